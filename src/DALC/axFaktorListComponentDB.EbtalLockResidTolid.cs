/*
 * Changes and reads invoice head rows in SQL Server for a data-access class split across partial
 * files. Three methods each send one parameterized batch inside a single transaction. The batch
 * sets a flag on the invoice head (and, when cancelling, on its article rows too) and adds a row
 * to tbl_axUserLogFaktorHeader tied to the user log entry held in UserLog.SN_tbl_axUserLog. Each
 * of these methods builds its command, opens a connection from GeneralDAL.Connection, runs the
 * batch and commits. It then turns the affected-row count, or any caught exception, into a
 * GeneralDAL.OperationStatus and logs the exception through Logger. The fourth method reads
 * invoice heads that have BOM items and are not yet linked to a certain kind of live warehouse
 * list, appending them to a list the caller supplies.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using DALC.LIB;
using CL.EntityClasses;
using static cynevo.Setup.Entities.ManageApp;
using cynevo.Setup.Utility;

namespace DALC
{
    public partial class axFaktorListComponentDB
    {
        /// <summary>
        /// باطل کردن فاکتر 
        /// </summary>
        /// <param name="axFak"></param>
        /// <returns></returns>
        public GeneralDAL.OperationStatus EbtalFaktor(axFaktorList axFak)
        {
            // The starting value is always overwritten, either by the row-count check on the
            // normal path or by one of the two catch blocks.
            GeneralDAL.OperationStatus os = GeneralDAL.OperationStatus.OperationSuccessful;
            // This outer handler catches failures outside the database work and reports them as
            // UnhandledError rather than CanNotAccessDB. Examples are a null axFak throwing at
            // axFak.ID or GeneralDAL.Connection failing.
            try
            {
                SqlCommand qSqlCommand = new SqlCommand();
                // All three statements use the same @SN_tbl_axFaktorHead value, and article rows
                // are matched on FK_tbl_axFaktorList, so every article of the invoice is flagged.
                // The INSERT ... SELECT ... FROM tbl_axFaktorHead writes one log row, with 8 as
                // AmaliatType, for each matching head, so it writes none when the ID is absent.
                qSqlCommand.CommandText =
                    " UPDATE tbl_axFaktorHead SET IsCanceledFaktorHead = 1 " +
                    " WHERE SN_tbl_axFaktorHead = @SN_tbl_axFaktorHead " +

                    " UPDATE tbl_axFaktorArticle SET IsCanceledFaktorArticle = 1 " +
                    " WHERE FK_tbl_axFaktorList = @SN_tbl_axFaktorHead " +

                    " INSERT INTO tbl_axUserLogFaktorHeader(FK_tbl_axUserLog, FK_tbl_axFaktorHead, AmaliatType) " +
                    " SELECT @FK_tbl_axUserLog, @SN_tbl_axFaktorHead, 8 FROM tbl_axFaktorHead WHERE SN_tbl_axFaktorHead = @SN_tbl_axFaktorHead ";
                qSqlCommand.CommandType = CommandType.Text;

                // The parameter takes its name from axFaktorList.Parametrs.ID, while the batch
                // refers to @SN_tbl_axFaktorHead, so the two names must match for the command to
                // run.
                SqlParameter paramID = new SqlParameter(axFaktorList.Parametrs.ID, SqlDbType.Int);
                paramID.Value = axFak.ID;
                qSqlCommand.Parameters.Add(paramID);

                // SqlClient accepts a name without the @ prefix, so this binds @FK_tbl_axUserLog
                // in the batch. The value is read from UserLog when this line runs, so the log row
                // records whichever user log entry is current at that moment.
                SqlParameter paramUserLog = new SqlParameter("FK_tbl_axUserLog", SqlDbType.Int);
                paramUserLog.Value = UserLog.SN_tbl_axUserLog;
                qSqlCommand.Parameters.Add(paramUserLog);

                // The using block disposes the connection even when the catch below runs.
                using (SqlConnection qConnection = GeneralDAL.Connection)
                {
                    try
                    {
                        qConnection.Open();
                        // Running the whole batch in one transaction means the flag updates and
                        // the log insert succeed or fail together. If ExecuteNonQuery throws,
                        // Commit is skipped and disposing the uncommitted transaction rolls the
                        // batch back.
                        using (SqlTransaction qTransaction = qConnection.BeginTransaction())
                        {
                            qSqlCommand.Connection = qConnection;
                            qSqlCommand.Transaction = qTransaction;

                            // The log row is inserted only when the invoice head exists, so this
                            // count is 0 when no invoice head matched the ID and no article row
                            // carries that ID.
                            int OK = qSqlCommand.ExecuteNonQuery();

                            // Commit runs before the count is checked, so a zero count still
                            // commits, though with no row matched there is nothing to keep.
                            qTransaction.Commit();
                            qConnection.Close();

                            // For example, cancelling an existing invoice with three articles
                            // gives 1 + 3 + 1 = 5 and success. Cancelling an already cancelled
                            // invoice still matches its rows, so it also reports success and adds
                            // another log row.
                            if (OK != 0)
                            {
                                os = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                os = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        // Failures while opening the connection, starting the transaction, running
                        // the batch or committing all land here and become CanNotAccessDB.
                        os = GeneralDAL.OperationStatus.CanNotAccessDB;

                        Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus EbtalFaktor(axFaktorList axFak)");
                    }
                }
            }
            catch (Exception e)
            {
                os = GeneralDAL.OperationStatus.UnhandledError;

                Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus EbtalFaktor(axFaktorList axFak)");
            }
            // Callers get a status value instead of an exception on every path.
            return os;
        }
        /// <summary>
        /// قفل کردن فاکتر 
        /// </summary>
        /// <param name="axFak"></param>
        /// <returns></returns>
        public GeneralDAL.OperationStatus	LockFaktor(axFaktorList axFak)
        {
            GeneralDAL.OperationStatus os = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand qSqlCommand = new SqlCommand();
                // Follows the same pattern as EbtalFaktor, but only the head flag changes, so
                // article rows keep their own flags; the log row carries 9 as AmaliatType.
                qSqlCommand.CommandText =
                        " UPDATE tbl_axFaktorHead SET IsLockFaktor = 1 " +
                        " WHERE SN_tbl_axFaktorHead = @SN_tbl_axFaktorHead " +

                        " INSERT INTO tbl_axUserLogFaktorHeader(FK_tbl_axUserLog, FK_tbl_axFaktorHead, AmaliatType) " +
                        " SELECT @FK_tbl_axUserLog, @SN_tbl_axFaktorHead, 9 FROM tbl_axFaktorHead WHERE SN_tbl_axFaktorHead = @SN_tbl_axFaktorHead ";
                qSqlCommand.CommandType = CommandType.Text;

                SqlParameter paramID = new SqlParameter(axFaktorList.Parametrs.ID, SqlDbType.Int);
                paramID.Value = axFak.ID;
                qSqlCommand.Parameters.Add(paramID);

                SqlParameter paramUserLog = new SqlParameter("FK_tbl_axUserLog", SqlDbType.Int);
                paramUserLog.Value = UserLog.SN_tbl_axUserLog;
                qSqlCommand.Parameters.Add(paramUserLog);

                using (SqlConnection qConnection = GeneralDAL.Connection)
                {
                    try
                    {
                        qConnection.Open();
                        // As in EbtalFaktor, an exception before Commit leaves the transaction
                        // uncommitted, so the head update and the log insert are undone together.
                        using (SqlTransaction qTransaction = qConnection.BeginTransaction())
                        {
                            qSqlCommand.Connection = qConnection;
                            qSqlCommand.Transaction = qTransaction;

                            // Count covers the head update plus the log insert, e.g. 2 when the
                            // invoice exists and 0 when it does not.
                            int OK = qSqlCommand.ExecuteNonQuery();

                            qTransaction.Commit();
                            qConnection.Close();

                            // Locking an invoice that is already locked still matches its head
                            // row, so the count stays 2, the result is success and another log row
                            // is added.
                            if (OK != 0)
                            {
                                os = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                os = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        // Connection, transaction, execution and commit failures map to
                        // CanNotAccessDB, the same as in the other update methods.
                        os = GeneralDAL.OperationStatus.CanNotAccessDB;

                        Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LockFaktor(axFaktorList axFak)");
                    }
                }
            }
            catch (Exception e)
            {
                os = GeneralDAL.OperationStatus.UnhandledError;

                Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LockFaktor(axFaktorList axFak)");
            }
            return os;
        }
        /// <summary>
        /// باز کردن قفل فاکتور 
        /// </summary>
        /// <param name="axFak"></param>
        /// <returns></returns>
        public GeneralDAL.OperationStatus UnLockFaktor(axFaktorList axFak)
        {
            GeneralDAL.OperationStatus os = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand qSqlCommand = new SqlCommand();
                // Mirrors LockFaktor: it sets IsLockFaktor to 0 and logs with 10 as AmaliatType,
                // without checking whether the invoice was locked.
                qSqlCommand.CommandText =
                        " UPDATE tbl_axFaktorHead SET IsLockFaktor = 0 " +
                        " WHERE SN_tbl_axFaktorHead = @SN_tbl_axFaktorHead " +

                        " INSERT INTO tbl_axUserLogFaktorHeader(FK_tbl_axUserLog, FK_tbl_axFaktorHead, AmaliatType) " +
                        " SELECT @FK_tbl_axUserLog, @SN_tbl_axFaktorHead, 10 FROM tbl_axFaktorHead WHERE SN_tbl_axFaktorHead = @SN_tbl_axFaktorHead ";
                qSqlCommand.CommandType = CommandType.Text;

                SqlParameter paramID = new SqlParameter(axFaktorList.Parametrs.ID, SqlDbType.Int);
                paramID.Value = axFak.ID;
                qSqlCommand.Parameters.Add(paramID);

                SqlParameter paramUserLog = new SqlParameter("FK_tbl_axUserLog", SqlDbType.Int);
                paramUserLog.Value = UserLog.SN_tbl_axUserLog;
                qSqlCommand.Parameters.Add(paramUserLog);

                using (SqlConnection qConnection = GeneralDAL.Connection)
                {
                    try
                    {
                        qConnection.Open();
                        // The head update and the log insert share one transaction, so they are
                        // committed or undone together.
                        using (SqlTransaction qTransaction = qConnection.BeginTransaction())
                        {
                            qSqlCommand.Connection = qConnection;
                            qSqlCommand.Transaction = qTransaction;

                            // Count covers the head update plus the log insert, so it is 0
                            // when no head matched.
                            int OK = qSqlCommand.ExecuteNonQuery();

                            qTransaction.Commit();
                            qConnection.Close();

                            // Unlocking an invoice that is not locked still counts the matched
                            // head and log rows, so it also reports success.
                            if (OK != 0)
                            {
                                os = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                os = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        os = GeneralDAL.OperationStatus.CanNotAccessDB;

                        Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus UnLockFaktor(axFaktorList axFak)");
                    }
                }
            }
            catch (Exception e)
            {
                os = GeneralDAL.OperationStatus.UnhandledError;

                Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus UnLockFaktor(axFaktorList axFak)");
            }
            return os;
        }
        /// <summary>
        /// لود کردن فاکتورهای فروش برای صدور رسید تولید
        /// </summary>
        /// <param name="axFakList"></param>
        /// <param name="_Lst"></param>
        /// <returns></returns>
        public GeneralDAL.OperationStatus FaktorForushListForSodorResidTolid(List<axFaktorList> axFakList,
                                                                           List<int> _Lst)
        {
            GeneralDAL.OperationStatus os = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {

                SqlCommand qSqlCommand = new SqlCommand();
                // Each head is joined to its type and to that type's tbl_IvAnbarFaktorToAnbarType
                // row for the M2 columns, with Takhfif and Avarez returned as sums of three head
                // columns each. A head passes only if it is neither deleted nor cancelled, and it
                // is not linked through tbl_axLinkFaktorByAnbarList to a live warehouse list with
                // Tashkis 1 whose type has TabagheBandi 3. It also needs at least one live article
                // whose item appears as FK_tbl_axKalahaBOM in tbl_IvAnbarBOMList, and its ID must
                // be in _Lst.
                qSqlCommand.CommandText =
                " SELECT tbl_axFaktorHead.*, SN_tbl_IvAnbarFaktorToAnbarType, " + Environment.NewLine +
                " (tbl_axFaktorHead.Takhfif1 + tbl_axFaktorHead.Takhfif2 + tbl_axFaktorHead.Takhfif3) AS Takhfif,    (tbl_axFaktorHead.Avarez1 + tbl_axFaktorHead.Avarez2 + tbl_axFaktorHead.Avarez3) AS Avarez,         tbl_IvAnbarFaktorToAnbarType.Num1TypeM2 ,  " + Environment.NewLine +
                " tbl_IvAnbarFaktorToAnbarType.FK_tbl_IvAnbarNewM2 ,  " + Environment.NewLine +
                " tbl_IvAnbarFaktorToAnbarType.FK_tbl_IvAnbarMoghabelNewM2 ,  " + Environment.NewLine +
                " tbl_IvAnbarFaktorToAnbarType.FK_tbl_IvAnbarTypeNewM2 ,  " + Environment.NewLine +
                " tbl_IvAnbarFaktorToAnbarType.FK_tbl_IvAnbarM2 ,  " + Environment.NewLine +
                " tbl_IvAnbarFaktorToAnbarType.FK_tbl_IvAnbarMoghabelM2 ,  " + Environment.NewLine +
                " tbl_IvAnbarFaktorToAnbarType.FK_tbl_IvAnbarTypeM2 ,  " + Environment.NewLine +
                " tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh1M2 ,  " + Environment.NewLine +
                " tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh2M2 ,  " + Environment.NewLine +
                " tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh3M2 ,  " + Environment.NewLine +
                " tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh4M2 ,  " + Environment.NewLine +
                " tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh5M2 ,  " + Environment.NewLine +
                " tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh6M2 ,  " + Environment.NewLine +
                " tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh7M2 ,  " + Environment.NewLine +
                " tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh8M2 ,  " + Environment.NewLine +
                " tbl_IvAnbarFaktorToAnbarType.SharhM2 ,  " + Environment.NewLine +
                " tbl_IvAnbarFaktorToAnbarType.TozihatM2 ,  " + Environment.NewLine +
                " tbl_IvAnbarFaktorToAnbarType.Num2M2 ,  " + Environment.NewLine +
                " tbl_IvAnbarFaktorToAnbarType.Num3M2 ,  " + Environment.NewLine +
                " tbl_IvAnbarFaktorToAnbarType.Date2M2 ,  " + Environment.NewLine +
                " tbl_IvAnbarFaktorToAnbarType.SodorHavaleDate1TypeM2 ,  " + Environment.NewLine +
                " tbl_IvAnbarFaktorToAnbarType.FetchMablagTakhfifFaktorToAnbarFormM2Type ,  " + Environment.NewLine +
                " tbl_IvAnbarFaktorToAnbarType.InsertRowFaktorOrSefareshToBargeAnbarTypeM2 " + Environment.NewLine +
                " FROM tbl_axFaktorHead " + Environment.NewLine +
                " INNER JOIN tbl_axFaktorType ON tbl_axFaktorHead.FK_tbl_axFaktorTypeID = tbl_axFaktorType.SN_tbl_axFaktorType " + Environment.NewLine +
                " INNER JOIN tbl_IvAnbarFaktorToAnbarType ON tbl_axFaktorType.SN_tbl_axFaktorType = tbl_IvAnbarFaktorToAnbarType.FK_tbl_axFaktorType " + Environment.NewLine +
                "  Where IsDelete = 0 AND IsCanceledFaktorHead = 0 " + Environment.NewLine +
                " AND SN_tbl_axFaktorHead NOT IN " + Environment.NewLine +
                " (SELECT tbl_axLinkFaktorByAnbarList.FK_tbl_axFaktorList FROM tbl_IvAnbarList " + Environment.NewLine +
                " INNER JOIN tbl_axLinkFaktorByAnbarList ON tbl_IvAnbarList.SN_tbl_IvAnbarList = tbl_axLinkFaktorByAnbarList.FK_tbl_IvAnbarList " + Environment.NewLine +
                " INNER JOIN tbl_IvAnbarType ON tbl_IvAnbarList.FK_tbl_IvAnbarType = tbl_IvAnbarType.CodeAnbarType AND tbl_IvAnbarList.Tashkis = tbl_IvAnbarType.Tashkis " + Environment.NewLine +
                " Where IsDeleteHead = 0 AND IsEbtal= 0 AND tbl_IvAnbarList.Tashkis = 1 AND tbl_IvAnbarType.TabagheBandi = 3) " + Environment.NewLine +
                " AND SN_tbl_axFaktorHead IN " + Environment.NewLine +
                " (SELECT tbl_axFaktorArticle.FK_tbl_axFaktorList FROM tbl_axFaktorArticle " + Environment.NewLine +
                " INNER JOIN tbl_IvAnbarBOMList ON tbl_axFaktorArticle.FK_tbl_axKalaha = tbl_IvAnbarBOMList.FK_tbl_axKalahaBOM " + Environment.NewLine +
                " Where IsDelete = 0 AND IsCanceledFaktorArticle = 0 " + Environment.NewLine +
                " GROUP BY tbl_axFaktorArticle.FK_tbl_axFaktorList) " + Environment.NewLine +
                " AND SN_tbl_axFaktorHead IN " + GeneralDAL.CreateStringShartIn.StringShartInNumber(_Lst);
                // The _Lst IDs reach the SQL as text built by
                // GeneralDAL.CreateStringShartIn.StringShartInNumber and appended to the query,
                // not as parameters. Because the joins are INNER, a head whose type has no
                // tbl_IvAnbarFaktorToAnbarType row is dropped, and a type with several such rows
                // returns the head once per row.
                qSqlCommand.CommandType = CommandType.Text;

                using (SqlConnection qConnection = GeneralDAL.Connection)
                {
                    qSqlCommand.Connection = qConnection;
                    try
                    {
                        qConnection.Open();
                        // No transaction is used here because the query only reads.
                        SqlDataReader qSqlDataReader = qSqlCommand.ExecuteReader();

                        try
                        {
                            // Rows are appended to the caller's axFakList without clearing it
                            // first, so anything already in the list stays ahead of the new rows.
                            while (qSqlDataReader.Read())
                            {
                                axFaktorList axFak = new axFaktorList();
                                // Each row gets a fresh axFaktorList, filled from the reader's
                                // current row by FetchSqlDRD2FakListSodorResidTolid.
                                FetchSqlDRD2FakListSodorResidTolid(qSqlDataReader, axFak);

                                axFakList.Add(axFak);
                            }
                            // Finding no matching head still counts as success with nothing added,
                            // unlike the update methods, where a zero count gives InvalidArgument.
                            os = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception e)
                        {
                            // A failure while reading stops the loop, but heads added before it
                            // stay in axFakList, so the caller can hold a partial list alongside
                            // CanNotAccessDB.
                            os = GeneralDAL.OperationStatus.CanNotAccessDB;

                            Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadFaktorForReprairLinkByAnbar(List<axLinkFaktorByAnbarList> axList)");
                        }
                        // The reader is closed after the inner catch, so it is released on both
                        // the success and read-failure paths. Failures in Open or ExecuteReader
                        // skip these lines, and the connection's using block still disposes the
                        // connection.
                        qSqlDataReader.Close();
                        qConnection.Close();
                    }
                    catch (Exception e)
                    {
                        // The status mapping here differs from the update methods: failures
                        // opening the connection or starting the query become InvalidArgument,
                        // while failures in the read loop become CanNotAccessDB.
                        os = GeneralDAL.OperationStatus.InvalidArgument;

                        Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadFaktorForReprairLinkByAnbar(List<axLinkFaktorByAnbarList> axList)");
                    }
                }
            }
            catch (Exception e)
            {
                // Reached when building the command or getting the connection throws, for example
                // if the IN-list helper throws on _Lst.
                os = GeneralDAL.OperationStatus.UnhandledError;

                Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadFaktorForReprairLinkByAnbar(List<axLinkFaktorByAnbarList> axList)");
            }
            return os;
        }
    }
}
