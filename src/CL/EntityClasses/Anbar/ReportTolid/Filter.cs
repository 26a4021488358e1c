/*
 * A report filter holding a date range and two separate sets of code criteria, each an Az/Ta
 * string range plus a string list; the lists stay null until assigned.
 */
using System;
using System.Collections.Generic;

namespace CL.EntityClasses.Anbar.ReportTolid
{
    public class Filter : BaseReportFilter, IFilterReportDate, IFilterReportKala,IFilterReportKala2
    {
        public DateTime AzDate { get; set; }
        public DateTime TaDate { get; set; }
        public string AzCodeKala { get; set; }
        public string TaCodeKala { get; set; }
        public List<string> ListCodeKala { get; set; }
        public string AzCodeKala2 { get; set; }
        public string TaCodeKala2 { get; set; }
        public List<string> ListCodeKala2 { get; set; }
    }
}
