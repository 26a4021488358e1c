/*
 * Hosts a scrollable vertical stack of ContactCompanyField controls for a company's contact
 * numbers, with the add button kept just below the last field. Fields arrive either from the add
 * dialog in btnAdd_Click or from a business-layer load started by FetchDataCode or LoadContact,
 * which clear the stack first; both paths build each field through AddNewContactField.
 * DeleteContactField takes a field out of the stack, keeps it in a pending-deletion list and
 * re-stacks the rest. SaveContactNumber later deletes the pending stored rows and inserts every
 * remaining field under the potential customer's code. Only the ContactNumber panel type has
 * behaviour; the Address and Email branches do nothing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace cynevo.oc.PotentialCustomerContact
{
    /// <summary>
    /// This control is used for fill company address, email, phone numbers
    /// </summary>
    public partial class ContactCompanyFieldPanel : UserControl
    {
        #region Properties

        /// <summary>
        /// Copied into each field only when AddNewContactField creates it, so changing it later
        /// leaves existing fields as they were; FetchReadOnlyMode also sets it.
        /// </summary>
        [DefaultValue(false)]
        public bool ReadOnlyMode { get { return _ReadOnlyMode; } set { _ReadOnlyMode = value; } }
        private bool _ReadOnlyMode = false;

        public ContactCompanyFieldSaveMode CurrentContactCompanyFieldSaveMode { 
            get { 
                return _CurrentContactCompanyFieldSaveMode; 
            } 
            set { 
                _CurrentContactCompanyFieldSaveMode = value; 
            } 
        }
        /// <summary>
        /// Defaults to DataBaseMode and, like ReadOnlyMode, is handed to each new field only at
        /// creation.
        /// </summary>
        private ContactCompanyFieldSaveMode _CurrentContactCompanyFieldSaveMode = ContactCompanyFieldSaveMode.DataBaseMode;
        
        public ContactCompanyFieldPanelType CurrentContactCompanyFieldPanelType
        {
            get
            {
                return _CurrentContactCompanyFieldPanelType;
            }
            set
            {
                _CurrentContactCompanyFieldPanelType = value;
            }
        } 
        /// <summary>
        /// Selects the branch in btnAdd_Click and LoadAllFields; only ContactNumber adds or loads
        /// anything.
        /// </summary>
        private ContactCompanyFieldPanelType _CurrentContactCompanyFieldPanelType = ContactCompanyFieldPanelType.ContactNumber;

        public List<ContactCompanyField> ReturnListContactCompanyField
        {
            get { return _ReturnListContactCompanyField; }
            set { _ReturnListContactCompanyField = value; }
        }
        /// <summary>
        /// Live fields in on-screen order, top to bottom. It is null until the first
        /// AddNewContactField or ClearAllFields, and its Count drives field names, tab order and
        /// the button position.
        /// </summary>
        private List<ContactCompanyField> _ReturnListContactCompanyField;

        public List<ContactCompanyField> ReturnListContactCompanyFieldDeleted
        {
            get { return _ReturnListContactCompanyFieldDeleted; }
            set { _ReturnListContactCompanyFieldDeleted = value; }
        }
        /// <summary>
        /// Fields the user removed whose rows are not yet deleted from the database. It is null
        /// until the first DeleteContactField, and is reset to null by ClearAllFields and after
        /// SaveContactNumber.
        /// </summary>
        private List<ContactCompanyField> _ReturnListContactCompanyFieldDeleted;

        public int ReturnTypeCompanies
        {
            get { return _ReturnTypeCompanies; }
            set { _ReturnTypeCompanies = value; }
        }
        /// <summary>
        /// Stored by FetchDataCode or LoadContact and read back by LoadAllFieldsContactNumber as
        /// its filter.
        /// </summary>
        private int _ReturnTypeCompanies;

        public string ReturnFK_tbl_OfficialCodeCompanies
        {
            get { return _ReturnFK_tbl_OfficialCodeCompanies; }
            set { _ReturnFK_tbl_OfficialCodeCompanies = value; }
        }
        private string _ReturnFK_tbl_OfficialCodeCompanies;

        #endregion

        #region Constructor

        public ContactCompanyFieldPanel()
        {
            InitializeComponent();

        }

        #endregion

        #region Events

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // Only the ContactNumber case does work: the dialog is owned by the parent form and
            // takes its font, and a new field with no number entity is added only when the dialog
            // returns OK.
            switch (_CurrentContactCompanyFieldPanelType)
            {
                 case ContactCompanyFieldPanelType.ContactNumber :
                    frmOfficialContactCompanyFieldPhoneAdd frm = new frmOfficialContactCompanyFieldPhoneAdd();
                     // The panel must be hosted on a form here, since FindForm supplies both the
                     // font and the dialog owner.
                     frm.Font=this.FindForm().Font;
                     if (frm.ShowDialog(this.FindForm()) == DialogResult.OK)
                     {
                         AddNewContactField(frm.ReturnOfficialCompaniesInformationContactNumberType, null);
                     }
                     break;
                 case ContactCompanyFieldPanelType.Address :
                     break;
                 case ContactCompanyFieldPanelType.Email :
                     break;
            }

        }

        #endregion

        #region Functions

        /// <summary>
        /// Creates one field, puts it in the slot the button held, then moves the button below it.
        /// A number with a nonzero SN is shown as a SavedValue and leaves the button visible; a
        /// null or unsaved number gives an editable field and hides the add button.
        /// </summary>
        public void AddNewContactField(CL.EntityClasses.Official.OfficialCompaniesInformationContactNumberType _InformationContactNumberType, CL.EntityClasses.Official.OfficialCompaniesInformationContactNumber _ContactNumber)
        {

            if (_ReturnListContactCompanyField == null)
            {
                _ReturnListContactCompanyField = new List<ContactCompanyField>();
            }

            ContactCompanyField CCF = new ContactCompanyField();
            CCF.CurrentContactCompanyFieldPanel = this;
            CCF.ReturnOfficialCompaniesInformationContactNumberType = _InformationContactNumberType;
            CCF.Anchor =AnchorStyles.Top| AnchorStyles.Left| AnchorStyles.Right; 
            // Name and tab index come from the count before the add. With two fields present, the
            // new one is contactCompanyField3 with TabIndex 2, and the button later gets TabIndex
            // 3.
            CCF.Name = "contactCompanyField" + (_ReturnListContactCompanyField.Count+1).ToString();
            CCF.TabIndex = _ReturnListContactCompanyField.Count;
            CCF.CurrentContactCompanyFieldSaveMode = _CurrentContactCompanyFieldSaveMode;
            CCF.ReadOnlyMode = _ReadOnlyMode;
            _ReturnListContactCompanyField.Add(CCF);

            panelCynevo1.Controls.Add(CCF);
            // The new field takes the button's current spot, for example Top 1 right after
            // ClearAllFields.
            CCF.Top = btnAdd.Top;
            // A zero SN is treated as not yet stored, the same test SaveContactNumber uses before
            // deleting a row.
            if (_ContactNumber != null && _ContactNumber.SN_tbl_OfficialCompaniesInformationContactNumber!=0)
            {
                CCF.ReturnOfficialCompaniesInformationContactNumber = _ContactNumber;
                CCF.CurrentContactCompanyFieldEditMode = ContactCompanyFieldEditMode.SavedValue;

                btnAdd.Visible = true;
            }
            else
            {
                if(_ContactNumber!=null)
                {
                    CCF.ReturnOfficialCompaniesInformationContactNumber = _ContactNumber;
                }
                else
                {
                    // A fresh entity ensures the field always holds something for
                    // SaveContactNumber to stamp and insert.
                    CCF.ReturnOfficialCompaniesInformationContactNumber = new CL.EntityClasses.Official.OfficialCompaniesInformationContactNumber();
                }
                
                CCF.CurrentContactCompanyFieldEditMode = ContactCompanyFieldEditMode.EditeValue;
                btnAdd.Visible = false;

            }

            // The new field is the last list entry, so the button lands one pixel under it: a
            // field at Top 1 that is 20 high has Bottom 21, putting the button at 22.
            btnAdd.Top = _ReturnListContactCompanyField[_ReturnListContactCompanyField.Count-1].Bottom+1;
            btnAdd.TabIndex = _ReturnListContactCompanyField.Count;

            // Every field, old and new, is aligned to the left edge and width of the button, which
            // is anchored left and right in the panel.
            foreach (ContactCompanyField cc in this._ReturnListContactCompanyField)
            {
                cc.Left = btnAdd.Left;
                cc.Width = btnAdd.Width;

            }

            CCF.Focus();

            // Only the button changes here, because the flag was already passed to the new field
            // above.
            if (_ReadOnlyMode)
            {
                btnAdd.CheckRoleClick = false;
            }
        }

        /// <summary>
        /// The field is removed from view but not disposed, because SaveContactNumber still reads
        /// its entity to delete the stored row.
        /// </summary>
        internal void DeleteContactField(ContactCompanyField _contactCompanyField)
        {
            panelCynevo1.Controls.Remove(_contactCompanyField);
            _ReturnListContactCompanyField.Remove(_contactCompanyField);

            if (_ReturnListContactCompanyFieldDeleted == null)
            {
                _ReturnListContactCompanyFieldDeleted = new List<ContactCompanyField>();

            }
            _ReturnListContactCompanyFieldDeleted.Add(_contactCompanyField);
            // Re-stacks the remaining fields so that no gap is left where the removed one was.
            RefreshField();
        }

        /// <summary>
        /// Stacks all fields from Top 1 with a one-pixel gap and moves the button after each one.
        /// Two 20-pixel fields sit at 1 and 22, with the button at 43; an empty list just puts the
        /// button at 1.
        /// </summary>
        private void RefreshField()
        {

            btnAdd.Top = 1;

            foreach (ContactCompanyField cc in this._ReturnListContactCompanyField)
            {
                cc.Top = btnAdd.Top;
                btnAdd.Top = cc.Bottom + 1;
            }

            foreach (ContactCompanyField cc in this._ReturnListContactCompanyField)
            {
                cc.Left = btnAdd.Left;
                cc.Width = btnAdd.Width;

            }
        }

        /// <summary>
        /// Reloads the stack for the given company type and code while the control is hidden.
        /// ClearAllFields must run before the load, because loaded rows are appended to whatever
        /// list exists.
        /// </summary>
        public void FetchDataCode(int _TypeCompanies, string _FK_tbl_OfficialCodeCompanies)
        {
            this.Visible = false;

            _ReturnTypeCompanies = _TypeCompanies;
            _ReturnFK_tbl_OfficialCodeCompanies = _FK_tbl_OfficialCodeCompanies;

            {
                ClearAllFields();
                LoadAllFields();
            }

            this.Visible = true;
        }

        /// <summary>
        /// Address and Email load nothing, so the stack stays empty after the clear.
        /// </summary>
        private void LoadAllFields()
        {
           
            switch (_CurrentContactCompanyFieldPanelType)
            {
                case ContactCompanyFieldPanelType.ContactNumber :
                  LoadAllFieldsContactNumber(); 
                    break;
                case ContactCompanyFieldPanelType.Address :
                    break;
                case ContactCompanyFieldPanelType.Email:
                    break;
                     
            }
        

        }

        private void LoadAllFieldsContactNumber()
        {
            List<CL.EntityClasses.Official.OfficialCompaniesInformationContactNumber> _lst = new List<CL.EntityClasses.Official.OfficialCompaniesInformationContactNumber>();
            CL.EntityClasses.Official.OfficialCompaniesInformationContactNumber _ofcci= new CL.EntityClasses.Official.OfficialCompaniesInformationContactNumber();
            _ofcci.TypeCompanies = _ReturnTypeCompanies;
            _ofcci.FK_tbl_OfficialCodeCompanies = _ReturnFK_tbl_OfficialCodeCompanies;

            BLL.Official.OfficialCompaniesInformationContactNumberComponent _BLL_CC = new BLL.Official.OfficialCompaniesInformationContactNumberComponent();

            // The filled list is shown only when Load reports OperationSuccessful; any other
            // status leaves the panel empty.
            if (_BLL_CC.Load(_lst, _ofcci) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {

                FetchToScreenLoadedField(_lst);
            }
        
        }

        private void FetchToScreenLoadedField(List<CL.EntityClasses.Official.OfficialCompaniesInformationContactNumber> _lst)
        {
            foreach (CL.EntityClasses.Official.OfficialCompaniesInformationContactNumber _of in _lst)
            {

                // Each row goes through AddNewContactField, so rows with a nonzero SN appear as
                // saved fields.
                AddNewContactField(_of.FK_tbl_OfficialCompaniesInformationContactNumberType, _of);
                
            }
        }

        /// <summary>
        /// Disposes every field, starts an empty list and drops pending deletions, so removals that
        /// were not yet saved never reach the database. The button goes back to Top 1 and is made
        /// visible.
        /// </summary>
        public void ClearAllFields()
        {

            if (_ReturnListContactCompanyField != null && _ReturnListContactCompanyField.Count > 0)
            {
                foreach (ContactCompanyField _cf in _ReturnListContactCompanyField)
                {
                    panelCynevo1.Controls.Remove(_cf);
                    _cf.Dispose();

                }
            }
            _ReturnListContactCompanyField = new List<ContactCompanyField>();
             _ReturnListContactCompanyFieldDeleted = null ;

             RefreshField();

             btnAdd.Visible = true;

        }


        /// <summary>
        /// Pending deletions run first, then inserts. The live list must exist here, which holds
        /// once ClearAllFields, LoadContact or AddNewContactField has run.
        /// </summary>
        public void SaveContactNumber(CL.EntityClasses.Official.OfficialPotentialCustomer save)
        {

            BLL.Official.OfficialCompaniesInformationContactNumberComponent _BLL_CCIC = new BLL.Official.OfficialCompaniesInformationContactNumberComponent();

            if (_ReturnListContactCompanyFieldDeleted != null && _ReturnListContactCompanyFieldDeleted.Count > 0)
            {

                foreach (ContactCompanyField _ccf in _ReturnListContactCompanyFieldDeleted)
                {
                    CL.EntityClasses.Official.OfficialCompaniesInformationContactNumber _o = _ccf.ReturnOfficialCompaniesInformationContactNumber;
                    // A field whose number never received an SN has no stored row, so it is
                    // dropped without a call.
                    if (_ccf.ReturnOfficialCompaniesInformationContactNumber.SN_tbl_OfficialCompaniesInformationContactNumber != 0)
                    {

                        _BLL_CCIC.Delete(_ccf.ReturnOfficialCompaniesInformationContactNumber);

                    }
                
                }

                _ReturnListContactCompanyFieldDeleted = null ;
            
            }


            // Each remaining field's entity is stamped with TypeCompanies 1 and the code from
            // save, the same pair LoadContact uses, and passed to Insert.
            foreach (ContactCompanyField _cField in _ReturnListContactCompanyField)
            {
                CL.EntityClasses.Official.OfficialCompaniesInformationContactNumber _c = _cField.ReturnOfficialCompaniesInformationContactNumber;
                _c.TypeCompanies = Convert.ToInt32(1);
                _c.FK_tbl_OfficialCodeCompanies = save.CodePotentialCustomer;
                _BLL_CCIC.Insert(_cField.ReturnOfficialCompaniesInformationContactNumber);
                
            }





        }


        /// <summary>
        /// this function gets centract info about a person from db
        /// </summary>
        /// <param name="lod"></param>
        public void LoadContact(CL.EntityClasses.Official.OfficialPotentialCustomer lod)
        {
            // Works like FetchDataCode, but fixes TypeCompanies to 1 and loads through the
            // overload that takes the potential customer entity.
            this.Visible = false;

            _ReturnTypeCompanies = Convert.ToInt32(1);
            _ReturnFK_tbl_OfficialCodeCompanies = lod.CodePotentialCustomer ;

            {
                ClearAllFields();
                LoadAllFields(lod);
            }

            this.Visible = true;
        }

        private void LoadAllFields(CL.EntityClasses.Official.OfficialPotentialCustomer lod)
        {

            BLL.Official.OfficialCompaniesInformationContactNumberComponent _Comp = new BLL.Official.OfficialCompaniesInformationContactNumberComponent();
            List<CL.EntityClasses.Official.OfficialCompaniesInformationContactNumber> _ll = new List<CL.EntityClasses.Official.OfficialCompaniesInformationContactNumber>();

            // Unlike LoadAllFieldsContactNumber, every row that Load places in _ll is shown,
            // whatever status it returns.
            _Comp.Load(_ll, lod);

            foreach (CL.EntityClasses.Official.OfficialCompaniesInformationContactNumber _oo in _ll)
            {


                AddNewContactField(_oo.FK_tbl_OfficialCompaniesInformationContactNumberType, _oo);



            }

         


        }

              

        /// <summary>
        /// Changes only the flag and the add button. Fields already on screen keep their own
        /// ReadOnlyMode, and fields added afterwards receive true.
        /// </summary>
        internal void FetchReadOnlyMode()
        {
            this._ReadOnlyMode = true;
            this.btnAdd.CheckRoleClick = false;
        }

         #endregion
    }
}
