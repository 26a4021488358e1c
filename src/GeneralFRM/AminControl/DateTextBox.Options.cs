/*
 * Supplies the bodies of DateTextBox's partial hooks. Form options are read and kept through
 * cynevoControl.FormOptionSet, keyed by the containing form, SaveOptionString and this box.
 * History and macro entries store the current Text, and the history dialog is opened modally over
 * the form.
 */
using System.Windows.Forms;
using cynevo.controls;
using GeneralFRM.Forms;

namespace GeneralFRM.AminControl
{
    public partial class DateTextBox
    {
        partial void LoadFormOption()
        {
            // Reached from OnCreateControl only when SaveFormOption is set, so the stored value is
            // applied once the box has been created.
            cynevoControl.FormOptionSet.GetFormOption(FindForm(), SaveOptionString, this);
        }

        partial void KeepFormOption(bool inDataBase)
        {
            if (inDataBase)
            {
                // The true path comes from a middle click and also writes the value to the
                // database and reports a message. The false path, used on leave, calls only
                // SetFormOption.
                cynevoControl.FormOptionSet.SetFormOptionAndDataBase(FindForm(), SaveOptionString, this);
                cynevoControl.ErorInSystem(2, "وضعیت کنترل انتخابی در سیستم ثبت شد");
            }
            else
                cynevoControl.FormOptionSet.SetFormOption(FindForm(), SaveOptionString, this);
        }

        partial void InsertHistory(bool macro)
        {
            if (macro)
                cynevoControl.Histories.InsertMacro(HistoryType, HistoryString, Text);
            else
                cynevoControl.Histories.InsertHistoryCurrentUser(HistoryType, HistoryString, Text);
        }

        partial void ShowHistory(bool macro)
        {
            // The macro flag picks the macro list or the user's history. The dialog is modal over
            // the containing form and is disposed when it closes.
            using (var frm = new frmHistory(macro ? HistoryFormMode.Macro : HistoryFormMode.Histroy, this, HistoryType, HistoryString))
                frm.ShowDialog(FindForm());
        }
    }
}
