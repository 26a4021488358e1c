/*
 * Flattens one article row and its head into a single object with no nested types or logic.
 * Properties prefixed L_ carry the article key SN_tbl_axFaktorArticle and its fields. Properties
 * prefixed H_ carry the head key SN_tbl_axFaktorHead and its fields. Strings start as null,
 * numbers as zero, bools as false and DateTime values as DateTime.MinValue.
 */
using System;

namespace CL.EntityClasses.KharidForush.ReportView
{
    public class Row
    {
        /// <summary>
        /// L_FK_tbl_axFaktorList is the article's link key, and L_Radif its row number.
        /// </summary>
        public int L_SN_tbl_axFaktorArticle { get; set; }
        public int L_FK_tbl_axFaktorList { get; set; }
        public int L_Radif { get; set; }
        public double L_Gimat { get; set; }
        public double L_Tedad1 { get; set; }
        public double L_Tedad2 { get; set; }
        public int L_FK_tbl_IvAnbarArticle { get; set; }
        /// <summary>
        /// Unlike the int FK_ properties, these five L_FK_ keys are strings, so compare them as
        /// text.
        /// </summary>
        public string L_FK_tbl_axKalaha { get; set; }
        public string L_FK_tbl_axCoding { get; set; }
        public string L_FK_tbl_axMarkaz1 { get; set; }
        public string L_FK_tbl_axMarkaz2 { get; set; }
        public string L_FK_tbl_axMarkaz3 { get; set; }
        public string L_Sharh { get; set; }
        public string L_BarCodeKala { get; set; }
        public string L_SerialKala { get; set; }
        public string L_NumCabinet { get; set; }
        public string L_NumKala { get; set; }
        /// <summary>
        /// Money values are long while quantities (L_Tedad1, L_Tedad2) and L_Gimat are double. Keep
        /// that split when copying values in.
        /// </summary>
        public long L_Mablag { get; set; }
        public long L_MablagBaghimande { get; set; }
        public long L_MablagTakhfif2 { get; set; }
        public long L_MablagTakhfif3 { get; set; }
        /// <summary>
        /// L_DarsadAvarez is a long while L_DarsadAvarezclmn is a double. The same pairing occurs
        /// for L_DarsadTakhfif and L_DarsadTakhfifclmn, so read the type before assuming which one
        /// holds a fraction.
        /// </summary>
        public long L_DarsadAvarez { get; set; }
        public bool L_IsDelete { get; set; }
        public double L_GimatArz { get; set; }
        public long L_MablagAvarez2 { get; set; }
        public long L_MablagAvarez3 { get; set; }
        public double L_DarsadAvarezclmn { get; set; }
        public string L_SizeKala { get; set; }
        public int L_FK_tbl_frSefareshatList { get; set; }
        public string L_SerialKalaTa { get; set; }
        public bool L_IsCanceledFaktorArticle { get; set; }
        public double L_DarsadTakhfifclmn { get; set; }
        public long L_DarsadTakhfif { get; set; }
        public double L_DarsadTakhfif4 { get; set; }
        public long L_MablagTakhfif4 { get; set; }

        /// <summary>
        /// The H_ values belong to the head. They are stored on each row object directly, so rows
        /// of one head each hold their own copy of these fields.
        /// </summary>
        public int H_SN_tbl_axFaktorHead { get; set; }
        public int H_FK_tbl_axBranch { get; set; }
        public int H_Karbar { get; set; }
        public int H_Num1 { get; set; }
        public int H_Num2 { get; set; }
        public int H_Num3 { get; set; }
        public int H_TedadArticle { get; set; }
        public int H_TypeFatktor { get; set; }
        /// <summary>
        /// Three Avarez and four Takhfif long amounts; H_Avarez3ShareType and H_Takhfif3ShareType
        /// further down are separate ints for the third of each.
        /// </summary>
        public long H_Avarez1 { get; set; }
        public long H_Avarez2 { get; set; }
        public long H_Avarez3 { get; set; }
        public long H_Takhfif1 { get; set; }
        public long H_Takhfif2 { get; set; }
        public long H_Takhfif3 { get; set; }
        public long H_Takhfif4 { get; set; }
        public long H_GhabelPardakht { get; set; }
        public long H_JamAghlam { get; set; }
        /// <summary>
        /// Each date comes as a DateTime plus a string (…str) form; nothing here keeps the pair in
        /// step.
        /// </summary>
        public DateTime H_Date1 { get; set; }
        public string H_Date1str { get; set; }
        public DateTime H_Date2 { get; set; }
        public string H_Date2str { get; set; }
        public string H_Sharh { get; set; }
        public string H_Tozihat { get; set; }
        public double H_DarsadTakhfif { get; set; }
        public double H_DarsadAvarez { get; set; }
        public double H_Tedad1Jam { get; set; }
        public double H_Tedad2Jam { get; set; }
        public int H_FK_tbl_axFaktorType { get; set; }
        public int H_FK_tbl_axFaktorTypeID { get; set; }
        public int H_FK_tbl_IvAnbarHeader { get; set; }
        /// <summary>
        /// The eight H_FK_tbl_axGroh keys are strings, while the other H_FK_ keys are ints.
        /// </summary>
        public string H_FK_tbl_axGroh1 { get; set; }
        public string H_FK_tbl_axGroh2 { get; set; }
        public string H_FK_tbl_axGroh3 { get; set; }
        public string H_FK_tbl_axGroh4 { get; set; }
        public string H_FK_tbl_axGroh5 { get; set; }
        public string H_FK_tbl_axGroh6 { get; set; }
        public string H_FK_tbl_axGroh7 { get; set; }
        public string H_FK_tbl_axGroh8 { get; set; }
        public long H_JamMablag { get; set; }
        public long H_JamGimat { get; set; }
        public long H_JamPardakhtShode { get; set; }
        public long H_JamMande { get; set; }
        public long H_AmountReceivedCash { get; set; }
        public long H_AmountReceivedPos { get; set; }
        public int H_FK_tbl_axHeaderSanad { get; set; }
        public bool H_IsErsal { get; set; }
        public bool H_IsSodorSanad { get; set; }
        public bool H_IsDelete { get; set; }
        public bool H_ControlFaktor { get; set; }
        /// <summary>
        /// Five generic long amounts, one bool and five DateTime/string date pairs, numbered 1 to
        /// 5.
        /// </summary>
        public long H_ParametrsMablag1 { get; set; }
        public long H_ParametrsMablag2 { get; set; }
        public long H_ParametrsMablag3 { get; set; }
        public long H_ParametrsMablag4 { get; set; }
        public long H_ParametrsMablag5 { get; set; }
        public bool H_ParametrsSelection1 { get; set; }
        public DateTime H_ParametrsDate1 { get; set; }
        public string H_ParametrsDate1str { get; set; }
        public DateTime H_ParametrsDate2 { get; set; }
        public string H_ParametrsDate2str { get; set; }
        public DateTime H_ParametrsDate3 { get; set; }
        public string H_ParametrsDate3str { get; set; }
        public DateTime H_ParametrsDate4 { get; set; }
        public string H_ParametrsDate4str { get; set; }
        public DateTime H_ParametrsDate5 { get; set; }
        public string H_ParametrsDate5str { get; set; }
        public int H_FK_tbl_StateDataFormClass { get; set; }
        /// <summary>
        /// A double, unlike the long H_JamMablag above.
        /// </summary>
        public double H_JamMablagArz { get; set; }
        public int H_FK_tbl_IvAnbarList { get; set; }
        public int H_FK_tbl_warReciveServiceHead { get; set; }
        public int H_PardakhType { get; set; }
        public int H_TabagheBandiFaktor { get; set; }
        public bool H_IsPrintedFaktor { get; set; }
        public int H_FK_tbl_frCommentForms { get; set; }
        public bool H_IsCanceledFaktorHead { get; set; }
        public int H_Avarez3ShareType { get; set; }
        public int H_Takhfif3ShareType { get; set; }
        public bool H_IsLockFaktor { get; set; }
        public int H_FK_tbl_frCashShiftWork { get; set; }
        /// <summary>
        /// Int, like H_FK_tbl_frCashShiftWork just above.
        /// </summary>
        public int H_NumFormCashShiftWork { get; set; }
    }
}
