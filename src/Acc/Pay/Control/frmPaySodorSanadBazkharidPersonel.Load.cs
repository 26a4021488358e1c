/*
 * Fills a settings form from a stored record and handles its keyboard shortcuts and Cancel button.
 * On load, a new pyManageSodorSanadBazkharidPersonel entity is passed to
 * pyManageSodorSanadBazkharidPersonelComponent, and the form reads that same object back
 * afterwards, so the component fills it in place. The entity's 8 flags and 90 strings are copied
 * into checkboxes and text boxes only when the call reports OperationSuccessful; on any other
 * status an error message is shown instead. The F2 check reuses the OK button handler declared in
 * another part of this partial class, and nothing in this part writes control values back to the
 * entity.
 */
namespace Acc.Pay.Control
{
    using cynevo.controls;
    using BLL.LIB;
    using BLL.Pay;
    using CL.EntityClasses.Pay;
    using GeneralFRM.FennotroControl;
    using static GeneralFRM.GeneralACT;
    using System;
    using System.Windows.Forms;
    using GeneralFRM.AminControl;

    public partial class frmPaySodorSanadBazkharidPersonel : FormAmin
    {
        /// <summary>
        /// Cancel only closes the form; no entity or component is touched here, so edits made in
        /// the text boxes are simply dropped.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Calls the FormAmin base Close directly, so closing goes through the base form's
            // normal close path.
            base.Close();
        }

        /// <summary>
        /// Keyboard handler for the whole form; the else-if chain means a single key event triggers
        /// at most one action, and the F2 check is tried first.
        /// </summary>
        private void frmPaySodorSanadBazkharidPersonel_KeyDown(object sender, KeyEventArgs e)
        {
            // The check is delegated to cynevoControl.KeyDownManage, so which exact keys and
            // modifiers match is decided there and not in this form.
            if (cynevoControl.KeyDownManage.F2Key(e))
            {
                // Runs the same code as clicking OK but passes null for both sender and event
                // args, so any change to btnOk_Click that reads either parameter must allow for
                // null on this path.
                this.btnOk_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.F12ControlKey(e))
            {
                // Opens the user action log view for this form, passing the form itself and a list
                // form type value that identifies this screen to InOutKarbarLog.
                InOutKarbarLog.ShowUserLogShowAmaliat(this, CL.General.UserLogShowAmaliatListFormType.PaySoderSanadBazkharidPersoneFrm);
            }
        }

        /// <summary>
        /// Runs once when the form loads and fills every setting control from a single load call.
        /// If the call fails, no control is changed, so the form stays open with the values set
        /// when its controls were created.
        /// </summary>
        private void frmPaySodorSanadBazkharidPersonel_Load(object sender, EventArgs e)
        {
            // Starts as a fresh, empty entity; it becomes meaningful only after the component call
            // below has filled it.
            pyManageSodorSanadBazkharidPersonel pyManageSodorSanadBazkharidPersonelEnt = new pyManageSodorSanadBazkharidPersonel();
            // A new component is created for each load, so no state carries over between openings
            // of the form.
            pyManageSodorSanadBazkharidPersonelComponent pyManageSodorSanadBazkharidPersonelComp = new pyManageSodorSanadBazkharidPersonelComponent();
            // The status is compared against OperationSuccessful only, so every other
            // ComponentStatus value, whatever its reason, takes the error branch and leaves the
            // entity unread.
            if (pyManageSodorSanadBazkharidPersonelComp.LoadManageSodorSanadBazkharidPersonel(pyManageSodorSanadBazkharidPersonelEnt) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                // The first four flags are the Zakhire switches for Bon, Eidi, Sanavat and
                // Morkhasi, in that order; the four BazKharid flags that follow use the same
                // order.
                this.ckIsSodorSanadZakhireBon.Checked = pyManageSodorSanadBazkharidPersonelEnt.IsSodorSanadZakhireBon;
                this.ckIsSodorSanadZakhireEidi.Checked = pyManageSodorSanadBazkharidPersonelEnt.IsSodorSanadZakhireEidi;
                this.ckIsSodorSanadZakhireSanavat.Checked = pyManageSodorSanadBazkharidPersonelEnt.IsSodorSanadZakhireSanavat;
                this.ckIsSodorSanadZakhireMorkhasi.Checked = pyManageSodorSanadBazkharidPersonelEnt.IsSodorSanadZakhireMorkhasi;
                // There is no MaliatEidi flag among these eight, even though the BazKharid text
                // fields below include a MaliatEidi set.
                this.ckIsSodorSanadBazKharidBon.Checked = pyManageSodorSanadBazkharidPersonelEnt.IsSodorSanadBazKharidBon;
                this.ckIsSodorSanadBazKharidEidi.Checked = pyManageSodorSanadBazkharidPersonelEnt.IsSodorSanadBazKharidEidi;
                this.ckIsSodorSanadBazKharidSanavat.Checked = pyManageSodorSanadBazkharidPersonelEnt.IsSodorSanadBazKharidSanavat;
                this.ckIsSodorSanadBazKharidMorkhasi.Checked = pyManageSodorSanadBazkharidPersonelEnt.IsSodorSanadBazKharidMorkhasi;
                // The Zakhire text fields are grouped by Hesab, Markaz1, Markaz2, Markaz3 and
                // Sharh. Each group covers Bon, Eidi, Sanavat and Morkhasi with a Bed and a Bes
                // field, so 5 × 4 × 2 gives 40 assignments in this block.
                this.txtHesabZakhireBonBed.Text = pyManageSodorSanadBazkharidPersonelEnt.HesabZakhireBonBed;
                this.txtHesabZakhireBonBes.Text = pyManageSodorSanadBazkharidPersonelEnt.HesabZakhireBonBes;
                this.txtHesabZakhireEidiBed.Text = pyManageSodorSanadBazkharidPersonelEnt.HesabZakhireEidiBed;
                this.txtHesabZakhireEidiBes.Text = pyManageSodorSanadBazkharidPersonelEnt.HesabZakhireEidiBes;
                this.txtHesabZakhireSanavatBed.Text = pyManageSodorSanadBazkharidPersonelEnt.HesabZakhireSanavatBed;
                this.txtHesabZakhireSanavatBes.Text = pyManageSodorSanadBazkharidPersonelEnt.HesabZakhireSanavatBes;
                this.txtHesabZakhireMorkhasiBed.Text = pyManageSodorSanadBazkharidPersonelEnt.HesabZakhireMorkhasiBed;
                this.txtHesabZakhireMorkhasiBes.Text = pyManageSodorSanadBazkharidPersonelEnt.HesabZakhireMorkhasiBes;
                // Markaz1, Markaz2 and Markaz3 repeat the same eight-field pattern as Hesab. A new
                // kind added to the entity needs a matching line in each of these groups and in
                // Sharh.
                this.txtMarkaz1ZakhireBonBed.Text = pyManageSodorSanadBazkharidPersonelEnt.Markaz1ZakhireBonBed;
                this.txtMarkaz1ZakhireBonBes.Text = pyManageSodorSanadBazkharidPersonelEnt.Markaz1ZakhireBonBes;
                this.txtMarkaz1ZakhireEidiBed.Text = pyManageSodorSanadBazkharidPersonelEnt.Markaz1ZakhireEidiBed;
                this.txtMarkaz1ZakhireEidiBes.Text = pyManageSodorSanadBazkharidPersonelEnt.Markaz1ZakhireEidiBes;
                this.txtMarkaz1ZakhireSanavatBed.Text = pyManageSodorSanadBazkharidPersonelEnt.Markaz1ZakhireSanavatBed;
                this.txtMarkaz1ZakhireSanavatBes.Text = pyManageSodorSanadBazkharidPersonelEnt.Markaz1ZakhireSanavatBes;
                this.txtMarkaz1ZakhireMorkhasiBed.Text = pyManageSodorSanadBazkharidPersonelEnt.Markaz1ZakhireMorkhasiBed;
                this.txtMarkaz1ZakhireMorkhasiBes.Text = pyManageSodorSanadBazkharidPersonelEnt.Markaz1ZakhireMorkhasiBes;
                this.txtMarkaz2ZakhireBonBed.Text = pyManageSodorSanadBazkharidPersonelEnt.Markaz2ZakhireBonBed;
                this.txtMarkaz2ZakhireBonBes.Text = pyManageSodorSanadBazkharidPersonelEnt.Markaz2ZakhireBonBes;
                this.txtMarkaz2ZakhireEidiBed.Text = pyManageSodorSanadBazkharidPersonelEnt.Markaz2ZakhireEidiBed;
                this.txtMarkaz2ZakhireEidiBes.Text = pyManageSodorSanadBazkharidPersonelEnt.Markaz2ZakhireEidiBes;
                this.txtMarkaz2ZakhireSanavatBed.Text = pyManageSodorSanadBazkharidPersonelEnt.Markaz2ZakhireSanavatBed;
                this.txtMarkaz2ZakhireSanavatBes.Text = pyManageSodorSanadBazkharidPersonelEnt.Markaz2ZakhireSanavatBes;
                this.txtMarkaz2ZakhireMorkhasiBed.Text = pyManageSodorSanadBazkharidPersonelEnt.Markaz2ZakhireMorkhasiBed;
                this.txtMarkaz2ZakhireMorkhasiBes.Text = pyManageSodorSanadBazkharidPersonelEnt.Markaz2ZakhireMorkhasiBes;
                this.txtMarkaz3ZakhireBonBed.Text = pyManageSodorSanadBazkharidPersonelEnt.Markaz3ZakhireBonBed;
                this.txtMarkaz3ZakhireBonBes.Text = pyManageSodorSanadBazkharidPersonelEnt.Markaz3ZakhireBonBes;
                this.txtMarkaz3ZakhireEidiBed.Text = pyManageSodorSanadBazkharidPersonelEnt.Markaz3ZakhireEidiBed;
                this.txtMarkaz3ZakhireEidiBes.Text = pyManageSodorSanadBazkharidPersonelEnt.Markaz3ZakhireEidiBes;
                this.txtMarkaz3ZakhireSanavatBed.Text = pyManageSodorSanadBazkharidPersonelEnt.Markaz3ZakhireSanavatBed;
                this.txtMarkaz3ZakhireSanavatBes.Text = pyManageSodorSanadBazkharidPersonelEnt.Markaz3ZakhireSanavatBes;
                this.txtMarkaz3ZakhireMorkhasiBed.Text = pyManageSodorSanadBazkharidPersonelEnt.Markaz3ZakhireMorkhasiBed;
                this.txtMarkaz3ZakhireMorkhasiBes.Text = pyManageSodorSanadBazkharidPersonelEnt.Markaz3ZakhireMorkhasiBes;
                // Sharh is the last Zakhire group; after it, the same group layout starts again
                // for BazKharid.
                this.txtSharhZakhireBonBed.Text = pyManageSodorSanadBazkharidPersonelEnt.SharhZakhireBonBed;
                this.txtSharhZakhireBonBes.Text = pyManageSodorSanadBazkharidPersonelEnt.SharhZakhireBonBes;
                this.txtSharhZakhireEidiBed.Text = pyManageSodorSanadBazkharidPersonelEnt.SharhZakhireEidiBed;
                this.txtSharhZakhireEidiBes.Text = pyManageSodorSanadBazkharidPersonelEnt.SharhZakhireEidiBes;
                this.txtSharhZakhireSanavatBed.Text = pyManageSodorSanadBazkharidPersonelEnt.SharhZakhireSanavatBed;
                this.txtSharhZakhireSanavatBes.Text = pyManageSodorSanadBazkharidPersonelEnt.SharhZakhireSanavatBes;
                this.txtSharhZakhireMorkhasiBed.Text = pyManageSodorSanadBazkharidPersonelEnt.SharhZakhireMorkhasiBed;
                this.txtSharhZakhireMorkhasiBes.Text = pyManageSodorSanadBazkharidPersonelEnt.SharhZakhireMorkhasiBes;
                // The BazKharid fields follow the same group order as Zakhire but cover five
                // kinds, with MaliatEidi placed between Eidi and Sanavat. That gives 5 groups × 5
                // kinds × 2 sides = 50 assignments.
                this.txtHesabBazKharidBonBed.Text = pyManageSodorSanadBazkharidPersonelEnt.HesabBazKharidBonBed;
                this.txtHesabBazKharidBonBes.Text = pyManageSodorSanadBazkharidPersonelEnt.HesabBazKharidBonBes;
                this.txtHesabBazKharidEidiBed.Text = pyManageSodorSanadBazkharidPersonelEnt.HesabBazKharidEidiBed;
                this.txtHesabBazKharidEidiBes.Text = pyManageSodorSanadBazkharidPersonelEnt.HesabBazKharidEidiBes;
                // MaliatEidi appears only in the BazKharid sets, and each of its five groups still
                // has a Bed and a Bes field.
                this.txtHesabBazKharidMaliatEidiBed.Text = pyManageSodorSanadBazkharidPersonelEnt.HesabBazKharidMaliatEidiBed;
                this.txtHesabBazKharidMaliatEidiBes.Text = pyManageSodorSanadBazkharidPersonelEnt.HesabBazKharidMaliatEidiBes;
                this.txtHesabBazKharidSanavatBed.Text = pyManageSodorSanadBazkharidPersonelEnt.HesabBazKharidSanavatBed;
                this.txtHesabBazKharidSanavatBes.Text = pyManageSodorSanadBazkharidPersonelEnt.HesabBazKharidSanavatBes;
                this.txtHesabBazKharidMorkhasiBed.Text = pyManageSodorSanadBazkharidPersonelEnt.HesabBazKharidMorkhasiBed;
                this.txtHesabBazKharidMorkhasiBes.Text = pyManageSodorSanadBazkharidPersonelEnt.HesabBazKharidMorkhasiBes;
                // Each Markaz group for BazKharid repeats the ten-field order of the Hesab group
                // above: Bon, Eidi, MaliatEidi, Sanavat and Morkhasi, each as Bed then Bes.
                this.txtMarkaz1BazKharidBonBed.Text = pyManageSodorSanadBazkharidPersonelEnt.Markaz1BazKharidBonBed;
                this.txtMarkaz1BazKharidBonBes.Text = pyManageSodorSanadBazkharidPersonelEnt.Markaz1BazKharidBonBes;
                this.txtMarkaz1BazKharidEidiBed.Text = pyManageSodorSanadBazkharidPersonelEnt.Markaz1BazKharidEidiBed;
                this.txtMarkaz1BazKharidEidiBes.Text = pyManageSodorSanadBazkharidPersonelEnt.Markaz1BazKharidEidiBes;
                this.txtMarkaz1BazKharidMaliatEidiBed.Text = pyManageSodorSanadBazkharidPersonelEnt.Markaz1BazKharidMaliatEidiBed;
                this.txtMarkaz1BazKharidMaliatEidiBes.Text = pyManageSodorSanadBazkharidPersonelEnt.Markaz1BazKharidMaliatEidiBes;
                this.txtMarkaz1BazKharidSanavatBed.Text = pyManageSodorSanadBazkharidPersonelEnt.Markaz1BazKharidSanavatBed;
                this.txtMarkaz1BazKharidSanavatBes.Text = pyManageSodorSanadBazkharidPersonelEnt.Markaz1BazKharidSanavatBes;
                this.txtMarkaz1BazKharidMorkhasiBed.Text = pyManageSodorSanadBazkharidPersonelEnt.Markaz1BazKharidMorkhasiBed;
                this.txtMarkaz1BazKharidMorkhasiBes.Text = pyManageSodorSanadBazkharidPersonelEnt.Markaz1BazKharidMorkhasiBes;
                this.txtMarkaz2BazKharidBonBed.Text = pyManageSodorSanadBazkharidPersonelEnt.Markaz2BazKharidBonBed;
                this.txtMarkaz2BazKharidBonBes.Text = pyManageSodorSanadBazkharidPersonelEnt.Markaz2BazKharidBonBes;
                this.txtMarkaz2BazKharidEidiBed.Text = pyManageSodorSanadBazkharidPersonelEnt.Markaz2BazKharidEidiBed;
                this.txtMarkaz2BazKharidEidiBes.Text = pyManageSodorSanadBazkharidPersonelEnt.Markaz2BazKharidEidiBes;
                this.txtMarkaz2BazKharidMaliatEidiBed.Text = pyManageSodorSanadBazkharidPersonelEnt.Markaz2BazKharidMaliatEidiBed;
                this.txtMarkaz2BazKharidMaliatEidiBes.Text = pyManageSodorSanadBazkharidPersonelEnt.Markaz2BazKharidMaliatEidiBes;
                this.txtMarkaz2BazKharidSanavatBed.Text = pyManageSodorSanadBazkharidPersonelEnt.Markaz2BazKharidSanavatBed;
                this.txtMarkaz2BazKharidSanavatBes.Text = pyManageSodorSanadBazkharidPersonelEnt.Markaz2BazKharidSanavatBes;
                this.txtMarkaz2BazKharidMorkhasiBed.Text = pyManageSodorSanadBazkharidPersonelEnt.Markaz2BazKharidMorkhasiBed;
                this.txtMarkaz2BazKharidMorkhasiBes.Text = pyManageSodorSanadBazkharidPersonelEnt.Markaz2BazKharidMorkhasiBes;
                this.txtMarkaz3BazKharidBonBed.Text = pyManageSodorSanadBazkharidPersonelEnt.Markaz3BazKharidBonBed;
                this.txtMarkaz3BazKharidBonBes.Text = pyManageSodorSanadBazkharidPersonelEnt.Markaz3BazKharidBonBes;
                this.txtMarkaz3BazKharidEidiBed.Text = pyManageSodorSanadBazkharidPersonelEnt.Markaz3BazKharidEidiBed;
                this.txtMarkaz3BazKharidEidiBes.Text = pyManageSodorSanadBazkharidPersonelEnt.Markaz3BazKharidEidiBes;
                this.txtMarkaz3BazKharidMaliatEidiBed.Text = pyManageSodorSanadBazkharidPersonelEnt.Markaz3BazKharidMaliatEidiBed;
                this.txtMarkaz3BazKharidMaliatEidiBes.Text = pyManageSodorSanadBazkharidPersonelEnt.Markaz3BazKharidMaliatEidiBes;
                this.txtMarkaz3BazKharidSanavatBed.Text = pyManageSodorSanadBazkharidPersonelEnt.Markaz3BazKharidSanavatBed;
                this.txtMarkaz3BazKharidSanavatBes.Text = pyManageSodorSanadBazkharidPersonelEnt.Markaz3BazKharidSanavatBes;
                this.txtMarkaz3BazKharidMorkhasiBed.Text = pyManageSodorSanadBazkharidPersonelEnt.Markaz3BazKharidMorkhasiBed;
                this.txtMarkaz3BazKharidMorkhasiBes.Text = pyManageSodorSanadBazkharidPersonelEnt.Markaz3BazKharidMorkhasiBes;
                // The Sharh BazKharid group closes the copy, so every entity property read in this
                // method has been placed in exactly one control.
                this.txtSharhBazKharidBonBed.Text = pyManageSodorSanadBazkharidPersonelEnt.SharhBazKharidBonBed;
                this.txtSharhBazKharidBonBes.Text = pyManageSodorSanadBazkharidPersonelEnt.SharhBazKharidBonBes;
                this.txtSharhBazKharidEidiBed.Text = pyManageSodorSanadBazkharidPersonelEnt.SharhBazKharidEidiBed;
                this.txtSharhBazKharidEidiBes.Text = pyManageSodorSanadBazkharidPersonelEnt.SharhBazKharidEidiBes;
                this.txtSharhBazKharidMaliatEidiBed.Text = pyManageSodorSanadBazkharidPersonelEnt.SharhBazKharidMaliatEidiBed;
                this.txtSharhBazKharidMaliatEidiBes.Text = pyManageSodorSanadBazkharidPersonelEnt.SharhBazKharidMaliatEidiBes;
                this.txtSharhBazKharidSanavatBed.Text = pyManageSodorSanadBazkharidPersonelEnt.SharhBazKharidSanavatBed;
                this.txtSharhBazKharidSanavatBes.Text = pyManageSodorSanadBazkharidPersonelEnt.SharhBazKharidSanavatBes;
                this.txtSharhBazKharidMorkhasiBed.Text = pyManageSodorSanadBazkharidPersonelEnt.SharhBazKharidMorkhasiBed;
                this.txtSharhBazKharidMorkhasiBes.Text = pyManageSodorSanadBazkharidPersonelEnt.SharhBazKharidMorkhasiBes;
            }
            else
            {
                // The message is shown through the shared cynevoControl error helper. The form is
                // not closed and no retry is made, so the user sees the controls unfilled.
                cynevoControl.ErorInSystem("اشکال در انجام عملیات");
            }
        }
    }
}
