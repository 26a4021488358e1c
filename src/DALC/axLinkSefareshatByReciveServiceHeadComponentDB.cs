/*
 * Stores, finds, counts and deletes rows of a link table that pairs two integer keys,
 * FK_tbl_frSefareshatList and FK_tbl_warReciveServiceHead. Each method builds a parameterized SQL
 * text command from the fields of the passed axLink object, runs it on the connection from
 * GeneralDAL.Connection, and returns an OperationStatus instead of throwing. The insert and delete
 * methods run their single statement inside a transaction and report a zero affected-row count as
 * InvalidArgument. The read methods write their results back into that same axLink object, and the
 * two count methods reuse a key field as the slot for the count. Exceptions are logged with the
 * method signature and then mapped to a status, CanNotAccessDB or InvalidArgument from the inner
 * catch and UnhandledError from the outer one.
 */
using System;
using System.Data.SqlClient;
using cynevo.Setup.Utility;
using CL.EntityClasses;
using DALC.LIB;


namespace DALC
{
    /// <summary>
    /// Holds no fields, so calls share no state: each method builds its own command and takes its
    /// own connection from GeneralDAL.Connection.
    /// </summary>
    public class axLinkSefareshatByReciveServiceHeadComponentDB
    {
        /// <summary>
        /// Links the two keys in axLink unless that exact pair is already stored. Any non-zero
        /// count from ExecuteNonQuery is reported as success, including a negative one. Only a
        /// count of exactly 0 gives InvalidArgument.
        /// </summary>
        public GeneralDAL.OperationStatus InsertLinkSefareshatByReciveServiceHead(axLinkSefareshatByReciveServiceHead axLink)
        {
            // Starts as success, but every path through the method sets it again, either from the
            // row count or in a catch.
            var returnStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The existence check and the insert run as one batch, so an existing pair is not
                // added a second time.
                var command = new SqlCommand("IF(NOT EXISTS(SELECT FK_tbl_frSefareshatList FROM tbl_axLinkSefareshatByReciveServiceHead WHERE FK_tbl_frSefareshatList = @FK_tbl_frSefareshatList AND FK_tbl_warReciveServiceHead = @FK_tbl_warReciveServiceHead)) Begin Insert Into tbl_axLinkSefareshatByReciveServiceHead (FK_tbl_frSefareshatList,FK_tbl_warReciveServiceHead) VALUES (@FK_tbl_frSefareshatList,@FK_tbl_warReciveServiceHead) End") { CommandType = System.Data.CommandType.Text };

                // Parameter names come from axLinkSefareshatByReciveServiceHead.Parametr and must
                // match the @ names in the SQL text, or execution fails and lands in the inner
                // catch.
                var parameter = new SqlParameter(axLinkSefareshatByReciveServiceHead.Parametr.FK_tbl_frSefareshatList, System.Data.SqlDbType.Int) { Value = axLink.FK_tbl_frSefareshatList };
                command.Parameters.Add(parameter);

                parameter = new SqlParameter(axLinkSefareshatByReciveServiceHead.Parametr.FK_tbl_warReciveServiceHead, System.Data.SqlDbType.Int) { Value = axLink.FK_tbl_warReciveServiceHead };
                command.Parameters.Add(parameter);

                // The using block disposes whatever connection GeneralDAL.Connection returns, even
                // when an exception leaves the block early.
                using (var cn = GeneralDAL.Connection)
                {
                    try
                    {
                        // A failure to open goes to the inner catch and is reported as
                        // CanNotAccessDB.
                        cn.Open();
                        // While a local transaction is pending on the connection, SqlClient will
                        // not execute a command unless its Transaction property is set to it. That
                        // is why the command gets both the connection and the transaction before
                        // it runs.
                        using (var tran = cn.BeginTransaction())
                        {
                            command.Connection = cn; command.Transaction = tran;
                            var result = command.ExecuteNonQuery();
                            // The commit comes before the status is worked out, so a zero-row
                            // result is still committed, which is harmless because nothing
                            // changed.
                            tran.Commit();
                            cn.Close();
                            // Maps the affected-row count to a status: 1 row inserted gives
                            // OperationSuccessful, 0 gives InvalidArgument.
                            if (result != 0)
                                returnStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            else
                                returnStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }
                    catch (Exception exd)
                    {
                        // Any failure from opening, beginning the transaction, executing or
                        // committing ends here. That includes a constraint or key error raised by
                        // the database, which is also reported as CanNotAccessDB.
                        returnStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, exd, "public GeneralDAL.OperationStatus InsertLinkSefareshatByReciveServiceHead(axLinkSefareshatByReciveServiceHead axLink)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Catches failures outside the connection block, such as building the command or
                // parameters, or getting the connection from GeneralDAL.Connection.
                returnStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertLinkSefareshatByReciveServiceHead(axLinkSefareshatByReciveServiceHead axLink)");
            }
            return returnStatus;
        }

        /// <summary>
        /// Finds one link for axLink.FK_tbl_frSefareshatList whose other key belongs to a
        /// non-deleted row in tbl_axFaktorHead. It copies that link's SN and
        /// FK_tbl_warReciveServiceHead into axLink. When no row matches, axLink is left unchanged
        /// and the status stays OperationSuccessful, so the caller has to tell "found" apart by
        /// checking the fields.
        /// </summary>
        public GeneralDAL.OperationStatus LoadTopLinkReciveServiceHeadAndSefareshat(axLinkSefareshatByReciveServiceHead axLink)
        {
            var returnStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // FK_tbl_warReciveServiceHead is matched against SN_tbl_axFaktorHead values where
                // IsDelete = 0. TOP 1 has no ORDER BY, so when several links match, which one
                // comes back is not fixed.
                var command = new SqlCommand("SELECT TOP 1 * FROM tbl_axLinkSefareshatByReciveServiceHead WHERE FK_tbl_frSefareshatList = @FK_tbl_frSefareshatList AND FK_tbl_warReciveServiceHead IN (SELECT SN_tbl_axFaktorHead FROM tbl_axFaktorHead WHERE IsDelete = 0)") { CommandType = System.Data.CommandType.Text };
                var parameter = new SqlParameter(axLinkSefareshatByReciveServiceHead.Parametr.FK_tbl_frSefareshatList, System.Data.SqlDbType.Int) { Value = axLink.FK_tbl_frSefareshatList };
                command.Parameters.Add(parameter);
                using (var cn = GeneralDAL.Connection)
                {
                    // Reads run without a transaction; only the command's connection is set.
                    command.Connection = cn;
                    try
                    {
                        cn.Open();
                        // The reader is not in a using block. If ExecuteReader throws, control
                        // jumps to the outer catch below, and the connection's using still
                        // disposes the connection.
                        var reader = command.ExecuteReader();
                        try
                        {
                            // Reads only the first row; a second row could not exist anyway
                            // because of TOP 1.
                            if (reader.Read())
                            {
                                // A NULL column is stored as 0 rather than left as it was.
                                if (!reader.IsDBNull(reader.GetOrdinal(axLinkSefareshatByReciveServiceHead.Field.SN_tbl_axLinkSefareshatByReciveServiceHead)))
                                    axLink.SN_tbl_axLinkSefareshatByReciveServiceHead = reader.GetInt32(reader.GetOrdinal(axLinkSefareshatByReciveServiceHead.Field.SN_tbl_axLinkSefareshatByReciveServiceHead));
                                else axLink.SN_tbl_axLinkSefareshatByReciveServiceHead = 0;

                                if (!reader.IsDBNull(reader.GetOrdinal(axLinkSefareshatByReciveServiceHead.Field.FK_tbl_warReciveServiceHead)))
                                    axLink.FK_tbl_warReciveServiceHead = reader.GetInt32(reader.GetOrdinal(axLinkSefareshatByReciveServiceHead.Field.FK_tbl_warReciveServiceHead));
                                else axLink.FK_tbl_warReciveServiceHead = 0;
                            }
                        }
                        catch (Exception ex)
                        {
                            // Read-time errors, such as a field name missing from the result or a
                            // column that is not an int for GetInt32, are reported as
                            // InvalidArgument. Execution then continues so the reader and
                            // connection still get closed.
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadTopLinkReciveServiceHeadAndSefareshat(axLinkSefareshatByReciveServiceHead axLink)");
                            returnStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        // The reader is closed before the connection it uses.
                        reader.Close();
                        cn.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadTopLinkReciveServiceHeadAndSefareshat(axLinkSefareshatByReciveServiceHead axLink)");
                        returnStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadTopLinkReciveServiceHeadAndSefareshat(axLinkSefareshatByReciveServiceHead axLink)");
                returnStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return returnStatus;
        }

        /// <summary>
        /// Removes the single link for the exact pair of keys in axLink. If no such pair exists, 0
        /// rows are affected and the method reports InvalidArgument.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteLinkSefareshatByReciveServiceHead(axLinkSefareshatByReciveServiceHead axLink)
        {
            var returnStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                var command = new SqlCommand("DELETE FROM tbl_axLinkSefareshatByReciveServiceHead WHERE FK_tbl_frSefareshatList = @FK_tbl_frSefareshatList AND FK_tbl_warReciveServiceHead = @FK_tbl_warReciveServiceHead ") { CommandType = System.Data.CommandType.Text };

                var parameter = new SqlParameter(axLinkSefareshatByReciveServiceHead.Parametr.FK_tbl_frSefareshatList, System.Data.SqlDbType.Int) { Value = axLink.FK_tbl_frSefareshatList };
                command.Parameters.Add(parameter);

                parameter = new SqlParameter(axLinkSefareshatByReciveServiceHead.Parametr.FK_tbl_warReciveServiceHead, System.Data.SqlDbType.Int) { Value = axLink.FK_tbl_warReciveServiceHead };
                command.Parameters.Add(parameter);

                using (var cn = GeneralDAL.Connection)
                {
                    try
                    {
                        cn.Open();
                        using (var tran = cn.BeginTransaction())
                        {
                            command.Connection = cn; command.Transaction = tran;
                            var result = command.ExecuteNonQuery();
                            tran.Commit();
                            cn.Close();
                            // A count of 1 means the pair was removed; 0 means there was nothing
                            // to remove.
                            if (result != 0)
                                returnStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            else
                                returnStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }
                    catch (Exception exd)
                    {
                        returnStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, exd, "public GeneralDAL.OperationStatus DeleteLinkSefareshatByReciveServiceHead(axLinkSefareshatByReciveServiceHead axLink)");
                    }
                }
            }
            catch (Exception ex)
            {
                returnStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteLinkSefareshatByReciveServiceHead(axLinkSefareshatByReciveServiceHead axLink)");
            }
            return returnStatus;
        }

        /// <summary>
        /// Removes every link whose FK_tbl_warReciveServiceHead equals axLink's value;
        /// axLink.FK_tbl_frSefareshatList is not used. For example, three matching links give a
        /// result of 3 and success, while no matching links give InvalidArgument.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteAllLinkByReciveServiceHead(axLinkSefareshatByReciveServiceHead axLink)
        {
            var returnStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                var command = new SqlCommand("DELETE FROM tbl_axLinkSefareshatByReciveServiceHead WHERE FK_tbl_warReciveServiceHead = @FK_tbl_warReciveServiceHead ") { CommandType = System.Data.CommandType.Text };

                var parameter = new SqlParameter(axLinkSefareshatByReciveServiceHead.Parametr.FK_tbl_warReciveServiceHead, System.Data.SqlDbType.Int) { Value = axLink.FK_tbl_warReciveServiceHead };
                command.Parameters.Add(parameter);

                using (var cn = GeneralDAL.Connection)
                {
                    try
                    {
                        cn.Open();
                        using (var tran = cn.BeginTransaction())
                        {
                            command.Connection = cn; command.Transaction = tran;
                            var result = command.ExecuteNonQuery();
                            tran.Commit();
                            cn.Close();
                            // Any positive count counts as success; the number of rows deleted is
                            // not passed back to the caller.
                            if (result != 0)
                                returnStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            else
                                returnStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }
                    catch (Exception exd)
                    {
                        returnStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, exd, "public GeneralDAL.OperationStatus DeleteAllLinkByReciveServiceHead(axLinkSefareshatByReciveServiceHead axLink)");
                    }
                }
            }
            catch (Exception ex)
            {
                returnStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteAllLinkByReciveServiceHead(axLinkSefareshatByReciveServiceHead axLink)");
            }
            return returnStatus;
        }

        /// <summary>
        /// Does the same as DeleteAllLinkByReciveServiceHead but matches on
        /// FK_tbl_frSefareshatList, ignoring axLink.FK_tbl_warReciveServiceHead. A key with no
        /// links reports InvalidArgument.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteAllLinkBySefareshat(axLinkSefareshatByReciveServiceHead axLink)
        {
            var returnStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                var command = new SqlCommand("DELETE FROM tbl_axLinkSefareshatByReciveServiceHead WHERE FK_tbl_frSefareshatList = @FK_tbl_frSefareshatList") { CommandType = System.Data.CommandType.Text };

                var parameter = new SqlParameter(axLinkSefareshatByReciveServiceHead.Parametr.FK_tbl_frSefareshatList, System.Data.SqlDbType.Int) { Value = axLink.FK_tbl_frSefareshatList };
                command.Parameters.Add(parameter);

                using (var cn = GeneralDAL.Connection)
                {
                    try
                    {
                        cn.Open();
                        using (var tran = cn.BeginTransaction())
                        {
                            command.Connection = cn; command.Transaction = tran;
                            var result = command.ExecuteNonQuery();
                            tran.Commit();
                            cn.Close();
                            // As in the other deletes, 0 rows is the only result that becomes
                            // InvalidArgument.
                            if (result != 0)
                                returnStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            else
                                returnStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }
                    catch (Exception exd)
                    {
                        returnStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, exd, "public GeneralDAL.OperationStatus DeleteAllLinkBySefareshat(axLinkSefareshatByReciveServiceHead axLink)");
                    }
                }
            }
            catch (Exception ex)
            {
                returnStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteAllLinkBySefareshat(axLinkSefareshatByReciveServiceHead axLink)");
            }
            return returnStatus;
        }

        /// <summary>
        /// Checks whether the exact pair of keys is linked. It sets
        /// axLink.SN_tbl_axLinkSefareshatByReciveServiceHead only when a row is found, and returns
        /// OperationSuccessful either way. A caller reading existence from that field therefore
        /// needs a known value in it, such as 0, before the call.
        /// </summary>
        public GeneralDAL.OperationStatus IsLinkFaktorAndSefareshat(axLinkSefareshatByReciveServiceHead axLink)
        {
            var returnStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Parameters are matched by name, so adding them in a different order from the SQL
                // text does not matter.
                var command = new SqlCommand("SELECT TOP 1 SN_tbl_axLinkSefareshatByReciveServiceHead FROM tbl_axLinkSefareshatByReciveServiceHead WHERE FK_tbl_warReciveServiceHead = @FK_tbl_warReciveServiceHead AND FK_tbl_frSefareshatList = @FK_tbl_frSefareshatList") { CommandType = System.Data.CommandType.Text };
                var parameter = new SqlParameter(axLinkSefareshatByReciveServiceHead.Parametr.FK_tbl_frSefareshatList, System.Data.SqlDbType.Int) { Value = axLink.FK_tbl_frSefareshatList };
                command.Parameters.Add(parameter);

                parameter = new SqlParameter(axLinkSefareshatByReciveServiceHead.Parametr.FK_tbl_warReciveServiceHead, System.Data.SqlDbType.Int) { Value = axLink.FK_tbl_warReciveServiceHead };
                command.Parameters.Add(parameter);

                using (var cn = GeneralDAL.Connection)
                {
                    command.Connection = cn;
                    try
                    {
                        cn.Open();
                        var reader = command.ExecuteReader();
                        try
                        {
                            // With no matching row, Read returns false and axLink is left
                            // untouched.
                            if (reader.Read())
                            {
                                if (!reader.IsDBNull(reader.GetOrdinal(axLinkSefareshatByReciveServiceHead.Field.SN_tbl_axLinkSefareshatByReciveServiceHead)))
                                    axLink.SN_tbl_axLinkSefareshatByReciveServiceHead = reader.GetInt32(reader.GetOrdinal(axLinkSefareshatByReciveServiceHead.Field.SN_tbl_axLinkSefareshatByReciveServiceHead));
                                else axLink.SN_tbl_axLinkSefareshatByReciveServiceHead = 0;
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus IsLinkFaktorAndSefareshat(axLinkSefareshatByReciveServiceHead axLink)");
                            returnStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        reader.Close();
                        cn.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus IsLinkFaktorAndSefareshat(axLinkSefareshatByReciveServiceHead axLink)");
                        returnStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus IsLinkFaktorAndSefareshat(axLinkSefareshatByReciveServiceHead axLink)");
                returnStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return returnStatus;
        }

        /// <summary>
        /// Counts links for axLink.FK_tbl_warReciveServiceHead whose FK_tbl_frSefareshatList row in
        /// tbl_frSefareshatList has IsDelete = 0. The count is written into
        /// axLink.FK_tbl_frSefareshatList, replacing that key. For example, four links with one
        /// pointing to a deleted row give 3.
        /// </summary>
        public GeneralDAL.OperationStatus LoadCountFormSefareshLinkedByReciveServiceHead(axLinkSefareshatByReciveServiceHead axLink)
        {
            var returnStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // COUNT with no GROUP BY always returns exactly one row, and gives 0 rather than
                // NULL when nothing matches, so Read succeeds even for a key with no links.
                var command = new SqlCommand("SELECT Count(SN_tbl_axLinkSefareshatByReciveServiceHead) As CountForm FROM tbl_axLinkSefareshatByReciveServiceHead INNER JOIN tbl_frSefareshatList ON tbl_axLinkSefareshatByReciveServiceHead.FK_tbl_frSefareshatList = tbl_frSefareshatList.SN_tbl_frSefareshatList WHERE (tbl_frSefareshatList.IsDelete = 0) AND FK_tbl_warReciveServiceHead = @FK_tbl_warReciveServiceHead") { CommandType = System.Data.CommandType.Text };
                
                var parameter = new SqlParameter(axLinkSefareshatByReciveServiceHead.Parametr.FK_tbl_warReciveServiceHead, System.Data.SqlDbType.Int) { Value = axLink.FK_tbl_warReciveServiceHead };
                command.Parameters.Add(parameter);

                using (var cn = GeneralDAL.Connection)
                {
                    command.Connection = cn;
                    try
                    {
                        cn.Open();
                        var reader = command.ExecuteReader();
                        try
                        {
                            if (reader.Read())
                            {
                                // The alias CountForm in the SQL must match this name, or
                                // GetOrdinal throws and the status becomes InvalidArgument.
                                if (!reader.IsDBNull(reader.GetOrdinal("CountForm")))
                                    axLink.FK_tbl_frSefareshatList = reader.GetInt32(reader.GetOrdinal("CountForm"));
                                else axLink.FK_tbl_frSefareshatList = 0;
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadCountFormSefareshLinkedByReciveServiceHead(axLinkSefareshatByReciveServiceHead axLink)");
                            returnStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        reader.Close();
                        cn.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadCountFormSefareshLinkedByReciveServiceHead(axLinkSefareshatByReciveServiceHead axLink)");
                        returnStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadCountFormSefareshLinkedByReciveServiceHead(axLinkSefareshatByReciveServiceHead axLink)");
                returnStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return returnStatus;
        }

        /// <summary>
        /// Counts links for axLink.FK_tbl_frSefareshatList whose FK_tbl_warReciveServiceHead points
        /// to a non-deleted row in tbl_axFaktorHead. The count is written into
        /// axLink.FK_tbl_warReciveServiceHead, replacing that key. For example, two links with both
        /// targets not deleted give 2.
        /// </summary>
        public GeneralDAL.OperationStatus LoadCountFormReciveServiceHeadLinkedBySefaresh(axLinkSefareshatByReciveServiceHead axLink)
        {
            var returnStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Uses the same join key as LoadTopLinkReciveServiceHeadAndSefareshat, link
                // FK_tbl_warReciveServiceHead to tbl_axFaktorHead.SN_tbl_axFaktorHead, so both
                // methods count or select only links to rows where IsDelete = 0.
                var command = new SqlCommand("SELECT Count(SN_tbl_axLinkSefareshatByReciveServiceHead) As CountForm FROM tbl_axLinkSefareshatByReciveServiceHead INNER JOIN tbl_axFaktorHead ON tbl_axLinkSefareshatByReciveServiceHead.FK_tbl_warReciveServiceHead = tbl_axFaktorHead.SN_tbl_axFaktorHead WHERE (tbl_axFaktorHead.IsDelete = 0) AND FK_tbl_frSefareshatList = @FK_tbl_frSefareshatList") { CommandType = System.Data.CommandType.Text };

                var parameter = new SqlParameter(axLinkSefareshatByReciveServiceHead.Parametr.FK_tbl_frSefareshatList, System.Data.SqlDbType.Int) { Value = axLink.FK_tbl_frSefareshatList };
                command.Parameters.Add(parameter);

                using (var cn = GeneralDAL.Connection)
                {
                    command.Connection = cn;
                    try
                    {
                        cn.Open();
                        var reader = command.ExecuteReader();
                        try
                        {
                            if (reader.Read())
                            {
                                // The count overwrites the foreign key in axLink, so the object no
                                // longer holds its original FK_tbl_warReciveServiceHead after this
                                // call.
                                if (!reader.IsDBNull(reader.GetOrdinal("CountForm")))
                                    axLink.FK_tbl_warReciveServiceHead = reader.GetInt32(reader.GetOrdinal("CountForm"));
                                else axLink.FK_tbl_warReciveServiceHead = 0;
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadCountFormReciveServiceHeadLinkedBySefaresh(axLinkSefareshatByReciveServiceHead axLink)");
                            returnStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        reader.Close();
                        cn.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadCountFormReciveServiceHeadLinkedBySefaresh(axLinkSefareshatByReciveServiceHead axLink)");
                        // An open or execute failure leaves the key field in axLink unchanged and
                        // reports CanNotAccessDB.
                        returnStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadCountFormReciveServiceHeadLinkedBySefaresh(axLinkSefareshatByReciveServiceHead axLink)");
                returnStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return returnStatus;
        }
    }
}
