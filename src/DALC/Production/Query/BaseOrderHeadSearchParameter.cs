/*
 * Filter values for order-head queries, which BaseHeadQuery turns into SQL conditions and appended
 * fragments.
 */
using CL.EntityClasses;
using DALC.Freamwork;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace DALC.Production.Query
{
    public class BaseOrderHeadSearchParameter : BaseSearchParameter, IFilterReportFaktorTypeNew
    {
        /// <summary>
        /// The values 0, 1 and 2 filter the matching state column; null or any other value applies
        /// no filter.
        /// </summary>
        public int? State1 { get; set; }
        public int? State2 { get; set; }
        public int? State3 { get; set; }
        public int? State4 { get; set; }
        public string ExtraField { get; set; }
        public string ExtraJoin { get; set; }
        public string ExtraWhere { get; set; }
        public int? AzCodeFaktorType { get; set; }
        public int? TaCodeFaktorType { get; set; }
        /// <summary>
        /// When non-empty, it replaces the Az/Ta range filter.
        /// </summary>
        public List<string> ListCodeFaktorType { get; set; }
    }
}
