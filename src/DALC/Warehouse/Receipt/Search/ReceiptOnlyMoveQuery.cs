/*
 * Narrows BaseHeadQuery to receipts where [t].[TabagheBandi] = 4 and [h].[Tashkis] = 1, with no
 * extra final columns.
 */
using DALC.Warehouse.Query;

namespace DALC.Warehouse.Receipt.Search
{
    public class ReceiptOnlyMoveQuery : BaseHeadQuery
    {
        public ReceiptOnlyMoveQuery(ReceiptOnlyMoveSearchParameter sp)
            : base(sp, false, false)
        {
        }

        public override string GetFinalColumns()
        {
            return @"";
        }

        public override string WhereReportTabagheBandiType()
        {
            // The fragment ends in "and", so the base query must append a further condition after
            // it.
            return " [t].[TabagheBandi] = 4 and ";
        }

        public override string WhereTashkish()
        {
            return " [h].[Tashkis] = 1 and \n";
        }
    }
}
