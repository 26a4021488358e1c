/*
 * Turns each report filter interface into the ShartModeStateDALC state that the data layer builds
 * its condition from. Each public overload reads one filter's from and to bounds and passes them
 * to the ReturnShartMode overload that matches their type, which chooses None, Az, Ta, AzTa or
 * Equal. For filters that carry a list of chosen codes, WithList then puts In over that result
 * whenever the list has entries. The Num1, Date and Asset filters have no list here, so they never
 * give In. The calls share no state and can come in any order.
 */
using System.Collections.Generic;
using CL.EntityClasses;

namespace cynevo.Setup.Utility
{
    public static partial class cynevoUtility
    {
        public static partial class ShartCheckMode
        {
            /// <summary>
            /// A report filter of the data layer: a non-empty list of chosen codes is In, else the
            /// from/to bounds decide as in ReturnShartMode(az, ta).
            /// </summary>
            static ShartModeStateDALC WithList(List<string> list, ShartModeStateDALC bounds)
            {
                // A null list and an empty list both fall back to the bounds, so an empty choice
                // does not narrow the report. A list of one code still gives In. The bounds' state
                // is worked out before this call even when the list wins, and it is then dropped.
                // Example: list {"12"} with from "10" and to "20" gives In, not AzTa.
                return list != null && list.Count > 0 ? ShartModeStateDALC.In : bounds;
            }

            /// <summary>
            /// This overload, like every one below, reads properties straight off the filter, so a
            /// null filter throws NullReferenceException before any state is chosen.
            /// </summary>
            public static ShartModeStateDALC ReturnShartMode(IFilterReportAnbar filter)
            {
                return WithList(filter.ListCodeAnbar, ReturnShartMode(filter.AzCodeAnbar, filter.TaCodeAnbar));
            }

            /// <summary>
            /// The second warehouse filter has its own list and bounds. A filter that implements
            /// both interfaces gets a separate state from each call, and neither state affects the
            /// other.
            /// </summary>
            public static ShartModeStateDALC ReturnShartMode(IFilterReportAnbar2 filter)
            {
                return WithList(filter.ListCodeAnbar2, ReturnShartMode(filter.AzCodeAnbar2, filter.TaCodeAnbar2));
            }

            public static ShartModeStateDALC ReturnShartMode(IFilterReportKala filter)
            {
                // Goods codes follow the same order: a non-empty ListCodeKala gives In, and only
                // then do AzCodeKala and TaCodeKala decide.
                return WithList(filter.ListCodeKala, ReturnShartMode(filter.AzCodeKala, filter.TaCodeKala));
            }

            public static ShartModeStateDALC ReturnShartMode(IFilterReportKala2 filter)
            {
                return WithList(filter.ListCodeKala2, ReturnShartMode(filter.AzCodeKala2, filter.TaCodeKala2));
            }

            public static ShartModeStateDALC ReturnShartMode(IFilterReportFaktorType filter)
            {
                return WithList(filter.ListCodeFaktorType, ReturnShartMode(filter.AzCodeFaktorType, filter.TaCodeFaktorType));
            }

            public static ShartModeStateDALC ReturnShartMode(IFilterReportSefareshatType filter)
            {
                return WithList(filter.ListCodeSefareshatType, ReturnShartMode(filter.AzCodeSefareshatType, filter.TaCodeSefareshatType));
            }

            public static ShartModeStateDALC ReturnShartMode(IFilterReportGroh1 filter)
            {
                return WithList(filter.ListCodeGroh1, ReturnShartMode(filter.AzCodeGroh1, filter.TaCodeGroh1));
            }

            public static ShartModeStateDALC ReturnShartMode(IFilterReportGroh2 filter)
            {
                return WithList(filter.ListCodeGroh2, ReturnShartMode(filter.AzCodeGroh2, filter.TaCodeGroh2));
            }

            public static ShartModeStateDALC ReturnShartMode(IFilterReportGroh3 filter)
            {
                return WithList(filter.ListCodeGroh3, ReturnShartMode(filter.AzCodeGroh3, filter.TaCodeGroh3));
            }

            public static ShartModeStateDALC ReturnShartMode(IFilterReportGroh4 filter)
            {
                return WithList(filter.ListCodeGroh4, ReturnShartMode(filter.AzCodeGroh4, filter.TaCodeGroh4));
            }

            public static ShartModeStateDALC ReturnShartMode(IFilterReportGroh5 filter)
            {
                return WithList(filter.ListCodeGroh5, ReturnShartMode(filter.AzCodeGroh5, filter.TaCodeGroh5));
            }

            public static ShartModeStateDALC ReturnShartMode(IFilterReportGroh6 filter)
            {
                return WithList(filter.ListCodeGroh6, ReturnShartMode(filter.AzCodeGroh6, filter.TaCodeGroh6));
            }

            public static ShartModeStateDALC ReturnShartMode(IFilterReportGroh7 filter)
            {
                return WithList(filter.ListCodeGroh7, ReturnShartMode(filter.AzCodeGroh7, filter.TaCodeGroh7));
            }

            public static ShartModeStateDALC ReturnShartMode(IFilterReportGroh8 filter)
            {
                return WithList(filter.ListCodeGroh8, ReturnShartMode(filter.AzCodeGroh8, filter.TaCodeGroh8));
            }

            public static ShartModeStateDALC ReturnShartMode(IFilterReportNum1 filter)
            {
                // There is no list, so the bounds alone decide. If these bounds are numbers, a
                // zero counts as not given, so 0 to 0 gives None rather than Equal.
                return ReturnShartMode(filter.AzNum1, filter.TaNum1);
            }

            public static ShartModeStateDALC ReturnShartMode(IFilterReportBOM filter)
            {
                return WithList(filter.ListCodeBOM, ReturnShartMode(filter.AzCodeBOM, filter.TaCodeBOM));
            }

            public static ShartModeStateDALC ReturnShartMode(IFilterReportDate filter)
            {
                // With no list, a date filter can only give None, Az, Ta, AzTa or Equal. The
                // matching bounds overload decides which bounds are set.
                return ReturnShartMode(filter.AzDate, filter.TaDate);
            }

            public static ShartModeStateDALC ReturnShartMode(IFilterReportHesab filter)
            {
                return WithList(filter.ListCodeHesab, ReturnShartMode(filter.AzCodeHesab, filter.TaCodeHesab));
            }

            public static ShartModeStateDALC ReturnShartMode(IFilterReportMarkaz1 filter)
            {
                return WithList(filter.ListCodeMarkaz1, ReturnShartMode(filter.AzCodeMarkaz1, filter.TaCodeMarkaz1));
            }

            public static ShartModeStateDALC ReturnShartMode(IFilterReportMarkaz2 filter)
            {
                return WithList(filter.ListCodeMarkaz2, ReturnShartMode(filter.AzCodeMarkaz2, filter.TaCodeMarkaz2));
            }

            public static ShartModeStateDALC ReturnShartMode(IFilterReportMarkaz3 filter)
            {
                return WithList(filter.ListCodeMarkaz3, ReturnShartMode(filter.AzCodeMarkaz3, filter.TaCodeMarkaz3));
            }

            public static ShartModeStateDALC ReturnShartMode(IFilterCashBranch filter)
            {
                // Cash branches keep the list rule: chosen branch codes win over the from and to
                // codes.
                return WithList(filter.ListCodeCashBranch, ReturnShartMode(filter.AzCodeCashBranch, filter.TaCodeCashBranch));
            }

            public static ShartModeStateDALC ReturnShartMode(IFilterReportAssetBuild filter)
            {
                // The asset building, floor, room and Markaz filters carry no list here, so each
                // one reduces to its bounds state alone.
                return ReturnShartMode(filter.AzCodeAssetBuild, filter.TaCodeAssetBuild);
            }

            public static ShartModeStateDALC ReturnShartMode(IFilterReportAssetFloor filter)
            {
                return ReturnShartMode(filter.AzCodeAssetFloor, filter.TaCodeAssetFloor);
            }

            public static ShartModeStateDALC ReturnShartMode(IFilterReportAssetRoom filter)
            {
                return ReturnShartMode(filter.AzCodeAssetRoom, filter.TaCodeAssetRoom);
            }

            public static ShartModeStateDALC ReturnShartMode(IFilterReportAssetMarkaz1 filter)
            {
                return ReturnShartMode(filter.AzCodeAssetMarkaz1, filter.TaCodeAssetMarkaz1);
            }

            public static ShartModeStateDALC ReturnShartMode(IFilterReportAssetMarkaz2 filter)
            {
                return ReturnShartMode(filter.AzCodeAssetMarkaz2, filter.TaCodeAssetMarkaz2);
            }

            public static ShartModeStateDALC ReturnShartMode(IFilterReportAssetMarkaz3 filter)
            {
                return ReturnShartMode(filter.AzCodeAssetMarkaz3, filter.TaCodeAssetMarkaz3);
            }

            /// <summary>
            /// One group of goods chosen by its number, or a list of groups.
            /// </summary>
            public static ShartModeStateDALC ReturnShartMode(IFilterReportDataSaleMoshtariGroupKala filter)
            {
                // The single group number is passed as both bounds. Both bounds are therefore set
                // or neither is, and they compare equal: a given number yields Equal, an empty one
                // yields None, and Az, Ta and AzTa do not come up. A non-empty
                // SN_tbl_frDataSaleMoshtariGroupKalas list gives In over either result.
                return WithList(filter.SN_tbl_frDataSaleMoshtariGroupKalas, ReturnShartMode(filter.SN_tbl_frDataSaleMoshtariGroupKala, filter.SN_tbl_frDataSaleMoshtariGroupKala));
            }
        }
    }
}
