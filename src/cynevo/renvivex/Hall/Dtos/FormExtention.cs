/*
 * Wraps form-level work so that exceptions are logged to a file under the form's name and reported
 * through a general error notice instead of reaching the caller. The two SafeCommand overloads run
 * an operation that returns a command result. On success they may show a fixed confirmation and
 * then run the success callback. On failure they join the result's messages into one dialog and
 * run the failure callback. SafeQuery returns the operation's value, or a newly constructed T if
 * it throws, and SafeAction only guards an Action.
 */
using System;
using System.Windows.Forms;
using BLL.Hall;
using GeneralFRM.AminControl;
using cynevo.controls;

namespace cynevo.renvivex.Hall.Dtos
{
    public static class FormExtention
    {
        /// <summary>
        /// The callbacks run inside the same try block, so an exception thrown by either one is
        /// logged and reported the same way as one thrown by the operation itself.
        /// </summary>
        public static void SafeCommand(this FormAmin form,
            Func<CommnadResult> operation,
            Action actionAfterSuccess=null,
            Action actionAfetrFail=null,
            bool showSuccessMessage=false)
        {
            try
            {
                var result = operation();
                if (result.IsSuccess)
                {
                    if (showSuccessMessage)
                    {
                        cynevoControl.MessageBoxSelf.Show("عملیات با موفقیت انجام شد.");
                    }

                    actionAfterSuccess?.Invoke();
                    return;
                }

                // Each message is followed by a newline, so messages "A" and "B" become "A",
                // newline, "B", newline, with a trailing newline.
                var messages = string.Empty;
                foreach (var item in result.Messages)
                {
                    messages += item;
                    messages += Environment.NewLine;
                }
                cynevoControl.MessageBoxSelf.Show(
                    messages,
                 "خطا", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);


                actionAfetrFail?.Invoke();
            }
            catch (Exception ex)
            {
                //توليد يك فايل و ذخيره پيغام خطا 
                Logger.LogToNote(ex,form.Name);
                cynevoControl.ErorInSystem();
            }

        }
        /// <summary>
        /// Follows the same flow as the non-generic overload, but reads its messages from
        /// CommandMessage. After the error dialog it also moves focus to matching controls. Only
        /// form.Controls is scanned, so controls nested inside panels or user controls are never
        /// matched.
        /// </summary>
        public static void SafeCommand<T>(this FormAmin form,
            Func<CommnadResult<T>> operation,
            Action actionAfterSuccess = null,
            Action actionAfetrFail = null,
            bool showSuccessMessage = false) where T:class,new()
        {
            try
            {
                var result = operation();
                if (result.IsSuccess)
                {
                    if (showSuccessMessage)
                    {
                        cynevoControl.MessageBoxSelf.Show("عملیات با موفقیت انجام شد.");
                    }

                    actionAfterSuccess?.Invoke();
                    return;
                }

                var messages = string.Empty;
                foreach (var item in result.CommandMessage.Messages)
                {
                    messages += item;
                    messages += Environment.NewLine;
                }
                cynevoControl.MessageBoxSelf.Show(
                    messages,
                    "خطا", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                foreach (var itm in form.Controls)
                {
                    // Contains is a substring match, so an Item of "Code" matches both "txtCode"
                    // and "txtCodeMarkaz2". When several controls match, each is focused in turn
                    // and the last one keeps focus.
                    if ((itm as System.Windows.Forms.Control).Name.Contains(result.CommandMessage.Item))
                    {
                       (itm as System.Windows.Forms.Control).Focus();
                    }
                }


                actionAfetrFail?.Invoke();

            }
            catch (Exception ex)
            {
                //توليد يك فايل و ذخيره پيغام خطا 
                Logger.LogToNote(ex, form.Name);
                cynevoControl.ErorInSystem();
            }

        }

        /// <summary>
        /// The new() constraint lets the fallback be an empty T, so callers get an object rather
        /// than null when the operation throws.
        /// </summary>
        public static T SafeQuery<T>(this FormAmin form, Func<T> operation) where T : class,new()
        {
            try
            {
                var result = operation();
                return result;
            }
            catch (Exception ex)
            { 
                 Logger.LogToNote(ex,form.Name);
                cynevoControl.ErorInSystem();
                return new T();
            }
        }

        public static void SafeAction(this FormAmin form, Action operation)
        {
            try
            {
                operation();
            }
            catch (Exception ex)
            {
                Logger.LogToNote(ex,form.Name);
                cynevoControl.ErorInSystem();
            }
        }
    }
}
