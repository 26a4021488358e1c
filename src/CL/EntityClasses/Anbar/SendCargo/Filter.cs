/*
 * Report filter that carries a current item id and a list of ids.
 */
using System.Collections.Generic;
using System.Data.SqlClient;

namespace CL.EntityClasses.Anbar.SendCargo
{
    public class Filter : BaseReportFilter, IFilterListId
    {
        public int currentItemId { get; set; }

        public List<int> Ids { get; set; }
    }
}
