/*
 * General remittance query: it keeps the [h].[Tashkis] = 2 filter but adds no TabagheBandi
 * condition.
 */
using DALC.Warehouse.Query;

namespace DALC.Warehouse.Remittance.Search
{
    public class RemittanceQuery : BaseHeadQuery
    {
        public RemittanceQuery(RemittanceSearchParameter sp) : base(sp, false, false) { }

        public override string GetFinalColumns()
        {
            return @"";
        }
        public override string WhereReportTabagheBandiType()
        {
            // A single space contributes no condition, so rows of any TabagheBandi value pass.
            return " ";
        }
        public override string WhereTashkish()
        {
            return " [h].[Tashkis] = 2 and  \n";
        }
    }
}
