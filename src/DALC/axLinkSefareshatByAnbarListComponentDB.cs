/*
 * Reads and writes rows of tbl_axLinkSefareshatByAnbarList, which pair an order key
 * (FK_tbl_frSefareshatList) with a warehouse document key (FK_tbl_IvAnbarList), and also reads
 * counts and lists through those pairs. Every method builds its own SqlCommand, takes a connection
 * from GeneralDAL.Connection inside a using block, runs the command, and maps the outcome to a
 * GeneralDAL.OperationStatus. Each caught exception is logged through Logger and never rethrown.
 * The insert and the deletes run inside a local transaction. Most single-value reads write their
 * result back into the axLinkSefareshatByAnbarList passed in, ReturnDataSefareshtFromAnbarID uses
 * an out parameter, and the two list loaders fill a DataSet the caller supplies. The only outside
 * state read is the static UserLog.SN_tbl_axUserLog, used for the insert's audit row.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using CL.EntityClasses;
using CL.EntityClasses.Anbar;
using DALC.LIB;
using cynevo.Setup.Utility;
using cynevo.Setup.Entities;
using static cynevo.Setup.Entities.ManageApp;

namespace DALC
{
    /// <summary>
    /// Declares no fields. Each call creates and disposes its own command and connection, so one
    /// instance carries nothing from one call to the next and can serve any number of calls.
    /// </summary>
    public class axLinkSefareshatByAnbarListComponentDB 
    {
        /// <summary>
        /// Links an order to a warehouse document and logs the action for the current user under
        /// the given operation type. Returns OperationSuccessful, InvalidArgument when no rows were
        /// affected, CanNotAccessDB when open or execute fails, and UnhandledError for anything
        /// else.
        /// </summary>
        public GeneralDAL.OperationStatus InsertLinkSefareshatByAnbarList(axLinkSefareshatByAnbarList axLink, int _AmaliatTypeLogUser)
        {
            // Every path that reaches the return assigns the status again: success or
            // InvalidArgument after commit, CanNotAccessDB in the inner catch, UnhandledError in
            // the outer one.
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            // The outer try catches failures that happen outside the inner try, such as building
            // the command, getting the connection from GeneralDAL.Connection, or disposing it, and
            // reports them as UnhandledError.
            try
            {
                // The existence check makes the link insert a no-op when this order and warehouse
                // document are already linked. The audit insert after END is outside the IF, so an
                // audit row is written on every call, including repeat links.
                SqlCommand sqlCommand = new SqlCommand("IF(NOT EXISTS(SELECT FK_tbl_frSefareshatList FROM tbl_axLinkSefareshatByAnbarList WHERE FK_tbl_frSefareshatList = @FK_tbl_frSefareshatList AND FK_tbl_IvAnbarList = @FK_tbl_IvAnbarList)) BEGIN Insert Into tbl_axLinkSefareshatByAnbarList (FK_tbl_frSefareshatList, FK_tbl_IvAnbarList) VALUES (@FK_tbl_frSefareshatList, @FK_tbl_IvAnbarList) END " +
                                                       " INSERT INTO tbl_axUserLogSefareshatList(FK_tbl_axUserLog, FK_tbl_frSefareshatList, AmaliatType) VALUES (@FK_tbl_axUserLog, @FK_tbl_frSefareshatList, " + _AmaliatTypeLogUser.ToString() + ") ");
                // The operation type is spliced into the text rather than bound as a parameter.
                // Because it is an int, it renders as a plain number; for example, 3 puts the
                // literal 3 into the audit VALUES list.
                sqlCommand.CommandType = CommandType.Text;

                // One variable is reused for every parameter. Each assignment creates a new
                // SqlParameter, and the one added before stays in the collection.
                SqlParameter param;
                // This single parameter feeds both statements of the batch: the existence check
                // and link insert, and also the order key stored in the audit row.
                param = new SqlParameter(axLinkSefareshatByAnbarList.Parametr.FK_tbl_frSefareshatList, SqlDbType.Int);
                param.Value = axLink.FK_tbl_frSefareshatList;
                sqlCommand.Parameters.Add(param);

                // The warehouse key is used only by the NOT EXISTS check and the link insert. The
                // audit row records the order key but not the warehouse document.
                param = new SqlParameter(axLinkSefareshatByAnbarList.Parametr.FK_tbl_IvAnbarList, SqlDbType.Int);
                param.Value = axLink.FK_tbl_IvAnbarList;
                sqlCommand.Parameters.Add(param);

                ///در ضمن داده ای پابه کاربر نیز در اینجا ذخیره می شود
                param = new SqlParameter("FK_tbl_axUserLog", SqlDbType.Int);
                // The audit row is tied to the log entry of the user session currently held in
                // UserLog, not to a value carried by axLink.
                param.Value = UserLog.SN_tbl_axUserLog;
                // The name is given without the @ prefix, and SqlClient still binds it to
                // @FK_tbl_axUserLog in the text.
                sqlCommand.Parameters.Add(param);

               

                // GeneralDAL.Connection is disposed by the using block, so the explicit Close
                // inside is not needed for release on the error path.
                using (SqlConnection cn = GeneralDAL.Connection)
                {

                    // Anything thrown from Open through Commit and Close lands in this catch. That
                    // includes an error the server raises for either statement, which is then
                    // reported as CanNotAccessDB rather than InvalidArgument.
                    try
                    {
                        // The connection must be open before BeginTransaction, and the command is
                        // attached to both the connection and the transaction only after that.
                        cn.Open();
                        // Both statements run in this one transaction, so the link and its audit
                        // row commit together. If ExecuteNonQuery throws, Commit is skipped and
                        // disposing the transaction rolls back both.
                        using (SqlTransaction trn = cn.BeginTransaction())
                        {
                            // The command was built without a connection, so it is bound here to
                            // the open one.
                            sqlCommand.Connection = cn;
                            // SqlClient refuses to run a command on a connection with a pending
                            // local transaction unless the command's Transaction is set to it, so
                            // this assignment is required.
                            sqlCommand.Transaction = trn;
                            // ExecuteNonQuery returns the sum of rows affected by both INSERTs. A
                            // repeat link still returns 1 from the audit row, so the result is
                            // only 0 when neither insert touched a row.
                            int Result = sqlCommand.ExecuteNonQuery();
                            // Commit makes both inserts durable together. Closing the connection
                            // before Commit would roll back the pending work.
                            trn.Commit();
                            // The connection is closed before the result is mapped. The using
                            // blocks still dispose the transaction and the connection afterwards.
                            cn.Close();

                            // Result is checked after Commit, so an InvalidArgument outcome has
                            // already been committed.
                            if (Result != 0)
                            {
                                // A new pair affects two rows (link plus audit), so Result is 2. A
                                // repeat pair affects only the audit row, so Result is 1. Both end
                                // here as OperationSuccessful.
                                operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                // This branch needs both inserts to report zero rows; the audit
                                // insert runs unconditionally.
                                operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception Exp)
                    {
                        // The status is set before logging, so it holds CanNotAccessDB even if the
                        // call to Logger.Log then throws into the outer catch.
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, Exp, "public GeneralDAL.OperationStatus InsertLinkSefareshatByAnbarList(axLinkSefareshatByAnbarList axLink)");
                    }
                }//End using 
            }
            catch (Exception Exp)
            {
                // If Logger.Log in the inner catch throws, control also reaches here, and the
                // earlier CanNotAccessDB is replaced by UnhandledError.
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, Exp, "public GeneralDAL.OperationStatus InsertLinkSefareshatByAnbarList(axLinkSefareshatByAnbarList axLink)");
            }
            // The caller learns the outcome only through this value, because no exception leaves
            // the method unless the outer Logger.Log itself throws.
            return operationStatus;
        } 

        /// <summary>
        /// Removes the single link matching both keys. InvalidArgument here means no such link
        /// existed; nothing is logged for deletes.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteLinkSefareshatByAnbarList(axLinkSefareshatByAnbarList axLink)
        {
            // As in the insert, each completed path reassigns this value before the return.
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            // Failures outside the connection's inner try, such as building the command or getting
            // the connection, map to UnhandledError below.
            try
            {
                // Both keys must match. If the table holds the same pair more than once, every
                // copy is removed and Result counts them, for example 2.
                SqlCommand sqlCommand = new SqlCommand("DELETE FROM tbl_axLinkSefareshatByAnbarList WHERE FK_tbl_frSefareshatList = @FK_tbl_frSefareshatList AND FK_tbl_IvAnbarList = @FK_tbl_IvAnbarList ");
                // The statement takes no audit row and ignores UserLog, unlike the insert.
                sqlCommand.CommandType = CommandType.Text;
                SqlParameter param;
                // The parameter name from Parametr must match @FK_tbl_frSefareshatList in the
                // text, or the command fails with an undeclared variable.
                param = new SqlParameter(axLinkSefareshatByAnbarList.Parametr.FK_tbl_frSefareshatList, SqlDbType.Int);
                param.Value = axLink.FK_tbl_frSefareshatList;
                sqlCommand.Parameters.Add(param);

                // Both values are bound as Int. A key of 0 is sent as is and simply matches no row
                // unless a stored key is 0.
                param = new SqlParameter(axLinkSefareshatByAnbarList.Parametr.FK_tbl_IvAnbarList, SqlDbType.Int);
                param.Value = axLink.FK_tbl_IvAnbarList;
                sqlCommand.Parameters.Add(param);

              

                // The using block disposes the connection on every path, including when Open or
                // ExecuteNonQuery throws.
                using (SqlConnection cn = GeneralDAL.Connection)
                {

                    // Errors from Open, BeginTransaction, ExecuteNonQuery or Commit are all
                    // reported as CanNotAccessDB.
                    try
                    {
                        cn.Open();
                        // The delete takes effect only at Commit. If an exception skips Commit,
                        // disposing the transaction rolls the delete back.
                        using (SqlTransaction trn = cn.BeginTransaction())
                        {
                            sqlCommand.Connection = cn;
                            sqlCommand.Transaction = trn;
                            // Result is the number of rows removed: 0, 1, or more when duplicate
                            // pairs exist.
                            int Result = sqlCommand.ExecuteNonQuery();
                            // Commit runs even when Result is 0, which leaves the data unchanged.
                            trn.Commit();
                            cn.Close();


                            // Zero rows deleted means the pair was not linked, and that is
                            // reported as InvalidArgument rather than success.
                            if (Result != 0)
                            {
                                // For example, one existing pair deletes one row, gives Result 1,
                                // and lands here.
                                operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception Exp)
                    {
                        // Server errors from the DELETE itself also arrive here and are reported
                        // as CanNotAccessDB.
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, Exp, "public GeneralDAL.OperationStatus DeleteLinkSefareshatByAnbarList(axLinkSefareshatByAnbarList axLink)");
                    }
                }//End using 
            }
            catch (Exception Exp)
            {
                // Reached only by failures outside the inner try, or by a throw from the inner
                // Logger.Log.
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, Exp, "public GeneralDAL.OperationStatus DeleteLinkSefareshatByAnbarList(axLinkSefareshatByAnbarList axLink)");
            }
            return operationStatus;
        }

        /// <summary>
        /// Removes every link of the given warehouse document, whatever order it points to. Only
        /// axLink.FK_tbl_IvAnbarList is read.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteAllLinkByAnbarList(axLinkSefareshatByAnbarList axLink)
        {
            // Each completed path overwrites this starting value.
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // The order key is not part of the WHERE, so every order linked to this document
                // loses its link in one statement.
                SqlCommand sqlCommand = new SqlCommand("DELETE FROM tbl_axLinkSefareshatByAnbarList WHERE FK_tbl_IvAnbarList = @FK_tbl_IvAnbarList ");
                sqlCommand.CommandType = CommandType.Text;
                SqlParameter param;            

                // Only this one parameter is added, matching the single placeholder in the text.
                param = new SqlParameter(axLinkSefareshatByAnbarList.Parametr.FK_tbl_IvAnbarList, SqlDbType.Int);
                param.Value = axLink.FK_tbl_IvAnbarList;
                sqlCommand.Parameters.Add(param);        

                // The connection is disposed by the using block whichever way the inner try ends.
                using (SqlConnection cn = GeneralDAL.Connection)
                {

                    try
                    {
                        cn.Open();
                        // All matching rows are deleted in a single statement inside one
                        // transaction, so either every link of the document goes or none does.
                        using (SqlTransaction trn = cn.BeginTransaction())
                        {
                            sqlCommand.Connection = cn;
                            sqlCommand.Transaction = trn;
                            // Result is the number of links removed. For example, a document
                            // linked to three orders gives 3.
                            int Result = sqlCommand.ExecuteNonQuery();
                            trn.Commit();
                            cn.Close();                       

                            // A document with no links deletes 0 rows and so returns
                            // InvalidArgument, even though the end state is the one wanted.
                            if (Result != 0)
                            {
                                // Any positive count, such as the 3 above, is reported as success.
                                operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception Exp)
                    {
                        // Failures from Open through Commit are reported here as CanNotAccessDB.
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, Exp, "public GeneralDAL.OperationStatus DeleteAllLinkByAnbarList(axLinkSefareshatByAnbarList axLink)");
                    }
                }//End using 
            }
            catch (Exception Exp)
            {
                // Failures while building the command or obtaining the connection map to
                // UnhandledError.
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, Exp, "public GeneralDAL.OperationStatus DeleteAllLinkByAnbarList(axLinkSefareshatByAnbarList axLink)");
            }
            return operationStatus;
        }

        /// <summary>
        /// Removes every link of the given order, whatever warehouse document it points to. Only
        /// axLink.FK_tbl_frSefareshatList is read.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteAllLinkBySefareshat(axLinkSefareshatByAnbarList axLink)
        {
            // Each completed path overwrites this starting value.
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // The warehouse key is not part of the WHERE, so all links of this order go at
                // once, across every warehouse document.
                SqlCommand sqlCommand = new SqlCommand("DELETE FROM tbl_axLinkSefareshatByAnbarList WHERE FK_tbl_frSefareshatList = @FK_tbl_frSefareshatList");
                sqlCommand.CommandType = CommandType.Text;
                SqlParameter param;             

                // Only the order key is bound. axLink.FK_tbl_IvAnbarList is not read.
                param = new SqlParameter(axLinkSefareshatByAnbarList.Parametr.FK_tbl_frSefareshatList, SqlDbType.Int);
                param.Value = axLink.FK_tbl_frSefareshatList;
                sqlCommand.Parameters.Add(param);             

                using (SqlConnection cn = GeneralDAL.Connection)
                {

                    try
                    {
                        cn.Open();
                        // The delete commits or rolls back as a whole inside this transaction.
                        using (SqlTransaction trn = cn.BeginTransaction())
                        {
                            sqlCommand.Connection = cn;
                            sqlCommand.Transaction = trn;
                            // Result counts the links removed. For example, an order linked to two
                            // documents gives 2.
                            int Result = sqlCommand.ExecuteNonQuery();
                            trn.Commit();
                            cn.Close();

                            // An order with no links deletes nothing and is reported as
                            // InvalidArgument, the same as DeleteAllLinkByAnbarList.
                            if (Result != 0)
                            {
                                operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception Exp)
                    {
                        // Server or connection errors from Open through Commit are reported as
                        // CanNotAccessDB.
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, Exp, "public GeneralDAL.OperationStatus DeleteAllLinkBySefareshat(axLinkSefareshatByAnbarList axLink)");
                    }
                }//End using 
            }
            catch (Exception Exp)
            {
                // Failures outside the inner try are reported as UnhandledError.
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, Exp, "public GeneralDAL.OperationStatus DeleteAllLinkBySefareshat(axLinkSefareshatByAnbarList axLink)");
            }
            return operationStatus;
        }

        /// <summary>
        /// Writes the order key of one linked order into axLink.FK_tbl_frSefareshatList. With no
        /// ORDER BY, which link TOP 1 returns is up to the server when several exist.
        /// </summary>
        public GeneralDAL.OperationStatus LoadLinkSefareshatFromAnbarID(axLinkSefareshatByAnbarList axLink)
        {
            // Stays OperationSuccessful when the document has no link. The status changes only
            // when an exception is caught.
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // TOP 1 limits the result to at most one row, so at most one order key is written
                // back.
                SqlCommand sqlCommand = new SqlCommand("SELECT TOP 1 FK_tbl_frSefareshatList FROM tbl_axLinkSefareshatByAnbarList WHERE FK_tbl_IvAnbarList = @FK_tbl_IvAnbarList");
                sqlCommand.CommandType = CommandType.Text;

                SqlParameter param;
                param = new SqlParameter(axLinkSefareshatByAnbarList.Parametr.FK_tbl_IvAnbarList, SqlDbType.Int);
                param.Value = axLink.FK_tbl_IvAnbarList;
                sqlCommand.Parameters.Add(param);

                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    // The command is attached to the connection before Open. This is allowed
                    // because the connection is only used once opened.
                    sqlCommand.Connection = cn;
                    try
                    {
                        cn.Open();
                        // The reader is opened without CommandBehavior.CloseConnection, so it is
                        // closed explicitly and the connection is closed separately.
                        SqlDataReader dr = sqlCommand.ExecuteReader();
                        try
                        {
                            // When the document has no link, no row is read and the field keeps
                            // whatever value the caller set, while the status stays
                            // OperationSuccessful.
                            if (dr.Read())
                            {
                                // The column is located by the name in
                                // axLinkSefareshatByAnbarList.Field. If that name differs from the
                                // selected column, GetOrdinal throws and the inner catch reports
                                // InvalidArgument.
                                if (!dr.IsDBNull(dr.GetOrdinal(axLinkSefareshatByAnbarList.Field.FK_tbl_frSefareshatList)))
                                {
                                    // GetInt32 fits the column only if it holds an int, as the
                                    // SqlDbType.Int parameters for the same keys suggest. Another
                                    // type would throw into the inner catch.
                                    axLink.FK_tbl_frSefareshatList = dr.GetInt32(dr.GetOrdinal(axLinkSefareshatByAnbarList.Field.FK_tbl_frSefareshatList));
                                }
                                else
                                {
                                    // A NULL stored key is written as 0. A caller cannot tell this
                                    // apart from a preset 0 when there was no row.
                                    axLink.FK_tbl_frSefareshatList = 0;
                                }
                            }
                        }
                        catch (Exception ecpt)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ecpt, "public GeneralDAL.OperationStatus LoadLinkSefareshatFromAnbarID(axLinkSefareshatByAnbarList axLink)");
                            // Errors raised while reading the row are reported as InvalidArgument,
                            // unlike Open and ExecuteReader failures, which become CanNotAccessDB.
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        // The reader is closed only after the inner catch, so a read error does
                        // not leave it open before the connection closes.
                        dr.Close();
                        // Closing here returns the connection. The surrounding using still
                        // disposes it on the paths that skip this line.
                        cn.Close();
                    }
                    catch (Exception Exp)
                    {
                        Logger.Log(Logger.LogLayer.DAL, Exp, "public GeneralDAL.OperationStatus LoadLinkSefareshatFromAnbarID(axLinkSefareshatByAnbarList axLink)");
                        // If ExecuteReader throws, dr is never assigned and its Close is skipped;
                        // the using block still disposes the connection.
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception Exp)
            {
                Logger.Log(Logger.LogLayer.DAL, Exp, "public GeneralDAL.OperationStatus LoadLinkSefareshatFromAnbarID(axLinkSefareshatByAnbarList axLink)");
                // Reached when building the command or obtaining the connection fails.
                status = GeneralDAL.OperationStatus.UnhandledError;
            }
            return status;
        }

        /// <summary>
        /// Mirror of LoadLinkSefareshatFromAnbarID. It writes one linked warehouse document key
        /// into axLink.FK_tbl_IvAnbarList, and the field keeps its prior value when no link exists.
        /// </summary>
        public GeneralDAL.OperationStatus LoadLinkAnbarFromSefareshatID(axLinkSefareshatByAnbarList axLink)
        {
            // As in the mirror method, a missing link leaves this at OperationSuccessful.
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // With several documents linked to the order, TOP 1 without ORDER BY returns one
                // of them, chosen by the server.
                SqlCommand sqlCommand = new SqlCommand("SELECT TOP 1 FK_tbl_IvAnbarList FROM tbl_axLinkSefareshatByAnbarList WHERE FK_tbl_frSefareshatList = @FK_tbl_frSefareshatList");
                sqlCommand.CommandType = CommandType.Text;

                SqlParameter param;
                param = new SqlParameter(axLinkSefareshatByAnbarList.Parametr.FK_tbl_frSefareshatList, SqlDbType.Int);
                param.Value = axLink.FK_tbl_frSefareshatList;
                sqlCommand.Parameters.Add(param);

                // The connection lives only for this block, so the reader must be closed before
                // the block ends.
                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    sqlCommand.Connection = cn;
                    try
                    {
                        cn.Open();
                        SqlDataReader dr = sqlCommand.ExecuteReader();
                        try
                        {
                            // No row means no link. axLink.FK_tbl_IvAnbarList then keeps the value
                            // the caller set, for example the 0 a caller might preset.
                            if (dr.Read())
                            {
                                // The name from Field must equal the selected column
                                // FK_tbl_IvAnbarList, or GetOrdinal throws into the inner catch.
                                if (!dr.IsDBNull(dr.GetOrdinal(axLinkSefareshatByAnbarList.Field.FK_tbl_IvAnbarList)))
                                {
                                    axLink.FK_tbl_IvAnbarList = dr.GetInt32(dr.GetOrdinal(axLinkSefareshatByAnbarList.Field.FK_tbl_IvAnbarList));
                                }
                                else
                                {
                                    // A NULL document key becomes 0 in the object.
                                    axLink.FK_tbl_IvAnbarList = 0;
                                }
                            }
                        }
                        catch (Exception ecpt)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ecpt, "public GeneralDAL.OperationStatus LoadLinkAnbarFromSefareshatID(axLinkSefareshatByAnbarList axLink)");
                            // Read errors such as a type mismatch in GetInt32 are reported as
                            // InvalidArgument.
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        // Runs after the inner catch, so the reader is closed whether or not the
                        // read succeeded.
                        dr.Close();
                        cn.Close();
                    }
                    catch (Exception Exp)
                    {
                        Logger.Log(Logger.LogLayer.DAL, Exp, "public GeneralDAL.OperationStatus LoadLinkAnbarFromSefareshatID(axLinkSefareshatByAnbarList axLink)");
                        // Open or ExecuteReader failures are reported here as CanNotAccessDB.
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception Exp)
            {
                Logger.Log(Logger.LogLayer.DAL, Exp, "public GeneralDAL.OperationStatus LoadLinkAnbarFromSefareshatID(axLinkSefareshatByAnbarList axLink)");
                // Failures outside the inner try are reported as UnhandledError.
                status = GeneralDAL.OperationStatus.UnhandledError;
            }
            return status;
        }

        /// <summary>
        /// A link exists when axLink.SN_tbl_axLinkSefareshatByAnbarList is set to its key. The
        /// status does not signal absence: with no link it stays OperationSuccessful and the field
        /// is left as the caller set it, so a caller needs a known value there beforehand, such as
        /// 0, to tell the cases apart.
        /// </summary>
        public GeneralDAL.OperationStatus IsLinkSefareshatAndAnbar(axLinkSefareshatByAnbarList axLink)
        {
            // OperationSuccessful is returned both when the pair is linked and when it is not.
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Both keys must match. SN_tbl_axLinkSefareshatByAnbarList is the link's own key,
                // which is written back only when a row is found.
                SqlCommand sqlCommand = new SqlCommand("SELECT TOP 1 SN_tbl_axLinkSefareshatByAnbarList FROM tbl_axLinkSefareshatByAnbarList WHERE FK_tbl_frSefareshatList = @FK_tbl_frSefareshatList AND FK_tbl_IvAnbarList = @FK_tbl_IvAnbarList");
                sqlCommand.CommandType = CommandType.Text;

                SqlParameter param;
                param = new SqlParameter(axLinkSefareshatByAnbarList.Parametr.FK_tbl_frSefareshatList, SqlDbType.Int);
                param.Value = axLink.FK_tbl_frSefareshatList;
                sqlCommand.Parameters.Add(param);

                param = new SqlParameter(axLinkSefareshatByAnbarList.Parametr.FK_tbl_IvAnbarList, SqlDbType.Int);
                param.Value = axLink.FK_tbl_IvAnbarList;
                sqlCommand.Parameters.Add(param);

                // The connection is scoped to this using block and disposed even if reading fails.
                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    sqlCommand.Connection = cn;
                    try
                    {
                        cn.Open();
                        SqlDataReader dr = sqlCommand.ExecuteReader();
                        try
                        {
                            // For example, if the caller presets the key to 0 and the pair exists
                            // with key 15, the field becomes 15. If the pair is absent, it stays
                            // 0.
                            if (dr.Read())
                            {
                                // The Field name must match the selected key column for GetOrdinal
                                // to find it.
                                if (!dr.IsDBNull(dr.GetOrdinal(axLinkSefareshatByAnbarList.Field.SN_tbl_axLinkSefareshatByAnbarList)))
                                {
                                    axLink.SN_tbl_axLinkSefareshatByAnbarList = dr.GetInt32(dr.GetOrdinal(axLinkSefareshatByAnbarList.Field.SN_tbl_axLinkSefareshatByAnbarList));
                                }
                                else
                                {
                                    // A NULL key is stored as 0, the same value a caller would
                                    // preset to mean no link.
                                    axLink.SN_tbl_axLinkSefareshatByAnbarList = 0;
                                }
                            }
                        }
                        catch (Exception ecpt)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ecpt, "public GeneralDAL.OperationStatus IsLinkSefareshatAndAnbar(axLinkSefareshatByAnbarList axLink)");
                            // Errors while reading the row map to InvalidArgument.
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        dr.Close();
                        cn.Close();
                    }
                    catch (Exception Exp)
                    {
                        Logger.Log(Logger.LogLayer.DAL, Exp, "public GeneralDAL.OperationStatus IsLinkSefareshatAndAnbar(axLinkSefareshatByAnbarList axLink)");
                        // Connection and command failures map to CanNotAccessDB.
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception Exp)
            {
                Logger.Log(Logger.LogLayer.DAL, Exp, "public GeneralDAL.OperationStatus IsLinkSefareshatAndAnbar(axLinkSefareshatByAnbarList axLink)");
                // Failures outside the inner try map to UnhandledError.
                status = GeneralDAL.OperationStatus.UnhandledError;
            }
            return status;
        }

        /// <summary>
        /// Counts the links of a warehouse document whose orders have IsDelete = 0, so links to
        /// soft-deleted orders are not counted. The count is returned in
        /// axLink.FK_tbl_frSefareshatList, which overwrites the order key held there.
        /// </summary>
        public GeneralDAL.OperationStatus LoadCountFormSefareshLinkedByAnbar(axLinkSefareshatByAnbarList axLink)
        {
            // Each outcome below overwrites this only when an exception is caught; a normal read
            // leaves it as success.
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The INNER JOIN drops links whose order row is missing, and the IsDelete filter
                // drops soft-deleted orders. Only links to live orders are counted.
                SqlCommand sqlCommand = new SqlCommand("SELECT Count(SN_tbl_axLinkSefareshatByAnbarList) As CountForm FROM " +
                                                        "tbl_axLinkSefareshatByAnbarList INNER JOIN tbl_frSefareshatList " +
                                                        "ON tbl_axLinkSefareshatByAnbarList.FK_tbl_frSefareshatList = tbl_frSefareshatList.SN_tbl_frSefareshatList " +
                                                        "WHERE (tbl_frSefareshatList.IsDelete = 0) AND tbl_axLinkSefareshatByAnbarList.FK_tbl_IvAnbarList = @FK_tbl_IvAnbarList");
                // The document key is the only input. The count replaces
                // axLink.FK_tbl_frSefareshatList.
                sqlCommand.CommandType = CommandType.Text;

                SqlParameter param;
                param = new SqlParameter(axLinkSefareshatByAnbarList.Parametr.FK_tbl_IvAnbarList, SqlDbType.Int);
                param.Value = axLink.FK_tbl_IvAnbarList;
                sqlCommand.Parameters.Add(param);

                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    sqlCommand.Connection = cn;
                    try
                    {
                        // Open failures skip the read and leave the field untouched, with
                        // CanNotAccessDB returned.
                        cn.Open();
                        SqlDataReader dr = sqlCommand.ExecuteReader();
                        try
                        {
                            // An aggregate without GROUP BY always returns exactly one row, and
                            // COUNT is never NULL. For example, a document with no live linked
                            // orders yields 0 here.
                            if (dr.Read())
                            {
                                if (!dr.IsDBNull(dr.GetOrdinal("CountForm")))
                                {
                                    // COUNT yields an int, so GetInt32 matches. For example, links
                                    // to orders 7 (IsDelete 0) and 8 (IsDelete 1) give CountForm
                                    // 1, which is written into the order-key field.
                                    axLink.FK_tbl_frSefareshatList = dr.GetInt32(dr.GetOrdinal("CountForm"));
                                }
                                else
                                {
                                    // The NULL branch sets 0, the same value an empty count
                                    // produces.
                                    axLink.FK_tbl_frSefareshatList = 0;
                                }
                            }
                        }
                        catch (Exception ecpt)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ecpt, "public GeneralDAL.OperationStatus LoadCountFormSefareshLinkedByAnbar(axLinkSefareshatByAnbarList axLink)");
                            // Read errors here are reported as InvalidArgument, and the field
                            // keeps its prior value.
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        dr.Close();
                        cn.Close();
                    }
                    catch (Exception Exp)
                    {
                        Logger.Log(Logger.LogLayer.DAL, Exp, "public GeneralDAL.OperationStatus LoadCountFormSefareshLinkedByAnbar(axLinkSefareshatByAnbarList axLink)");
                        // Failures to open or execute are reported as CanNotAccessDB.
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception Exp)
            {
                Logger.Log(Logger.LogLayer.DAL, Exp, "public GeneralDAL.OperationStatus LoadCountFormSefareshLinkedByAnbar(axLinkSefareshatByAnbarList axLink)");
                // Failures before the inner try are reported as UnhandledError.
                status = GeneralDAL.OperationStatus.UnhandledError;
            }
            return status;
        }

        /// <summary>
        /// Counts the links of an order whose warehouse documents have IsDeleteHead = 0. The count
        /// is returned in axLink.FK_tbl_IvAnbarList, which overwrites the document key held there.
        /// </summary>
        public GeneralDAL.OperationStatus LoadCountFormAnbarLinkedBySefaresh(axLinkSefareshatByAnbarList axLink)
        {
            // Each caught exception below replaces this; a normal count leaves it as success.
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The join and the IsDeleteHead filter count only links whose warehouse document
                // row exists and is not marked deleted.
                SqlCommand sqlCommand = new SqlCommand("SELECT Count(SN_tbl_axLinkSefareshatByAnbarList) As CountForm FROM " +
                                                        "tbl_axLinkSefareshatByAnbarList INNER JOIN tbl_IvAnbarList " +
                                                        "ON tbl_axLinkSefareshatByAnbarList.FK_tbl_IvAnbarList = tbl_IvAnbarList.SN_tbl_IvAnbarList " +
                                                        "WHERE (tbl_IvAnbarList.IsDeleteHead = 0) AND FK_tbl_frSefareshatList = @FK_tbl_frSefareshatList");
                // Only the order key is bound. The result overwrites axLink.FK_tbl_IvAnbarList.
                sqlCommand.CommandType = CommandType.Text;

                SqlParameter param;
                param = new SqlParameter(axLinkSefareshatByAnbarList.Parametr.FK_tbl_frSefareshatList, SqlDbType.Int);
                param.Value = axLink.FK_tbl_frSefareshatList;
                sqlCommand.Parameters.Add(param);

                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    sqlCommand.Connection = cn;
                    try
                    {
                        // If Open fails, no count is read and the document-key field keeps its
                        // value.
                        cn.Open();
                        SqlDataReader dr = sqlCommand.ExecuteReader();
                        try
                        {
                            if (dr.Read())
                            {
                                if (!dr.IsDBNull(dr.GetOrdinal("CountForm")))
                                {
                                    // For example, an order linked to documents 4 (IsDeleteHead 0)
                                    // and 5 (IsDeleteHead 1) gives CountForm 1, written into
                                    // FK_tbl_IvAnbarList.
                                    axLink.FK_tbl_IvAnbarList = dr.GetInt32(dr.GetOrdinal("CountForm"));
                                }
                                else
                                {
                                    // COUNT is an aggregate, so this 0 branch matches what an
                                    // empty match already yields.
                                    axLink.FK_tbl_IvAnbarList = 0;
                                }
                            }
                        }
                        catch (Exception ecpt)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ecpt, "public GeneralDAL.OperationStatus LoadCountFormAnbarLinkedBySefaresh(axLinkSefareshatByAnbarList axLink)");
                            // A read failure leaves the field as it was and returns
                            // InvalidArgument.
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        dr.Close();
                        cn.Close();
                    }
                    catch (Exception Exp)
                    {
                        Logger.Log(Logger.LogLayer.DAL, Exp, "public GeneralDAL.OperationStatus LoadCountFormAnbarLinkedBySefaresh(axLinkSefareshatByAnbarList axLink)");
                        // Failures from Open or ExecuteReader are reported as CanNotAccessDB.
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception Exp)
            {
                Logger.Log(Logger.LogLayer.DAL, Exp, "public GeneralDAL.OperationStatus LoadCountFormAnbarLinkedBySefaresh(axLinkSefareshatByAnbarList axLink)");
                // Failures outside the inner try map to UnhandledError.
                status = GeneralDAL.OperationStatus.UnhandledError;
            }
            return status;
        }

        /// <summary>
        /// Fills the orders linked to the given warehouse document, skipping those with IsDelete =
        /// 0 false, into the table "Linked_SefareshatHead" of _dt. If that table already exists,
        /// Fill adds the rows to it.
        /// </summary>
        public GeneralDAL.OperationStatus LoadLinkedByAnbarListSefaresh(DataSet _dt, IvAnbarList _ivLst)
        {
            // Reassigned by the Fill outcome or by a catch, and returned as the final status.
            GeneralDAL.OperationStatus OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {

                // The document key is not bound as a parameter. The result of
                // GeneralDAL.ShartNumber for _ivLst.SN_tbl_IvAnbarList is concatenated into the
                // WHERE text, and the selected columns become the columns of the filled table.
                SqlCommand sqlCommand = new SqlCommand(" SELECT SN_tbl_frSefareshatList, Num1, Num2, Num3, TypeFaktor, GhabelPardakht, JamAghlam, Date1str, Date1, FK_tbl_axFaktorType, JamMablag, JamGimat, JamPardakhtShode, JamMande, PardakhType " +
                                                           " FROM tbl_frSefareshatList INNER JOIN tbl_axLinkSefareshatByAnbarList ON tbl_frSefareshatList.SN_tbl_frSefareshatList = tbl_axLinkSefareshatByAnbarList.FK_tbl_frSefareshatList " +
                                                           " Where IsDelete = 0 AND tbl_axLinkSefareshatByAnbarList.FK_tbl_IvAnbarList = " + DALC.LIB.GeneralDAL.ShartNumber(_ivLst.SN_tbl_IvAnbarList));
                // These list loads use the configured timeout. The other queries in this class
                // keep the ADO.NET default.
                sqlCommand.CommandTimeout = CTLDataBaseProperties.TimeOut;
                // The query takes no SqlParameters, so the text alone decides which rows come
                // back.
                sqlCommand.CommandType = CommandType.Text;

                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    sqlCommand.Connection = cn;
                    // The adapter uses the command's connection. Because Open runs before Fill,
                    // Fill finds the connection open and leaves it open, so Close below is what
                    // releases it.
                    SqlDataAdapter sqlDataAdapter = new SqlDataAdapter(sqlCommand);

                    try
                    {
                        // A failure here skips Fill and Close and is reported as InvalidArgument
                        // by the outer catch of this block.
                        cn.Open();

                        // In these two loaders a Fill failure maps to CanNotAccessDB and a failure
                        // in Open maps to InvalidArgument, the reverse of the other methods.
                        try
                        {
                            // The table name is the key callers use to find the rows in _dt. When
                            // no link matches, Fill returns with no rows added.
                            sqlDataAdapter.Fill(_dt, "Linked_SefareshatHead");
                            // Set again after Fill so a successful load reports success
                            // explicitly.
                            OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception eptCn)
                        {

                            // Rows Fill loaded before an error may already be in _dt when
                            // CanNotAccessDB is returned.
                            OperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;

                            Logger.Log(Logger.LogLayer.DAL, eptCn, "public GeneralDAL.OperationStatus LoadLinkedByAnbarListSefaresh(DataSet _dt, IvAnbarList _ivLst)");
                        }

                        // Runs after the inner catch, so the connection is closed whether Fill
                        // succeeded or failed.
                        cn.Close();

                    }
                    catch (Exception Ept)
                    {
                        // Open failures land here, as does a throw from Close or from the inner
                        // Logger.Log.
                        OperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, Ept, "public GeneralDAL.OperationStatus LoadLinkedByAnbarListSefaresh(DataSet _dt, IvAnbarList _ivLst)");
                    }

                }
            }
            catch (Exception Ep)
            {
                // Failures building the command, reading CTLDataBaseProperties.TimeOut, or
                // obtaining the connection map to UnhandledError.
                OperationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, Ep, "public GeneralDAL.OperationStatus LoadLinkedByAnbarListSefaresh(DataSet _dt, IvAnbarList _ivLst)");
            }
            return OperationStatus;
        }  

        /// <summary>
        /// Fills the non-deleted warehouse documents, those with IsDeleteHead = 0, that are linked
        /// to the order _frLst.ID into the table "Linked_AnbarHead" of _dt.
        /// </summary>
        public GeneralDAL.OperationStatus LoadLinkedBySefareshListAnbar(DataSet _dt, frSefareshatList _frLst)
        {
            // Reassigned by the Fill result or by a catch before it is returned.
            GeneralDAL.OperationStatus OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {

                // The order key comes from _frLst.ID, passed through GeneralDAL.ShartNumber and
                // concatenated into the WHERE, and the selected columns define the columns of
                // Linked_AnbarHead.
                SqlCommand sqlCommand = new SqlCommand(" SELECT SN_tbl_IvAnbarList, Num1, Num2, Num3, Date1, Date1str, FK_tbl_IvAnbar, FK_tbl_IvAnbarMoghabel, MablagJam, MandeJam, FK_tbl_IvAnbarType, Tashkis, IsEbtal " +
                                                    " FROM tbl_IvAnbarList INNER JOIN tbl_axLinkSefareshatByAnbarList ON tbl_IvAnbarList.SN_tbl_IvAnbarList = tbl_axLinkSefareshatByAnbarList.FK_tbl_IvAnbarList " +
                                                    " Where tbl_IvAnbarList.IsDeleteHead = 0 AND tbl_axLinkSefareshatByAnbarList.FK_tbl_frSefareshatList = " + DALC.LIB.GeneralDAL.ShartNumber(_frLst.ID));
                // Uses the configured timeout, like the other list loader.
                sqlCommand.CommandTimeout = CTLDataBaseProperties.TimeOut;
                // No parameters are bound; the filter lives entirely in the command text.
                sqlCommand.CommandType = CommandType.Text;

                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    sqlCommand.Connection = cn;
                    // The adapter shares the connection opened below, so Fill does not open or
                    // close it.
                    SqlDataAdapter sqlDataAdapter = new SqlDataAdapter(sqlCommand);

                    try
                    {
                        // If Open throws, the method returns InvalidArgument without touching _dt.
                        cn.Open();

                        try
                        {
                            // Rows go into the table named Linked_AnbarHead, which is the name
                            // callers read back from _dt.
                            sqlDataAdapter.Fill(_dt, "Linked_AnbarHead");

                            // A normal Fill, even one that adds no rows, returns
                            // OperationSuccessful.
                            OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception eptCn)
                        {

                            // A Fill error returns CanNotAccessDB. Any rows added before the error
                            // stay in _dt.
                            OperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;

                            Logger.Log(Logger.LogLayer.DAL, eptCn, "public GeneralDAL.OperationStatus LoadLinkedBySefareshListAnbar(DataSet _dt, frSefareshatList _frLst)");
                        }

                        // Runs whether Fill succeeded or not, because the inner catch handles Fill
                        // errors.
                        cn.Close();

                    }
                    catch (Exception Ept)
                    {
                        // Reached by an Open failure, a Close failure, or a throw from the inner
                        // Logger.Log.
                        OperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, Ept, "public GeneralDAL.OperationStatus LoadLinkedBySefareshListAnbar(DataSet _dt, frSefareshatList _frLst)");
                    }

                }
            }
            catch (Exception Ep)
            {
                // Failures outside the connection's try are reported as UnhandledError.
                OperationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, Ep, "public GeneralDAL.OperationStatus LoadLinkedBySefareshListAnbar(DataSet _dt, frSefareshatList _frLst)");
            }
            return OperationStatus;
        }


        /// <summary>
        /// Returns one column, named by _fieldName, from the most recent live order linked to
        /// warehouse document _ID whose TypeFaktor equals _Tashkis. _val stays null when there is
        /// no such order or the value is DBNull.
        /// </summary>
        public GeneralDAL.OperationStatus ReturnDataSefareshtFromAnbarID(int _ID, string _fieldName,int _Tashkis, out object _val)
        {
            // An out parameter must be assigned on every path. Setting it first means every
            // status, including errors, returns with _val null unless a value was read.
            _val = null;
            // Stays OperationSuccessful when no matching order exists; only caught exceptions
            // change it.
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The column name is wrapped in brackets with each ] doubled, so it is read as a
                // single identifier. A null name becomes an empty identifier, and the query then
                // fails into InvalidArgument or CanNotAccessDB.
                SqlCommand sqlCommand = new SqlCommand(" SELECT TOP 1 [" + (_fieldName ?? string.Empty).Replace("]", "]]") + "] FROM tbl_frSefareshatList INNER JOIN tbl_axLinkSefareshatByAnbarList ON tbl_frSefareshatList.SN_tbl_frSefareshatList = tbl_axLinkSefareshatByAnbarList.FK_tbl_frSefareshatList " +
                                                        " Where IsDelete = 0 AND TypeFaktor = " + _Tashkis.ToString() + " AND tbl_axLinkSefareshatByAnbarList.FK_tbl_IvAnbarList = " + _ID.ToString() + "  ORDER BY tbl_frSefareshatList.Date1 DESC ");
                
                // _Tashkis and _ID are ints, so their ToString output is a plain number in the
                // WHERE. For example, _Tashkis 2 and _ID 40 give TypeFaktor = 2 and
                // FK_tbl_IvAnbarList = 40.
                sqlCommand.CommandType = CommandType.Text;

         

                // The connection is disposed by the using block on every path out of this method.
                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    sqlCommand.Connection = cn;
                    try
                    {
                        // A bad column name is reported by the server when the command runs, so it
                        // surfaces from ExecuteReader as CanNotAccessDB, not InvalidArgument.
                        cn.Open();
                        SqlDataReader dr = sqlCommand.ExecuteReader();
                        try
                        {
                            // With ORDER BY Date1 DESC and TOP 1, the row read is the linked order
                            // with the latest Date1. For example, of two orders the later-dated
                            // one wins.
                            if (dr.Read())
                            {
                                // The lookup uses the raw _fieldName, which is the column name the
                                // server returns for the bracketed identifier.
                                if (!dr.IsDBNull(dr.GetOrdinal(_fieldName)))
                                {
                                    // GetValue returns the column's value boxed as its CLR type;
                                    // an int column, for example, yields a boxed int for the
                                    // caller to cast.
                                    _val = dr.GetValue(dr.GetOrdinal(_fieldName));
                                }
                               
                            }
                        }
                        catch (Exception ecpt)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ecpt, "public GeneralDAL.OperationStatus ReturnDataSefareshtFromAnbarID(int _ID, string _fieldName, int _Tashkis, out object _val)");
                            // A failure in GetOrdinal or GetValue leaves _val null and returns
                            // InvalidArgument.
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        dr.Close();
                        cn.Close();
                    }
                    catch (Exception Exp)
                    {
                        Logger.Log(Logger.LogLayer.DAL, Exp, "public GeneralDAL.OperationStatus ReturnDataSefareshtFromAnbarID(int _ID, string _fieldName, int _Tashkis, out object _val)");
                        // Execution errors, including an unknown column name, leave _val null and
                        // return CanNotAccessDB.
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception Exp)
            {
                Logger.Log(Logger.LogLayer.DAL, Exp, "public GeneralDAL.OperationStatus ReturnDataSefareshtFromAnbarID(int _ID, string _fieldName, int _Tashkis, out object _val)");
                // Reached when building the command or getting the connection fails; _val is still
                // null here.
                status = GeneralDAL.OperationStatus.UnhandledError;
            }
            // The caller must check both the status and _val, because a success with _val null
            // means no matching order or a NULL value.
            return status;
        }


    }
}
