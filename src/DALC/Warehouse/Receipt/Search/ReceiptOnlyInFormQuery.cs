/*
 * Narrows the shared head query to rows where [t].[TabagheBandi] is 1 and [h].[Tashkis] is 1,
 * adding no extra columns.
 */
using DALC.Warehouse.Query;

namespace DALC.Warehouse.Receipt.Search
{
    public class ReceiptOnlyInFormQuery : BaseHeadQuery
    {
        public ReceiptOnlyInFormQuery(ReceiptOnlyInFormSearchParameter sp)
            : base(sp, false, false)
        {
        }

        public override string GetFinalColumns()
        {
            return "";
        }

        public override string WhereReportTabagheBandiType()
        {
            // Ends in "and", so another condition must follow it in the WHERE clause.
            return " [t].[TabagheBandi] = 1 and ";
        }
        public override string WhereTashkish()
        {
            return " [h].[Tashkis] = 1 and \n";
        }
    }
}
