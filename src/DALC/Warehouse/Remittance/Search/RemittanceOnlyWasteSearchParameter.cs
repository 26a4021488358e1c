/*
 * Empty subclass of BaseHeadSearchParameter, giving waste searches their own type.
 */
using DALC.Warehouse.Query;

namespace DALC.Warehouse.Remittance.Search
{
    public class RemittanceOnlyWasteSearchParameter : BaseHeadSearchParameter
    {

    }
}
