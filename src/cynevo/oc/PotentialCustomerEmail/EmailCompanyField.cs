/*
 * Shows one email contact as an editable row, bound to an OfficialCompaniesInformationContactEmail
 * entity and its email type. The owning EmailCompanyFieldPanel sets the type, then the entity,
 * then the edit mode. Setting the entity fills the label and textbox. Setting the mode arranges
 * the buttons and locks or unlocks the textbox. In edit mode, confirming (button or Enter)
 * validates the text, copies it into the entity and switches to saved mode, while Escape or delete
 * removes the row through the panel; F8 also removes a saved row.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using static CL.General;
using BLL;
using GeneralFRM.FennotroControl ;
using cynevo.controls;
using BLL.Official ;
using CL.EntityClasses.Official ;
using GeneralFRM.AminControl;

namespace cynevo.oc.PotentialCustomerEmail
{
    public partial class EmailCompanyField : UserControl
    {
        /// <summary>
        /// Only SetEditMode reads this, so it must be set before CurrentEmailCompanyFieldEditMode
        /// to take effect.
        /// </summary>
        [DefaultValue(false)]
        public bool ReadOnlyMode
        {
            get
            {
                return _ReadOnlyMode;
            }
            set
            {
                _ReadOnlyMode = value;
            }
        }
        private bool _ReadOnlyMode = false;
        /// <summary>
        /// Set by AddNewContactField. SaveToForm uses it without a null check; btnDelete_Click
        /// checks it.
        /// </summary>
        private EmailCompanyFieldPanel _CurrentEmailCompanyFieldPanel = null;
        public EmailCompanyFieldPanel CurrentEmailCompanyFieldPanel
        {
            get
            {
                return _CurrentEmailCompanyFieldPanel;
            }
            set
            {
                _CurrentEmailCompanyFieldPanel = value;
            }
        }
        /// <summary>
        /// The textbox text is copied into this entity only on a successful confirm; until then it
        /// holds whatever was assigned.
        /// </summary>
        private OfficialCompaniesInformationContactEmail _ReturnOfficialCompaniesInformationContactEmail = new OfficialCompaniesInformationContactEmail();
        public OfficialCompaniesInformationContactEmail ReturnOfficialCompaniesInformationContactEmail
        {
            get
            {
                return _ReturnOfficialCompaniesInformationContactEmail;
            }
            // Assigning refreshes the label from
            // _ReturnOfficialCompaniesInformationContactEmailType, so the type must already be set
            // or reading its name throws NullReferenceException.
            set
            {
                _ReturnOfficialCompaniesInformationContactEmail = value;
                FetchDataToForm();
            }
        }
        private void FetchDataToForm()
        {
            lblName.Text = _ReturnOfficialCompaniesInformationContactEmailType.NameInformationContactEmailType + " :";

            txtValue.Text = _ReturnOfficialCompaniesInformationContactEmail.ContactEmail;
        }
        private OfficialCompaniesInformationContactEmailType _ReturnOfficialCompaniesInformationContactEmailType;
        public OfficialCompaniesInformationContactEmailType ReturnOfficialCompaniesInformationContactEmailType
        {
            get
            {
                return _ReturnOfficialCompaniesInformationContactEmailType;
            }
            set
            {
                _ReturnOfficialCompaniesInformationContactEmailType = value;
            }
        }
        private EmailCompanyFieldEditMode _CurrentEmailCompanyFieldEditMode = EmailCompanyFieldEditMode.EditeValue;
        public EmailCompanyFieldEditMode CurrentEmailCompanyFieldEditMode
        {
            get
            {
                return _CurrentEmailCompanyFieldEditMode;
            }
            set
            {
                _CurrentEmailCompanyFieldEditMode = value;
                SetEditMode();
            }
        }
        /// <summary>
        /// Fits the textbox between the visible left button and the label. With the designer sizes,
        /// edit mode gives x = btnFetch.Right + 1 = 57 and width 179 - (56 + 2) = 121. Saved mode
        /// uses btnDelete.Right = 28 instead, giving x = 29 and width 179 - 30 = 149.
        /// </summary>
        private void SetEditMode()
        {
            switch (_CurrentEmailCompanyFieldEditMode)
            {
                case EmailCompanyFieldEditMode.EditeValue:
                    btnFetch.Visible = true;
                    btnFetch.Enabled = true;

                    btnDelete.Visible = true;
                    btnDelete.Enabled = true;

                    txtValue.Location = new Point(btnFetch.Right + 1, txtValue.Top);
                    txtValue.Size = new System.Drawing.Size(
                                                                lblName.Left - (btnFetch.Right + 2),
                                                                txtValue.Height
                                                               );
                    txtValue.ReadOnly = false;

                    toolTip1.SetToolTip(btnDelete, "صرفنظر ESC");
                    break;
                case EmailCompanyFieldEditMode.SavedValue:
                    btnFetch.Visible = false;
                    btnFetch.Enabled = false;

                    btnDelete.Visible = true;
                    btnDelete.Enabled = true;

                    // The right anchor is dropped while the bounds change and restored afterwards,
                    // so right-edge anchoring follows the new width.
                    txtValue.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left))));
                    txtValue.Location = new Point(btnDelete.Right + 1, txtValue.Top);
                    txtValue.Size = new System.Drawing.Size(
                                                                lblName.Left - (btnDelete.Right + 2),
                                                                txtValue.Height
                                                               );
                    txtValue.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
                    txtValue.ReadOnly = true;
                    
                    toolTip1.SetToolTip(btnDelete, "حذف  F8");
                    break;

            }
            // This only ever clears CheckRoleClick; nothing here sets it back.
            if (_ReadOnlyMode)
            {
                btnDelete.CheckRoleClick = false;
                btnFetch.CheckRoleClick = false;
            }
        }
        public EmailCompanyField()
        {
            InitializeComponent();
        }
        private void btnFetch_Click(object sender, EventArgs e)
        {
            SaveToForm();
        }
        /// <summary>
        /// On valid input, stores the type and text in the entity and locks the row. It then
        /// re-shows and focuses the panel's Add button, which was hidden while this row was
        /// unsaved.
        /// </summary>
        private void SaveToForm()
        {
            if (CheacParametrs())
            {
                _ReturnOfficialCompaniesInformationContactEmail.FK_tbl_OfficialCompaniesInformationContactEmailType = _ReturnOfficialCompaniesInformationContactEmailType;
                _ReturnOfficialCompaniesInformationContactEmail.ContactEmail = txtValue.Text;

                CurrentEmailCompanyFieldEditMode = EmailCompanyFieldEditMode.SavedValue;

                CurrentEmailCompanyFieldPanel.btnAdd.Visible = true;

                CurrentEmailCompanyFieldPanel.btnAdd.Focus ();
            }
        }

        /// <summary>
        /// Blank or whitespace-only text is rejected before the format check. Each failure reports,
        /// refocuses the textbox and returns false.
        /// </summary>
        private bool CheacParametrs()
        {
            if (txtValue.Text.Trim() == "")
            {
                cynevoControl.ErorInSystem("آدرس ایمیل وارد نشده است");
                txtValue.Focus();
                return false;
            }
            else
            {
                if (!IsValidEmail())
                {
                    cynevoControl.ErorInSystem("آدرس ایمیل صحیح نمی باشد");
                    txtValue.Focus();
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// The untrimmed text counts as valid if it parses as System.Net.Mail.MailAddress. The
        /// constructor throws on a bad format, and any exception maps to false.
        /// </summary>
        private bool IsValidEmail()
        {
            try
            {
                System.Net.Mail.MailAddress email = new System.Net.Mail.MailAddress(txtValue.Text);
                return true;
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// Acts as cancel in edit mode (Escape) and as delete in saved mode (F8). The panel drops
        /// the row and restacks the rest, and Add is shown again.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (CurrentEmailCompanyFieldPanel != null)
            {
                CurrentEmailCompanyFieldPanel.DeleteContactField(this);
                CurrentEmailCompanyFieldPanel.btnAdd.Visible = true;
            }
        }

        /// <summary>
        /// The host FormAmin's KeyEnterManage is turned off only while a value is unsaved; Leave
        /// turns it back on in every mode.
        /// </summary>
        private void EmailCompanyField_Enter(object sender, EventArgs e)
        {
            if (_CurrentEmailCompanyFieldEditMode == EmailCompanyFieldEditMode.EditeValue)
            {
                if (this.FindForm() != null)
                {
                    if (this.FindForm() is FormAmin)
                    {
                        (this.FindForm() as FormAmin).KeyEnterManage = false;
                    }
                }
            }
        }

        private void EmailCompanyField_Leave(object sender, EventArgs e)
        {
            if (this.FindForm() != null)
            {
                if (this.FindForm() is FormAmin)
                {
                    (this.FindForm() as FormAmin).KeyEnterManage = true;
                }
            }
        }

        /// <summary>
        /// Enter confirms only in edit mode, and F8 deletes only in saved mode.
        /// </summary>
        private void txtValue_KeyDown(object sender, KeyEventArgs e)
        {

            if (cynevo.controls.cynevoControl.KeyDownManage.EnterKey(e))
            {
                if (_CurrentEmailCompanyFieldEditMode == EmailCompanyFieldEditMode.EditeValue)
                {
                    btnFetch_Click(null, null);
                }
            }
            else
                if (cynevoControl.KeyDownManage.F8Key(e))
                {
                    if (_CurrentEmailCompanyFieldEditMode == EmailCompanyFieldEditMode.SavedValue)
                    {
                       
                        btnDelete_Click(null, null);
                    }
                }
        }

        /// <summary>
        /// Marking Escape as an input key lets the textbox receive it instead of the form's
        /// dialog-key handling; it then cancels the unsaved row.
        /// </summary>
        private void txtValue_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                if (_CurrentEmailCompanyFieldEditMode == EmailCompanyFieldEditMode.EditeValue)
                {
                    e.IsInputKey = true;
                    btnDelete_Click(null, null);
                }
            }
        }
       
    }
}
