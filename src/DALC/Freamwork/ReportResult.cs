/*
 * Report outcome types that pair a row list with a paging summary on top of CommandResult. The
 * shorter forms fix the rows to object and, in one case, the summary type too.
 */
using System.Collections.Generic;


namespace DALC.Freamwork
{
    public class ReportResult<ROW, BRSP> : CommandResult where BRSP : BaseResultSearchParameter
    {
        public BRSP SearchParameter { get; set; }

        public List<ROW> Rows { get; set; }
    }
    public class ReportResult : ReportResult<object, BaseResultSearchParameter>
    {

    }
    public class ReportResult<BRSP> : ReportResult<object, BRSP> where BRSP : BaseResultSearchParameter
    {

    }
}
