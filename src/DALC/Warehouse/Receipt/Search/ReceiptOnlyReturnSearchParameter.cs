/*
 * Adds no members to BaseHeadSearchParameter; only its type differs.
 */
namespace DALC.Warehouse.Receipt.Search
{
    public class ReceiptOnlyReturnSearchParameter: DALC.Warehouse.Query.BaseHeadSearchParameter
    {
        public ReceiptOnlyReturnSearchParameter()
        {
        }
    }
}
