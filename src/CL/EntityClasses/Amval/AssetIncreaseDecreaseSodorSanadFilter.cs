/*
 * A filter object holding a date range, a Tashkis value and a list of ids, exposed through three
 * filter interfaces. Ids stays null until assigned.
 */
using System;
using System.Collections.Generic;

namespace CL.EntityClasses.Amval
{
    //===============================================================
    public class AssetIncreaseDecreaseSodorSanadFilter : IFilterReportDate, IFilterTashkis, IFilterListId
    {
        public DateTime AzDate { get; set; }
        public DateTime TaDate { get; set; }
        public int Tashkis { get; set; }
        public List<int> Ids { get; set; }
    }
}
