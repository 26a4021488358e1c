/*
 * Search-parameter type for sale remittances, adding nothing to BaseHeadSearchParameter.
 */
using DALC.Warehouse.Query;

namespace DALC.Warehouse.Remittance.Search
{
    public class RemittanceOnlySaleSearchParameter : BaseHeadSearchParameter
    {
        public RemittanceOnlySaleSearchParameter() { }
    }
}
