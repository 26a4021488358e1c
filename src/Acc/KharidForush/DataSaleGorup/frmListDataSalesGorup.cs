/*
 * Shows a grid of frDataSaleGorup sheets that frDataSaleGorupComponent.LoadListForShow returns for
 * a filter built from the date box and the two parameter combos. LoadRows is the one rebuild path:
 * entering the form, changing a filter and a successful delete all call it. Deleting takes the
 * sheet from the current row's Tag, checks approval against the data base, asks for confirmation,
 * deletes, and then reloads. The delete button's visibility comes from the user's roles.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BLL.DataSaleGorup;
using CL.EntityClasses.DataSaleGorup;
using CL.Security;
using cynevo.controls;
using cynevo.pulse;
using cynevo.Setup.Entities;
using cynevo.Setup.Utility;
using GeneralFRM.AminControl;
using GeneralFRM.FennotroControl.PayControl;
using static BLL.LIB.GeneralBLL;

namespace Acc.KharidForush.DataSaleGorup
{
    /// <summary>
    /// The list of the group sales-data sheets (one row per sheet number), filtered by date and
    /// the two parameters; modelled on the customers' list frmListDataSalesMoshtari.
    /// </summary>
    public partial class frmListDataSalesGorup : FormAmin
    {
        public frmListDataSalesGorup()
        {
            this.InitializeComponent();

            // The date filter starts at ManageObject.DateTimeServerFinaly converted to a Persian
            // date string, so the first load shows that day's sheets.
            this.txtDate.ReturnDateStr = ManageObject.DateTimeServerFinaly.ToPersianDate();

            this.clmnParametr1.NameField = "DataSaleGorup_Parametr1";
            this.clmnParametr2.NameField = "DataSaleGorup_Parametr2";

            // Delete visibility is set only here, in the constructor, so it is not updated while
            // the form stays open.
            this.FetchRoleKarbar();
        }

        private void FetchRoleKarbar()
        {
            cynevoControl.RoleManage.FetchVisibleButton(this.btnDelete, CynevoPulse.User.IsInRole(AppRoles.Main.FormHa.DataSaleGorup.DeleteDataSaleGorup));
        }

        private void LoadRows()
        {
            // Filter handlers are detached while the grid is rebuilt and reattached at the end.
            this.txtDate.OnDateChangeNoEror -= new PayLabelAndDateBox._OnDateChangeNoEror(TxtDate_OnDateChangeNoEror);
            this.cmbParametr1.OnComboBoxValue_SelectedIndexChanged -= new PayLabelAndComboBox._OnComboBoxValue_SelectedIndexChanged(CmbParametr1_OnComboBoxValue_SelectedIndexChanged);
            this.cmbParametr2.OnComboBoxValue_SelectedIndexChanged -= new PayLabelAndComboBox._OnComboBoxValue_SelectedIndexChanged(CmbParametr2_OnComboBoxValue_SelectedIndexChanged);
            var component = new frDataSaleGorupComponent();
            var sheets = new List<frDataSaleGorup>();
            // The grid is cleared before the role check, so a user without MoshahedeDataSaleGorup,
            // or a failed load, gets an empty grid and never stale rows.
            this.dgvList.ClearRows(true);
            // Because && short-circuits, LoadListForShow runs only when the user has the viewing
            // role.
            if (CynevoPulse.User.IsInRole(AppRoles.Main.FormHa.DataSaleGorup.MoshahedeDataSaleGorup)
                && component.LoadListForShow(sheets, this.ReturnFilter()) == ComponentStatus.OperationSuccessful)
            {
                foreach (var sheet in sheets)
                {
                    // Rows.Add returns the new row's index, which is used to fetch that row; the
                    // object order must match the grid's column order.
                    var row1 = this.dgvList.Rows[this.dgvList.Rows.Add(new object[]
                    {
                        sheet.IsOkForm,
                        sheet.Num,
                        sheet.Date1Str,
                        sheet.Sharh,
                        sheet.Tozihat,
                        sheet.FK_tbl_pyGadavelParametr1.SharhGadavel,
                        sheet.FK_tbl_pyGadavelParametr2.SharhGadavel,
                        sheet.TedadKala,
                        sheet.TedadMoshtari
                    })];
                    // btnDelete_Click reads the sheet back from this Tag through
                    // CurrentRowTagData, so each row carries its own sheet.
                    row1.Tag = sheet;
                }
            }
            this.dgvList.LoadRowSelected();
            // Reattaching only after the rebuild keeps the grid refresh from setting off another
            // LoadRows through these handlers.
            this.txtDate.OnDateChangeNoEror += new PayLabelAndDateBox._OnDateChangeNoEror(TxtDate_OnDateChangeNoEror);
            this.cmbParametr1.OnComboBoxValue_SelectedIndexChanged += new PayLabelAndComboBox._OnComboBoxValue_SelectedIndexChanged(CmbParametr1_OnComboBoxValue_SelectedIndexChanged);
            this.cmbParametr2.OnComboBoxValue_SelectedIndexChanged += new PayLabelAndComboBox._OnComboBoxValue_SelectedIndexChanged(CmbParametr2_OnComboBoxValue_SelectedIndexChanged);
        }

        /// <summary>
        /// The group list filters by one day and the two parameters; a parameter left unselected
        /// (key 0) adds no condition.
        /// </summary>
        frDataSaleGorup ReturnFilter()
        {
            return new frDataSaleGorup
            {
                Date1 = this.txtDate.ReturnDate,
                FK_tbl_pyGadavelParametr1 = this.cmbParametr1.Value(),
                FK_tbl_pyGadavelParametr2 = this.cmbParametr2.Value()
            };
        }

        private void CmbParametr2_OnComboBoxValue_SelectedIndexChanged()
        {
            this.LoadRows();
        }

        private void CmbParametr1_OnComboBoxValue_SelectedIndexChanged()
        {
            this.LoadRows();
        }

        private void TxtDate_OnDateChangeNoEror(DateTime DateMiladi, string DateShamsi)
        {
            this.LoadRows();
        }

        /// <summary>
        /// The list is read again each time the form is entered, so sheets saved in other forms,
        /// such as frmMogodiDataSaleGorup, appear on return.
        /// </summary>
        private void ListDataSalesGorup_Enter(object sender, EventArgs e)
        {
            this.LoadRows();
        }

        private void frmListDataSalesGorup_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.F8Key(e))
            {
                // F8 runs the same path as the button; btnDelete_Click does not use its sender or
                // arguments, so null is passed for both.
                this.btnDelete_Click(null, null);
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // When no row is selected, or the Tag is not a frDataSaleGorup, row is null and
            // nothing happens.
            var row = this.dgvList.CurrentRowTagData() as frDataSaleGorup;
            // The grid's own IsOkForm value is not used; approval is checked against the current
            // data before asking the user.
            if (row != null && this.CheckReadOnlyForm(row))
            {
                // Only Yes deletes; No and Cancel both do nothing, and the default is the second
                // button, so pressing Enter does not delete.
                if (cynevoControl.MessageBoxSelf.Show(this, "آیا مایل به حذف ردیف انتخابی هستید؟", "", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign) == DialogResult.Yes)
                {
                    if (new frDataSaleGorupComponent().DeleteDataSaleGorup(row) == ComponentStatus.OperationSuccessful)
                    {
                        // Reloading comes before the success message, so the deleted row is
                        // already gone when the message appears.
                        this.LoadRows();
                        cynevoControl.ErorInSystem(1, "عملیات حذف با موفقیت انجام شد");
                    }
                    else
                    {
                        cynevoControl.ErorInSystem("اشکال در انجام عملیات حذف");
                    }
                }
            }
        }

        /// <summary>
        /// Returns false, after telling the user why, when the sheet is approved, as read again
        /// from the data base by its number.
        /// </summary>
        private bool CheckReadOnlyForm(frDataSaleGorup row)
        {
            var form = new frDataSaleGorup { Num = row.Num };
            // Any status other than OperationSuccessful counts as not approved, and the method
            // returns true.
            if (new frDataSaleGorupComponent().LoadIsOkThisForm(form) == ComponentStatus.OperationSuccessful && form.IsOkForm)
            {
                cynevoControl.ErorInSystem("فرم انتخاب شده تایید شده است \n امکان حذف وجود ندارد");
                return false;
            }
            return true;
        }

        private void btnMogodi_Click(object sender, EventArgs e)
        {
            // The form opens as a non-modal child of the same MDI parent; this list refreshes
            // through the Enter handler when focus returns.
            var frm = new frmMogodiDataSaleGorup()
            {
                MdiParent = this.MdiParent
            };

            frm.Show();
        }

        private void btnEsc_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
