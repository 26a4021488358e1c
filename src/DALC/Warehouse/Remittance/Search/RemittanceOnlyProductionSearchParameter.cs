/*
 * Empty subclass of BaseHeadSearchParameter, giving production searches their own type.
 */
using DALC.Warehouse.Query;

namespace DALC.Warehouse.Remittance.Search
{
    public class RemittanceOnlyProductionSearchParameter : BaseHeadSearchParameter
    {
    }
}
