/*
 * One flat result row for the ReportVizhe report that puts values named with an l_ prefix and
 * values named with an h_ prefix into one object; several values exist both as a typed property
 * and as a str-suffixed string, and nothing here derives one form from the other.
 */
namespace CL.EntityClasses.Accounting.ReportVizhe {
    using System;

    /// <summary>
    /// Has no constructor or logic, so unset DateTime properties hold DateTime.MinValue, numbers 0,
    /// bools false and strings null.
    /// </summary>
    public class Row {
        public int l_SN_tbl_axArticleSanad { get; set; }
        public int l_FK_tbl_axHeaderSanad { get; set; }
        public bool l_ControlArticle { get; set; }
        public int l_ControlArticleType { get; set; }
        public int l_Radif_ArticleSanad { get; set; }
        public string l_CodeHesab_ArticleSanad { get; set; }
        public string l_CodeKala_ArticleSanad { get; set; }
        public string l_CodeMarkaz1_ArticleSanad { get; set; }
        public string l_CodeMarkaz2_ArticleSanad { get; set; }
        public string l_CodeMarkaz3_ArticleSanad { get; set; }
        public int l_CodeArz_ArticleSanad { get; set; }
        public string l_Sharh_ArticleSanad { get; set; }
        public string l_NumAtf_ArticleSanad { get; set; }
        /// <summary>
        /// Whoever fills the row must also set l_DateAtf_ArticleSanadstr; this class does not
        /// format the date.
        /// </summary>
        public DateTime l_DateAtf_ArticleSanad { get; set; }
        public string l_DateAtf_ArticleSanadstr { get; set; }
        /// <summary>
        /// Quantities are double and are also kept as the two str properties below, each of which
        /// is set independently.
        /// </summary>
        public double l_Tedad1_ArticleSanad { get; set; }
        public double l_Tedad2_ArticleSanad { get; set; }
        public string l_Tedad1_ArticleSanadstr { get; set; }
        public string l_Tedad2_ArticleSanadstr { get; set; }
        /// <summary>
        /// These amounts are long and hold whole numbers only, while the Arz counterparts below are
        /// double.
        /// </summary>
        public long l_MabBedehkar_ArticleSanad { get; set; }
        public long l_MabBestankar_ArticleSanad { get; set; }
        public double l_ArzMabBedehkar { get; set; }
        public double l_ArzMabBestankar { get; set; }
        public string l_Tashkis { get; set; }
        public bool l_IsDeletedArticle { get; set; }
        public string l_ArzMablagStr { get; set; }
        public double l_ArzeshArz { get; set; }
        public string l_ArzeshArzStr { get; set; }
        public int l_FK_tbl_axFaktorHead { get; set; }
        public int l_FK_tbl_IvAnbarList { get; set; }
        public bool l_IsFaktorSodorSanad { get; set; }
        public bool l_IsAnbarSodorSanad { get; set; }
        public int l_FK_tbl_frCashPos { get; set; }
        /// <summary>
        /// Properties prefixed h_ start here and run to the end of the class.
        /// </summary>
        public int h_SN_tbl_axHeaderSanad { get; set; }
        public int h_Num_Sanad { get; set; }
        public int h_Num_Atf { get; set; }
        public int h_Num_Peivast { get; set; }
        public DateTime h_Date_Sanad { get; set; }
        public string h_Date_Sanadstr { get; set; }
        public string h_Sharh_Sanad { get; set; }
        /// <summary>
        /// Header amounts are long like the l_ amounts, while h_Arz_Bedehkar and h_Arz_Bestankar
        /// are double.
        /// </summary>
        public long h_Mablag_Sanad { get; set; }
        public long h_Mab_Bedehkar { get; set; }
        public long h_Mab_Bestankar { get; set; }
        public double h_Arz_Bedehkar { get; set; }
        public double h_Arz_Bestankar { get; set; }
        public int h_Tedad_ArticleSanad { get; set; }
        public int h_Type_Sanad { get; set; }
        public int h_Mode_Sanad { get; set; }
        public int h_SystemOwner { get; set; }
        public string h_User_InsertSanad { get; set; }
        public string h_User_OkSanad { get; set; }
        public string h_User_DeleteSanad { get; set; }
        /// <summary>
        /// Each of these three DateTime values has a str twin below that must be filled separately.
        /// </summary>
        public DateTime h_Date_InsertSanad { get; set; }
        public DateTime h_Date_OkSanad { get; set; }
        public DateTime h_Date_DeleteSanad { get; set; }
        public string h_Date_InsertSanadstr { get; set; }
        public string h_Date_OkSanadstr { get; set; }
        public string h_Date_DeleteSanadstr { get; set; }
        public bool h_IsDeletedSanad { get; set; }
        public bool h_IsGhateiSanad { get; set; }
        public int h_FK_tbl_StateDataFormClass { get; set; }
        public int h_FK_tbl_axKarbar { get; set; }
        public bool h_IsErsalSanad { get; set; }
        public int h_Filter1Sanad { get; set; }
    }
}
