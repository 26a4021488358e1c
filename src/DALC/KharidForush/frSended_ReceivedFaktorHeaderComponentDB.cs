/*
 * Records which faktor headers are marked sent or received, and keeps an audit trail of each
 * change in tbl_frSended_ReceivedFaktorHeaderLog. It uses plain SqlCommand batches over
 * connections from GeneralDAL.Connection. Each insert or delete method runs its data statement and
 * its log insert as one batch inside one transaction, and turns the affected-row count into a
 * GeneralDAL.OperationStatus instead of throwing. LoadFaktorsForSend and LoadDeletedFaktors append
 * pending ids to caller-supplied lists. The delete methods only stamp DeleteTime, and both loaders
 * filter on DeleteTime being null, so a delete is what moves a row into or out of those pending
 * sets. Load reads one head with its live article rows through Dapper.
 */
#region // using...

using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.EntityClient;
using System.Linq;
using Dapper;

using cynevo.Setup.Entities;
using cynevo.Setup.Utility;

using DALC.LIB;

using CL.EntityClasses;
using CL.EntityClasses.KharidForush;

#endregion

namespace DALC.KharidForush
{
    /// <summary>
    /// Holds no state. Every method builds its own command and opens and disposes its own
    /// connection, so calls never share a transaction and one call's failure does not affect
    /// another.
    /// </summary>
    public class frSended_ReceivedFaktorHeaderComponentDB
    {
        #region //public GeneralDAL.OperationStatus InsertLog(int _TypeLog, int _FK_tbl_axBranch)        
        /// <summary>
        /// Writes one row to the log table with the given log type and branch, stamped with the
        /// server's current time. Unlike the other writers here, its log row is not tied to the
        /// Received_ID of a stored record.
        /// </summary>
        public GeneralDAL.OperationStatus  InsertLog(int _TypeLog, int _FK_tbl_axBranch)
        {
            // Starts as success and is overwritten on every path: by the row count, by a database
            // failure or by an unexpected failure. The caller therefore gets one of four statuses
            // and never an exception.
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            
            
            try
            {
                #region // 1.Command

                // LogTime comes from getDate() on the database server, not from this machine's
                // clock.
                SqlCommand command = new SqlCommand(" INSERT INTO tbl_frSended_ReceivedFaktorHeaderLog " +
                                                    " (TypeLog, " +
                                                    " Received_ID, " + 
                                                    " FK_tbl_axBranch, " + 
                                                    " LogTime) " +
                                                    " VALUES (@TypeLog, " +
                                                    " @Received_ID, " +
                                                    " @FK_tbl_axBranch, " +
                                                    " getDate())");
                command.CommandType = CommandType.Text;
                command.Parameters.Add(new SqlParameter("@TypeLog", SqlDbType.Int)).Value = _TypeLog;
                command.Parameters.Add(new SqlParameter(frSended_ReceivedFaktorHeader.Parametr.Received_ID, SqlDbType.UniqueIdentifier)).Value = Guid.Empty;
                command.Parameters.Add(new SqlParameter(frSended_ReceivedFaktorHeader.Parametr.FK_tbl_axBranch, SqlDbType.Int)).Value = _FK_tbl_axBranch;
                #endregion

                #region // 2.Execute

                // GeneralDAL.Connection is read inside the outer try but outside the inner one. A
                // failure while obtaining the connection is therefore reported as UnhandledError,
                // not CanNotAccessDB.
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    try
                    {
                        #region // 2.1 open connection

                        conn.Open();

                        #endregion

                        #region // 2.2 Transaction

                        // If ExecuteNonQuery throws, Commit is skipped and disposing the
                        // uncommitted transaction rolls it back.
                        using (SqlTransaction transaction = conn.BeginTransaction())
                        {
                            command.Connection = conn;
                            command.Transaction = transaction;
                            int resultcommand = command.ExecuteNonQuery();
                            transaction.Commit();
                            // Closing here only ends the connection early; the using block still
                            // disposes it, and the row count was already captured.
                            conn.Close();

                            #region // 2.3 return result

                            // A successful insert yields 1, and 0 is reported as InvalidArgument.
                            // Any throw from Open, ExecuteNonQuery or Commit goes to the catch
                            // below instead.
                            if ((resultcommand != 0))
                                status = GeneralDAL.OperationStatus.OperationSuccessful;
                            else
                                status = GeneralDAL.OperationStatus.InvalidArgument;

                            #endregion
                        }
                        #endregion
                    }

                    #region // 2.4 catch (Exception ex)

                    catch (Exception ex)
                    {
                        // Database errors become a status rather than an exception, so callers
                        // must check the return value to notice them.
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertRecived(frSended_ReceivedFaktorHeader ins)");
                    }

                    #endregion
                }
                #endregion
            }
            catch (Exception e) // 3.catch (Exception e)
            {
                // Covers failures outside the inner try, such as building the command or obtaining
                // the connection.
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus InsertRecived(frSended_ReceivedFaktorHeader ins)");
            }
            return status;
        }
        #endregion

        #region // public GeneralDAL.OperationStatus InsertRecived(frSended_ReceivedFaktorHeader ins)
        /// <summary>
        /// Marks a faktor head as received for a branch. The batch generates a new Received_ID on
        /// the server, stores it with the head and branch, and logs type 101 with the same id, all
        /// in one transaction. On success the new id is copied into ins.Received_ID, which is how
        /// the caller learns it.
        /// </summary>
        public GeneralDAL.OperationStatus  InsertRecived(frSended_ReceivedFaktorHeader ins)
        {
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                #region // 1.Command

                // NEWID() is assigned to the output parameter first, so both inserts use the same
                // value and it can be read back after execution. The batch depends on this
                // statement order.
                SqlCommand command = new SqlCommand(" SET @Received_ID = NEWID() " +

                                                    " INSERT INTO tbl_frReceivedFaktorHeader " +
                                                    " (FK_tbl_axFaktorHead ," +
                                                    "FK_tbl_axBranch ," +
                                                    "Received_ID) " +
                                                    " VALUES " +
                                                    " (@FK_tbl_axFaktorHead ," +
                                                    " @FK_tbl_axBranch ," +
                                                    " @Received_ID) " +

                                                    " INSERT INTO tbl_frSended_ReceivedFaktorHeaderLog " +
                                                    " (TypeLog, " +
                                                    " Received_ID, " +
                                                    " LogTime, " +
                                                    " FK_tbl_axBranch) " +
                                                    " VALUES " +
                                                    " (101, " +
                                                    " @Received_ID, " +
                                                    " GetDate(), " +
                                                    " @FK_tbl_axBranch) ");
                                                    
                command.CommandType = CommandType.Text;
                // The names taken from frSended_ReceivedFaktorHeader.Parametr have to equal the @
                // placeholders in the batch text, or SQL Server rejects the batch with an
                // undeclared variable error.
                command.Parameters.Add(new SqlParameter(frSended_ReceivedFaktorHeader.Parametr.FK_tbl_axFaktorHead, SqlDbType.Int)).Value = ins.FK_tbl_axFaktorHead;
                command.Parameters.Add(new SqlParameter(frSended_ReceivedFaktorHeader.Parametr.FK_tbl_axBranch, SqlDbType.Int)).Value = ins.FK_tbl_axBranch;
                SqlParameter GuidDefParam = new SqlParameter(frSended_ReceivedFaktorHeader.Parametr.Received_ID, SqlDbType.UniqueIdentifier);
                // Output direction makes ADO.NET copy the final server-side value of @Received_ID
                // into GuidDefParam.Value when the command completes; no input value is sent.
                GuidDefParam.Direction = ParameterDirection.Output;
                command.Parameters.Add(GuidDefParam);

                #endregion

                #region // 2.Execute

                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    try
                    {
                        #region // 2.1 open connection

                        conn.Open();

                        #endregion

                        #region // 2.2 Transaction

                        using (SqlTransaction transaction = conn.BeginTransaction())
                        {

                            command.Connection = conn;
                            command.Transaction = transaction;
                            // When row counts are reported, both inserts count, so a normal run
                            // returns 2. The SET statement adds nothing to the count.
                            int resultcommand = command.ExecuteNonQuery();
                            transaction.Commit();
                            conn.Close();

                            #region // 2.3 return result

                            // Any nonzero count is taken as success. The id is only copied back on
                            // this branch, so after a failure ins.Received_ID keeps whatever it
                            // held before.
                            if ((resultcommand != 0))
                            {
                                // Reading after Commit and Close works because output parameters
                                // are already filled once ExecuteNonQuery returns.
                                ins.Received_ID = (Guid)GuidDefParam.Value;
                                status = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                                status = GeneralDAL.OperationStatus.InvalidArgument;

                            #endregion
                        }
                        #endregion
                    }

                    #region // 2.4 catch (Exception ex)

                    catch (Exception ex)
                    {
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertRecived(frSended_ReceivedFaktorHeader ins)");
                    }

                    #endregion
                }
                #endregion
            }
            catch (Exception e) // 3.catch (Exception e)
            {
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus InsertRecived(frSended_ReceivedFaktorHeader ins)");
            }
            return status;
        }
        #endregion

        #region // public GeneralDAL.OperationStatus DeleteRecived(Guid _guid, int _CodeBranch)
        /// <summary>
        /// Soft-deletes a received record by stamping DeleteTime on every
        /// tbl_frReceivedFaktorHeader row with the given Received_ID, then logs type 104 with the
        /// branch code. The WHERE clause matches on Received_ID alone; _CodeBranch only goes into
        /// the log row. Once DeleteTime is set, LoadDeletedFaktors no longer returns that id.
        /// </summary>
        public GeneralDAL.OperationStatus  DeleteRecived(Guid _guid, int _CodeBranch)
        {
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                #region // 1.Command

                // IF @@ROWCOUNT > 0 guards only the INSERT that follows it, so an unknown id
                // leaves no log row. The update does not test DeleteTime. Repeating the call on an
                // already deleted id therefore still matches, refreshes DeleteTime and logs again.
                SqlCommand command = new SqlCommand(" UPDATE tbl_frReceivedFaktorHeader " +
                                                    " SET DeleteTime = getdate() " +
                                                    " WHERE Received_ID = @Received_ID " + 
                                                    " IF @@ROWCOUNT > 0 " +

                                                    " INSERT INTO tbl_frSended_ReceivedFaktorHeaderLog " +
                                                    " (TypeLog, " +
                                                    " Received_ID, " +
                                                    " LogTime, " +
                                                    " FK_tbl_axBranch) " +
                                                    " VALUES " +
                                                    " (104, " +
                                                    " @Received_ID, " +
                                                    " GetDate(), " +
                                                    " @FK_tbl_axBranch) ");
                
                command.CommandType = CommandType.Text;
                command.Parameters.Add(new SqlParameter(frSended_ReceivedFaktorHeader.Parametr.Received_ID, SqlDbType.UniqueIdentifier)).Value = _guid;
                command.Parameters.Add(new SqlParameter(frSended_ReceivedFaktorHeader.Parametr.FK_tbl_axBranch, SqlDbType.Int)).Value = _CodeBranch;

                #endregion

                #region // 2.Execute

                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    try
                    {
                        #region // 2.1 open connection

                        conn.Open();

                        #endregion

                        #region // 2.2 Transaction

                        using (SqlTransaction transaction = conn.BeginTransaction())
                        {
                            command.Connection = conn;
                            command.Transaction = transaction;
                            // One matched row gives 2 (the update plus the log insert). Three rows
                            // sharing the id would give 4.
                            int resultcommand = command.ExecuteNonQuery();
                            transaction.Commit();
                            conn.Close();

                            #region // 2.3 return result

                            // ExecuteNonQuery adds the row counts of both statements. The log insert
                            // runs only when the update matched a row, so a count of 0 means no
                            // record matched @Received_ID.
                            if ((resultcommand != 0))
                            {
                                status = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                                status = GeneralDAL.OperationStatus.InvalidArgument;

                            #endregion
                        }
                        #endregion
                    }

                    #region // 2.4 catch (Exception ex)

                    catch (Exception ex)
                    {
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteRecived(Guid _guid, int _CodeBranch)");
                    }

                    #endregion
                }
                #endregion
            }
            catch (Exception e) // 3.catch (Exception e)
            {
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus DeleteRecived(Guid _guid, int _CodeBranch)");
            }
            return status;
        }
        #endregion

        #region // public GeneralDAL.OperationStatus InsertSended(frSended_ReceivedFaktorHeader ins)
        /// <summary>
        /// Marks a faktor head as sent by storing the caller's Received_ID in
        /// tbl_frSendedFaktorHeader and logging type 102 with it, in one transaction. Unlike
        /// InsertRecived, the id is not generated here, so ins.Received_ID must be set beforehand.
        /// The log row's FK_tbl_axBranch column is not supplied. A row here with null DeleteTime
        /// keeps the head out of LoadFaktorsForSend.
        /// </summary>
        public GeneralDAL.OperationStatus InsertSended(frSended_ReceivedFaktorHeader ins)
        {
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                #region // 1.Command

                // Both inserts run unconditionally. An error in either makes ExecuteNonQuery
                // throw, so Commit is skipped and the transaction is rolled back on dispose.
                SqlCommand command = new SqlCommand(" INSERT INTO tbl_frSendedFaktorHeader " +
                                                    " (FK_tbl_axFaktorHead ," +
                                                    "Received_ID) " +
                                                    " VALUES " +
                                                    " (@FK_tbl_axFaktorHead ," +
                                                    " @Received_ID) " +

                                                    " INSERT INTO tbl_frSended_ReceivedFaktorHeaderLog " +
                                                    " (TypeLog, " +
                                                    " Received_ID, " +
                                                    " LogTime) " +
                                                    " VALUES " +
                                                    " (102, " +
                                                    " @Received_ID, " +
                                                    " GetDate()) ");
                command.CommandType = CommandType.Text;
                command.Parameters.Add(new SqlParameter(frSended_ReceivedFaktorHeader.Parametr.FK_tbl_axFaktorHead, SqlDbType.Int)).Value = ins.FK_tbl_axFaktorHead;
                command.Parameters.Add(new SqlParameter(frSended_ReceivedFaktorHeader.Parametr.Received_ID, SqlDbType.UniqueIdentifier)).Value = ins.Received_ID;

                #endregion

                #region // 2.Execute

                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    try
                    {
                        #region // 2.1 open connection

                        conn.Open();

                        #endregion

                        #region // 2.2 Transaction

                        using (SqlTransaction transaction = conn.BeginTransaction())
                        {

                            command.Connection = conn;
                            command.Transaction = transaction;
                            // A normal run inserts one row in each table and returns 2.
                            int resultcommand = command.ExecuteNonQuery();
                            transaction.Commit();
                            conn.Close();

                            #region // 2.3 return result

                            if ((resultcommand != 0))
                            {
                                // Parameters[1] is the Received_ID input parameter added second,
                                // so this writes back the same value already held by ins. The
                                // index depends on the order of the Add calls above.
                                ins.Received_ID = (Guid)command.Parameters[1].Value;
                                status = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                                status = GeneralDAL.OperationStatus.InvalidArgument;

                            #endregion
                        }
                        #endregion
                    }

                    #region // 2.4 catch (Exception ex)

                    catch (Exception ex)
                    {
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertSended(frSended_ReceivedFaktorHeader ins)");
                    }

                    #endregion
                }
                #endregion
            }
            catch (Exception e) // 3.catch (Exception e)
            {
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus InsertSended(frSended_ReceivedFaktorHeader ins)");
            }
            return status;
        }
        #endregion

        #region // public GeneralDAL.OperationStatus DeleteSended(Guid _guid)
        /// <summary>
        /// Soft-deletes the sent record for a Received_ID by stamping DeleteTime, and logs type 103
        /// only if a row matched. The faktor head then has no live sent row, so LoadFaktorsForSend
        /// can return it again once its other conditions hold.
        /// </summary>
        public GeneralDAL.OperationStatus  DeleteSended(Guid _guid)
        {
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            
            try
            {
                #region // 1.Command

                // The update does not check DeleteTime, so rows already deleted still match. A
                // repeat call overwrites DeleteTime and adds another log row.
                SqlCommand command = new SqlCommand(" UPDATE tbl_frSendedFaktorHeader " +
                                                    " SET DeleteTime = getdate() " +
                                                    " WHERE Received_ID = @Received_ID " +
                                                    " IF @@ROWCOUNT > 0 " +

                                                    " INSERT INTO tbl_frSended_ReceivedFaktorHeaderLog " +
                                                    " (TypeLog, " +
                                                    " Received_ID, " +
                                                    " LogTime) " +
                                                    " VALUES " +
                                                    " (103, " +
                                                    " @Received_ID, " +
                                                    " GetDate()) ");
                
                command.CommandType = CommandType.Text;
                command.Parameters.Add(new SqlParameter(frSended_ReceivedFaktorHeader.Parametr.Received_ID, SqlDbType.UniqueIdentifier)).Value = _guid;

                #endregion

                #region // 2.Execute

                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    try
                    {
                        #region // 2.1 open connection

                        conn.Open();

                        #endregion

                        #region // 2.2 Transaction

                        using (SqlTransaction transaction = conn.BeginTransaction())
                        {
                            command.Connection = conn;
                            command.Transaction = transaction;
                            int resultcommand = command.ExecuteNonQuery();
                            transaction.Commit();
                            conn.Close();

                            #region // 2.3 return result

                            // One matched row gives 2 (the update plus the log insert). A result
                            // of 0 means no row has this Received_ID, and it becomes
                            // InvalidArgument.
                            if ((resultcommand != 0))
                            {
                                status = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                                status = GeneralDAL.OperationStatus.InvalidArgument;

                            #endregion
                        }
                        #endregion
                    }

                    #region // 2.4 catch (Exception ex)

                    catch (Exception ex)
                    {
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteSended(Guid _guid)");
                    }

                    #endregion
                }
                #endregion
            }
            catch (Exception e) // 3.catch (Exception e)
            {
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus DeleteSended(Guid _guid)");
            }
            return status;
        }
        #endregion

        #region // public GeneralDAL.OperationStatus LoadFaktorsForSend(List<int> _Lst, int _Min)
        
        /// <summary>
        /// Appends to _Lst the SN_tbl_axFaktorHead of up to 150 heads meeting all of these
        /// conditions: not deleted or cancelled; of a faktor type whose ArzeshAfzodeSplit is 1;
        /// dated at least _Min minutes ago; and with no live row in tbl_frSendedFaktorHeader. The
        /// list is not cleared, so new ids follow any existing entries. The returned status tells
        /// whether the list is complete.
        /// </summary>
        public GeneralDAL.OperationStatus LoadFaktorsForSend(List<int> _Lst, int _Min)
        {
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                #region // 1.Command

                // TOP 150 has no ORDER BY, so when more heads qualify, the server decides which
                // 150 come back. Marking heads with InsertSended is what lets later calls reach
                // the rest.
                SqlCommand command = new SqlCommand(" SELECT TOP 150 SN_tbl_axFaktorHead " +
                                                    " FROM tbl_axFaktorHead " +
                                                    " INNER JOIN tbl_axFaktorType ON tbl_axFaktorHead.FK_tbl_axFaktorTypeID = tbl_axFaktorType.SN_tbl_axFaktorType " +
                                                    " Where IsDelete = 0 AND IsCanceledFaktorHead = 0 AND DateAdd(minute, @MinuteDelay, Date1) < getDate() " +
                                                    " AND " +
                                                    " tbl_axFaktorType.ArzeshAfzodeSplit = 1 AND " +
                                                    " SN_tbl_axFaktorHead NOT IN (SELECT FK_tbl_axFaktorHead FROM tbl_frSendedFaktorHeader Where DeleteTime Is null) ");

                // Uses the configured timeout from CTLDataBaseProperties; the other commands here
                // keep the SqlCommand default.
                command.CommandTimeout = cynevo.Setup.Entities.CTLDataBaseProperties.TimeOut;
                command.CommandType = CommandType.Text;
                // The delay test is DateAdd(minute, @MinuteDelay, Date1) < getDate(). With _Min =
                // 30, a head whose Date1 is 10:00 qualifies only after 10:30 server time. A zero
                // or negative value admits heads immediately.
                command.Parameters.Add(new SqlParameter("@MinuteDelay", SqlDbType.Int)).Value = _Min;

                #endregion

                #region // 2.Execute

                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    command.Connection = conn;

                    try
                    {
                        #region // 3.2 Open connection

                        conn.Open();

                        #endregion

                        #region // 3.3 Execute

                        // If anything after this throws into the outer catch before dr.Close, the
                        // reader is released when the using block disposes the connection.
                        SqlDataReader dr = command.ExecuteReader();
                        
                        // 4.return result
                        
                        try
                        {
                            while (dr.Read())
                            {
                                int SN_tbl_axFaktor = 0;
                                // A null id is added as 0 rather than skipped.
                                if (!dr.IsDBNull(dr.GetOrdinal("SN_tbl_axFaktorHead")))
                                    SN_tbl_axFaktor = dr.GetInt32(dr.GetOrdinal("SN_tbl_axFaktorHead"));
                                else
                                    SN_tbl_axFaktor = 0;

                                _Lst.Add(SN_tbl_axFaktor);
                            }
                        }
                        catch (Exception e)
                        {
                            // A failure partway through reading keeps the ids read so far in _Lst
                            // and reports InvalidArgument. A partial list can only be told apart
                            // from a complete one by this status.
                            Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadFaktorsForSend(List<int> _Lst)");
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        dr.Close();
                        conn.Close();

                        #endregion
                    }
                    catch (Exception e)
                    {
                        Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadFaktorsForSend(List<int> _Lst)");
                        // A failure opening the connection or running the query leaves _Lst
                        // unchanged and reports CanNotAccessDB.
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
                #endregion
            }
            catch (Exception e) //  3.catch (Exception e)
            {
                Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadFaktorsForSend(List<int> _Lst)");
                status = GeneralDAL.OperationStatus.UnhandledError;
            }
            return status;
        }
        #endregion

        #region // public GeneralDAL.OperationStatus LoadDeletedFaktors(List<Guid> _Lst, int _CodeBranch)
        /// <summary>
        /// Appends to _Lst the Received_ID of each received record of branch _CodeBranch that is
        /// not yet soft-deleted and whose FK_tbl_axFaktorHead is not among heads with IsDelete = 0
        /// and IsCanceledFaktorHead = 0. In other words, its head was deleted, cancelled or no
        /// longer exists. Passing these ids to DeleteRecived stamps DeleteTime, which drops them
        /// from later results. There is no TOP limit, and the list is not cleared first.
        /// </summary>
        public GeneralDAL.OperationStatus LoadDeletedFaktors(List<Guid> _Lst, int _CodeBranch)
        {
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                #region // 1.Command

                // Only the IsDelete and IsCanceledFaktorHead flags are checked here. The faktor
                // type and the time delay used by LoadFaktorsForSend play no part.
                SqlCommand command = new SqlCommand(" SELECT Received_ID " +
                                                    " FROM tbl_frReceivedFaktorHeader " +
                                                    " Where DeleteTime Is null and FK_tbl_axBranch = @FK_tbl_axBranch AND FK_tbl_axFaktorHead NOT IN " +
                                                    " (SELECT tbl_axFaktorHead.SN_tbl_axFaktorHead FROM tbl_axFaktorHead " +
                                                    " Where IsDelete = 0 AND IsCanceledFaktorHead = 0)");
                command.CommandType = CommandType.Text;
                command.Parameters.Add(new SqlParameter(frSended_ReceivedFaktorHeader.Parametr.FK_tbl_axBranch, SqlDbType.Int)).Value = _CodeBranch;

                #endregion

                #region // 2.Execute

                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    // The command gets its connection before Open, because ExecuteReader needs an
                    // assigned, open connection.
                    command.Connection = conn;

                    try
                    {
                        #region // 3.2 Open connection

                        conn.Open();

                        #endregion

                        #region // 3.3 Execute

                        SqlDataReader dr = command.ExecuteReader();

                        // 4.return result

                        try
                        {
                            while (dr.Read())
                            {
                                // A null column is added as Guid.Empty rather than skipped.
                                Guid Received_ID = Guid.Empty;
                                if (!dr.IsDBNull(dr.GetOrdinal("Received_ID")))
                                    Received_ID = dr.GetGuid(dr.GetOrdinal("Received_ID"));

                                _Lst.Add(Received_ID);
                            }
                        }
                        catch (Exception e)
                        {
                            Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadDeletedFaktors(List<Guid> _Lst, int _CodeBranch)");
                            // A read failure keeps the ids gathered so far in _Lst and reports
                            // InvalidArgument instead of success.
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        dr.Close();
                        conn.Close();

                        #endregion
                    }
                    catch (Exception e)
                    {
                        Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadDeletedFaktors(List<Guid> _Lst, int _CodeBranch)");
                        // A failure opening the connection or executing the query leaves _Lst
                        // unchanged and reports CanNotAccessDB.
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
                #endregion
            }
            catch (Exception e) //  3.catch (Exception e)
            {
                Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadDeletedFaktors(List<Guid> _Lst, int _CodeBranch)");
                status = GeneralDAL.OperationStatus.UnhandledError;
            }
            return status;
        }
        #endregion

        /// <summary>
        /// Loads one head as an axFaktorListViewModel with its comment-form fields and its
        /// non-deleted articles, using Dapper's QueryMultiple to run both SELECTs in one round
        /// trip. It returns null on any failure, including when no head has this ID, because
        /// First() throws on an empty set and the catch turns that into null.
        /// </summary>
        public axFaktorListViewModel Load(int ID)
        {
            axFaktorListViewModel obj = null;
            try
            {
                #region StrSql

                // The LEFT JOIN keeps the head even when it has no comment form, leaving
                // CommentForm and CommentFormText null. Both queries use the same
                // @SN_tbl_axFaktorList value, and articles are matched through
                // FK_tbl_axFaktorList. Dapper maps columns to properties by name.
                string strSql = @" SELECT tbl_axFaktorHead.*, tbl_frCommentForms.CommentForm, tbl_frCommentForms.CommentFormText FROM tbl_axFaktorHead 
                                   LEFT JOIN tbl_frCommentForms ON tbl_axFaktorHead.FK_tbl_frCommentForms = tbl_frCommentForms.SN_tbl_frCommentForms Where tbl_axFaktorHead.SN_tbl_axFaktorHead = @SN_tbl_axFaktorList; 
                                   SELECT * FROM tbl_axFaktorArticle Where FK_tbl_axFaktorList = @SN_tbl_axFaktorList AND IsDelete = 0; ";

                #endregion

                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    conn.Open();
                    using (var multi = conn.QueryMultiple(strSql, new bo<int>(ID)))
                    {
                        // Result sets must be read in the order of the SELECTs: the head first,
                        // then the articles. Swapping these reads would map article rows onto the
                        // head type.
                        obj = multi.Read<axFaktorListViewModel>().First();
                        // An empty article set gives an empty list, not null.
                        obj.list = multi.Read<axFaktorArticleViewModel>().ToList();
                    }
                }

                return obj;
            }
            catch(Exception ex)
            {
                // Unlike the other methods here, failures are signalled only by the null return
                // value, with no status, so callers must test for null.
                Logger.Log(Logger.LogLayer.DAL, ex, "public axFaktorListViewModel Load(int ID)");
                return null;
            }
        }
    }
}
