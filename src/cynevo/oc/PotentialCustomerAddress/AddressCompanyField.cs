/*
 * Shows one company contact address as a single read-only row: a label naming the address type,
 * and a text box holding the address parts joined into one line. Assigning
 * ReturnOfficialCompaniesInformationContactAddress redraws the row through FetchDataToForm. The
 * edit button opens an insert/edit dialog on the same record and redraws on OK. The delete button
 * hands the row back to its owning AddressCompanyFieldPanel for removal.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CL.EntityClasses.Official;
using BLL.Official;
using BLL.User;

namespace cynevo.oc.PotentialCustomerAddress
{
    public partial class AddressCompanyField : UserControl
    {
        public AddressCompanyField()
        {
            InitializeComponent();
        }

        private frmOfficialCompaniesInformationContactAddressType _ReturnOfficialCompaniesInformationContactAddressType;
        /// <summary>
        /// Read only inside FetchDataToForm, so changing it after an address has been assigned
        /// takes effect only at the next redraw.
        /// </summary>
        private bool _ReadOnlyMode = false;
        [DefaultValue(false)]
        public bool ReadOnlyMode
        {
            get { return _ReadOnlyMode; }
            set { _ReadOnlyMode = value; }
        }
        /// <summary>
        /// The panel that performs removal; it stays null unless the host sets it.
        /// </summary>
        private AddressCompanyFieldPanel _CurrentAddressCompanyFieldPanel = null;
        public AddressCompanyFieldPanel CurrentAddressCompanyFieldPanel
        {
            get { return _CurrentAddressCompanyFieldPanel; }
            set { _CurrentAddressCompanyFieldPanel = value; }
        }


        private OfficialCompaniesInformationContactAddress _ReturnOfficialCompaniesInformationContactAddress = new OfficialCompaniesInformationContactAddress();
        public OfficialCompaniesInformationContactAddress ReturnOfficialCompaniesInformationContactAddress
        {
            get { return _ReturnOfficialCompaniesInformationContactAddress; }
            // Every assignment redraws the row; changing the returned object in place does not.
            set { _ReturnOfficialCompaniesInformationContactAddress = value; FetchDataToForm(); }
        }


        private void FetchDataToForm()
        {
            // Each non-empty part is appended with a trailing ", ", and the last separator is
            // trimmed. For example, Ostan "A", Shahrestan "", Shahr "C", Address "" and CodePosti
            // "" build "A, C, ", and TrimEnd leaves "A, C". TrimEnd removes every trailing comma
            // and space, including any that end the last part itself.
            string s = "";
            lblName.Text = ReturnNameType(_ReturnOfficialCompaniesInformationContactAddress.FK_tbl_OfficialCompaniesInformationContactAddressType) + " : ";
            s += _ReturnOfficialCompaniesInformationContactAddress.Ostan != "" ? _ReturnOfficialCompaniesInformationContactAddress.Ostan + ", " : "";
            s += _ReturnOfficialCompaniesInformationContactAddress.Shahrestan != "" ? _ReturnOfficialCompaniesInformationContactAddress.Shahrestan + ", " : "";
            s += _ReturnOfficialCompaniesInformationContactAddress.Shahr != "" ? _ReturnOfficialCompaniesInformationContactAddress.Shahr + ", " : "";
            s += _ReturnOfficialCompaniesInformationContactAddress.Address != "" ? _ReturnOfficialCompaniesInformationContactAddress.Address + ", " : "";
            s += _ReturnOfficialCompaniesInformationContactAddress.CodePosti != "" ? "کدپستی:" + _ReturnOfficialCompaniesInformationContactAddress.CodePosti + ", " : "";
            s = s.TrimEnd(new char[] { ',', ' ' });
            // Line breaks inside any part become spaces, so the joined address stays on one line.
            txtValue.Text = s.Replace(Environment.NewLine," ");
            if (_ReadOnlyMode)
            {
                btnDelete.CheckRoleClick = false;
                btnEdit.CheckRoleClick = false;
            }
        }

        private string ReturnNameType(OfficialCompaniesInformationContactAddressType _Type)
        {
            // The type object is passed to the component's Load, and its name is then read from
            // that same object.
            OfficialCompaniesInformationContactAddressTypeComponent cmp = new OfficialCompaniesInformationContactAddressTypeComponent();
            cmp.Load(_Type);
            return _Type.NameInformationContactAddressType;

        }

        public frmOfficialCompaniesInformationContactAddressType ReturnOfficialCompaniesInformationContactAddressType
        {
            get { return _ReturnOfficialCompaniesInformationContactAddressType; }
            set { _ReturnOfficialCompaniesInformationContactAddressType = value; }
        }


        private void btnEdit_Click(object sender, EventArgs e)
        {
            // The dialog gets the current address, and FindForm supplies its font and owner, so
            // the row must be hosted on a form when clicked.
            AddressPotentialCustomerInsertEdit frm = new AddressPotentialCustomerInsertEdit(ReturnOfficialCompaniesInformationContactAddress);
            frm.Font = this.FindForm().Font;
            if (frm.ShowDialog(this.FindForm()) == DialogResult.OK)
            {
                // On OK the record is replaced and redrawn; on Cancel the row keeps its previous
                // address.
                _ReturnOfficialCompaniesInformationContactAddress = frm.ReturnOfficialCompaniesInformationContactAddress;
                FetchDataToForm();
            }
            frm.Dispose();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Without an owning panel the click does nothing.
            if (_CurrentAddressCompanyFieldPanel != null)
            {
                _CurrentAddressCompanyFieldPanel.DeleteContactField(this);
            }
        }
    }
}
