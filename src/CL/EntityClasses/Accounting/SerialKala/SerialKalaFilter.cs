/*
 * Filter for serial lists that adds to BaseReportFilter Kala code bounds and list, Anbar code
 * bounds and list, an AzDate/TaDate pair, a StateSerial number and SerialKala text.
 */
using System;
using System.Collections.Generic;

namespace CL.EntityClasses.Accounting.SerialKala {
    public class SerialKalaFilter : BaseReportFilter, IFilterReportKala, IFilterReportAnbar, IFilterReportDate {
        public string AzCodeKala { get; set; }
        public string TaCodeKala { get; set; }
        public List<string> ListCodeKala { get; set; }

        public int AzCodeAnbar { get; set; }
        public int TaCodeAnbar { get; set; }
        public List<string> ListCodeAnbar { get; set; }

        /// <summary>
        /// Unset dates hold DateTime.MinValue.
        /// </summary>
        public DateTime AzDate { get; set; }
        public DateTime TaDate { get; set; }

        public int StateSerial { get; set; }
        public string SerialKala { get; set; }
    }
}
