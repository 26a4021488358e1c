/*
 * Reads, saves and deletes the tbl_pyKarKard record for one employee and period. Each method
 * builds its own SqlCommand, uses a connection from GeneralDAL.Connection and disposes it before
 * returning. DeleteKarKard sends a two-statement text batch that removes the row and writes an
 * audit row. InsertKarKard passes every field of a pyKarKard to a stored procedure. LoadKarKard
 * copies the first matching row back into the object it was given. Both write methods run under a
 * client transaction, tag their audit record with the static UserLog.SN_tbl_axUserLog, and report
 * success only when ExecuteNonQuery returns a nonzero count.
 */
namespace DALC.Pay
{
    using static cynevo.Setup.Entities.ManageApp;
    using cynevo.Setup.Utility;
    using CL.EntityClasses.Pay;
    using static CL.General;
    using DALC.LIB;
    using System;
    using System.Data;
    using System.Data.SqlClient;

    /// <summary>
    /// Data access for monthly attendance records in tbl_pyKarKard, one record per employee
    /// (FK_tbl_pyPersonel) and period (DateAsar). Every method reports its outcome through
    /// GeneralDAL.OperationStatus and logs exceptions instead of throwing them.
    /// </summary>
    public class pyKarKardComponentDB
    {
        /// <summary>
        /// Deletes the record for pyDel's employee and DateAsar and writes an audit row in the same
        /// batch and transaction. Only FK_tbl_pyPersonel and DateAsar are read from pyDel.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteKarKard(pyKarKard pyDel)
        {
            // Every exit path below assigns the status before returning, so the caller never
            // receives this starting value as such.
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            // The outer try covers building the command, adding its parameter and getting the
            // connection. A null pyDel throws here when DateAsar is read, so it ends as
            // UnhandledError without touching the database.
            try
            {
                // The DELETE and the audit INSERT are sent as one text batch so they commit or
                // roll back together. The audit row keeps the current UserLog key, the employee,
                // the period and AmaliatType 2.
                SqlCommand command = new SqlCommand(" DELETE FROM tbl_pyKarkard WHERE " +
                    "FK_tbl_pyPersonel = @FK_tbl_pyPersonel AND " +
                    "DateAsar = " + GeneralDAL.ShartDate(pyDel.DateAsar) + " " +
                    " IF @@ROWCOUNT > 0 INSERT INTO tbl_axUserLogPayKarkard " +
                    "(FK_tbl_axUserLog, FK_tbl_pyPerson, DateAsarLog, AmaliatType) VALUES " +
                    "(" + GeneralDAL.ShartNumber(UserLog.SN_tbl_axUserLog) + ", @FK_tbl_pyPersonel, " + GeneralDAL.ShartDate(pyDel.DateAsar) + ", 2) ");
                // Text is needed because the command holds an ad hoc batch of two statements
                // rather than a procedure name. GeneralDAL.ShartDate is called twice on the same
                // DateAsar, so the filtered period and the logged period come from one value.
                command.CommandType = CommandType.Text;
                // A null employee id is sent as an empty string, not DBNull. Values longer than
                // the declared size of 10 are cut to 10 characters when sent.
                command.Parameters.Add("@FK_tbl_pyPersonel", SqlDbType.VarChar, 10).Value = (object)pyDel.FK_tbl_pyPersonel ?? "";
                // The using block disposes the connection on every way out, whether by the return
                // inside the transaction block or by the catch below. This releases it even when
                // the explicit Close is never reached.
                using (SqlConnection connection = GeneralDAL.Connection)
                {
                    // This inner try catches failures from Open, BeginTransaction, ExecuteNonQuery
                    // and Commit alike. A refused connection and a failing statement therefore
                    // both reach the caller as CanNotAccessDB.
                    try
                    {
                        connection.Open();
                        // If ExecuteNonQuery throws, the transaction is disposed without Commit,
                        // so neither the delete nor the audit row is kept.
                        using (SqlTransaction transaction = connection.BeginTransaction())
                        {
                            // Both assignments must happen before execution. SqlClient refuses to
                            // run a command on a connection with a pending local transaction
                            // unless the command's Transaction is set to that transaction.
                            command.Connection = connection;
                            command.Transaction = transaction;
                            // The count covers the rows affected by every statement in the batch
                            // that reports a count, not only the DELETE.
                            int rowsAffected = command.ExecuteNonQuery();
                            // Commit happens before the count is checked, so a zero-count outcome
                            // is committed as well. In that case nothing was deleted and no audit
                            // row was written, so there is nothing to keep.
                            transaction.Commit();
                            connection.Close();
                            // Zero affected rows is reported as InvalidArgument, not as a database
                            // failure.
                            if (rowsAffected != 0)
                            {
                                // Worked case: one matching row gives 1 for the DELETE plus 1 for
                                // the audit INSERT, so rowsAffected is 2 and the call succeeds. If
                                // the session has NOCOUNT ON, no counts are reported,
                                // ExecuteNonQuery returns -1, and that also lands here because it
                                // is not 0.
                                status = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                // Worked case: no row exists for that employee and period, so the
                                // DELETE reports 0. @@ROWCOUNT is then 0, the audit INSERT is
                                // skipped, and the total of 0 leads here.
                                status = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                            // Returning from inside both using blocks disposes the transaction
                            // first and then the connection.
                            return status;
                        }
                    }
                    catch (Exception exception)
                    {
                        // A failing Open also arrives here before any transaction exists, so this
                        // status does not say whether any statement was sent.
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, exception, "public GeneralDAL.OperationStatus DeleteKarKard(pyKarKard pyDel)");
                    }
                    // This line is reached only after the catch above, because the successful path
                    // has already returned from inside the transaction block.
                    return status;
                }
            }
            catch (Exception exception2)
            {
                // This is reached when building the command or parameter throws, when pyDel is
                // null, or when GeneralDAL.Connection throws. In each case the batch was never
                // executed.
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, exception2, "public GeneralDAL.OperationStatus DeleteKarKard(pyKarKard pyDel)");
            }
            return status;
        }

        /// <summary>
        /// Saves a record through the stored procedure sp_tbl_pyKarKardIns. Every field of
        /// pyKarKardIns is passed, together with the current UserLog key, so the procedure can
        /// write its own audit entry.
        /// </summary>
        public GeneralDAL.OperationStatus InsertKarKard(pyKarKard pyKarKardIns)
        {
            // As in DeleteKarKard, every exit path assigns the status before it returns.
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            // The outer try also covers the forty-three parameter constructions. A null
            // pyKarKardIns, or a property getter that throws while values are copied, is therefore
            // reported as UnhandledError.
            try
            {
                // Parameter names come from pyKarKard.Parametr, so they must match the procedure's
                // parameter names. Their order here does not affect binding by name.
                SqlCommand command = new SqlCommand("sp_tbl_pyKarKardIns");
                // With StoredProcedure the command text is only the procedure name. Nothing in
                // this method chooses between adding and changing a row; the key is passed as
                // given and the procedure decides.
                command.CommandType = CommandType.StoredProcedure;
                // InputOutput lets the procedure both read the incoming key and hand a value back
                // in this parameter.
                SqlParameter parameter = new SqlParameter(pyKarKard.Parametr.SN_tbl_pyKarKard, SqlDbType.Int) {
                    Direction = ParameterDirection.InputOutput,
                    Value = pyKarKardIns.SN_tbl_pyKarKard
                };
                // The parameters below follow the same field order as the reads in LoadKarKard,
                // forty-two entity fields in all. A field added to one list can be matched in the
                // other by position.
                command.Parameters.Add(parameter);
                // Size 10 matches the employee id parameter used by the delete and load queries.
                // Longer ids are cut to 10 characters.
                SqlParameter parameter2 = new SqlParameter(pyKarKard.Parametr.FK_tbl_pyPersonel, SqlDbType.VarChar, 10) {
                    Value = pyKarKardIns.FK_tbl_pyPersonel
                };
                // Unlike in the delete and load queries, a null employee id is not replaced by an
                // empty string here. A parameter whose Value is null is left out of the call, so
                // the procedure falls back on its own default or raises an error, which surfaces
                // as CanNotAccessDB.
                command.Parameters.Add(parameter2);
                // All quantity fields are sent as SQL float, matching the double values that
                // LoadKarKard reads back with GetDouble.
                SqlParameter parameter3 = new SqlParameter(pyKarKard.Parametr.KarkardMahRuzane, SqlDbType.Float) {
                    Value = pyKarKardIns.KarkardMahRuzane
                };
                // No range check is made on any quantity. Negative or very large doubles are
                // passed on unchanged, and any limit has to come from the procedure.
                command.Parameters.Add(parameter3);
                SqlParameter parameter4 = new SqlParameter(pyKarKard.Parametr.KarkardMahSaati, SqlDbType.Float) {
                    Value = pyKarKardIns.KarkardMahSaati
                };
                command.Parameters.Add(parameter4);
                // EzafeKariSaati1 to 5 are five separate fields, each with its own parameter. A
                // sixth would need a Parametr name and a parameter here, plus a Field name and a
                // read block in LoadKarKard.
                SqlParameter parameter5 = new SqlParameter(pyKarKard.Parametr.EzafeKariSaati1, SqlDbType.Float) {
                    Value = pyKarKardIns.EzafeKariSaati1
                };
                command.Parameters.Add(parameter5);
                SqlParameter parameter6 = new SqlParameter(pyKarKard.Parametr.EzafeKariSaati2, SqlDbType.Float) {
                    Value = pyKarKardIns.EzafeKariSaati2
                };
                command.Parameters.Add(parameter6);
                SqlParameter parameter7 = new SqlParameter(pyKarKard.Parametr.EzafeKariSaati3, SqlDbType.Float) {
                    Value = pyKarKardIns.EzafeKariSaati3
                };
                command.Parameters.Add(parameter7);
                SqlParameter parameter8 = new SqlParameter(pyKarKard.Parametr.EzafeKariSaati4, SqlDbType.Float) {
                    Value = pyKarKardIns.EzafeKariSaati4
                };
                command.Parameters.Add(parameter8);
                SqlParameter parameter9 = new SqlParameter(pyKarKard.Parametr.EzafeKariSaati5, SqlDbType.Float) {
                    Value = pyKarKardIns.EzafeKariSaati5
                };
                command.Parameters.Add(parameter9);
                SqlParameter parameter10 = new SqlParameter(pyKarKard.Parametr.GomeKariSaati, SqlDbType.Float) {
                    Value = pyKarKardIns.GomeKariSaati
                };
                command.Parameters.Add(parameter10);
                SqlParameter parameter11 = new SqlParameter(pyKarKard.Parametr.TatilKariSaati, SqlDbType.Float) {
                    Value = pyKarKardIns.TatilKariSaati
                };
                command.Parameters.Add(parameter11);
                SqlParameter parameter12 = new SqlParameter(pyKarKard.Parametr.ShabKariSaati, SqlDbType.Float) {
                    Value = pyKarKardIns.ShabKariSaati
                };
                command.Parameters.Add(parameter12);
                SqlParameter parameter13 = new SqlParameter(pyKarKard.Parametr.TakhirSaati, SqlDbType.Float) {
                    Value = pyKarKardIns.TakhirSaati
                };
                command.Parameters.Add(parameter13);
                SqlParameter parameter14 = new SqlParameter(pyKarKard.Parametr.TagilSaati, SqlDbType.Float) {
                    Value = pyKarKardIns.TagilSaati
                };
                command.Parameters.Add(parameter14);
                // MamoriatRuzane runs from 1 to 5, but NobatKariRuzane below has only 1 to 3. Code
                // that walks these numbered groups must use each group's own count.
                SqlParameter parameter15 = new SqlParameter(pyKarKard.Parametr.MamoriatRuzane1, SqlDbType.Float) {
                    Value = pyKarKardIns.MamoriatRuzane1
                };
                command.Parameters.Add(parameter15);
                SqlParameter parameter16 = new SqlParameter(pyKarKard.Parametr.MamoriatRuzane2, SqlDbType.Float) {
                    Value = pyKarKardIns.MamoriatRuzane2
                };
                command.Parameters.Add(parameter16);
                SqlParameter parameter17 = new SqlParameter(pyKarKard.Parametr.MamoriatRuzane3, SqlDbType.Float) {
                    Value = pyKarKardIns.MamoriatRuzane3
                };
                command.Parameters.Add(parameter17);
                SqlParameter parameter18 = new SqlParameter(pyKarKard.Parametr.MamoriatRuzane4, SqlDbType.Float) {
                    Value = pyKarKardIns.MamoriatRuzane4
                };
                command.Parameters.Add(parameter18);
                SqlParameter parameter19 = new SqlParameter(pyKarKard.Parametr.MamoriatRuzane5, SqlDbType.Float) {
                    Value = pyKarKardIns.MamoriatRuzane5
                };
                command.Parameters.Add(parameter19);
                SqlParameter parameter20 = new SqlParameter(pyKarKard.Parametr.NobatKariRuzane1, SqlDbType.Float) {
                    Value = pyKarKardIns.NobatKariRuzane1
                };
                command.Parameters.Add(parameter20);
                SqlParameter parameter21 = new SqlParameter(pyKarKard.Parametr.NobatKariRuzane2, SqlDbType.Float) {
                    Value = pyKarKardIns.NobatKariRuzane2
                };
                command.Parameters.Add(parameter21);
                SqlParameter parameter22 = new SqlParameter(pyKarKard.Parametr.NobatKariRuzane3, SqlDbType.Float) {
                    Value = pyKarKardIns.NobatKariRuzane3
                };
                command.Parameters.Add(parameter22);
                SqlParameter parameter23 = new SqlParameter(pyKarKard.Parametr.GibatRuzane, SqlDbType.Float) {
                    Value = pyKarKardIns.GibatRuzane
                };
                command.Parameters.Add(parameter23);
                SqlParameter parameter24 = new SqlParameter(pyKarKard.Parametr.KasrKarRuzane, SqlDbType.Float) {
                    Value = pyKarKardIns.KasrKarRuzane
                };
                command.Parameters.Add(parameter24);
                // The Morkhasi group has one field ending in Saati, followed by five ending in
                // Ruzane. Each is sent as its own float parameter, not as a combined total.
                SqlParameter parameter25 = new SqlParameter(pyKarKard.Parametr.MorkhasiEstehghaghiSaati, SqlDbType.Float) {
                    Value = pyKarKardIns.MorkhasiEstehghaghiSaati
                };
                command.Parameters.Add(parameter25);
                SqlParameter parameter26 = new SqlParameter(pyKarKard.Parametr.MorkhasiEstehghaghiRuzane, SqlDbType.Float) {
                    Value = pyKarKardIns.MorkhasiEstehghaghiRuzane
                };
                command.Parameters.Add(parameter26);
                SqlParameter parameter27 = new SqlParameter(pyKarKard.Parametr.MorkhasiEstehlagiRuzane, SqlDbType.Float) {
                    Value = pyKarKardIns.MorkhasiEstehlagiRuzane
                };
                command.Parameters.Add(parameter27);
                SqlParameter parameter28 = new SqlParameter(pyKarKard.Parametr.MorkhasiTashvighiRuzane, SqlDbType.Float) {
                    Value = pyKarKardIns.MorkhasiTashvighiRuzane
                };
                command.Parameters.Add(parameter28);
                SqlParameter parameter29 = new SqlParameter(pyKarKard.Parametr.MorkhasiBedonHogugRuzane, SqlDbType.Float) {
                    Value = pyKarKardIns.MorkhasiBedonHogugRuzane
                };
                command.Parameters.Add(parameter29);
                SqlParameter parameter30 = new SqlParameter(pyKarKard.Parametr.MorkhasiSayerRuzane, SqlDbType.Float) {
                    Value = pyKarKardIns.MorkhasiSayerRuzane
                };
                command.Parameters.Add(parameter30);
                // ParametrSaati1 to 5 and ParametrRuzane1 to 5 are sent like every other quantity.
                // This method gives them no fixed meaning and does not convert between the two
                // groups.
                SqlParameter parameter31 = new SqlParameter(pyKarKard.Parametr.ParametrSaati1, SqlDbType.Float) {
                    Value = pyKarKardIns.ParametrSaati1
                };
                command.Parameters.Add(parameter31);
                SqlParameter parameter32 = new SqlParameter(pyKarKard.Parametr.ParametrSaati2, SqlDbType.Float) {
                    Value = pyKarKardIns.ParametrSaati2
                };
                command.Parameters.Add(parameter32);
                SqlParameter parameter33 = new SqlParameter(pyKarKard.Parametr.ParametrSaati3, SqlDbType.Float) {
                    Value = pyKarKardIns.ParametrSaati3
                };
                command.Parameters.Add(parameter33);
                SqlParameter parameter34 = new SqlParameter(pyKarKard.Parametr.ParametrSaati4, SqlDbType.Float) {
                    Value = pyKarKardIns.ParametrSaati4
                };
                command.Parameters.Add(parameter34);
                SqlParameter parameter35 = new SqlParameter(pyKarKard.Parametr.ParametrSaati5, SqlDbType.Float) {
                    Value = pyKarKardIns.ParametrSaati5
                };
                command.Parameters.Add(parameter35);
                SqlParameter parameter36 = new SqlParameter(pyKarKard.Parametr.ParametrRuzane1, SqlDbType.Float) {
                    Value = pyKarKardIns.ParametrRuzane1
                };
                command.Parameters.Add(parameter36);
                SqlParameter parameter37 = new SqlParameter(pyKarKard.Parametr.ParametrRuzane2, SqlDbType.Float) {
                    Value = pyKarKardIns.ParametrRuzane2
                };
                command.Parameters.Add(parameter37);
                SqlParameter parameter38 = new SqlParameter(pyKarKard.Parametr.ParametrRuzane3, SqlDbType.Float) {
                    Value = pyKarKardIns.ParametrRuzane3
                };
                command.Parameters.Add(parameter38);
                SqlParameter parameter39 = new SqlParameter(pyKarKard.Parametr.ParametrRuzane4, SqlDbType.Float) {
                    Value = pyKarKardIns.ParametrRuzane4
                };
                command.Parameters.Add(parameter39);
                SqlParameter parameter40 = new SqlParameter(pyKarKard.Parametr.ParametrRuzane5, SqlDbType.Float) {
                    Value = pyKarKardIns.ParametrRuzane5
                };
                command.Parameters.Add(parameter40);
                // DateAsar is sent as a typed DateTime here, while the delete and load queries
                // embed it through GeneralDAL.ShartDate.
                SqlParameter parameter41 = new SqlParameter(pyKarKard.Parametr.DateAsar, SqlDbType.DateTime) {
                    Value = pyKarKardIns.DateAsar
                };
                command.Parameters.Add(parameter41);
                // DateAsarStr is limited to 7 characters. Longer strings are cut when sent.
                SqlParameter parameter42 = new SqlParameter(pyKarKard.Parametr.DateAsarStr, SqlDbType.VarChar, 7) {
                    Value = pyKarKardIns.DateAsarStr
                };
                command.Parameters.Add(parameter42);
                // This parameter is not one of the pyKarKard.Parametr names. It carries the
                // logged-in user's log key for the procedure's audit record.
                SqlParameter parameter43 = new SqlParameter("FK_tbl_axUserLog", SqlDbType.Int);
                // UserLog is read when the call runs, so the procedure receives whichever log key
                // is current at that moment, just as DeleteKarKard does for its audit row.
                parameter43.Value = UserLog.SN_tbl_axUserLog;
                command.Parameters.Add(parameter43);
                // As in DeleteKarKard, the connection is disposed on every way out of this block.
                using (SqlConnection connection = GeneralDAL.Connection)
                {
                    try
                    {
                        // The connection is opened only after all forty-three parameters are
                        // built. A failure while building them therefore never opens a connection.
                        connection.Open();
                        // The procedure runs inside a client transaction, so any error before
                        // Commit leaves none of its writes in place.
                        using (SqlTransaction transaction = connection.BeginTransaction())
                        {
                            command.Connection = connection;
                            command.Transaction = transaction;
                            // rowsAffected sums the counts of every statement inside the procedure
                            // that reports one. It is therefore not a count of tbl_pyKarKard rows
                            // alone.
                            int rowsAffected = command.ExecuteNonQuery();
                            // Commit comes before the status check, so whatever the procedure
                            // wrote is kept even when the count is 0.
                            transaction.Commit();
                            connection.Close();
                            // A zero row count, which is possible when the procedure suppresses
                            // counts or writes nothing, is reported as InvalidArgument.
                            if (rowsAffected != 0)
                            {
                                // Worked case: a procedure that writes one row with counts on
                                // returns 1 and ends here. One running under NOCOUNT ON returns
                                // -1, which is also treated as success.
                                status = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                status = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                            return status;
                        }
                    }
                    catch (Exception exception)
                    {
                        // Errors raised during execution end here. Examples are a parameter the
                        // procedure needs but was not sent, or a DateAsar outside the SQL Server
                        // datetime range.
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, exception, "public GeneralDAL.OperationStatus InsertKarKard(pyKarKard pyKarKardIns)");
                    }
                    return status;
                }
            }
            catch (Exception exception2)
            {
                // This is reached when pyKarKardIns is null or a property read throws, because
                // every property is read while the parameters are built.
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, exception2, "public GeneralDAL.OperationStatus InsertKarKard(pyKarKard pyKarKardIns)");
            }
            return status;
        }

        /// <summary>
        /// Fills pyKarKardLoad in place from the record matching its FK_tbl_pyPersonel and
        /// DateAsar. If no row matches, the object is left unchanged and the status is still
        /// OperationSuccessful, so callers cannot tell "not found" from "found" by the status
        /// alone.
        /// </summary>
        public GeneralDAL.OperationStatus LoadKarKard(pyKarKard pyKarKardLoad)
        {
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            // A null pyKarKardLoad throws while the query text is built, and that is reported as
            // UnhandledError.
            try
            {
                // TOP 1 means that if duplicates exist for the same employee and date, only one
                // arbitrary row is read.
                SqlCommand command = new SqlCommand("SELECT TOP 1 * FROM tbl_pyKarKard WHERE FK_tbl_pyPersonel = @FK_tbl_pyPersonel AND DateAsar = " + GeneralDAL.ShartDate(pyKarKardLoad.DateAsar) + " ");
                // The row must match both the employee id, sent as a parameter, and the period,
                // embedded as text from GeneralDAL.ShartDate.
                command.CommandType = CommandType.Text;
                // A null employee id is sent as an empty string, so it matches only rows whose id
                // is empty.
                command.Parameters.Add("@FK_tbl_pyPersonel", SqlDbType.VarChar, 10).Value = (object)pyKarKardLoad.FK_tbl_pyPersonel ?? "";
                using (SqlConnection connection = GeneralDAL.Connection)
                {
                    // Unlike the write methods, this one attaches the connection before Open and
                    // uses no transaction, because it only reads.
                    command.Connection = connection;
                    try
                    {
                        // A failure in Open or ExecuteReader falls to the outer catch and is
                        // reported as CanNotAccessDB.
                        connection.Open();
                        // ExecuteReader is called with default behavior, so closing the reader
                        // does not close the connection. Both are closed separately below.
                        SqlDataReader reader = command.ExecuteReader();
                        // This inner try separates mapping errors from database errors. Anything
                        // thrown while reading columns becomes InvalidArgument, not
                        // CanNotAccessDB.
                        try
                        {
                            // The fields are overwritten one by one. If a read fails partway,
                            // earlier fields already hold database values and later ones keep
                            // their previous contents.
                            if (reader.Read())
                            {
                                // Each column is looked up by the name in pyKarKard.Field. A
                                // missing column throws in GetOrdinal and is reported as
                                // InvalidArgument.
                                if (!reader.IsDBNull(reader.GetOrdinal(pyKarKard.Field.SN_tbl_pyKarKard)))
                                {
                                    // GetInt32 requires an int column, so a key stored as another
                                    // numeric type throws here. Because this is the first field
                                    // written, the object is then left fully unchanged.
                                    pyKarKardLoad.SN_tbl_pyKarKard = reader.GetInt32(reader.GetOrdinal(pyKarKard.Field.SN_tbl_pyKarKard));
                                }
                                else
                                {
                                    // NULL columns become neutral values: 0 for the key, an empty
                                    // string for text and 0.0 for quantities.
                                    pyKarKardLoad.SN_tbl_pyKarKard = 0;
                                }
                                // GetOrdinal is called twice for each column, once for the NULL
                                // check and once for the read. Both calls use the same Field name,
                                // so they resolve to the same column.
                                if (!reader.IsDBNull(reader.GetOrdinal(pyKarKard.Field.FK_tbl_pyPersonel)))
                                {
                                    // GetString requires a character column. The id read back
                                    // overwrites the one used in the filter; the two compared
                                    // equal in SQL, but the text need not be identical.
                                    pyKarKardLoad.FK_tbl_pyPersonel = reader.GetString(reader.GetOrdinal(pyKarKard.Field.FK_tbl_pyPersonel));
                                }
                                else
                                {
                                    pyKarKardLoad.FK_tbl_pyPersonel = "";
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(pyKarKard.Field.KarkardMahRuzane)))
                                {
                                    // GetDouble needs the column to be SQL float. A column of
                                    // another numeric type throws here instead of being converted.
                                    pyKarKardLoad.KarkardMahRuzane = reader.GetDouble(reader.GetOrdinal(pyKarKard.Field.KarkardMahRuzane));
                                }
                                else
                                {
                                    // Worked case: a NULL KarkardMahRuzane loads as 0.0. After a
                                    // save and reload, a stored 0.0 and a stored NULL cannot be
                                    // told apart.
                                    pyKarKardLoad.KarkardMahRuzane = 0.0;
                                }
                                // Every quantity column from here on follows the same
                                // check-then-read pattern. A field added to pyKarKard and
                                // InsertKarKard needs its own block here, or it is never loaded.
                                if (!reader.IsDBNull(reader.GetOrdinal(pyKarKard.Field.KarkardMahSaati)))
                                {
                                    pyKarKardLoad.KarkardMahSaati = reader.GetDouble(reader.GetOrdinal(pyKarKard.Field.KarkardMahSaati));
                                }
                                else
                                {
                                    pyKarKardLoad.KarkardMahSaati = 0.0;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(pyKarKard.Field.EzafeKariSaati1)))
                                {
                                    pyKarKardLoad.EzafeKariSaati1 = reader.GetDouble(reader.GetOrdinal(pyKarKard.Field.EzafeKariSaati1));
                                }
                                else
                                {
                                    pyKarKardLoad.EzafeKariSaati1 = 0.0;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(pyKarKard.Field.EzafeKariSaati2)))
                                {
                                    pyKarKardLoad.EzafeKariSaati2 = reader.GetDouble(reader.GetOrdinal(pyKarKard.Field.EzafeKariSaati2));
                                }
                                else
                                {
                                    pyKarKardLoad.EzafeKariSaati2 = 0.0;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(pyKarKard.Field.EzafeKariSaati3)))
                                {
                                    pyKarKardLoad.EzafeKariSaati3 = reader.GetDouble(reader.GetOrdinal(pyKarKard.Field.EzafeKariSaati3));
                                }
                                else
                                {
                                    pyKarKardLoad.EzafeKariSaati3 = 0.0;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(pyKarKard.Field.EzafeKariSaati4)))
                                {
                                    pyKarKardLoad.EzafeKariSaati4 = reader.GetDouble(reader.GetOrdinal(pyKarKard.Field.EzafeKariSaati4));
                                }
                                else
                                {
                                    pyKarKardLoad.EzafeKariSaati4 = 0.0;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(pyKarKard.Field.EzafeKariSaati5)))
                                {
                                    pyKarKardLoad.EzafeKariSaati5 = reader.GetDouble(reader.GetOrdinal(pyKarKard.Field.EzafeKariSaati5));
                                }
                                else
                                {
                                    pyKarKardLoad.EzafeKariSaati5 = 0.0;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(pyKarKard.Field.GomeKariSaati)))
                                {
                                    pyKarKardLoad.GomeKariSaati = reader.GetDouble(reader.GetOrdinal(pyKarKard.Field.GomeKariSaati));
                                }
                                else
                                {
                                    pyKarKardLoad.GomeKariSaati = 0.0;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(pyKarKard.Field.TatilKariSaati)))
                                {
                                    pyKarKardLoad.TatilKariSaati = reader.GetDouble(reader.GetOrdinal(pyKarKard.Field.TatilKariSaati));
                                }
                                else
                                {
                                    pyKarKardLoad.TatilKariSaati = 0.0;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(pyKarKard.Field.ShabKariSaati)))
                                {
                                    pyKarKardLoad.ShabKariSaati = reader.GetDouble(reader.GetOrdinal(pyKarKard.Field.ShabKariSaati));
                                }
                                else
                                {
                                    pyKarKardLoad.ShabKariSaati = 0.0;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(pyKarKard.Field.TakhirSaati)))
                                {
                                    pyKarKardLoad.TakhirSaati = reader.GetDouble(reader.GetOrdinal(pyKarKard.Field.TakhirSaati));
                                }
                                else
                                {
                                    pyKarKardLoad.TakhirSaati = 0.0;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(pyKarKard.Field.TagilSaati)))
                                {
                                    pyKarKardLoad.TagilSaati = reader.GetDouble(reader.GetOrdinal(pyKarKard.Field.TagilSaati));
                                }
                                else
                                {
                                    pyKarKardLoad.TagilSaati = 0.0;
                                }
                                // There is no loop over the numbered groups; each member is named
                                // explicitly, so a renamed Field constant affects only its own
                                // block.
                                if (!reader.IsDBNull(reader.GetOrdinal(pyKarKard.Field.MamoriatRuzane1)))
                                {
                                    pyKarKardLoad.MamoriatRuzane1 = reader.GetDouble(reader.GetOrdinal(pyKarKard.Field.MamoriatRuzane1));
                                }
                                else
                                {
                                    pyKarKardLoad.MamoriatRuzane1 = 0.0;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(pyKarKard.Field.MamoriatRuzane2)))
                                {
                                    pyKarKardLoad.MamoriatRuzane2 = reader.GetDouble(reader.GetOrdinal(pyKarKard.Field.MamoriatRuzane2));
                                }
                                else
                                {
                                    pyKarKardLoad.MamoriatRuzane2 = 0.0;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(pyKarKard.Field.MamoriatRuzane3)))
                                {
                                    pyKarKardLoad.MamoriatRuzane3 = reader.GetDouble(reader.GetOrdinal(pyKarKard.Field.MamoriatRuzane3));
                                }
                                else
                                {
                                    pyKarKardLoad.MamoriatRuzane3 = 0.0;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(pyKarKard.Field.MamoriatRuzane4)))
                                {
                                    pyKarKardLoad.MamoriatRuzane4 = reader.GetDouble(reader.GetOrdinal(pyKarKard.Field.MamoriatRuzane4));
                                }
                                else
                                {
                                    pyKarKardLoad.MamoriatRuzane4 = 0.0;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(pyKarKard.Field.MamoriatRuzane5)))
                                {
                                    pyKarKardLoad.MamoriatRuzane5 = reader.GetDouble(reader.GetOrdinal(pyKarKard.Field.MamoriatRuzane5));
                                }
                                else
                                {
                                    pyKarKardLoad.MamoriatRuzane5 = 0.0;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(pyKarKard.Field.NobatKariRuzane1)))
                                {
                                    pyKarKardLoad.NobatKariRuzane1 = reader.GetDouble(reader.GetOrdinal(pyKarKard.Field.NobatKariRuzane1));
                                }
                                else
                                {
                                    pyKarKardLoad.NobatKariRuzane1 = 0.0;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(pyKarKard.Field.NobatKariRuzane2)))
                                {
                                    pyKarKardLoad.NobatKariRuzane2 = reader.GetDouble(reader.GetOrdinal(pyKarKard.Field.NobatKariRuzane2));
                                }
                                else
                                {
                                    pyKarKardLoad.NobatKariRuzane2 = 0.0;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(pyKarKard.Field.NobatKariRuzane3)))
                                {
                                    pyKarKardLoad.NobatKariRuzane3 = reader.GetDouble(reader.GetOrdinal(pyKarKard.Field.NobatKariRuzane3));
                                }
                                else
                                {
                                    pyKarKardLoad.NobatKariRuzane3 = 0.0;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(pyKarKard.Field.GibatRuzane)))
                                {
                                    pyKarKardLoad.GibatRuzane = reader.GetDouble(reader.GetOrdinal(pyKarKard.Field.GibatRuzane));
                                }
                                else
                                {
                                    pyKarKardLoad.GibatRuzane = 0.0;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(pyKarKard.Field.KasrKarRuzane)))
                                {
                                    pyKarKardLoad.KasrKarRuzane = reader.GetDouble(reader.GetOrdinal(pyKarKard.Field.KasrKarRuzane));
                                }
                                else
                                {
                                    pyKarKardLoad.KasrKarRuzane = 0.0;
                                }
                                // The Morkhasi reads keep the insert order, starting with the
                                // single field ending in Saati before the five ending in Ruzane.
                                if (!reader.IsDBNull(reader.GetOrdinal(pyKarKard.Field.MorkhasiEstehghaghiSaati)))
                                {
                                    pyKarKardLoad.MorkhasiEstehghaghiSaati = reader.GetDouble(reader.GetOrdinal(pyKarKard.Field.MorkhasiEstehghaghiSaati));
                                }
                                else
                                {
                                    pyKarKardLoad.MorkhasiEstehghaghiSaati = 0.0;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(pyKarKard.Field.MorkhasiEstehghaghiRuzane)))
                                {
                                    pyKarKardLoad.MorkhasiEstehghaghiRuzane = reader.GetDouble(reader.GetOrdinal(pyKarKard.Field.MorkhasiEstehghaghiRuzane));
                                }
                                else
                                {
                                    pyKarKardLoad.MorkhasiEstehghaghiRuzane = 0.0;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(pyKarKard.Field.MorkhasiEstehlagiRuzane)))
                                {
                                    pyKarKardLoad.MorkhasiEstehlagiRuzane = reader.GetDouble(reader.GetOrdinal(pyKarKard.Field.MorkhasiEstehlagiRuzane));
                                }
                                else
                                {
                                    pyKarKardLoad.MorkhasiEstehlagiRuzane = 0.0;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(pyKarKard.Field.MorkhasiTashvighiRuzane)))
                                {
                                    pyKarKardLoad.MorkhasiTashvighiRuzane = reader.GetDouble(reader.GetOrdinal(pyKarKard.Field.MorkhasiTashvighiRuzane));
                                }
                                else
                                {
                                    pyKarKardLoad.MorkhasiTashvighiRuzane = 0.0;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(pyKarKard.Field.MorkhasiBedonHogugRuzane)))
                                {
                                    pyKarKardLoad.MorkhasiBedonHogugRuzane = reader.GetDouble(reader.GetOrdinal(pyKarKard.Field.MorkhasiBedonHogugRuzane));
                                }
                                else
                                {
                                    pyKarKardLoad.MorkhasiBedonHogugRuzane = 0.0;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(pyKarKard.Field.MorkhasiSayerRuzane)))
                                {
                                    pyKarKardLoad.MorkhasiSayerRuzane = reader.GetDouble(reader.GetOrdinal(pyKarKard.Field.MorkhasiSayerRuzane));
                                }
                                else
                                {
                                    pyKarKardLoad.MorkhasiSayerRuzane = 0.0;
                                }
                                // ParametrSaati and ParametrRuzane values are copied exactly as
                                // stored, with no conversion between the two groups.
                                if (!reader.IsDBNull(reader.GetOrdinal(pyKarKard.Field.ParametrSaati1)))
                                {
                                    pyKarKardLoad.ParametrSaati1 = reader.GetDouble(reader.GetOrdinal(pyKarKard.Field.ParametrSaati1));
                                }
                                else
                                {
                                    pyKarKardLoad.ParametrSaati1 = 0.0;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(pyKarKard.Field.ParametrSaati2)))
                                {
                                    pyKarKardLoad.ParametrSaati2 = reader.GetDouble(reader.GetOrdinal(pyKarKard.Field.ParametrSaati2));
                                }
                                else
                                {
                                    pyKarKardLoad.ParametrSaati2 = 0.0;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(pyKarKard.Field.ParametrSaati3)))
                                {
                                    pyKarKardLoad.ParametrSaati3 = reader.GetDouble(reader.GetOrdinal(pyKarKard.Field.ParametrSaati3));
                                }
                                else
                                {
                                    pyKarKardLoad.ParametrSaati3 = 0.0;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(pyKarKard.Field.ParametrSaati4)))
                                {
                                    pyKarKardLoad.ParametrSaati4 = reader.GetDouble(reader.GetOrdinal(pyKarKard.Field.ParametrSaati4));
                                }
                                else
                                {
                                    pyKarKardLoad.ParametrSaati4 = 0.0;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(pyKarKard.Field.ParametrSaati5)))
                                {
                                    pyKarKardLoad.ParametrSaati5 = reader.GetDouble(reader.GetOrdinal(pyKarKard.Field.ParametrSaati5));
                                }
                                else
                                {
                                    pyKarKardLoad.ParametrSaati5 = 0.0;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(pyKarKard.Field.ParametrRuzane1)))
                                {
                                    pyKarKardLoad.ParametrRuzane1 = reader.GetDouble(reader.GetOrdinal(pyKarKard.Field.ParametrRuzane1));
                                }
                                else
                                {
                                    pyKarKardLoad.ParametrRuzane1 = 0.0;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(pyKarKard.Field.ParametrRuzane2)))
                                {
                                    pyKarKardLoad.ParametrRuzane2 = reader.GetDouble(reader.GetOrdinal(pyKarKard.Field.ParametrRuzane2));
                                }
                                else
                                {
                                    pyKarKardLoad.ParametrRuzane2 = 0.0;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(pyKarKard.Field.ParametrRuzane3)))
                                {
                                    pyKarKardLoad.ParametrRuzane3 = reader.GetDouble(reader.GetOrdinal(pyKarKard.Field.ParametrRuzane3));
                                }
                                else
                                {
                                    pyKarKardLoad.ParametrRuzane3 = 0.0;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(pyKarKard.Field.ParametrRuzane4)))
                                {
                                    pyKarKardLoad.ParametrRuzane4 = reader.GetDouble(reader.GetOrdinal(pyKarKard.Field.ParametrRuzane4));
                                }
                                else
                                {
                                    pyKarKardLoad.ParametrRuzane4 = 0.0;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(pyKarKard.Field.ParametrRuzane5)))
                                {
                                    pyKarKardLoad.ParametrRuzane5 = reader.GetDouble(reader.GetOrdinal(pyKarKard.Field.ParametrRuzane5));
                                }
                                else
                                {
                                    pyKarKardLoad.ParametrRuzane5 = 0.0;
                                }
                                // GetDateTime requires a date or datetime column. The stored value
                                // replaces the DateAsar that was used to find the row, so after a
                                // load the object carries the database's own value.
                                if (!reader.IsDBNull(reader.GetOrdinal(pyKarKard.Field.DateAsar)))
                                {
                                    pyKarKardLoad.DateAsar = reader.GetDateTime(reader.GetOrdinal(pyKarKard.Field.DateAsar));
                                }
                                else
                                {
                                    // A NULL date is replaced by DefaultValues.DateDefaultValue
                                    // rather than being left as it was.
                                    pyKarKardLoad.DateAsar = DefaultValues.DateDefaultValue;
                                }
                                // DateAsarStr is read as text and is not checked against DateAsar.
                                // The two are stored separately and may disagree.
                                if (!reader.IsDBNull(reader.GetOrdinal(pyKarKard.Field.DateAsarStr)))
                                {
                                    pyKarKardLoad.DateAsarStr = reader.GetString(reader.GetOrdinal(pyKarKard.Field.DateAsarStr));
                                }
                                else
                                {
                                    // An empty DateAsarStr after a load means the column was NULL.
                                    // It is not rebuilt from DateAsar.
                                    pyKarKardLoad.DateAsarStr = "";
                                }
                            }
                            // This is reached both when a row was read and when no row matched.
                            status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception exception)
                        {
                            // InvalidArgument here means the query ran and found a row that could
                            // not be mapped. An empty result never uses this status; it stays
                            // OperationSuccessful.
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, exception, "public GeneralDAL.OperationStatus LoadKarKard(pyKarKard pyKarKardLoad)");
                        }
                        // The reader is closed only after the inner catch, so a row-mapping error
                        // still releases it. An exception from ExecuteReader itself skips this and
                        // relies on disposing the connection.
                        reader.Close();
                        // This Close is skipped when Open or ExecuteReader throws; the using block
                        // then disposes the connection instead.
                        connection.Close();
                    }
                    catch (Exception exception2)
                    {
                        // This is reached when Open, ExecuteReader, reader.Close or
                        // connection.Close throws. A mapping error never gets here, because the
                        // inner catch has already handled it.
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, exception2, "public GeneralDAL.OperationStatus LoadKarKard(pyKarKard pyKarKardLoad)");
                    }
                    // This single return covers success, not-found, InvalidArgument and
                    // CanNotAccessDB. Only UnhandledError returns from the last line of the
                    // method.
                    return status;
                }
            }
            catch (Exception exception3)
            {
                // This is reached when pyKarKardLoad is null, when building the command or its
                // parameter throws, or when GeneralDAL.Connection throws before the inner try.
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, exception3, "public GeneralDAL.OperationStatus LoadKarKard(pyKarKard pyKarKardLoad)");
            }
            return status;
        }
    }
}
