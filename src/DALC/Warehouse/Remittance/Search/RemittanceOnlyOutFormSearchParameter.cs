/*
 * Empty subclass of BaseHeadSearchParameter, giving out-form searches their own type.
 */
using DALC.Warehouse.Query;

namespace DALC.Warehouse.Remittance.Search
{
    public class RemittanceOnlyOutFormSearchParameter : BaseHeadSearchParameter
    {
    }
}
