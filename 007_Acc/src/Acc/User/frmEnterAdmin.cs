using System;
using System.Windows.Forms;
using CL.Security;
using cynevo.controls;
using cynevo.pulse;

namespace Acc.User
{
    /// <summary>
    /// The administrator's password (login form and amisaskhfc.UsersClass.EnterAdminUser): the
    /// administrator is user code 0; ReturnCheckPasword is true only when the password matches.
    /// </summary>
    public class frmEnterAdmin : Form
    {
        private readonly TextBox txtPasword = new TextBox { UseSystemPasswordChar = true, Location = new System.Drawing.Point(20, 40), Width = 260 };

        public bool ReturnCheckPasword { get; private set; } = false;
        public KarbarClass SelectedUserOnEnterApp { get; private set; }

        public frmEnterAdmin()
        {
            Text = "کاربر ارشد";
            RightToLeft = RightToLeft.Yes;
            RightToLeftLayout = true;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MinimizeBox = MaximizeBox = ShowInTaskbar = false;
            ClientSize = new System.Drawing.Size(300, 120);
            Label lbl = new Label { Text = "رمز کاربر ارشد :", AutoSize = true, Location = new System.Drawing.Point(20, 15) };
            Button btnOk = new Button { Text = "تایید", Location = new System.Drawing.Point(20, 80) };
            Button btnCancel = new Button { Text = "انصراف", DialogResult = DialogResult.Cancel, Location = new System.Drawing.Point(110, 80) };
            btnOk.Click += btnOk_Click;
            Controls.AddRange(new Control[] { lbl, txtPasword, btnOk, btnCancel });
            AcceptButton = btnOk;
            CancelButton = btnCancel;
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
