/*
 * A data-entry form that records quantities keyed by date, item code and a selected parameter, and
 * lists the matching records in the grid. The date box, code box and parameter combo act both as
 * insert input and as the filter for the list, so changing any of them reloads the grid through
 * LoadListMogodi. Insert and delete each run through a new frMogodiDataSaleGorupComponent and
 * reload the list on success. Each grid row keeps its record's SN in Tag, which delete reads back.
 * F3, F4 and F8 reach the button handlers through the form's KeyDown.
 */
#region

using System;
using System.Windows.Forms;
using cynevo.controls;
using BLL;
using BLL.DataSaleGorup;
using BLL.LIB;
using CL;
using CL.EntityClasses.DataSaleGorup;
using static CL.General;

#endregion

namespace Acc.KharidForush.DataSaleGorup
{
    public partial class frmMogodiDataSaleGorup : GeneralFRM.AminControl.FormAmin
    {
        public frmMogodiDataSaleGorup()
        {
            InitializeComponent();

            // The date box starts at the server's current date, converted to the date string the
            // control expects, so the first list load filters on that date.
            txtDate.ReturnDateStr = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(cynevo.Setup.Entities.ManageObject.DateTimeServerFinaly);

            clmnCodeKala.Width = cynevo.Setup.Entities.ManageUser.ListColumns.CodeKalaWidth;
            clmnCodeKala.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            clmnCodeKala.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;

            clmnDate.Width = cynevo.Setup.Entities.ManageUser.ListColumns.DateWidth;
            clmnDate.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Date;

            // The quantity column is 10 pixels wider than the configured quantity width. The
            // format is "N" plus the configured decimal count, e.g. a count of 2 gives "N2", so
            // 1234.5 shows as 1,234.50 under a culture that groups thousands with commas.
            clmnMogodi.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormArticleTedad1Width + 10;
            clmnMogodi.DefaultCellStyle.Format = "N" + cynevo.Setup.Entities.ManageApp.Hesabdari.CountAsharTedad1;
            clmnMogodi.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            dgvSerial.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
        }

        private void btnEsc_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Runs only when CheckParametrs passes. On success it selects the code text for the next
        /// entry and reloads the list; on failure it shows a general error and leaves the inputs as
        /// they are.
        /// </summary>
        private void btnInsert_Click(object sender, EventArgs e)
        {
            if (CheckParametrs())
            {
                frMogodiDataSaleGorupComponent objcomponent = new frMogodiDataSaleGorupComponent();
                frMogodiDataSaleGorup objentities = new frMogodiDataSaleGorup();

                objentities.DateMogodi = txtDate.ReturnDate;
                objentities.DateMogodiStr = txtDate.ReturnDateStr;
                objentities.FK_tbl_pyGadavelParametr1 = cmbParametr1.Value();
                objentities.CodeKalaMogodi = txtCodeKala.txtCode.Text;
                objentities.Tedad1Mogodi = txtTedad1.TextDouble;

                if (objcomponent.InsertMogodiDataSaleGorup(objentities) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    txtCodeKala.txtCode.SelectAll();
                    txtCodeKala.txtCode.Focus();
                    LoadListMogodi();
                }
                else
                    cynevoControl.ErorInSystem("اشکال در انجام عملیات");
            }
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Checks run in order: date, item code, quantity, parameter. The first failure returns
        /// false, so at most one problem is reported per attempt.
        /// </summary>
        private bool CheckParametrs()
        {
            if (!txtDate.CheckDatae())
            {
                txtDate.Focus();
                return false;
            }

            if (!ChecCodeKala())
            {
                txtCodeKala.txtCode.SelectAll();
                txtCodeKala.txtCode.Focus();
                return false;
            }

            // Only zero is rejected here; a negative quantity passes. Unlike the other checks,
            // this one does not move focus.
            if (txtTedad1.TextDouble == 0)
            {
                cynevoControl.ErorInSystem("تعداد وارد نشده است");
                return false;
            }


            if (!cmbParametr1.CheckValue())
            {
                cmbParametr1.Focus();
                // Opens the combo's selection list so the user can pick a parameter straight away.
                cmbParametr1.cmbValue.ShowFormList();
                return false;
            }

            return true;
        }

        private bool ChecCodeKala()
        {
            // An empty code is rejected before the range check is called.
            if (txtCodeKala.txtCode.Text == "")
            {
                cynevoControl.ErorInSystem("کد کالا وارد نشده است");
                return false;
            }

            // Only CodeIsRang accepts the code; every other result, including one not listed here,
            // ends in the final return false.
            switch (BLL.CynevoCheckCodeS.CheckCodeKala(txtCodeKala.txtCode.Text))
            {
                case CodeRangeCheck.CodeIsRang:
                    return true;
                case CodeRangeCheck.CodeIsHasChilde:
                    cynevoControl.ErorInSystem("کد کالا سرفصل جزء دارد");
                    return false;
                case CodeRangeCheck.CodeIsNotParrent:
                    cynevoControl.ErorInSystem("کد کالا سرفصل بالاتر ندارد");
                    return false;
                case CodeRangeCheck.CodeIsNotRang:
                    cynevoControl.ErorInSystem("کد کالا معتبر نیست");
                    return false;
            }
            return false;
        }

        private void frmMogodiDataSaleGorup_Enter(object sender, EventArgs e)
        {
            LoadListMogodi();
        }

        /// <summary>
        /// Filters by the current date, code and parameter only; the quantity box plays no part.
        /// The grid is cleared before refilling, so rows never accumulate across reloads.
        /// </summary>
        private void LoadListMogodi()
        {
            frMogodiDataSaleGorup objentities = new frMogodiDataSaleGorup();
            frMogodiDataSaleGorupComponent objcomponent = new frMogodiDataSaleGorupComponent();
            System.Collections.Generic.List<frMogodiDataSaleGorup> list = new System.Collections.Generic.List<frMogodiDataSaleGorup>();

            objentities.DateMogodi = txtDate.ReturnDate;
            objentities.CodeKalaMogodi = txtCodeKala.txtCode.Text;
            objentities.FK_tbl_pyGadavelParametr1 = cmbParametr1.Value();
            objcomponent.LoadListForShow(list, objentities);

            dgvSerial.Rows.Clear();
            foreach (frMogodiDataSaleGorup item in list)
            {
                int rownb = dgvSerial.Rows.Add(item.DateMogodiStr, item.CodeKalaMogodi, item.NameKala, item.Tedad1Mogodi);
                // The record's SN is kept in the row Tag rather than in a column; delete reads it
                // from there.
                dgvSerial.Rows[rownb].Tag = item.SN_tbl_frMogodiDataSaleGorup;
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Nothing happens without a current row carrying a Tag, or if the user does not
            // confirm.
            if (dgvSerial.CurrentRow != null && dgvSerial.CurrentRow.Tag != null)
                if (cynevoControl.MessageBoxSelf.DeleteRow(this) == DialogResult.Yes)
                {
                    var objentities = new frMogodiDataSaleGorup();
                    var objcomponent = new frMogodiDataSaleGorupComponent();
                    objentities.SN_tbl_frMogodiDataSaleGorup = Convert.ToInt32(dgvSerial.CurrentRow.Tag);
                    if (objcomponent.DeleteMogodiDataSaleGorup(objentities) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                    {
                        // The call with 1 shows the success message, unlike the single-argument
                        // calls used for errors.
                        cynevoControl.ErorInSystem(1, "عملیات حذف با موفقیت انجام شد");
                        LoadListMogodi();
                    }
                    else
                        cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                }
        }

        /// <summary>
        /// This fires before the focused control because KeyPreview is set on the form, so F3, F4
        /// and F8 work from any field.
        /// </summary>
        private void frmMogodiDataSaleGorup_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.F3Key(e))
                btnInsert_Click(null, null);
            else if (cynevoControl.KeyDownManage.F4Key(e))
                btnEdit_Click(null, null);
            else if (cynevoControl.KeyDownManage.F8Key(e))
                btnDelete_Click(null, null);
        }

        private void frmMogodiDataSaleGorup_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Each change to one of the three filter inputs triggers a reload, so the grid always
        /// reflects the current filter.
        /// </summary>
        private void txtDate_OnDateChangeNoEror(DateTime DateMiladi, string DateShamsi)
        {
            LoadListMogodi();
        }

        private void txtCodeKala_OnCodeChange(string txtCode)
        {
            LoadListMogodi();
        }

        private void cmbParametr1_OnComboBoxValue_SelectedIndexChanged()
        {
            LoadListMogodi();
        }
    }
}
