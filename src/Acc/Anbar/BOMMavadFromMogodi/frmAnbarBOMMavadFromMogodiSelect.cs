/*
 * Lists the items passed in with their code, name, latest BOM code and quantity, and lets the user
 * edit only the BOM code and quantity cells before building a report. Enter and Shift+Enter move
 * between those two editable columns, and Ctrl+Enter on the BOM code cell opens a BOM picker. The
 * OK button or F2 turns the grid rows back into entities. A component fills a dataset from those
 * entities, and after the user picks a report file the report is shown.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using CL.EntityClasses;
using System.Linq;
using System.Windows.Forms;
using CL;
using BLL.Anbar.BOMMavadFromMogodi;
using GeneralFRM.AminControl;
using GeneralFRM;
using cynevo.code;
using cynevo.Setup.Entities;
using cynevo.controls;
using cynevo.DataSet;
using System.Data.SqlClient;
using CL.EntityClasses.Anbar.BOMMavadFromMogodi;
using cynevo.Setup.Utility;

namespace Acc.Anbar.BOMMavadFromMogodi
{
    public partial class frmAnbarBOMMavadFromMogodiSelect : FormAmin
    {
        /// <summary>
        /// Order matters: InitializeComponent must run before the grid is styled, and the quantity
        /// format is set before FetchToList adds rows.
        /// </summary>
        public frmAnbarBOMMavadFromMogodiSelect(List<IvAnbarBOMMavadFromMogodi> _Lst)
        {
            InitializeComponent();
            cynevoControl.GridListManage.FetchColor(dgvBOM);
            dgvBOM.ReturnColumnFirst = clmnBOMCode;
            // The decimal count comes from the application setting, so a value of 2 gives the
            // format "N2", for example 1,234.50.
            clmnTedad.DefaultCellStyle.Format = "N"+ManageApp.Anbar.CountAsharVahed1 ;
            FetchToList(_Lst);
        }

        private void FetchToList(List<IvAnbarBOMMavadFromMogodi> _Lst)
        {
            foreach (var item in _Lst)
            {
                // The values must follow the grid's column order: code, name, BOM code, quantity.
                dgvBOM.Rows.Add(new object[] { item.FK_tbl_axKalaha.Code_Kala, item.FK_tbl_axKalaha.NameKala_Fa, ReturnLastCodeBOMKala(item.FK_tbl_axKalaha), item.Tedad1 });
            }
        }
        /// <summary>
        /// Looks up the latest BOM code recorded for the item's code, which the grid shows as the
        /// default BOM choice.
        /// </summary>
        private int ReturnLastCodeBOMKala(axKalaha _kal)
        {
            return CynevoCode.AnbarBOM.ReturnIvBOMListLastCode(_kal.Code_Kala);
        }

        #region Key Down Enter Key
        private void dgvBOM_OnCellsKeyDown(KeyEventArgs e)
        {
        }
        /// <summary>
        /// Enter moves on only from the two editable columns; in the read-only code and name
        /// columns it does nothing.
        /// </summary>
        private void dgvBOM_OnEnterKeyDown(TextBox sender)
        {
            if (dgvBOM.CurrentCell.ColumnIndex == clmnBOMCode.Index)
                GotoNextCell();
            else if (dgvBOM.CurrentCell.ColumnIndex == clmnTedad.Index)
                GotoNextCell();
            
        }
        private void dgvBOM_OnEnterShiftKeyDown(TextBox sender)
        {
            if (dgvBOM.CurrentCell.ColumnIndex == clmnBOMCode.Index)
                GotoBackCell();
            else if (dgvBOM.CurrentCell.ColumnIndex == clmnTedad.Index)
                GotoBackCell();
        }
        /// <summary>
        /// Scans right in the current row for the first editable, visible cell, and otherwise wraps
        /// to the BOM code column of the next row. With the four columns 0 to 3: from BOM code (2),
        /// column 3 is editable, so focus moves right. From quantity (3), nothing lies to the
        /// right, so focus goes to column 2 of the next row.
        /// </summary>
        private void GotoNextCell()
        {
            int _nextCol = this.dgvBOM.CurrentCell.ColumnIndex;
            int _nextRow = this.dgvBOM.CurrentCell.RowIndex;

            int _LastCol = this.dgvBOM.Columns.Count;
            int _LastRow = this.dgvBOM.Rows.Count;
            int _newColl = this.dgvBOM.CurrentCell.ColumnIndex; int _newRow = this.dgvBOM.CurrentCell.RowIndex;
            DataGridView myGridView = this.dgvBOM;
            if (_LastCol - 1 > _nextCol)
            {
                for (int i = _nextCol + 1; i < _LastCol; i++)
                {
                    if (!myGridView.Rows[_nextRow].Cells[i].ReadOnly && myGridView.Rows[_nextRow].Cells[i].Visible)
                    {
                        _newColl = i; _newRow = _nextRow;
                        break;
                    }
                    _newColl = i; _newColl += 1;
                    // Past the last column, focus wraps to the next row; on the last row, RowCount
                    // grows by one so the target row exists.
                    if (_LastCol - 1 < _newColl)
                    {
                        _newColl = clmnBOMCode.Index;
                        if (_LastRow - 1 > _nextRow)
                            _newRow = _nextRow + 1;
                        else myGridView.RowCount = _LastRow + 1; _newRow = _nextRow + 1;
                    } 
                }
            }
            else
            {
                _newColl = clmnBOMCode.Index;
                if (_LastRow - 1 > _nextRow)
                    _newRow = _nextRow + 1;
                else myGridView.RowCount = _LastRow + 1; _newRow = _nextRow + 1;
            }
            dgvBOM.CurrentCell = dgvBOM.Rows[_newRow].Cells[_newColl];
        }
        /// <summary>
        /// Columns 0 and 1 are read-only and never become targets. From quantity (3), the scan
        /// finds BOM code (2) in the same row. From BOM code (2) on row 5, focus goes to the last
        /// editable cell of row 4, which is quantity. On row 0, focus stays where it is.
        /// </summary>
        private void GotoBackCell()
        {
            int _nextCol = this.dgvBOM.CurrentCell.ColumnIndex;
            int _nextRow = this.dgvBOM.CurrentCell.RowIndex;

            int _LastCol = this.dgvBOM.Columns.Count;
            int _LastRow = this.dgvBOM.Rows.Count;
            DataGridView myGridView = this.dgvBOM;
            int _newColl = this.dgvBOM.CurrentCell.ColumnIndex; int _newRow = this.dgvBOM.CurrentCell.RowIndex;
            if (_nextCol > 2)
            {
                for (int i = _nextCol - 1; i > 0; i--)
                {
                    if (!myGridView.Rows[_nextRow].Cells[i].ReadOnly)
                    {
                        _newColl = i;
                        break;
                    }
                }
                _newRow = _nextRow;
            }
            else
            {
                if (_nextRow > 0)
                {
                    _newRow = _nextRow - 1;
                    _newColl = _LastCol - 1;
                    for (int i = _LastCol - 1; i > 1; i--)
                    {
                        if (!myGridView.Rows[_newRow].Cells[i].ReadOnly)
                        {
                            _newColl = i;
                            break;
                        }
                    }
                }
                else
                {
                    _newRow = _nextRow;
                    _newColl = _nextCol;
                }
            }
            dgvBOM.CurrentCell = dgvBOM.Rows[_newRow].Cells[_newColl];
        }
        /// <summary>
        /// Passes the editing text box and the row's item code to NewListShow.ListBOMKala.
        /// </summary>
        private void dgvBOM_OnEnterControlKeyDown(TextBox sender)
        {
            if (dgvBOM.CurrentCell.ColumnIndex == clmnBOMCode.Index)
            {
                NewListShow.ListBOMKala(this, sender, dgvBOM.ReturnValueCell(dgvBOM.CurrentRow, clmnCodeKala));
                
            }

        }
        #endregion

        #region Event Click
        /// <summary>
        /// If no rows qualify, or the filled dataset has no report rows, an error message is shown
        /// and no report opens.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            List<IvAnbarBOMMavadFromMogodi> _lst = new List<IvAnbarBOMMavadFromMogodi>();
            IvDataSet ds = new cynevo.DataSet.IvDataSet();
            LoadListFilter(_lst);
            if (_lst.Count > 0)
            {
                IvAnbarBOMMavadFromMogodiComponent comp = new IvAnbarBOMMavadFromMogodiComponent();
                comp.LoadIvAnbarReport(ds, _lst);
                if (ds.ReportBOMMavadFromMogodiKala.Count > 0)
                {
                    GeneralFRM.Forms.frmSelectNextSubReport frmSIS = new GeneralFRM.Forms.frmSelectNextSubReport("ReportAnbarBOMMavadFromMogodiKala*.rpt");
                    frmSIS.Font = this.Font;
                    // Cancelling the report chooser skips the report; the chooser is disposed
                    // either way.
                    if (frmSIS.ShowDialog(this) != DialogResult.Cancel)
                    {
                        new Acc.ControlForm.frmReportShow(ds, frmSIS.ReturnReportItem, MdiParent, CL.General.ReportMode.IvAnbarBOMMavadFromMogodiKala);
                    }
                    frmSIS.Dispose();
                }
                else cynevoControl.ErorInSystem("چیزی برای گزارش وجود ندارد");
            }
            else cynevoControl.ErorInSystem("هیچ ردیفی انتخاب نشده است");
        }
        /// <summary>
        /// With full-row selection one row is always selected, so only a selection of two or more
        /// rows limits the report; otherwise every row is used.
        /// </summary>
        void LoadListFilter(List<IvAnbarBOMMavadFromMogodi> _lst)
        {
            if (dgvBOM.SelectedRows.Count > 1)
            {
                foreach (DataGridViewRow item in dgvBOM.SelectedRows)
                {
                    AddThisRowToList(_lst, item);
                }
            }
            else foreach (DataGridViewRow item in dgvBOM.Rows)
                {
                    AddThisRowToList(_lst, item);
                }

        }

        /// <summary>
        /// Drops the row when the converted BOM code or quantity is zero.
        /// </summary>
        private void AddThisRowToList(List<IvAnbarBOMMavadFromMogodi> _lst, DataGridViewRow row)
        {
            IvAnbarBOMMavadFromMogodi itm = new IvAnbarBOMMavadFromMogodi();
            itm.FK_tbl_axKalaha.Code_Kala = dgvBOM.ReturnValueCell(row, clmnCodeKala);
            itm.FK_tbl_IvAnbarBOMList.CodeBOM = cynevoUtility.NumbersTools.ConvertString2Int(dgvBOM.ReturnValueCell(row, clmnBOMCode));
            itm.Tedad1 = cynevoUtility.NumbersTools.ConvertString2Double(dgvBOM.ReturnValueCell(row, clmnTedad));
            if (itm.FK_tbl_IvAnbarBOMList.CodeBOM != 0 && itm.Tedad1 != 0)
                _lst.Add(itm);
        }




        private void btnEsc_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion


        /// <summary>
        /// F2 does the same as the OK button, even while a grid cell has focus, because KeyPreview
        /// is set.
        /// </summary>
        private void frmAnbarBOMMavadFromMogodiSelect_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.F2Key(e))
            { btnOk_Click(null, null); }
        }


    }
}
