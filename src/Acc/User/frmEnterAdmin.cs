using System;
using System.Windows.Forms;
using CL.Security;
using cynevo.controls;
using cynevo.pulse;
using GeneralFRM.AminControl;

namespace Acc.User
{
    /// <summary>
    /// The administrator's password (login form and amisaskhfc.UsersClass.EnterAdminUser): the
    /// administrator is user code 0; ReturnCheckPasword is true only when the password matches.
    /// </summary>
    public partial class frmEnterAdmin : FormAmin
    {
        public bool ReturnCheckPasword { get; private set; } = false;
        public KarbarClass SelectedUserOnEnterApp { get; private set; }

        public frmEnterAdmin()
        {
            InitializeComponent();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            KarbarClass user = CynevoPulse.User.CheckPaswordUser(0, txtPasword.Text);
            if (user == null)
            {
                cynevoControl.ErorInSystem("رمز عبور اشتباه است");
                txtPasword.Focus();
                return;
            }
            SelectedUserOnEnterApp = user;
            ReturnCheckPasword = true;
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
