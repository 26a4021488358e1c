/*
 * Holds one row of the Gardesh report: identifiers, the Moshtari code and name, a
 * Beginning-prefixed set of amounts, the row's own dated amounts, SumDeptorAmount and
 * SumCreditorAmount, and two marker fields. Each Beginning field has an unprefixed counterpart of
 * the same name, and the class stores both without deriving either from the other.
 */
using System;
namespace CL.EntityClasses.Cash.ReportTaraz
{
    public class GardeshRow
    {
        /// <summary>
        /// Row and RowForCrystal are two separate row numbers; setting one does not set the other.
        /// </summary>
        public     int Row { get; set; }
        public     int FA_ID { get; set; }
        public     int CA_ID { get; set; }
        public     int RowForCrystal { get; set; }

        public string MoshtariCode { get; set; }
        public string MoshtariName { get; set; }
        public string NameType { get; set; }
        public string Sharh { get; set; }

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
        public long BeginningDeptorAmount { get; set; }
        public long BeginningCreditorAmount { get; set; }
        /// <summary>
        /// A single balance field, unlike TarazRow, which keeps separate balance creditor and
        /// deptor amounts.
        /// </summary>
        public long BeginningBalanceAmount { get; set; }
        public DateTime Date1 { get; set; }
        public string Date1str { get; set; }
        public int Num { get; set; }
        public DateTime DateChec { get; set; }
        public string DateChecstr { get; set; }
        public string NumChec { get; set; }
        public long MablagBargashtyForush { get; set; }
        public long MablagBargashtyKharid { get; set; }
        public long MablagDaryaftani { get; set; }
        public long MablagForush { get; set; }
        public long MablagKharid { get; set; }
        public long MablagPardakhtany { get; set; }
        public long MablagPardakhtShodeFaktor { get; set; }
        public long MablagVosolBargashtyDaryaftani { get; set; }
        public long MablagVosolBargashtyPardakhtany { get; set; }
        public long MablagVosolShodeDaryaftani { get; set; }
        public long MablagVosolShodePardakhtany { get; set; }
        public long DeptorAmount { get; set; }
        /// <summary>
        /// SumDeptorAmount and SumCreditorAmount sit next to DeptorAmount and CreditorAmount but
        /// are not calculated here; they hold whatever the filling code assigns.
        /// </summary>
        public long SumDeptorAmount { get; set; }
        public long CreditorAmount { get; set; }
        public long SumCreditorAmount { get; set; }
        public long BalanceAmount { get; set; }
        /// <summary>
        /// ControlGardeshTarazFlag is an int and RowType a string; this class defines no values for
        /// either.
        /// </summary>
        public int ControlGardeshTarazFlag { get; set; }
        public string RowType { get; set; }
    }
}
