/*
 * Parameter type of its own for ReceiptOnlyReturnOfProductionQuery, adding nothing to
 * BaseHeadSearchParameter.
 */
using DALC.Warehouse.Query;

namespace DALC.Warehouse.Receipt.Search
{
    public class ReceiptOnlyReturnOfProductionSearchParameter : BaseHeadSearchParameter
    {
        public ReceiptOnlyReturnOfProductionSearchParameter()
        {
        }
    }
}
