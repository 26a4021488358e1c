#region General Comment

// ====================================================================
// File Name:   axLinkSefareshatByFaktorListComponentDB
// ====================================================================
#endregion


using System;
using System.Data;
using System.Data.SqlClient;
using System.Transactions;
using cynevo.Setup.Utility;
using CL.EntityClasses;
using DALC.LIB;

namespace DALC
{
    /// <summary>
    /// Maintains tbl_axLinkSefareshatByFaktorList, which pairs a FK_tbl_frSefareshatList id with a
    /// FK_tbl_axFaktorList id, and reads single values from the latest linked, non-deleted
    /// tbl_frSefareshatList row for a faktor id. Each method builds a parameterized text SqlCommand
    /// and runs it on the connection from GeneralDAL.Connection inside a using block. It reports
    /// the outcome as a GeneralDAL.OperationStatus instead of throwing, and errors are logged
    /// through Logger with the DAL layer tag. Insert and delete methods run their one command
    /// inside a SqlTransaction and commit it at once. Read methods copy columns back into the
    /// object passed in, or into an out argument, so callers read results from there after checking
    /// the status. Failures map by where they happen: building the command or getting the
    /// connection gives UnhandledError, opening or executing gives CanNotAccessDB, reading rows
    /// gives InvalidArgument, and zero affected rows on a write also gives InvalidArgument.
    /// </summary>
    public class axLinkSefareshatByFaktorListComponentDB
    {

        #region Custom Function

        /// <summary>
        /// Adds the sefareshat/faktor pair only if that exact pair is not already stored, then
        /// always writes one tbl_axUserLogSefareshatList row for the sefareshat with the caller's
        /// _AmaliatTypeLogUser code. Both statements go in one batch and one transaction, so they
        /// commit together or not at all. Calling it twice with the same pair leaves one link row
        /// but two log rows.
        /// </summary>
        public GeneralDAL.OperationStatus InsertLinkSefareshatByFaktorList(axLinkSefareshatByFaktorList axLink , int _AmaliatTypeLogUser)
        {
            // Starts as success and is overwritten on every path below, so the initial value only
            // matters if no branch runs.
            GeneralDAL.OperationStatus Result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The Begin/End block covers only the link insert. The user-log INSERT sits after
                // End, so it runs whether or not the pair already existed. Both inserts share
                // @FK_tbl_frSefareshatList, so the log row always names the same sefareshat as the
                // link.
                SqlCommand objCmd = new SqlCommand("IF(NOT EXISTS(SELECT FK_tbl_frSefareshatList FROM tbl_axLinkSefareshatByFaktorList WHERE FK_tbl_frSefareshatList = @FK_tbl_frSefareshatList AND FK_tbl_axFaktorList = @FK_tbl_axFaktorList)) " +
                                                   "Begin Insert Into tbl_axLinkSefareshatByFaktorList (FK_tbl_frSefareshatList,FK_tbl_axFaktorList) VALUES (@FK_tbl_frSefareshatList,@FK_tbl_axFaktorList) " + 
                                                   "End " +
                                                   "INSERT INTO tbl_axUserLogSefareshatList(FK_tbl_axUserLog, FK_tbl_frSefareshatList, AmaliatType) VALUES (@FK_tbl_axUserLog, @FK_tbl_frSefareshatList, @AmaliatType) ");

                objCmd.CommandType = CommandType.Text;

                // Parameter FK_tbl_frSefareshatList ----------
                SqlParameter paraFK_tbl_frSefareshatList = new SqlParameter(axLinkSefareshatByFaktorList.Parametr.FK_tbl_frSefareshatList, SqlDbType.Int);
                // Both key values are copied from the entity as plain ints. A zero or unknown id
                // is not checked here and goes to the database as is.
                paraFK_tbl_frSefareshatList.Value = axLink.FK_tbl_frSefareshatList;
                objCmd.Parameters.Add(paraFK_tbl_frSefareshatList);

                // Parameter FK_tbl_axFaktorList ----------
                SqlParameter paraFK_tbl_axFaktorList = new SqlParameter(axLinkSefareshatByFaktorList.Parametr.FK_tbl_axFaktorList, SqlDbType.Int);
                paraFK_tbl_axFaktorList.Value = axLink.FK_tbl_axFaktorList;
                objCmd.Parameters.Add(paraFK_tbl_axFaktorList);

                // Parameter FK_tbl_axUserLog ----------
                SqlParameter paraFK_tbl_axUserLog = new SqlParameter("FK_tbl_axUserLog", SqlDbType.Int);
                // The user-log key is whatever ManageApp.UserLog.SN_tbl_axUserLog holds when this
                // call runs. It does not come from axLink, so the caller's session state decides
                // which log entry the new row points to.
                paraFK_tbl_axUserLog.Value = cynevo.Setup.Entities.ManageApp.UserLog.SN_tbl_axUserLog;
                objCmd.Parameters.Add(paraFK_tbl_axUserLog);

                // Parameter AmaliatType ----------
                SqlParameter paraAmaliatType = new SqlParameter("@AmaliatType", SqlDbType.Int);
                // The operation-type code is stored unchanged in AmaliatType. Its meaning is
                // defined by the callers, not here.
                paraAmaliatType.Value = _AmaliatTypeLogUser;
                objCmd.Parameters.Add(paraAmaliatType);


                // Disposing the connection at the end of this using closes it even when an
                // exception leaves the block before the explicit Close.
                using (SqlConnection myConnection = GeneralDAL.Connection)
                {
                    try
                    {
                        myConnection.Open();

                        // If ExecuteNonQuery throws, Commit is never reached and disposing the
                        // transaction rolls it back. A failed log insert therefore also undoes the
                        // link insert.
                        using (SqlTransaction myTransction = myConnection.BeginTransaction())
                        {
                            // The command must be bound to both the connection and its open
                            // transaction. SqlClient refuses to run a command on a connection with
                            // a pending local transaction unless the command's Transaction is set.
                            objCmd.Connection = myConnection;
                            objCmd.Transaction = myTransction;

                            // With SET NOCOUNT off, this is the total rows affected across the
                            // batch. A new pair gives 1 + 1 = 2, and an already linked pair gives
                            // 0 + 1 = 1, because the EXISTS probe adds nothing to the count.
                            int _count = objCmd.ExecuteNonQuery();

                            // The commit happens before the count is checked, so the status
                            // decision below never rolls anything back.
                            myTransction.Commit();
                            myConnection.Close();
                            // Zero affected rows maps to InvalidArgument. Any positive total,
                            // including the 1 from the log row alone, maps to OperationSuccessful.
                            if (_count != 0)
                            {
                                Result = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                Result = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception err)
                    {
                        // Covers failures from Open, BeginTransaction, ExecuteNonQuery or Commit,
                        // for example a constraint violation on either insert. By then the
                        // transaction has been disposed without a commit.
                        Result = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus InsertLinkSefareshatByFaktorList(axLinkSefareshatByFaktorList axLink)");
                    }
                }

            }
            catch (Exception err)
            {
                // Reached for errors before the connection block, such as a null axLink when its
                // properties are read to fill the parameters.
                Result = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus InsertLinkSefareshatByFaktorList(axLinkSefareshatByFaktorList axLink)");
            }

            // Callers must check this status; the method itself never throws for database errors.
            return Result;
        }

        /// <summary>
        /// Fills axLink with one link row for axLink.FK_tbl_frSefareshatList whose faktor id
        /// matches a tbl_axFaktorHead row with IsDelete = 0. SN_tbl_axLinkSefareshatByFaktorList
        /// and FK_tbl_axFaktorList are overwritten from that row. If nothing matches, both keep
        /// their incoming values and the status stays OperationSuccessful. Callers should therefore
        /// preset them, for example to 0, to tell "found" from "not found".
        /// </summary>
        public GeneralDAL.OperationStatus LoadTopLinkFaktorAndSefareshat(axLinkSefareshatByFaktorList axLink)
        {
            GeneralDAL.OperationStatus Result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The IN subquery compares FK_tbl_axFaktorList with SN_tbl_axFaktorHead, so links
                // whose faktor head is flagged deleted, or is absent from tbl_axFaktorHead, are
                // skipped. TOP 1 limits the result to a single row.
                SqlCommand objCmd = new SqlCommand("SELECT TOP 1 * " +
                                                   "FROM tbl_axLinkSefareshatByFaktorList " +
                                                   "WHERE FK_tbl_frSefareshatList = @FK_tbl_frSefareshatList " +
                                                   "       AND FK_tbl_axFaktorList IN (SELECT SN_tbl_axFaktorHead FROM tbl_axFaktorHead WHERE IsDelete = 0)");

                objCmd.CommandType = CommandType.Text;

                // Parameter FK_tbl_frSefareshatList ----------
                SqlParameter paraFK_tbl_frSefareshatList = new SqlParameter(axLinkSefareshatByFaktorList.Parametr.FK_tbl_frSefareshatList, SqlDbType.Int);
                paraFK_tbl_frSefareshatList.Value = axLink.FK_tbl_frSefareshatList;
                objCmd.Parameters.Add(paraFK_tbl_frSefareshatList);

                // The command is bound to the connection before Open, which is allowed. The
                // connection only has to be open when ExecuteReader runs.
                using (SqlConnection myConnection = GeneralDAL.Connection)
                {
                    objCmd.Connection = myConnection;
                    try
                    {
                        myConnection.Open();
                        SqlDataReader myDataReader;
                        // No transaction is used on the read path; this is a single SELECT
                        // executed directly.
                        myDataReader = objCmd.ExecuteReader();

                        try
                        {
                            // Because of TOP 1 this loop runs once or not at all. With zero rows,
                            // none of the assignments below happen.
                            while (myDataReader.Read())
                            {

                                // A NULL in the key column is stored as 0 rather than left
                                // unchanged. GetInt32 would throw on a non-int column, which lands
                                // in the catch below.
                                if (!myDataReader.IsDBNull(myDataReader.GetOrdinal(axLinkSefareshatByFaktorList.Field.SN_tbl_axLinkSefareshatByFaktorList)))
                                {
                                    axLink.SN_tbl_axLinkSefareshatByFaktorList = myDataReader.GetInt32(myDataReader.GetOrdinal(axLinkSefareshatByFaktorList.Field.SN_tbl_axLinkSefareshatByFaktorList));
                                }
                                else
                                {
                                    axLink.SN_tbl_axLinkSefareshatByFaktorList = 0;
                                }
                                

                                // Same NULL-to-0 rule for the faktor id. Here FK_tbl_axFaktorList
                                // is replaced by the faktor id of the link that was found.
                                if (!myDataReader.IsDBNull(myDataReader.GetOrdinal(axLinkSefareshatByFaktorList.Field.FK_tbl_axFaktorList)))
                                {
                                    axLink.FK_tbl_axFaktorList = myDataReader.GetInt32(myDataReader.GetOrdinal(axLinkSefareshatByFaktorList.Field.FK_tbl_axFaktorList));
                                }
                                else
                                {
                                    axLink.FK_tbl_axFaktorList = 0;
                                }

                                
                            }

                        }
                        catch (Exception err)
                        {
                            // A failure while reading, such as a column name from
                            // axLinkSefareshatByFaktorList.Field missing from the result, is
                            // reported as InvalidArgument. Properties already assigned before the
                            // failure keep their new values.
                            Logger.Log(Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus LoadTopLinkFaktorAndSefareshat(axLinkSefareshatByFaktorList axLink)");
                            Result = GeneralDAL.OperationStatus.InvalidArgument;

                        }
                        // The reader is closed after the inner try, so it is closed even when
                        // reading failed. An error thrown by Close itself falls to the outer catch
                        // as CanNotAccessDB.
                        myDataReader.Close();
                        myConnection.Close();
                    }
                    catch (Exception err)
                    {
                        Logger.Log(Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus LoadTopLinkFaktorAndSefareshat(axLinkSefareshatByFaktorList axLink)");
                        // Open or ExecuteReader failures, such as an unreachable server or bad
                        // SQL, end up here.
                        Result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }

            }
            catch (Exception err)
            {
                Logger.Log(Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus LoadTopLinkFaktorAndSefareshat(axLinkSefareshatByFaktorList axLink)");
                // Errors before the connection block, for example a null axLink, give
                // UnhandledError.
                Result = GeneralDAL.OperationStatus.UnhandledError;
            }

            return Result;
        }

        /// <summary>
        /// Removes the single stored pair matching both axLink.FK_tbl_frSefareshatList and
        /// axLink.FK_tbl_axFaktorList. Other links of either id are left alone. Returns
        /// InvalidArgument when no such pair exists, so deleting twice reports success the first
        /// time and InvalidArgument the second.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteLinkSefareshatByFaktorList(axLinkSefareshatByFaktorList axLink)
        {
            GeneralDAL.OperationStatus Result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Both conditions must hold, so a row is removed only when the exact pair matches.
                // Since InsertLinkSefareshatByFaktorList refuses duplicates, normally at most one
                // row is affected.
                SqlCommand objCmd = new SqlCommand("DELETE FROM tbl_axLinkSefareshatByFaktorList " + 
                                                   "WHERE FK_tbl_frSefareshatList = @FK_tbl_frSefareshatList " +
                                                   "       AND FK_tbl_axFaktorList = @FK_tbl_axFaktorList ");

                objCmd.CommandType = CommandType.Text;

                // Parameter FK_tbl_frSefareshatList ----------
                SqlParameter paraFK_tbl_frSefareshatList = new SqlParameter(axLinkSefareshatByFaktorList.Parametr.FK_tbl_frSefareshatList, SqlDbType.Int);
                // The two ids are read from the entity before any connection work, so a null
                // axLink fails here and becomes UnhandledError.
                paraFK_tbl_frSefareshatList.Value = axLink.FK_tbl_frSefareshatList;
                objCmd.Parameters.Add(paraFK_tbl_frSefareshatList);

                // Parameter FK_tbl_axFaktorList ----------
                SqlParameter paraFK_tbl_axFaktorList = new SqlParameter(axLinkSefareshatByFaktorList.Parametr.FK_tbl_axFaktorList, SqlDbType.Int);
                paraFK_tbl_axFaktorList.Value = axLink.FK_tbl_axFaktorList;
                objCmd.Parameters.Add(paraFK_tbl_axFaktorList);


                using (SqlConnection myConnection = GeneralDAL.Connection)
                {
                    try
                    {
                        myConnection.Open();

                        // The transaction wraps a single DELETE. Disposing it without Commit after
                        // an execute error rolls the delete back.
                        using (SqlTransaction myTransction = myConnection.BeginTransaction())
                        {
                            objCmd.Connection = myConnection;
                            objCmd.Transaction = myTransction;

                            // _count is the number of link rows deleted, for example 1 for an
                            // existing pair and 0 when the pair is not stored.
                            int _count = objCmd.ExecuteNonQuery();

                            myTransction.Commit();
                            myConnection.Close();
                            // Zero deleted rows is reported as InvalidArgument, not as an error
                            // from the database.
                            if (_count != 0)
                            {
                                Result = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                Result = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception err)
                    {
                        // Failures in Open, BeginTransaction, the DELETE or Commit give
                        // CanNotAccessDB, for example a foreign key from another table still
                        // pointing at the link row.
                        Result = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus DeleteLinkSefareshatByFaktorList(axLinkSefareshatByFaktorList axLink)");
                    }
                }

            }
            catch (Exception err)
            {
                Result = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus DeleteLinkSefareshatByFaktorList(axLinkSefareshatByFaktorList axLink)");
            }

            // Only the status is returned; axLink is not modified by this method.
            return Result;
        }

        /// <summary>
        /// Deletes every link row whose FK_tbl_axFaktorList equals axLink.FK_tbl_axFaktorList,
        /// whatever sefareshat it points to. Only that faktor id is read from axLink. A faktor with
        /// no links returns InvalidArgument even though nothing failed.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteAllLinkByFaktorList(axLinkSefareshatByFaktorList axLink)
        {
            GeneralDAL.OperationStatus Result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // No sefareshat condition is applied here, which distinguishes this method from
                // DeleteLinkSefareshatByFaktorList. Rows in tbl_axUserLogSefareshatList are not
                // touched.
                SqlCommand objCmd = new SqlCommand("DELETE FROM tbl_axLinkSefareshatByFaktorList " +
                                                   "WHERE FK_tbl_axFaktorList = @FK_tbl_axFaktorList ");

                objCmd.CommandType = CommandType.Text;

                // Parameter FK_tbl_axFaktorList ----------
                SqlParameter paraFK_tbl_axFaktorList = new SqlParameter(axLinkSefareshatByFaktorList.Parametr.FK_tbl_axFaktorList, SqlDbType.Int);
                // Only the faktor id is bound. The sefareshat id on axLink is ignored.
                paraFK_tbl_axFaktorList.Value = axLink.FK_tbl_axFaktorList;
                objCmd.Parameters.Add(paraFK_tbl_axFaktorList);


                using (SqlConnection myConnection = GeneralDAL.Connection)
                {
                    try
                    {
                        myConnection.Open();

                        // All matching rows are removed in one statement inside one transaction,
                        // so either all of them go or, on error, none do.
                        using (SqlTransaction myTransction = myConnection.BeginTransaction())
                        {
                            objCmd.Connection = myConnection;
                            objCmd.Transaction = myTransction;

                            // _count is the number of links removed. For example, a faktor linked
                            // to three sefareshat rows gives 3.
                            int _count = objCmd.ExecuteNonQuery();

                            myTransction.Commit();
                            myConnection.Close();
                            // Any positive count is success. Only 0 maps to InvalidArgument.
                            if (_count != 0)
                            {
                                Result = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                Result = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception err)
                    {
                        // Database-side failures of the DELETE or the commit map to CanNotAccessDB
                        // after the uncommitted transaction is disposed.
                        Result = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus DeleteAllLinkByFaktorList(axLinkSefareshatByFaktorList axLink)");
                    }
                }

            }
            catch (Exception err)
            {
                Result = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus DeleteAllLinkByFaktorList(axLinkSefareshatByFaktorList axLink)");
            }

            return Result;
        }

        /// <summary>
        /// Mirror of DeleteAllLinkByFaktorList keyed on the sefareshat side. It removes every link
        /// whose FK_tbl_frSefareshatList equals axLink.FK_tbl_frSefareshatList, across all faktor
        /// ids. Zero removed rows is reported as InvalidArgument.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteAllLinkBySefareshat(axLinkSefareshatByFaktorList axLink)
        {
            GeneralDAL.OperationStatus Result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Only the sefareshat id filters rows, so links to deleted and non-deleted faktor
                // heads are removed alike.
                SqlCommand objCmd = new SqlCommand("DELETE FROM tbl_axLinkSefareshatByFaktorList " + 
                                                   "WHERE FK_tbl_frSefareshatList = @FK_tbl_frSefareshatList");

                objCmd.CommandType = CommandType.Text;

                // Parameter FK_tbl_frSefareshatList ----------
                SqlParameter paraFK_tbl_frSefareshatList = new SqlParameter(axLinkSefareshatByFaktorList.Parametr.FK_tbl_frSefareshatList, SqlDbType.Int);
                // The faktor id on axLink is not used by this method.
                paraFK_tbl_frSefareshatList.Value = axLink.FK_tbl_frSefareshatList;
                objCmd.Parameters.Add(paraFK_tbl_frSefareshatList);


                using (SqlConnection myConnection = GeneralDAL.Connection)
                {
                    try
                    {
                        myConnection.Open();

                        using (SqlTransaction myTransction = myConnection.BeginTransaction())
                        {
                            objCmd.Connection = myConnection;
                            objCmd.Transaction = myTransction;

                            // _count counts deleted link rows only. No log rows are written or
                            // removed here.
                            int _count = objCmd.ExecuteNonQuery();

                            myTransction.Commit();
                            myConnection.Close();
                            // The same mapping as the other deletes applies: 0 rows gives
                            // InvalidArgument and anything more gives OperationSuccessful.
                            if (_count != 0)
                            {
                                Result = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                Result = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception err)
                    {
                        // Any exception after the connection is obtained, including a failed
                        // commit, yields CanNotAccessDB.
                        Result = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus DeleteAllLinkBySefareshat(axLinkSefareshatByFaktorList axLink)");
                    }
                }

            }
            catch (Exception err)
            {
                Result = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus DeleteAllLinkBySefareshat(axLinkSefareshatByFaktorList axLink)");
            }

            return Result;
        }

        /// <summary>
        /// Checks whether the exact sefareshat/faktor pair is stored. The answer is written to
        /// axLink.SN_tbl_axLinkSefareshatByFaktorList, not to the status. When the pair is absent
        /// the loop never runs, SN keeps its value from entry and the status is still
        /// OperationSuccessful. Callers should set SN to 0 first and test it afterwards.
        /// </summary>
        public GeneralDAL.OperationStatus IsLinkFaktorAndSefareshat(axLinkSefareshatByFaktorList axLink)
        {
            GeneralDAL.OperationStatus Result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Only the key column is selected, so only SN is filled. Faktor head and
                // sefareshat IsDelete flags are not considered, unlike
                // LoadTopLinkFaktorAndSefareshat.
                SqlCommand objCmd = new SqlCommand("SELECT TOP 1 SN_tbl_axLinkSefareshatByFaktorList " +
                                                   "FROM tbl_axLinkSefareshatByFaktorList " +
                                                   "WHERE FK_tbl_axFaktorList = @FK_tbl_axFaktorList " +
                                                   "       AND FK_tbl_frSefareshatList = @FK_tbl_frSefareshatList");

                objCmd.CommandType = CommandType.Text;

                // Parameter FK_tbl_frSefareshatList ----------
                SqlParameter paraFK_tbl_frSefareshatList = new SqlParameter(axLinkSefareshatByFaktorList.Parametr.FK_tbl_frSefareshatList, SqlDbType.Int);
                paraFK_tbl_frSefareshatList.Value = axLink.FK_tbl_frSefareshatList;
                objCmd.Parameters.Add(paraFK_tbl_frSefareshatList);

                // Parameter FK_tbl_axFaktorList ----------
                SqlParameter paraFK_tbl_axFaktorList = new SqlParameter(axLinkFaktorByAnbarList.Parametr.FK_tbl_axFaktorList, SqlDbType.Int);
                // The name for this parameter comes from axLinkFaktorByAnbarList.Parametr rather
                // than axLinkSefareshatByFaktorList.Parametr. For the query to bind, that constant
                // has to resolve to @FK_tbl_axFaktorList.
                paraFK_tbl_axFaktorList.Value = axLink.FK_tbl_axFaktorList;
                objCmd.Parameters.Add(paraFK_tbl_axFaktorList);

                using (SqlConnection myConnection = GeneralDAL.Connection)
                {
                    objCmd.Connection = myConnection;
                    try
                    {
                        myConnection.Open();
                        SqlDataReader myDataReader;
                        // The reader is opened without CommandBehavior options. It is closed
                        // explicitly below, and the using on the connection disposes the
                        // connection afterwards.
                        myDataReader = objCmd.ExecuteReader();

                        try
                        {
                            // At most one iteration because of TOP 1.
                            while (myDataReader.Read())
                            {

                                // GetOrdinal looks up the column by the name in
                                // axLinkSefareshatByFaktorList.Field. If that name does not match
                                // the selected column, the lookup throws and the catch reports
                                // InvalidArgument.
                                if (!myDataReader.IsDBNull(myDataReader.GetOrdinal(axLinkSefareshatByFaktorList.Field.SN_tbl_axLinkSefareshatByFaktorList)))
                                {
                                    axLink.SN_tbl_axLinkSefareshatByFaktorList = myDataReader.GetInt32(myDataReader.GetOrdinal(axLinkSefareshatByFaktorList.Field.SN_tbl_axLinkSefareshatByFaktorList));
                                }
                                else
                                {
                                    // A stored NULL key becomes 0, which a caller cannot tell
                                    // apart from "found nothing" when SN was preset to 0.
                                    axLink.SN_tbl_axLinkSefareshatByFaktorList = 0;
                                }

                                
                               
                            }

                        }
                        catch (Exception err)
                        {
                            Logger.Log(Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus IsLinkFaktorAndSefareshat(axLinkSefareshatByFaktorList axLink)");
                            // Read-phase errors are reported as InvalidArgument even though the
                            // pair check itself did not run to completion.
                            Result = GeneralDAL.OperationStatus.InvalidArgument;

                        }
                        myDataReader.Close();
                        myConnection.Close();
                    }
                    catch (Exception err)
                    {
                        Logger.Log(Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus IsLinkFaktorAndSefareshat(axLinkSefareshatByFaktorList axLink)");
                        // Connection or execution failures give CanNotAccessDB, and SN is left
                        // unchanged.
                        Result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception err)
            {
                Logger.Log(Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus IsLinkFaktorAndSefareshat(axLinkSefareshatByFaktorList axLink)");
                Result = GeneralDAL.OperationStatus.UnhandledError;
            }
            
            return Result;
        }
        
        /// <summary>
        /// Counts links of axLink.FK_tbl_axFaktorList whose sefareshat row has IsDelete = 0. The
        /// count is written into axLink.FK_tbl_frSefareshatList, which is reused here as an output
        /// slot. After the call that property no longer holds a sefareshat id, and callers must
        /// read the count from it.
        /// </summary>
        public GeneralDAL.OperationStatus LoadCountFormSefareshLinkedByFaktor(axLinkSefareshatByFaktorList axLink)
        {
            GeneralDAL.OperationStatus Result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The INNER JOIN drops links whose sefareshat row is missing, and the IsDelete
                // filter drops flagged ones. For example, three links where one sefareshat is
                // flagged deleted give CountForm = 2.
                SqlCommand objCmd = new SqlCommand("SELECT Count(SN_tbl_axLinkSefareshatByFaktorList) As CountForm " +
                                                   "FROM tbl_axLinkSefareshatByFaktorList INNER JOIN tbl_frSefareshatList ON tbl_axLinkSefareshatByFaktorList.FK_tbl_frSefareshatList = tbl_frSefareshatList.SN_tbl_frSefareshatList " + 
                                                   "WHERE (tbl_frSefareshatList.IsDelete = 0) AND FK_tbl_axFaktorList = @FK_tbl_axFaktorList");

                objCmd.CommandType = CommandType.Text;


                // Parameter FK_tbl_axFaktorList ----------
                SqlParameter paraFK_tbl_axFaktorList = new SqlParameter(axLinkFaktorByAnbarList.Parametr.FK_tbl_axFaktorList, SqlDbType.Int);
                // Only the faktor id is bound. The property it is read from is overwritten later
                // in this method.
                paraFK_tbl_axFaktorList.Value = axLink.FK_tbl_axFaktorList;
                objCmd.Parameters.Add(paraFK_tbl_axFaktorList);

                using (SqlConnection myConnection = GeneralDAL.Connection)
                {
                    objCmd.Connection = myConnection;
                    try
                    {
                        myConnection.Open();
                        SqlDataReader myDataReader;
                        // COUNT with no GROUP BY returns exactly one row, even when nothing
                        // matches.
                        myDataReader = objCmd.ExecuteReader();

                        try
                        {
                            // Runs once because the aggregate always yields a single row.
                            while (myDataReader.Read())
                            {

                                if (!myDataReader.IsDBNull(myDataReader.GetOrdinal("CountForm")))
                                {
                                    // The count lands in FK_tbl_frSefareshatList. A faktor with no
                                    // live linked sefareshat gives 0. GetInt32 matches the int
                                    // result of COUNT.
                                    axLink.FK_tbl_frSefareshatList = myDataReader.GetInt32(myDataReader.GetOrdinal("CountForm"));
                                }
                                else
                                {
                                    axLink.FK_tbl_frSefareshatList = 0;
                                }



                            }

                        }
                        catch (Exception err)
                        {
                            Logger.Log(Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus LoadCountFormSefareshLinkedByFaktor(axLinkSefareshatByFaktorList axLink)");
                            // Reading failures, such as a missing CountForm column, give
                            // InvalidArgument. The property keeps the sefareshat id it had on
                            // entry.
                            Result = GeneralDAL.OperationStatus.InvalidArgument;

                        }
                        myDataReader.Close();
                        myConnection.Close();
                    }
                    catch (Exception err)
                    {
                        Logger.Log(Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus LoadCountFormSefareshLinkedByFaktor(axLinkSefareshatByFaktorList axLink)");
                        // On CanNotAccessDB, axLink.FK_tbl_frSefareshatList is also left as it was
                        // on entry.
                        Result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception err)
            {
                Logger.Log(Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus LoadCountFormSefareshLinkedByFaktor(axLinkSefareshatByFaktorList axLink)");
                Result = GeneralDAL.OperationStatus.UnhandledError;
            }

            return Result;
        }

        /// <summary>
        /// Counts links of axLink.FK_tbl_frSefareshatList whose faktor head row has IsDelete = 0.
        /// The result is written into axLink.FK_tbl_axFaktorList, which is reused as the output
        /// slot, so the faktor id on the object is replaced by a count.
        /// </summary>
        public GeneralDAL.OperationStatus LoadCountFormFaktorLinkedBySefaresh(axLinkSefareshatByFaktorList axLink)
        {
            GeneralDAL.OperationStatus Result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The INNER JOIN on SN_tbl_axFaktorHead drops links to faktor heads that are
                // missing or flagged deleted. For example, links to heads with IsDelete 0, 0 and 1
                // give CountForm = 2.
                SqlCommand objCmd = new SqlCommand("SELECT Count(SN_tbl_axLinkSefareshatByFaktorList) As CountForm " +
                                                   "FROM tbl_axLinkSefareshatByFaktorList INNER JOIN tbl_axFaktorHead ON tbl_axLinkSefareshatByFaktorList.FK_tbl_axFaktorList = tbl_axFaktorHead.SN_tbl_axFaktorHead " + 
                                                   "WHERE (tbl_axFaktorHead.IsDelete = 0) AND FK_tbl_frSefareshatList = @FK_tbl_frSefareshatList");

                objCmd.CommandType = CommandType.Text;

                // Parameter FK_tbl_frSefareshatList ----------
                SqlParameter paraFK_tbl_frSefareshatList = new SqlParameter(axLinkSefareshatByFaktorList.Parametr.FK_tbl_frSefareshatList, SqlDbType.Int);
                // Only the sefareshat id is an input. It is left unchanged, while
                // FK_tbl_axFaktorList is overwritten below.
                paraFK_tbl_frSefareshatList.Value = axLink.FK_tbl_frSefareshatList;
                objCmd.Parameters.Add(paraFK_tbl_frSefareshatList);

                

                using (SqlConnection myConnection = GeneralDAL.Connection)
                {
                    objCmd.Connection = myConnection;
                    try
                    {
                        myConnection.Open();
                        SqlDataReader myDataReader;
                        myDataReader = objCmd.ExecuteReader();

                        try
                        {
                            // The aggregate always returns one row, so this body runs once when
                            // execution succeeds.
                            while (myDataReader.Read())
                            {

                                if (!myDataReader.IsDBNull(myDataReader.GetOrdinal("CountForm")))
                                {
                                    // Stores the count, for example 0 when the sefareshat has no
                                    // live faktor link, into FK_tbl_axFaktorList.
                                    axLink.FK_tbl_axFaktorList = myDataReader.GetInt32(myDataReader.GetOrdinal("CountForm"));
                                }
                                else
                                {
                                    axLink.FK_tbl_axFaktorList = 0;
                                }



                            }

                        }
                        catch (Exception err)
                        {
                            Logger.Log(Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus LoadCountFormFaktorLinkedBySefaresh(axLinkSefareshatByFaktorList axLink)");
                            // If reading fails, FK_tbl_axFaktorList keeps its incoming value and
                            // the status is InvalidArgument.
                            Result = GeneralDAL.OperationStatus.InvalidArgument;

                        }
                        myDataReader.Close();
                        myConnection.Close();
                    }
                    catch (Exception err)
                    {
                        Logger.Log(Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus LoadCountFormFaktorLinkedBySefaresh(axLinkSefareshatByFaktorList axLink)");
                        // Open or ExecuteReader failures leave axLink untouched and return
                        // CanNotAccessDB.
                        Result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception err)
            {
                Logger.Log(Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus LoadCountFormFaktorLinkedBySefaresh(axLinkSefareshatByFaktorList axLink)");
                Result = GeneralDAL.OperationStatus.UnhandledError;
            }

            return Result;
        }

        

        /// <summary>
        /// For the faktor id stored in axLink.FK_tbl_IvAnbarList, finds the linked
        /// tbl_frSefareshatList row with IsDelete = 0 and TypeFaktor = 3 that has the greatest
        /// Date1. Its Num1 is copied into axLink.Num1. When no row matches, Num1 keeps its incoming
        /// value and the status is still OperationSuccessful.
        /// </summary>
        public GeneralDAL.OperationStatus LoadTop1SefareshKharidNum1ByFaktor(frSefareshatList axLink)
        {
            GeneralDAL.OperationStatus Result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Joining from tbl_frSefareshatList to the link table keeps only sefareshat rows
                // linked to the faktor. ORDER BY Date1 DESC with TOP 1 keeps the newest by Date1.
                // Rows with TypeFaktor other than 3 are excluded.
                SqlCommand objCmd = new SqlCommand(" SELECT TOP 1 Num1 " +
                                                   "FROM tbl_frSefareshatList " +
                                                   "    INNER JOIN tbl_axLinkSefareshatByFaktorList ON tbl_frSefareshatList.SN_tbl_frSefareshatList = tbl_axLinkSefareshatByFaktorList.FK_tbl_frSefareshatList  " +
                                                   "Where IsDelete = 0 AND TypeFaktor = 3 AND tbl_axLinkSefareshatByFaktorList.FK_tbl_axFaktorList = @FK_tbl_axFaktorList  " +
                                                   "ORDER BY tbl_frSefareshatList.Date1 DESC ");

                // The value bound to @FK_tbl_axFaktorList below comes from the FK_tbl_IvAnbarList
                // property of the frSefareshatList object, which serves here as the faktor id
                // input. AddWithValue takes the SQL type from the runtime type of that value.
                objCmd.CommandType = CommandType.Text;

                // Parameter FK_tbl_axFaktorList ----------
                objCmd.Parameters.AddWithValue("@FK_tbl_axFaktorList", axLink.FK_tbl_IvAnbarList);

                using (SqlConnection myConnection = GeneralDAL.Connection)
                {
                    objCmd.Connection = myConnection;

                    try
                    {
                        myConnection.Open();
                        SqlDataReader myDataReader;
                        // Only one column, Num1, is in the result set, so the name lookup below
                        // has to match it exactly.
                        myDataReader = objCmd.ExecuteReader();

                        try
                        {
                            // Zero or one iteration, because of TOP 1.
                            while (myDataReader.Read())
                            {
                                // The column is found through frSefareshatList.Fields.Num1.
                                // GetInt32 then requires an int column, and any other type throws
                                // into the catch below as InvalidArgument.
                                if (!myDataReader.IsDBNull(myDataReader.GetOrdinal(frSefareshatList.Fields.Num1)))
                                {
                                    axLink.Num1 = myDataReader.GetInt32(myDataReader.GetOrdinal(frSefareshatList.Fields.Num1));
                                }
                                else
                                {
                                    // A NULL Num1 on the newest row becomes 0. This is different
                                    // from the no-row case, which leaves Num1 unchanged.
                                    axLink.Num1 = 0;
                                }
                            }

                        }
                        catch (Exception err)
                        {
                            Logger.Log(Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus LoadTop1SefareshKharidNum1ByFaktor(frSefareshatList axLink)");
                            // Errors in reading, such as a name mismatch or a non-int column,
                            // become InvalidArgument.
                            Result = GeneralDAL.OperationStatus.InvalidArgument;

                        }
                        myDataReader.Close();
                        myConnection.Close();
                    }
                    catch (Exception err)
                    {
                        Logger.Log(Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus LoadTop1SefareshKharidNum1ByFaktor(frSefareshatList axLink)");
                        // Failures in Open or ExecuteReader leave Num1 as it was on entry.
                        Result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception err)
            {
                Logger.Log(Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus LoadTop1SefareshKharidNum1ByFaktor(frSefareshatList axLink)");
                Result = GeneralDAL.OperationStatus.UnhandledError;
            }

            return Result;
        }

        /// <summary>
        /// Same lookup as LoadTop1SefareshKharidNum1ByFaktor: the newest non-deleted TypeFaktor = 3
        /// sefareshat linked to the faktor in FK_tbl_IvAnbarList, by Date1. It copies that row's
        /// Num2 into axLink.Num2 instead. With no matching row, Num2 is left unchanged and the
        /// status is OperationSuccessful.
        /// </summary>
        public GeneralDAL.OperationStatus LoadTop1SefareshKharidNum2ByFaktor(frSefareshatList axLink)
        {
            GeneralDAL.OperationStatus Result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Only the selected column differs from the Num1 variant. The filter on TypeFaktor
                // = 3 and the Date1 DESC ordering are the same.
                SqlCommand objCmd = new SqlCommand(" SELECT TOP 1 Num2 " +
                                                   "FROM tbl_frSefareshatList " +
                                                   "    INNER JOIN tbl_axLinkSefareshatByFaktorList ON tbl_frSefareshatList.SN_tbl_frSefareshatList = tbl_axLinkSefareshatByFaktorList.FK_tbl_frSefareshatList  " +
                                                   "Where IsDelete = 0 AND TypeFaktor = 3 AND tbl_axLinkSefareshatByFaktorList.FK_tbl_axFaktorList = @FK_tbl_axFaktorList  " +
                                                   "ORDER BY tbl_frSefareshatList.Date1 DESC ");

                objCmd.CommandType = CommandType.Text;

                // Parameter FK_tbl_axFaktorList ----------
                objCmd.Parameters.AddWithValue("@FK_tbl_axFaktorList", axLink.FK_tbl_IvAnbarList);

                using (SqlConnection myConnection = GeneralDAL.Connection)
                {
                    objCmd.Connection = myConnection;

                    try
                    {
                        myConnection.Open();
                        SqlDataReader myDataReader;
                        // The result set holds one column, Num2, so the ordinal lookup must use a
                        // name equal to it.
                        myDataReader = objCmd.ExecuteReader();

                        try
                        {
                            // Runs at most once, because the query returns at most one row.
                            while (myDataReader.Read())
                            {
                                if (!myDataReader.IsDBNull(myDataReader.GetOrdinal(frSefareshatList.Fields.Num2)))
                                {
                                    // Requires Num2 to be an int column; otherwise GetInt32 throws
                                    // and the status becomes InvalidArgument.
                                    axLink.Num2 = myDataReader.GetInt32(myDataReader.GetOrdinal(frSefareshatList.Fields.Num2));
                                }
                                else
                                {
                                    // A stored NULL is turned into 0 on the entity.
                                    axLink.Num2 = 0;
                                }
                            }

                        }
                        catch (Exception err)
                        {
                            Logger.Log(Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus LoadTop1SefareshKharidNum2ByFaktor(frSefareshatList axLink)");
                            Result = GeneralDAL.OperationStatus.InvalidArgument;

                        }
                        myDataReader.Close();
                        myConnection.Close();
                    }
                    catch (Exception err)
                    {
                        Logger.Log(Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus LoadTop1SefareshKharidNum2ByFaktor(frSefareshatList axLink)");
                        // A connection or execution failure keeps axLink.Num2 unchanged.
                        Result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception err)
            {
                Logger.Log(Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus LoadTop1SefareshKharidNum2ByFaktor(frSefareshatList axLink)");
                Result = GeneralDAL.OperationStatus.UnhandledError;
            }

            return Result;
        }

        /// <summary>
        /// Third of the TypeFaktor = 3 lookups. It copies Num3 from the latest linked, non-deleted
        /// sefareshat row of the faktor id held in FK_tbl_IvAnbarList into axLink.Num3. If none
        /// matches, Num3 keeps its incoming value.
        /// </summary>
        public GeneralDAL.OperationStatus LoadTop1SefareshKharidNum3ByFaktor(frSefareshatList axLink)
        {
            GeneralDAL.OperationStatus Result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The query is the same as the Num1 and Num2 variants except for the selected
                // column.
                SqlCommand objCmd = new SqlCommand(" SELECT TOP 1 Num3 " +
                                                   "FROM tbl_frSefareshatList " +
                                                   "    INNER JOIN tbl_axLinkSefareshatByFaktorList ON tbl_frSefareshatList.SN_tbl_frSefareshatList = tbl_axLinkSefareshatByFaktorList.FK_tbl_frSefareshatList  " +
                                                   "Where IsDelete = 0 AND TypeFaktor = 3 AND tbl_axLinkSefareshatByFaktorList.FK_tbl_axFaktorList = @FK_tbl_axFaktorList  " +
                                                   "ORDER BY tbl_frSefareshatList.Date1 DESC ");

                objCmd.CommandType = CommandType.Text;

                // Parameter FK_tbl_axFaktorList ----------
                objCmd.Parameters.AddWithValue("@FK_tbl_axFaktorList", axLink.FK_tbl_IvAnbarList);

                using (SqlConnection myConnection = GeneralDAL.Connection)
                {
                    objCmd.Connection = myConnection;

                    try
                    {
                        myConnection.Open();
                        SqlDataReader myDataReader;
                        // Executes the one-row query. Because the reader is not in a using block,
                        // it is closed explicitly below.
                        myDataReader = objCmd.ExecuteReader();

                        try
                        {
                            // Loop body runs once when a matching row exists, otherwise never.
                            while (myDataReader.Read())
                            {
                                if (!myDataReader.IsDBNull(myDataReader.GetOrdinal(frSefareshatList.Fields.Num3)))
                                {
                                    // Column name from frSefareshatList.Fields.Num3. An int column
                                    // is required for GetInt32.
                                    axLink.Num3 = myDataReader.GetInt32(myDataReader.GetOrdinal(frSefareshatList.Fields.Num3));
                                }
                                else
                                {
                                    // A NULL Num3 is written as 0.
                                    axLink.Num3 = 0;
                                }
                            }

                        }
                        catch (Exception err)
                        {
                            Logger.Log(Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus LoadTop1SefareshKharidNum3ByFaktor(frSefareshatList axLink)");
                            // Any read-phase error is logged and reported as InvalidArgument.
                            Result = GeneralDAL.OperationStatus.InvalidArgument;

                        }
                        myDataReader.Close();
                        myConnection.Close();
                    }
                    catch (Exception err)
                    {
                        Logger.Log(Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus LoadTop1SefareshKharidNum3ByFaktor(frSefareshatList axLink)");
                        Result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception err)
            {
                Logger.Log(Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus LoadTop1SefareshKharidNum3ByFaktor(frSefareshatList axLink)");
                Result = GeneralDAL.OperationStatus.UnhandledError;
            }

            return Result;
        }

        /// <summary>
        /// Returns, through axLink.Date1str, the Date1str text of the newest non-deleted TypeFaktor
        /// = 3 sefareshat linked to the faktor in FK_tbl_IvAnbarList. "Newest" is ordered by Date1,
        /// not by the string itself. With no row, Date1str is unchanged.
        /// </summary>
        public GeneralDAL.OperationStatus LoadTop1SefareshKharidDate1StrByFaktor(frSefareshatList axLink)
        {
            GeneralDAL.OperationStatus Result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The sort key is Date1, so the returned Date1str is the one stored on the row
                // with the greatest Date1.
                SqlCommand objCmd = new SqlCommand(" SELECT TOP 1 Date1str " +
                                                   "FROM tbl_frSefareshatList " +
                                                   "    INNER JOIN tbl_axLinkSefareshatByFaktorList ON tbl_frSefareshatList.SN_tbl_frSefareshatList = tbl_axLinkSefareshatByFaktorList.FK_tbl_frSefareshatList  " +
                                                   "Where IsDelete = 0 AND TypeFaktor = 3 AND tbl_axLinkSefareshatByFaktorList.FK_tbl_axFaktorList = @FK_tbl_axFaktorList  " +
                                                   "ORDER BY tbl_frSefareshatList.Date1 DESC ");

                objCmd.CommandType = CommandType.Text;

                // Parameter FK_tbl_axFaktorList ----------
                objCmd.Parameters.AddWithValue("@FK_tbl_axFaktorList", axLink.FK_tbl_IvAnbarList);

                using (SqlConnection myConnection = GeneralDAL.Connection)
                {
                    objCmd.Connection = myConnection;

                    try
                    {
                        myConnection.Open();
                        SqlDataReader myDataReader;
                        // The single-column result carries Date1str only.
                        myDataReader = objCmd.ExecuteReader();

                        try
                        {
                            // At most one row is read.
                            while (myDataReader.Read())
                            {
                                if (!myDataReader.IsDBNull(myDataReader.GetOrdinal(frSefareshatList.Fields.Date1str)))
                                {
                                    // GetString needs a character column. A column of any other
                                    // type throws InvalidCastException, which the catch reports as
                                    // InvalidArgument.
                                    axLink.Date1str = myDataReader.GetString(myDataReader.GetOrdinal(frSefareshatList.Fields.Date1str));
                                }
                                else
                                {
                                    // A NULL Date1str becomes an empty string on the entity. The
                                    // no-row case leaves the previous value instead.
                                    axLink.Date1str = "";
                                }
                            }

                        }
                        catch (Exception err)
                        {
                            Logger.Log(Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus LoadTop1SefareshKharidDate1StrByFaktor(frSefareshatList axLink)");
                            // Reading errors yield InvalidArgument, and Date1str keeps whatever
                            // value it had before.
                            Result = GeneralDAL.OperationStatus.InvalidArgument;

                        }
                        myDataReader.Close();
                        myConnection.Close();
                    }
                    catch (Exception err)
                    {
                        Logger.Log(Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus LoadTop1SefareshKharidDate1StrByFaktor(frSefareshatList axLink)");
                        Result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception err)
            {
                Logger.Log(Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus LoadTop1SefareshKharidDate1StrByFaktor(frSefareshatList axLink)");
                Result = GeneralDAL.OperationStatus.UnhandledError;
            }

            return Result;
        }

        
        
        
        
        
        
        
        
        /// <summary>
        /// Counterpart of LoadTop1SefareshKharidNum1ByFaktor for TypeFaktor = 4. It copies Num1
        /// from the latest linked, non-deleted sefareshat of the faktor id held in
        /// FK_tbl_IvAnbarList into axLink.Num1. With no matching row, Num1 is unchanged and the
        /// status is OperationSuccessful.
        /// </summary>
        public GeneralDAL.OperationStatus LoadTop1SefareshForushNum1ByFaktor(frSefareshatList axLink)
        {
            GeneralDAL.OperationStatus Result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The only change from the TypeFaktor = 3 query is the literal 4. Joining, the
                // IsDelete filter and the Date1 DESC ordering are the same.
                SqlCommand objCmd = new SqlCommand(" SELECT TOP 1 Num1 " +
                                                   "FROM tbl_frSefareshatList " +
                                                   "    INNER JOIN tbl_axLinkSefareshatByFaktorList ON tbl_frSefareshatList.SN_tbl_frSefareshatList = tbl_axLinkSefareshatByFaktorList.FK_tbl_frSefareshatList " + 
                                                   "Where IsDelete = 0 AND TypeFaktor = 4 AND tbl_axLinkSefareshatByFaktorList.FK_tbl_axFaktorList = @FK_tbl_axFaktorList  " + 
                                                   "ORDER BY tbl_frSefareshatList.Date1 DESC ");

                objCmd.CommandType = CommandType.Text;

                // Parameter FK_tbl_axFaktorList ----------
                objCmd.Parameters.AddWithValue("@FK_tbl_axFaktorList", axLink.FK_tbl_IvAnbarList);

                using (SqlConnection myConnection = GeneralDAL.Connection)
                {
                    objCmd.Connection = myConnection;

                    try
                    {
                        myConnection.Open();
                        SqlDataReader myDataReader;
                        // Executes the query on the opened connection. The reader is closed
                        // explicitly after the loop.
                        myDataReader = objCmd.ExecuteReader();

                        try
                        {
                            // Zero or one pass, because of TOP 1.
                            while (myDataReader.Read())
                            {
                                // The column name here is taken from axFaktorList.Fields.Num1, not
                                // frSefareshatList.Fields. The lookup succeeds only if that
                                // constant equals the selected column name Num1.
                                if (!myDataReader.IsDBNull(myDataReader.GetOrdinal(axFaktorList.Fields.Num1)))
                                {
                                    axLink.Num1 = myDataReader.GetInt32(myDataReader.GetOrdinal(axFaktorList.Fields.Num1));
                                }
                                else
                                {
                                    // A NULL Num1 becomes 0 on axLink.
                                    axLink.Num1 = 0;
                                }
                            }

                        }
                        catch (Exception err)
                        {
                            Logger.Log(Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus LoadTop1SefareshForushNum1ByFaktor(frSefareshatList axLink)");
                            // Name-lookup or type errors during reading end here as
                            // InvalidArgument.
                            Result = GeneralDAL.OperationStatus.InvalidArgument;

                        }
                        myDataReader.Close();
                        myConnection.Close();
                    }
                    catch (Exception err)
                    {
                        Logger.Log(Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus LoadTop1SefareshForushNum1ByFaktor(frSefareshatList axLink)");
                        Result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception err)
            {
                Logger.Log(Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus LoadTop1SefareshForushNum1ByFaktor(frSefareshatList axLink)");
                Result = GeneralDAL.OperationStatus.UnhandledError;
            }

            return Result;
        }

        /// <summary>
        /// TypeFaktor = 4 lookup of Num2. The Num2 of the newest linked, non-deleted sefareshat of
        /// the faktor in FK_tbl_IvAnbarList is written into axLink.Num2. If nothing matches, Num2
        /// is left as it was.
        /// </summary>
        public GeneralDAL.OperationStatus LoadTop1SefareshForushNum2ByFaktor(frSefareshatList axLink)
        {
            GeneralDAL.OperationStatus Result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // This is the same query shape as the other lookups, with Num2 selected and
                // TypeFaktor fixed at 4.
                SqlCommand objCmd = new SqlCommand(" SELECT TOP 1 Num2 " +
                                                   "FROM tbl_frSefareshatList " +
                                                   "    INNER JOIN tbl_axLinkSefareshatByFaktorList ON tbl_frSefareshatList.SN_tbl_frSefareshatList = tbl_axLinkSefareshatByFaktorList.FK_tbl_frSefareshatList " +
                                                   "Where IsDelete = 0 AND TypeFaktor = 4 AND tbl_axLinkSefareshatByFaktorList.FK_tbl_axFaktorList = @FK_tbl_axFaktorList  " +
                                                   "ORDER BY tbl_frSefareshatList.Date1 DESC ");

                objCmd.CommandType = CommandType.Text;

                // Parameter FK_tbl_axFaktorList ----------
                objCmd.Parameters.AddWithValue("@FK_tbl_axFaktorList", axLink.FK_tbl_IvAnbarList);

                using (SqlConnection myConnection = GeneralDAL.Connection)
                {
                    objCmd.Connection = myConnection;

                    try
                    {
                        myConnection.Open();
                        SqlDataReader myDataReader;
                        // One-column, at most one-row result.
                        myDataReader = objCmd.ExecuteReader();

                        try
                        {
                            // The body runs once when a row exists.
                            while (myDataReader.Read())
                            {
                                // The ordinal is found through axFaktorList.Fields.Num2 and must
                                // name the Num2 column of this result. GetInt32 then needs an int
                                // column.
                                if (!myDataReader.IsDBNull(myDataReader.GetOrdinal(axFaktorList.Fields.Num2)))
                                {
                                    axLink.Num2 = myDataReader.GetInt32(myDataReader.GetOrdinal(axFaktorList.Fields.Num2));
                                }
                                else
                                {
                                    // NULL is stored as 0.
                                    axLink.Num2 = 0;
                                }
                            }

                        }
                        catch (Exception err)
                        {
                            Logger.Log(Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus LoadTop1SefareshForushNum2ByFaktor(frSefareshatList axLink)");
                            Result = GeneralDAL.OperationStatus.InvalidArgument;

                        }
                        myDataReader.Close();
                        myConnection.Close();
                    }
                    catch (Exception err)
                    {
                        Logger.Log(Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus LoadTop1SefareshForushNum2ByFaktor(frSefareshatList axLink)");
                        // Connection-level failures return CanNotAccessDB and leave Num2
                        // unchanged.
                        Result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception err)
            {
                Logger.Log(Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus LoadTop1SefareshForushNum2ByFaktor(frSefareshatList axLink)");
                Result = GeneralDAL.OperationStatus.UnhandledError;
            }

            return Result;
        }

        /// <summary>
        /// TypeFaktor = 4 lookup of Num3 from the latest linked, non-deleted sefareshat of the
        /// faktor in FK_tbl_IvAnbarList. The value goes into axLink.Num3. With no row, Num3 keeps
        /// its incoming value.
        /// </summary>
        public GeneralDAL.OperationStatus LoadTop1SefareshForushNum3ByFaktor(frSefareshatList axLink)
        {
            GeneralDAL.OperationStatus Result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Only Num3 is selected; the filtering and ordering match the other TypeFaktor = 4
                // queries.
                SqlCommand objCmd = new SqlCommand(" SELECT TOP 1 Num3 " +
                                                   "FROM tbl_frSefareshatList " +
                                                   "    INNER JOIN tbl_axLinkSefareshatByFaktorList ON tbl_frSefareshatList.SN_tbl_frSefareshatList = tbl_axLinkSefareshatByFaktorList.FK_tbl_frSefareshatList  " +
                                                   "Where IsDelete = 0 AND TypeFaktor = 4 AND tbl_axLinkSefareshatByFaktorList.FK_tbl_axFaktorList = @FK_tbl_axFaktorList  " +
                                                   "ORDER BY tbl_frSefareshatList.Date1 DESC ");

                objCmd.CommandType = CommandType.Text;

                // Parameter FK_tbl_axFaktorList ----------
                objCmd.Parameters.AddWithValue("@FK_tbl_axFaktorList", axLink.FK_tbl_IvAnbarList);

                using (SqlConnection myConnection = GeneralDAL.Connection)
                {
                    objCmd.Connection = myConnection;

                    try
                    {
                        myConnection.Open();
                        SqlDataReader myDataReader;
                        // Executes the query. No transaction is needed for this single read.
                        myDataReader = objCmd.ExecuteReader();

                        try
                        {
                            // Runs at most once.
                            while (myDataReader.Read())
                            {
                                // The column name comes from axFaktorList.Fields.Num3. A mismatch
                                // or a non-int column throws into the catch and gives
                                // InvalidArgument.
                                if (!myDataReader.IsDBNull(myDataReader.GetOrdinal(axFaktorList.Fields.Num3)))
                                {
                                    axLink.Num3 = myDataReader.GetInt32(myDataReader.GetOrdinal(axFaktorList.Fields.Num3));
                                }
                                else
                                {
                                    // A NULL Num3 is written as 0.
                                    axLink.Num3 = 0;
                                }
                            }

                        }
                        catch (Exception err)
                        {
                            Logger.Log(Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus LoadTop1SefareshForushNum3ByFaktor(frSefareshatList axLink)");
                            // Read-phase failures are logged and reported as InvalidArgument.
                            Result = GeneralDAL.OperationStatus.InvalidArgument;

                        }
                        myDataReader.Close();
                        myConnection.Close();
                    }
                    catch (Exception err)
                    {
                        Logger.Log(Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus LoadTop1SefareshForushNum3ByFaktor(frSefareshatList axLink)");
                        Result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception err)
            {
                Logger.Log(Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus LoadTop1SefareshForushNum3ByFaktor(frSefareshatList axLink)");
                Result = GeneralDAL.OperationStatus.UnhandledError;
            }

            return Result;
        }

        /// <summary>
        /// TypeFaktor = 4 lookup of Date1str for the faktor in FK_tbl_IvAnbarList. It takes the row
        /// with the greatest Date1 among linked, non-deleted sefareshat rows and writes its text
        /// into axLink.Date1str. If no row matches, Date1str is left unchanged.
        /// </summary>
        public GeneralDAL.OperationStatus LoadTop1SefareshForushDate1StrByFaktor(frSefareshatList axLink)
        {
            GeneralDAL.OperationStatus Result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // As in the TypeFaktor = 3 version, rows are ordered by Date1 while the returned
                // column is Date1str.
                SqlCommand objCmd = new SqlCommand(" SELECT TOP 1 Date1str " +
                                                   "FROM tbl_frSefareshatList " +
                                                   "    INNER JOIN tbl_axLinkSefareshatByFaktorList ON tbl_frSefareshatList.SN_tbl_frSefareshatList = tbl_axLinkSefareshatByFaktorList.FK_tbl_frSefareshatList " +
                                                   "Where IsDelete = 0 AND TypeFaktor = 4 AND tbl_axLinkSefareshatByFaktorList.FK_tbl_axFaktorList = @FK_tbl_axFaktorList " +
                                                   "ORDER BY tbl_frSefareshatList.Date1 DESC ");

                objCmd.CommandType = CommandType.Text;

                // Parameter FK_tbl_axFaktorList ----------
                objCmd.Parameters.AddWithValue("@FK_tbl_axFaktorList", axLink.FK_tbl_IvAnbarList);

                using (SqlConnection myConnection = GeneralDAL.Connection)
                {
                    objCmd.Connection = myConnection;

                    try
                    {
                        myConnection.Open();
                        SqlDataReader myDataReader;
                        // The result holds the single Date1str column.
                        myDataReader = objCmd.ExecuteReader();

                        try
                        {
                            // At most one row is read.
                            while (myDataReader.Read())
                            {
                                // The column name is resolved through
                                // axFaktorList.Fields.Date1str. GetString requires a
                                // character-typed column.
                                if (!myDataReader.IsDBNull(myDataReader.GetOrdinal(axFaktorList.Fields.Date1str)))
                                {
                                    axLink.Date1str = myDataReader.GetString(myDataReader.GetOrdinal(axFaktorList.Fields.Date1str));
                                }
                                else
                                {
                                    // A NULL Date1str is written as an empty string.
                                    axLink.Date1str = "";
                                }
                            }

                        }
                        catch (Exception err)
                        {
                            Logger.Log(Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus LoadTop1SefareshForushDate1StrByFaktor(frSefareshatList axLink)");
                            // Errors while reading give InvalidArgument; Date1str keeps its
                            // earlier value in that case.
                            Result = GeneralDAL.OperationStatus.InvalidArgument;

                        }
                        myDataReader.Close();
                        myConnection.Close();
                    }
                    catch (Exception err)
                    {
                        Logger.Log(Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus LoadTop1SefareshForushDate1StrByFaktor(frSefareshatList axLink)");
                        Result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception err)
            {
                Logger.Log(Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus LoadTop1SefareshForushDate1StrByFaktor(frSefareshatList axLink)");
                Result = GeneralDAL.OperationStatus.UnhandledError;
            }

            return Result;
        }

        /// <summary>
        /// General form of the LoadTop1Sefaresh*ByFaktor methods. The caller supplies the faktor id
        /// (_ID), the TypeFaktor value (_Tashkis) and the column name to read. The value comes back
        /// through _val as a boxed object, or as null when no row matches or the column holds NULL.
        /// For example, _ID = 10, _fieldName = "Num1", _Tashkis = 3 reads the same value as
        /// LoadTop1SefareshKharidNum1ByFaktor would for faktor 10.
        /// </summary>
        public GeneralDAL.OperationStatus ReturnDataSefareshtFromFaktorID(int _ID, string _fieldName, int _Tashkis, out object _val)
        {
            // An out parameter must be assigned before any return. Setting it to null first also
            // makes null the result for every failure path and for the no-row case.
            _val = null;
            // Success is the default. It changes only if an exception is caught, never because no
            // row was found.
            GeneralDAL.OperationStatus Result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The column name is put into the SQL text between square brackets, with each ]
                // doubled so the name stays one quoted identifier. For example, "Num1" becomes
                // [Num1] and "a]b" becomes [a]]b]. A null name becomes [], which SQL Server
                // rejects at execute time, giving CanNotAccessDB.
                SqlCommand objCmd = new SqlCommand(" SELECT TOP 1 [" + (_fieldName ?? "").Replace("]", "]]") + "] " +
                                                   "FROM tbl_frSefareshatList " +
                                                   "    INNER JOIN tbl_axLinkSefareshatByFaktorList ON tbl_frSefareshatList.SN_tbl_frSefareshatList = tbl_axLinkSefareshatByFaktorList.FK_tbl_frSefareshatList  " +
                                                   "Where IsDelete = 0 AND TypeFaktor = @TypeFaktor AND tbl_axLinkSefareshatByFaktorList.FK_tbl_axFaktorList = @FK_tbl_axFaktorList  " +
                                                   "ORDER BY tbl_frSefareshatList.Date1 DESC ");

                objCmd.CommandType = CommandType.Text;

                // Parameter TypeFaktor ----------
                SqlParameter paraTypeFaktor = new SqlParameter("@TypeFaktor", SqlDbType.Int);
                // Unlike the fixed-literal methods, the TypeFaktor filter is a typed int parameter
                // taken from _Tashkis.
                paraTypeFaktor.Value = _Tashkis;
                objCmd.Parameters.Add(paraTypeFaktor);

                // Parameter FK_tbl_axFaktorList ----------
                SqlParameter paraFK_tbl_axFaktorList = new SqlParameter("@FK_tbl_axFaktorList", SqlDbType.Int);
                // The faktor id is passed directly as an int here, instead of being read from an
                // entity property.
                paraFK_tbl_axFaktorList.Value = _ID;
                objCmd.Parameters.Add(paraFK_tbl_axFaktorList);

                using (SqlConnection myConnection = GeneralDAL.Connection)
                {
                    // The connection is attached before Open. The command only needs an open
                    // connection at ExecuteReader.
                    objCmd.Connection = myConnection;

                    try
                    {
                        myConnection.Open();
                        SqlDataReader myDataReader;
                        // Execution errors, including an unknown column name in the brackets, are
                        // thrown here and caught as CanNotAccessDB.
                        myDataReader = objCmd.ExecuteReader();

                        try
                        {
                            // With TOP 1 there is at most one pass. If no row matches, _val stays
                            // null.
                            while (myDataReader.Read())
                            {
                                // The lookup uses the raw, unescaped _fieldName, which matches the
                                // column name the server returns for the bracketed identifier. A
                                // NULL value leaves _val as null.
                                if (!myDataReader.IsDBNull(myDataReader.GetOrdinal(_fieldName)))
                                {
                                    // GetValue returns the provider's CLR value without
                                    // conversion, for example an int for an int column or a string
                                    // for a text column. The caller has to cast it to the expected
                                    // type.
                                    _val = myDataReader.GetValue(myDataReader.GetOrdinal(_fieldName));
                                }
                            }

                        }
                        catch (Exception err)
                        {
                            Logger.Log(Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus ReturnDataSefareshtFromFaktorID(int _ID, string _fieldName, int _Tashkis, out object _val)");
                            // Read-phase failures give InvalidArgument. _val is still null at that
                            // point unless it was set before the failure.
                            Result = GeneralDAL.OperationStatus.InvalidArgument;

                        }
                        myDataReader.Close();
                        myConnection.Close();
                    }
                    catch (Exception err)
                    {
                        Logger.Log(Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus ReturnDataSefareshtFromFaktorID(int _ID, string _fieldName, int _Tashkis, out object _val)");
                        // Errors from Open or ExecuteReader map to CanNotAccessDB, with _val left
                        // null.
                        Result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception err)
            {
                Logger.Log(Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus ReturnDataSefareshtFromFaktorID(int _ID, string _fieldName, int _Tashkis, out object _val)");
                // Errors raised before the connection block are reported as UnhandledError.
                Result = GeneralDAL.OperationStatus.UnhandledError;
            }

            // A success status with a null _val means either no linked row matched or the column
            // was NULL. The two cases cannot be told apart from the return values.
            return Result;
        }





        #endregion

    }
}
