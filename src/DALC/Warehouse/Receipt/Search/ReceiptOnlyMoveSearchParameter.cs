/*
 * Parameter type of its own for ReceiptOnlyMoveQuery, adding nothing to BaseHeadSearchParameter.
 */
using DALC.Warehouse.Query;

namespace DALC.Warehouse.Receipt.Search
{
    public class ReceiptOnlyMoveSearchParameter : BaseHeadSearchParameter
    {
        public ReceiptOnlyMoveSearchParameter()
        {
        }
    }
}
