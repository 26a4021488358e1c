/*
 * Locks or unlocks four parallel groups of form controls, Mabda, Vaset1, Vaset2 and Magsad,
 * according to the selected index of each group's own combo box. Each handler reads only its own
 * combo and writes only the Hesab checkboxes, the three Markaz checkbox pairs and the three Markaz
 * text boxes with the same suffix, so the groups share no state. A group changes only when its
 * combo raises SelectedIndexChanged. Until then its controls keep whatever values and enabled
 * state they already have. Dispose releases the designer's component container.
 */
using System;
using System.Windows.Forms;
namespace Acc.Cash
{
    public partial class frmCashType : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// Runs from the public Dispose with disposing true, and from finalization with it false.
        /// The owned components are released only in the first case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components stays null when the form holds no designer-created components, so the
            // check avoids a NullReferenceException.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs whether or not disposing is true, so the base form always gets to release its
            // own handle and resources.
            base.Dispose(disposing);
        }
        
		/// <summary>
		/// مبدا انتخاب حساب مرکز هزینه
		/// </summary>
		private void cmbActiveControlMarakezTypeMabda_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 1 is the only selection that locks the group. Index 0, any higher index and -1
            // (no selection) all fall to the else branch. For example, choosing the second item
            // (index 1) leaves only the two Hesab checkboxes ticked and greys out every Mabda
            // control in the group.
            if (cmbActiveControlMarakezTypeMabda.SelectedIndex == 1)
            {
                // Both Hesab options are ticked before being disabled, so in this mode they are
                // forced on and the user cannot clear them.
                ckEnableHesabMabda.Checked = true;
                ckEnableHesabMabda.Enabled = false;
                ckControlHesabMabda.Checked = true;
                ckControlHesabMabda.Enabled = false;

                // All three Markaz levels are switched off and locked together, so no Markaz
                // option can stay active while the Hesab-only mode is chosen.
                ckEnableMarkaz1Mabda.Checked = false;
                ckEnableMarkaz1Mabda.Enabled = false;
                ckControlMarkaz1Mabda.Checked = false;
                ckControlMarkaz1Mabda.Enabled = false;
                ckEnableMarkaz2Mabda.Checked = false;
                ckEnableMarkaz2Mabda.Enabled = false;
                ckControlMarkaz2Mabda.Checked = false;
                ckControlMarkaz2Mabda.Enabled = false;
                ckEnableMarkaz3Mabda.Checked = false;
                ckEnableMarkaz3Mabda.Enabled = false;
                ckControlMarkaz3Mabda.Checked = false;
                ckControlMarkaz3Mabda.Enabled = false;

                // Clearing each text box before disabling it means no Markaz value typed earlier
                // survives in the locked state.
                txtInsertMarkaz1Mabda.Text = "";
                txtInsertMarkaz1Mabda.Enabled = false;
                txtInsertMarkaz2Mabda.Text = "";
                txtInsertMarkaz2Mabda.Enabled = false;
                txtInsertMarkaz3Mabda.Text = "";
                txtInsertMarkaz3Mabda.Enabled = false;
            }
            else
            {
                // Only Enabled is restored here. Checked and Text keep the values forced by the
                // index 1 branch. Moving from index 1 to index 0 therefore leaves the Hesab boxes
                // ticked, the Markaz boxes unticked and the text boxes empty until the user edits
                // them.
                ckEnableHesabMabda.Enabled = true;
                ckControlHesabMabda.Enabled = true;

                ckEnableMarkaz1Mabda.Enabled = true;
                ckControlMarkaz1Mabda.Enabled = true;
                ckEnableMarkaz2Mabda.Enabled = true;
                ckControlMarkaz2Mabda.Enabled = true;
                ckEnableMarkaz3Mabda.Enabled = true;
                ckControlMarkaz3Mabda.Enabled = true;

                txtInsertMarkaz1Mabda.Enabled = true;
                txtInsertMarkaz2Mabda.Enabled = true;
                txtInsertMarkaz3Mabda.Enabled = true;

            }
        }
		/// <summary>
		/// وصت 1 انتخاب حساب مرکز هزینه
		/// </summary>
		private void cmbActiveControlMarakezTypeVaset1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same rule as the Mabda handler, applied only to the Vaset1 controls. Index 1 forces
            // the Hesab options on and clears and locks every Markaz control.
            if (cmbActiveControlMarakezTypeVaset1.SelectedIndex == 1)
            {
                ckEnableHesabVaset1.Checked = true;
                ckEnableHesabVaset1.Enabled = false;
                ckControlHesabVaset1.Checked = true;
                ckControlHesabVaset1.Enabled = false;

                ckEnableMarkaz1Vaset1.Checked = false;
                ckEnableMarkaz1Vaset1.Enabled = false;
                ckControlMarkaz1Vaset1.Checked = false;
                ckControlMarkaz1Vaset1.Enabled = false;
                ckEnableMarkaz2Vaset1.Checked = false;
                ckEnableMarkaz2Vaset1.Enabled = false;
                ckControlMarkaz2Vaset1.Checked = false;
                ckControlMarkaz2Vaset1.Enabled = false;
                ckEnableMarkaz3Vaset1.Checked = false;
                ckEnableMarkaz3Vaset1.Enabled = false;
                ckControlMarkaz3Vaset1.Checked = false;
                ckControlMarkaz3Vaset1.Enabled = false;

                txtInsertMarkaz1Vaset1.Text = "";
                txtInsertMarkaz1Vaset1.Enabled = false;
                txtInsertMarkaz2Vaset1.Text = "";
                txtInsertMarkaz2Vaset1.Enabled = false;
                txtInsertMarkaz3Vaset1.Text = "";
                txtInsertMarkaz3Vaset1.Enabled = false;
            }
            else
            {
                // Any index other than 1, including -1, unlocks the Vaset1 group without restoring
                // earlier ticks or text.
                ckEnableHesabVaset1.Enabled = true;
                ckControlHesabVaset1.Enabled = true;

                ckEnableMarkaz1Vaset1.Enabled = true;
                ckControlMarkaz1Vaset1.Enabled = true;
                ckEnableMarkaz2Vaset1.Enabled = true;
                ckControlMarkaz2Vaset1.Enabled = true;
                ckEnableMarkaz3Vaset1.Enabled = true;
                ckControlMarkaz3Vaset1.Enabled = true;

                txtInsertMarkaz1Vaset1.Enabled = true;
                txtInsertMarkaz2Vaset1.Enabled = true;
                txtInsertMarkaz3Vaset1.Enabled = true;

            }
        }
		/// <summary>
		/// وصت 2 انتخاب حساب مرکز هزینه
		/// </summary>
		private void cmbActiveControlMarakezTypeVaset2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same rule again for the Vaset2 group. No control outside the Vaset2 suffix is
            // touched, so the other three groups keep their own state.
            if (cmbActiveControlMarakezTypeVaset2.SelectedIndex == 1)
            {
                ckEnableHesabVaset2.Checked = true;
                ckEnableHesabVaset2.Enabled = false;
                ckControlHesabVaset2.Checked = true;
                ckControlHesabVaset2.Enabled = false;

                ckEnableMarkaz1Vaset2.Checked = false;
                ckEnableMarkaz1Vaset2.Enabled = false;
                ckControlMarkaz1Vaset2.Checked = false;
                ckControlMarkaz1Vaset2.Enabled = false;
                ckEnableMarkaz2Vaset2.Checked = false;
                ckEnableMarkaz2Vaset2.Enabled = false;
                ckControlMarkaz2Vaset2.Checked = false;
                ckControlMarkaz2Vaset2.Enabled = false;
                ckEnableMarkaz3Vaset2.Checked = false;
                ckEnableMarkaz3Vaset2.Enabled = false;
                ckControlMarkaz3Vaset2.Checked = false;
                ckControlMarkaz3Vaset2.Enabled = false;

                txtInsertMarkaz1Vaset2.Text = "";
                txtInsertMarkaz1Vaset2.Enabled = false;
                txtInsertMarkaz2Vaset2.Text = "";
                txtInsertMarkaz2Vaset2.Enabled = false;
                txtInsertMarkaz3Vaset2.Text = "";
                txtInsertMarkaz3Vaset2.Enabled = false;
            }
            else
            {
                // As in the other groups, only Enabled is reset, so the values left by the locked
                // state remain visible when Vaset2 is unlocked.
                ckEnableHesabVaset2.Enabled = true;
                ckControlHesabVaset2.Enabled = true;

                ckEnableMarkaz1Vaset2.Enabled = true;
                ckControlMarkaz1Vaset2.Enabled = true;
                ckEnableMarkaz2Vaset2.Enabled = true;
                ckControlMarkaz2Vaset2.Enabled = true;
                ckEnableMarkaz3Vaset2.Enabled = true;
                ckControlMarkaz3Vaset2.Enabled = true;

                txtInsertMarkaz1Vaset2.Enabled = true;
                txtInsertMarkaz2Vaset2.Enabled = true;
                txtInsertMarkaz3Vaset2.Enabled = true;

            }
        }
		/// <summary>
		/// مقصد انتخاب حساب مرکز هزینه
		/// </summary>
		private void cmbActiveControlMarakezTypeMagsad_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The Magsad group follows the same index 1 rule. The Hesab pair is forced on and
            // locked, and all three Markaz levels are cleared and locked.
            if (cmbActiveControlMarakezTypeMagsad.SelectedIndex == 1)
            {
                ckEnableHesabMagsad.Checked = true;
                ckEnableHesabMagsad.Enabled = false;
                ckControlHesabMagsad.Checked = true;
                ckControlHesabMagsad.Enabled = false;

                ckEnableMarkaz1Magsad.Checked = false;
                ckEnableMarkaz1Magsad.Enabled = false;
                ckControlMarkaz1Magsad.Checked = false;
                ckControlMarkaz1Magsad.Enabled = false;
                ckEnableMarkaz2Magsad.Checked = false;
                ckEnableMarkaz2Magsad.Enabled = false;
                ckControlMarkaz2Magsad.Checked = false;
                ckControlMarkaz2Magsad.Enabled = false;
                ckEnableMarkaz3Magsad.Checked = false;
                ckEnableMarkaz3Magsad.Enabled = false;
                ckControlMarkaz3Magsad.Checked = false;
                ckControlMarkaz3Magsad.Enabled = false;

                // Emptying the Magsad text boxes here means that, after a later unlock, they start
                // blank rather than showing earlier input.
                txtInsertMarkaz1Magsad.Text = "";
                txtInsertMarkaz1Magsad.Enabled = false;
                txtInsertMarkaz2Magsad.Text = "";
                txtInsertMarkaz2Magsad.Enabled = false;
                txtInsertMarkaz3Magsad.Text = "";
                txtInsertMarkaz3Magsad.Enabled = false;
            }
            else
            {
                // Re-enables the full Magsad group for any selection but index 1. The user then
                // sets the ticks and Markaz text by hand.
                ckEnableHesabMagsad.Enabled = true;
                ckControlHesabMagsad.Enabled = true;

                ckEnableMarkaz1Magsad.Enabled = true;
                ckControlMarkaz1Magsad.Enabled = true;
                ckEnableMarkaz2Magsad.Enabled = true;
                ckControlMarkaz2Magsad.Enabled = true;
                ckEnableMarkaz3Magsad.Enabled = true;
                ckControlMarkaz3Magsad.Enabled = true;

                txtInsertMarkaz1Magsad.Enabled = true;
                txtInsertMarkaz2Magsad.Enabled = true;
                txtInsertMarkaz3Magsad.Enabled = true;

            }
        }
    }
}
