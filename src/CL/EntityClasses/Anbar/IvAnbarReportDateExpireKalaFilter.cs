using System;
using System.Collections.Generic;

namespace CL.EntityClasses.Anbar
{
    /// <summary>
    /// Filter of the expiry-date report: a warehouse range or list, an item range or list and a
    /// date range, with the chosen report layout.
    /// </summary>
    public class IvAnbarReportDateExpireKalaFilter : BaseReportFilter, IFilterReportAnbar, IFilterReportKala, IFilterReportDate
    {
        public int AzCodeAnbar { get; set; }
        public int TaCodeAnbar { get; set; }
        public List<string> ListCodeAnbar { get; set; }
        public string AzCodeKala { get; set; }
        public string TaCodeKala { get; set; }
        public List<string> ListCodeKala { get; set; }
        public DateTime AzDate { get; set; }
        public DateTime TaDate { get; set; }
    }
}
