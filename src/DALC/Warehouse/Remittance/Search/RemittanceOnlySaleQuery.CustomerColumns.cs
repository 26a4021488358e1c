/*
 * Supplies SQL fragments to BaseHeadQuery: customer code and name columns from alias n, plus WHERE
 * conditions requiring [t].[TabagheBandi] = 0 and [h].[Tashkis] = 2.
 */
using DALC.Warehouse.Query;

namespace DALC.Warehouse.Remittance.Search
{
    /// <summary>
    ///     گزارش حواله های فروش بدون قید و بند
    /// </summary>
    public class RemittanceOnlySaleQuery: BaseHeadQuery
    {
        #region Constructor

        public RemittanceOnlySaleQuery(RemittanceOnlySaleSearchParameter sp):
            base(sp, false, true)
        {
        }

        #endregion

        public override string GetFinalColumns()
        {
            // The leading comma lets these columns follow an existing select list.
            return
                "     ,[n].[CustomerCode] \n" +
                "      ,[n].[CustomerName] \n ";
        }

        public override string WhereReportTabagheBandiType()
        {
            // The trailing "and" lets another condition follow this one.
            return " [t].[TabagheBandi] = 0 and \n";
        }

        public override string WhereTashkish()
        {
            return " [h].[Tashkis] = 2 and \n";
        }
    }
}
