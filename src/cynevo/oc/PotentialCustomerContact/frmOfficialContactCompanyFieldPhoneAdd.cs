/*
 * Dialog that asks the user to pick a contact number type from a combo box filled at construction.
 * Ctrl+F1 or Ctrl+F4 on the combo opens the type editor, then reloads the list and restores the
 * previous choice by its code. OK, by button or F2, validates the choice, stores it in
 * ReturnOfficialCompaniesInformationContactNumberType and ends with DialogResult.OK. The caller
 * should read that property only in that case, since Cancel or Esc close without setting it.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using CL.EntityClasses.Official;
using BLL.Official;
using cynevo.controls;

namespace cynevo.oc.PotentialCustomerContact
{
    public partial class frmOfficialContactCompanyFieldPhoneAdd : GeneralFRM.AminControl.FormAmin
    {
        public frmOfficialContactCompanyFieldPhoneAdd()
        {
            InitializeComponent();
            LoadAllItem();
        }

        /// <summary>
        /// Stays null until a valid OK, and then holds the selected combo item itself.
        /// </summary>
        private OfficialCompaniesInformationContactNumberType _ReturnOfficialCompaniesInformationContactNumberType;
        public OfficialCompaniesInformationContactNumberType ReturnOfficialCompaniesInformationContactNumberType
        {
            get { return _ReturnOfficialCompaniesInformationContactNumberType; }
            set { _ReturnOfficialCompaniesInformationContactNumberType = value; }
        }




        private void LoadAllItem()
        {
            // Cleared first because this also runs after the type editor closes; without it every
            // reload would append duplicates. Clearing also drops the current selection, which
            // InsertEditContactNumberType puts back.
            cmbContactNumberType.Items.Clear();
            List<OfficialCompaniesInformationContactNumberType> l =
                new List<OfficialCompaniesInformationContactNumberType>();
            OfficialCompaniesInformationContactNumberTypeComponent cmp =
                new OfficialCompaniesInformationContactNumberTypeComponent();
            // The component fills l; a blank type instance is passed as the second argument.
            cmp.Load(l, new OfficialCompaniesInformationContactNumberType());

            // Uses the field-name constant so the combo shows each item's name.
            cmbContactNumberType.DisplayMember = OfficialCompaniesInformationContactNumberType.Field.NameInformationContactNumberType;
            foreach (OfficialCompaniesInformationContactNumberType item in l)
            {
                cmbContactNumberType.Items.Add(item);
            }
        }

        private void cmbContactNumberType_OnCtrlF1KeyDown(object sender)
        {
            InsertEditContactNumberType();
        }

        private void cmbContactNumberType_OnCtrlF4KeyDown(object sender)
        {
            InsertEditContactNumberType();
        }

        private void InsertEditContactNumberType()
        {
            // Modal and disposed on return; only the reloaded list reflects what was changed in
            // the editor.
            using (frmOfficialCompaniesInformationContactNumberType frm =
                new frmOfficialCompaniesInformationContactNumberType())
            {
                frm.Font = this.Font;
                frm.ShowDialog();
            }
            // Captured before LoadAllItem clears the items, then restored by matching the code
            // rather than the reference. If the type was removed in the editor, nothing matches
            // and the combo is left without a selection.
            OfficialCompaniesInformationContactNumberType selected = cmbContactNumberType.SelectedItem as OfficialCompaniesInformationContactNumberType;
            LoadAllItem();
            if (selected != null)
                foreach (OfficialCompaniesInformationContactNumberType item in cmbContactNumberType.Items)
                    if (item.CodeInformationContactNumberType == selected.CodeInformationContactNumberType)
                        cmbContactNumberType.SelectedItem = item;
        }


        private void btnOk_Click(object sender, EventArgs e)
        {
            // An invalid choice leaves the dialog open with the error shown.
            if (CheckParametrs())
            {
                _ReturnOfficialCompaniesInformationContactNumberType =
                    cmbContactNumberType.SelectedItem as OfficialCompaniesInformationContactNumberType;
                this.Close();
                this.DialogResult = DialogResult.OK;
            }
        }

        private bool CheckParametrs()
        {
            // Rejects no selection, an item of another type, or a type whose code is 0; any of
            // these shows the error and returns focus to the combo.
            if (cmbContactNumberType.SelectedItem == null ||
                !(cmbContactNumberType.SelectedItem is OfficialCompaniesInformationContactNumberType) ||
                (cmbContactNumberType.SelectedItem as OfficialCompaniesInformationContactNumberType).CodeInformationContactNumberType ==
                0)
            {
                cynevoControl.ErorInSystem(this, "نوع تماس انتخابی معتبر نیست");
                cmbContactNumberType.Focus();
                return false;
            }
            return true;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // This button's DialogResult is Cancel and it is also the form's CancelButton, so Esc
            // ends here too.
            this.Close();
        }

        private void frmOfficialContactCompanyFieldPhoneAdd_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is on, so F2 reaches this handler even while a child control has focus;
            // btnOk_Click ignores the null arguments it is given.
            if (cynevoControl.KeyDownManage.F2Key(e))
            {
                btnOk_Click(null, null);
            }
        }
    }
}
