using System;
using System.Drawing;
using System.Windows.Forms;
using cynevo.Setup.Utility;

namespace cynevo.controls
{
    /// <summary>
    /// The UI helpers every form calls: error and notice messages, the standard questions
    /// (MessageBoxSelf) and, in the other cynevoControl.*.cs files, the key, grid, role, object,
    /// option and history helpers.
    /// </summary>
    public static partial class cynevoControl
    {
        /// <summary>The text shown when a caller names no error of its own.</summary>
        public const string DefaultErrorText = "اشکال در انجام عملیات";
        public const string NoReportDataText = "چیزی برای گزارش وجود ندارد";

        private static readonly MessageBoxOptions RightToLeftOptions = MessageBoxOptions.RightAlign | MessageBoxOptions.RtlReading;

        /// <summary>Shows the general error text and logs it.</summary>
        public static void ErorInSystem()
        {
            ErorInSystem(DefaultErrorText);
        }

        /// <summary>Shows the message as an error and logs it.</summary>
        public static void ErorInSystem(string message)
        {
            LogMessage(message);
            MessageBox.Show(message, "خطا", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1, RightToLeftOptions);
        }

        /// <summary>Shows the message as an error over the owner window and logs it.</summary>
        public static void ErorInSystem(IWin32Window owner, string message)
        {
            LogMessage(message);
            MessageBox.Show(owner, message, "خطا", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1, RightToLeftOptions);
        }

        /// <summary>Logs the exception with its stack and shows its message.</summary>
        public static void ErorInSystem(Exception ex)
        {
            Logger.Log(Logger.LogLayer.PRL, ex, DefaultErrorText);
            MessageBox.Show(DefaultErrorText + Environment.NewLine + ex.Message, "خطا", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1, RightToLeftOptions);
        }

        /// <summary>
        /// A notice that closes itself after the given number of seconds (callers pass 0.5 to 3),
        /// so a finished operation is reported without a key press. It is logged like the errors.
        /// </summary>
        public static void ErorInSystem(float seconds, string message)
        {
            LogMessage(message);
            using (var frm = new Form())
            {
                frm.FormBorderStyle = FormBorderStyle.FixedToolWindow;
                frm.StartPosition = FormStartPosition.CenterScreen;
                frm.RightToLeft = RightToLeft.Yes;
                frm.ShowInTaskbar = false;
                frm.TopMost = true;
                frm.Text = "پیام";
                frm.Size = new Size(360, 120);
                var lbl = new Label { Dock = DockStyle.Fill, Text = message, TextAlign = ContentAlignment.MiddleCenter };
                frm.Controls.Add(lbl);
                var timer = new Timer { Interval = Math.Max(1, (int)(seconds * 1000)) };
                timer.Tick += (s, e) => { timer.Stop(); frm.Close(); };
                frm.Shown += (s, e) => timer.Start();
                frm.KeyPreview = true;
                frm.KeyDown += (s, e) => frm.Close();
                frm.ShowDialog();
                timer.Dispose();
            }
        }

        /// <summary>Tells the user that a report found no rows.</summary>
        public static void ErorNoReportDataExist()
        {
            MessageBox.Show(NoReportDataText, "گزارش", MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1, RightToLeftOptions);
        }

        private static void LogMessage(string message)
        {
            Logger.Log(Logger.LogLayer.MSG, new Exception(message), message);
        }

        /// <summary>
        /// The program's message box: MessageBox.Show laid out right to left, and the standard
        /// questions asked before saving or deleting. Every question defaults to its safe answer.
        /// </summary>
        public static class MessageBoxSelf
        {
            public static DialogResult Show(string text)
            {
                return MessageBox.Show(text, "", MessageBoxButtons.OK, MessageBoxIcon.None, MessageBoxDefaultButton.Button1, RightToLeftOptions);
            }
            public static DialogResult Show(IWin32Window owner, string text)
            {
                return MessageBox.Show(owner, text, "", MessageBoxButtons.OK, MessageBoxIcon.None, MessageBoxDefaultButton.Button1, RightToLeftOptions);
            }
            public static DialogResult Show(string text, string caption)
            {
                return MessageBox.Show(text, caption, MessageBoxButtons.OK, MessageBoxIcon.None, MessageBoxDefaultButton.Button1, RightToLeftOptions);
            }
            public static DialogResult Show(IWin32Window owner, string text, string caption)
            {
                return MessageBox.Show(owner, text, caption, MessageBoxButtons.OK, MessageBoxIcon.None, MessageBoxDefaultButton.Button1, RightToLeftOptions);
            }
            public static DialogResult Show(string text, string caption, MessageBoxButtons buttons)
            {
                return MessageBox.Show(text, caption, buttons, MessageBoxIcon.None, MessageBoxDefaultButton.Button1, RightToLeftOptions);
            }
            public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons)
            {
                return MessageBox.Show(owner, text, caption, buttons, MessageBoxIcon.None, MessageBoxDefaultButton.Button1, RightToLeftOptions);
            }
            public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
            {
                return MessageBox.Show(text, caption, buttons, icon, MessageBoxDefaultButton.Button1, RightToLeftOptions);
            }
            public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
            {
                return MessageBox.Show(owner, text, caption, buttons, icon, MessageBoxDefaultButton.Button1, RightToLeftOptions);
            }
            public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton)
            {
                return MessageBox.Show(text, caption, buttons, icon, defaultButton, RightToLeftOptions);
            }
            public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton)
            {
                return MessageBox.Show(owner, text, caption, buttons, icon, defaultButton, RightToLeftOptions);
            }
            public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton, MessageBoxOptions options)
            {
                return MessageBox.Show(text, caption, buttons, icon, defaultButton, options);
            }
            public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton, MessageBoxOptions options)
            {
                return MessageBox.Show(owner, text, caption, buttons, icon, defaultButton, options);
            }

            /// <summary>Shows the text on the UI thread of the main form when called from a worker.</summary>
            public static void ShowInvoke(string text)
            {
                var main = Application.OpenForms.Count > 0 ? Application.OpenForms[0] : null;
                if (main != null && main.InvokeRequired)
                    main.Invoke(new Action(() => Show(main, text)));
                else
                    Show(text);
            }

            /// <summary>An error message with the error icon.</summary>
            public static DialogResult Error(string text)
            {
                return MessageBox.Show(text, "خطا", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1, RightToLeftOptions);
            }

            /// <summary>Asked when a changed form closes: Yes saves, No drops the changes, Cancel stays.</summary>
            public static DialogResult SaveChange(IWin32Window owner)
            {
                return Ask(owner, "تغییرات ذخیره شود؟", MessageBoxButtons.YesNoCancel, MessageBoxDefaultButton.Button1);
            }
            public static DialogResult DeleteRow(IWin32Window owner)
            {
                return Ask(owner, "آیا از حذف ردیف انتخابی اطمینان دارید؟");
            }
            public static DialogResult DeleteRows(IWin32Window owner)
            {
                return Ask(owner, "آیا از حذف ردیف های انتخابی اطمینان دارید؟");
            }
            public static DialogResult DeleteCode(IWin32Window owner)
            {
                return Ask(owner, "آیا از حذف کد انتخابی اطمینان دارید؟");
            }
            public static DialogResult DeleteForm(IWin32Window owner)
            {
                return Ask(owner, "آیا از حذف فرم اطمینان دارید؟");
            }
            public static DialogResult DeleteEditableRow(IWin32Window owner)
            {
                return Ask(owner, "ردیف در حال ویرایش است" + Environment.NewLine + "آیا از حذف آن اطمینان دارید؟");
            }
            /// <summary>The second confirmation after DeleteRow.</summary>
            public static DialogResult VerifyDeleteRow(IWin32Window owner)
            {
                return Ask(owner, "ردیف انتخابی حذف خواهد شد" + Environment.NewLine + "آیا تایید می کنید؟");
            }
            /// <summary>The second confirmation after DeleteRows.</summary>
            public static DialogResult VerifyDeleteRows(IWin32Window owner)
            {
                return Ask(owner, "ردیف های انتخابی حذف خواهند شد" + Environment.NewLine + "آیا تایید می کنید؟");
            }

            private static DialogResult Ask(IWin32Window owner, string text, MessageBoxButtons buttons = MessageBoxButtons.YesNoCancel, MessageBoxDefaultButton defaultButton = MessageBoxDefaultButton.Button2)
            {
                return MessageBox.Show(owner, text, "اخطار", buttons, MessageBoxIcon.Question, defaultButton, RightToLeftOptions);
            }
        }
    }
}
