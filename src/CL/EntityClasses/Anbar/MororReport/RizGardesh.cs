/*
 * One detail row for the RizGardesh report, holding SN_tbl_IvAnbarArticle, Num1 to Num3, paired
 * Sefaresh and Faktor number strings, a date as DateTime and text, Kala, Groh, Hesab and Markaz
 * codes, Esteghrar and Sayer strings, two quantities, Gimat, Mablag, Anbar and type fields, and
 * display names including NameMoshtari, NameKala and two NameVahed values.
 */
namespace CL.EntityClasses.Anbar.MororReport {
    public class RizGardesh {
        public int SN_tbl_IvAnbarArticle { get; set; }
        public int Num1 { get; set; }
        /// <summary>
        /// These eight number strings share their names with the eight flags in RizGardeshFilter;
        /// that class holds bools, not these values.
        /// </summary>
        public string SefareshKharidNum1 { get; set; }
        public string SefareshKharidNum2 { get; set; }
        public string SefareshForushNum1 { get; set; }
        public string SefareshForushNum2 { get; set; }
        public string FaktorKharidNum1 { get; set; }
        public string FaktorKharidNum2 { get; set; }
        public string FaktorForushNum1 { get; set; }
        public string FaktorForushNum2 { get; set; }
        public int Num2 { get; set; }
        public int Num3 { get; set; }
        public System.DateTime Date1 { get; set; }
        public string Date1str { get; set; }
        public string FK_tbl_axKalaha { get; set; }
        public string FK_tbl_axGroh1 { get; set; }
        public string FK_tbl_axGroh2 { get; set; }
        public string FK_tbl_axGroh3 { get; set; }
        public string FK_tbl_axGroh4 { get; set; }
        public string FK_tbl_axHesab { get; set; }
        public string FK_tbl_axMarkaz1 { get; set; }
        public string FK_tbl_axMarkaz2 { get; set; }
        public string FK_tbl_axMarkaz3 { get; set; }
        public string Esteghrar1 { get; set; }
        public string Esteghrar2 { get; set; }
        public string Esteghrar3 { get; set; }
        public string Sayer1 { get; set; }
        public string Sayer2 { get; set; }
        public string Sayer3 { get; set; }
        public double Tedad1 { get; set; }
        public double Tedad2 { get; set; }
        /// <summary>
        /// Gimat is double while Mablag is long, and nothing here computes Mablag from Tedad1 and
        /// Gimat.
        /// </summary>
        public double Gimat { get; set; }
        public long Mablag { get; set; }
        public int FK_tbl_IvAnbar { get; set; }
        public int Tashkis { get; set; }
        public int FK_tbl_IvAnbarType { get; set; }
        public string NameAnbar { get; set; }
        public string AnbarTypeFilter { get; set; }
        public string NameType { get; set; }
        public string NameMoshtari { get; set; }
        public string NameKala { get; set; }
        public string NameVahed1 { get; set; }
        public string NameVahed2 { get; set; }
    }
}
