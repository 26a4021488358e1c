/*
 * Specialises BaseHeadQuery for out-form remittances by returning fixed SQL filter fragments and
 * no final columns.
 */
using DALC.Warehouse.Query;

namespace DALC.Warehouse.Remittance.Search
{
    public class RemittanceOnlyOutFormQuery : BaseHeadQuery
    {
        /// <summary>
        /// Both base flags are false. The sale query names them blnTransferOnlyBI and
        /// blnReportBISaleType.
        /// </summary>
        public RemittanceOnlyOutFormQuery(RemittanceOnlyOutFormSearchParameter sp) : base(sp, false, false) { }

        public override string GetFinalColumns()
        {
            return "";
        }
        public override string WhereReportTabagheBandiType()
        {
            // This fragment ends in "and" with no newline, so the text that follows must begin
            // with a space or another condition.
            return " [t].[TabagheBandi] = 1 and";
        }
        public override string WhereTashkish()
        {
            return " [h].[Tashkis] = 2 and \n";
        }
    }
}
