/*
 * Stores, reads and removes one employee's monthly deduction row in tbl_pyKosurMahane, identified
 * by a personnel key and an effective date DateAsar, using a pyKosurMahane entity as the input
 * and, when loading, as the output. InsertKosurMahane sends the entity's row number, key, twenty
 * amounts and both date forms to a stored procedure. LoadKosurMahane and DeleteKosurMahane instead
 * build SQL text: the date condition comes from GeneralDAL.ShartDate and the key is bound as a
 * parameter. The class holds no fields: each call builds its own command, takes a connection from
 * GeneralDAL.Connection, opens it and disposes it before returning, so the methods can be called
 * in any order. Insert and delete also read the session's user log number from ManageApp.UserLog,
 * so the work is attributed to the current user. Each method reports only through a
 * GeneralDAL.OperationStatus: failures while opening or executing map to CanNotAccessDB, and
 * failures before the connection block map to UnhandledError.
 */
using System;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using CL.EntityClasses.Pay;
using cynevo.Setup.Utility;
using DALC.LIB;

namespace DALC.Pay
{
    /// <summary>
    /// Data access for one employee's monthly deduction record, keyed by personnel number and
    /// effective date. Each method catches all exceptions, logs them and returns an OperationStatus
    /// instead of throwing.
    /// </summary>
    public class pyKosurMahaneComponentDB
    {

        #region Insert
        /// <summary>
        /// Saves the entity through the stored procedure in its own transaction. Returns
        /// OperationSuccessful when the procedure reports affected rows, InvalidArgument when it
        /// reports none, and CanNotAccessDB or UnhandledError on exceptions.
        /// </summary>
        public GeneralDAL.OperationStatus InsertKosurMahane(pyKosurMahane pyKosurMahaneIns)
        {
            // This starting value is overwritten on every path below, either by the result check
            // or by one of the two catch blocks, so on its own it does not mean success.
            GeneralDAL.OperationStatus AccessBehaviour = GeneralDAL.OperationStatus.OperationSuccessful;
            // The outer try also covers reading the entity. A null pyKosurMahaneIns therefore
            // throws at the first property read while parameters are being built, and it is
            // reported as UnhandledError, not CanNotAccessDB.
            try
            {
                // The command is created without a connection. The connection and transaction are
                // attached only after Open, inside the using block, so no database resource is
                // held while the parameters are built.
                SqlCommand sqlcommandIns = new SqlCommand("sp_tbl_pyKosurMahaneIns");
                // As a StoredProcedure command, the parameters are bound by the names in
                // pyKosurMahane.Parametr. Those names must match the procedure's parameter names
                // exactly, while the order in which they are added below matters less.
                sqlcommandIns.CommandType = CommandType.StoredProcedure;

                // The row number is sent as Int, which matches the GetInt32 read in
                // LoadKosurMahane. Changing the column type needs both sides changed together.
                SqlParameter sqlparSN_tbl_pyKosurMahane = new SqlParameter(pyKosurMahane.Parametr.SN_tbl_pyKosurMahane, SqlDbType.Int);
                // InputOutput lets the procedure write back a row number, but the value is never
                // copied back to the entity after execution, so callers see the number they passed
                // in.
                sqlparSN_tbl_pyKosurMahane.Direction = ParameterDirection.InputOutput;
                sqlparSN_tbl_pyKosurMahane.Value = pyKosurMahaneIns.SN_tbl_pyKosurMahane;
                // Once a SqlParameter is added to this command's collection it cannot be added to
                // another command's collection, so each method builds its own parameter objects.
                sqlcommandIns.Parameters.Add(sqlparSN_tbl_pyKosurMahane);

                // The personnel key is limited to 10 characters; a longer value is truncated by
                // the parameter size when sent.
                SqlParameter sqlparFK_tbl_pyPersonel = new SqlParameter(pyKosurMahane.Parametr.FK_tbl_pyPersonel, SqlDbType.VarChar, 10);
                // A non-null key is expected here. The value is assigned as is, without the DBNull
                // fallback used by Load and Delete, and SqlClient treats a parameter whose Value
                // is null as not supplied.
                sqlparFK_tbl_pyPersonel.Value = pyKosurMahaneIns.FK_tbl_pyPersonel;
                sqlcommandIns.Parameters.Add(sqlparFK_tbl_pyPersonel);

                // All twenty amount parameters are BigInt and follow one pattern. Adding or
                // removing an amount slot means changing the entity's Parametr and Field names,
                // this block, the procedure and the matching read in LoadKosurMahane together.
                SqlParameter sqlparMablagKosorMahaneHogugRadif1 = new SqlParameter(pyKosurMahane.Parametr.MablagKosorMahaneHogugRadif1, SqlDbType.BigInt);
                sqlparMablagKosorMahaneHogugRadif1.Value = pyKosurMahaneIns.MablagKosorMahaneHogugRadif1;
                sqlcommandIns.Parameters.Add(sqlparMablagKosorMahaneHogugRadif1);

                SqlParameter sqlparMablagKosorMahaneHogugRadif2 = new SqlParameter(pyKosurMahane.Parametr.MablagKosorMahaneHogugRadif2, SqlDbType.BigInt);
                sqlparMablagKosorMahaneHogugRadif2.Value = pyKosurMahaneIns.MablagKosorMahaneHogugRadif2;
                sqlcommandIns.Parameters.Add(sqlparMablagKosorMahaneHogugRadif2);

                SqlParameter sqlparMablagKosorMahaneHogugRadif3 = new SqlParameter(pyKosurMahane.Parametr.MablagKosorMahaneHogugRadif3, SqlDbType.BigInt);
                sqlparMablagKosorMahaneHogugRadif3.Value = pyKosurMahaneIns.MablagKosorMahaneHogugRadif3;
                sqlcommandIns.Parameters.Add(sqlparMablagKosorMahaneHogugRadif3);

                SqlParameter sqlparMablagKosorMahaneHogugRadif4 = new SqlParameter(pyKosurMahane.Parametr.MablagKosorMahaneHogugRadif4, SqlDbType.BigInt);
                sqlparMablagKosorMahaneHogugRadif4.Value = pyKosurMahaneIns.MablagKosorMahaneHogugRadif4;
                sqlcommandIns.Parameters.Add(sqlparMablagKosorMahaneHogugRadif4);

                SqlParameter sqlparMablagKosorMahaneHogugRadif5 = new SqlParameter(pyKosurMahane.Parametr.MablagKosorMahaneHogugRadif5, SqlDbType.BigInt);
                sqlparMablagKosorMahaneHogugRadif5.Value = pyKosurMahaneIns.MablagKosorMahaneHogugRadif5;
                sqlcommandIns.Parameters.Add(sqlparMablagKosorMahaneHogugRadif5);

                SqlParameter sqlparMablagKosorMahaneHogugRadif6 = new SqlParameter(pyKosurMahane.Parametr.MablagKosorMahaneHogugRadif6, SqlDbType.BigInt);
                sqlparMablagKosorMahaneHogugRadif6.Value = pyKosurMahaneIns.MablagKosorMahaneHogugRadif6;
                sqlcommandIns.Parameters.Add(sqlparMablagKosorMahaneHogugRadif6);

                SqlParameter sqlparMablagKosorMahaneHogugRadif7 = new SqlParameter(pyKosurMahane.Parametr.MablagKosorMahaneHogugRadif7, SqlDbType.BigInt);
                sqlparMablagKosorMahaneHogugRadif7.Value = pyKosurMahaneIns.MablagKosorMahaneHogugRadif7;
                sqlcommandIns.Parameters.Add(sqlparMablagKosorMahaneHogugRadif7);

                SqlParameter sqlparMablagKosorMahaneHogugRadif8 = new SqlParameter(pyKosurMahane.Parametr.MablagKosorMahaneHogugRadif8, SqlDbType.BigInt);
                sqlparMablagKosorMahaneHogugRadif8.Value = pyKosurMahaneIns.MablagKosorMahaneHogugRadif8;
                sqlcommandIns.Parameters.Add(sqlparMablagKosorMahaneHogugRadif8);

                SqlParameter sqlparMablagKosorMahaneHogugRadif9 = new SqlParameter(pyKosurMahane.Parametr.MablagKosorMahaneHogugRadif9, SqlDbType.BigInt);
                sqlparMablagKosorMahaneHogugRadif9.Value = pyKosurMahaneIns.MablagKosorMahaneHogugRadif9;
                sqlcommandIns.Parameters.Add(sqlparMablagKosorMahaneHogugRadif9);

                SqlParameter sqlparMablagKosorMahaneHogugRadif10 = new SqlParameter(pyKosurMahane.Parametr.MablagKosorMahaneHogugRadif10, SqlDbType.BigInt);
                sqlparMablagKosorMahaneHogugRadif10.Value = pyKosurMahaneIns.MablagKosorMahaneHogugRadif10;
                sqlcommandIns.Parameters.Add(sqlparMablagKosorMahaneHogugRadif10);

                SqlParameter sqlparMablagKosorMahaneHogugRadif11 = new SqlParameter(pyKosurMahane.Parametr.MablagKosorMahaneHogugRadif11, SqlDbType.BigInt);
                sqlparMablagKosorMahaneHogugRadif11.Value = pyKosurMahaneIns.MablagKosorMahaneHogugRadif11;
                sqlcommandIns.Parameters.Add(sqlparMablagKosorMahaneHogugRadif11);

                SqlParameter sqlparMablagKosorMahaneHogugRadif12 = new SqlParameter(pyKosurMahane.Parametr.MablagKosorMahaneHogugRadif12, SqlDbType.BigInt);
                sqlparMablagKosorMahaneHogugRadif12.Value = pyKosurMahaneIns.MablagKosorMahaneHogugRadif12;
                sqlcommandIns.Parameters.Add(sqlparMablagKosorMahaneHogugRadif12);

                SqlParameter sqlparMablagKosorMahaneHogugRadif13 = new SqlParameter(pyKosurMahane.Parametr.MablagKosorMahaneHogugRadif13, SqlDbType.BigInt);
                sqlparMablagKosorMahaneHogugRadif13.Value = pyKosurMahaneIns.MablagKosorMahaneHogugRadif13;
                sqlcommandIns.Parameters.Add(sqlparMablagKosorMahaneHogugRadif13);

                SqlParameter sqlparMablagKosorMahaneHogugRadif14 = new SqlParameter(pyKosurMahane.Parametr.MablagKosorMahaneHogugRadif14, SqlDbType.BigInt);
                sqlparMablagKosorMahaneHogugRadif14.Value = pyKosurMahaneIns.MablagKosorMahaneHogugRadif14;
                sqlcommandIns.Parameters.Add(sqlparMablagKosorMahaneHogugRadif14);

                SqlParameter sqlparMablagKosorMahaneHogugRadif15 = new SqlParameter(pyKosurMahane.Parametr.MablagKosorMahaneHogugRadif15, SqlDbType.BigInt);
                sqlparMablagKosorMahaneHogugRadif15.Value = pyKosurMahaneIns.MablagKosorMahaneHogugRadif15;
                sqlcommandIns.Parameters.Add(sqlparMablagKosorMahaneHogugRadif15);

                SqlParameter sqlparMablagKosorMahaneHogugRadif16 = new SqlParameter(pyKosurMahane.Parametr.MablagKosorMahaneHogugRadif16, SqlDbType.BigInt);
                sqlparMablagKosorMahaneHogugRadif16.Value = pyKosurMahaneIns.MablagKosorMahaneHogugRadif16;
                sqlcommandIns.Parameters.Add(sqlparMablagKosorMahaneHogugRadif16);

                SqlParameter sqlparMablagKosorMahaneHogugRadif17 = new SqlParameter(pyKosurMahane.Parametr.MablagKosorMahaneHogugRadif17, SqlDbType.BigInt);
                sqlparMablagKosorMahaneHogugRadif17.Value = pyKosurMahaneIns.MablagKosorMahaneHogugRadif17;
                sqlcommandIns.Parameters.Add(sqlparMablagKosorMahaneHogugRadif17);

                SqlParameter sqlparMablagKosorMahaneHogugRadif18 = new SqlParameter(pyKosurMahane.Parametr.MablagKosorMahaneHogugRadif18, SqlDbType.BigInt);
                sqlparMablagKosorMahaneHogugRadif18.Value = pyKosurMahaneIns.MablagKosorMahaneHogugRadif18;
                sqlcommandIns.Parameters.Add(sqlparMablagKosorMahaneHogugRadif18);

                SqlParameter sqlparMablagKosorMahaneHogugRadif19 = new SqlParameter(pyKosurMahane.Parametr.MablagKosorMahaneHogugRadif19, SqlDbType.BigInt);
                sqlparMablagKosorMahaneHogugRadif19.Value = pyKosurMahaneIns.MablagKosorMahaneHogugRadif19;
                sqlcommandIns.Parameters.Add(sqlparMablagKosorMahaneHogugRadif19);

                SqlParameter sqlparMablagKosorMahaneHogugRadif20 = new SqlParameter(pyKosurMahane.Parametr.MablagKosorMahaneHogugRadif20, SqlDbType.BigInt);
                sqlparMablagKosorMahaneHogugRadif20.Value = pyKosurMahaneIns.MablagKosorMahaneHogugRadif20;
                sqlcommandIns.Parameters.Add(sqlparMablagKosorMahaneHogugRadif20);

                // Both the DateTime and the 7-character string form of the effective month are
                // sent, and the procedure receives them as separate values, so the caller keeps
                // them consistent.
                SqlParameter sqlparDateAsar = new SqlParameter(pyKosurMahane.Parametr.DateAsar, SqlDbType.DateTime);
                // The SQL datetime type accepts dates only from the year 1753 onward. A DateAsar
                // left at DateTime.MinValue therefore fails when the command executes and is
                // reported as CanNotAccessDB.
                sqlparDateAsar.Value = pyKosurMahaneIns.DateAsar;
                sqlcommandIns.Parameters.Add(sqlparDateAsar);

                // Size 7 caps the string form of the month. A longer value is cut to its first
                // seven characters when sent, so the stored string can differ from the entity's.
                SqlParameter sqlparDateAsarStr = new SqlParameter(pyKosurMahane.Parametr.DateAsarStr, SqlDbType.VarChar, 7);
                sqlparDateAsarStr.Value = pyKosurMahaneIns.DateAsarStr;
                sqlcommandIns.Parameters.Add(sqlparDateAsarStr);

                // The current user's log number comes from the application-wide session, so the
                // save is attributed to whoever is logged in at call time.
                SqlParameter sqlparSN_tbl_axUserLog = new SqlParameter("FK_tbl_axUserLog", SqlDbType.Int);
                // This parameter is added last and named without the Parametr constants. Its name
                // must still match the procedure's user log parameter.
                sqlparSN_tbl_axUserLog.Value = cynevo.Setup.Entities.ManageApp.UserLog.SN_tbl_axUserLog;
                sqlcommandIns.Parameters.Add(sqlparSN_tbl_axUserLog);


                // The connection returned by GeneralDAL.Connection is disposed by this using block
                // on every exit, including the exception path, so the method treats it as its own
                // for the length of the call.
                using (SqlConnection sqlconnectionIns = GeneralDAL.Connection)
                {
                    try
                    {
                        // Open is inside the inner try, so an unreachable server or a failed login
                        // is reported as CanNotAccessDB rather than UnhandledError.
                        sqlconnectionIns.Open();
                        // No isolation level is passed, so the transaction uses the connection's
                        // default. It covers only the single procedure call that follows.
                        using (SqlTransaction sqltransactionIns = sqlconnectionIns.BeginTransaction())
                        {
                            // SqlClient refuses to execute a command on a connection with a
                            // pending local transaction unless the command's Transaction is set.
                            // For that reason both the connection and the transaction are assigned
                            // here, before execution.
                            sqlcommandIns.Connection = sqlconnectionIns;
                            sqlcommandIns.Transaction = sqltransactionIns;
                            // With SET NOCOUNT ON inside the procedure this returns -1, which
                            // still counts as success under the check below; only an exact 0 is
                            // treated as InvalidArgument.
                            int result = sqlcommandIns.ExecuteNonQuery();

                            // Commit happens before the result check, so a zero-row result is
                            // committed and only reported, not rolled back.
                            sqltransactionIns.Commit();
                            // The connection is closed before the status is set. The later Dispose
                            // from the using block then finds it already closed.
                            sqlconnectionIns.Close();

                            // For example, if the procedure inserts one row and reports it, result
                            // is 1 and the status is OperationSuccessful. A reported count of 0
                            // gives InvalidArgument, even though the transaction has already been
                            // committed.
                            if (result != 0)
                            {
                                AccessBehaviour = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                AccessBehaviour = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception Exc)
                    {
                        // Any failure after the command is built, including open, execute or
                        // commit, maps to CanNotAccessDB; the transaction is rolled back by its
                        // disposal when Commit was not reached.
                        AccessBehaviour = GeneralDAL.OperationStatus.CanNotAccessDB;
                        // The log call receives the exception and the method's signature as text,
                        // so the entry shows where the failure came from. The exception is not
                        // rethrown, so callers learn of it only through the returned status.
                        Logger.Log(Logger.LogLayer.DAL, Exc, "public GeneralDAL.OperationStatus " +
                                   "InsertKosurMahane(pyKosurMahane pyKosurMahaneIns)");
                    }

                }


            }
            catch (Exception Exc)
            {
                // Reached only for failures outside the inner try, such as a null entity while
                // parameters are built or a failure in obtaining GeneralDAL.Connection.
                AccessBehaviour = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, Exc, "public GeneralDAL.OperationStatus " +
                                   "InsertKosurMahane(pyKosurMahane pyKosurMahaneIns)");
            }
            // No exception leaves this method, so the caller must inspect this status to know
            // whether the row was saved.
            return AccessBehaviour;
        }
        #endregion

        /// <summary>
        /// Fills the passed entity in place from the first row for its personnel key and DateAsar;
        /// the entity is both the filter and the output.
        /// </summary>
        public GeneralDAL.OperationStatus LoadKosurMahane(pyKosurMahane pyKosurMahaneLoad)
        {
            // As in the insert, every path below assigns the status before the return, so this
            // initial value is never returned by itself.
            GeneralDAL.OperationStatus AccessBehaviour = GeneralDAL.OperationStatus.OperationSuccessful;
            // Building the SQL text reads pyKosurMahaneLoad.DateAsar, so a null entity throws here
            // and is reported as UnhandledError.
            try
            {
                // DateAsar is written into the SQL text through ShartDate rather than bound as a
                // parameter, so the match depends on the literal that helper produces; the
                // personnel key is bound as a parameter.
                SqlCommand sqlcommandLoad = new SqlCommand(
                                " SELECT TOP 1 " +
                                " * " +
                                " FROM tbl_pyKosurMahane " +
                                " WHERE FK_tbl_pyPersonel = @FK_tbl_pyPersonel " +
                                " AND DateAsar = " + GeneralDAL.ShartDate(pyKosurMahaneLoad.DateAsar) + " ");
                // The query uses TOP 1 without ORDER BY. If several rows share the same key and
                // DateAsar, which of them fills the entity is not fixed by this query.
                sqlcommandLoad.CommandType = CommandType.Text;
                // No size is given, so SqlClient sizes the parameter from the value's length. The
                // insert, by contrast, limits the same key to 10 characters.
                SqlParameter sqlparFK_tbl_pyPersonel = new SqlParameter("@FK_tbl_pyPersonel", SqlDbType.VarChar);
                // A null personnel key is sent as DBNull, and "= NULL" matches no row, so the load
                // then finds nothing and still reports success.
                sqlparFK_tbl_pyPersonel.Value = (object)pyKosurMahaneLoad.FK_tbl_pyPersonel ?? DBNull.Value;
                // This single parameter is the only bound value in the query, and the reader below
                // filters on it together with the date literal.
                sqlcommandLoad.Parameters.Add(sqlparFK_tbl_pyPersonel);
                using (SqlConnection sqlconnectionLoad = GeneralDAL.Connection)
                {
                    // No transaction is used for the load, because the method only reads.
                    sqlcommandLoad.Connection = sqlconnectionLoad;

                    try
                    {

                        // A failure here or at ExecuteReader skips the read handler and lands in
                        // the outer CanNotAccessDB handler, so the reader is never created on that
                        // path.
                        sqlconnectionLoad.Open();
                        // The reader is not wrapped in a using block. It is ended by the explicit
                        // Close after the read handler, or by disposal of the connection if an
                        // exception skips that line.
                        SqlDataReader sqldataLoad = sqlcommandLoad.ExecuteReader();
                        try
                        {
                            // When no row matches, the entity is left exactly as the caller passed
                            // it and the status stays OperationSuccessful, so callers cannot tell
                            // "not found" from "found" by the return value alone.
                            if (sqldataLoad.Read())
                            {
                                // Every column is read by name through GetOrdinal, so a missing
                                // column throws inside this try and is reported as InvalidArgument
                                // rather than CanNotAccessDB.
                                if (!sqldataLoad.IsDBNull(sqldataLoad.GetOrdinal(pyKosurMahane.Field.SN_tbl_pyKosurMahane)))
                                {
                                    // GetInt32 requires the column to be a SQL int; a wider type
                                    // would throw here and fall into the InvalidArgument handler.
                                    pyKosurMahaneLoad.SN_tbl_pyKosurMahane = sqldataLoad.GetInt32(sqldataLoad.GetOrdinal(pyKosurMahane.Field.SN_tbl_pyKosurMahane));
                                }
                                else
                                {
                                    // A NULL row number is loaded as 0, so a caller cannot tell it
                                    // from a stored zero.
                                    pyKosurMahaneLoad.SN_tbl_pyKosurMahane = 0;
                                }
                                // GetString requires a character column. A column of another type
                                // throws here and is reported through the InvalidArgument handler
                                // below.
                                if (!sqldataLoad.IsDBNull(sqldataLoad.GetOrdinal(pyKosurMahane.Field.FK_tbl_pyPersonel)))
                                {
                                    pyKosurMahaneLoad.FK_tbl_pyPersonel = sqldataLoad.GetString(sqldataLoad.GetOrdinal(pyKosurMahane.Field.FK_tbl_pyPersonel));
                                }
                                else
                                {
                                    // A NULL column becomes an empty string, never null, so
                                    // callers can read FK_tbl_pyPersonel without a null check
                                    // after a successful read.
                                    pyKosurMahaneLoad.FK_tbl_pyPersonel = "";
                                }
                                if (!sqldataLoad.IsDBNull(sqldataLoad.GetOrdinal(pyKosurMahane.Field.MablagKosorMahaneHogugRadif1)))
                                {
                                    // Amounts are read with GetInt64 to match the BigInt
                                    // parameters used on insert; a NULL amount is loaded as 0, so
                                    // a stored NULL and a stored zero look the same to callers.
                                    pyKosurMahaneLoad.MablagKosorMahaneHogugRadif1 = sqldataLoad.GetInt64(sqldataLoad.GetOrdinal(pyKosurMahane.Field.MablagKosorMahaneHogugRadif1));
                                }
                                else
                                {
                                    pyKosurMahaneLoad.MablagKosorMahaneHogugRadif1 = 0;
                                }
                                // The remaining amount slots repeat the first one's rule: GetInt64
                                // for a value, and 0 for NULL.
                                if (!sqldataLoad.IsDBNull(sqldataLoad.GetOrdinal(pyKosurMahane.Field.MablagKosorMahaneHogugRadif2)))
                                {
                                    pyKosurMahaneLoad.MablagKosorMahaneHogugRadif2 = sqldataLoad.GetInt64(sqldataLoad.GetOrdinal(pyKosurMahane.Field.MablagKosorMahaneHogugRadif2));
                                }
                                else
                                {
                                    pyKosurMahaneLoad.MablagKosorMahaneHogugRadif2 = 0;
                                }
                                if (!sqldataLoad.IsDBNull(sqldataLoad.GetOrdinal(pyKosurMahane.Field.MablagKosorMahaneHogugRadif3)))
                                {
                                    pyKosurMahaneLoad.MablagKosorMahaneHogugRadif3 = sqldataLoad.GetInt64(sqldataLoad.GetOrdinal(pyKosurMahane.Field.MablagKosorMahaneHogugRadif3));
                                }
                                else
                                {
                                    pyKosurMahaneLoad.MablagKosorMahaneHogugRadif3 = 0;
                                }
                                if (!sqldataLoad.IsDBNull(sqldataLoad.GetOrdinal(pyKosurMahane.Field.MablagKosorMahaneHogugRadif4)))
                                {
                                    pyKosurMahaneLoad.MablagKosorMahaneHogugRadif4 = sqldataLoad.GetInt64(sqldataLoad.GetOrdinal(pyKosurMahane.Field.MablagKosorMahaneHogugRadif4));
                                }
                                else
                                {
                                    pyKosurMahaneLoad.MablagKosorMahaneHogugRadif4 = 0;
                                }
                                if (!sqldataLoad.IsDBNull(sqldataLoad.GetOrdinal(pyKosurMahane.Field.MablagKosorMahaneHogugRadif5)))
                                {
                                    pyKosurMahaneLoad.MablagKosorMahaneHogugRadif5 = sqldataLoad.GetInt64(sqldataLoad.GetOrdinal(pyKosurMahane.Field.MablagKosorMahaneHogugRadif5));
                                }
                                else
                                {
                                    pyKosurMahaneLoad.MablagKosorMahaneHogugRadif5 = 0;
                                }
                                if (!sqldataLoad.IsDBNull(sqldataLoad.GetOrdinal(pyKosurMahane.Field.MablagKosorMahaneHogugRadif6)))
                                {
                                    pyKosurMahaneLoad.MablagKosorMahaneHogugRadif6 = sqldataLoad.GetInt64(sqldataLoad.GetOrdinal(pyKosurMahane.Field.MablagKosorMahaneHogugRadif6));
                                }
                                else
                                {
                                    pyKosurMahaneLoad.MablagKosorMahaneHogugRadif6 = 0;
                                }
                                if (!sqldataLoad.IsDBNull(sqldataLoad.GetOrdinal(pyKosurMahane.Field.MablagKosorMahaneHogugRadif7)))
                                {
                                    pyKosurMahaneLoad.MablagKosorMahaneHogugRadif7 = sqldataLoad.GetInt64(sqldataLoad.GetOrdinal(pyKosurMahane.Field.MablagKosorMahaneHogugRadif7));
                                }
                                else
                                {
                                    pyKosurMahaneLoad.MablagKosorMahaneHogugRadif7 = 0;
                                }
                                if (!sqldataLoad.IsDBNull(sqldataLoad.GetOrdinal(pyKosurMahane.Field.MablagKosorMahaneHogugRadif8)))
                                {
                                    pyKosurMahaneLoad.MablagKosorMahaneHogugRadif8 = sqldataLoad.GetInt64(sqldataLoad.GetOrdinal(pyKosurMahane.Field.MablagKosorMahaneHogugRadif8));
                                }
                                else
                                {
                                    pyKosurMahaneLoad.MablagKosorMahaneHogugRadif8 = 0;
                                }
                                if (!sqldataLoad.IsDBNull(sqldataLoad.GetOrdinal(pyKosurMahane.Field.MablagKosorMahaneHogugRadif9)))
                                {
                                    pyKosurMahaneLoad.MablagKosorMahaneHogugRadif9 = sqldataLoad.GetInt64(sqldataLoad.GetOrdinal(pyKosurMahane.Field.MablagKosorMahaneHogugRadif9));
                                }
                                else
                                {
                                    pyKosurMahaneLoad.MablagKosorMahaneHogugRadif9 = 0;
                                }
                                if (!sqldataLoad.IsDBNull(sqldataLoad.GetOrdinal(pyKosurMahane.Field.MablagKosorMahaneHogugRadif10)))
                                {
                                    pyKosurMahaneLoad.MablagKosorMahaneHogugRadif10 = sqldataLoad.GetInt64(sqldataLoad.GetOrdinal(pyKosurMahane.Field.MablagKosorMahaneHogugRadif10));
                                }
                                else
                                {
                                    pyKosurMahaneLoad.MablagKosorMahaneHogugRadif10 = 0;
                                }
                                if (!sqldataLoad.IsDBNull(sqldataLoad.GetOrdinal(pyKosurMahane.Field.MablagKosorMahaneHogugRadif11)))
                                {
                                    pyKosurMahaneLoad.MablagKosorMahaneHogugRadif11 = sqldataLoad.GetInt64(sqldataLoad.GetOrdinal(pyKosurMahane.Field.MablagKosorMahaneHogugRadif11));
                                }
                                else
                                {
                                    pyKosurMahaneLoad.MablagKosorMahaneHogugRadif11 = 0;
                                }
                                if (!sqldataLoad.IsDBNull(sqldataLoad.GetOrdinal(pyKosurMahane.Field.MablagKosorMahaneHogugRadif12)))
                                {
                                    pyKosurMahaneLoad.MablagKosorMahaneHogugRadif12 = sqldataLoad.GetInt64(sqldataLoad.GetOrdinal(pyKosurMahane.Field.MablagKosorMahaneHogugRadif12));
                                }
                                else
                                {
                                    pyKosurMahaneLoad.MablagKosorMahaneHogugRadif12 = 0;
                                }
                                if (!sqldataLoad.IsDBNull(sqldataLoad.GetOrdinal(pyKosurMahane.Field.MablagKosorMahaneHogugRadif13)))
                                {
                                    pyKosurMahaneLoad.MablagKosorMahaneHogugRadif13 = sqldataLoad.GetInt64(sqldataLoad.GetOrdinal(pyKosurMahane.Field.MablagKosorMahaneHogugRadif13));
                                }
                                else
                                {
                                    pyKosurMahaneLoad.MablagKosorMahaneHogugRadif13 = 0;
                                }
                                if (!sqldataLoad.IsDBNull(sqldataLoad.GetOrdinal(pyKosurMahane.Field.MablagKosorMahaneHogugRadif14)))
                                {
                                    pyKosurMahaneLoad.MablagKosorMahaneHogugRadif14 = sqldataLoad.GetInt64(sqldataLoad.GetOrdinal(pyKosurMahane.Field.MablagKosorMahaneHogugRadif14));
                                }
                                else
                                {
                                    pyKosurMahaneLoad.MablagKosorMahaneHogugRadif14 = 0;
                                }
                                if (!sqldataLoad.IsDBNull(sqldataLoad.GetOrdinal(pyKosurMahane.Field.MablagKosorMahaneHogugRadif15)))
                                {
                                    pyKosurMahaneLoad.MablagKosorMahaneHogugRadif15 = sqldataLoad.GetInt64(sqldataLoad.GetOrdinal(pyKosurMahane.Field.MablagKosorMahaneHogugRadif15));
                                }
                                else
                                {
                                    pyKosurMahaneLoad.MablagKosorMahaneHogugRadif15 = 0;
                                }
                                if (!sqldataLoad.IsDBNull(sqldataLoad.GetOrdinal(pyKosurMahane.Field.MablagKosorMahaneHogugRadif16)))
                                {
                                    pyKosurMahaneLoad.MablagKosorMahaneHogugRadif16 = sqldataLoad.GetInt64(sqldataLoad.GetOrdinal(pyKosurMahane.Field.MablagKosorMahaneHogugRadif16));
                                }
                                else
                                {
                                    pyKosurMahaneLoad.MablagKosorMahaneHogugRadif16 = 0;
                                }
                                if (!sqldataLoad.IsDBNull(sqldataLoad.GetOrdinal(pyKosurMahane.Field.MablagKosorMahaneHogugRadif17)))
                                {
                                    pyKosurMahaneLoad.MablagKosorMahaneHogugRadif17 = sqldataLoad.GetInt64(sqldataLoad.GetOrdinal(pyKosurMahane.Field.MablagKosorMahaneHogugRadif17));
                                }
                                else
                                {
                                    pyKosurMahaneLoad.MablagKosorMahaneHogugRadif17 = 0;
                                }
                                if (!sqldataLoad.IsDBNull(sqldataLoad.GetOrdinal(pyKosurMahane.Field.MablagKosorMahaneHogugRadif18)))
                                {
                                    pyKosurMahaneLoad.MablagKosorMahaneHogugRadif18 = sqldataLoad.GetInt64(sqldataLoad.GetOrdinal(pyKosurMahane.Field.MablagKosorMahaneHogugRadif18));
                                }
                                else
                                {
                                    pyKosurMahaneLoad.MablagKosorMahaneHogugRadif18 = 0;
                                }
                                if (!sqldataLoad.IsDBNull(sqldataLoad.GetOrdinal(pyKosurMahane.Field.MablagKosorMahaneHogugRadif19)))
                                {
                                    pyKosurMahaneLoad.MablagKosorMahaneHogugRadif19 = sqldataLoad.GetInt64(sqldataLoad.GetOrdinal(pyKosurMahane.Field.MablagKosorMahaneHogugRadif19));
                                }
                                else
                                {
                                    pyKosurMahaneLoad.MablagKosorMahaneHogugRadif19 = 0;
                                }
                                if (!sqldataLoad.IsDBNull(sqldataLoad.GetOrdinal(pyKosurMahane.Field.MablagKosorMahaneHogugRadif20)))
                                {
                                    pyKosurMahaneLoad.MablagKosorMahaneHogugRadif20 = sqldataLoad.GetInt64(sqldataLoad.GetOrdinal(pyKosurMahane.Field.MablagKosorMahaneHogugRadif20));
                                }
                                else
                                {
                                    pyKosurMahaneLoad.MablagKosorMahaneHogugRadif20 = 0;
                                }
                                // GetDateTime requires a date-typed column. A column of another
                                // type throws here and is reported as InvalidArgument.
                                if (!sqldataLoad.IsDBNull(sqldataLoad.GetOrdinal(pyKosurMahane.Field.DateAsar)))
                                {
                                    pyKosurMahaneLoad.DateAsar = sqldataLoad.GetDateTime(sqldataLoad.GetOrdinal(pyKosurMahane.Field.DateAsar));
                                }
                                else
                                {
                                    // A NULL effective date falls back to the shared default date
                                    // value rather than DateTime.MinValue.
                                    pyKosurMahaneLoad.DateAsar = CL.General.DefaultValues.DateDefaultValue;
                                }
                                // The string form is read independently of the DateTime, so a row
                                // whose two date forms disagree is loaded exactly as stored,
                                // without any check between them.
                                if (!sqldataLoad.IsDBNull(sqldataLoad.GetOrdinal(pyKosurMahane.Field.DateAsarStr)))
                                {
                                    pyKosurMahaneLoad.DateAsarStr = sqldataLoad.GetString(sqldataLoad.GetOrdinal(pyKosurMahane.Field.DateAsarStr));
                                }
                                else
                                {
                                    // As with the personnel key, a NULL string date becomes an
                                    // empty string, never null.
                                    pyKosurMahaneLoad.DateAsarStr = "";
                                }
                            }
                            // Reached only when every column read succeeds. A read error jumps to
                            // the catch below after some fields have already been assigned, so the
                            // entity can be left partly updated from the row.
                            AccessBehaviour = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception exc)
                        {

                            // Errors raised while reading the row are reported as InvalidArgument;
                            // the reader and connection are still closed below because this catch
                            // does not rethrow.
                            AccessBehaviour = GeneralDAL.OperationStatus.InvalidArgument;
                            // The read error is logged with the method signature and swallowed.
                            // Execution then continues to the Close calls below.
                            Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus" +
                                    " LoadKosurMahane(pyKosurMahane pyKosurMahaneLoad)");
                        }
                        // This Close is skipped if Open or ExecuteReader throws; the using block
                        // then disposes the connection, which also ends the reader.
                        sqldataLoad.Close();
                        // The connection is closed explicitly after the reader. The surrounding
                        // using block disposes it again on exit without effect.
                        sqlconnectionLoad.Close();
                    }
                    catch (Exception Exc)
                    {
                        // Failures opening the connection or running the query map to
                        // CanNotAccessDB, distinct from read errors above and from failures while
                        // building the command.
                        AccessBehaviour = GeneralDAL.OperationStatus.CanNotAccessDB;
                        // This entry is logged with the same signature text as the read error, so
                        // the entry itself does not show which of the two stages failed.
                        Logger.Log(Logger.LogLayer.DAL, Exc, "public GeneralDAL.OperationStatus LoadKosurMahane(pyKosurMahane " +
                                   "pyKosurMahaneLoad)");

                    }
                }
            }
            catch (Exception Exc)
            {
                // Only failures outside the connection block land here, such as building the
                // command text or obtaining GeneralDAL.Connection.
                AccessBehaviour = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, Exc, "public GeneralDAL.OperationStatus " +
                                    "LoadKosurMahane(pyKosurMahane pyKosurMahaneLoad)");
            }
            // The caller must check both this status and the entity's contents, because the status
            // alone does not say whether a row was found.
            return AccessBehaviour;
        }

        #region Delete
        /// <summary>
        /// Deletes the deduction and its comment rows for one personnel key and effective date, and
        /// records the deletion in the user audit log.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteKosurMahane(pyKosurMahane pyDel)
        {
            // The same status pattern as insert and load applies: each path below assigns before
            // the return.
            GeneralDAL.OperationStatus AccessBehaviour = GeneralDAL.OperationStatus.OperationSuccessful;
            // Building the SQL text reads pyDel.DateAsar and the session user log number, so a
            // null entity fails here and is reported as UnhandledError.
            try
            {
                // The three statements run as one batch in one transaction, so both deletes and
                // the audit row commit or roll back together. ExecuteNonQuery returns the summed
                // row count, and the audit INSERT always adds one row, so the result is never zero
                // here and the InvalidArgument branch below is not reached even when no deduction
                // row matched.
                SqlCommand sqlcommandDel = new SqlCommand(
                    " DELETE FROM tbl_pyKosurMahane " +
                    " WHERE FK_tbl_pyPersonel = @FK_tbl_pyPersonel " +
                    " AND DateAsar = " + GeneralDAL.ShartDate(pyDel.DateAsar) +
                    " DELETE FROM tbl_pyKosurMahaneComment " +
                    " WHERE FK_tbl_pyPersonel = @FK_tbl_pyPersonel " +
                    " AND DateAsar = " + GeneralDAL.ShartDate(pyDel.DateAsar) +
                    " INSERT INTO tbl_axUserLogPayKosurMahane (FK_tbl_axUserLog, FK_tbl_pyPerson, DateAsarLog, AmaliatType) " +
                    " VALUES (" + GeneralDAL.ShartNumber(cynevo.Setup.Entities.ManageApp.UserLog.SN_tbl_axUserLog) +
                    ", @FK_tbl_pyPersonel, " + GeneralDAL.ShartDate(pyDel.DateAsar) +
                    ", 2) ");

                // Unlike the insert, which binds the user log number as a parameter, this batch
                // embeds it in the text through GeneralDAL.ShartNumber. Only the personnel key is
                // bound.
                sqlcommandDel.CommandType = CommandType.Text;
                // As in the load, no size is given, so the parameter is sized from the value's
                // length at execution.
                SqlParameter sqlparFK_tbl_pyPersonel = new SqlParameter("@FK_tbl_pyPersonel", SqlDbType.VarChar);
                // A null key becomes DBNull, and a comparison with NULL matches no row. The audit
                // insert then still runs, and it records a NULL personnel value.
                sqlparFK_tbl_pyPersonel.Value = (object)pyDel.FK_tbl_pyPersonel ?? DBNull.Value;
                // This one parameter is used three times in the batch, so both deletes and the
                // audit row always refer to the same personnel key. In the audit row it is stored
                // in the FK_tbl_pyPerson column.
                sqlcommandDel.Parameters.Add(sqlparFK_tbl_pyPersonel);

                // As in the other methods, the connection comes from GeneralDAL.Connection and is
                // disposed by this using block on every exit.
                using (SqlConnection sqlconnectionDel = GeneralDAL.Connection)
                {
                    try
                    {
                        // Opening inside the inner try makes connection failures report as
                        // CanNotAccessDB.
                        sqlconnectionDel.Open();
                        // The transaction groups the whole batch. Without it, a failure in the
                        // audit insert could leave the deletes applied and unlogged.
                        using (SqlTransaction sqltransactionDel = sqlconnectionDel.BeginTransaction())
                        {


                            // Both Connection and Transaction are set before executing, for the
                            // same SqlClient rule as in the insert.
                            sqlcommandDel.Connection = sqlconnectionDel;
                            sqlcommandDel.Transaction = sqltransactionDel;
                            // For example, one deduction row and two comment rows give 1 + 2 + 1 =
                            // 4. With nothing matching, the audit insert alone gives 1.
                            int result = sqlcommandDel.ExecuteNonQuery();

                            // Commit comes before the result check, so whatever was deleted stays
                            // deleted regardless of the status returned.
                            sqltransactionDel.Commit();
                            // The connection is closed before the status is chosen, and the using
                            // block's Dispose then has nothing left to release.
                            sqlconnectionDel.Close();

                            // The same nonzero test as in the insert decides between
                            // OperationSuccessful and InvalidArgument.
                            if (result != 0)
                            {
                                AccessBehaviour = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                AccessBehaviour = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }

                    }
                    catch (Exception Exc)
                    {
                        // Failures while opening, executing or committing land here, and the
                        // uncommitted transaction is rolled back when it is disposed.
                        AccessBehaviour = GeneralDAL.OperationStatus.CanNotAccessDB;
                        // The exception is logged with the method signature and not rethrown, so
                        // the caller sees only CanNotAccessDB.
                        Logger.Log(Logger.LogLayer.DAL, Exc, "public GeneralDAL.OperationStatus " +
                                            "DeleteKosurMahane(pyKosurMahane pyDel)");

                    }
                }
            }
            catch (Exception Exc)
            {
                // Only failures while building the batch text or the parameter, or while obtaining
                // the connection, reach this handler.
                AccessBehaviour = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, Exc, "public GeneralDAL.OperationStatus " +
                                    "DeleteKosurMahane(pyKosurMahane pyDel)");
            }

            // No exception escapes the method, so callers learn whether the delete ran only from
            // this status.
            return AccessBehaviour;
        }
        #endregion
    }
}
