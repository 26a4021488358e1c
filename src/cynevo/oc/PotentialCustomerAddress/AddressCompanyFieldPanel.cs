/*
 * Keeps a scrollable, vertical stack of AddressCompanyField controls inside panelCynevo1, with
 * btnAdd always placed one pixel below the last field. Clicking btnAdd opens a modal address
 * dialog and, on OK, appends a field holding the returned address. LoadAddres hides the control,
 * clears every field and rebuilds one field per address the BLL component loads for a potential
 * customer. SaveAddres deletes that customer's stored addresses of type 1 and inserts one row per
 * current field. Fields call back into DeleteContactField through their
 * CurrentAddressCompanyFieldPanel reference, and _ReturnListAddressCompanyField is the shared list
 * that layout, save and delete all walk.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace cynevo.oc.PotentialCustomerAddress
{
    /// <summary>
    /// contact companies field
    /// </summary>
    public partial class AddressCompanyFieldPanel : UserControl
    {
        public AddressCompanyFieldPanel()
        {
            InitializeComponent();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // A new dialog is made on each click and disposed afterwards, whether or not the user
            // confirmed.
            AddressPotentialCustomerInsertEdit AddressPotentialCustomer=new AddressPotentialCustomerInsertEdit();
            AddressPotentialCustomer.Font=this.FindForm().Font;
            if (AddressPotentialCustomer.ShowDialog(this.FindForm())==System.Windows.Forms.DialogResult.OK)
            {
                AddNewAddressField(AddressPotentialCustomer.ReturnOfficialCompaniesInformationContactAddress );
            }
            AddressPotentialCustomer.Dispose();
        }

       /// <summary>
       /// add new contact Company Field (AddressCompanyField)
       /// </summary>
        void AddNewAddressField(CL.EntityClasses.Official.OfficialCompaniesInformationContactAddress _ContactAddress)
        {
            // The list is created lazily, so a field can be added even before any load or clear
            // has run.
            if (_ReturnListAddressCompanyField == null)
            {
                _ReturnListAddressCompanyField = new List<AddressCompanyField>();
            }

            AddressCompanyField contactCompanyField=new AddressCompanyField();

            contactCompanyField.CurrentAddressCompanyFieldPanel = this;

            contactCompanyField.Anchor =AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            // Name and TabIndex come from the count before adding: with two fields already
            // present, the new one is "contactCompanyField3" with TabIndex 2.
            contactCompanyField.Name = "contactCompanyField" + (_ReturnListAddressCompanyField.Count + 1).ToString();
            contactCompanyField.TabIndex = _ReturnListAddressCompanyField.Count;
            contactCompanyField.ReadOnlyMode = _ReadOnlyMode;
            _ReturnListAddressCompanyField.Add(contactCompanyField);

            this.panelCynevo1.Controls.Add(contactCompanyField);

            // The new field takes the slot where the button stood, and the button then moves below
            // it.
            contactCompanyField.Top = this.btnAdd.Top;
            //--
            if (_ContactAddress != null)
            {
                contactCompanyField.ReturnOfficialCompaniesInformationContactAddress = _ContactAddress;
            }
            else
            {
                // With no address given, the field gets an empty entity, so SaveAddres still has
                // an object to stamp and insert.
                contactCompanyField.ReturnOfficialCompaniesInformationContactAddress =
                                                new CL.EntityClasses.Official.OfficialCompaniesInformationContactAddress ();
            }
            

            // Example: button Top 3 and field height 50 put the field at 3 to 53, so the button
            // moves to Top 54.
            btnAdd.Top = _ReturnListAddressCompanyField[_ReturnListAddressCompanyField.Count - 1].Bottom + 1;
            // The button's TabIndex equals the field count, so it tabs after every field.
            btnAdd.TabIndex = _ReturnListAddressCompanyField.Count;

            // Every field gets the anchored button's left and width, keeping all rows aligned with
            // it.
            foreach (AddressCompanyField ctrl in _ReturnListAddressCompanyField)
            {
                ctrl.Left = btnAdd.Left;
                ctrl.Width = btnAdd.Width;
            }

            contactCompanyField.Focus();

            // In read-only mode the button's CheckRoleClick is switched off, the same change
            // FetchReadOnlyMode makes.
            if (_ReadOnlyMode)
            {
                this.btnAdd.CheckRoleClick = false;
            }
        }//AddNewAddressField

        /// <summary>
        /// del contact Company Field
        /// </summary>
        /// <param name="_addressCompanyField"></param>
        internal void DeleteContactField(AddressCompanyField _addressCompanyField)
        {
            // The field leaves the panel and the list before the relayout, so RefreshField closes
            // the gap; it is disposed only after that.
            this.panelCynevo1.Controls.Remove(_addressCompanyField);
            _ReturnListAddressCompanyField.Remove(_addressCompanyField);
            RefreshField();
            _addressCompanyField.Dispose();
        }


       /// <summary>
        /// RefreshField
       /// </summary>
        void RefreshField()
        {
           
            // Restacks from Top 1: fields of height 50 and 40 land at 1 to 51 and 52 to 92,
            // leaving the button at 93; with no fields the button sits at 1.
            btnAdd.Top = 1;
            foreach (AddressCompanyField item in _ReturnListAddressCompanyField)
            {
                item.Top = btnAdd.Top;
                btnAdd.Top = item.Bottom + 1;
            }

            foreach (AddressCompanyField item in _ReturnListAddressCompanyField)
            {
                item.Left = btnAdd.Left;
                item.Width = btnAdd.Width;
            }
        }//RefreshField

       /// <summary>
       /// for save contact(s) company
       /// </summary>
       /// <param name="save"></param>
        public void SaveAddres(CL.EntityClasses.Official.OfficialPotentialCustomer save)
        {
            BLL.Official.OfficialCompaniesInformationContactAddressComponent comp = new BLL.Official.OfficialCompaniesInformationContactAddressComponent();

            // Deleting the customer's stored type-1 rows first makes saving replace the whole set
            // instead of adding duplicates.
            comp.Delete(save.CodePotentialCustomer, 1);

            foreach (AddressCompanyField item in _ReturnListAddressCompanyField)
            {

                CL.EntityClasses.Official.OfficialCompaniesInformationContactAddress cont = item.ReturnOfficialCompaniesInformationContactAddress;
                
                // Each entity is stamped with type 1 and the owning customer code before insert;
                // this changes the object the field itself holds.
                cont.TypeCompanies = 1;

                cont.FK_tbl_OfficialCodeCompanies = save.CodePotentialCustomer;

                comp.Insert(item.ReturnOfficialCompaniesInformationContactAddress);
            }//foreach
        }//Save


       /// <summary>
       /// for load contact(s) company
       /// </summary>
       /// <param name="lod"></param>
        public void LoadAddres(CL.EntityClasses.Official.OfficialPotentialCustomer lod)
        {
            
            // Hiding the control while the fields are rebuilt keeps the intermediate layouts off
            // screen.
            this.Visible = false;

            _ReturnTypeCompanies = 1;

            _ReturnFK_tbl_OfficialCodeCompanies = lod.CodePotentialCustomer;

            ClearAllFields();

            LoadAllFields(lod);

            this.Visible = true;
        }

       /// <summary>
       ///  clear contact(s) companies AddressCompanyField
       /// </summary>
        public void ClearAllFields()
        {
            // Each old field is removed from the panel and disposed, then a fresh list is made and
            // the button is reset to Top 1.
            if (_ReturnListAddressCompanyField != null && _ReturnListAddressCompanyField.Count>0)
            {
                foreach (AddressCompanyField item in _ReturnListAddressCompanyField)
                {
                    panelCynevo1.Controls.Remove(item);
                    item.Dispose();
                }//foreach
            }

            _ReturnListAddressCompanyField = new List<AddressCompanyField>();
            RefreshField();
            btnAdd.Visible = true;
            
        }//ClearAllFields



       /// <summary>
        /// Load contact(s) companies AddressCompanyField
       /// </summary>
       /// <param name="lod"></param>
        void LoadAllFields(CL.EntityClasses.Official.OfficialPotentialCustomer lod)
        {
            BLL.Official.OfficialCompaniesInformationContactAddressComponent ContactAddressComponent=new BLL.Official.OfficialCompaniesInformationContactAddressComponent();

            List<CL.EntityClasses.Official.OfficialCompaniesInformationContactAddress> lstContactAddress = new List<CL.EntityClasses.Official.OfficialCompaniesInformationContactAddress>();

            // Load fills the passed list with the addresses stored for this customer.
            ContactAddressComponent.Load(lstContactAddress, lod);

            foreach (CL.EntityClasses.Official.OfficialCompaniesInformationContactAddress item in lstContactAddress)
            {
                // Loaded addresses go through AddNewAddressField, so they get the same layout as
                // fields added through the dialog.
                AddNewAddressField(item);
            }//foreach
        }//LoadAllFields

        /// <summary>
        /// Only fields added after this call inherit read-only mode, because ReadOnlyMode is copied
        /// into each field when it is created.
        /// </summary>
        internal void FetchReadOnlyMode()
        {
            _ReadOnlyMode = true;
            this.btnAdd.CheckRoleClick = false;
        }




    }//class
}//namespace
