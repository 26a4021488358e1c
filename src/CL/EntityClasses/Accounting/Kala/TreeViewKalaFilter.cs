/*
 * Filter for a tree view report, adding IFilterReportKala's code bounds and list to
 * BaseReportFilter, plus InActiveDate, CodeState, LenOfCode and SathReport.
 */
namespace CL.EntityClasses.Accounting.Kala
{
    public class TreeViewKalaFilter : BaseReportFilter, IFilterReportKala {
        public string AzCodeKala { get; set; }
        public string TaCodeKala { get; set; }

        public System.Collections.Generic.List<string> ListCodeKala { get; set; }

        public System.DateTime InActiveDate { get; set; }
        public int CodeState { get; set; }
        public int LenOfCode { get; set; }
        public int SathReport { get; set; }
    }
}
