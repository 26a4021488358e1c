/*
 * Return-remittance filters over BaseHeadQuery: [t].[TabagheBandi] = 2 and [h].[Tashkis] = 2, each
 * fragment ending in "and".
 */
using DALC.Warehouse.Query;

namespace DALC.Warehouse.Remittance.Search
{
    public class RemittanceOnlyReturnQuery : BaseHeadQuery
    {
        /// <summary>
        /// This passes true for the first flag, blnTransferOnlyBI by the sale query's naming, and
        /// false for the second.
        /// </summary>
        public RemittanceOnlyReturnQuery(RemittanceOnlyReturnSearchParameter sp) : base(sp, true, false) { }

        public override string GetFinalColumns()
        {
            return @"";
        }
        public override string WhereReportTabagheBandiType()
        {
            return " [t].[TabagheBandi] = 2 and \n";
        }
        public override string WhereTashkish()
        {
            return " [h].[Tashkis] = 2 and \n";
        }
    }
}
