/*
 * Keeps a vertical stack of EmailCompanyField rows in a scrolling panel. btnAdd sits just below
 * the last row, and every row takes btnAdd's left edge and width. List order is visual order.
 * LoadEmails rebuilds the list from the database and SaveEmailes writes it back, both keyed by the
 * potential customer code with company type 1. btnAdd asks for a type in a dialog and adds an
 * editable row; btnAdd stays hidden until that row is confirmed or cancelled.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using static CL.General ;
using BLL;
using CL.EntityClasses.Official ;
using BLL.Official ;
using GeneralFRM.FennotroControl;

namespace cynevo.oc.PotentialCustomerEmail
{
    public partial class EmailCompanyFieldPanel : UserControl
    {
        /// <summary>
        /// Passed to rows created after it is set. It changes neither existing rows nor btnAdd.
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
        /// Null until the first add or ClearAllFields. SaveEmailes and RefreshField iterate it
        /// without a null check.
        /// </summary>
        private List<EmailCompanyField> _ReturnListEmailCompanyField;
        public List<EmailCompanyField> ReturnListEmailCompanyField
        {
            get { return _ReturnListEmailCompanyField; }
            set { _ReturnListEmailCompanyField = value; }
        }
        private int _ReturnTypeCompanies;

        public int ReturnTypeCompanies
        {
            get { return _ReturnTypeCompanies; }
            set { _ReturnTypeCompanies = value; }
        }
        private string _ReturnFK_tbl_OfficialCodeCompanies;

        public string ReturnFK_tbl_OfficialCodeCompanies
        {
            get { return _ReturnFK_tbl_OfficialCodeCompanies; }
            set { _ReturnFK_tbl_OfficialCodeCompanies = value; }
        }
        public EmailCompanyFieldPanel()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Needs a containing form, which supplies the font and the dialog owner. Cancelling the
        /// dialog adds nothing.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            frmOfficialContactCompanyFieldEmailAdd frm = new frmOfficialContactCompanyFieldEmailAdd ();
            frm.Font = this.FindForm().Font;
            if (frm.ShowDialog(this.FindForm()) == DialogResult.OK)
            {
                AddNewContactField(frm.ReturnOfficialCompaniesInformationContactEmailType, null);
            }
        }
        /// <summary>
        /// The type is assigned before the entity because the entity setter reads it. ReadOnlyMode
        /// is assigned before the mode because only SetEditMode applies it.
        /// </summary>
        public void AddNewContactField(OfficialCompaniesInformationContactEmailType _InformationContactNumberType, OfficialCompaniesInformationContactEmail _ContactEmail)
        {
            if (_ReturnListEmailCompanyField == null)
            {
                _ReturnListEmailCompanyField = new List<EmailCompanyField>();
            }
            EmailCompanyField field = new EmailCompanyField();
            field.CurrentEmailCompanyFieldPanel = this;
            field.ReturnOfficialCompaniesInformationContactEmailType = _InformationContactNumberType;


            field.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            // With two rows, the new one is named contactCompanyField3 and gets TabIndex 2.
            field.Name = "contactCompanyField" + (_ReturnListEmailCompanyField.Count + 1).ToString();
            field.TabIndex = _ReturnListEmailCompanyField.Count;
            field.ReadOnlyMode = _ReadOnlyMode;
            _ReturnListEmailCompanyField.Add(field);
            panelCynevo1.Controls.Add(field);
            // The new row takes btnAdd's slot. For example, with btnAdd at 3 and a 25-pixel row,
            // the row spans 3 to 28 and btnAdd moves to 29.
            field.Top = btnAdd.Top;

            // A nonzero serial number marks a stored record, which is shown locked. Anything else
            // opens an editable row and hides btnAdd.
            if (_ContactEmail != null && _ContactEmail.SN_tbl_OfficialCompaniesInformationContactEmail != 0)
            {
                field.ReturnOfficialCompaniesInformationContactEmail = _ContactEmail;
                field.CurrentEmailCompanyFieldEditMode = EmailCompanyFieldEditMode.SavedValue;
                btnAdd.Visible = true;
            }
            else
            {
                if (_ContactEmail != null)
                {
                    field.ReturnOfficialCompaniesInformationContactEmail = _ContactEmail;
                }
                else
                {
                    field.ReturnOfficialCompaniesInformationContactEmail = new OfficialCompaniesInformationContactEmail ();
                }
                field.CurrentEmailCompanyFieldEditMode = EmailCompanyFieldEditMode.EditeValue;

                btnAdd.Visible = false;
            }

            btnAdd.Top = _ReturnListEmailCompanyField[_ReturnListEmailCompanyField.Count - 1].Bottom + 1;
            btnAdd.TabIndex = _ReturnListEmailCompanyField.Count;

            foreach (EmailCompanyField item in _ReturnListEmailCompanyField)
            {
                item.Left = btnAdd.Left;
                item.Width = btnAdd.Width;
            }
            field.Focus();
            if (_ReadOnlyMode)
            {
                btnAdd.CheckRoleClick = false;
            }
        }
        internal void DeleteContactField(EmailCompanyField _contactCompanyField)
        {
            panelCynevo1.Controls.Remove(_contactCompanyField);
            _ReturnListEmailCompanyField.Remove(_contactCompanyField);
            RefreshField();
        }
        /// <summary>
        /// Restacks rows from top 1, each one pixel below the previous, leaving btnAdd under the
        /// last row; with no rows, btnAdd sits at 1.
        /// </summary>
        private void RefreshField()
        {
            btnAdd.Top = 1;
            foreach (EmailCompanyField item in _ReturnListEmailCompanyField)
            {
                item.Top = btnAdd.Top;
                btnAdd.Top = item.Bottom + 1;
            }
            foreach (EmailCompanyField item in _ReturnListEmailCompanyField)
            {
                item.Left = btnAdd.Left;
                item.Width = btnAdd.Width;
            }
        }
        /// <summary>
        /// Deletes all stored type-1 emails for the customer, then inserts each row's entity after
        /// stamping it with type 1 and the code. Rows still in edit mode insert whatever their
        /// entity holds, since text reaches it only on confirm.
        /// </summary>
        public void SaveEmailes(OfficialPotentialCustomer save)
        {
            OfficialCompaniesInformationContactEmailComponent compon = new OfficialCompaniesInformationContactEmailComponent();
            compon.Delete(save.CodePotentialCustomer, 1);
            foreach (EmailCompanyField item in _ReturnListEmailCompanyField)
            {
                OfficialCompaniesInformationContactEmail retu = item.ReturnOfficialCompaniesInformationContactEmail;
                retu.TypeCompanies = 1;
                retu.FK_tbl_OfficialCodeCompanies = save.CodePotentialCustomer;
                compon.Insert(item.ReturnOfficialCompaniesInformationContactEmail);
            }
        }
        public void LoadEmails(OfficialPotentialCustomer lod)
        {
            // Kept hidden while the rows are rebuilt.
            this.Visible = false ;

            _ReturnTypeCompanies = 1;
            _ReturnFK_tbl_OfficialCodeCompanies = lod.CodePotentialCustomer;
            ClearAllFields();
            LoadAllFields(lod);

            this.Visible =  true  ;
        }
        /// <summary>
        /// Each row is detached and disposed. The list is then replaced, the layout reset and
        /// btnAdd shown.
        /// </summary>
        public void ClearAllFields()
        {
            if (_ReturnListEmailCompanyField != null)
            {
                if (_ReturnListEmailCompanyField.Count > 0)
                {
                    foreach (EmailCompanyField item in _ReturnListEmailCompanyField)
                    {
                        panelCynevo1.Controls.Remove(item);
                        item.Dispose();
                    }
                }
            }
            _ReturnListEmailCompanyField = new List<EmailCompanyField>();
            RefreshField();
            btnAdd.Visible = true;
        }
        /// <summary>
        /// Each entity supplies its own type. Entities with a zero serial number appear as editable
        /// rows.
        /// </summary>
        private void LoadAllFields(OfficialPotentialCustomer lod)
        {
            OfficialCompaniesInformationContactEmailComponent compon = new OfficialCompaniesInformationContactEmailComponent();

            List<OfficialCompaniesInformationContactEmail> retu = new List<OfficialCompaniesInformationContactEmail>();
            compon.Load(retu, lod);

            foreach (OfficialCompaniesInformationContactEmail item in retu)
            {
                this.AddNewContactField(item.FK_tbl_OfficialCompaniesInformationContactEmailType, item);

            }
        }
        /// <summary>
        /// Affects btnAdd now and rows added later; existing rows keep their setting.
        /// </summary>
        internal void FetchReadOnlyMode()
        {
            _ReadOnlyMode = true;
            btnAdd.CheckRoleClick = false;
        }
    }
}
