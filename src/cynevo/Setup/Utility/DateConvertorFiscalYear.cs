namespace cynevo.Setup.Utility
{
    public static partial class cynevoUtility
    {
        public static partial class DateConvertor
        {
            /// <summary>
            /// Only the form of the date, as the one-argument overload; with freeAllowed true a date
            /// left empty (CheckDateIsFree, the mask's bare "1   /  /") is DateToRang too.
            /// </summary>
            public static CL.General.DateRangState CheckDateIsRangNotAzTaSalMali(string persianDate, bool freeAllowed)
            {
                return freeAllowed && CheckDateIsFree(persianDate) ? CL.General.DateRangState.DateToRang : CheckDateIsRangNotAzTaSalMali(persianDate);
            }

            /// <summary>
            /// The date checked against the ledger's fiscal period, by day: inside is DateToRang,
            /// before DateIsBeforPeriod, after DateIsAfterPeriod. Text that is not a Persian date is
            /// DateNotToRang, blank text too. The period is the copy that SettingBasicSystem.LoadData
            /// keeps in CynevoSettingItem.ReturnSetupPrint each time the ledger's settings load
            /// (ManageApp.System.DateStartDaftar and DateEndDaftar).
            /// </summary>
            public static CL.General.DateRangState CheckDateIsRang(string persianDate)
            {
                CL.General.DateRangState form = CheckDateIsRangNotAzTaSalMali(persianDate);
                if (form != CL.General.DateRangState.DateToRang)
                {
                    return form;
                }
                global::System.DateTime date = ReturnDate(persianDate);
                if (date < CynevoSettingItem.ReturnSetupPrint.Date_Start_Daftar.Date)
                {
                    return CL.General.DateRangState.DateIsBeforPeriod;
                }
                if (date > CynevoSettingItem.ReturnSetupPrint.Date_End_Daftar.Date)
                {
                    return CL.General.DateRangState.DateIsAfterPeriod;
                }
                return CL.General.DateRangState.DateToRang;
            }
        }
    }
}
