/*
 * Loads macro rows from tbl_axMacro into a list the caller supplies, pairing each macro code with
 * a display name looked up in another table. The lookup table differs by method: tbl_axGroh for
 * GrohType 3 through 8, then tbl_axArz, tbl_IvAnbar and tbl_IvAnbarType. Each method builds one
 * SQL text whose WHERE condition comes from ReturnShartFilterMacro, opens a connection from
 * GeneralDAL.Connection, reads the rows with a SqlDataReader and appends one axHistory per row.
 * All nine share three nested try blocks, and the block that fails sets the status: reading rows
 * gives InvalidArgument, opening or executing gives CanNotAccessDB, and earlier failures give
 * UnhandledError. No method clears the list first, so repeated calls add their rows to what is
 * already there.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Text;
using cynevo.Setup.Utility;
using CL.EntityClasses;
using CL;
using DALC.LIB;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace DALC
{
    /// <summary>
    /// DataAccessAdapter for table 'tbl_axHistory'.
    /// </summary>
    public partial class axHistoryComponentDB
    {
        #region Macros

        #region group3
        /// <summary>
        /// Appends to axMacroForLoad one entry per filtered macro, named from the tbl_axGroh row of
        /// GrohType 3 with the same code. It returns a status instead of throwing. A null list
        /// fails at the first Add, which only happens when at least one row exists, and that
        /// failure is reported as InvalidArgument.
        /// </summary>
        public GeneralDAL.OperationStatus MacrosLoadForListGroh3(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)
        {
            // Every path that completes assigns this again, either on success or in one of the
            // catches, so the returned value shows which block, if any, failed.
            GeneralDAL.OperationStatus tmpOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            string Sqlcmd;

            try
            {
                // The correlated subquery compares Code_Groh with each row's Macro. With no match,
                // Name is NULL. With several matches, TOP (1) without ORDER BY returns one of them
                // with no fixed choice. The filter text follows WHERE directly, so it must be a
                // complete condition. If it is not, ExecuteReader throws.
                Sqlcmd = @"SELECT SN_tbl_axMacro, Macro, (SELECT TOP (1) NameGroh FROM tbl_axGroh WHERE (Code_Groh = Macro AND GrohType = 3)) AS Name " +
                              " FROM tbl_axMacro WHERE " + ReturnShartFilterMacro(axMacroForFilter);
                // Create SqlCommand
                SqlCommand command = new SqlCommand(Sqlcmd);
                command.CommandType = CommandType.Text;
                // Open Connection

                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    // The command is built before the connection exists and is bound here, so it
                    // runs on the connection that this using block disposes at its end.
                    command.Connection = cn;

                    try
                    {
                        // Failures from Open or ExecuteReader are caught by the catch that pairs
                        // with this try and reported as CanNotAccessDB. This includes SQL syntax
                        // errors caused by the filter condition.
                        cn.Open();

                        // The reader moves forward only. Each row is read once, and every column
                        // is resolved by name through GetOrdinal on every row.
                        SqlDataReader dr = command.ExecuteReader();
                        try
                        {
                            // Loop through Results
                            while (dr.Read())
                            {

                                axHistory FilterData = new axHistory();

                                // axHistory.Fields.IDMacro and axHistory.Fields.Macro must name
                                // columns in the SELECT list. GetOrdinal throws
                                // IndexOutOfRangeException for a name that is not in the result,
                                // and the inner catch turns that into InvalidArgument.
                                if (!dr.IsDBNull(dr.GetOrdinal(axHistory.Fields.IDMacro)))
                                {
                                    // GetInt32 does no conversion, so the key column must be a SQL
                                    // int. Any other type throws InvalidCastException inside the
                                    // loop.
                                    FilterData.ID = dr.GetInt32(dr.GetOrdinal(axHistory.Fields.IDMacro));
                                }
                                else
                                {
                                    // A NULL key is stored as 0, so callers cannot tell it apart
                                    // from a stored key of 0.
                                    FilterData.ID = 0;
                                }
                                if (!dr.IsDBNull(dr.GetOrdinal(axHistory.Fields.Macro)))
                                {
                                    // The macro code from the Macro column goes into History.
                                    // GetString requires a character column.
                                    FilterData.History = dr.GetString(dr.GetOrdinal(axHistory.Fields.Macro));
                                }
                                else
                                {
                                    // Both branches set a non-null string, so History is never
                                    // null in entries added here.
                                    FilterData.History = "";
                                }
                                // "Name" is the subquery alias and is looked up as a literal
                                // rather than through axHistory.Fields. It is NULL whenever no
                                // GrohType 3 row has that code. For example, a macro coded "15"
                                // with no such row gets NameHistory "".
                                if (!dr.IsDBNull(dr.GetOrdinal("Name")))
                                {
                                    FilterData.NameHistory = dr.GetString(dr.GetOrdinal("Name"));
                                }
                                else
                                {
                                    FilterData.NameHistory = "";
                                }

                                // Each entry is added as soon as its row is read. If row three
                                // throws, the two entries already added stay in the list and the
                                // method still returns InvalidArgument.
                                axMacroForLoad.Add(FilterData);
                            }
                            // This is reached only after Read returns false, which means every row
                            // in the result was copied.
                            tmpOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception db)
                        {
                            // Any exception while reading or mapping rows is reported as
                            // InvalidArgument rather than as a database error. This includes a
                            // null list, a missing column or a wrong column type.
                            tmpOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            // The exception is logged with the BLL layer tag and the method
                            // signature as its label, and it is not rethrown.
                            Logger.Log(Logger.LogLayer.BLL, db, "public GeneralDAL.OperationStatus MacrosLoadForListGroh3(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)");
                        }
                        // These run after reading has ended or after its exception was caught. The
                        // reader is closed before the connection. If either Close throws, the next
                        // catch reports CanNotAccessDB.
                        dr.Close();
                        cn.Close();
                    }
                    catch (Exception Uap)
                    {
                        // This is reached when Open, ExecuteReader or the Close calls throw.
                        // Unless Close was the step that failed, no rows have been added to the
                        // list.
                        tmpOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.BLL, Uap, "public GeneralDAL.OperationStatus MacrosLoadForListGroh3(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)");
                    }
                }
            }
            catch (Exception eo)
            {
                // This covers failures outside the connection block, such as
                // ReturnShartFilterMacro or GeneralDAL.Connection throwing, and any exception that
                // escapes the nested catches.
                tmpOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, eo, "public GeneralDAL.OperationStatus MacrosLoadForListGroh3(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)");
            }
            // This is the only return statement. The caller learns the outcome from this value
            // because the handled exceptions are not rethrown.
            return tmpOperationStatus;
        }
        #endregion

        #region group4
        /// <summary>
        /// Works like the GrohType 3 loader, but names come from tbl_axGroh rows with GrohType 4.
        /// The row mapping and error handling are copied line for line, so a change to either must
        /// be repeated in each loader.
        /// </summary>
        public GeneralDAL.OperationStatus MacrosLoadForListGroh4(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)
        {
            GeneralDAL.OperationStatus tmpOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            string Sqlcmd;

            try
            {
                // Only the GrohType value differs from the type 3 query. A code that has a type 3
                // row but no type 4 row gets NameHistory "" here.
                Sqlcmd = @"SELECT SN_tbl_axMacro, Macro, (SELECT TOP (1) NameGroh FROM tbl_axGroh WHERE (Code_Groh = Macro AND GrohType = 4)) AS Name " +
                              " FROM tbl_axMacro WHERE " + ReturnShartFilterMacro(axMacroForFilter);
                // Create SqlCommand
                SqlCommand command = new SqlCommand(Sqlcmd);
                command.CommandType = CommandType.Text;
                // Open Connection

                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    // Until this assignment the command has no connection, and ExecuteReader would
                    // throw without one.
                    command.Connection = cn;

                    try
                    {
                        cn.Open();

                        // Without a CommandBehavior argument, closing the reader leaves the
                        // connection open. That is why the connection is closed separately below.
                        SqlDataReader dr = command.ExecuteReader();
                        try
                        {
                            // Loop through Results
                            while (dr.Read())
                            {

                                axHistory FilterData = new axHistory();

                                // IsDBNull is checked first because typed getters such as GetInt32
                                // throw SqlNullValueException when the value is NULL.
                                if (!dr.IsDBNull(dr.GetOrdinal(axHistory.Fields.IDMacro)))
                                {
                                    FilterData.ID = dr.GetInt32(dr.GetOrdinal(axHistory.Fields.IDMacro));
                                }
                                else
                                {
                                    FilterData.ID = 0;
                                }
                                if (!dr.IsDBNull(dr.GetOrdinal(axHistory.Fields.Macro)))
                                {
                                    // A NULL Macro value is still read as a row. Its entry gets an
                                    // empty History and, because NULL never equals Code_Groh, an
                                    // empty name as well.
                                    FilterData.History = dr.GetString(dr.GetOrdinal(axHistory.Fields.Macro));
                                }
                                else
                                {
                                    FilterData.History = "";
                                }
                                // The Name lookup is independent of the ID and History checks
                                // above, so each of the three fields defaults separately.
                                if (!dr.IsDBNull(dr.GetOrdinal("Name")))
                                {
                                    FilterData.NameHistory = dr.GetString(dr.GetOrdinal("Name"));
                                }
                                else
                                {
                                    FilterData.NameHistory = "";
                                }

                                // Entries are appended after any that the caller already placed in
                                // the list. Calling twice with the same list duplicates every row.
                                axMacroForLoad.Add(FilterData);
                            }
                            tmpOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception db)
                        {
                            // Read-time errors and argument problems share this status. The log
                            // entry is the only place to tell them apart.
                            tmpOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.BLL, db, "public GeneralDAL.OperationStatus MacrosLoadForListGroh4(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)");
                        }
                        // After a read error the inner catch has already run, so these closes
                        // still execute before control leaves the block.
                        dr.Close();
                        cn.Close();
                    }
                    catch (Exception Uap)
                    {
                        // Connection and execution failures are logged under the same method label
                        // as read failures. The status value is what separates them.
                        tmpOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.BLL, Uap, "public GeneralDAL.OperationStatus MacrosLoadForListGroh4(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)");
                    }
                }
            }
            catch (Exception eo)
            {
                // Errors thrown before the query runs, such as from building the filter condition,
                // end here.
                tmpOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, eo, "public GeneralDAL.OperationStatus MacrosLoadForListGroh4(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)");
            }
            // The status is returned whether or not any rows were found. An empty result still
            // returns OperationSuccessful.
            return tmpOperationStatus;
        }
        #endregion

        #region group5
        /// <summary>
        /// Appends macros named from tbl_axGroh rows with GrohType 5, using the same filter,
        /// mapping and status rules as the other GrohType loaders.
        /// </summary>
        public GeneralDAL.OperationStatus MacrosLoadForListGroh5(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)
        {
            GeneralDAL.OperationStatus tmpOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            string Sqlcmd;

            try
            {
                // The GrohType 5 condition is inside the subquery, not the outer WHERE. Macros
                // without a type 5 name are still returned, with a NULL Name.
                Sqlcmd = @"SELECT SN_tbl_axMacro, Macro, (SELECT TOP (1) NameGroh FROM tbl_axGroh WHERE (Code_Groh = Macro AND GrohType = 5)) AS Name " +
                              " FROM tbl_axMacro WHERE " + ReturnShartFilterMacro(axMacroForFilter);
                // Create SqlCommand
                SqlCommand command = new SqlCommand(Sqlcmd);
                command.CommandType = CommandType.Text;
                // Open Connection

                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    // The connection is disposed when the using block ends, so the object
                    // GeneralDAL.Connection returns must not be one that other code keeps using.
                    command.Connection = cn;

                    try
                    {
                        cn.Open();

                        // Rows are fetched as Read advances. A large result therefore keeps the
                        // connection busy for the whole loop.
                        SqlDataReader dr = command.ExecuteReader();
                        try
                        {
                            // Loop through Results
                            while (dr.Read())
                            {

                                axHistory FilterData = new axHistory();

                                if (!dr.IsDBNull(dr.GetOrdinal(axHistory.Fields.IDMacro)))
                                {
                                    // The key comes from the column named by
                                    // axHistory.Fields.IDMacro, which has to match the
                                    // SN_tbl_axMacro column selected above.
                                    FilterData.ID = dr.GetInt32(dr.GetOrdinal(axHistory.Fields.IDMacro));
                                }
                                else
                                {
                                    FilterData.ID = 0;
                                }
                                if (!dr.IsDBNull(dr.GetOrdinal(axHistory.Fields.Macro)))
                                {
                                    FilterData.History = dr.GetString(dr.GetOrdinal(axHistory.Fields.Macro));
                                }
                                else
                                {
                                    FilterData.History = "";
                                }
                                if (!dr.IsDBNull(dr.GetOrdinal("Name")))
                                {
                                    // The name string comes from the subquery result, so its type
                                    // matches NameGroh in tbl_axGroh.
                                    FilterData.NameHistory = dr.GetString(dr.GetOrdinal("Name"));
                                }
                                else
                                {
                                    FilterData.NameHistory = "";
                                }

                                // Entries keep the row order the database returns. The query has
                                // no ORDER BY, so that order is not fixed.
                                axMacroForLoad.Add(FilterData);
                            }
                            tmpOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception db)
                        {
                            // An InvalidArgument result may come with a partly filled list,
                            // because rows added before the failure are not removed.
                            tmpOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.BLL, db, "public GeneralDAL.OperationStatus MacrosLoadForListGroh5(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)");
                        }
                        // Closing here is still followed by disposal at the end of the using
                        // block. Calling Close and then Dispose on the connection is harmless.
                        dr.Close();
                        cn.Close();
                    }
                    catch (Exception Uap)
                    {
                        // This also receives SQL errors from the statement text itself, because
                        // those are raised by ExecuteReader.
                        tmpOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.BLL, Uap, "public GeneralDAL.OperationStatus MacrosLoadForListGroh5(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)");
                    }
                }
            }
            catch (Exception eo)
            {
                // An UnhandledError result means no command was run, unless the exception escaped
                // from a nested catch.
                tmpOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, eo, "public GeneralDAL.OperationStatus MacrosLoadForListGroh5(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)");
            }
            return tmpOperationStatus;
        }
        #endregion

        #region group6
        /// <summary>
        /// Appends macros named from tbl_axGroh rows with GrohType 6, following the shared loader
        /// pattern.
        /// </summary>
        public GeneralDAL.OperationStatus MacrosLoadForListGroh6(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)
        {
            GeneralDAL.OperationStatus tmpOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            string Sqlcmd;

            try
            {
                // Code_Groh is compared with Macro for each outer row. Only the GrohType 6
                // constant separates this query from the other tbl_axGroh loaders.
                Sqlcmd = @"SELECT SN_tbl_axMacro, Macro, (SELECT TOP (1) NameGroh FROM tbl_axGroh WHERE (Code_Groh = Macro AND GrohType = 6)) AS Name " +
                              " FROM tbl_axMacro WHERE " + ReturnShartFilterMacro(axMacroForFilter);
                // Create SqlCommand
                SqlCommand command = new SqlCommand(Sqlcmd);
                command.CommandType = CommandType.Text;
                // Open Connection

                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    command.Connection = cn;

                    try
                    {
                        // Open failures, such as an unreachable server or a bad connection string,
                        // are reported as CanNotAccessDB.
                        cn.Open();

                        SqlDataReader dr = command.ExecuteReader();
                        try
                        {
                            // Loop through Results
                            while (dr.Read())
                            {

                                axHistory FilterData = new axHistory();

                                if (!dr.IsDBNull(dr.GetOrdinal(axHistory.Fields.IDMacro)))
                                {
                                    // The ID of each entry is the tbl_axMacro key, not a key from
                                    // the tbl_axGroh row that supplied the name.
                                    FilterData.ID = dr.GetInt32(dr.GetOrdinal(axHistory.Fields.IDMacro));
                                }
                                else
                                {
                                    FilterData.ID = 0;
                                }
                                if (!dr.IsDBNull(dr.GetOrdinal(axHistory.Fields.Macro)))
                                {
                                    FilterData.History = dr.GetString(dr.GetOrdinal(axHistory.Fields.Macro));
                                }
                                else
                                {
                                    FilterData.History = "";
                                }
                                if (!dr.IsDBNull(dr.GetOrdinal("Name")))
                                {
                                    // When several type 6 rows share a code, the name shown can be
                                    // any one of them.
                                    FilterData.NameHistory = dr.GetString(dr.GetOrdinal("Name"));
                                }
                                else
                                {
                                    FilterData.NameHistory = "";
                                }

                                axMacroForLoad.Add(FilterData);
                            }
                            // Setting success again here makes the result independent of the
                            // initial value above.
                            tmpOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception db)
                        {
                            tmpOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.BLL, db, "public GeneralDAL.OperationStatus MacrosLoadForListGroh6(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)");
                        }
                        dr.Close();
                        cn.Close();
                    }
                    catch (Exception Uap)
                    {
                        // If this catch runs, the reader was never created or the Close calls
                        // failed, so the inner mapping did not finish normally.
                        tmpOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.BLL, Uap, "public GeneralDAL.OperationStatus MacrosLoadForListGroh6(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)");
                    }
                }
            }
            catch (Exception eo)
            {
                // This is logged under the same BLL layer tag as the inner failures. The status is
                // what identifies it as an unhandled case.
                tmpOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, eo, "public GeneralDAL.OperationStatus MacrosLoadForListGroh6(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)");
            }
            return tmpOperationStatus;
        }
        #endregion

        #region group7
        /// <summary>
        /// Appends macros named from tbl_axGroh rows with GrohType 7, following the same pattern as
        /// the other GrohType loaders.
        /// </summary>
        public GeneralDAL.OperationStatus MacrosLoadForListGroh7(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)
        {
            GeneralDAL.OperationStatus tmpOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            string Sqlcmd;

            try
            {
                // The filter object is used only through ReturnShartFilterMacro. Nothing else from
                // axMacroForFilter enters the query.
                Sqlcmd = @"SELECT SN_tbl_axMacro, Macro, (SELECT TOP (1) NameGroh FROM tbl_axGroh WHERE (Code_Groh = Macro AND GrohType = 7)) AS Name " +
                              " FROM tbl_axMacro WHERE " + ReturnShartFilterMacro(axMacroForFilter);
                // Create SqlCommand
                SqlCommand command = new SqlCommand(Sqlcmd);
                command.CommandType = CommandType.Text;
                // Open Connection

                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    command.Connection = cn;

                    try
                    {
                        // The connection stays closed until this call, so building the query and
                        // command above uses no database resources.
                        cn.Open();

                        SqlDataReader dr = command.ExecuteReader();
                        try
                        {
                            // Loop through Results
                            while (dr.Read())
                            {

                                axHistory FilterData = new axHistory();

                                if (!dr.IsDBNull(dr.GetOrdinal(axHistory.Fields.IDMacro)))
                                {
                                    // A key value outside the int range cannot occur here, because
                                    // GetInt32 only accepts an int column.
                                    FilterData.ID = dr.GetInt32(dr.GetOrdinal(axHistory.Fields.IDMacro));
                                }
                                else
                                {
                                    FilterData.ID = 0;
                                }
                                if (!dr.IsDBNull(dr.GetOrdinal(axHistory.Fields.Macro)))
                                {
                                    FilterData.History = dr.GetString(dr.GetOrdinal(axHistory.Fields.Macro));
                                }
                                else
                                {
                                    FilterData.History = "";
                                }
                                if (!dr.IsDBNull(dr.GetOrdinal("Name")))
                                {
                                    // NameHistory receives the tbl_axGroh name of type 7 when one
                                    // exists, otherwise "" from the branch below.
                                    FilterData.NameHistory = dr.GetString(dr.GetOrdinal("Name"));
                                }
                                else
                                {
                                    FilterData.NameHistory = "";
                                }

                                // The caller owns the list. It is changed in place and never
                                // replaced, so existing references see the new entries.
                                axMacroForLoad.Add(FilterData);
                            }
                            tmpOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception db)
                        {
                            // This branch does not stop partial results. The caller should check
                            // the status before relying on the list.
                            tmpOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.BLL, db, "public GeneralDAL.OperationStatus MacrosLoadForListGroh7(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)");
                        }
                        dr.Close();
                        cn.Close();
                    }
                    catch (Exception Uap)
                    {
                        // The same CanNotAccessDB value covers both failing to connect and failing
                        // to execute the statement.
                        tmpOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.BLL, Uap, "public GeneralDAL.OperationStatus MacrosLoadForListGroh7(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)");
                    }
                }
            }
            catch (Exception eo)
            {
                // An exception raised by the logging call inside a nested catch would also end up
                // here.
                tmpOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, eo, "public GeneralDAL.OperationStatus MacrosLoadForListGroh7(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)");
            }
            return tmpOperationStatus;
        }
        #endregion

        #region group8
        /// <summary>
        /// Appends macros named from tbl_axGroh rows with GrohType 8. This is the last of the
        /// GrohType loaders.
        /// </summary>
        public GeneralDAL.OperationStatus MacrosLoadForListGroh8(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)
        {
            GeneralDAL.OperationStatus tmpOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            string Sqlcmd;

            try
            {
                // The subquery runs once per tbl_axMacro row that passes the filter. It
                // contributes only the Name column and never removes rows.
                Sqlcmd = @"SELECT SN_tbl_axMacro, Macro, (SELECT TOP (1) NameGroh FROM tbl_axGroh WHERE (Code_Groh = Macro AND GrohType = 8)) AS Name " +
                              " FROM tbl_axMacro WHERE " + ReturnShartFilterMacro(axMacroForFilter);
                // Create SqlCommand
                SqlCommand command = new SqlCommand(Sqlcmd);
                command.CommandType = CommandType.Text;
                // Open Connection

                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    command.Connection = cn;

                    try
                    {
                        cn.Open();

                        // When no row matches the filter, the loop body never runs. The method
                        // then adds nothing and returns OperationSuccessful.
                        SqlDataReader dr = command.ExecuteReader();
                        try
                        {
                            // Loop through Results
                            while (dr.Read())
                            {

                                axHistory FilterData = new axHistory();

                                if (!dr.IsDBNull(dr.GetOrdinal(axHistory.Fields.IDMacro)))
                                {
                                    FilterData.ID = dr.GetInt32(dr.GetOrdinal(axHistory.Fields.IDMacro));
                                }
                                else
                                {
                                    FilterData.ID = 0;
                                }
                                if (!dr.IsDBNull(dr.GetOrdinal(axHistory.Fields.Macro)))
                                {
                                    // The stored History is the raw code string, unchanged, so
                                    // callers can match it against Code_Groh values.
                                    FilterData.History = dr.GetString(dr.GetOrdinal(axHistory.Fields.Macro));
                                }
                                else
                                {
                                    FilterData.History = "";
                                }
                                if (!dr.IsDBNull(dr.GetOrdinal("Name")))
                                {
                                    FilterData.NameHistory = dr.GetString(dr.GetOrdinal("Name"));
                                }
                                else
                                {
                                    FilterData.NameHistory = "";
                                }

                                // Each row produces a new axHistory object, so entries share no
                                // state with each other.
                                axMacroForLoad.Add(FilterData);
                            }
                            tmpOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception db)
                        {
                            tmpOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.BLL, db, "public GeneralDAL.OperationStatus MacrosLoadForListGroh8(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)");
                        }
                        dr.Close();
                        cn.Close();
                    }
                    catch (Exception Uap)
                    {
                        // For the type 8 loader, as for the others, only the status and the log
                        // entry describe the failure.
                        tmpOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.BLL, Uap, "public GeneralDAL.OperationStatus MacrosLoadForListGroh8(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)");
                    }
                }
            }
            catch (Exception eo)
            {
                tmpOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, eo, "public GeneralDAL.OperationStatus MacrosLoadForListGroh8(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)");
            }
            return tmpOperationStatus;
        }
        #endregion

        #region group Arz
        /// <summary>
        /// Appends macros whose names come from tbl_axArz instead of tbl_axGroh. There is no type
        /// condition, so any tbl_axArz row whose CodeArz equals the code can supply the name.
        /// </summary>
        public GeneralDAL.OperationStatus MacrosLoadForListArz(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)
        {
            GeneralDAL.OperationStatus tmpOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            string Sqlcmd;

            try
            {
                // The alias tbl_axArz_1 makes the subquery refer to its own table explicitly.
                // Macro has no table prefix, and because tbl_axArz has no column of that name, it
                // refers to the outer tbl_axMacro row.
                Sqlcmd = @"SELECT SN_tbl_axMacro, Macro, (SELECT TOP (1) NameArz FROM tbl_axArz AS tbl_axArz_1 WHERE (CodeArz = Macro)) AS Name " +
                              " FROM tbl_axMacro WHERE " + ReturnShartFilterMacro(axMacroForFilter);
                // Create SqlCommand
                SqlCommand command = new SqlCommand(Sqlcmd);
                command.CommandType = CommandType.Text;
                // Open Connection

                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    command.Connection = cn;

                    try
                    {
                        cn.Open();

                        // The result has the same three columns as the tbl_axGroh loaders, so the
                        // mapping below is unchanged.
                        SqlDataReader dr = command.ExecuteReader();
                        try
                        {
                            // Loop through Results
                            while (dr.Read())
                            {

                                axHistory FilterData = new axHistory();

                                if (!dr.IsDBNull(dr.GetOrdinal(axHistory.Fields.IDMacro)))
                                {
                                    FilterData.ID = dr.GetInt32(dr.GetOrdinal(axHistory.Fields.IDMacro));
                                }
                                else
                                {
                                    FilterData.ID = 0;
                                }
                                if (!dr.IsDBNull(dr.GetOrdinal(axHistory.Fields.Macro)))
                                {
                                    FilterData.History = dr.GetString(dr.GetOrdinal(axHistory.Fields.Macro));
                                }
                                else
                                {
                                    FilterData.History = "";
                                }
                                if (!dr.IsDBNull(dr.GetOrdinal("Name")))
                                {
                                    // Name here is NameArz of the first tbl_axArz row returned for
                                    // the code, or "" when there is none.
                                    FilterData.NameHistory = dr.GetString(dr.GetOrdinal("Name"));
                                }
                                else
                                {
                                    FilterData.NameHistory = "";
                                }

                                axMacroForLoad.Add(FilterData);
                            }
                            tmpOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception db)
                        {
                            // Mapping errors in this tbl_axArz loader are reported the same way as
                            // in the tbl_axGroh loaders.
                            tmpOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.BLL, db, "public GeneralDAL.OperationStatus MacrosLoadForListArz(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)");
                        }
                        dr.Close();
                        cn.Close();
                    }
                    catch (Exception Uap)
                    {
                        tmpOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.BLL, Uap, "public GeneralDAL.OperationStatus MacrosLoadForListArz(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)");
                    }
                }
            }
            catch (Exception eo)
            {
                // Failures before the query runs, such as in the filter builder, are reported as
                // UnhandledError here too.
                tmpOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, eo, "public GeneralDAL.OperationStatus MacrosLoadForListArz(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)");
            }
            return tmpOperationStatus;
        }
        #endregion

        #region group Anbar
        /// <summary>
        /// Appends macros whose names come from tbl_IvAnbar, matching CodeAnbar against each macro
        /// code with no further condition.
        /// </summary>
        public GeneralDAL.OperationStatus MacrosLoadForListAnbar(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)
        {
            GeneralDAL.OperationStatus tmpOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            string Sqlcmd;

            try
            {
                // Only NameAnbar and the CodeAnbar match differ from the tbl_axArz loader. The
                // outer query and its filter are the same.
                Sqlcmd = @"SELECT SN_tbl_axMacro, Macro, (SELECT TOP (1) NameAnbar FROM tbl_IvAnbar WHERE (CodeAnbar = Macro)) AS Name " +
                              " FROM tbl_axMacro WHERE " + ReturnShartFilterMacro(axMacroForFilter);
                // Create SqlCommand
                SqlCommand command = new SqlCommand(Sqlcmd);
                command.CommandType = CommandType.Text;
                // Open Connection

                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    command.Connection = cn;

                    try
                    {
                        cn.Open();

                        SqlDataReader dr = command.ExecuteReader();
                        try
                        {
                            // Loop through Results
                            while (dr.Read())
                            {

                                axHistory FilterData = new axHistory();

                                if (!dr.IsDBNull(dr.GetOrdinal(axHistory.Fields.IDMacro)))
                                {
                                    FilterData.ID = dr.GetInt32(dr.GetOrdinal(axHistory.Fields.IDMacro));
                                }
                                else
                                {
                                    FilterData.ID = 0;
                                }
                                if (!dr.IsDBNull(dr.GetOrdinal(axHistory.Fields.Macro)))
                                {
                                    FilterData.History = dr.GetString(dr.GetOrdinal(axHistory.Fields.Macro));
                                }
                                else
                                {
                                    FilterData.History = "";
                                }
                                if (!dr.IsDBNull(dr.GetOrdinal("Name")))
                                {
                                    // NameHistory gets NameAnbar when tbl_IvAnbar has a matching
                                    // code, otherwise the empty string below.
                                    FilterData.NameHistory = dr.GetString(dr.GetOrdinal("Name"));
                                }
                                else
                                {
                                    FilterData.NameHistory = "";
                                }

                                axMacroForLoad.Add(FilterData);
                            }
                            tmpOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception db)
                        {
                            // An InvalidArgument status from this loader comes with the same
                            // partial-list behaviour as the other loaders.
                            tmpOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.BLL, db, "public GeneralDAL.OperationStatus MacrosLoadForListAnbar(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)");
                        }
                        dr.Close();
                        cn.Close();
                    }
                    catch (Exception Uap)
                    {
                        tmpOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.BLL, Uap, "public GeneralDAL.OperationStatus MacrosLoadForListAnbar(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)");
                    }
                }
            }
            catch (Exception eo)
            {
                tmpOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, eo, "public GeneralDAL.OperationStatus MacrosLoadForListAnbar(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)");
            }
            // The status is returned to the caller without raising any of the exceptions handled
            // above.
            return tmpOperationStatus;
        }
        #endregion

        #region group Resid
        /// <summary>
        /// Appends macros whose names come from tbl_IvAnbarType rows with Tashkis = 1, using the
        /// same status and mapping rules as the other loaders.
        /// </summary>
        public GeneralDAL.OperationStatus MacrosLoadForListResid(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)
        {
            GeneralDAL.OperationStatus tmpOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            string Sqlcmd;

            try
            {
                // Two conditions must hold for a name: CodeAnbarType equals the macro code, and
                // Tashkis is 1. A matching code with any other Tashkis value leaves Name NULL.
                Sqlcmd = @"SELECT SN_tbl_axMacro, Macro, (SELECT TOP (1) NameType FROM tbl_IvAnbarType WHERE (CodeAnbarType = Macro AND Tashkis = 1)) AS Name " +
                              " FROM tbl_axMacro WHERE " + ReturnShartFilterMacro(axMacroForFilter);
                // Create SqlCommand
                SqlCommand command = new SqlCommand(Sqlcmd);
                command.CommandType = CommandType.Text;
                // Open Connection

                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    command.Connection = cn;

                    try
                    {
                        cn.Open();

                        // The reader yields the same three columns as every other loader, so the
                        // column lookups below need no change.
                        SqlDataReader dr = command.ExecuteReader();
                        try
                        {
                            // Loop through Results
                            while (dr.Read())
                            {

                                axHistory FilterData = new axHistory();

                                if (!dr.IsDBNull(dr.GetOrdinal(axHistory.Fields.IDMacro)))
                                {
                                    FilterData.ID = dr.GetInt32(dr.GetOrdinal(axHistory.Fields.IDMacro));
                                }
                                else
                                {
                                    FilterData.ID = 0;
                                }
                                if (!dr.IsDBNull(dr.GetOrdinal(axHistory.Fields.Macro)))
                                {
                                    FilterData.History = dr.GetString(dr.GetOrdinal(axHistory.Fields.Macro));
                                }
                                else
                                {
                                    FilterData.History = "";
                                }
                                if (!dr.IsDBNull(dr.GetOrdinal("Name")))
                                {
                                    // NameHistory holds NameType from the first qualifying
                                    // tbl_IvAnbarType row, or "" when no row has Tashkis 1 for
                                    // that code.
                                    FilterData.NameHistory = dr.GetString(dr.GetOrdinal("Name"));
                                }
                                else
                                {
                                    FilterData.NameHistory = "";
                                }

                                axMacroForLoad.Add(FilterData);
                            }
                            tmpOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception db)
                        {
                            // Errors while reading rows in the tbl_IvAnbarType loader map to
                            // InvalidArgument, as they do in all the loaders.
                            tmpOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.BLL, db, "public GeneralDAL.OperationStatus MacrosLoadForListResid(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)");
                        }
                        dr.Close();
                        cn.Close();
                    }
                    catch (Exception Uap)
                    {
                        // Connection and execution failures in this loader are reported as
                        // CanNotAccessDB.
                        tmpOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.BLL, Uap, "public GeneralDAL.OperationStatus MacrosLoadForListResid(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)");
                    }
                }
            }
            catch (Exception eo)
            {
                tmpOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, eo, "public GeneralDAL.OperationStatus MacrosLoadForListResid(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)");
            }
            // As in every loader, callers must read this status because handled failures are not
            // rethrown.
            return tmpOperationStatus;
        }
        #endregion

        #endregion


    }
}
