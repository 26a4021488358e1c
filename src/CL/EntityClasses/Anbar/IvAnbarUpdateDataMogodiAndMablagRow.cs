/*
 * Holds one voucher line while its price and stock are recomputed, as a property bag with no
 * logic. Members carrying Old hold figures from before the update, beside the members for the new
 * figures. Plain amounts are long and whole, while quantities, prices and the Arz amounts are
 * double.
 */
using System;

namespace CL.EntityClasses.Anbar
{
    /// <summary>
    /// One line of a voucher being re-priced: the goods, quantity and amounts, the links to the lines
    /// it takes its price from, and the running stock and amounts before ("Old") and after the update.
    /// </summary>
    public class IvAnbarUpdateDataMogodiAndMablagRow
    {
        /// <summary>
        /// Every member starts at zero or empty text, including the nullable Old amounts, so those
        /// four are non-null on a new instance and become null only if something assigns null
        /// later.
        /// </summary>
        public IvAnbarUpdateDataMogodiAndMablagRow()
        {
            this.SN_tbl_IvAnbarArticle = 0;
            this.MablagOld = 0;
            this.MablagArzOld = 0;
            this.Tedad1 = 0;
            this.Mablag = 0;
            this.MablagArzRadif = 0;
            this.SumTedad1Mandeh = 0;
            this.KalaKalaCodeState = 0;
            this.Row_NumberOrder = 0;
            this.FK_tbl_axKalaha = "";
            this.SharhRadif = "";
            this.Gimat = 0;
            this.GimatArz = 0;
            this.FK_tbl_IvAnbarArticleMoghabel = 0;
            this.FK_tbl_IvAnbarArticleTolid = 0;
            this.FK_tbl_IvAnbarArticleBargashtTolid = 0;
            this.FK_tbl_IvAnbarArticleGimatSource = 0;
            this.GimatSource = 0;
            this.GimatArzSource = 0;
            this.FK_tbl_IvAnbarArticleTolidSource = 0;
            this.SumTedad1MandehOld = 0;
            this.SumMablagSystemOld = 0;
            this.SumMablagArzSystemOld = 0;
            this.SumMablagMandehOld = 0;
            this.SumMablagArzMandehOld = 0;
            this.SumGimatMianginOld = 0;
            this.SumGimatArzMianginOld = 0;
            this.OldRowSN_tbl_IvAnbarArticle = 0;
            this.OldRowSumTedad1Mandeh = 0;
            this.OldRowSumMablagMandeh = 0;
            this.OldRowSumMablagArzMandeh = 0;
        }

        public int SN_tbl_IvAnbarArticle { get; set; }
        /// <summary>
        /// MablagOld and MablagArzOld pair with Mablag and MablagArzRadif below, the first as long
        /// and the second as double.
        /// </summary>
        public long MablagOld { get; set; }
        public double MablagArzOld { get; set; }
        public double Tedad1 { get; set; }
        public long Mablag { get; set; }
        public double MablagArzRadif { get; set; }
        public double SumTedad1Mandeh { get; set; }
        public int KalaKalaCodeState { get; set; }
        public int Row_NumberOrder { get; set; }
        public string FK_tbl_axKalaha { get; set; }
        public string SharhRadif { get; set; }
        public double Gimat { get; set; }
        public double GimatArz { get; set; }
        /// <summary>
        /// Each link to a counterpart, production, production-return or price-source line is an
        /// int, and a new row carries 0 in each.
        /// </summary>
        public int FK_tbl_IvAnbarArticleMoghabel { get; set; }
        public int FK_tbl_IvAnbarArticleTolid { get; set; }
        public int FK_tbl_IvAnbarArticleBargashtTolid { get; set; }
        public int FK_tbl_IvAnbarArticleGimatSource { get; set; }
        public double GimatSource { get; set; }
        public double GimatArzSource { get; set; }
        public int FK_tbl_IvAnbarArticleTolidSource { get; set; }
        public double SumTedad1MandehOld { get; set; }
        public long SumMablagSystemOld { get; set; }
        public double SumMablagArzSystemOld { get; set; }
        /// <summary>
        /// SumMablagMandehOld, SumMablagArzMandehOld and the two OldRow amounts below are the only
        /// nullable members, so code reading them must handle null as well as zero.
        /// </summary>
        public long? SumMablagMandehOld { get; set; }
        public double? SumMablagArzMandehOld { get; set; }
        public double SumGimatMianginOld { get; set; }
        public double SumGimatArzMianginOld { get; set; }
        /// <summary>
        /// The OldRow group holds a line serial with its stock and amounts, kept apart from the
        /// row's own SN_tbl_IvAnbarArticle.
        /// </summary>
        public int OldRowSN_tbl_IvAnbarArticle { get; set; }
        public double OldRowSumTedad1Mandeh { get; set; }
        public long? OldRowSumMablagMandeh { get; set; }
        public double? OldRowSumMablagArzMandeh { get; set; }
    }
}
