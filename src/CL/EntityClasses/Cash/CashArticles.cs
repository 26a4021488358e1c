/*
 * Gathers one record as public auto-properties with no methods, constructor or checks: L_ prefixed
 * values, H_ prefixed values, IsSanadM flags and Name_ texts all travel together in one flat
 * object. Whatever fills it sets each property directly, and readers get the same values back; no
 * property is derived from another. Unset members keep their defaults: 0 for numbers, false for
 * flags, null for strings and DateTime.MinValue for dates.
 */
using System;

namespace CL.EntityClasses.Cash {
    public class CashArticles {
        #region Property
        /// <summary>
        /// ROWNumber is never assigned here, so it stays 0 until whatever fills the object sets it.
        /// </summary>
        public int ROWNumber { get; set; }

        /// <summary>
        /// These keys are int, so an unset key reads as 0, the same as a stored 0.
        /// </summary>
        public int L_SN_tbl_axCashArticle { get; set; }
        public int L_FK_tbl_axCashList { get; set; }
        public int L_FK_tbl_axCashType { get; set; }
        public int L_FK_tbl_axBank { get; set; }

        /// <summary>
        /// The Mabda, Vaset1, Vaset2 and Magsad groups each hold one Hesab key and three Markaz
        /// keys. They are typed string, unlike the int keys above, so an unset one is null rather
        /// than 0.
        /// </summary>
        public string L_FK_tbl_HesabMabda { get; set; }
        public string L_FK_tbl_axGrohMabdaMarkaz1 { get; set; }
        public string L_FK_tbl_axGrohMabdaMarkaz2 { get; set; }
        public string L_FK_tbl_axGrohMabdaMarkaz3 { get; set; }

        public string L_FK_tbl_HesabVaset1 { get; set; }
        public string L_FK_tbl_axGrohVaset1Markaz1 { get; set; }
        public string L_FK_tbl_axGrohVaset1Markaz2 { get; set; }
        public string L_FK_tbl_axGrohVaset1Markaz3 { get; set; }

        public string L_FK_tbl_HesabVaset2 { get; set; }
        public string L_FK_tbl_axGrohVaset2Markaz1 { get; set; }
        public string L_FK_tbl_axGrohVaset2Markaz2 { get; set; }
        public string L_FK_tbl_axGrohVaset2Markaz3 { get; set; }

        public string L_FK_tbl_HesabMagsad { get; set; }
        public string L_FK_tbl_axGrohMagsadMarkaz1 { get; set; }
        public string L_FK_tbl_axGrohMagsadMarkaz2 { get; set; }
        public string L_FK_tbl_axGrohMagsadMarkaz3 { get; set; }

        public int L_Radif { get; set; }
        /// <summary>
        /// Each date appears both as a DateTime and as a str string; they are separate properties,
        /// so setting one leaves the other unchanged.
        /// </summary>
        public DateTime L_DateBargasht { get; set; }
        public string L_DateBargashtstr { get; set; }
        public int L_FK_tbl_axCashDaryaftBargashtyType { get; set; }

        public DateTime L_DateChec { get; set; }
        public string L_DateChecstr { get; set; }
        public DateTime L_DatePishBini { get; set; }
        public string L_DatePishBinistr { get; set; }
        public DateTime L_DateVagozari { get; set; }
        public string L_DateVagozaristr { get; set; }
        public DateTime L_DateVosol { get; set; }
        public string L_DateVosolstr { get; set; }
        /// <summary>
        /// The Mablag values are Int64, so 3,000,000,000, which is past int's 2,147,483,647 limit,
        /// is stored as is.
        /// </summary>
        public Int64 L_Mablag { get; set; }
        public Int64 L_MablagGestAslVam { get; set; }
        public Int64 L_MablagGestBahreVam { get; set; }
        public Int64 L_MablagGestGarimeVam { get; set; }
        public Int64 L_MablagBahre { get; set; }

        public string L_Babat { get; set; }
        public string L_NumChec { get; set; }
        public string L_Sharh { get; set; }
        public string L_Sharh3 { get; set; }
        public string L_Sharh4 { get; set; }
        public string L_Shobe { get; set; }
        public string L_AccountNumber { get; set; }

        /// <summary>
        /// L_RuzNum and, further down, L_ArzMablag are double and can carry fractions, unlike the
        /// int fields around them.
        /// </summary>
        public double L_RuzNum { get; set; }
        public int L_Keler { get; set; }
        public bool L_IsDelete { get; set; }
        public int L_FK_tbl_StateDataFormClass { get; set; }
        public bool L_EbtalCheq { get; set; }

        public int L_FK_tbl_pyFishHogug { get; set; }

        public int L_FK_tbl_axArz { get; set; }
        public double L_ArzMablag { get; set; }

        /// <summary>
        /// Each bool flag is independent and false when unset; nothing here keeps the numbered
        /// L_SanadM, L_NotSodorSanadM and IsSanadM flags in step.
        /// </summary>
        public bool L_SanadM1 { get; set; }
        public bool L_SanadM2 { get; set; }
        public bool L_SanadM3 { get; set; }
        public bool L_SandBarghashti { get; set; }

        public bool L_NotSodorSanadM1 { get; set; }
        public bool L_NotSodorSanadM2 { get; set; }
        public bool L_NotSodorSanadM3 { get; set; }
        public bool L_NotSodorSanadM4 { get; set; }

        public int L_FK_tbl_pyGadavelFilter1 { get; set; }
        public int L_FK_tbl_pyGadavelFilter2 { get; set; }

        /// <summary>
        /// These two ints accept any value, negative included, since no check or enum bounds them.
        /// </summary>
        public int L_ControlCashArticleType { get; set; }
        public int L_FK_tbl_axCashArticle_NewRowData { get; set; }

        /// <summary>
        /// H_Mablag and H_MablagBahre are stored apart from L_Mablag and L_MablagBahre; nothing
        /// here sums or compares them.
        /// </summary>
        public int H_SN_tbl_axCashList { get; set; }
        public int H_FK_tbl_axFaktorHead { get; set; }
        public int H_Num1 { get; set; }
        public int H_Num2 { get; set; }
        public int H_Num3 { get; set; }
        public int H_TedadArticle { get; set; }
        public int H_Karbar { get; set; }
        public DateTime H_Date1 { get; set; }
        public DateTime H_DateRas { get; set; }
        public string H_Sharh { get; set; }
        public string H_Tozihat { get; set; }
        public string H_Date1str { get; set; }
        public string H_DateRasstr { get; set; }
        public bool H_IsErsal { get; set; }
        public int H_TedadRuz { get; set; }
        public double H_Nerkh { get; set; }
        public int H_Tashkis { get; set; }
        public Int64 H_Mablag { get; set; }
        public Int64 H_MablagBahre { get; set; }

        public bool H_IsListAvalDore { get; set; }
        public bool H_IsPardakhtGorohi { get; set; }

        public bool H_IsLockedThisForm { get; set; }
        /// <summary>
        /// Int16 limits this to -32,768 through 32,767, so a wider int must be cast before it is
        /// assigned.
        /// </summary>
        public Int16 H_CashFormInsertMode { get; set; }

        /// <summary>
        /// NameBank is not filled from L_FK_tbl_axBank here; both must be set for them to match.
        /// </summary>
        public string NameBank { get; set; }

        public bool IsSanadM1 { get; set; }
        public bool IsSanadM2 { get; set; }
        public bool IsSanadM3 { get; set; }
        public bool IsSanadM4 { get; set; }

        /// <summary>
        /// Each Name_ group holds eight texts, from Hesab through G4. Each group is set on its own
        /// and is not looked up from the matching L_FK_ keys.
        /// </summary>
        public string Name_HesabMabda { get; set; }
        public string Name_G1Mabda { get; set; }
        public string Name_Markaz1Mabda { get; set; }
        public string Name_G2Mabda { get; set; }
        public string Name_Markaz2Mabda { get; set; }
        public string Name_G3Mabda { get; set; }
        public string Name_Markaz3Mabda { get; set; }
        public string Name_G4Mabda { get; set; }

        public string Name_HesabVaset1 { get; set; }
        public string Name_G1Vaset1 { get; set; }
        public string Name_Markaz1Vaset1 { get; set; }
        public string Name_G2Vaset1 { get; set; }
        public string Name_Markaz2Vaset1 { get; set; }
        public string Name_G3Vaset1 { get; set; }
        public string Name_Markaz3Vaset1 { get; set; }
        public string Name_G4Vaset1 { get; set; }

        public string Name_HesabVaset2 { get; set; }
        public string Name_G1Vaset2 { get; set; }
        public string Name_Markaz1Vaset2 { get; set; }
        public string Name_G2Vaset2 { get; set; }
        public string Name_Markaz2Vaset2 { get; set; }
        public string Name_G3Vaset2 { get; set; }
        public string Name_Markaz3Vaset2 { get; set; }
        public string Name_G4Vaset2 { get; set; }

        public string Name_HesabMagsad { get; set; }
        public string Name_G1Magsad { get; set; }
        public string Name_Markaz1Magsad { get; set; }
        public string Name_G2Magsad { get; set; }
        public string Name_Markaz2Magsad { get; set; }
        public string Name_G3Magsad { get; set; }
        public string Name_Markaz3Magsad { get; set; }
        public string Name_G4Magsad { get; set; }
        #endregion
    }
}
