/*
 * Handles the keyboard and button events for the code fields of frmFaktorType, plus its cancel and
 * save actions. Each Avarez and Takhfif slot, numbered 1 to 3, has a Hesab code box and Markaz1 to
 * Markaz3 code boxes. A Ctrl plus Return press in one of these boxes runs the matching button
 * handler, and the Takhfif buttons open ListDerakhtiOpen for their box. F4 calls an EditCodes
 * routine, but only when the box text passes a numeric-only check. The form-level KeyDown handler
 * turns Enter and arrow keys into focus moves and function keys into button actions. btnOk_Click
 * checks the form, copies the screen into the shared faktorType object, inserts it and then saves
 * its other-language names.
 */
#region Using
using System;
using System.Windows.Forms;
using static GeneralFRM.GeneralACT;
using GeneralFRM.AminControl;
using cynevo.Setup.Utility;
using BLL.OperationStatus;
#endregion
namespace Acc.Cash
{
    public partial class frmFaktorType: GeneralFRM.AminControl.FormAmin
    {
        #region KeyDown
        /// <summary>
        /// The Ctrl plus Return test and the F4 test are two separate if statements rather than an
        /// else-if chain. A key event that passes the first test can still reach the F4 test,
        /// though a Return key press would not normally also match F4.
        /// </summary>
        private void txtCodeMarkaz2Avarez3_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control)
            {
                if (e.KeyCode == Keys.Return)
                {
                    // The KeyEventArgs is passed on as the click handler's EventArgs, which
                    // compiles because KeyEventArgs derives from EventArgs.
                    btnCodeMarkaz2Avarez3_Click(sender, e);
                }
            }
            // F4 opens the edit routine for the current box text instead of the list that the
            // button handler opens.
            if (cynevo.controls.cynevoControl.KeyDownManage.F4Key(e))
            {
                // The edit call runs only when the text equals what ReturnOnlyNumbricChar returns
                // for it. If the helper changes the text in any way, F4 does nothing.
                if (cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnOnlyNumbricChar(((TextBox)sender).Text) == ((TextBox)sender).Text)
                {
                    // The form and the sending box are both passed, so EditCodeMarkaz2 works on
                    // this particular text box.
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz2(this, ((TextBox)sender));
                }
            }
        }
        /// <summary>
        /// Follows the same pattern as the Markaz2 handler above, but F4 goes to EditCodeMarkaz3.
        /// </summary>
        private void txtCodeMarkaz3Avarez1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control)
            {
                if (e.KeyCode == Keys.Return)
                {
                    btnCodeMarkaz3Avarez1_Click(sender, e);
                }
            }
            if (cynevo.controls.cynevoControl.KeyDownManage.F4Key(e))
            {
                if (cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnOnlyNumbricChar(((TextBox)sender).Text) == ((TextBox)sender).Text)
                {
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz3(this, ((TextBox)sender));
                }
            }
        }
        /// <summary>
        /// Same as the Markaz3 Avarez1 handler except that Ctrl plus Return runs the Avarez2 button
        /// handler.
        /// </summary>
        private void txtCodeMarkaz3Avarez2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control)
            {
                if (e.KeyCode == Keys.Return)
                {
                    btnCodeMarkaz3Avarez2_Click(sender, e);
                }
            }
            if (cynevo.controls.cynevoControl.KeyDownManage.F4Key(e))
            {
                if (cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnOnlyNumbricChar(((TextBox)sender).Text) == ((TextBox)sender).Text)
                {
                    // All three Markaz3 Avarez boxes share EditCodeMarkaz3. Only the button
                    // handler each one calls is different.
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz3(this, ((TextBox)sender));
                }
            }
        }
        /// <summary>
        /// Same as the Markaz3 Avarez1 handler except that Ctrl plus Return runs the Avarez3 button
        /// handler.
        /// </summary>
        private void txtCodeMarkaz3Avarez3_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control)
            {
                if (e.KeyCode == Keys.Return)
                {
                    btnCodeMarkaz3Avarez3_Click(sender, e);
                }
            }
            if (cynevo.controls.cynevoControl.KeyDownManage.F4Key(e))
            {
                if (cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnOnlyNumbricChar(((TextBox)sender).Text) == ((TextBox)sender).Text)
                {
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz3(this, ((TextBox)sender));
                }
            }
        }
        #endregion
        #region txtKeyPress
        private void txtDarsadAvarez1_KeyPress(object sender, KeyPressEventArgs e)
        {
            
            // FilterNumbricKeyPrees receives the KeyPressEventArgs itself, so any filtering it
            // does acts on this key press event. The second argument is true in every Darsad box
            // in this file.
            cynevo.controls.cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e, true);
        }
        private void txtDarsadAvarez2_KeyPress(object sender, KeyPressEventArgs e)
        {
            
            cynevo.controls.cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e, true);
        }
        private void txtDarsadAvarez3_KeyPress(object sender, KeyPressEventArgs e)
        {
            
            cynevo.controls.cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e, true);
        }
        private void txtCodeHesabAvarez1_KeyPress(object sender, KeyPressEventArgs e)
        {

        }
        private void txtCodeHesabAvarez2_KeyPress(object sender, KeyPressEventArgs e)
        {

        }
        private void txtCodeHesabAvarez3_KeyPress(object sender, KeyPressEventArgs e)
        {

        }
        private void txtCodeMarkaz1Avarez1_KeyPress(object sender, KeyPressEventArgs e)
        {
        }
        private void txtCodeMarkaz1Avarez2_KeyPress(object sender, KeyPressEventArgs e)
        {
        }
        private void txtCodeMarkaz1Avarez3_KeyPress(object sender, KeyPressEventArgs e)
        {
        }
        private void txtCodeMarkaz2Avarez1_KeyPress(object sender, KeyPressEventArgs e)
        {
        }
        private void txtCodeMarkaz2Avarez2_KeyPress(object sender, KeyPressEventArgs e)
        {
        }
        private void txtCodeMarkaz2Avarez3_KeyPress(object sender, KeyPressEventArgs e)
        {
        }
        private void txtCodeMarkaz3Avarez1_KeyPress(object sender, KeyPressEventArgs e)
        {
        }
        private void txtCodeMarkaz3Avarez2_KeyPress(object sender, KeyPressEventArgs e)
        {
        }
        private void txtCodeMarkaz3Avarez3_KeyPress(object sender, KeyPressEventArgs e)
        {
        }
        #endregion
        /// <summary>
        /// Closes the form without calling btnOk_Click, so nothing on the screen is saved.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
        private void txtDarsadTakhfif1_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Uses the same filter call, with the flag set to true, as the Darsad Avarez boxes.
            cynevo.controls.cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e, true);
        }
        private void txtDarsadTakhfif2_KeyPress(object sender, KeyPressEventArgs e)
        {
            cynevo.controls.cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e, true);
        }
        private void txtDarsadTakhfif3_KeyPress(object sender, KeyPressEventArgs e)
        {
            cynevo.controls.cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e, true);
        }
        private void txtCodeHesabTakhfif1_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        private void txtCodeHesabTakhfif2_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        private void txtCodeHesabTakhfif3_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        private void txtCodeMarkaz1Takhfif1_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void txtCodeMarkaz1Takhfif2_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void txtCodeMarkaz1Takhfif3_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void txtCodeMarkaz2Takhfif1_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void txtCodeMarkaz2Takhfif2_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void txtCodeMarkaz2Takhfif3_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void txtCodeMarkaz3Takhfif1_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void txtCodeMarkaz3Takhfif2_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void txtCodeMarkaz3Takhfif3_KeyPress(object sender, KeyPressEventArgs e)
        {
        }
        /// <summary>
        /// Each Takhfif button passes ListDerakhtiOpen the form, the text box that matches the
        /// button, and the code type for that column: codeHesab, codeMarkaz1, codeMarkaz2 or
        /// codeMarkaz3.
        /// </summary>
        private void btnCodeHesabTakhfif1_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtCodeHesabTakhfif1, CL.General.TypeCode.codeHesab);
        }
        private void btnCodeHesabTakhfif2_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtCodeHesabTakhfif2, CL.General.TypeCode.codeHesab);
        }
        private void btnCodeHesabTakhfif3_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtCodeHesabTakhfif3, CL.General.TypeCode.codeHesab);
        }
        /// <summary>
        /// The Markaz1 Takhfif buttons pass codeMarkaz1. Swapping the type here would open the
        /// wrong kind of code for the box.
        /// </summary>
        private void btnCodeMarkaz1Takhfif1_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtCodeMarkaz1Takhfif1, CL.General.TypeCode.codeMarkaz1);
        }
        private void btnCodeMarkaz1Takhfif2_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtCodeMarkaz1Takhfif2, CL.General.TypeCode.codeMarkaz1);
        }
        private void btnCodeMarkaz1Takhfif3_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtCodeMarkaz1Takhfif3, CL.General.TypeCode.codeMarkaz1);
        }
        private void btnCodeMarkaz2Takhfif1_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtCodeMarkaz2Takhfif1, CL.General.TypeCode.codeMarkaz2);
        }
        private void btnCodeMarkaz2Takhfif2_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtCodeMarkaz2Takhfif2, CL.General.TypeCode.codeMarkaz2);
        }
        private void btnCodeMarkaz2Takhfif3_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtCodeMarkaz2Takhfif3, CL.General.TypeCode.codeMarkaz2);
        }
        private void btnCodeMarkaz3Takhfif1_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtCodeMarkaz3Takhfif1, CL.General.TypeCode.codeMarkaz3);
        }
        private void btnCodeMarkaz3Takhfif2_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtCodeMarkaz3Takhfif2, CL.General.TypeCode.codeMarkaz3);
        }
        private void btnCodeMarkaz3Takhfif3_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtCodeMarkaz3Takhfif3, CL.General.TypeCode.codeMarkaz3);
        }
        /// <summary>
        /// Uses EnterControlKey with an else-if, so F4 is checked only when EnterControlKey returns
        /// false. The Takhfif2 and Takhfif3 Hesab handlers below test e.Control and Keys.Return
        /// directly.
        /// </summary>
        private void txtCodeHesabTakhfif1_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                btnCodeHesabTakhfif1_Click(sender, e);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.F4Key(e))
            {
                // The same numeric-only check as the Markaz handlers, but the edit goes through
                // EditCodeHesab.
                if (cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnOnlyNumbricChar(((TextBox)sender).Text) == ((TextBox)sender).Text)
                {
                    cynevo.code.NewListShow.EditCodes.EditCodeHesab(this, ((TextBox)sender));
                }
            }
        }
        /// <summary>
        /// Follows the Avarez pattern: Ctrl plus Return runs btnCodeHesabTakhfif2_Click, then a
        /// separate F4 test follows.
        /// </summary>
        private void txtCodeHesabTakhfif2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control)
            {
                if (e.KeyCode == Keys.Return)
                {
                    btnCodeHesabTakhfif2_Click(sender, e);
                }
            }
            if (cynevo.controls.cynevoControl.KeyDownManage.F4Key(e))
            {
                if (cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnOnlyNumbricChar(((TextBox)sender).Text) == ((TextBox)sender).Text)
                {
                    cynevo.code.NewListShow.EditCodes.EditCodeHesab(this, ((TextBox)sender));
                }
            }
        }
        private void txtCodeHesabTakhfif3_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control)
            {
                if (e.KeyCode == Keys.Return)
                {
                    btnCodeHesabTakhfif3_Click(sender, e);
                }
            }
            if (cynevo.controls.cynevoControl.KeyDownManage.F4Key(e))
            {
                if (cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnOnlyNumbricChar(((TextBox)sender).Text) == ((TextBox)sender).Text)
                {
                    cynevo.code.NewListShow.EditCodes.EditCodeHesab(this, ((TextBox)sender));
                }
            }
        }
        /// <summary>
        /// Uses EnterControlKey like the Takhfif1 Hesab handler, but the F4 test below is a
        /// separate if rather than an else-if.
        /// </summary>
        private void txtCodeMarkaz1Takhfif1_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                btnCodeMarkaz1Takhfif1_Click(sender, e);
            }
            if (cynevo.controls.cynevoControl.KeyDownManage.F4Key(e))
            {
                if (cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnOnlyNumbricChar(((TextBox)sender).Text) == ((TextBox)sender).Text)
                {
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz1(this, ((TextBox)sender));
                }
            }
        }
        /// <summary>
        /// Ctrl plus Return runs btnCodeMarkaz1Takhfif2_Click, which calls ListDerakhtiOpen with
        /// codeMarkaz1 for txtCodeMarkaz1Takhfif2.
        /// </summary>
        private void txtCodeMarkaz1Takhfif2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control)
            {
                if (e.KeyCode == Keys.Return)
                {
                    btnCodeMarkaz1Takhfif2_Click(sender, e);
                }
            }
            if (cynevo.controls.cynevoControl.KeyDownManage.F4Key(e))
            {
                if (cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnOnlyNumbricChar(((TextBox)sender).Text) == ((TextBox)sender).Text)
                {
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz1(this, ((TextBox)sender));
                }
            }
        }
        private void txtCodeMarkaz1Takhfif3_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control)
            {
                if (e.KeyCode == Keys.Return)
                {
                    btnCodeMarkaz1Takhfif3_Click(sender, e);
                }
            }
            if (cynevo.controls.cynevoControl.KeyDownManage.F4Key(e))
            {
                if (cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnOnlyNumbricChar(((TextBox)sender).Text) == ((TextBox)sender).Text)
                {
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz1(this, ((TextBox)sender));
                }
            }
        }
        /// <summary>
        /// For the Markaz2 Takhfif boxes, the button handler uses codeMarkaz2 and F4 goes to
        /// EditCodeMarkaz2.
        /// </summary>
        private void txtCodeMarkaz2Takhfif1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control)
            {
                if (e.KeyCode == Keys.Return)
                {
                    btnCodeMarkaz2Takhfif1_Click(sender, e);
                }
            }
            if (cynevo.controls.cynevoControl.KeyDownManage.F4Key(e))
            {
                if (cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnOnlyNumbricChar(((TextBox)sender).Text) == ((TextBox)sender).Text)
                {
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz2(this, ((TextBox)sender));
                }
            }
        }
        private void txtCodeMarkaz2Takhfif2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control)
            {
                if (e.KeyCode == Keys.Return)
                {
                    btnCodeMarkaz2Takhfif2_Click(sender, e);
                }
            }
            if (cynevo.controls.cynevoControl.KeyDownManage.F4Key(e))
            {
                if (cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnOnlyNumbricChar(((TextBox)sender).Text) == ((TextBox)sender).Text)
                {
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz2(this, ((TextBox)sender));
                }
            }
        }
        private void txtCodeMarkaz2Takhfif3_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control)
            {
                if (e.KeyCode == Keys.Return)
                {
                    btnCodeMarkaz2Takhfif3_Click(sender, e);
                }
            }
            if (cynevo.controls.cynevoControl.KeyDownManage.F4Key(e))
            {
                if (cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnOnlyNumbricChar(((TextBox)sender).Text) == ((TextBox)sender).Text)
                {
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz2(this, ((TextBox)sender));
                }
            }
        }
        /// <summary>
        /// For the Markaz3 Takhfif boxes, the button handler uses codeMarkaz3 and F4 goes to
        /// EditCodeMarkaz3.
        /// </summary>
        private void txtCodeMarkaz3Takhfif1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control)
            {
                if (e.KeyCode == Keys.Return)
                {
                    btnCodeMarkaz3Takhfif1_Click(sender, e);
                }
            }
            if (cynevo.controls.cynevoControl.KeyDownManage.F4Key(e))
            {
                if (cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnOnlyNumbricChar(((TextBox)sender).Text) == ((TextBox)sender).Text)
                {
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz3(this, ((TextBox)sender));
                }
            }
        }
        private void txtCodeMarkaz3Takhfif2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control)
            {
                if (e.KeyCode == Keys.Return)
                {
                    btnCodeMarkaz3Takhfif2_Click(sender, e);
                }
            }
            if (cynevo.controls.cynevoControl.KeyDownManage.F4Key(e))
            {
                if (cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnOnlyNumbricChar(((TextBox)sender).Text) == ((TextBox)sender).Text)
                {
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz3(this, ((TextBox)sender));
                }
            }
        }
        private void txtCodeMarkaz3Takhfif3_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control)
            {
                if (e.KeyCode == Keys.Return)
                {
                    btnCodeMarkaz3Takhfif3_Click(sender, e);
                }
            }
            if (cynevo.controls.cynevoControl.KeyDownManage.F4Key(e))
            {
                if (cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnOnlyNumbricChar(((TextBox)sender).Text) == ((TextBox)sender).Text)
                {
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz3(this, ((TextBox)sender));
                }
            }
        }
        /// <summary>
        /// The handler is one else-if chain, so for each key event only the first matching test
        /// acts. Enter is tested before Shift plus Enter, so the outcome for an Enter press with
        /// Shift held depends on whether EnterKey accepts it.
        /// </summary>
        private void frmFaktorType_KeyDown(object sender, KeyEventArgs e)
        {

            if (cynevo.controls.cynevoControl.KeyDownManage.EnterKey(e))
            {

                // txtTypeFaktor is the only box that gets special Enter handling. Every other
                // focused control moves on with Tab.
                if (txtTypeFaktor.Focused)
                {
                    if (string.IsNullOrEmpty(txtTypeFaktor.Text))
                    {
                        // An empty type box opens the btnTypeFaktor_Click action instead of moving
                        // focus, with null sender and args. That handler must therefore not rely
                        // on its arguments.
                        btnTypeFaktor_Click(null, null);
                    }
                    else
                    {
                        // When the type box already holds text, Enter moves to the next control.
                        cynevo.controls.cynevoControl.KeyDownManage.SendTabKey();
                    }
                }
                else
                {
                    cynevo.controls.cynevoControl.KeyDownManage.SendTabKey();
                }
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.EnterShiftKey(e))
            {
                // Down moves forward, while Shift+Enter and Up move back with Shift+Tab.
                cynevo.controls.cynevoControl.KeyDownManage.SendShiftTabKey();
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.DownKey(e))
            {
                // Down moves focus with SendTabKey, the same call Enter makes for ordinary
                // controls.
                cynevo.controls.cynevoControl.KeyDownManage.SendTabKey();
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.UpKey(e))
            {
                cynevo.controls.cynevoControl.KeyDownManage.SendShiftTabKey();
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e))
            {
                // F2 runs the same save path as the OK button, including the CheckFormForSave
                // validation.
                btnOk_Click(sender, e);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.F8Key(e))
            {
                // F8 and F3 reuse the delete and new-code button handlers and pass this event's
                // sender and args through.
                btnDelete_Click(sender, e);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.F3Key(e))
            {
                btnNewCode_Click(sender, e);
            }

            else if (e.KeyCode == Keys.Q && e.Control)
            {
                // Ctrl plus Q is tested on raw key values and calls its handler with null
                // arguments.
                btnSodorSanadTakmiliForm_Click(null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.CtrlM(e))
            {
                // CtrlM runs btnMohasebeQuery_Click, also with null arguments.
                btnMohasebeQuery_Click(null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.F12ControlKey(e))
            {
                // The log viewer opens only for a positive type number in txtTypeFaktor. A zero or
                // negative TextInt makes this key do nothing.
                if (txtTypeFaktor.TextInt > 0)
                {
                    // Passes the form, the faktorType list type, the current number and
                    // ReturnTypeFaktor to ShowUserLogShowAmaliat.
                    InOutKarbarLog.ShowUserLogShowAmaliat(this, CL.General.UserLogShowAmaliatListFormType.faktorType, txtTypeFaktor.TextInt, ReturnTypeFaktor);
                }
            }
        }
        #region Save
        /// <summary>
        /// Saving runs in this order: validate, copy the screen into faktorType, insert, then save
        /// the other-language names. The language save needs faktorType.SN_tbl_axFaktorType, which
        /// it reads only after the insert call.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                // When CheckFormForSave returns false, the method returns without touching
                // faktorType or calling the component.
                if (CheckFormForSave())
                {
                    // faktorType is a field shared with the rest of the form. The insert below
                    // saves whatever FetchScreenToaxFaktorType writes into it here.
                    FetchScreenToaxFaktorType(faktorType);
                    BLL.axFaktorTypeComponent comp = new BLL.axFaktorTypeComponent();
                    // Only the successful status counts as a saved record. Every other
                    // axFaktorTypeComponentStatus value falls through to the general error call.
                    if (comp.InsertFaktorType(faktorType) == BLL.OperationStatus.axFaktorTypeComponentStatus.successful)
                    {
                        // SaveOtherLanguages writes txtNameType's other-language texts into
                        // tbl_axFaktorTypeDictionary under the record's SN. The success message
                        // depends on this call returning true.
                        if (txtNameType.SaveOtherLanguages("tbl_axFaktorTypeDictionary", faktorType.SN_tbl_axFaktorType))
                        {
                            // ErorInSystem is called with code 1 and a Persian-language message
                            // string.
                            cynevo.controls.cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");
                        }
                        // Focus returns to the type box whether or not the language save
                        // succeeded, and its text is selected so a new value replaces it.
                        txtTypeFaktor.Focus();
                        txtTypeFaktor.SelectAll();
                    }
                    else
                    {
                        // With no arguments, ErorInSystem reports a failed insert without any
                        // status detail.
                        cynevo.controls.cynevoControl.ErorInSystem();
                    }

                }


            }
            catch (Exception ex)
            {
                // An exception thrown anywhere in validation, fetching or saving is caught here
                // and passed to ErorInSystem, so it does not leave this handler.
                cynevo.controls.cynevoControl.ErorInSystem(ex);
            }
        }
        #endregion
    }
}
