/*
 * Search-parameter type for the general remittance search, adding nothing to
 * BaseHeadSearchParameter.
 */
using DALC.Warehouse.Query;

namespace DALC.Warehouse.Remittance.Search
{
    public class RemittanceSearchParameter : BaseHeadSearchParameter
    {
        public RemittanceSearchParameter() { }
    }
}
