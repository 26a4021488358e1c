/*
 * Builds SQL text for cash-article list reports and for the transfer lists of received and paid
 * items, then runs it and hands the rows back to the caller. The private Field/Join helper pairs
 * each read one ReportItem flag and return a SELECT-list piece and a matching LEFT JOIN piece,
 * which the caller splices into a larger query. The public loaders build their command text first,
 * open a connection from GeneralDAL.Connection, and either fill a DataSet or turn each row into an
 * axCashArticle through FetchSqlDRDToaxCash. Every loader reports the outcome as a
 * GeneralDAL.OperationStatus, logs any exception, and does not rethrow it.
 */
using System;
using System.Collections.Generic;
using static cynevo.Setup.Entities.ManageApp;
using System.Data;
using DALC.LIB;
using System.Data.SqlClient;
using CL.EntityClasses;
using cynevo.Setup.Utility;
using DALC;
using Newtonsoft.Json;


namespace DALC
{
    public partial class axCashArticleComponentDB
    {


        /// <summary>
        /// When JoinGroh2 is set, returns the tbl_axGroh2 columns under Groh2-prefixed aliases.
        /// Otherwise it returns the same aliases filled with N'' literals, so the result has the
        /// same column names either way. Both branches end in a comma, so the caller must place
        /// another select item after this piece. The true branch only works if
        /// SqlStringReturnJoinGroh2 adds the tbl_axGroh2 alias to the same query.
        /// </summary>
        private string SqlStringReturnFieldGroh2(ReportItem repItem)
        {
            string str = " ";
            if (repItem.JoinGroh2)
            {
                str = @"  tbl_axGroh2.FK_tbl_axCoding     As	Groh2FK_tbl_axCoding,   tbl_axGroh2.FK_tbl_axMarkaz1	As	Groh2FK_tbl_axMarkaz1,   tbl_axGroh2.FK_tbl_axMarkaz2	As	Groh2FK_tbl_axMarkaz2,   tbl_axGroh2.FK_tbl_axMarkaz3	As	Groh2FK_tbl_axMarkaz3,   tbl_axGroh2.NameGroh			As	Groh2NameGroh,   tbl_axGroh2.NameGroh_En			As	Groh2NameGroh_En,   tbl_axGroh2.Rabet				As	Groh2Rabet,   tbl_axGroh2.Masol				As	Groh2Masol,   tbl_axGroh2.Adress1				As	Groh2Adress1,   tbl_axGroh2.Adress2				As	Groh2Adress2,   tbl_axGroh2.Adress3				As	Groh2Adress3,   tbl_axGroh2.Adress4				As	Groh2Adress4,   tbl_axGroh2.Tel1				As	Groh2Tel1,   tbl_axGroh2.Tel2				As	Groh2Tel2,   tbl_axGroh2.Tel3				As	Groh2Tel3,   tbl_axGroh2.Tel4				As	Groh2Tel4,   tbl_axGroh2.Mobile1				As	Groh2Mobile1,   tbl_axGroh2.Mobile2				As	Groh2Mobile2,   tbl_axGroh2.Faliat				As	Groh2Faliat,   tbl_axGroh2.WebSait				As	Groh2WebSait,   tbl_axGroh2.Email				As	Groh2Email,   tbl_axGroh2.CodePosti			As	Groh2CodePosti, ";
            }
            else
            {
                str = @"  N'' As	Groh2FK_tbl_axCoding,   N'' As	Groh2FK_tbl_axMarkaz1,   N'' As	Groh2FK_tbl_axMarkaz2,   N'' As	Groh2FK_tbl_axMarkaz3,   N'' As	Groh2NameGroh,   N'' As	Groh2NameGroh_En,   N'' As	Groh2Rabet,   N'' As	Groh2Masol,   N'' As	Groh2Adress1,   N'' As	Groh2Adress2,   N'' As	Groh2Adress3,   N'' As	Groh2Adress4,   N'' As	Groh2Tel1,   N'' As	Groh2Tel2,   N'' As	Groh2Tel3,   N'' As	Groh2Tel4,   N'' As	Groh2Mobile1,   N'' As	Groh2Mobile2,   N'' As	Groh2Faliat,   N'' As	Groh2WebSait,   N'' As	Groh2Email,   N'' As	Groh2CodePosti, ";
            }
            return str;
        }

        /// <summary>
        /// Pairs with SqlStringReturnFieldGroh2 and has to be called with the same ReportItem. The
        /// join is LEFT, so an article whose FK_tbl_HesabVaset1 matches no tbl_axGroh row with
        /// GrohType 1 is still returned, with NULL in every Groh2 column.
        /// </summary>
        private string SqlStringReturnJoinGroh2(ReportItem repItem)
        {
            string str = "";
            if (repItem.JoinGroh2)
            {
                str = @"  LEFT JOIN   	tbl_axGroh AS tbl_axGroh2 ON tbl_axGroh2.Code_Groh = FK_tbl_HesabVaset1 AND tbl_axGroh2.GrohType = 1 ";
            }
            else
            {
                str = " ";
            }
            return str;
        }

        /// <summary>
        /// Does the same as SqlStringReturnFieldGroh2 for the Groh1 alias, keyed on JoinGroh1. It
        /// keeps the same fixed alias set in both branches and also ends in a trailing comma.
        /// </summary>
        private string SqlStringReturnFieldGroh1(ReportItem repItem)
        {
            string str = " ";
            if (repItem.JoinGroh1)
            {
                str = @"  tbl_axGroh1.FK_tbl_axCoding     As	Groh1FK_tbl_axCoding,   tbl_axGroh1.FK_tbl_axMarkaz1	As	Groh1FK_tbl_axMarkaz1,   tbl_axGroh1.FK_tbl_axMarkaz2	As	Groh1FK_tbl_axMarkaz2,   tbl_axGroh1.FK_tbl_axMarkaz3	As	Groh1FK_tbl_axMarkaz3,   tbl_axGroh1.NameGroh			As	Groh1NameGroh,   tbl_axGroh1.NameGroh_En			As	Groh1NameGroh_En,   tbl_axGroh1.Rabet				As	Groh1Rabet,   tbl_axGroh1.Masol				As	Groh1Masol,   tbl_axGroh1.Adress1				As	Groh1Adress1,   tbl_axGroh1.Adress2				As	Groh1Adress2,   tbl_axGroh1.Adress3				As	Groh1Adress3,   tbl_axGroh1.Adress4				As	Groh1Adress4,   tbl_axGroh1.Tel1				As	Groh1Tel1,   tbl_axGroh1.Tel2				As	Groh1Tel2,   tbl_axGroh1.Tel3				As	Groh1Tel3,   tbl_axGroh1.Tel4				As	Groh1Tel4,   tbl_axGroh1.Mobile1				As	Groh1Mobile1,   tbl_axGroh1.Mobile2				As	Groh1Mobile2,   tbl_axGroh1.Faliat				As	Groh1Faliat,   tbl_axGroh1.WebSait				As	Groh1WebSait,   tbl_axGroh1.Email				As	Groh1Email,   tbl_axGroh1.CodePosti			As	Groh1CodePosti, ";
            }
            else
            {
                str = @"  N''     As	Groh1FK_tbl_axCoding,   N'' As	Groh1FK_tbl_axMarkaz1,   N'' As	Groh1FK_tbl_axMarkaz2,   N'' As	Groh1FK_tbl_axMarkaz3,   N'' As	Groh1NameGroh,   N'' As	Groh1NameGroh_En,   N'' As	Groh1Rabet,   N'' As	Groh1Masol,   N'' As	Groh1Adress1,   N'' As	Groh1Adress2,   N'' As	Groh1Adress3,   N'' As	Groh1Adress4,   N'' As	Groh1Tel1,   N'' As	Groh1Tel2,   N'' As	Groh1Tel3,   N'' As	Groh1Tel4,   N'' As	Groh1Mobile1,   N'' As	Groh1Mobile2,   N'' As	Groh1Faliat,   N'' As	Groh1WebSait,   N'' As	Groh1Email,   N'' As	Groh1CodePosti, ";
            }
            return str;
        }

        /// <summary>
        /// Joins the group on FK_tbl_HesabMabda rather than FK_tbl_HesabVaset1. GrohType 1 is
        /// required here too, and the LEFT JOIN keeps articles that have no matching group.
        /// </summary>
        private string SqlStringReturnJoinGroh1(ReportItem repItem)
        {
            string str = " ";
            if (repItem.JoinGroh1)
            {
                str = @"  LEFT JOIN   	tbl_axGroh AS tbl_axGroh1 ON tbl_axGroh1.Code_Groh = FK_tbl_HesabMabda AND tbl_axGroh1.GrohType = 1 ";
            }
            else
            {
                str = " ";
            }
            return str;
        }


        /// <summary>
        /// The join condition refers to tbl_axCashList.Tashkis, so the surrounding query must
        /// already include tbl_axCashList. A cash type is matched on both its code and CashTashkis,
        /// which lets one Code_CashType exist once for each Tashkis value.
        /// </summary>
        private string SqlStringReturnJoinCashType(ReportItem repItem)
        {
            string str = " ";
            if (repItem.JoinCashType == true)
            {
                str = @"  LEFT JOIN   	tbl_axCashType ON Code_CashType = FK_tbl_axCashType AND CashTashkis = tbl_axCashList.Tashkis ";
            }
            else
            {
                str = " ";
            }
            return str;
        }

        /// <summary>
        /// Unlike the Groh helpers, the false branch adds no placeholder columns. The result set
        /// therefore has tbl_axCashType's columns only when JoinCashType is true, and anything
        /// reading the columns by name has to allow for that.
        /// </summary>
        private string SqlStringReturnFieldCashType(ReportItem repItem)
        {
            string str = " ";
            if (repItem.JoinCashType == true)
            {
                str = @"  tbl_axCashType.*, ";
            }
            else
            {
                str = " ";
            }
            return str;
        }

        /// <summary>
        /// Adds tbl_axBank through a LEFT JOIN on FK_tbl_axBank, so articles with no matching bank
        /// row are still returned. It must be used together with SqlStringReturnFieldBank and the
        /// same flag.
        /// </summary>
        private string SqlStringReturnJoinBank(ReportItem repItem)
        {
            string str = " ";
            if (repItem.JoinBank == true)
            {
                str = @"  LEFT JOIN   	tbl_axBank ON Code_Bank = FK_tbl_axBank ";
            }
            else
            {
                str = " ";
            }
            return str;
        }

        /// <summary>
        /// Returns tbl_axBank.* followed by a trailing comma, or nothing at all. As with the
        /// cash-type piece, the bank columns appear only when JoinBank is true.
        /// </summary>
        private string SqlStringReturnFieldBank(ReportItem repItem)
        {
            string str = " ";
            if (repItem.JoinBank == true)
            {
                str = @"   tbl_axBank.*,  ";
            }
            else
            {
                str = " ";
            }
            return str;
        }

        /// <summary>
        /// Fills the DataSet table named sp_tbl_axCashArticleForListLst with the rows matched by
        /// the filter. DataAdapter.Fill creates that table if it is missing and otherwise adds rows
        /// to the existing one, so the caller should pass a fresh DataSet or clear the table first.
        /// </summary>
        public GeneralDAL.OperationStatus CashArticleLoadForList(DataSet cashDt, axReportFilterNew axFil)
        {


            // ret starts as success and each catch replaces it. The status returned therefore
            // shows which stage failed.
            GeneralDAL.OperationStatus ret = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The query is built inside the outer try. An exception thrown while building the
                // SQL text, or while getting the connection, ends up in the last catch as
                // UnhandledError.
                SqlCommand cmd = new SqlCommand(ReturnSqlStringCashArticleForList(axFil));
                cmd.CommandType = CommandType.Text;

                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    cmd.Connection = conn;
                    try
                    {
                        // An exception from Open is caught by the middle catch and reported as
                        // InvalidArgument, even though it is a connection failure.
                        conn.Open();
                        try
                        {
                            SqlDataAdapter da = new SqlDataAdapter(cmd);
                            // An exception here is reported as CanNotAccessDB. After the inner
                            // catch, execution continues to conn.Close and the method returns
                            // normally.
                            da.Fill(cashDt, "sp_tbl_axCashArticleForListLst");
                            ret = GeneralDAL.OperationStatus.OperationSuccessful;

                        }
                        catch (Exception ex)
                        {
                            ret = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CashArticleLoadForList(DataSet cashDt, axReportFilterNew axFil, axSetup axSetup, ManageApp.CashageCash ManageApp.CashageCash)");

                        }

                        // The using block disposes the connection even when this line is skipped
                        // because of an exception.
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        ret = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CashArticleLoadForList(DataSet cashDt, axReportFilterNew axFil, axSetup axSetup, ManageApp.CashageCash ManageApp.CashageCash)");


                    }
                }
            }
            catch (Exception ex)
            {
                ret = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CashArticleLoadForList(DataSet cashDt, axReportFilterNew axFil, axSetup axSetup, ManageApp.CashageCash ManageApp.CashageCash)");

            }
            return ret;
        }

        /// <summary>
        /// Works like CashArticleLoadForList but uses the invoice-balance query. It fills the same
        /// table name, sp_tbl_axCashArticleForListLst, so running both loaders against one DataSet
        /// puts their rows in a single table.
        /// </summary>
        public GeneralDAL.OperationStatus CashArticleLoadForListFaktorBalancedReport(DataSet cashDt, axReportFilterNew axFil)
        {


            GeneralDAL.OperationStatus ret = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Building the SQL text inside the outer try means an exception from the filter
                // helpers returns UnhandledError.
                SqlCommand cmd = new SqlCommand(ReturnSqlStringCashArticleForListFaktorBalancedReport(axFil));
                cmd.CommandType = CommandType.Text;

                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    cmd.Connection = conn;
                    try
                    {
                        conn.Open();
                        try
                        {
                            SqlDataAdapter da = new SqlDataAdapter(cmd);
                            da.Fill(cashDt, "sp_tbl_axCashArticleForListLst");
                            ret = GeneralDAL.OperationStatus.OperationSuccessful;

                        }
                        catch (Exception ex)
                        {
                            ret = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CashArticleLoadForListFaktorBalanced(DataSet cashDt, axReportFilterNew axFil, axSetup axSetup, ManageApp.CashageCash ManageApp.CashageCash)");

                        }

                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        ret = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CashArticleLoadForListFaktorBalanced(DataSet cashDt, axReportFilterNew axFil, axSetup axSetup, ManageApp.CashageCash ManageApp.CashageCash)");


                    }
                }
            }
            catch (Exception ex)
            {
                ret = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CashArticleLoadForListFaktorBalanced(DataSet cashDt, axReportFilterNew axFil, axSetup axSetup, ManageApp.CashageCash ManageApp.CashageCash)");

            }
            return ret;
        }




        /// <summary>
        /// Appends two balance columns after the select list from
        /// sqlStringReturnFieldCashArticleForList. Each begins with a comma, so that list must not
        /// end in one. Because tbl_axBalanceFaktorAndCash is an INNER JOIN, only articles with at
        /// least one balance row are returned, and an article with two balance rows, for example
        /// against two invoices, appears twice. The cash-type join is always added here, whatever
        /// the ReportItem flags say. Deleted articles are excluded, and the optional invoice-ID
        /// filter goes after the WHERE.
        /// </summary>
        private string ReturnSqlStringCashArticleForListFaktorBalancedReport(axReportFilterNew axFil)
        {
            return
                sqlStringReturnFieldCashArticleForList(axFil)
                + " , tbl_axBalanceFaktorAndCash.FK_tbl_axFaktorList as Balance_FK_tbl_axFaktorList " + Environment.NewLine
                + " , tbl_axBalanceFaktorAndCash.MablagBalance as Balance_Mablag " + Environment.NewLine
                + " FROM tbl_axCashArticle  " + Environment.NewLine
                + " INNER JOIN tbl_axCashList ON tbl_axCashArticle.FK_tbl_axCashList = tbl_axCashList.SN_tbl_axCashList   " + Environment.NewLine
                + " INNER JOIN tbl_axBalanceFaktorAndCash ON tbl_axCashArticle.SN_tbl_axCashArticle = tbl_axBalanceFaktorAndCash.FK_tbl_axCashArticle " + Environment.NewLine
                + " LEFT  JOIN tbl_axCashType ON tbl_axCashType.Code_CashType = tbl_axCashArticle.FK_tbl_axCashType AND  tbl_axCashType.CashTashkis = tbl_axCashList.Tashkis " + Environment.NewLine
                + SqlStringReturnJoinOnlyShowRadifThisHeaderSanad(axFil)
                + " WHERE  tbl_axCashArticle.IsDelete = 0 "
                + SqlStringShartFaktorBalancedIdList(axFil)
                ;
        }


        /// <summary>
        /// A null or empty ListIDForFilterIn returns "", so no invoice restriction is applied and
        /// every balanced article is returned. A list such as [5, 9] adds an IN clause so only
        /// balance rows for invoices 5 and 9 are kept.
        /// GeneralDAL.CreateStringShartIn.StringShartInNumber formats the list.
        /// </summary>
        private string SqlStringShartFaktorBalancedIdList(axReportFilterNew axFil)
        {
            if (axFil.ListIDForFilterIn != null && axFil.ListIDForFilterIn.Count > 0)
            {
                return " AND tbl_axBalanceFaktorAndCash.FK_tbl_axFaktorList IN "
                       + GeneralDAL.CreateStringShartIn.StringShartInNumber(axFil.ListIDForFilterIn) + "  ";
            }
            return "";
        }

        /// <summary>
        /// Loads the received-side transfer candidates by calling ReturnSpForEnteghalOtherData with
        /// direction 1. Rows are appended to the caller's list, which is not cleared first. If
        /// reading fails partway through, the rows already added stay in the list and the status is
        /// CanNotAccessDB.
        /// </summary>
        public GeneralDAL.OperationStatus CashArticleLoadDaryaftForEnteghalOtherData(List<axCashArticle> list)
        {
            GeneralDAL.OperationStatus ret = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand cmd = new SqlCommand(ReturnSpForEnteghalOtherData(1));
                cmd.CommandType = CommandType.Text;

                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    cmd.Connection = conn;
                    try
                    {
                        conn.Open();
                        // If ExecuteReader throws, dr is never assigned. Control goes straight to
                        // the middle catch and the status is InvalidArgument.
                        SqlDataReader dr = cmd.ExecuteReader();
                        try
                        {
                            while (dr.Read())
                            {
                                axCashArticle cshArtLoad = new axCashArticle();
                                // FetchSqlDRDToaxCash maps the current row by column names that
                                // must match the aliases produced by ReturnSpForEnteghalOtherData.
                                FetchSqlDRDToaxCash(dr, cshArtLoad);
                                list.Add(cshArtLoad);
                            }
                            ret = GeneralDAL.OperationStatus.OperationSuccessful;

                        }
                        catch (Exception ex)
                        {
                            ret = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CashArticleLoadDaryaftForEnteghalOtherData(List<axCashArticle> list)");

                        }

                        // This runs after the inner try/catch whether or not the read loop threw,
                        // so the reader is closed before the connection.
                        dr.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        ret = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CashArticleLoadDaryaftForEnteghalOtherData(List<axCashArticle> list)");


                    }
                }
            }
            catch (Exception ex)
            {
                ret = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CashArticleLoadDaryaftForEnteghalOtherData(List<axCashArticle> list)");

            }
            return ret;

        }

        /// <summary>
        /// DirectionFlag is passed through GeneralDAL.ShartNumberNULLManfi1 into the comparison
        /// with tbl_axCashList.Tashkis. The received loader passes 1 and the paid loader passes 0.
        /// Results are ordered by DateChec.
        /// </summary>
        private string ReturnSpForEnteghalOtherData(int DirectionFlag)
        {
            // Each NotSodorSanadMn column returns 1 when the stored flag for that stage is already
            // 1. Otherwise it returns 1 when some tbl_axLinkCashArticleByHeaderSanad row at
            // Marhale n links this article to a header with IsDeletedSanad = 0, and 0 when none
            // does. For example, a stored M2 flag of 0 with a live stage-2 header linked gives
            // NotSodorSanadM2 = 1, but once that header is marked deleted it gives 0.
            return @" SELECT " +
          " tbl_axCashArticle.SN_tbl_axCashArticle " +
          ",tbl_axCashArticle.FK_tbl_axCashList " +
          ",tbl_axCashArticle.FK_tbl_axCashType " +
          ",tbl_axCashArticle.FK_tbl_axBank " +
          ",tbl_axCashArticle.FK_tbl_HesabMabda " +
          ",tbl_axCashArticle.FK_tbl_axGrohMabdaMarkaz1 " +
          ",tbl_axCashArticle.FK_tbl_axGrohMabdaMarkaz2 " +
          ",tbl_axCashArticle.FK_tbl_axGrohMabdaMarkaz3 " +
          ",tbl_axCashArticle.FK_tbl_HesabVaset1 " +
          ",tbl_axCashArticle.FK_tbl_axGrohVaset1Markaz1 " +
          ",tbl_axCashArticle.FK_tbl_axGrohVaset1Markaz2 " +
          ",tbl_axCashArticle.FK_tbl_axGrohVaset1Markaz3 " +
          ",tbl_axCashArticle.FK_tbl_HesabVaset2 " +
          ",tbl_axCashArticle.FK_tbl_axGrohVaset2Markaz1 " +
          ",tbl_axCashArticle.FK_tbl_axGrohVaset2Markaz2 " +
          ",tbl_axCashArticle.FK_tbl_axGrohVaset2Markaz3 " +
          ",tbl_axCashArticle.FK_tbl_HesabMagsad " +
          ",tbl_axCashArticle.FK_tbl_axGrohMagsadMarkaz1 " +
          ",tbl_axCashArticle.FK_tbl_axGrohMagsadMarkaz2 " +
          ",tbl_axCashArticle.FK_tbl_axGrohMagsadMarkaz3 " +
          ",tbl_axCashArticle.Radif " +
          ",tbl_axCashArticle.DateBargasht " +
          ",tbl_axCashArticle.DateBargashtstr " +
          ",tbl_axCashArticle.DateChec " +
          ",tbl_axCashArticle.DateChecstr " +
          ",tbl_axCashArticle.DatePishBini " +
          ",tbl_axCashArticle.DatePishBinistr " +
          ",tbl_axCashArticle.DateVagozari " +
          ",tbl_axCashArticle.DateVagozaristr " +
          ",tbl_axCashArticle.DateVosol " +
          ",tbl_axCashArticle.DateVosolstr " +
          ",tbl_axCashArticle.Mablag " +
          ",tbl_axCashArticle.MablagGestAslVam " +
          ",tbl_axCashArticle.MablagGestBahreVam " +
          ",tbl_axCashArticle.MablagGestGarimeVam " +
          ",tbl_axCashArticle.MablagBahre " +
          ",tbl_axCashArticle.Babat " +
          ",tbl_axCashArticle.NumChec " +
          ",tbl_axCashArticle.Sharh " +
          ",tbl_axCashArticle.Sharh3 " +
          ",tbl_axCashArticle.Sharh4 " +
          ",tbl_axCashArticle.Shobe " +
          ",tbl_axCashArticle.AccountNumber " +
          ",tbl_axCashArticle.RuzNum " +
          ",tbl_axCashArticle.Keler " +
          ",tbl_axCashArticle.IsDelete " +
          ",tbl_axCashArticle.FK_tbl_StateDataFormClass " +
          ",tbl_axCashArticle.EbtalCheq " +
          ",tbl_axCashArticle.FK_tbl_pyFishHogug " +
          ",tbl_axCashArticle.FK_tbl_axArz " +
          ",tbl_axCashArticle.ArzMablag " +
          ",tbl_axCashArticle.NerkhArzMablag " +
          ",tbl_axCashArticle.FK_tbl_axCashDaryaftBargashtyType " +
          ",tbl_axCashArticle.FK_tbl_pyGadavelFilter1 " +
          ",tbl_axCashArticle.FK_tbl_pyGadavelFilter2 " +
          ",tbl_axCashArticle.FK_tbl_axCashArticle_NewRowData " +
          ",tbl_axCashArticle.ControlCashArticleType " +
          ",tbl_axCashArticle.SanadM1 " +
          ",tbl_axCashArticle.SanadM2 " +
          ",tbl_axCashArticle.SanadM3 " +
          ",tbl_axCashArticle.SandBarghashti " +
          @" , (case When tbl_axCashArticle.NotSodorSanadM1 = 1 then tbl_axCashArticle.NotSodorSanadM1 else IsNull((SELECT TOP 1 Convert(Bit, 1) FROM tbl_axLinkCashArticleByHeaderSanad INNER JOIN tbl_axHeaderSanad ON FK_tbl_axHeaderSanad = SN_tbl_axHeaderSanad AND IsDeletedSanad = 0 WHERE Marhale = 1 AND FK_tbl_axCashArticle = SN_tbl_axCashArticle), 0) end) As NotSodorSanadM1 "
          + @" , (case When tbl_axCashArticle.NotSodorSanadM2 = 1 then tbl_axCashArticle.NotSodorSanadM2 else IsNull((SELECT TOP 1 Convert(Bit, 1) FROM tbl_axLinkCashArticleByHeaderSanad INNER JOIN tbl_axHeaderSanad ON FK_tbl_axHeaderSanad = SN_tbl_axHeaderSanad AND IsDeletedSanad = 0 WHERE Marhale = 2 AND FK_tbl_axCashArticle = SN_tbl_axCashArticle), 0) end) As NotSodorSanadM2 "
          + @" , (case When tbl_axCashArticle.NotSodorSanadM3 = 1 then tbl_axCashArticle.NotSodorSanadM3 else IsNull((SELECT TOP 1 Convert(Bit, 1) FROM tbl_axLinkCashArticleByHeaderSanad INNER JOIN tbl_axHeaderSanad ON FK_tbl_axHeaderSanad = SN_tbl_axHeaderSanad AND IsDeletedSanad = 0 WHERE Marhale = 3 AND FK_tbl_axCashArticle = SN_tbl_axCashArticle), 0) end) As NotSodorSanadM3 "
          + @" , (case When tbl_axCashArticle.NotSodorSanadM4 = 1 then tbl_axCashArticle.NotSodorSanadM4 else IsNull((SELECT TOP 1 Convert(Bit, 1) FROM tbl_axLinkCashArticleByHeaderSanad INNER JOIN tbl_axHeaderSanad ON FK_tbl_axHeaderSanad = SN_tbl_axHeaderSanad AND IsDeletedSanad = 0 WHERE Marhale = 4 AND FK_tbl_axCashArticle = SN_tbl_axCashArticle), 0) end) As NotSodorSanadM4 "
          + @",tbl_axCashArticle.FK_tbl_pyGadavelFilter1 " +
          ",tbl_axCashArticle.FK_tbl_pyGadavelFilter2 " +
          ",tbl_axCashArticle.ControlCashArticleType " +
          ",tbl_axCashArticle.FK_tbl_frCashPos " +
          " FROM            tbl_axCashArticle " +
          " LEFT  JOIN  tbl_axCashList ON tbl_axCashArticle.FK_tbl_axCashList = tbl_axCashList.SN_tbl_axCashList " +
          " LEFT  JOIN  tbl_axCashType ON tbl_axCashArticle.FK_tbl_axCashType = tbl_axCashType.Code_CashType AND tbl_axCashList.Tashkis = tbl_axCashType.CashTashkis" +
          " WHERE        tbl_axCashArticle.IsDelete = 0 " +
          " AND tbl_axCashArticle.EbtalCheq = 0 " +
          " AND tbl_axCashType.IsNaghd = 0 " +
          " AND tbl_axCashList.Tashkis = " + GeneralDAL.ShartNumberNULLManfi1(DirectionFlag) +
          @" AND (Case 
When (tbl_axCashType.StateEnteghalOtherData = 3)
OR 
 (tbl_axCashType.StateEnteghalOtherData = 1 AND ((tbl_axCashArticle.DateBargashtstr = '' AND tbl_axCashArticle.DateVosolstr = '' AND tbl_axCashArticle.DateVagozaristr <> '' AND tbl_axCashArticle.FK_tbl_HesabVaset2 Like tbl_axCashType.HesabDarGaryanForEnteghal + '%' ) Or (tbl_axCashArticle.DateBargashtstr = '' AND tbl_axCashArticle.DateVosolstr = '' AND tbl_axCashArticle.DateVagozaristr = '')))
OR 
(tbl_axCashType.StateEnteghalOtherData = 2 AND (tbl_axCashArticle.DateBargashtstr = '' AND tbl_axCashArticle.DateVosolstr = '' AND tbl_axCashArticle.DateVagozaristr = ''))

Then 1 Else 0 End) = 1 " +
          " Order By DateChec ";


        }

        /// <summary>
        /// Builds a sort prefix from the ManageApp.Cash EnteghalBeTafkikGroh1 to 4 settings, adding
        /// the matching tbl_axCashList group column for each enabled setting. With settings 1 and 3
        /// on, it gives tbl_axCashList.FK_tbl_axGroh1 followed by FK_tbl_axGroh3, each ending in a
        /// comma, so another sort key must follow. With all settings off it returns "".
        /// </summary>
        private string ReturnOrderByForSpForEnteghalOtherData()
        {
            string str = @"";

            if (cynevo.Setup.Entities.ManageApp.Cash.EnteghalBeTafkikGroh1 )
            {
                str += "  tbl_axCashList.FK_tbl_axGroh1 ,";
            }
            if (cynevo.Setup.Entities.ManageApp.Cash.EnteghalBeTafkikGroh2 )
            {
                str += "  tbl_axCashList.FK_tbl_axGroh2 ,";
            }
            if (cynevo.Setup.Entities.ManageApp.Cash.EnteghalBeTafkikGroh3 )
            {
                str += "  tbl_axCashList.FK_tbl_axGroh3 ,";
            }
            if (cynevo.Setup.Entities.ManageApp.Cash.EnteghalBeTafkikGroh4 )
            {
                str += "  tbl_axCashList.FK_tbl_axGroh4 ,";
            }

            return str;
        }

        /// <summary>
        /// Always emits exactly four group columns, each starting with a comma. A column is the
        /// real tbl_axCashList value when its EnteghalBeTafkikGroh setting is on and an N'' literal
        /// under the same name when it is off, so the column names stay the same under any
        /// combination of settings.
        /// </summary>
        private string ReturnFieldForSpForEnteghalOtherData()
        {
            string str = @"";

            if (cynevo.Setup.Entities.ManageApp.Cash.EnteghalBeTafkikGroh1 )
            {
                str += " , tbl_axCashList.FK_tbl_axGroh1 ";
            }
            else
            {
                str += @" , N'' As FK_tbl_axGroh1 ";
            }

            if (cynevo.Setup.Entities.ManageApp.Cash.EnteghalBeTafkikGroh2 )
            {
                str += " , tbl_axCashList.FK_tbl_axGroh2 ";

            }
            else
            {
                str += @" , N'' As FK_tbl_axGroh2 ";
            }

            if (cynevo.Setup.Entities.ManageApp.Cash.EnteghalBeTafkikGroh3 )
            {
                str += " , tbl_axCashList.FK_tbl_axGroh3 ";
            }
            else
            {
                str += @" , N'' As FK_tbl_axGroh3 ";
            }

            if (cynevo.Setup.Entities.ManageApp.Cash.EnteghalBeTafkikGroh4 )
            {
                str += " , tbl_axCashList.FK_tbl_axGroh4 ";
            }
            else
            {
                str += @" , N'' As FK_tbl_axGroh4 ";
            }

            return str;
        }

        /// <summary>
        /// Loads the paid-side transfer candidates by calling ReturnSpForEnteghalOtherData with
        /// direction 0. Rows are appended to the caller's list, and the status mapping is the same
        /// as in the received loader.
        /// </summary>
        public GeneralDAL.OperationStatus CashArticleLoadPardakhtForEnteghalOtherData(List<axCashArticle> list)
        {
            GeneralDAL.OperationStatus ret = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand cmd = new SqlCommand(ReturnSpForEnteghalOtherData(0));
                cmd.CommandType = CommandType.Text;

                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    cmd.Connection = conn;
                    try
                    {
                        conn.Open();
                        SqlDataReader dr = cmd.ExecuteReader();
                        try
                        {
                            while (dr.Read())
                            {
                                axCashArticle cshArtLoad = new axCashArticle();
                                FetchSqlDRDToaxCash(dr, cshArtLoad);
                                list.Add(cshArtLoad);
                            }
                            ret = GeneralDAL.OperationStatus.OperationSuccessful;

                        }
                        catch (Exception ex)
                        {
                            ret = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CashArticleLoadPardakhtForEnteghalOtherData(List<axCashArticle> list)");

                        }

                        dr.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        ret = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CashArticleLoadPardakhtForEnteghalOtherData(List<axCashArticle> list)");


                    }
                }
            }
            catch (Exception ex)
            {
                ret = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CashArticleLoadDaryaftForEnteghalOtherData(List<axCashArticle> list)");

            }
            return ret;
        }

        /// <summary>
        /// Refreshes the object the caller passes in, filling it from the stored row whose
        /// SN_tbl_axCashArticle matches its ID. The ID goes through GeneralDAL.ShartNumberNULL0
        /// before it is placed in the SQL text.
        /// </summary>
        public GeneralDAL.OperationStatus CashArticleLoad(axCashArticle ReturnCurrenCash)
        {
            GeneralDAL.OperationStatus ret = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand cmd = new SqlCommand(
                    " SELECT TOP 1 * FROM tbl_axCashArticle Where SN_tbl_axCashArticle = " + GeneralDAL.ShartNumberNULL0(ReturnCurrenCash.ID)
                    );
                cmd.CommandType = CommandType.Text;

                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    cmd.Connection = conn;
                    try
                    {
                        conn.Open();
                        SqlDataReader dr = cmd.ExecuteReader();
                        try
                        {

                            // When no row matches, the object is left as it was and the method
                            // still returns OperationSuccessful. A caller cannot tell a missing
                            // article from a loaded one by the status alone.
                            if (dr.Read())
                            {
                                // The query uses SELECT *, so FetchSqlDRDToaxCash receives every
                                // stored column of tbl_axCashArticle. It does not get the derived
                                // NotSodorSanad values computed in the transfer query; it gets the
                                // stored flags.
                                FetchSqlDRDToaxCash(dr, ReturnCurrenCash);
                            }
                            ret = GeneralDAL.OperationStatus.OperationSuccessful;

                        }
                        catch (Exception ex)
                        {
                            ret = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CashArticleLoad(axCashArticle ReturnCurrenCash)");

                        }

                        dr.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        ret = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CashArticleLoad(axCashArticle ReturnCurrenCash)");


                    }
                }
            }
            catch (Exception ex)
            {
                ret = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CashArticleLoad(axCashArticle ReturnCurrenCash)");

            }
            return ret;
        }

    }
}
