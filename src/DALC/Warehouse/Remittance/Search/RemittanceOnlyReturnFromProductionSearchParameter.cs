/*
 * Search parameter that adds nothing to BaseHeadSearchParameter.
 */
using DALC.Warehouse.Query;

namespace DALC.Warehouse.Remittance.Search
{

    public class RemittanceOnlyReturnFromProductionSearchParameter : BaseHeadSearchParameter
    {
    }
}
