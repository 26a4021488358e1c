/*
 * Narrows the shared BaseHeadQuery search to rows with TabagheBandi 4 and Tashkis 2, adding no
 * final columns.
 */
using DALC.Warehouse.Query;


namespace DALC.Warehouse.Remittance.Search
{
    public class RemittanceOnlyMoveQuery : BaseHeadQuery
    {
        public RemittanceOnlyMoveQuery(RemittanceOnlyMoveSearchParameter sp) : base(sp, false, false)
        {

        }

        public override string GetFinalColumns()

        {

            return "";
        }

        public override string WhereReportTabagheBandiType()

        {


            // The trailing "and" means another condition must follow this fragment.
            return " [t].[TabagheBandi] = 4 and \n ";
        }

        public override string WhereTashkish()

        {
            return " [h].[Tashkis] = 2 and \n";

        }

    }
}
