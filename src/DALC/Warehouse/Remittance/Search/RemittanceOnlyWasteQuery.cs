/*
 * Narrows the shared BaseHeadQuery search to rows with TabagheBandi 5 and Tashkis 2, adding no
 * final columns.
 */
using DALC.Warehouse.Query;


namespace DALC.Warehouse.Remittance.Search
{
    public class RemittanceOnlyWasteQuery : BaseHeadQuery
    {
        public RemittanceOnlyWasteQuery(RemittanceOnlyWasteSearchParameter sp) : base(sp, false, false)
        {

        }
        public override string GetFinalColumns()

        {

            return "";
        }

        public override string WhereReportTabagheBandiType()

        {


            // The trailing "and" requires another condition to follow this fragment.
            return " [t].[TabagheBandi] = 5 and \n ";
        }

        public override string WhereTashkish()

        {
            return " [h].[Tashkis] = 2 and \n";

        }

    }
}
