/*
 * Supplies PayDateAsar's two partial hooks. One loads the lock state for the first day of the
 * box's month and, if the month is locked, reports it and clears the caller's flag. The other
 * restores the saved working month.
 */
using BLL.Pay;
using CL.EntityClasses.Pay;
using cynevo.controls;

namespace GeneralFRM.FennotroControl.PayControl
{
    public partial class PayDateAsar
    {
        partial void CheckDateLocked(ref bool unlocked)
        {
            var lockOfMonth = new pyLockAndUnlockData { DateLockAndUnlock = ReturnDateAsar };
            new pyLockAndUnlockDataComponent().LoadLockAndUnlockData(lockOfMonth);
            // When the month is locked, the flag passed by reference turns false, and
            // CheckOnlyDateLockUnlock returns it.
            if (lockOfMonth.StateLockAndUnlock)
            {
                cynevoControl.ErorInSystem("ماه انتخاب شده قفل شده است و امکان تغییرات وجود ندارد");
                txtDate.Focus();
                unlocked = false;
            }
        }

        /// <summary>The user's working payroll month, as PaySalMahActive keeps it.</summary>
        partial void LoadWorkingMonth()
        {
            var kept = cynevoControl.FormOptionSet.GetFormOption("PaySalMahActive").ValueOption;
            // Only a seven-character value, the "yyyy/MM" shape, is accepted. Any other value
            // leaves the box unchanged.
            if (kept.Length == 7)
                ReturnDateAsarStr = kept;
        }
    }
}
