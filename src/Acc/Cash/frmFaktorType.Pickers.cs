/*
 * Wires the invoice-type form's account and cost-centre code boxes to their tree lists and code
 * editors. Each button opens a tree list that writes the chosen code into its own box: the account
 * boxes use the HaM tree, and the first, second and third cost-centre levels use MH, MH2 and MH3.
 * In the code boxes, F4 opens the editor of the same tree level only when ReturnOnlyNumbricChar
 * leaves the text unchanged, and in most of them Ctrl+Enter calls the box's button handler. A
 * shared PreviewKeyDown handler passes arrow keys to ManageDownUpButton.
 */
using System;
using System.Windows.Forms;
using static cynevo.controls.cynevoControl;
using static cynevo.Setup.Utility.cynevoUtility;

namespace Acc.Cash
{
    /// <summary>
    /// Handlers the invoice-type form's designer wires and no file holds, written as the same
    /// form's own pickers (frmFaktorType.LoadAndAvarezCodes: the button opens the account or cost-centre tree) and
    /// frmCashType's code boxes (F4 edits the code, Ctrl+Enter opens the tree); the arrow keys of
    /// its check boxes move between controls (ManageDownUpButton).
    /// </summary>
    public partial class frmFaktorType : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// Each account button from here to btnCodeHesabTakhfif1Taraf opens the same HaM tree.
        /// These handlers differ only in the box the chosen code is written to.
        /// </summary>
        private void btnCodeHesabAvarez1Taraf_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtCodeHesabAvarez1Taraf, CL.General.TypeCode.HaM);
        }

        private void btnCodeHesabAvarez2Taraf_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtCodeHesabAvarez2Taraf, CL.General.TypeCode.HaM);
        }

        private void btnCodeHesabAvarez3Taraf_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtCodeHesabAvarez3Taraf, CL.General.TypeCode.HaM);
        }

        private void btnCodeHesabBedehkar_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtCodeHesabBedehkar, CL.General.TypeCode.HaM);
        }

        private void btnCodeHesabBestankar_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtCodeHesabBestankar, CL.General.TypeCode.HaM);
        }

        private void btnCodeHesabKala_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtCodeHesabKala, CL.General.TypeCode.HaM);
        }

        private void btnCodeHesabTakhfif1Taraf_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtCodeHesabTakhfif1Taraf, CL.General.TypeCode.HaM);
        }

        private void btnCodeMarkaz1Avarez1Taraf_Click(object sender, EventArgs e)
        {
            // First-level cost-centre buttons open the MH tree, which matches the EditCodeMarkaz1
            // that the F4 handlers below use for these boxes.
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtCodeMarkaz1Avarez1Taraf, CL.General.TypeCode.MH);
        }

        private void btnCodeMarkaz1Avarez2Taraf_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtCodeMarkaz1Avarez2Taraf, CL.General.TypeCode.MH);
        }

        private void btnCodeMarkaz1Avarez3Taraf_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtCodeMarkaz1Avarez3Taraf, CL.General.TypeCode.MH);
        }

        private void btnCodeMarkaz1Bedehkar_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtCodeMarkaz1Bedehkar, CL.General.TypeCode.MH);
        }

        private void btnCodeMarkaz1Bestankar_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtCodeMarkaz1Bestankar, CL.General.TypeCode.MH);
        }

        private void btnCodeMarkaz2Avarez1Taraf_Click(object sender, EventArgs e)
        {
            // Second-level cost-centre buttons open the MH2 tree, which matches EditCodeMarkaz2 on
            // F4.
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtCodeMarkaz2Avarez1Taraf, CL.General.TypeCode.MH2);
        }

        private void btnCodeMarkaz2Avarez2Taraf_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtCodeMarkaz2Avarez2Taraf, CL.General.TypeCode.MH2);
        }

        private void btnCodeMarkaz2Avarez3Taraf_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtCodeMarkaz2Avarez3Taraf, CL.General.TypeCode.MH2);
        }

        private void btnCodeMarkaz2Bedehkar_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtCodeMarkaz2Bedehkar, CL.General.TypeCode.MH2);
        }

        private void btnCodeMarkaz2Bestankar_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtCodeMarkaz2Bestankar, CL.General.TypeCode.MH2);
        }

        private void btnCodeMarkaz3Avarez1Taraf_Click(object sender, EventArgs e)
        {
            // Third-level cost-centre buttons open the MH3 tree, which matches EditCodeMarkaz3 on
            // F4.
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtCodeMarkaz3Avarez1Taraf, CL.General.TypeCode.MH3);
        }

        private void btnCodeMarkaz3Avarez2Taraf_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtCodeMarkaz3Avarez2Taraf, CL.General.TypeCode.MH3);
        }

        private void btnCodeMarkaz3Avarez3Taraf_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtCodeMarkaz3Avarez3Taraf, CL.General.TypeCode.MH3);
        }

        private void btnCodeMarkaz3Bedehkar_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtCodeMarkaz3Bedehkar, CL.General.TypeCode.MH3);
        }

        private void btnCodeMarkaz3Bestankar_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtCodeMarkaz3Bestankar, CL.General.TypeCode.MH3);
        }

        private void txtCodeHesabBedehkar_KeyDown(object sender, KeyEventArgs e)
        {
            // F4 is tested first, so an F4 press never also opens the tree; the else branch
            // handles only Ctrl+Enter.
            if (KeyDownManage.F4Key(e))
            {
                // The editor opens only when ReturnOnlyNumbricChar returns the text exactly as it
                // is; any other text makes F4 do nothing. The cast needs the handler to be wired
                // to a TextBox, otherwise it throws InvalidCastException.
                if (NumbersTools.ReturnOnlyNumbricChar(((TextBox)sender).Text) == ((TextBox)sender).Text)
                    cynevo.code.NewListShow.EditCodes.EditCodeHesab(this, ((TextBox)sender));
            }
            else if (KeyDownManage.EnterControlKey(e))
            {
                // A null sender and args work because the button handler ignores both and always
                // targets txtCodeHesabBedehkar.
                btnCodeHesabBedehkar_Click(null, null);
            }
        }

        private void txtCodeHesabBestankar_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.F4Key(e))
            {
                // Same numeric check as for txtCodeHesabBedehkar. Casting the sender lets one
                // editor call serve whichever box raised the event.
                if (NumbersTools.ReturnOnlyNumbricChar(((TextBox)sender).Text) == ((TextBox)sender).Text)
                    cynevo.code.NewListShow.EditCodes.EditCodeHesab(this, ((TextBox)sender));
            }
            else if (KeyDownManage.EnterControlKey(e))
            {
                btnCodeHesabBestankar_Click(null, null);
            }
        }

        private void txtCodeHesabKala_KeyDown(object sender, KeyEventArgs e)
        {
            // F4 edits the account code through EditCodeHesab, and Ctrl+Enter opens the HaM tree
            // for txtCodeHesabKala.
            if (KeyDownManage.F4Key(e))
            {
                if (NumbersTools.ReturnOnlyNumbricChar(((TextBox)sender).Text) == ((TextBox)sender).Text)
                    cynevo.code.NewListShow.EditCodes.EditCodeHesab(this, ((TextBox)sender));
            }
            else if (KeyDownManage.EnterControlKey(e))
            {
                btnCodeHesabKala_Click(null, null);
            }
        }

        private void txtCodeMarkaz1Bedehkar_KeyDown(object sender, KeyEventArgs e)
        {
            // The cost-centre boxes follow the account boxes' pattern but call the editor for
            // their own level, here EditCodeMarkaz1. This keeps the edited code on the tree level
            // that the box's button opens.
            if (KeyDownManage.F4Key(e))
            {
                if (NumbersTools.ReturnOnlyNumbricChar(((TextBox)sender).Text) == ((TextBox)sender).Text)
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz1(this, ((TextBox)sender));
            }
            else if (KeyDownManage.EnterControlKey(e))
            {
                btnCodeMarkaz1Bedehkar_Click(null, null);
            }
        }

        private void txtCodeMarkaz1Bestankar_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.F4Key(e))
            {
                if (NumbersTools.ReturnOnlyNumbricChar(((TextBox)sender).Text) == ((TextBox)sender).Text)
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz1(this, ((TextBox)sender));
            }
            else if (KeyDownManage.EnterControlKey(e))
            {
                btnCodeMarkaz1Bestankar_Click(null, null);
            }
        }

        private void txtCodeMarkaz2Bedehkar_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.F4Key(e))
            {
                // EditCodeMarkaz2 matches the MH2 tree that btnCodeMarkaz2Bedehkar_Click opens.
                if (NumbersTools.ReturnOnlyNumbricChar(((TextBox)sender).Text) == ((TextBox)sender).Text)
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz2(this, ((TextBox)sender));
            }
            else if (KeyDownManage.EnterControlKey(e))
            {
                btnCodeMarkaz2Bedehkar_Click(null, null);
            }
        }

        private void txtCodeMarkaz2Bestankar_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.F4Key(e))
            {
                if (NumbersTools.ReturnOnlyNumbricChar(((TextBox)sender).Text) == ((TextBox)sender).Text)
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz2(this, ((TextBox)sender));
            }
            else if (KeyDownManage.EnterControlKey(e))
            {
                btnCodeMarkaz2Bestankar_Click(null, null);
            }
        }

        private void txtCodeMarkaz3Bestankar_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.F4Key(e))
            {
                // EditCodeMarkaz3 matches the MH3 tree that btnCodeMarkaz3Bestankar_Click opens.
                if (NumbersTools.ReturnOnlyNumbricChar(((TextBox)sender).Text) == ((TextBox)sender).Text)
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz3(this, ((TextBox)sender));
            }
            else if (KeyDownManage.EnterControlKey(e))
            {
                btnCodeMarkaz3Bestankar_Click(null, null);
            }
        }

        private void ManageDownUp_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            // PreviewKeyDown is raised before KeyDown, so ManageDownUpButton sees each arrow key
            // before the control's own KeyDown handling.
            KeyDownManage.ManageDownUpButton(e);
        }
        private void txtCodeMarkaz3Bedehkar_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.F4Key(e))
            {
                // This box reacts only to F4, using the same numeric check and the third-level
                // editor as txtCodeMarkaz3Bestankar.
                if (NumbersTools.ReturnOnlyNumbricChar(((TextBox)sender).Text) == ((TextBox)sender).Text)
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz3(this, ((TextBox)sender));
            }
        }
    }
}
