/*
 * Keeps named value checks in the CTL database. Insert and Delete build parameterized commands and
 * pass them to Execute, which runs each one in its own transaction and turns the affected-row
 * count into a status. axControlLocationComponentDB also routes its writes through Execute. Load
 * is static, reads every row on its own connection and appends the rows to the caller's list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using cynevo.Setup.Utility;
using DALC.LIB;
using CL.EntityClasses;

namespace DALC
{
    /// <summary>
    /// The named value checks of the controls (tbl_axControlValueCheck in the CTL database), one
    /// row per NameControlValueCheck. Written after axTableOrderColumnIndexComponentDB, which keeps
    /// its CTL rows the same way: Insert is an upsert on the name, Delete removes by name and Load
    /// appends every row to the caller's list.
    /// </summary>
    public class axControlValueCheckComponentDB
    {
        /// <summary>
        /// An upsert on the name, so saving an existing name replaces its type and never adds a
        /// second row.
        /// </summary>
        public GeneralDAL.OperationStatus Insert(axControlValueCheck ins)
        {
            SqlCommand cmd = new SqlCommand(
                " IF(EXISTS(SELECT SN_tbl_axControlValueCheck FROM tbl_axControlValueCheck WHERE NameControlValueCheck = @NameControlValueCheck)) " +
                " 	UPDATE tbl_axControlValueCheck SET TypeControlValueCheck = @TypeControlValueCheck WHERE NameControlValueCheck = @NameControlValueCheck " +
                " ELSE " +
                " 	INSERT INTO tbl_axControlValueCheck (NameControlValueCheck, TypeControlValueCheck) VALUES (@NameControlValueCheck, @TypeControlValueCheck) ");
            cmd.Parameters.Add(axControlValueCheck.Parametr.NameControlValueCheck, SqlDbType.NVarChar, 200).Value = ins.NameControlValueCheck;
            // The type is sent as TinyInt, so the column holds values from 0 to 255.
            cmd.Parameters.Add(axControlValueCheck.Parametr.TypeControlValueCheck, SqlDbType.TinyInt).Value = ins.TypeControlValueCheck;
            return Execute(cmd, "public GeneralDAL.OperationStatus Insert(axControlValueCheck ins)");
        }

        /// <summary>
        /// An unknown name deletes nothing and returns InvalidArgument.
        /// </summary>
        public GeneralDAL.OperationStatus Delete(string _Name)
        {
            SqlCommand cmd = new SqlCommand("DELETE FROM tbl_axControlValueCheck WHERE NameControlValueCheck = @NameControlValueCheck");
            cmd.Parameters.Add(axControlValueCheck.Parametr.NameControlValueCheck, SqlDbType.NVarChar, 200).Value = _Name;
            return Execute(cmd, "public GeneralDAL.OperationStatus Delete(string _Name)");
        }

        /// <summary>
        /// Appends every stored row to the list without clearing it first.
        /// </summary>
        public static GeneralDAL.OperationStatus Load(List<axControlValueCheck> lod)
        {
            GeneralDAL.OperationStatus _Status = GeneralDAL.OperationStatus.OperationSuccessful;
            using (SqlConnection conn = GeneralDAL.ConnectionCTL)
            {
                try
                {
                    conn.Open();
                    SqlCommand cmd = new SqlCommand("SELECT SN_tbl_axControlValueCheck, NameControlValueCheck, TypeControlValueCheck FROM tbl_axControlValueCheck", conn);
                    using (SqlDataReader dataReader = cmd.ExecuteReader())
                    {
                        while (dataReader.Read())
                        {
                            axControlValueCheck item = new axControlValueCheck();
                            item.SN_tbl_axControlValueCheck = dataReader.GetInt32(dataReader.GetOrdinal(axControlValueCheck.Field.SN_tbl_axControlValueCheck));
                            // A NULL name or type leaves that property at the value a new
                            // axControlValueCheck has.
                            if (!dataReader.IsDBNull(dataReader.GetOrdinal(axControlValueCheck.Field.NameControlValueCheck)))
                                item.NameControlValueCheck = dataReader.GetString(dataReader.GetOrdinal(axControlValueCheck.Field.NameControlValueCheck));
                            if (!dataReader.IsDBNull(dataReader.GetOrdinal(axControlValueCheck.Field.TypeControlValueCheck)))
                                item.TypeControlValueCheck = dataReader.GetByte(dataReader.GetOrdinal(axControlValueCheck.Field.TypeControlValueCheck));
                            lod.Add(item);
                        }
                    }
                }
                catch (Exception ex)
                {
                    _Status = GeneralDAL.OperationStatus.CanNotAccessDB;
                    Logger.Log(Logger.LogLayer.DAL, ex, "public static GeneralDAL.OperationStatus Load(List<axControlValueCheck> lod)");
                }
            }
            return _Status;
        }

        /// <summary>
        /// Runs one command in its own transaction on the CTL database. No affected row gives
        /// InvalidArgument, a failing server CanNotAccessDB.
        /// </summary>
        internal static GeneralDAL.OperationStatus Execute(SqlCommand cmd, string where)
        {
            // Assigned in both the success path and the catch, so the return after the using
            // always has a value.
            GeneralDAL.OperationStatus _Status;
            using (SqlConnection conn = GeneralDAL.ConnectionCTL)
            {
                try
                {
                    conn.Open();
                    // Each command gets a transaction of its own. If ExecuteNonQuery throws,
                    // Commit is skipped and disposing the transaction rolls it back before the
                    // catch runs.
                    using (SqlTransaction tran = conn.BeginTransaction())
                    {
                        cmd.Connection = conn;
                        cmd.Transaction = tran;
                        // For the IF/UPDATE/INSERT batches, this is the row count of the branch
                        // that ran, normally 1.
                        int result = cmd.ExecuteNonQuery();
                        tran.Commit();
                        // For example, an upsert returns 1 and gives OperationSuccessful, while a
                        // delete of a missing key returns 0 and gives InvalidArgument after an
                        // empty commit.
                        _Status = result != 0 ? GeneralDAL.OperationStatus.OperationSuccessful : GeneralDAL.OperationStatus.InvalidArgument;
                    }
                }
                catch (Exception ex)
                {
                    _Status = GeneralDAL.OperationStatus.CanNotAccessDB;
                    Logger.Log(Logger.LogLayer.DAL, ex, where);
                }
            }
            return _Status;
        }
    }
}
