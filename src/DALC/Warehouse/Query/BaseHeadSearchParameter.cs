/*
 * Extends BaseSearchParameter with three optional strings and three nullable integers; no code
 * here reads or validates them.
 */
using DALC.Freamwork;

namespace DALC.Warehouse.Query
{
    public class BaseHeadSearchParameter : BaseSearchParameter
    {
        public string ExtraField { get; set; }
        public string ExtraJoin { get; set; }
        public string ExtraWhere { get; set; }
        public int? CodeAnbarTypeID { get; set; }
        public int? CodeAnbarType { get; set; }
        public int? CodeAnbar { get; set; }
    }
}
