/*
 * Narrows the shared BaseHeadQuery search to rows with TabagheBandi 6 and Tashkis 2, adding no
 * final columns.
 */
using DALC.Warehouse.Query;



namespace DALC.Warehouse.Remittance.Search
{

    public class RemittanceOnlyReturnFromProductionQuery : BaseHeadQuery
    {
        public RemittanceOnlyReturnFromProductionQuery(RemittanceOnlyReturnFromProductionSearchParameter sp) : base(sp, false, false)
        {

        }
        public override string GetFinalColumns()

        {

            return "";
        }

        public override string WhereReportTabagheBandiType()

        {

            // This fragment ends with "and", so another condition must come after it when the
            // query is built.
            return " [t].[TabagheBandi] = 6 and \n ";
        }

        public override string WhereTashkish()

        {
            return " [h].[Tashkis] = 2 and \n";

        }

    }
}
