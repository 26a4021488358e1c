/*
 * Reads rows of tbl_axHeaderSanad from SQL Server into axHeaderSanad objects, either one row by
 * its key or a filtered list. LoadAllHeader gets its SQL text from
 * ReturnSqlQueryForListSanadForShowListAsnad. That builder starts from the non-deleted headers and
 * appends one WHERE fragment per filter helper, and each helper reads the same axReportFilterNew.
 * Every helper returns either an AND clause or an empty or blank string, so the pieces join
 * without extra glue. The article-level helpers are gathered into a single IN subquery over
 * tbl_axArticleSanad. Both loaders open a connection per call, hand each row to a fetch method and
 * report the outcome as a GeneralDAL.OperationStatus, logging exceptions instead of throwing them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using System.Transactions;
using cynevo.Setup.Entities;
using static cynevo.Setup.Entities.ManageApp;
using cynevo.Setup.Utility;
using cynevoUtility = cynevo.Setup.Utility.cynevoUtility;
using CL.EntityClasses;
using DALC.LIB;

namespace DALC
{
	public partial class axHeaderSanadComponentDB
	{
        /// <summary>
        /// Loads one header into the caller's axHeaderForLoad, matched only by its ID. The WHERE
        /// clause has no IsDeletedSanad test, so the row is read whatever its delete flag. The
        /// result comes back only as the status: OperationSuccessful when a row was found and
        /// mapped, InvalidArgument when no row matched or the connection or command failed,
        /// CanNotAccessDB when mapping the row threw, and UnhandledError when building the command
        /// threw.
        /// </summary>
        public GeneralDAL.OperationStatus LoadOnlyDeletedHeader(axHeaderSanad axHeaderForLoad)
        {
            // Starts as success and is overwritten on every path that reaches the reader, so the
            // initial value only survives if nothing below assigns it.
            GeneralDAL.OperationStatus returnStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The user-name fields and the two joins on FK_tbl_axKarbar come from GeneralDAL
                // helpers. They are the same ones the list query uses, so a row read here has the
                // user columns the fetch method may look for.
                SqlCommand sqlCommand = new SqlCommand(
                    " SELECT  tbl_axHeaderSanad.*,  " + GeneralDAL.ReturnNameFieldNameKarbar("","") +
                    " FROM tbl_axHeaderSanad " + GeneralDAL.ReturnLeftJoinKarbarName("tbl_axHeaderSanad.FK_tbl_axKarbar") +
                    GeneralDAL.LoadKarbarJoinForOtherFormKarbar.LoadSanadHesabKarbarOtherKarbar("tbl_axHeaderSanad.FK_tbl_axKarbar") +
                    " WHERE SN_tbl_axHeaderSanad = @SN_tbl_axHeaderSanad ");
                sqlCommand.CommandType = CommandType.Text;

                // The ID is sent as an Int parameter named by axHeaderSanad.ParametrsFields.ID,
                // which must match the @SN_tbl_axHeaderSanad placeholder in the query text.
                SqlParameter sqlParameterParamID = new SqlParameter(axHeaderSanad.ParametrsFields.ID, SqlDbType.Int);
                sqlParameterParamID.Value = axHeaderForLoad.ID;
                sqlCommand.Parameters.Add(sqlParameterParamID);

                using (SqlConnection connection = GeneralDAL.Connection)
                {
                    sqlCommand.Connection = connection;
                    try
                    {
                        connection.Open();
                        SqlDataReader reader = sqlCommand.ExecuteReader();
                        try
                        {
                            // Only the first row is read. The key match should yield at most one,
                            // and any further rows would be ignored.
                            if (reader.Read())
                            {
                                // The reader is positioned on the matched row, and the target
                                // object is filled in place, so the caller sees the data through
                                // its own reference.
                                FetchSqlDRD2axHead(reader, axHeaderForLoad);
                                returnStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                // A missing row is reported as InvalidArgument, the same code used
                                // for connection failures below, so callers cannot tell the two
                                // apart from the status alone.
                                returnStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                        catch (Exception ex)
                        {
                            // A failure while mapping the row is caught here, so the closes and
                            // the parameter call below still run on this path.
                            returnStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOnlyDeletedHeader(axHeaderSanad axHeaderForLoad)");
                        }
                        reader.Close();
                        connection.Close();
                        GeneralDAL.ReCorrectSQLParameters(sqlCommand);
                    }
                    catch (Exception ex)
                    {
                        // Reached when Open or ExecuteReader throws. The reader and connection
                        // closes above are skipped, and the using block still disposes the
                        // connection.
                        returnStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOnlyDeletedHeader(axHeaderSanad axHeaderForLoad)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Catches failures outside the connection block, such as building the command or
                // its parameter.
                returnStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOnlyDeletedHeader(axHeaderSanad axHeaderForLoad)");
            }
            return returnStatus;
        }

        /// <summary>
        /// Appends every header matching axFil to the caller's list, ordered by Num_Sanad. The list
        /// is not cleared first, so a reused list keeps its old items. An empty result leaves it
        /// unchanged and still returns OperationSuccessful. If mapping throws partway, the rows
        /// added before the failure stay in the list while the status is CanNotAccessDB.
        /// </summary>
        public GeneralDAL.OperationStatus LoadAllHeader(List<axHeaderSanad> axHeaderForLoad, axReportFilterNew axFil)
        {
            GeneralDAL.OperationStatus returnStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The query embeds all filter values in its text and adds no SqlParameters, so the
                // command is run as built.
                SqlCommand sqlCommand = new SqlCommand(
                                                    ReturnSqlQueryForListSanadForShowListAsnad(axFil));
                sqlCommand.CommandType = CommandType.Text;

                using (SqlConnection connection = GeneralDAL.Connection)
                {
                    sqlCommand.Connection = connection;
                    try
                    {
                        connection.Open();
                        SqlDataReader reader = sqlCommand.ExecuteReader();
                        try
                        {
                            while (reader.Read())
                            {
                                // A fresh axHeaderSanad is made for each row, so the list never
                                // holds two references to the same object.
                                axHeaderSanad axHeaderTemp = new axHeaderSanad();
                                // Uses the list-specific fetch method, which is paired with the
                                // reduced column set chosen in
                                // ReturnSqlQueryForListSanadForShowListAsnad rather than the
                                // tbl_axHeaderSanad.* used by the single-row load.
                                FetchSqlDRD2axHeadForShowListSanad(reader, axHeaderTemp);
                                axHeaderForLoad.Add(axHeaderTemp);
                            }

                            returnStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            returnStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAllHeader(List<axHeaderSanad> axHeaderForLoad)");
                        }
                        reader.Close();
                        connection.Close();
                        GeneralDAL.ReCorrectSQLParameters(sqlCommand);
                    }
                    catch (Exception ex)
                    {
                        // As in the single-row load, an Open or ExecuteReader failure maps to
                        // InvalidArgument.
                        returnStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAllHeader(List<axHeaderSanad> axHeaderForLoad)");
                    }
                }
            }
            catch (Exception ex)
            {
                returnStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAllHeader(List<axHeaderSanad> axHeaderForLoad)");
            }
            return returnStatus;
        }
        #region سایر متدها
        /// <summary>
        /// Builds the full list query. The base WHERE IsDeletedSanad = 0 comes first so that every
        /// appended fragment can start with AND. Each helper contributes nothing when its filter is
        /// unset, so an axFil with no filters yields every non-deleted header. ORDER BY Num_Sanad
        /// must stay last, after all fragments.
        /// </summary>
        private string ReturnSqlQueryForListSanadForShowListAsnad(axReportFilterNew axFil)
        {
            // When SanadHeaderFilter1Width is 0, NameFilter1Sanad is selected as a constant empty
            // string and the tbl_pyGadavel join is left out. The result set has the same column
            // names either way, so the row mapping does not depend on that setting.
            string sqlString = @"SELECT  tbl_axHeaderSanad.SN_tbl_axHeaderSanad,
                                         tbl_axHeaderSanad.Num_Sanad, 
                                         tbl_axHeaderSanad.Num_Atf, 
                                         tbl_axHeaderSanad.Num_Peivast, 
                                         tbl_axHeaderSanad.Date_Sanad, 
                                         tbl_axHeaderSanad.Date_Sanadstr, 
                                         tbl_axHeaderSanad.Sharh_Sanad, 
                                         tbl_axHeaderSanad.Mablag_Sanad, 
                                         tbl_axHeaderSanad.Mab_Bedehkar, 
                                         tbl_axHeaderSanad.Mab_Bestankar, 
                                         tbl_axHeaderSanad.Arz_Bedehkar, 
                                         tbl_axHeaderSanad.Arz_Bestankar, 
                                         tbl_axHeaderSanad.Tedad_ArticleSanad,"+
                                         " tbl_axHeaderSanad.Type_Sanad, "+
                                         " tbl_axHeaderSanad.Mode_Sanad, " +  
                                         " tbl_axHeaderSanad.SystemOwner, " +
                                         " tbl_axHeaderSanad.IsGhateiSanad, " +  
                                         " tbl_axHeaderSanad.IsErsalSanad, " +
                                         " tbl_axHeaderSanad.Filter1Sanad, "
                                         + (cynevo.Setup.Entities.ManageApp.Hesabdari.SanadHeaderFilter1Width > 0 ? " IsNull(tbl_filter1.SharhGadavel, N'') as NameFilter1Sanad, " : " N'' as NameFilter1Sanad, ")
                                         +" tbl_axHeaderSanad.FK_tbl_StateDataFormClass, " +
                                         " tbl_axHeaderSanad.FK_tbl_axKarbar, " 
                                         + GeneralDAL.ReturnNameFieldNameKarbar("",",")
                                         + " tbl_axHeaderSanad.IsDeletedSanad " +
                                         " FROM tbl_axHeaderSanad " + (cynevo.Setup.Entities.ManageApp.Hesabdari.SanadHeaderFilter1Width > 0 ? " LEFT  JOIN tbl_pyGadavel as tbl_filter1 ON tbl_axHeaderSanad.Filter1Sanad = tbl_filter1.SN_tbl_pyGadavel " : "") +
                                         GeneralDAL.ReturnLeftJoinKarbarName("tbl_axHeaderSanad.FK_tbl_axKarbar") +
                                        GeneralDAL.LoadKarbarJoinForOtherFormKarbar.LoadSanadHesabKarbarOtherKarbar("tbl_axHeaderSanad.FK_tbl_axKarbar") +
                                         " WHERE tbl_axHeaderSanad.IsDeletedSanad = 0  "                                       

                                        + GeneralDAL.CreateStringShartIn.ShartListAttachedFormIDToLetter(axFil, "tbl_axHeaderSanad.SN_tbl_axHeaderSanad", "AND", "")
                                        + SqlStringShartMergeState(axFil)
                                        + SqlStringShartCashArticle(axFil)
                                        + SqlStringShartAnbarList(axFil)
                                        + SqlStringShartFaktorList(axFil)
                                        + SqlStringShartLoadOnlyIDList(axFil)
                                        + SqlStringShartDateSanadList(axFil)
                                        + SqlStringShartNumSanadList(axFil)
                                        + SqlStringShartNumAtfList(axFil)
                                        + SqlStringShartSharhList(axFil)
                                        + SqlStringShartMablagList(axFil)
                                        + SqlStringShartSystemOwnerList(axFil)
                                        + SqlStringShartModeSanadList(axFil)
                                        + SqlStringShartFilter1SanadList(axFil)
                                        + SqlStringShartDateInsertSanadList(axFil)
                                        + SqlStringShartDateEditSanadList(axFil)
                                        + SqlStringShartArticleShart(axFil)
                                        + sqlStringSharGhateiType(axFil)
                                        +" ORDER BY Num_Sanad";
            return sqlString;
        }
        /// <summary>
        /// NumberFilter2 picks the merge state: 1 keeps rows with isMerged = 1, 2 keeps isMerged =
        /// 0, and any other value adds no condition.
        /// </summary>
        private string SqlStringShartMergeState(axReportFilterNew axFil)
        {
            if (axFil.NumberFilter2 == 1)
            {
                return " and isMerged = 1 \n";
            }
            else if (axFil.NumberFilter2 == 2)
            {
                return " and isMerged = 0 \n";
            }
            return "";
        }
        /// <summary>
        /// NumberFilter1 picks the IsGhateiSanad state: 0 keeps rows with flag 0, 1 keeps flag 1,
        /// and any other value such as 2 or -1 adds no condition.
        /// </summary>
        private string sqlStringSharGhateiType(axReportFilterNew filterNew)
        {
            if (filterNew.NumberFilter1==0)
            {
                return " AND tbl_axHeaderSanad.IsGhateiSanad = 0 ";
            }
            else if (filterNew.NumberFilter1 == 1)
            {
                return " AND tbl_axHeaderSanad.IsGhateiSanad = 1 ";
            }
            return "";
        }
        /// <summary>
        /// Collects the article-level conditions and wraps them in one subquery, so a header is
        /// kept only if at least one of its non-deleted articles meets all of them on the same
        /// article row.
        /// </summary>
        private string SqlStringShartArticleShart(axReportFilterNew axFil)
        {
            string returnString = "";
            string shartArticle = "";
            shartArticle += SqlStringArticleShartSharhArticle(axFil);
            shartArticle += SqlStringArticleShartMablagArticle(axFil);
            shartArticle += SqlStringArticleShartMablagArzArticle(axFil);
            shartArticle += SqlStringArticleShartCodeHesabArticle(axFil);
            shartArticle += SqlStringArticleShartCodeKalaArticle(axFil);
            shartArticle += SqlStringArticleShartCodeMarkaz1Article(axFil);
            shartArticle += SqlStringArticleShartCodeMarkaz2Article(axFil);
            shartArticle += SqlStringArticleShartCodeMarkaz3Article(axFil);

            // Some helpers return a single space when unset, so the test trims first. For example,
            // if every helper returns " " or "", shartArticle is only spaces and no subquery is
            // added.
            if (shartArticle.Trim() != "")
            {
                // Each collected fragment starts with AND, so it chains straight after
                // IsDeletedArticle = 0. GROUP BY makes each header key appear once in the IN list.
                returnString = @" AND SN_tbl_axHeaderSanad IN ( SELECT FK_tbl_axHeaderSanad FROM tbl_axArticleSanad Where IsDeletedArticle = 0 " + shartArticle
                                                                         +" GROUP BY FK_tbl_axHeaderSanad ) ";
            }

            return returnString;
        }
        /// <summary>
        /// An explicit code list takes precedence: when ListCodeHesabForFilterIn has items, the
        /// from and to codes are ignored. Otherwise the mode from the from/to pair selects the
        /// comparison: az gives &gt;= from, ta gives &lt;= to, be gives an inclusive BETWEEN, and
        /// eq gives equality with the from code. Any other mode returns a blank that the caller's
        /// Trim check treats as empty.
        /// </summary>
        private string SqlStringArticleShartCodeHesabArticle(axReportFilterNew axFil)
        {
            if (axFil.ListCodeHesabForFilterIn != null && axFil.ListCodeHesabForFilterIn.Count > 0)
            {
                return " AND CodeHesab_ArticleSanad IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeHesabForFilterIn);
            }
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzCodeHesab.CodeHesab, axFil.TaCodeHesab.CodeHesab))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.az:
                {
                    return " AND CodeHesab_ArticleSanad >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeHesab.CodeHesab);
                }                
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.ta:
                {
                    return " AND CodeHesab_ArticleSanad <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeHesab.CodeHesab);
                }                
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.be:
                {
                    return " AND (CodeHesab_ArticleSanad BetWeen " + GeneralDAL.ShartStringEmpty(axFil.AzCodeHesab.CodeHesab) + " AND " + GeneralDAL.ShartStringEmpty(axFil.TaCodeHesab.CodeHesab) + " ) ";
                }                  
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.eq:
                {
                    return " AND CodeHesab_ArticleSanad = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeHesab.CodeHesab);
                }                   
            }
            return " ";
        }
        /// <summary>
        /// Same rule as the account-code filter, applied to CodeKala_ArticleSanad: a non-empty code
        /// list overrides the from/to pair.
        /// </summary>
        private string SqlStringArticleShartCodeKalaArticle(axReportFilterNew axFil)
        {
            if (axFil.ListCodeKalaForFilterIn != null && axFil.ListCodeKalaForFilterIn.Count > 0)
            {
                return " AND CodeKala_ArticleSanad IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeKalaForFilterIn);
            }
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzCodeKala.Code_Kala, axFil.TaCodeKala.Code_Kala))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.az:
                {
                    return " AND CodeKala_ArticleSanad >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeKala.Code_Kala);
                }
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.ta:
                {
                    return " AND CodeKala_ArticleSanad <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeKala.Code_Kala);
                }
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.be:
                {
                    return " AND (CodeKala_ArticleSanad BetWeen " + GeneralDAL.ShartStringEmpty(axFil.AzCodeKala.Code_Kala) + " AND " + GeneralDAL.ShartStringEmpty(axFil.TaCodeKala.Code_Kala) + " ) ";
                }
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.eq:
                {
                    return " AND CodeKala_ArticleSanad = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeKala.Code_Kala);
                }
            }
            return " ";
        }
        /// <summary>
        /// Same list-then-range rule for CodeMarkaz1_ArticleSanad, using CodeMarakez from the from
        /// and to entities.
        /// </summary>
        private string SqlStringArticleShartCodeMarkaz1Article(axReportFilterNew axFil)
        {
            if (axFil.ListCodeMarkaz1ForFilterIn != null && axFil.ListCodeMarkaz1ForFilterIn.Count > 0)
            {
                return " AND CodeMarkaz1_ArticleSanad IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeMarkaz1ForFilterIn);
            }
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzCodeMarkaz1.CodeMarakez, axFil.TaCodeMarkaz1.CodeMarakez))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.az:
                {
                    return " AND CodeMarkaz1_ArticleSanad >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz1.CodeMarakez);
                }
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.ta:
                {
                    return " AND CodeMarkaz1_ArticleSanad <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeMarkaz1.CodeMarakez);
                }
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.be:
                {
                    return " AND (CodeMarkaz1_ArticleSanad BetWeen " + GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz1.CodeMarakez) + " AND " + GeneralDAL.ShartStringEmpty(axFil.TaCodeMarkaz1.CodeMarakez) + " ) ";
                }
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.eq:
                {
                    return " AND CodeMarkaz1_ArticleSanad = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz1.CodeMarakez);
                }
            }
            return " ";
        }
        /// <summary>
        /// Same list-then-range rule for CodeMarkaz2_ArticleSanad.
        /// </summary>
        private string SqlStringArticleShartCodeMarkaz2Article(axReportFilterNew axFil)
        {
            if (axFil.ListCodeMarkaz2ForFilterIn != null && axFil.ListCodeMarkaz2ForFilterIn.Count > 0)
            {
                return " AND CodeMarkaz2_ArticleSanad IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeMarkaz2ForFilterIn);
            }
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzCodeMarkaz2.CodeMarakez, axFil.TaCodeMarkaz2.CodeMarakez))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.az:
                    {
                        return " AND CodeMarkaz2_ArticleSanad >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz2.CodeMarakez);
                    }
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.ta:
                    {
                        return " AND CodeMarkaz2_ArticleSanad <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeMarkaz2.CodeMarakez);
                    }
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.be:
                    {
                        return " AND (CodeMarkaz2_ArticleSanad BetWeen " + GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz2.CodeMarakez) + " AND " + GeneralDAL.ShartStringEmpty(axFil.TaCodeMarkaz2.CodeMarakez) + " ) ";
                    }
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.eq:
                    {
                        return " AND CodeMarkaz2_ArticleSanad = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz2.CodeMarakez);
                    }
            }
            return " ";
        }
        /// <summary>
        /// Same list-then-range rule for CodeMarkaz3_ArticleSanad.
        /// </summary>
        private string SqlStringArticleShartCodeMarkaz3Article(axReportFilterNew axFil)
        {
            if (axFil.ListCodeMarkaz3ForFilterIn != null && axFil.ListCodeMarkaz3ForFilterIn.Count > 0)
            {
                return " AND CodeMarkaz3_ArticleSanad IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeMarkaz3ForFilterIn);
            }
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzCodeMarkaz3.CodeMarakez, axFil.TaCodeMarkaz3.CodeMarakez))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.az:
                    {
                        return " AND CodeMarkaz3_ArticleSanad >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz3.CodeMarakez);
                    }
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.ta:
                    {
                        return " AND CodeMarkaz3_ArticleSanad <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeMarkaz3.CodeMarakez);
                    }
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.be:
                    {
                        return " AND (CodeMarkaz3_ArticleSanad BetWeen " + GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz3.CodeMarakez) + " AND " + GeneralDAL.ShartStringEmpty(axFil.TaCodeMarkaz3.CodeMarakez) + " ) ";
                    }
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.eq:
                    {
                        return " AND CodeMarkaz3_ArticleSanad = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz3.CodeMarakez);
                    }
            }
            return " ";
        }
        /// <summary>
        /// Compares the sum of an article's debit and credit amounts. For example, with from 1000
        /// and to 5000 in be mode, an article with debit 0 and credit 3000 gives a sum of 3000 and
        /// matches. When no bound is set, the default returns an empty string.
        /// </summary>
        private string SqlStringArticleShartMablagArticle(axReportFilterNew axFil)
        {
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzArticleSanad.Mablag, axFil.TaArticleSanad.Mablag))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.az:
                {
                    return " AND ( MabBedehkar_ArticleSanad + MabBestankar_ArticleSanad ) >= " + GeneralDAL.ShartNumber(axFil.AzArticleSanad.Mablag);
                }
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.ta:
                {
                    return " AND ( MabBedehkar_ArticleSanad + MabBestankar_ArticleSanad ) <= " + GeneralDAL.ShartNumber(axFil.TaArticleSanad.Mablag);
                }
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.be:
                {
                    return " AND (( MabBedehkar_ArticleSanad + MabBestankar_ArticleSanad ) BetWeen " + GeneralDAL.ShartNumber(axFil.AzArticleSanad.Mablag) + " AND " + GeneralDAL.ShartNumber(axFil.TaArticleSanad.Mablag) +") ";
                }
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.eq:
                {
                    return " AND ( MabBedehkar_ArticleSanad + MabBestankar_ArticleSanad ) = " + GeneralDAL.ShartNumber(axFil.AzArticleSanad.Mablag);
                }
                default:
                {
                    return "";
                }
            }            
        }
        /// <summary>
        /// Same range logic as the amount filter, applied to the sum of the two foreign-currency
        /// amount columns and using ArzMablag from the filter.
        /// </summary>
        private string SqlStringArticleShartMablagArzArticle(axReportFilterNew axFil)
        {
           switch(cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzArticleSanad.ArzMablag, axFil.TaArticleSanad.ArzMablag))
           {
               case cynevoUtility.ShartCheckMode.ShartModeStateDALC.az:
               {
                   return " AND ( ArzMabBedehkar + ArzMabBestankar ) >= " + GeneralDAL.ShartNumber(axFil.AzArticleSanad.ArzMablag);
               }
               case cynevoUtility.ShartCheckMode.ShartModeStateDALC.ta:
               {
                   return " AND ( ArzMabBedehkar + ArzMabBestankar ) <= " + GeneralDAL.ShartNumber(axFil.TaArticleSanad.ArzMablag);
               }
               case cynevoUtility.ShartCheckMode.ShartModeStateDALC.be:
               {
                   return " AND (( ArzMabBedehkar + ArzMabBestankar ) BetWeen " + GeneralDAL.ShartNumber(axFil.AzArticleSanad.ArzMablag) + " AND " + GeneralDAL.ShartNumber(axFil.TaArticleSanad.ArzMablag) +") ";
               }
               case cynevoUtility.ShartCheckMode.ShartModeStateDALC.eq:
               {
                   return " AND ( ArzMabBedehkar + ArzMabBestankar ) = " + GeneralDAL.ShartNumber(axFil.AzArticleSanad.ArzMablag);
               }
               default:
               {
                   return "";
               }
           }
        }
        /// <summary>
        /// A non-empty description becomes a contains match, because the value is wrapped in
        /// leading and trailing % wildcards inside LIKE.
        /// </summary>
        private string SqlStringArticleShartSharhArticle(axReportFilterNew axFil)
        {
            if (axFil.AzArticleSanad.Sharh_Article_Sanad != "")
            {
                return " AND (Sharh_ArticleSanad LIKE  '%' + " + GeneralDAL.ShartStringEmpty(axFil.AzArticleSanad.Sharh_Article_Sanad) + " + '%') ";
            }
            else
            {
                return "";
            }
        }
        /// <summary>
        /// Keeps headers that have at least one log row with AmaliatType 0 in the date range. The
        /// style-120 conversion keeps only the first 10 characters, the date part, then converts
        /// back to DateTime. This cuts the log time to midnight, so eq matches any time on that day
        /// and the bounds compare whole days.
        /// </summary>
        private string SqlStringShartDateInsertSanadList(axReportFilterNew axFil)
        {
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzHeaderSanad.Date_Insert_Sanad, axFil.TaHeaderSanad.Date_Insert_Sanad))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.az:
                {
                    return " AND tbl_axHeaderSanad.SN_tbl_axHeaderSanad IN ( SELECT FK_tbl_axHeaderSanad FROM tbl_axUserLogSanadHeader Where AmaliatType = 0 AND Convert(DateTime, CONVERT(VARCHAR(10), DateTimeAmaliat, 120)) >= " + GeneralDAL.ShartDate(axFil.AzHeaderSanad.Date_Insert_Sanad) + " Group By FK_tbl_axHeaderSanad ) ";
                }
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.ta:
                {
                    return " AND tbl_axHeaderSanad.SN_tbl_axHeaderSanad IN ( SELECT FK_tbl_axHeaderSanad FROM tbl_axUserLogSanadHeader Where AmaliatType = 0 AND Convert(DateTime, CONVERT(VARCHAR(10), DateTimeAmaliat, 120)) <= " + GeneralDAL.ShartDate(axFil.TaHeaderSanad.Date_Insert_Sanad) + " Group By FK_tbl_axHeaderSanad ) ";
                }
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.be:
                {
                    return " AND tbl_axHeaderSanad.SN_tbl_axHeaderSanad IN ( SELECT FK_tbl_axHeaderSanad FROM tbl_axUserLogSanadHeader Where AmaliatType = 0 AND ( Convert(DateTime, CONVERT(VARCHAR(10), DateTimeAmaliat, 120)) BetWeen " + GeneralDAL.ShartDate(axFil.AzHeaderSanad.Date_Insert_Sanad) + " AND " + GeneralDAL.ShartDate(axFil.TaHeaderSanad.Date_Insert_Sanad) +")  Group By FK_tbl_axHeaderSanad ) ";
                }
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.eq:
                {
                    return " AND tbl_axHeaderSanad.SN_tbl_axHeaderSanad IN ( SELECT FK_tbl_axHeaderSanad FROM tbl_axUserLogSanadHeader Where AmaliatType = 0 AND Convert(DateTime, CONVERT(VARCHAR(10), DateTimeAmaliat, 120)) = " + GeneralDAL.ShartDate(axFil.AzHeaderSanad.Date_Insert_Sanad) + " Group By FK_tbl_axHeaderSanad ) ";
                }
                default:
                {
                    return "";
                }
            }
        }
        /// <summary>
        /// Mirrors the insert-date filter, but checks log rows with AmaliatType 1 against the
        /// Date_Ok_Sanad bounds. A header matches if any such log entry falls in range.
        /// </summary>
        private string SqlStringShartDateEditSanadList(axReportFilterNew axFil)
        {
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzHeaderSanad.Date_Ok_Sanad, axFil.TaHeaderSanad.Date_Ok_Sanad))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.az:
                {
                    return " AND tbl_axHeaderSanad.SN_tbl_axHeaderSanad IN ( SELECT FK_tbl_axHeaderSanad FROM tbl_axUserLogSanadHeader Where AmaliatType = 1 AND Convert(DateTime, CONVERT(VARCHAR(10), DateTimeAmaliat, 120)) >= " + GeneralDAL.ShartDate(axFil.AzHeaderSanad.Date_Ok_Sanad) + " Group By FK_tbl_axHeaderSanad ) ";
                }
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.ta:
                {
                    return " AND tbl_axHeaderSanad.SN_tbl_axHeaderSanad IN ( SELECT FK_tbl_axHeaderSanad FROM tbl_axUserLogSanadHeader Where AmaliatType = 1 AND Convert(DateTime, CONVERT(VARCHAR(10), DateTimeAmaliat, 120)) <= " + GeneralDAL.ShartDate(axFil.TaHeaderSanad.Date_Ok_Sanad) + " Group By FK_tbl_axHeaderSanad ) ";
                }
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.be:
                {
                    return " AND tbl_axHeaderSanad.SN_tbl_axHeaderSanad IN ( SELECT FK_tbl_axHeaderSanad FROM tbl_axUserLogSanadHeader Where AmaliatType = 1 AND ( Convert(DateTime, CONVERT(VARCHAR(10), DateTimeAmaliat, 120)) BetWeen " + GeneralDAL.ShartDate(axFil.AzHeaderSanad.Date_Ok_Sanad) + " AND " + GeneralDAL.ShartDate(axFil.TaHeaderSanad.Date_Ok_Sanad) +")  Group By FK_tbl_axHeaderSanad ) ";
                }
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.eq:
                {
                    return " AND tbl_axHeaderSanad.SN_tbl_axHeaderSanad IN ( SELECT FK_tbl_axHeaderSanad FROM tbl_axUserLogSanadHeader Where AmaliatType = 1 AND Convert(DateTime, CONVERT(VARCHAR(10), DateTimeAmaliat, 120)) = " + GeneralDAL.ShartDate(axFil.AzHeaderSanad.Date_Ok_Sanad) + " Group By FK_tbl_axHeaderSanad ) ";
                }
                default:
                {
                    return "";
                }
            }
        }

        /// <summary>
        /// Zero means no filter. Any other value is compared for equality with Filter1Sanad, using
        /// its ToString text.
        /// </summary>
        private string SqlStringShartFilter1SanadList(axReportFilterNew axFil)
        {
            if (axFil.AzHeaderSanad.Filter1Sanad != 0)
            {
                return " AND Filter1Sanad = " + axFil.AzHeaderSanad.Filter1Sanad.ToString() + " ";
            }
            return "";
        }
        /// <summary>
        /// Restricts Mode_Sanad to the numbers in ListPayCodeDaftarMaliatForFilterIn. A null or
        /// empty list returns a blank and adds no condition.
        /// </summary>
        private string SqlStringShartModeSanadList(axReportFilterNew axFil)
        {
            if (axFil.ListPayCodeDaftarMaliatForFilterIn != null && axFil.ListPayCodeDaftarMaliatForFilterIn.Count > 0)
            {
                return " AND Mode_Sanad IN " + GeneralDAL.CreateStringShartIn.StringShartInNumber(axFil.ListPayCodeDaftarMaliatForFilterIn);
            }
            return " ";
        }
        #endregion
	}
}
