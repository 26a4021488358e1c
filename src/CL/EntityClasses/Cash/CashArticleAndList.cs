/*
 * A flat record that places three groups of columns side by side, marked by the prefixes L_, H_
 * and CT_, so one instance carries a row together with values from two other tables. It has no
 * behavior. Every member is a public auto-property, so each value keeps its type default (0,
 * false, null or DateTime.MinValue) until a caller assigns it. The class does not check that a key
 * in one group matches the serial field of another, such as L_FK_tbl_axCashList and
 * H_SN_tbl_axCashList, or L_FK_tbl_axCashType and CT_SN_tbl_axCashType. Any such agreement depends
 * on the code that fills the object.
 */
using System;
using System.Data.SqlClient;

namespace CL.EntityClasses.Cash
{
    public class CashArticleAndList
    {
        /// <summary>
        /// The L_ group starts here. Its int keys default to 0 when unset, so a reader cannot tell
        /// a missing reference from a stored 0 unless the data never uses 0 as a key.
        /// </summary>
        public int L_SN_tbl_axCashArticle { get; set; }
        public int L_FK_tbl_axCashList { get; set; }
        public int L_FK_tbl_axCashType { get; set; }
        public int L_FK_tbl_axBank { get; set; }
        /// <summary>
        /// Unlike the int keys above, these reference fields are strings. An unset one is null
        /// rather than 0, so callers must test for null (or empty) instead of zero.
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
        /// Each DateTime in this block has a companion string property with the suffix str. The
        /// class keeps no link between the two, so setting one leaves the other unchanged and the
        /// pair can disagree.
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
        /// These amounts are long, not int, so values above int.MaxValue (2,147,483,647) fit.
        /// Moving one into an int needs an explicit cast and can overflow.
        /// </summary>
        public long L_Mablag { get; set; }
        public long L_MablagGestAslVam { get; set; }
        public long L_MablagGestBahreVam { get; set; }
        public long L_MablagGestGarimeVam { get; set; }
        public long L_MablagBahre { get; set; }
        public string L_Babat { get; set; }
        public string L_NumChec { get; set; }
        public string L_Sharh { get; set; }
        public string L_Sharh3 { get; set; }
        public string L_Sharh4 { get; set; }
        public string L_Shobe { get; set; }
        public string L_AccountNumber { get; set; }
        /// <summary>
        /// Held as a double, so unlike the int counters around it, it can carry a fractional value.
        /// </summary>
        public double L_RuzNum { get; set; }
        public int L_Keler { get; set; }
        public bool L_IsDelete { get; set; }
        public int L_FK_tbl_StateDataFormClass { get; set; }
        public bool L_EbtalCheq { get; set; }
        public int L_FK_tbl_pyFishHogug { get; set; }
        public int L_FK_tbl_axArz { get; set; }
        /// <summary>
        /// A double, unlike the long amounts above. It keeps fractions but is subject to binary
        /// rounding; for example, 0.1 + 0.2 does not compare equal to 0.3.
        /// </summary>
        public double L_ArzMablag { get; set; }
        /// <summary>
        /// Every bool flag in this block starts as false, so a freshly created instance reports all
        /// of them as unset.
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
        public int L_ControlCashArticleType { get; set; }
        public int L_FK_tbl_axCashArticle_NewRowData { get; set; }

        /// <summary>
        /// The H_ group starts here and holds the values of a second table next to the L_ row. Its
        /// fields are independent copies and are not linked to the L_ fields.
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
        /// <summary>
        /// H_Mablag and H_MablagBahre are long, like their L_ counterparts, so they can be copied
        /// between groups without a cast.
        /// </summary>
        public long H_Mablag { get; set; }
        public long H_MablagBahre { get; set; }
        public bool H_IsListAvalDore { get; set; }
        public bool H_IsPardakhtGorohi { get; set; }
        public bool H_IsLockedThisForm { get; set; }
        /// <summary>
        /// A short, so it holds only -32,768 to 32,767. Assigning it from an int needs an explicit
        /// cast.
        /// </summary>
        public short H_CashFormInsertMode { get; set; }

        /// <summary>
        /// The CT_ group starts here and holds a third table's values. CT_HesabDarGaryanForEnteghal
        /// is the only string among them and is null until set.
        /// </summary>
        public int CT_SN_tbl_axCashType { get; set; }
        public int CT_Code_CashType { get; set; }
        public string CT_NameCash { get; set; }
        public string CT_NameCash2 { get; set; }
        public int CT_CashTashkis { get; set; }
        public int CT_ReportCashType { get; set; }
        public int CT_FK_tbl_axArzCashType { get; set; }
        public int CT_MalagArzTypeForSelect { get; set; }
        public string CT_HesabDarGaryanForEnteghal { get; set; }

    }
}
