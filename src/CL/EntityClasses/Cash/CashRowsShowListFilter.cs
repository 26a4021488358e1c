/*
 * Defines the criteria object for a cash-row list. CashRowsShowListFilter extends BaseReportFilter
 * with ints, longs, strings, dates and lists, and its constructor puts most of its own values into
 * a neutral starting state before callers set the ones they need. CashRowsShowListColumns is a
 * separate set of sixteen bool flags reached through the Columns property. Nothing in these
 * classes acts on the values; they are only carried to the code that builds the list.
 */
using System;
using System.Collections.Generic;
using static CL.General;
using System.Windows.Forms;

namespace CL.EntityClasses.Cash
{
    /// <summary>
    /// Sixteen independent bools, four for each suffix group. The suffixes Mabda, Vaset1, Vaset2
    /// and Magsad are the same ones that tag the Hesab and Markaz string groups of
    /// CashRowsShowListFilter. All flags start false because the class has no constructor.
    /// </summary>
    public class CashRowsShowListColumns
    {
        public bool G1Mabda { get; set; }
        public bool G2Mabda { get; set; }
        public bool G3Mabda { get; set; }
        public bool G4Mabda { get; set; }

        public bool G1Vaset1 { get; set; }
        public bool G2Vaset1 { get; set; }
        public bool G3Vaset1 { get; set; }
        public bool G4Vaset1 { get; set; }
        
        public bool G1Vaset2 { get; set; }
        public bool G2Vaset2 { get; set; }
        public bool G3Vaset2 { get; set; }
        public bool G4Vaset2 { get; set; }
        
        public bool G1Magsad { get; set; }
        public bool G2Magsad { get; set; }
        public bool G3Magsad { get; set; }
        public bool G4Magsad { get; set; }
    }
    
    /// <summary>
    /// Most members are reset by the constructor, but Columns, ListCodeCashType, ListCodeBank,
    /// Babat and Sharh are not. These stay null until a caller sets them, so any reader must check
    /// them for null first.
    /// </summary>
    public class CashRowsShowListFilter : BaseReportFilter
    {
        /// <summary>
        /// Chains to the base constructor first, so inherited defaults are in place before these
        /// assignments run. Then each int and long is zeroed, and each Hesab, Markaz and NumChec
        /// string becomes empty rather than null. The bool is set false and each DateTime gets
        /// DefaultValues.DateDefaultValue.
        /// </summary>
        public CashRowsShowListFilter()
            : base()
        {
            ShartVosoli = 0;
            ShartVagozari = 0;
            ShartBargashti = 0;
            CashType = 0;
            HesabMabda = "";
            Markaz1Mabda = "";
            Markaz2Mabda = "";
            Markaz3Mabda = "";
            HesabVaset1 = "";
            Markaz1Vaset1 = "";
            Markaz2Vaset1 = "";
            Markaz3Vaset1 = "";
            HesabVaset2 = "";
            Markaz1Vaset2 = "";
            Markaz2Vaset2 = "";
            Markaz3Vaset2 = "";
            HesabMagsad = "";
            Markaz1Magsad = "";
            Markaz2Magsad = "";
            Markaz3Magsad = "";
            FK_tbl_axCashDaryaftBargashtyType = 0;
            BalanceByFaktorType = 0;
            SanadHesabdariM1Type = 0;
            SanadHesabdariM2Type = 0;
            SanadHesabdariM3Type = 0;
            SanadHesabdariM4Type = 0;
            SodorSanadOnlyExistSanad = false;
            Sort1 = 0;
            Sort2 = 0;
            Sort3 = 0;
            CodeBank = 0;
            // Dates start at DefaultValues.DateDefaultValue rather than default(DateTime). Code
            // that checks whether a date bound was set must therefore compare against that shared
            // value, not DateTime.MinValue.
            AzDateVosol = DefaultValues.DateDefaultValue;
            TaDateVosol = DefaultValues.DateDefaultValue;
            AzDateVagozari = DefaultValues.DateDefaultValue;
            TaDateVagozari = DefaultValues.DateDefaultValue;
            AzMablag = 0;
            TaMablag = 0;
            AzDateBargasht = DefaultValues.DateDefaultValue;
            TaDateBargasht = DefaultValues.DateDefaultValue;
            AzDate1 = DefaultValues.DateDefaultValue;
            TaDate1 = DefaultValues.DateDefaultValue;
            AzNum1 = 0;
            TaNum1 = 0;
            AzDateChec = DefaultValues.DateDefaultValue;
            TaDateChec = DefaultValues.DateDefaultValue;
            // These two are strings, unlike the int pair AzNum1 and TaNum1. Any range test on them
            // depends on how the consumer compares text; an ordinal comparison places "10" before
            // "9".
            AzNumChec = "";
            TaNumChec = "";
            FK_tbl_axHeaderSanad = 0;
            FK_tbl_axFaktorList = 0;
            Tashkis = 0;
            FK_tbl_pyGadavelFilter1 = 0;
            FK_tbl_pyGadavelFilter2 = 0;

        }
        public CashRowsShowListColumns Columns { get; set; }
        /// <summary>
        /// Both lists hold strings, while the single-value CashType and CodeBank are ints. Moving a
        /// code between the list form and the scalar form needs a conversion.
        /// </summary>
        public List<string> ListCodeCashType { get; set; }
        public List<string> ListCodeBank { get; set; }
        public int ShartVosoli { get; set; }
        public int ShartVagozari { get; set; }
        public int ShartBargashti { get; set; }
        public int CashType { get; set; }
        public string HesabMabda { get; set; }
        public string Markaz1Mabda { get; set; }
        public string Markaz2Mabda { get; set; }
        public string Markaz3Mabda { get; set; }
        public string HesabVaset1 { get; set; }
        public string Markaz1Vaset1 { get; set; }
        public string Markaz2Vaset1 { get; set; }
        public string Markaz3Vaset1 { get; set; }
        public string HesabVaset2 { get; set; }
        public string Markaz1Vaset2 { get; set; }
        public string Markaz2Vaset2 { get; set; }
        public string Markaz3Vaset2 { get; set; }
        public string HesabMagsad { get; set; }
        public string Markaz1Magsad { get; set; }
        public string Markaz2Magsad { get; set; }
        public string Markaz3Magsad { get; set; }
        public int FK_tbl_axCashDaryaftBargashtyType { get; set; }
        public int BalanceByFaktorType { get; set; }
        public int SanadHesabdariM1Type { get; set; }
        public int SanadHesabdariM2Type { get; set; }
        public int SanadHesabdariM3Type { get; set; }
        public int SanadHesabdariM4Type { get; set; }
        public bool SodorSanadOnlyExistSanad { get; set; }
        public int Sort1 { get; set; }
        public int Sort2 { get; set; }
        public int Sort3 { get; set; }
        public int CodeBank { get; set; }
        public DateTime AzDateVosol { get; set; }
        public DateTime TaDateVosol { get; set; }
        public DateTime AzDateVagozari { get; set; }
        public DateTime TaDateVagozari { get; set; }
        /// <summary>
        /// These are long rather than int, like the amount fields in the other entities here. Both
        /// bounds start at 0.
        /// </summary>
        public long AzMablag { get; set; }
        public long TaMablag { get; set; }
        public DateTime AzDateBargasht { get; set; }
        public DateTime TaDateBargasht { get; set; }
        public DateTime AzDate1 { get; set; }
        public DateTime TaDate1 { get; set; }
        public int AzNum1 { get; set; }
        public int TaNum1 { get; set; }
        public DateTime AzDateChec { get; set; }
        public DateTime TaDateChec { get; set; }
        public string AzNumChec { get; set; }
        public string TaNumChec { get; set; }
        public int FK_tbl_axHeaderSanad { get; set; }
        public int FK_tbl_axFaktorList { get; set; }
        public int Tashkis { get; set; }
        public int FK_tbl_pyGadavelFilter1 { get; set; }
        public int FK_tbl_pyGadavelFilter2 { get; set; }
        public string Babat { get; set; }
        public string Sharh { get; set; }
    }
}
