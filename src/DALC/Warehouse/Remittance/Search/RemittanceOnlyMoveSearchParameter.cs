/*
 * Empty subclass of BaseHeadSearchParameter, giving move searches their own type.
 */
using DALC.Warehouse.Query;

namespace DALC.Warehouse.Remittance.Search
{
    public class RemittanceOnlyMoveSearchParameter : BaseHeadSearchParameter
    {

    }
}
