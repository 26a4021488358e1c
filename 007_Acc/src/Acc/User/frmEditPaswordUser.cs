using System;
using System.Windows.Forms;
using cynevo.controls;
using cynevo.pulse;
using GeneralFRM.AminControl;

namespace Acc.User
{
    /// <summary>
    /// Changes the administrator's password (amisaskhfc.UsersClass.EditePassAdmin): the current
    /// password must match, the new one is typed twice.
    /// </summary>
    public partial class frmEditPaswordUser : FormAmin
    {
        public frmEditPaswordUser()
        {
            InitializeComponent();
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
            // Stored as the login reads it: the code and the password, encrypted.
            if (CynevoPulse.User.SaveNewPasswordToDataBase(CynevoPulse.User.GetUserAdmin(), txtNew.Text))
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
