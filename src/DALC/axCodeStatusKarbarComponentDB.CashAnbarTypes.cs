/*
 * Manages rows that link a user id (FK_tbl_axKarbar) to type ids in three link tables:
 * tbl_frSefareshatTypeStatusKarbar, tbl_axCashDaryaftTypeStatusKarbar and
 * tbl_IvAnbarTypeStatusKarbar. Writes insert one row per item or delete the subset of a user's
 * rows whose type has a given classification value in its own type table. Reads append type ids to
 * a caller's list or count a user's rows. Every statement runs on its own connection, and each
 * write gets its own transaction, so a subset delete followed by a list insert is not atomic.
 * Exceptions are logged and mapped to status codes by how deep they were caught.
 */
using CL.EntityClasses;
using DALC.LIB;
using cynevo.Setup.Utility;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

namespace DALC
{
    public partial class axCodeStatusKarbarComponentDB
    {
        /// <summary>
        /// Removes this user's order type permissions, except those whose order type has
        /// TypeFaktorType 1, 2, 3 or 5; those rows stay whatever the caller passes. Returns
        /// OperationSuccessful only when at least one row was deleted.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteAllSefareshatOutTypeStatusKarbar(axCodeStatusKarbar axFilKarbar)
        {
            GeneralDAL.OperationStatus opstatus = GeneralDAL.OperationStatus.OperationSuccessful;
            SqlCommand cmd;
            SqlParameter prmFK_tbl_axKarbar;
            SqlConnection cn;
            SqlTransaction trn;
            // Holds the affected-row count from ExecuteNonQuery, which is the only thing used to
            // choose between OperationSuccessful and InvalidArgument.
            int cnt;
            try
            {
                // Example: if user 7 has rows for a type with TypeFaktorType 4 and a type with
                // TypeFaktorType 2, only the first row is deleted and cnt is 1. A row whose
                // FK_tbl_axFaktorType is NULL is also kept, because NULL NOT IN (...) is not true
                // in SQL.
                cmd = new SqlCommand
                {
                    CommandType = CommandType.Text,
                    CommandText = "DELETE FROM tbl_frSefareshatTypeStatusKarbar WHERE FK_tbl_axKarbar = @FK_tbl_axKarbar AND FK_tbl_axFaktorType NOT IN (SELECT SN_tbl_axFaktorType FROM tbl_axFaktorType WHERE TypeFaktorType IN (1, 2, 3, 5))"
                };
                // Reading FK_tbl_axKarbar from a null argument throws here, before any connection
                // exists, so the outer catch reports it as UnhandledError rather than
                // CanNotAccessDB.
                prmFK_tbl_axKarbar = new SqlParameter("@FK_tbl_axKarbar", SqlDbType.Int) { Value = axFilKarbar.FK_tbl_axKarbar };
                cmd.Parameters.Add(prmFK_tbl_axKarbar);
                // Evaluating GeneralDAL.Connection happens outside the inner try, so a failure in
                // that getter reaches the outer catch and returns UnhandledError. The using block
                // disposes the connection even when the method returns from inside it.
                using (cn = GeneralDAL.Connection)
                {
                    try
                    {
                        // A failed Open is caught by the inner catch and is reported as
                        // CanNotAccessDB, the same status that a failing SQL statement gets.
                        cn.Open();
                        // If ExecuteNonQuery or Commit throws, leaving this using block disposes
                        // the uncommitted transaction, and that rolls it back, so a failed delete
                        // removes nothing.
                        using (trn = cn.BeginTransaction())
                        {
                            // Both the connection and the transaction must be set on the command.
                            // With a local transaction pending on the connection, ADO.NET refuses
                            // to execute a command whose Transaction is unset.
                            cmd.Connection = cn;
                            cmd.Transaction = trn;
                            cnt = cmd.ExecuteNonQuery();
                            // The commit happens before the count is checked. A zero-row delete is
                            // still committed, and there is nothing to roll back.
                            trn.Commit();
                            // Closing here and then disposing in the using block is harmless; the
                            // connection is released before the status is chosen.
                            cn.Close();
                            // A zero count is the normal result for a user with no matching rows,
                            // but it is reported as InvalidArgument. Callers that clear
                            // permissions before re-inserting them should not treat that status as
                            // a failure.
                            if (cnt != 0)
                            {
                                opstatus = GeneralDAL.OperationStatus.OperationSuccessful;
                                return opstatus;
                            }
                            opstatus = GeneralDAL.OperationStatus.InvalidArgument;
                            return opstatus;
                        }
                    }
                    catch (Exception ex)
                    {
                        // This catch covers Open, BeginTransaction, the DELETE itself and Commit,
                        // so SQL errors such as a lock timeout come back as CanNotAccessDB rather
                        // than UnhandledError.
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteAllSefareshatOutTypeStatusKarbar(axCodeStatusKarbar axFilKarbar)");
                        opstatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex2)
            {
                // Reached only by failures before the inner try, such as a null argument or an
                // exception from the connection getter.
                Logger.Log(Logger.LogLayer.DAL, ex2, "public GeneralDAL.OperationStatus DeleteAllSefareshatOutTypeStatusKarbar(axCodeStatusKarbar axFilKarbar)");
                opstatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return opstatus;
        }

        /// <summary>
        /// Inserts each item through the single-item overload, and each item gets its own
        /// connection and transaction. Earlier items stay committed if a later one fails.
        /// </summary>
        public GeneralDAL.OperationStatus InsertCashTypeStatusKarbar(List<axCodeStatusKarbar> axList)
        {
            GeneralDAL.OperationStatus opstatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // A null list makes the foreach throw NullReferenceException, which the catch
                // below turns into UnhandledError before any row is written. An empty list returns
                // OperationSuccessful.
                foreach (axCodeStatusKarbar _axCodeStatusKarbar in axList)
                {
                    // The loop does not stop on a failed item. Later items are still attempted,
                    // and each one commits independently.
                    GeneralDAL.OperationStatus itemStatus = this.InsertCashTypeStatusKarbar(_axCodeStatusKarbar);
                    if (itemStatus != GeneralDAL.OperationStatus.OperationSuccessful)
                    {
                        // A later failure overwrites an earlier one. For item statuses
                        // [OperationSuccessful, CanNotAccessDB, InvalidArgument] the list call
                        // returns InvalidArgument, and the middle failure is visible only in the
                        // log.
                        opstatus = itemStatus;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertCashTypeStatusKarbar(List<axCodeStatusKarbar> axList)");
                // Per-item database errors are already caught inside the single-item overload, so
                // this catch mainly sees the null-list case or a list changed during enumeration.
                opstatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return opstatus;
        }

        /// <summary>
        /// Grants one cash type to one user: FK_tbl_axKarbar is the user and CodeNumber is the cash
        /// type id. The same table holds both the receipt and the payment kinds, told apart only by
        /// CashTashkis in tbl_axCashType.
        /// </summary>
        public GeneralDAL.OperationStatus InsertCashTypeStatusKarbar(axCodeStatusKarbar axList)
        {
            GeneralDAL.OperationStatus opstatus = GeneralDAL.OperationStatus.OperationSuccessful;
            SqlCommand cmd;
            SqlParameter prmFK_tbl_axKarbar;
            SqlParameter prmFK_tbl_axCashDaryaftType;
            SqlConnection cn;
            SqlTransaction trn;
            int cnt;
            try
            {
                // No check for an existing user/type pair is made first. Whether a repeated pair
                // is rejected or stored twice depends on the table's own constraints, and a
                // rejection comes back as CanNotAccessDB.
                cmd = new SqlCommand
                {
                    CommandType = CommandType.Text,
                    CommandText = "INSERT INTO tbl_axCashDaryaftTypeStatusKarbar (FK_tbl_axKarbar, FK_tbl_axCashDaryaftType) VALUES(@FK_tbl_axKarbar, @FK_tbl_axCashDaryaftType)"
                };
                // A null item throws here, inside the outer try, so this item returns
                // UnhandledError. A list insert that contains it continues with the next item.
                prmFK_tbl_axKarbar = new SqlParameter("@FK_tbl_axKarbar", SqlDbType.Int) { Value = axList.FK_tbl_axKarbar };
                cmd.Parameters.Add(prmFK_tbl_axKarbar);
                // CodeNumber goes into FK_tbl_axCashDaryaftType. Load maps that column back into
                // CodeNumber, so an item read by LoadCashTypeStatusKarbar can be passed straight
                // back here.
                prmFK_tbl_axCashDaryaftType = new SqlParameter("@FK_tbl_axCashDaryaftType", SqlDbType.Int) { Value = axList.CodeNumber };
                cmd.Parameters.Add(prmFK_tbl_axCashDaryaftType);
                // As in the delete methods, a failure of the connection getter bypasses the inner
                // catch and is reported as UnhandledError.
                using (cn = GeneralDAL.Connection)
                {
                    try
                    {
                        cn.Open();
                        using (trn = cn.BeginTransaction())
                        {
                            cmd.Connection = cn;
                            cmd.Transaction = trn;
                            // cnt is 1 for a normal insert. The type id is not checked against
                            // tbl_axCashType here, so any int CodeNumber, including 0, is sent as
                            // given.
                            cnt = cmd.ExecuteNonQuery();
                            trn.Commit();
                            cn.Close();
                            // A successful single-row INSERT reports 1, so InvalidArgument here
                            // would only follow a statement that inserted nothing without raising
                            // an error. Key or constraint violations throw instead and come back
                            // as CanNotAccessDB.
                            if (cnt != 0)
                            {
                                opstatus = GeneralDAL.OperationStatus.OperationSuccessful;
                                return opstatus;
                            }
                            opstatus = GeneralDAL.OperationStatus.InvalidArgument;
                            return opstatus;
                        }
                    }
                    catch (Exception ex)
                    {
                        // The rolled-back transaction means a failed insert leaves no row, and
                        // this item reports CanNotAccessDB to the list loop.
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertCashTypeStatusKarbar(axCodeStatusKarbar axList)");
                        opstatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex2)
            {
                Logger.Log(Logger.LogLayer.DAL, ex2, "public GeneralDAL.OperationStatus InsertCashTypeStatusKarbar(axCodeStatusKarbar axList)");
                opstatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return opstatus;
        }

        /// <summary>
        /// Appends one item per permission row to the caller's list without clearing it first.
        /// Calling it twice with the same list duplicates the entries.
        /// </summary>
        public GeneralDAL.OperationStatus LoadCashTypeStatusKarbar(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKarbar)
        {
            GeneralDAL.OperationStatus opstatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Only the type id column is read, and there is no ORDER BY, so the appended order
                // is whatever the server returns.
                SqlCommand Cmd_Select = new SqlCommand
                {
                    CommandType = CommandType.Text,
                    CommandText = "SELECT FK_tbl_axCashDaryaftType FROM tbl_axCashDaryaftTypeStatusKarbar WHERE FK_tbl_axKarbar = @FK_tbl_axKarbar"
                };
                // A null filter throws before any query runs. The outer catch returns
                // UnhandledError and the list is left untouched.
                SqlParameter prmFK_tbl_axKarbar = new SqlParameter("@FK_tbl_axKarbar", SqlDbType.Int) { Value = axFilKarbar.FK_tbl_axKarbar };
                Cmd_Select.Parameters.Add(prmFK_tbl_axKarbar);
                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    Cmd_Select.Connection = cn;
                    try
                    {
                        cn.Open();
                        // If ExecuteReader throws, nothing has been appended, and the middle catch
                        // returns CanNotAccessDB. The reader is not in a using block, so its Close
                        // below is the normal release path.
                        SqlDataReader dr = Cmd_Select.ExecuteReader();
                        try
                        {
                            // If a row fails to read, the rows already added stay in the list and
                            // the status becomes InvalidArgument. The caller then holds a partial
                            // set.
                            while (dr.Read())
                            {
                                axCodeStatusKarbar _axCodeStatusKarbar = new axCodeStatusKarbar();
                                // The column ordinal is looked up by name on every row; renaming
                                // the column in the SELECT without changing these strings throws
                                // IndexOutOfRangeException, which the catch below reports as
                                // InvalidArgument.
                                if (!dr.IsDBNull(dr.GetOrdinal("FK_tbl_axCashDaryaftType")))
                                {
                                    // GetInt32 needs the column to be a SQL int. Another numeric
                                    // type throws InvalidCastException on the first row, and that
                                    // yields an empty addition with InvalidArgument.
                                    _axCodeStatusKarbar.CodeNumber = dr.GetInt32(dr.GetOrdinal("FK_tbl_axCashDaryaftType"));
                                }
                                else
                                {
                                    // A NULL id is loaded as 0, so a 0 in the returned list cannot
                                    // be told apart from a stored 0.
                                    _axCodeStatusKarbar.CodeNumber = 0;
                                }
                                // The user id is copied from the filter, not read from the row.
                                // The query only returns rows for that user, so every item carries
                                // the same FK_tbl_axKarbar.
                                _axCodeStatusKarbar.FK_tbl_axKarbar = axFilKarbar.FK_tbl_axKarbar;
                                axList.Add(_axCodeStatusKarbar);
                            }
                        }
                        catch (Exception ex)
                        {
                            // The log text names LoadCashDaryaftTypeStatusKarbar, not the method's
                            // real name. Search the log for that string when tracing this method.
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadCashDaryaftTypeStatusKarbar(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKarbar)");
                            opstatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        // Reached after both a full read and a caught read error, so the reader
                        // and connection are closed in either case before the status is returned.
                        dr.Close();
                        cn.Close();
                    }
                    catch (Exception ex2)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex2, "public GeneralDAL.OperationStatus LoadCashDaryaftTypeStatusKarbar(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKarbar)");
                        // Covers Open and ExecuteReader failures, and also any exception thrown by
                        // the Close calls above.
                        opstatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex3)
            {
                Logger.Log(Logger.LogLayer.DAL, ex3, "public GeneralDAL.OperationStatus LoadCashDaryaftTypeStatusKarbar(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKarbar)");
                // Only failures outside the connection block land here, such as a null filter or
                // an exception from the connection getter.
                opstatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return opstatus;
        }

        /// <summary>
        /// Reports whether the user has at least one cash type row of either kind. It returns false
        /// both for zero rows and for any error, so a database outage looks the same as a user with
        /// no cash permissions.
        /// </summary>
        internal bool IsLoadCashTypeFromKarbar(int iCodeKarbar)
        {
            try
            {
                // COUNT(column) counts the non-null values of that column for the user, and it
                // returns 0, not an empty result, when the user has no rows.
                SqlCommand Cmd_Select = new SqlCommand
                {
                    CommandType = CommandType.Text,
                    CommandText = "SELECT Count(SN_tbl_axCashDaryaftTypeStatusKarbar) as CountCashDaryaftType FROM tbl_axCashDaryaftTypeStatusKarbar WHERE FK_tbl_axKarbar = @FK_tbl_axKarbar"
                };
                // The id is bound as given. An id with no rows gives a count of 0 and the method
                // returns false, the same as for an error.
                SqlParameter prmFK_tbl_axKarbar = new SqlParameter("@FK_tbl_axKarbar", SqlDbType.Int) { Value = iCodeKarbar };
                Cmd_Select.Parameters.Add(prmFK_tbl_axKarbar);
                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    Cmd_Select.Connection = cn;
                    try
                    {
                        cn.Open();
                        // A failure to open or execute is logged by the middle catch and falls
                        // through to return false.
                        SqlDataReader dr = Cmd_Select.ExecuteReader();
                        try
                        {
                            // COUNT always returns one non-null int row, so the NULL check only
                            // guards the shape of the result. A count of 0 falls through to false.
                            if (dr.Read() && !dr.IsDBNull(dr.GetOrdinal("CountCashDaryaftType")))
                            {
                                int iCount = dr.GetInt32(dr.GetOrdinal("CountCashDaryaftType"));
                                if (iCount > 0)
                                {
                                    // Returning from inside the using block still disposes the
                                    // connection, and that also ends the open reader.
                                    return true;
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            // A read or cast error is logged and execution continues to the Close
                            // calls, then to the final false.
                            Logger.Log(Logger.LogLayer.DAL, ex, "internal bool IsLoadCashTypeFromKarbar(int iCodeKarbar)");
                        }
                        dr.Close();
                        cn.Close();
                    }
                    catch (Exception ex2)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex2, "internal bool IsLoadCashTypeFromKarbar(int iCodeKarbar)");
                    }
                }
            }
            catch (Exception ex3)
            {
                Logger.Log(Logger.LogLayer.DAL, ex3, "internal bool IsLoadCashTypeFromKarbar(int iCodeKarbar)");
            }
            // This single exit covers a count of 0, a NULL count and every caught exception.
            return false;
        }

        /// <summary>
        /// Clears only the cash types whose tbl_axCashType row has CashTashkis = 1. Rows for types
        /// with CashTashkis = 0 are left to DeleteAllCashPardakhtTypeStatusKarbar, so each half can
        /// be replaced on its own.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteAllCashDaryaftTypeStatusKarbar(axCodeStatusKarbar axFilKarbar)
        {
            GeneralDAL.OperationStatus opstatus = GeneralDAL.OperationStatus.OperationSuccessful;
            SqlCommand cmd;
            SqlParameter prmFK_tbl_axKarbar;
            SqlConnection cn;
            SqlTransaction trn;
            int cnt;
            try
            {
                // Example: with type 10 having CashTashkis 1 and type 11 having CashTashkis 0, a
                // user holding both loses only the row for 10, and cnt is 1. Rows whose type has
                // NULL or any other CashTashkis, or whose type id is absent from tbl_axCashType,
                // are removed by neither cash delete.
                cmd = new SqlCommand
                {
                    CommandType = CommandType.Text,
                    CommandText = "DELETE FROM tbl_axCashDaryaftTypeStatusKarbar WHERE FK_tbl_axKarbar = @FK_tbl_axKarbar AND FK_tbl_axCashDaryaftType IN (SELECT SN_tbl_axCashType FROM tbl_axCashType Where CashTashkis = 1) "
                };
                // A null argument throws here, before a connection is created, and is returned as
                // UnhandledError.
                prmFK_tbl_axKarbar = new SqlParameter("@FK_tbl_axKarbar", SqlDbType.Int) { Value = axFilKarbar.FK_tbl_axKarbar };
                cmd.Parameters.Add(prmFK_tbl_axKarbar);
                using (cn = GeneralDAL.Connection)
                {
                    try
                    {
                        cn.Open();
                        using (trn = cn.BeginTransaction())
                        {
                            cmd.Connection = cn;
                            cmd.Transaction = trn;
                            cnt = cmd.ExecuteNonQuery();
                            // The commit runs before the count is inspected, so a delete of zero
                            // rows is committed too and leaves the table unchanged.
                            trn.Commit();
                            cn.Close();
                            if (cnt != 0)
                            {
                                opstatus = GeneralDAL.OperationStatus.OperationSuccessful;
                                return opstatus;
                            }
                            // A user who holds no CashTashkis = 1 rows gets InvalidArgument even
                            // though nothing went wrong. A caller that replaces these rows can
                            // ignore this status before inserting.
                            opstatus = GeneralDAL.OperationStatus.InvalidArgument;
                            return opstatus;
                        }
                    }
                    catch (Exception ex)
                    {
                        // SQL failures inside the transaction land here, after the transaction has
                        // been rolled back by its disposal.
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteAllCashDaryaftTypeStatusKarbar(axCodeStatusKarbar axFilKarbar)");
                        opstatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex2)
            {
                Logger.Log(Logger.LogLayer.DAL, ex2, "public GeneralDAL.OperationStatus DeleteAllCashDaryaftTypeStatusKarbar(axCodeStatusKarbar axFilKarbar)");
                opstatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return opstatus;
        }

        /// <summary>
        /// Same table as the receipt delete, but it removes only types with CashTashkis = 0.
        /// Returns InvalidArgument when the user had no such rows.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteAllCashPardakhtTypeStatusKarbar(axCodeStatusKarbar axFilKarbar)
        {
            GeneralDAL.OperationStatus opstatus = GeneralDAL.OperationStatus.OperationSuccessful;
            SqlCommand cmd;
            SqlParameter prmFK_tbl_axKarbar;
            SqlConnection cn;
            SqlTransaction trn;
            int cnt;
            try
            {
                // The only difference from the CashTashkis = 1 delete is the value in the
                // subquery. Running both still leaves rows whose type has any other CashTashkis
                // value.
                cmd = new SqlCommand
                {
                    CommandType = CommandType.Text,
                    CommandText = "DELETE FROM tbl_axCashDaryaftTypeStatusKarbar WHERE FK_tbl_axKarbar = @FK_tbl_axKarbar AND FK_tbl_axCashDaryaftType IN (SELECT SN_tbl_axCashType FROM tbl_axCashType Where CashTashkis = 0)"
                };
                // As in the other deletes, a null argument is returned as UnhandledError and no
                // statement runs.
                prmFK_tbl_axKarbar = new SqlParameter("@FK_tbl_axKarbar", SqlDbType.Int) { Value = axFilKarbar.FK_tbl_axKarbar };
                cmd.Parameters.Add(prmFK_tbl_axKarbar);
                using (cn = GeneralDAL.Connection)
                {
                    try
                    {
                        cn.Open();
                        using (trn = cn.BeginTransaction())
                        {
                            cmd.Connection = cn;
                            cmd.Transaction = trn;
                            cnt = cmd.ExecuteNonQuery();
                            // Each of the two cash deletes commits separately, so running one and
                            // then the other is not a single atomic clear.
                            trn.Commit();
                            cn.Close();
                            if (cnt != 0)
                            {
                                opstatus = GeneralDAL.OperationStatus.OperationSuccessful;
                                return opstatus;
                            }
                            // cnt of 0 here means only that the user had no CashTashkis = 0 rows
                            // at the time of the delete.
                            opstatus = GeneralDAL.OperationStatus.InvalidArgument;
                            return opstatus;
                        }
                    }
                    catch (Exception ex)
                    {
                        // Because the delete ran inside a transaction that was not committed, a
                        // failure here leaves the user's rows as they were.
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteAllCashPardakhtTypeStatusKarbar(axCodeStatusKarbar axFilKarbar)");
                        opstatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex2)
            {
                Logger.Log(Logger.LogLayer.DAL, ex2, "public GeneralDAL.OperationStatus DeleteAllCashPardakhtTypeStatusKarbar(axCodeStatusKarbar axFilKarbar)");
                opstatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return opstatus;
        }

        /// <summary>
        /// Same per-item pattern as the cash list insert: each warehouse type is committed on its
        /// own, and a failed item's status is returned. An empty list returns OperationSuccessful.
        /// </summary>
        public GeneralDAL.OperationStatus InsertAnbarTypeStatusKarbar(List<axCodeStatusKarbar> axList)
        {
            GeneralDAL.OperationStatus opstatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The same rules as the cash loop apply: a null list returns UnhandledError, and
                // failed items do not stop the loop.
                foreach (axCodeStatusKarbar _axCodeStatusKarbar in axList)
                {
                    GeneralDAL.OperationStatus itemStatus = this.InsertAnbarTypeStatusKarbar(_axCodeStatusKarbar);
                    if (itemStatus != GeneralDAL.OperationStatus.OperationSuccessful)
                    {
                        // Only the last failing item's status survives. For [InvalidArgument,
                        // OperationSuccessful] the result is still InvalidArgument, because a
                        // success never resets it.
                        opstatus = itemStatus;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertAnbarTypeStatusKarbar(List<axCodeStatusKarbar> axList)");
                // Per-item errors are handled inside the single-item overload, so this catch is
                // mostly for a null list.
                opstatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return opstatus;
        }

        /// <summary>
        /// Grants one warehouse type (CodeNumber) to one user. Issue and receipt types share
        /// tbl_IvAnbarTypeStatusKarbar and are told apart only by Tashkis in tbl_IvAnbarType.
        /// </summary>
        public GeneralDAL.OperationStatus InsertAnbarTypeStatusKarbar(axCodeStatusKarbar axList)
        {
            GeneralDAL.OperationStatus opstatus = GeneralDAL.OperationStatus.OperationSuccessful;
            SqlCommand cmd;
            SqlParameter prmFK_tbl_axKarbar;
            SqlParameter prmFK_tbl_IvAnbarTypeStatusKarbar;
            SqlConnection cn;
            SqlTransaction trn;
            int cnt;
            try
            {
                // Like the cash insert, this adds the pair without looking for an existing row,
                // and the type id is not checked against tbl_IvAnbarType in this code.
                cmd = new SqlCommand
                {
                    CommandType = CommandType.Text,
                    CommandText = "INSERT INTO tbl_IvAnbarTypeStatusKarbar (FK_tbl_axKarbar, FK_tbl_IvAnbarType) VALUES(@FK_tbl_axKarbar, @FK_tbl_IvAnbarType)"
                };
                // A null item throws here and returns UnhandledError for that item only.
                prmFK_tbl_axKarbar = new SqlParameter("@FK_tbl_axKarbar", SqlDbType.Int) { Value = axList.FK_tbl_axKarbar };
                cmd.Parameters.Add(prmFK_tbl_axKarbar);
                // The parameter variable name differs from the column, but the value is bound to
                // @FK_tbl_IvAnbarType, which is the name the SQL text uses.
                prmFK_tbl_IvAnbarTypeStatusKarbar = new SqlParameter("@FK_tbl_IvAnbarType", SqlDbType.Int) { Value = axList.CodeNumber };
                cmd.Parameters.Add(prmFK_tbl_IvAnbarTypeStatusKarbar);
                using (cn = GeneralDAL.Connection)
                {
                    try
                    {
                        cn.Open();
                        using (trn = cn.BeginTransaction())
                        {
                            cmd.Connection = cn;
                            cmd.Transaction = trn;
                            // The INSERT's row count is taken before commit. A constraint
                            // violation throws here instead of returning 0.
                            cnt = cmd.ExecuteNonQuery();
                            trn.Commit();
                            cn.Close();
                            if (cnt != 0)
                            {
                                opstatus = GeneralDAL.OperationStatus.OperationSuccessful;
                                return opstatus;
                            }
                            opstatus = GeneralDAL.OperationStatus.InvalidArgument;
                            return opstatus;
                        }
                    }
                    catch (Exception ex)
                    {
                        // Open, insert and commit failures all map to CanNotAccessDB, and the
                        // transaction disposal rolls back any partial work.
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertAnbarTypeStatusKarbar(axCodeStatusKarbar axList)");
                        opstatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex2)
            {
                Logger.Log(Logger.LogLayer.DAL, ex2, "public GeneralDAL.OperationStatus InsertAnbarTypeStatusKarbar(axCodeStatusKarbar axList)");
                opstatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return opstatus;
        }

        /// <summary>
        /// Same contract as LoadCashTypeStatusKarbar: it appends without clearing, loads NULL ids
        /// as 0, and leaves a partial list with InvalidArgument if a read fails.
        /// </summary>
        public GeneralDAL.OperationStatus LoadAnbarTypeStatusKarbar(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKarbar)
        {
            GeneralDAL.OperationStatus opstatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The SELECT returns only FK_tbl_IvAnbarType with no ORDER BY. Ids are appended in
                // the order the server returns them.
                SqlCommand Cmd_Select = new SqlCommand
                {
                    CommandType = CommandType.Text,
                    CommandText = "SELECT FK_tbl_IvAnbarType FROM tbl_IvAnbarTypeStatusKarbar WHERE FK_tbl_axKarbar = @FK_tbl_axKarbar"
                };
                SqlParameter prmFK_tbl_axKarbar = new SqlParameter("@FK_tbl_axKarbar", SqlDbType.Int) { Value = axFilKarbar.FK_tbl_axKarbar };
                Cmd_Select.Parameters.Add(prmFK_tbl_axKarbar);
                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    Cmd_Select.Connection = cn;
                    try
                    {
                        cn.Open();
                        // Failures to open or execute leave the list unchanged and return
                        // CanNotAccessDB.
                        SqlDataReader dr = Cmd_Select.ExecuteReader();
                        try
                        {
                            while (dr.Read())
                            {
                                axCodeStatusKarbar _axCodeStatusKarbar = new axCodeStatusKarbar();
                                if (!dr.IsDBNull(dr.GetOrdinal("FK_tbl_IvAnbarType")))
                                {
                                    // GetInt32 requires an int column. A cast failure stops the
                                    // loop, keeps the rows already appended, and yields
                                    // InvalidArgument.
                                    _axCodeStatusKarbar.CodeNumber = dr.GetInt32(dr.GetOrdinal("FK_tbl_IvAnbarType"));
                                }
                                else
                                {
                                    _axCodeStatusKarbar.CodeNumber = 0;
                                }
                                // The user id comes from the filter object, so every appended item
                                // carries the caller's FK_tbl_axKarbar whatever the row holds.
                                _axCodeStatusKarbar.FK_tbl_axKarbar = axFilKarbar.FK_tbl_axKarbar;
                                axList.Add(_axCodeStatusKarbar);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAnbarTypeStatusKarbar(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKarbar)");
                            // The status here differs from the connection-level catch, so a caller
                            // can tell a mid-read failure (InvalidArgument) from an unreachable
                            // database (CanNotAccessDB).
                            opstatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        // Runs after both a full read and a caught read error, so the reader is
                        // always closed before the connection in these paths.
                        dr.Close();
                        cn.Close();
                    }
                    catch (Exception ex2)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex2, "public GeneralDAL.OperationStatus LoadAnbarTypeStatusKarbar(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKarbar)");
                        opstatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex3)
            {
                Logger.Log(Logger.LogLayer.DAL, ex3, "public GeneralDAL.OperationStatus LoadAnbarTypeStatusKarbar(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKarbar)");
                opstatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return opstatus;
        }

        /// <summary>
        /// Clears only the warehouse types whose Tashkis = 2. Types with Tashkis = 1 are handled by
        /// DeleteAllResidAnbarTypeStatusKarbar, and any other value is removed by neither.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteAllHavaleAnbarTypeStatusKarbar(axCodeStatusKarbar axFilKarbar)
        {
            GeneralDAL.OperationStatus opstatus = GeneralDAL.OperationStatus.OperationSuccessful;
            SqlCommand cmd;
            SqlParameter prmFK_tbl_axKarbar;
            SqlConnection cn;
            SqlTransaction trn;
            int cnt;
            try
            {
                // Example: with type 3 having Tashkis 2 and type 4 having Tashkis 1, a user
                // holding both loses only the row for type 3. Rows of types with NULL Tashkis
                // stay.
                cmd = new SqlCommand
                {
                    CommandType = CommandType.Text,
                    CommandText = " DELETE FROM tbl_IvAnbarTypeStatusKarbar WHERE FK_tbl_axKarbar = @FK_tbl_axKarbar AND FK_tbl_IvAnbarType IN ( SELECT SN_tbl_IvAnbarType FROM tbl_IvAnbarType Where Tashkis = 2 ) "
                };
                // The filter object is used only for its FK_tbl_axKarbar. A null filter returns
                // UnhandledError without touching the database.
                prmFK_tbl_axKarbar = new SqlParameter("@FK_tbl_axKarbar", SqlDbType.Int) { Value = axFilKarbar.FK_tbl_axKarbar };
                cmd.Parameters.Add(prmFK_tbl_axKarbar);
                using (cn = GeneralDAL.Connection)
                {
                    try
                    {
                        cn.Open();
                        using (trn = cn.BeginTransaction())
                        {
                            cmd.Connection = cn;
                            cmd.Transaction = trn;
                            cnt = cmd.ExecuteNonQuery();
                            // The zero-row case is committed like any other. There is no rollback
                            // path once ExecuteNonQuery returns normally.
                            trn.Commit();
                            cn.Close();
                            if (cnt != 0)
                            {
                                opstatus = GeneralDAL.OperationStatus.OperationSuccessful;
                                return opstatus;
                            }
                            opstatus = GeneralDAL.OperationStatus.InvalidArgument;
                            return opstatus;
                        }
                    }
                    catch (Exception ex)
                    {
                        // Also reached when the connection cannot be opened, so CanNotAccessDB
                        // does not by itself say whether the delete ran.
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteAllHavaleAnbarTypeStatusKarbar(axCodeStatusKarbar axFilKarbar)");
                        opstatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex2)
            {
                Logger.Log(Logger.LogLayer.DAL, ex2, "public GeneralDAL.OperationStatus DeleteAllHavaleAnbarTypeStatusKarbar(axCodeStatusKarbar axFilKarbar)");
                opstatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return opstatus;
        }

        /// <summary>
        /// Mirror of the Tashkis = 2 delete for Tashkis = 1. Running both clears every row of this
        /// user whose type has Tashkis 1 or 2.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteAllResidAnbarTypeStatusKarbar(axCodeStatusKarbar axFilKarbar)
        {
            GeneralDAL.OperationStatus opstatus = GeneralDAL.OperationStatus.OperationSuccessful;
            SqlCommand cmd;
            SqlParameter prmFK_tbl_axKarbar;
            SqlConnection cn;
            SqlTransaction trn;
            int cnt;
            try
            {
                // The subquery differs from the Tashkis = 2 delete only in its value. Each call
                // removes only the rows whose type currently has that Tashkis in tbl_IvAnbarType.
                cmd = new SqlCommand
                {
                    CommandType = CommandType.Text,
                    CommandText = " DELETE FROM tbl_IvAnbarTypeStatusKarbar WHERE FK_tbl_axKarbar = @FK_tbl_axKarbar AND FK_tbl_IvAnbarType IN ( SELECT SN_tbl_IvAnbarType FROM tbl_IvAnbarType Where Tashkis = 1 ) "
                };
                prmFK_tbl_axKarbar = new SqlParameter("@FK_tbl_axKarbar", SqlDbType.Int) { Value = axFilKarbar.FK_tbl_axKarbar };
                cmd.Parameters.Add(prmFK_tbl_axKarbar);
                using (cn = GeneralDAL.Connection)
                {
                    try
                    {
                        cn.Open();
                        using (trn = cn.BeginTransaction())
                        {
                            cmd.Connection = cn;
                            cmd.Transaction = trn;
                            cnt = cmd.ExecuteNonQuery();
                            // Each of the two warehouse deletes commits on its own connection, so
                            // a failure in the second leaves the first's deletions in place.
                            trn.Commit();
                            cn.Close();
                            if (cnt != 0)
                            {
                                opstatus = GeneralDAL.OperationStatus.OperationSuccessful;
                                return opstatus;
                            }
                            // Returned when the user had no Tashkis = 1 rows, which is normal for
                            // a user who was never granted any.
                            opstatus = GeneralDAL.OperationStatus.InvalidArgument;
                            return opstatus;
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteAllResidAnbarTypeStatusKarbar(axCodeStatusKarbar axFilKarbar)");
                        opstatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex2)
            {
                Logger.Log(Logger.LogLayer.DAL, ex2, "public GeneralDAL.OperationStatus DeleteAllResidAnbarTypeStatusKarbar(axCodeStatusKarbar axFilKarbar)");
                opstatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return opstatus;
        }

        /// <summary>
        /// Checks whether the user has any warehouse type row of either Tashkis kind. False covers
        /// zero rows, a failed connection and a failed read alike.
        /// </summary>
        internal bool IsLoadAnbarTypeFromKarbar(int iCodeKarbar)
        {
            try
            {
                // Counts all of the user's warehouse rows regardless of Tashkis, so a user holding
                // only issue types still makes this true.
                SqlCommand Cmd_Select = new SqlCommand
                {
                    CommandType = CommandType.Text,
                    CommandText = "SELECT Count(SN_tbl_IvAnbarTypeStatusKarbar) as CountAnbarType FROM tbl_IvAnbarTypeStatusKarbar WHERE FK_tbl_axKarbar = @FK_tbl_axKarbar"
                };
                SqlParameter prmFK_tbl_axKarbar = new SqlParameter("@FK_tbl_axKarbar", SqlDbType.Int) { Value = iCodeKarbar };
                Cmd_Select.Parameters.Add(prmFK_tbl_axKarbar);
                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    Cmd_Select.Connection = cn;
                    try
                    {
                        cn.Open();
                        SqlDataReader dr = Cmd_Select.ExecuteReader();
                        try
                        {
                            // The first Read yields the single COUNT row. A count of 0 skips the
                            // branch and leads to false.
                            if (dr.Read() && !dr.IsDBNull(dr.GetOrdinal("CountAnbarType")))
                            {
                                int iCount = dr.GetInt32(dr.GetOrdinal("CountAnbarType"));
                                if (iCount > 0)
                                {
                                    // Returning here leaves both using scopes. Disposing the
                                    // connection ends the reader without the explicit Close calls
                                    // below.
                                    return true;
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            // A read or cast failure is logged, and the method continues to close
                            // and return false.
                            Logger.Log(Logger.LogLayer.DAL, ex, "internal bool IsLoadAnbarTypeFromKarbar(int iCodeKarbar)");
                        }
                        dr.Close();
                        cn.Close();
                    }
                    catch (Exception ex2)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex2, "internal bool IsLoadAnbarTypeFromKarbar(int iCodeKarbar)");
                    }
                }
            }
            catch (Exception ex3)
            {
                Logger.Log(Logger.LogLayer.DAL, ex3, "internal bool IsLoadAnbarTypeFromKarbar(int iCodeKarbar)");
            }
            // Reached for a zero count and for every logged exception, so callers cannot tell a
            // failure from an empty result.
            return false;
        }

        /// <summary>
        /// Loops over the single-item overload; a failed item's status is returned, and an
        /// exception thrown out of the loop changes the status to UnhandledError.
        /// </summary>
        public GeneralDAL.OperationStatus InsertPersonelStatusKarbar(List<axCodeStatusKarbar> axList)
        {
            GeneralDAL.OperationStatus opstatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // A null list throws at the start of the foreach and is reported as
                // UnhandledError. An empty list returns OperationSuccessful without any call.
                foreach (axCodeStatusKarbar _axCodeStatusKarbar in axList)
                {
                    // Each item goes through the single-item InsertPersonelStatusKarbar overload,
                    // and its returned status is checked rather than an exception.
                    GeneralDAL.OperationStatus itemStatus = this.InsertPersonelStatusKarbar(_axCodeStatusKarbar);
                    if (itemStatus != GeneralDAL.OperationStatus.OperationSuccessful)
                    {
                        // As in the other list inserts, each non-successful item replaces the
                        // stored status, so the last failure in list order is the one returned.
                        opstatus = itemStatus;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertPersonelStatusKarbar(List<axCodeStatusKarbar> axList)");
                // Any exception that escapes an item call stops the loop, and items inserted
                // before it are kept.
                opstatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return opstatus;
        }
    }
}
