/*
 * Builds the column lists for a movement report over tbl_IvAnbarArticle, tbl_IvAnbarList and
 * tbl_axKalaha, and runs the serial-number report into a DataSet. Three methods return fixed
 * SELECT-list fragments. Each has two variants chosen by ManageApp.User.IsKarbarTedadi: when it is
 * true, columns such as Gimat, Mablag and the Takhfif and Avarez ones become a literal 0, and
 * quantity columns are still read from the row. A fourth method appends code-prefix and name
 * columns for each level configured in CodingKala. LoadReportSerialKala runs the SQL text from
 * ReturnSqlStringSerialKala with parameters from AddParametersReport, and reports the outcome as a
 * GeneralDAL.OperationStatus rather than throwing.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using cynevo.Setup.Entities;
using static cynevo.Setup.Entities.ManageApp;
using cynevo.Setup.Utility;
using CL.EntityClasses;
using DALC.LIB;


namespace DALC.Anbar
{
    public partial class IvAnbarReportComponentDB
    {
        #region fill Field
        /// <summary>
        /// Returns the article part of a select list. It has no leading comma, unlike the List and
        /// Kala fragments, so it must open the column list and the others are appended after it. It
        /// reads tbl_IvAnbarList.Tashkis, so the surrounding query must also expose
        /// tbl_IvAnbarList.
        /// </summary>
        private string ReturnFileldRizGardeshArticle()
        {
            // When the flag is true, GimatArz through MablagMande, SumGimatMiangin, MablagIn and
            // MablagOut are constant 0, while Tedad1..3, serials and cabinet still come from the
            // row. Both branches yield the same aliases, but the In/Out pairs come in a different
            // order, so read them by name, not by position.
            if (cynevo.Setup.Entities.ManageApp.User.IsKarbarTedadi)
            {
                // SumTedad1Mandeh has no table prefix in this branch, unlike the other one, so it
                // resolves against whatever tables the outer query exposes.
                return
@" tbl_IvAnbarArticle.SN_tbl_IvAnbarArticle  
 , tbl_IvAnbarArticle.FK_tbl_IvAnbarList  
 , tbl_IvAnbarArticle.Radif  
 , tbl_IvAnbarArticle.FK_tbl_axHesab  
 , tbl_IvAnbarArticle.FK_tbl_axKalaha  
 , tbl_IvAnbarArticle.FK_tbl_IvAnbarBOM  
 , tbl_IvAnbarArticle.FK_tbl_axMarkaz1  
 , tbl_IvAnbarArticle.FK_tbl_axMarkaz2  
 , tbl_IvAnbarArticle.FK_tbl_axMarkaz3  
 , tbl_IvAnbarArticle.Sharh AS Sharh_Article  
 , tbl_IvAnbarArticle.NumCabinet  
 , tbl_IvAnbarArticle.AzSerial  
 , tbl_IvAnbarArticle.TaSerial  
 , tbl_IvAnbarArticle.Num  
 , tbl_IvAnbarArticle.SizeKala  
 , tbl_IvAnbarArticle.Tedad1  
 , tbl_IvAnbarArticle.Tedad2  
 , tbl_IvAnbarArticle.Tedad3  
 , 0 as GimatArz  
 , 0 as Gimat  
 , 0 as Mablag  
 , 0 as DarsadTakhfif1  
 , 0 as MablagTakhfif1  
 , 0 as MablagTakhfif2  
 , 0 as MablagTakhfif3  
 , 0 as DarsadAvarez1  
 , 0 as MablagAvarez1  
 , 0 as MablagAvarez2  
 , 0 as MablagAvarez3  
 , 0 as MablagMande  
 , tbl_IvAnbarArticle.FK_tbl_IvAnbarArticleMoghabel   
 , tbl_IvAnbarArticle.FK_tbl_IvAnbarArticleTolid      
 , SumTedad1Mandeh as SumTedad1Mandeh  
 , 0 as SumGimatMiangin  
 , tbl_IvAnbarArticle.IsDeleteArticle  
 , (Case when tbl_IvAnbarList.Tashkis = '1' then tbl_IvAnbarArticle.Tedad2 else 0 end) As Tedad2In  
 , (Case when tbl_IvAnbarList.Tashkis = '2' then tbl_IvAnbarArticle.Tedad2 else 0 end) As Tedad2Out  
 , (Case when tbl_IvAnbarList.Tashkis = '1' then tbl_IvAnbarArticle.Tedad1 else 0 end) As Tedad1In  
 , (Case when tbl_IvAnbarList.Tashkis = '2' then tbl_IvAnbarArticle.Tedad1 else 0 end) As Tedad1Out  
 , (Case when tbl_IvAnbarList.Tashkis = '1' then tbl_IvAnbarArticle.Tedad3 else 0 end) As Tedad3In  
 , (Case when tbl_IvAnbarList.Tashkis = '2' then tbl_IvAnbarArticle.Tedad3 else 0 end) As Tedad3Out  
 , 0 as MablagIn  
 , 0 as MablagOut ";
            }
            else
            {
                // Tashkis splits each quantity into an In and an Out column. A row with Tashkis
                // '1' and Tedad1 5 gives Tedad1In 5 and Tedad1Out 0, Tashkis '2' gives the
                // reverse, and any other value gives 0 in both. This lets a report total inflow
                // and outflow separately; here Mablag is split the same way.
                return
@"tbl_IvAnbarArticle.SN_tbl_IvAnbarArticle  
 , tbl_IvAnbarArticle.FK_tbl_IvAnbarList  
 , tbl_IvAnbarArticle.Radif  
 , tbl_IvAnbarArticle.FK_tbl_axHesab  
 , tbl_IvAnbarArticle.FK_tbl_axKalaha  
 , tbl_IvAnbarArticle.FK_tbl_IvAnbarBOM  
 , tbl_IvAnbarArticle.FK_tbl_axMarkaz1  
 , tbl_IvAnbarArticle.FK_tbl_axMarkaz2  
 , tbl_IvAnbarArticle.FK_tbl_axMarkaz3  
 , tbl_IvAnbarArticle.Sharh AS Sharh_Article  
 , tbl_IvAnbarArticle.NumCabinet  
 , tbl_IvAnbarArticle.AzSerial  
 , tbl_IvAnbarArticle.TaSerial  
 , tbl_IvAnbarArticle.Num  
 , tbl_IvAnbarArticle.SizeKala  
 , tbl_IvAnbarArticle.Tedad1  
 , tbl_IvAnbarArticle.Tedad2  
 , tbl_IvAnbarArticle.Tedad3  
 , tbl_IvAnbarArticle.GimatArz  
 , tbl_IvAnbarArticle.Gimat  
 , tbl_IvAnbarArticle.Mablag  
 , tbl_IvAnbarArticle.DarsadTakhfif1  
 , tbl_IvAnbarArticle.MablagTakhfif1  
 , tbl_IvAnbarArticle.MablagTakhfif2  
 , tbl_IvAnbarArticle.MablagTakhfif3  
 , tbl_IvAnbarArticle.DarsadAvarez1  
 , tbl_IvAnbarArticle.MablagAvarez1  
 , tbl_IvAnbarArticle.MablagAvarez2  
 , tbl_IvAnbarArticle.MablagAvarez3  
 , tbl_IvAnbarArticle.MablagMande  
 , tbl_IvAnbarArticle.FK_tbl_IvAnbarArticleMoghabel   
 , tbl_IvAnbarArticle.FK_tbl_IvAnbarArticleTolid      
 , tbl_IvAnbarArticle.SumTedad1Mandeh as SumTedad1Mandeh  
 , tbl_IvAnbarArticle.SumGimatMiangin as SumGimatMiangin  
 , tbl_IvAnbarArticle.IsDeleteArticle  
 , (Case when tbl_IvAnbarList.Tashkis = '1' then tbl_IvAnbarArticle.Tedad2 else 0 end) As Tedad2In  
 , (Case when tbl_IvAnbarList.Tashkis = '2' then tbl_IvAnbarArticle.Tedad2 else 0 end) As Tedad2Out  
 , (Case when tbl_IvAnbarList.Tashkis = '1' then tbl_IvAnbarArticle.Tedad3 else 0 end) As Tedad3In  
 , (Case when tbl_IvAnbarList.Tashkis = '2' then tbl_IvAnbarArticle.Tedad3 else 0 end) As Tedad3Out  
 , (Case when tbl_IvAnbarList.Tashkis = '1' then tbl_IvAnbarArticle.Tedad1 else 0 end) As Tedad1In  
 , (Case when tbl_IvAnbarList.Tashkis = '2' then tbl_IvAnbarArticle.Tedad1 else 0 end) As Tedad1Out  
 , (Case when tbl_IvAnbarList.Tashkis = '1' then tbl_IvAnbarArticle.Mablag else 0 end) As MablagIn  
 , (Case when tbl_IvAnbarList.Tashkis = '2' then tbl_IvAnbarArticle.Mablag else 0 end) As MablagOut ";
            }
        }

        /// <summary>
        /// Returns the header columns from tbl_IvAnbarList, starting with a comma so it can follow
        /// the article fragment directly. Sharh is aliased Sharh_Sanad here and Sharh_Article in
        /// the article fragment, which keeps the two Sharh columns apart in one result row.
        /// </summary>
        private string ReturnFileldRizGardeshList()
        {
            // With the flag set, these become 0: DarsadAvarez, DarsadTakhfif, Takhfif1..3,
            // Avarez1..3, MablagJam, MandeJam, Moghabel and Mablag1Parametr..Mablag5Parametr.
            // Tedad1Jam..Tedad3Jam and TedadArticle are still read from the table.
            if (cynevo.Setup.Entities.ManageApp.User.IsKarbarTedadi)
            {
                return
@", tbl_IvAnbarList.SN_tbl_IvAnbarList   
 , tbl_IvAnbarList.Num1   
 , tbl_IvAnbarList.Num2   
 , tbl_IvAnbarList.Num3   
 , tbl_IvAnbarList.Date1   
 , tbl_IvAnbarList.Date1str   
 , tbl_IvAnbarList.Date2   
 , tbl_IvAnbarList.Date2str   
 , tbl_IvAnbarList.Control   
 , tbl_IvAnbarList.Sharh AS Sharh_Sanad   
 , tbl_IvAnbarList.Tozihat   
 , tbl_IvAnbarList.FK_tbl_axGroh1   
 , tbl_IvAnbarList.FK_tbl_axGroh2   
 , tbl_IvAnbarList.FK_tbl_axGroh3   
 , tbl_IvAnbarList.FK_tbl_axGroh4   
 , tbl_IvAnbarList.FK_tbl_axGroh5   
 , tbl_IvAnbarList.FK_tbl_axGroh6   
 , tbl_IvAnbarList.FK_tbl_axGroh7   
 , tbl_IvAnbarList.FK_tbl_axGroh8   
 , tbl_IvAnbarList.FK_tbl_IvAnbar   
 , tbl_IvAnbarList.FK_tbl_IvAnbarMoghabel   
 , tbl_IvAnbarList.Tedad1Jam   
 , tbl_IvAnbarList.Tedad2Jam   
 , tbl_IvAnbarList.Tedad3Jam  
 , tbl_IvAnbarList.TedadArticle   
 , 0 as DarsadAvarez   
 , 0 as DarsadTakhfif   
 , 0 as Takhfif1   
 , 0 as Takhfif2   
 , 0 as Takhfif3   
 , 0 as Avarez1   
 , 0 as Avarez2   
 , 0 as Avarez3   
 , 0 as MablagJam   
 , 0 as MandeJam   
 , tbl_IvAnbarList.FK_tbl_IvAnbarType   
 , tbl_IvAnbarList.Tashkis   
 , tbl_IvAnbarList.SodorSanad   
 , tbl_IvAnbarList.FK_tbl_axHeaderSanad   
 , tbl_IvAnbarList.Ersal   
 , 0 as Moghabel   
 , tbl_IvAnbarList.IsDeleteHead   
 , tbl_IvAnbarList.IsPrinted   
 , tbl_IvAnbarList.FK_tbl_Users   
 , 0 as Mablag1Parametr   
 , 0 as Mablag2Parametr   
 , 0 as Mablag3Parametr   
 , 0 as Mablag4Parametr   
 , 0 as Mablag5Parametr   
 , tbl_IvAnbarList.UserNameInsert   
 , tbl_IvAnbarList.FK_tbl_AnbarListMoghabel  ";
            }
            else
            {
                // Column order and aliases match the flag branch one for one; only the columns
                // zeroed there differ.
                return
@", tbl_IvAnbarList.SN_tbl_IvAnbarList   
 , tbl_IvAnbarList.Num1   
 , tbl_IvAnbarList.Num2   
 , tbl_IvAnbarList.Num3   
 , tbl_IvAnbarList.Date1   
 , tbl_IvAnbarList.Date1str   
 , tbl_IvAnbarList.Date2   
 , tbl_IvAnbarList.Date2str   
 , tbl_IvAnbarList.Control   
 , tbl_IvAnbarList.Sharh AS Sharh_Sanad   
 , tbl_IvAnbarList.Tozihat   
 , tbl_IvAnbarList.FK_tbl_axGroh1   
 , tbl_IvAnbarList.FK_tbl_axGroh2   
 , tbl_IvAnbarList.FK_tbl_axGroh3   
 , tbl_IvAnbarList.FK_tbl_axGroh4   
 , tbl_IvAnbarList.FK_tbl_axGroh5   
 , tbl_IvAnbarList.FK_tbl_axGroh6   
 , tbl_IvAnbarList.FK_tbl_axGroh7   
 , tbl_IvAnbarList.FK_tbl_axGroh8   
 , tbl_IvAnbarList.FK_tbl_IvAnbar   
 , tbl_IvAnbarList.FK_tbl_IvAnbarMoghabel   
 , tbl_IvAnbarList.Tedad1Jam   
 , tbl_IvAnbarList.Tedad2Jam   
 , tbl_IvAnbarList.Tedad3Jam  
 , tbl_IvAnbarList.TedadArticle   
 , tbl_IvAnbarList.DarsadAvarez   
 , tbl_IvAnbarList.DarsadTakhfif   
 , tbl_IvAnbarList.Takhfif1   
 , tbl_IvAnbarList.Takhfif2   
 , tbl_IvAnbarList.Takhfif3   
 , tbl_IvAnbarList.Avarez1   
 , tbl_IvAnbarList.Avarez2   
 , tbl_IvAnbarList.Avarez3   
 , tbl_IvAnbarList.MablagJam   
 , tbl_IvAnbarList.MandeJam   
 , tbl_IvAnbarList.FK_tbl_IvAnbarType   
 , tbl_IvAnbarList.Tashkis   
 , tbl_IvAnbarList.SodorSanad   
 , tbl_IvAnbarList.FK_tbl_axHeaderSanad   
 , tbl_IvAnbarList.Ersal   
 , tbl_IvAnbarList.Moghabel   
 , tbl_IvAnbarList.IsDeleteHead   
 , tbl_IvAnbarList.IsPrinted   
 , tbl_IvAnbarList.FK_tbl_Users   
 , tbl_IvAnbarList.Mablag1Parametr   
 , tbl_IvAnbarList.Mablag2Parametr   
 , tbl_IvAnbarList.Mablag3Parametr   
 , tbl_IvAnbarList.Mablag4Parametr   
 , tbl_IvAnbarList.Mablag5Parametr   
 , tbl_IvAnbarList.UserNameInsert   
 , tbl_IvAnbarList.FK_tbl_AnbarListMoghabel  ";
            }
        }

        /// <summary>
        /// Returns the product columns, each aliased with a Kala_ prefix so none clashes with
        /// article or header columns such as SizeKala. It reads tbl_axVahed1 and tbl_axVahed2, so
        /// the query it goes into must provide tables or aliases with those names next to
        /// tbl_axKalaha.
        /// </summary>
        private string ReturnFileldRizGardeshKala()
        {
            // With the flag set, these become 0: MablagKharid1..3, MablagFrosh1..5, AvarezDarsad,
            // Takhfif1Darsad..Takhfif3Darsad, DarsadFroush1..5, MablagFrosh61 and MablagFrosh62.
            // SodDarsad is still read from the table.
            if (cynevo.Setup.Entities.ManageApp.User.IsKarbarTedadi)
            {
                return
@", tbl_axKalaha.NameKala_Fa AS Kala_Name   
 , tbl_axKalaha.NameKala_En AS Kala_Name_EN  
 , tbl_axKalaha.CodeNotKalaCode AS Kala_CodeNotKalaCode   
 , tbl_axKalaha.Code_HesabDari AS Kala_Code_HesabDari   
 , tbl_axKalaha.BarCode_Kala AS Kala_BarCode_Kala   
 , tbl_axKalaha.TedadDarBaste1New AS Kala_TedadDarBaste1New   
 , tbl_axKalaha.TedadDarBaste2New AS Kala_TedadDarBaste2New   
 , 0 AS Kala_MablagKharid1   
 , 0 AS Kala_MablagKharid2   
 , 0 AS Kala_MablagKharid3   
 , 0 AS Kala_MablagFrosh1   
 , 0 AS Kala_MablagFrosh2   
 , 0 AS Kala_MablagFrosh3   
 , 0 AS Kala_MablagFrosh4   
 , 0 AS Kala_MablagFrosh5   
 , tbl_axKalaha.SodDarsad AS Kala_SodDarsad   
 , 0 AS Kala_AvarezDarsad   
 , 0 AS Kala_Takhfif1Darsad   
 , 0 AS Kala_Takhfif2Darsad   
 , 0 AS Kala_Takhfif3Darsad   
 , tbl_axKalaha.TagdidSefaresh AS Kala_TagdidSefaresh   
 , tbl_axKalaha.SaghfMogodi AS Kala_SaghfMogodi   
 , tbl_axKalaha.NoghteBohrani AS Kala_NoghteBohrani   
 , tbl_axKalaha.ShomareTartib AS Kala_ShomareTartib   
 , tbl_axKalaha.Sayer1 AS Kala_Sayer1   
 , tbl_axKalaha.Sayer2 AS Kala_Sayer2   
 , tbl_axKalaha.Sayer3 AS Kala_Sayer3   
 , tbl_axKalaha.Esteghrar1 AS Kala_Esteghrar1   
 , tbl_axKalaha.Esteghrar2 AS Kala_Esteghrar2   
 , tbl_axKalaha.Esteghrar3 AS Kala_Esteghrar3   
 , tbl_axKalaha.Fani AS Kala_Fani   
 , 0 AS Kala_DarsadFroush1   
 , 0 AS Kala_DarsadFroush2   
 , 0 AS Kala_DarsadFroush3   
 , 0 AS Kala_DarsadFroush4   
 , 0 AS Kala_DarsadFroush5   
 , 0 AS Kala_MablagFrosh61   
 , 0 AS Kala_MablagFrosh62   
 , tbl_axKalaha.SerialKala AS Kala_SerialKala   
 , tbl_axKalaha.CodeState AS Kala_CodeState   
 , tbl_axKalaha.MohasebeSizeInTedad AS Kala_MohasebeSizeInTedad   
 , tbl_axKalaha.MohasebeSizeType AS Kala_MohasebeSizeType   
 , tbl_axKalaha.SizeKala AS Kala_SizeKala   
 , tbl_axVahed1.NameVahed AS Kala_NameVahed1   
 , tbl_axVahed2.NameVahed AS Kala_NameVahed2   
 , tbl_axKalaha.TedadDarBaste1New AS Kala_TedadDarBaste1New   
 , tbl_axKalaha.TedadDarBaste2New AS Kala_TedadDarBaste2New  ";
            }
            else
            {
                // Only this branch also emits Kala_TedadDarBaste1 and Kala_TedadDarBaste2, so a
                // consumer reading those two names finds them only when the flag is false.
                return
@", tbl_axKalaha.NameKala_Fa AS Kala_Name   
 , tbl_axKalaha.NameKala_En AS Kala_Name_EN  
 , tbl_axKalaha.CodeNotKalaCode AS Kala_CodeNotKalaCode   
 , tbl_axKalaha.Code_HesabDari AS Kala_Code_HesabDari   
 , tbl_axKalaha.BarCode_Kala AS Kala_BarCode_Kala   
 , tbl_axKalaha.TedadDarBaste1New AS Kala_TedadDarBaste1New   
 , tbl_axKalaha.TedadDarBaste2New AS Kala_TedadDarBaste2New   
 , tbl_axKalaha.MablagKharid1 AS Kala_MablagKharid1   
 , tbl_axKalaha.MablagKharid2 AS Kala_MablagKharid2   
 , tbl_axKalaha.MablagKharid3 AS Kala_MablagKharid3   
 , tbl_axKalaha.MablagFrosh1 AS Kala_MablagFrosh1   
 , tbl_axKalaha.MablagFrosh2 AS Kala_MablagFrosh2   
 , tbl_axKalaha.MablagFrosh3 AS Kala_MablagFrosh3   
 , tbl_axKalaha.MablagFrosh4 AS Kala_MablagFrosh4   
 , tbl_axKalaha.MablagFrosh5 AS Kala_MablagFrosh5   
 , tbl_axKalaha.SodDarsad AS Kala_SodDarsad   
 , tbl_axKalaha.AvarezDarsad AS Kala_AvarezDarsad   
 , tbl_axKalaha.Takhfif1Darsad AS Kala_Takhfif1Darsad   
 , tbl_axKalaha.Takhfif2Darsad AS Kala_Takhfif2Darsad   
 , tbl_axKalaha.Takhfif3Darsad AS Kala_Takhfif3Darsad   
 , tbl_axKalaha.TagdidSefaresh AS Kala_TagdidSefaresh   
 , tbl_axKalaha.SaghfMogodi AS Kala_SaghfMogodi   
 , tbl_axKalaha.NoghteBohrani AS Kala_NoghteBohrani   
 , tbl_axKalaha.ShomareTartib AS Kala_ShomareTartib   
 , tbl_axKalaha.Sayer1 AS Kala_Sayer1   
 , tbl_axKalaha.Sayer2 AS Kala_Sayer2   
 , tbl_axKalaha.Sayer3 AS Kala_Sayer3   
 , tbl_axKalaha.Esteghrar1 AS Kala_Esteghrar1   
 , tbl_axKalaha.Esteghrar2 AS Kala_Esteghrar2   
 , tbl_axKalaha.Esteghrar3 AS Kala_Esteghrar3   
 , tbl_axKalaha.Fani AS Kala_Fani   
 , tbl_axKalaha.DarsadFroush1 AS Kala_DarsadFroush1   
 , tbl_axKalaha.DarsadFroush2 AS Kala_DarsadFroush2   
 , tbl_axKalaha.DarsadFroush3 AS Kala_DarsadFroush3   
 , tbl_axKalaha.DarsadFroush4 AS Kala_DarsadFroush4   
 , tbl_axKalaha.DarsadFroush5 AS Kala_DarsadFroush5   
 , tbl_axKalaha.MablagFrosh61 AS Kala_MablagFrosh61   
 , tbl_axKalaha.MablagFrosh62 AS Kala_MablagFrosh62   
 , tbl_axKalaha.SerialKala AS Kala_SerialKala   
 , tbl_axKalaha.CodeState AS Kala_CodeState   
 , tbl_axKalaha.MohasebeSizeInTedad AS Kala_MohasebeSizeInTedad   
 , tbl_axKalaha.MohasebeSizeType AS Kala_MohasebeSizeType   
 , tbl_axKalaha.SizeKala AS Kala_SizeKala   
 , tbl_axKalaha.TedadDarBaste1New AS Kala_TedadDarBaste1  
 , tbl_axKalaha.TedadDarBaste2New AS Kala_TedadDarBaste2  
 , tbl_axVahed1.NameVahed AS Kala_NameVahed1   
 , tbl_axVahed2.NameVahed AS Kala_NameVahed2   
 , tbl_axKalaha.TedadDarBaste1New AS Kala_TedadDarBaste1New   
 , tbl_axKalaha.TedadDarBaste2New AS Kala_TedadDarBaste2New  ";
            }
        }

        /// <summary>
        /// Adds one code column and one name column per configured level of the product code. It
        /// takes a leading substring of FK_tbl_axKalaha and looks that prefix up in
        /// tbl_axKalaha.Code_Kala. Returns an empty string when every level length is 0, so it can
        /// be appended unconditionally.
        /// </summary>
        private string ReturnFileldRizGardeshKalaSath()
        {
            string Part = "";
            // Level 1 both tests and cuts with LenGroh. Later levels are switched on by their own
            // Len value but tested and cut with the matching LenTa value. For example, with
            // LenGroh 2 and LenTaKol 4, code 010203 gives Kala_CodeSath1 01 and Kala_CodeSath2
            // 0102, while code 01 gives N'' for level 2 because its length is below 4.
            if (CodingKala.LenGroh != 0)
            {
                // Codes shorter than the prefix length get N'' in both columns instead of a
                // partial prefix. The name comes from a correlated Top 1 subquery, so a prefix
                // with no matching Code_Kala yields NULL rather than N''.
                Part += @",	(Case When Len(FK_tbl_axKalaha) >= " + CodingKala.LenGroh + " then Substring(FK_tbl_axKalaha ,1 , " + CodingKala.LenGroh + @" ) else N'' END) As Kala_CodeSath1  
 ,   (Case When Len(FK_tbl_axKalaha) >= " + CodingKala.LenGroh + " then (Select Top 1 NameKala_Fa From tbl_axKalaha Where Code_Kala = Substring(FK_tbl_axKalaha ,1 , " + CodingKala.LenGroh + @" )) else N'' END) As Kala_NameSath1 ";

            }
            // A level that is switched off is skipped without renumbering. If LenKol is 0 but
            // LenMo1 is not, the result has Kala_CodeSath1 and Kala_CodeSath3 but no
            // Kala_CodeSath2.
            if (CodingKala.LenKol != 0)
            {
                Part += @",	(Case When Len(FK_tbl_axKalaha) >= " + CodingKala.LenTaKol + " then Substring(FK_tbl_axKalaha ,1 , " + CodingKala.LenTaKol + @" ) else N'' END) As Kala_CodeSath2  
 ,   (Case When Len(FK_tbl_axKalaha) >= " + CodingKala.LenTaKol + " then (Select Top 1 NameKala_Fa From tbl_axKalaha Where Code_Kala = Substring(FK_tbl_axKalaha ,1 , " + CodingKala.LenTaKol + @" )) else N'' END) As Kala_NameSath2 ";

            }
            if (CodingKala.LenMo1 != 0)
            {
                Part += @",	(Case When Len(FK_tbl_axKalaha) >= " + CodingKala.LenTaMo1 + " then Substring(FK_tbl_axKalaha ,1 , " + CodingKala.LenTaMo1 + @" ) else N'' END) As Kala_CodeSath3  
 ,   (Case When Len(FK_tbl_axKalaha) >= " + CodingKala.LenTaMo1 + " then (Select Top 1 NameKala_Fa From tbl_axKalaha Where Code_Kala = Substring(FK_tbl_axKalaha ,1 , " + CodingKala.LenTaMo1 + @" )) else N'' END) As Kala_NameSath3 ";

            }
            if (CodingKala.LenMo2 != 0)
            {
                Part += @",	(Case When Len(FK_tbl_axKalaha) >= " + CodingKala.LenTaMo2 + " then Substring(FK_tbl_axKalaha ,1 , " + CodingKala.LenTaMo2 + @" ) else N'' END) As Kala_CodeSath4  
 ,   (Case When Len(FK_tbl_axKalaha) >= " + CodingKala.LenTaMo2 + " then (Select Top 1 NameKala_Fa From tbl_axKalaha Where Code_Kala = Substring(FK_tbl_axKalaha ,1 , " + CodingKala.LenTaMo2 + @" )) else N'' END) As Kala_NameSath4 ";

            }
            if (CodingKala.LenMo3 != 0)
            {
                Part += @",	(Case When Len(FK_tbl_axKalaha) >= " + CodingKala.LenTaMo3 + " then Substring(FK_tbl_axKalaha ,1 , " + CodingKala.LenTaMo3 + @" ) else N'' END) As Kala_CodeSath5  
 ,   (Case When Len(FK_tbl_axKalaha) >= " + CodingKala.LenTaMo3 + " then (Select Top 1 NameKala_Fa From tbl_axKalaha Where Code_Kala = Substring(FK_tbl_axKalaha ,1 , " + CodingKala.LenTaMo3 + @" )) else N'' END) As Kala_NameSath5 ";

            }
            if (CodingKala.LenMo4 != 0)
            {
                Part += @",	(Case When Len(FK_tbl_axKalaha) >= " + CodingKala.LenTaMo4 + " then Substring(FK_tbl_axKalaha ,1 , " + CodingKala.LenTaMo4 + @" ) else N'' END) As Kala_CodeSath6  
 ,   (Case When Len(FK_tbl_axKalaha) >= " + CodingKala.LenTaMo4 + " then (Select Top 1 NameKala_Fa From tbl_axKalaha Where Code_Kala = Substring(FK_tbl_axKalaha ,1 , " + CodingKala.LenTaMo4 + @" )) else N'' END) As Kala_NameSath6 ";

            }
            if (CodingKala.LenMo5 != 0)
            {
                Part += @",	(Case When Len(FK_tbl_axKalaha) >= " + CodingKala.LenTaMo5 + " then Substring(FK_tbl_axKalaha ,1 , " + CodingKala.LenTaMo5 + @" ) else N'' END) As Kala_CodeSath7  
 ,   (Case When Len(FK_tbl_axKalaha) >= " + CodingKala.LenTaMo5 + " then (Select Top 1 NameKala_Fa From tbl_axKalaha Where Code_Kala = Substring(FK_tbl_axKalaha ,1 , " + CodingKala.LenTaMo5 + @" )) else N'' END) As Kala_NameSath7 ";

            }
            if (CodingKala.LenMo6 != 0)
            {
                Part += @",	(Case When Len(FK_tbl_axKalaha) >= " + CodingKala.LenTaMo6 + " then Substring(FK_tbl_axKalaha ,1 , " + CodingKala.LenTaMo6 + @" ) else N'' END) As Kala_CodeSath8  
 ,   (Case When Len(FK_tbl_axKalaha) >= " + CodingKala.LenTaMo6 + " then (Select Top 1 NameKala_Fa From tbl_axKalaha Where Code_Kala = Substring(FK_tbl_axKalaha ,1 , " + CodingKala.LenTaMo6 + @" )) else N'' END) As Kala_NameSath8 ";

            }
            if (CodingKala.LenMo7 != 0)
            {
                Part += @",	(Case When Len(FK_tbl_axKalaha) >= " + CodingKala.LenTaMo7 + " then Substring(FK_tbl_axKalaha ,1 , " + CodingKala.LenTaMo7 + @" ) else N'' END) As Kala_CodeSath9  
 ,   (Case When Len(FK_tbl_axKalaha) >= " + CodingKala.LenTaMo7 + " then (Select Top 1 NameKala_Fa From tbl_axKalaha Where Code_Kala = Substring(FK_tbl_axKalaha ,1 , " + CodingKala.LenTaMo7 + @" )) else N'' END) As Kala_NameSath9 ";

            }
            // Every piece added above begins with a comma, so the result must follow a fragment
            // that already holds at least one column. The level lengths are written into the SQL
            // text as literal numbers, not passed as parameters.
            return Part;
        }
        #endregion

        #region Report SerialKala
        /// <summary>
        /// Fills the caller's DataSet in place and returns a status instead of throwing. Callers
        /// must check the status, because after a failure dtSet may lack this report's rows.
        /// </summary>
        public GeneralDAL.OperationStatus LoadReportSerialKala(DataSet dtSet, axReportFilterNew axFil)
        {
            // Stays OperationSuccessful unless one of the three catch blocks below replaces it.
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The SQL text comes from ReturnSqlStringSerialKala and the parameters from
                // AddParametersReport, both driven by axFil, so the placeholders in the text must
                // match what that method adds. Exceptions here, or while getting
                // GeneralDAL.Connection, reach the outermost catch and return UnhandledError.
                SqlCommand cmd = new SqlCommand(ReturnSqlStringSerialKala(axFil));
                cmd.CommandTimeout = CTLDataBaseProperties.TimeOut;
                cmd.CommandType = CommandType.Text;
                AddParametersReport(cmd, axFil);
                // The using block disposes the connection even when Open or Fill throws.
                using (SqlConnection conOSURARD = GeneralDAL.Connection)
                {
                    cmd.Connection = conOSURARD;
                    SqlDataAdapter da = new SqlDataAdapter(cmd);
                    try
                    {
                        // A failure to open is caught by the middle catch and reported as
                        // InvalidArgument, not as a database error.
                        conOSURARD.Open();
                        try
                        {
                            // Fill adds rows to the DataSet table AnbarReportRizGardesh and
                            // creates it if missing; rows already in an existing table are kept. A
                            // failure here returns CanNotAccessDB, and Close below still runs.
                            da.Fill(dtSet, "AnbarReportRizGardesh");
                            result = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ed)
                        {
                            result = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, ed, "public GeneralDAL.OperationStatus LoadReportSerialKala(DataSet dtSet, axReportFilterNew axFil, up axSet, KarbarClass user)");
                        }
                        // Runs after both a successful Fill and a caught Fill failure. If Close
                        // itself throws, the middle catch replaces the status with
                        // InvalidArgument.
                        conOSURARD.Close();
                    }
                    catch (Exception ec)
                    {
                        result = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, ec, "public GeneralDAL.OperationStatus LoadReportSerialKala(DataSet dtSet, axReportFilterNew axFil, axSetup axSet, KarbarClass user)");
                    }
                }
            }
            catch (Exception ea)
            {
                result = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ea, "public GeneralDAL.OperationStatus LoadReportSerialKala(DataSet dtSet, axReportFilterNew axFil, axSetup axSet, KarbarClass user)");
            }
            // The caller gets exactly one status: the initial success value or whichever catch ran
            // last.
            return result;
        }
        #endregion
    }
}
