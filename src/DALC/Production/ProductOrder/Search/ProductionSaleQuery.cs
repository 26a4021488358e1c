/*
 * Search query over production documents that uses BaseHeadQuery with both flags false. It adds no
 * final columns and keeps only rows with TabagheBandi 0 and Tashkis 6.
 */
using DALC.Production.Query;

namespace DALC.Production.ProductOrder.Search
{
    public class ProductionSaleQuery : BaseHeadQuery
    {
        public ProductionSaleQuery(ProductionSaleSearchParameter sp) : base(sp, false, false)
        {

        }
        public override string GetFinalColumns()
        {
            return "";
        }
        public override string WhereReportTabagheBandiType()
        {
            return " [t].[TabagheBandi] = 0 and ";
        }
        public override string WhereTashkish()
        {
            return " [h].[Tashkis] = 6 and \n";
        }
    }
}
