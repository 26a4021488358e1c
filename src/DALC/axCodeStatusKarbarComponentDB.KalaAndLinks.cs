#region using refrences
using System;
using System.Collections.Generic;
using System.Text;
using System.Data.SqlClient;
using CL.EntityClasses;
using DALC.LIB;


#endregion

namespace DALC
{
    public partial class axCodeStatusKarbarComponentDB
    {
        /// <summary>
        /// Adds one row to tbl_axKalaStatusKarbar pairing axList.FK_tbl_axKarbar with
        /// axList.CodeString. The result is OperationSuccessful when the insert reports at least
        /// one affected row, InvalidArgument when it reports zero, CanNotAccessDB when opening,
        /// executing or committing throws, and UnhandledError when building the parameters or
        /// getting the connection throws, for example when axList is null.
        /// </summary>
        public GeneralDAL.OperationStatus InsertKalaStatusKarbar(axCodeStatusKarbar axList)
        {
            // Every path below assigns the status again before the return, so this starting value
            // is only a default.
            GeneralDAL.OperationStatus iOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                //Insert into general table
                SqlCommand cmd = new SqlCommand("INSERT INTO tbl_axKalaStatusKarbar (FK_tbl_axKarbar, FK_tbl_axKalaha) " +
                                              "VALUES(@FK_tbl_axKarbar, @FK_tbl_axKalaha)");
                // Text is the default CommandType, and the SQL here is a plain statement whose
                // values arrive only through the named parameters.
                cmd.CommandType = System.Data.CommandType.Text;
                // The key is sent as a SQL int, matching the int property it is read from.
                SqlParameter paramFK_tbl_axKarbar = new SqlParameter("@FK_tbl_axKarbar", System.Data.SqlDbType.Int);
                paramFK_tbl_axKarbar.Value = axList.FK_tbl_axKarbar;
                cmd.Parameters.Add(paramFK_tbl_axKarbar);
                // A fixed Size of 20 makes SqlClient send at most 20 characters of the value, so a
                // longer code is cut to its first 20 characters and is not rejected.
                SqlParameter paramFK_tbl_axKalaha = new SqlParameter("@FK_tbl_axKalaha", System.Data.SqlDbType.NVarChar, 20);
                paramFK_tbl_axKalaha.Value = axList.CodeString;
                cmd.Parameters.Add(paramFK_tbl_axKalaha);

                // The connection is taken outside the inner try, so an exception from
                // GeneralDAL.Connection skips the CanNotAccessDB catch and becomes UnhandledError;
                // the using disposes the connection on every way out.
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    try
                    {
                        conn.Open();
                        // The single insert runs in an explicit transaction; if ExecuteNonQuery
                        // throws, the using disposes the uncommitted transaction and
                        // SqlTransaction rolls it back.
                        using (SqlTransaction trans = conn.BeginTransaction())
                        {
                            // Connection and Transaction must both be set before executing,
                            // because SqlCommand refuses to run on a connection with a pending
                            // transaction unless that transaction is assigned to the command.
                            cmd.Connection = conn;
                            cmd.Transaction = trans;
                            // The affected-row count is captured before Commit and checked only
                            // after the connection has been closed.
                            int iRowsEffected = cmd.ExecuteNonQuery();
                            // Commit has to come before Close; closing a connection with a pending
                            // transaction rolls that transaction back, which would discard the
                            // insert.
                            trans.Commit();
                            conn.Close();
                            if (iRowsEffected != 0)
                            {
                                //normal:
                                iOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                // Zero affected rows is reported as InvalidArgument even though no
                                // exception occurred.
                                iOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }//end of using

                    }//other error type that say me nothing!
                    catch (Exception ex)
                    {
                        // The last argument is a fixed text that labels the log entry with the
                        // method it came from.
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex,
                             "public GeneralDAL.OperationStatus InsertKalaStatusKarbar(axCodeStatusKarbar axList)");
                        // Failures while opening, executing or committing all map to
                        // CanNotAccessDB; nothing is rethrown.
                        iOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }


            }
            catch (Exception ex)
            {
                // Reached only by exceptions outside the connection block, such as reading
                // properties of a null axList or GeneralDAL.Connection throwing.
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex,
                             "public GeneralDAL.OperationStatus InsertKalaStatusKarbar(axCodeStatusKarbar axList)");
                iOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return iOperationStatus;
        }
        /// <summary>
        /// Selects every FK_tbl_axKalaha stored against axFilKarbar.FK_tbl_axKarbar and appends one
        /// new record per row to axList. The list is not cleared first, so loading twice into the
        /// same list gives each code twice. No matching rows leaves axList as it was and still
        /// returns OperationSuccessful.
        /// </summary>
        public GeneralDAL.OperationStatus LoadKalaStatusKarbar(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKarbar)
        {
            GeneralDAL.OperationStatus iOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Only the code column is selected; the key for each record is taken from the
                // filter object, not from the row.
                SqlCommand cmd1 = new SqlCommand("SELECT FK_tbl_axKalaha " +
                                              "FROM tbl_axKalaStatusKarbar WHERE " +
                                              "FK_tbl_axKarbar = @FK_tbl_axKarbar");

                cmd1.CommandType = System.Data.CommandType.Text;

                SqlParameter paramFK_tbl_axKarbar = new SqlParameter("@FK_tbl_axKarbar", System.Data.SqlDbType.Int);
                // Only FK_tbl_axKarbar of axFilKarbar is read; its other properties have no effect
                // on the query.
                paramFK_tbl_axKarbar.Value = axFilKarbar.FK_tbl_axKarbar;
                cmd1.Parameters.Add(paramFK_tbl_axKarbar);
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    // No transaction is opened for the read.
                    cmd1.Connection = conn;
                    try
                    {
                        conn.Open();
                        // The reader is not in a using block; it is closed explicitly further down
                        // after the read loop.
                        SqlDataReader reader = cmd1.ExecuteReader();

                        //read and fill
                        try
                        {
                            // One pass per row: for key 7 with stored codes A1 and NULL, axList
                            // gains two records, with CodeString A1 and the empty string, both
                            // with FK_tbl_axKarbar 7.
                            while (reader.Read())
                            {
                                // A new object per row, so the appended records do not share state
                                // with axFilKarbar or with each other.
                                axCodeStatusKarbar Record = new axCodeStatusKarbar();

                                //FK_tbl_axKalaha
                                if (reader.IsDBNull(reader.GetOrdinal("FK_tbl_axKalaha")) == false)
                                {
                                    // The column ordinal is looked up by name on each row, so the
                                    // code does not depend on the column's position in the SELECT.
                                    Record.CodeString = reader.GetString(reader.GetOrdinal("FK_tbl_axKalaha"));
                                }
                                else
                                {
                                    // A NULL code becomes an empty string, so CodeString on
                                    // records from this load is never null.
                                    Record.CodeString = "";
                                }
                                //FK_tbl_axKarbar
                                Record.FK_tbl_axKarbar = axFilKarbar.FK_tbl_axKarbar;

                                // Records are appended in the order the reader returns them; the
                                // query has no ORDER BY, so that order is not fixed.
                                axList.Add(Record);
                            }
                        }
                        catch (Exception ex)
                        {
                            // An error while reading rows is logged here and does not leave the
                            // method; records appended before it stay in axList.
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex,
                                 "public GeneralDAL.OperationStatus LoadKalaStatusKarbar(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKarbar)");
                            // A read failure maps to InvalidArgument rather than CanNotAccessDB,
                            // which is what distinguishes it from a failure to open or execute.
                            iOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        // Reached after a read error as well, because the inner catch swallows it
                        // and control falls through to these Close calls.
                        reader.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex,
                             "public GeneralDAL.OperationStatus LoadKalaStatusKarbar(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKarbar)");
                        // When Open or ExecuteReader throws, nothing has been appended to axList
                        // before this status is set.
                        iOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }//End of using
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex,
                             "public GeneralDAL.OperationStatus LoadKalaStatusKarbar(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKarbar)");
                // A null axFilKarbar or an exception from GeneralDAL.Connection ends here with
                // UnhandledError.
                iOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return iOperationStatus;
        }
        /// <summary>
        /// Removes every tbl_axKalaStatusKarbar row whose FK_tbl_axKarbar equals
        /// axFilKarbar.FK_tbl_axKarbar, in one committed transaction. Three matching rows give
        /// OperationSuccessful; a key with no rows affects zero rows and gives InvalidArgument
        /// although nothing failed.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteAllKalaStatusKarbar(axCodeStatusKarbar axFilKarbar)
        {
            GeneralDAL.OperationStatus iOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                //Delete
                SqlCommand cmd = new SqlCommand("DELETE FROM tbl_axKalaStatusKarbar WHERE " +
                                                "FK_tbl_axKarbar = @FK_tbl_axKarbar");
                cmd.CommandType = System.Data.CommandType.Text;
                SqlParameter paramFK_tbl_axKarbar = new SqlParameter("@FK_tbl_axKarbar", System.Data.SqlDbType.Int);
                // Only FK_tbl_axKarbar of the argument is used, so any other values it holds are
                // ignored.
                paramFK_tbl_axKarbar.Value = axFilKarbar.FK_tbl_axKarbar;
                cmd.Parameters.Add(paramFK_tbl_axKarbar);
                //execute
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    try
                    {
                        conn.Open();
                        using (SqlTransaction trans = conn.BeginTransaction())
                        {
                            cmd.Connection = conn;
                            cmd.Transaction = trans;
                            // The count is of all deleted rows, so any value from 1 upward counts
                            // as success.
                            int iRowsEffected = cmd.ExecuteNonQuery();
                            trans.Commit();
                            conn.Close();
                            if (iRowsEffected != 0)
                            {
                                //normal:
                                iOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                // This is also the result for a key that simply had no rows to
                                // delete.
                                iOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }//end of using

                    }//other error type that say me nothing!
                    catch (Exception ex)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex,
                             "public GeneralDAL.OperationStatus DeleteAllKalaStatusKarbar(axCodeStatusKarbar axFilKarbar)");
                        // If the delete throws, the transaction is rolled back when it is
                        // disposed, so no rows for the key are removed.
                        iOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex,
                             "public GeneralDAL.OperationStatus DeleteAllKalaStatusKarbar(axCodeStatusKarbar axFilKarbar)");
                // Only failures outside the connection block, such as a null axFilKarbar, give
                // UnhandledError.
                iOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return iOperationStatus;
        }

        /// <summary>
        /// Counts the tbl_axKalaStatusKarbar rows for iCodeKarbar and returns true only when the
        /// count is above zero. Every exception is logged and swallowed, so false means either no
        /// rows or a failed query, and the result alone cannot tell them apart.
        /// </summary>
        internal bool IsLoadKalaFromKarbar(int iCodeKarbar)
        {
            try
            {
                // COUNT over SN_tbl_axKalaStatusKarbar counts the non-NULL values of that column
                // and, with no GROUP BY, always returns exactly one row.
                SqlCommand cmd1 = new SqlCommand("SELECT Count(SN_tbl_axKalaStatusKarbar) as CountKala " +
                                              "FROM tbl_axKalaStatusKarbar WHERE " +
                                              "FK_tbl_axKarbar = @FK_tbl_axKarbar");

                cmd1.CommandType = System.Data.CommandType.Text;

                SqlParameter paramFK_tbl_axKarbar = new SqlParameter("@FK_tbl_axKarbar", System.Data.SqlDbType.Int);
                // The key comes straight from the int argument, not from an entity object as in
                // the other methods.
                paramFK_tbl_axKarbar.Value = iCodeKarbar;
                cmd1.Parameters.Add(paramFK_tbl_axKarbar);
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    cmd1.Connection = conn;
                    try
                    {
                        conn.Open();
                        SqlDataReader reader = cmd1.ExecuteReader();

                        //read and fill
                        try
                        {
                            //Count
                            if (reader.Read())
                            {
                                // COUNT does not return NULL, so this check and the Read above
                                // pass whenever the query runs.
                                if (reader.IsDBNull(reader.GetOrdinal("CountKala")) == false)
                                {
                                    // GetInt32 matches the int type that SQL Server gives COUNT.
                                    int Record = reader.GetInt32(reader.GetOrdinal("CountKala"));
                                    if (Record > 0)
                                    {
                                        // Returning from inside the try skips the Close calls
                                        // below; leaving the using still disposes the connection.
                                        return true;
                                    }
                                }
                            }

                        }
                        catch (Exception ex)
                        {
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex,
                                 "internal bool IsLoadKalaFromKarbar(int iCodeKarbar)");
                        }
                        // Reached when the count is zero or NULL, or after a logged read error.
                        reader.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex,
                             "internal bool IsLoadKalaFromKarbar(int iCodeKarbar)");
                    }
                }//End of using
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex,
                             "internal bool IsLoadKalaFromKarbar(int iCodeKarbar)");
            }
            // Reached for a zero count and after any logged exception.
            return false;
        }

        /// <summary>
        /// Inserts each item through the single-item overload in list order. If any call fails,
        /// this method returns the status of the last failing call. Only an exception escaping the
        /// loop, such as a null list, gives UnhandledError.
        /// Rows written before a failing one stay committed.
        /// </summary>
        public GeneralDAL.OperationStatus InsertAnbarLinkByKala(List<axCodeStatusKarbar> axList)
        {
            // An empty list never enters the loop and so returns OperationSuccessful.
            GeneralDAL.OperationStatus iOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Elements are inserted in list order, and a failure for one element does not stop
                // the loop.
                foreach (axCodeStatusKarbar axTemp in axList)
                {
                    // Each call opens and commits its own connection and transaction, so one
                    // element's failure does not undo rows written for the others; a null element
                    // gets UnhandledError from the overload and the loop goes on.
                    GeneralDAL.OperationStatus iItemStatus = this.InsertAnbarLinkByKala(axTemp);
                    if (iItemStatus != GeneralDAL.OperationStatus.OperationSuccessful)
                    {
                        // A later failure overwrites an earlier one: item statuses OK,
                        // CanNotAccessDB, InvalidArgument, OK give InvalidArgument overall.
                        iOperationStatus = iItemStatus;
                    }
                }
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex,
                             "public GeneralDAL.OperationStatus InsertKalaStatusKarbar(List<axCodeStatusKarbar> axList)");
                iOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return iOperationStatus;
        }
        /// <summary>
        /// Adds one tbl_IvAnbarLinkByKala row. The FK_tbl_IvAnbar column is filled from
        /// axList.FK_tbl_axKarbar, so callers put that key in the FK_tbl_axKarbar property; status
        /// results follow the same rules as InsertKalaStatusKarbar.
        /// </summary>
        public GeneralDAL.OperationStatus InsertAnbarLinkByKala(axCodeStatusKarbar axList)
        {
            GeneralDAL.OperationStatus iOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                //Insert into general table
                SqlCommand cmd = new SqlCommand("INSERT INTO tbl_IvAnbarLinkByKala (FK_tbl_IvAnbar, FK_tbl_axKalaha) " +
                                              "VALUES(@FK_tbl_IvAnbar, @FK_tbl_axKalaha)");
                cmd.CommandType = System.Data.CommandType.Text;
                // The local is named after FK_tbl_axKarbar but binds @FK_tbl_IvAnbar; the
                // parameter name string is what matches it to the SQL.
                SqlParameter paramFK_tbl_axKarbar = new SqlParameter("@FK_tbl_IvAnbar", System.Data.SqlDbType.Int);
                paramFK_tbl_axKarbar.Value = axList.FK_tbl_axKarbar;
                cmd.Parameters.Add(paramFK_tbl_axKarbar);
                // As in the other insert, Size 20 caps the code at 20 characters before it is
                // sent.
                SqlParameter paramFK_tbl_axKalaha = new SqlParameter("@FK_tbl_axKalaha", System.Data.SqlDbType.NVarChar, 20);
                paramFK_tbl_axKalaha.Value = axList.CodeString;
                cmd.Parameters.Add(paramFK_tbl_axKalaha);

                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    try
                    {
                        conn.Open();
                        // One transaction per row; the list overload calls this once per element,
                        // so each element commits separately.
                        using (SqlTransaction trans = conn.BeginTransaction())
                        {
                            cmd.Connection = conn;
                            cmd.Transaction = trans;
                            int iRowsEffected = cmd.ExecuteNonQuery();
                            trans.Commit();
                            conn.Close();
                            // One affected row is the expected result; zero is reported as
                            // InvalidArgument.
                            if (iRowsEffected != 0)
                            {
                                //normal:
                                iOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                iOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }//end of using

                    }//other error type that say me nothing!
                    catch (Exception ex)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex,
                             "public GeneralDAL.OperationStatus InsertAnbarLinkByKala(axCodeStatusKarbar axList)");
                        // Open, execute and commit failures all map to CanNotAccessDB; a
                        // rolled-back insert leaves no row.
                        iOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }


            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex,
                             "public GeneralDAL.OperationStatus InsertAnbarLinkByKala(axCodeStatusKarbar axList)");
                // A null axList element passed by the list overload ends here with UnhandledError.
                iOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return iOperationStatus;
        }
        /// <summary>
        /// Appends one record per tbl_IvAnbarLinkByKala row whose FK_tbl_IvAnbar equals
        /// axFilAnbar.FK_tbl_axKarbar. The same rules as LoadKalaStatusKarbar apply: nothing is
        /// cleared, NULL codes become empty strings, and a read error gives InvalidArgument while
        /// keeping the records already added.
        /// </summary>
        public GeneralDAL.OperationStatus LoadAnbarLinkByKala(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilAnbar)
        {
            GeneralDAL.OperationStatus iOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand cmd1 = new SqlCommand("SELECT FK_tbl_axKalaha " +
                                              "FROM tbl_IvAnbarLinkByKala WHERE " +
                                              "FK_tbl_IvAnbar = @FK_tbl_IvAnbar");

                cmd1.CommandType = System.Data.CommandType.Text;

                SqlParameter paramFK_tbl_axKarbar = new SqlParameter("@FK_tbl_IvAnbar", System.Data.SqlDbType.Int);
                // The FK_tbl_IvAnbar key is carried in the FK_tbl_axKarbar property, matching how
                // InsertAnbarLinkByKala writes it.
                paramFK_tbl_axKarbar.Value = axFilAnbar.FK_tbl_axKarbar;
                cmd1.Parameters.Add(paramFK_tbl_axKarbar);
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    cmd1.Connection = conn;
                    try
                    {
                        conn.Open();
                        SqlDataReader reader = cmd1.ExecuteReader();

                        //read and fill
                        try
                        {
                            while (reader.Read())
                            {
                                axCodeStatusKarbar Record = new axCodeStatusKarbar();

                                //FK_tbl_axKalaha
                                if (reader.IsDBNull(reader.GetOrdinal("FK_tbl_axKalaha")) == false)
                                {
                                    // Each stored code becomes the CodeString of a new record.
                                    Record.CodeString = reader.GetString(reader.GetOrdinal("FK_tbl_axKalaha"));
                                }
                                else
                                {
                                    // A NULL code becomes an empty string, so CodeString on these
                                    // records is never null.
                                    Record.CodeString = "";
                                }
                                //FK_tbl_axKarbar
                                Record.FK_tbl_axKarbar = axFilAnbar.FK_tbl_axKarbar;

                                // Each record also gets the filter key in FK_tbl_axKarbar, so all
                                // records from one call share the same key.
                                axList.Add(Record);
                            }
                        }
                        catch (Exception ex)
                        {
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex,
                                 "public GeneralDAL.OperationStatus LoadAnbarLinkByKala(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilAnbar)");
                            // A failure partway through the rows keeps the records already
                            // appended and reports InvalidArgument.
                            iOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        reader.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex,
                             "public GeneralDAL.OperationStatus LoadAnbarLinkByKala(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilAnbar)");
                        // When Open or ExecuteReader throws, the list is left unchanged.
                        iOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }//End of using
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex,
                             "public GeneralDAL.OperationStatus LoadKalaStatusKarbar(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKarbar)");
                // Only failures outside the connection block, such as a null axFilAnbar, give
                // UnhandledError.
                iOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return iOperationStatus;
        }
        /// <summary>
        /// Deletes every tbl_IvAnbarLinkByKala row whose FK_tbl_IvAnbar equals
        /// axFilKarbar.FK_tbl_axKarbar, in one transaction. As with the other deletes, a key with
        /// no rows returns InvalidArgument although nothing failed.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteAllAnbarLinkByKala(axCodeStatusKarbar axFilKarbar)
        {
            GeneralDAL.OperationStatus iOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                //Delete
                SqlCommand cmd = new SqlCommand("DELETE FROM tbl_IvAnbarLinkByKala WHERE " +
                                                "FK_tbl_IvAnbar = @FK_tbl_IvAnbar");
                cmd.CommandType = System.Data.CommandType.Text;
                SqlParameter paramFK_tbl_axKarbar = new SqlParameter("@FK_tbl_IvAnbar", System.Data.SqlDbType.Int);
                // The FK_tbl_IvAnbar key is again taken from the FK_tbl_axKarbar property of the
                // argument.
                paramFK_tbl_axKarbar.Value = axFilKarbar.FK_tbl_axKarbar;
                cmd.Parameters.Add(paramFK_tbl_axKarbar);
                //execute
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    try
                    {
                        conn.Open();
                        using (SqlTransaction trans = conn.BeginTransaction())
                        {
                            cmd.Connection = conn;
                            cmd.Transaction = trans;
                            // All rows for the key are deleted by this one statement, so the count
                            // can be larger than 1.
                            int iRowsEffected = cmd.ExecuteNonQuery();
                            trans.Commit();
                            conn.Close();
                            if (iRowsEffected != 0)
                            {
                                //normal:
                                iOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                // Also the result when the key had no rows to delete.
                                iOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }//end of using

                    }//other error type that say me nothing!
                    catch (Exception ex)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex,
                             "public GeneralDAL.OperationStatus DeleteAllAnbarLinkByKala(axCodeStatusKarbar axFilKarbar)");
                        // If the delete throws, disposing the uncommitted transaction rolls it
                        // back, so no rows are removed.
                        iOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex,
                             "public GeneralDAL.OperationStatus DeleteAllAnbarLinkByKala(axCodeStatusKarbar axFilKarbar)");
                iOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return iOperationStatus;
        }

        /// <summary>
        /// Counts the tbl_IvAnbarLinkByKala rows whose FK_tbl_IvAnbar equals iCodeAnbar and returns
        /// true only for a count above zero; as in IsLoadKalaFromKarbar, any exception is logged
        /// and the method returns false.
        /// </summary>
        internal bool IsLoadAnbarLinkByKala(int iCodeAnbar)
        {
            try
            {
                // COUNT with no GROUP BY returns exactly one row, and its value is never NULL.
                SqlCommand cmd1 = new SqlCommand("SELECT Count(SN_tbl_IvAnbarLinkByKala) as CountKala " +
                                              "FROM tbl_IvAnbarLinkByKala WHERE " +
                                              "FK_tbl_IvAnbar = @FK_tbl_IvAnbar");

                cmd1.CommandType = System.Data.CommandType.Text;

                SqlParameter paramFK_tbl_IvAnbar = new SqlParameter("@FK_tbl_IvAnbar", System.Data.SqlDbType.Int);
                paramFK_tbl_IvAnbar.Value = iCodeAnbar;
                cmd1.Parameters.Add(paramFK_tbl_IvAnbar);
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    cmd1.Connection = conn;
                    try
                    {
                        conn.Open();
                        SqlDataReader reader = cmd1.ExecuteReader();

                        //read and fill
                        try
                        {
                            //Count
                            if (reader.Read())
                            {
                                if (reader.IsDBNull(reader.GetOrdinal("CountKala")) == false)
                                {
                                    // GetInt32 matches the int type of the COUNT column.
                                    int Record = reader.GetInt32(reader.GetOrdinal("CountKala"));
                                    if (Record > 0)
                                    {
                                        // An early return skips the Close calls; the using block
                                        // still disposes the connection.
                                        return true;
                                    }
                                }
                            }

                        }
                        catch (Exception ex)
                        {
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex,
                                 "internal bool IsLoadAnbarLinkByKala(int iCodeAnbar)");
                        }
                        reader.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex,
                             "internal bool IsLoadAnbarLinkByKala(int iCodeAnbar)");
                    }
                }//End of using
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex,
                             "internal bool IsLoadAnbarLinkByKala(int iCodeAnbar)");
            }
            // Returned both when no rows exist and when any step failed.
            return false;
        }

        /// <summary>
        /// Inserts each customer link through the single-item overload. The status of the last
        /// failing item is returned, the loop itself throwing gives UnhandledError, and rows
        /// already written stay committed.
        /// </summary>
        public GeneralDAL.OperationStatus InsertKalaLinkByCustomers(List<axCodeStatusKarbar> axList)
        {
            // An empty list skips the loop and returns OperationSuccessful.
            GeneralDAL.OperationStatus iOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Elements are inserted in list order, and the loop continues past a failing
                // element.
                foreach (axCodeStatusKarbar axTemp in axList)
                {
                    // Each element is committed in its own transaction; a null element gets
                    // UnhandledError from the overload and the loop carries on.
                    GeneralDAL.OperationStatus iItemStatus = this.InsertKalaLinkByCustomers(axTemp);
                    if (iItemStatus != GeneralDAL.OperationStatus.OperationSuccessful)
                    {
                        // A later failure overwrites an earlier one, so statuses CanNotAccessDB
                        // then InvalidArgument give InvalidArgument.
                        iOperationStatus = iItemStatus;
                    }
                }
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex,
                             "public GeneralDAL.OperationStatus InsertCustomersStatusKarbar(List<axCodeStatusKarbar> axList)");
                iOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return iOperationStatus;
        }
        /// <summary>
        /// Adds one tbl_axKalaLinkByCustomers row with axList.CodeString in FK_tbl_axKalaha and
        /// axList.CodeStringLinked in FK_tbl_axCustomers. Both parameters are VarChar, not
        /// NVarChar, so the strings go to the server as non-Unicode text capped at the declared
        /// size of 20. Status results follow InsertKalaStatusKarbar.
        /// </summary>
        public GeneralDAL.OperationStatus InsertKalaLinkByCustomers(axCodeStatusKarbar axList)
        {
            GeneralDAL.OperationStatus iOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                //Insert into general table
                SqlCommand cmd = new SqlCommand("INSERT INTO tbl_axKalaLinkByCustomers (FK_tbl_axKalaha, FK_tbl_axCustomers) " +
                                              "VALUES(@FK_tbl_axKalaha, @FK_tbl_axCustomers)");
                cmd.CommandType = System.Data.CommandType.Text;
                // Here paramFK_tbl_axKarbar binds @FK_tbl_axKalaha and carries CodeString; the
                // parameter name string, not the local's name, decides the column.
                SqlParameter paramFK_tbl_axKarbar = new SqlParameter("@FK_tbl_axKalaha", System.Data.SqlDbType.VarChar, 20);
                paramFK_tbl_axKarbar.Value = axList.CodeString;
                cmd.Parameters.Add(paramFK_tbl_axKarbar);
                // Here paramFK_tbl_axKalaha binds @FK_tbl_axCustomers and carries
                // CodeStringLinked.
                SqlParameter paramFK_tbl_axKalaha = new SqlParameter("@FK_tbl_axCustomers", System.Data.SqlDbType.VarChar, 20);
                paramFK_tbl_axKalaha.Value = axList.CodeStringLinked;
                cmd.Parameters.Add(paramFK_tbl_axKalaha);

                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    try
                    {
                        conn.Open();
                        // A single insert in its own committed transaction; it is rolled back on
                        // disposal if execution throws.
                        using (SqlTransaction trans = conn.BeginTransaction())
                        {
                            cmd.Connection = conn;
                            cmd.Transaction = trans;
                            int iRowsEffected = cmd.ExecuteNonQuery();
                            trans.Commit();
                            conn.Close();
                            if (iRowsEffected != 0)
                            {
                                //normal:
                                iOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                // Zero affected rows is reported as InvalidArgument without any
                                // exception.
                                iOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }//end of using

                    }//other error type that say me nothing!
                    catch (Exception ex)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex,
                             "public GeneralDAL.OperationStatus InsertKalaLinkByCustomers(axCodeStatusKarbar axList)");
                        iOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }


            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex,
                             "public GeneralDAL.OperationStatus InsertKalaLinkByCustomers(axCodeStatusKarbar axList)");
                // A null argument, including a null element passed by the list overload, ends here
                // with UnhandledError.
                iOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return iOperationStatus;
        }
        /// <summary>
        /// Selects every FK_tbl_axKalaha linked to axFilKala.CodeStringLinked through
        /// FK_tbl_axCustomers and appends one record per row, with the code in CodeString and
        /// CodeStringLinked copied from the filter. Only CodeStringLinked of axFilKala is read.
        /// Append, NULL and error rules are the same as in LoadKalaStatusKarbar.
        /// </summary>
        public GeneralDAL.OperationStatus LoadKalaLinkByCustomers(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKala)
        {
            GeneralDAL.OperationStatus iOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand cmd1 = new SqlCommand("SELECT FK_tbl_axKalaha " +
                                              "FROM tbl_axKalaLinkByCustomers WHERE " +
                                              "FK_tbl_axCustomers = @FK_tbl_axCustomers");

                cmd1.CommandType = System.Data.CommandType.Text;

                // The filter is VarChar of size 20, matching the insert, so a customer code longer
                // than 20 is cut before it is compared.
                SqlParameter paramFK_tbl_axKarbar = new SqlParameter("@FK_tbl_axCustomers", System.Data.SqlDbType.VarChar, 20);
                paramFK_tbl_axKarbar.Value = axFilKala.CodeStringLinked;
                cmd1.Parameters.Add(paramFK_tbl_axKarbar);
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    cmd1.Connection = conn;
                    try
                    {
                        conn.Open();
                        SqlDataReader reader = cmd1.ExecuteReader();

                        //read and fill
                        try
                        {
                            while (reader.Read())
                            {
                                axCodeStatusKarbar Record = new axCodeStatusKarbar();

                                //FK_tbl_axKalaha
                                if (reader.IsDBNull(reader.GetOrdinal("FK_tbl_axKalaha")) == false)
                                {
                                    // The item code becomes CodeString; FK_tbl_axKarbar is left at
                                    // whatever a new axCodeStatusKarbar holds.
                                    Record.CodeString = reader.GetString(reader.GetOrdinal("FK_tbl_axKalaha"));
                                }
                                else
                                {
                                    // A NULL item code becomes an empty string.
                                    Record.CodeString = "";
                                }
                                //FK_tbl_axCustomers
                                Record.CodeStringLinked = axFilKala.CodeStringLinked;

                                // Records are appended without clearing axList first, so repeated
                                // loads add duplicates.
                                axList.Add(Record);
                            }
                        }
                        catch (Exception ex)
                        {
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex,
                                 "public GeneralDAL.OperationStatus LoadKalaLinkByCustomers(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKala)");
                            // A read failure reports InvalidArgument and keeps the records
                            // appended before it.
                            iOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        reader.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex,
                             "public GeneralDAL.OperationStatus LoadKalaLinkByCustomers(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKala)");
                        // When Open or ExecuteReader throws, axList is left unchanged.
                        iOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }//End of using
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex,
                             "public GeneralDAL.OperationStatus LoadCustomersStatusKarbar(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKarbar)");
                iOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return iOperationStatus;
        }
        /// <summary>
        /// Removes every tbl_axKalaLinkByCustomers row whose FK_tbl_axCustomers equals
        /// axFilKarbar.CodeStringLinked, so all item codes linked to that customer code go in one
        /// transaction. A customer code with no rows returns InvalidArgument.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteAllKalaLinkByCustomers(axCodeStatusKarbar axFilKarbar)
        {
            GeneralDAL.OperationStatus iOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                //Delete
                SqlCommand cmd = new SqlCommand("DELETE FROM tbl_axKalaLinkByCustomers WHERE " +
                                                "FK_tbl_axCustomers = @FK_tbl_axCustomers");
                cmd.CommandType = System.Data.CommandType.Text;
                SqlParameter paramFK_tbl_axKarbar = new SqlParameter("@FK_tbl_axCustomers", System.Data.SqlDbType.VarChar, 20);
                // Only CodeStringLinked of the argument is read; its CodeString is not part of the
                // filter.
                paramFK_tbl_axKarbar.Value = axFilKarbar.CodeStringLinked;
                cmd.Parameters.Add(paramFK_tbl_axKarbar);
                //execute
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    try
                    {
                        conn.Open();
                        using (SqlTransaction trans = conn.BeginTransaction())
                        {
                            cmd.Connection = conn;
                            cmd.Transaction = trans;
                            // The count covers every deleted link for the customer code, so any
                            // value from 1 upward is success.
                            int iRowsEffected = cmd.ExecuteNonQuery();
                            trans.Commit();
                            conn.Close();
                            if (iRowsEffected != 0)
                            {
                                //normal:
                                iOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                // Also the result for a customer code that had no links.
                                iOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }//end of using

                    }//other error type that say me nothing!
                    catch (Exception ex)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex,
                             "public GeneralDAL.OperationStatus DeleteAllKalaLinkByCustomers(axCodeStatusKarbar axFilKarbar)");
                        // A failing delete is rolled back on disposal, so all links stay in place.
                        iOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex,
                             "public GeneralDAL.OperationStatus DeleteAllKalaLinkByCustomers(axCodeStatusKarbar axFilKarbar)");
                iOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return iOperationStatus;
        }

        /// <summary>
        /// Counts tbl_axKalaLinkByCustomers rows whose FK_tbl_axCustomers equals strCodeKala and
        /// returns true only for a count above zero. The argument is matched against the customer
        /// column, not FK_tbl_axKalaha. Any exception is logged and the method returns false.
        /// </summary>
        internal bool IsLoadKalaLinkByCustomers(string strCodeKala)
        {
            try
            {
                SqlCommand cmd1 = new SqlCommand("SELECT Count(SN_tbl_axKalaLinkByCustomers) as CountCustomers " +
                                              "FROM tbl_axKalaLinkByCustomers WHERE " +
                                              "FK_tbl_axCustomers = @FK_tbl_axCustomers ");

                cmd1.CommandType = System.Data.CommandType.Text;

                SqlParameter paramFK_tbl_axKarbar = new SqlParameter("@FK_tbl_axCustomers", System.Data.SqlDbType.VarChar, 20);
                // The argument is sent as VarChar of size 20, the same way the insert and delete
                // send the customer code.
                paramFK_tbl_axKarbar.Value = strCodeKala;
                cmd1.Parameters.Add(paramFK_tbl_axKarbar);
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    cmd1.Connection = conn;
                    try
                    {
                        conn.Open();
                        SqlDataReader reader = cmd1.ExecuteReader();

                        //read and fill
                        try
                        {
                            //Count
                            if (reader.Read())
                            {
                                if (reader.IsDBNull(reader.GetOrdinal("CountCustomers")) == false)
                                {
                                    // GetInt32 matches the int type of the COUNT column.
                                    int Record = reader.GetInt32(reader.GetOrdinal("CountCustomers"));
                                    if (Record > 0)
                                    {
                                        // Leaving from inside the try skips the Close calls; the
                                        // using block still disposes the connection.
                                        return true;
                                    }
                                }
                            }

                        }
                        catch (Exception ex)
                        {
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex,
                                 "internal bool IsLoadKalaLinkByCustomers(int iCodeKala)");
                        }
                        reader.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex,
                             "internal bool IsLoadKalaLinkByCustomers(int iCodeKala)");
                    }
                }//End of using
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex,
                             "internal bool IsLoadKalaLinkByCustomers(int iCodeKala)");
            }
            // Returned for a zero count and after any logged exception alike.
            return false;
        }
    }
}
