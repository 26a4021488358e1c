/*
 * Report filter with two int mode values and a date pair; unset values read 0 and
 * DateTime.MinValue.
 */
using System;
namespace CL.EntityClasses.Cash.CashList 
{
    public class CashListFilter : BaseReportFilter, IFilterReportDate
    {
        public int TashkisMode { get; set; }
        public int LockState { get; set; }
        public DateTime AzDate { get; set; }
        public DateTime TaDate { get; set; }
    }
}
