using System;
using System.Windows.Forms;
using CL.EntityClasses.Official;
using cynevo.controls;
using GeneralFRM.AminControl;

namespace Acc.Offical.CRM.Controls
{
    /// <summary>
    /// A recipient number typed by hand for an SMS (written from its caller, the recipients strip
    /// OfficialCompaniesMobileSelect): the number comes back as a contact with serial 0 under the
    /// name "متفرقه", as the strip shows such numbers when it reads a stored SMS list back.
    /// </summary>
    public partial class frmOfficialCompaniesMobileSelectOtherContactNumber : FormAmin
    {
        private OfficialCompaniesInformationContactNumber _ReturnOfficialCompaniesInformationContactNumber = null;
        public OfficialCompaniesInformationContactNumber ReturnOfficialCompaniesInformationContactNumber
        {
            get { return _ReturnOfficialCompaniesInformationContactNumber; }
        }

        public frmOfficialCompaniesMobileSelectOtherContactNumber()
        {
            InitializeComponent();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            if (txtContactNumber.Text.Trim() == "")
            {
                cynevoControl.ErorInSystem("شماره وارد نشده است");
                txtContactNumber.Focus();
                return;
            }
            _ReturnOfficialCompaniesInformationContactNumber = new OfficialCompaniesInformationContactNumber();
            _ReturnOfficialCompaniesInformationContactNumber.ContactNumber = txtContactNumber.Text.Trim();
            _ReturnOfficialCompaniesInformationContactNumber.NameCompanies = "متفرقه";
            Close();
            DialogResult = DialogResult.OK;
        }

        private void btnEsc_Click(object sender, EventArgs e)
        {
            Close();
            DialogResult = DialogResult.Cancel;
        }

        private void frmOfficialCompaniesMobileSelectOtherContactNumber_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.F2Key(e))
            {
                btnOk_Click(null, null);
            }
        }
    }
}
