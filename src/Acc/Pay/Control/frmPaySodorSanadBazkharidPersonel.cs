/*
 * Collects the settings for a personnel buyback voucher and saves them. Eight check boxes each
 * switch a matching group box on or off, and the OK handler is the only place where data leaves
 * the form. It copies every check box state and every text box value into a new
 * pyManageSodorSanadBazkharidPersonel entity. It then hands that entity to
 * pyManageSodorSanadBazkharidPersonelComponent for insertion. On success it writes a user log
 * entry and closes the form; on any other result it shows an error and leaves the form open with
 * the user's input intact.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using GeneralFRM.AminControl;
using cynevo.controls;
using DALC.Payment;
using BLL.User;
using System.Runtime.CompilerServices;
using BLL.Pay;
using BLL.LIB;

namespace Acc.Pay.Control
{
    public partial class frmPaySodorSanadBazkharidPersonel : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// The handlers below reach every control by its field, so InitializeComponent has to run
        /// first. The constructor sets nothing else up, so each group box starts with whatever
        /// Enabled state InitializeComponent gives it.
        /// </summary>
        public frmPaySodorSanadBazkharidPersonel()
        {
            InitializeComponent();

        }
        /// <summary>
        /// All eight CheckedChanged handlers follow one pattern: the group box's Enabled mirrors
        /// its check box. A disabled GroupBox also disables its child controls, so the fields
        /// inside it cannot be edited but keep their current text.
        /// </summary>
        private void ckIsSodorSanadZakhireBon_CheckedChanged(object sender, EventArgs e)
        {
            grpSodorSanadZakhireBon.Enabled = ckIsSodorSanadZakhireBon.Checked;
        }
        /// <summary>
        /// Same pattern for the Eidi reserve group.
        /// </summary>
        private void ckIsSodorSanadZakhireEidi_CheckedChanged(object sender, EventArgs e)
        {
            grpSodorSanadZakhireEidi.Enabled = ckIsSodorSanadZakhireEidi.Checked;
        }
        /// <summary>
        /// Same pattern for the Sanavat reserve group.
        /// </summary>
        private void ckIsSodorSanadZakhireSanavat_CheckedChanged(object sender, EventArgs e)
        {
            grpSodorSanadZakhireSanavat.Enabled = ckIsSodorSanadZakhireSanavat.Checked;
        }
        /// <summary>
        /// Same pattern for the Morkhasi reserve group, which closes the four reserve handlers.
        /// </summary>
        private void ckIsSodorSanadZakhireMorkhasi_CheckedChanged(object sender, EventArgs e)
        {
            grpSodorSanadZakhireMorkhasi.Enabled = ckIsSodorSanadZakhireMorkhasi.Checked;
        }
        /// <summary>
        /// The next four handlers repeat the pattern for the BazKharid groups, one per kind: Bon,
        /// Eidi, Sanavat and Morkhasi.
        /// </summary>
        private void ckIsSodorSanadBazKharidBon_CheckedChanged(object sender, EventArgs e)
        {
            grpSodorSanadBazKharidBon.Enabled = ckIsSodorSanadBazKharidBon.Checked;
        }
        private void ckIsSodorSanadBazKharidEidi_CheckedChanged(object sender, EventArgs e)
        {
            grpSodorSanadBazKharidEidi.Enabled = ckIsSodorSanadBazKharidEidi.Checked;
        }
        private void ckIsSodorSanadBazKharidSanavat_CheckedChanged(object sender, EventArgs e)
        {
            grpSodorSanadBazKharidSanavat.Enabled = ckIsSodorSanadBazKharidSanavat.Checked;
        }
        private void ckIsSodorSanadBazKharidMorkhasi_CheckedChanged(object sender, EventArgs e)
        {
            grpSodorSanadBazKharidMorkhasi.Enabled = ckIsSodorSanadBazKharidMorkhasi.Checked;
        }
        /// <summary>
        /// Builds the whole entity from the controls, then makes a single insert call whose status
        /// decides between closing and showing an error. The handler does no validation before the
        /// call, so any checks on the values happen in the component.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            // A new entity and component are created on every click, so a retry after a failure
            // starts from the current control values rather than from the earlier attempt.
            CL.EntityClasses.Pay.pyManageSodorSanadBazkharidPersonel entity = new CL.EntityClasses.Pay.pyManageSodorSanadBazkharidPersonel();
            BLL.Pay.pyManageSodorSanadBazkharidPersonelComponent component = new BLL.Pay.pyManageSodorSanadBazkharidPersonelComponent();
            {
                // The flags are copied straight from the check boxes. They are the only record of
                // which groups the user enabled, because the text fields below are copied whether
                // or not their group is enabled.
                entity.IsSodorSanadZakhireBon = ckIsSodorSanadZakhireBon.Checked;
                entity.IsSodorSanadZakhireEidi = ckIsSodorSanadZakhireEidi.Checked;
                entity.IsSodorSanadZakhireSanavat = ckIsSodorSanadZakhireSanavat.Checked;
                entity.IsSodorSanadZakhireMorkhasi = ckIsSodorSanadZakhireMorkhasi.Checked;

                entity.IsSodorSanadBazKharidBon = ckIsSodorSanadBazKharidBon.Checked;
                entity.IsSodorSanadBazKharidEidi = ckIsSodorSanadBazKharidEidi.Checked;
                entity.IsSodorSanadBazKharidSanavat = ckIsSodorSanadBazKharidSanavat.Checked;
                entity.IsSodorSanadBazKharidMorkhasi = ckIsSodorSanadBazKharidMorkhasi.Checked;


                // Account fields come in Bed/Bes pairs for each of the four kinds. Text is copied
                // exactly as typed, with no trimming, parsing or check that a value was entered.
                entity.HesabZakhireBonBed = txtHesabZakhireBonBed.Text;
                entity.HesabZakhireBonBes = txtHesabZakhireBonBes.Text;
                entity.HesabZakhireEidiBed = txtHesabZakhireEidiBed.Text;
                entity.HesabZakhireEidiBes = txtHesabZakhireEidiBes.Text;
                entity.HesabZakhireSanavatBed = txtHesabZakhireSanavatBed.Text;
                entity.HesabZakhireSanavatBes = txtHesabZakhireSanavatBes.Text;
                entity.HesabZakhireMorkhasiBed = txtHesabZakhireMorkhasiBed.Text;
                entity.HesabZakhireMorkhasiBes = txtHesabZakhireMorkhasiBes.Text;

                // Markaz1, Markaz2 and Markaz3 are three parallel sets with the same
                // Bed/Bes-by-kind layout. Each property takes the text box with the same name plus
                // a txt prefix, so adding a field means adding both the control and this
                // assignment.
                entity.Markaz1ZakhireBonBed = txtMarkaz1ZakhireBonBed.Text;
                entity.Markaz1ZakhireBonBes = txtMarkaz1ZakhireBonBes.Text;
                entity.Markaz1ZakhireEidiBed = txtMarkaz1ZakhireEidiBed.Text;
                entity.Markaz1ZakhireEidiBes = txtMarkaz1ZakhireEidiBes.Text;
                entity.Markaz1ZakhireSanavatBed = txtMarkaz1ZakhireSanavatBed.Text;
                entity.Markaz1ZakhireSanavatBes = txtMarkaz1ZakhireSanavatBes.Text;
                entity.Markaz1ZakhireMorkhasiBed = txtMarkaz1ZakhireMorkhasiBed.Text;
                entity.Markaz1ZakhireMorkhasiBes = txtMarkaz1ZakhireMorkhasiBes.Text;

                entity.Markaz2ZakhireBonBed = txtMarkaz2ZakhireBonBed.Text;
                entity.Markaz2ZakhireBonBes = txtMarkaz2ZakhireBonBes.Text;
                entity.Markaz2ZakhireEidiBed = txtMarkaz2ZakhireEidiBed.Text;
                entity.Markaz2ZakhireEidiBes = txtMarkaz2ZakhireEidiBes.Text;
                entity.Markaz2ZakhireSanavatBed = txtMarkaz2ZakhireSanavatBed.Text;
                entity.Markaz2ZakhireSanavatBes = txtMarkaz2ZakhireSanavatBes.Text;
                entity.Markaz2ZakhireMorkhasiBed = txtMarkaz2ZakhireMorkhasiBed.Text;
                entity.Markaz2ZakhireMorkhasiBes = txtMarkaz2ZakhireMorkhasiBes.Text;

                entity.Markaz3ZakhireBonBed = txtMarkaz3ZakhireBonBed.Text;
                entity.Markaz3ZakhireBonBes = txtMarkaz3ZakhireBonBes.Text;
                entity.Markaz3ZakhireEidiBed = txtMarkaz3ZakhireEidiBed.Text;
                entity.Markaz3ZakhireEidiBes = txtMarkaz3ZakhireEidiBes.Text;
                entity.Markaz3ZakhireSanavatBed = txtMarkaz3ZakhireSanavatBed.Text;
                entity.Markaz3ZakhireSanavatBes = txtMarkaz3ZakhireSanavatBes.Text;
                entity.Markaz3ZakhireMorkhasiBed = txtMarkaz3ZakhireMorkhasiBed.Text;
                entity.Markaz3ZakhireMorkhasiBes = txtMarkaz3ZakhireMorkhasiBes.Text;

                // The Sharh pairs close the reserve section and follow the same copy-as-typed
                // rule.
                entity.SharhZakhireBonBed = txtSharhZakhireBonBed.Text;
                entity.SharhZakhireBonBes = txtSharhZakhireBonBes.Text;
                entity.SharhZakhireEidiBed = txtSharhZakhireEidiBed.Text;
                entity.SharhZakhireEidiBes = txtSharhZakhireEidiBes.Text;
                entity.SharhZakhireSanavatBed = txtSharhZakhireSanavatBed.Text;
                entity.SharhZakhireSanavatBes = txtSharhZakhireSanavatBes.Text;
                entity.SharhZakhireMorkhasiBed = txtSharhZakhireMorkhasiBed.Text;
                entity.SharhZakhireMorkhasiBes = txtSharhZakhireMorkhasiBes.Text;
            }
            #region BazKharidPersonel

            {
                // The buyback section mirrors the reserve section's Hesab, Markaz1 to Markaz3 and
                // Sharh layout, with one extra MaliatEidi Bed/Bes pair in each set.
                entity.HesabBazKharidBonBed = txtHesabBazKharidBonBed.Text;
                entity.HesabBazKharidBonBes = txtHesabBazKharidBonBes.Text;
                entity.HesabBazKharidEidiBed = txtHesabBazKharidEidiBed.Text;
                entity.HesabBazKharidEidiBes = txtHesabBazKharidEidiBes.Text;

                // The MaliatEidi pair has no check box of its own in this form. Its values are
                // copied every time, even when the BazKharid Eidi group is disabled.
                entity.HesabBazKharidMaliatEidiBed = txtHesabBazKharidMaliatEidiBed.Text;
                entity.HesabBazKharidMaliatEidiBes = txtHesabBazKharidMaliatEidiBes.Text;

                entity.HesabBazKharidSanavatBed = txtHesabBazKharidSanavatBed.Text;
                entity.HesabBazKharidSanavatBes = txtHesabBazKharidSanavatBes.Text;
                entity.HesabBazKharidMorkhasiBed = txtHesabBazKharidMorkhasiBed.Text;
                entity.HesabBazKharidMorkhasiBes = txtHesabBazKharidMorkhasiBes.Text;

                entity.Markaz1BazKharidBonBed = txtMarkaz1BazKharidBonBed.Text;
                entity.Markaz1BazKharidBonBes = txtMarkaz1BazKharidBonBes.Text;
                entity.Markaz1BazKharidEidiBed = txtMarkaz1BazKharidEidiBed.Text;
                entity.Markaz1BazKharidEidiBes = txtMarkaz1BazKharidEidiBes.Text;

                // The MaliatEidi pair appears in Markaz1, Markaz2 and Markaz3 and in Sharh as
                // well, so each set in this section has five pairs instead of four.
                entity.Markaz1BazKharidMaliatEidiBed = txtMarkaz1BazKharidMaliatEidiBed.Text;
                entity.Markaz1BazKharidMaliatEidiBes = txtMarkaz1BazKharidMaliatEidiBes.Text;

                entity.Markaz1BazKharidSanavatBed = txtMarkaz1BazKharidSanavatBed.Text;
                entity.Markaz1BazKharidSanavatBes = txtMarkaz1BazKharidSanavatBes.Text;
                entity.Markaz1BazKharidMorkhasiBed = txtMarkaz1BazKharidMorkhasiBed.Text;
                entity.Markaz1BazKharidMorkhasiBes = txtMarkaz1BazKharidMorkhasiBes.Text;

                entity.Markaz2BazKharidBonBed = txtMarkaz2BazKharidBonBed.Text;
                entity.Markaz2BazKharidBonBes = txtMarkaz2BazKharidBonBes.Text;
                entity.Markaz2BazKharidEidiBed = txtMarkaz2BazKharidEidiBed.Text;
                entity.Markaz2BazKharidEidiBes = txtMarkaz2BazKharidEidiBes.Text;

                entity.Markaz2BazKharidMaliatEidiBed = txtMarkaz2BazKharidMaliatEidiBed.Text;
                entity.Markaz2BazKharidMaliatEidiBes = txtMarkaz2BazKharidMaliatEidiBes.Text;

                entity.Markaz2BazKharidSanavatBed = txtMarkaz2BazKharidSanavatBed.Text;
                entity.Markaz2BazKharidSanavatBes = txtMarkaz2BazKharidSanavatBes.Text;
                entity.Markaz2BazKharidMorkhasiBed = txtMarkaz2BazKharidMorkhasiBed.Text;
                entity.Markaz2BazKharidMorkhasiBes = txtMarkaz2BazKharidMorkhasiBes.Text;

                entity.Markaz3BazKharidBonBed = txtMarkaz3BazKharidBonBed.Text;
                entity.Markaz3BazKharidBonBes = txtMarkaz3BazKharidBonBes.Text;
                entity.Markaz3BazKharidEidiBed = txtMarkaz3BazKharidEidiBed.Text;
                entity.Markaz3BazKharidEidiBes = txtMarkaz3BazKharidEidiBes.Text;

                entity.Markaz3BazKharidMaliatEidiBed = txtMarkaz3BazKharidMaliatEidiBed.Text;
                entity.Markaz3BazKharidMaliatEidiBes = txtMarkaz3BazKharidMaliatEidiBes.Text;

                entity.Markaz3BazKharidSanavatBed = txtMarkaz3BazKharidSanavatBed.Text;
                entity.Markaz3BazKharidSanavatBes = txtMarkaz3BazKharidSanavatBes.Text;
                entity.Markaz3BazKharidMorkhasiBed = txtMarkaz3BazKharidMorkhasiBed.Text;
                entity.Markaz3BazKharidMorkhasiBes = txtMarkaz3BazKharidMorkhasiBes.Text;

                entity.SharhBazKharidBonBed = txtSharhBazKharidBonBed.Text;
                entity.SharhBazKharidBonBes = txtSharhBazKharidBonBes.Text;
                entity.SharhBazKharidEidiBed = txtSharhBazKharidEidiBed.Text;
                entity.SharhBazKharidEidiBes = txtSharhBazKharidEidiBes.Text;

                entity.SharhBazKharidMaliatEidiBed = txtSharhBazKharidMaliatEidiBed.Text;
                entity.SharhBazKharidMaliatEidiBes = txtSharhBazKharidMaliatEidiBes.Text;

                entity.SharhBazKharidSanavatBed = txtSharhBazKharidSanavatBed.Text;
                entity.SharhBazKharidSanavatBes = txtSharhBazKharidSanavatBes.Text;
                entity.SharhBazKharidMorkhasiBed = txtSharhBazKharidMorkhasiBed.Text;
                entity.SharhBazKharidMorkhasiBes = txtSharhBazKharidMorkhasiBes.Text;
            }
            #endregion

         // Only ComponentStatus.OperationSuccessful counts as a save. Every other status goes to the error
         // branch.
         if( component.InsertManageSodorSanadBazkharidPersonel(entity)
               == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
         {


               // The log entry is written only after a successful insert, and before Close, so a
               // failed save leaves no log record. The argument is passed as a fixed code.
               axUserLogComponent.InsertUserLogOnManages(133);
               // Closing here ends the dialog only on success, so reopening the form is needed to
               // enter another set of values.
               this.Close();
            }
            else
         {
               // On this branch the form stays open with every field unchanged, so the user can
               // correct the input and press OK again. Nothing is logged on this path.
               cynevoControl.ErorInSystem("اشکال در انجام عملیات");
            }
            
        }  
    }
}
