/*
 * A report filter that extends BaseReportFilter and implements IFilterReportDate, adding a date
 * range, a code range and an optional list of codes.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;



namespace CL.EntityClasses.KharidForush.Report.Deactives
{
    public class DeactiveFilter : BaseReportFilter, IFilterReportDate
    {        
        public DateTime AzDate { get; set; }
        public DateTime TaDate { get; set; }        
        public string AzCode { get; set; }
        public string TaCode { get; set; }
        /// <summary>
        /// Null until assigned, so callers must set it before enumerating or adding to it.
        /// </summary>
        public List<string> ListCodes { get; set; }
       

    }
}
