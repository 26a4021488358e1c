/*
 * Holds one flat row for the IvAnbar special report, with no logic of its own. The AL_, AH_ and
 * IT_ prefixes group the columns that carry the keys and fields of tbl_IvAnbarArticle,
 * tbl_IvAnbarList and tbl_IvAnbarType. These groups are followed by In/Out value pairs, display
 * names and a row number. Every member is an auto-property without an initializer, so unset values
 * fall back to the language defaults: 0, false, null for strings and DateTime.MinValue for dates.
 */
using System;
using System.Data.SqlClient;

namespace CL.EntityClasses.Anbar.ReportVizhe
{
    public class IvAnbarReportVizhe
    {
        /// <summary>
        /// Fields of the AL_ group. AL_FK_tbl_IvAnbarList names the key that AH_SN_tbl_IvAnbarList
        /// holds in the AH_ group below.
        /// </summary>
        public int AL_SN_tbl_IvAnbarArticle { get; set; }
        public int AL_FK_tbl_IvAnbarList { get; set; }
        public int AL_Radif { get; set; }
        /// <summary>
        /// Codes such as this one are strings, and they stay null unless set, unlike the ""
        /// defaults in IvAnbar.
        /// </summary>
        public string AL_FK_tbl_axKalaha { get; set; }
        public string AL_FK_tbl_axHesab { get; set; }
        public string AL_FK_tbl_axMarkaz1 { get; set; }
        public string AL_FK_tbl_axMarkaz2 { get; set; }
        public string AL_FK_tbl_axMarkaz3 { get; set; }
        public int AL_FK_tbl_IvAnbarBOM { get; set; }
        public string AL_Sharh { get; set; }
        public string AL_NumCabinet { get; set; }
        public string AL_AzSerial { get; set; }
        public string AL_TaSerial { get; set; }
        public string AL_Num { get; set; }
        public string AL_SizeKala { get; set; }
        /// <summary>
        /// Quantities, rates and percentages are double, while the Mablag amounts are long. A value
        /// read from the database must therefore fit the matching CLR type.
        /// </summary>
        public double AL_Tedad1 { get; set; }
        public double AL_Tedad2 { get; set; }
        public double AL_Tedad3 { get; set; }
        public double AL_GimatArz { get; set; }
        public double AL_MablagArzRadif { get; set; }
        public double AL_Gimat { get; set; }
        public long AL_Mablag { get; set; }
        public double AL_DarsadTakhfif1 { get; set; }
        public long AL_MablagTakhfif1 { get; set; }
        public long AL_MablagTakhfif2 { get; set; }
        public long AL_MablagTakhfif3 { get; set; }
        public double AL_DarsadAvarez1 { get; set; }
        public long AL_MablagAvarez1 { get; set; }
        public long AL_MablagAvarez2 { get; set; }
        public long AL_MablagAvarez3 { get; set; }
        public long AL_MablagMande { get; set; }
        public bool AL_IsDeleteArticle { get; set; }
        public int AL_FK_tbl_IvAnbarArticleMoghabel { get; set; }
        public int AL_FK_tbl_IvAnbarArticleTolid { get; set; }
        public int AL_FK_tbl_IvAnbarArticleBargashtTolid { get; set; }
        public int AL_FK_tbl_IvAnbarArticleGimatSource { get; set; }
        public int AL_FK_tbl_IvAnbarArticleTolidSource { get; set; }
        /// <summary>
        /// Running totals are carried on each row: a quantity and an average rate as double, and
        /// two amounts as long.
        /// </summary>
        public double AL_SumTedad1Mandeh { get; set; }
        public double AL_SumGimatMiangin { get; set; }
        public long AL_SumMablagMandeh { get; set; }
        public long AL_SumMablagSystem { get; set; }
        public int AL_Row_NumberOrder { get; set; }
        public int AL_FK_tbl_IvAnbar_TempHead { get; set; }
        public int AL_FK_tbl_IvAnbarArticle_TempOldRow{ get; set; }


        /// <summary>
        /// Fields of the AH_ group. AH_FK_tbl_IvAnbar and AH_FK_tbl_IvAnbarType are plain ints that
        /// point at other records by key.
        /// </summary>
        public int AH_SN_tbl_IvAnbarList { get; set; }
        public int AH_Num1 { get; set; }
        public int AH_Num2 { get; set; }
        public int AH_Num3 { get; set; }
        /// <summary>
        /// Each date appears twice, as a DateTime and as a string. Nothing here keeps the two in
        /// step, so whoever fills the row must set both.
        /// </summary>
        public DateTime AH_Date1 { get; set; }
        public string AH_Date1str { get; set; }
        public DateTime AH_Date2 { get; set; }
        public string AH_Date2str { get; set; }
        public bool AH_Control { get; set; }
        public string AH_Sharh { get; set; }
        public string AH_Tozihat { get; set; }
        public string AH_FK_tbl_axGroh1 { get; set; }
        public string AH_FK_tbl_axGroh2 { get; set; }
        public string AH_FK_tbl_axGroh3 { get; set; }
        public string AH_FK_tbl_axGroh4 { get; set; }
        public string AH_FK_tbl_axGroh5 { get; set; }
        public string AH_FK_tbl_axGroh6 { get; set; }
        public string AH_FK_tbl_axGroh7 { get; set; }
        public string AH_FK_tbl_axGroh8 { get; set; }
        public int AH_FK_tbl_IvAnbar { get; set; }
        public int AH_FK_tbl_IvAnbarMoghabel { get; set; }
        public double AH_Tedad1Jam { get; set; }
        public double AH_Tedad2Jam { get; set; }
        public double AH_Tedad3Jam { get; set; }
        public int AH_TedadArticle { get; set; }
        public double AH_DarsadAvarez { get; set; }
        public double AH_DarsadTakhfif { get; set; }
        /// <summary>
        /// Discount, surcharge and total amounts are long, matching the AL_ amounts. The
        /// percentages above them are double.
        /// </summary>
        public long AH_Takhfif1 { get; set; }
        public long AH_Takhfif2 { get; set; }
        public long AH_Takhfif3 { get; set; }
        public long AH_Avarez1 { get; set; }
        public long AH_Avarez2 { get; set; }
        public long AH_Avarez3 { get; set; }
        public long AH_MablagJam { get; set; }
        public long AH_MandeJam { get; set; }
        public int AH_FK_tbl_IvAnbarTypeID { get; set; }
        public int AH_FK_tbl_IvAnbarType { get; set; }
        public int AH_Tashkis { get; set; }
        public bool AH_SodorSanad { get; set; }
        public int AH_FK_tbl_axHeaderSanad { get; set; }
        public bool AH_Ersal { get; set; }
        public bool AH_Moghabel { get; set; }
        public bool AH_IsDeleteHead { get; set; }
        public bool AH_IsGhaeteiSanadAnbar { get; set; }
        public bool AH_IsPrinted { get; set; }
        public bool AH_IsEbtal { get; set; }
        public bool AH_IsLocked { get; set; }
        public int AH_FK_tbl_Users { get; set; }
        public long AH_Mablag1Parametr { get; set; }
        public long AH_Mablag2Parametr { get; set; }
        public long AH_Mablag3Parametr { get; set; }
        public long AH_Mablag4Parametr { get; set; }
        public long AH_Mablag5Parametr { get; set; }
        public string AH_UserNameInsert { get; set; }
        public int AH_FK_tbl_AnbarListMoghabel { get; set; }
        public int AH_FK_tbl_StateDataFormClass { get; set; }
        public int AH_FK_tbl_axFaktorList { get; set; }
        public double AH_MablagArz { get; set; }
        public int AH_FK_tbl_axArz { get; set; }
        public int AH_FK_tbl_frCommentForms { get; set; }
        public int AH_Filter1AnbarList { get; set; }


        /// <summary>
        /// Fields of the IT_ group. IT_SN_tbl_IvAnbarType is the key that AH_FK_tbl_IvAnbarType
        /// names.
        /// </summary>
        public int IT_SN_tbl_IvAnbarType { get; set; }
        public int IT_Tashkis { get; set; }
        public int IT_CodeAnbarType { get; set; }
        public string IT_NameType { get; set; }
        public string IT_Name2Type { get; set; }
        
        /// <summary>
        /// Quantity, rate and amount each come as an In/Out pair, with amounts as long and the rest
        /// as double.
        /// </summary>
        public double Tedad1In { get; set; }
        public double Tedad1Out { get; set; }

        public double GimatIn { get; set; }
        public double GimatOut { get; set; }

        public long MablagIn { get; set; }
        public long MablagOut { get; set; }

        public double GimatArzIn { get; set; }
        public double GimatArzOut { get; set; }

        public double MablagArzRadifIn { get; set; }
        public double MablagArzRadifOut { get; set; }

        /// <summary>
        /// The same quantity and currency figures as the unprefixed pairs above, held a second time
        /// under an r prefix.
        /// </summary>
        public double rMablagArzRadifIn { get; set; }
        public double rMablagArzRadifOut { get; set; }
        public double rGimatArzIn { get; set; }
        public double rGimatArzOut { get; set; }
        public double rTedad1In { get; set; }
        public double rTedad1Out { get; set; }

        /// <summary>
        /// Display names as strings, which stay null when no name was supplied.
        /// </summary>
        public string NameHesab { get; set; }
        public string NameMarkaz1 { get; set; }
        public string NameMarkaz2 { get; set; }
        public string NameMarkaz3 { get; set; }
        public string NameKala { get; set; }

        /// <summary>
        /// Declared long, while AL_Row_NumberOrder above is int.
        /// </summary>
        public long RowNumber { get; set; }
    }
}
