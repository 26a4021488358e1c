/*
 * Builds SQL condition fragments from a report filter and runs single-statement database
 * operations on accounting document headers and their article rows. The filter helpers each return
 * either a fragment starting with " AND" or a blank string, so they can be appended to a WHERE
 * clause in any order. The public methods each get a connection from GeneralDAL.Connection, run
 * one command, and report the outcome as a GeneralDAL.OperationStatus instead of throwing; every
 * caught exception is logged at the DAL layer. LoadAllHeaderDeleted relies on
 * ReturnSqlQueryForListSanadForShowListAsnadDeleted and FetchSqlDRD2axHeadForShowListSanad
 * agreeing on column names: the query builds the columns and the fetch reads them back by name.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using System.Transactions;
using static CL.General;
using CL.EntityClasses;
using static DALC.LIB.GeneralDAL;
using DALC.LIB;

namespace DALC
{
    public partial class axHeaderSanadComponentDB
    {

        /// <summary>
        /// Adds a SystemOwner IN (...) condition only when the pay-code list is non-null and has at
        /// least one item, with the list text built by
        /// GeneralDAL.CreateStringShartIn.StringShartInNumber. Otherwise it returns a single space,
        /// which adds nothing to the WHERE clause.
        /// </summary>
        private String SqlStringShartSystemOwnerList(axReportFilterNew axFil)
        {
            if (axFil.ListPayCodeDaftarBimeForFilterIn != null && axFil.ListPayCodeDaftarBimeForFilterIn.Count > 0)
            {
                return " AND SystemOwner IN " + GeneralDAL.CreateStringShartIn.StringShartInNumber(axFil.ListPayCodeDaftarBimeForFilterIn);
            }
            return " ";
        }
        /// <summary>
        /// ReturnShartMode compares the Az (from) and Ta (to) header amounts and picks a mode. Az
        /// gives a lower bound from AzHeaderSanad, Ta gives an upper bound from TaHeaderSanad, AzTa
        /// gives an inclusive SQL BETWEEN on both, and Equal compares against the Az value only.
        /// Any other mode returns an empty string, so no amount condition is added. For example,
        /// mode AzTa yields " AND (Mablag_Sanad BetWeen x AND y) ", where x and y are the two
        /// bounds as formatted by ShartNumber.
        /// </summary>
        private String SqlStringShartMablagList(axReportFilterNew axFil)
        {
            switch (cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzHeaderSanad.Mablag_Sanad, axFil.TaHeaderSanad.Mablag_Sanad))
            {
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC
                    .Az:
                    return " AND Mablag_Sanad >= " + GeneralDAL.ShartNumber(axFil.AzHeaderSanad.Mablag_Sanad);
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC
                    .Ta:
                    return " AND Mablag_Sanad <= " + GeneralDAL.ShartNumber(axFil.TaHeaderSanad.Mablag_Sanad);
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC
                .AzTa:
                    return " AND (Mablag_Sanad BetWeen " + GeneralDAL.ShartNumber(axFil.AzHeaderSanad.Mablag_Sanad) + " AND " + GeneralDAL.ShartNumber(axFil.TaHeaderSanad.Mablag_Sanad) + ") ";
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC
                    .Equal:
                    return " AND Mablag_Sanad = " + GeneralDAL.ShartNumber(axFil.AzHeaderSanad.Mablag_Sanad);
                default:
                    return "";
            }
        }
        /// <summary>
        /// Only the Az header's description is used; the To side is ignored. The value is wrapped
        /// in '%' on both sides inside SQL, so it matches anywhere in Sharh_Sanad. An empty string
        /// skips the condition.
        /// </summary>
        private String SqlStringShartSharhList(axReportFilterNew axFil)
        {
            if (axFil.AzHeaderSanad.Sharh_Sanad != "")
            {
                return " AND (Sharh_Sanad LIKE  '%' + " + GeneralDAL.ShartStringEmpty(axFil.AzHeaderSanad.Sharh_Sanad) + " + '%') ";
            }
            return "";
        }
        /// <summary>
        /// Same four-way choice as the amount filter, applied to Num_Atf. Equal compares against
        /// the Az value, and an unrecognised mode adds nothing.
        /// </summary>
        private String SqlStringShartNumAtfList(axReportFilterNew axFil)
        {
            switch (cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzHeaderSanad.Num_Atf, axFil.TaHeaderSanad.Num_Atf))
            {
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC
                    .Az:
                    return " AND Num_Atf >= " + GeneralDAL.ShartNumber(axFil.AzHeaderSanad.Num_Atf);
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC
                    .Ta:
                    return " AND Num_Atf <= " + GeneralDAL.ShartNumber(axFil.TaHeaderSanad.Num_Atf);
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC
                .AzTa:
                    return " AND (Num_Atf BetWeen " + GeneralDAL.ShartNumber(axFil.AzHeaderSanad.Num_Atf) + " AND " + GeneralDAL.ShartNumber(axFil.TaHeaderSanad.Num_Atf) + ") ";
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC
                    .Equal:
                    return " AND Num_Atf = " + GeneralDAL.ShartNumber(axFil.AzHeaderSanad.Num_Atf);
                default:
                    return "";
            }
        }
        /// <summary>
        /// Same four-way choice on Num_Sanad, with each bound formatted by ShartNumber.
        /// </summary>
        private String SqlStringShartNumSanadList(axReportFilterNew axFil)
        {
            switch (cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzHeaderSanad.Num_Sanad, axFil.TaHeaderSanad.Num_Sanad))
            {
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC
                    .Az:
                    return " AND Num_Sanad >= " + GeneralDAL.ShartNumber(axFil.AzHeaderSanad.Num_Sanad);
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC
                    .Ta:
                    return " AND Num_Sanad <= " + GeneralDAL.ShartNumber(axFil.TaHeaderSanad.Num_Sanad);
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC
                .AzTa:
                    return " AND (Num_Sanad BetWeen " + GeneralDAL.ShartNumber(axFil.AzHeaderSanad.Num_Sanad) + " AND " + GeneralDAL.ShartNumber(axFil.TaHeaderSanad.Num_Sanad) + ") ";
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC
                    .Equal:
                    return " AND Num_Sanad = " + GeneralDAL.ShartNumber(axFil.AzHeaderSanad.Num_Sanad);
                default:
                    return "";
            }
        }
        /// <summary>
        /// Same four-way choice on Date_Sanad, but each bound is formatted with ShartDate instead
        /// of ShartNumber.
        /// </summary>
        private String SqlStringShartDateSanadList(axReportFilterNew axFil)
        {
            switch (cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzHeaderSanad.Date_Sanad, axFil.TaHeaderSanad.Date_Sanad))
            {
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC
                    .Az:
                    return " AND Date_Sanad >= " + GeneralDAL.ShartDate(axFil.AzHeaderSanad.Date_Sanad);
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC
                    .Ta:
                    return " AND Date_Sanad <= " + GeneralDAL.ShartDate(axFil.TaHeaderSanad.Date_Sanad);
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC
                .AzTa:
                    return " AND (Date_Sanad BetWeen " + GeneralDAL.ShartDate(axFil.AzHeaderSanad.Date_Sanad) + " AND " + GeneralDAL.ShartDate(axFil.TaHeaderSanad.Date_Sanad) + ") ";
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC
                    .Equal:
                    return " AND Date_Sanad = " + GeneralDAL.ShartDate(axFil.AzHeaderSanad.Date_Sanad);
                default:
                    return "";
            }
        }
        /// <summary>
        /// Restricts rows to an explicit list of header keys, with the same null-or-empty guard as
        /// the SystemOwner list. An empty list means no restriction, not "no rows".
        /// </summary>
        private String SqlStringShartLoadOnlyIDList(axReportFilterNew axFil)
        {
            if (axFil.ListIDForFilterIn != null && axFil.ListIDForFilterIn.Count > 0)
            {
                return " AND SN_tbl_axHeaderSanad IN " + GeneralDAL.CreateStringShartIn.StringShartInNumber(axFil.ListIDForFilterIn) + " ";
            }
            return "";
        }

        /// <summary>
        /// A zero cash-article key means no filter. Otherwise the condition keeps headers that
        /// appear in the link table for that cash article. A Marhale of 0 leaves out the stage
        /// condition, so links at every stage match.
        /// </summary>
        private String SqlStringShartCashArticle(axReportFilterNew axFilter)
        {
            if (axFilter.AzAxLinkCashArticleByHeaderSanad.FK_tbl_axCashArticle != 0)
            {
                return " AND SN_tbl_axHeaderSanad IN (SELECT FK_tbl_axHeaderSanad FROM tbl_axLinkCashArticleByHeaderSanad Where FK_tbl_axCashArticle = " 
                    + GeneralDAL.ShartNumber(axFilter.AzAxLinkCashArticleByHeaderSanad.FK_tbl_axCashArticle) 
                        + (axFilter.AzAxLinkCashArticleByHeaderSanad.Marhale == 0 ? "" : " AND Marhale = " + GeneralDAL.ShartNumber(axFilter.AzAxLinkCashArticleByHeaderSanad.Marhale))
                            + " )";
            }
            return "";
        }
        /// <summary>
        /// A zero inventory-list key means no filter. Otherwise it keeps the header that the given
        /// tbl_IvAnbarList row points to, with the key formatted by ShartNumberNULLManfi1.
        /// </summary>
        private String SqlStringShartAnbarList(axReportFilterNew axFilter)
        {
            if (axFilter.AzAnbarList.SN_tbl_IvAnbarList != 0)
            {
                return " AND SN_tbl_axHeaderSanad IN (SELECT FK_tbl_axHeaderSanad FROM tbl_IvAnbarList WHERE SN_tbl_IvAnbarList =  " + GeneralDAL.ShartNumberNULLManfi1(axFilter.AzAnbarList.SN_tbl_IvAnbarList) + " )";
            }
            return "";
        }
        /// <summary>
        /// Compares the header key itself with AzFaktorHead.ID, without going through a link table.
        /// A zero ID adds nothing.
        /// </summary>
        private String SqlStringShartFaktorList(axReportFilterNew axFilter)
        {
            if (axFilter.AzFaktorHead.ID != 0)
            {
                return " AND SN_tbl_axHeaderSanad =  " + GeneralDAL.ShartNumberNULLManfi1(axFilter.AzFaktorHead.ID) + " ";
            }
            return "";
        }
    



    



    
        #region Get List All Header Deleted
        /// <summary>
        /// متد واکشی سر سند های حذف شده بصورت لیست
        /// </summary>
        public GeneralDAL.OperationStatus LoadAllHeaderDeleted(List<axHeaderSanad> axHeaderForLoad, axReportFilterNew axFil)
        {
            // Starts as success; each catch overwrites the status so the caller can tell which
            // stage failed. A failure while reading rows gives CanNotAccessDB, a failure opening,
            // executing or closing gives InvalidArgument, and anything else, including building
            // the query or getting the connection, gives UnhandledError.
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The query text is rebuilt on every call because its columns and joins depend on
                // the current SanadHeaderFilter1Width setting.
                SqlCommand sqlCMD = new SqlCommand(ReturnSqlQueryForListSanadForShowListAsnadDeleted());
                sqlCMD.CommandType = CommandType.Text;
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    sqlCMD.Connection = conn;
                    try
                    {
                        conn.Open();
                        // The reader is not in a using block. It is closed explicitly below, and
                        // that close is still reached when the read loop fails, because the inner
                        // catch swallows the exception.
                        SqlDataReader sqlDRD = sqlCMD.ExecuteReader();
                        try
                        {
                            while (sqlDRD.Read())
                            {
                                // Each row gets a new entity, which is appended to the caller's
                                // list. Items already in the list are kept, and rows added before
                                // a mid-loop failure stay in it even though the status reports an
                                // error.
                                axHeaderSanad axTemp = new axHeaderSanad();

                                FetchSqlDRD2axHeadForShowListSanad(sqlDRD, axTemp);

                                axHeaderForLoad.Add(axTemp);
                            }
                            operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex,
                                "public GeneralDAL.OperationStatus LoadAllHeaderGhatei(List<axHeaderSanad> axHeaderForLoad)");
                        }
                        sqlDRD.Close();
                        conn.Close();
                        GeneralDAL.ReCorrectSQLParameters(sqlCMD);
                    }
                    catch (Exception ex)
                    {
                        operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex,
                            "public GeneralDAL.OperationStatus LoadAllHeaderGhatei(List<axHeaderSanad> axHeaderForLoad)");
                    }
                }
            }
            catch (Exception ex)
            {
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex,
                    "public GeneralDAL.OperationStatus LoadAllHeaderGhatei(List<axHeaderSanad> axHeaderForLoad)");
            }
            return operationStatus;
        }
        /// <summary>
        /// متد برگرداندن رشته کوئری برای واکشی لیست سرسند های حذف شده 
        /// </summary>
        private String ReturnSqlQueryForListSanadForShowListAsnadDeleted()
        {
            // Selects headers that are flagged deleted, or that have at least one article flagged
            // deleted, ordered by Date_Sanad and then Num_Sanad.
            return "SELECT "
                

                + "SN_tbl_axHeaderSanad, Num_Sanad, Num_Atf, Num_Peivast, Date_Sanad, Date_Sanadstr, Sharh_Sanad, Mablag_Sanad, Mab_Bedehkar, Mab_Bestankar, Arz_Bedehkar, Arz_Bestankar, Tedad_ArticleSanad, Type_Sanad, Mode_Sanad, SystemOwner, User_InsertSanad, User_OkSanad, "
                + "User_DeleteSanad, Date_InsertSanad, Date_OkSanad, Date_DeleteSanad, Date_InsertSanadstr, Date_OkSanadstr, Date_DeleteSanadstr, "
                + GeneralDAL.ReturnNameFieldNameKarbar("", ",")
                + " IsDeletedSanad, Filter1Sanad, "
                + (cynevo.Setup.Entities.ManageApp.Hesabdari.SanadHeaderFilter1Width > 0
                ? " IsNull(tbl_filter1.SharhGadavel, N'') as NameFilter1Sanad, "
                : " N'' as NameFilter1Sanad, ")

                + " IsGhateiSanad, FK_tbl_StateDataFormClass, "
                + "FK_tbl_axKarbar, IsErsalSanad "
                    + " FROM tbl_axHeaderSanad "
                    + (cynevo.Setup.Entities.ManageApp.Hesabdari.SanadHeaderFilter1Width > 0 ? " LEFT " + " JOIN tbl_pyGadavel as tbl_filter1 ON tbl_axHeaderSanad.Filter1Sanad = tbl_filter1.SN_tbl_pyGadavel " : "")
                    + GeneralDAL.ReturnLeftJoinKarbarName("tbl_axHeaderSanad.FK_tbl_axKarbar")
                    + " WHERE (IsDeletedSanad = 1) OR (SN_tbl_axHeaderSanad IN (SELECT FK_tbl_axHeaderSanad FROM tbl_axArticleSanad WHERE (IsDeletedArticle = 1))) ORDER BY Date_Sanad, Num_Sanad";
        }
        /// <summary>
        /// متد فچ کردن سرسند جهت واکشی لیست  سرسند های حذف شده
        /// </summary>
        private void FetchSqlDRD2axHeadForShowListSanad(SqlDataReader sqlDRD, axHeaderSanad axTemp)
        {
            // Every column is found by name through GetOrdinal, so the select order does not
            // matter. A name missing from the query throws IndexOutOfRangeException, which the
            // read loop turns into CanNotAccessDB. NULL values become 0, "", false or
            // DateDefaultValue. The typed getters need matching SQL types: GetInt64 needs bigint
            // and GetInt32 needs int, or they throw InvalidCastException.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axHeaderSanad.Fields.MablagBedehkar)))
            {
                axTemp.MablagBedehkar = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axHeaderSanad.Fields.MablagBedehkar));
            }
            else
            {
                axTemp.MablagBedehkar = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axHeaderSanad.Fields.MablagBestankar)))
            {
                axTemp.MablagBestankar = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axHeaderSanad.Fields.MablagBestankar));
            }
            else
            {
                axTemp.MablagBestankar = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axHeaderSanad.Fields.Date_Sanad)))
            {
                axTemp.Date_Sanad = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(axHeaderSanad.Fields.Date_Sanad));
            }
            else
            {
                // A NULL date is replaced by the shared default date rather than left as
                // DateTime.MinValue, so callers can test against
                // CL.General.DefaultValues.DateDefaultValue.
                axTemp.Date_Sanad = CL.General.DefaultValues.DateDefaultValue;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axHeaderSanad.Fields.Date_Sanadstr)))
            {
                axTemp.Date_Sanadstr = sqlDRD.GetString(sqlDRD.GetOrdinal(axHeaderSanad.Fields.Date_Sanadstr));
            }
            else
            {
                axTemp.Date_Sanadstr = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axHeaderSanad.Fields.ID)))
            {
                axTemp.ID = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axHeaderSanad.Fields.ID));
            }
            else
            {
                axTemp.ID = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axHeaderSanad.Fields.FK_tbl_StateDataFormClass)))
            {
                // This writes into a nested object, so FK_tbl_StateDataFormClass must already
                // exist on a newly built axHeaderSanad.
                axTemp.FK_tbl_StateDataFormClass.SN_tbl_StateDataFormClass = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axHeaderSanad.Fields.FK_tbl_StateDataFormClass));
            }
            else
            {
                axTemp.FK_tbl_StateDataFormClass.SN_tbl_StateDataFormClass = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axHeaderSanad.Fields.IsDeletedSanad)))
            {
                // Rows can appear only because one of their articles was deleted, so this flag can
                // be false for rows in the deleted list.
                axTemp.Is_Delete_Sanad = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axHeaderSanad.Fields.IsDeletedSanad));
            }
            else
            {
                axTemp.Is_Delete_Sanad = false;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axHeaderSanad.Fields.IsGhateiSanad)))
            {
                axTemp.IsGhateiSanad = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axHeaderSanad.Fields.IsGhateiSanad));
            }
            else
            {
                axTemp.IsGhateiSanad = false;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axHeaderSanad.Fields.IsErsalSanad)))
            {
                axTemp.IsErsalSanad = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axHeaderSanad.Fields.IsErsalSanad));
            }
            else
            {
                axTemp.IsErsalSanad = false;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axHeaderSanad.Fields.Mablag_Sanad)))
            {
                axTemp.Mablag_Sanad = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axHeaderSanad.Fields.Mablag_Sanad));
            }
            else
            {
                axTemp.Mablag_Sanad = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axHeaderSanad.Fields.Mode_Sanad)))
            {
                axTemp.Mode_Sanad = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axHeaderSanad.Fields.Mode_Sanad));
            }
            else
            {
                axTemp.Mode_Sanad = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axHeaderSanad.Fields.Num_Atf)))
            {
                axTemp.Num_Atf = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axHeaderSanad.Fields.Num_Atf));
            }
            else
            {
                axTemp.Num_Atf = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axHeaderSanad.Fields.Num_Peivast)))
            {
                axTemp.Num_Peyvast = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axHeaderSanad.Fields.Num_Peivast));
            }
            else
            {
                axTemp.Num_Peyvast = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axHeaderSanad.Fields.Num_Sanad)))
            {
                axTemp.Num_Sanad = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axHeaderSanad.Fields.Num_Sanad));
            }
            else
            {
                axTemp.Num_Sanad = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axHeaderSanad.Fields.Sharh_Sanad)))
            {
                axTemp.Sharh_Sanad = sqlDRD.GetString(sqlDRD.GetOrdinal(axHeaderSanad.Fields.Sharh_Sanad));
            }
            else
            {
                axTemp.Sharh_Sanad = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axHeaderSanad.Fields.Tedad_ArticleSanad)))
            {
                axTemp.Tedad_Article = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axHeaderSanad.Fields.Tedad_ArticleSanad));
            }
            else
            {
                axTemp.Tedad_Article = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axHeaderSanad.Fields.Type_Sanad)))
            {
                axTemp.Type_Sanad = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axHeaderSanad.Fields.Type_Sanad));
            }
            else
            {
                axTemp.Type_Sanad = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axHeaderSanad.Fields.SystemOwner)))
            {
                axTemp.SystemOwner = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axHeaderSanad.Fields.SystemOwner));
            }
            else
            {
                axTemp.SystemOwner = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axHeaderSanad.Fields.FK_tbl_axKarbar)))
            {
                axTemp.FK_tbl_axKarbar = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axHeaderSanad.Fields.FK_tbl_axKarbar));
            }
            else
            {
                axTemp.FK_tbl_axKarbar = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axHeaderSanad.Fields.Filter1Sanad)))
            {
                axTemp.Filter1Sanad = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axHeaderSanad.Fields.Filter1Sanad));
            }
            else
            {
                axTemp.Filter1Sanad = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axHeaderSanad.Fields.NameFilter1Sanad)))
            {
                axTemp.NameFilter1Sanad = sqlDRD.GetString(sqlDRD.GetOrdinal(axHeaderSanad.Fields.NameFilter1Sanad));
            }
            else
            {
                axTemp.NameFilter1Sanad = "";
            }
            // The inserting user shown is the name from the user join keyed on FK_tbl_axKarbar,
            // not the User_InsertSanad column that the query also selects.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("NameKarbar")))
            {
                axTemp.User_Insert_Sanad = sqlDRD.GetString(sqlDRD.GetOrdinal("NameKarbar"));
            }
            else
            {
                axTemp.User_Insert_Sanad = "";
            }
            
        }
        #endregion


        #region
        /// <summary>
        /// فچ۲کردن تیک ارسال سند ها
        /// </summary>
        /// <param name="axFetchTick"></param>
        /// <returns></returns>
        public GeneralDAL.OperationStatus FetchTickErsalSanad(axHeaderSanad axFetchTick)
        {
            // Sets IsErsalSanad to 1 for the single header whose key is axFetchTick.ID. Zero
            // affected rows means no header has that key, which is reported as InvalidArgument. A
            // header that is already ticked still counts as one matched row and returns success.
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand sqlCMD = new SqlCommand("UPDATE tbl_axHeaderSanad SET IsErsalSanad = 1 WHERE SN_tbl_axHeaderSanad = @SN_tbl_axHeaderSanad");
                sqlCMD.CommandType = CommandType.Text;
                // The parameter name taken from axHeaderSanad.ParametrsFields.ID must equal
                // @SN_tbl_axHeaderSanad in the command text, or execution fails because the
                // variable is undeclared.
                SqlParameter parmSN_tbl_axHeaderSanad = new SqlParameter(axHeaderSanad.ParametrsFields.ID, SqlDbType.Int); parmSN_tbl_axHeaderSanad.Value = axFetchTick.ID; sqlCMD.Parameters.Add(parmSN_tbl_axHeaderSanad);

                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    try
                    {
                        conn.Open();
                        using (SqlTransaction tran = conn.BeginTransaction())
                        {
                            sqlCMD.Connection = conn;
                            sqlCMD.Transaction = tran;
                            // The affected-row count is captured before the commit and checked
                            // only after the connection closes. A failure at any point in this
                            // block, including the commit, lands in the catch as CanNotAccessDB,
                            // and the using block disposes the transaction.
                            int i = sqlCMD.ExecuteNonQuery();
                            tran.Commit();
                            conn.Close();

                            if (i != 0)
                            {
                                operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;

                            }
                            else
                            {
                                operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;

                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex,
                            "public GeneralDAL.OperationStatus FetchTickErsalSanad(axHeaderSanad axFetchTick)");

                    }
                }

            }
            catch (Exception ex)
            {
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex,
                    "public GeneralDAL.OperationStatus FetchTickErsalSanad(axHeaderSanad axFetchTick)");
            }
            return operationStatus;
        }
        #endregion

        #region
        /// <summary>
        /// Fills axCheck.Mablag_Sanad with the total of debit plus credit over all article rows of
        /// the header, and Tedad_Article with how many rows there are. For example, two articles of
        /// debit 1000/credit 0 and debit 0/credit 1000 give SumMablag 2000 and CountRadif 2. A row
        /// whose debit or credit is NULL adds NULL, which SUM skips, but COUNT(1) still counts that
        /// row.
        /// </summary>
        public GeneralDAL.OperationStatus LoadSumMablagAndCountRadif(axHeaderSanad axCheck)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand sqlCMD = new SqlCommand(" SELECT Sum(MabBedehkar_ArticleSanad + MabBestankar_ArticleSanad) As SumMablag ,Count(1) as CountRadif FROM tbl_axArticleSanad WHERE FK_tbl_axHeaderSanad = @SN_tbl_axHeaderSanad ");
                sqlCMD.CommandType = CommandType.Text;
                SqlParameter parmSN_tbl_axHeaderSanad = new SqlParameter(axHeaderSanad.ParametrsFields.ID, SqlDbType.Int); parmSN_tbl_axHeaderSanad.Value = axCheck.ID; sqlCMD.Parameters.Add(parmSN_tbl_axHeaderSanad);

                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    sqlCMD.Connection = conn;
                    try
                    {
                        conn.Open();
                        SqlDataReader sqlDRD = sqlCMD.ExecuteReader();


                        try
                        {
                            // An aggregate without GROUP BY always returns one row. For a header
                            // with no articles, SUM is NULL and is stored as 0, and COUNT is 0.
                            if (sqlDRD.Read())
                            {
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("SumMablag")))
                                {
                                    axCheck.Mablag_Sanad = sqlDRD.GetInt64(sqlDRD.GetOrdinal("SumMablag"));
                                }
                                else
                                {
                                    axCheck.Mablag_Sanad = 0;
                                }
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("CountRadif")))
                                {
                                    axCheck.Tedad_Article = sqlDRD.GetInt32(sqlDRD.GetOrdinal("CountRadif"));
                                }
                                else
                                {
                                    axCheck.Tedad_Article = 0;
                                }
                            }

                            // Success is set whenever the read finishes without an exception; the
                            // values written into axCheck are the only result.
                            operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex,
                                "public GeneralDAL.OperationStatus LoadSumMablagAndCountRadif(axHeaderSanad axCheck)");
                        }
                        sqlDRD.Close();
                        conn.Close();
                        GeneralDAL.ReCorrectSQLParameters(sqlCMD);
                    }
                    catch (Exception ex)
                    {
                        // Failures opening the connection or executing the query are reported as
                        // InvalidArgument, separately from failures while reading.
                        operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex,
                            "public GeneralDAL.OperationStatus LoadSumMablagAndCountRadif(axHeaderSanad axCheck)");
                    }
                }
            }
            catch (Exception ex)
            {
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex,
                    "public GeneralDAL.OperationStatus LoadSumMablagAndCountRadif(axHeaderSanad axCheck)");
            }
            return operationStatus;
        }


        #endregion

        #region

        /// <summary>
        /// متد  حذف همه ردیف های سند که ایجاد شده اند از روی فاکتور کالای به عنوان سود یا کسر
        /// </summary>
        /// <param name="_ReturnHeaderSanadForRefresh"></param>
        /// <returns></returns>
        public GeneralDAL.OperationStatus DeleteALLArticleSanadSodorMogadadFaktor(axHeaderSanad _ReturnHeaderSanadForRefresh)
        {
            // Deletes only the article rows of this header whose IsFaktorSodorSanad flag is 1; all
            // other articles of the header stay. Zero deleted rows gives InvalidArgument, so a
            // header with no such rows reports that status even though nothing failed.
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand sqlCMD = new SqlCommand(" DELETE FROM tbl_axArticleSanad WHERE FK_tbl_axHeaderSanad = @SN_tbl_axHeaderSanad AND IsFaktorSodorSanad = 1 ");
                sqlCMD.CommandType = CommandType.Text;
                SqlParameter parmSN_tbl_axHeaderSanad = new SqlParameter(axHeaderSanad.ParametrsFields.ID, SqlDbType.Int); parmSN_tbl_axHeaderSanad.Value = _ReturnHeaderSanadForRefresh.ID; sqlCMD.Parameters.Add(parmSN_tbl_axHeaderSanad);

                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    try
                    {
                        conn.Open();
                        using (SqlTransaction tran = conn.BeginTransaction())
                        {
                            sqlCMD.Connection = conn;
                            sqlCMD.Transaction = tran;
                            // The delete runs and commits in its own transaction, so it is not
                            // rolled back together with any later step the caller performs on
                            // another connection.
                            int i = sqlCMD.ExecuteNonQuery();
                            tran.Commit();
                            conn.Close();

                            if (i != 0)
                            {
                                operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;

                            }
                            else
                            {
                                operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Any exception inside the connection block, including during the commit,
                        // is reported as CanNotAccessDB. A failure before the connection is
                        // obtained becomes UnhandledError.
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;

                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex,
                            "public GeneralDAL.OperationStatus DeleteALLArticleSanadSodorMogadadFaktor(axHeaderSanad _ReturnHeaderSanadForRefresh, axFaktorList axFak)");

                    }
                }
            }
            catch (Exception ex)
            {
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex,
                    "public GeneralDAL.OperationStatus DeleteALLArticleSanadSodorMogadadFaktor(axHeaderSanad _ReturnHeaderSanadForRefresh, axFaktorList axFak)");
            }
            return operationStatus;
        }
        #endregion
        
    }
}
