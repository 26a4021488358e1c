/*
 * Carries filter values as settable auto-properties: an id, a date, the int CodeAnbar, four
 * CodeGroh strings, AzCodeKala, TaCodeKala and ListCodeKala, and it implements IFilterReportKala.
 * The class has no constructor, so ListCodeKala stays null and Date stays DateTime.MinValue until
 * they are set.
 */
using System;
using System.Collections.Generic;

namespace CL.EntityClasses
{
    public class axKalaListShowByCustomStockFilter: IFilterReportKala
    {
        public int Id { get; set; }
        public DateTime Date { get; set; }
        public int CodeAnbar { get; set; }
        public string CodeGroh1 { get; set; }
        public string CodeGroh2 { get; set; }
        public string CodeGroh3 { get; set; }
        public string CodeGroh4 { get; set; }
        public string AzCodeKala { get; set; }
        public string TaCodeKala { get; set; }
        public List<string> ListCodeKala { get; set; }
    }
}
