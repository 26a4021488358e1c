using System;
using System.Windows.Forms;
using cynevo.controls;
using cynevo.pulse;

namespace Acc.User
{
    /// <summary>
    /// Changes the administrator's password (amisaskhfc.UsersClass.EditePassAdmin): the current
    /// password must match, the new one is typed twice.
    /// </summary>
    public class frmEditPaswordUser : Form
    {
        private readonly TextBox txtOld = new TextBox { UseSystemPasswordChar = true, Location = new System.Drawing.Point(130, 15), Width = 150 };
        private readonly TextBox txtNew = new TextBox { UseSystemPasswordChar = true, Location = new System.Drawing.Point(130, 45), Width = 150 };
        private readonly TextBox txtRepeat = new TextBox { UseSystemPasswordChar = true, Location = new System.Drawing.Point(130, 75), Width = 150 };

        public frmEditPaswordUser()
        {
            Text = "تغییر رمز کاربر ارشد";
            RightToLeft = RightToLeft.Yes;
            RightToLeftLayout = true;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MinimizeBox = MaximizeBox = ShowInTaskbar = false;
            ClientSize = new System.Drawing.Size(300, 150);
            Button btnOk = new Button { Text = "تایید", Location = new System.Drawing.Point(20, 110) };
            Button btnCancel = new Button { Text = "انصراف", DialogResult = DialogResult.Cancel, Location = new System.Drawing.Point(110, 110) };
            btnOk.Click += btnOk_Click;
            Controls.AddRange(new Control[] {
                new Label { Text = "رمز فعلی :", AutoSize = true, Location = new System.Drawing.Point(20, 18) }, txtOld,
                new Label { Text = "رمز جدید :", AutoSize = true, Location = new System.Drawing.Point(20, 48) }, txtNew,
                new Label { Text = "تکرار رمز جدید :", AutoSize = true, Location = new System.Drawing.Point(20, 78) }, txtRepeat,
                btnOk, btnCancel });
            AcceptButton = btnOk;
            CancelButton = btnCancel;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            if (CynevoPulse.User.CheckPaswordUser(0, txtOld.Text) == null)
            {
                cynevoControl.ErorInSystem("رمز فعلی اشتباه است");
                return;
            }
            if (txtNew.Text != txtRepeat.Text)
            {
                cynevoControl.ErorInSystem("رمز جدید و تکرار آن یکسان نیستند");
                return;
            }
            if (CynevoPulse.User.SetPaswordAdmin(txtNew.Text))
            {
                DialogResult = DialogResult.OK;
                Close();
            }
            else
            {
                cynevoControl.ErorInSystem("رمز ذخیره نشد");
            }
        }
    }
}
