
/*
 * Holds one faktor article row for printing as a property bag with no logic or initializers, so
 * strings start null, numbers start at 0 and bools start false.
 */
namespace CL.EntityClasses.KharidForush
{
    public class axFaktorArticlePrint
    {
        #region <Fields & Properties>

        /// <summary>
        /// Its own key and the FK_tbl_axFaktorList link are int, while the kala, coding and markaz
        /// keys below are strings.
        /// </summary>
        public int SN_tbl_axFaktorArticle { get; set; }

        public int FK_tbl_axFaktorList { get; set; }

        public int Radif { get; set; }

        public double Gimat { get; set; }

        public double Tedad1 { get; set; }

        public double Tedad2 { get; set; }

        public int FK_tbl_IvAnbarArticle { get; set; }

        public string FK_tbl_axKalaha { get; set; }

        public string FK_tbl_axCoding { get; set; }

        public string FK_tbl_axMarkaz1 { get; set; }

        public string FK_tbl_axMarkaz2 { get; set; }

        public string FK_tbl_axMarkaz3 { get; set; }

        public string Sharh { get; set; }

        public string BarCodeKala { get; set; }

        public string SerialKala { get; set; }

        public string NumCabinet { get; set; }

        public string NumKala { get; set; }

        /// <summary>
        /// Mablag and the other amounts are long, while Gimat, GimatArz and both Tedad values are
        /// double.
        /// </summary>
        public long Mablag { get; set; }

        public long MablagBaghimande { get; set; }

        public long MablagTakhfif2 { get; set; }

        public long MablagTakhfif3 { get; set; }

        public long DarsadAvarez { get; set; }

        public bool IsDelete { get; set; }

        public double GimatArz { get; set; }

        public long MablagAvarez2 { get; set; }

        public long MablagAvarez3 { get; set; }

        /// <summary>
        /// DarsadAvarezclmn is double next to the long DarsadAvarez, and DarsadTakhfifclmn pairs
        /// the same way with DarsadTakhfif; nothing here ties either pair together.
        /// </summary>
        public double DarsadAvarezclmn { get; set; }
        public string SizeKala { get; set; }
        public int FK_tbl_frSefareshatList { get; set; }
        public string SerialKalaTa { get; set; }

        public bool IsCanceledFaktorArticle { get; set; }
        public double DarsadTakhfifclmn { get; set; }
        public long DarsadTakhfif { get; set; }
        public double DarsadTakhfif4 { get; set; }
        public long MablagTakhfif4 { get; set; }

        #endregion

    }
}
