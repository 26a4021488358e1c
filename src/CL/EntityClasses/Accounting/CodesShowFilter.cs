/*
 * Holds report filter settings for a code list, extending BaseReportFilter with the properties its
 * five filter interfaces require, and has no logic of its own.
 */
using System.Collections.Generic;

namespace CL.EntityClasses.Accounting
{
    public class CodesShowFilter : BaseReportFilter, IFilterShowOnlyLastSath, IFilterShowOnlyCodeLinkByThisHesab, IFilterText, IFilterReportAnbar, IFilterReportAnbarType
    {
        public bool ShowOnlyLastSath { get; set; }
        public string ShowOnlyCodeLinkByThisHesab { get; set; }

        public int AzCodeAnbar { get; set; }
        public int TaCodeAnbar { get; set; }
        /// <summary>
        /// Auto-property with no initializer, so it stays null until a caller assigns a list; note
        /// the bounds above are int while these entries are strings.
        /// </summary>
        public List<string> ListCodeAnbar { get; set; }
        public int AzCodeAnbarType { get; set; }
        public int TaCodeAnbarType { get; set; }
        public List<string> ListCodeAnbarType { get; set; }
    }
}
