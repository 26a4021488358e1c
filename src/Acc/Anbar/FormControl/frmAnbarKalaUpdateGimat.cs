/*
 * Lets the user set one chosen price field on a list of goods and write it back. Rows come from
 * the article-list constructor or the group-insert dialog. Each row holds the code, the name, the
 * article's Gimat as the reference column, and the current value of the field picked in
 * cmbTypeGimat. The row's Tag holds the axKalaha looked up by code, and that Tag is the state the
 * other handlers share: saving, combo refresh, printing and the code view all act only on rows
 * whose Tag is an axKalaha. Changing the combo reloads the new-value column from those entities.
 * The two increase dialogs work on dgvList itself. Ok copies each new value into the matching
 * entity field and saves it per row. Print turns the rows into query fragments for a chosen
 * report.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;
using static CL.General;
using CL.EntityClasses;
using CL.EntityClasses.Anbar;
using CL.EntityClasses.KharidForush;
using CL.EntityClasses.KharidForush.ListGimatKala;
using cynevo.Setup.Entities;
using cynevo.Setup.Utility;
using NumbersTools = cynevo.Setup.Utility.cynevoUtility.NumbersTools;

namespace Acc.Anbar.FormControl
{
    public partial class frmAnbarKalaUpdateGimat : GeneralFRM.AminControl.FormAmin
    {
        #region Form ctor
        bool _OnLoadDataRow = false;

        /// <summary>
        /// Used when the form opens with no rows, so the grid starts empty until the group-insert
        /// button adds goods.
        /// </summary>
        public frmAnbarKalaUpdateGimat()
        {
            InitializeComponent();

            //======Set Width
            this.clmnCodeKala.Width = ManageUser.ListColumns.CodeKalaWidth;
            // Both price columns share one configured width so the reference and new values line
            // up.
            this.clmnGimatOld.Width = ManageApp.Anbar.AnbarArtGimatWidth;
            this.clmnGimatKala.Width = ManageApp.Anbar.AnbarArtGimatWidth;
            // The format string is built from a configured decimal count, so a count of 2 gives
            // "N2". This constructor reads the count from ManageApp.Hesabdari, while the list
            // constructor reads it from ManageApp.Anbar.
            this.clmnGimatKala.FormatColumnCynevo = "N" + ManageApp.Hesabdari.CountAsharGimat.ToString();
            this.clmnGimatOld.FormatColumnCynevo = "N" + ManageApp.Hesabdari.CountAsharGimat.ToString();
        }

        /// <summary>
        /// Opens the form already filled with one grid row per article in _list.
        /// </summary>
        public frmAnbarKalaUpdateGimat(List<IvAnbarArticle> _list)
        {
            InitializeComponent();
            //======Set Width
            this.clmnCodeKala.Width = ManageUser.ListColumns.CodeKalaWidth;
            this.clmnGimatOld.Width = ManageApp.Anbar.AnbarArtGimatWidth;
            this.clmnGimatKala.Width = ManageApp.Anbar.AnbarArtGimatWidth;
            this.clmnGimatKala.FormatColumnCynevo = "N" + ManageApp.Anbar.CountAsharGimat.ToString();
            this.clmnGimatOld.FormatColumnCynevo = "N" + ManageApp.Anbar.CountAsharGimat.ToString();

            // Turned off only in this constructor; the parameterless constructor keeps the
            // designer value of true for btnInsertAllKala.
            this.btnInsertAllKala.CheckRoleClick = false;

            // Runs after InitializeComponent, so the combo and columns already exist when
            // ReturnGimattFormTypeGimat reads the selected index for each row.
            FetchToForm(_list);
        }
        #endregion

        #region Methods
        /// <summary>
        /// Adds one row per article in list order; an empty list leaves the grid empty.
        /// </summary>
        private void FetchToForm(List<IvAnbarArticle> _list)
        {
            foreach (var item in _list)
            {
                // The row shows the looked-up entity's code and name, not the article's own
                // FK_tbl_axKalaha copy, and the looked-up entity is the object later saved.
                axKalaha _axKala = cynevo.code.CynevoCode.ReturnKala(item.FK_tbl_axKalaha.Code_Kala);

                // Values follow the column order code, name, clmnGimatOld, clmnGimatKala. The old
                // column gets the article's Gimat, and the new column gets the entity's current
                // value for the selected price type. The returned index addresses the new row for
                // the Tag assignment.
                int _index = this.dgvList.Rows.Add(_axKala.Code_Kala, _axKala.NameKala_Fa, item.Gimat, ReturnGimattFormTypeGimat(_axKala));

                // Without this Tag the row would be skipped by save, combo refresh, print and the
                // code view.
                this.dgvList.Rows[_index].Tag = _axKala;
            }
        }
        #endregion

        #region ReturnValues
        /// <summary>
        /// Maps the combo index to an entity field in the same order as the combo's items. Indices
        /// 0–2 map to MablagKharid1–3 and indices 3–12 map to MablagFrosh1–10; for example, index 5
        /// returns MablagFrosh3.
        /// </summary>
        private double ReturnGimattFormTypeGimat(axKalaha axKala)
        {
            switch (this.cmbTypeGimat.SelectedIndex)
            {
                case 0: return axKala.MablagKharid1;
                case 1: return axKala.MablagKharid2;
                case 2: return axKala.MablagKharid3;

                case 3: return axKala.MablagFrosh1;
                case 4: return axKala.MablagFrosh2;
                case 5: return axKala.MablagFrosh3;
                case 6: return axKala.MablagFrosh4;
                case 7: return axKala.MablagFrosh5;
                case 8: return axKala.MablagFrosh6;
                case 9: return axKala.MablagFrosh7;
                case 10: return axKala.MablagFrosh8;
                case 11: return axKala.MablagFrosh9;
                case 12: return axKala.MablagFrosh10;
            }

            // Reached for any index outside 0–12, including −1 when nothing is selected, so the
            // new column shows 0.
            return 0;
        }
        #endregion

        #region Control Event
        /// <summary>
        /// Closes without touching any entity, so every edit in the grid is discarded.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Saves row by row in grid order, sending each entity with the selected index so the
        /// component knows which field changed. The form closes after the loop whether or not any
        /// row was saved.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            BLL.axKalahaComponent _bllKala = new BLL.axKalahaComponent();

            foreach (DataGridViewRow itemRow in this.dgvList.Rows)
            {
                // Only rows filled by this form carry an axKalaha Tag; any other row is ignored.
                if (itemRow != null && itemRow.Tag != null && itemRow.Tag is axKalaha)
                {
                    axKalaha _axKala = itemRow.Tag as axKalaha;

                    // Each branch writes the cell value into the entity field chosen by the same
                    // index mapping as ReturnGimattFormTypeGimat. For example, with index 4 and a
                    // cell of 2000, MablagFrosh2 becomes 2000 and UpdateGimatKala(entity, 4) is
                    // called.
                    if (this.cmbTypeGimat.SelectedIndex == 0)
                    {
                        _axKala.MablagKharid1 = NumbersTools.ConvertString2Long(this.dgvList.ReturnValueCell(itemRow, this.clmnGimatKala));
                        // A value that converts to 0 is not sent to UpdateGimatKala, so it does
                        // not replace the stored price. The in-memory entity still holds the 0.
                        if (_axKala.MablagKharid1 != 0)
                        {
                            _bllKala.UpdateGimatKala(_axKala, this.cmbTypeGimat.SelectedIndex);
                        }
                    }
                    else if (this.cmbTypeGimat.SelectedIndex == 1)
                    {
                        _axKala.MablagKharid2 = NumbersTools.ConvertString2Long(this.dgvList.ReturnValueCell(itemRow, this.clmnGimatKala));
                        if (_axKala.MablagKharid2 != 0)
                        {
                            _bllKala.UpdateGimatKala(_axKala, this.cmbTypeGimat.SelectedIndex);
                        }
                    }
                    else if (this.cmbTypeGimat.SelectedIndex == 2)
                    {
                        _axKala.MablagKharid3 = NumbersTools.ConvertString2Long(this.dgvList.ReturnValueCell(itemRow, this.clmnGimatKala));
                        if (_axKala.MablagKharid3 != 0)
                        {
                            _bllKala.UpdateGimatKala(_axKala, this.cmbTypeGimat.SelectedIndex);
                        }
                    }
                    else if (this.cmbTypeGimat.SelectedIndex == 3)
                    {
                        _axKala.MablagFrosh1 = NumbersTools.ConvertString2Long(this.dgvList.ReturnValueCell(itemRow, this.clmnGimatKala));
                        if (_axKala.MablagFrosh1 != 0)
                        {
                            _bllKala.UpdateGimatKala(_axKala, this.cmbTypeGimat.SelectedIndex);
                        }
                    }
                    else if (this.cmbTypeGimat.SelectedIndex == 4)
                    {
                        _axKala.MablagFrosh2 = NumbersTools.ConvertString2Long(this.dgvList.ReturnValueCell(itemRow, this.clmnGimatKala));
                        if (_axKala.MablagFrosh2 != 0)
                        {
                            _bllKala.UpdateGimatKala(_axKala, this.cmbTypeGimat.SelectedIndex);
                        }
                    }
                    else if (this.cmbTypeGimat.SelectedIndex == 5)
                    {
                        _axKala.MablagFrosh3 = NumbersTools.ConvertString2Long(this.dgvList.ReturnValueCell(itemRow, this.clmnGimatKala));
                        if (_axKala.MablagFrosh3 != 0)
                        {
                            _bllKala.UpdateGimatKala(_axKala, this.cmbTypeGimat.SelectedIndex);
                        }
                    }
                    else if (this.cmbTypeGimat.SelectedIndex == 6)
                    {
                        _axKala.MablagFrosh4 = NumbersTools.ConvertString2Long(this.dgvList.ReturnValueCell(itemRow, this.clmnGimatKala));
                        if (_axKala.MablagFrosh4 != 0)
                        {
                            _bllKala.UpdateGimatKala(_axKala, this.cmbTypeGimat.SelectedIndex);
                        }
                    }
                    else if (this.cmbTypeGimat.SelectedIndex == 7)
                    {
                        _axKala.MablagFrosh5 = NumbersTools.ConvertString2Long(this.dgvList.ReturnValueCell(itemRow, this.clmnGimatKala));
                        if (_axKala.MablagFrosh5 != 0)
                        {
                            _bllKala.UpdateGimatKala(_axKala, this.cmbTypeGimat.SelectedIndex);
                        }
                    }
                    else if (this.cmbTypeGimat.SelectedIndex == 8)
                    {
                        _axKala.MablagFrosh6 = NumbersTools.ConvertString2Double(this.dgvList.ReturnValueCell(itemRow, this.clmnGimatKala));
                        if (_axKala.MablagFrosh6 != 0)
                        {
                            _bllKala.UpdateGimatKala(_axKala, this.cmbTypeGimat.SelectedIndex);
                        }
                    }
                    else if (this.cmbTypeGimat.SelectedIndex == 9)
                    {
                        _axKala.MablagFrosh7 = NumbersTools.ConvertString2Double(this.dgvList.ReturnValueCell(itemRow, this.clmnGimatKala));
                        if (_axKala.MablagFrosh7 != 0)
                        {
                            _bllKala.UpdateGimatKala(_axKala, this.cmbTypeGimat.SelectedIndex);
                        }
                    }
                    else if (this.cmbTypeGimat.SelectedIndex == 10)
                    {
                        _axKala.MablagFrosh8 = NumbersTools.ConvertString2Double(this.dgvList.ReturnValueCell(itemRow, this.clmnGimatKala));
                        if (_axKala.MablagFrosh8 != 0)
                        {
                            _bllKala.UpdateGimatKala(_axKala, this.cmbTypeGimat.SelectedIndex);
                        }
                    }
                    else if (this.cmbTypeGimat.SelectedIndex == 11)
                    {
                        _axKala.MablagFrosh9 = NumbersTools.ConvertString2Double(this.dgvList.ReturnValueCell(itemRow, this.clmnGimatKala));
                        if (_axKala.MablagFrosh9 != 0)
                        {
                            _bllKala.UpdateGimatKala(_axKala, this.cmbTypeGimat.SelectedIndex);
                        }
                    }
                    else if (this.cmbTypeGimat.SelectedIndex == 12)
                    {
                        _axKala.MablagFrosh10 = NumbersTools.ConvertString2Double(this.dgvList.ReturnValueCell(itemRow, this.clmnGimatKala));
                        if (_axKala.MablagFrosh10 != 0)
                        {
                            _bllKala.UpdateGimatKala(_axKala, this.cmbTypeGimat.SelectedIndex);
                        }
                    }
                }
            }
            // Closes without setting a DialogResult.
            this.Close();
        }

        private void btnInsert_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Switching the price type rewrites the new column for every tagged row from its entity,
        /// so values typed or changed by the increase dialogs before the switch are lost.
        /// </summary>
        private void cmbTypeGimat_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The column header takes the combo text so it names the field being edited.
            this.clmnGimatKala.HeaderText = this.cmbTypeGimat.Text;

            foreach (DataGridViewRow itemRow in this.dgvList.Rows)
            {
                if (itemRow != null && itemRow.Tag != null && itemRow.Tag is axKalaha)
                {
                    itemRow.Cells[this.clmnGimatKala.Name].Value = this.ReturnGimattFormTypeGimat(itemRow.Tag as axKalaha);
                }
            }
        }

        /// <summary>
        /// Opens the group-insert dialog with an empty starting list and appends the articles it
        /// returns below any existing rows. Nothing happens unless the dialog returns OK.
        /// </summary>
        private void btnInsertAllKala_Click(object sender, EventArgs e)
        {
            var frm = new Acc.KharidForush.ListGimatKala.frmFaktorListGimatKalaInsertGoruhiKala(new List<string>());
            frm.Font = this.Font;

            if (frm.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                foreach (var item in frm.ReturnFaktorListGimatKalaArticle)
                {
                    // Rows.Add() with no values creates an empty row and returns its index, which
                    // is then used to fetch that row.
                    var _row = this.dgvList.Rows[this.dgvList.Rows.Add()];

                    // Code and name cells come from the returned article, while the Tag and the
                    // new-value cell come from this lookup.
                    axKalaha _axKala = cynevo.code.CynevoCode.ReturnKala(item.FK_tbl_axKalaha.Code_Kala);

                    _OnLoadDataRow = true;
                    // _OnLoadDataRow is raised only around the code cell write and lowered right
                    // after it.
                    this.dgvList.SetCellValue(_row, this.clmnCodeKala, item.FK_tbl_axKalaha.Code_Kala);
                    _OnLoadDataRow = false;

                    this.dgvList.SetCellValue(_row, this.clmnNameKala, item.FK_tbl_axKalaha.NameKala_Fa);
                    // The article's Gimat fills the reference column, matching what FetchToForm
                    // does.
                    this.dgvList.SetCellValue(_row, this.clmnGimatOld, item.Gimat);
                    this.dgvList.SetCellValue(_row, this.clmnGimatKala, ReturnGimattFormTypeGimat(_axKala));

                    _row.Tag = _axKala;
                }
            }
        }

        /// <summary>
        /// Hands the grid instance itself to the increase dialog in AllRows mode. Any change that
        /// dialog makes lands directly in dgvList, and nothing here reads a result back.
        /// </summary>
        private void btnAfzaieshAllRows_Click(object sender, EventArgs e)
        {
            var frm = new Acc.KharidForush.ListGimatKala.frmFaktorListGimatKalaAzfzaieshGimat(this.dgvList,Acc.KharidForush.ListGimatKala.FaktorListGimatKalaAzfzaieshGimatTypeMode.AllRows,Acc.KharidForush.ListGimatKala.FaktorListGimatKalaAzfzaieshGimatFormMode.KalaUpdateGimat);
            frm.Font = this.Font;
            frm.ShowDialog(this);
        }

        /// <summary>
        /// Same as the all-rows handler but in SelectedRows mode, so the grid's current selection
        /// decides the rows passed on.
        /// </summary>
        private void btnAfzaieshSelectedRows_Click(object sender, EventArgs e)
        {
            var frm = new Acc.KharidForush.ListGimatKala.frmFaktorListGimatKalaAzfzaieshGimat(this.dgvList, Acc.KharidForush.ListGimatKala.FaktorListGimatKalaAzfzaieshGimatTypeMode.SelectedRows, Acc.KharidForush.ListGimatKala.FaktorListGimatKalaAzfzaieshGimatFormMode.KalaUpdateGimat);
            frm.Font = this.Font;
            frm.ShowDialog(this);
        }

        /// <summary>
        /// Rows removed from dgvList.Rows drop out of save, refresh and print, since those loops
        /// walk the grid's rows.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            this.dgvList.CutSelectedRows();
        }

        /// <summary>
        /// The code view appears only while the grid has focus and hides again in dgvList_Leave.
        /// </summary>
        private void dgvList_Enter(object sender, EventArgs e)
        {
            this.prnCodeAllView.Visible = true;
        }

        private void dgvList_Leave(object sender, EventArgs e)
        {
            this.prnCodeAllView.Visible = false;
        }

        /// <summary>
        /// Each row change pushes that row's code to the code view.
        /// </summary>
        private void dgvList_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            this.FetchCode2ParentCodeMogodi(this.dgvList.Rows[e.RowIndex]);
        }

        /// <summary>
        /// Rows without an axKalaha Tag leave the code view showing the previous code.
        /// </summary>
        private void FetchCode2ParentCodeMogodi(DataGridViewRow row)
        {
            if (row != null && row.Tag != null && row.Tag is axKalaha)
            {
                this.prnCodeAllView.SetCodeKala((row.Tag as axKalaha).Code_Kala);
            }
        }

        /// <summary>
        /// Builds the row fragments first, then asks for a report. Cancelling the picker discards
        /// the fragments. With no tagged rows, an empty list is still passed on.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            //========= Filter
            axReportFilterNew _filter = new axReportFilterNew();

            foreach (DataGridViewRow itemRow in this.dgvList.Rows)
            {
                if (itemRow != null && itemRow.Tag != null && itemRow.Tag is axKalaha)
                {
                    string _codeKala = (itemRow.Tag as axKalaha).Code_Kala;

                    // Each row adds one SELECT fragment. Radif is the grid row index, and single
                    // quotes in the code are doubled. Row 0 with code 10'5, old price 1500 and new
                    // price 1650 gives Convert(int, 0), '10''5', Convert(float, 1500) and
                    // Convert(float, 1650). Both prices pass through ConvertString2Double and are
                    // written with the invariant culture. A null code ends up as an empty string between the quotes.
                    _filter.ListCodeForFilterIn.Add(
                    " Select Convert(int, " + itemRow.Index.ToString() +
                    ") as Radif, Convert(varchar(20), '" +
                    (_codeKala == null ? null : _codeKala.Replace("'", "''")) +
                    "') as CodeKala, Convert(float, " +
                    NumbersTools.ConvertString2Double(this.dgvList.ReturnValueCell(itemRow, this.clmnGimatOld)).ToString(CultureInfo.InvariantCulture) +
                    ") as QimatListKalaOld, Convert(float, " +
                    NumbersTools.ConvertString2Double(this.dgvList.ReturnValueCell(itemRow, this.clmnGimatKala)).ToString(CultureInfo.InvariantCulture) +
                    ") as QimatListKalaNew "
                    );

                }
            }

            // The file pattern limits the picker to report files whose names match this prefix.
            var cmbReportName = new GeneralFRM.Forms.frmSelectNextSubReport("ReportAnabrListAfzayeshQimatKalaPrint*.FRM");
            cmbReportName.Font = this.Font;
            // Any result other than Cancel counts as a choice.
            if (cmbReportName.ShowDialog(this) != System.Windows.Forms.DialogResult.Cancel)
            {
                cynevo.DataSet.IvDataSet _ds = new cynevo.DataSet.IvDataSet();

                BLL.Anbar.IvAnbarReportComponent _blloc = new BLL.Anbar.IvAnbarReportComponent();
                // The component fills _ds from the fragments collected in
                // _filter.ListCodeForFilterIn.
                _blloc.LoadReportAfzaieshQimatList(_ds, _filter);

                // Builds the viewer from the filled dataset, the chosen report item, this form's
                // MdiParent and ReportMode.AnbarReportTahvilGhabz.
                ControlForm.frmReportShow frmShow = new ControlForm.frmReportShow(_ds, cmbReportName.ReturnReportItem, this.MdiParent, ReportMode.AnbarReportTahvilGhabz);
            }
        }
        #endregion
    }
}
