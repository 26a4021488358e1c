/*
 * Purchase-only receipt query. It passes true as the second base flag, filters on
 * [t].[TabagheBandi] = 0 and [h].[Tashkis] = 1, and adds seller code and name from [n].
 */
using DALC.Warehouse.Query;

namespace DALC.Warehouse.Receipt.Search
{
    public class ReceiptOnlyPurchaseQuery : BaseHeadQuery
    {
        public ReceiptOnlyPurchaseQuery(ReceiptOnlyPurchaseSearchParameter sp)
            : base(sp, true, false)
        {
        }

        public override string GetFinalColumns()
        {
            // Each column starts with a comma because it is appended after the earlier columns.
            return "       ,[n].[SellerCode] \n        ,[n].[SellerName] \n ";
        }

        public override string WhereReportTabagheBandiType()
        {
            return " [t].[TabagheBandi] = 0 and ";
        }

        public override string WhereTashkish()
        {
            return " [h].[Tashkis] = 1 and \n";
        }
    }
}
