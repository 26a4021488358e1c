/*
 * A wide report row. It holds per-item columns for Kharid, Forush, BargashtKharid and
 * BargashtForush, a Mogodi quantity pair, header numbers and dates, group and Markaz keys and
 * names, and per-line price, discount and Avarez values. It has no behavior. Each value is only
 * what a caller assigns, and none is computed from the others.
 */
using System;
using System.Data.SqlClient;

namespace CL.EntityClasses.KharidForush.Report.Moror
{
    public class Gardesh
    {
        /// <summary>
        /// rowNumber is an int and starts at 0. The class does not number rows itself.
        /// </summary>
        public int rowNumber { get; set; }
        public int SN_tbl_axFaktorArticle { get; set; }
        public int SN_tbl_axFaktorHead { get; set; }
        public string BarCode_Kala { get; set; }
        public string NameFarsiKala { get; set; }
        public string NameVahed1Kala { get; set; }
        public string NameVahed2Kala { get; set; }
        public string CodeMoshtari { get; set; }
        public string NameMoshtari { get; set; }
        public int TypeFatktor { get; set; }
        public int FK_tbl_axFaktorType { get; set; }
        public string NameType { get; set; }
        public int Tashkis { get; set; }
        public string Fani { get; set; }  
        /// <summary>
        /// Each of the four movement kinds has two double quantities (Tedad1, Tedad2) and an Int64
        /// amount. The doubles can hold fractions, while the amounts are whole numbers up to
        /// long.MaxValue.
        /// </summary>
        public double Tedad1Kharid { get; set; }
        public double Tedad2Kharid { get; set; }
        public Int64 MablagKharid { get; set; }
        public double Tedad1Forush { get; set; }
        public double Tedad2Forush { get; set; }
        public Int64 MablagForush { get; set; }
        public double Tedad1BargashtKharid { get; set; }
        public double Tedad2BargashtKharid { get; set; }
        public Int64 MablagBargashtKharid { get; set; }
        public double Tedad1BargashtForush { get; set; }
        public double Tedad2BargashtForush { get; set; }
        public Int64 MablagBargashtForush { get; set; }
        /// <summary>
        /// The Mogodi pair has quantities but no matching amount field.
        /// </summary>
        public double Tedad1Mogodi { get; set; }
        public double Tedad2Mogodi { get; set; }
        public int Num1 { get; set; }
        public int Num2 { get; set; }
        public int Num3 { get; set; }
        /// <summary>
        /// Both dates keep a DateTime and a Str string side by side, with no sync between them.
        /// </summary>
        public DateTime Date1 { get; set; }
        public string Date1Str { get; set; }
        public DateTime Date2 { get; set; }
        public string Date2Str { get; set; }
        public string Tozihat { get; set; }
        public string Sharh { get; set; }
        /// <summary>
        /// Four string keys are followed by four matching names. The class does not fill a name
        /// from its key.
        /// </summary>
        public string FK_tbl_axGroh1 { get; set; }
        public string FK_tbl_axGroh2 { get; set; }
        public string FK_tbl_axGroh3 { get; set; }
        public string FK_tbl_axGroh4 { get; set; }
        public string NameGoroh1 { get; set; }
        public string NameGoroh2 { get; set; }
        public string NameGoroh3 { get; set; }
        public string NameGoroh4 { get; set; }
        public string FK_tbl_axCoding { get; set; }
        /// <summary>
        /// There are three FK_tbl_axMarkaz keys but four NameMarkaz fields, so NameMarkaz4 has no
        /// key in this class.
        /// </summary>
        public string FK_tbl_axMarkaz1 { get; set; }
        public string FK_tbl_axMarkaz2 { get; set; }
        public string FK_tbl_axMarkaz3 { get; set; }
        public string NameMarkaz1 { get; set; }
        public string NameMarkaz2 { get; set; }
        public string NameMarkaz3 { get; set; }
        public string NameMarkaz4 { get; set; }
        public string FK_tbl_axKalaha { get; set; }
        public Int64 Gimat { get; set; }
        public Int64 Mablag { get; set; }
        /// <summary>
        /// Takhfif1 to 4 and Avarez1 to 3 are ints, unlike the Int64 Gimat and Mablag above them.
        /// </summary>
        public int Takhfif1 { get; set; }
        public int Takhfif2 { get; set; }
        public int Takhfif3 { get; set; }
        public int Takhfif4 { get; set; }
        public int Avarez1 { get; set; }
        public int Avarez2 { get; set; }
        public int Avarez3 { get; set; }
        /// <summary>
        /// The unprefixed Tedad1 and Tedad2 are separate from the per-movement pairs above. Nothing
        /// sums one set into the other.
        /// </summary>
        public double Tedad1 { get; set; }
        public double Tedad2 { get; set; }
        /// <summary>
        /// MablagNet is a double while Mablag is Int64. Copying MablagNet into Mablag needs an
        /// explicit cast, which drops any fraction.
        /// </summary>
        public double MablagNet { get; set; }
    }
}
