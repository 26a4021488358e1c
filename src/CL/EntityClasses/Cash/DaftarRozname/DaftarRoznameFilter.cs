/*
 * Report filter that only adds a date pair, AzDate and TaDate, to BaseReportFilter.
 */
using System;
namespace CL.EntityClasses.Cash.DaftarRozname
{
    public class DaftarRoznameFilter : BaseReportFilter, IFilterReportDate
    {
        public DateTime AzDate { get; set; }
        public DateTime TaDate { get; set; }
    }
}
