/*
 * Fills a caller-supplied list with rows of tbl_axMacro, each paired with a display name looked up
 * in another table. Every public method here follows one pattern: append the condition from
 * ReturnShartFilterMacro after WHERE, open the connection from GeneralDAL.Connection, read each
 * row into a new axHistory and add it to the list. The methods differ only in the subquery that
 * yields the Name column, which draws on tbl_IvAnbarType, tbl_axFaktorType, tbl_axBank or
 * tbl_axCashType. No state is kept between calls; exceptions are logged and turned into an
 * OperationStatus, so callers must check it and may get a partly filled list.
 */
using CL.EntityClasses;
using DALC.LIB;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using static DALC.LIB.GeneralDAL;

namespace DALC
{
    public partial class axHistoryComponentDB
    {
        /// <summary>
        /// Adds one axHistory per filtered tbl_axMacro row, with NameHistory taken from a
        /// tbl_IvAnbarType row whose CodeAnbarType equals the row's Macro and whose Tashkis is 2.
        /// The list is appended to and never cleared, so passing the same list twice adds every row
        /// twice. The result is OperationSuccessful after all rows are read, InvalidArgument if
        /// reading or storing a row throws, CanNotAccessDB if opening, executing or closing throws,
        /// and UnhandledError if building the SQL, the command or the connection throws.
        /// </summary>
        public GeneralDAL.OperationStatus MacrosLoadForListHavale(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // TOP (1) keeps the scalar subquery to one value; without it, two matching
                // tbl_IvAnbarType rows would make SQL Server reject the query. There is no ORDER
                // BY, so which of several matches is used is not fixed, and no match gives NULL.
                // The subquery never removes macro rows, so the row count depends on the filter
                // alone. The filter text is pasted after WHERE unchanged, so it must be a complete
                // condition; a malformed one fails at ExecuteReader and is reported as
                // CanNotAccessDB.
                string selectStr = "SELECT SN_tbl_axMacro, Macro, (SELECT TOP (1) NameType FROM tbl_IvAnbarType WHERE (CodeAnbarType = Macro AND Tashkis = 2)) " +
                                        "AS Name  FROM tbl_axMacro " +
                                    "WHERE " + ReturnShartFilterMacro(axMacroForFilter);
                // The command is built without a connection; it is attached below once the
                // connection exists, and both are disposed when their using blocks end.
                using (SqlCommand selectCmd = new SqlCommand(selectStr))
                {
                    selectCmd.CommandType = CommandType.Text;
                    // This using disposes the connection on every path out of the block, including
                    // exceptions. It sits outside the middle try, so a failure while getting the
                    // connection or attaching it to the command reaches the outer catch and yields
                    // UnhandledError, not CanNotAccessDB.
                    using (SqlConnection myConn = GeneralDAL.Connection)
                    {
                        selectCmd.Connection = myConn;
                        try
                        {
                            // Open and ExecuteReader are the calls whose failures map to
                            // CanNotAccessDB: an unreachable server, a refused login or SQL the
                            // server rejects all land in the catch below.
                            myConn.Open();
                            using (SqlDataReader reader = selectCmd.ExecuteReader())
                            {
                                try
                                {
                                    // The reader is forward-only, so rows are converted one at a
                                    // time while the connection stays open; no ORDER BY is given,
                                    // so the list order is whatever the server returns.
                                    while (reader.Read())
                                    {
                                        // A fresh object per row keeps the list entries
                                        // independent of each other.
                                        axHistory axMacroLoad = new axHistory();
                                        // Ordinals are looked up by name on every row.
                                        // axHistory.Fields.IDMacro and axHistory.Fields.Macro must
                                        // equal column names in this result set; if one does not,
                                        // GetOrdinal throws IndexOutOfRangeException on the first
                                        // row and the method returns InvalidArgument with nothing
                                        // added.
                                        if (!reader.IsDBNull(reader.GetOrdinal(axHistory.Fields.IDMacro)))
                                        {
                                            // GetInt32 does no conversion: the column must come
                                            // back as SQL int, otherwise InvalidCastException is
                                            // thrown and caught as InvalidArgument.
                                            axMacroLoad.ID = reader.GetInt32(reader.GetOrdinal(axHistory.Fields.IDMacro));
                                        }
                                        else
                                        {
                                            // A NULL key is stored as 0, so a caller cannot tell
                                            // it apart from a stored 0.
                                            axMacroLoad.ID = 0;
                                        }
                                        if (!reader.IsDBNull(reader.GetOrdinal(axHistory.Fields.Macro)))
                                        {
                                            // GetString likewise needs a character column; a NULL
                                            // value goes to the else branch instead of being read.
                                            axMacroLoad.History = reader.GetString(reader.GetOrdinal(axHistory.Fields.Macro));
                                        }
                                        else
                                        {
                                            // A NULL Macro becomes an empty string, so History is
                                            // never left null.
                                            axMacroLoad.History = "";
                                        }
                                        // Name is the alias given to the subquery; it is NULL
                                        // whenever no lookup row matched the Macro value.
                                        if (!reader.IsDBNull(reader.GetOrdinal("Name")))
                                        {
                                            axMacroLoad.NameHistory = reader.GetString(reader.GetOrdinal("Name"));
                                        }
                                        else
                                        {
                                            // Example: a macro row whose Macro value has no
                                            // tbl_IvAnbarType row with Tashkis 2 is still added,
                                            // with NameHistory set to an empty string.
                                            axMacroLoad.NameHistory = "";
                                        }
                                        // Items are added as they are read, so a failure on a
                                        // later row leaves earlier ones in the list: if the third
                                        // row throws, the list keeps two new items and the status
                                        // is InvalidArgument. A null axMacroForLoad throws here on
                                        // the first row; with no rows it is never touched and the
                                        // call succeeds.
                                        axMacroForLoad.Add(axMacroLoad);
                                    }
                                    // Reached only after Read returns false, that is after every
                                    // row was added.
                                    operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                                }
                                catch (Exception ex1)
                                {
                                    // Any exception in the read loop is mapped to InvalidArgument
                                    // and logged with this method's signature. This includes SQL
                                    // errors the server raises after rows have started streaming.
                                    // Execution then continues to the Close calls below.
                                    operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                                    cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex1, "public GeneralDAL.OperationStatus MacrosLoadForListHavale(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)");
                                }
                                // The reader is closed before the connection. An exception from
                                // either call goes to the middle catch and replaces the status
                                // with CanNotAccessDB, even after a successful read.
                                reader.Close();
                                myConn.Close();
                            }
                        }
                        catch (Exception ex)
                        {
                            // Reached when Open, ExecuteReader or the Close calls throw; the list
                            // keeps any rows already added before a Close failure.
                            operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus MacrosLoadForListHavale(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)");
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Catches failures outside the connection handling, such as an exception from
                // ReturnShartFilterMacro, from creating the command or from GeneralDAL.Connection.
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus MacrosLoadForListHavale(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)");
            }
            // Every path sets the status before reaching here; failures are reported only through
            // this value and the log, so callers must check it.
            return operationStatus;
        }

        /// <summary>
        /// Runs the same steps as MacrosLoadForListHavale against the same filtered tbl_axMacro
        /// rows. Only the Name source changes, to NameType from tbl_axFaktorType rows with
        /// TypeFaktorType 1. Status values and partial-list behaviour match that method.
        /// </summary>
        public GeneralDAL.OperationStatus MacrosLoadForListVorod(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The subquery matches CodeFaktorType to the row's Macro and keeps only
                // TypeFaktorType 1. Example: a code may have one tbl_axFaktorType row of type 1
                // and another of type 2. This method names it from the type-1 row and
                // MacrosLoadForListKhorg from the type-2 row, while both return the same macro
                // rows.
                string selectStr = "SELECT SN_tbl_axMacro, Macro, (SELECT TOP (1) NameType FROM tbl_axFaktorType WHERE (CodeFaktorType = Macro AND TypeFaktorType = 1)) " +
                                        "AS Name  FROM tbl_axMacro " +
                                    "WHERE " + ReturnShartFilterMacro(axMacroForFilter);
                using (SqlCommand selectCmd = new SqlCommand(selectStr))
                {
                    selectCmd.CommandType = CommandType.Text;
                    // The connection is disposed when this block ends; failures while getting it
                    // bypass the middle catch and become UnhandledError.
                    using (SqlConnection myConn = GeneralDAL.Connection)
                    {
                        selectCmd.Connection = myConn;
                        try
                        {
                            // Open and ExecuteReader failures, including a filter condition the
                            // server rejects, give CanNotAccessDB.
                            myConn.Open();
                            using (SqlDataReader reader = selectCmd.ExecuteReader())
                            {
                                try
                                {
                                    while (reader.Read())
                                    {
                                        axHistory axMacroLoad = new axHistory();
                                        // These column lookups depend on axHistory.Fields matching
                                        // the selected column names, as in the other methods of
                                        // this file; a change to the SELECT list must keep them in
                                        // step.
                                        if (!reader.IsDBNull(reader.GetOrdinal(axHistory.Fields.IDMacro)))
                                        {
                                            axMacroLoad.ID = reader.GetInt32(reader.GetOrdinal(axHistory.Fields.IDMacro));
                                        }
                                        else
                                        {
                                            axMacroLoad.ID = 0;
                                        }
                                        if (!reader.IsDBNull(reader.GetOrdinal(axHistory.Fields.Macro)))
                                        {
                                            axMacroLoad.History = reader.GetString(reader.GetOrdinal(axHistory.Fields.Macro));
                                        }
                                        else
                                        {
                                            axMacroLoad.History = "";
                                        }
                                        // Rows with no type-1 tbl_axFaktorType entry for their
                                        // code get an empty NameHistory rather than being dropped.
                                        if (!reader.IsDBNull(reader.GetOrdinal("Name")))
                                        {
                                            axMacroLoad.NameHistory = reader.GetString(reader.GetOrdinal("Name"));
                                        }
                                        else
                                        {
                                            axMacroLoad.NameHistory = "";
                                        }
                                        // Appends to whatever the caller's list already holds.
                                        axMacroForLoad.Add(axMacroLoad);
                                    }
                                    operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                                }
                                catch (Exception ex1)
                                {
                                    // The logged text names this method. Each method passes its
                                    // own signature string, so that string must be kept in step
                                    // with the method name for the log to point to the right
                                    // place.
                                    operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                                    cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex1, "public GeneralDAL.OperationStatus MacrosLoadForListVorod(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)");
                                }
                                reader.Close();
                                myConn.Close();
                            }
                        }
                        catch (Exception ex)
                        {
                            // Covers Open, ExecuteReader and the Close calls, so CanNotAccessDB
                            // can follow a complete read if closing throws.
                            operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus MacrosLoadForListVorod(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)");
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Failures while building the query string or getting the connection are reported
                // as UnhandledError.
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus MacrosLoadForListVorod(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)");
            }
            return operationStatus;
        }

        /// <summary>
        /// Same procedure as MacrosLoadForListVorod, with the name taken from tbl_axFaktorType rows
        /// whose TypeFaktorType is 2.
        /// </summary>
        public GeneralDAL.OperationStatus MacrosLoadForListKhorg(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Only the constant 2 differs from the Vorod query. When several type-2 rows share
                // the code, TOP (1) still picks one name per row without a defined choice, and it
                // gives NULL when none exists.
                string selectStr = "SELECT SN_tbl_axMacro, Macro, (SELECT TOP (1) NameType FROM tbl_axFaktorType WHERE (CodeFaktorType = Macro AND TypeFaktorType = 2)) " +
                                        "AS Name  FROM tbl_axMacro " +
                                    "WHERE " + ReturnShartFilterMacro(axMacroForFilter);
                using (SqlCommand selectCmd = new SqlCommand(selectStr))
                {
                    selectCmd.CommandType = CommandType.Text;
                    // Disposed on every exit path; the explicit Close calls inside the reader
                    // block only release it earlier.
                    using (SqlConnection myConn = GeneralDAL.Connection)
                    {
                        selectCmd.Connection = myConn;
                        try
                        {
                            myConn.Open();
                            using (SqlDataReader reader = selectCmd.ExecuteReader())
                            {
                                try
                                {
                                    while (reader.Read())
                                    {
                                        axHistory axMacroLoad = new axHistory();
                                        // If the Fields constants do not match the result columns,
                                        // every method in this file fails the same way on its
                                        // first row, returning InvalidArgument and leaving the
                                        // list unchanged.
                                        if (!reader.IsDBNull(reader.GetOrdinal(axHistory.Fields.IDMacro)))
                                        {
                                            axMacroLoad.ID = reader.GetInt32(reader.GetOrdinal(axHistory.Fields.IDMacro));
                                        }
                                        else
                                        {
                                            axMacroLoad.ID = 0;
                                        }
                                        if (!reader.IsDBNull(reader.GetOrdinal(axHistory.Fields.Macro)))
                                        {
                                            axMacroLoad.History = reader.GetString(reader.GetOrdinal(axHistory.Fields.Macro));
                                        }
                                        else
                                        {
                                            axMacroLoad.History = "";
                                        }
                                        // NULL here means that no tbl_axFaktorType row with type 2
                                        // matched the Macro value.
                                        if (!reader.IsDBNull(reader.GetOrdinal("Name")))
                                        {
                                            axMacroLoad.NameHistory = reader.GetString(reader.GetOrdinal("Name"));
                                        }
                                        else
                                        {
                                            axMacroLoad.NameHistory = "";
                                        }
                                        axMacroForLoad.Add(axMacroLoad);
                                    }
                                    // Set only once the loop ends normally; an exception in any
                                    // row skips it.
                                    operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                                }
                                catch (Exception ex1)
                                {
                                    // Read-loop failures such as a type mismatch in GetInt32 or
                                    // GetString land here, leaving earlier rows in the list.
                                    operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                                    cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex1, "public GeneralDAL.OperationStatus MacrosLoadForListKhorg(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)");
                                }
                                reader.Close();
                                myConn.Close();
                            }
                        }
                        catch (Exception ex)
                        {
                            operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus MacrosLoadForListKhorg(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)");
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // This outer catch keeps exceptions from ReturnShartFilterMacro from reaching the
                // caller.
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus MacrosLoadForListKhorg(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)");
            }
            return operationStatus;
        }

        /// <summary>
        /// Same procedure again, naming each macro row from tbl_axFaktorType rows with
        /// TypeFaktorType 3.
        /// </summary>
        public GeneralDAL.OperationStatus MacrosLoadForListSefareshKharid(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The filter applies only to tbl_axMacro; the type constant 3 affects the name
                // alone, never which rows are returned or how many.
                string selectStr = "SELECT SN_tbl_axMacro, Macro, (SELECT TOP (1) NameType FROM tbl_axFaktorType WHERE (CodeFaktorType = Macro AND TypeFaktorType = 3)) " +
                                        "AS Name  FROM tbl_axMacro " +
                                    "WHERE " + ReturnShartFilterMacro(axMacroForFilter);
                using (SqlCommand selectCmd = new SqlCommand(selectStr))
                {
                    selectCmd.CommandType = CommandType.Text;
                    using (SqlConnection myConn = GeneralDAL.Connection)
                    {
                        selectCmd.Connection = myConn;
                        try
                        {
                            myConn.Open();
                            // The reader is opened on the same connection and is closed before it;
                            // the using blocks dispose both afterwards.
                            using (SqlDataReader reader = selectCmd.ExecuteReader())
                            {
                                try
                                {
                                    while (reader.Read())
                                    {
                                        axHistory axMacroLoad = new axHistory();
                                        if (!reader.IsDBNull(reader.GetOrdinal(axHistory.Fields.IDMacro)))
                                        {
                                            axMacroLoad.ID = reader.GetInt32(reader.GetOrdinal(axHistory.Fields.IDMacro));
                                        }
                                        else
                                        {
                                            axMacroLoad.ID = 0;
                                        }
                                        if (!reader.IsDBNull(reader.GetOrdinal(axHistory.Fields.Macro)))
                                        {
                                            axMacroLoad.History = reader.GetString(reader.GetOrdinal(axHistory.Fields.Macro));
                                        }
                                        else
                                        {
                                            axMacroLoad.History = "";
                                        }
                                        // A missing type-3 lookup row leaves NameHistory empty.
                                        if (!reader.IsDBNull(reader.GetOrdinal("Name")))
                                        {
                                            axMacroLoad.NameHistory = reader.GetString(reader.GetOrdinal("Name"));
                                        }
                                        else
                                        {
                                            axMacroLoad.NameHistory = "";
                                        }
                                        // The caller owns the list; this method only appends and
                                        // never removes or reorders existing entries.
                                        axMacroForLoad.Add(axMacroLoad);
                                    }
                                    operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                                }
                                catch (Exception ex1)
                                {
                                    operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                                    cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex1, "public GeneralDAL.OperationStatus MacrosLoadForListSefareshKharid(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)");
                                }
                                reader.Close();
                                myConn.Close();
                            }
                        }
                        catch (Exception ex)
                        {
                            // Server-side failures before any row arrives end up here and leave
                            // the list unchanged.
                            operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus MacrosLoadForListSefareshKharid(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)");
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus MacrosLoadForListSefareshKharid(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)");
            }
            return operationStatus;
        }

        /// <summary>
        /// Same procedure, with the name taken from tbl_axFaktorType rows of TypeFaktorType 4.
        /// </summary>
        public GeneralDAL.OperationStatus MacrosLoadForListSefareshForush(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Apart from the constant 4, this statement is identical to the other
                // tbl_axFaktorType queries, so a change to the shared columns or to the Name alias
                // must be made in every method that repeats it.
                string selectStr = "SELECT SN_tbl_axMacro, Macro, (SELECT TOP (1) NameType FROM tbl_axFaktorType WHERE (CodeFaktorType = Macro AND TypeFaktorType = 4)) " +
                                        "AS Name  FROM tbl_axMacro " +
                                    "WHERE " + ReturnShartFilterMacro(axMacroForFilter);
                using (SqlCommand selectCmd = new SqlCommand(selectStr))
                {
                    selectCmd.CommandType = CommandType.Text;
                    using (SqlConnection myConn = GeneralDAL.Connection)
                    {
                        selectCmd.Connection = myConn;
                        try
                        {
                            myConn.Open();
                            using (SqlDataReader reader = selectCmd.ExecuteReader())
                            {
                                try
                                {
                                    while (reader.Read())
                                    {
                                        axHistory axMacroLoad = new axHistory();
                                        // The ID and History values come from tbl_axMacro itself,
                                        // so for the same filter they match every other method
                                        // here; only NameHistory varies.
                                        if (!reader.IsDBNull(reader.GetOrdinal(axHistory.Fields.IDMacro)))
                                        {
                                            axMacroLoad.ID = reader.GetInt32(reader.GetOrdinal(axHistory.Fields.IDMacro));
                                        }
                                        else
                                        {
                                            axMacroLoad.ID = 0;
                                        }
                                        if (!reader.IsDBNull(reader.GetOrdinal(axHistory.Fields.Macro)))
                                        {
                                            axMacroLoad.History = reader.GetString(reader.GetOrdinal(axHistory.Fields.Macro));
                                        }
                                        else
                                        {
                                            axMacroLoad.History = "";
                                        }
                                        if (!reader.IsDBNull(reader.GetOrdinal("Name")))
                                        {
                                            axMacroLoad.NameHistory = reader.GetString(reader.GetOrdinal("Name"));
                                        }
                                        else
                                        {
                                            axMacroLoad.NameHistory = "";
                                        }
                                        axMacroForLoad.Add(axMacroLoad);
                                    }
                                    operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                                }
                                catch (Exception ex1)
                                {
                                    operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                                    cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex1, "public GeneralDAL.OperationStatus MacrosLoadForListSefareshForush(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)");
                                }
                                reader.Close();
                                myConn.Close();
                            }
                        }
                        catch (Exception ex)
                        {
                            // Logged with the DAL layer tag and this method's signature, like the
                            // other catches in the file.
                            operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus MacrosLoadForListSefareshForush(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)");
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus MacrosLoadForListSefareshForush(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)");
            }
            return operationStatus;
        }

        /// <summary>
        /// Same procedure, with names from tbl_axFaktorType rows of TypeFaktorType 5.
        /// </summary>
        public GeneralDAL.OperationStatus MacrosLoadForListWarantyType(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The constant 5 only narrows the lookup rows; the set of macro rows returned is
                // the same as for the other types.
                string selectStr = "SELECT SN_tbl_axMacro, Macro, (SELECT TOP (1) NameType FROM tbl_axFaktorType WHERE (CodeFaktorType = Macro AND TypeFaktorType = 5)) " +
                                        "AS Name  FROM tbl_axMacro " +
                                    "WHERE " + ReturnShartFilterMacro(axMacroForFilter);
                using (SqlCommand selectCmd = new SqlCommand(selectStr))
                {
                    selectCmd.CommandType = CommandType.Text;
                    using (SqlConnection myConn = GeneralDAL.Connection)
                    {
                        selectCmd.Connection = myConn;
                        try
                        {
                            myConn.Open();
                            using (SqlDataReader reader = selectCmd.ExecuteReader())
                            {
                                try
                                {
                                    while (reader.Read())
                                    {
                                        axHistory axMacroLoad = new axHistory();
                                        if (!reader.IsDBNull(reader.GetOrdinal(axHistory.Fields.IDMacro)))
                                        {
                                            axMacroLoad.ID = reader.GetInt32(reader.GetOrdinal(axHistory.Fields.IDMacro));
                                        }
                                        else
                                        {
                                            axMacroLoad.ID = 0;
                                        }
                                        if (!reader.IsDBNull(reader.GetOrdinal(axHistory.Fields.Macro)))
                                        {
                                            axMacroLoad.History = reader.GetString(reader.GetOrdinal(axHistory.Fields.Macro));
                                        }
                                        else
                                        {
                                            axMacroLoad.History = "";
                                        }
                                        if (!reader.IsDBNull(reader.GetOrdinal("Name")))
                                        {
                                            axMacroLoad.NameHistory = reader.GetString(reader.GetOrdinal("Name"));
                                        }
                                        else
                                        {
                                            axMacroLoad.NameHistory = "";
                                        }
                                        axMacroForLoad.Add(axMacroLoad);
                                    }
                                    // Success is recorded only after the loop finishes.
                                    operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;

                                }

                                catch (Exception ex1)
                                {
                                    operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                                    cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex1, "public GeneralDAL.OperationStatus MacrosLoadForListWarantyType(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)");
                                }
                                reader.Close();
                                myConn.Close();
                            }
                        }
                        catch (Exception ex)
                        {
                            operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus MacrosLoadForListWarantyType(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)");
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus MacrosLoadForListWarantyType(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)");
            }
            return operationStatus;
        }
        
        /// <summary>
        /// Same procedure, but the name comes from NameBank in tbl_axBank, matched on Code_Bank
        /// alone with no type condition.
        /// </summary>
        public GeneralDAL.OperationStatus MacrosLoadForListBank(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // With no second condition, any tbl_axBank row whose Code_Bank equals Macro can
                // supply the name, and TOP (1) picks one when there are several. If the two
                // columns differ in type, SQL Server converts implicitly. A value that fails
                // conversion raises an error at ExecuteReader (CanNotAccessDB) or during reading
                // (InvalidArgument).
                string selectStr = "SELECT SN_tbl_axMacro, Macro, (SELECT TOP (1) NameBank FROM tbl_axBank WHERE (Code_Bank = Macro)) " +
                                        "AS Name  FROM tbl_axMacro " +
                                    "WHERE " + ReturnShartFilterMacro(axMacroForFilter);
                using (SqlCommand selectCmd = new SqlCommand(selectStr))
                {
                    selectCmd.CommandType = CommandType.Text;
                    using (SqlConnection myConn = GeneralDAL.Connection)
                    {
                        selectCmd.Connection = myConn;
                        try
                        {
                            myConn.Open();
                            using (SqlDataReader reader = selectCmd.ExecuteReader())
                            {
                                try
                                {
                                    while (reader.Read())
                                    {
                                        axHistory axMacroLoad = new axHistory();
                                        if (!reader.IsDBNull(reader.GetOrdinal(axHistory.Fields.IDMacro)))
                                        {
                                            axMacroLoad.ID = reader.GetInt32(reader.GetOrdinal(axHistory.Fields.IDMacro));
                                        }
                                        else
                                        {
                                            axMacroLoad.ID = 0;
                                        }
                                        if (!reader.IsDBNull(reader.GetOrdinal(axHistory.Fields.Macro)))
                                        {
                                            axMacroLoad.History = reader.GetString(reader.GetOrdinal(axHistory.Fields.Macro));
                                        }
                                        else
                                        {
                                            axMacroLoad.History = "";
                                        }
                                        // The alias is still Name, so the row mapping is shared
                                        // with the other methods even though the source column is
                                        // NameBank.
                                        if (!reader.IsDBNull(reader.GetOrdinal("Name")))
                                        {
                                            axMacroLoad.NameHistory = reader.GetString(reader.GetOrdinal("Name"));
                                        }
                                        else
                                        {
                                            axMacroLoad.NameHistory = "";
                                        }
                                        axMacroForLoad.Add(axMacroLoad);
                                    }
                                    operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                                }
                                catch (Exception ex1)
                                {
                                    operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                                    cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex1, "public GeneralDAL.OperationStatus MacrosLoadForListBank(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)");
                                }
                                reader.Close();
                                myConn.Close();
                            }
                        }
                        catch (Exception ex)
                        {
                            // A query rejected by the server, for example because of the filter
                            // text, is reported here as CanNotAccessDB.
                            operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus MacrosLoadForListBank(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)");
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus MacrosLoadForListBank(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)");
            }
            return operationStatus;
        }

        /// <summary>
        /// Same procedure, naming rows from NameCash in tbl_axCashType entries whose CashTashkis is
        /// 1.
        /// </summary>
        public GeneralDAL.OperationStatus MacrosLoadForListCashDaryaft(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // CashTashkis 1 here and 0 in MacrosLoadForListCashPardakht divide tbl_axCashType
                // between the two methods. A code that has rows for both values gets a different
                // name from each, while the macro rows returned are the same.
                string selectStr = "SELECT SN_tbl_axMacro, Macro, (SELECT TOP (1) NameCash FROM tbl_axCashType WHERE (Code_CashType = Macro And CashTashkis = 1)) " +
                                        "AS Name  FROM tbl_axMacro " +
                                    "WHERE " + ReturnShartFilterMacro(axMacroForFilter);
                using (SqlCommand selectCmd = new SqlCommand(selectStr))
                {
                    selectCmd.CommandType = CommandType.Text;
                    using (SqlConnection myConn = GeneralDAL.Connection)
                    {
                        selectCmd.Connection = myConn;
                        try
                        {
                            myConn.Open();
                            using (SqlDataReader reader = selectCmd.ExecuteReader())
                            {
                                try
                                {
                                    while (reader.Read())
                                    {
                                        axHistory axMacroLoad = new axHistory();
                                        if (!reader.IsDBNull(reader.GetOrdinal(axHistory.Fields.IDMacro)))
                                        {
                                            axMacroLoad.ID = reader.GetInt32(reader.GetOrdinal(axHistory.Fields.IDMacro));
                                        }
                                        else
                                        {
                                            axMacroLoad.ID = 0;
                                        }
                                        if (!reader.IsDBNull(reader.GetOrdinal(axHistory.Fields.Macro)))
                                        {
                                            axMacroLoad.History = reader.GetString(reader.GetOrdinal(axHistory.Fields.Macro));
                                        }
                                        else
                                        {
                                            axMacroLoad.History = "";
                                        }
                                        if (!reader.IsDBNull(reader.GetOrdinal("Name")))
                                        {
                                            axMacroLoad.NameHistory = reader.GetString(reader.GetOrdinal("Name"));
                                        }
                                        else
                                        {
                                            axMacroLoad.NameHistory = "";
                                        }
                                        axMacroForLoad.Add(axMacroLoad);
                                    }
                                    operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                                }
                                catch (Exception ex1)
                                {
                                    operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                                    cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex1, "public GeneralDAL.OperationStatus MacrosLoadForListCashDaryaft(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)");
                                }
                                reader.Close();
                                myConn.Close();
                            }
                        }
                        catch (Exception ex)
                        {
                            operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus MacrosLoadForListCashDaryaft(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)");
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus MacrosLoadForListCashDaryaft(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)");
            }
            return operationStatus;
        }
        /// <summary>
        /// Counterpart of MacrosLoadForListCashDaryaft, using tbl_axCashType rows whose CashTashkis
        /// is 0; status mapping and list appending are the same.
        /// </summary>
        public GeneralDAL.OperationStatus MacrosLoadForListCashPardakht(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Only CashTashkis = 0 differs from the CashDaryaft query, so a code that has only
                // CashTashkis 1 rows gets an empty NameHistory here.
                string selectStr = "SELECT SN_tbl_axMacro, Macro, (SELECT TOP (1) NameCash FROM tbl_axCashType WHERE (Code_CashType = Macro And CashTashkis = 0)) " +
                                        "AS Name  FROM tbl_axMacro " +
                                    "WHERE " + ReturnShartFilterMacro(axMacroForFilter);
                using (SqlCommand selectCmd = new SqlCommand(selectStr))
                {
                    selectCmd.CommandType = CommandType.Text;
                    using (SqlConnection myConn = GeneralDAL.Connection)
                    {
                        selectCmd.Connection = myConn;
                        try
                        {
                            myConn.Open();
                            using (SqlDataReader reader = selectCmd.ExecuteReader())
                            {
                                try
                                {
                                    while (reader.Read())
                                    {
                                        axHistory axMacroLoad = new axHistory();
                                        if (!reader.IsDBNull(reader.GetOrdinal(axHistory.Fields.IDMacro)))
                                        {
                                            axMacroLoad.ID = reader.GetInt32(reader.GetOrdinal(axHistory.Fields.IDMacro));
                                        }
                                        else
                                        {
                                            axMacroLoad.ID = 0;
                                        }
                                        if (!reader.IsDBNull(reader.GetOrdinal(axHistory.Fields.Macro)))
                                        {
                                            axMacroLoad.History = reader.GetString(reader.GetOrdinal(axHistory.Fields.Macro));
                                        }
                                        else
                                        {
                                            axMacroLoad.History = "";
                                        }
                                        if (!reader.IsDBNull(reader.GetOrdinal("Name")))
                                        {
                                            axMacroLoad.NameHistory = reader.GetString(reader.GetOrdinal("Name"));
                                        }
                                        else
                                        {
                                            axMacroLoad.NameHistory = "";
                                        }
                                        axMacroForLoad.Add(axMacroLoad);
                                    }
                                    operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                                }
                                catch (Exception ex1)
                                {
                                    // As in every method here, a read failure keeps the rows
                                    // already appended and reports InvalidArgument.
                                    operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                                    cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex1, "public GeneralDAL.OperationStatus MacrosLoadForListCashPardakht(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)");
                                }
                                reader.Close();
                                myConn.Close();
                            }
                        }
                        catch (Exception ex)
                        {
                            // Connection-level failures leave the list as it was before the call,
                            // unless rows were added before a Close call threw.
                            operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus MacrosLoadForListCashPardakht(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)");
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus MacrosLoadForListCashPardakht(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)");
            }
            // Returns the last status set; a failure status can come with a partly filled list.
            return operationStatus;
        }
    }
}
