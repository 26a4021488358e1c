/*
 * Sale-remittance filters over BaseHeadQuery. Its SQL fragments and flags are identical to those
 * of RemittanceOnlyReturnQuery.
 */
using DALC.Warehouse.Query;

namespace DALC.Warehouse.Remittance.Search
{
    public class RemittanceOnlySaleQuery : BaseHeadQuery
    {
        /// <summary>
        /// The named arguments show the flags that the other query classes pass positionally.
        /// </summary>
        public RemittanceOnlySaleQuery(RemittanceOnlySaleSearchParameter sp) : base(sp, blnTransferOnlyBI: true, blnReportBISaleType: false) { }

        public override string GetFinalColumns()
        {
            return "";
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
