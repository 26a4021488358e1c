/*
 * Filter for the ReportVizhe report that adds to BaseReportFilter an Az/Ta code pair and a code
 * list for Hesab, each Markaz code and Kala, plus from/to bounds for amounts and two quantities.
 */
namespace CL.EntityClasses.Accounting.ReportVizhe { 
    public class Filter : BaseReportFilter, IFilterReportHesab, IFilterReportMarkaz1, IFilterReportMarkaz2, IFilterReportMarkaz3, IFilterReportKala, IFilterMablag, IFilterMablagArz , IFilterTedad1, IFilterTedad2 {
        public string AzCodeHesab { get; set; }
        public string TaCodeHesab { get; set; }
        /// <summary>
        /// Null until assigned, as with every List property in this class.
        /// </summary>
        public System.Collections.Generic.List<string> ListCodeHesab { get; set; }
        public string AzCodeMarkaz1 { get; set; }
        public string TaCodeMarkaz1 { get; set; }
        public System.Collections.Generic.List<string> ListCodeMarkaz1 { get; set; }
        public string AzCodeMarkaz2 { get; set; }
        public string TaCodeMarkaz2 { get; set; }
        public System.Collections.Generic.List<string> ListCodeMarkaz2 { get; set; }
        public string AzCodeMarkaz3 { get; set; }
        public string TaCodeMarkaz3 { get; set; }
        public System.Collections.Generic.List<string> ListCodeMarkaz3 { get; set; }
        /// <summary>
        /// Amount bounds are long while the Arz bounds just below are double; all of them read 0
        /// when unset.
        /// </summary>
        public long fromMablag { get; set; }
        public long toMablag { get; set; }
        public double fromMablagArz { get; set; }
        public double toMablagArz { get; set; }
        public string AzCodeKala { get; set; }
        public string TaCodeKala { get; set; }
        public System.Collections.Generic.List<string> ListCodeKala { get; set; }
        /// <summary>
        /// Quantity bounds are double and default to 0, the same value an explicit zero bound would
        /// have.
        /// </summary>
        public double fromTedad1 { get; set; }
        public double toTedad1 { get; set; }
        public double fromTedad2 { get; set; }
        public double toTedad2 { get; set; }
    }
}
