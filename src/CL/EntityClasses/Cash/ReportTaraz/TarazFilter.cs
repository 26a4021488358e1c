/*
 * Adds no members to BaseReportFilter and, unlike the other cash filters, does not implement
 * IFilterReportDate.
 */
namespace CL.EntityClasses.Cash.ReportTaraz
{
    public class TarazFilter : BaseReportFilter
    {
    }
}
