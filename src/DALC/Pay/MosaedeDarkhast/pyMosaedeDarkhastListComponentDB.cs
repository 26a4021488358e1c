/*
 * Reads, inserts and deletes rows of tbl_pyMosaedeDarkhastList through ADO.NET and reports each
 * outcome as a GeneralDAL.OperationStatus instead of throwing. Inserts go through a stored
 * procedure whose input-output key parameter writes the new id back into the caller's object,
 * while loads and deletes use inline SQL text. Both load paths share the row mapper
 * FetchSQLDRD2PyMosaedeDarkhast, so any query that feeds it must return every column it reads,
 * including the computed article count and total. The list load builds its SQL from a report
 * filter that can narrow results to one DateAsar, and every method logs caught exceptions through
 * Logger with its own signature as context.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Transactions;
using System.Data.SqlClient;
using cynevo.Setup.Utility;
using cynevo.Setup.Entities;
using static cynevo.Setup.Entities.ManageApp;


using DALC.LIB;
using CL.EntityClasses;
using CL.EntityClasses.Pay.DarkhastMosaede;
using CL;
using static CL.General;

namespace DALC.Pay.MosaedeDarkhast
{
    /// <summary>
    /// Holds no state of its own: each call builds its own command and opens its own connection
    /// from GeneralDAL.Connection, so instances can be created freely and calls do not affect each
    /// other.
    /// </summary>
    public class pyMosaedeDarkhastListComponentDB
    {
        #region Insert public GeneralDAL.OperationStatus InsertMosaedeDarkhast(pyMosaedeDarkhastList pyMosaedeDarkhastListIns) as object
        /// <summary>
        /// Saves one request header and, on success, writes the generated key back into
        /// pyMosaedeDarkhastListIns so the caller can go on to use the new id.
        /// </summary>
        public GeneralDAL.OperationStatus InsertMosaedeDarkhast(pyMosaedeDarkhastList pyMosaedeDarkhastListIns)
        {
            // Starts as success and is overwritten by whichever branch or catch runs, so the
            // returned value always reflects the last step reached.
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Wrapping everything in this outer try means a null argument, which throws while
                // its properties are read into parameters, comes back as UnhandledError rather
                // than CanNotAccessDB.
                SqlCommand sqlCMD = new SqlCommand("sp_tbl_pyMosaedeDarkhastListIns");

                sqlCMD.CommandType = CommandType.StoredProcedure;

                SqlParameter paramSN_tbl_pyMosaedeDarkhastList = new SqlParameter(pyMosaedeDarkhastList.Parametr.SN_tbl_pyMosaedeDarkhastList, SqlDbType.Int);
                // InputOutput sends the object's current key in and lets the procedure replace it,
                // which is why the same parameter is read again after execution.
                paramSN_tbl_pyMosaedeDarkhastList.Direction = ParameterDirection.InputOutput;
                paramSN_tbl_pyMosaedeDarkhastList.Value = pyMosaedeDarkhastListIns.SN_tbl_pyMosaedeDarkhastList;
                sqlCMD.Parameters.Add(paramSN_tbl_pyMosaedeDarkhastList);

                SqlParameter ParamDate1 = new SqlParameter(pyMosaedeDarkhastList.Parametr.Date1, SqlDbType.DateTime);
                ParamDate1.Value = pyMosaedeDarkhastListIns.Date1;
                sqlCMD.Parameters.Add(ParamDate1);

                // The string forms of the dates are limited to 10 characters; a longer value will
                // not fit the declared parameter size.
                SqlParameter ParamDate1Str = new SqlParameter(pyMosaedeDarkhastList.Parametr.Date1Str, SqlDbType.VarChar, 10);
                ParamDate1Str.Value = pyMosaedeDarkhastListIns.Date1Str;
                sqlCMD.Parameters.Add(ParamDate1Str);

                SqlParameter ParamDateAsar = new SqlParameter(pyMosaedeDarkhastList.Parametr.DateAsar, SqlDbType.DateTime);
                ParamDateAsar.Value = pyMosaedeDarkhastListIns.DateAsar;
                sqlCMD.Parameters.Add(ParamDateAsar);

                SqlParameter ParamDateAsarStr = new SqlParameter(pyMosaedeDarkhastList.Parametr.DateAsarStr, SqlDbType.VarChar, 10);
                ParamDateAsarStr.Value = pyMosaedeDarkhastListIns.DateAsarStr;
                sqlCMD.Parameters.Add(ParamDateAsarStr);

                SqlParameter ParamSharh = new SqlParameter(pyMosaedeDarkhastList.Parametr.Sharh, SqlDbType.NVarChar, 250);
                ParamSharh.Value = pyMosaedeDarkhastListIns.Sharh;
                sqlCMD.Parameters.Add(ParamSharh);

                SqlParameter ParamTozihat = new SqlParameter(pyMosaedeDarkhastList.Parametr.Tozihat, SqlDbType.NVarChar, 250);
                ParamTozihat.Value = pyMosaedeDarkhastListIns.Tozihat;
                sqlCMD.Parameters.Add(ParamTozihat);

                SqlParameter ParamFK_tbl_axCashTypePardakhtMosaede = new SqlParameter(pyMosaedeDarkhastList.Parametr.FK_tbl_axCashTypePardakhtMosaede, SqlDbType.Int);
                ParamFK_tbl_axCashTypePardakhtMosaede.Value = pyMosaedeDarkhastListIns.FK_tbl_axCashTypePardakhtMosaede;
                sqlCMD.Parameters.Add(ParamFK_tbl_axCashTypePardakhtMosaede);

                // Records which user session performed the insert, taken from the application-wide
                // ManageApp.UserLog rather than from the saved object.
                SqlParameter ParamUserInfo = new SqlParameter("FK_tbl_axUserLog", SqlDbType.Int);
                ParamUserInfo.Value = cynevo.Setup.Entities.ManageApp.UserLog.SN_tbl_axUserLog;
                sqlCMD.Parameters.Add(ParamUserInfo);


                // Failures from here on, whether opening the connection, executing or committing,
                // are reported as CanNotAccessDB and logged, not rethrown.
                using (SqlConnection sqlCNN = GeneralDAL.Connection)
                {
                    try
                    {
                        sqlCNN.Open();
                        using (SqlTransaction sqlTRN = sqlCNN.BeginTransaction())
                        {
                            sqlCMD.Connection = sqlCNN;
                            sqlCMD.Transaction = sqlTRN;

                            // ExecuteNonQuery returns the affected-row count, and ADO.NET returns
                            // -1 when the procedure reports no count; both values are nonzero and
                            // take the success branch below.
                            int ExecuteNonQueryResult = sqlCMD.ExecuteNonQuery();
                            // Commit runs before the result is inspected, so a zero count does not
                            // roll anything back; it only changes the returned status.
                            sqlTRN.Commit();
                            sqlCNN.Close();

                            if (ExecuteNonQueryResult != 0)
                            {
                                // Output parameter values stay readable after the connection
                                // closes, so the key can be taken here; an empty value leaves the
                                // object's key as it was.
                                string StringInsertNewID = paramSN_tbl_pyMosaedeDarkhastList.Value.ToString();
                                if (!string.IsNullOrEmpty(StringInsertNewID))
                                {
                                    pyMosaedeDarkhastListIns.SN_tbl_pyMosaedeDarkhastList = Convert.ToInt32(paramSN_tbl_pyMosaedeDarkhastList.Value.ToString());
                                }
                                operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                // A zero affected-row count is reported as InvalidArgument,
                                // signalling that the data was not accepted rather than that the
                                // database was unreachable.
                                operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {

                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertMosaedeDarkhast(pyMosaedeDarkhastList pyMosaedeDarkhastListIns)");
                    }
                }

            }
            catch (Exception ex)
            {

                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertMosaedeDarkhast(pyMosaedeDarkhastList pyMosaedeDarkhastListIns)");
            }
            return operationStatus;
        }
        #endregion

        #region Load Methods
        /// <summary>
        /// Fills the given object in place from the row whose key matches its
        /// SN_tbl_pyMosaedeDarkhastList; the caller sets that key before calling.
        /// </summary>
        public GeneralDAL.OperationStatus LoadMosaedeDarkhast(pyMosaedeDarkhastList pyMosaedeDarkhastListlod)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Adds two computed columns the mapper requires: the article count and the sum of
                // MablagMosaede over the request's articles. With no articles, COUNT gives 0 and
                // SUM gives NULL, which the mapper turns into 0.
                SqlCommand sqlCMD = new SqlCommand(" SELECT * ," +
                    " (SELECT Count(SN_tbl_pyMosaedeDarkhastArticle) FROM tbl_pyMosaedeDarkhastArticle Where FK_tbl_pyMosaedeDarkhastList = SN_tbl_pyMosaedeDarkhastList) As Tedad1Nafarat, " +
                    " (SELECT Sum(MablagMosaede) FROM tbl_pyMosaedeDarkhastArticle Where FK_tbl_pyMosaedeDarkhastList = SN_tbl_pyMosaedeDarkhastList) As MablagKol" +
                    " FROM tbl_pyMosaedeDarkhastList WHERE SN_tbl_pyMosaedeDarkhastList = @SN_tbl_pyMosaedeDarkhastList");

                sqlCMD.CommandType = CommandType.Text;

                SqlParameter paramSN_tbl_pyMosaedeDarkhastList = new SqlParameter(pyMosaedeDarkhastList.Parametr.SN_tbl_pyMosaedeDarkhastList, SqlDbType.Int);
                paramSN_tbl_pyMosaedeDarkhastList.Value = pyMosaedeDarkhastListlod.SN_tbl_pyMosaedeDarkhastList;
                sqlCMD.Parameters.Add(paramSN_tbl_pyMosaedeDarkhastList);

                using (SqlConnection sqlCNN = GeneralDAL.Connection)
                {
                    sqlCMD.Connection = sqlCNN;
                    try
                    {
                        sqlCNN.Open();

                        SqlDataReader sqlDRD = sqlCMD.ExecuteReader();
                        try
                        {
                            // When no row matches, the object is left untouched and the status
                            // stays OperationSuccessful, so callers cannot tell "not found" from
                            // the status alone.
                            if (sqlDRD.Read())
                            {
                                //هاردکد برای تمام فیلدهای جدول
                                FetchSQLDRD2PyMosaedeDarkhast(sqlDRD, pyMosaedeDarkhastListlod);
                            }
                        }
                        catch (Exception ex)
                        {

                            Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadMosaedeDarkhast(pyMosaedeDarkhastList pyMosaedeDarkhastListlod)");
                            // Errors while mapping the row, such as a missing column or an
                            // unexpected type, are treated as InvalidArgument, separate from
                            // connection failures below.
                            operationStatus = GeneralDAL.OperationStatus.InvalidArgument;

                        }

                        // These Close calls are skipped if an exception escapes the inner catch;
                        // the using block still disposes the connection in that case.
                        sqlDRD.Close();
                        sqlCNN.Close();

                    }
                    catch (Exception ex)
                    {
                        Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadMosaedeDarkhast(pyMosaedeDarkhastList pyMosaedeDarkhastListlod)");
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;

                    }

                }
            }
            catch (Exception ex)
            {
                Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadMosaedeDarkhast(pyMosaedeDarkhastList pyMosaedeDarkhastListlod)");
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return operationStatus;
        }

        /// <summary>
        /// Appends one object per matching row to the caller's list without clearing it first, so
        /// rows already in the list are kept ahead of the new ones.
        /// </summary>
        public GeneralDAL.OperationStatus LoadMosaedeDarkhast(List<pyMosaedeDarkhastList> pyMosaedeDarkhastListlod, axReportFilterNew pyFil)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand sqlCMD = new SqlCommand(ReturnSpQueryForLoadListMosaedeDarkhasti(pyFil));

                sqlCMD.CommandType = CommandType.Text;

                using (SqlConnection sqlCNN = GeneralDAL.Connection)
                {
                    sqlCMD.Connection = sqlCNN;
                    try
                    {
                        sqlCNN.Open();
                        SqlDataReader sqlDRD = sqlCMD.ExecuteReader();
                        try
                        {
                            // If mapping fails part-way, rows added before the failure remain in
                            // the list even though the status becomes InvalidArgument.
                            while (sqlDRD.Read())
                            {
                                //هاردکد برای تمام فیلدهای جدول
                                pyMosaedeDarkhastList PyTempMossedeDarkhast = new pyMosaedeDarkhastList();
                                FetchSQLDRD2PyMosaedeDarkhast(sqlDRD, PyTempMossedeDarkhast);

                                // This column exists only in the list query's LEFT JOIN, so it is
                                // read here rather than in the shared mapper, which the single-row
                                // load also uses.
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyMosaedeDarkhastList.Field.NameCashTypePardakhtMosaede)))
                                {
                                    PyTempMossedeDarkhast.NameCashTypePardakhtMosaede = sqlDRD.GetString(sqlDRD.GetOrdinal(pyMosaedeDarkhastList.Field.NameCashTypePardakhtMosaede));
                                }
                                else
                                {
                                    // A request whose cash type has no match in the join gets an
                                    // empty name instead of null.
                                    PyTempMossedeDarkhast.NameCashTypePardakhtMosaede = "";
                                }
                                pyMosaedeDarkhastListlod.Add(PyTempMossedeDarkhast);
                            }
                        }
                        catch (Exception ex)
                        {

                            Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadMosaedeDarkhast(List<pyMosaedeDarkhastList> pyMosaedeDarkhastListlod, axReportFilterNew pyFil)");
                            operationStatus = GeneralDAL.OperationStatus.InvalidArgument;

                        }

                        sqlDRD.Close();
                        sqlCNN.Close();

                    }
                    catch (Exception ex)
                    {
                        Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadMosaedeDarkhast(List<pyMosaedeDarkhastList> pyMosaedeDarkhastListlod, axReportFilterNew pyFil)");
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadMosaedeDarkhast(List<pyMosaedeDarkhastList> pyMosaedeDarkhastListlod, axReportFilterNew pyFil)");
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;

            }
            return operationStatus;
        }

        #region ReturnSpQueryForLoadListMosaedeDarkhasti
        /// <summary>
        /// Builds the full list query: each request row with its article count and total, plus a
        /// cash type name from a LEFT JOIN, ordered by Date1 then DateAsar.
        /// </summary>
        private string ReturnSpQueryForLoadListMosaedeDarkhasti(axReportFilterNew pyFil)
        {
            // The SN_tbl_pyMosaedeDarkhastList <> 0 condition leaves out rows keyed 0 and gives
            // the optional date condition a WHERE clause to attach to with AND.
            return " SELECT * ," +
                    " (SELECT Count(SN_tbl_pyMosaedeDarkhastArticle) FROM tbl_pyMosaedeDarkhastArticle Where FK_tbl_pyMosaedeDarkhastList = SN_tbl_pyMosaedeDarkhastList) As Tedad1Nafarat, " +
                    " (SELECT Sum(MablagMosaede) FROM tbl_pyMosaedeDarkhastArticle Where FK_tbl_pyMosaedeDarkhastList = SN_tbl_pyMosaedeDarkhastList) As MablagKol" +
                    ", tbl_axCashType.NameCash As NameCashTypePardakhtMosaede " +
                    " FROM tbl_pyMosaedeDarkhastList" +
                    " LEFT " +
                    " JOIN tbl_axCashType ON tbl_pyMosaedeDarkhastList.FK_tbl_axCashTypePardakhtMosaede = tbl_axCashType.Code_CashType AND tbl_axCashType.CashTashkis = 0 " +
                    " Where SN_tbl_pyMosaedeDarkhastList <> 0 " +
                    ReturnShartDateForLoadListMosaedeDarkhasti(pyFil) +
                    " Order By Date1, DateAsar " +
                    "";

        }

        /// <summary>
        /// Returns either an AND condition matching DateAsar exactly or a blank string that applies
        /// no date filter at all.
        /// </summary>
        private string ReturnShartDateForLoadListMosaedeDarkhasti(axReportFilterNew pyFil)
        {
            // Only a date later than DefaultValues.DateDefaultValue counts as set; a filter left
            // at the default returns every request regardless of DateAsar.
            if (pyFil.AzPersonel.DateAsar > DefaultValues.DateDefaultValue)
            {
                // The date goes into the SQL as the text GeneralDAL.ShartDate produces, not as a
                // command parameter, so the list command carries no parameters.
                return " AND tbl_pyMosaedeDarkhastList.DateAsar = " + GeneralDAL.ShartDate(pyFil.AzPersonel.DateAsar);
            }
            else
                return " ";
        }

        #endregion


        /// <summary>
        /// Copies one reader row into the given object by column name, replacing NULLs with 0, an
        /// empty string or DefaultValues.DateDefaultValue. GetOrdinal throws if a named column is
        /// absent, so the callers' queries must include every column read here.
        /// </summary>
        private void FetchSQLDRD2PyMosaedeDarkhast(SqlDataReader sqlDRD, pyMosaedeDarkhastList pyMosaedeDarkhastListLoad)
        {
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyMosaedeDarkhastList.Field.SN_tbl_pyMosaedeDarkhastList)))
            {
                pyMosaedeDarkhastListLoad.SN_tbl_pyMosaedeDarkhastList = sqlDRD.GetInt32(sqlDRD.GetOrdinal(pyMosaedeDarkhastList.Field.SN_tbl_pyMosaedeDarkhastList));
            }
            else
            {
                pyMosaedeDarkhastListLoad.SN_tbl_pyMosaedeDarkhastList = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyMosaedeDarkhastList.Field.Date1)))
            {
                pyMosaedeDarkhastListLoad.Date1 = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(pyMosaedeDarkhastList.Field.Date1));
            }
            else
            {
                pyMosaedeDarkhastListLoad.Date1 = DefaultValues.DateDefaultValue;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyMosaedeDarkhastList.Field.Date1Str)))
            {
                pyMosaedeDarkhastListLoad.Date1Str = sqlDRD.GetString(sqlDRD.GetOrdinal(pyMosaedeDarkhastList.Field.Date1Str));
            }
            else
            {
                pyMosaedeDarkhastListLoad.Date1Str = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyMosaedeDarkhastList.Field.DateAsar)))
            {
                pyMosaedeDarkhastListLoad.DateAsar = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(pyMosaedeDarkhastList.Field.DateAsar));
            }
            else
            {
                pyMosaedeDarkhastListLoad.DateAsar = DefaultValues.DateDefaultValue;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyMosaedeDarkhastList.Field.DateAsarStr)))
            {
                pyMosaedeDarkhastListLoad.DateAsarStr = sqlDRD.GetString(sqlDRD.GetOrdinal(pyMosaedeDarkhastList.Field.DateAsarStr));
            }
            else
            {
                pyMosaedeDarkhastListLoad.DateAsarStr = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyMosaedeDarkhastList.Field.Sharh)))
            {
                pyMosaedeDarkhastListLoad.Sharh = sqlDRD.GetString(sqlDRD.GetOrdinal(pyMosaedeDarkhastList.Field.Sharh));
            }
            else
            {
                pyMosaedeDarkhastListLoad.Sharh = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyMosaedeDarkhastList.Field.Tozihat)))
            {
                pyMosaedeDarkhastListLoad.Tozihat = sqlDRD.GetString(sqlDRD.GetOrdinal(pyMosaedeDarkhastList.Field.Tozihat));
            }
            else
            {
                pyMosaedeDarkhastListLoad.Tozihat = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyMosaedeDarkhastList.Field.Tedad1Nafarat)))
            {
                pyMosaedeDarkhastListLoad.Tedad1Nafarat = sqlDRD.GetInt32(sqlDRD.GetOrdinal(pyMosaedeDarkhastList.Field.Tedad1Nafarat));
            }
            else
            {
                pyMosaedeDarkhastListLoad.Tedad1Nafarat = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyMosaedeDarkhastList.Field.MablagKol)))
            {
                // The total is read as a 64-bit integer, matching the long MablagKol property, so
                // large sums of MablagMosaede are not cut to int range.
                pyMosaedeDarkhastListLoad.MablagKol = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyMosaedeDarkhastList.Field.MablagKol));
            }
            else
            {
                pyMosaedeDarkhastListLoad.MablagKol = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyMosaedeDarkhastList.Field.FK_tbl_axCashTypePardakhtMosaede)))
            {
                pyMosaedeDarkhastListLoad.FK_tbl_axCashTypePardakhtMosaede = sqlDRD.GetInt32(sqlDRD.GetOrdinal(pyMosaedeDarkhastList.Field.FK_tbl_axCashTypePardakhtMosaede));
            }
            else
            {
                pyMosaedeDarkhastListLoad.FK_tbl_axCashTypePardakhtMosaede = 0;
            }
        }
        #endregion
        #region Delte Method
        /// <summary>
        /// Removes a request with its dependent rows and records the removal in the user log, all
        /// in one batch inside one transaction.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteMosaedeDarkhast(pyMosaedeDarkhastList pyMosaedeDarkhastListDel)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Link rows and article rows that point to the request go first and the request
                // row last, so no child row is left pointing at a removed key. The log row then
                // records AmaliatType 2 against the same key.
                SqlCommand sqlCMD = new SqlCommand(" DELETE FROM tbl_pyLinkMosaedeDarkhastByCashList WHERE FK_tbl_pyMosaedeDarkhastList = @SN_tbl_pyMosaedeDarkhastList " +
                    " DELETE FROM tbl_pyMosaedeDarkhastArticle WHERE FK_tbl_pyMosaedeDarkhastList = @SN_tbl_pyMosaedeDarkhastList " +
                    " DELETE FROM tbl_pyMosaedeDarkhastList Where SN_tbl_pyMosaedeDarkhastList = @SN_tbl_pyMosaedeDarkhastList " +
                    " INSERT INTO tbl_axUserLogPayMosaedeDarkhastList (FK_tbl_axUserLog, FK_tbl_pyMosaedeDarkhastList, AmaliatType) VALUES (" + GeneralDAL.ShartNumber(UserLog.SN_tbl_axUserLog) + ", @SN_tbl_pyMosaedeDarkhastList, 2) " +
                     "");

                sqlCMD.CommandType = CommandType.Text;

                SqlParameter paramSN_tbl_pyMosaedeDarkhastList = new SqlParameter(pyMosaedeDarkhastList.Parametr.SN_tbl_pyMosaedeDarkhastList, SqlDbType.Int);
                paramSN_tbl_pyMosaedeDarkhastList.Value = pyMosaedeDarkhastListDel.SN_tbl_pyMosaedeDarkhastList;
                sqlCMD.Parameters.Add(paramSN_tbl_pyMosaedeDarkhastList);


                using (SqlConnection sqlCNN = GeneralDAL.Connection)
                {

                    try
                    {
                        sqlCNN.Open();
                        using (SqlTransaction sqlTRN = sqlCNN.BeginTransaction())
                        {
                            sqlCMD.Connection = sqlCNN;
                            sqlCMD.Transaction = sqlTRN;

                            // For a batch the count adds up every statement; deleting a request
                            // with one link row and three articles returns 1 + 3 + 1 + 1 = 6.
                            int ExecuteNonQueryResult = sqlCMD.ExecuteNonQuery();
                            // Committing makes the deletes and the log insert take effect
                            // together; an exception before this point leaves the transaction
                            // uncommitted when it is disposed.
                            sqlTRN.Commit();
                            sqlCNN.Close();

                            if (ExecuteNonQueryResult != 0)
                            {
                                operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                // A zero count gives InvalidArgument, while any nonzero total is
                                // reported as success.
                                operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {

                        // Connection, execution and commit failures all map to CanNotAccessDB, and
                        // the exception is logged here rather than passed to the caller.
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteMosaedeDarkhast(pyMosaedeDarkhastList pyMosaedeDarkhastListDel)");
                    }
                }
            }
            catch (Exception ex)
            {

                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteMosaedeDarkhast(pyMosaedeDarkhastList pyMosaedeDarkhastListDel)");
            }
            return operationStatus;
        }
        #endregion

    }
}
