/*
 * Search-parameter type for return remittances, adding nothing to BaseHeadSearchParameter.
 */
using DALC.Warehouse.Query;

namespace DALC.Warehouse.Remittance.Search
{
    public class RemittanceOnlyReturnSearchParameter : BaseHeadSearchParameter
    {
        public RemittanceOnlyReturnSearchParameter() { }
    }
}
