/*
 * Lets the user scan or type a barcode and a quantity, then adds that quantity to the count column
 * picked in the combo box of a grid handed in by the caller, takes it away, or moves that grid's
 * current cell to the matching row. The barcode is turned into a goods code and checked, and each
 * rejected entry is logged as a row in the local error grid, which grows the form. Only the
 * caller's grid holds counts; it needs a "clmnCodeKala" column and columns "clmnShomaresh1" to
 * "clmnShomaresh3". Enter adds, F8 removes and F3 searches, closing the form when a row is found.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using cynevo.controls;
using GeneralFRM.AminControl;
using static CL.General;
using System.Data.SqlClient;
using cynevo.Setup.Entities;
using cynevo.Setup;
using BLL;
using cynevo.Setup.Utility;
using cynevo.code;
using GeneralFRM.FennotroControl;

namespace Acc.Anbar.Shomaresh
{
    public partial class frmAnbarShomareshInsertKalaByBarCode : FormAmin
    {
        /// <summary>
        /// Target grid for every lookup, addition and removal; CheckParametrs refuses to insert
        /// while it is null.
        /// </summary>
        private GridViewFennotro _RetrunGridView;
        public GridViewFennotro RetrunGridView
        {
            get { return _RetrunGridView; }
            set { _RetrunGridView = value; }
        }

        /// <summary>
        /// A null grid still opens the form, but each insert attempt then only logs an error row.
        /// </summary>
        public frmAnbarShomareshInsertKalaByBarCode(GridViewFennotro _grid)
        {
            InitializeComponent();

            cynevoControl.GridListManage.FetchColor(dgvList);
            _RetrunGridView = _grid;
        }

        private void btnInsertKalaToGrid_Click(object sender, EventArgs e)
        {
            InsertKalaFromBarCodeKala();
        }

        /// <summary>
        /// History is saved, the grid updated and the quantity reset to 1 only after validation
        /// passes, so the next scan starts at one unit with the barcode selected for overwriting.
        /// </summary>
        private void InsertKalaFromBarCodeKala()
        {
            string strKala = CynevoCode.Kala.ReturnCodeKalaFromBarcode(txtBarCodeKala.Text);

            if(CheckParametrs(strKala))
            {
                txtBarCodeKala.SaveHistory();

                InsertKalaToGridAnbarShomareshByBarCode(strKala);
                
                txtTedad.Text = "1";
                txtBarCodeKala.Focus();
                txtBarCodeKala.SelectAll();
            }
        }

        /// <summary>
        /// Checks run in order: missing target grid, empty code, zero quantity, then the code-range
        /// result. The first failure adds a row to dgvList with the typed barcode, a message and
        /// the quantity as an integer, selects that row and returns false.
        /// </summary>
        private bool CheckParametrs(string strKala)
        {
            if (_RetrunGridView == null)
            {
                dgvList.SelectThisRow(dgvList.Rows.Add(0, txtBarCodeKala.Text, "اشکال در ورودی اطلاعات", txtTedad.TextInt));
                return false;
            }

            if (strKala=="")
            {
                dgvList.SelectThisRow(dgvList.Rows.Add(0, txtBarCodeKala.Text, "بارکد کالا معتبر نمی باشد", txtTedad.TextInt));
                txtBarCodeKala.Focus();
                txtBarCodeKala.SelectAll();
                return false;
            }

            // Only an exact zero is rejected here; any other value, including a negative one,
            // passes this check.
            if (txtTedad.TextDouble==0)
            {
                dgvList.SelectThisRow(dgvList.Rows.Add(0, txtBarCodeKala.Text, "تعداد وارد شده معتبر نمی باشد", txtTedad.TextInt));
                txtTedad.Focus();
                txtTedad.SelectAll();
                return false;
            }

            // Any result other than the three listed cases falls through to success.
            switch (CynevoCheckCodeS.CheckCodeKala(strKala))
            {
                case CodeRangeCheck.CodeIsHasChilde:
                    dgvList.SelectThisRow(dgvList.Rows.Add(0, txtBarCodeKala.Text, "کد کالای انتخابی سرفصل جزء دارد", txtTedad.TextInt));
                    txtBarCodeKala.Focus();
                    txtBarCodeKala.SelectAll();
                    return false;
                case CodeRangeCheck.CodeIsNotParrent:
                    dgvList.SelectThisRow(dgvList.Rows.Add(0, txtBarCodeKala.Text, "کد کالای انتخابی سرفصل بالاتر ندارد", txtTedad.TextInt));
                    txtBarCodeKala.Focus();
                    txtBarCodeKala.SelectAll();
                    return false;
                case CodeRangeCheck.CodeIsNotRang:
                    dgvList.SelectThisRow(dgvList.Rows.Add(0, txtBarCodeKala.Text, "کد کالای انتخابی معتبر نیست", txtTedad.TextInt));
                    txtBarCodeKala.Focus();
                    txtBarCodeKala.SelectAll();
                    return false;
            }

            return true;

        }

        /// <summary>
        /// Index 1 maps to clmnShomaresh2 and index 2 to clmnShomaresh3. Anything else, including 0
        /// or -1 when nothing is selected, maps to clmnShomaresh1. The selection is read on every
        /// call, so changing the combo box takes effect on the next scan.
        /// </summary>
        private string ReturnNameColumnTedad()
        {
            if (cmbColumnName.SelectedIndex == 1)
                return "clmnShomaresh2";
            else if (cmbColumnName.SelectedIndex == 2)
                return "clmnShomaresh3";

            return "clmnShomaresh1";
        }

        /// <summary>
        /// Only the first row with a matching code is updated, so later rows with the same code
        /// never receive increments here. Example: the chosen column holds 4 and the quantity is 2,
        /// so the cell becomes 6 and the label shows 6. A new row is added only when no row
        /// matches.
        /// </summary>
        private void InsertKalaToGridAnbarShomareshByBarCode(string strKala)
        {
            bool bolFind = false;

            foreach (DataGridViewRow dgvr in _RetrunGridView.Rows)
            {
                if (dgvr.Cells["clmnCodeKala"].Value != null && dgvr.Cells["clmnCodeKala"].Value.ToString() == strKala)
                {
                    double dblTedad = cynevoUtility.NumbersTools.ConvertString2Double(_RetrunGridView.ReturnValueCell(dgvr, _RetrunGridView.Columns[ReturnNameColumnTedad()]));

                    // Setting CurrentCell before the write moves the caller's grid selection to
                    // the changed cell and scrolls it into view.
                    _RetrunGridView.CurrentCell = dgvr.Cells[ReturnNameColumnTedad()];
                    dgvr.Cells[ReturnNameColumnTedad()].Value = txtTedad.TextDouble + dblTedad;
                    lblSumTedad1.Text = (txtTedad.TextDouble + dblTedad).ToString();
                    bolFind = true;
                    break;
                }
            }

            if (!bolFind)
            {
                AddNewRowForGridAnbarShomaresh(strKala);
            }
        }

        private void AddNewRowForGridAnbarShomaresh(string strKala)
        {
            // Rows.Add() returns the new row's index, which is used to fetch the row for filling.
            DataGridViewRow dgvr = _RetrunGridView.Rows[_RetrunGridView.Rows.Add()];

            _RetrunGridView.CurrentCell = dgvr.Cells["clmnCodeKala"];
            dgvr.Cells["clmnCodeKala"].Value = strKala;
            _RetrunGridView.CurrentCell = dgvr.Cells[ReturnNameColumnTedad()];
            // This path stores the quantity box's text, while the update path stores a double.
            dgvr.Cells[ReturnNameColumnTedad()].Value = txtTedad.Text;
            lblSumTedad1.Text = txtTedad.Text;
        }

        private void btnEsc_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Enter adds the entry, the key that EnterControlKey accepts opens the goods list, and F4
        /// opens the code editor for the code derived from the current barcode.
        /// </summary>
        private void txtBarCodeKala_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.EnterKey(e))
                btnInsertKalaToGrid_Click(null, null);
            else if (cynevoControl.KeyDownManage.EnterControlKey(e))
                btnListKala_Click(null, null);
            else if (cynevoControl.KeyDownManage.F4Key(e))
                cynevo.code.NewListShow.EditCodes.EditCodeKala(this, CynevoCode.Kala.ReturnCodeKalaFromBarcode(txtBarCodeKala.Text));
        }

        private void btnListKala_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.LoadListKalaReturnBarCode(this, txtBarCodeKala, ManageObject.DateTimeServerFinaly);
        }

        private void txtTedad_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.EnterKey(e))
                btnInsertKalaToGrid_Click(null, null);
        }

        /// <summary>
        /// Because the designer sets KeyPreview, F8 and F3 reach this handler whichever control has
        /// focus.
        /// </summary>
        private void frmAnbarShomareshInsertKalaByBarCode_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.F8Key(e))
                btnDelete_Click(null, null);
            else if (cynevoControl.KeyDownManage.F3Key(e))
                btnSearch_Click(null, null);
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (!btnDelete.CheckRoleClick)
                return;

            DeleteAnbarShomaresh();
        }

        private void DeleteAnbarShomaresh()
        {
            string strKala = CynevoCode.Kala.ReturnCodeKalaFromBarcode(txtBarCodeKala.Text);
            double dblTedad = txtTedad.TextDouble;

            // The loop walks a copied list because rows are removed during it, which would break
            // enumeration of the live collection.
            foreach (DataGridViewRow dgvr in _RetrunGridView.Rows.Cast<DataGridViewRow>().ToList())
            {
                if (dgvr.Cells["clmnCodeKala"].Value != null && dgvr.Cells["clmnCodeKala"].Value.ToString() == strKala)
                {
                    // Several grid rows can share the code. The quantity is taken from them in
                    // order until it is used up. If it equals a row's count, that row is removed
                    // and the loop stops. If it is larger, the row is removed and the rest carries
                    // on to the next matching row. If it is smaller, the row keeps the difference.
                    // Example: rows 3 and 5 with quantity 7 remove the first row, leaving 4, and
                    // the second row becomes 1. With no match, nothing in the grid changes.
                    // A row with nothing counted in the chosen column has nothing to take and is
                    // skipped.
                    if (dgvr.Cells[ReturnNameColumnTedad()].Value == null)
                    {
                        continue;
                    }
                    // The count is parsed from the cell's string form, so both double and text
                    // values stored by the insert paths are read alike.
                    double dblColumnTedad = cynevoUtility.NumbersTools.ConvertString2Double(dgvr.Cells[ReturnNameColumnTedad()].Value.ToString());
                    
                    if (dblTedad == dblColumnTedad)
                    {
                        _RetrunGridView.Rows.Remove(dgvr);
                        // An exact match leaves nothing pending, so the label is cleared.
                        lblSumTedad1.Text = "";
                        break;
                    }
                    else if (dblTedad > dblColumnTedad)
                    {
                        _RetrunGridView.Rows.Remove(dgvr);
                        dblTedad -= dblColumnTedad;
                        // The label now shows the quantity still waiting to be taken from later
                        // rows, not a row's count.
                        lblSumTedad1.Text = dblTedad.ToString();
                    }
                    else
                    {
                        _RetrunGridView.CurrentCell = dgvr.Cells[ReturnNameColumnTedad()];
                        dgvr.Cells[ReturnNameColumnTedad()].Value = dblColumnTedad - dblTedad;
                        lblSumTedad1.Text = (dblColumnTedad - dblTedad).ToString();
                        break;
                    }
                }
            }

            // These resets run whether or not any row matched.
            txtTedad.Text = "1";
            txtBarCodeKala.Focus();
            txtBarCodeKala.SelectAll();
        }

        private void txtBarCodeKala_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Marking the key as handled keeps the character out of the barcode, and focus jumps
            // to the quantity box.
            if (e.KeyChar == ',' || e.KeyChar == 'و')
            {
                e.Handled = true;
                txtTedad.Focus();
                txtTedad.SelectAll();
            }
        }

        /// <summary>
        /// Each added error row grows the form by the preferred grid height minus the current grid
        /// height, less 30. Example: a preferred height of 100 with a current height of 22 adds 48.
        /// Once the grid has more than 15 rows, the form keeps its size.
        /// </summary>
        private void dgvList_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            if (dgvList.Rows.Count>15)
                return;

            this.Height = this.Height + dgvList.PreferredSize.Height - dgvList.Height - 30;
        }

        /// <summary>
        /// The first matching row's cell in the chosen column becomes current, and the form closes,
        /// leaving the caller's grid positioned there. With no match an error is shown and the form
        /// stays open.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            bool bolFind = false;
            string strKala = CynevoCode.Kala.ReturnCodeKalaFromBarcode(txtBarCodeKala.Text);

            foreach (DataGridViewRow dgvr in _RetrunGridView.Rows)
            {
                if (dgvr.Cells["clmnCodeKala"].Value != null && dgvr.Cells["clmnCodeKala"].Value.ToString() == strKala)
                {
                    _RetrunGridView.CurrentCell = dgvr.Cells[ReturnNameColumnTedad()];
                    bolFind = true;
                    break;
                }
            }

            if (bolFind)
                Close();
            else
                cynevoControl.ErorInSystem("هیچ موردی یافت نشد");
        }
    }
}
