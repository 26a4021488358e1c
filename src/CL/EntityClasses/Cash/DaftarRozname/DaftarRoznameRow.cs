/*
 * Holds one row of the DaftarRozname report as plain values: identifiers, dates, the Moshtari code
 * and name, many separate Mablag amounts, and a trailing group of row number, running amounts and
 * balance.
 */
using System;
namespace CL.EntityClasses.Cash.DaftarRozname
{
    public class DaftarRoznameRow
    {
        /// <summary>
        /// ID is a string while FA_ID and CA_ID are int, so they cannot be compared without
        /// converting.
        /// </summary>
        public string ID { get; set; }
        public int OrderType { get; set; }
        public int FA_ID { get; set; }
        public int CA_ID { get; set; }
        public DateTime Date1 { get; set; }
        public string Date1str { get; set; }
        public int Num { get; set; }
        public int Num2 { get; set; }
        public double Tedad1Jam { get; set; }
        public double Tedad2Jam { get; set; }
        public string MoshtariCode { get; set; }
        public string MoshtariName { get; set; }
        public string NameType { get; set; }
        public DateTime DateChec { get; set; }
        public string DateChecstr { get; set; }
        public string NumChec { get; set; }
        public int TabagheBandi { get; set; }
        public string Sharh { get; set; }
        public string Tozihat { get; set; }
        public long MablagBargashtyForush { get; set; }
        public long MablagBargashtyKharid { get; set; }
        public long MablagDaryaftani { get; set; }
        public long MablagForush { get; set; }
        public long MablagKharid { get; set; }
        public long MablagVosolBargashtyDaryaftani { get; set; }
        public long MablagVosolBargashtyPardakhtany { get; set; }
        public long MablagVosolShodeDaryaftani { get; set; }
        public long MablagVosolShodePardakhtany { get; set; }
        public long DeptorAmount { get; set; }
        public long CreditorAmount { get; set; }

        /// <summary>
        /// This last group is stored, not computed. RuningDeptorAmount, RuningCreditorAmount,
        /// BalanceType and BalanceAmount stay at 0 unless the code that builds the rows sets them.
        /// </summary>
        public int RowNumber { get; set; }
        public long RuningDeptorAmount { get; set; }
        public long RuningCreditorAmount { get; set; }
        public int BalanceType { get; set; }
        public long BalanceAmount { get; set; }
    }
}
