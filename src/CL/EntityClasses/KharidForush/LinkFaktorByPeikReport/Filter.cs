/*
 * Report filter that adds a Groh4 code range and code list plus a cash-shift-work code range and
 * code list, satisfying IFilterReportGroh4 and IFilterCashShiftWork.
 */
using System.Collections.Generic;

namespace CL.EntityClasses.KharidForush.LinkFaktorByPeikReport
{
    public class Filter : BaseReportFilter, IFilterCashShiftWork, IFilterReportGroh4
    {
        public string AzCodeGroh4 { get; set; }
        public string TaCodeGroh4 { get; set; }
        public List<string> ListCodeGroh4 { get; set; }

        /// <summary>
        /// The range bounds here are ints while ListCodeCashShiftWork holds strings, so values must
        /// be converted when compared across them.
        /// </summary>
        public int AzCodeCashShiftWork { get; set; }
        public int TaCodeCashShiftWork { get; set; }
        public List<string> ListCodeCashShiftWork { get; set; }
    }
}
