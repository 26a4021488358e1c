/*
 * Derives from BaseReportFilter and adds no members, so it carries only what the base class
 * declares.
 */
using System.Data.SqlClient;

namespace CL.EntityClasses.KharidForush.Report.Moror
{
    public class Filter : BaseReportFilter
    {

    }
}
