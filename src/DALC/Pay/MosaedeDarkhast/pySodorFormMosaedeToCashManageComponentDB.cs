/*
 * Stores, reads and deletes rows of tbl_pySodorFormMosaedeToCashManage, each row keyed for lookup
 * and delete by the integer FK_tbl_axCashType and carrying sixteen varchar codes. Insert sends all
 * seventeen values to a stored procedure inside a transaction. LoadAll maps every row through
 * Dapper, and LoadSodorFormMosaedeToCashManage copies one matching row into a caller-supplied
 * object through Fetch. Delete removes rows by cash type. Each method takes its own connection
 * from GeneralDAL.Connection and disposes it before returning. Failures are logged and reported as
 * a GeneralDAL.OperationStatus value, or as an empty list for LoadAll, rather than thrown to the
 * caller.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using cynevo.Setup.Utility;
using CL.EntityClasses.Pay.DarkhastMosaede;
using Dapper;
using DALC.LIB;

namespace DALC.Pay.MosaedeDarkhast
{
    /// <summary>
    /// Holds no fields, so one instance can serve any number of calls, and calls do not share state
    /// beyond what the database holds.
    /// </summary>
    public class pySodorFormMosaedeToCashManageComponentDB
    {

        /// <summary>
        /// Returns OperationSuccessful when the procedure reports a nonzero row count, and
        /// InvalidArgument when it reports zero. Returns CanNotAccessDB when opening, executing or
        /// committing fails, and UnhandledError when building the command fails.
        /// </summary>
        public GeneralDAL.OperationStatus InsertSodorFormMosaedeToCashManage(pySodorFormMosaedeToCashManage pySodorFormMosaedeToCashManageIns)
        {
            var ret = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The command is built without a connection, and one is attached only after a
                // transaction exists. The parameter names come from
                // pySodorFormMosaedeToCashManage.Parametr, so they must match the procedure's
                // declared parameter names.
                var cmd = new SqlCommand("sp_tbl_pySodorFormMosaedeToCashManageIns");
                cmd.CommandType = CommandType.StoredProcedure;
                // This is the same value that Load and Delete use in their WHERE clause, so it
                // identifies which rows later calls will touch.
                var param0 = new SqlParameter(pySodorFormMosaedeToCashManage.Parametr.FK_tbl_axCashType, SqlDbType.Int);
                param0.Value = pySodorFormMosaedeToCashManageIns.FK_tbl_axCashType;
                cmd.Parameters.Add(param0);
                // Each code is sent as varchar(50), so SqlClient sends at most 50 characters of a
                // longer value. A null property leaves the parameter without a value, because
                // SqlClient needs DBNull.Value to send SQL NULL. The procedure then reports a
                // missing parameter unless it declares a default.
                var param1 = new SqlParameter(pySodorFormMosaedeToCashManage.Parametr.FK_tbl_axCodingMabda, SqlDbType.VarChar, 50);
                param1.Value = pySodorFormMosaedeToCashManageIns.FK_tbl_axCodingMabda;
                cmd.Parameters.Add(param1);
                var param2 = new SqlParameter(pySodorFormMosaedeToCashManage.Parametr.FK_tbl_axCodingVaset1, SqlDbType.VarChar, 50);
                param2.Value = pySodorFormMosaedeToCashManageIns.FK_tbl_axCodingVaset1;
                cmd.Parameters.Add(param2);
                var param3 = new SqlParameter(pySodorFormMosaedeToCashManage.Parametr.FK_tbl_axCodingVaset2, SqlDbType.VarChar, 50);
                param3.Value = pySodorFormMosaedeToCashManageIns.FK_tbl_axCodingVaset2;
                cmd.Parameters.Add(param3);
                var param4 = new SqlParameter(pySodorFormMosaedeToCashManage.Parametr.FK_tbl_axCodingMagsad, SqlDbType.VarChar, 50);
                param4.Value = pySodorFormMosaedeToCashManageIns.FK_tbl_axCodingMagsad;
                cmd.Parameters.Add(param4);
                // The three Markaz groups repeat the Coding group's four-value pattern: Mabda,
                // Vaset1, Vaset2, Magsad. Each group keeps that same order.
                var param5 = new SqlParameter(pySodorFormMosaedeToCashManage.Parametr.FK_tbl_axMarkaz1Mabda, SqlDbType.VarChar, 50);
                param5.Value = pySodorFormMosaedeToCashManageIns.FK_tbl_axMarkaz1Mabda;
                cmd.Parameters.Add(param5);
                var param6 = new SqlParameter(pySodorFormMosaedeToCashManage.Parametr.FK_tbl_axMarkaz1Vaset1, SqlDbType.VarChar, 50);
                param6.Value = pySodorFormMosaedeToCashManageIns.FK_tbl_axMarkaz1Vaset1;
                cmd.Parameters.Add(param6);
                var param7 = new SqlParameter(pySodorFormMosaedeToCashManage.Parametr.FK_tbl_axMarkaz1Vaset2, SqlDbType.VarChar, 50);
                param7.Value = pySodorFormMosaedeToCashManageIns.FK_tbl_axMarkaz1Vaset2;
                cmd.Parameters.Add(param7);
                var param8 = new SqlParameter(pySodorFormMosaedeToCashManage.Parametr.FK_tbl_axMarkaz1Magsad, SqlDbType.VarChar, 50);
                param8.Value = pySodorFormMosaedeToCashManageIns.FK_tbl_axMarkaz1Magsad;
                cmd.Parameters.Add(param8);
                var param9 = new SqlParameter(pySodorFormMosaedeToCashManage.Parametr.FK_tbl_axMarkaz2Mabda, SqlDbType.VarChar, 50);
                param9.Value = pySodorFormMosaedeToCashManageIns.FK_tbl_axMarkaz2Mabda;
                cmd.Parameters.Add(param9);
                var param10 = new SqlParameter(pySodorFormMosaedeToCashManage.Parametr.FK_tbl_axMarkaz2Vaset1, SqlDbType.VarChar, 50);
                param10.Value = pySodorFormMosaedeToCashManageIns.FK_tbl_axMarkaz2Vaset1;
                cmd.Parameters.Add(param10);
                var param11 = new SqlParameter(pySodorFormMosaedeToCashManage.Parametr.FK_tbl_axMarkaz2Vaset2, SqlDbType.VarChar, 50);
                param11.Value = pySodorFormMosaedeToCashManageIns.FK_tbl_axMarkaz2Vaset2;
                cmd.Parameters.Add(param11);
                var param12 = new SqlParameter(pySodorFormMosaedeToCashManage.Parametr.FK_tbl_axMarkaz2Magsad, SqlDbType.VarChar, 50);
                param12.Value = pySodorFormMosaedeToCashManageIns.FK_tbl_axMarkaz2Magsad;
                cmd.Parameters.Add(param12);
                var param13 = new SqlParameter(pySodorFormMosaedeToCashManage.Parametr.FK_tbl_axMarkaz3Mabda, SqlDbType.VarChar, 50);
                param13.Value = pySodorFormMosaedeToCashManageIns.FK_tbl_axMarkaz3Mabda;
                cmd.Parameters.Add(param13);
                var param14 = new SqlParameter(pySodorFormMosaedeToCashManage.Parametr.FK_tbl_axMarkaz3Vaset1, SqlDbType.VarChar, 50);
                param14.Value = pySodorFormMosaedeToCashManageIns.FK_tbl_axMarkaz3Vaset1;
                cmd.Parameters.Add(param14);
                var param15 = new SqlParameter(pySodorFormMosaedeToCashManage.Parametr.FK_tbl_axMarkaz3Vaset2, SqlDbType.VarChar, 50);
                param15.Value = pySodorFormMosaedeToCashManageIns.FK_tbl_axMarkaz3Vaset2;
                cmd.Parameters.Add(param15);
                var param16 = new SqlParameter(pySodorFormMosaedeToCashManage.Parametr.FK_tbl_axMarkaz3Magsad, SqlDbType.VarChar, 50);
                param16.Value = pySodorFormMosaedeToCashManageIns.FK_tbl_axMarkaz3Magsad;
                cmd.Parameters.Add(param16);
                // The using block disposes the connection on every path out of it, including the
                // exception paths caught below.
                using (var conn = GeneralDAL.Connection)
                {
                    try
                    {
                        // Opening happens inside the inner try, so an unreachable server is
                        // reported as CanNotAccessDB rather than UnhandledError.
                        conn.Open();
                        // If ExecuteNonQuery or Commit throws, the transaction is disposed without
                        // a commit, and its work is rolled back before the catch runs.
                        using (SqlTransaction sqlTran = conn.BeginTransaction())
                        {
                            cmd.Connection = conn;
                            cmd.Transaction = sqlTran;
                            var i = cmd.ExecuteNonQuery();
                            // The commit happens before the count is checked, so a zero-row result
                            // is still committed; there is nothing in that case to undo.
                            sqlTran.Commit();
                            conn.Close();
                            // For example, i = 1 gives OperationSuccessful and i = 0 gives
                            // InvalidArgument. If the procedure runs with SET NOCOUNT ON,
                            // ExecuteNonQuery returns -1, which also passes this test as success.
                            if (i != 0)
                                ret = GeneralDAL.OperationStatus.OperationSuccessful;
                            else
                                ret = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }
                    catch (Exception exp)
                    {
                        // The signature string passed to the logger identifies which method
                        // failed, because the exception alone does not.
                        ret = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus InsertSodorFormMosaedeToCashManage(pySodorFormMosaedeToCashManage pySodorFormMosaedeToCashManageIns)");
                    }
                }
            }
            catch (Exception exp)
            {
                // Reached when building the parameters throws. For example, a null argument throws
                // NullReferenceException on the first property read, before any connection is
                // requested.
                ret = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus InsertSodorFormMosaedeToCashManage(pySodorFormMosaedeToCashManage pySodorFormMosaedeToCashManageIns)");
            }

            return ret;
        }

        /// <summary>
        /// Dapper opens the still-closed connection for the query and closes it afterwards. It maps
        /// each column to the property of the same name. On failure, the caller gets an empty list,
        /// which looks the same as an empty table.
        /// </summary>
        public List<pySodorFormMosaedeToCashManage> LoadAll()
        {
            try
            {
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    // With SELECT *, a column that has no matching property is skipped, and a
                    // property with no matching column keeps its default value.
                    return conn.Query<pySodorFormMosaedeToCashManage>("SELECT * FROM tbl_pySodorFormMosaedeToCashManage").ToList();
                }
            }
            catch (Exception exp)
            {
                Logger.Log(Logger.LogLayer.BLL, exp, "public List<pySodorFormMosaedeToCashManage> LoadAll()");
                return new List<pySodorFormMosaedeToCashManage>();
            }
        }

        /// <summary>
        /// Fills the passed object in place and uses only its FK_tbl_axCashType as input. When no
        /// row matches, Read returns false and the object is left unchanged, but the status is
        /// still OperationSuccessful. When several rows share the cash type, only the first one the
        /// server returns is copied.
        /// </summary>
        public GeneralDAL.OperationStatus LoadSodorFormMosaedeToCashManage(pySodorFormMosaedeToCashManage pySodorFormMosaedeToCashManageLoad)
        {
            var ret = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                const string stp = " SELECT * FROM tbl_pySodorFormMosaedeToCashManage Where FK_tbl_axCashType = @FK_tbl_axCashType ";
                // The cash type is passed as a parameter, not concatenated into the SQL text, so
                // the statement text stays constant whatever value is supplied.
                var cmd = new SqlCommand(stp);
                cmd.CommandType = CommandType.Text;
                var param0 = new SqlParameter(pySodorFormMosaedeToCashManage.Parametr.FK_tbl_axCashType, SqlDbType.Int);
                param0.Value = pySodorFormMosaedeToCashManageLoad.FK_tbl_axCashType;
                cmd.Parameters.Add(param0);
                using (var conn = GeneralDAL.Connection)
                {
                    cmd.Connection = conn;
                    try
                    {
                        conn.Open();
                        // The reader is not in a using block; it is closed explicitly below. On an
                        // exception thrown here, it is released only when the connection is
                        // disposed.
                        var sqlDRD = cmd.ExecuteReader();
                        // This catch covers Fetch alone. A missing column or an unexpected column
                        // type yields InvalidArgument, and the reader and connection are still
                        // closed afterwards. The target object may already be partly filled at
                        // that point.
                        try
                        {
                            if (sqlDRD.Read())
                            {
                                Fetch(pySodorFormMosaedeToCashManageLoad, sqlDRD);
                            }
                        }
                        catch (Exception exp)
                        {
                            Logger.Log(Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus LoadSodorFormMosaedeToCashManage(pySodorFormMosaedeToCashManage pySodorFormMosaedeToCashManageLoad)");
                            ret = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        conn.Close();
                    }
                    catch (Exception exp)
                    {
                        // Reached when Open or ExecuteReader fails, or when closing throws. The
                        // result is then CanNotAccessDB.
                        Logger.Log(Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus LoadSodorFormMosaedeToCashManage(pySodorFormMosaedeToCashManage pySodorFormMosaedeToCashManageLoad)");
                        ret = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }

            }
            catch (Exception exp)
            {
                Logger.Log(Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus LoadSodorFormMosaedeToCashManage(pySodorFormMosaedeToCashManage pySodorFormMosaedeToCashManageLoad)");
                ret = GeneralDAL.OperationStatus.UnhandledError;
            }
            return ret;
        }

        /// <summary>
        /// Looks up each column's ordinal by the name in pySodorFormMosaedeToCashManage.Field, so
        /// the column order in SELECT * does not matter, but every listed column must exist. A SQL
        /// NULL becomes 0 for the integer columns and "" for the string columns. After a fetch, no
        /// string property is null, but a stored 0 or "" cannot be told apart from NULL.
        /// </summary>
        private static void Fetch(pySodorFormMosaedeToCashManage pySodorFormMosaedeToCashManageLoad, SqlDataReader sqlDRD)
        {
            // Insert never sends this column, so its value comes from the database side when a row
            // is written, and it is only read back here.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pySodorFormMosaedeToCashManage.Field.SN_tbl_pySodorFormMosaedeToCashManage)))
                pySodorFormMosaedeToCashManageLoad.SN_tbl_pySodorFormMosaedeToCashManage = sqlDRD.GetInt32(sqlDRD.GetOrdinal(pySodorFormMosaedeToCashManage.Field.SN_tbl_pySodorFormMosaedeToCashManage));
            else
                pySodorFormMosaedeToCashManageLoad.SN_tbl_pySodorFormMosaedeToCashManage = 0;
            // GetInt32 requires the column to be a SQL int. A bigint or smallint column would
            // throw InvalidCastException here, which Load reports as InvalidArgument.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pySodorFormMosaedeToCashManage.Field.FK_tbl_axCashType)))
                pySodorFormMosaedeToCashManageLoad.FK_tbl_axCashType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(pySodorFormMosaedeToCashManage.Field.FK_tbl_axCashType));
            else
                pySodorFormMosaedeToCashManageLoad.FK_tbl_axCashType = 0;
            // GetString requires a character column. Values come back exactly as stored, without
            // the 50-character limit that Insert applies when sending.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pySodorFormMosaedeToCashManage.Field.FK_tbl_axCodingMabda)))
                pySodorFormMosaedeToCashManageLoad.FK_tbl_axCodingMabda = sqlDRD.GetString(sqlDRD.GetOrdinal(pySodorFormMosaedeToCashManage.Field.FK_tbl_axCodingMabda));
            else
                pySodorFormMosaedeToCashManageLoad.FK_tbl_axCodingMabda = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pySodorFormMosaedeToCashManage.Field.FK_tbl_axCodingVaset1)))
                pySodorFormMosaedeToCashManageLoad.FK_tbl_axCodingVaset1 = sqlDRD.GetString(sqlDRD.GetOrdinal(pySodorFormMosaedeToCashManage.Field.FK_tbl_axCodingVaset1));
            else
                pySodorFormMosaedeToCashManageLoad.FK_tbl_axCodingVaset1 = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pySodorFormMosaedeToCashManage.Field.FK_tbl_axCodingVaset2)))
                pySodorFormMosaedeToCashManageLoad.FK_tbl_axCodingVaset2 = sqlDRD.GetString(sqlDRD.GetOrdinal(pySodorFormMosaedeToCashManage.Field.FK_tbl_axCodingVaset2));
            else
                pySodorFormMosaedeToCashManageLoad.FK_tbl_axCodingVaset2 = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pySodorFormMosaedeToCashManage.Field.FK_tbl_axCodingMagsad)))
                pySodorFormMosaedeToCashManageLoad.FK_tbl_axCodingMagsad = sqlDRD.GetString(sqlDRD.GetOrdinal(pySodorFormMosaedeToCashManage.Field.FK_tbl_axCodingMagsad));
            else
                pySodorFormMosaedeToCashManageLoad.FK_tbl_axCodingMagsad = "";
            // The Markaz reads follow the same NULL-to-empty rule as the Coding reads, group by
            // group, in the Mabda, Vaset1, Vaset2, Magsad order.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pySodorFormMosaedeToCashManage.Field.FK_tbl_axMarkaz1Mabda)))
                pySodorFormMosaedeToCashManageLoad.FK_tbl_axMarkaz1Mabda = sqlDRD.GetString(sqlDRD.GetOrdinal(pySodorFormMosaedeToCashManage.Field.FK_tbl_axMarkaz1Mabda));
            else
                pySodorFormMosaedeToCashManageLoad.FK_tbl_axMarkaz1Mabda = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pySodorFormMosaedeToCashManage.Field.FK_tbl_axMarkaz1Vaset1)))
                pySodorFormMosaedeToCashManageLoad.FK_tbl_axMarkaz1Vaset1 = sqlDRD.GetString(sqlDRD.GetOrdinal(pySodorFormMosaedeToCashManage.Field.FK_tbl_axMarkaz1Vaset1));
            else
                pySodorFormMosaedeToCashManageLoad.FK_tbl_axMarkaz1Vaset1 = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pySodorFormMosaedeToCashManage.Field.FK_tbl_axMarkaz1Vaset2)))
                pySodorFormMosaedeToCashManageLoad.FK_tbl_axMarkaz1Vaset2 = sqlDRD.GetString(sqlDRD.GetOrdinal(pySodorFormMosaedeToCashManage.Field.FK_tbl_axMarkaz1Vaset2));
            else
                pySodorFormMosaedeToCashManageLoad.FK_tbl_axMarkaz1Vaset2 = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pySodorFormMosaedeToCashManage.Field.FK_tbl_axMarkaz1Magsad)))
                pySodorFormMosaedeToCashManageLoad.FK_tbl_axMarkaz1Magsad = sqlDRD.GetString(sqlDRD.GetOrdinal(pySodorFormMosaedeToCashManage.Field.FK_tbl_axMarkaz1Magsad));
            else
                pySodorFormMosaedeToCashManageLoad.FK_tbl_axMarkaz1Magsad = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pySodorFormMosaedeToCashManage.Field.FK_tbl_axMarkaz2Mabda)))
                pySodorFormMosaedeToCashManageLoad.FK_tbl_axMarkaz2Mabda = sqlDRD.GetString(sqlDRD.GetOrdinal(pySodorFormMosaedeToCashManage.Field.FK_tbl_axMarkaz2Mabda));
            else
                pySodorFormMosaedeToCashManageLoad.FK_tbl_axMarkaz2Mabda = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pySodorFormMosaedeToCashManage.Field.FK_tbl_axMarkaz2Vaset1)))
                pySodorFormMosaedeToCashManageLoad.FK_tbl_axMarkaz2Vaset1 = sqlDRD.GetString(sqlDRD.GetOrdinal(pySodorFormMosaedeToCashManage.Field.FK_tbl_axMarkaz2Vaset1));
            else
                pySodorFormMosaedeToCashManageLoad.FK_tbl_axMarkaz2Vaset1 = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pySodorFormMosaedeToCashManage.Field.FK_tbl_axMarkaz2Vaset2)))
                pySodorFormMosaedeToCashManageLoad.FK_tbl_axMarkaz2Vaset2 = sqlDRD.GetString(sqlDRD.GetOrdinal(pySodorFormMosaedeToCashManage.Field.FK_tbl_axMarkaz2Vaset2));
            else
                pySodorFormMosaedeToCashManageLoad.FK_tbl_axMarkaz2Vaset2 = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pySodorFormMosaedeToCashManage.Field.FK_tbl_axMarkaz2Magsad)))
                pySodorFormMosaedeToCashManageLoad.FK_tbl_axMarkaz2Magsad = sqlDRD.GetString(sqlDRD.GetOrdinal(pySodorFormMosaedeToCashManage.Field.FK_tbl_axMarkaz2Magsad));
            else
                pySodorFormMosaedeToCashManageLoad.FK_tbl_axMarkaz2Magsad = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pySodorFormMosaedeToCashManage.Field.FK_tbl_axMarkaz3Mabda)))
                pySodorFormMosaedeToCashManageLoad.FK_tbl_axMarkaz3Mabda = sqlDRD.GetString(sqlDRD.GetOrdinal(pySodorFormMosaedeToCashManage.Field.FK_tbl_axMarkaz3Mabda));
            else
                pySodorFormMosaedeToCashManageLoad.FK_tbl_axMarkaz3Mabda = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pySodorFormMosaedeToCashManage.Field.FK_tbl_axMarkaz3Vaset1)))
                pySodorFormMosaedeToCashManageLoad.FK_tbl_axMarkaz3Vaset1 = sqlDRD.GetString(sqlDRD.GetOrdinal(pySodorFormMosaedeToCashManage.Field.FK_tbl_axMarkaz3Vaset1));
            else
                pySodorFormMosaedeToCashManageLoad.FK_tbl_axMarkaz3Vaset1 = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pySodorFormMosaedeToCashManage.Field.FK_tbl_axMarkaz3Vaset2)))
                pySodorFormMosaedeToCashManageLoad.FK_tbl_axMarkaz3Vaset2 = sqlDRD.GetString(sqlDRD.GetOrdinal(pySodorFormMosaedeToCashManage.Field.FK_tbl_axMarkaz3Vaset2));
            else
                pySodorFormMosaedeToCashManageLoad.FK_tbl_axMarkaz3Vaset2 = "";
            // This is the last column copied. Any column added to the table is ignored here until
            // a matching block is added.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pySodorFormMosaedeToCashManage.Field.FK_tbl_axMarkaz3Magsad)))
                pySodorFormMosaedeToCashManageLoad.FK_tbl_axMarkaz3Magsad = sqlDRD.GetString(sqlDRD.GetOrdinal(pySodorFormMosaedeToCashManage.Field.FK_tbl_axMarkaz3Magsad));
            else
                pySodorFormMosaedeToCashManageLoad.FK_tbl_axMarkaz3Magsad = "";
        }

        /// <summary>
        /// Only FK_tbl_axCashType is read from pyLink. Every row with that cash type is deleted,
        /// not just one. The status values mean the same as in the insert method.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteFormMosaedeToCashManage(pySodorFormMosaedeToCashManage pyLink)
        {
            var ret = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The WHERE clause can match several rows. For example, three rows sharing cash
                // type 5 are all removed, ExecuteNonQuery returns 3, and the result is
                // OperationSuccessful.
                var cmd = new SqlCommand(" DELETE FROM tbl_pySodorFormMosaedeToCashManage WHERE FK_tbl_axCashType = @FK_tbl_axCashType ");
                cmd.CommandType = CommandType.Text;
                var param0 = new SqlParameter(pySodorFormMosaedeToCashManage.Parametr.FK_tbl_axCashType, SqlDbType.Int);
                param0.Value = pyLink.FK_tbl_axCashType;
                cmd.Parameters.Add(param0);
                using (var conn = GeneralDAL.Connection)
                {
                    try
                    {
                        conn.Open();
                        // The delete runs in its own transaction. If it throws, disposal rolls
                        // back any partial removal.
                        using (SqlTransaction sqlTran = conn.BeginTransaction())
                        {
                            cmd.Connection = conn;
                            cmd.Transaction = sqlTran;
                            var i = cmd.ExecuteNonQuery();
                            sqlTran.Commit();
                            conn.Close();
                            // A count of zero means no row had that cash type; it is reported as
                            // InvalidArgument, not as a database error.
                            if (i != 0)
                                ret = GeneralDAL.OperationStatus.OperationSuccessful;
                            else
                                ret = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }
                    catch (Exception exp)
                    {
                        ret = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus DeleteFormMosaedeToCashManage(pySodorFormMosaedeToCashManage pyLink)");
                    }
                }
            }
            catch (Exception exp)
            {
                // A null pyLink throws while reading FK_tbl_axCashType, before any connection is
                // requested, and ends here as UnhandledError.
                ret = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus DeleteFormMosaedeToCashManage(pySodorFormMosaedeToCashManage pyLink)");
            }

            return ret;
        }
    }
}
