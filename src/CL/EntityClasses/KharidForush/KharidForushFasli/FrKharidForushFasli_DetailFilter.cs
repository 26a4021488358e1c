/*
 * Filter for the detail query. It extends BaseReportFilter and implements IFilterListId through
 * the Ids list, adding type selectors, a name, two percentage values and a grouping flag.
 */
using System.Collections.Generic;

namespace CL.EntityClasses.KharidForush.KharidForushFasli
{
    public class FrKharidForushFasli_DetailFilter : BaseReportFilter, IFilterListId
    {
        /// <summary>
        /// Null unless assigned, since there is no initializer.
        /// </summary>
        public List<int> Ids { get; set; }
        public int MablagType { get; set; }
        public int KalaType { get; set; }
        public int SharhType { get; set; }
        public string KalaKhadamatName { get; set; }
        public double DarsadAvarez { get; set; }
        public double DarsadArzeshAfzode { get; set; }
        public bool GroupMoshtari { get; set; }
    }
}
