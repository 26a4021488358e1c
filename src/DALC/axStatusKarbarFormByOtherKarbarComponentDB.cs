/*
 * Stores, reads, clears and counts pairs of user codes in a set of parallel SQL Server tables, one
 * table per region, and every method builds a parameterized command, takes a connection from
 * GeneralDAL.Connection and disposes it through a using before returning. Each list insert passes
 * its items one by one to the single-item insert of the same region, which wraps one INSERT in a
 * transaction of its own. The loads append rows to a list the caller supplies, the delete-all
 * methods clear a user's pairs with one transactional DELETE, and the internal checks count a
 * user's rows. The class has no fields, so calls share nothing but the connection source and
 * Logger. No method combines a delete with inserts, so replacing a user's pairs takes a delete-all
 * call and then an insert call, each committed separately; if the second fails, the user is left
 * with no pairs, or only some, in that table.
 */
using System;
using System.Collections.Generic;
using DALC.LIB;
using System.Data.SqlClient;
using cynevo.Setup.Utility;
using CL.EntityClasses;
using System.Data;

namespace DALC
{
    /// <summary>
    /// Data access for per-user permission pairs. Each row links a user (FK_tbl_axKarbar) to
    /// another user (FK_tbl_axKarbarOther). Eight regions repeat the same four operations, each
    /// against its own table: insert, load, delete-all and count. Every public method reports its
    /// outcome through GeneralDAL.OperationStatus, and every internal one through a bool. No
    /// exception leaves any of them.
    /// </summary>
    public class axStatusKarbarFormByOtherKarbarComponentDB
    {
        #region axSanadHesabStatusKarbarByOther
        /// <summary>
        /// Inserts each pair through the single-item overload, so every item opens its own
        /// connection and commits its own transaction. Items committed before a later failure stay
        /// in the table. The status each call returns is never read. The result is therefore
        /// OperationSuccessful unless the loop itself throws, which gives UnhandledError; a null
        /// list does this. An empty list writes nothing and reports success.
        /// </summary>
        public GeneralDAL.OperationStatus InsertSanadHesabStatusKarbar(List<axStatusKarbarFormByOtherKarbar> axList)
        {
            // Success is the starting value, and only the catch below changes it, so no per-item
            // outcome can reach this result.
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Items are sent in list order. Example: three items where the second breaks a
                // table constraint. The first and third are committed, the second's CanNotAccessDB
                // is logged and dropped, the table gains two rows, and the call still returns
                // OperationSuccessful.
                foreach (axStatusKarbarFormByOtherKarbar item in axList)
                {
                    // A null item does not stop the loop. The overload catches the
                    // NullReferenceException and returns UnhandledError, and that status is
                    // dropped here.
                    InsertSanadHesabStatusKarbar(item);
                }
            }
            catch (Exception ex)
            {
                // A List enumerator throws InvalidOperationException if the list is changed during
                // the loop, and a null list throws at the foreach; either ends here. The overload
                // writes no items back to the list.
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertSanadHesabStatusKarbar(List<axCodeStatusKarbar> axList)");
                result = GeneralDAL.OperationStatus.UnhandledError;
            }
            return result;
        }
        /// <summary>
        /// Writes one pair; axList here holds a single item, not a list. No check is made for a
        /// pair that already exists, so whether a duplicate is stored or rejected is decided by the
        /// table. Errors while building the command give UnhandledError. Anything thrown while
        /// opening, executing or committing gives CanNotAccessDB. Zero rows affected gives
        /// InvalidArgument.
        /// </summary>
        public GeneralDAL.OperationStatus InsertSanadHesabStatusKarbar(axStatusKarbarFormByOtherKarbar axList)
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Only the two user columns are named, so every other column of the table is left
                // for the table to fill. The two placeholders must match the parameter names added
                // below; a mismatch fails at ExecuteNonQuery inside the inner try and reports
                // CanNotAccessDB.
                SqlCommand Command = new SqlCommand("INSERT INTO tbl_axSanadHesabStatusKarbarByOther (FK_tbl_axKarbar, FK_tbl_axKarbarOther) VALUES(@FK_tbl_axKarbar, @FK_tbl_axKarbarOther)");

                // CommandType.Text is also SqlCommand's default, so the statement goes to the
                // server as plain SQL either way. With StoredProcedure the server would treat the
                // whole INSERT text as a procedure name and the call would fail.
                Command.CommandType = CommandType.Text;

                // Declaring the parameter as Int fixes the type sent to the server. The value is
                // converted when the command runs, so a value that cannot become a 32-bit integer
                // fails at ExecuteNonQuery and is reported as CanNotAccessDB, not UnhandledError.
                SqlParameter tbl_axKarbar_Parameter = new SqlParameter("@FK_tbl_axKarbar", SqlDbType.Int);
                // Reading the property throws when axList is null. That happens before the inner
                // try, so the outer catch turns it into UnhandledError.
                tbl_axKarbar_Parameter.Value = axList.FK_tbl_axKarbar;
                Command.Parameters.Add(tbl_axKarbar_Parameter);

                SqlParameter tbl_axKarbarOther_Parameter = new SqlParameter("@FK_tbl_axKarbarOther", SqlDbType.Int);
                // The partner code goes into the second column unchecked. The two codes are not
                // compared with each other, so a pair naming the same user twice is sent as it is.
                tbl_axKarbarOther_Parameter.Value = axList.FK_tbl_axKarbarOther;
                Command.Parameters.Add(tbl_axKarbarOther_Parameter);


                // GeneralDAL.Connection is read outside the inner try. An exception while
                // obtaining the connection therefore lands in the outer catch and reports
                // UnhandledError, not CanNotAccessDB. The using disposes the connection on every
                // path, including the exception paths.
                using (SqlConnection MyConnection = GeneralDAL.Connection)
                {
                    try
                    {
                        // Open is the first call inside the inner try, so an unreachable or
                        // refusing server gives CanNotAccessDB, and nothing has been written.
                        MyConnection.Open();
                        // The transaction can only begin after Open has succeeded;
                        // BeginTransaction on a closed connection throws.
                        using (SqlTransaction trans = MyConnection.BeginTransaction())
                        {
                            // Setting the connection after BeginTransaction is allowed, because a
                            // command needs Connection and Transaction only by the time it
                            // executes.
                            Command.Connection = MyConnection;
                            // This binding is required. SqlClient refuses to run a command on a
                            // connection with a pending local transaction unless
                            // Command.Transaction is set to that transaction.
                            Command.Transaction = trans;
                            // ExecuteNonQuery returns the number of rows the INSERT affected. The
                            // count is kept in iResult and checked only after the commit and
                            // close.
                            int iResult = Command.ExecuteNonQuery();
                            // Nothing is durable until this Commit. If ExecuteNonQuery throws,
                            // Commit is skipped and disposing trans rolls the insert back.
                            trans.Commit();
                            // Close must stay after Commit, because committing needs the open
                            // connection. The later disposal of trans and of the connection does
                            // no harm on a closed connection.
                            MyConnection.Close();

                            // A one-row VALUES insert that succeeds affects one row, so iResult is
                            // 1 on the normal path.
                            if (iResult != 0)
                            {
                                result = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                // Commit has already run when this is reached, so reporting
                                // InvalidArgument undoes nothing.
                                result = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Everything thrown from Open through Close lands here, Commit failures
                        // included. If Close throws after a successful Commit, the row is already
                        // stored, yet the call reports CanNotAccessDB.
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertSanadHesabStatusKarbar(axCodeStatusKarbar axList)");
                        // Constraint violations are raised by ExecuteNonQuery and also arrive
                        // here, so a rejected pair is reported as CanNotAccessDB, not
                        // InvalidArgument.
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                // Both catches log with the same label text, so the log alone does not tell which
                // catch fired; the returned status does, UnhandledError here and CanNotAccessDB
                // above.
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertSanadHesabStatusKarbar(axCodeStatusKarbar axList)");
                result = GeneralDAL.OperationStatus.UnhandledError;
            }

            // The caller receives exactly one of four statuses: OperationSuccessful,
            // InvalidArgument, CanNotAccessDB or UnhandledError.
            return result;
        }

        /// <summary>
        /// Appends the other-user codes granted to iKarbar onto the caller's list. The list is not
        /// cleared first, so existing entries stay, and a second call adds the same rows again.
        /// Rows arrive sorted ascending by FK_tbl_axKarbarOther. No matching rows leaves the list
        /// unchanged and still returns OperationSuccessful. Example: the list holds 2 items and
        /// user 7 has rows 12, NULL and 3. Afterwards it holds 5 items, the new ones being (7,0),
        /// (7,3) and (7,12) in that order, because SQL Server sorts NULL first in ascending order.
        /// </summary>
        public GeneralDAL.OperationStatus LoadSanadHesabStatusKarbar(List<axStatusKarbarFormByOtherKarbar> axList, int iKarbar)
        {
            // This value survives only when the read loop finishes and both Close calls succeed; a
            // user with no rows counts as that case.
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Only FK_tbl_axKarbarOther is selected, and the WHERE clause matches the owner
                // column alone, so rows in which iKarbar is the other user are not returned.
                SqlCommand Command = new SqlCommand("SELECT FK_tbl_axKarbarOther FROM tbl_axSanadHesabStatusKarbarByOther WHERE FK_tbl_axKarbar = @FK_tbl_axKarbar Order By FK_tbl_axKarbarOther");

                Command.CommandType = CommandType.Text;

                SqlParameter FK_tbl_axKarbar_Parameter = new SqlParameter("@FK_tbl_axKarbar", SqlDbType.Int);
                // The user code travels as a parameter, so the SQL text is the same for every user
                // and only the parameter value changes between calls.
                FK_tbl_axKarbar_Parameter.Value = iKarbar;
                Command.Parameters.Add(FK_tbl_axKarbar_Parameter);


                using (SqlConnection MyConnection = GeneralDAL.Connection)
                {
                    // The read path uses no transaction, so the query runs under the connection's
                    // default isolation level.
                    Command.Connection = MyConnection;
                    try
                    {
                        // Command.Connection was set before Open, which is allowed; a command
                        // needs the connection to be open only when it executes.
                        MyConnection.Open();
                        // ExecuteReader is called without CommandBehavior.CloseConnection, so
                        // closing the reader leaves the connection open; both are closed by hand
                        // further down.
                        SqlDataReader MyDataReader = Command.ExecuteReader();
                        // An exception while reading stops the loop but keeps the items already
                        // appended, and reports InvalidArgument. A null axList throws here only
                        // once a row exists. With no rows, a null list goes unnoticed and the call
                        // returns OperationSuccessful.
                        try
                        {
                            // Read moves to the next row and returns false after the last one, so
                            // the body runs once per matching row and not at all for a user with
                            // none.
                            while (MyDataReader.Read())
                            {
                                // A fresh object is created for each row, so every list entry is a
                                // separate instance and changing one leaves the others alone.
                                axStatusKarbarFormByOtherKarbar axTemp = new axStatusKarbarFormByOtherKarbar();
                                // A NULL in FK_tbl_axKarbarOther becomes 0 instead of being
                                // skipped, so the caller receives an entry whose other user is 0.
                                if (!MyDataReader.IsDBNull(MyDataReader.GetOrdinal("FK_tbl_axKarbarOther")))
                                {
                                    // GetOrdinal finds the column by name, so this string must
                                    // match the SELECT list; a renamed column throws on the first
                                    // row. GetInt32 expects an int column, and any other stored
                                    // type throws InvalidCastException. Both end the loop in the
                                    // catch below with InvalidArgument.
                                    axTemp.FK_tbl_axKarbarOther = MyDataReader.GetInt32(MyDataReader.GetOrdinal("FK_tbl_axKarbarOther"));
                                }
                                else
                                {
                                    axTemp.FK_tbl_axKarbarOther = 0;
                                }

                                // The query selects only the other-user column, so the owner code
                                // is taken from the parameter.
                                axTemp.FK_tbl_axKarbar = iKarbar;

                                // Example: a list holding (5,1) and rows 8 and 3 for user 7 ends
                                // as (5,1), (7,3), (7,8), because the existing entry stays first
                                // and the new ones follow in query order.
                                axList.Add(axTemp);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadSanadHesabStatusKarbar(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKarbar)");
                            result = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        // The reader is not in a using, so this explicit Close is what releases
                        // it. The catch above handles every read error, so this line runs whenever
                        // ExecuteReader has returned.
                        MyDataReader.Close();
                        // If either Close throws, the middle catch runs and replaces an
                        // InvalidArgument from the read loop with CanNotAccessDB. Rows already
                        // appended stay in the list.
                        MyConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadSanadHesabStatusKarbar(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKarbar)");
                        // When Open or ExecuteReader throws, no rows have been added to the list
                        // yet.
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadSanadHesabStatusKarbar(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKarbar)");
                // Reachable only from building the command or obtaining the connection.
                result = GeneralDAL.OperationStatus.UnhandledError;
            }
            return result;
        }

        /// <summary>
        /// Removes every pair owned by iKarbar in one statement. The affected row count does not
        /// change the result, so a user with no rows still gives OperationSuccessful. Rows where
        /// iKarbar appears only as the other user are not touched.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteAllSanadHesabStatusKarbar(int iKarbar)
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Example: with rows (7,3), (7,12) and (9,7), iKarbar 7 deletes two rows and (9,7)
                // remains. Only this region's table is touched; the other regions keep their own
                // pairs for the same user.
                SqlCommand Command = new SqlCommand("DELETE FROM tbl_axSanadHesabStatusKarbarByOther WHERE FK_tbl_axKarbar = @FK_tbl_axKarbar");

                Command.CommandType = CommandType.Text;

                SqlParameter FK_tbl_axKarbar_Parameter = new SqlParameter("@FK_tbl_axKarbar", SqlDbType.Int);
                FK_tbl_axKarbar_Parameter.Value = iKarbar;
                Command.Parameters.Add(FK_tbl_axKarbar_Parameter);


                using (SqlConnection MyConnection = GeneralDAL.Connection)
                {
                    try
                    {
                        // A failure to open gives CanNotAccessDB, and nothing has been deleted.
                        MyConnection.Open();
                        using (SqlTransaction trans = MyConnection.BeginTransaction())
                        {
                            Command.Connection = MyConnection;
                            Command.Transaction = trans;
                            // ExecuteNonQuery returns the number of rows removed, which is 0 for a
                            // user with no pairs. The server does not treat zero rows as an error,
                            // so that case still reaches Commit.
                            int iResult = Command.ExecuteNonQuery();
                            // If execution throws, Commit is skipped and disposing trans rolls
                            // back. The user's rows are then left as they were, never partly
                            // deleted.
                            trans.Commit();
                            // Close comes after Commit. If Close throws, the delete is already
                            // durable, yet the catch below reports CanNotAccessDB.
                            MyConnection.Close();
                            result = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteAllSanadHesabStatusKarbar(axCodeStatusKarbar axFilKarbar)");
                        // Open, execute and commit failures all report CanNotAccessDB here.
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteAllSanadHesabStatusKarbar(axCodeStatusKarbar axFilKarbar)");
                // A failure while building the command or getting GeneralDAL.Connection ends here,
                // before anything has been sent to the server.
                result = GeneralDAL.OperationStatus.UnhandledError;
            }
            return result;
        }

        /// <summary>
        /// True when at least one row counts for iCodeKarbar. Every failure, from building the
        /// command to reading the value, is logged and reported as false, so a caller cannot tell a
        /// database error from a user with no rows. Example: 3 rows for user 7 give a count of 3
        /// and true; none give 0 and false.
        /// </summary>
        internal bool IsLoadSanadHesabFromKarbar(int iCodeKarbar)
        {
            try
            {
                // COUNT over a column counts its non-NULL values and returns exactly one row, 0
                // when nothing matches. Its type is int, which is why GetInt32 reads it directly.
                // A count above the int range would raise an arithmetic overflow on the server and
                // end as false.
                SqlCommand Command = new SqlCommand("SELECT Count(SN_tbl_axSanadHesabStatusKarbarByOther) as CountSanadHesab FROM tbl_axSanadHesabStatusKarbarByOther WHERE FK_tbl_axKarbar = @FK_tbl_axKarbar");

                Command.CommandType = CommandType.Text;

                // The owner code is the only input. The count ignores FK_tbl_axKarbarOther, so any
                // row for the user counts, whoever the partner is.
                SqlParameter FK_tbl_axKarbar_Parameter = new SqlParameter("@FK_tbl_axKarbar", SqlDbType.Int);
                FK_tbl_axKarbar_Parameter.Value = iCodeKarbar;
                Command.Parameters.Add(FK_tbl_axKarbar_Parameter);

                using (SqlConnection MyConnection = GeneralDAL.Connection)
                {
                    // The command is bound before Open; the connection only has to be open when
                    // ExecuteReader runs.
                    Command.Connection = MyConnection;
                    try
                    {
                        MyConnection.Open();
                        // If Open or ExecuteReader throws, the catch further down only logs, and
                        // control leaves the using and reaches the final return false.
                        SqlDataReader MyDataReader = Command.ExecuteReader();
                        try
                        {
                            // An aggregate without GROUP BY always returns one row. If Read still
                            // returned false, the method would fall through to false.
                            if (MyDataReader.Read())
                            {
                                // COUNT never yields NULL. If it did, this guard would also lead
                                // to false.
                                if (!MyDataReader.IsDBNull(MyDataReader.GetOrdinal("CountSanadHesab")))
                                {
                                    // The column is read by the alias given in the SELECT, so the
                                    // alias and this string must stay identical. A mismatch throws
                                    // in GetOrdinal, is logged by the catch below and gives false.
                                    int iCount = MyDataReader.GetInt32(MyDataReader.GetOrdinal("CountSanadHesab"));
                                    // A count cannot be negative, so on the normal path 0 is the
                                    // only value that leads to false. Example: 1 matching row is
                                    // enough for true.
                                    if (iCount > 0)
                                    {
                                        // Returning inside the using skips the explicit Close
                                        // calls below. Leaving the using still disposes the
                                        // connection, and that closes the reader with it.
                                        return true;
                                    }
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            // A read error is logged, then execution falls through to close the
                            // reader and return false.
                            Logger.Log(Logger.LogLayer.DAL, ex, "internal bool IsLoadSanadHesabFromKarbar(int iCodeKarbar)");
                        }
                        // Reached for a count of 0 or after a logged read error. Control then
                        // falls out of the try blocks to the final return false.
                        MyDataReader.Close();
                        MyConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        // Failures from Open or ExecuteReader are logged here, then the using
                        // disposes the connection and the method returns false.
                        Logger.Log(Logger.LogLayer.DAL, ex, "internal bool IsLoadSanadHesabFromKarbar(int iCodeKarbar)");
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "internal bool IsLoadSanadHesabFromKarbar(int iCodeKarbar)");
            }
            // This is the only false exit, shared by empty results and every logged failure.
            return false;
        }
        #endregion

        #region axHavaleAnbarStatusKarbarByOther

        /// <summary>
        /// Behaves like InsertSanadHesabStatusKarbar(List). Each item gets its own connection and
        /// transaction, per-item statuses are dropped, and only a throwing loop, such as one over a
        /// null list, yields UnhandledError.
        /// </summary>
        public GeneralDAL.OperationStatus InsertHavaleAnbarStatusKarbar(List<axStatusKarbarFormByOtherKarbar> axList)
        {
            // The status stays OperationSuccessful unless enumerating the list throws; failures of
            // single items cannot change it.
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Example: the items (4,9) and (4,9) are both sent. If the table rejects the
                // second as a duplicate, one row is stored, the rejection is logged inside the
                // overload, and this call still returns OperationSuccessful.
                foreach (axStatusKarbarFormByOtherKarbar item in axList)
                {
                    // A failing item does not stop the remaining ones; items before it stay
                    // committed.
                    InsertHavaleAnbarStatusKarbar(item);
                }
            }
            catch (Exception ex)
            {
                // A null list throws NullReferenceException at the foreach and ends here before
                // any insert runs.
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertHavaleAnbarStatusKarbar(List<axCodeStatusKarbar> axList)");
                result = GeneralDAL.OperationStatus.UnhandledError;
            }
            return result;
        }
        /// <summary>
        /// Writes one pair into this region's table. The status mapping matches the first region:
        /// UnhandledError before the connection opens, CanNotAccessDB for anything thrown while
        /// opening, executing or committing, and InvalidArgument when no row was affected.
        /// </summary>
        public GeneralDAL.OperationStatus InsertHavaleAnbarStatusKarbar(axStatusKarbarFormByOtherKarbar axList)
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The statement targets tbl_IvHavaleAnbarStatusKarbarByOther. Every region runs
                // the same INSERT against its own table, so a change to the column list has to be
                // repeated in each single-item insert.
                SqlCommand Command = new SqlCommand("INSERT INTO tbl_IvHavaleAnbarStatusKarbarByOther (FK_tbl_axKarbar, FK_tbl_axKarbarOther) VALUES(@FK_tbl_axKarbar, @FK_tbl_axKarbarOther)");

                Command.CommandType = CommandType.Text;

                SqlParameter tbl_axKarbar_Parameter = new SqlParameter("@FK_tbl_axKarbar", SqlDbType.Int);
                // A null item throws while this property is read, inside the outer try, so the
                // call returns UnhandledError and no connection is opened.
                tbl_axKarbar_Parameter.Value = axList.FK_tbl_axKarbar;
                Command.Parameters.Add(tbl_axKarbar_Parameter);

                SqlParameter tbl_axKarbarOther_Parameter = new SqlParameter("@FK_tbl_axKarbarOther", SqlDbType.Int);
                // The partner code is not validated here; whether it must name an existing user is
                // left to the table.
                tbl_axKarbarOther_Parameter.Value = axList.FK_tbl_axKarbarOther;
                Command.Parameters.Add(tbl_axKarbarOther_Parameter);


                using (SqlConnection MyConnection = GeneralDAL.Connection)
                {
                    try
                    {
                        // Open starts the inner try, so an unreachable server gives CanNotAccessDB
                        // rather than UnhandledError.
                        MyConnection.Open();
                        // The transaction covers this one INSERT only. In a list call every later
                        // item gets a transaction of its own, so a rollback here never affects
                        // other items.
                        using (SqlTransaction trans = MyConnection.BeginTransaction())
                        {
                            Command.Connection = MyConnection;
                            // Required because the connection holds a pending local transaction.
                            // Without it, ExecuteNonQuery throws and the call reports
                            // CanNotAccessDB.
                            Command.Transaction = trans;
                            // A rejected row raises an exception instead of returning 0, so a
                            // constraint failure goes to the catch below and not to the
                            // InvalidArgument branch.
                            int iResult = Command.ExecuteNonQuery();
                            // Close on the next line must stay after this Commit.
                            trans.Commit();
                            MyConnection.Close();

                            // Any non-zero count counts as success. The comparison runs after
                            // Commit and Close, so it only chooses the status and changes nothing
                            // in the table.
                            if (iResult != 0)
                            {
                                result = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                result = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // All database-side failures share CanNotAccessDB, so a caller cannot tell
                        // a lost connection from a rejected row by the status.
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertHavaleAnbarStatusKarbar(axCodeStatusKarbar axList)");
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertHavaleAnbarStatusKarbar(axCodeStatusKarbar axList)");
                // A null item, or an exception while getting the connection, sets UnhandledError
                // here.
                result = GeneralDAL.OperationStatus.UnhandledError;
            }

            return result;
        }

        /// <summary>
        /// Appends to the caller's list without clearing it, sorted ascending by other-user code.
        /// NULL codes become 0, and the owner is filled from iKarbar. No rows leaves the list
        /// unchanged and reports OperationSuccessful.
        /// </summary>
        public GeneralDAL.OperationStatus LoadHavaleAnbarStatusKarbar(List<axStatusKarbarFormByOtherKarbar> axList, int iKarbar)
        {
            // A complete read, including one that finds no rows, keeps this success value.
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Same query shape as the other loads, against
                // tbl_IvHavaleAnbarStatusKarbarByOther. The ORDER BY makes the order of appended
                // codes the same on every call for the same data.
                SqlCommand Command = new SqlCommand("SELECT FK_tbl_axKarbarOther FROM tbl_IvHavaleAnbarStatusKarbarByOther WHERE FK_tbl_axKarbar = @FK_tbl_axKarbar Order By FK_tbl_axKarbarOther");

                Command.CommandType = CommandType.Text;

                SqlParameter FK_tbl_axKarbar_Parameter = new SqlParameter("@FK_tbl_axKarbar", SqlDbType.Int);
                FK_tbl_axKarbar_Parameter.Value = iKarbar;
                Command.Parameters.Add(FK_tbl_axKarbar_Parameter);


                using (SqlConnection MyConnection = GeneralDAL.Connection)
                {
                    // Binding before Open is fine; the command runs only after the connection is
                    // open.
                    Command.Connection = MyConnection;
                    try
                    {
                        MyConnection.Open();
                        // Without CommandBehavior.CloseConnection the reader does not own the
                        // connection, which is why both are closed separately after the loop.
                        SqlDataReader MyDataReader = Command.ExecuteReader();
                        try
                        {
                            // Example: rows 5 and 2 for user 4 are read as 2 and then 5, so (4,2)
                            // is appended before (4,5).
                            while (MyDataReader.Read())
                            {
                                axStatusKarbarFormByOtherKarbar axTemp = new axStatusKarbarFormByOtherKarbar();
                                // NULL maps to 0 here as well, so 0 can appear as an entry.
                                if (!MyDataReader.IsDBNull(MyDataReader.GetOrdinal("FK_tbl_axKarbarOther")))
                                {
                                    // The column is found by name and read as int. A stored type
                                    // other than int throws InvalidCastException, which ends the
                                    // loop with InvalidArgument.
                                    axTemp.FK_tbl_axKarbarOther = MyDataReader.GetInt32(MyDataReader.GetOrdinal("FK_tbl_axKarbarOther"));
                                }
                                else
                                {
                                    axTemp.FK_tbl_axKarbarOther = 0;
                                }

                                // The owner is not read from the row, so every appended entry
                                // carries iKarbar exactly as the caller passed it.
                                axTemp.FK_tbl_axKarbar = iKarbar;

                                axList.Add(axTemp);
                            }
                        }
                        catch (Exception ex)
                        {
                            // Rows appended before the error stay in the caller's list.
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadHavaleAnbarStatusKarbar(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKarbar)");
                            result = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        // Reader first, then connection. If either Close throws, control goes to
                        // the catch below, and its status replaces whatever the read loop set.
                        MyDataReader.Close();
                        MyConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadHavaleAnbarStatusKarbar(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKarbar)");
                        // Open, ExecuteReader and the two Close calls all end here. When a Close
                        // throws after a read error, this CanNotAccessDB replaces the
                        // InvalidArgument already set.
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadHavaleAnbarStatusKarbar(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKarbar)");
                // Building the command or getting the connection failing ends here; the caller's
                // list has not been touched.
                result = GeneralDAL.OperationStatus.UnhandledError;
            }
            return result;
        }

        /// <summary>
        /// Deletes every pair owned by iKarbar in one transaction. Zero matching rows still reports
        /// OperationSuccessful, and a failure leaves all rows in place.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteAllHavaleAnbarStatusKarbar(int iKarbar)
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Example: iKarbar 4 with rows (4,2), (4,5) and (6,4) removes the first two and
                // keeps (6,4), since only the owner column is matched.
                SqlCommand Command = new SqlCommand("DELETE FROM tbl_IvHavaleAnbarStatusKarbarByOther WHERE FK_tbl_axKarbar = @FK_tbl_axKarbar");

                Command.CommandType = CommandType.Text;

                SqlParameter FK_tbl_axKarbar_Parameter = new SqlParameter("@FK_tbl_axKarbar", SqlDbType.Int);
                FK_tbl_axKarbar_Parameter.Value = iKarbar;
                Command.Parameters.Add(FK_tbl_axKarbar_Parameter);


                using (SqlConnection MyConnection = GeneralDAL.Connection)
                {
                    try
                    {
                        // If Open fails, nothing is deleted and the call reports CanNotAccessDB.
                        MyConnection.Open();
                        // The transaction holds the single DELETE. No Rollback call is written; a
                        // failure before Commit is undone when the using disposes the transaction.
                        using (SqlTransaction trans = MyConnection.BeginTransaction())
                        {
                            Command.Connection = MyConnection;
                            Command.Transaction = trans;
                            // Zero affected rows is not an error for DELETE, so a user with no
                            // pairs still reaches Commit and success.
                            int iResult = Command.ExecuteNonQuery();
                            // After this Commit the rows are gone for good, even if Close then
                            // throws and the call returns CanNotAccessDB.
                            trans.Commit();
                            MyConnection.Close();
                            result = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteAllHavaleAnbarStatusKarbar(axCodeStatusKarbar axFilKarbar)");
                        // Open, execute, commit and close failures are all reported as
                        // CanNotAccessDB here.
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteAllHavaleAnbarStatusKarbar(axCodeStatusKarbar axFilKarbar)");
                // Reached when building the command or getting the connection throws; no DELETE
                // has been sent.
                result = GeneralDAL.OperationStatus.UnhandledError;
            }
            return result;
        }

        /// <summary>
        /// True only when the count for iCodeKarbar is above zero. Any error is logged and gives
        /// false, exactly as no rows would.
        /// </summary>
        internal bool IsLoadHavaleAnbarFromKarbar(int iCodeKarbar)
        {
            try
            {
                // COUNT(*) counts rows whether or not any column is NULL, unlike the column counts
                // in some other regions. The alias CountHavaleAnbar is the name read back below.
                SqlCommand Command = new SqlCommand("SELECT Count(*) as CountHavaleAnbar FROM tbl_IvHavaleAnbarStatusKarbarByOther WHERE FK_tbl_axKarbar = @FK_tbl_axKarbar");

                Command.CommandType = CommandType.Text;

                SqlParameter FK_tbl_axKarbar_Parameter = new SqlParameter("@FK_tbl_axKarbar", SqlDbType.Int);
                FK_tbl_axKarbar_Parameter.Value = iCodeKarbar;
                Command.Parameters.Add(FK_tbl_axKarbar_Parameter);

                using (SqlConnection MyConnection = GeneralDAL.Connection)
                {
                    // Binding before Open is allowed; the connection only has to be open at
                    // ExecuteReader.
                    Command.Connection = MyConnection;
                    try
                    {
                        MyConnection.Open();
                        // A failure here or at Open is logged by the middle catch and leads to
                        // false.
                        SqlDataReader MyDataReader = Command.ExecuteReader();
                        try
                        {
                            if (MyDataReader.Read())
                            {
                                // This string must match the alias in the SELECT; a mismatch
                                // throws in GetOrdinal, is logged, and gives false.
                                if (!MyDataReader.IsDBNull(MyDataReader.GetOrdinal("CountHavaleAnbar")))
                                {
                                    // Example: 2 rows for the user give iCount 2 and true; a user
                                    // with no rows gives 0 and falls through to false.
                                    int iCount = MyDataReader.GetInt32(MyDataReader.GetOrdinal("CountHavaleAnbar"));
                                    if (iCount > 0)
                                    {
                                        // Leaving through the using here still disposes the
                                        // connection and with it the open reader.
                                        return true;
                                    }
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "internal bool IsLoadHavaleAnbarFromKarbar(int iCodeKarbar)");
                        }
                        // Reached only when the count was 0 or a read error was logged; both
                        // continue to the final return false.
                        MyDataReader.Close();
                        MyConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        // Failures from Open or ExecuteReader are logged here, and the using then
                        // disposes the connection.
                        Logger.Log(Logger.LogLayer.DAL, ex, "internal bool IsLoadHavaleAnbarFromKarbar(int iCodeKarbar)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Building the command or getting the connection failing is logged here and also
                // ends in false.
                Logger.Log(Logger.LogLayer.DAL, ex, "internal bool IsLoadHavaleAnbarFromKarbar(int iCodeKarbar)");
            }
            // Shared false exit for empty results and every failure, so false never tells which
            // one happened.
            return false;
        }
        #endregion

        #region axResidAnbarStatusKarbarByOther

        /// <summary>
        /// One connection and transaction per item; items committed before a failure stay. Per-item
        /// statuses are ignored, so UnhandledError comes only from the loop throwing, for example
        /// on a null list. An empty list writes nothing and succeeds.
        /// </summary>
        public GeneralDAL.OperationStatus InsertResidAnbarStatusKarbar(List<axStatusKarbarFormByOtherKarbar> axList)
        {
            // OperationSuccessful is returned for an empty list as well as for a full list whose
            // items each failed.
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Example: a list of two valid pairs opens two connections and commits two
                // transactions, one after the other; the second starts only after the first call
                // has returned.
                foreach (axStatusKarbarFormByOtherKarbar item in axList)
                {
                    InsertResidAnbarStatusKarbar(item);
                }
            }
            catch (Exception ex)
            {
                // Only an exception raised by the loop itself ends here, such as enumerating a
                // null list.
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertResidAnbarStatusKarbar(List<axCodeStatusKarbar> axList)");
                result = GeneralDAL.OperationStatus.UnhandledError;
            }
            return result;
        }
        /// <summary>
        /// Writes one pair into this region's table. Build errors give UnhandledError, database
        /// errors CanNotAccessDB, and zero affected rows InvalidArgument. No check is made for an
        /// existing pair.
        /// </summary>
        public GeneralDAL.OperationStatus InsertResidAnbarStatusKarbar(axStatusKarbarFormByOtherKarbar axList)
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The INSERT targets tbl_IvResidAnbarStatusKarbarByOther and writes only the two
                // user columns.
                SqlCommand Command = new SqlCommand("INSERT INTO tbl_IvResidAnbarStatusKarbarByOther (FK_tbl_axKarbar, FK_tbl_axKarbarOther) VALUES(@FK_tbl_axKarbar, @FK_tbl_axKarbarOther)");

                Command.CommandType = CommandType.Text;

                SqlParameter tbl_axKarbar_Parameter = new SqlParameter("@FK_tbl_axKarbar", SqlDbType.Int);
                // Reading a property of a null item throws here, before any connection exists, and
                // gives UnhandledError.
                tbl_axKarbar_Parameter.Value = axList.FK_tbl_axKarbar;
                Command.Parameters.Add(tbl_axKarbar_Parameter);

                SqlParameter tbl_axKarbarOther_Parameter = new SqlParameter("@FK_tbl_axKarbarOther", SqlDbType.Int);
                // The partner value is sent as given; this method never compares it with existing
                // rows.
                tbl_axKarbarOther_Parameter.Value = axList.FK_tbl_axKarbarOther;
                Command.Parameters.Add(tbl_axKarbarOther_Parameter);


                using (SqlConnection MyConnection = GeneralDAL.Connection)
                {
                    try
                    {
                        // Open is inside the inner try, so connection failures report
                        // CanNotAccessDB.
                        MyConnection.Open();
                        // BeginTransaction needs the open connection from the line above; the
                        // transaction then covers only this one INSERT.
                        using (SqlTransaction trans = MyConnection.BeginTransaction())
                        {
                            Command.Connection = MyConnection;
                            Command.Transaction = trans;
                            // Must run with Command.Transaction set to trans; otherwise SqlClient
                            // rejects the call on a connection with a pending transaction.
                            int iResult = Command.ExecuteNonQuery();
                            // The row becomes durable at this Commit. If ExecuteNonQuery threw,
                            // Commit never runs and disposing trans undoes the insert.
                            trans.Commit();
                            // Closing after Commit keeps the commit on an open connection. If
                            // Close throws, the row stays stored while the call reports
                            // CanNotAccessDB.
                            MyConnection.Close();

                            // A single-row INSERT gives 1 here. The check runs after the commit,
                            // so InvalidArgument would not undo a stored row.
                            if (iResult != 0)
                            {
                                result = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                result = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Every failure from Open to Close maps to CanNotAccessDB, including a
                        // rejected duplicate.
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertResidAnbarStatusKarbar(axCodeStatusKarbar axList)");
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                // Build-time errors such as a null item end here with UnhandledError.
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertResidAnbarStatusKarbar(axCodeStatusKarbar axList)");
                result = GeneralDAL.OperationStatus.UnhandledError;
            }

            return result;
        }

        /// <summary>
        /// Appends, never clears. Rows come sorted by other-user code, with NULL first and mapped
        /// to 0, and the owner is taken from iKarbar. A read error keeps the partial rows and
        /// reports InvalidArgument.
        /// </summary>
        public GeneralDAL.OperationStatus LoadResidAnbarStatusKarbar(List<axStatusKarbarFormByOtherKarbar> axList, int iKarbar)
        {
            // This success value survives a read with no rows as well as a full read.
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Only the partner column is selected for owner iKarbar, ordered ascending, so
                // NULLs come first and appear as 0 on the list.
                SqlCommand Command = new SqlCommand("SELECT FK_tbl_axKarbarOther FROM tbl_IvResidAnbarStatusKarbarByOther WHERE FK_tbl_axKarbar = @FK_tbl_axKarbar Order By FK_tbl_axKarbarOther");

                Command.CommandType = CommandType.Text;

                SqlParameter FK_tbl_axKarbar_Parameter = new SqlParameter("@FK_tbl_axKarbar", SqlDbType.Int);
                // The user code is passed as a parameter, so the same SQL text serves every user.
                FK_tbl_axKarbar_Parameter.Value = iKarbar;
                Command.Parameters.Add(FK_tbl_axKarbar_Parameter);


                using (SqlConnection MyConnection = GeneralDAL.Connection)
                {
                    // The connection only needs to be open when the command executes, so binding
                    // it before Open is allowed.
                    Command.Connection = MyConnection;
                    try
                    {
                        MyConnection.Open();
                        // The reader is not tied to the connection by CommandBehavior, so the two
                        // are closed separately later.
                        SqlDataReader MyDataReader = Command.ExecuteReader();
                        try
                        {
                            // The loop runs once per matching row; no rows leaves the list
                            // unchanged with the status still successful.
                            while (MyDataReader.Read())
                            {
                                // One new object per row keeps every appended entry independent of
                                // the others.
                                axStatusKarbarFormByOtherKarbar axTemp = new axStatusKarbarFormByOtherKarbar();
                                if (!MyDataReader.IsDBNull(MyDataReader.GetOrdinal("FK_tbl_axKarbarOther")))
                                {
                                    // The column is found by its name and read as int; a non-int
                                    // column throws, ends the loop and reports InvalidArgument.
                                    axTemp.FK_tbl_axKarbarOther = MyDataReader.GetInt32(MyDataReader.GetOrdinal("FK_tbl_axKarbarOther"));
                                }
                                else
                                {
                                    axTemp.FK_tbl_axKarbarOther = 0;
                                }

                                // The owner comes from iKarbar, since the query returns only the
                                // partner column.
                                axTemp.FK_tbl_axKarbar = iKarbar;

                                // Example: with a list holding one entry and rows 6 and 9 for user
                                // 2, the list ends with three entries: the old one, then (2,6) and
                                // (2,9).
                                axList.Add(axTemp);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadResidAnbarStatusKarbar(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKarbar)");
                            // A read failure keeps what was appended and reports InvalidArgument,
                            // unless a later Close throws and replaces it.
                            result = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        // Closing the reader and then the connection; a failure in either goes to
                        // the catch below.
                        MyDataReader.Close();
                        MyConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadResidAnbarStatusKarbar(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKarbar)");
                        // Open, ExecuteReader and Close failures report CanNotAccessDB here.
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadResidAnbarStatusKarbar(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKarbar)");
                // Reached when building the command or getting the connection throws.
                result = GeneralDAL.OperationStatus.UnhandledError;
            }
            return result;
        }

        /// <summary>
        /// Deletes all pairs owned by iKarbar atomically. The success result does not depend on how
        /// many rows matched.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteAllResidAnbarStatusKarbar(int iKarbar)
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Example: iKarbar 2 with rows (2,6), (2,9) and (5,2) removes two rows and keeps
                // (5,2).
                SqlCommand Command = new SqlCommand("DELETE FROM tbl_IvResidAnbarStatusKarbarByOther WHERE FK_tbl_axKarbar = @FK_tbl_axKarbar");

                Command.CommandType = CommandType.Text;

                SqlParameter FK_tbl_axKarbar_Parameter = new SqlParameter("@FK_tbl_axKarbar", SqlDbType.Int);
                FK_tbl_axKarbar_Parameter.Value = iKarbar;
                Command.Parameters.Add(FK_tbl_axKarbar_Parameter);


                using (SqlConnection MyConnection = GeneralDAL.Connection)
                {
                    try
                    {
                        // Nothing is deleted if Open fails; the call reports CanNotAccessDB.
                        MyConnection.Open();
                        // One DELETE inside one transaction, so the user's rows all go or all
                        // stay.
                        using (SqlTransaction trans = MyConnection.BeginTransaction())
                        {
                            Command.Connection = MyConnection;
                            Command.Transaction = trans;
                            // The removed row count is returned here; 0 rows is a normal outcome
                            // and still commits.
                            int iResult = Command.ExecuteNonQuery();
                            // Once this Commit succeeds, the rows stay deleted even if the Close
                            // below throws.
                            trans.Commit();
                            MyConnection.Close();
                            result = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteAllResidAnbarStatusKarbar(axCodeStatusKarbar axFilKarbar)");
                        // Open, execute, commit and close failures share CanNotAccessDB.
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteAllResidAnbarStatusKarbar(axCodeStatusKarbar axFilKarbar)");
                // Building the command or getting the connection failing ends here, with no DELETE
                // sent.
                result = GeneralDAL.OperationStatus.UnhandledError;
            }
            return result;
        }

        /// <summary>
        /// Returns true only for a count above zero. Failures and empty results both give false.
        /// </summary>
        internal bool IsLoadResidAnbarFromKarbar(int iCodeKarbar)
        {
            try
            {
                // COUNT(*) counts every matching row; the alias CountResidAnbar must match the
                // name read below.
                SqlCommand Command = new SqlCommand("SELECT Count(*) as CountResidAnbar FROM tbl_IvResidAnbarStatusKarbarByOther WHERE FK_tbl_axKarbar = @FK_tbl_axKarbar");

                Command.CommandType = CommandType.Text;

                SqlParameter FK_tbl_axKarbar_Parameter = new SqlParameter("@FK_tbl_axKarbar", SqlDbType.Int);
                FK_tbl_axKarbar_Parameter.Value = iCodeKarbar;
                Command.Parameters.Add(FK_tbl_axKarbar_Parameter);

                using (SqlConnection MyConnection = GeneralDAL.Connection)
                {
                    // Bound before Open, which is allowed because the command has not run yet.
                    Command.Connection = MyConnection;
                    try
                    {
                        MyConnection.Open();
                        // An exception here or from Open goes to the middle catch, is logged, and
                        // the method returns false.
                        SqlDataReader MyDataReader = Command.ExecuteReader();
                        try
                        {
                            // The aggregate query returns a single row; its count alone decides
                            // the outcome.
                            if (MyDataReader.Read())
                            {
                                // The alias string here must equal the SELECT alias, or GetOrdinal
                                // throws and the method returns false.
                                if (!MyDataReader.IsDBNull(MyDataReader.GetOrdinal("CountResidAnbar")))
                                {
                                    // Example: 4 rows give iCount 4 and true, and no rows give 0
                                    // and false.
                                    int iCount = MyDataReader.GetInt32(MyDataReader.GetOrdinal("CountResidAnbar"));
                                    if (iCount > 0)
                                    {
                                        // The true exit skips the Close calls; leaving the using
                                        // disposes the connection.
                                        return true;
                                    }
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "internal bool IsLoadResidAnbarFromKarbar(int iCodeKarbar)");
                        }
                        // Reached for a zero count or after a logged read error.
                        MyDataReader.Close();
                        MyConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        // Open or ExecuteReader failures are logged here before the final false.
                        Logger.Log(Logger.LogLayer.DAL, ex, "internal bool IsLoadResidAnbarFromKarbar(int iCodeKarbar)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Command build or connection failures are logged here and return false.
                Logger.Log(Logger.LogLayer.DAL, ex, "internal bool IsLoadResidAnbarFromKarbar(int iCodeKarbar)");
            }
            // Single false exit for all non-positive or failed counts.
            return false;
        }
        #endregion

        #region axFaktorInStatusKarbarByOther

        /// <summary>
        /// Per-item inserts, each committed on its own. The result reflects only whether the loop
        /// threw, not whether each item was written.
        /// </summary>
        public GeneralDAL.OperationStatus InsertFaktorInStatusKarbar(List<axStatusKarbarFormByOtherKarbar> axList)
        {
            // The result changes only if the loop throws; the status each item returns is not
            // examined.
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Example: inserting (3,1), (3,2) and (3,3) makes three separate round trips, each
                // committed before the next starts.
                foreach (axStatusKarbarFormByOtherKarbar item in axList)
                {
                    InsertFaktorInStatusKarbar(item);
                }
            }
            catch (Exception ex)
            {
                // A null list or a list changed during enumeration ends here with UnhandledError.
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertFaktorInStatusKarbar(List<axCodeStatusKarbar> axList)");
                result = GeneralDAL.OperationStatus.UnhandledError;
            }
            return result;
        }
        /// <summary>
        /// Single pair insert for this region's table, with the same status mapping as the other
        /// single-item inserts. A constraint violation reports CanNotAccessDB.
        /// </summary>
        public GeneralDAL.OperationStatus InsertFaktorInStatusKarbar(axStatusKarbarFormByOtherKarbar axList)
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The INSERT writes owner and partner into tbl_axFaktorInStatusKarbarByOther;
                // other columns are left to the table.
                SqlCommand Command = new SqlCommand("INSERT INTO tbl_axFaktorInStatusKarbarByOther (FK_tbl_axKarbar, FK_tbl_axKarbarOther) VALUES(@FK_tbl_axKarbar, @FK_tbl_axKarbarOther)");

                Command.CommandType = CommandType.Text;

                SqlParameter tbl_axKarbar_Parameter = new SqlParameter("@FK_tbl_axKarbar", SqlDbType.Int);
                // Reading from a null item throws here, outside the inner try, so the call returns
                // UnhandledError.
                tbl_axKarbar_Parameter.Value = axList.FK_tbl_axKarbar;
                Command.Parameters.Add(tbl_axKarbar_Parameter);

                SqlParameter tbl_axKarbarOther_Parameter = new SqlParameter("@FK_tbl_axKarbarOther", SqlDbType.Int);
                // The partner code is passed on without any check against existing rows.
                tbl_axKarbarOther_Parameter.Value = axList.FK_tbl_axKarbarOther;
                Command.Parameters.Add(tbl_axKarbarOther_Parameter);


                using (SqlConnection MyConnection = GeneralDAL.Connection)
                {
                    try
                    {
                        // Connection failures at Open are reported as CanNotAccessDB.
                        MyConnection.Open();
                        // The transaction starts only after Open has succeeded and covers this
                        // single INSERT.
                        using (SqlTransaction trans = MyConnection.BeginTransaction())
                        {
                            Command.Connection = MyConnection;
                            // The command must carry the transaction before it runs, because the
                            // connection already holds that pending transaction.
                            Command.Transaction = trans;
                            int iResult = Command.ExecuteNonQuery();
                            // Commit makes the row durable; an exception before it leaves disposal
                            // to roll the insert back.
                            trans.Commit();
                            // If Close throws here, the committed row stays while the catch
                            // reports CanNotAccessDB.
                            MyConnection.Close();

                            // iResult is 1 for a written row; 0 maps to InvalidArgument after the
                            // commit has already run.
                            if (iResult != 0)
                            {
                                result = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                result = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertFaktorInStatusKarbar(axCodeStatusKarbar axList)");
                        // Database-side failures, including constraint violations, map to
                        // CanNotAccessDB.
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertFaktorInStatusKarbar(axCodeStatusKarbar axList)");
                // A null item or a failing connection getter leads here with UnhandledError.
                result = GeneralDAL.OperationStatus.UnhandledError;
            }

            return result;
        }

        /// <summary>
        /// Adds to whatever the caller's list already holds, so loading twice without clearing
        /// gives each entry twice. Sorted ascending by other-user code; NULL becomes 0.
        /// </summary>
        public GeneralDAL.OperationStatus LoadFaktorInStatusKarbar(List<axStatusKarbarFormByOtherKarbar> axList, int iKarbar)
        {
            // The success value remains when the loop reads every row, zero rows included.
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Partner codes for owner iKarbar from tbl_axFaktorInStatusKarbarByOther, sorted
                // ascending.
                SqlCommand Command = new SqlCommand("SELECT FK_tbl_axKarbarOther FROM tbl_axFaktorInStatusKarbarByOther WHERE FK_tbl_axKarbar = @FK_tbl_axKarbar Order By FK_tbl_axKarbarOther");

                Command.CommandType = CommandType.Text;

                SqlParameter FK_tbl_axKarbar_Parameter = new SqlParameter("@FK_tbl_axKarbar", SqlDbType.Int);
                // The user code is bound as a parameter, so no value is pasted into the SQL text.
                FK_tbl_axKarbar_Parameter.Value = iKarbar;
                Command.Parameters.Add(FK_tbl_axKarbar_Parameter);


                using (SqlConnection MyConnection = GeneralDAL.Connection)
                {
                    // Binding before Open works because execution happens after the connection is
                    // open.
                    Command.Connection = MyConnection;
                    try
                    {
                        MyConnection.Open();
                        // The reader does not close the connection on its own, so both are closed
                        // explicitly below.
                        SqlDataReader MyDataReader = Command.ExecuteReader();
                        try
                        {
                            // One iteration per matching row; none leaves the caller's list as it
                            // was.
                            while (MyDataReader.Read())
                            {
                                axStatusKarbarFormByOtherKarbar axTemp = new axStatusKarbarFormByOtherKarbar();
                                // A NULL other-user value is kept as 0, not skipped.
                                if (!MyDataReader.IsDBNull(MyDataReader.GetOrdinal("FK_tbl_axKarbarOther")))
                                {
                                    // The column is looked up by name and must hold int values;
                                    // any other type throws and ends the loop with
                                    // InvalidArgument.
                                    axTemp.FK_tbl_axKarbarOther = MyDataReader.GetInt32(MyDataReader.GetOrdinal("FK_tbl_axKarbarOther"));
                                }
                                else
                                {
                                    axTemp.FK_tbl_axKarbarOther = 0;
                                }

                                // Every entry gets iKarbar as owner, since the row carries only
                                // the partner.
                                axTemp.FK_tbl_axKarbar = iKarbar;

                                // Example: two loads in a row for a user with rows 1 and 4 leave
                                // (u,1), (u,4), (u,1), (u,4) on a list that started empty.
                                axList.Add(axTemp);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadFaktorInStatusKarbar(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKarbar)");
                            // The rows appended before the failure stay on the caller's list.
                            result = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        // A failure in either Close goes to the catch below and sets
                        // CanNotAccessDB.
                        MyDataReader.Close();
                        MyConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadFaktorInStatusKarbar(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKarbar)");
                        // This status also replaces an earlier InvalidArgument when a Close
                        // throws.
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadFaktorInStatusKarbar(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKarbar)");
                // Building the command or getting the connection failed; the list is untouched.
                result = GeneralDAL.OperationStatus.UnhandledError;
            }
            return result;
        }

        /// <summary>
        /// Removes every pair owned by iKarbar in one transaction. OperationSuccessful is returned
        /// even when no row matched.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteAllFaktorInStatusKarbar(int iKarbar)
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Only rows owned by iKarbar are removed. Example: rows (3,1), (3,2) and (1,3)
                // with iKarbar 3 leave (1,3).
                SqlCommand Command = new SqlCommand("DELETE FROM tbl_axFaktorInStatusKarbarByOther WHERE FK_tbl_axKarbar = @FK_tbl_axKarbar");

                Command.CommandType = CommandType.Text;

                SqlParameter FK_tbl_axKarbar_Parameter = new SqlParameter("@FK_tbl_axKarbar", SqlDbType.Int);
                FK_tbl_axKarbar_Parameter.Value = iKarbar;
                Command.Parameters.Add(FK_tbl_axKarbar_Parameter);


                using (SqlConnection MyConnection = GeneralDAL.Connection)
                {
                    try
                    {
                        // An Open failure deletes nothing and reports CanNotAccessDB.
                        MyConnection.Open();
                        // The DELETE runs inside this transaction, so a failure before Commit
                        // leaves every row in place.
                        using (SqlTransaction trans = MyConnection.BeginTransaction())
                        {
                            Command.Connection = MyConnection;
                            Command.Transaction = trans;
                            // The count of removed rows can be 0, which is not treated as an
                            // error.
                            int iResult = Command.ExecuteNonQuery();
                            // After Commit the deletion stands even if the following Close throws.
                            trans.Commit();
                            MyConnection.Close();
                            result = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteAllFaktorInStatusKarbar(axCodeStatusKarbar axFilKarbar)");
                        // All failures from Open to Close report CanNotAccessDB.
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteAllFaktorInStatusKarbar(axCodeStatusKarbar axFilKarbar)");
                // A build or connection-getter failure ends here before any DELETE is sent.
                result = GeneralDAL.OperationStatus.UnhandledError;
            }
            return result;
        }

        /// <summary>
        /// Count-based existence check for iCodeKarbar. True only above zero; a logged error
        /// returns false, just as an empty result does.
        /// </summary>
        internal bool IsLoadFaktorInFromKarbar(int iCodeKarbar)
        {
            try
            {
                // The count runs over the SN column, so only rows with a non-NULL value there are
                // counted; the alias is CountFaktorIn.
                SqlCommand Command = new SqlCommand("SELECT Count(SN_tbl_axFaktorInStatusKarbarByOther) as CountFaktorIn FROM tbl_axFaktorInStatusKarbarByOther WHERE FK_tbl_axKarbar = @FK_tbl_axKarbar");

                Command.CommandType = CommandType.Text;

                SqlParameter FK_tbl_axKarbar_Parameter = new SqlParameter("@FK_tbl_axKarbar", SqlDbType.Int);
                FK_tbl_axKarbar_Parameter.Value = iCodeKarbar;
                Command.Parameters.Add(FK_tbl_axKarbar_Parameter);

                using (SqlConnection MyConnection = GeneralDAL.Connection)
                {
                    // The command is bound before Open; it needs an open connection only at
                    // ExecuteReader.
                    Command.Connection = MyConnection;
                    try
                    {
                        MyConnection.Open();
                        // If this or Open throws, the middle catch logs and the method returns
                        // false.
                        SqlDataReader MyDataReader = Command.ExecuteReader();
                        try
                        {
                            // The single aggregate row is read once; if there were none, the
                            // method would fall through to false.
                            if (MyDataReader.Read())
                            {
                                // The alias string must match the SELECT alias; otherwise
                                // GetOrdinal throws and the method returns false.
                                if (!MyDataReader.IsDBNull(MyDataReader.GetOrdinal("CountFaktorIn")))
                                {
                                    // Example: 5 counted rows give iCount 5 and true.
                                    int iCount = MyDataReader.GetInt32(MyDataReader.GetOrdinal("CountFaktorIn"));
                                    if (iCount > 0)
                                    {
                                        // Leaving here skips the Close calls; disposing the
                                        // connection through the using still takes place.
                                        return true;
                                    }
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "internal bool IsLoadFaktorInFromKarbar(int iCodeKarbar)");
                        }
                        // Reached for a count of 0 or after a logged read error.
                        MyDataReader.Close();
                        MyConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        // Open or ExecuteReader failures are logged here, and the method then
                        // returns false.
                        Logger.Log(Logger.LogLayer.DAL, ex, "internal bool IsLoadFaktorInFromKarbar(int iCodeKarbar)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Command build and connection failures are logged here and return false.
                Logger.Log(Logger.LogLayer.DAL, ex, "internal bool IsLoadFaktorInFromKarbar(int iCodeKarbar)");
            }
            // Empty result and every failure both end at this false.
            return false;
        }

        #endregion

        #region axFaktorOutStatusKarbarByOther

        /// <summary>
        /// Each item is inserted and committed separately, so a failing item leaves earlier ones in
        /// place. Per-item statuses are dropped, so only the loop itself throwing gives
        /// UnhandledError.
        /// </summary>
        public GeneralDAL.OperationStatus InsertFaktorOutStatusKarbar(List<axStatusKarbarFormByOtherKarbar> axList)
        {
            // Success unless the foreach itself throws; per-item results are dropped.
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Example: an empty list runs no insert, opens no connection and returns
                // OperationSuccessful.
                foreach (axStatusKarbarFormByOtherKarbar item in axList)
                {
                    InsertFaktorOutStatusKarbar(item);
                }
            }
            catch (Exception ex)
            {
                // A null list reaches this catch before any item is written.
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertFaktorOutStatusKarbar(List<axCodeStatusKarbar> axList)");
                result = GeneralDAL.OperationStatus.UnhandledError;
            }
            return result;
        }
        /// <summary>
        /// Single pair insert: UnhandledError for build errors, CanNotAccessDB for open, execute or
        /// commit errors, InvalidArgument when no row was affected.
        /// </summary>
        public GeneralDAL.OperationStatus InsertFaktorOutStatusKarbar(axStatusKarbarFormByOtherKarbar axList)
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Writes the pair into tbl_axFaktorOutStatusKarbarByOther; no existence check is
                // made beforehand.
                SqlCommand Command = new SqlCommand("INSERT INTO tbl_axFaktorOutStatusKarbarByOther (FK_tbl_axKarbar, FK_tbl_axKarbarOther) VALUES(@FK_tbl_axKarbar, @FK_tbl_axKarbarOther)");

                Command.CommandType = CommandType.Text;

                SqlParameter tbl_axKarbar_Parameter = new SqlParameter("@FK_tbl_axKarbar", SqlDbType.Int);
                // A null item throws while this property is read, giving UnhandledError with no
                // connection opened.
                tbl_axKarbar_Parameter.Value = axList.FK_tbl_axKarbar;
                Command.Parameters.Add(tbl_axKarbar_Parameter);

                SqlParameter tbl_axKarbarOther_Parameter = new SqlParameter("@FK_tbl_axKarbarOther", SqlDbType.Int);
                // The partner code goes to the server as given.
                tbl_axKarbarOther_Parameter.Value = axList.FK_tbl_axKarbarOther;
                Command.Parameters.Add(tbl_axKarbarOther_Parameter);


                using (SqlConnection MyConnection = GeneralDAL.Connection)
                {
                    try
                    {
                        // Open failures are caught by the inner catch and report CanNotAccessDB.
                        MyConnection.Open();
                        // The transaction begins only on the open connection and covers this one
                        // statement.
                        using (SqlTransaction trans = MyConnection.BeginTransaction())
                        {
                            Command.Connection = MyConnection;
                            // Required binding of the command to the pending transaction before it
                            // executes.
                            Command.Transaction = trans;
                            // A normal single-row insert returns 1; a rejected row throws and
                            // skips Commit.
                            int iResult = Command.ExecuteNonQuery();
                            // Commit makes the row durable; before it, disposal of trans would
                            // roll the insert back.
                            trans.Commit();
                            // A Close failure after Commit leaves the row stored and still reports
                            // CanNotAccessDB.
                            MyConnection.Close();

                            // The status depends only on whether any row was affected; the row is
                            // already committed at this point.
                            if (iResult != 0)
                            {
                                result = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                result = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertFaktorOutStatusKarbar(axCodeStatusKarbar axList)");
                        // Rejected rows, lost connections and commit failures all come back as
                        // CanNotAccessDB.
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertFaktorOutStatusKarbar(axCodeStatusKarbar axList)");
                // Reached for a null item or a failing connection getter.
                result = GeneralDAL.OperationStatus.UnhandledError;
            }

            return result;
        }

        /// <summary>
        /// Appends sorted other-user codes for iKarbar to the caller's list without clearing it;
        /// NULL codes become 0.
        /// </summary>
        public GeneralDAL.OperationStatus LoadFaktorOutStatusKarbar(List<axStatusKarbarFormByOtherKarbar> axList, int iKarbar)
        {
            // Kept as the result when every row has been read, zero rows included.
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Selects partner codes for owner iKarbar from tbl_axFaktorOutStatusKarbarByOther,
                // ascending, so NULL rows come first.
                SqlCommand Command = new SqlCommand("SELECT FK_tbl_axKarbarOther FROM tbl_axFaktorOutStatusKarbarByOther WHERE FK_tbl_axKarbar = @FK_tbl_axKarbar Order By FK_tbl_axKarbarOther");

                Command.CommandType = CommandType.Text;

                SqlParameter FK_tbl_axKarbar_Parameter = new SqlParameter("@FK_tbl_axKarbar", SqlDbType.Int);
                // iKarbar is bound as an Int parameter, so the SQL text never changes between
                // users.
                FK_tbl_axKarbar_Parameter.Value = iKarbar;
                Command.Parameters.Add(FK_tbl_axKarbar_Parameter);


                using (SqlConnection MyConnection = GeneralDAL.Connection)
                {
                    // The connection object is assigned before Open, which is allowed since
                    // nothing executes yet.
                    Command.Connection = MyConnection;
                    try
                    {
                        MyConnection.Open();
                        // Without CloseConnection the reader leaves the connection open when
                        // closed; both are closed separately below.
                        SqlDataReader MyDataReader = Command.ExecuteReader();
                        try
                        {
                            // Each Read moves to the next row; the loop stops after the last one.
                            while (MyDataReader.Read())
                            {
                                axStatusKarbarFormByOtherKarbar axTemp = new axStatusKarbarFormByOtherKarbar();
                                // A NULL partner is stored as 0 rather than skipped, so the list
                                // can hold an entry with partner 0.
                                if (!MyDataReader.IsDBNull(MyDataReader.GetOrdinal("FK_tbl_axKarbarOther")))
                                {
                                    // Read by column name as int; a different column type throws
                                    // and ends the loop with InvalidArgument.
                                    axTemp.FK_tbl_axKarbarOther = MyDataReader.GetInt32(MyDataReader.GetOrdinal("FK_tbl_axKarbarOther"));
                                }
                                else
                                {
                                    axTemp.FK_tbl_axKarbarOther = 0;
                                }

                                // The owner comes from the parameter, not from the row.
                                axTemp.FK_tbl_axKarbar = iKarbar;

                                // Example: an empty list and rows NULL and 7 for user 1 give (1,0)
                                // and then (1,7).
                                axList.Add(axTemp);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadFaktorOutStatusKarbar(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKarbar)");
                            // The entries already appended remain; the status tells the caller the
                            // read stopped early.
                            result = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        // Either Close throwing sends control to the catch below.
                        MyDataReader.Close();
                        MyConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadFaktorOutStatusKarbar(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKarbar)");
                        // Can replace an earlier InvalidArgument when a Close call fails.
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadFaktorOutStatusKarbar(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKarbar)");
                // A command build or connection-getter failure; no rows were added.
                result = GeneralDAL.OperationStatus.UnhandledError;
            }
            return result;
        }

        /// <summary>
        /// Deletes all pairs owned by iKarbar. The deleted row count does not change the result.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteAllFaktorOutStatusKarbar(int iKarbar)
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Example: iKarbar 1 with rows (1,0), (1,7) and (7,1) removes the first two.
                SqlCommand Command = new SqlCommand("DELETE FROM tbl_axFaktorOutStatusKarbarByOther WHERE FK_tbl_axKarbar = @FK_tbl_axKarbar");

                Command.CommandType = CommandType.Text;

                SqlParameter FK_tbl_axKarbar_Parameter = new SqlParameter("@FK_tbl_axKarbar", SqlDbType.Int);
                FK_tbl_axKarbar_Parameter.Value = iKarbar;
                Command.Parameters.Add(FK_tbl_axKarbar_Parameter);


                using (SqlConnection MyConnection = GeneralDAL.Connection)
                {
                    try
                    {
                        // If Open fails, nothing is deleted and the status is CanNotAccessDB.
                        MyConnection.Open();
                        // The single DELETE runs inside this transaction and is undone by disposal
                        // if it fails before Commit.
                        using (SqlTransaction trans = MyConnection.BeginTransaction())
                        {
                            Command.Connection = MyConnection;
                            Command.Transaction = trans;
                            // Zero removed rows is a normal outcome that still commits.
                            int iResult = Command.ExecuteNonQuery();
                            // From here on the deletion is permanent, even if Close throws next.
                            trans.Commit();
                            MyConnection.Close();
                            result = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteAllFaktorOutStatusKarbar(axCodeStatusKarbar axFilKarbar)");
                        // Every failure from Open to Close maps to this status.
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteAllFaktorOutStatusKarbar(axCodeStatusKarbar axFilKarbar)");
                // Build or connection-getter failures end here before any DELETE is sent.
                result = GeneralDAL.OperationStatus.UnhandledError;
            }
            return result;
        }

        /// <summary>
        /// True only when the count is above zero. An error is logged and reported as false, the
        /// same as an empty result.
        /// </summary>
        internal bool IsLoadFaktorOutFromKarbar(int iCodeKarbar)
        {
            try
            {
                // COUNT(*) counts every matching row; the result is read back under the alias
                // CountFaktorOut.
                SqlCommand Command = new SqlCommand("SELECT Count(*) as CountFaktorOut FROM tbl_axFaktorOutStatusKarbarByOther WHERE FK_tbl_axKarbar = @FK_tbl_axKarbar");

                Command.CommandType = CommandType.Text;

                SqlParameter FK_tbl_axKarbar_Parameter = new SqlParameter("@FK_tbl_axKarbar", SqlDbType.Int);
                FK_tbl_axKarbar_Parameter.Value = iCodeKarbar;
                Command.Parameters.Add(FK_tbl_axKarbar_Parameter);

                using (SqlConnection MyConnection = GeneralDAL.Connection)
                {
                    // Binding before Open is fine because execution comes later.
                    Command.Connection = MyConnection;
                    try
                    {
                        MyConnection.Open();
                        // Open or ExecuteReader failures are logged by the middle catch and lead
                        // to false.
                        SqlDataReader MyDataReader = Command.ExecuteReader();
                        try
                        {
                            // One aggregate row is expected; reading it decides the result.
                            if (MyDataReader.Read())
                            {
                                // Unreachable with NULL for a COUNT result; if it were NULL, the
                                // method would return false.
                                if (!MyDataReader.IsDBNull(MyDataReader.GetOrdinal("CountFaktorOut")))
                                {
                                    // Example: 1 row gives iCount 1 and true; 0 rows gives false.
                                    int iCount = MyDataReader.GetInt32(MyDataReader.GetOrdinal("CountFaktorOut"));
                                    if (iCount > 0)
                                    {
                                        // The true exit leaves the using, which still disposes the
                                        // connection.
                                        return true;
                                    }
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "internal bool IsLoadFaktorOutFromKarbar(int iCodeKarbar)");
                        }
                        // Reached after a zero count or a logged read error.
                        MyDataReader.Close();
                        MyConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        // Logs Open and execution failures, then the method returns false.
                        Logger.Log(Logger.LogLayer.DAL, ex, "internal bool IsLoadFaktorOutFromKarbar(int iCodeKarbar)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Logs build and connection failures, which also end as false.
                Logger.Log(Logger.LogLayer.DAL, ex, "internal bool IsLoadFaktorOutFromKarbar(int iCodeKarbar)");
            }
            // Every path other than a positive count ends here.
            return false;
        }
        #endregion

        #region axSefareshInStatusKarbarByOther

        /// <summary>
        /// One connection and transaction per item. The statuses the items return are not combined,
        /// so a partly failed batch still reports OperationSuccessful unless the loop throws.
        /// </summary>
        public GeneralDAL.OperationStatus InsertSefareshInStatusKarbar(List<axStatusKarbarFormByOtherKarbar> axList)
        {
            // The result depends only on whether enumerating the list throws.
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Example: a list of (8,2) and (8,3) sends two inserts, each on its own
                // connection, and commits each separately.
                foreach (axStatusKarbarFormByOtherKarbar item in axList)
                {
                    InsertSefareshInStatusKarbar(item);
                }
            }
            catch (Exception ex)
            {
                // A null list throws at the foreach and is logged here with UnhandledError.
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertSefareshInStatusKarbar(List<axCodeStatusKarbar> axList)");
                result = GeneralDAL.OperationStatus.UnhandledError;
            }
            return result;
        }
        /// <summary>
        /// Single pair insert into this region's table, with the same status mapping as the other
        /// single-item inserts.
        /// </summary>
        public GeneralDAL.OperationStatus InsertSefareshInStatusKarbar(axStatusKarbarFormByOtherKarbar axList)
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The INSERT targets tbl_axSefareshatInStatusKarbarByOther with the same two
                // columns as the other regions.
                SqlCommand Command = new SqlCommand("INSERT INTO tbl_axSefareshatInStatusKarbarByOther (FK_tbl_axKarbar, FK_tbl_axKarbarOther) VALUES(@FK_tbl_axKarbar, @FK_tbl_axKarbarOther)");

                Command.CommandType = CommandType.Text;

                SqlParameter tbl_axKarbar_Parameter = new SqlParameter("@FK_tbl_axKarbar", SqlDbType.Int);
                // A null item throws here, before the inner try, giving UnhandledError.
                tbl_axKarbar_Parameter.Value = axList.FK_tbl_axKarbar;
                Command.Parameters.Add(tbl_axKarbar_Parameter);

                SqlParameter tbl_axKarbarOther_Parameter = new SqlParameter("@FK_tbl_axKarbarOther", SqlDbType.Int);
                // The partner code is sent without validation.
                tbl_axKarbarOther_Parameter.Value = axList.FK_tbl_axKarbarOther;
                Command.Parameters.Add(tbl_axKarbarOther_Parameter);


                using (SqlConnection MyConnection = GeneralDAL.Connection)
                {
                    try
                    {
                        // Open is inside the inner try, so a connection failure gives
                        // CanNotAccessDB.
                        MyConnection.Open();
                        // The transaction can start only on the connection opened above and spans
                        // just this INSERT.
                        using (SqlTransaction trans = MyConnection.BeginTransaction())
                        {
                            Command.Connection = MyConnection;
                            // The command must be bound to the pending transaction before it runs.
                            Command.Transaction = trans;
                            // A successful single-row insert returns 1; a failure throws and never
                            // reaches Commit.
                            int iResult = Command.ExecuteNonQuery();
                            // The row becomes durable here; an earlier exception leaves disposal
                            // to roll it back.
                            trans.Commit();
                            // If Close throws after Commit, the row stays while the call reports
                            // CanNotAccessDB.
                            MyConnection.Close();

                            // Checked after the commit, so this only picks the returned status.
                            if (iResult != 0)
                            {
                                result = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                result = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertSefareshInStatusKarbar(axCodeStatusKarbar axList)");
                        // Database failures, a rejected duplicate included, report CanNotAccessDB.
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertSefareshInStatusKarbar(axCodeStatusKarbar axList)");
                // Reached for a null item or a connection-getter failure.
                result = GeneralDAL.OperationStatus.UnhandledError;
            }

            return result;
        }

        /// <summary>
        /// Appends, never clears. Ascending by other-user code, NULL first and mapped to 0, owner
        /// copied from iKarbar.
        /// </summary>
        public GeneralDAL.OperationStatus LoadSefareshInStatusKarbar(List<axStatusKarbarFormByOtherKarbar> axList, int iKarbar)
        {
            // Remains success for a complete read, including an empty one.
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Partner codes for iKarbar from tbl_axSefareshatInStatusKarbarByOther, sorted
                // ascending.
                SqlCommand Command = new SqlCommand("SELECT FK_tbl_axKarbarOther FROM tbl_axSefareshatInStatusKarbarByOther WHERE FK_tbl_axKarbar = @FK_tbl_axKarbar Order By FK_tbl_axKarbarOther");

                Command.CommandType = CommandType.Text;

                SqlParameter FK_tbl_axKarbar_Parameter = new SqlParameter("@FK_tbl_axKarbar", SqlDbType.Int);
                // The user code is a parameter, so the query text is the same for every user.
                FK_tbl_axKarbar_Parameter.Value = iKarbar;
                Command.Parameters.Add(FK_tbl_axKarbar_Parameter);


                using (SqlConnection MyConnection = GeneralDAL.Connection)
                {
                    // Binding before Open is allowed; the command executes only after Open.
                    Command.Connection = MyConnection;
                    try
                    {
                        MyConnection.Open();
                        // The reader and the connection are closed separately, since the reader
                        // does not close the connection itself.
                        SqlDataReader MyDataReader = Command.ExecuteReader();
                        try
                        {
                            // Runs once per row; a user with no rows leaves the list unchanged.
                            while (MyDataReader.Read())
                            {
                                axStatusKarbarFormByOtherKarbar axTemp = new axStatusKarbarFormByOtherKarbar();
                                if (!MyDataReader.IsDBNull(MyDataReader.GetOrdinal("FK_tbl_axKarbarOther")))
                                {
                                    // Found by name and read as int; a type other than int throws
                                    // and ends the loop with InvalidArgument.
                                    axTemp.FK_tbl_axKarbarOther = MyDataReader.GetInt32(MyDataReader.GetOrdinal("FK_tbl_axKarbarOther"));
                                }
                                else
                                {
                                    axTemp.FK_tbl_axKarbarOther = 0;
                                }

                                // The owner is set from iKarbar for every entry.
                                axTemp.FK_tbl_axKarbar = iKarbar;

                                // Example: rows 4 and 2 for user 8 append (8,2) then (8,4) after
                                // whatever the list already held.
                                axList.Add(axTemp);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadSefareshInStatusKarbar(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKarbar)");
                            // Partial rows stay in the list with this status.
                            result = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        // A failure in either Close call goes to the catch below.
                        MyDataReader.Close();
                        MyConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadSefareshInStatusKarbar(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKarbar)");
                        // Replaces InvalidArgument if a Close call fails after a read error.
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadSefareshInStatusKarbar(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKarbar)");
                // A build or connection-getter failure; the list is unchanged.
                result = GeneralDAL.OperationStatus.UnhandledError;
            }
            return result;
        }

        /// <summary>
        /// Removes all of iKarbar's pairs in one committed statement; zero rows still succeeds.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteAllSefareshInStatusKarbar(int iKarbar)
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Example: iKarbar 8 with rows (8,2), (8,4) and (2,8) leaves only (2,8).
                SqlCommand Command = new SqlCommand("DELETE FROM tbl_axSefareshatInStatusKarbarByOther WHERE FK_tbl_axKarbar = @FK_tbl_axKarbar");

                Command.CommandType = CommandType.Text;

                SqlParameter FK_tbl_axKarbar_Parameter = new SqlParameter("@FK_tbl_axKarbar", SqlDbType.Int);
                FK_tbl_axKarbar_Parameter.Value = iKarbar;
                Command.Parameters.Add(FK_tbl_axKarbar_Parameter);


                using (SqlConnection MyConnection = GeneralDAL.Connection)
                {
                    try
                    {
                        // Nothing is deleted if Open fails.
                        MyConnection.Open();
                        // The DELETE commits as a unit; a failure before Commit leaves all rows.
                        using (SqlTransaction trans = MyConnection.BeginTransaction())
                        {
                            Command.Connection = MyConnection;
                            Command.Transaction = trans;
                            // 0 removed rows is not an error and still commits.
                            int iResult = Command.ExecuteNonQuery();
                            // After Commit the deletion stands even if Close throws.
                            trans.Commit();
                            MyConnection.Close();
                            result = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteAllSefareshInStatusKarbar(axCodeStatusKarbar axFilKarbar)");
                        // Open, execute, commit and close failures share this status.
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteAllSefareshInStatusKarbar(axCodeStatusKarbar axFilKarbar)");
                // Build or connection-getter failures; no DELETE sent.
                result = GeneralDAL.OperationStatus.UnhandledError;
            }
            return result;
        }

        /// <summary>
        /// True only for a count above zero. Errors and missing rows both give false.
        /// </summary>
        internal bool IsLoadSefareshInFromKarbar(int iCodeKarbar)
        {
            try
            {
                // Counts non-NULL values of the SN column for the owner, under the alias
                // CountSefareshIn.
                SqlCommand Command = new SqlCommand("SELECT Count(SN_tbl_axSefareshatInStatusKarbarByOther) as CountSefareshIn FROM tbl_axSefareshatInStatusKarbarByOther WHERE FK_tbl_axKarbar = @FK_tbl_axKarbar");

                Command.CommandType = CommandType.Text;

                SqlParameter FK_tbl_axKarbar_Parameter = new SqlParameter("@FK_tbl_axKarbar", SqlDbType.Int);
                FK_tbl_axKarbar_Parameter.Value = iCodeKarbar;
                Command.Parameters.Add(FK_tbl_axKarbar_Parameter);

                using (SqlConnection MyConnection = GeneralDAL.Connection)
                {
                    // Bound before Open; execution comes after the connection is open.
                    Command.Connection = MyConnection;
                    try
                    {
                        MyConnection.Open();
                        // A failure here or at Open is logged by the middle catch and gives false.
                        SqlDataReader MyDataReader = Command.ExecuteReader();
                        try
                        {
                            // The aggregate row is read once.
                            if (MyDataReader.Read())
                            {
                                // The alias string must match the SELECT; a mismatch throws in
                                // GetOrdinal and leads to false.
                                if (!MyDataReader.IsDBNull(MyDataReader.GetOrdinal("CountSefareshIn")))
                                {
                                    // Example: 3 counted rows give iCount 3 and true.
                                    int iCount = MyDataReader.GetInt32(MyDataReader.GetOrdinal("CountSefareshIn"));
                                    if (iCount > 0)
                                    {
                                        // The true exit disposes the connection through the using.
                                        return true;
                                    }
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "internal bool IsLoadSefareshInFromKarbar(int iCodeKarbar)");
                        }
                        // Reached on a zero count or after a logged read error.
                        MyDataReader.Close();
                        MyConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        // Logs Open and ExecuteReader failures before returning false.
                        Logger.Log(Logger.LogLayer.DAL, ex, "internal bool IsLoadSefareshInFromKarbar(int iCodeKarbar)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Logs build and connection failures; the result is false.
                Logger.Log(Logger.LogLayer.DAL, ex, "internal bool IsLoadSefareshInFromKarbar(int iCodeKarbar)");
            }
            // Common false exit.
            return false;
        }
        #endregion

        #region axSefareshOutStatusKarbarByOther

        /// <summary>
        /// Per-item inserts committed one by one; earlier items stay if a later one fails. A null
        /// list gives UnhandledError, and an empty list gives success with no writes.
        /// </summary>
        public GeneralDAL.OperationStatus InsertSefareshOutStatusKarbar(List<axStatusKarbarFormByOtherKarbar> axList)
        {
            // Starts as success and changes only in the catch below.
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Example: a list of one item that the table rejects still returns
                // OperationSuccessful; the rejection shows only in the log.
                foreach (axStatusKarbarFormByOtherKarbar item in axList)
                {
                    InsertSefareshOutStatusKarbar(item);
                }
            }
            catch (Exception ex)
            {
                // Reached for a null list or a list changed during enumeration.
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertSefareshOutStatusKarbar(List<axCodeStatusKarbar> axList)");
                result = GeneralDAL.OperationStatus.UnhandledError;
            }
            return result;
        }
        /// <summary>
        /// Single pair insert. The command is bound to the transaction before executing, and Close
        /// stays after Commit.
        /// </summary>
        public GeneralDAL.OperationStatus InsertSefareshOutStatusKarbar(axStatusKarbarFormByOtherKarbar axList)
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Inserts into tbl_axSefareshatOutStatusKarbarByOther; other columns are left to
                // the table.
                SqlCommand Command = new SqlCommand("INSERT INTO tbl_axSefareshatOutStatusKarbarByOther (FK_tbl_axKarbar, FK_tbl_axKarbarOther) VALUES(@FK_tbl_axKarbar, @FK_tbl_axKarbarOther)");

                Command.CommandType = CommandType.Text;

                SqlParameter tbl_axKarbar_Parameter = new SqlParameter("@FK_tbl_axKarbar", SqlDbType.Int);
                // A null item throws here and gives UnhandledError without opening a connection.
                tbl_axKarbar_Parameter.Value = axList.FK_tbl_axKarbar;
                Command.Parameters.Add(tbl_axKarbar_Parameter);

                SqlParameter tbl_axKarbarOther_Parameter = new SqlParameter("@FK_tbl_axKarbarOther", SqlDbType.Int);
                // The partner code is passed on without any lookup.
                tbl_axKarbarOther_Parameter.Value = axList.FK_tbl_axKarbarOther;
                Command.Parameters.Add(tbl_axKarbarOther_Parameter);


                using (SqlConnection MyConnection = GeneralDAL.Connection)
                {
                    try
                    {
                        // Open failures report CanNotAccessDB through the inner catch.
                        MyConnection.Open();
                        // Starts only on the connection opened above and covers this one
                        // statement.
                        using (SqlTransaction trans = MyConnection.BeginTransaction())
                        {
                            Command.Connection = MyConnection;
                            Command.Transaction = trans;
                            // Returns 1 for a normal insert; a failure throws, so Commit is
                            // skipped.
                            int iResult = Command.ExecuteNonQuery();
                            // Durability begins here; an earlier exception leaves disposal to roll
                            // the insert back.
                            trans.Commit();
                            // A Close failure after Commit still reports CanNotAccessDB, though
                            // the row is stored.
                            MyConnection.Close();

                            // Only the status depends on this check; the commit has already
                            // happened.
                            if (iResult != 0)
                            {
                                result = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                result = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertSefareshOutStatusKarbar(axCodeStatusKarbar axList)");
                        // All database-side failures report CanNotAccessDB.
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertSefareshOutStatusKarbar(axCodeStatusKarbar axList)");
                // Reached for a null item or a failing connection getter.
                result = GeneralDAL.OperationStatus.UnhandledError;
            }

            return result;
        }

        /// <summary>
        /// Adds the sorted other-user codes to the caller's existing list. A NULL code arrives as
        /// 0, and a read error keeps the partial rows and reports InvalidArgument.
        /// </summary>
        public GeneralDAL.OperationStatus LoadSefareshOutStatusKarbar(List<axStatusKarbarFormByOtherKarbar> axList, int iKarbar)
        {
            // Kept for a full read, zero rows included.
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Partner codes for iKarbar from tbl_axSefareshatOutStatusKarbarByOther in
                // ascending order.
                SqlCommand Command = new SqlCommand("SELECT FK_tbl_axKarbarOther FROM tbl_axSefareshatOutStatusKarbarByOther WHERE FK_tbl_axKarbar = @FK_tbl_axKarbar Order By FK_tbl_axKarbarOther");

                Command.CommandType = CommandType.Text;

                SqlParameter FK_tbl_axKarbar_Parameter = new SqlParameter("@FK_tbl_axKarbar", SqlDbType.Int);
                // The user code is bound as a parameter rather than written into the SQL text.
                FK_tbl_axKarbar_Parameter.Value = iKarbar;
                Command.Parameters.Add(FK_tbl_axKarbar_Parameter);


                using (SqlConnection MyConnection = GeneralDAL.Connection)
                {
                    // Binding before Open is allowed; execution follows Open.
                    Command.Connection = MyConnection;
                    try
                    {
                        MyConnection.Open();
                        // The reader does not close the connection; both Close calls below are
                        // needed.
                        SqlDataReader MyDataReader = Command.ExecuteReader();
                        try
                        {
                            // One pass per matching row.
                            while (MyDataReader.Read())
                            {
                                axStatusKarbarFormByOtherKarbar axTemp = new axStatusKarbarFormByOtherKarbar();
                                if (!MyDataReader.IsDBNull(MyDataReader.GetOrdinal("FK_tbl_axKarbarOther")))
                                {
                                    // Read by name as int; another column type throws and ends the
                                    // loop.
                                    axTemp.FK_tbl_axKarbarOther = MyDataReader.GetInt32(MyDataReader.GetOrdinal("FK_tbl_axKarbarOther"));
                                }
                                else
                                {
                                    axTemp.FK_tbl_axKarbarOther = 0;
                                }

                                // Every entry takes iKarbar as owner.
                                axTemp.FK_tbl_axKarbar = iKarbar;

                                // Example: rows NULL, 1 and 6 for user 9 append (9,0), (9,1) and
                                // (9,6) in that order.
                                axList.Add(axTemp);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadSefareshOutStatusKarbar(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKarbar)");
                            // Already appended rows stay in the list.
                            result = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        // If either Close throws, control goes to the catch below.
                        MyDataReader.Close();
                        MyConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadSefareshOutStatusKarbar(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKarbar)");
                        // Replaces an earlier InvalidArgument when a Close fails.
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadSefareshOutStatusKarbar(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKarbar)");
                // Build or connection-getter failure; no rows were added.
                result = GeneralDAL.OperationStatus.UnhandledError;
            }
            return result;
        }

        /// <summary>
        /// Deletes every pair owned by iKarbar atomically; the result does not depend on the number
        /// of rows removed.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteAllSefareshOutStatusKarbar(int iKarbar)
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Example: iKarbar 9 with rows (9,1) and (9,6) removes both, and rows owned by
                // other users stay.
                SqlCommand Command = new SqlCommand("DELETE FROM tbl_axSefareshatOutStatusKarbarByOther WHERE FK_tbl_axKarbar = @FK_tbl_axKarbar");

                Command.CommandType = CommandType.Text;

                SqlParameter FK_tbl_axKarbar_Parameter = new SqlParameter("@FK_tbl_axKarbar", SqlDbType.Int);
                FK_tbl_axKarbar_Parameter.Value = iKarbar;
                Command.Parameters.Add(FK_tbl_axKarbar_Parameter);


                using (SqlConnection MyConnection = GeneralDAL.Connection)
                {
                    try
                    {
                        // No deletion happens if Open fails.
                        MyConnection.Open();
                        // The single DELETE commits or rolls back as a unit.
                        using (SqlTransaction trans = MyConnection.BeginTransaction())
                        {
                            Command.Connection = MyConnection;
                            Command.Transaction = trans;
                            // Zero rows affected still proceeds to Commit.
                            int iResult = Command.ExecuteNonQuery();
                            // After this point the deletion is permanent, whatever Close does.
                            trans.Commit();
                            MyConnection.Close();
                            result = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteAllSefareshOutStatusKarbar(axCodeStatusKarbar axFilKarbar)");
                        // Open-to-Close failures all report CanNotAccessDB.
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteAllSefareshOutStatusKarbar(axCodeStatusKarbar axFilKarbar)");
                // Build or connection-getter failures; nothing was sent.
                result = GeneralDAL.OperationStatus.UnhandledError;
            }
            return result;
        }

        /// <summary>
        /// Existence check by count: true above zero. Any exception is logged and gives false.
        /// </summary>
        internal bool IsLoadSefareshOutFromKarbar(int iCodeKarbar)
        {
            try
            {
                // COUNT(*) counts every matching row; the alias is CountSefareshOut.
                SqlCommand Command = new SqlCommand("SELECT Count(*) as CountSefareshOut FROM tbl_axSefareshatOutStatusKarbarByOther WHERE FK_tbl_axKarbar = @FK_tbl_axKarbar");

                Command.CommandType = CommandType.Text;

                SqlParameter FK_tbl_axKarbar_Parameter = new SqlParameter("@FK_tbl_axKarbar", SqlDbType.Int);
                FK_tbl_axKarbar_Parameter.Value = iCodeKarbar;
                Command.Parameters.Add(FK_tbl_axKarbar_Parameter);

                using (SqlConnection MyConnection = GeneralDAL.Connection)
                {
                    // Bound before Open, which is allowed.
                    Command.Connection = MyConnection;
                    try
                    {
                        MyConnection.Open();
                        // Failures here or at Open are logged in the middle catch and give false.
                        SqlDataReader MyDataReader = Command.ExecuteReader();
                        try
                        {
                            // The single aggregate row decides the result.
                            if (MyDataReader.Read())
                            {
                                // The alias must match the SELECT; a mismatch leads to false
                                // through the catch.
                                if (!MyDataReader.IsDBNull(MyDataReader.GetOrdinal("CountSefareshOut")))
                                {
                                    // Example: 2 rows give iCount 2 and true.
                                    int iCount = MyDataReader.GetInt32(MyDataReader.GetOrdinal("CountSefareshOut"));
                                    if (iCount > 0)
                                    {
                                        // The using still disposes the connection on this exit.
                                        return true;
                                    }
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "internal bool IsLoadSefareshOutFromKarbar(int iCodeKarbar)");
                        }
                        // Reached on a zero count or after a logged read error.
                        MyDataReader.Close();
                        MyConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        // Logs Open and execute failures; the method then returns false.
                        Logger.Log(Logger.LogLayer.DAL, ex, "internal bool IsLoadSefareshOutFromKarbar(int iCodeKarbar)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Logs build and connection failures, ending in false.
                Logger.Log(Logger.LogLayer.DAL, ex, "internal bool IsLoadSefareshOutFromKarbar(int iCodeKarbar)");
            }
            // Shared false exit.
            return false;
        }
        #endregion

        #region axCashDaryaftStatusKarbarByOther

        /// <summary>
        /// One connection and transaction per item. The result is OperationSuccessful unless the
        /// loop itself throws, whatever each item returned.
        /// </summary>
        public GeneralDAL.OperationStatus InsertCashDaryaftStatusKarbar(List<axStatusKarbarFormByOtherKarbar> axList)
        {
            // Changes only if the loop throws; per-item statuses are not checked.
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Example: for a list of 10 items where 3 fail, 7 rows are committed and the call
                // returns OperationSuccessful.
                foreach (axStatusKarbarFormByOtherKarbar item in axList)
                {
                    InsertCashDaryaftStatusKarbar(item);
                }
            }
            catch (Exception ex)
            {
                // A null list ends here with UnhandledError.
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertCashDaryaftStatusKarbar(List<axCodeStatusKarbar> axList)");
                result = GeneralDAL.OperationStatus.UnhandledError;
            }
            return result;
        }
        /// <summary>
        /// Single pair insert with the shared status mapping. A duplicate or a constraint failure
        /// surfaces as CanNotAccessDB.
        /// </summary>
        public GeneralDAL.OperationStatus InsertCashDaryaftStatusKarbar(axStatusKarbarFormByOtherKarbar axList)
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Inserts the pair into tbl_axCashDaryaftStatusKarbarByOther.
                SqlCommand Command = new SqlCommand("INSERT INTO tbl_axCashDaryaftStatusKarbarByOther (FK_tbl_axKarbar, FK_tbl_axKarbarOther) VALUES(@FK_tbl_axKarbar, @FK_tbl_axKarbarOther)");

                Command.CommandType = CommandType.Text;

                SqlParameter tbl_axKarbar_Parameter = new SqlParameter("@FK_tbl_axKarbar", SqlDbType.Int);
                // A null item throws here, before the inner try, and gives UnhandledError.
                tbl_axKarbar_Parameter.Value = axList.FK_tbl_axKarbar;
                Command.Parameters.Add(tbl_axKarbar_Parameter);

                SqlParameter tbl_axKarbarOther_Parameter = new SqlParameter("@FK_tbl_axKarbarOther", SqlDbType.Int);
                // The partner code is sent as given.
                tbl_axKarbarOther_Parameter.Value = axList.FK_tbl_axKarbarOther;
                Command.Parameters.Add(tbl_axKarbarOther_Parameter);


                using (SqlConnection MyConnection = GeneralDAL.Connection)
                {
                    try
                    {
                        // Connection failures at Open report CanNotAccessDB.
                        MyConnection.Open();
                        // The transaction covers only this INSERT on the opened connection.
                        using (SqlTransaction trans = MyConnection.BeginTransaction())
                        {
                            Command.Connection = MyConnection;
                            // The command must be bound to the pending transaction before it
                            // executes.
                            Command.Transaction = trans;
                            // Returns 1 for a written row; an error throws instead.
                            int iResult = Command.ExecuteNonQuery();
                            // The row becomes durable here; an earlier exception leaves disposal
                            // to roll it back.
                            trans.Commit();
                            // If Close fails after Commit, the row is stored while CanNotAccessDB
                            // is reported.
                            MyConnection.Close();

                            // Checked after commit, so this affects only the returned status.
                            if (iResult != 0)
                            {
                                result = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                result = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertCashDaryaftStatusKarbar(axCodeStatusKarbar axList)");
                        // Every failure from Open to Close maps to CanNotAccessDB.
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertCashDaryaftStatusKarbar(axCodeStatusKarbar axList)");
                // Reached for a null item or a connection-getter failure.
                result = GeneralDAL.OperationStatus.UnhandledError;
            }

            return result;
        }

        /// <summary>
        /// Appends to, and never clears, the caller's list. Ascending by other-user code; NULL
        /// becomes 0; owner filled from iKarbar.
        /// </summary>
        public GeneralDAL.OperationStatus LoadCashDaryaftStatusKarbar(List<axStatusKarbarFormByOtherKarbar> axList, int iKarbar)
        {
            // Survives a complete read, zero rows included.
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Partner codes for iKarbar from tbl_axCashDaryaftStatusKarbarByOther, ascending.
                SqlCommand Command = new SqlCommand("SELECT FK_tbl_axKarbarOther FROM tbl_axCashDaryaftStatusKarbarByOther WHERE FK_tbl_axKarbar = @FK_tbl_axKarbar Order By FK_tbl_axKarbarOther");

                Command.CommandType = CommandType.Text;

                SqlParameter FK_tbl_axKarbar_Parameter = new SqlParameter("@FK_tbl_axKarbar", SqlDbType.Int);
                // The user code is passed as an Int parameter.
                FK_tbl_axKarbar_Parameter.Value = iKarbar;
                Command.Parameters.Add(FK_tbl_axKarbar_Parameter);


                using (SqlConnection MyConnection = GeneralDAL.Connection)
                {
                    // Bound before Open; execution follows.
                    Command.Connection = MyConnection;
                    try
                    {
                        MyConnection.Open();
                        // Reader and connection are closed separately below.
                        SqlDataReader MyDataReader = Command.ExecuteReader();
                        try
                        {
                            // Once per matching row.
                            while (MyDataReader.Read())
                            {
                                axStatusKarbarFormByOtherKarbar axTemp = new axStatusKarbarFormByOtherKarbar();
                                if (!MyDataReader.IsDBNull(MyDataReader.GetOrdinal("FK_tbl_axKarbarOther")))
                                {
                                    // Read by name as int; a mismatched type throws and ends the
                                    // loop with InvalidArgument.
                                    axTemp.FK_tbl_axKarbarOther = MyDataReader.GetInt32(MyDataReader.GetOrdinal("FK_tbl_axKarbarOther"));
                                }
                                else
                                {
                                    axTemp.FK_tbl_axKarbarOther = 0;
                                }

                                // The owner is taken from iKarbar.
                                axTemp.FK_tbl_axKarbar = iKarbar;

                                // Example: rows 3 and 3 for user 5 append (5,3) twice, since
                                // duplicates in the table are not merged.
                                axList.Add(axTemp);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadCashDaryaftStatusKarbar(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKarbar)");
                            // Rows appended before the failure remain.
                            result = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        // Either Close failing sends control to the catch below.
                        MyDataReader.Close();
                        MyConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadCashDaryaftStatusKarbar(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKarbar)");
                        // Can replace InvalidArgument if a Close throws.
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadCashDaryaftStatusKarbar(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKarbar)");
                // Build or connection-getter failure; the list is untouched.
                result = GeneralDAL.OperationStatus.UnhandledError;
            }
            return result;
        }

        /// <summary>
        /// Deletes all pairs owned by iKarbar in one transaction; no matching rows still gives
        /// OperationSuccessful.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteAllCashDaryaftStatusKarbar(int iKarbar)
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Example: iKarbar 5 with rows (5,3), (5,3) and (3,5) removes both (5,3) rows.
                SqlCommand Command = new SqlCommand("DELETE FROM tbl_axCashDaryaftStatusKarbarByOther WHERE FK_tbl_axKarbar = @FK_tbl_axKarbar");

                Command.CommandType = CommandType.Text;

                SqlParameter FK_tbl_axKarbar_Parameter = new SqlParameter("@FK_tbl_axKarbar", SqlDbType.Int);
                FK_tbl_axKarbar_Parameter.Value = iKarbar;
                Command.Parameters.Add(FK_tbl_axKarbar_Parameter);


                using (SqlConnection MyConnection = GeneralDAL.Connection)
                {
                    try
                    {
                        // Open failure: nothing deleted, CanNotAccessDB.
                        MyConnection.Open();
                        // The DELETE commits or rolls back as a unit.
                        using (SqlTransaction trans = MyConnection.BeginTransaction())
                        {
                            Command.Connection = MyConnection;
                            Command.Transaction = trans;
                            // Zero removed rows is normal and still commits.
                            int iResult = Command.ExecuteNonQuery();
                            // The deletion stands from here even if Close throws.
                            trans.Commit();
                            MyConnection.Close();
                            result = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteAllCashDaryaftStatusKarbar(axCodeStatusKarbar axFilKarbar)");
                        // Open-to-Close failures report CanNotAccessDB.
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteAllCashDaryaftStatusKarbar(axCodeStatusKarbar axFilKarbar)");
                // Build or connection-getter failure; no DELETE sent.
                result = GeneralDAL.OperationStatus.UnhandledError;
            }
            return result;
        }

        /// <summary>
        /// True only when the count is above zero. A database error is logged and returned as
        /// false, indistinguishable from an empty result.
        /// </summary>
        internal bool IsLoadCashDaryaftFromKarbar(int iCodeKarbar)
        {
            try
            {
                // Counts non-NULL SN values for the owner, under the alias CountCashDaryaft.
                SqlCommand Command = new SqlCommand("SELECT Count(SN_tbl_axCashDaryaftStatusKarbarByOther) as CountCashDaryaft FROM tbl_axCashDaryaftStatusKarbarByOther WHERE FK_tbl_axKarbar = @FK_tbl_axKarbar");

                Command.CommandType = CommandType.Text;

                SqlParameter FK_tbl_axKarbar_Parameter = new SqlParameter("@FK_tbl_axKarbar", SqlDbType.Int);
                FK_tbl_axKarbar_Parameter.Value = iCodeKarbar;
                Command.Parameters.Add(FK_tbl_axKarbar_Parameter);

                using (SqlConnection MyConnection = GeneralDAL.Connection)
                {
                    // Bound before Open.
                    Command.Connection = MyConnection;
                    try
                    {
                        MyConnection.Open();
                        // Failures here or at Open are logged and lead to false.
                        SqlDataReader MyDataReader = Command.ExecuteReader();
                        try
                        {
                            // Reads the single aggregate row.
                            if (MyDataReader.Read())
                            {
                                // The alias string must match the SELECT or the read fails and
                                // gives false.
                                if (!MyDataReader.IsDBNull(MyDataReader.GetOrdinal("CountCashDaryaft")))
                                {
                                    // Example: 6 counted rows give iCount 6 and true.
                                    int iCount = MyDataReader.GetInt32(MyDataReader.GetOrdinal("CountCashDaryaft"));
                                    if (iCount > 0)
                                    {
                                        // The using disposes the connection on this exit.
                                        return true;
                                    }
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "internal bool IsLoadCashDaryaftFromKarbar(int iCodeKarbar)");
                        }
                        // Reached on zero or after a logged read error.
                        MyDataReader.Close();
                        MyConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        // Logs Open and execute failures, then false.
                        Logger.Log(Logger.LogLayer.DAL, ex, "internal bool IsLoadCashDaryaftFromKarbar(int iCodeKarbar)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Logs build and connection failures, then false.
                Logger.Log(Logger.LogLayer.DAL, ex, "internal bool IsLoadCashDaryaftFromKarbar(int iCodeKarbar)");
            }
            // Common false exit.
            return false;
        }
        #endregion

        #region axCashPardakhtStatusKarbarByOther

        /// <summary>
        /// Each item is inserted and committed separately; per-item statuses are not returned. Only
        /// an exception from the loop, as with a null list, gives UnhandledError.
        /// </summary>
        public GeneralDAL.OperationStatus InsertCashPardakhtStatusKarbar(List<axStatusKarbarFormByOtherKarbar> axList)
        {
            // Changes only in the catch; item results do not feed in.
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Example: items (6,1) and (6,2) become two separate committed inserts, in list
                // order.
                foreach (axStatusKarbarFormByOtherKarbar item in axList)
                {
                    InsertCashPardakhtStatusKarbar(item);
                }
            }
            catch (Exception ex)
            {
                // A null list ends here before any item is written.
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertCashPardakhtStatusKarbar(List<axCodeStatusKarbar> axList)");
                result = GeneralDAL.OperationStatus.UnhandledError;
            }
            return result;
        }
        /// <summary>
        /// Single pair insert. UnhandledError for build errors, CanNotAccessDB for database errors,
        /// InvalidArgument when no row was affected.
        /// </summary>
        public GeneralDAL.OperationStatus InsertCashPardakhtStatusKarbar(axStatusKarbarFormByOtherKarbar axList)
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Inserts the pair into tbl_axCashPardakhtStatusKarbarByOther.
                SqlCommand Command = new SqlCommand("INSERT INTO tbl_axCashPardakhtStatusKarbarByOther (FK_tbl_axKarbar, FK_tbl_axKarbarOther) VALUES(@FK_tbl_axKarbar, @FK_tbl_axKarbarOther)");

                Command.CommandType = CommandType.Text;

                SqlParameter tbl_axKarbar_Parameter = new SqlParameter("@FK_tbl_axKarbar", SqlDbType.Int);
                // A null item throws here and gives UnhandledError with no connection opened.
                tbl_axKarbar_Parameter.Value = axList.FK_tbl_axKarbar;
                Command.Parameters.Add(tbl_axKarbar_Parameter);

                SqlParameter tbl_axKarbarOther_Parameter = new SqlParameter("@FK_tbl_axKarbarOther", SqlDbType.Int);
                // The partner code is sent unchecked.
                tbl_axKarbarOther_Parameter.Value = axList.FK_tbl_axKarbarOther;
                Command.Parameters.Add(tbl_axKarbarOther_Parameter);


                using (SqlConnection MyConnection = GeneralDAL.Connection)
                {
                    try
                    {
                        // Open failures are reported as CanNotAccessDB.
                        MyConnection.Open();
                        // Covers only this INSERT on the connection opened above.
                        using (SqlTransaction trans = MyConnection.BeginTransaction())
                        {
                            Command.Connection = MyConnection;
                            // Binds the command to the pending transaction before it executes.
                            Command.Transaction = trans;
                            // Returns 1 for a normal insert; failures throw.
                            int iResult = Command.ExecuteNonQuery();
                            // The row becomes durable here.
                            trans.Commit();
                            // A Close failure after Commit still reports CanNotAccessDB, though
                            // the row is stored.
                            MyConnection.Close();

                            // Checked after commit; it only picks the status.
                            if (iResult != 0)
                            {
                                result = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                result = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertCashPardakhtStatusKarbar(axCodeStatusKarbar axList)");
                        // Database failures of every kind report CanNotAccessDB.
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertCashPardakhtStatusKarbar(axCodeStatusKarbar axList)");
                // Reached for a null item or a failing connection getter.
                result = GeneralDAL.OperationStatus.UnhandledError;
            }

            return result;
        }

        /// <summary>
        /// Appends sorted other-user codes for iKarbar; the caller's list is not cleared. NULL
        /// values become 0.
        /// </summary>
        public GeneralDAL.OperationStatus LoadCashPardakhtStatusKarbar(List<axStatusKarbarFormByOtherKarbar> axList, int iKarbar)
        {
            // Kept for a complete read, zero rows included.
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Partner codes for iKarbar from tbl_axCashPardakhtStatusKarbarByOther, ascending.
                SqlCommand Command = new SqlCommand("SELECT FK_tbl_axKarbarOther FROM tbl_axCashPardakhtStatusKarbarByOther WHERE FK_tbl_axKarbar = @FK_tbl_axKarbar Order By FK_tbl_axKarbarOther");

                Command.CommandType = CommandType.Text;

                SqlParameter FK_tbl_axKarbar_Parameter = new SqlParameter("@FK_tbl_axKarbar", SqlDbType.Int);
                // The user code is bound as a parameter.
                FK_tbl_axKarbar_Parameter.Value = iKarbar;
                Command.Parameters.Add(FK_tbl_axKarbar_Parameter);


                using (SqlConnection MyConnection = GeneralDAL.Connection)
                {
                    // Bound before Open.
                    Command.Connection = MyConnection;
                    try
                    {
                        MyConnection.Open();
                        // Reader and connection are closed separately below.
                        SqlDataReader MyDataReader = Command.ExecuteReader();
                        try
                        {
                            // Once per matching row.
                            while (MyDataReader.Read())
                            {
                                axStatusKarbarFormByOtherKarbar axTemp = new axStatusKarbarFormByOtherKarbar();
                                if (!MyDataReader.IsDBNull(MyDataReader.GetOrdinal("FK_tbl_axKarbarOther")))
                                {
                                    // Read by name as int; another type throws and ends the loop.
                                    axTemp.FK_tbl_axKarbarOther = MyDataReader.GetInt32(MyDataReader.GetOrdinal("FK_tbl_axKarbarOther"));
                                }
                                else
                                {
                                    axTemp.FK_tbl_axKarbarOther = 0;
                                }

                                // The owner comes from iKarbar.
                                axTemp.FK_tbl_axKarbar = iKarbar;

                                // Example: rows 2 and NULL for user 6 append (6,0) then (6,2).
                                axList.Add(axTemp);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadCashPardakhtStatusKarbar(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKarbar)");
                            // Partial rows remain with this status.
                            result = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        // Either Close failing goes to the catch below.
                        MyDataReader.Close();
                        MyConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadCashPardakhtStatusKarbar(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKarbar)");
                        // Replaces InvalidArgument if a Close throws.
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadCashPardakhtStatusKarbar(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKarbar)");
                // Build or connection-getter failure; no rows added.
                result = GeneralDAL.OperationStatus.UnhandledError;
            }
            return result;
        }

        /// <summary>
        /// Removes every pair owned by iKarbar atomically; success does not depend on how many rows
        /// matched.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteAllCashPardakhtStatusKarbar(int iKarbar)
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Example: iKarbar 6 with rows (6,0), (6,2) and (2,6) leaves (2,6).
                SqlCommand Command = new SqlCommand("DELETE FROM tbl_axCashPardakhtStatusKarbarByOther WHERE FK_tbl_axKarbar = @FK_tbl_axKarbar");

                Command.CommandType = CommandType.Text;

                SqlParameter FK_tbl_axKarbar_Parameter = new SqlParameter("@FK_tbl_axKarbar", SqlDbType.Int);
                FK_tbl_axKarbar_Parameter.Value = iKarbar;
                Command.Parameters.Add(FK_tbl_axKarbar_Parameter);


                using (SqlConnection MyConnection = GeneralDAL.Connection)
                {
                    try
                    {
                        // If Open fails, nothing is deleted.
                        MyConnection.Open();
                        // The DELETE commits or rolls back as a unit.
                        using (SqlTransaction trans = MyConnection.BeginTransaction())
                        {
                            Command.Connection = MyConnection;
                            Command.Transaction = trans;
                            // Zero removed rows still commits.
                            int iResult = Command.ExecuteNonQuery();
                            // The deletion stands from here, even if Close then throws.
                            trans.Commit();
                            MyConnection.Close();
                            result = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteAllCashPardakhtStatusKarbar(axCodeStatusKarbar axFilKarbar)");
                        // Open-to-Close failures report CanNotAccessDB.
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteAllCashPardakhtStatusKarbar(axCodeStatusKarbar axFilKarbar)");
                // Build or connection-getter failure; no DELETE sent.
                result = GeneralDAL.OperationStatus.UnhandledError;
            }
            return result;
        }

        /// <summary>
        /// True only for a count above zero. Every failure is logged and yields false, as no rows
        /// would.
        /// </summary>
        internal bool IsLoadCashPardakhtFromKarbar(int iCodeKarbar)
        {
            try
            {
                // COUNT(*) counts every matching row under the alias CountCashPardakht.
                SqlCommand Command = new SqlCommand("SELECT Count(*) as CountCashPardakht FROM tbl_axCashPardakhtStatusKarbarByOther WHERE FK_tbl_axKarbar = @FK_tbl_axKarbar");

                Command.CommandType = CommandType.Text;

                SqlParameter FK_tbl_axKarbar_Parameter = new SqlParameter("@FK_tbl_axKarbar", SqlDbType.Int);
                FK_tbl_axKarbar_Parameter.Value = iCodeKarbar;
                Command.Parameters.Add(FK_tbl_axKarbar_Parameter);

                using (SqlConnection MyConnection = GeneralDAL.Connection)
                {
                    // Bound before Open.
                    Command.Connection = MyConnection;
                    try
                    {
                        MyConnection.Open();
                        // Failures here or at Open are logged and give false.
                        SqlDataReader MyDataReader = Command.ExecuteReader();
                        try
                        {
                            // Reads the single aggregate row.
                            if (MyDataReader.Read())
                            {
                                // The alias must match the SELECT, or the read fails and gives
                                // false.
                                if (!MyDataReader.IsDBNull(MyDataReader.GetOrdinal("CountCashPardakht")))
                                {
                                    // Example: 1 row gives iCount 1 and true; 0 rows gives false.
                                    int iCount = MyDataReader.GetInt32(MyDataReader.GetOrdinal("CountCashPardakht"));
                                    if (iCount > 0)
                                    {
                                        // The using disposes the connection on this exit.
                                        return true;
                                    }
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "internal bool IsLoadCashPardakhtFromKarbar(int iCodeKarbar)");
                        }
                        // Reached on zero or after a logged read error.
                        MyDataReader.Close();
                        MyConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        // Logs Open and execute failures, then false.
                        Logger.Log(Logger.LogLayer.DAL, ex, "internal bool IsLoadCashPardakhtFromKarbar(int iCodeKarbar)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Logs build and connection failures, then false.
                Logger.Log(Logger.LogLayer.DAL, ex, "internal bool IsLoadCashPardakhtFromKarbar(int iCodeKarbar)");
            }
            // Final false exit for every non-positive or failed count.
            return false;
        }
        #endregion
    }
}
