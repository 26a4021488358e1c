/*
 * Reads and writes the rows of tbl_axLinkFaktorByAnbarList, each of which pairs an
 * FK_tbl_axFaktorList id with an FK_tbl_IvAnbarList id. It also reads the head rows on either side
 * of that pairing, and the head rows linked through tbl_axLinkSefareshatByFaktorList. Each public
 * method builds one SqlCommand, takes a connection from GeneralDAL.Connection, opens it, and
 * releases it at the end of a using block. Outcomes come back as a GeneralDAL.OperationStatus
 * rather than as exceptions: every exception is caught and passed to Logger.Log. Writes run inside
 * a SqlTransaction and map the affected-row count to a status, scalar reads write their result
 * back into the passed axLinkFaktorByAnbarList, and list reads fill a named DataTable in the
 * caller's DataSet.
 */
#region Using Directive

using CL.EntityClasses;
using CL.EntityClasses.Anbar;
using DALC.Freamwork;
using DALC.LIB;

using System;
using System.Data;
using System.Data.SqlClient;
using System.Transactions;

using static cynevo.Setup.Entities.ManageApp;
using System.Windows.Forms;
using cynevo.Setup.Entities;
using cynevo.Setup.Utility;

#endregion

namespace DALC
{
    /// <summary>
    /// The class declares no fields, so an instance holds no state and its methods can be called in
    /// any order. The only coupling between calls is the axLinkFaktorByAnbarList object, whose id
    /// fields several methods overwrite with their results.
    /// </summary>
    public class axLinkFaktorByAnbarListComponentDB
    {

        #region Body

        #region InsertLinkFaktorByAnbarList

        /// <summary>
        /// Links an invoice to a warehouse document and writes a user log row, both in one
        /// transaction. Calling it again for a pair that is already linked adds no second link but
        /// still writes a log row.
        /// </summary>
        public GeneralDAL.OperationStatus InsertLinkFaktorByAnbarList(axLinkFaktorByAnbarList axLink)
        {
            // Every outcome below assigns this variable again, so the returned status always comes
            // from the branch that actually ran, never from this starting value.
            GeneralDAL.OperationStatus valueStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            // The outer try covers building the command and reading axLink and UserLog. A failure
            // there, such as a null axLink being dereferenced, is reported as UnhandledError
            // rather than CanNotAccessDB.
            try
            {
                // The IF NOT EXISTS guard covers only the link insert. The log insert after End
                // runs every time, with AmaliatType 6 and the invoice id as FK_tbl_axFaktorHead.
                SqlCommand sqlCommand = new SqlCommand(@" IF(NOT EXISTS(SELECT FK_tbl_axFaktorList FROM tbl_axLinkFaktorByAnbarList WHERE FK_tbl_axFaktorList = @FK_tbl_axFaktorList AND FK_tbl_IvAnbarList = @FK_tbl_IvAnbarList)) " +
                                                       " Begin Insert Into tbl_axLinkFaktorByAnbarList " +
                                                       " (FK_tbl_IvAnbarList,FK_tbl_axFaktorList) " +
                                                       " VALUES " +
                                                       " (@FK_tbl_IvAnbarList,@FK_tbl_axFaktorList) End " +
                                                       " INSERT INTO tbl_axUserLogFaktorHeader(FK_tbl_axUserLog, FK_tbl_axFaktorHead, AmaliatType) " +
                                                       " VALUES (@FK_tbl_axUserLog, @FK_tbl_axFaktorList, 6) "
                                                      );

                // With Text, the batch is sent as written and not treated as a stored procedure
                // name.
                sqlCommand.CommandType = CommandType.Text;

                // The two link parameters take their names from axLinkFaktorByAnbarList.Parametr.
                // Those names must match the @FK_tbl_IvAnbarList and @FK_tbl_axFaktorList
                // placeholders in the batch, or the server reports an undeclared variable and the
                // method returns CanNotAccessDB.
                SqlParameter param1 = new SqlParameter(axLinkFaktorByAnbarList.Parametr.FK_tbl_IvAnbarList, SqlDbType.Int);
                param1.Value = axLink.FK_tbl_IvAnbarList;
                sqlCommand.Parameters.Add(param1);

                // One parameter serves every occurrence of its placeholder in the batch.
                // @FK_tbl_axFaktorList appears three times: in the existence check, in the link
                // insert and in the log insert.
                SqlParameter param2 = new SqlParameter(axLinkFaktorByAnbarList.Parametr.FK_tbl_axFaktorList, SqlDbType.Int);
                param2.Value = axLink.FK_tbl_axFaktorList;
                sqlCommand.Parameters.Add(param2);

                // This parameter is named with a literal string rather than through Parametr.
                // Renaming the @FK_tbl_axUserLog placeholder in the SQL text therefore means
                // changing this string as well.
                SqlParameter param3 = new SqlParameter("FK_tbl_axUserLog", SqlDbType.Int);
                // The log row is tied to the current session's user log entry, read from UserLog
                // at call time.
                param3.Value = UserLog.SN_tbl_axUserLog;
                sqlCommand.Parameters.Add(param3);


                // The using block disposes the connection on every path, including when an
                // exception jumps past the explicit Close calls further down.
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    // This inner catch turns failures in Open, BeginTransaction, ExecuteNonQuery
                    // or Commit into CanNotAccessDB. Only failures that happen before the
                    // connection is touched reach the outer UnhandledError.
                    try
                    {
                        conn.Open();
                        // If ExecuteNonQuery throws, control leaves this block without calling
                        // Commit. Disposing the uncommitted SqlTransaction then rolls back
                        // whatever the batch had done, so a failed call does not keep a link row
                        // without its log row, or a log row without its link.
                        using (System.Data.SqlClient.SqlTransaction trans = conn.BeginTransaction())
                        {
                            // The command is attached to the transaction only after
                            // BeginTransaction. SqlClient refuses to run a command on a connection
                            // that has a pending local transaction unless the command carries that
                            // transaction.
                            sqlCommand.Connection = conn;
                            sqlCommand.Transaction = trans;

                            // The affected-row count is the sum over both INSERTs. Because the log
                            // row is always written, a duplicate pair still counts 1, so it
                            // reports success rather than InvalidArgument.
                            int execResult = sqlCommand.ExecuteNonQuery();
                            // Commit happens before the count is checked. A zero count therefore
                            // rolls nothing back; it only changes the returned status.
                            trans.Commit();
                            // Commit has already completed at this point, so closing the
                            // connection before the transaction is disposed discards nothing.
                            conn.Close();

                            // Worked example: a new pair (FK_tbl_axFaktorList 12,
                            // FK_tbl_IvAnbarList 40) adds one link row and one log row, so the
                            // count is 2 and the status is OperationSuccessful. Calling again for
                            // the same pair adds only the log row, so the count is 1 and the
                            // status is still OperationSuccessful.
                            if (execResult != 0)
                            {

                                valueStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {

                                // Reaching this branch would need both INSERT statements to add
                                // nothing without raising an error.
                                valueStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {

                        // Any rollback has already happened by the time this catch runs, because
                        // the transaction's using block is disposed first.
                        valueStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertLinkFaktorByAnbarList(axLinkFaktorByAnbarList axLink)");
                    }

                }
            }
            catch (Exception ex)
            {

                // Only errors raised before the connection block land here, for example reading
                // axLink's properties or UserLog.SN_tbl_axUserLog.
                valueStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertLinkFaktorByAnbarList(axLinkFaktorByAnbarList axLink)");
            }

            return valueStatus;
        }

        #endregion

        #region DeleteLinkFaktorByAnbarList

        /// <summary>
        /// Removes one invoice/document link. Removing a pair that is not linked deletes 0 rows and
        /// returns InvalidArgument. No log row is written here.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteLinkFaktorByAnbarList(axLinkFaktorByAnbarList axLink)
        {
            // Same status pattern as the insert: the row count, a database failure or an earlier
            // failure each replaces this starting value.
            GeneralDAL.OperationStatus valueStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // Both keys must match, so only rows holding exactly this pair are removed. Other
                // links of either id stay in place, and tbl_axUserLogFaktorHeader is not touched.
                SqlCommand sqlCommand = new SqlCommand("DELETE FROM tbl_axLinkFaktorByAnbarList " +
                                                       "WHERE FK_tbl_axFaktorList = @FK_tbl_axFaktorList AND FK_tbl_IvAnbarList = @FK_tbl_IvAnbarList "
                                                      );

                sqlCommand.CommandType = CommandType.Text;

                // SqlClient binds parameters by name, so the order in which the two Adds run makes
                // no difference.
                SqlParameter param1 = new SqlParameter(axLinkFaktorByAnbarList.Parametr.FK_tbl_IvAnbarList, SqlDbType.Int);
                param1.Value = axLink.FK_tbl_IvAnbarList;
                sqlCommand.Parameters.Add(param1);

                SqlParameter param2 = new SqlParameter(axLinkFaktorByAnbarList.Parametr.FK_tbl_axFaktorList, SqlDbType.Int);
                param2.Value = axLink.FK_tbl_axFaktorList;
                sqlCommand.Parameters.Add(param2);


                // As in the insert, disposal releases the connection on every path through the
                // block.
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    try
                    {
                        // A failure to open the connection is reported by the inner catch as
                        // CanNotAccessDB, not as InvalidArgument.
                        conn.Open();
                        using (System.Data.SqlClient.SqlTransaction trans = conn.BeginTransaction())
                        {
                            sqlCommand.Connection = conn;
                            sqlCommand.Transaction = trans;

                            // Worked example: pair (12, 40) linked once gives 1 and
                            // OperationSuccessful. Repeating the same call gives 0 and
                            // InvalidArgument.
                            int execResult = sqlCommand.ExecuteNonQuery();
                            // The transaction wraps this single DELETE. A failure before Commit
                            // leaves the table as it was.
                            trans.Commit();
                            conn.Close();

                            if (execResult != 0)
                            {

                                valueStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {

                                // From this status alone, a caller cannot tell a wrong pair of ids
                                // from a pair that was already removed.
                                valueStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {

                        // Covers errors from Open, BeginTransaction, ExecuteNonQuery and Commit. A
                        // transaction that was never committed has already been rolled back by its
                        // disposal.
                        valueStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteLinkFaktorByAnbarList(axLinkFaktorByAnbarList axLink)");
                    }

                }
            }
            catch (Exception ex)
            {

                // Reached when building the command or reading axLink fails, for example when
                // axLink is null.
                valueStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteLinkFaktorByAnbarList(axLinkFaktorByAnbarList axLink)");
            }

            return valueStatus;
        }

		#endregion

        #region DeleteAllLinkByAnbarList

        /// <summary>
        /// Removes every link of one warehouse document. A document with no links returns
        /// InvalidArgument, even though nothing is wrong.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteAllLinkByAnbarList(axLinkFaktorByAnbarList axLink)
        {
            // The status is decided by the number of deleted rows, or by the catch that handles a
            // failure.
            GeneralDAL.OperationStatus valueStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // Only FK_tbl_IvAnbarList is read from axLink, so whatever FK_tbl_axFaktorList
                // holds is ignored. The returned row count equals the number of links the document
                // had.
                SqlCommand sqlCommand = new SqlCommand("DELETE FROM tbl_axLinkFaktorByAnbarList " +
                                                       "WHERE FK_tbl_IvAnbarList = @FK_tbl_IvAnbarList "
                                                      );

                sqlCommand.CommandType = CommandType.Text;

                // Only the one parameter the filter needs is added. A missing placeholder value
                // would make the server reject the command.
                SqlParameter param1 = new SqlParameter(axLinkFaktorByAnbarList.Parametr.FK_tbl_IvAnbarList, SqlDbType.Int);
                param1.Value = axLink.FK_tbl_IvAnbarList;
                sqlCommand.Parameters.Add(param1);


                // The connection is disposed at the end of this block, even when an exception
                // skips Close.
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    try
                    {
                        conn.Open();
                        using (System.Data.SqlClient.SqlTransaction trans = conn.BeginTransaction())
                        {
                            sqlCommand.Connection = conn;
                            sqlCommand.Transaction = trans;

                            // Worked example: document 40 linked to invoices 12 and 13 deletes 2
                            // rows and returns OperationSuccessful. A second call deletes 0 rows
                            // and returns InvalidArgument.
                            int execResult = sqlCommand.ExecuteNonQuery();
                            trans.Commit();
                            conn.Close();

                            if (execResult != 0)
                            {

                                valueStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {

                                // Zero rows also results when FK_tbl_IvAnbarList was never set on
                                // axLink, because the filter then uses that field's current value.
                                valueStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {

                        // Errors raised once the connection is in use end here, and the
                        // uncommitted transaction is rolled back by its disposal.
                        valueStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteAllLinkByAnbarList(axLinkFaktorByAnbarList axLink)");
                    }

                }
            }
            catch (Exception ex)
            {

                // Reached by errors raised before the connection block, such as a null axLink.
                valueStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteAllLinkByAnbarList(axLinkFaktorByAnbarList axLink)");
            }

            return valueStatus;
        }

        #endregion

        #region DeleteAllLinkByFaktor

        /// <summary>
        /// Removes every link of one invoice. As with the other deletes, an invoice with no links
        /// returns InvalidArgument.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteAllLinkByFaktor(axLinkFaktorByAnbarList axLink)
        {
            // The status follows the same rules as DeleteAllLinkByAnbarList.
            GeneralDAL.OperationStatus valueStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // Mirror of DeleteAllLinkByAnbarList, keyed on FK_tbl_axFaktorList. The
                // FK_tbl_IvAnbarList value in the passed object is not read.
                SqlCommand sqlCommand = new SqlCommand("DELETE FROM tbl_axLinkFaktorByAnbarList " +
                                                       "WHERE FK_tbl_axFaktorList = @FK_tbl_axFaktorList"
                                                      );

                sqlCommand.CommandType = CommandType.Text;

                // The parameter name comes from Parametr and must match the @FK_tbl_axFaktorList
                // placeholder in the statement.
                SqlParameter param1 = new SqlParameter(axLinkFaktorByAnbarList.Parametr.FK_tbl_axFaktorList, SqlDbType.Int);
                param1.Value = axLink.FK_tbl_axFaktorList;
                sqlCommand.Parameters.Add(param1);


                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    try
                    {
                        conn.Open();
                        using (System.Data.SqlClient.SqlTransaction trans = conn.BeginTransaction())
                        {
                            sqlCommand.Connection = conn;
                            sqlCommand.Transaction = trans;

                            // Worked example: invoice 12 linked to documents 40, 41 and 42 deletes
                            // 3 rows and returns OperationSuccessful.
                            int execResult = sqlCommand.ExecuteNonQuery();
                            trans.Commit();
                            conn.Close();

                            if (execResult != 0)
                            {

                                valueStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {

                                // Zero deleted rows covers both an id that does not exist and an
                                // invoice that has no links.
                                valueStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {

                        // Database-side failures are reported as CanNotAccessDB, after the
                        // transaction has rolled back.
                        valueStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteAllLinkByFaktor(axLinkFaktorByAnbarList axLink)");
                    }

                }
            }
            catch (Exception ex)
            {

                valueStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteAllLinkByFaktor(axLinkFaktorByAnbarList axLink)");
            }

            return valueStatus;
        }

        #endregion

        #region LoadLinkAnbarFromFaktorID

        /// <summary>
        /// Stores one linked warehouse document id in axLink.FK_tbl_IvAnbarList. If there is no
        /// link, the field keeps whatever value it had and the status is still OperationSuccessful,
        /// so callers should reset it first.
        /// </summary>
        public GeneralDAL.OperationStatus LoadLinkAnbarFromFaktorID(axLinkFaktorByAnbarList axLink)
        {
            // Stays OperationSuccessful when no row is found; only an exception changes it.
            GeneralDAL.OperationStatus valueStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // With no ORDER BY, when an invoice has several links, which one TOP 1 returns is
                // not fixed.
                SqlCommand sqlCommand = new SqlCommand("SELECT TOP 1 FK_tbl_IvAnbarList FROM tbl_axLinkFaktorByAnbarList " +
                                                       "WHERE FK_tbl_axFaktorList = @FK_tbl_axFaktorList"
                                                      );

                // The query is plain text, with the invoice id bound through a parameter.
                sqlCommand.CommandType = CommandType.Text;

                // FK_tbl_axFaktorList is the only input. FK_tbl_IvAnbarList is the output field,
                // overwritten when a row is found.
                SqlParameter param1 = new SqlParameter(axLinkFaktorByAnbarList.Parametr.FK_tbl_axFaktorList, SqlDbType.Int);
                param1.Value = axLink.FK_tbl_axFaktorList;
                sqlCommand.Parameters.Add(param1);


                // The reader methods start no transaction, because they only read.
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    // The connection is assigned to the command before it is opened; the command
                    // needs it only at ExecuteReader.
                    sqlCommand.Connection = conn;

                    try
                    {
                        // A failure to open the connection goes to the middle catch and returns
                        // CanNotAccessDB.
                        conn.Open();
                        // The reader is not wrapped in a using block. It is closed explicitly
                        // after the inner try, and that Close runs whether or not reading
                        // succeeded. If ExecuteReader itself throws, no reader exists and the
                        // middle catch handles the error.
                        SqlDataReader reader = sqlCommand.ExecuteReader();

                        try
                        {
                            // Read is called once, and TOP 1 means there is never a second row to
                            // consume.
                            if (reader.Read())
                            {
                                // The ordinal is looked up by the name in
                                // axLinkFaktorByAnbarList.Field, which must equal the selected
                                // column name. A mismatch makes GetOrdinal throw
                                // IndexOutOfRangeException, which the inner catch turns into
                                // InvalidArgument.
                                if (!reader.IsDBNull(reader.GetOrdinal(axLinkFaktorByAnbarList.Field.FK_tbl_IvAnbarList)))
                                {
                                    // GetInt32 requires an int column on the server. Any other
                                    // type throws InvalidCastException, which is reported as
                                    // InvalidArgument.
                                    axLink.FK_tbl_IvAnbarList = reader.GetInt32(reader.GetOrdinal(axLinkFaktorByAnbarList.Field.FK_tbl_IvAnbarList));
                                }
                                else
                                {
                                    // A stored NULL becomes 0. Example: invoice 12 linked to
                                    // document 40 sets 40, a NULL link sets 0, and no link leaves
                                    // the earlier value in place.
                                    axLink.FK_tbl_IvAnbarList = 0;
                                }
                            }
                        }
                        catch (Exception ex)
                        {

                            // Errors during Read, GetOrdinal or GetInt32 are logged here, and the
                            // reader and connection are still closed below.
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadLinkFaktorByAnbarList(axLinkFaktorByAnbarList axLink)");
                            // A failure while reading the row is reported as InvalidArgument. A
                            // failure while opening or executing is reported as CanNotAccessDB in
                            // the catch below.
                            valueStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        // The reader is closed before its connection. If either Close throws, the
                        // middle catch reports CanNotAccessDB and the using block still disposes
                        // the connection.
                        reader.Close();
                        conn.Close();

                    }
                    catch (Exception ex)
                    {
                        // Covers Open and ExecuteReader failures, for example a connection that
                        // cannot be reached.
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadLinkFaktorByAnbarList(axLinkFaktorByAnbarList axLink)");
                        valueStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }

            }
            catch (Exception ex)
            {

                // Reached only when building the command or reading axLink fails, such as when
                // axLink is null.
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadLinkFaktorByAnbarList(axLinkFaktorByAnbarList axLink)");
                valueStatus = GeneralDAL.OperationStatus.UnhandledError;
            }

            return valueStatus;
        }

		#endregion

        #region LoadLinkFaktorFromAnbarID

        /// <summary>
        /// Reverse of LoadLinkAnbarFromFaktorID: it writes one linked invoice id into
        /// axLink.FK_tbl_axFaktorList. With no link, that field is left unchanged.
        /// </summary>
        public GeneralDAL.OperationStatus LoadLinkFaktorFromAnbarID(axLinkFaktorByAnbarList axLink)
        {
            // As in LoadLinkAnbarFromFaktorID, finding no link is still a success.
            GeneralDAL.OperationStatus valueStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // Filters on FK_tbl_IvAnbarList and, like its mirror, has no ORDER BY. When
                // several invoices are linked, the id returned is whichever row the server reads
                // first.
                SqlCommand sqlCommand = new SqlCommand("SELECT TOP 1 FK_tbl_axFaktorList FROM tbl_axLinkFaktorByAnbarList " +
                                                       "WHERE FK_tbl_IvAnbarList = @FK_tbl_IvAnbarList"
                                                      );

                sqlCommand.CommandType = CommandType.Text;

                // FK_tbl_IvAnbarList is the input. FK_tbl_axFaktorList receives the result.
                SqlParameter param1 = new SqlParameter(axLinkFaktorByAnbarList.Parametr.FK_tbl_IvAnbarList, SqlDbType.Int);
                param1.Value = axLink.FK_tbl_IvAnbarList;
                sqlCommand.Parameters.Add(param1);


                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    // The connection is attached before Open, and no transaction is started for
                    // this read.
                    sqlCommand.Connection = conn;

                    try
                    {
                        conn.Open();
                        // The reader is closed explicitly after the inner try rather than through
                        // a using block.
                        SqlDataReader reader = sqlCommand.ExecuteReader();

                        try
                        {
                            if (reader.Read())
                            {
                                // The column name comes from axLinkFaktorByAnbarList.Field and
                                // must match FK_tbl_axFaktorList in the SELECT list.
                                if (!reader.IsDBNull(reader.GetOrdinal(axLinkFaktorByAnbarList.Field.FK_tbl_axFaktorList)))
                                {
                                    // Worked example: document 40 linked only to invoice 12 sets
                                    // FK_tbl_axFaktorList to 12.
                                    axLink.FK_tbl_axFaktorList = reader.GetInt32(reader.GetOrdinal(axLinkFaktorByAnbarList.Field.FK_tbl_axFaktorList));
                                }
                                else
                                {
                                    // NULL becomes 0. This differs from the no-row case, in which
                                    // the caller's previous id survives.
                                    axLink.FK_tbl_axFaktorList = 0;
                                }
                            }
                        }
                        catch (Exception ex)
                        {

                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadLinkFaktorFromAnbarID(axLinkFaktorByAnbarList axLink)");
                            // A read-phase failure is reported as InvalidArgument, while the
                            // reader and connection are still closed below.
                            valueStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        // This Close runs after both a successful and a failed read, because the
                        // inner catch falls through to it.
                        reader.Close();
                        conn.Close();

                    }
                    catch (Exception ex)
                    {
                        // Failures in Open or ExecuteReader are reported as CanNotAccessDB.
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadLinkFaktorFromAnbarID(axLinkFaktorByAnbarList axLink)");
                        valueStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }

            }
            catch (Exception ex)
            {

                // Reached when the command cannot be built, for example when axLink is null.
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadLinkFaktorFromAnbarID(axLinkFaktorByAnbarList axLink)");
                valueStatus = GeneralDAL.OperationStatus.UnhandledError;
            }

            return valueStatus;
        }

		#endregion

        #region IsLinkFaktorAndAnbar

        /// <summary>
        /// Existence check for a pair. When linked, SN_tbl_axLinkFaktorByAnbarList receives the
        /// link's key. When not linked, the key is left as it was and the status is still
        /// OperationSuccessful, so callers should zero it before calling.
        /// </summary>
        public GeneralDAL.OperationStatus IsLinkFaktorAndAnbar(axLinkFaktorByAnbarList axLink)
        {
            // OperationSuccessful here says only that the query ran; the link key carries the
            // actual answer.
            GeneralDAL.OperationStatus valueStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // The query selects the link's key rather than a count, so one call both answers
                // the existence question and supplies SN_tbl_axLinkFaktorByAnbarList for later
                // use.
                SqlCommand sqlCommand = new SqlCommand("SELECT TOP 1 SN_tbl_axLinkFaktorByAnbarList FROM tbl_axLinkFaktorByAnbarList " +
                                                       "WHERE FK_tbl_axFaktorList = @FK_tbl_axFaktorList AND FK_tbl_IvAnbarList = @FK_tbl_IvAnbarList"
                                                      );

                sqlCommand.CommandType = CommandType.Text;

                // Both ids are inputs, and both must match for a row to be returned.
                SqlParameter param1 = new SqlParameter(axLinkFaktorByAnbarList.Parametr.FK_tbl_IvAnbarList, SqlDbType.Int);
                param1.Value = axLink.FK_tbl_IvAnbarList;
                sqlCommand.Parameters.Add(param1);

                // As elsewhere, parameters bind by name, so the order of these Adds does not
                // matter.
                SqlParameter param2 = new SqlParameter(axLinkFaktorByAnbarList.Parametr.FK_tbl_axFaktorList, SqlDbType.Int);
                param2.Value = axLink.FK_tbl_axFaktorList;
                sqlCommand.Parameters.Add(param2);


                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    // Reads run outside any transaction.
                    sqlCommand.Connection = conn;

                    try
                    {
                        conn.Open();
                        // Open and ExecuteReader failures skip the inner try and return
                        // CanNotAccessDB.
                        SqlDataReader reader = sqlCommand.ExecuteReader();

                        try
                        {
                            // Worked example: pair (12, 40) stored under key 7 sets
                            // SN_tbl_axLinkFaktorByAnbarList to 7. If the caller zeroed the key
                            // first, a 0 afterwards means the pair is not linked.
                            if (reader.Read())
                            {
                                // The key column name comes from axLinkFaktorByAnbarList.Field and
                                // must match the selected column.
                                if (!reader.IsDBNull(reader.GetOrdinal(axLinkFaktorByAnbarList.Field.SN_tbl_axLinkFaktorByAnbarList)))
                                {
                                    // GetInt32 requires the key column to be an int on the server.
                                    axLink.SN_tbl_axLinkFaktorByAnbarList = reader.GetInt32(reader.GetOrdinal(axLinkFaktorByAnbarList.Field.SN_tbl_axLinkFaktorByAnbarList));
                                }
                                else
                                {
                                    // This branch also yields 0, which a caller that zeroes the
                                    // key beforehand would read as not linked.
                                    axLink.SN_tbl_axLinkFaktorByAnbarList = 0;
                                }
                            }
                        }
                        catch (Exception ex)
                        {

                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus IsLinkFaktorAndAnbar(axLinkFaktorByAnbarList axLink)");
                            // Errors while reading the row, such as an unknown column name or a
                            // wrong type, give InvalidArgument.
                            valueStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        // The reader is closed whether or not the inner try succeeded.
                        reader.Close();
                        conn.Close();

                    }
                    catch (Exception ex)
                    {
                        // A connection or execution failure is reported as CanNotAccessDB.
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus IsLinkFaktorAndAnbar(axLinkFaktorByAnbarList axLink)");
                        valueStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }

            }
            catch (Exception ex)
            {

                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus IsLinkFaktorAndAnbar(axLinkFaktorByAnbarList axLink)");
                valueStatus = GeneralDAL.OperationStatus.UnhandledError;
            }

            return valueStatus;
        }

		#endregion

        #region LoadCountFormAnbarLinkedByFaktor

        /// <summary>
        /// Counts the links of one invoice and returns the count in axLink.FK_tbl_IvAnbarList,
        /// overwriting that id. Links are counted only while the invoice head has IsDelete = 0, so
        /// a deleted invoice counts 0.
        /// </summary>
        public GeneralDAL.OperationStatus LoadCountFormAnbarLinkedByFaktor(axLinkFaktorByAnbarList axLink)
        {
            // A count of 0 is still OperationSuccessful; only exceptions change the status.
            GeneralDAL.OperationStatus valueStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // COUNT always returns exactly one row, with 0 when nothing matches. The Read
                // branch therefore always runs, and 0 means "no links".
                SqlCommand sqlCommand = new SqlCommand("SELECT Count(SN_tbl_axLinkFaktorByAnbarList) As CountForm FROM tbl_axLinkFaktorByAnbarList " +
                                                       "INNER JOIN tbl_axFaktorHead ON tbl_axLinkFaktorByAnbarList.FK_tbl_axFaktorList = tbl_axFaktorHead.SN_tbl_axFaktorHead " +
                                                       "WHERE (tbl_axFaktorHead.IsDelete = 0) AND FK_tbl_axFaktorList = @FK_tbl_axFaktorList"
                                                      );

                // The invoice id is bound as a parameter, and IsDelete is read from
                // tbl_axFaktorHead through the join.
                sqlCommand.CommandType = CommandType.Text;

                // After the call, FK_tbl_IvAnbarList holds a count, not an id. Any later call that
                // reads that field from the same object, such as IsLinkFaktorAndAnbar or
                // DeleteAllLinkByAnbarList, would use the count as a document id unless the id is
                // set again first.
                SqlParameter param1 = new SqlParameter(axLinkFaktorByAnbarList.Parametr.FK_tbl_axFaktorList, SqlDbType.Int);
                param1.Value = axLink.FK_tbl_axFaktorList;
                sqlCommand.Parameters.Add(param1);


                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    sqlCommand.Connection = conn;

                    try
                    {
                        // An open failure returns CanNotAccessDB, and axLink is left as it was.
                        conn.Open();
                        SqlDataReader reader = sqlCommand.ExecuteReader();

                        try
                        {
                            // The aggregate guarantees a row, so this call to Read returns true
                            // whenever the query runs.
                            if (reader.Read())
                            {
                                // The alias CountForm in the SQL is the name GetOrdinal looks up,
                                // so renaming one means renaming the other.
                                if (!reader.IsDBNull(reader.GetOrdinal("CountForm")))
                                {
                                    // Worked example: invoice 12, not deleted and linked to
                                    // documents 40 and 41, sets FK_tbl_IvAnbarList to 2. If
                                    // invoice 12 has IsDelete = 1, the join filter removes both
                                    // rows and the count is 0.
                                    axLink.FK_tbl_IvAnbarList = reader.GetInt32(reader.GetOrdinal("CountForm"));
                                }
                                else
                                {
                                    // Keeps the field at 0 if the aggregate were ever NULL,
                                    // matching the no-links result.
                                    axLink.FK_tbl_IvAnbarList = 0;
                                }
                            }
                        }
                        catch (Exception ex)
                        {

                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadCountFormAnbarLinkedByFaktor(axLinkFaktorByAnbarList axLink)");
                            // A read failure here gives InvalidArgument and leaves
                            // FK_tbl_IvAnbarList unchanged.
                            valueStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        reader.Close();
                        conn.Close();

                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadCountFormAnbarLinkedByFaktor(axLinkFaktorByAnbarList axLink)");
                        // A connection or execution failure is reported as CanNotAccessDB.
                        valueStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }

            }
            catch (Exception ex)
            {

                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadCountFormAnbarLinkedByFaktor(axLinkFaktorByAnbarList axLink)");
                valueStatus = GeneralDAL.OperationStatus.UnhandledError;
            }

            return valueStatus;
        }

		#endregion

        #region LoadCountFormFaktorLinkedByAnbar

        /// <summary>
        /// Counts the links of one warehouse document and returns the count in
        /// axLink.FK_tbl_axFaktorList, overwriting that id. A document whose head has IsDeleteHead
        /// = 0 is counted; a deleted one counts 0.
        /// </summary>
        public GeneralDAL.OperationStatus LoadCountFormFaktorLinkedByAnbar(axLinkFaktorByAnbarList axLink)
        {
            // As in the invoice-side count, zero links is still a success.
            GeneralDAL.OperationStatus valueStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // Joins tbl_IvAnbarList on its SN key and filters only on IsDeleteHead. IsEbtal is
                // not checked, so voided documents still count.
                SqlCommand sqlCommand = new SqlCommand("SELECT Count(SN_tbl_axLinkFaktorByAnbarList) As CountForm FROM tbl_axLinkFaktorByAnbarList " +
                                                       "INNER JOIN tbl_IvAnbarList ON tbl_axLinkFaktorByAnbarList.FK_tbl_IvAnbarList = tbl_IvAnbarList.SN_tbl_IvAnbarList " +
                                                       "WHERE (tbl_IvAnbarList.IsDeleteHead = 0) AND FK_tbl_IvAnbarList = @FK_tbl_IvAnbarList  "
                                                      );

                sqlCommand.CommandType = CommandType.Text;

                // FK_tbl_IvAnbarList is the input here. The result goes into the other id field.
                SqlParameter param1 = new SqlParameter(axLinkFaktorByAnbarList.Parametr.FK_tbl_IvAnbarList, SqlDbType.Int);
                param1.Value = axLink.FK_tbl_IvAnbarList;
                sqlCommand.Parameters.Add(param1);


                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    sqlCommand.Connection = conn;

                    try
                    {
                        // Opening the connection can fail and return CanNotAccessDB before
                        // anything is written into axLink.
                        conn.Open();
                        SqlDataReader reader = sqlCommand.ExecuteReader();

                        try
                        {
                            if (reader.Read())
                            {
                                if (!reader.IsDBNull(reader.GetOrdinal("CountForm")))
                                {
                                    // Worked example: document 40 linked to invoices 12 and 13
                                    // sets FK_tbl_axFaktorList to 2 while FK_tbl_IvAnbarList keeps
                                    // 40. Any invoice id the field held before is lost.
                                    axLink.FK_tbl_axFaktorList = reader.GetInt32(reader.GetOrdinal("CountForm"));
                                }
                                else
                                {
                                    // Writes 0 if the aggregate came back NULL, so the field
                                    // always holds a count after a successful read.
                                    axLink.FK_tbl_axFaktorList = 0;
                                }
                            }
                        }
                        catch (Exception ex)
                        {

                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadCountFormFaktorLinkedByAnbar(axLinkFaktorByAnbarList axLink)");
                            // If reading fails, FK_tbl_axFaktorList is left as the caller set it,
                            // and the status is InvalidArgument.
                            valueStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        reader.Close();
                        conn.Close();

                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadCountFormFaktorLinkedByAnbar(axLinkFaktorByAnbarList axLink)");
                        // Open and ExecuteReader failures are reported as CanNotAccessDB.
                        valueStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }

            }
            catch (Exception ex)
            {

                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadCountFormFaktorLinkedByAnbar(axLinkFaktorByAnbarList axLink)");
                valueStatus = GeneralDAL.OperationStatus.UnhandledError;
            }

            return valueStatus;
        }

		#endregion

        #region LoadLinkedByAnbarListFaktors

        /// <summary>
        /// Fills a table named "Linked_FaktorHead" in _dt with the live invoice headers linked to
        /// _ivLst. If that table already exists in the DataSet, Fill adds rows to it rather than
        /// replacing them, so callers clear it first when reloading.
        /// </summary>
        public GeneralDAL.OperationStatus LoadLinkedByAnbarListFaktors(DataSet _dt, IvAnbarList _ivLst )
        {
            // OperationSuccessful is returned even when no invoice is linked and Fill adds no
            // rows.
            GeneralDAL.OperationStatus valueStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            // A null _ivLst throws while the SQL text below is being built, which this outer try
            // reports as UnhandledError.
            try
            {
                // The id passes through GeneralDAL.ShartNumber and is concatenated into the text
                // rather than bound as a parameter, so each distinct id produces a different
                // command text. Deleted heads (IsDelete) are dropped, while cancelled ones are
                // kept and flagged in the IsCanceledFaktorHead column.
                SqlCommand sqlCommand = new SqlCommand(" SELECT SN_tbl_axFaktorHead, Num1, Num2, Num3, TypeFatktor, GhabelPardakht, JamAghlam, Date1, Date1str, FK_tbl_axFaktorType, JamMablag, JamGimat, PardakhType, JamPardakhtShode, JamMande, IsCanceledFaktorHead " +
                                                        " FROM tbl_axFaktorHead " +
                                                        " INNER JOIN tbl_axLinkFaktorByAnbarList ON tbl_axFaktorHead.SN_tbl_axFaktorHead = tbl_axLinkFaktorByAnbarList.FK_tbl_axFaktorList " +
														" WHERE tbl_axFaktorHead.IsDelete = 0 AND tbl_axLinkFaktorByAnbarList.FK_tbl_IvAnbarList = " + GeneralDAL.ShartNumber(_ivLst.SN_tbl_IvAnbarList) 
														);

                // Only the DataSet loaders take CommandTimeout from CTLDataBaseProperties.TimeOut.
                // The other methods keep SqlCommand's default of 30 seconds.
                sqlCommand.CommandTimeout = CTLDataBaseProperties.TimeOut;
                sqlCommand.CommandType = CommandType.Text;

                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    // The adapter uses this command as its SelectCommand. It is created before the
                    // try block, so an exception in Open does not affect its construction.
                    sqlCommand.Connection = conn;
                    // The adapter is given an already open connection, so Fill leaves it open and
                    // the Close below closes it.
                    System.Data.SqlClient.SqlDataAdapter ssdAdap = new System.Data.SqlClient.SqlDataAdapter(sqlCommand);
                    try
                    {
                        // A failure here skips Fill and returns InvalidArgument from the catch
                        // below.
                        conn.Open();

                        try
                        {
                            
                            // Failures in Fill are reported as CanNotAccessDB. A failure to open
                            // the connection is reported as InvalidArgument, the reverse of the
                            // reader methods above.
                            ssdAdap.Fill(_dt, "Linked_FaktorHead");

                            // Success is set regardless of how many rows were added, so an empty
                            // result leaves the table empty, or unchanged if it already existed.
                            valueStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // A failed Fill can leave some rows already added to the table, since
                            // nothing here removes them.
                            valueStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadLinkedByAnbarListFaktors(DataSet _dt, IvAnbarList _ivLst)");
                        }

                        // This Close runs after both a successful and a failed Fill, because the
                        // inner catch falls through to it.
                        conn.Close();

                    }
                    catch (Exception ex)
                    {
                        // This catch is reached mainly when Open fails, or when the Close above
                        // fails.
                        valueStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadLinkedByAnbarListFaktors(DataSet _dt, IvAnbarList _ivLst)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Reached when building the command fails, for example when _ivLst is null.
                valueStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadLinkedByAnbarListFaktors(DataSet _dt, IvAnbarList _ivLst)");
            }

            return valueStatus;
        }
        #endregion

        #region LoadLinkedFaktorByListAnbars

        /// <summary>
        /// Fills a table named "Linked_AnbarHead" with the live warehouse document headers linked
        /// to _axLst. Voided documents (IsEbtal) are included; only deleted heads (IsDeleteHead)
        /// are excluded.
        /// </summary>
        public GeneralDAL.OperationStatus LoadLinkedFaktorByListAnbars(DataSet _dt, axFaktorList _axLst)
        {
            // The status rules match LoadLinkedByAnbarListFaktors.
            GeneralDAL.OperationStatus valueStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // Keyed by _axLst.ID, which goes through GeneralDAL.ShartNumber into the text. The
                // column list comes from tbl_IvAnbarList, so Linked_AnbarHead has a shape of its
                // own.
                SqlCommand sqlCommand = new SqlCommand(" SELECT SN_tbl_IvAnbarList, Num1, Num2, Num3, Date1, Date1str, FK_tbl_IvAnbar, FK_tbl_IvAnbarMoghabel, MablagJam, MandeJam, FK_tbl_IvAnbarType, Tashkis, IsEbtal " +
                                                        " FROM tbl_IvAnbarList " +
                                                        " INNER JOIN tbl_axLinkFaktorByAnbarList ON tbl_IvAnbarList.SN_tbl_IvAnbarList = tbl_axLinkFaktorByAnbarList.FK_tbl_IvAnbarList " +
														" Where tbl_IvAnbarList.IsDeleteHead = 0 AND tbl_axLinkFaktorByAnbarList.FK_tbl_axFaktorList = " + GeneralDAL.ShartNumber(_axLst.ID)
														);

                // Uses the same configured timeout as the other loaders.
                sqlCommand.CommandTimeout = CTLDataBaseProperties.TimeOut;
                sqlCommand.CommandType = CommandType.Text;

                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    sqlCommand.Connection = conn;
                    // The adapter reads through the already open connection, so Fill leaves it
                    // open for the Close below.
                    System.Data.SqlClient.SqlDataAdapter ssdAdap = new System.Data.SqlClient.SqlDataAdapter(sqlCommand);
                    try
                    {
                        conn.Open();

                        try
                        {

                            // Because the table name is Linked_AnbarHead, distinct from
                            // Linked_FaktorHead, this loader and LoadLinkedByAnbarListFaktors can
                            // share one DataSet without mixing rows.
                            ssdAdap.Fill(_dt, "Linked_AnbarHead");

                            // Zero linked documents still returns OperationSuccessful.
                            valueStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // A failed Fill may leave rows it had already added in the table.
                            valueStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadLinkedFaktorByListAnbars(DataSet _dt, IvAnbarList _ivLst)");
                        }

                        conn.Close();

                    }
                    catch (Exception ex)
                    {
                        // An Open failure is reported as InvalidArgument, as in the other DataSet
                        // loaders.
                        valueStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadLinkedFaktorByListAnbars(DataSet _dt, IvAnbarList _ivLst)");
                    }
                }
            }
            catch (Exception ex)
            {
                valueStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadLinkedFaktorByListAnbars(DataSet _dt, IvAnbarList _ivLst)");
            }

            return valueStatus;
        }
		#endregion

        #region LoadLinkedBySefareshatListFaktors

        /// <summary>
        /// Invoices linked to an order, read through tbl_axLinkSefareshatByFaktorList rather than
        /// the warehouse link table. The rows go into the same "Linked_FaktorHead" table as
        /// LoadLinkedByAnbarListFaktors, so calling both on one DataSet merges their rows.
        /// </summary>
        public GeneralDAL.OperationStatus LoadLinkedBySefareshatListFaktors(DataSet _dt, frSefareshatList _frLst)
        {
            // The status rules match the other DataSet loaders.
            GeneralDAL.OperationStatus valueStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // The column list is the same as in LoadLinkedByAnbarListFaktors, so rows from
                // both loaders fit one schema in Linked_FaktorHead. Deleted heads are excluded
                // through tbl_axFaktorHead.IsDelete.
                SqlCommand sqlCommand = new SqlCommand(" SELECT SN_tbl_axFaktorHead, Num1, Num2, Num3, TypeFatktor, GhabelPardakht, JamAghlam, Date1, Date1str, FK_tbl_axFaktorType, JamMablag, JamGimat, PardakhType, JamPardakhtShode, JamMande, IsCanceledFaktorHead  " +

														" FROM tbl_axFaktorHead " +
														" INNER JOIN tbl_axLinkSefareshatByFaktorList ON tbl_axFaktorHead.SN_tbl_axFaktorHead = tbl_axLinkSefareshatByFaktorList.FK_tbl_axFaktorList " +
														" WHERE tbl_axFaktorHead.IsDelete = 0 AND tbl_axLinkSefareshatByFaktorList.FK_tbl_frSefareshatList = " + GeneralDAL.ShartNumber(_frLst.ID)
														);

                // Uses the configured timeout, like the other loaders.
                sqlCommand.CommandTimeout = CTLDataBaseProperties.TimeOut;
                sqlCommand.CommandType = CommandType.Text;

                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    sqlCommand.Connection = conn;
                    // The adapter reuses the command's connection, which is opened just below.
                    System.Data.SqlClient.SqlDataAdapter ssdAdap = new System.Data.SqlClient.SqlDataAdapter(sqlCommand);
                    try
                    {
                        conn.Open();

                        try
                        {
                            
                            // Worked example: order 5 linked to invoices 12 and 13 adds two rows.
                            // If LoadLinkedByAnbarListFaktors already put invoice 12 in this
                            // table, 12 can appear twice unless the table has a primary key that
                            // Fill merges on.
                            ssdAdap.Fill(_dt, "Linked_FaktorHead");

                            valueStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // A Fill failure is reported as CanNotAccessDB.
                            valueStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadLinkedBySefareshatListFaktors(DataSet _dt, frSefareshatList _frLst)");
                        }

                        conn.Close();

                    }
                    catch (Exception ex)
                    {
                        // An Open failure is reported as InvalidArgument.
                        valueStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadLinkedBySefareshatListFaktors(DataSet _dt, frSefareshatList _frLst)");
                    }
                }
            }
            catch (Exception ex)
            {
                valueStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadLinkedBySefareshatListFaktors(DataSet _dt, frSefareshatList _frLst)");
            }

            return valueStatus;
        }
        #endregion

        #region LoadLinkedFaktorByListSefareshat

        /// <summary>
        /// Fills a table named "Linked_SefareshatHead" with the live order headers linked to
        /// _axLst. The unqualified IsDelete resolves to whichever joined table has that column.
        /// </summary>
        public GeneralDAL.OperationStatus LoadLinkedFaktorByListSefareshat(DataSet _dt, axFaktorList _axLst)
        {
            // The status rules match the other DataSet loaders.
            GeneralDAL.OperationStatus valueStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // Columns come from tbl_frSefareshatList. When Fill creates Linked_SefareshatHead,
                // its column order follows this SELECT list, with Date1str before Date1.
                SqlCommand sqlCommand = new SqlCommand(" SELECT SN_tbl_frSefareshatList, Num1, Num2, Num3, TypeFaktor, GhabelPardakht, JamAghlam, Date1str, Date1, FK_tbl_axFaktorType, JamMablag, JamGimat, JamPardakhtShode, JamMande, PardakhType " +
														" FROM tbl_frSefareshatList " +
														" INNER JOIN tbl_axLinkSefareshatByFaktorList ON tbl_frSefareshatList.SN_tbl_frSefareshatList = tbl_axLinkSefareshatByFaktorList.FK_tbl_frSefareshatList " +
														" Where IsDelete = 0 AND tbl_axLinkSefareshatByFaktorList.FK_tbl_axFaktorList = " + GeneralDAL.ShartNumber(_axLst.ID)
														);

                // Uses the configured timeout, like the other loaders.
                sqlCommand.CommandTimeout = CTLDataBaseProperties.TimeOut;
                sqlCommand.CommandType = CommandType.Text;

                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    sqlCommand.Connection = conn;
                    // Built on the command, whose connection is set just above.
                    System.Data.SqlClient.SqlDataAdapter ssdAdap = new System.Data.SqlClient.SqlDataAdapter(sqlCommand);
                    try
                    {
                        conn.Open();

                        try
                        {

                            // If a table with this name already exists in _dt, Fill appends to it,
                            // as in the other loaders.
                            ssdAdap.Fill(_dt, "Linked_SefareshatHead");

                            valueStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // Rows added before a failure stay in the table.
                            valueStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadLinkedFaktorByListSefareshat(DataSet _dt, axFaktorList _axLst)");
                        }

                        conn.Close();

                    }
                    catch (Exception ex)
                    {
                        // An Open failure is reported as InvalidArgument.
                        valueStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadLinkedFaktorByListSefareshat(DataSet _dt, axFaktorList _axLst)");
                    }
                }
            }
            catch (Exception ex)
            {
                valueStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadLinkedFaktorByListSefareshat(DataSet _dt, axFaktorList _axLst)");
            }

            return valueStatus;
        }
        #endregion

        #region ReturnDataAnbarFromFaktorID

        /// <summary>
        /// Reads one column of the newest linked warehouse document for a sales or purchase
        /// invoice. Only documents that are not deleted, not voided and whose Tashkis equals
        /// _Tashkis count. _val stays null when no document matches, when the column holds NULL, or
        /// when the read fails; check the returned status to tell these apart.
        /// </summary>
        public GeneralDAL.OperationStatus ReturnDataAnbarFromFaktorID(int _ID, string _fieldName, int _Tashkis, out object _val)
        {
            // _val is assigned first because an out parameter must be set on every path, including
            // the catch paths that leave it null.
            _val = null;
            GeneralDAL.OperationStatus valueStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            // Errors while building the text, other than a null _fieldName, land in the outer
            // catch as UnhandledError.
            try
            {
                // The caller's field name goes into the SQL text, so it is wrapped in brackets
                // with any "]" doubled. That keeps it a single identifier: "Qty]x" becomes
                // "[Qty]]x]". A null name becomes "[]", which the server rejects, so the method
                // returns CanNotAccessDB.
                string quotedField = "[" + (_fieldName ?? string.Empty).Replace("]", "]]") + "]";
                // Date1 DESC makes TOP 1 return the most recent document. The two ints are
                // formatted into the text rather than bound as parameters, which is only workable
                // because an int's ToString yields digits and a minus sign.
                SqlCommand sqlCommand = new SqlCommand(" SELECT TOP 1 " + quotedField + " FROM tbl_IvAnbarList " +
                                                        " INNER JOIN tbl_axLinkFaktorByAnbarList ON tbl_IvAnbarList.SN_tbl_IvAnbarList = tbl_axLinkFaktorByAnbarList.FK_tbl_IvAnbarList " +
														" Where IsDeleteHead = 0 AND IsEbtal = 0 AND Tashkis = " + _Tashkis.ToString() + " AND tbl_axLinkFaktorByAnbarList.FK_tbl_axFaktorList = " + _ID.ToString() + "  ORDER BY tbl_IvAnbarList.Date1 DESC "
														);

                // Worked example: _Tashkis 2 and _ID 12 produce the filter Tashkis = 2 AND
                // tbl_axLinkFaktorByAnbarList.FK_tbl_axFaktorList = 12. A field name that exists
                // in both joined tables is ambiguous, so the server rejects it.
                sqlCommand.CommandType = CommandType.Text;

                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    sqlCommand.Connection = conn;

                    try
                    {
                        // Open and ExecuteReader failures, including a column name the server
                        // rejects, go to the middle catch as CanNotAccessDB.
                        conn.Open();
                        SqlDataReader reader = sqlCommand.ExecuteReader();

                        try
                        {
                            // No row, for example when every linked document has IsEbtal = 1 or a
                            // different Tashkis, leaves _val null with OperationSuccessful.
                            if (reader.Read())
                            {
                                // GetOrdinal takes the unquoted name, because the result column is
                                // named after the field itself, without the brackets.
                                if (!reader.IsDBNull(reader.GetOrdinal(_fieldName)))
                                {
                                    // GetValue returns the column's CLR value boxed, such as an
                                    // int or a decimal, so callers must cast to the type of the
                                    // column they asked for.
                                    _val = reader.GetValue(reader.GetOrdinal(_fieldName));
                                }
                            }
                        }
                        catch (Exception ex)
                        {

                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnDataAnbarFromFaktorID(int _ID, string _fieldName, int _Tashkis, out object _val)");
                            // A name that the server accepts but GetOrdinal cannot find gives
                            // InvalidArgument here, with _val still null.
                            valueStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        reader.Close();
                        conn.Close();

                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnDataAnbarFromFaktorID(int _ID, string _fieldName, int _Tashkis, out object _val)");
                        // Covers the server rejecting the bracketed field name, an ambiguous name,
                        // or an unreachable database.
                        valueStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }

            }
            catch (Exception ex)
            {

                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnDataAnbarFromFaktorID(int _ID, string _fieldName, int _Tashkis, out object _val)");
                // Reached only when building the command fails; _val was already set to null.
                valueStatus = GeneralDAL.OperationStatus.UnhandledError;
            }

            return valueStatus;
        }
		#endregion

        #region ReturnDataFaktorFromAnbarID

        /// <summary>
        /// Mirror of ReturnDataAnbarFromFaktorID, going from a warehouse document to its newest
        /// live invoice. Here _Tashkis is matched against TypeFatktor, and cancelled invoices
        /// (IsCanceledFaktorHead) are skipped.
        /// </summary>
        public GeneralDAL.OperationStatus ReturnDataFaktorFromAnbarID(int _ID, string _fieldName, int _Tashkis, out object _val)
        {
            // Set first so that every return path, including the catch paths, leaves a defined out
            // value.
            _val = null;
            GeneralDAL.OperationStatus valueStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            // The outer try covers building the SQL text; errors there give UnhandledError.
            try
            {
                // Same bracket quoting as in ReturnDataAnbarFromFaktorID, since the field name is
                // concatenated into the SQL text.
                string quotedField = "[" + (_fieldName ?? string.Empty).Replace("]", "]]") + "]";
                // Date1 DESC picks the latest invoice when several are linked to the same
                // document.
                SqlCommand sqlCommand = new SqlCommand(" SELECT TOP 1 " + quotedField + " FROM tbl_axFaktorHead " +
                                                        " INNER JOIN tbl_axLinkFaktorByAnbarList ON tbl_axFaktorHead.SN_tbl_axFaktorHead = tbl_axLinkFaktorByAnbarList.FK_tbl_axFaktorList " +
														" Where IsDelete = 0 AND IsCanceledFaktorHead = 0 AND TypeFatktor = " + _Tashkis.ToString() + " AND tbl_axLinkFaktorByAnbarList.FK_tbl_IvAnbarList = " + _ID.ToString() + "  ORDER BY tbl_axFaktorHead.Date1 DESC "
														);

                // Worked example: _Tashkis 1 and _ID 40 give TypeFatktor = 1 AND
                // tbl_axLinkFaktorByAnbarList.FK_tbl_IvAnbarList = 40. Among the live, uncancelled
                // invoices of that type linked to document 40, the one with the latest Date1
                // supplies the value.
                sqlCommand.CommandType = CommandType.Text;

                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    sqlCommand.Connection = conn;

                    try
                    {
                        // Opening or executing can fail, and such failures are reported by the
                        // middle catch as CanNotAccessDB.
                        conn.Open();
                        SqlDataReader reader = sqlCommand.ExecuteReader();

                        try
                        {
                            // No matching invoice leaves _val null and the status at
                            // OperationSuccessful.
                            if (reader.Read())
                            {
                                // GetOrdinal takes the bare name, since the bracketed SELECT item
                                // returns a column named after the field itself.
                                if (!reader.IsDBNull(reader.GetOrdinal(_fieldName)))
                                {
                                    // The boxed value keeps the column's own CLR type, so the
                                    // caller has to cast it.
                                    _val = reader.GetValue(reader.GetOrdinal(_fieldName));
                                }
                            }
                        }
                        catch (Exception ex)
                        {

                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnDataFaktorFromAnbarID(int _ID, string _fieldName, int _Tashkis, out object _val)");
                            // A failure while reading gives InvalidArgument and leaves _val null.
                            valueStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        reader.Close();
                        conn.Close();

                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnDataFaktorFromAnbarID(int _ID, string _fieldName, int _Tashkis, out object _val)");
                        // A rejected or ambiguous column name, or a database that cannot be
                        // reached, is reported as CanNotAccessDB.
                        valueStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }

            }
            catch (Exception ex)
            {

                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnDataFaktorFromAnbarID(int _ID, string _fieldName, int _Tashkis, out object _val)");
                valueStatus = GeneralDAL.OperationStatus.UnhandledError;
            }

            return valueStatus;
        }
		#endregion

        #endregion

    }

}
