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
            // Before the first password there is no administrator's row yet: the current password is empty.
            if (CynevoPulse.User.ExistUserAdmin() ? CynevoPulse.User.CheckPaswordUser(0, txtOld.Text) == null : txtOld.Text != "")
            {
                cynevoControl.ErorInSystem("رمز فعلی اشتباه است");
                return;
            }
            if (txtNew.Text != txtRepeat.Text)
            {
                cynevoControl.ErorInSystem("رمز جدید و تکرار آن یکسان نیستند");
                return;
            }
            // Stored encrypted, as the users form stores a user's password.
            if (CynevoPulse.User.SetPaswordAdmin(cynevo.Setup.Utility.cynevoUtility.EncryptDecrypt.EncryptString(txtNew.Text, CynevoPulse.User.ReturnstrKey())))
            {
                // The row it writes is the administrator's (code 0): it takes the administrator's name.
                new BLL.axYearComponent().FixNameKarbarArshad();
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
