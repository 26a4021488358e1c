/*
 * Part of the user insert/edit form: four menu handlers each open a modal
 * frmListSelectedCodeForUser for the user code typed in txtCodeKarbar, each in a different
 * ListSelectedCodeForUserTypeForm mode. Each handler first asks
 * CynevoPulse.User.CheckExistUserActive about that code and opens nothing when the check is false.
 * The file also filters keystrokes in txtWebIdentity and releases the form's designer components
 * on dispose.
 */
using System;
using System.Windows.Forms;
using GeneralFRM.AminControl;
using cynevo.controls;
using cynevo.pulse;

namespace Acc.User
{
    public partial class frmInsertEditUser : FormAmin
    {
        /// <summary>
        /// The four handlers here share one pattern and differ only in the enum value, so a new
        /// category follows the same guard-then-dialog steps.
        /// </summary>
        private void ToolStripMenuItemFaxModemNumber_Click(object sender, EventArgs e)
        {
            if (CynevoPulse.User.CheckExistUserActive( txtCodeKarbar.TextInt))
            {
                frmListSelectedCodeForUser frm = new frmListSelectedCodeForUser(ListSelectedCodeForUserTypeForm.OfficialFaxModemNumber, txtCodeKarbar.TextInt);
                // Copying this form's Font keeps the dialog's text the same size and face as its
                // owner.
                frm.Font = Font;
                // ShowDialog(this) blocks this handler until the dialog closes and sets this form
                // as its owner.
                frm.ShowDialog(this);
            }
           
        }

        private void ToolStripMenuItemOfficialSecretriats_Click(object sender, EventArgs e)
        {
            if (CynevoPulse.User.CheckExistUserActive(txtCodeKarbar.TextInt))
            {
                frmListSelectedCodeForUser frm = new frmListSelectedCodeForUser(ListSelectedCodeForUserTypeForm.OfficialSecretriats, txtCodeKarbar.TextInt);
                frm.Font = Font;
                frm.ShowDialog(this);
            }
          
        }

        private void ToolStripMenuItemOfficialIndicators_Click(object sender, EventArgs e)
        {
            if (CynevoPulse.User.CheckExistUserActive(txtCodeKarbar.TextInt))
            {
                frmListSelectedCodeForUser frm = new frmListSelectedCodeForUser(ListSelectedCodeForUserTypeForm.OfficialIndicators, txtCodeKarbar.TextInt);
                frm.Font = Font;
                frm.ShowDialog(this);
            }
           
        }

        private void ToolStripMenuItemListShowStockKala_Click(object sender, EventArgs e)
        {

            if (CynevoPulse.User.CheckExistUserActive(txtCodeKarbar.TextInt))
            {
                frmListSelectedCodeForUser frm = new frmListSelectedCodeForUser(ListSelectedCodeForUserTypeForm.KalahaListShowByCustomStockManage, txtCodeKarbar.TextInt);
                frm.Font = Font;
                frm.ShowDialog(this);
            }
            
        }

        #region New Design
        private void txtWebIdentity_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The whole KeyPressEventArgs goes to the helper, which filters the typed character
            // before it reaches the text box.
            cynevoControl.KeyDownManage.FilterEnglishKeyPrees(e);
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // components stays null when the designer created none, so the check avoids a
            // NullReferenceException; managed parts are released only when disposing is true.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
