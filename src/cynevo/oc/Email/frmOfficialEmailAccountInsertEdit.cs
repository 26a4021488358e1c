/*
 * Provides a dialog to create, save and delete one email account record, with each read and write
 * going through OfficialEmailAccountComponent. Typing in the code box clears the form and reloads
 * every field for that code. The insert action asks the component for a new record and writes its
 * code into that box. OK validates the fields and then passes them all to Insert, while delete
 * confirms first and passes only the code. F2, F3 and F8 reach OK, insert and delete through the
 * form's KeyDown handler.
 */
using System;
using System.Windows.Forms;

using cynevo.Setup.Entities;
using cynevo.Setup.Utility;

using cynevo.controls;

using CL.EntityClasses.Official;
using BLL.Official;
using BLL.LIB;

namespace cynevo.oc.Email
{
    public partial class frmOfficialEmailAccountInsertEdit : GeneralFRM.AminControl.FormAmin
    {
        public frmOfficialEmailAccountInsertEdit()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Builds a complete entity from the screen only after CheckParametrs passes, so an invalid
        /// field never reaches the component.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            if (!CheckParametrs())
            { return; } 

            CL.EntityClasses.Official.OfficialEmailAccount officialEmailAccount = new CL.EntityClasses.Official.OfficialEmailAccount();

            officialEmailAccount.CodeEmailAccount           = txtCodeEmailAccount.TextInt;
            officialEmailAccount.NameEmailAccount           = txtNameEmailAccount.Text;
            officialEmailAccount.EmailAddress               = txtEmailAddress.Text;
            // The password is stored only as EncryptString output. DecryptString in
            // txtCodeEmailAccount_TextChanged uses the same key string, so the two calls must
            // always change together.
            officialEmailAccount.Password                   = cynevoUtility.EncryptDecrypt.EncryptString(txtPassword.Text, "ENCRYPTION_KEY_PLACEHOLDER");
            // Stores the combo's position, not its text. By the designer item order, 0 is POP3 and
            // 1 is IMAP, and the two encryption combos use 0 for None and 1 for SSL. Reordering
            // the items would change the meaning of records already saved.
            officialEmailAccount.AccountType                = cmbAccountType.SelectedIndex;
            officialEmailAccount.IncomingMailServer         = txtIncomingMailServer.Text;
            officialEmailAccount.OutgoingMailServer         = txtOutgoingMailServer.Text;
            officialEmailAccount.IncomingMailServerPort     = txtIncomingMailServerPort.TextInt;
            officialEmailAccount.OutgoingMailServerPort     = txtOutgoingMailServerPort.TextInt;
            officialEmailAccount.IncomingMailServerEncryptedType    = cmbIncomingMailServerEncryptedType.SelectedIndex;
            officialEmailAccount.OutgoingMailServerEncryptedType    = cmbOutgoingMailServerEncryptedType.SelectedIndex;
            // The record's owner is the logged-in user's CodeKarbar, not a value typed on the
            // form.
            officialEmailAccount.FK_tbl_OfficialPersonel            = ManageApp.User.CodeKarbar;

            OfficialEmailAccountComponent officialEmailAccountComponent = new OfficialEmailAccountComponent();

            // Any status other than OperationSuccessful shows the generic error and leaves the
            // entered values on screen for another try.
            if (officialEmailAccountComponent.Insert(officialEmailAccount) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");
                txtCodeEmailAccount.Focus();
            }
            else
                cynevoControl.ErorInSystem("اشکال در انجام عملیات");

        }

        /// <summary>
        /// Checks run in order and stop at the first failure, which shows a message and focuses the
        /// field at fault. Only the code, name and the two password boxes are checked; the address,
        /// servers and ports pass through as typed.
        /// </summary>
        private bool CheckParametrs()
        {
            if (txtCodeEmailAccount.TextInt == 0)
            {
                cynevoControl.ErorInSystem("کد وارد شده معتبر نیست");
                txtCodeEmailAccount.Focus();
                return false;
            }


            if (txtNameEmailAccount.Text == "")
            {
                cynevoControl.ErorInSystem("نام وارد شده معتبر نیست");
                txtNameEmailAccount.Focus();
                return false;
            }

            if (txtPassword.Text == "")
            {
                cynevoControl.ErorInSystem("رمز عبور وارد نشده است");
                txtPassword.Focus();
                return false;
            }

            if (txtPassword.Text != txtPasswordRetype.Text)
            {
                cynevoControl.ErorInSystem("رمز عبور مغایرت دارد");
                // On a mismatch, focus goes to the first password box, not to the retype box.
                txtPassword.Focus();
                return false;
            }

            return true;
        }

        private void btnInsert_Click(object sender, EventArgs e)
        {
            CL.EntityClasses.Official.OfficialEmailAccount officialEmailAccount = new CL.EntityClasses.Official.OfficialEmailAccount();
            OfficialEmailAccountComponent officialEmailAccountComponent = new OfficialEmailAccountComponent();

            // New fills CodeEmailAccount on the entity passed in. If SetTextInt changes the box's
            // text, TextChanged then clears and reloads the other fields before focus moves to the
            // name.
            if (officialEmailAccountComponent.New(officialEmailAccount) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                txtCodeEmailAccount.SetTextInt(officialEmailAccount.CodeEmailAccount);
                txtNameEmailAccount.Focus();
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Any answer other than Yes cancels the delete before anything is checked or sent.
            if (cynevoControl.MessageBoxSelf.DeleteCode(this) != DialogResult.Yes)
                return;

            if (CheckHasGardesh())
            {
                cynevoControl.ErorInSystem("شناسه ایمیل انتخابی برای حذف دارای گردش اداری می باشد");
                return;
            }

            CL.EntityClasses.Official.OfficialEmailAccount officialEmailAccount = new CL.EntityClasses.Official.OfficialEmailAccount();
            // Only the code is set, because the delete goes by code alone.
            officialEmailAccount.CodeEmailAccount           = txtCodeEmailAccount.TextInt;
            OfficialEmailAccountComponent officialEmailAccountComponent = new OfficialEmailAccountComponent();

            if (officialEmailAccountComponent.Delete(officialEmailAccount) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                cynevoControl.ErorInSystem(1, "عملیات حذف با موفقیت انجام شد");

                // The code box is left as it was, so after a delete it still shows the removed
                // code.
                CleareScreen();
                txtCodeEmailAccount.Focus();
            }
            else
            {
                cynevoControl.ErorInSystem("اشکال در انجام عملیات");

                txtCodeEmailAccount.Focus();
            }
        }

        private bool CheckHasGardesh()
        {
            return false;
        }
        
        /// <summary>
        /// Resets every field except the code box. Combos are reset through ClearSelectedIndex
        /// rather than by setting an index.
        /// </summary>
        private void CleareScreen()
        {
            txtNameEmailAccount.ClearText();
            txtEmailAddress.ClearText();
            txtPassword.ClearText();
            txtPasswordRetype.ClearText();
            cmbAccountType.ClearSelectedIndex();
            txtIncomingMailServer.ClearText();
            txtOutgoingMailServer.ClearText();
            txtIncomingMailServerPort.ClearText();
            txtOutgoingMailServerPort.ClearText();
            cmbIncomingMailServerEncryptedType.ClearSelectedIndex();
            cmbOutgoingMailServerEncryptedType.ClearSelectedIndex();
        }

        private void btnEsc_Click(object sender, EventArgs e)
        {
            Close();
        }
        /// <summary>
        /// The designer turns on KeyPreview, so these keys reach the form whatever control has
        /// focus. The handlers are called with null sender and args, so they must not read either.
        /// </summary>
        private void frmOfficialEmailAccountInsertEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.F2Key(e))
            {
                btnOk_Click(null, null);
            }
            else
                if (cynevoControl.KeyDownManage.F3Key(e))
                {
                    btnInsert_Click(null, null);
                }
                else
                    if (cynevoControl.KeyDownManage.F8Key(e))
                    {
                        btnDelete_Click(null, null);
                    }
            
        }

        private void btnCodeEmailAccount_Click(object sender, EventArgs e)
        {
            

        }

        /// <summary>
        /// Runs on every change to the code text, so each keystroke clears the form and queries the
        /// component again. Load fills the entity in place, and its values are then copied back to
        /// the controls.
        /// </summary>
        private void txtCodeEmailAccount_TextChanged(object sender, EventArgs e)
        {
            CleareScreen();

            CL.EntityClasses.Official.OfficialEmailAccount officialEmailAccount = new CL.EntityClasses.Official.OfficialEmailAccount();
            officialEmailAccount.CodeEmailAccount   = txtCodeEmailAccount.TextInt;
            OfficialEmailAccountComponent officialEmailAccountComponent = new OfficialEmailAccountComponent();
            officialEmailAccountComponent.Load(officialEmailAccount);

            txtCodeEmailAccount.SetTextInt(officialEmailAccount.CodeEmailAccount);
            txtNameEmailAccount.Text                    = officialEmailAccount.NameEmailAccount;
            txtEmailAddress.Text                        = officialEmailAccount.EmailAddress;
            // The retype box is cleared above and not refilled here. Saving a loaded record
            // therefore needs the password typed again to pass CheckParametrs.
            txtPassword.Text                            = cynevoUtility.EncryptDecrypt.DecryptString(officialEmailAccount.Password, "ENCRYPTION_KEY_PLACEHOLDER");
            // The stored integer goes straight into SelectedIndex, using the same item order as in
            // btnOk_Click.
            cmbAccountType.SelectedIndex                = officialEmailAccount.AccountType;
            txtIncomingMailServer.Text                  = officialEmailAccount.IncomingMailServer;
            txtOutgoingMailServer.Text                  = officialEmailAccount.OutgoingMailServer;
            txtIncomingMailServerPort.SetTextInt(officialEmailAccount.IncomingMailServerPort);
            txtOutgoingMailServerPort.SetTextInt(officialEmailAccount.OutgoingMailServerPort);
            cmbIncomingMailServerEncryptedType.SelectedIndex    = officialEmailAccount.IncomingMailServerEncryptedType;
            cmbOutgoingMailServerEncryptedType.SelectedIndex    = officialEmailAccount.OutgoingMailServerEncryptedType;

        }

        private void txtCodeEmailAccount_KeyPress(object sender, KeyPressEventArgs e)
        {
            
        }

        /// <summary>
        /// Enter in the code box is passed to btnCodeEmailAccount_Click.
        /// </summary>
        private void txtCodeEmailAccount_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                btnCodeEmailAccount_Click(null, null);
            }

        }

    }
}
