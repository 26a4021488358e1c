/*
 * Reads and writes rows of tbl_frFaktorListGimatKalaHead, the headers that hang under a list in
 * tbl_frFaktorListGimatKala, and answers Gimat lookups for one item on one date. Each public
 * method builds its own SqlCommand and opens a fresh connection from GeneralDAL.Connection. It
 * writes results into the objects or collections the caller passes in, and it catches exceptions
 * in nested handlers, logs them and returns a GeneralDAL.OperationStatus instead. The reader-based
 * loads share FetchSQLDRD2IvAnbarList to copy header columns into an frFaktorListGimatKalaHead,
 * and the list queries are put together from private helpers that append AND conditions after a
 * fixed WHERE. Several methods reuse fields of the passed object as inputs:
 * FK_tbl_FaktorListGimatKala.CodeListGimat as the list filter, DateExpire as the requested date
 * and SharhList as the item code.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using DALC.LIB;
using static CL.General;
using CL.EntityClasses.KharidForush.ListGimatKala;
using cynevo.Setup.Utility;

namespace DALC.KharidForush
{
    /// <summary>
    /// Keeps no fields, so every call stands alone and an instance can be created per use. Results
    /// reach the caller only through the returned status and through the objects and collections
    /// passed in.
    /// </summary>
    public class frFaktorListGimatKalaHeadComponentDB
    {
        /// <summary>
        /// Insert New frFaktorListGimatKalaHead
        /// </summary>
        /// <param name="frFaktorListGimatKalaHeadIns">frFaktorListGimatKalaHeadIns</param>
        public GeneralDAL.OperationStatus InsertFaktorListGimatKalaHead(frFaktorListGimatKalaHead frFaktorListGimatKalaHeadIns)
        {
            // The status starts as success and is changed only by the zero-row branch or a catch
            // block. Callers must test the returned value, because failures are logged and not
            // rethrown.
            GeneralDAL.OperationStatus _OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // Because CommandType is StoredProcedure, SqlClient matches each parameter to the
                // procedure by its name from frFaktorListGimatKalaHead.Parametr. Those names must
                // equal the procedure's parameter names, and the order of the Add calls does not
                // matter.
                SqlCommand sqlCmd = new SqlCommand("sp_tbl_frFaktorListGimatKalaHeadIns");

                sqlCmd.CommandType = CommandType.StoredProcedure;

                // The procedure returns the new SN through this parameter, and the value sent in
                // is only a seed.
                SqlParameter prmSN_tbl_frFaktorListGimatKalaHead = new SqlParameter(frFaktorListGimatKalaHead.Parametr.SN_tbl_frFaktorListGimatKalaHead, SqlDbType.Int);
                prmSN_tbl_frFaktorListGimatKalaHead.Direction = ParameterDirection.InputOutput;
                prmSN_tbl_frFaktorListGimatKalaHead.Value = frFaktorListGimatKalaHeadIns.SN_tbl_frFaktorListGimatKalaHead;
                sqlCmd.Parameters.Add(prmSN_tbl_frFaktorListGimatKalaHead);

                // Plain input parameter. Whatever the procedure does with FK_tbl_axArzFeeHead, its
                // value is not read back into the object.
                SqlParameter prmFK_tbl_axArzFeeHead = new SqlParameter(frFaktorListGimatKalaHead.Parametr.FK_tbl_axArzFeeHead, SqlDbType.Int);
                prmFK_tbl_axArzFeeHead.Value = frFaktorListGimatKalaHeadIns.FK_tbl_axArzFeeHead;
                sqlCmd.Parameters.Add(prmFK_tbl_axArzFeeHead);

                // Num1 is sent as InputOutput, like SN, so the procedure can hand back a value
                // that is copied into the object together with the new SN after a successful call.
                SqlParameter prmNum1 = new SqlParameter(frFaktorListGimatKalaHead.Parametr.Num1, SqlDbType.Int);
                prmNum1.Direction = ParameterDirection.InputOutput;
                prmNum1.Value = frFaktorListGimatKalaHeadIns.Num1;
                sqlCmd.Parameters.Add(prmNum1);

                SqlParameter prmFK_tbl_FaktorListGimatKala = new SqlParameter(frFaktorListGimatKalaHead.Parametr.FK_tbl_FaktorListGimatKala, SqlDbType.Int);
                // Only the list code of the linked list object is sent. Its other fields are
                // ignored here.
                prmFK_tbl_FaktorListGimatKala.Value = frFaktorListGimatKalaHeadIns.FK_tbl_FaktorListGimatKala.CodeListGimat;
                sqlCmd.Parameters.Add(prmFK_tbl_FaktorListGimatKala);

                // DateStart goes out twice, as this DateTime and as the DateStartStr text below.
                // The method passes both exactly as the object holds them and does nothing to keep
                // them in step.
                SqlParameter prmDateStart = new SqlParameter(frFaktorListGimatKalaHead.Parametr.DateStart, SqlDbType.DateTime);
                prmDateStart.Value = frFaktorListGimatKalaHeadIns.DateStart;
                sqlCmd.Parameters.Add(prmDateStart);

                // The Size of 10 limits how many characters of DateStartStr are sent to the
                // server.
                SqlParameter prmDateStartStr = new SqlParameter(frFaktorListGimatKalaHead.Parametr.DateStartStr, SqlDbType.VarChar, 10);
                prmDateStartStr.Value = frFaktorListGimatKalaHeadIns.DateStartStr;
                sqlCmd.Parameters.Add(prmDateStartStr);

                // DateExpire and DateExpireStr follow the same pattern as the start pair. The date
                // filters in this class read an expiry earlier than the start as a header with no
                // end.
                SqlParameter prmDateExpire = new SqlParameter(frFaktorListGimatKalaHead.Parametr.DateExpire, SqlDbType.DateTime);
                prmDateExpire.Value = frFaktorListGimatKalaHeadIns.DateExpire;
                sqlCmd.Parameters.Add(prmDateExpire);

                SqlParameter prmDateExpireStr = new SqlParameter(frFaktorListGimatKalaHead.Parametr.DateExpireStr, SqlDbType.VarChar, 10);
                prmDateExpireStr.Value = frFaktorListGimatKalaHeadIns.DateExpireStr;
                sqlCmd.Parameters.Add(prmDateExpireStr);

                // SharhList is NVarChar, unlike the VarChar date strings, so non-ASCII text is
                // kept. The Size of 50 caps what is sent.
                SqlParameter prmSharhList = new SqlParameter(frFaktorListGimatKalaHead.Parametr.SharhList, SqlDbType.NVarChar, 50);
                prmSharhList.Value = frFaktorListGimatKalaHeadIns.SharhList;
                sqlCmd.Parameters.Add(prmSharhList);

                // TedadArticle is stored as given. This method does not count article rows to
                // check it.
                SqlParameter prmTedadArticle = new SqlParameter(frFaktorListGimatKalaHead.Parametr.TedadArticle, SqlDbType.Int);
                prmTedadArticle.Value = frFaktorListGimatKalaHeadIns.TedadArticle;
                sqlCmd.Parameters.Add(prmTedadArticle);

                // FK_tbl_Users is the value the list query later passes to
                // GeneralDAL.ReturnLeftJoinKarbarName to bring in NameKarbar.
                SqlParameter prmFK_tbl_Users = new SqlParameter(frFaktorListGimatKalaHead.Parametr.FK_tbl_Users, SqlDbType.Int);
                prmFK_tbl_Users.Value = frFaktorListGimatKalaHeadIns.FK_tbl_Users;
                sqlCmd.Parameters.Add(prmFK_tbl_Users);

                // The using block disposes the connection on every path. It is opened inside the
                // inner try, so a failure to open is reported as CanNotAccessDB rather than
                // UnhandledError.
                using (SqlConnection sqlCon = GeneralDAL.Connection)
                {
                    try
                    {
                        sqlCon.Open();
                        // If ExecuteNonQuery throws, control leaves this using before Commit, and
                        // disposing the SqlTransaction rolls back anything the procedure did
                        // inside it.
                        using (SqlTransaction sqlTran = sqlCon.BeginTransaction())
                        {
                            // The command is bound to the connection and transaction only after
                            // Open, because a transaction needs an open connection and SqlClient
                            // requires a command on that connection to carry the pending
                            // transaction.
                            sqlCmd.Connection = sqlCon;
                            sqlCmd.Transaction = sqlTran;
                            // The count is whatever the server reports for the procedure. If the
                            // procedure runs with SET NOCOUNT ON, ExecuteNonQuery returns -1,
                            // which is nonzero and so counts as success below.
                            int liAffectedRows = sqlCmd.ExecuteNonQuery();
                            // The transaction is committed before the result is checked, so a zero
                            // row count is still committed and is only reported as
                            // InvalidArgument.
                            sqlTran.Commit();
                            // The connection can be closed before the output values are read,
                            // because ExecuteNonQuery has already stored them in the SqlParameter
                            // objects.
                            sqlCon.Close();
                            if (liAffectedRows != 0)
                            {
                                // SN and Num1 are copied back only when the procedure returned a
                                // non-empty SN. A DBNull SN turns into an empty string here, so
                                // the object keeps its old values.
                                if (!String.IsNullOrEmpty(prmSN_tbl_frFaktorListGimatKalaHead.Value.ToString()))
                                {
                                    // The value is turned into text and parsed back to int. For
                                    // example, an output SN of 57 becomes "57" and then 57 in the
                                    // object.
                                    frFaktorListGimatKalaHeadIns.SN_tbl_frFaktorListGimatKalaHead = Convert.ToInt32(prmSN_tbl_frFaktorListGimatKalaHead.Value.ToString());
                                    // Num1 is read from its own output parameter, so it takes
                                    // whatever value the procedure set, not necessarily the one
                                    // sent in.
                                    frFaktorListGimatKalaHeadIns.Num1 = Convert.ToInt32(prmNum1.Value.ToString());
                                }
                                _OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                _OperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception exc)
                    {
                        // Any failure inside the connection, including the procedure failing or
                        // the values being converted back, is reported as CanNotAccessDB.
                        _OperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        // The logged text carries the method signature so the entry can be traced
                        // to this call. The caller receives only the status, not the exception.
                        Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus InsertFaktorListGimatKalaHead(frFaktorListGimatKalaHead FaktorListGimatKalaHeadIns)");
                    }
                }
            }
            catch (Exception exc)
            {
                // This outer handler catches failures that happen before the connection is used,
                // such as building the parameters from a null linked list object.
                _OperationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus InsertFaktorListGimatKalaHead(frFaktorListGimatKalaHead FaktorListGimatKalaHeadIns)");
            }

            // One status comes back: OperationSuccessful, InvalidArgument for zero rows,
            // CanNotAccessDB for failures once the connection is in use, or UnhandledError for
            // failures before it.
            return _OperationStatus;
        }

        /// <summary>
        /// Load Faktor List Gimat KalaHead List
        /// </summary>
        /// <param name="frFakList">frFakList</param>
        /// <param name="frFakFilter">frFakFilter</param>
        public GeneralDAL.OperationStatus LoadFaktorListGimatKalaHead(List<frFaktorListGimatKalaHead> frFakList, frFaktorListGimatKalaHead frFakFilter)
        {
            // Rows are appended to the caller's list, and the list is not cleared first. Calling
            // twice with the same list therefore collects both result sets.
            GeneralDAL.OperationStatus _OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // The whole query, filters included, is built as text from frFakFilter. A null
                // filter, or a filter whose FK_tbl_FaktorListGimatKala is null, throws here and
                // ends as UnhandledError.
                SqlCommand sqlCmd = new SqlCommand(ReturnSqlQueryListFaktorListGimatKalaHead(frFakFilter));
                sqlCmd.CommandType = CommandType.Text;

                // The connection is attached before the inner try, so only opening and executing
                // fall under the CanNotAccessDB handler.
                using (SqlConnection sqlCon = GeneralDAL.Connection)
                {
                    sqlCmd.Connection = sqlCon;
                    try
                    {
                        sqlCon.Open();
                        // The reader is closed by explicit calls after the row loop rather than by
                        // a using block. Since the loop's own catch absorbs read failures, those
                        // Close calls are still reached when a row fails.
                        SqlDataReader sqlDRD = sqlCmd.ExecuteReader();

                        try
                        {
                            // Each row becomes a new object. Rows added before a failure stay in
                            // the caller's list, so a partial list can come back together with
                            // InvalidArgument.
                            while (sqlDRD.Read())
                            {
                                frFaktorListGimatKalaHead frFaktorListGimatKalaHeadLoad = new frFaktorListGimatKalaHead();
                                // The shared fetch fills only the header columns. The joined list
                                // name and user name are read here, and each becomes an empty
                                // string when NULL.
                                FetchSQLDRD2IvAnbarList(sqlDRD, frFaktorListGimatKalaHeadLoad);
                                // SELECT * over the join already carries NameListGimat, and the
                                // query names it again, so the reader may hold the column twice.
                                // Both copies come from the same joined row, so whichever ordinal
                                // GetOrdinal finds gives the same text.
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frFaktorListGimatKala.Field.NameListGimat)))
                                {
                                    frFaktorListGimatKalaHeadLoad.FK_tbl_FaktorListGimatKala.NameListGimat = sqlDRD.GetString(sqlDRD.GetOrdinal(frFaktorListGimatKala.Field.NameListGimat));
                                }
                                else
                                {
                                    frFaktorListGimatKalaHeadLoad.FK_tbl_FaktorListGimatKala.NameListGimat = "";
                                }
                                // The column name in frFaktorListGimatKalaHead.Field.NameKarbar
                                // must match what GeneralDAL.ReturnNameFieldNameKarbar adds to the
                                // select list. If they differ, GetOrdinal throws and the load ends
                                // with InvalidArgument.
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frFaktorListGimatKalaHead.Field.NameKarbar)))
                                {
                                    frFaktorListGimatKalaHeadLoad.NameKarbar = sqlDRD.GetString(sqlDRD.GetOrdinal(frFaktorListGimatKalaHead.Field.NameKarbar));
                                }
                                else
                                {
                                    frFaktorListGimatKalaHeadLoad.NameKarbar = "";
                                }

                                // The object is added only after every column has been read, so a
                                // row that fails part way is not in the list.
                                frFakList.Add(frFaktorListGimatKalaHeadLoad);
                            }
                        }
                        catch (Exception exc)
                        {
                            // A failure while reading rows is reported as InvalidArgument.
                            // Examples are a column the fetch expects being absent, or a type
                            // mismatch in a Get call.
                            Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus LoadIvAnbarList(List<FaktorListGimatKalaHead> ivAnbList, FaktorListGimatKalaHead ivAnbFilter)");
                            _OperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        sqlDRD.Close();
                        sqlCon.Close();
                    }
                    catch (Exception exc)
                    {
                        Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus LoadIvAnbarList(List<FaktorListGimatKalaHead> ivAnbList, FaktorListGimatKalaHead ivAnbFilter)");
                        // Failures in Open or ExecuteReader land here as CanNotAccessDB, and this
                        // includes SQL errors in the built query text.
                        _OperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception exc)
            {
                Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus LoadIvAnbarList(List<FaktorListGimatKalaHead> ivAnbList, FaktorListGimatKalaHead ivAnbFilter)");
                // Reached for failures before the connection is used, such as building the query
                // from a null filter as traced above.
                _OperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }

            return _OperationStatus;
        }

        /// <summary>
        /// Return Sql Query List Faktor List Gimat Kala Head
        /// </summary>
        /// <param name="frFilter">frFilter</param>
        private string ReturnSqlQueryListFaktorListGimatKalaHead(frFaktorListGimatKalaHead frFilter)
        {
            // Rows with SN 0 are excluded. The result is ordered by list code and then Num1, so
            // the headers of one list come out in sequence.
            return "SELECT *, tbl_frFaktorListGimatKala.NameListGimat, " + GeneralDAL.ReturnNameFieldNameKarbar("", " ") + " FROM tbl_frFaktorListGimatKalaHead " +
                   " INNER JOIN tbl_frFaktorListGimatKala ON tbl_frFaktorListGimatKalaHead.FK_tbl_FaktorListGimatKala = tbl_frFaktorListGimatKala.CodeListGimat " + GeneralDAL.ReturnLeftJoinKarbarName("tbl_frFaktorListGimatKalaHead.FK_tbl_Users") +
                   " WHERE SN_tbl_frFaktorListGimatKalaHead <> 0 " + ReturnShartFaktorListGimatKala(frFilter) + ReturnShartShowOnlyDateMoaser(frFilter) + 
                   " ORDER BY FK_tbl_FaktorListGimatKala, Num1";
        }

        /// <summary>
        /// Return Shart Show Only DateMoaser
        /// </summary>
        /// <param name="frFilter">frFilter</param>
        private string ReturnShartShowOnlyDateMoaser(frFaktorListGimatKalaHead frFilter)
        {
            // The filter's DateExpire carries the date to test. DefaultValues.DateDefaultValue
            // means no date filter.
            if (frFilter.DateExpire != DefaultValues.DateDefaultValue)
            {
                // Same validity rule as the per-item query. The header must have started on or
                // before the requested date, and must either expire on or after it or have an
                // expiry earlier than its start, which is treated as having no end. Unlike the
                // per-item query, this returns every header valid on the date, not just the latest
                // one per list.
                return " AND tbl_frFaktorListGimatKalaHead.DateStart <= " + GeneralDAL.ShartDate(frFilter.DateExpire) + " AND (Case WHEN tbl_frFaktorListGimatKalaHead.DateExpire < tbl_frFaktorListGimatKalaHead.DateStart then " + GeneralDAL.ShartDate(frFilter.DateExpire) + " else tbl_frFaktorListGimatKalaHead.DateExpire end) >= " + GeneralDAL.ShartDate(frFilter.DateExpire) + " ";
            }
            else
                return "";
        }

        /// <summary>
        /// Return Shart Faktor List Gimat Kala
        /// </summary>
        /// <param name="frFakFilter">Filter Faktor List Gimat Kala Head</param>
        private string ReturnShartFaktorListGimatKala(frFaktorListGimatKalaHead frFakFilter)
        {
            // The filter and its FK_tbl_FaktorListGimatKala object must not be null. The code is
            // written into the SQL text through GeneralDAL.ShartNumberNULLManfi1 rather than sent
            // as a parameter, and the leading AND relies on the caller's query already having a
            // WHERE.
            if (frFakFilter.FK_tbl_FaktorListGimatKala.CodeListGimat != 0)
            {
                // A list code of 0 means all lists. Any other value restricts the result to that
                // list code.
                return " AND FK_tbl_FaktorListGimatKala = " + GeneralDAL.ShartNumberNULLManfi1(frFakFilter.FK_tbl_FaktorListGimatKala.CodeListGimat);
            }
            else
            {
                // An empty string adds nothing. The fixed WHERE SN_tbl_frFaktorListGimatKalaHead
                // <> 0 then stays as the only condition besides any date filter.
                return "";
            }
        }

        /// <summary>
        /// Fetch Faktor List Gimat Kala Head
        /// </summary>
        /// <param name="sqlDRD">SqlDRD</param>
        /// <param name="frFaktorListGimatKalaHeadLoad">Faktor List Gimat Kala Head</param>
        private void FetchSQLDRD2IvAnbarList(SqlDataReader sqlDRD, frFaktorListGimatKalaHead frFaktorListGimatKalaHeadLoad)
        {
            // Copies each header column of the current reader row into the given object, reading
            // each one by its name in frFaktorListGimatKalaHead.Field. Every one of those columns
            // must be in the result set, and the int columns must really be int, or GetOrdinal or
            // GetInt32 throws into the caller's read handler. NULL becomes 0 for numbers, an empty
            // string for text and DefaultValues.DateDefaultValue for dates. Every field set here
            // is assigned on both branches, so none keeps the value it had before the call.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frFaktorListGimatKalaHead.Field.SN_tbl_frFaktorListGimatKalaHead)))
            {
                frFaktorListGimatKalaHeadLoad.SN_tbl_frFaktorListGimatKalaHead = sqlDRD.GetInt32(sqlDRD.GetOrdinal(frFaktorListGimatKalaHead.Field.SN_tbl_frFaktorListGimatKalaHead));
            }
            else
            {
                // A NULL key reads as 0, the same value the list query excludes with
                // SN_tbl_frFaktorListGimatKalaHead <> 0.
                frFaktorListGimatKalaHeadLoad.SN_tbl_frFaktorListGimatKalaHead = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frFaktorListGimatKalaHead.Field.FK_tbl_axArzFeeHead)))
            {
                frFaktorListGimatKalaHeadLoad.FK_tbl_axArzFeeHead = sqlDRD.GetInt32(sqlDRD.GetOrdinal(frFaktorListGimatKalaHead.Field.FK_tbl_axArzFeeHead));
            }
            else
            {
                frFaktorListGimatKalaHeadLoad.FK_tbl_axArzFeeHead = 0;
            }
            // Num1 is the second sort key in the list query and the tie-breaker after DateStart in
            // the date lookups.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frFaktorListGimatKalaHead.Field.Num1)))
            {
                frFaktorListGimatKalaHeadLoad.Num1 = sqlDRD.GetInt32(sqlDRD.GetOrdinal(frFaktorListGimatKalaHead.Field.Num1));
            }
            else
            {
                frFaktorListGimatKalaHeadLoad.Num1 = 0;
            }
            // Only CodeListGimat of the linked list object is set. Its NameListGimat is filled by
            // the callers whose query joins tbl_frFaktorListGimatKala, and it stays as it was for
            // the single-row load.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frFaktorListGimatKalaHead.Field.FK_tbl_FaktorListGimatKala)))
            {
                frFaktorListGimatKalaHeadLoad.FK_tbl_FaktorListGimatKala.CodeListGimat = sqlDRD.GetInt32(sqlDRD.GetOrdinal(frFaktorListGimatKalaHead.Field.FK_tbl_FaktorListGimatKala));
            }
            else
            {
                frFaktorListGimatKalaHeadLoad.FK_tbl_FaktorListGimatKala.CodeListGimat = 0;
            }
            // GetDateTime needs a SQL date or time column. DateStart and DateExpire are read with
            // it, while their Str twins are read as strings.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frFaktorListGimatKalaHead.Field.DateStart)))
            {
                frFaktorListGimatKalaHeadLoad.DateStart = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(frFaktorListGimatKalaHead.Field.DateStart));
            }
            else
            {
                // A NULL date becomes DefaultValues.DateDefaultValue, the value the date-filter
                // helpers treat as no date.
                frFaktorListGimatKalaHeadLoad.DateStart = DefaultValues.DateDefaultValue;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frFaktorListGimatKalaHead.Field.DateStartStr)))
            {
                frFaktorListGimatKalaHeadLoad.DateStartStr = sqlDRD.GetString(sqlDRD.GetOrdinal(frFaktorListGimatKalaHead.Field.DateStartStr));
            }
            else
            {
                frFaktorListGimatKalaHeadLoad.DateStartStr = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frFaktorListGimatKalaHead.Field.DateExpire)))
            {
                frFaktorListGimatKalaHeadLoad.DateExpire = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(frFaktorListGimatKalaHead.Field.DateExpire));
            }
            else
            {
                // A NULL DateExpire read here gives DefaultValues.DateDefaultValue. Passing such
                // an object back as a filter to the list or date methods therefore adds no date
                // condition.
                frFaktorListGimatKalaHeadLoad.DateExpire = DefaultValues.DateDefaultValue;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frFaktorListGimatKalaHead.Field.DateExpireStr)))
            {
                frFaktorListGimatKalaHeadLoad.DateExpireStr = sqlDRD.GetString(sqlDRD.GetOrdinal(frFaktorListGimatKalaHead.Field.DateExpireStr));
            }
            else
            {
                frFaktorListGimatKalaHeadLoad.DateExpireStr = "";
            }
            // SharhList is copied as stored. LoadKalaListGimatOnThisDate and
            // LoadGimatThisKalaOnDate read this field of their filter as the item code, so reusing
            // a loaded object as their filter sends this stored SharhList as that code.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frFaktorListGimatKalaHead.Field.SharhList)))
            {
                frFaktorListGimatKalaHeadLoad.SharhList = sqlDRD.GetString(sqlDRD.GetOrdinal(frFaktorListGimatKalaHead.Field.SharhList));
            }
            else
            {
                frFaktorListGimatKalaHeadLoad.SharhList = "";
            }
            // TedadArticle is read as stored. It is not recomputed from the article rows.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frFaktorListGimatKalaHead.Field.TedadArticle)))
            {
                frFaktorListGimatKalaHeadLoad.TedadArticle = sqlDRD.GetInt32(sqlDRD.GetOrdinal(frFaktorListGimatKalaHead.Field.TedadArticle));
            }
            else
            {
                frFaktorListGimatKalaHeadLoad.TedadArticle = 0;
            }
            // FK_tbl_Users is read only as a number. The user's name is read by the list load from
            // the joined column.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frFaktorListGimatKalaHead.Field.FK_tbl_Users)))
            {
                frFaktorListGimatKalaHeadLoad.FK_tbl_Users = sqlDRD.GetInt32(sqlDRD.GetOrdinal(frFaktorListGimatKalaHead.Field.FK_tbl_Users));
            }
            else
            {
                frFaktorListGimatKalaHeadLoad.FK_tbl_Users = 0;
            }
        }

        /// <summary>
        /// Load Faktor List Gimat Kala Head
        /// </summary>
        /// <param name="frFaklst">FaktorListGimatKalaHead</param>
        public GeneralDAL.OperationStatus LoadFaktorListGimatKalaHead(frFaktorListGimatKalaHead frFaklst)
        {
            // Uses the passed object both as the key, through its SN, and as the target that
            // receives the row.
            GeneralDAL.OperationStatus _OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // TOP 1 limits the result to one row even if the SN were repeated. There is no
                // join, so list and user names are not loaded.
                SqlCommand sqlCmd = new SqlCommand(" SELECT TOP 1 * FROM tbl_frFaktorListGimatKalaHead WHERE SN_tbl_frFaktorListGimatKalaHead = @SN_tbl_frFaktorListGimatKalaHead ");
                sqlCmd.CommandType = CommandType.Text;

                SqlParameter prmSN_tbl_frFaktorListGimatKalaHead = new SqlParameter(frFaktorListGimatKalaHead.Parametr.SN_tbl_frFaktorListGimatKalaHead, SqlDbType.Int);
                prmSN_tbl_frFaktorListGimatKalaHead.Value = frFaklst.SN_tbl_frFaktorListGimatKalaHead;
                sqlCmd.Parameters.Add(prmSN_tbl_frFaktorListGimatKalaHead);

                using (SqlConnection sqlCon = GeneralDAL.Connection)
                {
                    sqlCmd.Connection = sqlCon;
                    try
                    {
                        sqlCon.Open();
                        SqlDataReader sqlDRD = sqlCmd.ExecuteReader();

                        try
                        {
                            // If no row has that SN, nothing is copied and the status stays
                            // OperationSuccessful, so the object keeps the values it came in with.
                            // A miss cannot be told from a hit by the status alone.
                            if (sqlDRD.Read())
                            {
                                // Overwrites each header field of frFaklst, including the SN,
                                // which gets the same value it was searched by.
                                FetchSQLDRD2IvAnbarList(sqlDRD, frFaklst);
                            }
                        }
                        catch (Exception exc)
                        {
                            Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus LoadFaktorListGimatKala(frFaktorListGimatKalaHead frFaklst)");
                            // Read failures give InvalidArgument, for example when a column the
                            // fetch expects is absent.
                            _OperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        sqlDRD.Close();
                        sqlCon.Close();
                    }
                    catch (Exception exc)
                    {
                        Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus LoadFaktorListGimatKala(frFaktorListGimatKalaHead frFaklst)");
                        // Open and ExecuteReader failures give CanNotAccessDB.
                        _OperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception exc)
            {
                Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus LoadFaktorListGimatKala(frFaktorListGimatKalaHead frFaklst)");
                // Failures before the connection is used give UnhandledError, for example a null
                // frFaklst when its SN is read.
                _OperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }

            return _OperationStatus;
        }

        /// <summary>
        /// Delete Faktor List Gimat Kala
        /// </summary>
        /// <param name="frFak">Faktor List Gimat Kala</param>
        public GeneralDAL.OperationStatus DeleteFaktorListGimatKala(frFaktorListGimatKalaHead frFak)
        {
            // Only the SN of frFak is used. The other fields have no effect on what is deleted.
            GeneralDAL.OperationStatus _OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // Deletes the header and then its article rows in one batch under one transaction.
                // The affected-row count is the total from both statements, so it is nonzero
                // whenever either row set existed.
                SqlCommand sqlCmd = new SqlCommand(
                    " DELETE FROM tbl_frFaktorListGimatKalaHead WHERE SN_tbl_frFaktorListGimatKalaHead = @SN_tbl_frFaktorListGimatKalaHead " +
                    " DELETE FROM tbl_frFaktorListGimatKalaArticle WHERE FK_tbl_frFaktorListGimatKalaHead = @SN_tbl_frFaktorListGimatKalaHead ");
                sqlCmd.CommandType = CommandType.Text;
                // The one SN parameter is shared by both DELETE statements, so the header and its
                // articles are matched by the same value.
                SqlParameter prm_SN_tbl_frFaktorListGimatKalaHead = new SqlParameter(frFaktorListGimatKalaHead.Parametr.SN_tbl_frFaktorListGimatKalaHead, SqlDbType.Int);
                prm_SN_tbl_frFaktorListGimatKalaHead.Value = frFak.SN_tbl_frFaktorListGimatKalaHead;
                sqlCmd.Parameters.Add(prm_SN_tbl_frFaktorListGimatKalaHead);
                using (SqlConnection sqlCon = GeneralDAL.Connection)
                {
                    try
                    {
                        sqlCon.Open();
                        // If either DELETE throws before Commit, disposing the uncommitted
                        // transaction rolls both back, so this call does not leave the header
                        // removed without its articles or the reverse.
                        using (SqlTransaction sqlTran = sqlCon.BeginTransaction())
                        {
                            // As in the insert, the command must carry the transaction begun on
                            // its connection, or ExecuteNonQuery throws.
                            sqlCmd.Connection = sqlCon;
                            sqlCmd.Transaction = sqlTran;
                            // Worked count: a header with 3 article rows gives 1 + 3 = 4. An SN
                            // with no header but 2 article rows gives 2, which still counts as
                            // success.
                            int liAffectedRows = sqlCmd.ExecuteNonQuery();
                            // Commit runs before the count is checked, as in the insert, so a zero
                            // count commits an empty change.
                            sqlTran.Commit();
                            sqlCon.Close();
                            // Zero rows affected means no header or article rows had that SN, and
                            // this is reported as InvalidArgument.
                            if (liAffectedRows != 0)
                            {
                                _OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                _OperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception exc)
                    {
                        // Failures while opening, executing or committing give CanNotAccessDB.
                        _OperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus DeleteFaktorListGimatKala(frFaktorListGimatKalaHead frFak)");
                    }
                }
            }
            catch (Exception exc)
            {
                // Failures before the connection is used give UnhandledError, for example a null
                // frFak.
                _OperationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus DeleteFaktorListGimatKala(frFaktorListGimatKalaHead frFak)");
            }

            return _OperationStatus;
        }

        /// <summary>
        /// Load DataSet
        /// </summary>
        /// <param name="dtFr">Load Faktor List Gimat Kala Head</param>
        /// <param name="_ReturnFaktorListGimatKalaHead">ReturnFaktorListGimatKalaHead</param>
        public GeneralDAL.OperationStatus LoadFaktorListGimatKalaHead(DataSet dtFr, frFaktorListGimatKalaHead _ReturnFaktorListGimatKalaHead)
        {
            // Fills a DataSet instead of objects. The caller gets the header columns, the list's
            // SN, CodeListGimat and NameListGimat, and the field from
            // GeneralDAL.ReturnNameFieldNameKarbar, all in one table.
            GeneralDAL.OperationStatus _OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The list table is inner joined, so a header whose FK_tbl_FaktorListGimatKala
                // matches no CodeListGimat returns no row. Unlike the reader loads, this select
                // names its header columns, and FK_tbl_axArzFeeHead is not among them.
                SqlCommand sqlCmd = new SqlCommand(
                                    " SELECT " +
                                    "  tbl_frFaktorListGimatKalaHead.SN_tbl_frFaktorListGimatKalaHead,   tbl_frFaktorListGimatKalaHead.FK_tbl_FaktorListGimatKala,   tbl_frFaktorListGimatKalaHead.Num1,   tbl_frFaktorListGimatKalaHead.DateStart,   " +
                                    "  tbl_frFaktorListGimatKalaHead.DateStartStr,   tbl_frFaktorListGimatKalaHead.DateExpire,   tbl_frFaktorListGimatKalaHead.DateExpireStr,   tbl_frFaktorListGimatKalaHead.SharhList,   tbl_frFaktorListGimatKalaHead.TedadArticle,   tbl_frFaktorListGimatKalaHead.FK_tbl_Users,   " +
                                    "  tbl_frFaktorListGimatKala.SN_tbl_frFaktorListGimatKala,  tbl_frFaktorListGimatKala.CodeListGimat,   tbl_frFaktorListGimatKala.NameListGimat,  " + GeneralDAL.ReturnNameFieldNameKarbar(" ", " ") +
                                    " FROM tbl_frFaktorListGimatKalaHead " + GeneralDAL.ReturnLeftJoinKarbarName("tbl_frFaktorListGimatKalaHead.FK_tbl_Users") + " INNER JOIN tbl_frFaktorListGimatKala ON " +
                                    "tbl_frFaktorListGimatKalaHead.FK_tbl_FaktorListGimatKala = tbl_frFaktorListGimatKala.CodeListGimat " +
                                    " WHERE SN_tbl_frFaktorListGimatKalaHead = @SN_tbl_frFaktorListGimatKalaHead ");
                sqlCmd.CommandType = CommandType.Text;
                SqlParameter prmSN_tbl_frFaktorListGimatKalaHead = new SqlParameter(frFaktorListGimatKalaHead.Parametr.SN_tbl_frFaktorListGimatKalaHead, SqlDbType.Int);
                // Only the SN of the passed object is used as the key. Nothing is written back
                // into the object.
                prmSN_tbl_frFaktorListGimatKalaHead.Value = _ReturnFaktorListGimatKalaHead.SN_tbl_frFaktorListGimatKalaHead;
                sqlCmd.Parameters.Add(prmSN_tbl_frFaktorListGimatKalaHead);
                using (SqlConnection sqlCon = GeneralDAL.Connection)
                {
                    sqlCmd.Connection = sqlCon;
                    // The adapter reuses this command and connection. Fill puts the rows into the
                    // table named tbl_frFaktorListGimatKalaHead inside dtFr, and creates that
                    // table when it is absent.
                    SqlDataAdapter sqlDA = new SqlDataAdapter(sqlCmd);
                    try
                    {
                        // The connection is opened here rather than left to Fill. Fill leaves a
                        // connection it found open still open, so it is closed explicitly after
                        // the fill.
                        sqlCon.Open();
                        try
                        {
                            // A failure while filling is reported as CanNotAccessDB, and a failure
                            // while opening the connection as InvalidArgument. This is the reverse
                            // of the other methods.
                            sqlDA.Fill(dtFr, "tbl_frFaktorListGimatKalaHead");
                            // An SN that matches nothing gives an empty table and still returns
                            // OperationSuccessful.
                            _OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception exc)
                        {
                            _OperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus LoadFaktorListGimatKalaHead(DataSet dtFr, frFaktorListGimatKalaHead _ReturnFaktorListGimatKalaHead)");
                        }
                        sqlCon.Close();
                    }
                    catch (Exception exc)
                    {
                        _OperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus LoadFaktorListGimatKalaHead(DataSet dtFr, frFaktorListGimatKalaHead _ReturnFaktorListGimatKalaHead)");
                    }
                }
            }
            catch (Exception exc)
            {
                // Failures before the connection is used give UnhandledError, for example a null
                // _ReturnFaktorListGimatKalaHead.
                _OperationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus LoadFaktorListGimatKalaHead(DataSet dtFr, frFaktorListGimatKalaHead _ReturnFaktorListGimatKalaHead)");
            }

            return _OperationStatus;
        }

        /// <summary>
        /// Load Kala List Gimat On This Date
        /// </summary>
        public GeneralDAL.OperationStatus LoadKalaListGimatOnThisDate(List<frFaktorListGimatKalaHead> frList, frFaktorListGimatKalaHead frFilter)
        {
            // Returns one entry for each matching article row of one item, joined to its header
            // and list, with the row's Gimat in GimatForShowListOnly. When the filter carries a
            // date, only the header chosen for each list on that date is kept.
            GeneralDAL.OperationStatus _OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // The query text depends only on the filter's DateExpire. The item code is not in
                // the text; it is sent as a parameter below.
                SqlCommand sqlCmd = new SqlCommand(ReturnSqlQueryLoadKalaListGimatOnThisDate(frFilter));
                sqlCmd.CommandType = CommandType.Text;

                // The item code comes from the filter's SharhList. It goes in as a VarChar(20)
                // parameter, while the date part of the query is built as text by
                // GeneralDAL.ShartDate.
                SqlParameter prmFK_tbl_axKalaha = new SqlParameter(frFaktorListGimatKalaArticle.Parametr.FK_tbl_axKalaha, SqlDbType.VarChar, 20);
                // A null SharhList leaves the parameter Value null, which SqlClient treats as not
                // supplied, so ExecuteReader fails and the call ends as CanNotAccessDB. An item
                // with no article rows just adds nothing and returns success.
                prmFK_tbl_axKalaha.Value = frFilter.SharhList;
                sqlCmd.Parameters.Add(prmFK_tbl_axKalaha);

                using (SqlConnection sqlCon = GeneralDAL.Connection)
                {
                    sqlCmd.Connection = sqlCon;
                    try
                    {
                        sqlCon.Open();
                        SqlDataReader sqlDRD = sqlCmd.ExecuteReader();

                        try
                        {
                            // One object is added per article row, so an item listed twice under
                            // one header yields two entries with the same header fields.
                            while (sqlDRD.Read())
                            {
                                frFaktorListGimatKalaHead frFaktorListGimatKalaHeadLoad = new frFaktorListGimatKalaHead();
                                // tbl_frFaktorListGimatKalaHead.* supplies every header column the
                                // fetch reads, so the shared fetch also works on this joined
                                // result.
                                FetchSQLDRD2IvAnbarList(sqlDRD, frFaktorListGimatKalaHeadLoad);

                                // GetDouble needs the Gimat column to be a SQL float. Any other
                                // type throws, and the call returns InvalidArgument with the rows
                                // read so far.
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frFaktorListGimatKalaArticle.Field.Gimat)))
                                {
                                    frFaktorListGimatKalaHeadLoad.GimatForShowListOnly = sqlDRD.GetDouble(sqlDRD.GetOrdinal(frFaktorListGimatKalaArticle.Field.Gimat));
                                }
                                else
                                {
                                    frFaktorListGimatKalaHeadLoad.GimatForShowListOnly = 0;
                                }
                                // NameKarbar is not read here because this query has no user join,
                                // so it keeps whatever value a new object holds.
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frFaktorListGimatKala.Field.NameListGimat)))
                                    frFaktorListGimatKalaHeadLoad.FK_tbl_FaktorListGimatKala.NameListGimat = sqlDRD.GetString(sqlDRD.GetOrdinal(frFaktorListGimatKala.Field.NameListGimat));
                                else
                                    frFaktorListGimatKalaHeadLoad.FK_tbl_FaktorListGimatKala.NameListGimat = "";

                                frList.Add(frFaktorListGimatKalaHeadLoad);
                            }
                        }
                        catch (Exception exc)
                        {
                            Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus LoadKalaListGimatOnThisDate(List<frFaktorListGimatKalaHead> frList, frFaktorListGimatKalaHead frFilter)");
                            // Read failures give InvalidArgument, and rows already added stay in
                            // frList.
                            _OperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        sqlDRD.Close();
                        sqlCon.Close();
                    }
                    catch (Exception exc)
                    {
                        Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus LoadKalaListGimatOnThisDate(List<frFaktorListGimatKalaHead> frList, frFaktorListGimatKalaHead frFilter)");
                        // Failures in Open or ExecuteReader give CanNotAccessDB, and this includes
                        // SQL errors in the built text.
                        _OperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception exc)
            {
                Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus LoadKalaListGimatOnThisDate(List<frFaktorListGimatKalaHead> frList, frFaktorListGimatKalaHead frFilter)");
                // A null frFilter fails while the query text is being built and ends here as
                // UnhandledError.
                _OperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }

            return _OperationStatus;
        }
        private string ReturnSqlQueryLoadKalaListGimatOnThisDate(frFaktorListGimatKalaHead frFilter)
        {
            // The join runs from the article rows, so a header that has no price row for this item
            // never appears, even if it is valid on the date.
            return " SELECT     Gimat, NameListGimat, tbl_frFaktorListGimatKalaHead.* FROM tbl_frFaktorListGimatKalaArticle " +
            " INNER JOIN tbl_frFaktorListGimatKalaHead ON tbl_frFaktorListGimatKalaArticle.FK_tbl_frFaktorListGimatKalaHead = tbl_frFaktorListGimatKalaHead.SN_tbl_frFaktorListGimatKalaHead " +
            " INNER JOIN tbl_frFaktorListGimatKala ON tbl_frFaktorListGimatKalaHead.FK_tbl_FaktorListGimatKala = tbl_frFaktorListGimatKala.CodeListGimat " +
            " Where FK_tbl_axKalaha = @FK_tbl_axKalaha " + ReturnShartShowOnlyDateMoaserForLoadKalaListGimatOnThisDate(frFilter) +
            " ORDER BY FK_tbl_FaktorListGimatKala ";
        }
        /// <summary>
        /// Worked example for one list, on a requested day 15. Header A starts on day 1 and expires
        /// on day 30, and header B starts on day 10 with a DateExpire earlier than its start. Both
        /// pass: A ends after day 15, and B's expiry is replaced by day 15 itself. B has the later
        /// DateStart, so B is kept. On day 35 A has ended, but B, having no end, is still kept. On
        /// day 5 only A passes.
        /// </summary>
        private string ReturnShartShowOnlyDateMoaserForLoadKalaListGimatOnThisDate(frFaktorListGimatKalaHead frFilter)
        {
            // The filter's DateExpire is the requested date, not an expiry. When it holds
            // DefaultValues.DateDefaultValue, no date condition is added and every header that has
            // a price for the item is returned.
            if (frFilter.DateExpire != DefaultValues.DateDefaultValue)
            {
                // Builds a filter that keeps, for each price list, only the single header valid on
                // the given date. For every list code in Grouped it picks the header with the
                // latest DateStart, and Num1 breaks ties, so an older header that is still open on
                // the date loses. Lists with no valid header yield 0 in the IN set, and no header
                // row has SN 0, so those lists drop out.
                return " AND FK_tbl_frFaktorListGimatKalaHead IN " +
                       " ( " +
                       "    SELECT  IsNull((SELECT TOP 1 SN_tbl_frFaktorListGimatKalaHead " +
                       "   FROM tbl_frFaktorListGimatKalaHead " +
                       "   Where FK_tbl_FaktorListGimatKala = Grouped.FK_tbl_FaktorListGimatKala AND  DateStart <= " + GeneralDAL.ShartDate(frFilter.DateExpire) +
                       "   AND (Case WHEN DateExpire < DateStart then " + GeneralDAL.ShartDate(frFilter.DateExpire) + " else DateExpire end) >= " + GeneralDAL.ShartDate(frFilter.DateExpire) +
                       "   ORDER BY DateStart DESC, Num1 DESC), 0) " +
                       "   FROM tbl_frFaktorListGimatKalaHead As Grouped " +
                       "   GROUP BY FK_tbl_FaktorListGimatKala " +
                       " ) ";
            }
            else
                return "";
        }

        /// <summary>
        /// Load Gimat This Kala On Date
        /// </summary>
        /// <param name="frLod">FaktorListGimatKala List Head</param>
        public GeneralDAL.OperationStatus LoadGimatThisKalaOnDate(frFaktorListGimatKalaHead frLod)
        {
            // The result goes into frLod.GimatForShowListOnly, and no other field of frLod is
            // changed.
            GeneralDAL.OperationStatus _OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // Price lookup in one batch. First it takes the item's price from the latest
                // header of the given list that is valid on @DateExpire, ordered by DateStart then
                // Num1, both descending. If no row matches, or the price found is 0, it falls back
                // to one of the item's base sale prices in tbl_axKalaha. The batch always ends
                // with a single row named Gimat, which may be NULL if the item row is missing too.
                SqlCommand sqlCmd = new SqlCommand(" Declare @GimatList float " + Environment.NewLine +
                                            " Declare @GimatEnd float " + Environment.NewLine +
                                            " Declare @TypeGimat float  " + Environment.NewLine +
                                            " SELECT TOP 1  " + Environment.NewLine +
                                            " @GimatList = tbl_frFaktorListGimatKalaArticle.Gimat  " + Environment.NewLine +
                                            " FROM tbl_frFaktorListGimatKalaArticle  " + Environment.NewLine +
                                            " INNER JOIN tbl_frFaktorListGimatKalaHead ON FK_tbl_frFaktorListGimatKalaHead = SN_tbl_frFaktorListGimatKalaHead   " + Environment.NewLine +
                                            " Where FK_tbl_axKalaha = @FK_tbl_axKalaha AND FK_tbl_FaktorListGimatKala = @FK_tbl_FaktorListGimatKala" +
                                            " AND DateStart <= @DateExpire AND (Case WHEN DateExpire < DateStart then @DateExpire else DateExpire end) >= @DateExpire  " + Environment.NewLine +
                                            " ORDER BY DateStart DESC, Num1 DESC " + Environment.NewLine +
                                            " IF (IsNull(@GimatList, 0) <> 0) " + Environment.NewLine +
                                            " BEGIN  " + Environment.NewLine +
                                            " Set @GimatEnd = IsNull(@GimatList, 0) " + Environment.NewLine +
                                            " END " + Environment.NewLine +
                                            " IF (IsNull(@GimatList, 0) = 0) " + Environment.NewLine +
                                            " BEGIN  " + Environment.NewLine +
                                            " SELECT TOP 1 @TypeGimat = GimatKalaType FROM tbl_frFaktorListGimatKala WHERE CodeListGimat = @FK_tbl_FaktorListGimatKala " + Environment.NewLine +
                                            " SELECT TOP 1 @GimatEnd =  " + Environment.NewLine +
                                            " (Case  " + Environment.NewLine +
                                            " When @TypeGimat = 1 then MablagFrosh2  " + Environment.NewLine +
                                            " When @TypeGimat = 2 then MablagFrosh3   " + Environment.NewLine +
                                            " When @TypeGimat = 3 then MablagFrosh4   " + Environment.NewLine +
                                            " When @TypeGimat = 4 then MablagFrosh5   " + Environment.NewLine +
                                            " When @TypeGimat = 5 then MablagFrosh6   " + Environment.NewLine +
                                            " When @TypeGimat = 6 then MablagFrosh7   " + Environment.NewLine +
                                            " When @TypeGimat = 7 then MablagFrosh8   " + Environment.NewLine +
                                            " When @TypeGimat = 8 then MablagFrosh9   " + Environment.NewLine +
                                            " When @TypeGimat = 9 then MablagFrosh10   " + Environment.NewLine +
                                            " Else MablagFrosh1  " + Environment.NewLine +
                                            " End " + Environment.NewLine +
                                            " )  " + Environment.NewLine +
                                            " FROM tbl_axKalaha Where Code_Kala = @FK_tbl_axKalaha " + Environment.NewLine +
                                            " END  " + Environment.NewLine +
                                            " SELECT @GimatEnd  as Gimat    ");
                // The batch runs as one text command. The earlier SELECTs only assign variables
                // and return no rows, so the reader sees just the final SELECT of @GimatEnd as
                // Gimat.
                sqlCmd.CommandType = CommandType.Text;

                // The batch refers to @FK_tbl_FaktorListGimatKala, @FK_tbl_axKalaha and
                // @DateExpire by name, so the Parametr constants used here must produce exactly
                // those names.
                SqlParameter prmFK_tbl_FaktorListGimatKala = new SqlParameter(frFaktorListGimatKalaHead.Parametr.FK_tbl_FaktorListGimatKala, SqlDbType.Int);
                // Fallback trace: if the list row's GimatKalaType is 3, @GimatEnd takes
                // MablagFrosh4. For a value outside 1 to 9, or when no list row has this code and
                // @TypeGimat stays NULL, the CASE falls to MablagFrosh1. A list Gimat of 0 is
                // treated the same as no list Gimat at all.
                prmFK_tbl_FaktorListGimatKala.Value = frLod.FK_tbl_FaktorListGimatKala.CodeListGimat;
                sqlCmd.Parameters.Add(prmFK_tbl_FaktorListGimatKala);

                // VarChar(20) for the item code is the same type and size as in
                // LoadKalaListGimatOnThisDate, so both lookups match item codes the same way.
                SqlParameter prmFK_tbl_axKalaha = new SqlParameter(frFaktorListGimatKalaArticle.Parametr.FK_tbl_axKalaha, SqlDbType.VarChar, 20);
                // The item code travels in SharhList. Callers must put the item code there, not a
                // description, for this lookup and for LoadKalaListGimatOnThisDate.
                prmFK_tbl_axKalaha.Value = frLod.SharhList;
                sqlCmd.Parameters.Add(prmFK_tbl_axKalaha);

                // Unlike the list methods, this one gives DefaultValues.DateDefaultValue no
                // special handling. It is sent as the date like any other value.
                SqlParameter prmDateList = new SqlParameter(frFaktorListGimatKalaHead.Parametr.DateExpire, SqlDbType.DateTime);
                // DateExpire is used as the date to price on, not as an expiry.
                prmDateList.Value = frLod.DateExpire;
                sqlCmd.Parameters.Add(prmDateList);


                using (SqlConnection sqlCon = GeneralDAL.Connection)
                {
                    sqlCmd.Connection = sqlCon;
                    try
                    {
                        sqlCon.Open();
                        SqlDataReader sqlDRD = sqlCmd.ExecuteReader();

                        try
                        {
                            // The final SELECT of a variable returns exactly one row, so Read is
                            // expected to succeed whenever the batch ran without error.
                            if (sqlDRD.Read())
                            {
                                // A NULL result, meaning no list price and no item row, is
                                // reported as price 0 with a successful status.
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frFaktorListGimatKalaArticle.Field.Gimat)))
                                {
                                    // @GimatEnd is declared float, so MablagFrosh values are
                                    // converted to float on assignment. GetDouble can then read
                                    // the result whichever source it came from.
                                    frLod.GimatForShowListOnly = sqlDRD.GetDouble(sqlDRD.GetOrdinal(frFaktorListGimatKalaArticle.Field.Gimat));
                                }
                                else
                                {
                                    frLod.GimatForShowListOnly = 0;
                                }
                            }
                        }
                        catch (Exception exc)
                        {
                            Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus LoadGimatThisKalaOnDate(frFaktorListGimatKalaHead frLod)");
                            // Read failures give InvalidArgument and leave GimatForShowListOnly
                            // unchanged.
                            _OperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        sqlDRD.Close();
                        sqlCon.Close();
                    }
                    catch (Exception exc)
                    {
                        Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus LoadGimatThisKalaOnDate(frFaktorListGimatKalaHead frLod)");
                        // Open and ExecuteReader failures give CanNotAccessDB.
                        _OperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception exc)
            {
                Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus LoadGimatThisKalaOnDate(frFaktorListGimatKalaHead frLod)");
                // A null frLod or a null FK_tbl_FaktorListGimatKala fails while the parameters are
                // built and ends here as UnhandledError.
                _OperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }

            return _OperationStatus;
        }

        /// <summary>
        /// Load Has Gardesh ListGimatKala Head
        /// </summary>
        /// <param name="frHead">frHead</param>
        public GeneralDAL.OperationStatus LoadHasGardeshListGimatKalaHead(frFaktorListGimatKalaHead frHead)
        {
            // Counts the headers for one list code and writes the count into the SN field of
            // frHead, so after the call that field holds a count, not a key. For example, 3
            // headers give 3 and none give 0.
            GeneralDAL.OperationStatus _OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // The alias reuses the SN column name so the count can be read with
                // frFaktorListGimatKalaHead.Field.SN_tbl_frFaktorListGimatKalaHead. The alias and
                // that constant must stay equal.
                SqlCommand sqlCmd = new SqlCommand(" SELECT Count(SN_tbl_frFaktorListGimatKalaHead) as SN_tbl_frFaktorListGimatKalaHead FROM tbl_frFaktorListGimatKalaHead Where FK_tbl_FaktorListGimatKala = @FK_tbl_FaktorListGimatKala ");
                sqlCmd.CommandType = CommandType.Text;

                SqlParameter prmFK_tbl_FaktorListGimatKala = new SqlParameter(frFaktorListGimatKalaHead.Parametr.FK_tbl_FaktorListGimatKala, SqlDbType.Int);
                // Only CodeListGimat of the linked list object is used as input.
                prmFK_tbl_FaktorListGimatKala.Value = frHead.FK_tbl_FaktorListGimatKala.CodeListGimat;
                sqlCmd.Parameters.Add(prmFK_tbl_FaktorListGimatKala);

                using (SqlConnection sqlCon = GeneralDAL.Connection)
                {
                    sqlCmd.Connection = sqlCon;
                    try
                    {
                        sqlCon.Open();
                        SqlDataReader sqlDRD = sqlCmd.ExecuteReader();

                        try
                        {
                            // COUNT without GROUP BY returns one row even when no header matches,
                            // and its value is then 0.
                            if (sqlDRD.Read())
                            {
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frFaktorListGimatKalaHead.Field.SN_tbl_frFaktorListGimatKalaHead)))
                                {
                                    // The count overwrites whatever SN the object held before the
                                    // call.
                                    frHead.SN_tbl_frFaktorListGimatKalaHead = sqlDRD.GetInt32(sqlDRD.GetOrdinal(frFaktorListGimatKalaHead.Field.SN_tbl_frFaktorListGimatKalaHead));
                                }
                                else
                                {
                                    frHead.SN_tbl_frFaktorListGimatKalaHead = 0;
                                }
                            }
                        }
                        catch (Exception exc)
                        {
                            Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus LoadHasGardeshListGimatKalaHead(frFaktorListGimatKalaHead frHead)");
                            // Read failures give InvalidArgument and leave the SN field as it was.
                            _OperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        sqlDRD.Close();
                        sqlCon.Close();
                    }
                    catch (Exception exc)
                    {
                        Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus LoadHasGardeshListGimatKalaHead(frFaktorListGimatKalaHead frHead)");
                        // Open and ExecuteReader failures give CanNotAccessDB.
                        _OperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception exc)
            {
                Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus LoadHasGardeshListGimatKalaHead(frFaktorListGimatKalaHead frHead)");
                // A null frHead or a null linked list object gives UnhandledError.
                _OperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }

            return _OperationStatus;
        }
    }
}
