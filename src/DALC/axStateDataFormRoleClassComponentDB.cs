/*
 * Reads and writes rows of tbl_axStateDataFormRoleClass, where each row pairs a StateDataFormRole
 * key with a NumberMarhale value. InsertRoleState, DeleteRoleState and LoadRoleState work on one
 * key using hand-built ADO.NET commands. GetAll and SaveAll use Dapper to read or replace the
 * whole table. Every public method takes a fresh connection from GeneralDAL.Connection, logs
 * exceptions through Logger and reports failure as a return value instead of throwing. No state is
 * held between calls, so the methods can be called in any order.
 */
using cynevo.Setup.Utility;
using CL.EntityClasses;
using DALC.LIB;
using Dapper;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using static DALC.LIB.GeneralDAL;

namespace DALC
{
    public class axStateDataFormRoleClassComponentDB
    {
        /// <summary>
        /// Turns a null or empty key into DBNull.Value, so it is sent as SQL NULL. An equality test
        /// against NULL is never true under standard ANSI null handling, so lookups, updates and
        /// deletes by such a key match no row.
        /// </summary>
        private static object RoleParameter(string value)
        {
            return string.IsNullOrEmpty(value) ? DBNull.Value : value;
        }

        /// <summary>
        /// Upserts in one batch: if any row has the key, its NumberMarhale is updated, otherwise a
        /// new row is inserted. The key is a parameter, but NumberMarhale is spliced into the SQL
        /// text as whatever ShartNumberNULLManfi1 returns.
        /// </summary>
        public GeneralDAL.OperationStatus InsertRoleState(axStateDataFormRoleClass axRole)
        {
            GeneralDAL.OperationStatus _res = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                var myCommand = new SqlCommand(" IF (EXISTS(SELECT SN_tbl_axStateDataFormRoleClass" +
                                               " FROM tbl_axStateDataFormRoleClass" +
                                               " Where StateDataFormRole = " +
                                               "@StateDataFormRole" + ")) " +
                                               " BEGIN " +
                                               " Update tbl_axStateDataFormRoleClass" +
                                               " SET NumberMarhale = " +
                                               ShartNumberNULLManfi1(axRole.NumberMarhale) +
                                               " Where StateDataFormRole = " +
                                               "@StateDataFormRole" + " END " +
                                               "" +
                                               " ELSE" +
                                               " BEGIN INSERT INTO tbl_axStateDataFormRoleClass" +
                                               " (StateDataFormRole," +
                                               " NumberMarhale) Values (" +
                                               "" + "@StateDataFormRole" + "" +
                                               " , " + ShartNumberNULLManfi1(axRole.NumberMarhale) + ") END")
                {CommandType = CommandType.Text};
                // The same @StateDataFormRole parameter feeds the EXISTS test, the UPDATE filter
                // and the INSERT value.
                myCommand.Parameters.AddWithValue("@StateDataFormRole", RoleParameter(axRole.StateDataFormRole));
                using (var myConnection = GeneralDAL.Connection)
                {
                    try
                    {
                        myConnection.Open();
                        // The batch runs inside a transaction, so the EXISTS check and the write
                        // it chooses are committed together.
                        using (var myTransaction = myConnection.BeginTransaction())
                        {
                            myCommand.Connection = myConnection;
                            myCommand.Transaction = myTransaction;
                            int result = myCommand.ExecuteNonQuery();
                            myTransaction.Commit();
                            myConnection.Close();
                            // ExecuteNonQuery returns the number of rows the batch wrote. Example:
                            // a key held by two rows gives 2 and success, while 0 is reported as
                            // InvalidArgument.
                            if (result != 0)
                                _res = GeneralDAL.OperationStatus.OperationSuccessful;
                            else
                                _res = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }
                    catch (Exception e)
                    {
                        // Failures while opening, executing or committing land here as
                        // CanNotAccessDB. The outer catch below only sees failures in building the
                        // command, which become UnhandledError.
                        _res = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, e,
                            "public GeneralDAL.OperationStatus InsertRoleState(axStateDataFormRoleClass axRole)");
                    }
                }
            }
            catch (Exception e)
            {
                _res = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, e,
                    "public GeneralDAL.OperationStatus InsertRoleState(axStateDataFormRoleClass axRole)");
            }
            return _res;
        }
        /// <summary>
        /// Deletes every row with the given key. Deleting nothing gives InvalidArgument, which lets
        /// a caller tell a missing key from a removed one.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteRoleState(axStateDataFormRoleClass axRole)
        {
            GeneralDAL.OperationStatus _res = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                var myCommand = new SqlCommand("DELETE FROM tbl_axStateDataFormRoleClass" +
                                               " WHERE StateDataFormRole = " +
                                               "@StateDataFormRole")
                {CommandType = CommandType.Text};
                myCommand.Parameters.AddWithValue("@StateDataFormRole", RoleParameter(axRole.StateDataFormRole));
                using (var myConnection = GeneralDAL.Connection)
                {
                    try
                    {
                        myConnection.Open();
                        using (var myTransaction = myConnection.BeginTransaction())
                        {
                            myCommand.Connection = myConnection;
                            myCommand.Transaction = myTransaction;
                            int result = myCommand.ExecuteNonQuery();
                            myTransaction.Commit();
                            myConnection.Close();
                            if (result != 0)
                                _res = GeneralDAL.OperationStatus.OperationSuccessful;
                            else
                                _res = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }
                    catch (Exception e)
                    {
                        // Connection, execution or commit failures give CanNotAccessDB, as in
                        // InsertRoleState.
                        _res = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, e,
                            "public GeneralDAL.OperationStatus InsertRoleState(axStateDataFormRoleClass axRole)");
                    }
                }
            }
            catch (Exception e)
            {
                _res = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, e,
                    "public GeneralDAL.OperationStatus InsertRoleState(axStateDataFormRoleClass axRole)");
            }
            return _res;
        }
        /// <summary>
        /// Dapper opens the closed connection itself and maps the two selected columns by name.
        /// SN_tbl_axStateDataFormRoleClass is not selected, so it keeps its default value on every
        /// returned object.
        /// </summary>
        public List<axStateDataFormRoleClass> GetAll()
        {
            try
            {
                using (var cnn = GeneralDAL.Connection)
                {
                    return cnn.Query<axStateDataFormRoleClass>(
                        " SELECT [StateDataFormRole], [NumberMarhale] " +
                        " FROM [dbo].[tbl_axStateDataFormRoleClass] " +
                        "").ToList();
                }
            }
            catch (Exception exception)
            {
                // Returns an empty list on failure, so callers cannot tell a database error from
                // an empty table.
                Logger.Log(Logger.LogLayer.DAL, exception, "public List<axStateDataFormRoleClass> GetAll()");
                return new List<axStateDataFormRoleClass>();
            }
        }
        /// <summary>
        /// Replaces the whole table with the given list: every row is deleted, then one row is
        /// inserted per element. An empty list leaves the table empty and still returns true.
        /// </summary>
        public bool SaveAll(List<axStateDataFormRoleClass> states)
        {
            try
            {
                using (var cnn = GeneralDAL.Connection)
                {
                    cnn.Open();
                    // Both statements run on this transaction, so the delete becomes visible only
                    // if every insert succeeds and Commit is reached. On an exception Commit is
                    // skipped and false is returned.
                    var tx = cnn.BeginTransaction();
                    cnn.Execute(" DELETE FROM [dbo].[tbl_axStateDataFormRoleClass] ", null, tx);
                    // Given a list as its parameter, Dapper runs this INSERT once per element. It
                    // binds @StateDataFormRole and @NumberMarhale from that element's properties
                    // of the same names.
                    cnn.Execute(" " +
                                " INSERT INTO [dbo].[tbl_axStateDataFormRoleClass] \n" +
                                "       ([StateDataFormRole] \n" +
                                "        ,[NumberMarhale]) \n" +
                                "  VALUES \n" +
                                "       (@StateDataFormRole \n" +
                                "       , @NumberMarhale) \n" +
                                " \n" +
                                "", states, tx);
                    tx.Commit();
                    return true;
                }
            }
            catch (Exception exception)
            {
                Logger.Log(Logger.LogLayer.DAL,exception,"public void SaveAll(List<axStateDataFormRoleClass> states)");
                return false;
            }
        }
        /// <summary>
        /// Fills the passed object from the first row whose key matches. If no row matches, the
        /// object is left untouched and the result is still OperationSuccessful, so callers have to
        /// check the fields to detect a miss.
        /// </summary>
        public GeneralDAL.OperationStatus LoadRoleState(axStateDataFormRoleClass axRole)
        {
            GeneralDAL.OperationStatus _res = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                var myCommand = new SqlCommand("SELECT SN_tbl_axStateDataFormRoleClass" +
                                               " ,StateDataFormRole" +
                                               " ,NumberMarhale" +
                                               " FROM tbl_axStateDataFormRoleClass" +
                                               " WHERE StateDataFormRole = " +
                                               "@StateDataFormRole")
                {CommandType = CommandType.Text};
                // Key handling is the same as in the other single-key methods: a null or empty key
                // becomes NULL.
                myCommand.Parameters.AddWithValue("@StateDataFormRole", RoleParameter(axRole.StateDataFormRole));
                using (var myConnection = GeneralDAL.Connection)
                {
                    myCommand.Connection = myConnection;
                    try
                    {
                        myConnection.Open();
                        // The reader runs without a transaction and reads committed data directly.
                        var dr = myCommand.ExecuteReader();
                        try
                        {
                            // Only the first matching row is read; any further rows with the same
                            // key are ignored.
                            if (dr.Read())
                            {
                                // Column positions are found by the names in
                                // axStateDataFormRoleClass.Field, which must match the column
                                // names in the SELECT. Otherwise GetOrdinal throws and the status
                                // becomes InvalidArgument. A NULL serial number is stored as 0.
                                if (!dr.IsDBNull(dr.GetOrdinal(axStateDataFormRoleClass.Field
                                    .SN_tbl_axStateDataFormRoleClass)))
                                    axRole.SN_tbl_axStateDataFormRoleClass =
                                        dr.GetInt32(dr.GetOrdinal(axStateDataFormRoleClass.Field
                                            .SN_tbl_axStateDataFormRoleClass));
                                else
                                    axRole.SN_tbl_axStateDataFormRoleClass = 0;
                                // A NULL key column becomes an empty string rather than null.
                                if (!dr.IsDBNull(dr.GetOrdinal(axStateDataFormRoleClass.Field.StateDataFormRole)))
                                    axRole.StateDataFormRole = 
                                        dr.GetString(dr.GetOrdinal(axStateDataFormRoleClass.Field.StateDataFormRole));
                                else
                                    axRole.StateDataFormRole = "";
                                // A NULL NumberMarhale becomes 0.
                                if (!dr.IsDBNull(dr.GetOrdinal(axStateDataFormRoleClass.Field.NumberMarhale)))
                                    axRole.NumberMarhale =
                                        dr.GetInt32(dr.GetOrdinal(axStateDataFormRoleClass.Field.NumberMarhale));
                                else
                                    axRole.NumberMarhale = 0;
                            }
                        }
                        catch (Exception e)
                        {
                            // Errors while reading or converting a column give InvalidArgument;
                            // after this the reader and connection are still closed below.
                            Logger.Log(Logger.LogLayer.DAL,e,"public GeneralDAL.OperationStatus LoadArz(axStateDataFormRoleClass axRole)");
                            _res = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        dr.Close();
                        myConnection.Close();
                    }
                    catch (Exception e)
                    {
                        // Open or ExecuteReader failures, and errors from closing, give
                        // CanNotAccessDB.
                        Logger.Log(Logger.LogLayer.DAL,e,"public GeneralDAL.OperationStatus LoadArz(axStateDataFormRoleClass axRole)");
                        _res = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception e)
            {
                Logger.Log(Logger.LogLayer.DAL,e,"public GeneralDAL.OperationStatus LoadArz(axStateDataFormRoleClass axRole)");
                // Only failures outside the connection block, such as building the command, reach
                // this UnhandledError branch.
                _res = GeneralDAL.OperationStatus.UnhandledError;
            }
            return _res;
        }
    }
}
