/*
 * Warns that a customer's debt including this invoice would exceed their credit limit, showing the
 * remaining amount, the credit amount and their difference as comma-formatted read-only text. The
 * caller's state flag decides whether the user may continue past the warning, and the dialog
 * result reports the choice.
 */
using System;
using System.Windows.Forms;
using GeneralFRM.FennotroControl;
using static cynevo.controls.cynevoControl;
using GeneralFRM.AminControl;

namespace Acc.KharidForush
{  
    public partial class frmFaktorShowAlarmEtebarMoshtari : FormAmin
    {
        public frmFaktorShowAlarmEtebarMoshtari(long _MabMande, long _MabEtebar,int StateControlEtebarMoshtari)
        {
            InitializeComponent();
            txtMablagEtebar.Text = cynevo.Setup.Utility.cynevoUtility.NumbersTools.InsertComma(_MabEtebar);
            txtMablagMande.Text = cynevo.Setup.Utility.cynevoUtility.NumbersTools.InsertComma(_MabMande);
            // Shortfall is remaining minus credit, e.g. 1,500,000 − 1,000,000 shows 500,000.
            txtKasri.Text = cynevo.Setup.Utility.cynevoUtility.NumbersTools.InsertComma(_MabMande - _MabEtebar);
            // Only state 1 allows continuing; any other value leaves the dialog cancel-only.
            if (StateControlEtebarMoshtari == 1)// === if do control esgham bedehkari
            {
                btnOk.Enabled = true;    
            }
            else
            {
                btnOk.Enabled = false;
            }

        }

        private void btnEsc_Click(object sender, EventArgs e)
        {
            Close();
            DialogResult = DialogResult.Cancel;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            Close();
            DialogResult = DialogResult.OK;
        }

        private void frmFaktorShowAlarmEtebarMoshtari_Load(object sender, EventArgs e)
        {
            lbltxt1.Font = new System.Drawing.Font(this.Font.Name, 13);
        }

        private void frmFaktorShowAlarmEtebarMoshtari_KeyDown(object sender, KeyEventArgs e)
        {
            // F2 acts only while Ok is enabled, so the keyboard cannot bypass a disabled state.
            if (KeyDownManage.F2Key(e) && btnOk.Enabled)
            {
                btnOk_Click(null, null);
            }
        }




    }
}
