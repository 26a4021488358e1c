namespace cynevo.Setup.Utility
{
    public static partial class cynevoUtility
    {
        public static partial class DateConvertor
        {
            /// <summary>
            /// The date checked against the ledger's fiscal period, by day: inside is DateToRang,
            /// before DateIsBeforPeriod, after DateIsAfterPeriod. Text that is not a Persian date is
            /// DateNotToRang, blank text Null. The period is the copy that SettingBasicSystem.LoadData
            /// keeps in CynevoSettingItem.ReturnSetupPrint each time the ledger's settings load
            /// (ManageApp.System.DateStartDaftar and DateEndDaftar).
            /// </summary>
            /// <summary>
            /// checkPeriod true checks the fiscal period too (CheckDateIsRang); false only the
            /// form of the date.
            /// </summary>
            public static CL.General.DateRangState CheckDateIsRangNotAzTaSalMali(string persianDate, bool checkPeriod)
            {
                return checkPeriod ? CheckDateIsRang(persianDate) : CheckDateIsRangNotAzTaSalMali(persianDate);
            }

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
