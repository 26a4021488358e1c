/*
 * Reads and writes an audit trail in SQL Server through ADO.NET. InsertUserLog stores a session
 * row and copies its generated key into the caller's axUserLog. InsertDateTimeExitUserLog later
 * updates that row's logout columns by the same key, and InsertUserLogOnManages ties form-opening
 * rows to the key held in ManageApp.UserLog. Each read method builds one SELECT that joins an
 * audit table to its session row and user name, turns each row into an axUserLog, mostly through
 * FetchSQLDRDToaxUserLog, and appends it to the caller's list. No state is kept between calls,
 * because each method builds its own command and connection.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data.SqlClient;
using CL;
using CL.Security;
using DALC.LIB;
using cynevo.Setup.Utility;
using cynevo.Setup;
using static cynevo.Setup.Utility.cynevoUtility;
using System.Data;
namespace DALC.User
{
    /// <summary>
    /// Data access for the audit trail. tbl_axUserLog holds one row per session (user, computer,
    /// address, login and logout time). Each tbl_axUserLogXxx table holds one row per audited
    /// operation on one kind of record, pointing at its session through FK_tbl_axUserLog. Every
    /// public method catches exceptions, logs them and reports the outcome through the returned
    /// OperationStatus instead of throwing. The loaders append to the list they are given and never
    /// clear it.
    /// </summary>
    public class axUserLogComponentDB
    {
        /// <summary>
        /// Stores one session row and, on success, writes the new row's key back into
        /// axUserLogIns.SN_tbl_axUserLog. Returns OperationSuccessful, InvalidArgument when no row
        /// was written, CanNotAccessDB when opening, executing or committing fails, and
        /// UnhandledError when building the command fails.
        /// </summary>
        public GeneralDAL.OperationStatus InsertUserLog(axUserLog axUserLogIns)
        {
            // Every path below assigns status again: the success branch, the nothing-written
            // branch, and both catch blocks. This starting value therefore never reaches the
            // return as the code stands, and it only marks the variable as definitely assigned for
            // the compiler.
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;

            // The outer try guards building the command and obtaining the connection. The nested
            // try inside the using guards the round trip to the server. Where an exception starts
            // therefore decides the status: a throw while the parameters are built gives
            // UnhandledError, while a throw from Open, Execute or Commit gives CanNotAccessDB.
            try
            {
                // The INSERT and the SET run as one batch on one connection, so @@IDENTITY is read
                // straight after this row is inserted and holds the key that was just generated
                // for it. For example, if the new row gets identity 42, the SET puts 42 into the
                // output parameter, the key read-back after the commit copies 42 into
                // axUserLogIns.SN_tbl_axUserLog, and InsertDateTimeExitUserLog later updates WHERE
                // SN_tbl_axUserLog = 42.
                SqlCommand comm = new SqlCommand(" INSERT INTO tbl_axUserLog (FK_tbl_axKarbar, NamePc, UserPc, IpPc, DateTimeIn, DateInStr, DateTimeOut, DateOutStr)" +
                    "VALUES(@FK_tbl_axKarbar, @NamePc, @UserPc, @IpPc, @DateTimeIn, @DateInStr, @DateTimeOut, @DateOutStr) " +
                    "SET @SN_tbl_axUserLog = @@IDENTITY ");

                // Text is already the default CommandType of SqlCommand. Setting it here only
                // makes plain that the string is an ad hoc batch of two statements, an INSERT
                // followed by a SET, and not the name of a stored procedure.
                comm.CommandType = CommandType.Text;
                // The parameter name comes from axUserLog.Parametr and must match the
                // @SN_tbl_axUserLog placeholder written in the batch text. If the two differed,
                // the server would report an undeclared variable when the batch runs, and the
                // inner catch would turn that into CanNotAccessDB with nothing stored. The same
                // pairing holds for every parameter built below.
                SqlParameter parSN_tbl_axUserLog = new SqlParameter(axUserLog.Parametr.SN_tbl_axUserLog, SqlDbType.Int);
                // InputOutput is what makes the value assigned by the SET in the batch come back
                // to the client. The input value sent here, usually the key the object already
                // holds, is overwritten by the SET. With Direction left at Input, the read-back
                // would just return the value sent.
                parSN_tbl_axUserLog.Direction = ParameterDirection.InputOutput;
                // Whatever key the object already carries is sent. The batch never reads the
                // variable before the SET replaces it, so this value has no effect on the stored
                // row. It only matters on paths that skip the copy-back, where the object simply
                // keeps it.
                parSN_tbl_axUserLog.Value = axUserLogIns.SN_tbl_axUserLog;
                comm.Parameters.Add(parSN_tbl_axUserLog);
                // The user key is sent as an int without any check here. LoadUserLogAll and every
                // audit loader later resolve the user name through this column, so a session saved
                // with a key that matches no user shows whatever the name join yields for a
                // missing user.
                SqlParameter parFK_tbl_axKarbar = new SqlParameter(axUserLog.Parametr.FK_tbl_axKarbar, SqlDbType.Int);
                parFK_tbl_axKarbar.Value = axUserLogIns.FK_tbl_axKarbar;
                comm.Parameters.Add(parFK_tbl_axKarbar);
                // The parameter sizes cut longer values instead of failing: names and computer
                // user are kept to 50 characters, the address to 20 and each date string to 10. A
                // full IPv6 address of 39 characters, for example, is stored as its first 20.
                // These are non-Unicode varchar, so characters outside the server collation's code
                // page are not kept as typed.
                SqlParameter parNamePc = new SqlParameter(axUserLog.Parametr.NamePc, SqlDbType.VarChar, 50);
                // If NamePc is null, the parameter's Value is null rather than DBNull. SqlClient
                // then treats the parameter as not supplied, the batch fails at execute time, and
                // the method returns CanNotAccessDB with no row stored. An empty string, by
                // contrast, is stored as an empty varchar.
                parNamePc.Value = axUserLogIns.NamePc;
                comm.Parameters.Add(parNamePc);
                // UserPc follows the same null rule as NamePc. Both strings, and the two date
                // strings below, must be non-null before this method is called for the insert to
                // reach the table at all.
                SqlParameter parUserPc = new SqlParameter(axUserLog.Parametr.UserPc, SqlDbType.VarChar, 50);
                parUserPc.Value = axUserLogIns.UserPc;
                comm.Parameters.Add(parUserPc);
                // IpPc is sent as plain text with no parsing or validation, so any string,
                // including an empty one, is accepted as the address. What LoadUserLogAll and the
                // audit loaders later show is exactly this text, within the length noted above.
                SqlParameter parIpPc = new SqlParameter(axUserLog.Parametr.IpPc, SqlDbType.VarChar, 20);
                parIpPc.Value = axUserLogIns.IpPc;
                comm.Parameters.Add(parIpPc);
                // SqlDbType.DateTime accepts only the years 1753 through 9999 and rounds times to
                // steps of about 3.33 ms, so a login at .005 seconds past a second is stored as
                // .007. A DateTimeIn of DateTime.MinValue, which is year 1, is out of range. It
                // throws when the command runs, comes back as CanNotAccessDB, and leaves no row.
                SqlParameter parDateTimeIn = new SqlParameter(axUserLog.Parametr.DateTimeIn, SqlDbType.DateTime);
                parDateTimeIn.Value = axUserLogIns.DateTimeIn;
                comm.Parameters.Add(parDateTimeIn);
                // DateInStr is stored next to DateTimeIn as a separate text value. Nothing in this
                // class derives one from the other, so the caller has to keep the two consistent.
                // LoadUserLogAll returns both unchanged, even when they disagree.
                SqlParameter parDateInStr = new SqlParameter(axUserLog.Parametr.DateInStr, SqlDbType.VarChar, 10);
                parDateInStr.Value = axUserLogIns.DateInStr;
                comm.Parameters.Add(parDateInStr);
                // The logout columns are written at login too, with whatever the object holds at
                // that moment. InsertDateTimeExitUserLog later overwrites both, so until then the
                // row carries these initial values. The same range rule as for DateTimeIn applies,
                // so a DateTime.MinValue here also fails the whole insert.
                SqlParameter parDateTimeOut = new SqlParameter(axUserLog.Parametr.DateTimeOut, SqlDbType.DateTime);
                parDateTimeOut.Value = axUserLogIns.DateTimeOut;
                comm.Parameters.Add(parDateTimeOut);
                // DateOutStr completes the eight values named in the INSERT column list. The order
                // of the Parameters.Add calls does not matter, because SqlClient binds the
                // parameters of a text command by name, not by position.
                SqlParameter parDateOutStr = new SqlParameter(axUserLog.Parametr.DateOutStr, SqlDbType.VarChar, 10);
                parDateOutStr.Value = axUserLogIns.DateOutStr;
                comm.Parameters.Add(parDateOutStr);
                // The using block disposes the connection when it ends. That includes the case
                // where the inner catch has already handled an exception, so the connection is
                // released on every path that reaches this block.
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    try
                    {
                        // Opening happens inside the inner try. An unreachable server or a
                        // rejected login is therefore reported as CanNotAccessDB, not
                        // UnhandledError, and the status stays separate from the case where the
                        // server accepted the batch but wrote nothing.
                        conn.Open();
                        // The transaction covers the single INSERT-and-SET batch. Nothing becomes
                        // permanent until Commit, so a failure anywhere between here and Commit
                        // leaves the table as it was.
                        using (SqlTransaction trans = conn.BeginTransaction())
                        {
                            // The command was built before any connection existed, so it is
                            // attached here, after Open succeeded.
                            comm.Connection = conn;
                            // SqlClient requires a command that runs on a connection with a
                            // pending local transaction to carry that transaction. Without this
                            // assignment, ExecuteNonQuery would throw InvalidOperationException,
                            // and the method would report CanNotAccessDB for every call.
                            comm.Transaction = trans;
                            // The count is 1 for the insert because the SET adds no count. It is -1 if
                            // NOCOUNT is on for the connection.
                            // Only 0 is treated as failure, so -1 also counts as success.
                            int rowsAffected = comm.ExecuteNonQuery();
                            // Commit has to come before Close. Closing the connection while the
                            // transaction is still open would roll the insert back.
                            trans.Commit();
                            // Close ends the connection right after the commit. The using blocks
                            // then dispose an already committed transaction and a closed
                            // connection, and neither dispose changes anything in the database.
                            conn.Close();
                            if (rowsAffected != 0)
                            {
                                // This runs after the commit, so an exception thrown here is
                                // reported as CanNotAccessDB even though the row is already
                                // stored. In that case the object keeps its old key. The key is
                                // copied back only when a row was written, so on InvalidArgument
                                // the caller still holds the key it passed in.
                                axUserLogIns.SN_tbl_axUserLog = Convert.ToInt32(parSN_tbl_axUserLog.Value);
                                // Status becomes success only after the key copy has worked. A
                                // caller that sees OperationSuccessful can therefore use
                                // SN_tbl_axUserLog at once, for example as the key that
                                // InsertDateTimeExitUserLog updates at logout.
                                status = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                // InvalidArgument here means the server ran the batch without an
                                // error but reported no affected row. The object is left exactly
                                // as it was passed in, key included.
                                status = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // This covers Open, BeginTransaction, the execute, the commit and the key
                        // read-back. A transaction left uncommitted when an exception leaves the
                        // using block is rolled back on dispose, so nothing is stored in that
                        // case.
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        // The exception is logged with the method's signature text as its context
                        // and is not rethrown. The caller learns of the failure only through the
                        // returned status.
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertUserLog(axUserLog axUserLogIns)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Reached only by failures outside the connection block, such as building the
                // command or obtaining the connection, or by a throw from the inner catch's
                // logging.
                status = GeneralDAL.OperationStatus.UnhandledError;
                // This catch also receives failures from disposing the connection at the end of
                // the using block, because Dispose runs after the inner try has finished and
                // outside its catch.
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertUserLog(axUserLog axUserLogIns)");
            }

            // Callers receive exactly one of four values: OperationSuccessful, InvalidArgument,
            // CanNotAccessDB or UnhandledError. No other status is assigned anywhere in this
            // method.
            return status;
        }
        /// <summary>
        /// Despite the name, this is an UPDATE. It writes only DateTimeOut and DateOutStr into the
        /// session row whose key is axUserLogIns.SN_tbl_axUserLog, normally the key InsertUserLog
        /// copied back. Running it again overwrites the earlier logout time.
        /// </summary>
        public GeneralDAL.OperationStatus InsertDateTimeExitUserLog(axUserLog axUserLogIns)
        {
            // As in InsertUserLog, every path below assigns status again, so this starting value
            // is never what the caller receives.
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Only the two logout columns appear in the SET list. User, computer, address and
                // login time stay as InsertUserLog stored them. The WHERE clause matches rows by
                // SN_tbl_axUserLog alone, so no other session is touched.
                SqlCommand comm = new SqlCommand(" UPDATE tbl_axUserLog " +
                    "SET DateTimeOut = @DateTimeOut ,DateOutStr = @DateOutStr WHERE SN_tbl_axUserLog = @SN_tbl_axUserLog ");

                // Only three parameters are needed: the key that selects the row and the two
                // logout values. The key is input-only here, and nothing comes back from this
                // command except the affected-row count.
                comm.CommandType = CommandType.Text;
                SqlParameter parSN_tbl_axUserLog = new SqlParameter(axUserLog.Parametr.SN_tbl_axUserLog, SqlDbType.Int);
                // For example, after InsertUserLog returned key 42, this sends 42 and the WHERE
                // picks that session. Because the connection below is chosen by
                // DataBase.NameDataBase, the same 42 would match whatever row carries that number
                // in the database that name selects.
                parSN_tbl_axUserLog.Value = axUserLogIns.SN_tbl_axUserLog;
                comm.Parameters.Add(parSN_tbl_axUserLog);
                // DateTimeOut is held to the same 1753–9999 range as on insert. An out-of-range
                // value throws at execute time, the transaction is never committed, the row keeps
                // its earlier logout values, and the method returns CanNotAccessDB.
                SqlParameter parDateTimeOut = new SqlParameter(axUserLog.Parametr.DateTimeOut, SqlDbType.DateTime);
                parDateTimeOut.Value = axUserLogIns.DateTimeOut;
                comm.Parameters.Add(parDateTimeOut);
                // DateOutStr is cut to 10 characters, as on insert, so a longer formatted date
                // loses its tail without any error.
                SqlParameter parDateOutStr = new SqlParameter(axUserLog.Parametr.DateOutStr, SqlDbType.VarChar, 10);
                parDateOutStr.Value = axUserLogIns.DateOutStr;
                comm.Parameters.Add(parDateOutStr);
                // This connection comes from the entry's DataBase.NameDataBase, not from
                // GeneralDAL.Connection as in InsertUserLog. The update therefore runs against
                // whichever database that name selects. If DataBase is null, the
                // NullReferenceException is raised before the inner try, and the method returns
                // UnhandledError rather than CanNotAccessDB.
                using (SqlConnection conn = GeneralDAL.ReturnConnection(axUserLogIns.DataBase.NameDataBase))
                {
                    try
                    {
                        // Open and every step after it sit inside the inner try, so a server or
                        // database that cannot be opened is reported as CanNotAccessDB.
                        conn.Open();
                        // The single UPDATE runs in its own transaction, and the transaction is
                        // committed before the affected-row count is examined.
                        using (SqlTransaction trans = conn.BeginTransaction())
                        {
                            comm.Connection = conn;
                            comm.Transaction = trans;
                            // SQL Server counts a row as affected when the WHERE clause matches
                            // it, even if the new values equal the old ones. Calling this twice
                            // with the same logout time therefore still returns 1 and success the
                            // second time.
                            int rowsAffected = comm.ExecuteNonQuery();
                            trans.Commit();
                            // The connection is closed straight after Commit. The status decision
                            // below only needs the saved count, not the connection.
                            conn.Close();
                            if (rowsAffected != 0)
                            {
                                status = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                // No row had this key, for example when SN_tbl_axUserLog is still
                                // 0 because InsertUserLog never stored the session. Nothing is
                                // changed in that case.
                                status = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Failures from Open, the update or the commit land here. The exception is
                        // logged and swallowed, and the session row keeps whatever logout values
                        // it had before this call.
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertDateTimeExitUserLog(axUserLog axUserLogIns)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Also reached when ReturnConnection itself throws, or when disposing the
                // connection fails, because both run outside the inner try.
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertDateTimeExitUserLog(axUserLog axUserLogIns)");
            }
            return status;
        }
        /// <summary>
        /// Appends every session row to axUserLogList in key order, with the user name taken from
        /// the join clause. Unlike the audit loaders, this reads the session's own columns, so
        /// DateTimeIn is the login time here.
        /// </summary>
        public GeneralDAL.OperationStatus LoadUserLogAll(List<axUserLog> axUserLogList)
        {
            // An empty table still ends in OperationSuccessful. The loop simply runs zero times
            // and the caller's list is left as it was, so an empty list with success is a normal
            // result.
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The column added by ReturnNameFieldNameKarbar must come back under the name
                // axUserLog.Field.NameKarbar, because the read loop looks it up by that name.
                SqlCommand comm = new SqlCommand("SELECT tbl_axUserLog.*, " + GeneralDAL.ReturnNameFieldNameKarbar("", "") +
                    " FROM tbl_axUserLog " + GeneralDAL.ReturnLeftJoinKarbarName("FK_tbl_axKarbar") + " Order By SN_tbl_axUserLog");
                // The query text is built only from constant fragments and the GeneralDAL helpers,
                // with no caller input, so this method takes no filter and always reads the whole
                // table.
                comm.CommandType = CommandType.Text;
                // Each call obtains its own connection inside a using block. No connection object
                // is kept in a field of this class, because the class has no fields at all.
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    // The command is bound to the connection before Open. A SqlCommand may hold a
                    // closed connection and only needs it to be open when it executes.
                    comm.Connection = conn;
                    try
                    {
                        // A server that cannot be reached throws here. Control goes to the middle
                        // catch, which returns CanNotAccessDB with the caller's list untouched.
                        conn.Open();
                        // A failure here, including an SQL error in the query text, skips the read
                        // loop and is reported as CanNotAccessDB, not InvalidArgument.
                        SqlDataReader sqlrd = comm.ExecuteReader();
                        // The reader keeps the connection busy until it is closed. Unless the
                        // connection string enables multiple active result sets, no other command
                        // can run on this connection inside the loop.
                        try
                        {
                            // Read returns false at once for an empty result and after the last
                            // row otherwise. Rows are streamed one at a time, but every row read
                            // is kept in the caller's list, so memory still grows with the table.
                            while (sqlrd.Read())
                            {
                                // Each NULL column becomes 0, an empty string or DateDefaultValue,
                                // so a session whose logout was never written shows DateTimeOut as
                                // DateDefaultValue. A stored value equal to one of these defaults
                                // cannot be told apart from NULL.
                                axUserLog axUserLogLoad = new axUserLog();
                                // Each column is found by name through GetOrdinal twice, once for
                                // the NULL test and once for the typed read, so the mapping does
                                // not depend on column positions. If a name is missing, GetOrdinal
                                // throws IndexOutOfRangeException on the first row, before
                                // anything is added.
                                if (!sqlrd.IsDBNull(sqlrd.GetOrdinal(axUserLog.Field.SN_tbl_axUserLog)))
                                {
                                    // GetInt32 requires the key column to be an int on the server.
                                    // A bigint column, for example, would make it throw
                                    // InvalidCastException, which is caught below as
                                    // InvalidArgument.
                                    axUserLogLoad.SN_tbl_axUserLog = sqlrd.GetInt32(sqlrd.GetOrdinal(axUserLog.Field.SN_tbl_axUserLog));
                                }
                                else
                                {
                                    axUserLogLoad.SN_tbl_axUserLog = 0;
                                }
                                if (!sqlrd.IsDBNull(sqlrd.GetOrdinal(axUserLog.Field.FK_tbl_axKarbar)))
                                {
                                    // A session row whose user column is NULL comes back with
                                    // FK_tbl_axKarbar 0, the same as a row that actually stores 0.
                                    axUserLogLoad.FK_tbl_axKarbar = sqlrd.GetInt32(sqlrd.GetOrdinal(axUserLog.Field.FK_tbl_axKarbar));
                                }
                                else
                                {
                                    axUserLogLoad.FK_tbl_axKarbar = 0;
                                }
                                // NameKarbar is not a column of tbl_axUserLog. It exists in this
                                // reader only because the SELECT adds it through
                                // ReturnNameFieldNameKarbar. If the joined name comes back NULL,
                                // the entry gets an empty string.
                                if (!sqlrd.IsDBNull(sqlrd.GetOrdinal(axUserLog.Field.NameKarbar)))
                                {
                                    axUserLogLoad.NameKarbar = sqlrd.GetString(sqlrd.GetOrdinal(axUserLog.Field.NameKarbar));
                                }
                                else
                                {
                                    axUserLogLoad.NameKarbar = "";
                                }
                                // The computer name, computer user and address below are copied
                                // back as text exactly as they were stored, with the same
                                // NULL-to-empty rule.
                                if (!sqlrd.IsDBNull(sqlrd.GetOrdinal(axUserLog.Field.NamePc)))
                                {
                                    axUserLogLoad.NamePc = sqlrd.GetString(sqlrd.GetOrdinal(axUserLog.Field.NamePc));
                                }
                                else
                                {
                                    axUserLogLoad.NamePc = "";
                                }
                                if (!sqlrd.IsDBNull(sqlrd.GetOrdinal(axUserLog.Field.UserPc)))
                                {
                                    axUserLogLoad.UserPc = sqlrd.GetString(sqlrd.GetOrdinal(axUserLog.Field.UserPc));
                                }
                                else
                                {
                                    axUserLogLoad.UserPc = "";
                                }
                                // For rows written by InsertUserLog, this address holds at most
                                // the 20 characters that the insert parameter allowed.
                                if (!sqlrd.IsDBNull(sqlrd.GetOrdinal(axUserLog.Field.IpPc)))
                                {
                                    axUserLogLoad.IpPc = sqlrd.GetString(sqlrd.GetOrdinal(axUserLog.Field.IpPc));
                                }
                                else
                                {
                                    axUserLogLoad.IpPc = "";
                                }
                                if (!sqlrd.IsDBNull(sqlrd.GetOrdinal(axUserLog.Field.DateTimeIn)))
                                {
                                    // GetDateTime returns the stored datetime with
                                    // DateTimeKind.Unspecified. No time-zone conversion happens,
                                    // so the value is the clock time that InsertUserLog sent.
                                    axUserLogLoad.DateTimeIn = sqlrd.GetDateTime(sqlrd.GetOrdinal(axUserLog.Field.DateTimeIn));
                                }
                                else
                                {
                                    axUserLogLoad.DateTimeIn = CL.General.DefaultValues.DateDefaultValue;
                                }
                                if (!sqlrd.IsDBNull(sqlrd.GetOrdinal(axUserLog.Field.DateInStr)))
                                {
                                    // DateInStr is returned as text on its own. It is not compared
                                    // with DateTimeIn while loading, so a row where the two
                                    // disagree loads without complaint.
                                    axUserLogLoad.DateInStr = sqlrd.GetString(sqlrd.GetOrdinal(axUserLog.Field.DateInStr));
                                }
                                else
                                {
                                    axUserLogLoad.DateInStr = "";
                                }
                                if (!sqlrd.IsDBNull(sqlrd.GetOrdinal(axUserLog.Field.DateTimeOut)))
                                {
                                    // Unless the insert stored NULL, a session whose logout update
                                    // never ran still shows the DateTimeOut value that was written
                                    // at login, not a real logout time.
                                    axUserLogLoad.DateTimeOut = sqlrd.GetDateTime(sqlrd.GetOrdinal(axUserLog.Field.DateTimeOut));
                                }
                                else
                                {
                                    axUserLogLoad.DateTimeOut = CL.General.DefaultValues.DateDefaultValue;
                                }
                                if (!sqlrd.IsDBNull(sqlrd.GetOrdinal(axUserLog.Field.DateOutStr)))
                                {
                                    axUserLogLoad.DateOutStr = sqlrd.GetString(sqlrd.GetOrdinal(axUserLog.Field.DateOutStr));
                                }
                                else
                                {
                                    axUserLogLoad.DateOutStr = "";
                                }
                                // Each row becomes a new axUserLog added at the end of the
                                // caller's list. Entries already in the list stay first, and
                                // calling the method twice with the same list gives each session
                                // twice.
                                axUserLogList.Add(axUserLogLoad);
                            }
                            // Reached only when the loop ends normally after the last row. An
                            // exception in any row skips this line, so success always means every
                            // row was added.
                            status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // Any exception while stepping through rows lands here: a missing
                            // column, a type that does not match a typed getter, or a dropped
                            // connection. It is reported as InvalidArgument. Entries added before
                            // the failure stay in the caller's list, so a partial list can come
                            // back with this status.
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                            // The exception is logged and swallowed. The caller must check the
                            // status and must not assume the list is complete when it is
                            // InvalidArgument.
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadUserLogAll(List<axUserLog> axUserLogList)");
                        }
                        // Reached after both a complete read and a read failure, because the inner
                        // catch handles every exception thrown while reading. The reader is closed
                        // before its connection.
                        sqlrd.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        // Open and ExecuteReader failures land here, including a query that runs
                        // longer than the command timeout, which SqlClient sets to 30 seconds by
                        // default. If ExecuteReader throws, no reader exists and nothing is added
                        // to the list.
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadUserLogAll(List<axUserLog> axUserLogList)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Reached when building the query text fails, for example if a GeneralDAL helper
                // throws, or when disposing the connection at the end of the using block fails.
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadUserLogAll(List<axUserLog> axUserLogList)");
            }
            return status;
        }
        /// <summary>
        /// Appends the audit entries of one voucher header. The INNER JOIN drops audit rows whose
        /// session key matches no tbl_axUserLog row. Rows come in the order of the audit table's
        /// own key.
        /// </summary>
        public GeneralDAL.OperationStatus LoadAmaliatOnHeaderSanad(List<axUserLog> axUsrLst, int _IdHeaderSanad)
        {
            // As in every loader here, a header with no audit rows yields OperationSuccessful and
            // an unchanged list, not InvalidArgument.
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {

                // The select list returns exactly the columns that FetchSQLDRDToaxUserLog reads.
                // AmaliatType and DateTimeAmaliat come from the audit table, NamePc, UserPc and
                // IpPc from the session, and the user name from ReturnNameFieldNameKarbar. For
                // example, two audit rows for voucher header 10 with keys 5 and 9 come back in
                // that order, 5 first.
                SqlCommand comm = new SqlCommand(" SELECT tbl_axUserLogSanadHeader.AmaliatType, tbl_axUserLogSanadHeader.DateTimeAmaliat, " +
                                                         "tbl_axUserLog.NamePc, tbl_axUserLog.UserPc, tbl_axUserLog.IpPc, " + GeneralDAL.ReturnNameFieldNameKarbar("", "") +
                                                 " FROM tbl_axUserLogSanadHeader " +
                                                 " INNER JOIN tbl_axUserLog ON tbl_axUserLogSanadHeader.FK_tbl_axUserLog = tbl_axUserLog.SN_tbl_axUserLog " +
                                                 GeneralDAL.ReturnLeftJoinKarbarName("tbl_axUserLog.FK_tbl_axKarbar") +
                                                 " WHERE tbl_axUserLogSanadHeader.FK_tbl_axHeaderSanad = " + GeneralDAL.ShartNumber(_IdHeaderSanad) +
                                                 "  Order By SN_tbl_axUserLogSanadHeader");

                comm.CommandType = CommandType.Text;
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    // The command is bound before Open, as in LoadUserLogAll. The voucher header
                    // key is already fixed in the command text, so nothing about the command
                    // changes after this point.
                    comm.Connection = conn;
                    try
                    {
                        conn.Open();
                        // Same reader pattern as LoadUserLogAll, but each row is copied through
                        // FetchSQLDRDToaxUserLog. A failure part way through leaves the earlier
                        // entries in axUsrLst.
                        SqlDataReader data = comm.ExecuteReader();
                        try
                        {
                            // Each pass reads one audit row joined to its session. When the INNER
                            // JOIN finds no session for a row, that row never reaches this loop at
                            // all.
                            while (data.Read())
                            {
                                // A new axUserLog is created for each row. The mapper sets only
                                // six display fields, so the key, user key and logout fields of
                                // each entry keep whatever values a new axUserLog starts with.
                                axUserLog axUserLogLoad = new axUserLog();
                                FetchSQLDRDToaxUserLog(data, axUserLogLoad);
                                // A separate instance per row matters here. If one object were
                                // reused, every list slot would refer to the same instance and all
                                // of them would show the last row read.
                                axUsrLst.Add(axUserLogLoad);
                            }
                            // Success is set only after every row has been mapped and added to
                            // axUsrLst.
                            status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // This status reports a read or mapping error. It never reports a bad
                            // _IdHeaderSanad, because an id that matches nothing returns
                            // OperationSuccessful with no entries.
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAmaliatOnHeaderSanad(List<axUserLog> axUsrLst, int _IdHeaderSanad)");
                        }
                        // The reader and the connection are closed in this order on both the
                        // success and the error path. If Close itself threw, the middle catch
                        // would report CanNotAccessDB, even after a complete read.
                        data.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAmaliatOnHeaderSanad(List<axUserLog> axUsrLst, int _IdHeaderSanad)");
                    }
                }
            }
            catch (Exception ex)
            {
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAmaliatOnHeaderSanad(List<axUserLog> axUsrLst, int _IdHeaderSanad)");
            }
            return status;
        }
        /// <summary>
        /// Appends the audit entries of one invoice header, matched on FK_tbl_axFaktorHead. The
        /// parameter is named _IdHeaderSanad but holds the invoice header key.
        /// </summary>
        public GeneralDAL.OperationStatus LoadAmaliatOnFaktorHeader(List<axUserLog> axUsrLst, int _IdHeaderSanad)
        {
            // As in the voucher header loader, the status always ends as one of four values, and
            // success with no entries is a normal result.
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {

                // The query reads from tbl_axUserLogFaktorHeader and filters on
                // FK_tbl_axFaktorHead, so the key passed in must be an invoice header key. For
                // example, 25 returns only the entries logged against invoice header 25, in the
                // audit table's key order.
                SqlCommand comm = new SqlCommand(" SELECT tbl_axUserLogFaktorHeader.AmaliatType, tbl_axUserLogFaktorHeader.DateTimeAmaliat, " +
                                                         "tbl_axUserLog.NamePc, tbl_axUserLog.UserPc, tbl_axUserLog.IpPc, " + GeneralDAL.ReturnNameFieldNameKarbar("", "") +
                                                 " FROM tbl_axUserLogFaktorHeader " +
                                                 " INNER JOIN tbl_axUserLog ON tbl_axUserLogFaktorHeader.FK_tbl_axUserLog = tbl_axUserLog.SN_tbl_axUserLog " +
                                                 GeneralDAL.ReturnLeftJoinKarbarName("tbl_axUserLog.FK_tbl_axKarbar") +
                                                 " WHERE tbl_axUserLogFaktorHeader.FK_tbl_axFaktorHead = " + GeneralDAL.ShartNumber(_IdHeaderSanad) +
                                                 "  Order By SN_tbl_axUserLogFaktorHeader");

                comm.CommandType = CommandType.Text;
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    comm.Connection = conn;
                    try
                    {
                        conn.Open();
                        // A session row deleted after the audit entry was written hides that entry
                        // here, because of the INNER JOIN. The entry stays in the audit table but
                        // never reaches the list.
                        SqlDataReader data = comm.ExecuteReader();
                        try
                        {
                            while (data.Read())
                            {
                                axUserLog axUserLogLoad = new axUserLog();
                                // Each entry's user name comes from the session's user, not from
                                // the invoice. Every entry therefore shows who was logged in when
                                // the operation was recorded.
                                FetchSQLDRDToaxUserLog(data, axUserLogLoad);
                                axUsrLst.Add(axUserLogLoad);
                            }
                            // Reached only after the last invoice audit row has been added, so
                            // every row returned by the query is in axUsrLst.
                            status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAmaliatOnFaktorHeader(List<axUserLog> axUsrLst, int _IdHeaderSanad)");
                        }
                        // The reader is closed before the connection on both paths through the
                        // read loop. A throw from Open or ExecuteReader skips both lines, and the
                        // using block disposes the connection.
                        data.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAmaliatOnFaktorHeader(List<axUserLog> axUsrLst, int _IdHeaderSanad)");
                    }
                }
            }
            catch (Exception ex)
            {
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAmaliatOnFaktorHeader(List<axUserLog> axUsrLst, int _IdHeaderSanad)");
            }
            return status;
        }
        /// <summary>
        /// Appends the audit entries of one order list row, matched on FK_tbl_frSefareshatList.
        /// </summary>
        public GeneralDAL.OperationStatus LoadAmaliatOnSefareshatList(List<axUserLog> axUsrLst, int _Id)
        {
            // As with every loader in this class, an order list row with no audit entries gives
            // success and adds nothing.
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {

                // The query filters tbl_axUserLogSefareshatList on FK_tbl_frSefareshatList. The
                // entries returned are those logged against that single list row, each joined to
                // the session that recorded it.
                SqlCommand comm = new SqlCommand(" SELECT tbl_axUserLogSefareshatList.AmaliatType, tbl_axUserLogSefareshatList.DateTimeAmaliat, " +
                                                         "tbl_axUserLog.NamePc, tbl_axUserLog.UserPc, tbl_axUserLog.IpPc, " + GeneralDAL.ReturnNameFieldNameKarbar("", "") +
                                                 " FROM tbl_axUserLogSefareshatList " +
                                                 " INNER JOIN tbl_axUserLog ON tbl_axUserLogSefareshatList.FK_tbl_axUserLog = tbl_axUserLog.SN_tbl_axUserLog " +
                                                 GeneralDAL.ReturnLeftJoinKarbarName("tbl_axUserLog.FK_tbl_axKarbar") +
                                                 " WHERE tbl_axUserLogSefareshatList.FK_tbl_frSefareshatList = " + GeneralDAL.ShartNumber(_Id) +
                                                 "  Order By SN_tbl_axUserLogSefareshatList");

                comm.CommandType = CommandType.Text;
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    comm.Connection = conn;
                    try
                    {
                        conn.Open();
                        // If the query fails on the server, for example because a joined table is
                        // missing from this database, the error is raised here. The middle catch
                        // then returns CanNotAccessDB.
                        SqlDataReader data = comm.ExecuteReader();
                        try
                        {
                            while (data.Read())
                            {
                                axUserLog axUserLogLoad = new axUserLog();
                                FetchSQLDRDToaxUserLog(data, axUserLogLoad);
                                // Entries are added in the audit table's key order, which the
                                // ORDER BY fixes. Without it, SQL Server would return the joined
                                // rows in no guaranteed order.
                                axUsrLst.Add(axUserLogLoad);
                            }
                            status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAmaliatOnSefareshatList(List<axUserLog> axUsrLst, int _Id)");
                        }
                        data.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAmaliatOnSefareshatList(List<axUserLog> axUsrLst, int _Id)");
                    }
                }
            }
            catch (Exception ex)
            {
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAmaliatOnSefareshatList(List<axUserLog> axUsrLst, int _Id)");
            }
            return status;
        }
        /// <summary>
        /// Appends the audit entries of one cash article, matched on FK_tbl_axCashArticle.
        /// </summary>
        public GeneralDAL.OperationStatus LoadAmaliatOnCashArticle(List<axUserLog> axUsrLst, int _Id)
        {
            // Starts as success, and every path below assigns the final status again.
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {

                // The number in _Id is placed into the SQL text through ShartNumber rather than
                // sent as a parameter. Each different id therefore produces a different query
                // text, and the filter on FK_tbl_axCashArticle is part of the statement itself.
                SqlCommand comm = new SqlCommand(" SELECT tbl_axUserLogCashArticle.AmaliatType, tbl_axUserLogCashArticle.DateTimeAmaliat, " +
                                                         "tbl_axUserLog.NamePc, tbl_axUserLog.UserPc, tbl_axUserLog.IpPc, " + GeneralDAL.ReturnNameFieldNameKarbar("", "") +
                                                 " FROM tbl_axUserLogCashArticle " +
                                                 " INNER JOIN tbl_axUserLog ON tbl_axUserLogCashArticle.FK_tbl_axUserLog = tbl_axUserLog.SN_tbl_axUserLog " +
                                                 GeneralDAL.ReturnLeftJoinKarbarName("tbl_axUserLog.FK_tbl_axKarbar") +
                                                 " WHERE tbl_axUserLogCashArticle.FK_tbl_axCashArticle = " + GeneralDAL.ShartNumber(_Id) +
                                                 "  Order By SN_tbl_axUserLogCashArticle");

                comm.CommandType = CommandType.Text;
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    comm.Connection = conn;
                    try
                    {
                        conn.Open();
                        // One result set comes back, with one row per audit entry of the cash
                        // article that still has its session row.
                        SqlDataReader data = comm.ExecuteReader();
                        try
                        {
                            while (data.Read())
                            {
                                axUserLog axUserLogLoad = new axUserLog();
                                // The mapper reads columns by name, so the order of columns in
                                // this SELECT could change without affecting the mapping, provided
                                // all six names remain.
                                FetchSQLDRDToaxUserLog(data, axUserLogLoad);
                                axUsrLst.Add(axUserLogLoad);
                            }
                            // Only a complete read reaches this line, so a partial list never
                            // comes back with success.
                            status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAmaliatOnCashArticle(List<axUserLog> axUsrLst, int _Id)");
                        }
                        data.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAmaliatOnCashArticle(List<axUserLog> axUsrLst, int _Id)");
                    }
                }
            }
            catch (Exception ex)
            {
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAmaliatOnCashArticle(List<axUserLog> axUsrLst, int _Id)");
            }
            return status;
        }
        /// <summary>
        /// Appends the audit entries of one cash list, matched on FK_tbl_axCashList.
        /// </summary>
        public GeneralDAL.OperationStatus LoadAmaliatOnCashList(List<axUserLog> axUsrLst, int _Id)
        {
            // Same status contract as the other loaders: the four values, with success for zero
            // rows.
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {

                // The query filters tbl_axUserLogCashList on FK_tbl_axCashList. For example, _Id 3
                // returns the entries of cash list 3 in key order, each joined to the session that
                // recorded it.
                SqlCommand comm = new SqlCommand(" SELECT tbl_axUserLogCashList.AmaliatType, tbl_axUserLogCashList.DateTimeAmaliat, " +
                                                         "tbl_axUserLog.NamePc, tbl_axUserLog.UserPc, tbl_axUserLog.IpPc, " + GeneralDAL.ReturnNameFieldNameKarbar("", "") +
                                                 " FROM tbl_axUserLogCashList " +
                                                 " INNER JOIN tbl_axUserLog ON tbl_axUserLogCashList.FK_tbl_axUserLog = tbl_axUserLog.SN_tbl_axUserLog " +
                                                 GeneralDAL.ReturnLeftJoinKarbarName("tbl_axUserLog.FK_tbl_axKarbar") +
                                                 " WHERE tbl_axUserLogCashList.FK_tbl_axCashList = " + GeneralDAL.ShartNumber(_Id) +
                                                 "  Order By SN_tbl_axUserLogCashList ");

                comm.CommandType = CommandType.Text;
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    comm.Connection = conn;
                    try
                    {
                        conn.Open();
                        // A syntax error in the generated text, or a column missing on the server,
                        // surfaces here as a SqlException and is reported as CanNotAccessDB rather
                        // than InvalidArgument.
                        SqlDataReader data = comm.ExecuteReader();
                        try
                        {
                            while (data.Read())
                            {
                                axUserLog axUserLogLoad = new axUserLog();
                                FetchSQLDRDToaxUserLog(data, axUserLogLoad);
                                // Entries append after whatever axUsrLst already holds. A caller
                                // that reuses one list for several cash lists gets their histories
                                // concatenated in call order.
                                axUsrLst.Add(axUserLogLoad);
                            }
                            status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAmaliatOnCashList(List<axUserLog> axUsrLst, int _Id)");
                        }
                        data.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAmaliatOnCashList(List<axUserLog> axUsrLst, int _Id)");
                    }
                }
            }
            catch (Exception ex)
            {
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAmaliatOnCashList(List<axUserLog> axUsrLst, int _Id)");
            }
            return status;
        }
        /// <summary>
        /// Appends the audit entries of one stock header, matched on FK_tbl_IvAnbarHead.
        /// </summary>
        public GeneralDAL.OperationStatus LoadAmaliatOnAnbarListHeader(List<axUserLog> axUsrLst, int _IdHeaderSanad)
        {
            // As in the other list loaders, no audit rows for the stock header means success and
            // an unchanged list.
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {

                // The query filters tbl_axUserLogIvAnbarHeader on FK_tbl_IvAnbarHead. The DataSet
                // overload further down uses the same filter and ordering, but selects every
                // column.
                SqlCommand comm = new SqlCommand(" SELECT tbl_axUserLogIvAnbarHeader.AmaliatType, tbl_axUserLogIvAnbarHeader.DateTimeAmaliat, " +
                                                         "tbl_axUserLog.NamePc, tbl_axUserLog.UserPc, tbl_axUserLog.IpPc, " + GeneralDAL.ReturnNameFieldNameKarbar("", "") +
                                                 " FROM tbl_axUserLogIvAnbarHeader " +
                                                 " INNER JOIN tbl_axUserLog ON tbl_axUserLogIvAnbarHeader.FK_tbl_axUserLog = tbl_axUserLog.SN_tbl_axUserLog " +
                                                 GeneralDAL.ReturnLeftJoinKarbarName("tbl_axUserLog.FK_tbl_axKarbar") +
                                                 " WHERE tbl_axUserLogIvAnbarHeader.FK_tbl_IvAnbarHead = " + GeneralDAL.ShartNumber(_IdHeaderSanad) +
                                                 "  Order By SN_tbl_axUserLogIvAnbarHeader");

                comm.CommandType = CommandType.Text;
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    comm.Connection = conn;
                    try
                    {
                        conn.Open();
                        // Only the six mapped columns come back here, unlike the DataSet overload,
                        // whose wider row set is not needed for building axUserLog entries.
                        SqlDataReader data = comm.ExecuteReader();
                        try
                        {
                            while (data.Read())
                            {
                                axUserLog axUserLogLoad = new axUserLog();
                                // The mapper copies the operation time into DateTimeIn. Code that
                                // compares this list with the DataSet overload's table must read
                                // DateTimeAmaliat there and DateTimeIn here.
                                FetchSQLDRDToaxUserLog(data, axUserLogLoad);
                                axUsrLst.Add(axUserLogLoad);
                            }
                            status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAmaliatOnAnbarListHeader(List<axUserLog> axUsrLst, int _IdHeaderSanad)");
                        }
                        data.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAmaliatOnAnbarListHeader(List<axUserLog> axUsrLst, int _IdHeaderSanad)");
                    }
                }
            }
            catch (Exception ex)
            {
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAmaliatOnAnbarListHeader(List<axUserLog> axUsrLst, int _IdHeaderSanad)");
            }
            return status;
        }
        /// <summary>
        /// Appends the audit entries of one BOM row. Both the item code and the BOM key must match,
        /// so an entry logged under the same BOM key for another item is not returned.
        /// </summary>
        public GeneralDAL.OperationStatus LoadAmaliatOnAnbarBOMList(List<axUserLog> axUsrLst, string _Code, int _Id)
        {
            // An empty _Code still runs the query. It then only matches rows whose item code
            // equals whatever ShartStringEmptyVarChar renders for an empty string, and it is not
            // rejected up front.
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {

                // The item code is rendered by ShartStringEmptyVarChar, a different helper from
                // the ShartStringEmpty used by the code-based loaders below, and the BOM key by
                // ShartNumber. The two conditions are joined with AND.
                SqlCommand comm = new SqlCommand(" SELECT tbl_axUserLogIvAnbarBOMList.AmaliatType, tbl_axUserLogIvAnbarBOMList.DateTimeAmaliat, " +
                                                         "tbl_axUserLog.NamePc, tbl_axUserLog.UserPc, tbl_axUserLog.IpPc, " + GeneralDAL.ReturnNameFieldNameKarbar("", "") +
                                                 " FROM tbl_axUserLogIvAnbarBOMList " +
                                                 " INNER JOIN tbl_axUserLog ON tbl_axUserLogIvAnbarBOMList.FK_tbl_axUserLog = tbl_axUserLog.SN_tbl_axUserLog " +
                                                 GeneralDAL.ReturnLeftJoinKarbarName("tbl_axUserLog.FK_tbl_axKarbar") +
                                                 " WHERE tbl_axUserLogIvAnbarBOMList.FK_tbl_axCodeKala = " + GeneralDAL.ShartStringEmptyVarChar(_Code) +
                                                 " AND tbl_axUserLogIvAnbarBOMList.FK_tbl_IvAnbarBOM = " + GeneralDAL.ShartNumber(_Id) +
                                                 "  Order By SN_tbl_axUserLogIvAnbarBOMList ");

                comm.CommandType = CommandType.Text;
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    comm.Connection = conn;
                    try
                    {
                        conn.Open();
                        // Rows come back in ascending SN_tbl_axUserLogIvAnbarBOMList order,
                        // whatever the order in which the item code and BOM key conditions are
                        // written.
                        SqlDataReader data = comm.ExecuteReader();
                        try
                        {
                            while (data.Read())
                            {
                                axUserLog axUserLogLoad = new axUserLog();
                                FetchSQLDRDToaxUserLog(data, axUserLogLoad);
                                // Each matching row is appended as it is read. A mapping failure
                                // partway through keeps the rows added so far and returns
                                // InvalidArgument.
                                axUsrLst.Add(axUserLogLoad);
                            }
                            status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAmaliatOnAnbarBOMList(List<axUserLog> axUsrLst, string _Code, int _Id)");
                        }
                        data.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAmaliatOnAnbarBOMList(List<axUserLog> axUsrLst, string _Code, int _Id)");
                    }
                }
            }
            catch (Exception ex)
            {
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAmaliatOnAnbarBOMList(List<axUserLog> axUsrLst, string _Code, int _Id)");
            }
            return status;
        }
        /// <summary>
        /// DataSet overload of LoadAmaliatOnAnbarListHeader. It filters on the same stock header
        /// key, but fills a table instead of building axUserLog entries.
        /// </summary>
        public GeneralDAL.OperationStatus LoadAmaliatOnAnbarListHeader(DataSet _dt, int _IdHeaderSanad)
        {
            // This overload never touches an axUserLog list. Its result is the table that Fill
            // adds to, or extends in, _dt.
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {

                // Returns every column of both the stock-header audit table and the session table,
                // plus the user name, for report use. Unlike the list overload, this needs no
                // fixed column names, because Fill builds the table's columns from whatever the
                // query returns.
                SqlCommand comm = new SqlCommand(" SELECT tbl_axUserLogIvAnbarHeader.*, tbl_axUserLog.*, " +
                                                         GeneralDAL.ReturnNameFieldNameKarbar("", "") +
                                                 " FROM tbl_axUserLogIvAnbarHeader " +
                                                 " INNER JOIN tbl_axUserLog ON tbl_axUserLogIvAnbarHeader.FK_tbl_axUserLog = tbl_axUserLog.SN_tbl_axUserLog " +
                                                 GeneralDAL.ReturnLeftJoinKarbarName("tbl_axUserLog.FK_tbl_axKarbar") +
                                                 " WHERE tbl_axUserLogIvAnbarHeader.FK_tbl_IvAnbarHead = " + GeneralDAL.ShartNumber(_IdHeaderSanad) +
                                                 "  Order By SN_tbl_axUserLogIvAnbarHeader");

                // As a text command, the selected columns of both tables reach the DataSet. Any
                // column names the two tables share, such as the session key, are disambiguated by
                // Fill rather than by the query.
                comm.CommandType = CommandType.Text;
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    comm.Connection = conn;
                    try
                    {
                        // Open failing here is what the middle catch reports as InvalidArgument in
                        // this overload.
                        conn.Open();
                        // Opening the connection before Fill means Fill leaves it open, which is
                        // why it is closed explicitly afterwards. If Fill had opened it itself,
                        // Fill would have closed it again.
                        try
                        {
                            // The adapter takes comm as its SelectCommand and uses the connection
                            // that is already attached and open. No insert, update or delete
                            // commands are set up, because only Fill is called.
                            SqlDataAdapter data = new SqlDataAdapter(comm);
                            // Rows land in the DataSet table with this name. The table is created
                            // if it is absent; otherwise the rows are added to what it already
                            // holds, so filling the same DataSet twice doubles them.
                            data.Fill(_dt, "UserLogIvAnbarHeaderReport");
                            // Success means Fill completed, even when it added no rows because the
                            // stock header has no audit entries.
                            status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // This overload reports its statuses the other way round from the list
                            // loaders. A failure inside Fill gives CanNotAccessDB, while a failure
                            // in Open gives InvalidArgument.
                            status = GeneralDAL.OperationStatus.CanNotAccessDB;
                            // A null _dt also ends here, because Fill rejects a null DataSet with
                            // an ArgumentNullException. The caller then receives CanNotAccessDB.
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAmaliatOnAnbarListHeader(DataSet _dt, int _IdHeaderSanad)");
                        }
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        // Reached when Open fails. The DataSet is left exactly as the caller
                        // passed it in.
                        status = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAmaliatOnAnbarListHeader(DataSet _dt, int _IdHeaderSanad)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Also reached when building the query text or disposing the connection throws,
                // since both run outside the two inner try blocks.
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAmaliatOnAnbarListHeader(DataSet _dt, int _IdHeaderSanad)");
            }
            return status;
        }
        /// <summary>
        /// Copies one audit row from the reader into axUserLogLoad. The reader must expose columns
        /// named by axUserLog.Field.NameKarbar, NamePc, UserPc, IpPc and AmaliatType, plus a column
        /// named DateTimeAmaliat. GetOrdinal throws IndexOutOfRangeException for a missing column,
        /// and the calling loaders report that as InvalidArgument. The column types must match the
        /// getters exactly (string for the text columns, int for AmaliatType, datetime for
        /// DateTimeAmaliat), because the typed getters do not convert. SN_tbl_axUserLog,
        /// FK_tbl_axKarbar, DateInStr, DateTimeOut and DateOutStr are not set here.
        /// </summary>
        private void FetchSQLDRDToaxUserLog(SqlDataReader sqlDRD, axUserLog axUserLogLoad)
        {
            // A NULL text column becomes an empty string, a NULL AmaliatType becomes 0 and a NULL
            // time becomes DateDefaultValue. Callers therefore cannot tell a NULL from a stored
            // empty string, 0 or that default date.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axUserLog.Field.NameKarbar)))
            {
                // The ordinal is looked up again for the read. Each field costs two name lookups,
                // which keeps the mapper independent of where a column sits in the select list of
                // any query that calls it.
                axUserLogLoad.NameKarbar = sqlDRD.GetString(sqlDRD.GetOrdinal(axUserLog.Field.NameKarbar));
            }
            else
            {
                axUserLogLoad.NameKarbar = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axUserLog.Field.NamePc)))
            {
                // In the audit queries, NamePc, UserPc and IpPc come from tbl_axUserLog. They
                // describe the computer of the session that logged the operation, not anything
                // stored in the audit table itself.
                axUserLogLoad.NamePc = sqlDRD.GetString(sqlDRD.GetOrdinal(axUserLog.Field.NamePc));
            }
            else
            {
                axUserLogLoad.NamePc = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axUserLog.Field.UserPc)))
            {
                axUserLogLoad.UserPc = sqlDRD.GetString(sqlDRD.GetOrdinal(axUserLog.Field.UserPc));
            }
            else
            {
                axUserLogLoad.UserPc = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axUserLog.Field.IpPc)))
            {
                // The address is returned as stored, so the audit entry shows the same text as the
                // session row in LoadUserLogAll.
                axUserLogLoad.IpPc = sqlDRD.GetString(sqlDRD.GetOrdinal(axUserLog.Field.IpPc));
            }
            else
            {
                axUserLogLoad.IpPc = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axUserLog.Field.AmaliatType)))
            {
                // AmaliatType is copied as a bare number. This class attaches no meaning to its
                // values and passes them to the caller unchanged.
                axUserLogLoad.AmaliatType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axUserLog.Field.AmaliatType));
            }
            else
            {
                // A NULL operation type reads as 0, the same value that LoadAmaliatOnManages
                // selects for every form-opening entry, so 0 alone cannot tell the two apart.
                axUserLogLoad.AmaliatType = 0;
            }
            // This column is looked up by a literal name rather than an axUserLog.Field constant.
            // Each query that uses this method must return the operation time under exactly this
            // name, which the qualified selects do because SQL Server names the column after its
            // last part.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("DateTimeAmaliat")))
            {
                // In entries built here, DateTimeIn holds the time of the audited operation, not
                // the session's login time. Code that shows these lists reads the operation time
                // from DateTimeIn.
                axUserLogLoad.DateTimeIn = sqlDRD.GetDateTime(sqlDRD.GetOrdinal("DateTimeAmaliat"));
            }
            else
            {
                // When DateTimeAmaliat is NULL, the entry shows DateDefaultValue as its time, the
                // same substitute that LoadUserLogAll uses for missing session times.
                axUserLogLoad.DateTimeIn = CL.General.DefaultValues.DateDefaultValue;
            }
        }
        /// <summary>
        /// Appends the audit entries of one voucher article, matched on FK_tbl_axArticleSanad.
        /// </summary>
        public GeneralDAL.OperationStatus LoadAmaliatOnArticleSanad(List<axUserLog> axUsrLst, int _IdArticleSanad)
        {
            // As in the voucher header loader, the status ends as one of four values, and an
            // article with no entries gives success.
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {

                // The query filters tbl_axUserLogSanadArticle on FK_tbl_axArticleSanad. The
                // entries of one voucher article come back separately from the header entries that
                // LoadAmaliatOnHeaderSanad reads from its own table.
                SqlCommand comm = new SqlCommand(" SELECT tbl_axUserLogSanadArticle.AmaliatType, tbl_axUserLogSanadArticle.DateTimeAmaliat, " +
                                                         "tbl_axUserLog.NamePc, tbl_axUserLog.UserPc, tbl_axUserLog.IpPc, " + GeneralDAL.ReturnNameFieldNameKarbar("", "") +
                                                 " FROM tbl_axUserLogSanadArticle " +
                                                 " INNER JOIN tbl_axUserLog ON tbl_axUserLogSanadArticle.FK_tbl_axUserLog = tbl_axUserLog.SN_tbl_axUserLog " +
                                                 GeneralDAL.ReturnLeftJoinKarbarName("tbl_axUserLog.FK_tbl_axKarbar") +
                                                 " WHERE tbl_axUserLogSanadArticle.FK_tbl_axArticleSanad = " + GeneralDAL.ShartNumber(_IdArticleSanad) +
                                                 "  Order By SN_tbl_axUserLogSanadArticle");

                comm.CommandType = CommandType.Text;
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    comm.Connection = conn;
                    try
                    {
                        conn.Open();
                        // The joined query runs here. A voucher article id that exists but has no
                        // audit rows simply yields a reader with no rows.
                        SqlDataReader data = comm.ExecuteReader();
                        try
                        {
                            while (data.Read())
                            {
                                axUserLog axUserLogLoad = new axUserLog();
                                // Entries for one article arrive in the audit table's key order,
                                // so the list reads from the first recorded operation to the last
                                // by key.
                                FetchSQLDRDToaxUserLog(data, axUserLogLoad);
                                axUsrLst.Add(axUserLogLoad);
                            }
                            status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAmaliatOnHeaderSanad(List<axUserLog> axUsrLst, int _IdHeaderSanad)");
                        }
                        data.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAmaliatOnHeaderSanad(List<axUserLog> axUsrLst, int _IdHeaderSanad)");
                    }
                }
            }
            catch (Exception ex)
            {
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAmaliatOnHeaderSanad(List<axUserLog> axUsrLst, int _IdHeaderSanad)");
            }
            return status;
        }
        /// <summary>
        /// Appends the audit entries of one cash type. Rows must match both the key and Tashkis, so
        /// the same key with another Tashkis value belongs to a different list.
        /// </summary>
        public GeneralDAL.OperationStatus LoadAmaliatOnCashType(List<axUserLog> axUsrLst, int _Id, int _tashkis)
        {
            // Same status contract as the other loaders, with success for an empty match.
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {

                // Both conditions are fixed into the SQL text. For example, _Id 7 with _tashkis 1
                // returns only rows whose FK_tbl_axCashType is 7 and whose Tashkis is 1, and a row
                // with key 7 and Tashkis 2 is left out.
                SqlCommand comm = new SqlCommand(" SELECT tbl_axUserLogCashType.AmaliatType, tbl_axUserLogCashType.DateTimeAmaliat, " +
                                                         "tbl_axUserLog.NamePc, tbl_axUserLog.UserPc, tbl_axUserLog.IpPc, " + GeneralDAL.ReturnNameFieldNameKarbar("", "") +
                                                 " FROM tbl_axUserLogCashType " +
                                                 " INNER JOIN tbl_axUserLog ON tbl_axUserLogCashType.FK_tbl_axUserLog = tbl_axUserLog.SN_tbl_axUserLog " +
                                                 GeneralDAL.ReturnLeftJoinKarbarName("tbl_axUserLog.FK_tbl_axKarbar") +
                                                 " WHERE tbl_axUserLogCashType.FK_tbl_axCashType = " + GeneralDAL.ShartNumber(_Id) +
                                                 " AND tbl_axUserLogCashType.Tashkis = " + GeneralDAL.ShartNumber(_tashkis) +
                                                 "  Order By SN_tbl_axUserLogCashType");

                comm.CommandType = CommandType.Text;
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    comm.Connection = conn;
                    try
                    {
                        conn.Open();
                        // The reader only ever holds rows that satisfy both filters. No further
                        // filtering on Tashkis happens in the loop.
                        SqlDataReader data = comm.ExecuteReader();
                        try
                        {
                            while (data.Read())
                            {
                                axUserLog axUserLogLoad = new axUserLog();
                                FetchSQLDRDToaxUserLog(data, axUserLogLoad);
                                axUsrLst.Add(axUserLogLoad);
                            }
                            status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAmaliatOnCashType(List<axUserLog> axUsrLst, int _Id)");
                        }
                        data.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAmaliatOnCashType(List<axUserLog> axUsrLst, int _Id)");
                    }
                }
            }
            catch (Exception ex)
            {
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAmaliatOnCashType(List<axUserLog> axUsrLst, int _Id)");
            }
            return status;
        }
        /// <summary>
        /// Appends the audit entries of one invoice type. Rows must match both the key and Tashkis.
        /// </summary>
        public GeneralDAL.OperationStatus LoadAmaliatOnFaktorType(List<axUserLog> axUsrLst, int _Id, int _tashkis)
        {
            // Same status contract as the other loaders, with success for an empty match.
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {

                // This follows the same pattern as LoadAmaliatOnCashType, on
                // tbl_axUserLogFaktorType. FK_tbl_axFaktorType and Tashkis must both equal the
                // arguments, so an invoice type's history is split by Tashkis value.
                SqlCommand comm = new SqlCommand(" SELECT tbl_axUserLogFaktorType.AmaliatType, tbl_axUserLogFaktorType.DateTimeAmaliat, " +
                                                         "tbl_axUserLog.NamePc, tbl_axUserLog.UserPc, tbl_axUserLog.IpPc, " + GeneralDAL.ReturnNameFieldNameKarbar("", "") +
                                                 " FROM tbl_axUserLogFaktorType " +
                                                 " INNER JOIN tbl_axUserLog ON tbl_axUserLogFaktorType.FK_tbl_axUserLog = tbl_axUserLog.SN_tbl_axUserLog " +
                                                 GeneralDAL.ReturnLeftJoinKarbarName("tbl_axUserLog.FK_tbl_axKarbar") +
                                                 " WHERE tbl_axUserLogFaktorType.FK_tbl_axFaktorType = " + GeneralDAL.ShartNumber(_Id) +
                                                 " AND tbl_axUserLogFaktorType.Tashkis = " + GeneralDAL.ShartNumber(_tashkis) +
                                                 "  Order By SN_tbl_axUserLogFaktorType");

                comm.CommandType = CommandType.Text;
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    comm.Connection = conn;
                    try
                    {
                        conn.Open();
                        SqlDataReader data = comm.ExecuteReader();
                        try
                        {
                            while (data.Read())
                            {
                                axUserLog axUserLogLoad = new axUserLog();
                                // Every matching row goes through the shared mapper, so entries
                                // here carry the same six fields as those of every other audit
                                // loader.
                                FetchSQLDRDToaxUserLog(data, axUserLogLoad);
                                axUsrLst.Add(axUserLogLoad);
                            }
                            status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAmaliatOnFaktorType(List<axUserLog> axUsrLst, int _Id)");
                        }
                        data.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAmaliatOnFaktorType(List<axUserLog> axUsrLst, int _Id)");
                    }
                }
            }
            catch (Exception ex)
            {
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAmaliatOnFaktorType(List<axUserLog> axUsrLst, int _Id)");
            }
            return status;
        }
        /// <summary>
        /// Appends the audit entries of one stock type. Rows must match both the key and Tashkis.
        /// </summary>
        public GeneralDAL.OperationStatus LoadAmaliatOnAnbarType(List<axUserLog> axUsrLst, int _Id, int _tashkis)
        {
            // Same status contract as the other loaders, with success for an empty match.
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {

                // The query filters tbl_axUserLogAnbarType on FK_tbl_IvAnbarType and Tashkis
                // together. Passing a Tashkis value that no row uses returns an empty list with
                // OperationSuccessful.
                SqlCommand comm = new SqlCommand(" SELECT tbl_axUserLogAnbarType.AmaliatType, tbl_axUserLogAnbarType.DateTimeAmaliat, " +
                                                         "tbl_axUserLog.NamePc, tbl_axUserLog.UserPc, tbl_axUserLog.IpPc, " + GeneralDAL.ReturnNameFieldNameKarbar("", "") +
                                                 " FROM tbl_axUserLogAnbarType " +
                                                 " INNER JOIN tbl_axUserLog ON tbl_axUserLogAnbarType.FK_tbl_axUserLog = tbl_axUserLog.SN_tbl_axUserLog " +
                                                 GeneralDAL.ReturnLeftJoinKarbarName("tbl_axUserLog.FK_tbl_axKarbar") +
                                                 " WHERE tbl_axUserLogAnbarType.FK_tbl_IvAnbarType = " + GeneralDAL.ShartNumber(_Id) +
                                                 " AND tbl_axUserLogAnbarType.Tashkis = " + GeneralDAL.ShartNumber(_tashkis) +
                                                 "  Order By SN_tbl_axUserLogAnbarType");

                comm.CommandType = CommandType.Text;
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    comm.Connection = conn;
                    try
                    {
                        conn.Open();
                        SqlDataReader data = comm.ExecuteReader();
                        try
                        {
                            while (data.Read())
                            {
                                axUserLog axUserLogLoad = new axUserLog();
                                // Entries are mapped in the order the ORDER BY gives, by
                                // SN_tbl_axUserLogAnbarType ascending.
                                FetchSQLDRDToaxUserLog(data, axUserLogLoad);
                                axUsrLst.Add(axUserLogLoad);
                            }
                            status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAmaliatOnAnbarType(List<axUserLog> axUsrLst, int _Id)");
                        }
                        data.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAmaliatOnAnbarType(List<axUserLog> axUsrLst, int _Id)");
                    }
                }
            }
            catch (Exception ex)
            {
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAmaliatOnAnbarType(List<axUserLog> axUsrLst, int _Id)");
            }
            return status;
        }
        /// <summary>
        /// Appends the audit entries of one account, matched by its code string rather than a
        /// numeric key.
        /// </summary>
        public GeneralDAL.OperationStatus LoadAmaliatOnCodeHesab(List<axUserLog> axUsrLst, string _CodeHesab)
        {
            // A code that matches nothing returns OperationSuccessful with no entries, the same as
            // a numeric key that matches nothing.
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {

                // The account code is rendered into the WHERE clause by ShartStringEmpty, so the
                // match follows SQL Server string comparison under the column's collation. The =
                // comparison ignores trailing spaces, so a code with an extra trailing space still
                // finds the same rows.
                SqlCommand comm = new SqlCommand(" SELECT tbl_axUserLogCodeHesab.AmaliatType, tbl_axUserLogCodeHesab.DateTimeAmaliat, " +
                                                         "tbl_axUserLog.NamePc, tbl_axUserLog.UserPc, tbl_axUserLog.IpPc, " + GeneralDAL.ReturnNameFieldNameKarbar("", "") +
                                                 " FROM tbl_axUserLogCodeHesab " +
                                                 " INNER JOIN tbl_axUserLog ON tbl_axUserLogCodeHesab.FK_tbl_axUserLog = tbl_axUserLog.SN_tbl_axUserLog " +
                                                 GeneralDAL.ReturnLeftJoinKarbarName("tbl_axUserLog.FK_tbl_axKarbar") +
                                                 " WHERE tbl_axUserLogCodeHesab.FK_tbl_axCodeHesab = " + GeneralDAL.ShartStringEmpty(_CodeHesab) +
                                                 "  Order By SN_tbl_axUserLogCodeHesab");

                comm.CommandType = CommandType.Text;
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    comm.Connection = conn;
                    try
                    {
                        conn.Open();
                        SqlDataReader data = comm.ExecuteReader();
                        try
                        {
                            while (data.Read())
                            {
                                axUserLog axUserLogLoad = new axUserLog();
                                // Entries for one account code are appended in key order after
                                // anything already in the list.
                                FetchSQLDRDToaxUserLog(data, axUserLogLoad);
                                axUsrLst.Add(axUserLogLoad);
                            }
                            status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAmaliatOnCodeHesab(List<axUserLog> axUsrLst, int _CodeHesab)");
                        }
                        data.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAmaliatOnCodeHesab(List<axUserLog> axUsrLst, int _CodeHesab)");
                    }
                }
            }
            catch (Exception ex)
            {
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAmaliatOnCodeHesab(List<axUserLog> axUsrLst, int _CodeHesab)");
            }
            return status;
        }
        /// <summary>
        /// Appends the audit entries of one item, matched by its item code string.
        /// </summary>
        public GeneralDAL.OperationStatus LoadAmaliatOnCodeKala(List<axUserLog> axUsrLst, string _CodeKala)
        {
            // Same status contract as the other code-based loaders, with success when no row
            // matches.
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {

                // The query filters tbl_axUserLogCodeKala on the item code through
                // ShartStringEmpty, while LoadAmaliatOnAnbarBOMList renders its item code through
                // ShartStringEmptyVarChar.
                SqlCommand comm = new SqlCommand(" SELECT tbl_axUserLogCodeKala.AmaliatType, tbl_axUserLogCodeKala.DateTimeAmaliat, " +
                                                         "tbl_axUserLog.NamePc, tbl_axUserLog.UserPc, tbl_axUserLog.IpPc, " + GeneralDAL.ReturnNameFieldNameKarbar("", "") +
                                                 " FROM tbl_axUserLogCodeKala " +
                                                 " INNER JOIN tbl_axUserLog ON tbl_axUserLogCodeKala.FK_tbl_axUserLog = tbl_axUserLog.SN_tbl_axUserLog " +
                                                 GeneralDAL.ReturnLeftJoinKarbarName("tbl_axUserLog.FK_tbl_axKarbar") +
                                                 " WHERE tbl_axUserLogCodeKala.FK_tbl_axCodeKala = " + GeneralDAL.ShartStringEmpty(_CodeKala) +
                                                 "  Order By SN_tbl_axUserLogCodeKala");

                comm.CommandType = CommandType.Text;
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    comm.Connection = conn;
                    try
                    {
                        conn.Open();
                        SqlDataReader data = comm.ExecuteReader();
                        try
                        {
                            while (data.Read())
                            {
                                axUserLog axUserLogLoad = new axUserLog();
                                // Each item-code entry shows the computer and user of the session
                                // that logged it, taken from tbl_axUserLog through the join.
                                FetchSQLDRDToaxUserLog(data, axUserLogLoad);
                                axUsrLst.Add(axUserLogLoad);
                            }
                            status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAmaliatOnCodeKala(List<axUserLog> axUsrLst, int _CodeKala)");
                        }
                        data.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAmaliatOnCodeKala(List<axUserLog> axUsrLst, int _CodeKala)");
                    }
                }
            }
            catch (Exception ex)
            {
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAmaliatOnCodeKala(List<axUserLog> axUsrLst, int _CodeKala)");
            }
            return status;
        }
        /// <summary>
        /// Appends the audit entries of one first-level cost-center code.
        /// </summary>
        public GeneralDAL.OperationStatus LoadAmaliatOnCodeMarkaz1(List<axUserLog> axUsrLst, string _CodeMarkaz1)
        {
            // Same status contract as the other code-based loaders, with success when no row
            // matches.
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {

                // The query filters tbl_axUserLogCodeMarkaz1 on FK_tbl_axCodeMarkaz1. The three
                // cost-center loaders read separate tables, so the same code string at levels 1
                // and 2 gives separate histories.
                SqlCommand comm = new SqlCommand(" SELECT tbl_axUserLogCodeMarkaz1.AmaliatType, tbl_axUserLogCodeMarkaz1.DateTimeAmaliat, " +
                                                         "tbl_axUserLog.NamePc, tbl_axUserLog.UserPc, tbl_axUserLog.IpPc, " + GeneralDAL.ReturnNameFieldNameKarbar("", "") +
                                                 " FROM tbl_axUserLogCodeMarkaz1 " +
                                                 " INNER JOIN tbl_axUserLog ON tbl_axUserLogCodeMarkaz1.FK_tbl_axUserLog = tbl_axUserLog.SN_tbl_axUserLog " +
                                                 GeneralDAL.ReturnLeftJoinKarbarName("tbl_axUserLog.FK_tbl_axKarbar") +
                                                 " WHERE tbl_axUserLogCodeMarkaz1.FK_tbl_axCodeMarkaz1 = " + GeneralDAL.ShartStringEmpty(_CodeMarkaz1) +
                                                 "  Order By SN_tbl_axUserLogCodeMarkaz1");

                comm.CommandType = CommandType.Text;
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    comm.Connection = conn;
                    try
                    {
                        conn.Open();
                        SqlDataReader data = comm.ExecuteReader();
                        try
                        {
                            while (data.Read())
                            {
                                axUserLog axUserLogLoad = new axUserLog();
                                FetchSQLDRDToaxUserLog(data, axUserLogLoad);
                                axUsrLst.Add(axUserLogLoad);
                            }
                            status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAmaliatOnCodeMarkaz1(List<axUserLog> axUsrLst, int _CodeMarkaz1)");
                        }
                        data.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAmaliatOnCodeMarkaz1(List<axUserLog> axUsrLst, int _CodeMarkaz1)");
                    }
                }
            }
            catch (Exception ex)
            {
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAmaliatOnCodeMarkaz1(List<axUserLog> axUsrLst, int _CodeMarkaz1)");
            }
            return status;
        }
        /// <summary>
        /// Appends the audit entries of one second-level cost-center code.
        /// </summary>
        public GeneralDAL.OperationStatus LoadAmaliatOnCodeMarkaz2(List<axUserLog> axUsrLst, string _CodeMarkaz2)
        {
            // Same status contract as the other code-based loaders, with success when no row
            // matches.
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {

                // Same as LoadAmaliatOnCodeMarkaz1, but on the second-level table and its
                // FK_tbl_axCodeMarkaz2 column. Only the table and the filter column differ.
                SqlCommand comm = new SqlCommand(" SELECT tbl_axUserLogCodeMarkaz2.AmaliatType, tbl_axUserLogCodeMarkaz2.DateTimeAmaliat, " +
                                                         "tbl_axUserLog.NamePc, tbl_axUserLog.UserPc, tbl_axUserLog.IpPc, " + GeneralDAL.ReturnNameFieldNameKarbar("", "") +
                                                 " FROM tbl_axUserLogCodeMarkaz2 " +
                                                 " INNER JOIN tbl_axUserLog ON tbl_axUserLogCodeMarkaz2.FK_tbl_axUserLog = tbl_axUserLog.SN_tbl_axUserLog " +
                                                 GeneralDAL.ReturnLeftJoinKarbarName("tbl_axUserLog.FK_tbl_axKarbar") +
                                                 " WHERE tbl_axUserLogCodeMarkaz2.FK_tbl_axCodeMarkaz2 = " + GeneralDAL.ShartStringEmpty(_CodeMarkaz2) +
                                                 "  Order By SN_tbl_axUserLogCodeMarkaz2");

                comm.CommandType = CommandType.Text;
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    comm.Connection = conn;
                    try
                    {
                        conn.Open();
                        SqlDataReader data = comm.ExecuteReader();
                        try
                        {
                            while (data.Read())
                            {
                                axUserLog axUserLogLoad = new axUserLog();
                                FetchSQLDRDToaxUserLog(data, axUserLogLoad);
                                axUsrLst.Add(axUserLogLoad);
                            }
                            status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAmaliatOnCodeMarkaz2(List<axUserLog> axUsrLst, int _CodeMarkaz2)");
                        }
                        data.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAmaliatOnCodeMarkaz2(List<axUserLog> axUsrLst, int _CodeMarkaz2)");
                    }
                }
            }
            catch (Exception ex)
            {
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAmaliatOnCodeMarkaz2(List<axUserLog> axUsrLst, int _CodeMarkaz2)");
            }
            return status;
        }
        /// <summary>
        /// Appends the audit entries of one third-level cost-center code.
        /// </summary>
        public GeneralDAL.OperationStatus LoadAmaliatOnCodeMarkaz3(List<axUserLog> axUsrLst, string _CodeMarkaz3)
        {
            // Same status contract as the other code-based loaders, with success when no row
            // matches.
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {

                // The third-level variant, reading tbl_axUserLogCodeMarkaz3 and matching
                // FK_tbl_axCodeMarkaz3 against the rendered code string.
                SqlCommand comm = new SqlCommand(" SELECT tbl_axUserLogCodeMarkaz3.AmaliatType, tbl_axUserLogCodeMarkaz3.DateTimeAmaliat, " +
                                                         "tbl_axUserLog.NamePc, tbl_axUserLog.UserPc, tbl_axUserLog.IpPc, " + GeneralDAL.ReturnNameFieldNameKarbar("", "") +
                                                 " FROM tbl_axUserLogCodeMarkaz3 " +
                                                 " INNER JOIN tbl_axUserLog ON tbl_axUserLogCodeMarkaz3.FK_tbl_axUserLog = tbl_axUserLog.SN_tbl_axUserLog " +
                                                 GeneralDAL.ReturnLeftJoinKarbarName("tbl_axUserLog.FK_tbl_axKarbar") +
                                                 " WHERE tbl_axUserLogCodeMarkaz3.FK_tbl_axCodeMarkaz3 = " + GeneralDAL.ShartStringEmpty(_CodeMarkaz3) +
                                                 "  Order By SN_tbl_axUserLogCodeMarkaz3");

                comm.CommandType = CommandType.Text;
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    comm.Connection = conn;
                    try
                    {
                        conn.Open();
                        SqlDataReader data = comm.ExecuteReader();
                        try
                        {
                            while (data.Read())
                            {
                                axUserLog axUserLogLoad = new axUserLog();
                                FetchSQLDRDToaxUserLog(data, axUserLogLoad);
                                axUsrLst.Add(axUserLogLoad);
                            }
                            status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAmaliatOnCodeMarkaz3(List<axUserLog> axUsrLst, int _CodeMarkaz3)");
                        }
                        data.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAmaliatOnCodeMarkaz3(List<axUserLog> axUsrLst, int _CodeMarkaz3)");
                    }
                }
            }
            catch (Exception ex)
            {
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAmaliatOnCodeMarkaz3(List<axUserLog> axUsrLst, int _CodeMarkaz3)");
            }
            return status;
        }
        /// <summary>
        /// Appends the payroll family-record audit entries of one person for one DateAsarLog. Both
        /// must match; DateAsarLog is compared with =, so only entries stored with exactly the date
        /// ShartDate renders are returned.
        /// </summary>
        public GeneralDAL.OperationStatus LoadListPayFamily(List<axUserLog> axUsrLst, string _CodePersonel, DateTime _DateAsarLog)
        {
            // Same status contract as the other loaders. A person with no entries for that
            // DateAsarLog gives success and an empty result.
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The person code is the only value sent as a SqlParameter in this query, while
                // DateAsarLog is written into the SQL text through ShartDate. A person code with
                // DateAsarLog d returns only the entries saved for that person with that same d.
                SqlCommand comm = new SqlCommand(" SELECT tbl_axUserLogPayFamily.AmaliatType, tbl_axUserLogPayFamily.DateTimeAmaliat, " +
                                                 "tbl_axUserLog.NamePc, tbl_axUserLog.UserPc, tbl_axUserLog.IpPc, " + GeneralDAL.ReturnNameFieldNameKarbar("", "") +
                " FROM tbl_axUserLogPayFamily " +
                " INNER JOIN tbl_axUserLog ON tbl_axUserLogPayFamily.FK_tbl_axUserLog = tbl_axUserLog.SN_tbl_axUserLog " +
                GeneralDAL.ReturnLeftJoinKarbarName("tbl_axUserLog.FK_tbl_axKarbar") +
                " WHERE tbl_axUserLogPayFamily.FK_tbl_pyPerson = @CodePersonel" +
                " AND tbl_axUserLogPayFamily.DateAsarLog = " + GeneralDAL.ShartDate(_DateAsarLog) +
                "  Order By SN_tbl_axUserLogPayFamily");

                comm.CommandType = CommandType.Text;
                // AddWithValue sends a string as nvarchar sized to the value. If _CodePersonel is
                // null, the parameter's Value is null rather than DBNull. SqlClient then treats
                // the parameter as not supplied, ExecuteReader throws, and the method returns
                // CanNotAccessDB instead of an empty list.
                comm.Parameters.AddWithValue("@CodePersonel", _CodePersonel);
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    comm.Connection = conn;
                    try
                    {
                        conn.Open();
                        // Both filters are in place by now, the person code bound as @CodePersonel
                        // and the date inside the text, so the reader holds only that person's
                        // entries for that date.
                        SqlDataReader data = comm.ExecuteReader();
                        try
                        {
                            while (data.Read())
                            {
                                axUserLog axUserLogLoad = new axUserLog();
                                // Family-record entries are mapped the same way as every other
                                // audit entry. Neither the person code nor DateAsarLog is copied
                                // into the axUserLog.
                                FetchSQLDRDToaxUserLog(data, axUserLogLoad);
                                axUsrLst.Add(axUserLogLoad);
                            }
                            status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListPayFamily(List<axUserLog> axUsrLst, int _IdHeaderSanad)");
                        }
                        data.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListPayFamily(List<axUserLog> axUsrLst, int _IdHeaderSanad)");
                    }
                }
            }
            catch (Exception ex)
            {
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListPayFamily(List<axUserLog> axUsrLst, int _IdHeaderSanad)");
            }
            return status;
        }
        /// <summary>
        /// Appends the payroll decree audit entries of one person for one DateAsarLog. The person
        /// code is sent as a parameter, as in LoadListPayFamily.
        /// </summary>
        public GeneralDAL.OperationStatus LoadListPayHokm(List<axUserLog> axUsrLst, string _CodePersonel, DateTime _DateAsarLog)
        {
            // Same status contract as the other loaders, with success when nothing matches.
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The query filters tbl_axUserLogPayHokm on FK_tbl_pyPerson and DateAsarLog
                // together. Entries of the same person under another DateAsarLog need a separate
                // call with that date.
                SqlCommand comm = new SqlCommand(" SELECT tbl_axUserLogPayHokm.AmaliatType, tbl_axUserLogPayHokm.DateTimeAmaliat, " +
                                                 "tbl_axUserLog.NamePc, tbl_axUserLog.UserPc, tbl_axUserLog.IpPc, " + GeneralDAL.ReturnNameFieldNameKarbar("", "") +
                " FROM tbl_axUserLogPayHokm " +
                " INNER JOIN tbl_axUserLog ON tbl_axUserLogPayHokm.FK_tbl_axUserLog = tbl_axUserLog.SN_tbl_axUserLog " +
                GeneralDAL.ReturnLeftJoinKarbarName("tbl_axUserLog.FK_tbl_axKarbar") +
                " WHERE tbl_axUserLogPayHokm.FK_tbl_pyPerson = @CodePersonel" +
                " AND tbl_axUserLogPayHokm.DateAsarLog = " + GeneralDAL.ShartDate(_DateAsarLog) +
                "  Order By SN_tbl_axUserLogPayHokm");
                comm.CommandType = CommandType.Text;
                // AddWithValue infers nvarchar from the string. SQL Server then compares it with
                // FK_tbl_pyPerson under its usual type conversion rules.
                comm.Parameters.AddWithValue("@CodePersonel", _CodePersonel);
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    comm.Connection = conn;
                    try
                    {
                        conn.Open();
                        SqlDataReader data = comm.ExecuteReader();
                        try
                        {
                            while (data.Read())
                            {
                                axUserLog axUserLogLoad = new axUserLog();
                                FetchSQLDRDToaxUserLog(data, axUserLogLoad);
                                // Decree entries append in key order to whatever axUsrLst already
                                // holds.
                                axUsrLst.Add(axUserLogLoad);
                            }
                            status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListPayHokm(List<axUserLog> axUsrLst, int _IdHeaderSanad)");
                        }
                        data.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListPayHokm(List<axUserLog> axUsrLst, int _IdHeaderSanad)");
                    }
                }
            }
            catch (Exception ex)
            {
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListPayHokm(List<axUserLog> axUsrLst, int _IdHeaderSanad)");
            }
            return status;
        }
        /// <summary>
        /// Appends the payroll work-record audit entries of one person for one DateAsarLog.
        /// </summary>
        public GeneralDAL.OperationStatus LoadListPayKarKard(List<axUserLog> axUsrLst, string _CodePersonel, DateTime _DateAsarLog)
        {
            // Same status contract as the other loaders, with success when nothing matches.
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The query reads tbl_axUserLogPayKarKard and matches it the same way: one person,
                // one DateAsarLog.
                SqlCommand comm = new SqlCommand(" SELECT tbl_axUserLogPayKarKard.AmaliatType, tbl_axUserLogPayKarKard.DateTimeAmaliat, " +
                                                 "tbl_axUserLog.NamePc, tbl_axUserLog.UserPc, tbl_axUserLog.IpPc, " + GeneralDAL.ReturnNameFieldNameKarbar("", "") +
                " FROM tbl_axUserLogPayKarKard " +
                " INNER JOIN tbl_axUserLog ON tbl_axUserLogPayKarKard.FK_tbl_axUserLog = tbl_axUserLog.SN_tbl_axUserLog " +
                GeneralDAL.ReturnLeftJoinKarbarName("tbl_axUserLog.FK_tbl_axKarbar") +
                " WHERE tbl_axUserLogPayKarKard.FK_tbl_pyPerson = @CodePersonel" +
                " AND tbl_axUserLogPayKarKard.DateAsarLog = " + GeneralDAL.ShartDate(_DateAsarLog) +
                "  Order By SN_tbl_axUserLogPayKarKard");
                comm.CommandType = CommandType.Text;
                // An empty _CodePersonel is sent as an empty string. It only matches rows whose
                // person column is empty, and it gives success, unlike a null code, which fails
                // the execute.
                comm.Parameters.AddWithValue("@CodePersonel", _CodePersonel);
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    comm.Connection = conn;
                    try
                    {
                        conn.Open();
                        SqlDataReader data = comm.ExecuteReader();
                        try
                        {
                            while (data.Read())
                            {
                                axUserLog axUserLogLoad = new axUserLog();
                                FetchSQLDRDToaxUserLog(data, axUserLogLoad);
                                // Each work-record entry is appended after mapping. A failure
                                // partway through keeps the earlier entries, as in the other
                                // loaders.
                                axUsrLst.Add(axUserLogLoad);
                            }
                            status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListPayKarKard(List<axUserLog> axUsrLst, int _IdHeaderSanad)");
                        }
                        data.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListPayKarKard(List<axUserLog> axUsrLst, int _IdHeaderSanad)");
                    }
                }
            }
            catch (Exception ex)
            {
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListPayKarKard(List<axUserLog> axUsrLst, int _IdHeaderSanad)");
            }
            return status;
        }
        /// <summary>
        /// Appends the payroll monthly-deduction audit entries of one person for one DateAsarLog.
        /// </summary>
        public GeneralDAL.OperationStatus LoadListPayKosurMahane(List<axUserLog> axUsrLst, string _CodePersonel, DateTime _DateAsarLog)
        {
            // Same status contract as the other loaders, with success when nothing matches.
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The query filters tbl_axUserLogPayKosurMahane by person and DateAsarLog, so the
                // monthly-deduction history is read one person and one date at a time.
                SqlCommand comm = new SqlCommand(" SELECT tbl_axUserLogPayKosurMahane.AmaliatType, tbl_axUserLogPayKosurMahane.DateTimeAmaliat, " +
                                                 "tbl_axUserLog.NamePc, tbl_axUserLog.UserPc, tbl_axUserLog.IpPc, " + GeneralDAL.ReturnNameFieldNameKarbar("", "") +
                " FROM tbl_axUserLogPayKosurMahane " +
                " INNER JOIN tbl_axUserLog ON tbl_axUserLogPayKosurMahane.FK_tbl_axUserLog = tbl_axUserLog.SN_tbl_axUserLog " +
                GeneralDAL.ReturnLeftJoinKarbarName("tbl_axUserLog.FK_tbl_axKarbar") +
                " WHERE tbl_axUserLogPayKosurMahane.FK_tbl_pyPerson = @CodePersonel" +
                " AND tbl_axUserLogPayKosurMahane.DateAsarLog = " + GeneralDAL.ShartDate(_DateAsarLog) +
                "  Order By SN_tbl_axUserLogPayKosurMahane");
                comm.CommandType = CommandType.Text;
                // The person code binds to @CodePersonel by name. The parameter has to be added
                // before ExecuteReader, because the text refers to it.
                comm.Parameters.AddWithValue("@CodePersonel", _CodePersonel);
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    comm.Connection = conn;
                    try
                    {
                        conn.Open();
                        SqlDataReader data = comm.ExecuteReader();
                        try
                        {
                            while (data.Read())
                            {
                                axUserLog axUserLogLoad = new axUserLog();
                                FetchSQLDRDToaxUserLog(data, axUserLogLoad);
                                axUsrLst.Add(axUserLogLoad);
                            }
                            status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListPayKosurMahane(List<axUserLog> axUsrLst, int _IdHeaderSanad)");
                        }
                        data.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListPayKosurMahane(List<axUserLog> axUsrLst, int _IdHeaderSanad)");
                    }
                }
            }
            catch (Exception ex)
            {
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListPayKosurMahane(List<axUserLog> axUsrLst, int _IdHeaderSanad)");
            }
            return status;
        }
        /// <summary>
        /// Appends the payroll monthly-benefit audit entries of one person for one DateAsarLog.
        /// </summary>
        public GeneralDAL.OperationStatus LoadListPayTalmenexMahane(List<axUserLog> axUsrLst, string _CodePersonel, DateTime _DateAsarLog)
        {
            // Same status contract as the other loaders, with success when nothing matches.
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The query reads tbl_axUserLogPayTalmenexMahane with the same person and
                // DateAsarLog filter as the other monthly payroll loaders.
                SqlCommand comm = new SqlCommand(" SELECT tbl_axUserLogPayTalmenexMahane.AmaliatType, tbl_axUserLogPayTalmenexMahane.DateTimeAmaliat, " +
                                                 "tbl_axUserLog.NamePc, tbl_axUserLog.UserPc, tbl_axUserLog.IpPc, " + GeneralDAL.ReturnNameFieldNameKarbar("", "") +
                " FROM tbl_axUserLogPayTalmenexMahane " +
                " INNER JOIN tbl_axUserLog ON tbl_axUserLogPayTalmenexMahane.FK_tbl_axUserLog = tbl_axUserLog.SN_tbl_axUserLog " +
                GeneralDAL.ReturnLeftJoinKarbarName("tbl_axUserLog.FK_tbl_axKarbar") +
                " WHERE tbl_axUserLogPayTalmenexMahane.FK_tbl_pyPerson = @CodePersonel" +
                " AND tbl_axUserLogPayTalmenexMahane.DateAsarLog = " + GeneralDAL.ShartDate(_DateAsarLog) +
                "  Order By SN_tbl_axUserLogPayTalmenexMahane");
                comm.CommandType = CommandType.Text;
                // A null code here, as in the other person-based loaders, leaves the parameter
                // unsent, and ExecuteReader then throws.
                comm.Parameters.AddWithValue("@CodePersonel", _CodePersonel);
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    comm.Connection = conn;
                    try
                    {
                        conn.Open();
                        SqlDataReader data = comm.ExecuteReader();
                        try
                        {
                            while (data.Read())
                            {
                                axUserLog axUserLogLoad = new axUserLog();
                                FetchSQLDRDToaxUserLog(data, axUserLogLoad);
                                axUsrLst.Add(axUserLogLoad);
                            }
                            status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListPayTalmenexMahanea(List<axUserLog> axUsrLst, int _IdHeaderSanad)");
                        }
                        data.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListPayTalmenexMahanea(List<axUserLog> axUsrLst, int _IdHeaderSanad)");
                    }
                }
            }
            catch (Exception ex)
            {
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListPayTalmenexMahanea(List<axUserLog> axUsrLst, int _IdHeaderSanad)");
            }
            return status;
        }
        /// <summary>
        /// Appends the payroll general-data audit entries of one person for one DateAsarLog.
        /// </summary>
        public GeneralDAL.OperationStatus LoadListPayOmumi(List<axUserLog> axUsrLst, string _CodePersonel, DateTime _DateAsarLog)
        {
            // Same status contract as the other loaders, with success when nothing matches.
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The query filters tbl_axUserLogPayOmumi on FK_tbl_pyPerson and DateAsarLog. Both
                // are required, and no overload here reads all dates of one person.
                SqlCommand comm = new SqlCommand(" SELECT tbl_axUserLogPayOmumi.AmaliatType, tbl_axUserLogPayOmumi.DateTimeAmaliat, " +
                                                 "tbl_axUserLog.NamePc, tbl_axUserLog.UserPc, tbl_axUserLog.IpPc, " + GeneralDAL.ReturnNameFieldNameKarbar("", "") +
                " FROM tbl_axUserLogPayOmumi " +
                " INNER JOIN tbl_axUserLog ON tbl_axUserLogPayOmumi.FK_tbl_axUserLog = tbl_axUserLog.SN_tbl_axUserLog " +
                GeneralDAL.ReturnLeftJoinKarbarName("tbl_axUserLog.FK_tbl_axKarbar") +
                " WHERE tbl_axUserLogPayOmumi.FK_tbl_pyPerson = @CodePersonel" +
                " AND tbl_axUserLogPayOmumi.DateAsarLog = " + GeneralDAL.ShartDate(_DateAsarLog) +
                "  Order By SN_tbl_axUserLogPayOmumi");
                comm.CommandType = CommandType.Text;
                // The code is sent as given. No trimming or case change happens before it reaches
                // the comparison in the WHERE clause.
                comm.Parameters.AddWithValue("@CodePersonel", _CodePersonel);
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    comm.Connection = conn;
                    try
                    {
                        conn.Open();
                        SqlDataReader data = comm.ExecuteReader();
                        try
                        {
                            while (data.Read())
                            {
                                axUserLog axUserLogLoad = new axUserLog();
                                FetchSQLDRDToaxUserLog(data, axUserLogLoad);
                                axUsrLst.Add(axUserLogLoad);
                            }
                            status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListPayOmumi(List<axUserLog> axUsrLst, int _IdHeaderSanad)");
                        }
                        data.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListPayOmumi(List<axUserLog> axUsrLst, int _IdHeaderSanad)");
                    }
                }
            }
            catch (Exception ex)
            {
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListPayOmumi(List<axUserLog> axUsrLst, int _IdHeaderSanad)");
            }
            return status;
        }
        /// <summary>
        /// Appends the payroll personnel-record audit entries of one person for one DateAsarLog.
        /// </summary>
        public GeneralDAL.OperationStatus LoadListPayPersonel(List<axUserLog> axUsrLst, string _CodePersonel, DateTime _DateAsarLog)
        {
            // Same status contract as the other loaders, with success when nothing matches.
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The query reads tbl_axUserLogPayPersonel for one person and one DateAsarLog, in
                // the audit table's key order.
                SqlCommand comm = new SqlCommand(" SELECT tbl_axUserLogPayPersonel.AmaliatType, tbl_axUserLogPayPersonel.DateTimeAmaliat, " +
                                                 "tbl_axUserLog.NamePc, tbl_axUserLog.UserPc, tbl_axUserLog.IpPc, " + GeneralDAL.ReturnNameFieldNameKarbar("", "") +
                " FROM tbl_axUserLogPayPersonel " +
                " INNER JOIN tbl_axUserLog ON tbl_axUserLogPayPersonel.FK_tbl_axUserLog = tbl_axUserLog.SN_tbl_axUserLog " +
                GeneralDAL.ReturnLeftJoinKarbarName("tbl_axUserLog.FK_tbl_axKarbar") +
                " WHERE tbl_axUserLogPayPersonel.FK_tbl_pyPerson = @CodePersonel" +
                " AND tbl_axUserLogPayPersonel.DateAsarLog = " + GeneralDAL.ShartDate(_DateAsarLog) +
                "  Order By SN_tbl_axUserLogPayPersonel");
                comm.CommandType = CommandType.Text;
                // This is the person-code parameter that the WHERE clause refers to as
                // @CodePersonel. Its name must match that placeholder exactly.
                comm.Parameters.AddWithValue("@CodePersonel", _CodePersonel);
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    comm.Connection = conn;
                    try
                    {
                        conn.Open();
                        SqlDataReader data = comm.ExecuteReader();
                        try
                        {
                            while (data.Read())
                            {
                                axUserLog axUserLogLoad = new axUserLog();
                                FetchSQLDRDToaxUserLog(data, axUserLogLoad);
                                axUsrLst.Add(axUserLogLoad);
                            }
                            status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListPayPersonel(List<axUserLog> axUsrLst, int _IdHeaderSanad)");
                        }
                        data.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListPayPersonel(List<axUserLog> axUsrLst, int _IdHeaderSanad)");
                    }
                }
            }
            catch (Exception ex)
            {
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListPayPersonel(List<axUserLog> axUsrLst, int _IdHeaderSanad)");
            }
            return status;
        }
        /// <summary>
        /// Appends the payroll job-record audit entries of one person for one DateAsarLog.
        /// </summary>
        public GeneralDAL.OperationStatus LoadListPayShogli(List<axUserLog> axUsrLst, string _CodePersonel, DateTime _DateAsarLog)
        {
            // Same status contract as the other loaders, with success when nothing matches.
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The query filters tbl_axUserLogPayShogli the same way as the other payroll
                // loaders, by person code parameter and rendered DateAsarLog.
                SqlCommand comm = new SqlCommand(" SELECT tbl_axUserLogPayShogli.AmaliatType, tbl_axUserLogPayShogli.DateTimeAmaliat, " +
                                                 "tbl_axUserLog.NamePc, tbl_axUserLog.UserPc, tbl_axUserLog.IpPc, " + GeneralDAL.ReturnNameFieldNameKarbar("", "") +
                " FROM tbl_axUserLogPayShogli " +
                " INNER JOIN tbl_axUserLog ON tbl_axUserLogPayShogli.FK_tbl_axUserLog = tbl_axUserLog.SN_tbl_axUserLog " +
                GeneralDAL.ReturnLeftJoinKarbarName("tbl_axUserLog.FK_tbl_axKarbar") +
                " WHERE tbl_axUserLogPayShogli.FK_tbl_pyPerson = @CodePersonel" +
                " AND tbl_axUserLogPayShogli.DateAsarLog = " + GeneralDAL.ShartDate(_DateAsarLog) +
                "  Order By SN_tbl_axUserLogPayShogli");
                comm.CommandType = CommandType.Text;
                comm.Parameters.AddWithValue("@CodePersonel", _CodePersonel);
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    comm.Connection = conn;
                    try
                    {
                        conn.Open();
                        SqlDataReader data = comm.ExecuteReader();
                        try
                        {
                            while (data.Read())
                            {
                                axUserLog axUserLogLoad = new axUserLog();
                                FetchSQLDRDToaxUserLog(data, axUserLogLoad);
                                // Job-record entries append after whatever the caller's list
                                // already holds, in key order.
                                axUsrLst.Add(axUserLogLoad);
                            }
                            status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListPayShogli(List<axUserLog> axUsrLst, int _IdHeaderSanad)");
                        }
                        data.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListPayShogli(List<axUserLog> axUsrLst, int _IdHeaderSanad)");
                    }
                }
            }
            catch (Exception ex)
            {
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListPayShogli(List<axUserLog> axUsrLst, int _IdHeaderSanad)");
            }
            return status;
        }
        /// <summary>
        /// Appends the tbl_axUserLogPayKosurModavem1 audit entries of one person for one
        /// DateAsarLog.
        /// </summary>
        public GeneralDAL.OperationStatus LoadListPayKosurModavem1(List<axUserLog> axUsrLst, string _CodePersonel, DateTime _DateAsarLog)
        {
            // Same status contract as the other loaders, with success when nothing matches.
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The query reads tbl_axUserLogPayKosurModavem1, filtered by person and
                // DateAsarLog. The InsertEdit variant further down filters the related log table
                // by request number instead of date.
                SqlCommand comm = new SqlCommand(" SELECT tbl_axUserLogPayKosurModavem1.AmaliatType, tbl_axUserLogPayKosurModavem1.DateTimeAmaliat, " +
                                                 "tbl_axUserLog.NamePc, tbl_axUserLog.UserPc, tbl_axUserLog.IpPc, " + GeneralDAL.ReturnNameFieldNameKarbar("", "") +
                " FROM tbl_axUserLogPayKosurModavem1 " +
                " INNER JOIN tbl_axUserLog ON tbl_axUserLogPayKosurModavem1.FK_tbl_axUserLog = tbl_axUserLog.SN_tbl_axUserLog " +
                GeneralDAL.ReturnLeftJoinKarbarName("tbl_axUserLog.FK_tbl_axKarbar") +
                " WHERE tbl_axUserLogPayKosurModavem1.FK_tbl_pyPerson = @CodePersonel" +
                " AND tbl_axUserLogPayKosurModavem1.DateAsarLog = " + GeneralDAL.ShartDate(_DateAsarLog) +
                "  Order By SN_tbl_axUserLogPayKosurModavem1");
                comm.CommandType = CommandType.Text;
                comm.Parameters.AddWithValue("@CodePersonel", _CodePersonel);
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    comm.Connection = conn;
                    try
                    {
                        conn.Open();
                        SqlDataReader data = comm.ExecuteReader();
                        try
                        {
                            while (data.Read())
                            {
                                axUserLog axUserLogLoad = new axUserLog();
                                FetchSQLDRDToaxUserLog(data, axUserLogLoad);
                                axUsrLst.Add(axUserLogLoad);
                            }
                            status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus PayKosurModavem1(List<axUserLog> axUsrLst, int _IdHeaderSanad)");
                        }
                        data.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus PayKosurModavem1(List<axUserLog> axUsrLst, int _IdHeaderSanad)");
                    }
                }
            }
            catch (Exception ex)
            {
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus PayKosurModavem1(List<axUserLog> axUsrLst, int _IdHeaderSanad)");
            }
            return status;
        }
        /// <summary>
        /// Appends the tbl_axUserLogPayKosurModavem2 audit entries of one person for one
        /// DateAsarLog.
        /// </summary>
        public GeneralDAL.OperationStatus LoadListPayKosurModavem2(List<axUserLog> axUsrLst, string _CodePersonel, DateTime _DateAsarLog)
        {
            // Same status contract as the other loaders, with success when nothing matches.
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Same as LoadListPayKosurModavem1, but against tbl_axUserLogPayKosurModavem2 and
                // its own key order.
                SqlCommand comm = new SqlCommand(" SELECT tbl_axUserLogPayKosurModavem2.AmaliatType, tbl_axUserLogPayKosurModavem2.DateTimeAmaliat, " +
                                                 "tbl_axUserLog.NamePc, tbl_axUserLog.UserPc, tbl_axUserLog.IpPc, " + GeneralDAL.ReturnNameFieldNameKarbar("", "") +
                " FROM tbl_axUserLogPayKosurModavem2 " +
                " INNER JOIN tbl_axUserLog ON tbl_axUserLogPayKosurModavem2.FK_tbl_axUserLog = tbl_axUserLog.SN_tbl_axUserLog " +
                GeneralDAL.ReturnLeftJoinKarbarName("tbl_axUserLog.FK_tbl_axKarbar") +
                " WHERE tbl_axUserLogPayKosurModavem2.FK_tbl_pyPerson = @CodePersonel" +
                " AND tbl_axUserLogPayKosurModavem2.DateAsarLog = " + GeneralDAL.ShartDate(_DateAsarLog) +
                "  Order By SN_tbl_axUserLogPayKosurModavem2");
                comm.CommandType = CommandType.Text;
                comm.Parameters.AddWithValue("@CodePersonel", _CodePersonel);
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    comm.Connection = conn;
                    try
                    {
                        conn.Open();
                        SqlDataReader data = comm.ExecuteReader();
                        try
                        {
                            while (data.Read())
                            {
                                axUserLog axUserLogLoad = new axUserLog();
                                FetchSQLDRDToaxUserLog(data, axUserLogLoad);
                                axUsrLst.Add(axUserLogLoad);
                            }
                            status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus PayKosurModavem1(List<axUserLog> axUsrLst, int _IdHeaderSanad)");
                        }
                        data.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus PayKosurModavem1(List<axUserLog> axUsrLst, int _IdHeaderSanad)");
                    }
                }
            }
            catch (Exception ex)
            {
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus PayKosurModavem1(List<axUserLog> axUsrLst, int _IdHeaderSanad)");
            }
            return status;
        }
        /// <summary>
        /// Appends the tbl_axUserLogPayParametrs1 audit entries of one person for one DateAsarLog.
        /// </summary>
        public GeneralDAL.OperationStatus LoadListPayParametrs1(List<axUserLog> axUsrLst, string _CodePersonel, DateTime _DateAsarLog)
        {
            // Same status contract as the other loaders, with success when nothing matches.
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The query reads tbl_axUserLogPayParametrs1 for one person and one DateAsarLog,
                // mapped by the shared reader like the other payroll logs.
                SqlCommand comm = new SqlCommand(" SELECT tbl_axUserLogPayParametrs1.AmaliatType, tbl_axUserLogPayParametrs1.DateTimeAmaliat, " +
                                                 "tbl_axUserLog.NamePc, tbl_axUserLog.UserPc, tbl_axUserLog.IpPc, " + GeneralDAL.ReturnNameFieldNameKarbar("", "") +
                " FROM tbl_axUserLogPayParametrs1 " +
                " INNER JOIN tbl_axUserLog ON tbl_axUserLogPayParametrs1.FK_tbl_axUserLog = tbl_axUserLog.SN_tbl_axUserLog " +
                GeneralDAL.ReturnLeftJoinKarbarName("tbl_axUserLog.FK_tbl_axKarbar") +
                " WHERE tbl_axUserLogPayParametrs1.FK_tbl_pyPerson = @CodePersonel" +
                " AND tbl_axUserLogPayParametrs1.DateAsarLog = " + GeneralDAL.ShartDate(_DateAsarLog) +
                "  Order By SN_tbl_axUserLogPayParametrs1");
                comm.CommandType = CommandType.Text;
                comm.Parameters.AddWithValue("@CodePersonel", _CodePersonel);
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    comm.Connection = conn;
                    try
                    {
                        conn.Open();
                        SqlDataReader data = comm.ExecuteReader();
                        try
                        {
                            while (data.Read())
                            {
                                axUserLog axUserLogLoad = new axUserLog();
                                FetchSQLDRDToaxUserLog(data, axUserLogLoad);
                                axUsrLst.Add(axUserLogLoad);
                            }
                            status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListPayParametrs1(List<axUserLog> axUsrLst, int _IdHeaderSanad)");
                        }
                        data.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListPayParametrs1(List<axUserLog> axUsrLst, int _IdHeaderSanad)");
                    }
                }
            }
            catch (Exception ex)
            {
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListPayParametrs1(List<axUserLog> axUsrLst, int _IdHeaderSanad)");
            }
            return status;
        }
        /// <summary>
        /// Appends the payroll lock/unlock audit entries of all users, with the affected month
        /// added to each entry's NameKarbar.
        /// </summary>
        public GeneralDAL.OperationStatus LoadListPayLock(List<axUserLog> axUsrLst)
        {
            // With no filter, this returns success and every lock/unlock entry. An empty table
            // gives success and an unchanged list.
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // This query has no WHERE clause, so every lock/unlock audit row is returned.
                // DateOfLockUnlock is selected unqualified; this works only while no other joined
                // table has a column of that name, since SQL Server otherwise rejects it as
                // ambiguous.
                SqlCommand comm = new SqlCommand(" SELECT tbl_axUserLogPayLockUnlock.AmaliatType, tbl_axUserLogPayLockUnlock.DateTimeAmaliat, " +
                                                 "tbl_axUserLog.NamePc, tbl_axUserLog.UserPc, tbl_axUserLog.IpPc, " + GeneralDAL.ReturnNameFieldNameKarbar("", "") + "\n" +
                                                 " , [DateOfLockUnlock] FROM tbl_axUserLogPayLockUnlock " +
                                                 " INNER JOIN tbl_axUserLog ON tbl_axUserLogPayLockUnlock.FK_tbl_axUserLog = tbl_axUserLog.SN_tbl_axUserLog " +
                                                 GeneralDAL.ReturnLeftJoinKarbarName("tbl_axUserLog.FK_tbl_axKarbar") +
                                                 " Order By SN_tbl_axUserLogPayLockUnlock");

                comm.CommandType = CommandType.Text;
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    comm.Connection = conn;
                    try
                    {
                        conn.Open();
                        // The reader carries one extra column beyond those the mapper reads,
                        // DateOfLockUnlock, which the loop reads separately after mapping.
                        SqlDataReader data = comm.ExecuteReader();
                        try
                        {
                            while (data.Read())
                            {
                                axUserLog axUserLogLoad = new axUserLog();
                                // The mapper runs first, so NameKarbar already holds the user
                                // name, or an empty string, before any month text is appended to
                                // it.
                                FetchSQLDRDToaxUserLog(data, axUserLogLoad);
                                // DateOfLockUnlock is looked up by its literal name. The
                                // unqualified column in the SELECT comes back under exactly that
                                // name, and GetDateTime requires it to be a date type on the
                                // server.
                                if (!data.IsDBNull(data.GetOrdinal("DateOfLockUnlock")))
                                {
                                    // The month of DateOfLockUnlock is shown by appending it to
                                    // NameKarbar, because axUserLog has no field for it in this
                                    // code. When NameKarbar was NULL, the text starts with the
                                    // separator. When DateOfLockUnlock is NULL, the name is left
                                    // as read.
                                    axUserLogLoad.NameKarbar = axUserLogLoad.NameKarbar + " --  ماه : " + DateConvertor.ReturnNameMontShamsi(data.GetDateTime(data.GetOrdinal("DateOfLockUnlock")));
                                }
                                // Entries for all persons and months are appended in the lock
                                // table's key order, since the query has no filter to narrow them.
                                axUsrLst.Add(axUserLogLoad);
                            }
                            status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListPayLock(List<axUserLog> axUsrLst)");
                        }
                        data.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListPayLock(List<axUserLog> axUsrLst)");
                    }
                }
            }
            catch (Exception ex)
            {
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListPayLock(List<axUserLog> axUsrLst)");
            }
            return status;
        }
        /// <summary>
        /// Appends the tbl_axUserLogPayKosurModavem1InsertEdit entries of one person for one
        /// request number NumDarkhast. No date filter applies here.
        /// </summary>
        public GeneralDAL.OperationStatus LoadListPayKosurModavem1InsertEdit(List<axUserLog> axUsrLst, string _CodePersonel, int _Code)
        {
            // Same status contract as the other loaders, with success when nothing matches.
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // NumDarkhast is matched against the number that ShartNumber renders. For example,
                // person P with _Code 12 returns only entries whose FK_tbl_pyPerson is P and whose
                // NumDarkhast is 12.
                SqlCommand comm = new SqlCommand(" SELECT tbl_axUserLogPayKosurModavem1InsertEdit.AmaliatType, tbl_axUserLogPayKosurModavem1InsertEdit.DateTimeAmaliat, " +
                                                 "tbl_axUserLog.NamePc, tbl_axUserLog.UserPc, tbl_axUserLog.IpPc, " + GeneralDAL.ReturnNameFieldNameKarbar("", "") +
                " FROM tbl_axUserLogPayKosurModavem1InsertEdit " +
                " INNER JOIN tbl_axUserLog ON tbl_axUserLogPayKosurModavem1InsertEdit.FK_tbl_axUserLog = tbl_axUserLog.SN_tbl_axUserLog " +
                GeneralDAL.ReturnLeftJoinKarbarName("tbl_axUserLog.FK_tbl_axKarbar") +
                " WHERE tbl_axUserLogPayKosurModavem1InsertEdit.FK_tbl_pyPerson = @CodePersonel" +
                " AND tbl_axUserLogPayKosurModavem1InsertEdit.NumDarkhast = " + GeneralDAL.ShartNumber(_Code) +
                "  Order By SN_tbl_axUserLogPayKosurModavem1InsertEdit");
                comm.CommandType = CommandType.Text;
                // The person code travels as a parameter, while the request number is inside the
                // text, so a null code fails the execute even when the request number is valid.
                comm.Parameters.AddWithValue("@CodePersonel", _CodePersonel);
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    comm.Connection = conn;
                    try
                    {
                        conn.Open();
                        SqlDataReader data = comm.ExecuteReader();
                        try
                        {
                            while (data.Read())
                            {
                                axUserLog axUserLogLoad = new axUserLog();
                                FetchSQLDRDToaxUserLog(data, axUserLogLoad);
                                axUsrLst.Add(axUserLogLoad);
                            }
                            status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListPayKosurModavem1InsertEdit(List<axUserLog> axUsrLst, int _IdHeaderSanad)");
                        }
                        data.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListPayKosurModavem1InsertEdit(List<axUserLog> axUsrLst, int _IdHeaderSanad)");
                    }
                }
            }
            catch (Exception ex)
            {
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListPayKosurModavem1InsertEdit(List<axUserLog> axUsrLst, int _IdHeaderSanad)");
            }
            return status;
        }
        /// <summary>
        /// Appends the tbl_axUserLogPayKosurModavem2InsertEdit entries of one person for one
        /// request number NumDarkhast.
        /// </summary>
        public GeneralDAL.OperationStatus LoadListPayKosurModavem2InsertEdit(List<axUserLog> axUsrLst, string _CodePersonel, int _Code)
        {
            // Same status contract as the other loaders, with success when nothing matches.
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Same as the Modavem1 InsertEdit loader, but against
                // tbl_axUserLogPayKosurModavem2InsertEdit, with person and request number both
                // required.
                SqlCommand comm = new SqlCommand(" SELECT tbl_axUserLogPayKosurModavem2InsertEdit.AmaliatType, tbl_axUserLogPayKosurModavem2InsertEdit.DateTimeAmaliat, " +
                                                 "tbl_axUserLog.NamePc, tbl_axUserLog.UserPc, tbl_axUserLog.IpPc, " + GeneralDAL.ReturnNameFieldNameKarbar("", "") +
                " FROM tbl_axUserLogPayKosurModavem2InsertEdit " +
                " INNER JOIN tbl_axUserLog ON tbl_axUserLogPayKosurModavem2InsertEdit.FK_tbl_axUserLog = tbl_axUserLog.SN_tbl_axUserLog " +
                GeneralDAL.ReturnLeftJoinKarbarName("tbl_axUserLog.FK_tbl_axKarbar") +
                " WHERE tbl_axUserLogPayKosurModavem2InsertEdit.FK_tbl_pyPerson = @CodePersonel" +
                " AND tbl_axUserLogPayKosurModavem2InsertEdit.NumDarkhast = " + GeneralDAL.ShartNumber(_Code) +
                "  Order By SN_tbl_axUserLogPayKosurModavem2InsertEdit");
                comm.CommandType = CommandType.Text;
                comm.Parameters.AddWithValue("@CodePersonel", _CodePersonel);
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    comm.Connection = conn;
                    try
                    {
                        conn.Open();
                        SqlDataReader data = comm.ExecuteReader();
                        try
                        {
                            while (data.Read())
                            {
                                axUserLog axUserLogLoad = new axUserLog();
                                FetchSQLDRDToaxUserLog(data, axUserLogLoad);
                                axUsrLst.Add(axUserLogLoad);
                            }
                            status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListPayKosurModavem2InsertEdit(List<axUserLog> axUsrLst, int _IdHeaderSanad)");
                        }
                        data.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListPayKosurModavem2InsertEdit(List<axUserLog> axUsrLst, int _IdHeaderSanad)");
                    }
                }
            }
            catch (Exception ex)
            {
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListPayKosurModavem2InsertEdit(List<axUserLog> axUsrLst, int _IdHeaderSanad)");
            }
            return status;
        }
        /// <summary>
        /// Appends the audit entries of one payroll advance request, matched on
        /// FK_tbl_pyMosaedeDarkhastList. It has no person or date filter.
        /// </summary>
        public GeneralDAL.OperationStatus LoadListPayMosaedeDarkhastList(List<axUserLog> axUsrLst, int _Id)
        {
            // Same status contract as the other loaders, with success when nothing matches.
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The request key alone selects the rows. No person code parameter is added, so a
                // null code cannot make this query fail the way it does in the person-based
                // loaders.
                SqlCommand comm = new SqlCommand(" SELECT tbl_axUserLogPayMosaedeDarkhastList.AmaliatType, tbl_axUserLogPayMosaedeDarkhastList.DateTimeAmaliat, " +
                                                 "tbl_axUserLog.NamePc, tbl_axUserLog.UserPc, tbl_axUserLog.IpPc, " + GeneralDAL.ReturnNameFieldNameKarbar("", "") +
                " FROM tbl_axUserLogPayMosaedeDarkhastList " +
                " INNER JOIN tbl_axUserLog ON tbl_axUserLogPayMosaedeDarkhastList.FK_tbl_axUserLog = tbl_axUserLog.SN_tbl_axUserLog " +
                GeneralDAL.ReturnLeftJoinKarbarName("tbl_axUserLog.FK_tbl_axKarbar") +
                " WHERE tbl_axUserLogPayMosaedeDarkhastList.FK_tbl_pyMosaedeDarkhastList = " + GeneralDAL.ShartNumber(_Id) +
                "  Order By SN_tbl_axUserLogPayMosaedeDarkhastList");
                comm.CommandType = CommandType.Text;
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    comm.Connection = conn;
                    try
                    {
                        conn.Open();
                        SqlDataReader data = comm.ExecuteReader();
                        try
                        {
                            while (data.Read())
                            {
                                axUserLog axUserLogLoad = new axUserLog();
                                FetchSQLDRDToaxUserLog(data, axUserLogLoad);
                                axUsrLst.Add(axUserLogLoad);
                            }
                            status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListPayMosaedeDarkhastList(List<axUserLog> axUsrLst, int _IdHeaderSanad)");
                        }
                        data.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListPayMosaedeDarkhastList(List<axUserLog> axUsrLst, int _IdHeaderSanad)");
                    }
                }
            }
            catch (Exception ex)
            {
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListPayMosaedeDarkhastList(List<axUserLog> axUsrLst, int _IdHeaderSanad)");
            }
            return status;
        }
        /// <summary>
        /// Appends the tbl_axUserLogPayZaraiebBazKharid entries for one FK_tbl_pyZaraiebHogugi key
        /// and one DateAsarLog. Both must match.
        /// </summary>
        public GeneralDAL.OperationStatus LoadListPayZaraiebBazKharid(List<axUserLog> axUsrLst, int _Id, DateTime _DateAsarLog)
        {
            // Same status contract as the other loaders, with success when nothing matches.
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The four Zaraieb loaders all filter their own table on FK_tbl_pyZaraiebHogugi
                // plus DateAsarLog. Here both the key and the date are rendered into the text, and
                // no SqlParameter is used.
                SqlCommand comm = new SqlCommand(" SELECT tbl_axUserLogPayZaraiebBazKharid.AmaliatType, tbl_axUserLogPayZaraiebBazKharid.DateTimeAmaliat, " +
                                                         "tbl_axUserLog.NamePc, tbl_axUserLog.UserPc, tbl_axUserLog.IpPc, " + GeneralDAL.ReturnNameFieldNameKarbar("", "") +
                                                 " FROM tbl_axUserLogPayZaraiebBazKharid " +
                                                 " INNER JOIN tbl_axUserLog ON tbl_axUserLogPayZaraiebBazKharid.FK_tbl_axUserLog = tbl_axUserLog.SN_tbl_axUserLog " +
                                                 GeneralDAL.ReturnLeftJoinKarbarName("tbl_axUserLog.FK_tbl_axKarbar") +
                                                 " WHERE tbl_axUserLogPayZaraiebBazKharid.FK_tbl_pyZaraiebHogugi = " + GeneralDAL.ShartNumber(_Id) +
                                                 " AND tbl_axUserLogPayZaraiebBazKharid.DateAsarLog = " + GeneralDAL.ShartDate(_DateAsarLog) +
                                                 "  Order By SN_tbl_axUserLogPayZaraiebBazKharid");
                comm.CommandType = CommandType.Text;
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    comm.Connection = conn;
                    try
                    {
                        conn.Open();
                        SqlDataReader data = comm.ExecuteReader();
                        try
                        {
                            while (data.Read())
                            {
                                axUserLog axUserLogLoad = new axUserLog();
                                FetchSQLDRDToaxUserLog(data, axUserLogLoad);
                                axUsrLst.Add(axUserLogLoad);
                            }
                            status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListPayZaraiebBazKharid(List<axUserLog> axUsrLst, int _IdHeaderSanad)");
                        }
                        data.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListPayZaraiebBazKharid(List<axUserLog> axUsrLst, int _IdHeaderSanad)");
                    }
                }
            }
            catch (Exception ex)
            {
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListPayZaraiebBazKharid(List<axUserLog> axUsrLst, int _IdHeaderSanad)");
            }
            return status;
        }
        /// <summary>
        /// Appends the tbl_axUserLogPayZaraiebBime entries for one FK_tbl_pyZaraiebHogugi key and
        /// one DateAsarLog.
        /// </summary>
        public GeneralDAL.OperationStatus LoadListPayZaraiebBime(List<axUserLog> axUsrLst, int _Id, DateTime _DateAsarLog)
        {
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Same filter as LoadListPayZaraiebBazKharid, applied to
                // tbl_axUserLogPayZaraiebBime.
                SqlCommand comm = new SqlCommand(" SELECT tbl_axUserLogPayZaraiebBime.AmaliatType, tbl_axUserLogPayZaraiebBime.DateTimeAmaliat, " +
                                                         "tbl_axUserLog.NamePc, tbl_axUserLog.UserPc, tbl_axUserLog.IpPc, " + GeneralDAL.ReturnNameFieldNameKarbar("", "") +
                                                 " FROM tbl_axUserLogPayZaraiebBime " +
                                                 " INNER JOIN tbl_axUserLog ON tbl_axUserLogPayZaraiebBime.FK_tbl_axUserLog = tbl_axUserLog.SN_tbl_axUserLog " +
                                                 GeneralDAL.ReturnLeftJoinKarbarName("tbl_axUserLog.FK_tbl_axKarbar") +
                                                 " WHERE tbl_axUserLogPayZaraiebBime.FK_tbl_pyZaraiebHogugi = " + GeneralDAL.ShartNumber(_Id) +
                                                 " AND tbl_axUserLogPayZaraiebBime.DateAsarLog = " + GeneralDAL.ShartDate(_DateAsarLog) +
                                                 "  Order By SN_tbl_axUserLogPayZaraiebBime");
                comm.CommandType = CommandType.Text;
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    comm.Connection = conn;
                    try
                    {
                        conn.Open();
                        SqlDataReader data = comm.ExecuteReader();
                        try
                        {
                            while (data.Read())
                            {
                                axUserLog axUserLogLoad = new axUserLog();
                                FetchSQLDRDToaxUserLog(data, axUserLogLoad);
                                axUsrLst.Add(axUserLogLoad);
                            }
                            status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListPayZaraiebBime(List<axUserLog> axUsrLst, int _IdHeaderSanad)");
                        }
                        data.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListPayZaraiebBime(List<axUserLog> axUsrLst, int _IdHeaderSanad)");
                    }
                }
            }
            catch (Exception ex)
            {
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListPayZaraiebBime(List<axUserLog> axUsrLst, int _IdHeaderSanad)");
            }
            return status;
        }
        /// <summary>
        /// Appends the tbl_axUserLogPayZaraiebHogugi entries for one FK_tbl_pyZaraiebHogugi key and
        /// one DateAsarLog.
        /// </summary>
        public GeneralDAL.OperationStatus LoadListPayZaraiebHogugi(List<axUserLog> axUsrLst, int _Id, DateTime _DateAsarLog)
        {
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Same filter as the other Zaraieb loaders, applied to
                // tbl_axUserLogPayZaraiebHogugi.
                SqlCommand comm = new SqlCommand(" SELECT tbl_axUserLogPayZaraiebHogugi.AmaliatType, tbl_axUserLogPayZaraiebHogugi.DateTimeAmaliat, " +
                                                         "tbl_axUserLog.NamePc, tbl_axUserLog.UserPc, tbl_axUserLog.IpPc, " + GeneralDAL.ReturnNameFieldNameKarbar("", "") +
                                                 " FROM tbl_axUserLogPayZaraiebHogugi " +
                                                 " INNER JOIN tbl_axUserLog ON tbl_axUserLogPayZaraiebHogugi.FK_tbl_axUserLog = tbl_axUserLog.SN_tbl_axUserLog " +
                                                 GeneralDAL.ReturnLeftJoinKarbarName("tbl_axUserLog.FK_tbl_axKarbar") +
                                                 " WHERE tbl_axUserLogPayZaraiebHogugi.FK_tbl_pyZaraiebHogugi = " + GeneralDAL.ShartNumber(_Id) +
                                                 " AND tbl_axUserLogPayZaraiebHogugi.DateAsarLog = " + GeneralDAL.ShartDate(_DateAsarLog) +
                                                 "  Order By SN_tbl_axUserLogPayZaraiebHogugi");
                comm.CommandType = CommandType.Text;
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    comm.Connection = conn;
                    try
                    {
                        conn.Open();
                        SqlDataReader data = comm.ExecuteReader();
                        try
                        {
                            while (data.Read())
                            {
                                axUserLog axUserLogLoad = new axUserLog();
                                FetchSQLDRDToaxUserLog(data, axUserLogLoad);
                                axUsrLst.Add(axUserLogLoad);
                            }
                            status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListPayZaraiebHogugi(List<axUserLog> axUsrLst, int _IdHeaderSanad)");
                        }
                        data.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListPayZaraiebHogugi(List<axUserLog> axUsrLst, int _IdHeaderSanad)");
                    }
                }
            }
            catch (Exception ex)
            {
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListPayZaraiebHogugi(List<axUserLog> axUsrLst, int _IdHeaderSanad)");
            }
            return status;
        }
        /// <summary>
        /// Appends the tbl_axUserLogPayZaraiebMaliat entries for one FK_tbl_pyZaraiebHogugi key and
        /// one DateAsarLog.
        /// </summary>
        public GeneralDAL.OperationStatus LoadListPayZaraiebMaliat(List<axUserLog> axUsrLst, int _Id, DateTime _DateAsarLog)
        {
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Same filter as the other Zaraieb loaders, applied to
                // tbl_axUserLogPayZaraiebMaliat.
                SqlCommand comm = new SqlCommand(" SELECT tbl_axUserLogPayZaraiebMaliat.AmaliatType, tbl_axUserLogPayZaraiebMaliat.DateTimeAmaliat, " +
                                                         "tbl_axUserLog.NamePc, tbl_axUserLog.UserPc, tbl_axUserLog.IpPc, " + GeneralDAL.ReturnNameFieldNameKarbar("", "") +
                                                 " FROM tbl_axUserLogPayZaraiebMaliat " +
                                                 " INNER JOIN tbl_axUserLog ON tbl_axUserLogPayZaraiebMaliat.FK_tbl_axUserLog = tbl_axUserLog.SN_tbl_axUserLog " +
                                                 GeneralDAL.ReturnLeftJoinKarbarName("tbl_axUserLog.FK_tbl_axKarbar") +
                                                 " WHERE tbl_axUserLogPayZaraiebMaliat.FK_tbl_pyZaraiebHogugi = " + GeneralDAL.ShartNumber(_Id) +
                                                 " AND tbl_axUserLogPayZaraiebMaliat.DateAsarLog = " + GeneralDAL.ShartDate(_DateAsarLog) +
                                                 "  Order By SN_tbl_axUserLogPayZaraiebMaliat");
                comm.CommandType = CommandType.Text;
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    comm.Connection = conn;
                    try
                    {
                        conn.Open();
                        SqlDataReader data = comm.ExecuteReader();
                        try
                        {
                            while (data.Read())
                            {
                                axUserLog axUserLogLoad = new axUserLog();
                                FetchSQLDRDToaxUserLog(data, axUserLogLoad);
                                axUsrLst.Add(axUserLogLoad);
                            }
                            status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListPayZaraiebMaliat(List<axUserLog> axUsrLst, int _IdHeaderSanad)");
                        }
                        data.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListPayZaraiebMaliat(List<axUserLog> axUsrLst, int _IdHeaderSanad)");
                    }
                }
            }
            catch (Exception ex)
            {
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListPayZaraiebMaliat(List<axUserLog> axUsrLst, int _IdHeaderSanad)");
            }
            return status;
        }
        /// <summary>
        /// Appends the entries recording which sessions opened the management form _TypeForm. Each
        /// entry has AmaliatType 0 and the opening time in DateTimeIn.
        /// </summary>
        public GeneralDAL.OperationStatus LoadAmaliatOnManages(List<axUserLog> axUsrLst, int _TypeForm)
        {
            // A form type with no recorded openings gives success and an unchanged list.
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {

                // tbl_axUserLogManages rows carry only a log key and a TypeForm, as
                // InsertUserLogOnManages writes them. The literal 0 supplies the AmaliatType
                // column that FetchSQLDRDToaxUserLog looks up by name and reads with GetInt32.
                // Without it, every row would fail with IndexOutOfRangeException. An integer
                // literal comes back as int, so GetInt32 accepts it, and every entry here has
                // AmaliatType 0.
                SqlCommand comm = new SqlCommand(" SELECT 0 as AmaliatType, tbl_axUserLogManages.DateTimeAmaliat, " +
                                                         "tbl_axUserLog.NamePc, tbl_axUserLog.UserPc, tbl_axUserLog.IpPc, " + GeneralDAL.ReturnNameFieldNameKarbar("", "") +
                                                 " FROM tbl_axUserLogManages " +
                                                 " INNER JOIN tbl_axUserLog ON tbl_axUserLogManages.FK_tbl_axUserLog = tbl_axUserLog.SN_tbl_axUserLog " +
                                                 GeneralDAL.ReturnLeftJoinKarbarName("tbl_axUserLog.FK_tbl_axKarbar") +
                                                 " WHERE tbl_axUserLogManages.TypeForm = " + GeneralDAL.ShartNumber(_TypeForm) +
                                                 "  Order By SN_tbl_axUserLogManages");

                comm.CommandType = CommandType.Text;
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    comm.Connection = conn;
                    try
                    {
                        conn.Open();
                        // The reader returns one row per recorded opening of that form. The rows
                        // are joined to their sessions, so openings stored under a session key
                        // that matches no session are missing.
                        SqlDataReader data = comm.ExecuteReader();
                        try
                        {
                            while (data.Read())
                            {
                                axUserLog axUserLogLoad = new axUserLog();
                                // Since AmaliatType is always 0 here, the entries differ only in
                                // time, computer, address and user name.
                                FetchSQLDRDToaxUserLog(data, axUserLogLoad);
                                axUsrLst.Add(axUserLogLoad);
                            }
                            status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAmaliatOnManages(List<axUserLog> axUsrLst, int _TypeForm)");
                        }
                        data.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAmaliatOnManages(List<axUserLog> axUsrLst, int _TypeForm)");
                    }
                }
            }
            catch (Exception ex)
            {
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAmaliatOnManages(List<axUserLog> axUsrLst, int _TypeForm)");
            }
            return status;
        }
        /// <summary>
        /// Records that the current session opened the management form identified by _TypeForm. No
        /// operation type or time is passed from here; any time stored comes from the table itself.
        /// </summary>
        public GeneralDAL.OperationStatus InsertUserLogOnManages(int _TypeForm)
        {
            // Starts as success, and every path below assigns the final status again, as in
            // InsertUserLog.
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // Only the session key and the form type are inserted. Any other column of
                // tbl_axUserLogManages, including DateTimeAmaliat, which LoadAmaliatOnManages
                // reads, gets whatever the table supplies for an omitted column.
                SqlCommand comm = new SqlCommand(" INSERT INTO tbl_axUserLogManages (FK_tbl_axUserLog, TypeForm) VALUES (@FK_tbl_axUserLog, @TypeForm) ");

                comm.CommandType = CommandType.Text;
                SqlParameter parFK_tbl_axUserLog = new SqlParameter("FK_tbl_axUserLog", SqlDbType.Int);
                // The manage-form entry is tied to whatever session key ManageApp.UserLog holds
                // when this runs. If that key matches no tbl_axUserLog row, the INNER JOIN in
                // LoadAmaliatOnManages never returns the entry.
                parFK_tbl_axUserLog.Value = cynevo.Setup.Entities.ManageApp.UserLog.SN_tbl_axUserLog;
                comm.Parameters.Add(parFK_tbl_axUserLog);
                // The form type binds to @TypeForm in the INSERT text. It is sent unchanged, so
                // LoadAmaliatOnManages finds this row only when it is called with the same number.
                SqlParameter parTypeForm = new SqlParameter("@TypeForm", SqlDbType.Int);
                parTypeForm.Value = _TypeForm;
                comm.Parameters.Add(parTypeForm);
                // Each call opens its own connection and commits its own single-row insert, so two
                // form openings in a row produce two separate rows.
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    try
                    {
                        // Open is inside the inner try, so an unreachable server gives
                        // CanNotAccessDB and no row is stored.
                        conn.Open();
                        using (SqlTransaction trans = conn.BeginTransaction())
                        {
                            comm.Connection = conn;
                            // The command must carry the pending transaction, as in InsertUserLog,
                            // or ExecuteNonQuery throws.
                            comm.Transaction = trans;
                            // A normal insert reports 1 here, and nothing is read back, because
                            // this table's key is not needed by any caller of this method.
                            int rowsAffected = comm.ExecuteNonQuery();
                            trans.Commit();
                            conn.Close();
                            // Only 0 affected rows counts as failure; a -1 under NOCOUNT is
                            // treated as success.
                            if (rowsAffected != 0)
                            {
                                status = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                status = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // The failure is logged and swallowed. The form can still open, but no
                        // record of the opening is stored.
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertUserLogOnManages(int _TypeForm)");
                    }
                }
            }
            catch (Exception ex)
            {
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertUserLogOnManages(int _TypeForm)");
            }
            return status;
        }
        /// <summary>
        /// Appends to _Lst the audit entries of one group. The group is matched by both its code
        /// and its group type iType, so the same code under a different type is a different group.
        /// </summary>
        public GeneralDAL.OperationStatus LoadAmaliatOnGroh(List<axUserLog> _Lst, string _CodeGroh, int iType)
        {
            // Same status contract as the other loaders, with success when no group entries match.
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // AmaliatType and FK_tbl_axGroh are not qualified with a table name. The query
                // compiles only while no other joined table, including the user-name join, has a
                // column of either name; otherwise SQL Server reports an ambiguous column.
                SqlCommand comm = new SqlCommand(" SELECT AmaliatType, tbl_axUserLogCodeGroh.DateTimeAmaliat, " +
                                                 "tbl_axUserLog.NamePc, tbl_axUserLog.UserPc, tbl_axUserLog.IpPc, " + GeneralDAL.ReturnNameFieldNameKarbar("", "") +
                " FROM tbl_axUserLogCodeGroh " +
                " INNER JOIN tbl_axUserLog ON tbl_axUserLogCodeGroh.FK_tbl_axUserLog = tbl_axUserLog.SN_tbl_axUserLog " +
                GeneralDAL.ReturnLeftJoinKarbarName("tbl_axUserLog.FK_tbl_axKarbar") +
                " WHERE tbl_axUserLogCodeGroh.GrohType = " + GeneralDAL.ShartNumber(iType) +
                "  AND FK_tbl_axGroh = " + GeneralDAL.ShartStringEmpty(_CodeGroh) +
                "  Order By SN_tbl_axUserLogCodeGroh ");
                comm.CommandType = CommandType.Text;
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    comm.Connection = conn;
                    try
                    {
                        // Open failing gives CanNotAccessDB, as in the other loaders. The group
                        // code and type play no part in that status.
                        conn.Open();
                        SqlDataReader data = comm.ExecuteReader();
                        try
                        {
                            while (data.Read())
                            {
                                axUserLog axUserLogLoad = new axUserLog();
                                FetchSQLDRDToaxUserLog(data, axUserLogLoad);
                                // Entries are appended to _Lst, the caller's list, in ascending
                                // SN_tbl_axUserLogCodeGroh order.
                                _Lst.Add(axUserLogLoad);
                            }
                            // Reached only when every group entry has been mapped, so success here
                            // always comes with a complete list.
                            status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAmaliatOnManages(List<axUserLog> axUsrLst, int _TypeForm)");
                        }
                        data.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAmaliatOnManages(List<axUserLog> axUsrLst, int _TypeForm)");
                    }
                }
            }
            catch (Exception ex)
            {
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAmaliatOnManages(List<axUserLog> axUsrLst, int _TypeForm)");
            }
            return status;
        }
    }
}
