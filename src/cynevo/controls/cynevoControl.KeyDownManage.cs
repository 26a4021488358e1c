/*
 * Tests key events against fixed key combinations, moves the focus by sending keystrokes, and
 * filters typed characters in number and Latin-only boxes. Every key test goes through Is, which
 * splits KeyData into its key code and its modifier bits and compares both, so an extra modifier
 * makes a test fail. The focus handlers turn arrow, Enter and Space keys into SendKeys calls, or
 * mark them handled. The key-press filters first turn Persian and Arabic-Indic digits into ASCII
 * digits, then mark each refused character as handled so the box never receives it.
 */
using System;
using System.Globalization;
using System.Windows.Forms;

namespace cynevo.controls
{
    public static partial class cynevoControl
    {
        /// <summary>
        /// The program's keyboard rules: one test per key combination the forms react to (the key
        /// with exactly these modifiers), the keys the forms send to move the focus, and the
        /// key-press filters of the number boxes.
        /// </summary>
        public static class KeyDownManage
        {
            /// <summary>True when keyData is the key with exactly the given modifiers.</summary>
            private static bool Is(Keys keyData, Keys key, Keys modifiers)
            {
                // Keys.KeyCode keeps only the key bits and Keys.Modifiers only the Shift, Control
                // and Alt bits. For Ctrl+Shift+F7 the key part is F7 and the modifier part is
                // Control|Shift, so Is(k, Keys.F7, Keys.Control) is false. Because the modifiers
                // are compared for equality and not tested as flags, a plain F7 test does not also
                // fire on Ctrl+F7.
                return (keyData & Keys.KeyCode) == key && (keyData & Keys.Modifiers) == modifiers;
            }

            #region keys
            /// <summary>
            /// Each test passes only for its exact combination: F1Key is false for Shift+F1,
            /// Ctrl+F1 or Alt+F1.
            /// </summary>
            public static bool F1Key(KeyEventArgs e) { return Is(e.KeyData, Keys.F1, Keys.None); }
            public static bool F2Key(KeyEventArgs e) { return Is(e.KeyData, Keys.F2, Keys.None); }
            public static bool F3Key(KeyEventArgs e) { return Is(e.KeyData, Keys.F3, Keys.None); }
            public static bool F4Key(KeyEventArgs e) { return Is(e.KeyData, Keys.F4, Keys.None); }
            public static bool F5Key(KeyEventArgs e) { return Is(e.KeyData, Keys.F5, Keys.None); }
            public static bool F6Key(KeyEventArgs e) { return Is(e.KeyData, Keys.F6, Keys.None); }
            public static bool F7Key(KeyEventArgs e) { return Is(e.KeyData, Keys.F7, Keys.None); }
            public static bool F8Key(KeyEventArgs e) { return Is(e.KeyData, Keys.F8, Keys.None); }
            public static bool F9Key(KeyEventArgs e) { return Is(e.KeyData, Keys.F9, Keys.None); }
            public static bool F10Key(KeyEventArgs e) { return Is(e.KeyData, Keys.F10, Keys.None); }
            public static bool F11Key(KeyEventArgs e) { return Is(e.KeyData, Keys.F11, Keys.None); }
            public static bool F12Key(KeyEventArgs e) { return Is(e.KeyData, Keys.F12, Keys.None); }
            /// <summary>
            /// Not every function key has a Control, Shift or Alt test. A form that needs another
            /// combination needs a new one-line test built on Is.
            /// </summary>
            public static bool F1ControlKey(KeyEventArgs e) { return Is(e.KeyData, Keys.F1, Keys.Control); }
            public static bool F2ControlKey(KeyEventArgs e) { return Is(e.KeyData, Keys.F2, Keys.Control); }
            public static bool F4ControlKey(KeyEventArgs e) { return Is(e.KeyData, Keys.F4, Keys.Control); }
            public static bool F5ControlKey(KeyEventArgs e) { return Is(e.KeyData, Keys.F5, Keys.Control); }
            public static bool F6ControlKey(KeyEventArgs e) { return Is(e.KeyData, Keys.F6, Keys.Control); }
            public static bool F7ControlKey(KeyEventArgs e) { return Is(e.KeyData, Keys.F7, Keys.Control); }
            public static bool F9ControlKey(KeyEventArgs e) { return Is(e.KeyData, Keys.F9, Keys.Control); }
            public static bool F12ControlKey(KeyEventArgs e) { return Is(e.KeyData, Keys.F12, Keys.Control); }
            public static bool F2ShiftKey(KeyEventArgs e) { return Is(e.KeyData, Keys.F2, Keys.Shift); }
            public static bool F3ShiftKey(KeyEventArgs e) { return Is(e.KeyData, Keys.F3, Keys.Shift); }
            public static bool F4ShiftKey(KeyEventArgs e) { return Is(e.KeyData, Keys.F4, Keys.Shift); }
            public static bool F8ShiftKey(KeyEventArgs e) { return Is(e.KeyData, Keys.F8, Keys.Shift); }
            public static bool F9ShiftKey(KeyEventArgs e) { return Is(e.KeyData, Keys.F9, Keys.Shift); }
            public static bool F1AltKey(KeyEventArgs e) { return Is(e.KeyData, Keys.F1, Keys.Alt); }
            public static bool F12AltKey(KeyEventArgs e) { return Is(e.KeyData, Keys.F12, Keys.Alt); }
            public static bool AltF10(KeyEventArgs e) { return Is(e.KeyData, Keys.F10, Keys.Alt); }
            /// <summary>
            /// Control|Shift must be the whole modifier set. With Alt also held down this test is
            /// false, and F7ControlShiftAltKey matches instead.
            /// </summary>
            public static bool F7ControlShiftKey(KeyEventArgs e) { return Is(e.KeyData, Keys.F7, Keys.Control | Keys.Shift); }
            public static bool F7ControlShiftAltKey(KeyEventArgs e) { return Is(e.KeyData, Keys.F7, Keys.Control | Keys.Alt | Keys.Shift); }
            /// <summary>
            /// F7ControlShiftAltKey and F7CtrlAltShiftKey test the same combination; the order of
            /// the flags in the OR makes no difference.
            /// </summary>
            public static bool F7CtrlAltShiftKey(KeyEventArgs e) { return Is(e.KeyData, Keys.F7, Keys.Control | Keys.Alt | Keys.Shift); }
            public static bool F8CtrlAltShiftKey(KeyEventArgs e) { return Is(e.KeyData, Keys.F8, Keys.Control | Keys.Alt | Keys.Shift); }
            public static bool F9CtrlAltShiftKey(KeyEventArgs e) { return Is(e.KeyData, Keys.F9, Keys.Control | Keys.Alt | Keys.Shift); }
            public static bool F11CtrlAltShiftKey(KeyEventArgs e) { return Is(e.KeyData, Keys.F11, Keys.Control | Keys.Alt | Keys.Shift); }
            public static bool F12CtrlAltShiftKey(KeyEventArgs e) { return Is(e.KeyData, Keys.F12, Keys.Control | Keys.Alt | Keys.Shift); }
            public static bool F10CtrlAltShift(KeyEventArgs e) { return Is(e.KeyData, Keys.F10, Keys.Control | Keys.Alt | Keys.Shift); }
            public static bool EnterKey(KeyEventArgs e) { return Is(e.KeyData, Keys.Enter, Keys.None); }
            /// <summary>
            /// The PreviewKeyDownEventArgs overloads serve handlers that run before the key reaches
            /// the control. They read the same KeyData, so they give the same answer as the
            /// KeyEventArgs versions.
            /// </summary>
            public static bool EnterKey(PreviewKeyDownEventArgs e) { return Is(e.KeyData, Keys.Enter, Keys.None); }
            public static bool EnterControlKey(KeyEventArgs e) { return Is(e.KeyData, Keys.Enter, Keys.Control); }
            public static bool EnterControlKey(PreviewKeyDownEventArgs e) { return Is(e.KeyData, Keys.Enter, Keys.Control); }
            /// <summary>
            /// Shift+Enter is the test objectKeyDownManage uses to move back to the previous
            /// control.
            /// </summary>
            public static bool EnterShiftKey(KeyEventArgs e) { return Is(e.KeyData, Keys.Enter, Keys.Shift); }
            public static bool EnterAltKey(KeyEventArgs e) { return Is(e.KeyData, Keys.Enter, Keys.Alt); }
            public static bool EnterShiftControlKey(KeyEventArgs e) { return Is(e.KeyData, Keys.Enter, Keys.Control | Keys.Shift); }
            public static bool EnterShiftControlKey(PreviewKeyDownEventArgs e) { return Is(e.KeyData, Keys.Enter, Keys.Control | Keys.Shift); }
            public static bool SpaceKey(KeyEventArgs e) { return Is(e.KeyData, Keys.Space, Keys.None); }
            public static bool SpaceControlKey(KeyEventArgs e) { return Is(e.KeyData, Keys.Space, Keys.Control); }
            public static bool SpaceShiftKey(KeyEventArgs e) { return Is(e.KeyData, Keys.Space, Keys.Shift); }
            /// <summary>
            /// Plain Up and Down are tested here. ManageDownUpButton makes the same test through Is
            /// directly.
            /// </summary>
            public static bool UpKey(KeyEventArgs e) { return Is(e.KeyData, Keys.Up, Keys.None); }
            public static bool UpControlKey(KeyEventArgs e) { return Is(e.KeyData, Keys.Up, Keys.Control); }
            public static bool UpAltKey(KeyEventArgs e) { return Is(e.KeyData, Keys.Up, Keys.Alt); }
            public static bool DownKey(KeyEventArgs e) { return Is(e.KeyData, Keys.Down, Keys.None); }
            public static bool DownControlKey(KeyEventArgs e) { return Is(e.KeyData, Keys.Down, Keys.Control); }
            public static bool DownAltKey(KeyEventArgs e) { return Is(e.KeyData, Keys.Down, Keys.Alt); }
            public static bool LeftKey(KeyEventArgs e) { return Is(e.KeyData, Keys.Left, Keys.None); }
            public static bool RightKey(KeyEventArgs e) { return Is(e.KeyData, Keys.Right, Keys.None); }
            public static bool PageUp(KeyEventArgs e) { return Is(e.KeyData, Keys.PageUp, Keys.None); }
            public static bool PageDown(KeyEventArgs e) { return Is(e.KeyData, Keys.PageDown, Keys.None); }
            public static bool PageUpControl(KeyEventArgs e) { return Is(e.KeyData, Keys.PageUp, Keys.Control); }
            public static bool PageDownControl(KeyEventArgs e) { return Is(e.KeyData, Keys.PageDown, Keys.Control); }
            public static bool HomeKey(KeyEventArgs e) { return Is(e.KeyData, Keys.Home, Keys.None); }
            public static bool EndKey(KeyEventArgs e) { return Is(e.KeyData, Keys.End, Keys.None); }
            public static bool HomeControl(KeyEventArgs e) { return Is(e.KeyData, Keys.Home, Keys.Control); }
            public static bool EndControl(KeyEventArgs e) { return Is(e.KeyData, Keys.End, Keys.Control); }
            public static bool InsertKey(KeyEventArgs e) { return Is(e.KeyData, Keys.Insert, Keys.None); }
            public static bool InsertShiftKey(KeyEventArgs e) { return Is(e.KeyData, Keys.Insert, Keys.Shift); }
            public static bool ESCKey(KeyEventArgs e) { return Is(e.KeyData, Keys.Escape, Keys.None); }
            /// <summary>
            /// Keys.OemPeriod is the period key of the main keyboard. The keypad's point,
            /// Keys.Decimal, does not match.
            /// </summary>
            public static bool DotKey(KeyEventArgs e) { return Is(e.KeyData, Keys.OemPeriod, Keys.None); }
            public static bool AlmatKochectarControl(KeyEventArgs e) { return Is(e.KeyData, Keys.Oemcomma, Keys.Control); }
            public static bool AlmatBozorgtarControl(KeyEventArgs e) { return Is(e.KeyData, Keys.OemPeriod, Keys.Control); }
            /// <summary>
            /// Keys.Oemplus is the key that carries = and +. Ctrl+Shift on that key fails this
            /// test, because Shift counts as a modifier too.
            /// </summary>
            public static bool MosaviControlKey(KeyEventArgs e) { return Is(e.KeyData, Keys.Oemplus, Keys.Control); }
            /// <summary>
            /// The letter tests compare key codes, so the keyboard layout and Caps Lock do not
            /// matter. Ctrl+Shift+A does not match CtrlA.
            /// </summary>
            public static bool CtrlA(KeyEventArgs e) { return Is(e.KeyData, Keys.A, Keys.Control); }
            public static bool CtrlB(KeyEventArgs e) { return Is(e.KeyData, Keys.B, Keys.Control); }
            public static bool CtrlD(KeyEventArgs e) { return Is(e.KeyData, Keys.D, Keys.Control); }
            public static bool CtrlE(KeyEventArgs e) { return Is(e.KeyData, Keys.E, Keys.Control); }
            public static bool CtrlF(KeyEventArgs e) { return Is(e.KeyData, Keys.F, Keys.Control); }
            public static bool CtrlG(KeyEventArgs e) { return Is(e.KeyData, Keys.G, Keys.Control); }
            public static bool CtrlH(KeyEventArgs e) { return Is(e.KeyData, Keys.H, Keys.Control); }
            public static bool CtrlI(KeyEventArgs e) { return Is(e.KeyData, Keys.I, Keys.Control); }
            public static bool CtrlK(KeyEventArgs e) { return Is(e.KeyData, Keys.K, Keys.Control); }
            public static bool CtrlL(KeyEventArgs e) { return Is(e.KeyData, Keys.L, Keys.Control); }
            public static bool CtrlM(KeyEventArgs e) { return Is(e.KeyData, Keys.M, Keys.Control); }
            public static bool CtrlO(KeyEventArgs e) { return Is(e.KeyData, Keys.O, Keys.Control); }
            public static bool CtrlP(KeyEventArgs e) { return Is(e.KeyData, Keys.P, Keys.Control); }
            public static bool CtrlQ(KeyEventArgs e) { return Is(e.KeyData, Keys.Q, Keys.Control); }
            public static bool CtrlR(KeyEventArgs e) { return Is(e.KeyData, Keys.R, Keys.Control); }
            public static bool CtrlS(KeyEventArgs e) { return Is(e.KeyData, Keys.S, Keys.Control); }
            public static bool CtrlT(KeyEventArgs e) { return Is(e.KeyData, Keys.T, Keys.Control); }
            public static bool CtrlU(KeyEventArgs e) { return Is(e.KeyData, Keys.U, Keys.Control); }
            public static bool CtrlShiftC(KeyEventArgs e) { return Is(e.KeyData, Keys.C, Keys.Control | Keys.Shift); }
            public static bool CtrlShiftP(KeyEventArgs e) { return Is(e.KeyData, Keys.P, Keys.Control | Keys.Shift); }
            public static bool CtrlShiftV(KeyEventArgs e) { return Is(e.KeyData, Keys.V, Keys.Control | Keys.Shift); }
            public static bool CtrlShiftAltG(KeyEventArgs e) { return Is(e.KeyData, Keys.G, Keys.Control | Keys.Alt | Keys.Shift); }
            public static bool CtrlShiftAltB(KeyEventArgs e) { return Is(e.KeyData, Keys.B, Keys.Control | Keys.Alt | Keys.Shift); }
            public static bool CtrlShiftAltN(KeyEventArgs e) { return Is(e.KeyData, Keys.N, Keys.Control | Keys.Alt | Keys.Shift); }
            public static bool CtrlAltShiftI(KeyEventArgs e) { return Is(e.KeyData, Keys.I, Keys.Control | Keys.Alt | Keys.Shift); }
            /// <summary>
            /// Alt must be the only modifier. AltGr is reported as Control|Alt, so it fails these
            /// tests.
            /// </summary>
            public static bool AltD(KeyEventArgs e) { return Is(e.KeyData, Keys.D, Keys.Alt); }
            public static bool AltF(KeyEventArgs e) { return Is(e.KeyData, Keys.F, Keys.Alt); }
            public static bool AltM(KeyEventArgs e) { return Is(e.KeyData, Keys.M, Keys.Alt); }
            public static bool AltP(KeyEventArgs e) { return Is(e.KeyData, Keys.P, Keys.Alt); }
            public static bool AltS(KeyEventArgs e) { return Is(e.KeyData, Keys.S, Keys.Alt); }
            public static bool ShiftF(KeyEventArgs e) { return Is(e.KeyData, Keys.F, Keys.Shift); }
            #endregion

            #region send keys
            /// <summary>
            /// SendKeys.Send queues the keystrokes, so the focus moves after the current handler
            /// returns, not inside it. The braces name special keys, a leading + adds Shift and ^
            /// adds Control.
            /// </summary>
            public static void SendTabKey() { SendKeys.Send("{TAB}"); }
            /// <summary>
            /// +{TAB} is Shift+Tab, which moves to the previous control in tab order.
            /// </summary>
            public static void SendShiftTabKey() { SendKeys.Send("+{TAB}"); }
            /// <summary>
            /// ^{ENTER} is Ctrl+Enter.
            /// </summary>
            public static void SendCtrlEnterKey() { SendKeys.Send("^{ENTER}"); }
            public static void SendDownKey() { SendKeys.Send("{DOWN}"); }
            public static void SendUpKey() { SendKeys.Send("{UP}"); }
            /// <summary>
            /// +{DOWN} is Shift+Down.
            /// </summary>
            public static void SendShiftDownKey() { SendKeys.Send("+{DOWN}"); }
            public static void SendLEFTKey() { SendKeys.Send("{LEFT}"); }
            public static void SendRIGHTKey() { SendKeys.Send("{RIGHT}"); }
            public static void SendF3Key() { SendKeys.Send("{F3}"); }
            #endregion

            #region focus moves of buttons, check boxes and combo boxes
            /// <summary>On a button or check box Down moves to the next control and Up to the previous one.</summary>
            public static void ManageDownUpButton(PreviewKeyDownEventArgs e)
            {
                // PreviewKeyDownEventArgs has no Handled flag, so the arrow key still goes on to
                // the control after the Tab is queued.
                if (Is(e.KeyData, Keys.Down, Keys.None))
                    SendTabKey();
                else if (Is(e.KeyData, Keys.Up, Keys.None))
                    SendShiftTabKey();
            }
            /// <summary>
            /// The KeyDown overload marks the arrow as handled, so the focused control does not
            /// also act on it after the Tab moves the focus.
            /// </summary>
            public static void ManageDownUpButton(KeyEventArgs e)
            {
                if (Is(e.KeyData, Keys.Down, Keys.None))
                {
                    e.Handled = true;
                    SendTabKey();
                }
                else if (Is(e.KeyData, Keys.Up, Keys.None))
                {
                    e.Handled = true;
                    SendShiftTabKey();
                }
            }
            /// <summary>The forms are right to left: Left moves to the next control and Right to the previous one.</summary>
            public static void ManageRightLeftButton(PreviewKeyDownEventArgs e)
            {
                // Only plain Left and Right are mapped; Shift+Left and every other combination
                // pass through untouched.
                if (Is(e.KeyData, Keys.Left, Keys.None))
                    SendTabKey();
                else if (Is(e.KeyData, Keys.Right, Keys.None))
                    SendShiftTabKey();
            }
            /// <summary>Space is taken by the form's own action, so the focused control must not see it.</summary>
            public static void ManageSpaceButton(KeyEventArgs e)
            {
                // Handled alone would still let a KeyPress follow. SuppressKeyPress also drops the
                // KeyPress, so no space character reaches the control.
                if (Is(e.KeyData, Keys.Space, Keys.None))
                {
                    e.Handled = true;
                    e.SuppressKeyPress = true;
                }
            }
            /// <summary>The wheel moves the current row of the grid, one row a notch.</summary>
            public static void OnMouseWhell(MouseEventArgs e, DataGridView grid)
            {
                // Delta is positive when the wheel turns away from the user. Each event moves
                // exactly one row, whatever its size: an event with Delta 240 still moves one row
                // up, and Delta 0 does nothing.
                if (grid == null || e.Delta == 0)
                    return;
                if (e.Delta > 0)
                    GridListManage.ManageListUp(grid);
                else
                    GridListManage.ManageListDown(grid);
            }

            /// <summary>The shared key-down handler of the combo boxes of the code forms.</summary>
            public static class objectKeyDownManage
            {
                /// <summary>Enter goes to the next control and Shift+Enter to the previous one; a dropped list keeps Enter to pick.</summary>
                public static void SenderKeyDownManage(object sender, KeyEventArgs e)
                {
                    // While a combo box's list is open, Enter must reach it to pick the
                    // highlighted item, so nothing is done. For a sender that is not a ComboBox
                    // the cast gives null, the test is false, and the Enter handling below
                    // applies.
                    if ((sender as ComboBox)?.DroppedDown == true)
                        return;
                    // Handled plus SuppressKeyPress keep Enter from reaching the control and from
                    // raising a KeyPress. The queued Tab then moves the focus once the handler
                    // returns.
                    if (EnterKey(e))
                    {
                        e.Handled = true;
                        e.SuppressKeyPress = true;
                        SendTabKey();
                    }
                    else if (EnterShiftKey(e))
                    {
                        e.Handled = true;
                        e.SuppressKeyPress = true;
                        SendShiftTabKey();
                    }
                }
            }
            #endregion

            #region key-press filters
            private const char Backspace = '\b';
            /// <summary>Persian and Arabic-Indic digits are taken as the ASCII digits they stand for.</summary>
            private static void NormalizeDigit(KeyPressEventArgs e)
            {
                // U+06F0 to U+06F9 are the Persian digits and U+0660 to U+0669 the Arabic-Indic
                // ones. Subtracting the block start gives the digit's value, and adding '0' gives
                // the ASCII digit: U+06F5 - U+06F0 = 5, then '0' + 5 = '5'. Every other character
                // is left as it is.
                if (e.KeyChar >= '\u06F0' && e.KeyChar <= '\u06F9')
                    e.KeyChar = (char)(e.KeyChar - '\u06F0' + '0');
                else if (e.KeyChar >= '\u0660' && e.KeyChar <= '\u0669')
                    e.KeyChar = (char)(e.KeyChar - '\u0660' + '0');
            }
            /// <summary>Only digits, Backspace and the control keys (copy, paste) pass.</summary>
            public static void FilterNumbricKeyPrees(KeyPressEventArgs e)
            {
                // char.IsDigit would also accept a Persian digit. Normalizing first makes the box
                // store the ASCII digit rather than the Persian character.
                NormalizeDigit(e);
                // char.IsControl covers Backspace and the characters Ctrl+C and Ctrl+V produce.
                // Any other non-digit, such as a letter or '-', is marked handled and dropped.
                if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar))
                    e.Handled = true;
            }
            /// <summary>As FilterNumbricKeyPrees; with allowDecimal a decimal point passes too.</summary>
            public static void FilterNumbricKeyPrees(KeyPressEventArgs e, bool allowDecimal)
            {
                NormalizeDigit(e);
                // U+066B is the Arabic decimal separator. It and '.' are both stored as '.', and
                // the early return skips the digit test. This overload does not check the box's
                // text, so more than one point can be typed; the sender overload below is the one
                // that limits it.
                if (allowDecimal && (e.KeyChar == '.' || e.KeyChar == '\u066B'))
                {
                    e.KeyChar = '.';
                    return;
                }
                FilterNumbricKeyPrees(e);
            }
            /// <summary>As FilterNumbricKeyPrees, and the one extra character (a point, a slash) passes.</summary>
            public static void FilterNumbricKeyPrees(KeyPressEventArgs e, char allowed)
            {
                NormalizeDigit(e);
                // The extra character is compared after normalizing. With allowed '/', typing 12/5
                // lets every key through, while '-' is still dropped by the digit filter.
                if (e.KeyChar == allowed)
                    return;
                FilterNumbricKeyPrees(e);
            }
            /// <summary>As FilterNumbricKeyPrees(e, allowed), and with allowDecimal a decimal point passes too.</summary>
            public static void FilterNumbricKeyPrees(KeyPressEventArgs e, char allowed, bool allowDecimal)
            {
                // A digit is normalized here and again inside the next call; the second pass
                // leaves an ASCII digit unchanged.
                NormalizeDigit(e);
                // The extra character is checked before the decimal rule, so it passes even when
                // allowDecimal is false.
                if (e.KeyChar == allowed)
                    return;
                FilterNumbricKeyPrees(e, allowDecimal);
            }
            /// <summary>For an amount box: digits, and one decimal point while the box has none.</summary>
            public static void FilterNumbricKeyPrees(KeyPressEventArgs e, object sender)
            {
                NormalizeDigit(e);
                if (e.KeyChar == '.' || e.KeyChar == '\u066B')
                {
                    // The text is read before the key lands, so when the box holds 12.5 a second
                    // point is refused. A sender that is not a Control counts as empty text, and
                    // the point passes. Only '.' is searched, because this filter stores each
                    // typed point as '.'.
                    var text = (sender as System.Windows.Forms.Control)?.Text ?? "";
                    if (text.Contains("."))
                        e.Handled = true;
                    else
                        e.KeyChar = '.';
                    return;
                }
                FilterNumbricKeyPrees(e);
            }
            /// <summary>Only Latin letters, digits, punctuation and control keys pass (user names, passwords, paths).</summary>
            public static void FilterEnglishKeyPrees(KeyPressEventArgs e)
            {
                // Any character above 127 is outside ASCII and is dropped unless it is a control
                // character. ASCII letters, digits, punctuation and space pass, so a letter typed
                // with the Persian layout is refused.
                if (e.KeyChar > 127 && !char.IsControl(e.KeyChar))
                    e.Handled = true;
            }
            /// <summary>Enter (and Ctrl+Enter) move between controls, so their key press must not ding.</summary>
            public static void FilterDingEnter(KeyPressEventArgs e)
            {
                // Enter gives '\r' in KeyPress and Ctrl+Enter gives '\n'. Marking them handled
                // stops a single-line box's default beep.
                if (e.KeyChar == '\r' || e.KeyChar == '\n')
                    e.Handled = true;
            }
            /// <summary>On a form with a multi-line box Enter must still reach it: only Ctrl+Enter is swallowed.</summary>
            public static void FilterDingEnterNoHandelEnterKeyTrue(KeyPressEventArgs e)
            {
                // Plain Enter ('\r') is left alone, so a multi-line box can still insert a new
                // line.
                if (e.KeyChar == '\n')
                    e.Handled = true;
            }
            #endregion

            #region input language
            public static void SetLanguageEnglish()
            {
                SetInputLanguage(1033);
            }
            public static void SetLanguageFarsi()
            {
                SetInputLanguage(1065);
            }
            /// <summary>
            /// The culture is chosen by its numeric id. Only the input layout changes; the thread's
            /// culture stays as it is.
            /// </summary>
            private static void SetInputLanguage(int lcid)
            {
                var language = InputLanguage.FromCulture(CultureInfo.GetCultureInfo(lcid));
                // InputLanguage.FromCulture returns null when no installed layout matches the
                // culture, and then the current input language is kept.
                if (language != null)
                    InputLanguage.CurrentInputLanguage = language;
            }
            #endregion
        }
    }
}
