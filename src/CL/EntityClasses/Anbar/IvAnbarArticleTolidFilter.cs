/*
 * Holds the criteria for one report as settable properties, with no logic of its own. It inherits
 * BaseReportFilter and lists a chain of IFilterReport interfaces whose names match its property
 * groups. Most groups are an Az value, a Ta value and a List of codes. KalaStateType and
 * KalaStateType2 are single int values, and the date group has no list. A caller fills the groups
 * it needs and passes the object on, and any property left unset keeps its type's default.
 */
using System;
using System.Collections.Generic;

namespace CL.EntityClasses.Anbar
{
    /// <summary>
    /// Nothing here checks that an Az value comes before its Ta value, or that a List and an Az/Ta
    /// pair are not both set; the code that reads this filter decides how they combine.
    /// </summary>
    public class IvAnbarArticleTolidFilter : BaseReportFilter
        , IFilterReportDate
        , IFilterReportAnbar, IFilterReportAnbar2
        , IFilterReportKala, IFilterReportKala2, IFilterReportBOM
        , IFilterReportKalaStateType, IFilterReportKalaStateType2
        , IFilterReportGroh1, IFilterReportGroh2, IFilterReportGroh3, IFilterReportGroh4
        , IFilterReportGroh5, IFilterReportGroh6, IFilterReportGroh7, IFilterReportGroh8
        , IFilterReportHesab
        , IFilterReportMarkaz1, IFilterReportMarkaz2, IFilterReportMarkaz3
    {
        /// <summary>
        /// Both dates default to DateTime.MinValue when not set, so an unset filter does not fail
        /// but passes the minimum date on.
        /// </summary>
        public DateTime AzDate { get; set; }
        public DateTime TaDate { get; set; }
        /// <summary>
        /// The Anbar and Anbar2 Az and Ta values are int while their lists hold strings, so
        /// matching a list entry against a numeric code needs a conversion; the BOM group at the
        /// end has the same split.
        /// </summary>
        public int AzCodeAnbar { get; set; }
        public int TaCodeAnbar { get; set; }
        /// <summary>
        /// No List property here is initialised, so each one is null until assigned; read them with
        /// a null check.
        /// </summary>
        public List<string> ListCodeAnbar { get; set; }
        public int AzCodeAnbar2 { get; set; }
        public int TaCodeAnbar2 { get; set; }
        public List<string> ListCodeAnbar2 { get; set; }
        public string AzCodeKala { get; set; }
        public string TaCodeKala { get; set; }
        public List<string> ListCodeKala { get; set; }
        public string AzCodeKala2 { get; set; }
        public string TaCodeKala2 { get; set; }
        public List<string> ListCodeKala2 { get; set; }
        /// <summary>
        /// A lone int with no Az/Ta pair or list; when unset it reads 0.
        /// </summary>
        public int KalaStateTypeShart { get; set; }
        public int KalaStateTypeShart2 { get; set; }
        public string AzCodeGroh1 { get; set; }
        public string TaCodeGroh1 { get; set; }
        public List<string> ListCodeGroh1 { get; set; }
        public string AzCodeGroh2 { get; set; }
        public string TaCodeGroh2 { get; set; }
        public List<string> ListCodeGroh2 { get; set; }
        public string AzCodeGroh3 { get; set; }
        public string TaCodeGroh3 { get; set; }
        public List<string> ListCodeGroh3 { get; set; }
        public string AzCodeGroh4 { get; set; }
        public string TaCodeGroh4 { get; set; }
        public List<string> ListCodeGroh4 { get; set; }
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
        public int AzCodeBOM { get; set; }
        public int TaCodeBOM { get; set; }
        public List<string> ListCodeBOM { get; set; }


    }
}
