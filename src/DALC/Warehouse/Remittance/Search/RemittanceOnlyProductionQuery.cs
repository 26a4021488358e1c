/*
 * Narrows the shared BaseHeadQuery search to rows with TabagheBandi 3 and Tashkis 2, adding no
 * final columns.
 */
using DALC.Warehouse.Query;


namespace DALC.Warehouse.Remittance.Search
{

    public class RemittanceOnlyProductionQuery : BaseHeadQuery
    {
        public RemittanceOnlyProductionQuery(RemittanceOnlyProductionSearchParameter sp) : base(sp, false, false)
        {

        }

        public override string GetFinalColumns()

        {

            return "";
        }

        public override string WhereReportTabagheBandiType()

        {


            // Ends in "and", so the surrounding query must put another condition after it.
            return " [t].[TabagheBandi] = 3 and \n ";
        }

        public override string WhereTashkish()

        {
            return " [h].[Tashkis] = 2 and \n";

        }

    }
}
