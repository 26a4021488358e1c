/*
 * Search-parameter type for receipt searches, adding nothing to BaseHeadSearchParameter.
 */
using DALC.Warehouse.Query;

namespace DALC.Warehouse.Receipt.Search
{
    public class ReceiptOnlyBISearchParameter : BaseHeadSearchParameter
    {
        public ReceiptOnlyBISearchParameter() { }
    }
}
