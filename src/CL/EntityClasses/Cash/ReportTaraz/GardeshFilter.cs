/*
 * Derives a filter from BaseReportFilter that adds no members and only runs the base constructor.
 */
using static CL.General;

namespace CL.EntityClasses.Cash.ReportTaraz
{
    public class GardeshFilter : BaseReportFilter
    {
        public GardeshFilter ()
            :base()
        {
        }
    }
}
