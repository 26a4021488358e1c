/*
 * Reads and writes per-user rows that link a user key (FK_tbl_axKarbar) to Markaz codes at three
 * levels, and checks whether a user has any custom stock display rows. Every method builds a
 * parameterized SqlCommand first, then opens a connection from DALC.LIB.GeneralDAL.Connection
 * inside a using block, so the connection is disposed on each path. Failures never escape: the
 * list inserts call the single-item inserts, and other methods map a failure to an OperationStatus
 * by where it was caught, or return false for the count checks. Inserts and deletes each run in
 * their own one-statement transaction, while loads append to a list the caller passes in.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using CL.EntityClasses;
using cynevo.Setup.Utility;

namespace DALC
{
    public partial class axCodeStatusKarbarComponentDB
    {

        #region Show Kala By CustomStock
        /// <summary>
        /// Returns true only when the user has at least one row of custom stock display settings. A
        /// count of zero, a missing row or any logged error all give false, so callers cannot tell
        /// "no settings" from "database unreachable".
        /// </summary>
        internal bool IsLoadShowByCustomStockFromKarbar(int iCodeKarbar)
        {
            try
            {
                // COUNT over a named column counts only rows where that column is not NULL. It
                // still yields one row when nothing matches, so a user without settings normally
                // reads back a value of zero rather than no row.
                SqlCommand cmdSelect = new SqlCommand("SELECT Count(SN_tbl_axKalahaListShowByCustomStockManageStatusKarbar) as CountAnbar " +
                                                            "FROM tbl_axKalahaListShowByCustomStockManageStatusKarbar " +
                                                            "WHERE FK_tbl_axKarbar = @FK_tbl_axKarbar");
                cmdSelect.CommandType = CommandType.Text;
                // The user key is passed as a typed Int parameter, not concatenated into the SQL
                // text, so the query text stays fixed for every user.
                SqlParameter paramKarbar = new SqlParameter("@FK_tbl_axKarbar", SqlDbType.Int);
                paramKarbar.Value = iCodeKarbar;
                cmdSelect.Parameters.Add(paramKarbar);

                // The using block disposes the connection on every path, including the early
                // return and exceptions caught further out.
                using (SqlConnection DBConnection = DALC.LIB.GeneralDAL.Connection)
                {

                    // The command is attached before Open. Failures from Open or ExecuteReader
                    // skip the inner try and are handled by the middle catch, which logs and falls
                    // through to the final false.
                    cmdSelect.Connection = DBConnection;
                    try
                    {
                        DBConnection.Open();


                        SqlDataReader rdr = cmdSelect.ExecuteReader();
                        try
                        {
                            // A missing row and a NULL value both fall through to false, the same
                            // as a count of zero.
                            if (rdr.Read())
                            {
                                // The lookup string must match the alias in the SELECT. If the two
                                // drift apart, GetOrdinal throws, the inner catch logs it, and the
                                // method returns false even for users who do have settings.
                                if (!rdr.IsDBNull(rdr.GetOrdinal("CountAnbar")))
                                {
                                    // GetInt32 matches SQL Server's int result for COUNT. For
                                    // example, a user with 3 stored rows reads 3 and gets true,
                                    // while 0 skips the return.
                                    int iAnbarCount = rdr.GetInt32(rdr.GetOrdinal("CountAnbar"));
                                    if (iAnbarCount > 0)
                                    {
                                        // Returning here leaves the reader open, but the using
                                        // block still disposes the connection.
                                        return true;
                                    }
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            // A read failure is only logged. Execution falls through to the final
                            // return false.
                            Logger.Log(Logger.LogLayer.DAL, ex, "internal bool IsLoadShowByCustomStockFromKarbar(int iCodeKarbar)");
                        }
                        // Reached on every path that did not return true: zero count, no row,
                        // NULL, or a read error that was caught and logged.
                        rdr.Close();

                        DBConnection.Close();
                    }
                    catch (Exception ex2)
                    {
                        // Errors from Open, ExecuteReader, the reader's Close or the connection's
                        // Close end here. Nothing is rethrown, so the caller only ever sees false.
                        Logger.Log(Logger.LogLayer.DAL, ex2, "internal bool IsLoadShowByCustomStockFromKarbar(int iCodeKarbar)");
                    }
                }



            }
            catch (Exception ex)
            {

                   // Catches failures outside the connection block, such as building the command
                   // or getting the connection from GeneralDAL. These also end at false.
                   cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "internal bool IsLoadShowByCustomStockFromKarbar(int iCodeKarbar)");

            }
            return false;
        }
        #endregion

        #region Markaz 1
        /// <summary>
        /// Each item is inserted through the single-item overload with its own connection and
        /// transaction. Items already written stay written if a later one fails. The status
        /// returned is that of the last item that failed, or UnhandledError if this loop throws.
        /// </summary>
        public DALC.LIB.GeneralDAL.OperationStatus InsertMarkaz1StatusKarbar(List<axCodeStatusKarbar> axList)
        {
            // Starts as success, so an empty list or a list whose items all succeed returns
            // OperationSuccessful unchanged.
            DALC.LIB.GeneralDAL.OperationStatus oOpStatus = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // An empty list makes no database call and returns OperationSuccessful. A null
                // list throws, which is logged as UnhandledError.
                foreach (axCodeStatusKarbar axTmp in axList)
                {
                    // Overload resolution picks the single-item method because axTmp is one
                    // axCodeStatusKarbar. That method catches its own errors, so this call returns
                    // a status instead of throwing.
                    DALC.LIB.GeneralDAL.OperationStatus oItemStatus = InsertMarkaz1StatusKarbar(axTmp);
                    if (oItemStatus != DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful)
                    {
                        // Later failures overwrite earlier ones, and a success never resets the
                        // result. For example, item statuses Successful, CanNotAccessDB,
                        // InvalidArgument, Successful give InvalidArgument.
                        oOpStatus = oItemStatus;
                    }
                }
            }
            catch (Exception ex)
            {
                // Only an exception from the loop itself lands here, such as a null list, since
                // each item call handles its own errors.
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertMarkaz1StatusKarbar(List<axCodeStatusKarbar> axList)");
                oOpStatus = DALC.LIB.GeneralDAL.OperationStatus.UnhandledError;
            }
            return oOpStatus;
        }

        /// <summary>
        /// Writes one user-to-level-1 cost centre right. Success needs at least one affected row;
        /// zero rows maps to InvalidArgument and a thrown database error to CanNotAccessDB.
        /// </summary>
        public DALC.LIB.GeneralDAL.OperationStatus InsertMarkaz1StatusKarbar(axCodeStatusKarbar axList)
        {
            // This initial value is always replaced below, by the row-count check, the
            // connection-level catch or the outer catch.
            DALC.LIB.GeneralDAL.OperationStatus oOpStatus = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The command is fully built before any connection exists. An error at this stage
                // skips the connection block and is reported by the outer catch as UnhandledError.
                SqlCommand cmdinsert = new SqlCommand("INSERT INTO tbl_axMarkaz1StatusKarbar " +
                                                            "(FK_tbl_axKarbar, FK_tbl_axMarkaz1) " +
                                                            "VALUES(@FK_tbl_axKarbar, @FK_tbl_axMarkaz1)");
                cmdinsert.CommandType = CommandType.Text;
                SqlParameter paramKarbar = new SqlParameter("@FK_tbl_axKarbar", SqlDbType.Int);
                // Although named axList, this is a single item. A null item throws on this
                // property access and ends as UnhandledError.
                paramKarbar.Value = axList.FK_tbl_axKarbar; 
                cmdinsert.Parameters.Add(paramKarbar);
      
                // With an explicit size of 20, ADO.NET trims a longer CodeString to its first 20
                // characters before sending it. For example, a 25-character code is stored as its
                // first 20 characters.
                SqlParameter paramMarkaz1 = new SqlParameter("@FK_tbl_axMarkaz1", SqlDbType.NVarChar,20);
                paramMarkaz1.Value = axList.CodeString; 
                cmdinsert.Parameters.Add(paramMarkaz1);

                // Getting the connection sits outside the middle try, so a failure in that getter
                // is reported as UnhandledError rather than CanNotAccessDB.
                using (SqlConnection DBConnection = DALC.LIB.GeneralDAL.Connection)
                {
                    try
                    {
                        DBConnection.Open();
                        // The transaction wraps a single statement, so commit or rollback covers
                        // only this one row.
                        using (SqlTransaction Tran = DBConnection.BeginTransaction())
                        {
                            // The command must be enlisted in the transaction, because ADO.NET
                            // refuses to execute a command on a connection with a pending local
                            // transaction unless its Transaction property is set.
                            cmdinsert.Connection = DBConnection;
                            cmdinsert.Transaction = Tran;
                            // If the insert throws, for instance on a constraint violation, Commit
                            // is skipped. Disposing the uncommitted transaction rolls it back
                            // before the middle catch reports CanNotAccessDB.
                            int iResult = cmdinsert.ExecuteNonQuery();
                            // Commit comes before the connection is closed. Closing first would
                            // roll the insert back when the transaction is disposed.
                            Tran.Commit();
                            DBConnection.Close();
                            // Only an exact zero fails. Any other count means success, including
                            // -1, which ADO.NET returns when row counts are suppressed.
                            if (iResult != 0)
                            {
                                oOpStatus = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                oOpStatus = DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument;

                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertMarkaz1StatusKarbar(axCodeStatusKarbar axList)");
                        // One status covers failures from Open, BeginTransaction, the insert,
                        // Commit and Close alike, so callers cannot tell which step failed.
                        oOpStatus = DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }

            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertMarkaz1StatusKarbar(axCodeStatusKarbar axList)");
                // Reached only when the failure happened outside the connection block, for example
                // while building the command or getting the connection.
                oOpStatus = DALC.LIB.GeneralDAL.OperationStatus.UnhandledError;
            }
            return oOpStatus;
        }
        /// <summary>
        /// Appends to the caller's list without clearing it. Calling twice with the same list
        /// therefore duplicates entries. Each added item carries the filter's user key, not a value
        /// read from the row.
        /// </summary>
        public DALC.LIB.GeneralDAL.OperationStatus LoadMarkaz1StatusKarbar(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKarbar)
        {
            // Stays OperationSuccessful when the user has no rows, because an empty result adds
            // nothing and is not treated as an error.
            DALC.LIB.GeneralDAL.OperationStatus oOpStatus = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Only the code column is read. The user key on each result item is filled from
                // the filter object instead of from the row.
                SqlCommand cmdSelect = new SqlCommand("SELECT FK_tbl_axMarkaz1 " +
                                                            "FROM tbl_axMarkaz1StatusKarbar " +
                                                            "WHERE FK_tbl_axKarbar = @FK_tbl_axKarbar");
                cmdSelect.CommandType = CommandType.Text;
                SqlParameter paramKarbar = new SqlParameter("@FK_tbl_axKarbar", SqlDbType.Int);
                // Only the filter's FK_tbl_axKarbar takes part in the query. Its other members
                // have no effect here.
                paramKarbar.Value = axFilKarbar.FK_tbl_axKarbar; 
                cmdSelect.Parameters.Add(paramKarbar);
      

                using (SqlConnection DBConnection = DALC.LIB.GeneralDAL.Connection)
                {
                    cmdSelect.Connection = DBConnection;
                    try
                    {
                        DBConnection.Open();


                        // Errors from Open or ExecuteReader bypass the inner try and become
                        // CanNotAccessDB in the middle catch.
                        SqlDataReader rdr = cmdSelect.ExecuteReader();
                        try
                        {
                            // Each row adds one new item, so a user with four stored codes adds
                            // four items. Because the query has no ORDER BY, they come in whatever
                            // order SQL Server returns.
                            while (rdr.Read())
                            {
                                axCodeStatusKarbar axTemp = new axCodeStatusKarbar();

                                // A NULL cost centre is turned into an empty string, so callers
                                // never see null CodeString values from here.
                                if (!rdr.IsDBNull(rdr.GetOrdinal("FK_tbl_axMarkaz1")))
                                {
                                    // GetString expects a character column. A column of another
                                    // type would throw InvalidCastException here, which the inner
                                    // catch reports as InvalidArgument.
                                    axTemp.CodeString = rdr.GetString(rdr.GetOrdinal("FK_tbl_axMarkaz1")); 
                                }
                                else
                                {
                                    axTemp.CodeString = "";
                                }
                                axTemp.FK_tbl_axKarbar = axFilKarbar.FK_tbl_axKarbar;

                                // A null axList throws here, inside the read loop, so it is logged
                                // and reported as InvalidArgument rather than UnhandledError.
                                axList.Add(axTemp);



                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadMarkaz1StatusKarbar(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKarbar)");
                            // If reading fails midway, the rows already added stay in the list and
                            // the status becomes InvalidArgument rather than a database error.
                            oOpStatus = DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        // Runs after both a full read and a caught read error, so the reader is
                        // closed before the connection in both cases.
                        rdr.Close();

                        DBConnection.Close();
                    }
                    catch (Exception ex2)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex2, "public GeneralDAL.OperationStatus LoadMarkaz1StatusKarbar(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKarbar)");
                        // Failures opening the connection or running the query land here, distinct
                        // from read-time failures above.
                        oOpStatus = DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadMarkaz1StatusKarbar(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKarbar)");
                // Covers failures before the connection block, such as a null filter object when
                // its key is read for the parameter.
                oOpStatus = DALC.LIB.GeneralDAL.OperationStatus.UnhandledError;
            }
            return oOpStatus;
        }

        /// <summary>
        /// Removes every level-1 right of the user in one statement. A user who had no rows gets
        /// InvalidArgument, not success, because zero affected rows is treated as a bad argument.
        /// </summary>
        public DALC.LIB.GeneralDAL.OperationStatus DeleteAllMarkaz1StatusKarbar(axCodeStatusKarbar axFilKarbar)
        {
            DALC.LIB.GeneralDAL.OperationStatus oOpStatus = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The WHERE clause filters only by user, so every level-1 row of that user is
                // removed together. A single code cannot be removed through this method.
                SqlCommand cmdDlete = new SqlCommand("DELETE FROM tbl_axMarkaz1StatusKarbar " +
                                                            "WHERE FK_tbl_axKarbar = @FK_tbl_axKarbar");
                cmdDlete.CommandType = CommandType.Text;
                SqlParameter paramKarbar = new SqlParameter("@FK_tbl_axKarbar", SqlDbType.Int);
                paramKarbar.Value = axFilKarbar.FK_tbl_axKarbar; 
                cmdDlete.Parameters.Add(paramKarbar);
                       
                using (SqlConnection DBConnection = DALC.LIB.GeneralDAL.Connection)
                {
                    try
                    {
                        DBConnection.Open();
                        using (SqlTransaction Tran = DBConnection.BeginTransaction())
                        {

                            // Connection and Transaction are set together after BeginTransaction,
                            // for the same enlistment reason as in the inserts.
                            cmdDlete.Connection = DBConnection;
                            cmdDlete.Transaction = Tran;
                            int iResult = cmdDlete.ExecuteNonQuery();
                            // Commit must precede Close for the delete to persist.
                            Tran.Commit();
                            DBConnection.Close();

                            // iResult is the number of rows deleted. For example, a user with five
                            // rights gives 5 and success, while a user with none gives 0 and
                            // InvalidArgument.
                            if (iResult != 0)
                            {
                                oOpStatus = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                oOpStatus = DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteAllMarkaz1StatusKarbar(axCodeStatusKarbar axFilKarbar)");
                        // A failed delete leaves the transaction uncommitted, so its disposal
                        // rolls it back and either all of the user's rows go or none do.
                        oOpStatus = DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }

            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteAllMarkaz1StatusKarbar(axCodeStatusKarbar axFilKarbar)");
                // Reached for failures outside the connection block, such as a null filter when
                // its key is read for the parameter.
                oOpStatus = DALC.LIB.GeneralDAL.OperationStatus.UnhandledError;
            }
            return oOpStatus;
        }


        /// <summary>
        /// Same contract as the custom stock check: true only for a positive count, false for zero
        /// or any logged error.
        /// </summary>
        internal bool IsLoadMarkaz1FromKarbar(int iCodeKarbar)
        {
            try
            {
                // This is the same single-row COUNT query as the custom stock check, run against
                // the level-1 table. The alias CountMarkaz1 must match the GetOrdinal strings
                // below, or the check always logs and returns false.
                SqlCommand cmdSelect = new SqlCommand("SELECT Count(SN_tbl_axMarkaz1StatusKarbar) as CountMarkaz1 " +
                                                            "FROM tbl_axMarkaz1StatusKarbar " +
                                                            "WHERE FK_tbl_axKarbar = @FK_tbl_axKarbar");
                cmdSelect.CommandType = CommandType.Text;
                SqlParameter paramKarbar = new SqlParameter("@FK_tbl_axKarbar", SqlDbType.Int);
                paramKarbar.Value = iCodeKarbar;
                cmdSelect.Parameters.Add(paramKarbar);

                using (SqlConnection DBConnection = DALC.LIB.GeneralDAL.Connection)
                {

                    cmdSelect.Connection = DBConnection;
                    try
                    {
                        DBConnection.Open();


                        SqlDataReader rdr = cmdSelect.ExecuteReader();
                        try
                        {
                            if (rdr.Read())
                            {
                                if (!rdr.IsDBNull(rdr.GetOrdinal("CountMarkaz1")))
                                {
                                    // The value is the number of level-1 rows for the user. For
                                    // example, 2 rows return true and 0 falls through to false.
                                    int iAnbarCount = rdr.GetInt32(rdr.GetOrdinal("CountMarkaz1"));
                                    if (iAnbarCount > 0)
                                    {
                                        return true;
                                    }
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "internal bool IsLoadMarkaz1FromKarbar(int iCodeKarbar)");
                        }
                        rdr.Close();

                        DBConnection.Close();
                    }
                    catch (Exception ex2)
                    {
                        // Open and execute errors are logged here and end at false, the same
                        // answer as a user without level-1 rows.
                        Logger.Log(Logger.LogLayer.DAL, ex2, "internal bool IsLoadMarkaz1FromKarbar(int iCodeKarbar)");
                    }
                }



            }
            catch (Exception ex)
            {

                   cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "internal bool IsLoadMarkaz1FromKarbar(int iCodeKarbar)");

            }
            // The single exit for every outcome except a positive count.
            return false;
        }

        #endregion

        #region Markaz 2
        /// <summary>
        /// Same per-item behaviour as the level-1 list insert: separate transactions, and the
        /// status of the last failing item is returned.
        /// </summary>
        public DALC.LIB.GeneralDAL.OperationStatus InsertMarkaz2StatusKarbar(List<axCodeStatusKarbar> axList)
        {
            DALC.LIB.GeneralDAL.OperationStatus oOpStatus = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                foreach (axCodeStatusKarbar axTmp in axList)
                {
                    // Each call opens its own connection and transaction, so a list of n items
                    // costs n round trips and n separate commits.
                    DALC.LIB.GeneralDAL.OperationStatus oItemStatus = InsertMarkaz2StatusKarbar(axTmp);
                    if (oItemStatus != DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful)
                    {
                        // The last failure wins here too. For example, InvalidArgument followed by
                        // CanNotAccessDB returns CanNotAccessDB.
                        oOpStatus = oItemStatus;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertMarkaz2StatusKarbar(List<axCodeStatusKarbar> axList)");
                // Only a failure of the loop itself, such as a null list, is mapped to
                // UnhandledError here.
                oOpStatus = DALC.LIB.GeneralDAL.OperationStatus.UnhandledError;
            }
            return oOpStatus;
        }

        /// <summary>
        /// Same rules as the level-1 insert, against the level-2 table. Codes longer than 20
        /// characters are trimmed to 20.
        /// </summary>
        public DALC.LIB.GeneralDAL.OperationStatus InsertMarkaz2StatusKarbar(axCodeStatusKarbar axList)
        {
            DALC.LIB.GeneralDAL.OperationStatus oOpStatus = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand cmdinsert = new SqlCommand("INSERT INTO tbl_axMarkaz2StatusKarbar " +
                                                            "(FK_tbl_axKarbar, FK_tbl_axMarkaz2) " +
                                                            "VALUES(@FK_tbl_axKarbar, @FK_tbl_axMarkaz2)");
                cmdinsert.CommandType = CommandType.Text;
                SqlParameter paramKarbar = new SqlParameter("@FK_tbl_axKarbar", SqlDbType.Int);
                // The item's user key goes into an Int parameter. A null item throws here and is
                // reported as UnhandledError by the outer catch.
                paramKarbar.Value = axList.FK_tbl_axKarbar; 
                cmdinsert.Parameters.Add(paramKarbar);
      
                SqlParameter paramMarkaz2 = new SqlParameter("@FK_tbl_axMarkaz2", SqlDbType.NVarChar,20);
                paramMarkaz2.Value = axList.CodeString; 
                cmdinsert.Parameters.Add(paramMarkaz2);

                using (SqlConnection DBConnection = DALC.LIB.GeneralDAL.Connection)
                {
                    try
                    {
                        DBConnection.Open();
                        // This transaction covers only this one insert. Items inserted by earlier
                        // calls in a list are already committed and are not undone if this one
                        // fails.
                        using (SqlTransaction Tran = DBConnection.BeginTransaction())
                        {
                            cmdinsert.Connection = DBConnection;
                            cmdinsert.Transaction = Tran;
                            // An exception here skips Commit, and the using block's disposal of
                            // the transaction rolls the insert back.
                            int iResult = cmdinsert.ExecuteNonQuery();
                            // Commit must precede Close, or the insert is rolled back on dispose.
                            Tran.Commit();
                            DBConnection.Close();
                            // As with level 1, any nonzero count, including -1, counts as success,
                            // and only zero gives InvalidArgument.
                            if (iResult != 0)
                            {
                                oOpStatus = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                oOpStatus = DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument;

                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertMarkaz2StatusKarbar(axCodeStatusKarbar axList)");
                        // Open, BeginTransaction, insert, Commit and Close failures all share this
                        // status.
                        oOpStatus = DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }

            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertMarkaz2StatusKarbar(axCodeStatusKarbar axList)");
                oOpStatus = DALC.LIB.GeneralDAL.OperationStatus.UnhandledError;
            }
            return oOpStatus;
        }
        /// <summary>
        /// Appends to the caller's list without clearing it. NULL codes become empty strings, and a
        /// mid-read error keeps the partial rows and returns InvalidArgument.
        /// </summary>
        public DALC.LIB.GeneralDAL.OperationStatus LoadMarkaz2StatusKarbar(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKarbar)
        {
            DALC.LIB.GeneralDAL.OperationStatus oOpStatus = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Reads only the level-2 code column for one user. Items built from it take their
                // user key from the filter.
                SqlCommand cmdSelect = new SqlCommand("SELECT FK_tbl_axMarkaz2 " +
                                                            "FROM tbl_axMarkaz2StatusKarbar " +
                                                            "WHERE FK_tbl_axKarbar = @FK_tbl_axKarbar");
                cmdSelect.CommandType = CommandType.Text;
                SqlParameter paramKarbar = new SqlParameter("@FK_tbl_axKarbar", SqlDbType.Int);
                paramKarbar.Value = axFilKarbar.FK_tbl_axKarbar; 
                cmdSelect.Parameters.Add(paramKarbar);
      

                using (SqlConnection DBConnection = DALC.LIB.GeneralDAL.Connection)
                {
                    cmdSelect.Connection = DBConnection;
                    try
                    {
                        DBConnection.Open();


                        // Open and ExecuteReader failures bypass the inner try and are reported as
                        // CanNotAccessDB.
                        SqlDataReader rdr = cmdSelect.ExecuteReader();
                        try
                        {
                            while (rdr.Read())
                            {
                                axCodeStatusKarbar axTemp = new axCodeStatusKarbar();

                                // Because NULL becomes an empty string, callers cannot tell a
                                // stored NULL from a stored empty code.
                                if (!rdr.IsDBNull(rdr.GetOrdinal("FK_tbl_axMarkaz2")))
                                {
                                    axTemp.CodeString = rdr.GetString(rdr.GetOrdinal("FK_tbl_axMarkaz2")); 
                                }
                                else
                                {
                                    axTemp.CodeString = "";
                                }
                                // Copied from the filter, so every appended item carries the same
                                // user key that was queried.
                                axTemp.FK_tbl_axKarbar = axFilKarbar.FK_tbl_axKarbar;

                                axList.Add(axTemp);



                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadMarkaz2StatusKarbar(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKarbar)");
                            oOpStatus = DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        // Closed on both the normal and the caught-error path before the
                        // connection is closed.
                        rdr.Close();

                        DBConnection.Close();
                    }
                    catch (Exception ex2)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex2, "public GeneralDAL.OperationStatus LoadMarkaz2StatusKarbar(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKarbar)");
                        // The status differs from read-time failures, which give InvalidArgument.
                        oOpStatus = DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadMarkaz2StatusKarbar(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKarbar)");
                oOpStatus = DALC.LIB.GeneralDAL.OperationStatus.UnhandledError;
            }
            return oOpStatus;
        }

        /// <summary>
        /// Deletes all level-2 rights of the user. Zero affected rows yields InvalidArgument, so
        /// clearing an already empty set is not reported as success.
        /// </summary>
        public DALC.LIB.GeneralDAL.OperationStatus DeleteAllMarkaz2StatusKarbar(axCodeStatusKarbar axFilKarbar)
        {
            DALC.LIB.GeneralDAL.OperationStatus oOpStatus = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The delete has no code condition, so a user's whole level-2 set is removed in
                // one statement.
                SqlCommand cmdDlete = new SqlCommand("DELETE FROM tbl_axMarkaz2StatusKarbar " +
                                                            "WHERE FK_tbl_axKarbar = @FK_tbl_axKarbar");
                cmdDlete.CommandType = CommandType.Text;
                SqlParameter paramKarbar = new SqlParameter("@FK_tbl_axKarbar", SqlDbType.Int);
                paramKarbar.Value = axFilKarbar.FK_tbl_axKarbar; 
                cmdDlete.Parameters.Add(paramKarbar);
                       
                using (SqlConnection DBConnection = DALC.LIB.GeneralDAL.Connection)
                {
                    try
                    {
                        DBConnection.Open();
                        using (SqlTransaction Tran = DBConnection.BeginTransaction())
                        {

                            // The command must be enlisted in the open transaction before it runs
                            // on this connection.
                            cmdDlete.Connection = DBConnection;
                            cmdDlete.Transaction = Tran;
                            // If the delete throws, Commit is skipped and the transaction's
                            // disposal rolls it back, leaving every row in place.
                            int iResult = cmdDlete.ExecuteNonQuery();
                            Tran.Commit();
                            DBConnection.Close();

                            if (iResult != 0)
                            {
                                oOpStatus = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                oOpStatus = DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteAllMarkaz2StatusKarbar(axCodeStatusKarbar axFilKarbar)");
                        // Any failure on the open connection, including Commit, ends here with
                        // CanNotAccessDB.
                        oOpStatus = DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }

            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteAllMarkaz2StatusKarbar(axCodeStatusKarbar axFilKarbar)");
                // Covers failures before the connection block, such as a null filter object.
                oOpStatus = DALC.LIB.GeneralDAL.OperationStatus.UnhandledError;
            }
            return oOpStatus;
        }


        /// <summary>
        /// True only when the level-2 count is positive. Errors are logged and yield false.
        /// </summary>
        internal bool IsLoadMarkaz2FromKarbar(int iCodeKarbar)
        {
            try
            {
                // This COUNT query against the level-2 table returns one row even for users with
                // no rows. Its alias CountMarkaz2 must match the strings passed to GetOrdinal.
                SqlCommand cmdSelect = new SqlCommand("SELECT Count(SN_tbl_axMarkaz2StatusKarbar) as CountMarkaz2 " +
                                                            "FROM tbl_axMarkaz2StatusKarbar " +
                                                            "WHERE FK_tbl_axKarbar = @FK_tbl_axKarbar");
                cmdSelect.CommandType = CommandType.Text;
                SqlParameter paramKarbar = new SqlParameter("@FK_tbl_axKarbar", SqlDbType.Int);
                paramKarbar.Value = iCodeKarbar;
                cmdSelect.Parameters.Add(paramKarbar);

                using (SqlConnection DBConnection = DALC.LIB.GeneralDAL.Connection)
                {

                    cmdSelect.Connection = DBConnection;
                    try
                    {
                        DBConnection.Open();


                        SqlDataReader rdr = cmdSelect.ExecuteReader();
                        try
                        {
                            if (rdr.Read())
                            {
                                if (!rdr.IsDBNull(rdr.GetOrdinal("CountMarkaz2")))
                                {
                                    // A count of 1 or more returns true. Zero falls through to the
                                    // final false.
                                    int iAnbarCount = rdr.GetInt32(rdr.GetOrdinal("CountMarkaz2"));
                                    if (iAnbarCount > 0)
                                    {
                                        return true;
                                    }
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            // Read errors are logged but not reported, so they look the same to
                            // the caller as a zero count.
                            Logger.Log(Logger.LogLayer.DAL, ex, "internal bool IsLoadMarkaz2FromKarbar(int iCodeKarbar)");
                        }
                        rdr.Close();

                        DBConnection.Close();
                    }
                    catch (Exception ex2)
                    {
                        // Open and execute failures are logged and also end at false.
                        Logger.Log(Logger.LogLayer.DAL, ex2, "internal bool IsLoadMarkaz2FromKarbar(int iCodeKarbar)");
                    }
                }



            }
            catch (Exception ex)
            {

                   cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "internal bool IsLoadMarkaz2FromKarbar(int iCodeKarbar)");

            }
            return false;
        }

        #endregion

        #region Markaz 3
        /// <summary>
        /// Same per-item behaviour as the other list inserts. An empty list returns
        /// OperationSuccessful without touching the database.
        /// </summary>
        public DALC.LIB.GeneralDAL.OperationStatus InsertMarkaz3StatusKarbar(List<axCodeStatusKarbar> axList)
        {
            DALC.LIB.GeneralDAL.OperationStatus oOpStatus = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Items are inserted in list order, each committed on its own before the next
                // starts.
                foreach (axCodeStatusKarbar axTmp in axList)
                {
                    DALC.LIB.GeneralDAL.OperationStatus oItemStatus = InsertMarkaz3StatusKarbar(axTmp);
                    if (oItemStatus != DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful)
                    {
                        // A later failure replaces an earlier one, and a later success leaves the
                        // failure recorded.
                        oOpStatus = oItemStatus;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertMarkaz3StatusKarbar(List<axCodeStatusKarbar> axList)");
                // Only an exception from the loop itself, such as a null list, gives
                // UnhandledError.
                oOpStatus = DALC.LIB.GeneralDAL.OperationStatus.UnhandledError;
            }
            return oOpStatus;
        }

        /// <summary>
        /// Same rules as the level-1 insert, against the level-3 table, with codes trimmed to 20
        /// characters.
        /// </summary>
        public DALC.LIB.GeneralDAL.OperationStatus InsertMarkaz3StatusKarbar(axCodeStatusKarbar axList)
        {
            DALC.LIB.GeneralDAL.OperationStatus oOpStatus = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // As in the other inserts, the command is built before the connection, so errors
                // here go to the outer catch.
                SqlCommand cmdinsert = new SqlCommand("INSERT INTO tbl_axMarkaz3StatusKarbar " +
                                                            "(FK_tbl_axKarbar, FK_tbl_axMarkaz3) " +
                                                            "VALUES(@FK_tbl_axKarbar, @FK_tbl_axMarkaz3)");
                cmdinsert.CommandType = CommandType.Text;
                SqlParameter paramKarbar = new SqlParameter("@FK_tbl_axKarbar", SqlDbType.Int);
                // A null item throws on this property access and is reported as UnhandledError.
                paramKarbar.Value = axList.FK_tbl_axKarbar; 
                cmdinsert.Parameters.Add(paramKarbar);
      
                // The code parameter is NVarChar with size 20, matching the level-1 and level-2
                // inserts.
                SqlParameter paramMarkaz3 = new SqlParameter("@FK_tbl_axMarkaz3", SqlDbType.NVarChar,20);
                paramMarkaz3.Value = axList.CodeString; 
                cmdinsert.Parameters.Add(paramMarkaz3);

                using (SqlConnection DBConnection = DALC.LIB.GeneralDAL.Connection)
                {
                    try
                    {
                        DBConnection.Open();
                        // One transaction per call, covering only this single insert.
                        using (SqlTransaction Tran = DBConnection.BeginTransaction())
                        {
                            cmdinsert.Connection = DBConnection;
                            cmdinsert.Transaction = Tran;
                            // If this throws, Commit is never reached and disposing the
                            // transaction rolls it back.
                            int iResult = cmdinsert.ExecuteNonQuery();
                            // Commit must precede Close for the insert to persist.
                            Tran.Commit();
                            DBConnection.Close();
                            // Any nonzero count, including -1, is success. Zero maps to
                            // InvalidArgument.
                            if (iResult != 0)
                            {
                                oOpStatus = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                oOpStatus = DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument;

                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertMarkaz3StatusKarbar(axCodeStatusKarbar axList)");
                        // All failures once the connection block is entered map to this one
                        // status.
                        oOpStatus = DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }

            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertMarkaz3StatusKarbar(axCodeStatusKarbar axList)");
                oOpStatus = DALC.LIB.GeneralDAL.OperationStatus.UnhandledError;
            }
            return oOpStatus;
        }
        /// <summary>
        /// Appends level-3 codes for the filter's user to the caller's list without clearing it.
        /// NULL becomes an empty string, and a mid-read error keeps the partial rows with status
        /// InvalidArgument.
        /// </summary>
        public DALC.LIB.GeneralDAL.OperationStatus LoadMarkaz3StatusKarbar(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKarbar)
        {
            DALC.LIB.GeneralDAL.OperationStatus oOpStatus = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Reads only the level-3 code column for the filter's user. The query has no ORDER
                // BY, so the order of the appended items is not fixed.
                SqlCommand cmdSelect = new SqlCommand("SELECT FK_tbl_axMarkaz3 " +
                                                            "FROM tbl_axMarkaz3StatusKarbar " +
                                                            "WHERE FK_tbl_axKarbar = @FK_tbl_axKarbar");
                cmdSelect.CommandType = CommandType.Text;
                SqlParameter paramKarbar = new SqlParameter("@FK_tbl_axKarbar", SqlDbType.Int);
                paramKarbar.Value = axFilKarbar.FK_tbl_axKarbar; 
                cmdSelect.Parameters.Add(paramKarbar);
      

                using (SqlConnection DBConnection = DALC.LIB.GeneralDAL.Connection)
                {
                    cmdSelect.Connection = DBConnection;
                    try
                    {
                        DBConnection.Open();


                        // Failures opening the connection or executing the query skip the inner
                        // try and give CanNotAccessDB.
                        SqlDataReader rdr = cmdSelect.ExecuteReader();
                        try
                        {
                            while (rdr.Read())
                            {
                                axCodeStatusKarbar axTemp = new axCodeStatusKarbar();

                                // GetString needs a character column. Another column type would
                                // throw here and be reported as InvalidArgument.
                                if (!rdr.IsDBNull(rdr.GetOrdinal("FK_tbl_axMarkaz3")))
                                {
                                    axTemp.CodeString = rdr.GetString(rdr.GetOrdinal("FK_tbl_axMarkaz3")); 
                                }
                                else
                                {
                                    axTemp.CodeString = "";
                                }
                                // The user key is copied from the filter, not read from the row.
                                axTemp.FK_tbl_axKarbar = axFilKarbar.FK_tbl_axKarbar;

                                // A null list throws here inside the read loop and is reported as
                                // InvalidArgument after logging.
                                axList.Add(axTemp);



                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadMarkaz3StatusKarbar(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKarbar)");
                            oOpStatus = DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        // Runs after a full read or a caught read error, so the reader is closed
                        // before the connection either way.
                        rdr.Close();

                        DBConnection.Close();
                    }
                    catch (Exception ex2)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex2, "public GeneralDAL.OperationStatus LoadMarkaz3StatusKarbar(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKarbar)");
                        // Distinct from the InvalidArgument of read-time failures, so callers can
                        // tell a connect or execute failure from a mid-read one.
                        oOpStatus = DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadMarkaz3StatusKarbar(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKarbar)");
                // Reached for failures outside the connection block, such as a null filter when
                // its key is read for the parameter.
                oOpStatus = DALC.LIB.GeneralDAL.OperationStatus.UnhandledError;
            }
            return oOpStatus;
        }

   
        #endregion

    }
}
