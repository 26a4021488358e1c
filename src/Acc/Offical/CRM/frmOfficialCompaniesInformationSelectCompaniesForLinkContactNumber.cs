/*
 * Dialog for choosing the company a contact number is linked to. It presets the embedded
 * selector's company type to index 1 and focuses its code box when shown. The OK button or the F2
 * handler closes it with OK only when the selector accepts the code, and the escape button closes
 * it with Cancel.
 */
using System;
using System.Windows.Forms;

namespace Acc.Offical.CRM
{
    public partial class frmOfficialCompaniesInformationSelectCompaniesForLinkContactNumber : GeneralFRM.AminControl.FormAmin
    {
        public frmOfficialCompaniesInformationSelectCompaniesForLinkContactNumber()
        {
            InitializeComponent();
            officialCallsCompaniesSelect1.cmbCompaniesType.SelectedIndex = 1;
        }

        private void OfficialCompaniesInformationSelectCompaniesForLinkContactNumber_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e))
            {
                btnOk_Click(null, null);
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            if (officialCallsCompaniesSelect1.CheckSelectedCode())
            {
                // An invalid code leaves the dialog open and shows no message.
                this.Close();
                this.DialogResult = DialogResult.OK;
            }
        }

        private void btnEsc_Click(object sender, EventArgs e)
        {
            this.Close();
            this.DialogResult = DialogResult.Cancel;
        }

        private void frmOfficialCompaniesInformationSelectCompaniesForLinkContactNumber_Shown(object sender, EventArgs e)
        {
            officialCallsCompaniesSelect1.txtCode.Focus();
        }
    }
}
