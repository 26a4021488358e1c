/*
 * Holds the values for one report request as settable auto-properties with no constructor logic:
 * paging, a row range, the current record, a text filter and attached lists.
 */
using System;
using System.Collections.Generic;

namespace CL.EntityClasses
{
    public class BaseReportFilter
    {
        #region Property

        public Int32 PageNumber { get; set; }
        public Int32 RowCount { get; set; }
        public Int32 RowNumberAz { get; set; }
        public Int32 RowNumberTa { get; set; }
        public string CurrentCode { get; set; }
        public Int32 CurrentID { get; set; }
        public long CurrentRowNumber { get; set; }
        public string TextFilter { get; set; }
        public ReportItem ReportItemReturn { get; set; }
        public Boolean Line { get; set; }
        /// <summary>
        /// Both lists start null, as do the strings and ReportItemReturn, until a caller assigns
        /// them. Numeric members start at 0 and Line starts at false.
        /// </summary>
        public List<int> ListAttachedFormIDToLetter { get; set; }
        public List<string> CrystalTabels { get; set; }

        #endregion

    }
}
