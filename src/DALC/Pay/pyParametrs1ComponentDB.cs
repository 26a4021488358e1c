/*
 * Reads and writes rows of tbl_pyParametrs1 through ADO.NET commands, each on its own connection
 * from GeneralDAL.Connection; a row holds twenty bigint amounts keyed by a personnel code and an
 * effective date. InsertParametrs1 adds a row through a stored procedure and copies the returned
 * key back into the entity. InsertLinkSanadHesabdariParametrs1 then uses that key to store a
 * header reference, and LoadParametrsSodorSanadSanadState reads the reference back, ignoring
 * headers flagged as deleted. LoadParametrs1 and DeleteParametrs1 find rows by personnel code and
 * date instead of by key, and the delete writes a log row in the same batch. Each method logs
 * exceptions through Logger and reports its outcome as an OperationStatus instead of throwing.
 */
using System;
using CL;
using static CL.General;
using CL.EntityClasses;
using CL.EntityClasses.Pay;

using System.Data;
using System.Data.SqlClient;
using DALC.LIB;
using OperationStatus = DALC.LIB.GeneralDAL.OperationStatus;
using cynevo.Setup.Utility;

namespace DALC.Pay
{
    /// <summary>
    /// Has no fields, so instances carry no state between calls; each method opens, uses and closes
    /// its own connection and reports back only through its return value and the entity passed in.
    /// </summary>
    public class pyParametrs1ComponentDB
    {
        /// <summary>
        /// Returns OperationSuccessful when the procedure reports a nonzero row count and
        /// InvalidArgument when it reports zero. Returns CanNotAccessDB when opening, executing,
        /// committing or reading the key back fails, and UnhandledError when building the command
        /// throws. On success the entity's SN_tbl_pyParametrs1 holds the key the procedure handed
        /// back, which InsertLinkSanadHesabdariParametrs1 and LoadParametrsSodorSanadSanadState
        /// look rows up by.
        /// </summary>
        public GeneralDAL.OperationStatus InsertParametrs1(pyParametrs1 pyParametrs1Ins)
        {

            OperationStatus Status = OperationStatus.OperationSuccessful;

            // This outer try only sees failures outside the connection block, such as building
            // parameters or getting GeneralDAL.Connection, and maps them to UnhandledError;
            // failures after the connection is obtained are caught by the inner catch as
            // CanNotAccessDB.
            try
            {
                // Runs as a stored procedure, so every parameter name taken from
                // pyParametrs1.Parametr must match a parameter the procedure declares, or
                // execution fails and lands in the inner catch.
                SqlCommand Command = new SqlCommand("sp_tbl_pyParametrs1Ins");
                Command.CommandType = CommandType.StoredProcedure;


                SqlParameter ParSN_tbl_pyParametrs1 = new SqlParameter(pyParametrs1.Parametr.SN_tbl_pyParametrs1, SqlDbType.Int);
                // InputOutput sends the entity's current key in and lets the procedure return a
                // key in the same parameter, which is read back only after the commit below.
                ParSN_tbl_pyParametrs1.Direction = ParameterDirection.InputOutput;
                ParSN_tbl_pyParametrs1.Value = pyParametrs1Ins.SN_tbl_pyParametrs1;
                Command.Parameters.Add(ParSN_tbl_pyParametrs1);

                SqlParameter ParFK_tbl_pyPersonel = new SqlParameter(pyParametrs1.Parametr.FK_tbl_pyPersonel, SqlDbType.VarChar, 10);
                ParFK_tbl_pyPersonel.Value = pyParametrs1Ins.FK_tbl_pyPersonel;
                Command.Parameters.Add(ParFK_tbl_pyPersonel);

                // Twenty bigint amount parameters follow, numbered 1 to 20, each copied unchanged
                // from the matching entity property; adding or removing one here needs the same
                // change in the reader mapping of LoadParametrs1 and in the procedure's parameter
                // list.
                SqlParameter ParMablagParametr1HogugRadif1 = new SqlParameter(pyParametrs1.Parametr.MablagParametr1HogugRadif1, SqlDbType.BigInt);
                ParMablagParametr1HogugRadif1.Value = pyParametrs1Ins.MablagParametr1HogugRadif1;
                Command.Parameters.Add(ParMablagParametr1HogugRadif1);

                SqlParameter ParMablagParametr1HogugRadif2 = new SqlParameter(pyParametrs1.Parametr.MablagParametr1HogugRadif2, SqlDbType.BigInt);
                ParMablagParametr1HogugRadif2.Value = pyParametrs1Ins.MablagParametr1HogugRadif2;
                Command.Parameters.Add(ParMablagParametr1HogugRadif2);

                SqlParameter ParMablagParametr1HogugRadif3 = new SqlParameter(pyParametrs1.Parametr.MablagParametr1HogugRadif3, SqlDbType.BigInt);
                ParMablagParametr1HogugRadif3.Value = pyParametrs1Ins.MablagParametr1HogugRadif3;
                Command.Parameters.Add(ParMablagParametr1HogugRadif3);

                SqlParameter ParMablagParametr1HogugRadif4 = new SqlParameter(pyParametrs1.Parametr.MablagParametr1HogugRadif4, SqlDbType.BigInt);
                ParMablagParametr1HogugRadif4.Value = pyParametrs1Ins.MablagParametr1HogugRadif4;
                Command.Parameters.Add(ParMablagParametr1HogugRadif4);

                SqlParameter ParMablagParametr1HogugRadif5 = new SqlParameter(pyParametrs1.Parametr.MablagParametr1HogugRadif5, SqlDbType.BigInt);
                ParMablagParametr1HogugRadif5.Value = pyParametrs1Ins.MablagParametr1HogugRadif5;
                Command.Parameters.Add(ParMablagParametr1HogugRadif5);

                SqlParameter ParMablagParametr1HogugRadif6 = new SqlParameter(pyParametrs1.Parametr.MablagParametr1HogugRadif6, SqlDbType.BigInt);
                ParMablagParametr1HogugRadif6.Value = pyParametrs1Ins.MablagParametr1HogugRadif6;
                Command.Parameters.Add(ParMablagParametr1HogugRadif6);

                SqlParameter ParMablagParametr1HogugRadif7 = new SqlParameter(pyParametrs1.Parametr.MablagParametr1HogugRadif7, SqlDbType.BigInt);
                ParMablagParametr1HogugRadif7.Value = pyParametrs1Ins.MablagParametr1HogugRadif7;
                Command.Parameters.Add(ParMablagParametr1HogugRadif7);

                SqlParameter ParMablagParametr1HogugRadif8 = new SqlParameter(pyParametrs1.Parametr.MablagParametr1HogugRadif8, SqlDbType.BigInt);
                ParMablagParametr1HogugRadif8.Value = pyParametrs1Ins.MablagParametr1HogugRadif8;
                Command.Parameters.Add(ParMablagParametr1HogugRadif8);

                SqlParameter ParMablagParametr1HogugRadif9 = new SqlParameter(pyParametrs1.Parametr.MablagParametr1HogugRadif9, SqlDbType.BigInt);
                ParMablagParametr1HogugRadif9.Value = pyParametrs1Ins.MablagParametr1HogugRadif9;
                Command.Parameters.Add(ParMablagParametr1HogugRadif9);

                SqlParameter ParMablagParametr1HogugRadif10 = new SqlParameter(pyParametrs1.Parametr.MablagParametr1HogugRadif10, SqlDbType.BigInt);
                ParMablagParametr1HogugRadif10.Value = pyParametrs1Ins.MablagParametr1HogugRadif10;
                Command.Parameters.Add(ParMablagParametr1HogugRadif10);

                SqlParameter ParMablagParametr1HogugRadif11 = new SqlParameter(pyParametrs1.Parametr.MablagParametr1HogugRadif11, SqlDbType.BigInt);
                ParMablagParametr1HogugRadif11.Value = pyParametrs1Ins.MablagParametr1HogugRadif11;
                Command.Parameters.Add(ParMablagParametr1HogugRadif11);

                SqlParameter ParMablagParametr1HogugRadif12 = new SqlParameter(pyParametrs1.Parametr.MablagParametr1HogugRadif12, SqlDbType.BigInt);
                ParMablagParametr1HogugRadif12.Value = pyParametrs1Ins.MablagParametr1HogugRadif12;
                Command.Parameters.Add(ParMablagParametr1HogugRadif12);

                SqlParameter ParMablagParametr1HogugRadif13 = new SqlParameter(pyParametrs1.Parametr.MablagParametr1HogugRadif13, SqlDbType.BigInt);
                ParMablagParametr1HogugRadif13.Value = pyParametrs1Ins.MablagParametr1HogugRadif13;
                Command.Parameters.Add(ParMablagParametr1HogugRadif13);

                SqlParameter ParMablagParametr1HogugRadif14 = new SqlParameter(pyParametrs1.Parametr.MablagParametr1HogugRadif14, SqlDbType.BigInt);
                ParMablagParametr1HogugRadif14.Value = pyParametrs1Ins.MablagParametr1HogugRadif14;
                Command.Parameters.Add(ParMablagParametr1HogugRadif14);

                SqlParameter ParMablagParametr1HogugRadif15 = new SqlParameter(pyParametrs1.Parametr.MablagParametr1HogugRadif15, SqlDbType.BigInt);
                ParMablagParametr1HogugRadif15.Value = pyParametrs1Ins.MablagParametr1HogugRadif15;
                Command.Parameters.Add(ParMablagParametr1HogugRadif15);

                SqlParameter ParMablagParametr1HogugRadif16 = new SqlParameter(pyParametrs1.Parametr.MablagParametr1HogugRadif16, SqlDbType.BigInt);
                ParMablagParametr1HogugRadif16.Value = pyParametrs1Ins.MablagParametr1HogugRadif16;
                Command.Parameters.Add(ParMablagParametr1HogugRadif16);

                SqlParameter ParMablagParametr1HogugRadif17 = new SqlParameter(pyParametrs1.Parametr.MablagParametr1HogugRadif17, SqlDbType.BigInt);
                ParMablagParametr1HogugRadif17.Value = pyParametrs1Ins.MablagParametr1HogugRadif17;
                Command.Parameters.Add(ParMablagParametr1HogugRadif17);

                SqlParameter ParMablagParametr1HogugRadif18 = new SqlParameter(pyParametrs1.Parametr.MablagParametr1HogugRadif18, SqlDbType.BigInt);
                ParMablagParametr1HogugRadif18.Value = pyParametrs1Ins.MablagParametr1HogugRadif18;
                Command.Parameters.Add(ParMablagParametr1HogugRadif18);

                SqlParameter ParMablagParametr1HogugRadif19 = new SqlParameter(pyParametrs1.Parametr.MablagParametr1HogugRadif19, SqlDbType.BigInt);
                ParMablagParametr1HogugRadif19.Value = pyParametrs1Ins.MablagParametr1HogugRadif19;
                Command.Parameters.Add(ParMablagParametr1HogugRadif19);

                SqlParameter ParMablagParametr1HogugRadif20 = new SqlParameter(pyParametrs1.Parametr.MablagParametr1HogugRadif20, SqlDbType.BigInt);
                ParMablagParametr1HogugRadif20.Value = pyParametrs1Ins.MablagParametr1HogugRadif20;
                Command.Parameters.Add(ParMablagParametr1HogugRadif20);

                // Named by a literal string rather than a pyParametrs1.Parametr constant, and
                // filled from the static cynevo.Setup.Entities.ManageApp.UserLog instead of the
                // entity, so its value is whatever user log id is current in the process when the
                // call runs.
                SqlParameter ParFK_tbl_axUserLog = new SqlParameter("FK_tbl_axUserLog", SqlDbType.Int);
                ParFK_tbl_axUserLog.Value = cynevo.Setup.Entities.ManageApp.UserLog.SN_tbl_axUserLog;
                Command.Parameters.Add(ParFK_tbl_axUserLog);

                // The date is sent twice, as a DateTime and as a string of at most seven
                // characters; both come from the entity as they are, and nothing here checks that
                // they agree.
                SqlParameter ParDateAsar = new SqlParameter(pyParametrs1.Parametr.DateAsar, SqlDbType.DateTime);
                ParDateAsar.Value = pyParametrs1Ins.DateAsar;
                Command.Parameters.Add(ParDateAsar);

                SqlParameter ParDateAsarStr = new SqlParameter(pyParametrs1.Parametr.DateAsarStr, SqlDbType.VarChar, 7);
                ParDateAsarStr.Value = pyParametrs1Ins.DateAsarStr;
                Command.Parameters.Add(ParDateAsarStr);

                // The using disposes the connection even when an exception leaves the block.
                using (SqlConnection Connection = GeneralDAL.Connection)
                {
                    try
                    {
                        Connection.Open();
                        // Disposing the transaction without Commit rolls it back, so if
                        // ExecuteNonQuery throws, nothing the procedure wrote is kept and the
                        // status becomes CanNotAccessDB.
                        using (SqlTransaction Transaction = Connection.BeginTransaction())
                        {
                            Command.Connection = Connection;
                            Command.Transaction = Transaction;
                            // Row count reported by the procedure; ADO.NET returns -1 when no
                            // count is reported, and the nonzero test below treats -1 the same as
                            // a real count such as 1.
                            var res = Command.ExecuteNonQuery();
                            Transaction.Commit();
                            // Read only after the commit; if the procedure leaves the output NULL,
                            // the entity keeps the key value it sent in.
                            if (!(ParSN_tbl_pyParametrs1.Value is DBNull) && ParSN_tbl_pyParametrs1.Value != null)
                            {
                                // If this conversion throws, the row is already committed, yet the
                                // catch reports CanNotAccessDB.
                                pyParametrs1Ins.SN_tbl_pyParametrs1 = Convert.ToInt32(ParSN_tbl_pyParametrs1.Value);
                            }
                            Connection.Close();
                            // Example: a count of 1 gives OperationSuccessful, a count of 0 gives
                            // InvalidArgument; either way the key has already been copied back
                            // above.
                            if (res != 0)
                            {
                                Status = OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                Status = OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Covers Open, BeginTransaction, execution, commit and the key read-back
                        // alike, so the status does not say which step failed; the logged
                        // exception does.
                        Status = OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertParametrs1(pyParametrs1 pyParametrs1Ins)");
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertParametrs1(pyParametrs1 pyParametrs1Ins)");
                Status = OperationStatus.UnhandledError;

            }
            return Status;
        }

        /// <summary>
        /// Fills the entity from a row matching its FK_tbl_pyPersonel and DateAsar, overwriting
        /// every mapped property. When no row matches, the entity is left untouched and the status
        /// is still OperationSuccessful, so callers must check a field such as SN_tbl_pyParametrs1
        /// to learn whether anything was found. Column mapping failures give InvalidArgument, open
        /// or execute failures CanNotAccessDB, and failures before the connection UnhandledError.
        /// </summary>
        public GeneralDAL.OperationStatus LoadParametrs1(pyParametrs1 pyParametrs1Load)
        {
            OperationStatus Status = OperationStatus.OperationSuccessful;

            try
            {
                // The WHERE clause is built from the same pyParametrs1.Parametr names given to the
                // two SqlParameter objects below, so those names act as the placeholders they bind
                // to; TOP 1 limits the result to at most one row.
                SqlCommand Command = new SqlCommand("SELECT TOP 1 * FROM tbl_pyParametrs1 " +
                                                    "WHERE FK_tbl_pyPersonel = " + pyParametrs1.Parametr.FK_tbl_pyPersonel + " AND DateAsar = " + pyParametrs1.Parametr.DateAsar + " "
                                                );
                Command.CommandType = CommandType.Text;

                SqlParameter ParFK_tbl_pyPersonel = new SqlParameter(pyParametrs1.Parametr.FK_tbl_pyPersonel, SqlDbType.VarChar, 10);
                // A null personnel code is sent as an empty string rather than DBNull, so it
                // matches only rows whose code is an empty string.
                ParFK_tbl_pyPersonel.Value = pyParametrs1Load.FK_tbl_pyPersonel ?? "";
                Command.Parameters.Add(ParFK_tbl_pyPersonel);

                SqlParameter ParDateAsar = new SqlParameter(pyParametrs1.Parametr.DateAsar, SqlDbType.DateTime);
                // Compared with plain equality, so only rows whose stored DateTime equals this
                // value exactly, time part included, match.
                ParDateAsar.Value = pyParametrs1Load.DateAsar;
                Command.Parameters.Add(ParDateAsar);

                using (SqlConnection Connection = GeneralDAL.Connection)
                {
                    // The command is attached before Open, so an Open failure goes straight to the
                    // CanNotAccessDB catch without reaching the reader.
                    Command.Connection = Connection;
                    try
                    {
                        Connection.Open();
                        // The reader is not in a using; the Close calls after the inner try/catch
                        // run whether mapping succeeds or throws.
                        SqlDataReader Reader = Command.ExecuteReader();
                        try
                        {
                            // Read is called only once, so only one row is ever mapped.
                            if (Reader.Read())
                            {
                                // Every column is found by the name in pyParametrs1.Field; a
                                // missing column makes GetOrdinal throw, which stops the load with
                                // InvalidArgument after earlier properties have already been
                                // overwritten.
                                if (!Reader.IsDBNull(Reader.GetOrdinal(pyParametrs1.Field.SN_tbl_pyParametrs1)))
                                {
                                    pyParametrs1Load.SN_tbl_pyParametrs1 = Reader.GetInt32(Reader.GetOrdinal(pyParametrs1.Field.SN_tbl_pyParametrs1));
                                }
                                else
                                {
                                    // A NULL key becomes 0, the same value the entity would hold
                                    // for a row that was never inserted.
                                    pyParametrs1Load.SN_tbl_pyParametrs1 = 0;
                                }
                                if (!Reader.IsDBNull(Reader.GetOrdinal(pyParametrs1.Field.FK_tbl_pyPersonel)))
                                {
                                    pyParametrs1Load.FK_tbl_pyPersonel = Reader.GetString(Reader.GetOrdinal(pyParametrs1.Field.FK_tbl_pyPersonel));
                                }
                                else
                                {
                                    // A NULL personnel code becomes an empty string, matching how
                                    // a null code was sent in the query.
                                    pyParametrs1Load.FK_tbl_pyPersonel = "";
                                }
                                if (!Reader.IsDBNull(Reader.GetOrdinal(pyParametrs1.Field.MablagParametr1HogugRadif1)))
                                {
                                    // GetInt64 needs a bigint column; an int or decimal column
                                    // throws InvalidCastException, which is reported as
                                    // InvalidArgument.
                                    pyParametrs1Load.MablagParametr1HogugRadif1 = Reader.GetInt64(Reader.GetOrdinal(pyParametrs1.Field.MablagParametr1HogugRadif1));
                                }
                                else
                                {
                                    // NULL amounts become 0, so after loading a NULL and a stored
                                    // zero cannot be told apart; the same holds for all twenty
                                    // amounts.
                                    pyParametrs1Load.MablagParametr1HogugRadif1 = 0;
                                }
                                if (!Reader.IsDBNull(Reader.GetOrdinal(pyParametrs1.Field.MablagParametr1HogugRadif2)))
                                {
                                    pyParametrs1Load.MablagParametr1HogugRadif2 = Reader.GetInt64(Reader.GetOrdinal(pyParametrs1.Field.MablagParametr1HogugRadif2));
                                }
                                else
                                {
                                    pyParametrs1Load.MablagParametr1HogugRadif2 = 0;
                                }
                                if (!Reader.IsDBNull(Reader.GetOrdinal(pyParametrs1.Field.MablagParametr1HogugRadif3)))
                                {
                                    pyParametrs1Load.MablagParametr1HogugRadif3 = Reader.GetInt64(Reader.GetOrdinal(pyParametrs1.Field.MablagParametr1HogugRadif3));
                                }
                                else
                                {
                                    pyParametrs1Load.MablagParametr1HogugRadif3 = 0;
                                }
                                if (!Reader.IsDBNull(Reader.GetOrdinal(pyParametrs1.Field.MablagParametr1HogugRadif4)))
                                {
                                    pyParametrs1Load.MablagParametr1HogugRadif4 = Reader.GetInt64(Reader.GetOrdinal(pyParametrs1.Field.MablagParametr1HogugRadif4));
                                }
                                else
                                {
                                    pyParametrs1Load.MablagParametr1HogugRadif4 = 0;
                                }
                                if (!Reader.IsDBNull(Reader.GetOrdinal(pyParametrs1.Field.MablagParametr1HogugRadif5)))
                                {
                                    pyParametrs1Load.MablagParametr1HogugRadif5 = Reader.GetInt64(Reader.GetOrdinal(pyParametrs1.Field.MablagParametr1HogugRadif5));
                                }
                                else
                                {
                                    pyParametrs1Load.MablagParametr1HogugRadif5 = 0;
                                }
                                if (!Reader.IsDBNull(Reader.GetOrdinal(pyParametrs1.Field.MablagParametr1HogugRadif6)))
                                {
                                    pyParametrs1Load.MablagParametr1HogugRadif6 = Reader.GetInt64(Reader.GetOrdinal(pyParametrs1.Field.MablagParametr1HogugRadif6));
                                }
                                else
                                {
                                    pyParametrs1Load.MablagParametr1HogugRadif6 = 0;
                                }
                                if (!Reader.IsDBNull(Reader.GetOrdinal(pyParametrs1.Field.MablagParametr1HogugRadif7)))
                                {
                                    pyParametrs1Load.MablagParametr1HogugRadif7 = Reader.GetInt64(Reader.GetOrdinal(pyParametrs1.Field.MablagParametr1HogugRadif7));
                                }
                                else
                                {
                                    pyParametrs1Load.MablagParametr1HogugRadif7 = 0;
                                }
                                if (!Reader.IsDBNull(Reader.GetOrdinal(pyParametrs1.Field.MablagParametr1HogugRadif8)))
                                {
                                    pyParametrs1Load.MablagParametr1HogugRadif8 = Reader.GetInt64(Reader.GetOrdinal(pyParametrs1.Field.MablagParametr1HogugRadif8));
                                }
                                else
                                {
                                    pyParametrs1Load.MablagParametr1HogugRadif8 = 0;
                                }
                                if (!Reader.IsDBNull(Reader.GetOrdinal(pyParametrs1.Field.MablagParametr1HogugRadif9)))
                                {
                                    pyParametrs1Load.MablagParametr1HogugRadif9 = Reader.GetInt64(Reader.GetOrdinal(pyParametrs1.Field.MablagParametr1HogugRadif9));
                                }
                                else
                                {
                                    pyParametrs1Load.MablagParametr1HogugRadif9 = 0;
                                }
                                if (!Reader.IsDBNull(Reader.GetOrdinal(pyParametrs1.Field.MablagParametr1HogugRadif10)))
                                {
                                    pyParametrs1Load.MablagParametr1HogugRadif10 = Reader.GetInt64(Reader.GetOrdinal(pyParametrs1.Field.MablagParametr1HogugRadif10));
                                }
                                else
                                {
                                    pyParametrs1Load.MablagParametr1HogugRadif10 = 0;
                                }
                                if (!Reader.IsDBNull(Reader.GetOrdinal(pyParametrs1.Field.MablagParametr1HogugRadif11)))
                                {
                                    pyParametrs1Load.MablagParametr1HogugRadif11 = Reader.GetInt64(Reader.GetOrdinal(pyParametrs1.Field.MablagParametr1HogugRadif11));
                                }
                                else
                                {
                                    pyParametrs1Load.MablagParametr1HogugRadif11 = 0;
                                }
                                if (!Reader.IsDBNull(Reader.GetOrdinal(pyParametrs1.Field.MablagParametr1HogugRadif12)))
                                {
                                    pyParametrs1Load.MablagParametr1HogugRadif12 = Reader.GetInt64(Reader.GetOrdinal(pyParametrs1.Field.MablagParametr1HogugRadif12));
                                }
                                else
                                {
                                    pyParametrs1Load.MablagParametr1HogugRadif12 = 0;
                                }
                                if (!Reader.IsDBNull(Reader.GetOrdinal(pyParametrs1.Field.MablagParametr1HogugRadif13)))
                                {
                                    pyParametrs1Load.MablagParametr1HogugRadif13 = Reader.GetInt64(Reader.GetOrdinal(pyParametrs1.Field.MablagParametr1HogugRadif13));
                                }
                                else
                                {
                                    pyParametrs1Load.MablagParametr1HogugRadif13 = 0;
                                }
                                if (!Reader.IsDBNull(Reader.GetOrdinal(pyParametrs1.Field.MablagParametr1HogugRadif14)))
                                {
                                    pyParametrs1Load.MablagParametr1HogugRadif14 = Reader.GetInt64(Reader.GetOrdinal(pyParametrs1.Field.MablagParametr1HogugRadif14));
                                }
                                else
                                {
                                    pyParametrs1Load.MablagParametr1HogugRadif14 = 0;
                                }
                                if (!Reader.IsDBNull(Reader.GetOrdinal(pyParametrs1.Field.MablagParametr1HogugRadif15)))
                                {
                                    pyParametrs1Load.MablagParametr1HogugRadif15 = Reader.GetInt64(Reader.GetOrdinal(pyParametrs1.Field.MablagParametr1HogugRadif15));
                                }
                                else
                                {
                                    pyParametrs1Load.MablagParametr1HogugRadif15 = 0;
                                }
                                if (!Reader.IsDBNull(Reader.GetOrdinal(pyParametrs1.Field.MablagParametr1HogugRadif16)))
                                {
                                    pyParametrs1Load.MablagParametr1HogugRadif16 = Reader.GetInt64(Reader.GetOrdinal(pyParametrs1.Field.MablagParametr1HogugRadif16));
                                }
                                else
                                {
                                    pyParametrs1Load.MablagParametr1HogugRadif16 = 0;
                                }
                                if (!Reader.IsDBNull(Reader.GetOrdinal(pyParametrs1.Field.MablagParametr1HogugRadif17)))
                                {
                                    pyParametrs1Load.MablagParametr1HogugRadif17 = Reader.GetInt64(Reader.GetOrdinal(pyParametrs1.Field.MablagParametr1HogugRadif17));
                                }
                                else
                                {
                                    pyParametrs1Load.MablagParametr1HogugRadif17 = 0;
                                }
                                if (!Reader.IsDBNull(Reader.GetOrdinal(pyParametrs1.Field.MablagParametr1HogugRadif18)))
                                {
                                    pyParametrs1Load.MablagParametr1HogugRadif18 = Reader.GetInt64(Reader.GetOrdinal(pyParametrs1.Field.MablagParametr1HogugRadif18));
                                }
                                else
                                {
                                    pyParametrs1Load.MablagParametr1HogugRadif18 = 0;
                                }
                                if (!Reader.IsDBNull(Reader.GetOrdinal(pyParametrs1.Field.MablagParametr1HogugRadif19)))
                                {
                                    pyParametrs1Load.MablagParametr1HogugRadif19 = Reader.GetInt64(Reader.GetOrdinal(pyParametrs1.Field.MablagParametr1HogugRadif19));
                                }
                                else
                                {
                                    pyParametrs1Load.MablagParametr1HogugRadif19 = 0;
                                }
                                if (!Reader.IsDBNull(Reader.GetOrdinal(pyParametrs1.Field.MablagParametr1HogugRadif20)))
                                {
                                    pyParametrs1Load.MablagParametr1HogugRadif20 = Reader.GetInt64(Reader.GetOrdinal(pyParametrs1.Field.MablagParametr1HogugRadif20));
                                }
                                else
                                {
                                    pyParametrs1Load.MablagParametr1HogugRadif20 = 0;
                                }
                                if (!Reader.IsDBNull(Reader.GetOrdinal(pyParametrs1.Field.DateAsar)))
                                {
                                    pyParametrs1Load.DateAsar = Reader.GetDateTime(Reader.GetOrdinal(pyParametrs1.Field.DateAsar));
                                }
                                else
                                {
                                    // A NULL date becomes DefaultValues.DateDefaultValue, so
                                    // callers detect a missing date by comparing against that
                                    // constant.
                                    pyParametrs1Load.DateAsar = DefaultValues.DateDefaultValue;
                                }
                                if (!Reader.IsDBNull(Reader.GetOrdinal(pyParametrs1.Field.DateAsarStr)))
                                {
                                    pyParametrs1Load.DateAsarStr = Reader.GetString(Reader.GetOrdinal(pyParametrs1.Field.DateAsarStr));
                                }
                                else
                                {
                                    // A NULL date string becomes empty, never null.
                                    pyParametrs1Load.DateAsarStr = "";
                                }
                            }

                            // Set whether or not a row was read, which is why an empty result also
                            // reports success.
                            Status = OperationStatus.OperationSuccessful;
                        }
                        catch (Exception Ex)
                        {
                            // Mapping failures, such as a missing column or a type mismatch, are
                            // reported as InvalidArgument rather than as a database access
                            // problem.
                            Status = OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus LoadParametrs1(pyParametrs1 pyParametrs1Load)");
                        }
                        // Reached after either path of the inner try, so the reader and connection
                        // are closed even when mapping fails.
                        Reader.Close();
                        Connection.Close();
                    }
                    catch (Exception ex)
                    {
                        // Open or ExecuteReader failures land here; no reader exists then, so the
                        // close calls above are skipped and only the using disposes the
                        // connection.
                        Status = OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadParametrs1(pyParametrs1 pyParametrs1Load)");
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadParametrs1(pyParametrs1 pyParametrs1Load)");
                Status = OperationStatus.UnhandledError;
            }
            return Status;
        }

        /// <summary>
        /// Deletes every row matching the entity's personnel code and date and, in the same
        /// command, inserts a row into tbl_axUserLogPayParametrs1 with AmaliatType 2; both run in
        /// one transaction, so they are committed or rolled back together. The entity is only read,
        /// never changed.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteParametrs1(pyParametrs1 pyDel)
        {
            OperationStatus Status = OperationStatus.OperationSuccessful;

            try
            {
                // Both statements run as one text batch; the log row reuses the same parameter
                // names for personnel code and date as the DELETE, so a single pair of
                // SqlParameter objects feeds both statements. The user log id is put into the text
                // through GeneralDAL.ShartNumber instead of being passed as a parameter.
                SqlCommand Command = new SqlCommand("DELETE FROM tbl_pyParametrs1 " +
                                                "WHERE FK_tbl_pyPersonel = " + pyParametrs1.Parametr.FK_tbl_pyPersonel + " AND DateAsar = " + pyParametrs1.Parametr.DateAsar + " " +
                                                " INSERT INTO tbl_axUserLogPayParametrs1 " +
                                                " (FK_tbl_axUserLog, FK_tbl_pyPerson, DateAsarLog, AmaliatType) " +
                                                " VALUES (" + GeneralDAL.ShartNumber(cynevo.Setup.Entities.ManageApp.UserLog.SN_tbl_axUserLog) + ", " + pyParametrs1.Parametr.FK_tbl_pyPersonel + ", " + pyParametrs1.Parametr.DateAsar + ", 2) "
                                                );
                Command.CommandType = CommandType.Text;

                SqlParameter ParFK_tbl_pyPersonel = new SqlParameter(pyParametrs1.Parametr.FK_tbl_pyPersonel, SqlDbType.VarChar, 10);
                // As in LoadParametrs1, a null code is sent as an empty string, and that same
                // value is also written into the log row.
                ParFK_tbl_pyPersonel.Value = pyDel.FK_tbl_pyPersonel ?? "";
                Command.Parameters.Add(ParFK_tbl_pyPersonel);

                SqlParameter ParDateAsar = new SqlParameter(pyParametrs1.Parametr.DateAsar, SqlDbType.DateTime);
                ParDateAsar.Value = pyDel.DateAsar;
                Command.Parameters.Add(ParDateAsar);

                using (SqlConnection Connection = GeneralDAL.Connection)
                {

                    try
                    {
                        Connection.Open();
                        // If the batch throws, disposing the transaction without Commit rolls back
                        // both the delete and the log insert.
                        using (SqlTransaction Transaction = Connection.BeginTransaction())
                        {
                            Command.Connection = Connection;
                            Command.Transaction = Transaction;
                            // ExecuteNonQuery returns the total over the batch, so the one-row log
                            // insert adds 1: deleting 3 rows gives 4, and deleting none gives 1,
                            // which the test below reports as OperationSuccessful.
                            var res = Command.ExecuteNonQuery();
                            Transaction.Commit();
                            // Closed after the commit, so closing does not affect what was
                            // written.
                            Connection.Close();
                            if (res != 0)
                            {
                                Status = OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                Status = OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception Ex)
                    {
                        Status = OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus DeleteParametrs1(pyParametrs1 pyDel)");
                    }
                }
            }
            catch (Exception Ex)
            {
                Status = OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus DeleteParametrs1(pyParametrs1 pyDel)");
            }
            return Status;
        }


        /// <summary>
        /// Writes the entity's FK_tbl_axHeaderSanadParametr into the row whose key equals the
        /// entity's SN_tbl_pyParametrs1, so it needs a key such as the one InsertParametrs1 copies
        /// back. If no row has that key, zero rows are updated and the result is InvalidArgument;
        /// database failures give CanNotAccessDB and failures before the connection give
        /// UnhandledError.
        /// </summary>
        public GeneralDAL.OperationStatus InsertLinkSanadHesabdariParametrs1(pyParametrs1 pyParametrs1Ins)
        {

            OperationStatus Status = OperationStatus.OperationSuccessful;

            try
            {
                // Uses literal @ placeholders while the SqlParameter objects are named from
                // pyParametrs1.Parametr; binding works only while those constants equal
                // @SN_tbl_pyParametrs1 and @FK_tbl_axHeaderSanadParametr.
                SqlCommand Command = new SqlCommand(" UPDATE tbl_pyParametrs1 SET FK_tbl_axHeaderSanadParametr = @FK_tbl_axHeaderSanadParametr WHERE SN_tbl_pyParametrs1 = @SN_tbl_pyParametrs1 ");
                Command.CommandType = CommandType.Text;

                SqlParameter ParSN_tbl_pyParametrs1 = new SqlParameter(pyParametrs1.Parametr.SN_tbl_pyParametrs1, SqlDbType.Int);
                ParSN_tbl_pyParametrs1.Value = pyParametrs1Ins.SN_tbl_pyParametrs1;
                Command.Parameters.Add(ParSN_tbl_pyParametrs1);

                SqlParameter ParFK_tbl_axHeaderSanadParametr = new SqlParameter(pyParametrs1.Parametr.FK_tbl_axHeaderSanadParametr, SqlDbType.Int);
                // Sent as it stands, so a value of 0 is stored as 0, not as NULL.
                ParFK_tbl_axHeaderSanadParametr.Value = pyParametrs1Ins.FK_tbl_axHeaderSanadParametr;
                Command.Parameters.Add(ParFK_tbl_axHeaderSanadParametr);

                using (SqlConnection Connection = GeneralDAL.Connection)
                {
                    try
                    {
                        Connection.Open();
                        // A single UPDATE in a transaction; disposing without Commit after a
                        // failure rolls it back.
                        using (SqlTransaction Transaction = Connection.BeginTransaction())
                        {
                            Command.Connection = Connection;
                            Command.Transaction = Transaction;
                            var res = Command.ExecuteNonQuery();
                            Transaction.Commit();
                            Connection.Close();
                            // Example: one matching row gives a count of 1 and
                            // OperationSuccessful; no matching row gives 0 and InvalidArgument.
                            if (res != 0)
                            {
                                Status = OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                Status = OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        Status = OperationStatus.CanNotAccessDB;
                        // Logged under the InsertParametrs1 signature text, so this method's log
                        // entries carry that label; the same holds for the outer catch.
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertParametrs1(pyParametrs1 pyParametrs1Ins)");
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertParametrs1(pyParametrs1 pyParametrs1Ins)");
                Status = OperationStatus.UnhandledError;

            }
            return Status;
        }


        /// <summary>
        /// Sets the entity's FK_tbl_axHeaderSanadParametr to the id of the header linked from the
        /// row with the entity's SN_tbl_pyParametrs1. The value is 0 when the link is empty, points
        /// to no header, or points to a header whose IsDeletedSanad is not 0. When no row has that
        /// key, the field keeps its previous value and the status is still OperationSuccessful.
        /// </summary>
        public GeneralDAL.OperationStatus LoadParametrsSodorSanadSanadState(pyParametrs1 pyParametrs1Load)
        {
            OperationStatus Status = OperationStatus.OperationSuccessful;

            try
            {
                // The IsDeletedSanad test sits in the ON clause, so a deleted header only nulls
                // the joined columns instead of dropping the row, and IsNull turns that into 0.
                // Example: a row linked to header 57 that is flagged deleted yields ID_Sanad 0,
                // while a row linked to an undeleted header 57 yields 57.
                SqlCommand Command = new SqlCommand("SELECT IsNull(tbl_axHeaderSanad.SN_tbl_axHeaderSanad, 0) As ID_Sanad " +
                                                    " FROM tbl_pyParametrs1 " +
                                                    " LEFT JOIN tbl_axHeaderSanad ON tbl_pyParametrs1.FK_tbl_axHeaderSanadParametr = tbl_axHeaderSanad.SN_tbl_axHeaderSanad " +
                                                                                    "AND tbl_axHeaderSanad.IsDeletedSanad = 0 " +
                                                    " Where SN_tbl_pyParametrs1 = @SN_tbl_pyParametrs1 "
                                                );
                Command.CommandType = CommandType.Text;

                SqlParameter ParSN_tbl_pyParametrs1 = new SqlParameter(pyParametrs1.Parametr.SN_tbl_pyParametrs1, SqlDbType.Int);
                ParSN_tbl_pyParametrs1.Value = pyParametrs1Load.SN_tbl_pyParametrs1;
                // Binds only if the constant in pyParametrs1.Parametr equals @SN_tbl_pyParametrs1,
                // the placeholder written literally in the query.
                Command.Parameters.Add(ParSN_tbl_pyParametrs1);


                using (SqlConnection Connection = GeneralDAL.Connection)
                {
                    Command.Connection = Connection;
                    try
                    {
                        Connection.Open();
                        // As in LoadParametrs1, the reader is closed after the inner try/catch,
                        // whichever path it took.
                        SqlDataReader Reader = Command.ExecuteReader();
                        try
                        {
                            if (Reader.Read())
                            {
                                // For a matched row IsNull in the query keeps ID_Sanad from being
                                // NULL, so the 0 branch below duplicates what the query already
                                // yields.
                                if (!Reader.IsDBNull(Reader.GetOrdinal("ID_Sanad")))
                                {
                                    // GetInt32 needs SN_tbl_axHeaderSanad to be an int column;
                                    // another type throws and is reported as InvalidArgument.
                                    pyParametrs1Load.FK_tbl_axHeaderSanadParametr = Reader.GetInt32(Reader.GetOrdinal("ID_Sanad"));
                                }
                                else
                                {
                                    pyParametrs1Load.FK_tbl_axHeaderSanadParametr = 0;
                                }

                            }

                            // Set whether or not a row was read, so a missing key also reports
                            // success.
                            Status = OperationStatus.OperationSuccessful;
                        }
                        catch (Exception Ex)
                        {
                            Status = OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus LoadParametrsSodorSanadSanadState(pyParametrs1 pyParametrs1Load)");
                        }
                        Reader.Close();
                        Connection.Close();
                    }
                    catch (Exception ex)
                    {
                        // Open or ExecuteReader failures land here, leaving the entity's header
                        // reference unchanged.
                        Status = OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadParametrsSodorSanadSanadState(pyParametrs1 pyParametrs1Load)");
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadParametrsSodorSanadSanadState(pyParametrs1 pyParametrs1Load)");
                Status = OperationStatus.UnhandledError;
            }
            return Status;
        }


    }
}
