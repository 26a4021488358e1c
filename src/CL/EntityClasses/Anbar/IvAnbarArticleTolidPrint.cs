/*
 * Defines a flat row and nested shapes for reports; none of the classes computes anything.
 * IvAnbarArticleTolidPrint carries four groups side by side under the prefixes Avalie_, Tolid_,
 * IvAnbarListAvalie_ and IvAnbarListTolid_, so one object holds two article records and two list
 * headers at once. The BOM report classes nest instead: an IvAnbarBOMReportSarbarHead owns a list
 * of IvAnbarBOMReportSarbarDeatail and one IvAnbarBOMReportSarbar, while IvAnbarBOMReportSarbarRiz
 * stands alone. Reference-typed members, including the Deatail list and Sarbar, are null until a
 * caller assigns them.
 */
using System;
using System.Collections.Generic;

namespace CL.EntityClasses.Anbar
{
    /// <summary>
    /// A flat record in which the same column names repeat under each prefix, so a single row can
    /// be bound without navigating child objects. Each value lives in one prefix group only, and
    /// nothing keeps the groups consistent with each other.
    /// </summary>
    public class  IvAnbarArticleTolidPrint
    {
        /// <summary>
        /// In both article groups the Mablag, MablagTakhfif, MablagAvarez and MablagMande fields
        /// are long, while Tedad, Gimat, GimatArz, MablagArzRadif and the Darsad fields are double.
        /// Assigning a double result to a long field needs an explicit cast, which truncates toward
        /// zero; for example, 12.9 becomes 12.
        /// </summary>
        public int Avalie_SN_IvAnbarArticle { get; set; }
        public int Avalie_FK_IvAnbarList { get; set; }
        public int Avalie_Radif { get; set; }
        public string Avalie_FK_axKalaha { get; set; }
        public string Avalie_FK_axHesab { get; set; }
        public string Avalie_FK_axMarkaz1 { get; set; }
        public string Avalie_FK_axMarkaz2 { get; set; }
        public string Avalie_FK_axMarkaz3 { get; set; }
        public string Avalie_Sharh { get; set; }
        public string Avalie_NumCabinet { get; set; }
        public string Avalie_AzSerial { get; set; }
        public string Avalie_TaSerial { get; set; }
        public string Avalie_Num { get; set; }
        public string Avalie_SizeKala { get; set; }
        public double Avalie_Tedad1 { get; set; }
        public double Avalie_Tedad2 { get; set; }
        public double Avalie_Tedad3 { get; set; }
        public double Avalie_GimatArz { get; set; }
        public double Avalie_MablagArzRadif { get; set; }
        public double Avalie_Gimat { get; set; }
        public long Avalie_Mablag { get; set; }
        public double Avalie_DarsadTakhfif1 { get; set; }
        public long Avalie_MablagTakhfif1 { get; set; }
        public long Avalie_MablagTakhfif2 { get; set; }
        public long Avalie_MablagTakhfif3 { get; set; }
        public double Avalie_DarsadAvarez1 { get; set; }
        public long Avalie_MablagAvarez1 { get; set; }
        public long Avalie_MablagAvarez2 { get; set; }
        public long Avalie_MablagAvarez3 { get; set; }
        public long Avalie_MablagMande { get; set; }
        public bool Avalie_IsDeleteArticle { get; set; }
        public int Avalie_FK_IvAnbarArticleMoghabel { get; set; }
        /// <summary>
        /// The Avalie_ group holds its own FK_IvAnbarArticleTolid value; the class does not compare
        /// it with Tolid_SN_IvAnbarArticle or any other field.
        /// </summary>
        public int Avalie_FK_IvAnbarArticleTolid { get; set; }
        public double Avalie_SumTedad1Mandeh { get; set; }
        public double Avalie_SumGimatMiangin { get; set; }

        /// <summary>
        /// Matches the Avalie_ group field for field, except for Tolid_FK_IvAnbarBOM, which only
        /// this group has.
        /// </summary>
        public int Tolid_SN_IvAnbarArticle { get; set; }
        public int Tolid_FK_IvAnbarList { get; set; }
        public int Tolid_Radif { get; set; }
        public string Tolid_FK_axKalaha { get; set; }
        public string Tolid_FK_axHesab { get; set; }
        public string Tolid_FK_axMarkaz1 { get; set; }
        public string Tolid_FK_axMarkaz2 { get; set; }
        public string Tolid_FK_axMarkaz3 { get; set; }
        /// <summary>
        /// An int, so a row with no BOM value reads 0 rather than null.
        /// </summary>
        public int Tolid_FK_IvAnbarBOM { get; set; }
        public string Tolid_Sharh { get; set; }
        public string Tolid_NumCabinet { get; set; }
        public string Tolid_AzSerial { get; set; }
        public string Tolid_TaSerial { get; set; }
        public string Tolid_Num { get; set; }
        public string Tolid_SizeKala { get; set; }
        public double Tolid_Tedad1 { get; set; }
        public double Tolid_Tedad2 { get; set; }
        public double Tolid_Tedad3 { get; set; }
        public double Tolid_GimatArz { get; set; }
        public double Tolid_MablagArzRadif { get; set; }
        public double Tolid_Gimat { get; set; }
        public long Tolid_Mablag { get; set; }
        public double Tolid_DarsadTakhfif1 { get; set; }
        public long Tolid_MablagTakhfif1 { get; set; }
        public long Tolid_MablagTakhfif2 { get; set; }
        public long Tolid_MablagTakhfif3 { get; set; }
        public double Tolid_DarsadAvarez1 { get; set; }
        public long Tolid_MablagAvarez1 { get; set; }
        public long Tolid_MablagAvarez2 { get; set; }
        public long Tolid_MablagAvarez3 { get; set; }
        public long Tolid_MablagMande { get; set; }
        public bool Tolid_IsDeleteArticle { get; set; }
        public int Tolid_FK_IvAnbarArticleMoghabel { get; set; }
        public int Tolid_FK_IvAnbarArticleTolid { get; set; }
        public double Tolid_SumTedad1Mandeh { get; set; }
        public double Tolid_SumGimatMiangin { get; set; }


        /// <summary>
        /// Full header columns for the Avalie_ list, including its dates, Groh fields, user key and
        /// the five Mablag Parametr amounts.
        /// </summary>
        public int IvAnbarListAvalie_SN_IvAnbarList { get; set; }
        public int IvAnbarListAvalie_Num1 { get; set; }
        public int IvAnbarListAvalie_Num2 { get; set; }
        public int IvAnbarListAvalie_Num3 { get; set; }
        /// <summary>
        /// Each date is kept twice, as a DateTime and as a string. The class does not derive one
        /// from the other, so whoever fills the row must set both, or anything reading the string
        /// gets null.
        /// </summary>
        public DateTime IvAnbarListAvalie_Date1 { get; set; }
        public string IvAnbarListAvalie_Date1str { get; set; }
        public DateTime IvAnbarListAvalie_Date2 { get; set; }
        public string IvAnbarListAvalie_Date2str { get; set; }
        public bool IvAnbarListAvalie_Control { get; set; }
        public string IvAnbarListAvalie_Sharh { get; set; }
        public string IvAnbarListAvalie_Tozihat { get; set; }
        public string IvAnbarListAvalie_FK_axGroh1 { get; set; }
        public string IvAnbarListAvalie_FK_axGroh2 { get; set; }
        public string IvAnbarListAvalie_FK_axGroh3 { get; set; }
        public string IvAnbarListAvalie_FK_axGroh4 { get; set; }
        public string IvAnbarListAvalie_FK_axGroh5 { get; set; }
        public string IvAnbarListAvalie_FK_axGroh6 { get; set; }
        public string IvAnbarListAvalie_FK_axGroh7 { get; set; }
        public string IvAnbarListAvalie_FK_axGroh8 { get; set; }
        public int IvAnbarListAvalie_FK_IvAnbar { get; set; }
        public int IvAnbarListAvalie_FK_IvAnbarMoghabel { get; set; }
        public double IvAnbarListAvalie_Tedad1Jam { get; set; }
        public double IvAnbarListAvalie_Tedad2Jam { get; set; }
        public double IvAnbarListAvalie_Tedad3Jam { get; set; }
        public int IvAnbarListAvalie_TedadArticle { get; set; }
        public double IvAnbarListAvalie_DarsadAvarez { get; set; }
        public double IvAnbarListAvalie_DarsadTakhfif { get; set; }
        public long IvAnbarListAvalie_Takhfif1 { get; set; }
        public long IvAnbarListAvalie_Takhfif2 { get; set; }
        public long IvAnbarListAvalie_Takhfif3 { get; set; }
        public long IvAnbarListAvalie_Avarez1 { get; set; }
        public long IvAnbarListAvalie_Avarez2 { get; set; }
        public long IvAnbarListAvalie_Avarez3 { get; set; }
        public long IvAnbarListAvalie_MablagJam { get; set; }
        public long IvAnbarListAvalie_MandeJam { get; set; }
        public int IvAnbarListAvalie_FK_IvAnbarType { get; set; }
        public int IvAnbarListAvalie_Tashkis { get; set; }
        public bool IvAnbarListAvalie_SodorSanad { get; set; }
        public int IvAnbarListAvalie_FK_axHeaderSanad { get; set; }
        public bool IvAnbarListAvalie_Ersal { get; set; }
        public bool IvAnbarListAvalie_Moghabel { get; set; }
        public bool IvAnbarListAvalie_IsDeleteHead { get; set; }
        public int IvAnbarListAvalie_FK_Users { get; set; }
        /// <summary>
        /// Five numbered fields rather than a collection; a sixth amount would mean adding another
        /// property.
        /// </summary>
        public long IvAnbarListAvalie_Mablag1Parametr { get; set; }
        public long IvAnbarListAvalie_Mablag2Parametr { get; set; }
        public long IvAnbarListAvalie_Mablag3Parametr { get; set; }
        public long IvAnbarListAvalie_Mablag4Parametr { get; set; }
        public long IvAnbarListAvalie_Mablag5Parametr { get; set; }
        public int IvAnbarListAvalie_FK_AnbarListMoghabel { get; set; }
        public int IvAnbarListAvalie_FK_StateDataFormClass { get; set; }
        public int IvAnbarListAvalie_FK_axFaktorList { get; set; }
        public double IvAnbarListAvalie_MablagArz { get; set; }
        public bool IvAnbarListAvalie_IsGhaeteiSanadAnbar { get; set; }
        public bool IvAnbarListAvalie_IsPrinted { get; set; }
        public bool IvAnbarListAvalie_IsLocked { get; set; }
        public int IvAnbarListAvalie_FK_axArz { get; set; }
        public bool IvAnbarListAvalie_IsEbtal { get; set; }


        /// <summary>
        /// A shorter header for the Tolid_ list. It has no dates, Control, Sharh, Tozihat, Groh,
        /// FK_IvAnbar, FK_Users, Darsad, Takhfif, Avarez or Mablag Parametr fields, so those values
        /// exist only for the Avalie_ list.
        /// </summary>
        public int IvAnbarListTolid_SN_IvAnbarList { get; set; }
        public int IvAnbarListTolid_Num1 { get; set; }
        public int IvAnbarListTolid_Num2 { get; set; }
        public int IvAnbarListTolid_Num3 { get; set; }
        public double IvAnbarListTolid_Tedad1Jam { get; set; }
        public double IvAnbarListTolid_Tedad2Jam { get; set; }
        public double IvAnbarListTolid_Tedad3Jam { get; set; }
        public int IvAnbarListTolid_TedadArticle { get; set; }
        public long IvAnbarListTolid_MablagJam { get; set; }
        public long IvAnbarListTolid_MandeJam { get; set; }
        public int IvAnbarListTolid_FK_IvAnbarType { get; set; }
        public int IvAnbarListTolid_Tashkis { get; set; }
        public bool IvAnbarListTolid_SodorSanad { get; set; }
        public int IvAnbarListTolid_FK_axHeaderSanad { get; set; }
        public bool IvAnbarListTolid_Ersal { get; set; }
        public bool IvAnbarListTolid_Moghabel { get; set; }
        public bool IvAnbarListTolid_IsDeleteHead { get; set; }
        public int IvAnbarListTolid_FK_AnbarListMoghabel { get; set; }
        public int IvAnbarListTolid_FK_StateDataFormClass { get; set; }
        public int IvAnbarListTolid_FK_axFaktorList { get; set; }
        public double IvAnbarListTolid_MablagArz { get; set; }
        public bool IvAnbarListTolid_IsGhaeteiSanadAnbar { get; set; }
        public bool IvAnbarListTolid_IsPrinted { get; set; }
        public bool IvAnbarListTolid_IsLocked { get; set; }
        public int IvAnbarListTolid_FK_axArz { get; set; }
        public bool IvAnbarListTolid_IsEbtal { get; set; }

    }


    /// <summary>
    /// Six string columns, all null until set, reached through IvAnbarBOMReportSarbarHead.Sarbar.
    /// </summary>
    public class IvAnbarBOMReportSarbar
    {
        public string CodeKala { get; set; }
        public string BarCodeKala { get; set; }
        public string NameKala { get; set; }
        public string NameVahed1 { get; set; }
        public string NameVahed2 { get; set; }
        public string Fani { get; set; }
    }
    /// <summary>
    /// Groups one BOM list entry with its detail rows. CodeBOM is an int, so an unset head reads 0,
    /// and DateBOMStr carries the date only as text.
    /// </summary>
    public class IvAnbarBOMReportSarbarHead
    {
        public int SN_tbl_IvAnbarBOMList { get; set; }
        public int CodeBOM { get; set; }
        public string SharhBOM { get; set; }
        public string DateBOMStr { get; set; }
        /// <summary>
        /// Not initialised, so it is null until assigned; adding rows to a fresh head without first
        /// creating the list throws NullReferenceException.
        /// </summary>
        public List<IvAnbarBOMReportSarbarDeatail> Deatail { get; set; }

        public IvAnbarBOMReportSarbar Sarbar { get; set; }


    }
  


    /// <summary>
    /// Carries SN_tbl_IvAnbarBOMList under the same name as the head, plus an int step; Mablag here
    /// is long.
    /// </summary>
    public class IvAnbarBOMReportSarbarDeatail
    {
        public int SN_tbl_IvAnbarBOMList { get; set; }
        public long Mablag { get; set; }
        public int step { get; set; }


    }





    /// <summary>
    /// Unlike IvAnbarBOMReportSarbarDeatail, Mablag here is double, so copying between the two
    /// needs a cast to long that drops the fraction.
    /// </summary>
    public class IvAnbarBOMReportSarbarRiz
    {
        public string CodeKala { get; set; }
        public string NameKala { get; set; }
        public double Tedad { get; set; }
        public double Mablag { get; set; }

    }
}
