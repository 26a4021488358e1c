/*
 * General receipt query that requires only [h].[Tashkis] = 1. WhereReportTabagheBandiType returns
 * a blank, so no TabagheBandi filter applies.
 */
using DALC.Warehouse.Query;

namespace DALC.Warehouse.Receipt.Search
{
    public class ReceiptQuery : BaseHeadQuery
    {
        public ReceiptQuery(ReceiptSearchParameter sp)
            : base(sp, false, false)
        {
        }

        public override string GetFinalColumns()
        {
            return "";
        }

        public override string WhereReportTabagheBandiType()
        {
            return " ";
        }
        public override string WhereTashkish()
        {
            return " [h].[Tashkis] = 1 and \n";
        }
    }
}
