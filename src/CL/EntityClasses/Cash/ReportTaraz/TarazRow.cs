/*
 * Holds one row of the Taraz report for one Moshtari code and name. It has fifteen Intraperiod
 * amounts, fifteen matching Beginning amounts and four Ending amounts, all long. No field is
 * derived from another, so the Ending values agree with Beginning and Intraperiod only if the code
 * that fills them makes them agree.
 */
namespace CL.EntityClasses.Cash.ReportTaraz
{
    public class TarazRow
    {
        public int RowNumber { get; set; }
        public string MoshtariCode { get; set; }
        public string MoshtariName { get; set; }

        /// <summary>
        /// Balance is split into separate creditor and deptor fields here, where GardeshRow uses
        /// one BalanceAmount.
        /// </summary>
        public long IntraperiodBalanceCreditorAmount { get; set; }
        public long IntraperiodBalanceDeptorAmount { get; set; }
        public long IntraperiodCreditorAmount { get; set; }
        public long IntraperiodDeptorAmount { get; set; }
        public long IntraperiodMablagBargashtyForush { get; set; }
        public long IntraperiodMablagBargashtyKharid { get; set; }
        public long IntraperiodMablagDaryaftani { get; set; }
        public long IntraperiodMablagForush { get; set; }
        public long IntraperiodMablagKharid { get; set; }
        public long IntraperiodMablagPardakhtany { get; set; }
        public long IntraperiodMablagPardakhtShodeFaktor { get; set; }
        public long IntraperiodMablagVosolBargashtyDaryaftani { get; set; }
        public long IntraperiodMablagVosolBargashtyPardakhtany { get; set; }
        public long IntraperiodMablagVosolShodeDaryaftani { get; set; }
        public long IntraperiodMablagVosolShodePardakhtany { get; set; }

        /// <summary>
        /// The same fifteen names as the Intraperiod group, in the same order, with the Beginning
        /// prefix.
        /// </summary>
        public long BeginningBalanceCreditorAmount { get; set; }
        public long BeginningBalanceDeptorAmount { get; set; }
        public long BeginningCreditorAmount { get; set; }
        public long BeginningDeptorAmount { get; set; }
        public long BeginningMablagBargashtyForush { get; set; }
        public long BeginningMablagBargashtyKharid { get; set; }
        public long BeginningMablagDaryaftani { get; set; }
        public long BeginningMablagForush { get; set; }
        public long BeginningMablagKharid { get; set; }
        public long BeginningMablagPardakhtany { get; set; }
        public long BeginningMablagPardakhtShodeFaktor { get; set; }
        public long BeginningMablagVosolBargashtyDaryaftani { get; set; }
        public long BeginningMablagVosolBargashtyPardakhtany { get; set; }
        public long BeginningMablagVosolShodeDaryaftani { get; set; }
        public long BeginningMablagVosolShodePardakhtany { get; set; }

        /// <summary>
        /// Only four Ending fields exist, the creditor, deptor and two balance amounts; no Ending
        /// Mablag breakdown is carried.
        /// </summary>
        public long EndingCreditorAmount { get; set; }
        public long EndingDeptorAmount { get; set; }
        public long EndingBalanceCreditorAmount { get; set; }
        public long EndingBalanceDeptorAmount { get; set; }
    }

}
