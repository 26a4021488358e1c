/*
 * Parameter type of its own for ReceiptOnlyProductionQuery, with no members beyond its base.
 */
namespace DALC.Warehouse.Receipt.Search
{
    public class ReceiptOnlyProductionSearchParameter: DALC.Warehouse.Query.BaseHeadSearchParameter
    {
        public ReceiptOnlyProductionSearchParameter()
        {
        }
    }
}
