/*
 * Keeps the control's month as a form option under one shared name: LoadDate reads back the
 * "yyyy/MM" text that SaveDate wrote and shows it, raising the change event.
 */
using cynevo.controls;

namespace GeneralFRM.FennotroControl.PayControl
{
    public partial class PaySalMahActive
    {
        /// <summary>The user's working payroll month, one for all the payroll forms.</summary>
        private const string OptionName = "PaySalMahActive";

        partial void LoadDate()
        {
            var kept = cynevoControl.FormOptionSet.GetFormOption(OptionName).ValueOption;
            int year, month;
            // The kept value is used only when it is seven characters with a numeric year and a
            // month 1 to 12, e.g. "1402/07" gives year 1402 and month 7; anything else leaves the
            // month as it is.
            if (kept.Length == 7 && int.TryParse(kept.Substring(0, 4), out year) && int.TryParse(kept.Substring(5, 2), out month) && month >= 1 && month <= 12)
                SetDate(cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnFirstDayOfMonth(year, month), true);
        }

        partial void SaveDate()
        {
            cynevoControl.FormOptionSet.SetFormOption(OptionName, ReturnDateStr7(), true);
        }
    }
}
