/*
 * Collects the criteria for the general asset report. These are a date range, Az/Ta bounds on
 * asset code, group, NumPelak and DateBahrebardari, an AmvalTypeMohasebe number, and bounds or
 * lists for Kala codes, accounts, Markaz1 to Markaz3, Groh5 to Groh8 and the AssetBuild,
 * AssetFloor, AssetRoom and AssetMarkaz codes. It derives from BaseReportFilter and implements one
 * filter interface per criterion, so code written against any one interface reads only its part.
 * The class holds the values and applies none of them.
 */
using System;
using System.Collections.Generic;

namespace CL.EntityClasses.Amval
{
    //===============================================================
    public class AssetReportGeneralFilter: BaseReportFilter, IFilterReportDate, IFilterReportAssetCodeDaraei, IFilterReportAssetGoruhDaraeiShart,
        IFilterReportAssetNumPelak, IFilterReportAssetDateBahrebardari, IFilterReportKala, IFilterReportAssetTypeMohasebe,
        IFilterReportHesab, IFilterReportMarkaz1, IFilterReportMarkaz2, IFilterReportMarkaz3, IFilterReportGroh5, IFilterReportGroh6, IFilterReportGroh7, IFilterReportGroh8,
        IFilterReportAssetBuild, IFilterReportAssetFloor, IFilterReportAssetRoom, IFilterReportAssetMarkaz1, IFilterReportAssetMarkaz2, IFilterReportAssetMarkaz3
    {
        /// <summary>
        /// Dates default to DateTime.MinValue, not null, so an unset bound cannot be told apart
        /// from a real one by type alone.
        /// </summary>
        public DateTime AzDate { get; set; }
        public DateTime TaDate { get; set; }

        /// <summary>
        /// CodeDaraei bounds are int, while the other code bounds are strings. Unset ints are 0 and
        /// unset strings are null.
        /// </summary>
        public int AzCodeDaraei { get; set; }
        public int TaCodeDaraei { get; set; }
        public string AzGohDaraei { get; set; }
        public string TaGohDaraei { get; set; }
        /// <summary>
        /// Group criteria come both as an Az/Ta pair and as a list. Lists stay null until assigned,
        /// and this class does not say which one wins when both are filled.
        /// </summary>
        public List<string> ListGohDaraei { get; set; }
        public string AzNumPelak { get; set; }
        public string TaNumPelak { get; set; }
        public DateTime AzDateBahrebardari { get; set; }
        public DateTime TaDateBahrebardari { get; set; }

        public string AzCodeKala { get; set; }
        public string TaCodeKala { get; set; }
        public List<string> ListCodeKala { get; set; }

        /// <summary>
        /// A single int rather than a range. It starts at 0.
        /// </summary>
        public int AmvalTypeMohasebe { get; set; }

        public string AzCodeHesab { get; set; }
        public string TaCodeHesab { get; set; }
        public List<string> ListCodeHesab { get; set; }

        public string AzCodeMarkaz1 { get; set; }
        public string TaCodeMarkaz1 { get; set; }
        public List<string> ListCodeMarkaz1 { get; set; }

        public string AzCodeMarkaz2 { get; set; }
        public string TaCodeMarkaz2 { get; set; }
        public List<string> ListCodeMarkaz2 { get; set; }

        public string AzCodeMarkaz3 { get; set; }
        public string TaCodeMarkaz3 { get; set; }
        public List<string> ListCodeMarkaz3 { get; set; }

        public string AzCodeGroh5 { get; set; }
        public string TaCodeGroh5 { get; set; }
        public List<string> ListCodeGroh5 { get; set; }

        public string AzCodeGroh6 { get; set; }
        public string TaCodeGroh6 { get; set; }
        public List<string> ListCodeGroh6 { get; set; }

        public string AzCodeGroh7 { get; set; }
        public string TaCodeGroh7 { get; set; }
        public List<string> ListCodeGroh7 { get; set; }

        public string AzCodeGroh8 { get; set; }
        public string TaCodeGroh8 { get; set; }
        public List<string> ListCodeGroh8 { get; set; }

        /// <summary>
        /// The location and AssetMarkaz criteria have only Az/Ta pairs, with no list alternative.
        /// </summary>
        public string AzCodeAssetBuild { get; set; }
        public string TaCodeAssetBuild { get; set; }
        public string AzCodeAssetFloor { get; set; }
        public string TaCodeAssetFloor { get; set; }
        public string AzCodeAssetRoom { get; set; }
        public string TaCodeAssetRoom { get; set; }
        public string AzCodeAssetMarkaz1 { get; set; }
        public string TaCodeAssetMarkaz1 { get; set; }
        public string AzCodeAssetMarkaz2 { get; set; }
        public string TaCodeAssetMarkaz2 { get; set; }
        public string AzCodeAssetMarkaz3 { get; set; }
        public string TaCodeAssetMarkaz3 { get; set; }

    }
}
