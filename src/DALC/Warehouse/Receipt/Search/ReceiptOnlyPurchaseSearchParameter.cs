/*
 * Adds nothing to BaseHeadSearchParameter; gives ReceiptOnlyPurchaseDB.Search its own parameter
 * type.
 */
using DALC.Freamwork;
using DALC.LIB;
using DALC.Warehouse.Query;

namespace DALC.Warehouse.Receipt.Search
{
    public class ReceiptOnlyPurchaseSearchParameter : BaseHeadSearchParameter
    {

    }
}
