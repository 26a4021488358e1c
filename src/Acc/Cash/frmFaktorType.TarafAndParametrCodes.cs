/*
 * Wires the browse buttons and code text boxes for the Hesab and Markaz1–3 fields of the Takhfif,
 * Avarez and Parametr rows on frmFaktorType. Each browse button hands this form, its paired text
 * box and a CL.General.TypeCode value to NewListShow.ListDerakhtiOpen. Each code box's KeyDown
 * handler calls that button's handler when KeyDownManage.EnterControlKey accepts the key. On F4 it
 * opens the EditCodes editor for its code kind. Text box, button and type code are tied together
 * only by matching names and nothing checks the pairing at run time, so a mismatched edit opens
 * the wrong list. This part of the class keeps no state of its own; every value lives in the text
 * boxes.
 */
using System;
using System.Windows.Forms;
using static cynevo.Setup.Utility.cynevoUtility;
using static cynevo.controls.cynevoControl;

namespace Acc.Cash
{
    public partial class frmFaktorType : GeneralFRM.AminControl.FormAmin
    {

        #region Avarez

        /// <summary>
        /// The sender argument is never read, so the KeyDown handlers below can call this directly
        /// with the text box as sender. K024_CodeHesab here must agree with the EditCodeHesab
        /// editor the paired box opens on F4.
        /// </summary>
        private void btnCodeHesabTakhfif2Taraf_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtCodeHesabTakhfif2Taraf, CL.General.TypeCode.K024_CodeHesab);
        }
        /// <summary>
        /// Same pattern for the third Takhfif row. Keep the text box argument and the type code in
        /// step with the button name, since nothing else links them.
        /// </summary>
        private void btnCodeHesabTakhfif3Taraf_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtCodeHesabTakhfif3Taraf, CL.General.TypeCode.K024_CodeHesab);

        }

        /// <summary>
        /// All three Markaz1 Takhfif buttons use K024_CodeMarkaz1, which matches the
        /// EditCodeMarkaz1 editor their text boxes open on F4.
        /// </summary>
        private void btnCodeMarkaz1Takhfif1Taraf_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtCodeMarkaz1Takhfif1Taraf, CL.General.TypeCode.K024_CodeMarkaz1);
        }
        private void btnCodeMarkaz1Takhfif2Taraf_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtCodeMarkaz1Takhfif2Taraf, CL.General.TypeCode.K024_CodeMarkaz1);
        }
        private void btnCodeMarkaz1Takhfif3Taraf_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtCodeMarkaz1Takhfif3Taraf, CL.General.TypeCode.K024_CodeMarkaz1);
        }

        /// <summary>
        /// Markaz2 rows use K024_CodeMarkaz2. Passing another Markaz type code would list the wrong
        /// kind of code for these boxes while the F4 editor stayed on Markaz2.
        /// </summary>
        private void btnCodeMarkaz2Takhfif1Taraf_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtCodeMarkaz2Takhfif1Taraf, CL.General.TypeCode.K024_CodeMarkaz2);
        }
        private void btnCodeMarkaz2Takhfif2Taraf_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtCodeMarkaz2Takhfif2Taraf, CL.General.TypeCode.K024_CodeMarkaz2);
        }
        private void btnCodeMarkaz2Takhfif3Taraf_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtCodeMarkaz2Takhfif3Taraf, CL.General.TypeCode.K024_CodeMarkaz2);
        }

        /// <summary>
        /// Markaz3 rows use K024_CodeMarkaz3, paired with the EditCodeMarkaz3 editor in the
        /// matching KeyDown handlers further down.
        /// </summary>
        private void btnCodeMarkaz3Takhfif1Taraf_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtCodeMarkaz3Takhfif1Taraf, CL.General.TypeCode.K024_CodeMarkaz3);
        }
        private void btnCodeMarkaz3Takhfif2Taraf_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtCodeMarkaz3Takhfif2Taraf, CL.General.TypeCode.K024_CodeMarkaz3);
        }
        private void btnCodeMarkaz3Takhfif3Taraf_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtCodeMarkaz3Takhfif3Taraf, CL.General.TypeCode.K024_CodeMarkaz3);
        }

        /// <summary>
        /// The Enter key, as judged by KeyDownManage.EnterControlKey, opens the same list as the
        /// browse button, and F4 opens the Hesab editor. Because of the else-if, F4 is tested only
        /// when the Enter test fails.
        /// </summary>
        private void txtCodeHesabTakhfif1Taraf_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
            {
                // The text box is passed on as sender; the click handler ignores it, so the list
                // opens exactly as if the button had been clicked.
                btnCodeHesabTakhfif1Taraf_Click(sender, e);
            }
            else if (KeyDownManage.F4Key(e))
            {
                // The cast assumes this handler is attached only to TextBox controls; any other
                // sender throws InvalidCastException. The editor opens only when
                // NumbersTools.ReturnOnlyNumbricChar returns the text unchanged. Otherwise F4 does
                // nothing and shows no message.
                if (NumbersTools.ReturnOnlyNumbricChar(((TextBox)sender).Text) == ((TextBox)sender).Text)
                    cynevo.code.NewListShow.EditCodes.EditCodeHesab(this, (TextBox)sender);
            }
        }
        /// <summary>
        /// Same logic as the first Takhfif Hesab box, bound to the second row's browse button.
        /// </summary>
        private void txtCodeHesabTakhfif2Taraf_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
            {
                btnCodeHesabTakhfif2Taraf_Click(sender, e);
            }
            else if (KeyDownManage.F4Key(e))
            {
                if (NumbersTools.ReturnOnlyNumbricChar(((TextBox)sender).Text) == ((TextBox)sender).Text)
                    cynevo.code.NewListShow.EditCodes.EditCodeHesab(this, (TextBox)sender);
            }
        }
        /// <summary>
        /// Same logic again for the third Takhfif row's Hesab box and button.
        /// </summary>
        private void txtCodeHesabTakhfif3Taraf_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
            {
                btnCodeHesabTakhfif3Taraf_Click(sender, e);
            }
            else if (KeyDownManage.F4Key(e))
            {
                if (NumbersTools.ReturnOnlyNumbricChar(((TextBox)sender).Text) == ((TextBox)sender).Text)
                    cynevo.code.NewListShow.EditCodes.EditCodeHesab(this, (TextBox)sender);
            }
        }

        /// <summary>
        /// Unlike the Hesab handlers, the Enter and F4 checks here are two separate ifs. F4 is
        /// therefore tested even after the Enter branch has run; KeyDownManage decides which keys
        /// pass each test.
        /// </summary>
        private void txtCodeMarkaz1Takhfif1Taraf_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
            {
                btnCodeMarkaz1Takhfif1Taraf_Click(sender, e);
            }
            if (KeyDownManage.F4Key(e))
            {
                // F4 opens EditCodeMarkaz1, the editor that matches the K024_CodeMarkaz1 list used
                // by the Enter path. It uses the same numeric-text guard as the Hesab boxes, and
                // the cast likewise requires a TextBox sender.
                if (NumbersTools.ReturnOnlyNumbricChar(((TextBox)sender).Text) == ((TextBox)sender).Text)
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz1(this, (TextBox)sender);
            }
        }
        /// <summary>
        /// Second Takhfif row: the same independent-if shape, routed to its own Markaz1 button.
        /// </summary>
        private void txtCodeMarkaz1Takhfif2Taraf_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
            {
                btnCodeMarkaz1Takhfif2Taraf_Click(sender, e);
            }
            if (KeyDownManage.F4Key(e))
            {
                if (NumbersTools.ReturnOnlyNumbricChar(((TextBox)sender).Text) == ((TextBox)sender).Text)
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz1(this, (TextBox)sender);
            }
        }
        private void txtCodeMarkaz1Takhfif3Taraf_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
            {
                btnCodeMarkaz1Takhfif3Taraf_Click(sender, e);
            }
            if (KeyDownManage.F4Key(e))
            {
                if (NumbersTools.ReturnOnlyNumbricChar(((TextBox)sender).Text) == ((TextBox)sender).Text)
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz1(this, (TextBox)sender);
            }
        }

        /// <summary>
        /// Markaz2 Takhfif boxes keep the two independent ifs and use EditCodeMarkaz2, matching the
        /// K024_CodeMarkaz2 list their buttons open.
        /// </summary>
        private void txtCodeMarkaz2Takhfif1Taraf_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
            {
                btnCodeMarkaz2Takhfif1Taraf_Click(sender, e);
            }
            if (KeyDownManage.F4Key(e))
            {
                if (NumbersTools.ReturnOnlyNumbricChar(((TextBox)sender).Text) == ((TextBox)sender).Text)
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz2(this, (TextBox)sender);
            }
        }
        private void txtCodeMarkaz2Takhfif2Taraf_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
            {
                btnCodeMarkaz2Takhfif2Taraf_Click(sender, e);
            }
            if (KeyDownManage.F4Key(e))
            {
                if (NumbersTools.ReturnOnlyNumbricChar(((TextBox)sender).Text) == ((TextBox)sender).Text)
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz2(this, (TextBox)sender);
            }
        }
        private void txtCodeMarkaz2Takhfif3Taraf_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
            {
                btnCodeMarkaz2Takhfif3Taraf_Click(sender, e);
            }
            if (KeyDownManage.F4Key(e))
            {
                if (NumbersTools.ReturnOnlyNumbricChar(((TextBox)sender).Text) == ((TextBox)sender).Text)
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz2(this, (TextBox)sender);
            }
        }

        /// <summary>
        /// Markaz3 Takhfif boxes follow the same shape with EditCodeMarkaz3, matching the
        /// K024_CodeMarkaz3 list.
        /// </summary>
        private void txtCodeMarkaz3Takhfif1Taraf_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
            {
                btnCodeMarkaz3Takhfif1Taraf_Click(sender, e);
            }
            if (KeyDownManage.F4Key(e))
            {
                if (NumbersTools.ReturnOnlyNumbricChar(((TextBox)sender).Text) == ((TextBox)sender).Text)
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz3(this, (TextBox)sender);
            }
        }
        private void txtCodeMarkaz3Takhfif2Taraf_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
            {
                btnCodeMarkaz3Takhfif2Taraf_Click(sender, e);
            }
            if (KeyDownManage.F4Key(e))
            {
                if (NumbersTools.ReturnOnlyNumbricChar(((TextBox)sender).Text) == ((TextBox)sender).Text)
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz3(this, (TextBox)sender);
            }
        }
        private void txtCodeMarkaz3Takhfif3Taraf_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
            {
                btnCodeMarkaz3Takhfif3Taraf_Click(sender, e);
            }
            if (KeyDownManage.F4Key(e))
            {
                if (NumbersTools.ReturnOnlyNumbricChar(((TextBox)sender).Text) == ((TextBox)sender).Text)
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz3(this, (TextBox)sender);
            }
        }
        #endregion Avarez

        /// <summary>
        /// Every Avarez code box uses the else-if form, whatever its code kind, so F4 is checked
        /// only when the Enter test fails. Enter calls the Avarez browse button handler for the
        /// same row and code kind.
        /// </summary>
        private void txtCodeHesabAvarez1Taraf_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
            {
                btnCodeHesabAvarez1Taraf_Click(sender, e);
            }
            else if (KeyDownManage.F4Key(e))
            {
                // Same numeric guard as the Takhfif boxes: text that ReturnOnlyNumbricChar would
                // alter blocks the Hesab editor.
                if (NumbersTools.ReturnOnlyNumbricChar(((TextBox)sender).Text) == ((TextBox)sender).Text)
                    cynevo.code.NewListShow.EditCodes.EditCodeHesab(this, (TextBox)sender);
            }

        }
        private void txtCodeHesabAvarez2Taraf_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
            {
                btnCodeHesabAvarez2Taraf_Click(sender, e);
            }
            else if (KeyDownManage.F4Key(e))
            {
                if (NumbersTools.ReturnOnlyNumbricChar(((TextBox)sender).Text) == ((TextBox)sender).Text)
                    cynevo.code.NewListShow.EditCodes.EditCodeHesab(this, (TextBox)sender);
            }

        }
        private void txtCodeHesabAvarez3Taraf_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
            {
                btnCodeHesabAvarez3Taraf_Click(sender, e);
            }
            else if (KeyDownManage.F4Key(e))
            {
                if (NumbersTools.ReturnOnlyNumbricChar(((TextBox)sender).Text) == ((TextBox)sender).Text)
                    cynevo.code.NewListShow.EditCodes.EditCodeHesab(this, (TextBox)sender);
            }
        }

        /// <summary>
        /// Avarez Markaz1 boxes: Enter reuses the row's Markaz1 Avarez button, and F4 opens
        /// EditCodeMarkaz1 under the numeric-text guard.
        /// </summary>
        private void txtCodeMarkaz1Avarez1Taraf_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
            {
                btnCodeMarkaz1Avarez1Taraf_Click(sender, e);
            }
            else if (KeyDownManage.F4Key(e))
            {
                if (NumbersTools.ReturnOnlyNumbricChar(((TextBox)sender).Text) == ((TextBox)sender).Text)
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz1(this, (TextBox)sender);
            }


        }
        private void txtCodeMarkaz1Avarez2Taraf_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
            {
                btnCodeMarkaz1Avarez2Taraf_Click(sender, e);
            }
            else if (KeyDownManage.F4Key(e))
            {
                if (NumbersTools.ReturnOnlyNumbricChar(((TextBox)sender).Text) == ((TextBox)sender).Text)
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz1(this, (TextBox)sender);
            }
        }
        private void txtCodeMarkaz1Avarez3Taraf_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
            {
                btnCodeMarkaz1Avarez3Taraf_Click(sender, e);
            }
            else if (KeyDownManage.F4Key(e))
            {
                if (NumbersTools.ReturnOnlyNumbricChar(((TextBox)sender).Text) == ((TextBox)sender).Text)
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz1(this, (TextBox)sender);
            }
        }

        /// <summary>
        /// Avarez Markaz2 boxes: Enter reuses the row's Markaz2 Avarez button, and F4 opens
        /// EditCodeMarkaz2.
        /// </summary>
        private void txtCodeMarkaz2Avarez1Taraf_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
            {
                btnCodeMarkaz2Avarez1Taraf_Click(sender, e);
            }
            else if (KeyDownManage.F4Key(e))
            {
                if (NumbersTools.ReturnOnlyNumbricChar(((TextBox)sender).Text) == ((TextBox)sender).Text)
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz2(this, (TextBox)sender);
            }


        }
        private void txtCodeMarkaz2Avarez2Taraf_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
            {
                btnCodeMarkaz2Avarez2Taraf_Click(sender, e);
            }
            else if (KeyDownManage.F4Key(e))
            {
                if (NumbersTools.ReturnOnlyNumbricChar(((TextBox)sender).Text) == ((TextBox)sender).Text)
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz2(this, (TextBox)sender);
            }
        }
        private void txtCodeMarkaz2Avarez3Taraf_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
            {
                btnCodeMarkaz2Avarez3Taraf_Click(sender, e);
            }
            else if (KeyDownManage.F4Key(e))
            {
                if (NumbersTools.ReturnOnlyNumbricChar(((TextBox)sender).Text) == ((TextBox)sender).Text)
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz2(this, (TextBox)sender);
            }
        }

        /// <summary>
        /// Avarez Markaz3 boxes: Enter reuses the row's Markaz3 Avarez button, and F4 opens
        /// EditCodeMarkaz3.
        /// </summary>
        private void txtCodeMarkaz3Avarez1Taraf_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
            {
                btnCodeMarkaz3Avarez1Taraf_Click(sender, e);
            }
            else if (KeyDownManage.F4Key(e))
            {
                if (NumbersTools.ReturnOnlyNumbricChar(((TextBox)sender).Text) == ((TextBox)sender).Text)
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz3(this, (TextBox)sender);
            }

        }
        private void txtCodeMarkaz3Avarez2Taraf_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
            {
                btnCodeMarkaz3Avarez2Taraf_Click(sender, e);
            }
            else if (KeyDownManage.F4Key(e))
            {
                if (NumbersTools.ReturnOnlyNumbricChar(((TextBox)sender).Text) == ((TextBox)sender).Text)
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz3(this, (TextBox)sender);
            }
        }
        private void txtCodeMarkaz3Avarez3Taraf_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
            {
                btnCodeMarkaz3Avarez3Taraf_Click(sender, e);
            }
            else if (KeyDownManage.F4Key(e))
            {
                if (NumbersTools.ReturnOnlyNumbricChar(((TextBox)sender).Text) == ((TextBox)sender).Text)
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz3(this, (TextBox)sender);
            }
        }

        private void txtCodeHesabTakhfif1Taraf_KeyPress(object sender, KeyPressEventArgs e)
        {

        }
        private void txtCodeHesabTakhfif2Taraf_KeyPress(object sender, KeyPressEventArgs e)
        {

        }
        private void txtCodeHesabTakhfif3Taraf_KeyPress(object sender, KeyPressEventArgs e)
        {

        }
        private void txtCodeMarkaz1Takhfif1Taraf_KeyPress(object sender, KeyPressEventArgs e)
        {

        }
        private void txtCodeMarkaz1Takhfif2Taraf_KeyPress(object sender, KeyPressEventArgs e)
        {

        }
        private void txtCodeMarkaz1Takhfif3Taraf_KeyPress(object sender, KeyPressEventArgs e)
        {

        }
        private void txtCodeMarkaz2Takhfif1Taraf_KeyPress(object sender, KeyPressEventArgs e)
        {

        }
        private void txtCodeMarkaz2Takhfif2Taraf_KeyPress(object sender, KeyPressEventArgs e)
        {

        }
        private void txtCodeMarkaz2Takhfif3Taraf_KeyPress(object sender, KeyPressEventArgs e)
        {

        }
        private void txtCodeMarkaz3Takhfif1Taraf_KeyPress(object sender, KeyPressEventArgs e)
        {

        }
        private void txtCodeMarkaz3Takhfif2Taraf_KeyPress(object sender, KeyPressEventArgs e)
        {

        }
        private void txtCodeMarkaz3Takhfif3Taraf_KeyPress(object sender, KeyPressEventArgs e)
        {

        }
        private void txtCodeHesabAvarez1Taraf_KeyPress(object sender, KeyPressEventArgs e)
        {

        }
        private void txtCodeHesabAvarez2Taraf_KeyPress(object sender, KeyPressEventArgs e)
        {

        }
        private void txtCodeHesabAvarez3Taraf_KeyPress(object sender, KeyPressEventArgs e)
        {

        }
        private void txtCodeMarkaz1Avarez1Taraf_KeyPress(object sender, KeyPressEventArgs e)
        {

        }
        private void txtCodeMarkaz1Avarez2Taraf_KeyPress(object sender, KeyPressEventArgs e)
        {

        }
        private void txtCodeMarkaz1Avarez3Taraf_KeyPress(object sender, KeyPressEventArgs e)
        {

        }
        private void txtCodeMarkaz2Avarez1Taraf_KeyPress(object sender, KeyPressEventArgs e)
        {

        }
        private void txtCodeMarkaz2Avarez2Taraf_KeyPress(object sender, KeyPressEventArgs e)
        {

        }
        private void txtCodeMarkaz2Avarez3Taraf_KeyPress(object sender, KeyPressEventArgs e)
        {

        }
        private void txtCodeMarkaz3Avarez1Taraf_KeyPress(object sender, KeyPressEventArgs e)
        {

        }
        private void txtCodeMarkaz3Avarez2Taraf_KeyPress(object sender, KeyPressEventArgs e)
        {

        }
        private void txtCodeMarkaz3Avarez3Taraf_KeyPress(object sender, KeyPressEventArgs e)
        {

        }


        /// <summary>
        /// Parametr browse buttons in this file cover Hesab Bedehkar and Hesab Bestankar for
        /// Parametr1 to 5, Markaz1 Bedehkar for 1 to 5, and Markaz2 Bedehkar for 1 to 3. Each is a
        /// plain click handler.
        /// </summary>
        private void btnParametr1CodeHesabBedehkar_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtParametr1CodeHesabBedehkar, CL.General.TypeCode.K024_CodeHesab);
        }
        /// <summary>
        /// Bedehkar and Bestankar buttons of the same Parametr row share K024_CodeHesab. The two
        /// lists differ only in the text box passed, so copying a handler means renaming both the
        /// button and the text box.
        /// </summary>
        private void btnParametr1CodeHesabBestankar_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtParametr1CodeHesabBestankar, CL.General.TypeCode.K024_CodeHesab);
        }


        /// <summary>
        /// Parametr2 to 5 Bedehkar follow the Parametr1 pattern. The row number in the handler name
        /// must match the text box passed, or a value lands in another row's box.
        /// </summary>
        private void btnParametr2CodeHesabBedehkar_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtParametr2CodeHesabBedehkar, CL.General.TypeCode.K024_CodeHesab);
        }

        private void btnParametr3CodeHesabBedehkar_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtParametr3CodeHesabBedehkar, CL.General.TypeCode.K024_CodeHesab);
        }

        private void btnParametr4CodeHesabBedehkar_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtParametr4CodeHesabBedehkar, CL.General.TypeCode.K024_CodeHesab);
        }

        private void btnParametr5CodeHesabBedehkar_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtParametr5CodeHesabBedehkar, CL.General.TypeCode.K024_CodeHesab);
        }


        /// <summary>
        /// Bestankar buttons for Parametr2 to 5 mirror the Bedehkar ones and also use the
        /// K024_CodeHesab list.
        /// </summary>
        private void btnParametr2CodeHesabBestankar_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtParametr2CodeHesabBestankar, CL.General.TypeCode.K024_CodeHesab);
        }

        private void btnParametr3CodeHesabBestankar_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtParametr3CodeHesabBestankar, CL.General.TypeCode.K024_CodeHesab);
        }

        private void btnParametr4CodeHesabBestankar_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtParametr4CodeHesabBestankar, CL.General.TypeCode.K024_CodeHesab);
        }

        private void btnParametr5CodeHesabBestankar_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtParametr5CodeHesabBestankar, CL.General.TypeCode.K024_CodeHesab);
        }



        /// <summary>
        /// These Markaz1 Bedehkar handlers appear in descending row order. Their order in the file
        /// has no effect, because each method runs only through its own event subscription.
        /// </summary>
        private void btnParametr5CodeMarkaz1Bedehkar_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtParametr5CodeMarkaz1Bedehkar, CL.General.TypeCode.K024_CodeMarkaz1);
        }

        private void btnParametr4CodeMarkaz1Bedehkar_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtParametr4CodeMarkaz1Bedehkar, CL.General.TypeCode.K024_CodeMarkaz1);
        }

        private void btnParametr3CodeMarkaz1Bedehkar_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtParametr3CodeMarkaz1Bedehkar, CL.General.TypeCode.K024_CodeMarkaz1);
        }

        private void btnParametr2CodeMarkaz1Bedehkar_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtParametr2CodeMarkaz1Bedehkar, CL.General.TypeCode.K024_CodeMarkaz1);
        }

        private void btnParametr1CodeMarkaz1Bedehkar_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtParametr1CodeMarkaz1Bedehkar, CL.General.TypeCode.K024_CodeMarkaz1);
        }

        /// <summary>
        /// Markaz2 Bedehkar buttons switch to K024_CodeMarkaz2. Each passes the Parametr text box
        /// with the same row number as its button.
        /// </summary>
        private void btnParametr1CodeMarkaz2Bedehkar_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtParametr1CodeMarkaz2Bedehkar, CL.General.TypeCode.K024_CodeMarkaz2);
        }

        private void btnParametr2CodeMarkaz2Bedehkar_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtParametr2CodeMarkaz2Bedehkar, CL.General.TypeCode.K024_CodeMarkaz2);
        }

        private void btnParametr3CodeMarkaz2Bedehkar_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtParametr3CodeMarkaz2Bedehkar, CL.General.TypeCode.K024_CodeMarkaz2);
        }

    }
}
