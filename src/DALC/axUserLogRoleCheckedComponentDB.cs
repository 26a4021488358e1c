/*
 * Reads and records role-check markers in tbl_axUserLogRoleChecked of a database chosen by name.
 * FetchThisRole fills a caller-supplied list from a stored procedure and reports where a failure
 * happened through its status code. The count methods return -1 on error and the insert methods
 * return false, and each logs the exception first. The DataBase and CTL variants run identical SQL
 * and differ only in their log text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using CL;
using System.Data.SqlClient;
using CL.EntityClasses;
using System.Data;
using Dapper;
using cynevo.Setup.Utility;
using DALC.LIB;

namespace DALC
{
    public class axUserLogRoleCheckedComponentDB
    {
        /// <summary>
        /// Appends to lst without clearing it, so earlier entries remain. Each row maps
        /// COUNTAFFECTED into SN_tbl_axUserLogRoleChecked and TYPE into RoleChecked.
        /// </summary>
        public GeneralDAL.OperationStatus FetchThisRole(List<axUserLogRoleChecked> lst, axDataBase axDt)
        {
            GeneralDAL.OperationStatus output = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand cmd = new SqlCommand("sp_tbl_axUserLogRoleCheckedFetch");
                cmd.CommandType = CommandType.StoredProcedure;
                // If axDt is null, the exception reaches the outer catch and the result is
                // UnhandledError.
                using (SqlConnection myConnection = GeneralDAL.ReturnConnection(axDt.DataBaseName))
                {
                    cmd.Connection = myConnection;
                    // Errors are layered by where they occur. Failures while opening the
                    // connection or executing the command give CanNotAccessDB, failures while
                    // reading rows give InvalidArgument, and failures before this point give
                    // UnhandledError. Rows added before a read failure stay in lst.
                    try
                    {
                        myConnection.Open();
                        SqlDataReader objReader = cmd.ExecuteReader();
                        try
                        {
                            while (objReader.Read())
                            {
                                axUserLogRoleChecked objEntity = new axUserLogRoleChecked();
                                // NULL columns become 0 and an empty string, so rows with NULLs
                                // are still added rather than skipped.
                                if (!objReader.IsDBNull(objReader.GetOrdinal("COUNTAFFECTED")))
                                {
                                    objEntity.SN_tbl_axUserLogRoleChecked = objReader.GetInt32(objReader.GetOrdinal("COUNTAFFECTED"));
                                }
                                else
                                {
                                    objEntity.SN_tbl_axUserLogRoleChecked = 0;
                                }
                                if (!objReader.IsDBNull(objReader.GetOrdinal("TYPE")))
                                {
                                    objEntity.RoleChecked = objReader.GetString(objReader.GetOrdinal("TYPE"));
                                }
                                else
                                {
                                    objEntity.RoleChecked = "";
                                }
                                lst.Add(objEntity);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus FetchThisRole(List<axUserLogRoleChecked> lst, axDataBase axDt)");
                            output = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        // These run after the row-reading catch, so the reader and connection are
                        // closed even when reading a row failed.
                        objReader.Close();
                        myConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus FetchThisRole(List<axUserLogRoleChecked> lst, axDataBase axDt)");
                        output = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus FetchThisRole(List<axUserLogRoleChecked> lst, axDataBase axDt)");
                output = GeneralDAL.OperationStatus.UnhandledError;
            }
            return output;
        }

        /// <summary>
        /// Returns the number of rows whose RoleChecked matches, which is 0 when none match and -1
        /// on any error. Callers must therefore treat a negative result separately from zero.
        /// </summary>
        public int IsFetchThisRoleDataBase(string rolechecked, string datatbasename)
        {
            int output = 0;
            try
            {
                string commandText = @"SELECT Count (SN_tbl_axUserLogRoleChecked) CountRow FROM tbl_axUserLogRoleChecked Where RoleChecked = @RoleChecked";
                // The connection is not opened here; Dapper opens a closed connection for the
                // query and closes it afterwards.
                using (IDbConnection conn = GeneralDAL.ReturnConnection(datatbasename))
                {
                    // A COUNT query always yields one row, so FirstOrDefault returns the count;
                    // its default of 0 applies only if no row comes back.
                    output = conn.Query<int>(commandText, new { RoleChecked = rolechecked }).FirstOrDefault();
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public int IsFetchThisRoleDataBase(string rolechecked, string datatbasename)");
                output = -1;
            }
            return output;
        }

        /// <summary>
        /// Returns true once Execute completes without throwing; the affected-row count is not
        /// checked. Nothing here stops a RoleChecked value that already exists from being inserted
        /// again.
        /// </summary>
        public bool InsertThisRoleDataBase(string rolechecked, string datatbasename)
        {
            try
            {
                string commandText = @"INSERT INTO tbl_axUserLogRoleChecked (RoleChecked) VALUES (@RoleChecked)";
                using (IDbConnection conn = GeneralDAL.ReturnConnection(datatbasename))
                {
                    conn.Execute(commandText, new { RoleChecked = rolechecked });
                    return true;
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public bool InsertThisRoleDataBase(string rolechecked, string datatbasename)");
                return false;
            }
        }

        /// <summary>
        /// Runs the same query as IsFetchThisRoleDataBase, with the same 0 and -1 meanings; only
        /// the logged text differs.
        /// </summary>
        public int IsFetchThisRoleCTL(string rolechecked, string datatbasename)
        {
            int output = 0;
            try
            {
                string commandText = @"SELECT Count(SN_tbl_axUserLogRoleChecked) CountRow FROM tbl_axUserLogRoleChecked Where RoleChecked = @RoleChecked";
                using (IDbConnection conn = GeneralDAL.ReturnConnection(datatbasename))
                {
                    output = conn.Query<int>(commandText, new { RoleChecked = rolechecked }).FirstOrDefault();
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, (ex), "public int IsFetchThisRoleCTL(string rolechecked), string datatbasename");
                output = -1;
            }
            return output;
        }

        /// <summary>
        /// Inserts the same way as InsertThisRoleDataBase and returns false after logging any
        /// exception.
        /// </summary>
        public bool InsertThisRoleCTL(string rolechecked, string datatbasename)
        {
            try
            {
                string commandText = @"INSERT INTO tbl_axUserLogRoleChecked (RoleChecked) VALUES (@RoleChecked)";
                using (IDbConnection conn = GeneralDAL.ReturnConnection(datatbasename))
                {
                    conn.Execute(commandText, new { RoleChecked = rolechecked });
                    return true;
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, (ex), "public int IsFetchThisRoleCTL(string rolechecked, string datatbasename)");
                return false;
            }
        }
    }
}
