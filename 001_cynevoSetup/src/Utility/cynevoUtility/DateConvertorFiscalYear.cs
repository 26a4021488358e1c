using cynevo.Setup.Entities;

namespace cynevo.Setup.Utility
{
    public static partial class cynevoUtility
    {
        public static partial class DateConvertor
        {
            /// <summary>
            /// The date checked against the ledger's fiscal period (ManageApp.System.DateStartDaftar
            /// to DateEndDaftar, by day): inside is DateToRang, before DateIsBeforPeriod, after
            /// DateIsAfterPeriod. Text that is not a Persian date is DateNotToRang, blank text Null.
            /// </summary>
            public static CL.General.DateRangState CheckDateIsRang(string persianDate)
            {
                CL.General.DateRangState form = CheckDateIsRangNotAzTaSalMali(persianDate);
                if (form != CL.General.DateRangState.DateToRang)
                {
                    return form;
                }
                global::System.DateTime date = ReturnDate(persianDate);
                if (date < ManageApp.System.DateStartDaftar.Date)
                {
                    return CL.General.DateRangState.DateIsBeforPeriod;
                }
                if (date > ManageApp.System.DateEndDaftar.Date)
                {
                    return CL.General.DateRangState.DateIsAfterPeriod;
                }
                return CL.General.DateRangState.DateToRang;
            }
        }
    }
}
