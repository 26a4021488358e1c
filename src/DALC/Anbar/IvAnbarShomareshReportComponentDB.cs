/*
 * Builds SQL text for one stock-count list and its items, runs it, and hands the rows back either
 * as a DataSet table or as IvAnbarShomareshArticle objects. The report path nests field fragments
 * and filter fragments inside a derived table named Shomaresh, fills a DataSet, and works out
 * stock per article with a correlated subquery. The two Sanad loaders share one CTE that totals
 * counts and stock per item, then select only the items where count and stock differ in one
 * direction. The Auto Insert loaders pick items from tbl_axKalaha by their movement totals and
 * append them to a caller's list. Each public method opens and disposes its own connection and
 * returns an OperationStatus instead of throwing. Only the count-list serial number goes in as a
 * SqlParameter; every other filter value is spliced into the SQL text through GeneralDAL string
 * helpers.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using cynevo.Setup.Utility;
using CL.EntityClasses;
using cynevo.Setup.Entities;
using static cynevo.Setup.Utility.cynevoUtility;
using CL.EntityClasses.Anbar;
using DALC.LIB;

namespace DALC.Anbar
{
    /// <summary>
    /// Has no fields: every method works only from its arguments and from the static ManageApp
    /// settings (the current user and the item coding lengths). Calls therefore share no state, and
    /// each public call stands alone.
    /// </summary>
    public class IvAnbarShomareshReportComponentDB
    {

        #region "Report"

        #region "Load Report"
        /// <summary>
        /// Fills the table "AnbarReportShomaresh" in dtIv with one row per article of the count
        /// list whose serial number is axFil.NumberFilter1, shaped and filtered by the rest of
        /// axFil. If dtIv already holds a table of that name, Fill adds the new rows to it. Returns
        /// InvalidArgument when the query fails, CanNotAccessDB when the connection cannot open,
        /// and UnhandledError for anything thrown while the command is being built.
        /// </summary>
        public GeneralDAL.OperationStatus LoadIvAnbarShomareshListReport(DataSet dtIv, axReportFilterNew axFil)
        {
            // Starts as success, and each catch below overwrites it, so the value returned
            // reflects the innermost failure that was reached.
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Building the text reads many axFil members, so a null sub-object such as
                // AzCodeKala throws here and ends in the outer catch as UnhandledError, before any
                // connection exists.
                SqlCommand selCmd = new SqlCommand(ReturnQureyForReportShomareshAnbar(axFil));
                selCmd.CommandTimeout = CTLDataBaseProperties.TimeOut;
                selCmd.CommandType = CommandType.Text;

                // The parameter name has to match the @SN_tbl_IvAnbarShomareshList placeholder in
                // the inner WHERE of the report query. Without it the command fails at execution.
                SqlParameter drilledPrm = new SqlParameter(IvAnbarShomareshList.Parametr.SN_tbl_IvAnbarShomareshList, SqlDbType.Int);
                drilledPrm.Value = axFil.NumberFilter1;
                selCmd.Parameters.Add(drilledPrm);

                // The using block disposes the connection even when a catch below has swallowed an
                // exception, so the explicit Close further down is not the only release path.
                using (SqlConnection cnn = GeneralDAL.Connection)
                {
                    selCmd.Connection = cnn;
                    SqlDataAdapter da = new SqlDataAdapter(selCmd);

                    try
                    {
                        // A failure to open is caught by the middle catch and reported as
                        // CanNotAccessDB.
                        cnn.Open();
                        try
                        {
                            // SQL errors and timeouts raised while the query executes are reported
                            // as InvalidArgument, not as a database-access failure, because they
                            // happen after the connection opened.
                            da.Fill(dtIv, "AnbarReportShomaresh");
                            operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (System.Exception ex)
                        {
                            operationStatus = GeneralDAL.OperationStatus.InvalidArgument;


                            Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadIvAnbarShomareshListReport(DataSet dtIv, axReportFilterNew axFil)");
                        }
                        cnn.Close();
                    }
                    catch (System.Exception ex)
                    {
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadIvAnbarShomareshListReport(DataSet dtIv, axReportFilterNew axFil)");
                    }

                }
            }
            catch (System.Exception ex)
            {
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadIvAnbarShomareshListReport(DataSet dtIv, axReportFilterNew axFil)");
            }
            return operationStatus;
        }

        /// <summary>
        /// Wraps the detail SELECT in a derived table aliased Shomaresh, because SQL cannot
        /// reference aliases such as MogodiAnbar or ShomareshNahaei in the WHERE of the SELECT that
        /// defines them. The item-code filter runs on raw columns inside. All other filters and the
        /// ordering run outside on the aliases. The field fragments are joined in a fixed order
        /// because of their commas: the first three end with a comma, the stock fragment has none,
        /// and the last two begin with one.
        /// </summary>
        private string ReturnQureyForReportShomareshAnbar(axReportFilterNew axFil)
        {
            // EzafeAnbarGardani is stock minus final count when that is positive, and
            // KasreAnbarGardani is final count minus stock when that is positive; otherwise each
            // is 0. Example: stock 10, count 7 gives 3 and 0, while stock 7, count 10 gives 0 and
            // 3.
            return " Select *" +
                  ",  (Case When Shomaresh.MogodiAnbar > Shomaresh.ShomareshNahaei then Shomaresh.MogodiAnbar - Shomaresh.ShomareshNahaei else 0 End) as EzafeAnbarGardani " +
                  ",  (Case When Shomaresh.MogodiAnbar < Shomaresh.ShomareshNahaei then Shomaresh.ShomareshNahaei - Shomaresh.MogodiAnbar else 0 End) as KasreAnbarGardani " +
                  " From " +
                  " ( SELECT     " +
                  ReturnFieldReportShomareshAnbarArticle() +
                    ReturnFieldReportShomareshAnbarList() +
                    ReturnFieldReportShomareshAnbarCodeAnbar() +
                    ReturnFieldReportShomareshAnbarMogodiAnbar() +
                    ReturnFieldReportShomareshAnbarKala() +
                    ReturnFieldReportShomareshAnbarKalaSath() +
                  " FROM " +
                  " tbl_IvAnbarShomareshArticle " +
                  "  INNER JOIN tbl_IvAnbarShomareshList ON tbl_IvAnbarShomareshArticle.FK_tbl_IvAnbarShomareshList = tbl_IvAnbarShomareshList.SN_tbl_IvAnbarShomareshList " +
                  "  LEFT  JOIN tbl_IvAnbar ON tbl_IvAnbarShomareshList.FK_tbl_IvAnbar = tbl_IvAnbar.CodeAnbar " +
                  "  LEFT  JOIN tbl_axKalaha ON tbl_IvAnbarShomareshArticle.FK_tbl_axKalaha = tbl_axKalaha.Code_Kala" +
                  "  LEFT  JOIN tbl_axVahed AS tbl_axVahed1 ON tbl_axKalaha.Vahed1 = tbl_axVahed1.CodeVahed " +
                  "  LEFT  JOIN tbl_axVahed AS tbl_axVahed2 ON tbl_axKalaha.Vahed2 = tbl_axVahed2.CodeVahed " +
                  " Where tbl_IvAnbarShomareshList.SN_tbl_IvAnbarShomareshList = @SN_tbl_IvAnbarShomareshList " + ReturnShartReportShomareshAnbarCodeKala(axFil) +
                  " ) Shomaresh Where Shomaresh.SN_tbl_IvAnbarShomareshArticle <> 0 " + ReturnFilterTypeReportShomaresh(axFil) + ReturnShartCodeKalaState(axFil) + ReturnShartVahedsKalaInFormsDataType(axFil) + ReturnFilterMahaleEsteghrar(axFil) + ReturnOrderReportShomaresh(axFil);

        }


        /// <summary>
        /// Adds one equality for each placement or other field that is filled on axFil.AzCodeKala,
        /// all joined with AND, so a row must match every filled field. When all of them equal ""
        /// the result is "" and no filter applies. Kala_Fani is the first 250 characters of Fani,
        /// so a Fani filter is compared against that shortened text.
        /// </summary>
        private string ReturnFilterMahaleEsteghrar(axReportFilterNew axFil)
        {

            string Filter = "";


            if (axFil.AzCodeKala.Esteghrar1 != "")
            {
                Filter += " AND Shomaresh.Kala_Esteghrar1 = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeKala.Esteghrar1);
            }

            if (axFil.AzCodeKala.Esteghrar2 != "")
            {
                Filter += " AND Shomaresh.Kala_Esteghrar2 = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeKala.Esteghrar2);
            }

            if (axFil.AzCodeKala.Esteghrar3 != "")
            {
                Filter += " AND Shomaresh.Kala_Esteghrar3 = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeKala.Esteghrar3);
            }

            if (axFil.AzCodeKala.Sayer1 != "")
            {
                Filter += " AND Shomaresh.Kala_Sayer1 = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeKala.Sayer1);
            }

            if (axFil.AzCodeKala.Sayer2 != "")
            {
                Filter += " AND Shomaresh.Kala_Sayer2 = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeKala.Sayer2);
            }

            if (axFil.AzCodeKala.Sayer3 != "")
            {
                Filter += " AND Shomaresh.Kala_Sayer3 = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeKala.Sayer3);
            }

            if (axFil.AzCodeKala.Fani != "")
            {
                Filter += " AND Shomaresh.Kala_Fani = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeKala.Fani);
            }

            return Filter;

        }


        /// <summary>
        /// Maps axFil.ReportLevel to an extra row filter on the derived table. Example: Shomaresh1
        /// = 5, Shomaresh2 = 0, stock 5 is dropped by level 2 (5 equals 5) but kept by level 3 (0
        /// differs from 5) and by level 4. Levels 0 and any number outside 1 to 9 add no filter.
        /// </summary>
        private string ReturnFilterTypeReportShomaresh(axReportFilterNew axFil)
        {
            switch (axFil.ReportLevel)
            {
                case 0:
                    return " ";
                case 1:
                    // Drops only the rows where all three counts and the computed stock are zero.
                    return " AND (Shomaresh.Shomaresh1 <> 0 Or Shomaresh.Shomaresh2 <> 0 Or Shomaresh.Shomaresh3 <> 0 Or Shomaresh.MogodiAnbar <> 0) ";
                case 2:
                    return " AND (Shomaresh.Shomaresh1 <> Shomaresh.MogodiAnbar) ";
                case 3:
                    return " AND (Shomaresh.Shomaresh2 <> Shomaresh.MogodiAnbar) ";
                case 4:
                    return " AND (Shomaresh.Shomaresh1 <> Shomaresh.Shomaresh2) ";
                case 5:
                    return " AND (Shomaresh.Shomaresh1 <> Shomaresh.MogodiAnbar Or Shomaresh.Shomaresh2 <> Shomaresh.MogodiAnbar)  ";
                case 6:
                    return " AND (Shomaresh.Shomaresh3 <> Shomaresh.MogodiAnbar) ";
                case 7:
                    // Levels 7 to 9 use the derived final count, not the raw counts. Level 8 keeps
                    // the rows with a non-zero EzafeAnbarGardani, and level 9 keeps those with a
                    // non-zero KasreAnbarGardani.
                    return " AND (Shomaresh.ShomareshNahaei <> Shomaresh.MogodiAnbar) ";
                case 8:
                    return " AND (Shomaresh.MogodiAnbar > Shomaresh.ShomareshNahaei) ";
                case 9:
                    return " AND (Shomaresh.MogodiAnbar < Shomaresh.ShomareshNahaei) ";
                default:
                    return " ";
            }

        }

        /// <summary>
        /// Builds the ORDER BY for the outer query. OrderReport chooses the first key, and
        /// OrderTypeReport chooses the direction. For keys 1 to 4 the item code follows as an
        /// ascending tie-breaker, because the DESC goes only on the first key. Example: OrderReport
        /// 2 with OrderTypeReport 1 gives "Order By Shomaresh.Kala_Esteghrar1 DESC ,
        /// Shomaresh.FK_tbl_axKalaha".
        /// </summary>
        private string ReturnOrderReportShomaresh(axReportFilterNew axFil)
        {
            string strOrderType = " ";
            // The comparison goes through ToString, so only a value whose text is exactly "1"
            // sorts descending; every other value sorts ascending.
            if (axFil.OrderTypeReport.ToString() == "1") strOrderType = " DESC ";
            switch (axFil.OrderReport.ToString())
            {
                case "0":
                    return " Order By Shomaresh.FK_tbl_axKalaha " + strOrderType;
                case "1":
                    return " Order By Shomaresh.Kala_Name" + strOrderType + ", Shomaresh.FK_tbl_axKalaha  ";
                case "2":
                    return " Order By Shomaresh.Kala_Esteghrar1" + strOrderType + ", Shomaresh.FK_tbl_axKalaha  ";
                case "3":
                    return " Order By Shomaresh.Kala_Esteghrar2" + strOrderType + ", Shomaresh.FK_tbl_axKalaha  ";
                case "4":
                    return " Order By Shomaresh.Kala_Esteghrar3" + strOrderType + ", Shomaresh.FK_tbl_axKalaha  ";
                default:
                    return " Order By Shomaresh.FK_tbl_axKalaha " + strOrderType;
            }

        }

        /// <summary>
        /// Returns the item-code condition for the inner report query. A non-empty
        /// ListCodeKalaForFilterIn takes priority and becomes an IN list, and any range on
        /// AzCodeKala and TaCodeKala is then ignored. Because the condition runs on
        /// tbl_IvAnbarShomareshArticle before the derived table closes, it narrows the rows before
        /// the per-row stock subquery runs.
        /// </summary>
        private string ReturnShartReportShomareshAnbarCodeKala(axReportFilterNew axFil)
        {
            if (axFil.ListCodeKalaForFilterIn != null && axFil.ListCodeKalaForFilterIn.Count > 0)
            {
                return " AND tbl_IvAnbarShomareshArticle.FK_tbl_axKalaha IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeKalaForFilterIn);
            }
            else
            {

                // ReturnShartMode picks the case from the from-code and the to-code. Under uses
                // only the from-code as a lower bound, Above uses only the to-code as an upper
                // bound, Between uses both, and Equil matches the from-code. The codes are read
                // with GetString elsewhere, so these bounds compare text: with from "100" and to
                // "199", the code "1500" falls inside.
                switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzCodeKala.Code_Kala, axFil.TaCodeKala.Code_Kala))
                {
                    case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Under:
                        return " AND tbl_IvAnbarShomareshArticle.FK_tbl_axKalaha >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeKala.Code_Kala);
                    case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Above:
                        return " AND tbl_IvAnbarShomareshArticle.FK_tbl_axKalaha <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeKala.Code_Kala);
                    case cynevoUtility.ShartCheckMode.ShartModeStateDALC.All:
                        return " ";
                    case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Between:
                        return " AND tbl_IvAnbarShomareshArticle.FK_tbl_axKalaha >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeKala.Code_Kala) +
                               " AND tbl_IvAnbarShomareshArticle.FK_tbl_axKalaha <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeKala.Code_Kala);
                    case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Equil:
                        return " AND tbl_IvAnbarShomareshArticle.FK_tbl_axKalaha = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeKala.Code_Kala);
                    default:
                        return "";
                }
            }

        }

        #region Field

        /// <summary>
        /// Computes the store balance for each article with a correlated subquery. It adds Tedad1
        /// where Tashkis is 1 and subtracts Tedad1 where Tashkis is 2, counting only non-deleted
        /// articles of the same store and item dated on or before the count list's Date1. Rows with
        /// any other Tashkis add nothing. Example: receipts 12 and 3 and an issue of 5 up to the
        /// count date give 10. IsNull turns the NULL sum of an item with no movements into 0.
        /// </summary>
        private string ReturnFieldReportShomareshAnbarMogodiAnbar()
        {
            return @"               IsNull((SELECT Sum(case when Tashkis = 1 then tbl_IvAnbarArticle.Tedad1 else 0 end) - Sum(case when Tashkis = 2 then tbl_IvAnbarArticle.Tedad1 else 0 end) FROM  
                tbl_IvAnbarArticle LEFT  JOIN tbl_IvAnbarList ON tbl_IvAnbarArticle.FK_tbl_IvAnbarList = tbl_IvAnbarList.SN_tbl_IvAnbarList  
                where IsDeleteArticle = 0 AND tbl_IvAnbarList.FK_tbl_IvAnbar = tbl_IvAnbarShomareshList.FK_tbl_IvAnbar AND tbl_IvAnbarList.Date1 <= tbl_IvAnbarShomareshList.Date1 AND tbl_IvAnbarArticle.FK_tbl_axKalaha = tbl_IvAnbarShomareshArticle.FK_tbl_axKalaha),0) As MogodiAnbar  
 ";
        }

        /// <summary>
        /// Store columns come through a LEFT JOIN, so they are NULL when the list's FK_tbl_IvAnbar
        /// matches no CodeAnbar. The trailing comma is needed by the fragment that follows.
        /// </summary>
        private string ReturnFieldReportShomareshAnbarCodeAnbar()
        {
            return " tbl_IvAnbar.SN_tbl_IvAnbar As Anbar_SN_tbl_IvAnbar, " +
                    "  tbl_IvAnbar.CodeAnbar As Anbar_Code, " +
                    "  tbl_IvAnbar.NameAnbar As Anbar_Name, ";
        }

        /// <summary>
        /// The list header columns repeat on every article row, so a report can group or title by
        /// them without a second query.
        /// </summary>
        private string ReturnFieldReportShomareshAnbarList()
        {
            return " tbl_IvAnbarShomareshList.SN_tbl_IvAnbarShomareshList, " +
               @"
  tbl_IvAnbarShomareshList.Num1, 
  tbl_IvAnbarShomareshList.FK_tbl_IvAnbar, 
  tbl_IvAnbarShomareshList.Date1, 
  tbl_IvAnbarShomareshList.Date1Str, 
  tbl_IvAnbarShomareshList.Sharh, 
  tbl_IvAnbarShomareshList.TedadArticle, 
 ";

        }

        /// <summary>
        /// ShomareshNahaei takes Shomaresh3 if it is non-zero, otherwise Shomaresh2 if it is
        /// non-zero, otherwise 0; Shomaresh1 never feeds it. Examples: counts 4, 6, 0 give 6;
        /// counts 4, 6, 5 give 5; counts 4, 0, 0 give 0. A third count of exactly zero cannot
        /// override a non-zero second count.
        /// </summary>
        private string ReturnFieldReportShomareshAnbarArticle()
        {
            return " tbl_IvAnbarShomareshArticle.SN_tbl_IvAnbarShomareshArticle, " +
               @"
  tbl_IvAnbarShomareshArticle.FK_tbl_IvAnbarShomareshList, 
  tbl_IvAnbarShomareshArticle.Radif, 
  tbl_IvAnbarShomareshArticle.FK_tbl_axKalaha, 
  tbl_IvAnbarShomareshArticle.Shomaresh1, 
  tbl_IvAnbarShomareshArticle.Shomaresh2, 
  tbl_IvAnbarShomareshArticle.Shomaresh3, 
  (Case When tbl_IvAnbarShomareshArticle.Shomaresh3 <> 0 then tbl_IvAnbarShomareshArticle.Shomaresh3 
        When tbl_IvAnbarShomareshArticle.Shomaresh2 <> 0 then tbl_IvAnbarShomareshArticle.Shomaresh2 
        else 0 END) As ShomareshNahaei,
 ";
        }

        /// <summary>
        /// Both branches return the same column names in the same order, so report layouts see one
        /// shape. When ManageApp.User.IsKarbarTedadi is true, the purchase, sale, levy, discount
        /// and sale-percent columns become the constant 0, while SodDarsad, the reorder and
        /// stock-limit fields and the other columns still come from tbl_axKalaha. The leading comma
        /// is needed because the stock fragment before this one has no trailing comma.
        /// </summary>
        private string ReturnFieldReportShomareshAnbarKala()
        {

            if (ManageApp.User.IsKarbarTedadi == true)
            {

                // CodeState and EnterVahedsKalaInFormsDataType are selected without a Kala_ alias
                // on purpose. ReturnShartCodeKalaState and ReturnShartVahedsKalaInFormsDataType
                // filter on Shomaresh.CodeState and Shomaresh.EnterVahedsKalaInFormsDataType in
                // the outer query, so renaming them breaks those filters.
                return ", Convert(nvarchar(150), tbl_axKalaha.NameKala_Fa) AS Kala_Name " +
                ", Convert(nvarchar(150), tbl_axKalaha.NameKala_En) AS Kala_Name_EN " +
                ", tbl_axKalaha.CodeNotKalaCode AS Kala_CodeNotKalaCode " +
                ", tbl_axKalaha.Code_HesabDari AS Kala_Code_HesabDari " +
                ", tbl_axKalaha.BarCode_Kala AS Kala_BarCode_Kala " +
                ", tbl_axKalaha.EnterVahedsKalaInFormsDataType " +
                ", tbl_axKalaha.CodeState " +

                ", 0 AS Kala_MablagKharid1 " +
                ", 0 AS Kala_MablagKharid2 " +
                ", 0 AS Kala_MablagKharid3 " +
                ", 0 AS Kala_MablagFrosh1 " +
                ", 0 AS Kala_MablagFrosh2 " +
                ", 0 AS Kala_MablagFrosh3 " +
                ", 0 AS Kala_MablagFrosh4 " +
                ", 0 AS Kala_MablagFrosh5 " +
                ", tbl_axKalaha.SodDarsad AS Kala_SodDarsad " +
                ", 0 AS Kala_AvarezDarsad " +
                ", 0 AS Kala_Takhfif1Darsad " +
                ", 0 AS Kala_Takhfif2Darsad " +
                ", 0 AS Kala_Takhfif3Darsad " +
                ", tbl_axKalaha.TagdidSefaresh AS Kala_TagdidSefaresh " +
                ", tbl_axKalaha.SaghfMogodi AS Kala_SaghfMogodi " +
                ", tbl_axKalaha.NoghteBohrani AS Kala_NoghteBohrani " +
                ", tbl_axKalaha.ShomareTartib AS Kala_ShomareTartib " +
                ", tbl_axKalaha.Sayer1 AS Kala_Sayer1 " +
                ", tbl_axKalaha.Sayer2 AS Kala_Sayer2 " +
                ", tbl_axKalaha.Sayer3 AS Kala_Sayer3 " +
                ", tbl_axKalaha.Esteghrar1 AS Kala_Esteghrar1 " +
                ", tbl_axKalaha.Esteghrar2 AS Kala_Esteghrar2 " +
                ", tbl_axKalaha.Esteghrar3 AS Kala_Esteghrar3 " +
                ", Convert(nvarchar(250),Substring(tbl_axKalaha.Fani,1,250)) AS Kala_Fani " +
                ", 0 AS Kala_DarsadFroush1 " +
                ", 0 AS Kala_DarsadFroush2 " +
                ", 0 AS Kala_DarsadFroush3 " +
                ", 0 AS Kala_DarsadFroush4 " +
                ", 0 AS Kala_DarsadFroush5 " +
                ", 0 AS Kala_MablagFrosh61 " +
                ", 0 AS Kala_MablagFrosh62 " +
                ", tbl_axKalaha.SerialKala AS Kala_SerialKala " +
                ", tbl_axKalaha.CodeState AS Kala_CodeState " +

                ", tbl_axKalaha.MohasebeSizeInTedad AS Kala_MohasebeSizeInTedad " +
                ", tbl_axKalaha.MohasebeSizeType AS Kala_MohasebeSizeType " +
                ", tbl_axKalaha.SizeKala AS Kala_SizeKala " +

                ", tbl_axVahed1.NameVahed AS Kala_NameVahed1 " +
                ", tbl_axVahed2.NameVahed AS Kala_NameVahed2 " +
                "";

            }
            else
            {

                // Same columns as the branch above, with the real price, discount and percent
                // values; keep both lists in step when adding a column.
                return ", Convert(nvarchar(150), tbl_axKalaha.NameKala_Fa) AS Kala_Name " +
                ", Convert(nvarchar(150), tbl_axKalaha.NameKala_En) AS Kala_Name_EN " +
                ", tbl_axKalaha.CodeNotKalaCode AS Kala_CodeNotKalaCode " +
                ", tbl_axKalaha.Code_HesabDari AS Kala_Code_HesabDari " +
                ", tbl_axKalaha.BarCode_Kala AS Kala_BarCode_Kala " +
                ", tbl_axKalaha.EnterVahedsKalaInFormsDataType " +
                ", tbl_axKalaha.CodeState " +

                ", tbl_axKalaha.MablagKharid1 AS Kala_MablagKharid1 " +
                ", tbl_axKalaha.MablagKharid2 AS Kala_MablagKharid2 " +
                ", tbl_axKalaha.MablagKharid3 AS Kala_MablagKharid3 " +
                ", tbl_axKalaha.MablagFrosh1 AS Kala_MablagFrosh1 " +
                ", tbl_axKalaha.MablagFrosh2 AS Kala_MablagFrosh2 " +
                ", tbl_axKalaha.MablagFrosh3 AS Kala_MablagFrosh3 " +
                ", tbl_axKalaha.MablagFrosh4 AS Kala_MablagFrosh4 " +
                ", tbl_axKalaha.MablagFrosh5 AS Kala_MablagFrosh5 " +
                ", tbl_axKalaha.SodDarsad AS Kala_SodDarsad " +
                ", tbl_axKalaha.AvarezDarsad AS Kala_AvarezDarsad " +
                ", tbl_axKalaha.Takhfif1Darsad AS Kala_Takhfif1Darsad " +
                ", tbl_axKalaha.Takhfif2Darsad AS Kala_Takhfif2Darsad " +
                ", tbl_axKalaha.Takhfif3Darsad AS Kala_Takhfif3Darsad " +
                ", tbl_axKalaha.TagdidSefaresh AS Kala_TagdidSefaresh " +
                ", tbl_axKalaha.SaghfMogodi AS Kala_SaghfMogodi " +
                ", tbl_axKalaha.NoghteBohrani AS Kala_NoghteBohrani " +
                ", tbl_axKalaha.ShomareTartib AS Kala_ShomareTartib " +
                ", tbl_axKalaha.Sayer1 AS Kala_Sayer1 " +
                ", tbl_axKalaha.Sayer2 AS Kala_Sayer2 " +
                ", tbl_axKalaha.Sayer3 AS Kala_Sayer3 " +
                ", tbl_axKalaha.Esteghrar1 AS Kala_Esteghrar1 " +
                ", tbl_axKalaha.Esteghrar2 AS Kala_Esteghrar2 " +
                ", tbl_axKalaha.Esteghrar3 AS Kala_Esteghrar3 " +
                ", Convert(nvarchar(250),Substring(tbl_axKalaha.Fani,1,250)) AS Kala_Fani " +
                ", tbl_axKalaha.DarsadFroush1 AS Kala_DarsadFroush1 " +
                ", tbl_axKalaha.DarsadFroush2 AS Kala_DarsadFroush2 " +
                ", tbl_axKalaha.DarsadFroush3 AS Kala_DarsadFroush3 " +
                ", tbl_axKalaha.DarsadFroush4 AS Kala_DarsadFroush4 " +
                ", tbl_axKalaha.DarsadFroush5 AS Kala_DarsadFroush5 " +
                ", tbl_axKalaha.MablagFrosh61 AS Kala_MablagFrosh61 " +
                ", tbl_axKalaha.MablagFrosh62 AS Kala_MablagFrosh62 " +
                ", tbl_axKalaha.SerialKala AS Kala_SerialKala " +
                ", tbl_axKalaha.CodeState AS Kala_CodeState " +

                ", tbl_axKalaha.MohasebeSizeInTedad AS Kala_MohasebeSizeInTedad " +
                ", tbl_axKalaha.MohasebeSizeType AS Kala_MohasebeSizeType " +
                ", tbl_axKalaha.SizeKala AS Kala_SizeKala " +

                ", tbl_axVahed1.NameVahed AS Kala_NameVahed1 " +
                ", tbl_axVahed2.NameVahed AS Kala_NameVahed2 " +
                "";
            }


        }

        /// <summary>
        /// Adds a code column and a name column for each item-coding level whose length setting is
        /// non-zero, so the number of Kala_CodeSath and Kala_NameSath columns depends on
        /// ManageApp.CodingKala. Each enabled level adds a correlated lookup per row, and Top 1
        /// keeps that lookup scalar even if several item rows share the prefix.
        /// </summary>
        private string ReturnFieldReportShomareshAnbarKalaSath()
        {
            string _ResultReturn = "";

            // Level 1 is checked against LenGroh and also cuts with it. The later levels are
            // checked against LenKol and LenMo1 to LenMo7 but cut with the matching LenTa value.
            // Example: LenGroh 2 and item code "0203015" give Kala_CodeSath1 "02" and the
            // NameKala_Fa of the item coded "02". A code shorter than the length gives N'' for
            // both columns.
            if (ManageApp.CodingKala.LenGroh != 0)
                _ResultReturn += ",	(Case When Len(FK_tbl_axKalaha) >= " + ManageApp.CodingKala.LenGroh.ToString() + " then Substring(FK_tbl_axKalaha ,1 , " + ManageApp.CodingKala.LenGroh.ToString() + " ) else N'' END) As Kala_CodeSath1 " +
                   ",   (Case When Len(FK_tbl_axKalaha) >= " + ManageApp.CodingKala.LenGroh.ToString() + " then (Select Top 1 NameKala_Fa From tbl_axKalaha Where Code_Kala = Substring(FK_tbl_axKalaha ,1 , " + ManageApp.CodingKala.LenGroh.ToString() + " )) else N'' END) As Kala_NameSath1 ";
            if (ManageApp.CodingKala.LenKol != 0)
                _ResultReturn += ",	(Case When Len(FK_tbl_axKalaha) >= " + ManageApp.CodingKala.LenTaKol.ToString() + " then Substring(FK_tbl_axKalaha ,1 , " + ManageApp.CodingKala.LenTaKol.ToString() + " ) else N'' END) As Kala_CodeSath2 " +
                 ",   (Case When Len(FK_tbl_axKalaha) >= " + ManageApp.CodingKala.LenTaKol.ToString() + " then (Select Top 1 NameKala_Fa From tbl_axKalaha Where Code_Kala = Substring(FK_tbl_axKalaha ,1 , " + ManageApp.CodingKala.LenTaKol.ToString() + " )) else N'' END) As Kala_NameSath2 ";
            if (ManageApp.CodingKala.LenMo1 != 0)
                _ResultReturn += ",	(Case When Len(FK_tbl_axKalaha) >= " + ManageApp.CodingKala.LenTaMo1.ToString() + " then Substring(FK_tbl_axKalaha ,1 , " + ManageApp.CodingKala.LenTaMo1.ToString() + " ) else N'' END) As Kala_CodeSath3 " +
                 ",   (Case When Len(FK_tbl_axKalaha) >= " + ManageApp.CodingKala.LenTaMo1.ToString() + " then (Select Top 1 NameKala_Fa From tbl_axKalaha Where Code_Kala = Substring(FK_tbl_axKalaha ,1 , " + ManageApp.CodingKala.LenTaMo1.ToString() + " )) else N'' END) As Kala_NameSath3 ";
            if (ManageApp.CodingKala.LenMo2 != 0)
                _ResultReturn += ",	(Case When Len(FK_tbl_axKalaha) >= " + ManageApp.CodingKala.LenTaMo2.ToString() + " then Substring(FK_tbl_axKalaha ,1 , " + ManageApp.CodingKala.LenTaMo2.ToString() + " ) else N'' END) As Kala_CodeSath4 " +
                 ",   (Case When Len(FK_tbl_axKalaha) >= " + ManageApp.CodingKala.LenTaMo2.ToString() + " then (Select Top 1 NameKala_Fa From tbl_axKalaha Where Code_Kala = Substring(FK_tbl_axKalaha ,1 , " + ManageApp.CodingKala.LenTaMo2.ToString() + " )) else N'' END) As Kala_NameSath4 ";
            if (ManageApp.CodingKala.LenMo3 != 0)
                _ResultReturn += ",	(Case When Len(FK_tbl_axKalaha) >= " + ManageApp.CodingKala.LenTaMo3.ToString() + " then Substring(FK_tbl_axKalaha ,1 , " + ManageApp.CodingKala.LenTaMo3.ToString() + " ) else N'' END) As Kala_CodeSath5 " +
                 ",   (Case When Len(FK_tbl_axKalaha) >= " + ManageApp.CodingKala.LenTaMo3.ToString() + " then (Select Top 1 NameKala_Fa From tbl_axKalaha Where Code_Kala = Substring(FK_tbl_axKalaha ,1 , " + ManageApp.CodingKala.LenTaMo3.ToString() + " )) else N'' END) As Kala_NameSath5 ";
            if (ManageApp.CodingKala.LenMo4 != 0)
                _ResultReturn += ",	(Case When Len(FK_tbl_axKalaha) >= " + ManageApp.CodingKala.LenTaMo4.ToString() + " then Substring(FK_tbl_axKalaha ,1 , " + ManageApp.CodingKala.LenTaMo4.ToString() + " ) else N'' END) As Kala_CodeSath6 " +
                 ",   (Case When Len(FK_tbl_axKalaha) >= " + ManageApp.CodingKala.LenTaMo4.ToString() + " then (Select Top 1 NameKala_Fa From tbl_axKalaha Where Code_Kala = Substring(FK_tbl_axKalaha ,1 , " + ManageApp.CodingKala.LenTaMo4.ToString() + " )) else N'' END) As Kala_NameSath6 ";
            if (ManageApp.CodingKala.LenMo5 != 0)
                _ResultReturn += ",	(Case When Len(FK_tbl_axKalaha) >= " + ManageApp.CodingKala.LenTaMo5.ToString() + " then Substring(FK_tbl_axKalaha ,1 , " + ManageApp.CodingKala.LenTaMo5.ToString() + " ) else N'' END) As Kala_CodeSath7 " +
                 ",   (Case When Len(FK_tbl_axKalaha) >= " + ManageApp.CodingKala.LenTaMo5.ToString() + " then (Select Top 1 NameKala_Fa From tbl_axKalaha Where Code_Kala = Substring(FK_tbl_axKalaha ,1 , " + ManageApp.CodingKala.LenTaMo5.ToString() + " )) else N'' END) As Kala_NameSath7 ";
            if (ManageApp.CodingKala.LenMo6 != 0)
                _ResultReturn += ",	(Case When Len(FK_tbl_axKalaha) >= " + ManageApp.CodingKala.LenTaMo6.ToString() + " then Substring(FK_tbl_axKalaha ,1 , " + ManageApp.CodingKala.LenTaMo6.ToString() + " ) else N'' END) As Kala_CodeSath8 " +
                 ",   (Case When Len(FK_tbl_axKalaha) >= " + ManageApp.CodingKala.LenTaMo6.ToString() + " then (Select Top 1 NameKala_Fa From tbl_axKalaha Where Code_Kala = Substring(FK_tbl_axKalaha ,1 , " + ManageApp.CodingKala.LenTaMo6.ToString() + " )) else N'' END) As Kala_NameSath8 ";
            if (ManageApp.CodingKala.LenMo7 != 0)
                _ResultReturn += ",	(Case When Len(FK_tbl_axKalaha) >= " + ManageApp.CodingKala.LenTaMo7.ToString() + " then Substring(FK_tbl_axKalaha ,1 , " + ManageApp.CodingKala.LenTaMo7.ToString() + " ) else N'' END) As Kala_CodeSath9 " +
                 ",   (Case When Len(FK_tbl_axKalaha) >= " + ManageApp.CodingKala.LenTaMo7.ToString() + " then (Select Top 1 NameKala_Fa From tbl_axKalaha Where Code_Kala = Substring(FK_tbl_axKalaha ,1 , " + ManageApp.CodingKala.LenTaMo7.ToString() + " )) else N'' END) As Kala_NameSath9 ";

            return _ResultReturn;
        }

        /// <summary>
        /// Produces the same LEFT JOIN on the first unit that the report query writes inline.
        /// Adding both to one FROM would repeat the alias tbl_axVahed1, which SQL Server rejects.
        /// </summary>
        private string ReturnJoinRizGardeshVahed1()
        {
            return "LEFT  JOIN tbl_axVahed AS tbl_axVahed1 ON tbl_axKalaha.Vahed1 = tbl_axVahed1.CodeVahed " +
                   " ";
        }

        private string ReturnJoinRizGardeshVahed2()
        {
            return "LEFT  JOIN tbl_axVahed AS tbl_axVahed2 ON tbl_axKalaha.Vahed2 = tbl_axVahed2.CodeVahed " +
                   " ";
        }
        #endregion

        #endregion

        #endregion

        #region "Sanad"

        #region Load

        /// <summary>
        /// Shared head of both Sanad queries. It has to stay at the very start of the command text,
        /// because a WITH clause cannot follow other statements in the batch without a semicolon.
        /// ShomareshCte sums the final counts per item of the one list, so an item on two article
        /// rows with final counts 4 and 6 becomes one row with 10. The report query, by contrast,
        /// works per article row.
        /// </summary>
        private string GetMainCTEShomareshSanads()
        {
            // In MogodiCte the movement conditions sit in the ON clause of a LEFT JOIN around an
            // inner-joined article and list pair. A counted item with no matching movements keeps
            // its row: its Tashkis is NULL, both CASEs yield 0, and MogodiAnbar comes out 0.
            // Grouping by ShomareshNahaei as well as item is possible because ShomareshCte has one
            // row per item, since the store and date are fixed by the single list.
            return @" With 
  ShomareshCte as ( 
   SELECT 
    tbl_IvAnbarShomareshList.FK_tbl_IvAnbar, 
    tbl_IvAnbarShomareshList.Date1, 
    tbl_IvAnbarShomareshArticle.FK_tbl_axKalaha,    
    Sum(Case When tbl_IvAnbarShomareshArticle.Shomaresh3 <> 0 then tbl_IvAnbarShomareshArticle.Shomaresh3 
          When tbl_IvAnbarShomareshArticle.Shomaresh2 <> 0 then tbl_IvAnbarShomareshArticle.Shomaresh2 
          else 0 END) As ShomareshNahaei 
    FROM 
    tbl_IvAnbarShomareshArticle 
    INNER JOIN tbl_IvAnbarShomareshList ON tbl_IvAnbarShomareshArticle.FK_tbl_IvAnbarShomareshList = tbl_IvAnbarShomareshList.SN_tbl_IvAnbarShomareshList 
    Where tbl_IvAnbarShomareshList.SN_tbl_IvAnbarShomareshList = @SN_tbl_IvAnbarShomareshList 
    Group By tbl_IvAnbarShomareshList.FK_tbl_IvAnbar, tbl_IvAnbarShomareshList.Date1, tbl_IvAnbarShomareshArticle.FK_tbl_axKalaha 
     
  ), 
  MogodiCte as ( 
      SELECT 
          s.FK_tbl_axKalaha, 
  		s.ShomareshNahaei, 
  		Sum(case when Tashkis = 1 then a.Tedad1 else 0 end) -Sum(case when Tashkis = 2 then a.Tedad1 else 0 end) as MogodiAnbar 
   
      FROM ShomareshCte s 
         LEFT JOIN (tbl_IvAnbarArticle a 
         INNER JOIN tbl_IvAnbarList l ON a.FK_tbl_IvAnbarList = l.SN_tbl_IvAnbarList) 
          ON s.FK_tbl_axKalaha = a.FK_tbl_axKalaha AND s.FK_tbl_IvAnbar = l.FK_tbl_IvAnbar 
          AND IsDeleteArticle = 0 AND 
   
          l.Date1 <= s.Date1 
   
      Group By s.FK_tbl_axKalaha, s.ShomareshNahaei 
  ) 
   
 ";
        }

        #region Kasr

        /// <summary>
        /// Appends to _IvLst.FK_tbl_IvAnbarShomareshArtivleList one article for each item whose
        /// summed final count exceeds its computed stock. The excess is stored in Shomaresh1 and
        /// the item code in FK_tbl_axKalaha.Code_Kala. Entries already in the list are kept, so
        /// calling this twice adds the same items twice. A null _IvLst fails when the parameter
        /// value is read and returns UnhandledError.
        /// </summary>
        public GeneralDAL.OperationStatus LoadIvAnbarShomareshListReportOnlyKasrAnbar(IvAnbarShomareshList _IvLst)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand selCmd = new SqlCommand(ReturnQureyForSanadKasrShomareshAnbar(_IvLst));
                selCmd.CommandTimeout = CTLDataBaseProperties.TimeOut;
                selCmd.CommandType = CommandType.Text;

                SqlParameter drilledPrm = new SqlParameter(IvAnbarShomareshList.Parametr.SN_tbl_IvAnbarShomareshList, SqlDbType.Int);
                drilledPrm.Value = _IvLst.SN_tbl_IvAnbarShomareshList;
                selCmd.Parameters.Add(drilledPrm);


                using (SqlConnection cnn = GeneralDAL.Connection)
                {
                    selCmd.Connection = cnn;
                    try
                    {
                        cnn.Open();
                        // Failures while executing the query, not only while opening, land in the
                        // middle catch as CanNotAccessDB.
                        SqlDataReader drd = selCmd.ExecuteReader();

                        try
                        {
                            while (drd.Read())
                            {

                                IvAnbarShomareshArticle _ArticleIvShm = new IvAnbarShomareshArticle();

                                // A NULL code becomes "" instead of leaving the default value on
                                // the new article.
                                if (drd.IsDBNull(drd.GetOrdinal("FK_tbl_axKalaha")) == false)
                                {
                                    _ArticleIvShm.FK_tbl_axKalaha.Code_Kala = drd.GetString(drd.GetOrdinal("FK_tbl_axKalaha"));
                                }
                                else
                                {
                                    _ArticleIvShm.FK_tbl_axKalaha.Code_Kala = "";
                                }

                                if (drd.IsDBNull(drd.GetOrdinal("KasreAnbarGardani")) == false)
                                {
                                    // GetDouble needs the column to arrive as float. Any other SQL
                                    // type throws, which ends the loop with InvalidArgument while
                                    // the articles added before it stay in the list.
                                    _ArticleIvShm.Shomaresh1 = drd.GetDouble(drd.GetOrdinal("KasreAnbarGardani"));
                                }
                                else
                                {
                                    _ArticleIvShm.Shomaresh1 = 0;
                                }

                                // Each article is added as soon as it is read, so a failure
                                // part-way through leaves a partly filled list alongside a failure
                                // status.
                                _IvLst.FK_tbl_IvAnbarShomareshArtivleList.Add(_ArticleIvShm);
                            }

                        }
                        catch (System.Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadIvAnbarShomareshListReportOnlyKasrAnbar(IvAnbarShomareshList _IvLst)");
                            operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        // The reader is closed before its connection. On the error paths,
                        // disposing the connection in the using block releases both.
                        drd.Close();
                        cnn.Close();
                    }
                    catch (System.Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadIvAnbarShomareshListReportOnlyKasrAnbar(IvAnbarShomareshList _IvLst)");
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }

            }
            catch (System.Exception ex)
            {
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadIvAnbarShomareshListReportOnlyKasrAnbar(IvAnbarShomareshList _IvLst)");
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return operationStatus;

        }

        /// <summary>
        /// Completes the shared CTE with the items whose final count is above stock. Example: stock
        /// 7 and count 10 give KasreAnbarGardani 3. Items where the two are equal are left out, and
        /// the rows come sorted by item code.
        /// </summary>
        private string ReturnQureyForSanadKasrShomareshAnbar(IvAnbarShomareshList ivShom)
        {
            return GetMainCTEShomareshSanads() + @" SELECT 
   
      m.FK_tbl_axKalaha, 
  	m.ShomareshNahaei - m.MogodiAnbar KasreAnbarGardani 
  FROM MogodiCte m 
   
      Where m.MogodiAnbar < m.ShomareshNahaei 
  Order By m.FK_tbl_axKalaha 
 ";
        }
        #endregion

        #region Ezafe

        /// <summary>
        /// Mirror of the Kasr loader. It appends one article per item whose computed stock exceeds
        /// its summed final count, with that difference in Shomaresh1, and it keeps existing list
        /// entries in the same way.
        /// </summary>
        public GeneralDAL.OperationStatus LoadIvAnbarShomareshListReportOnlyEzafeAnbar(IvAnbarShomareshList _IvLst)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand selCmd = new SqlCommand(ReturnQureyForSanadEzafeShomareshAnbar(_IvLst));
                selCmd.CommandTimeout = CTLDataBaseProperties.TimeOut;
                selCmd.CommandType = CommandType.Text;

                SqlParameter drilledPrm = new SqlParameter(IvAnbarShomareshList.Parametr.SN_tbl_IvAnbarShomareshList, SqlDbType.Int);
                drilledPrm.Value = _IvLst.SN_tbl_IvAnbarShomareshList;
                selCmd.Parameters.Add(drilledPrm);


                using (SqlConnection cnn = GeneralDAL.Connection)
                {
                    selCmd.Connection = cnn;
                    try
                    {
                        cnn.Open();
                        SqlDataReader drd = selCmd.ExecuteReader();

                        try
                        {
                            while (drd.Read())
                            {

                                IvAnbarShomareshArticle _ArticleIvShm = new IvAnbarShomareshArticle();

                                if (drd.IsDBNull(drd.GetOrdinal("FK_tbl_axKalaha")) == false)
                                {
                                    _ArticleIvShm.FK_tbl_axKalaha.Code_Kala = drd.GetString(drd.GetOrdinal("FK_tbl_axKalaha"));
                                }
                                else
                                {
                                    _ArticleIvShm.FK_tbl_axKalaha.Code_Kala = "";
                                }

                                if (drd.IsDBNull(drd.GetOrdinal("EzafeAnbarGardani")) == false)
                                {
                                    // Same float requirement as in the Kasr loader: a non-float
                                    // EzafeAnbarGardani throws and is reported as InvalidArgument.
                                    _ArticleIvShm.Shomaresh1 = drd.GetDouble(drd.GetOrdinal("EzafeAnbarGardani"));
                                }
                                else
                                {
                                    _ArticleIvShm.Shomaresh1 = 0;
                                }

                                _IvLst.FK_tbl_IvAnbarShomareshArtivleList.Add(_ArticleIvShm);
                            }

                        }
                        catch (System.Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadIvAnbarShomareshListReportOnlyEzafeAnbar(IvAnbarShomareshList _IvLst)");
                            operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        drd.Close();
                        cnn.Close();
                    }
                    catch (System.Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadIvAnbarShomareshListReportOnlyEzafeAnbar(IvAnbarShomareshList _IvLst)");
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }

            }
            catch (System.Exception ex)
            {
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadIvAnbarShomareshListReportOnlyEzafeAnbar(IvAnbarShomareshList _IvLst)");
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return operationStatus;

        }

        /// <summary>
        /// Completes the shared CTE with the items whose stock is above the final count. Example:
        /// stock 10 and count 7 give EzafeAnbarGardani 3.
        /// </summary>
        private string ReturnQureyForSanadEzafeShomareshAnbar(IvAnbarShomareshList ivShom)
        {
            return GetMainCTEShomareshSanads() + @" SELECT 
   
      m.FK_tbl_axKalaha, 
  	m.MogodiAnbar - m.ShomareshNahaei EzafeAnbarGardani 
  FROM MogodiCte m 
   
      Where m.MogodiAnbar > m.ShomareshNahaei 
  Order By m.FK_tbl_axKalaha 
 ";
        }
        #endregion



        #endregion

        #region Auto Insert

        /// <summary>
        /// Appends to the caller's list every item that passes the axFil filters and has
        /// IsParentCodeKala = 0, whatever its stock movements, ordered by code. Only the code and
        /// the Persian name are filled in. The query has no placeholders, so no parameter is bound.
        /// The private overload with the same name, which takes only axFil, supplies the text.
        /// </summary>
        public GeneralDAL.OperationStatus LoadAllKalaForInsertToForm(List<IvAnbarShomareshArticle> _ReturnListArticleForAdd, axReportFilterNew axFil)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand selCmd = new SqlCommand(LoadAllKalaForInsertToForm(axFil));
                selCmd.CommandTimeout = CTLDataBaseProperties.TimeOut;
                selCmd.CommandType = CommandType.Text;


                using (SqlConnection cnn = GeneralDAL.Connection)
                {
                    selCmd.Connection = cnn;
                    try
                    {
                        cnn.Open();
                        SqlDataReader drd = selCmd.ExecuteReader();

                        try
                        {
                            while (drd.Read())
                            {

                                IvAnbarShomareshArticle _ArticleIvShm = new IvAnbarShomareshArticle();

                                // The query spells the column Code_kala. GetOrdinal falls back to
                                // a case-insensitive match when no exact match exists, so
                                // "Code_Kala" still finds it.
                                if (drd.IsDBNull(drd.GetOrdinal("Code_Kala")) == false)
                                {
                                    _ArticleIvShm.FK_tbl_axKalaha.Code_Kala = drd.GetString(drd.GetOrdinal("Code_Kala"));
                                }
                                else
                                {
                                    _ArticleIvShm.FK_tbl_axKalaha.Code_Kala = "";
                                }

                                if (drd.IsDBNull(drd.GetOrdinal("NameKala_Fa")) == false)
                                {
                                    _ArticleIvShm.FK_tbl_axKalaha.NameKala_Fa = drd.GetString(drd.GetOrdinal("NameKala_Fa"));
                                }
                                else
                                {
                                    _ArticleIvShm.FK_tbl_axKalaha.NameKala_Fa = "";
                                }

                                _ReturnListArticleForAdd.Add(_ArticleIvShm);
                            }

                        }
                        catch (System.Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadAllKalaForInsertToForm(List<IvAnbarShomareshArticle> _ReturnListArticleForAdd, axReportFilterNew axFil)");
                            operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        drd.Close();
                        cnn.Close();
                    }
                    catch (System.Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadAllKalaForInsertToForm(List<IvAnbarShomareshArticle> _ReturnListArticleForAdd, axReportFilterNew axFil)");
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }

            }
            catch (System.Exception ex)
            {
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadAllKalaForInsertToForm(List<IvAnbarShomareshArticle> _ReturnListArticleForAdd, axReportFilterNew axFil)");
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return operationStatus;

        }

        /// <summary>
        /// CodeKalaStateType 0 or 1 keeps only items with that CodeState; any other value adds no
        /// filter. The default alias fits the report's derived table, and the item-list queries
        /// pass "k" for tbl_axKalaha.
        /// </summary>
        private string ReturnShartCodeKalaState(axReportFilterNew axFil, string tableAlias = "Shomaresh")
        {
            if (axFil.CodeKalaStateType == 0)
            {
                return " AND " + tableAlias + ".CodeState = 0 ";
            }
            else if (axFil.CodeKalaStateType == 1)
            {
                return " AND " + tableAlias + ".CodeState = 1 ";
            }
            else
                return " ";
        }

        /// <summary>
        /// Control values 1 to 5 map to EnterVahedsKalaInFormsDataType 0 to 4, that is Control
        /// minus one. Example: Control 3 gives "= 2". Any other Control adds no filter.
        /// </summary>
        private string ReturnShartVahedsKalaInFormsDataType(axReportFilterNew axFil, string tableAlias = "Shomaresh")
        {
            if (axFil.Control == 1)
            {
                return " AND " + tableAlias + ".EnterVahedsKalaInFormsDataType = 0 ";
            }
            else if (axFil.Control == 2)
            {
                return " AND " + tableAlias + ".EnterVahedsKalaInFormsDataType = 1 ";
            }
            else if (axFil.Control == 3)
            {
                return " AND " + tableAlias + ".EnterVahedsKalaInFormsDataType = 2 ";
            }
            else if (axFil.Control == 4)
            {
                return " AND " + tableAlias + ".EnterVahedsKalaInFormsDataType = 3 ";
            }
            else if (axFil.Control == 5)
            {
                return " AND " + tableAlias + ".EnterVahedsKalaInFormsDataType = 4 ";
            }
            else
                return " ";
        }

        /// <summary>
        /// The WHERE on IsParentCodeKala gives every following fragment a base to start with AND.
        /// Fragments that return an empty string or a single space leave the text valid.
        /// </summary>
        private string LoadAllKalaForInsertToForm(axReportFilterNew axFil)
        {
            return " SELECT Code_kala, NameKala_Fa From tbl_axKalaha as k " +
            " WHERE k.IsParentCodeKala = 0 " +
                ReturnShartCodeKalaForInsertToForm(axFil) + ReturnShartCodeKalaState(axFil, "k") + ReturnShartVahedsKalaInFormsDataType(axFil, "k") + ReturnShartMahalEsteghrarForInsertToForm(axFil) +
            "Order By k.Code_kala ";
        }

        /// <summary>
        /// Same priority and range rules as the report's item-code filter, applied to k.Code_Kala.
        /// There is no All case, so that mode reaches the default branch and likewise adds no
        /// condition.
        /// </summary>
        private string ReturnShartCodeKalaForInsertToForm(axReportFilterNew axFil)
        {
            if (axFil.ListCodeKalaForFilterIn != null && axFil.ListCodeKalaForFilterIn.Count > 0)
            {
                return " AND k.Code_Kala IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeKalaForFilterIn);
            }
            else
            {

                switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzCodeKala.Code_Kala, axFil.TaCodeKala.Code_Kala))
                {
                    case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Under:
                        return " AND k.Code_Kala >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeKala.Code_Kala);
                    case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Above:
                        return " AND k.Code_Kala <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeKala.Code_Kala);
                    case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Between:
                        return " AND k.Code_Kala >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeKala.Code_Kala) +
                               " AND k.Code_Kala <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeKala.Code_Kala);
                    case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Equil:
                        return " AND k.Code_Kala = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeKala.Code_Kala);
                    default:
                        return "";
                }
            }
        }

        /// <summary>
        /// Same placement and other-field filters as the report, but on tbl_axKalaha columns. Fani
        /// is shortened and converted the same way the report's Kala_Fani is, so one filter value
        /// matches the same items in both paths.
        /// </summary>
        private string ReturnShartMahalEsteghrarForInsertToForm(axReportFilterNew axFil)
        {
            string Filter = "";
            if (axFil.AzCodeKala.Esteghrar1 != "")
            {
                Filter += " AND k.Esteghrar1 = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeKala.Esteghrar1);
            }

            if (axFil.AzCodeKala.Esteghrar2 != "")
            {
                Filter += " AND k.Esteghrar2 = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeKala.Esteghrar2);
            }

            if (axFil.AzCodeKala.Esteghrar3 != "")
            {
                Filter += " AND k.Esteghrar3 = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeKala.Esteghrar3);
            }

            if (axFil.AzCodeKala.Sayer1 != "")
            {
                Filter += " AND k.Sayer1 = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeKala.Sayer1);
            }

            if (axFil.AzCodeKala.Sayer2 != "")
            {
                Filter += " AND k.Sayer2 = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeKala.Sayer2);
            }

            if (axFil.AzCodeKala.Sayer3 != "")
            {
                Filter += " AND k.Sayer3 = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeKala.Sayer3);
            }

            if (axFil.AzCodeKala.Fani != "")
            {
                Filter += " AND Convert(nvarchar(250),Substring(k.Fani,1,250)) = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeKala.Fani);
            }

            return Filter;

        }
        /// <summary>
        /// Appends the items whose receipts and issues, within the axFil store and date, do not
        /// cancel out. Example: Tedad1In 10 and Tedad1Out 4 are kept, while 10 and 10 are skipped.
        /// Items with no movement at all are not in KOL, so they never appear here.
        /// </summary>
        public GeneralDAL.OperationStatus LoadOnlyMandeDarKalaForInsertToForm(List<IvAnbarShomareshArticle> _ReturnListArticleForAdd, axReportFilterNew axFil)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The condition string becomes the first term after WHERE and has to be a complete
                // boolean expression, because the fragments that follow start with AND.
                SqlCommand selCmd = new SqlCommand(LoadKalaForInsertToForm(axFil, " Tedad1In <> Tedad1Out "));
                selCmd.CommandTimeout = CTLDataBaseProperties.TimeOut;
                selCmd.CommandType = CommandType.Text;


                using (SqlConnection cnn = GeneralDAL.Connection)
                {
                    selCmd.Connection = cnn;
                    try
                    {
                        cnn.Open();
                        SqlDataReader drd = selCmd.ExecuteReader();

                        try
                        {
                            while (drd.Read())
                            {

                                IvAnbarShomareshArticle _ArticleIvShm = new IvAnbarShomareshArticle();

                                if (drd.IsDBNull(drd.GetOrdinal("Code_Kala")) == false)
                                {
                                    _ArticleIvShm.FK_tbl_axKalaha.Code_Kala = drd.GetString(drd.GetOrdinal("Code_Kala"));
                                }
                                else
                                {
                                    _ArticleIvShm.FK_tbl_axKalaha.Code_Kala = "";
                                }

                                if (drd.IsDBNull(drd.GetOrdinal("NameKala_Fa")) == false)
                                {
                                    _ArticleIvShm.FK_tbl_axKalaha.NameKala_Fa = drd.GetString(drd.GetOrdinal("NameKala_Fa"));
                                }
                                else
                                {
                                    _ArticleIvShm.FK_tbl_axKalaha.NameKala_Fa = "";
                                }

                                _ReturnListArticleForAdd.Add(_ArticleIvShm);
                            }

                        }
                        catch (System.Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadOnlyMandeDarKalaForInsertToForm(List<IvAnbarShomareshArticle> _ReturnListArticleForAdd, axReportFilterNew axFil)");
                            operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        drd.Close();
                        cnn.Close();
                    }
                    catch (System.Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadOnlyMandeDarKalaForInsertToForm(List<IvAnbarShomareshArticle> _ReturnListArticleForAdd, axReportFilterNew axFil)");
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }

            }
            catch (System.Exception ex)
            {
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadOnlyMandeDarKalaForInsertToForm(List<IvAnbarShomareshArticle> _ReturnListArticleForAdd, axReportFilterNew axFil)");
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return operationStatus;

        }

        /// <summary>
        /// Appends the items whose movement quantities add up to something other than zero within
        /// the store and date scope. Rows whose Tedad1 values are all zero count as no movement
        /// under this test.
        /// </summary>
        public GeneralDAL.OperationStatus LoadOnlyGardeshDarKalaForInsertToForm(List<IvAnbarShomareshArticle> _ReturnListArticleForAdd, axReportFilterNew axFil)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand selCmd = new SqlCommand(LoadKalaForInsertToForm(axFil, " (Tedad1In + Tedad1Out <> 0) "));
                selCmd.CommandTimeout = CTLDataBaseProperties.TimeOut;
                selCmd.CommandType = CommandType.Text;


                using (SqlConnection cnn = GeneralDAL.Connection)
                {
                    selCmd.Connection = cnn;
                    try
                    {
                        cnn.Open();
                        SqlDataReader drd = selCmd.ExecuteReader();

                        try
                        {
                            while (drd.Read())
                            {

                                IvAnbarShomareshArticle _ArticleIvShm = new IvAnbarShomareshArticle();

                                if (drd.IsDBNull(drd.GetOrdinal("Code_Kala")) == false)
                                {
                                    _ArticleIvShm.FK_tbl_axKalaha.Code_Kala = drd.GetString(drd.GetOrdinal("Code_Kala"));
                                }
                                else
                                {
                                    _ArticleIvShm.FK_tbl_axKalaha.Code_Kala = "";
                                }

                                if (drd.IsDBNull(drd.GetOrdinal("NameKala_Fa")) == false)
                                {
                                    _ArticleIvShm.FK_tbl_axKalaha.NameKala_Fa = drd.GetString(drd.GetOrdinal("NameKala_Fa"));
                                }
                                else
                                {
                                    _ArticleIvShm.FK_tbl_axKalaha.NameKala_Fa = "";
                                }

                                _ReturnListArticleForAdd.Add(_ArticleIvShm);
                            }

                        }
                        catch (System.Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadOnlyGardeshDarKalaForInsertToForm(List<IvAnbarShomareshArticle> _ReturnListArticleForAdd, axReportFilterNew axFil)");
                            operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        drd.Close();
                        cnn.Close();
                    }
                    catch (System.Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadOnlyGardeshDarKalaForInsertToForm(List<IvAnbarShomareshArticle> _ReturnListArticleForAdd, axReportFilterNew axFil)");
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }

            }
            catch (System.Exception ex)
            {
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadOnlyGardeshDarKalaForInsertToForm(List<IvAnbarShomareshArticle> _ReturnListArticleForAdd, axReportFilterNew axFil)");
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return operationStatus;

        }

        /// <summary>
        /// Appends the items that have movements whose receipts equal their issues, for example 5
        /// in and 5 out. Items with no movements are excluded here because they are not in KOL;
        /// LoadOnlyBedoneGardeshKalaForInsertToForm returns those.
        /// </summary>
        public GeneralDAL.OperationStatus LoadOnlyBedoneMandehDarKalaForInsertToForm(List<IvAnbarShomareshArticle> _ReturnListArticleForAdd, axReportFilterNew axFil)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand selCmd = new SqlCommand(LoadKalaForInsertToForm(axFil, " (Tedad1In - Tedad1Out) = 0 "));
                selCmd.CommandTimeout = CTLDataBaseProperties.TimeOut;
                selCmd.CommandType = CommandType.Text;


                using (SqlConnection cnn = GeneralDAL.Connection)
                {
                    selCmd.Connection = cnn;
                    try
                    {
                        cnn.Open();
                        SqlDataReader drd = selCmd.ExecuteReader();

                        try
                        {
                            while (drd.Read())
                            {

                                IvAnbarShomareshArticle _ArticleIvShm = new IvAnbarShomareshArticle();

                                if (drd.IsDBNull(drd.GetOrdinal("Code_Kala")) == false)
                                {
                                    _ArticleIvShm.FK_tbl_axKalaha.Code_Kala = drd.GetString(drd.GetOrdinal("Code_Kala"));
                                }
                                else
                                {
                                    _ArticleIvShm.FK_tbl_axKalaha.Code_Kala = "";
                                }

                                if (drd.IsDBNull(drd.GetOrdinal("NameKala_Fa")) == false)
                                {
                                    _ArticleIvShm.FK_tbl_axKalaha.NameKala_Fa = drd.GetString(drd.GetOrdinal("NameKala_Fa"));
                                }
                                else
                                {
                                    _ArticleIvShm.FK_tbl_axKalaha.NameKala_Fa = "";
                                }

                                _ReturnListArticleForAdd.Add(_ArticleIvShm);
                            }

                        }
                        catch (System.Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadOnlyBedoneMandehDarKalaForInsertToForm(List<IvAnbarShomareshArticle> _ReturnListArticleForAdd, axReportFilterNew axFil)");
                            operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        drd.Close();
                        cnn.Close();
                    }
                    catch (System.Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadOnlyBedoneMandehDarKalaForInsertToForm(List<IvAnbarShomareshArticle> _ReturnListArticleForAdd, axReportFilterNew axFil)");
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }

            }
            catch (System.Exception ex)
            {
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadOnlyBedoneMandehDarKalaForInsertToForm(List<IvAnbarShomareshArticle> _ReturnListArticleForAdd, axReportFilterNew axFil)");
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return operationStatus;

        }


        /// <summary>
        /// Appends the leaf items that have no non-deleted movement row for the chosen store up to
        /// the chosen date, together with the usual item filters, ordered by code. The public
        /// method and the private method of the same name differ only in their parameter lists.
        /// </summary>
        public GeneralDAL.OperationStatus LoadOnlyBedoneGardeshKalaForInsertToForm(List<IvAnbarShomareshArticle> _ReturnListArticleForAdd, axReportFilterNew axFil)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand selCmd = new SqlCommand(LoadOnlyBedoneGardeshKalaForInsertToForm(axFil));
                selCmd.CommandTimeout = CTLDataBaseProperties.TimeOut;
                selCmd.CommandType = CommandType.Text;


                using (SqlConnection cnn = GeneralDAL.Connection)
                {
                    selCmd.Connection = cnn;
                    try
                    {
                        cnn.Open();
                        SqlDataReader drd = selCmd.ExecuteReader();

                        try
                        {
                            while (drd.Read())
                            {

                                IvAnbarShomareshArticle _ArticleIvShm = new IvAnbarShomareshArticle();

                                if (drd.IsDBNull(drd.GetOrdinal("Code_Kala")) == false)
                                {
                                    _ArticleIvShm.FK_tbl_axKalaha.Code_Kala = drd.GetString(drd.GetOrdinal("Code_Kala"));
                                }
                                else
                                {
                                    _ArticleIvShm.FK_tbl_axKalaha.Code_Kala = "";
                                }

                                if (drd.IsDBNull(drd.GetOrdinal("NameKala_Fa")) == false)
                                {
                                    _ArticleIvShm.FK_tbl_axKalaha.NameKala_Fa = drd.GetString(drd.GetOrdinal("NameKala_Fa"));
                                }
                                else
                                {
                                    _ArticleIvShm.FK_tbl_axKalaha.NameKala_Fa = "";
                                }

                                _ReturnListArticleForAdd.Add(_ArticleIvShm);
                            }

                        }
                        catch (System.Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadOnlyBedoneGardeshKalaForInsertToForm(List<IvAnbarShomareshArticle> _ReturnListArticleForAdd, axReportFilterNew axFil)");
                            operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        drd.Close();
                        cnn.Close();
                    }
                    catch (System.Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadOnlyBedoneGardeshKalaForInsertToForm(List<IvAnbarShomareshArticle> _ReturnListArticleForAdd, axReportFilterNew axFil)");
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }

            }
            catch (System.Exception ex)
            {
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadOnlyBedoneGardeshKalaForInsertToForm(List<IvAnbarShomareshArticle> _ReturnListArticleForAdd, axReportFilterNew axFil)");
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return operationStatus;

        }

        /// <summary>
        /// The NOT IN subquery collects every item code moved in scope. Its store and date
        /// conditions come from ReturnShartCodeAnbarAndDateForInsertToForm, which needs the list
        /// alias l used here.
        /// </summary>
        private string LoadOnlyBedoneGardeshKalaForInsertToForm(axReportFilterNew axFil)
        {
            return " SELECT k.Code_kala, k.NameKala_Fa From tbl_axKalaha as k " +
            " WHERE k.IsParentCodeKala = 0 " +
            "  AND k.Code_kala NOT IN " +
            " (SELECT  a.FK_tbl_axKalaha As Code_Kala FROM tbl_IvAnbarArticle a INNER JOIN tbl_IvAnbarList l ON a.FK_tbl_IvAnbarList = l.SN_tbl_IvAnbarList " +
            " WHERE a.IsDeleteArticle = 0 " + ReturnShartCodeAnbarAndDateForInsertToForm(axFil) + " GROUP BY a.FK_tbl_axKalaha) " +
                ReturnShartCodeKalaForInsertToForm(axFil) + ReturnShartCodeKalaState(axFil, "k") + ReturnShartVahedsKalaInFormsDataType(axFil, "k") + ReturnShartMahalEsteghrarForInsertToForm(axFil) +
            " Order By k.Code_kala ";
        }

        /// <summary>
        /// KOL totals the Tashkis 1 and Tashkis 2 quantities per item over non-deleted movements in
        /// the store and date scope. The INNER JOIN then drops any moved code with no row in
        /// tbl_axKalaha. Unlike the all-items and no-movement queries, this text has no
        /// IsParentCodeKala condition. Example: strFilter " Tedad1In &lt;&gt; Tedad1Out " yields
        /// "WHERE  Tedad1In &lt;&gt; Tedad1Out  AND ..." for the item filters.
        /// </summary>
        private string LoadKalaForInsertToForm(axReportFilterNew axFil, string strFilter)
        {
            return " WITH KOL as " +
            " (SELECT a.FK_tbl_axKalaha Code_kala,   SUM(CASE WHEN Tashkis = 1 THEN a.Tedad1 ELSE 0 END) Tedad1In,   " +
            "  SUM(CASE WHEN Tashkis = 2 THEN a.Tedad1 ELSE 0 END) Tedad1Out   FROM tbl_IvAnbarArticle a   INNER JOIN tbl_IvAnbarList l ON a.FK_tbl_IvAnbarList = l.SN_tbl_IvAnbarList   " +
            "  WHERE a.IsDeleteArticle = 0 " + ReturnShartCodeAnbarAndDateForInsertToForm(axFil) + "   GROUP BY a.FK_tbl_axKalaha) " +
            "  SELECT   " +
            "	KOL.*,   " +
            "	k.NameKala_Fa ,  " +
            "	k.CodeState ,   " +
            "	k.Sayer1 ,  " +
            "	k.Sayer2 ,  " +
            "	k.Sayer3 ,  " +
            "	k.Esteghrar1 ,  " +
            "	k.Esteghrar2 ,  " +
            "	k.Esteghrar3 ,  " +
            "	k.Fani   " +
            "FROM KOL   " +
            "INNER JOIN tbl_axKalaha k ON KOL.Code_kala = k.Code_Kala " +
            "WHERE " + strFilter +
                ReturnShartCodeKalaForInsertToForm(axFil) + ReturnShartCodeKalaState(axFil, "k") + ReturnShartVahedsKalaInFormsDataType(axFil, "k") + ReturnShartMahalEsteghrarForInsertToForm(axFil) +
            " Order By KOL.Code_kala ";
        }


        /// <summary>
        /// Narrows movements to one store and an end date; both conditions use the alias l for
        /// tbl_IvAnbarList. A CodeAnbar of 0 means every store, and a Date1 equal to
        /// DefaultValues.DateDefaultValue means no date limit. Otherwise movements dated on or
        /// before that day count. With neither set the result is "", and the movement totals cover
        /// all stores and dates.
        /// </summary>
        private string ReturnShartCodeAnbarAndDateForInsertToForm(axReportFilterNew axFil)
        {
            string Filter = "";

            if (axFil.AzAnbarList.FK_tbl_IvAnbar.CodeAnbar != 0)
            {
                Filter += " AND l.FK_tbl_IvAnbar = " + GeneralDAL.ShartNumberNULL0(axFil.AzAnbarList.FK_tbl_IvAnbar.CodeAnbar) + " ";
            }

            if (axFil.AzAnbarList.Date1 != CL.General.DefaultValues.DateDefaultValue)
            {
                Filter += " AND l.Date1 <= " + GeneralDAL.ShartDate(axFil.AzAnbarList.Date1) + " ";
            }

            return Filter;
        }

        #endregion

        #endregion
    }
}
