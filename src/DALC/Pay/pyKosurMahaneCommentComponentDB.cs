/*
 * Reads, inserts and deletes rows of tbl_pyKosurMahaneComment, each holding an integer SN, a
 * personnel key, twenty comment texts, a DateAsar date and a seven-character DateAsarStr. Insert
 * sends every field to the stored procedure sp_tbl_pyKosurMahaneCommentIns. Load and Delete run
 * parameterized SQL text that finds rows by the pair of personnel key and DateAsar. Each method
 * takes a pyKosurMahaneComment, opens its own connection from GeneralDAL.Connection and returns a
 * GeneralDAL.OperationStatus instead of letting exceptions escape, logging each caught exception
 * through Logger.Log. Load fills the object it is given, so callers read the result from that
 * object rather than from the return value.
 */
using System;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using DALC.LIB;
using cynevo.Setup;
using cynevo.Setup.Utility;
using CL.EntityClasses.Pay;

namespace DALC.Pay
{
    /// <summary>
    /// Holds no fields, so each call builds its own command and connection and shares nothing with
    /// other calls on the same instance. Parameter names come from pyKosurMahaneComment.Parametr
    /// and column names from pyKosurMahaneComment.Field, so those constants must keep matching the
    /// procedure's parameters and the table's columns.
    /// </summary>
    public class pyKosurMahaneCommentComponentDB
    {
        /// <summary>
        /// Copies every field of the argument into parameters of sp_tbl_pyKosurMahaneCommentIns and
        /// runs the procedure in its own transaction. The affected row count decides the result:
        /// non-zero gives OperationSuccessful and zero gives InvalidArgument. An exception while
        /// opening, executing or committing gives CanNotAccessDB. An exception before the
        /// connection block, such as a null argument when the first parameter value is read, gives
        /// UnhandledError.
        /// </summary>
        public GeneralDAL.OperationStatus InsertKosurMahane(pyKosurMahaneComment pyKosurMahaneCommentIns)
        {
            // Every path below assigns the status again before the return, so this starting value
            // is never the reported outcome by default.
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // With CommandType.StoredProcedure the text is a procedure name, and SqlClient
                // binds the parameters below by name, so their order does not matter but their
                // names must match the procedure's.
                SqlCommand command = new SqlCommand("sp_tbl_pyKosurMahaneCommentIns");
                command.CommandType = CommandType.StoredProcedure;
                // Declared InputOutput, so the procedure receives the object's current SN value
                // and may assign a new one; after execution this method reads only the affected
                // row count, not this parameter.
                SqlParameter prm_SN_tbl_pyKosurMahaneComment = new SqlParameter(pyKosurMahaneComment.Parametr.SN_tbl_pyKosurMahaneComment, SqlDbType.Int);
                prm_SN_tbl_pyKosurMahaneComment.Direction = ParameterDirection.InputOutput;
                prm_SN_tbl_pyKosurMahaneComment.Value = pyKosurMahaneCommentIns.SN_tbl_pyKosurMahaneComment;
                command.Parameters.Add(prm_SN_tbl_pyKosurMahaneComment);
                // The personnel key goes as non-Unicode VarChar of size 10. When sending,
                // SqlClient cuts a longer input string to the declared size instead of failing,
                // and the same holds for the 50-character comments and the 7-character DateAsarStr
                // below.
                SqlParameter prm_FK_tbl_pyPersonel = new SqlParameter(pyKosurMahaneComment.Parametr.FK_tbl_pyPersonel, SqlDbType.VarChar, 10);
                prm_FK_tbl_pyPersonel.Value = pyKosurMahaneCommentIns.FK_tbl_pyPersonel;
                command.Parameters.Add(prm_FK_tbl_pyPersonel);
                // The twenty comment fields, from MablagKosorMahaneHogugRadif1Comment through
                // MablagKosorMahaneHogugRadif20Comment, are sent one after another with the same
                // pattern, each as Unicode NVarChar of size 50. Adding or renaming one means
                // changing this list, the column reads in LoadKosurMahane and the Parametr and
                // Field constants together.
                SqlParameter prm_MablagKosorMahaneHogugRadif1Comment = new SqlParameter(pyKosurMahaneComment.Parametr.MablagKosorMahaneHogugRadif1Comment, SqlDbType.NVarChar, 50);
                prm_MablagKosorMahaneHogugRadif1Comment.Value = pyKosurMahaneCommentIns.MablagKosorMahaneHogugRadif1Comment;
                command.Parameters.Add(prm_MablagKosorMahaneHogugRadif1Comment);
                SqlParameter prm_MablagKosorMahaneHogugRadif2Comment = new SqlParameter(pyKosurMahaneComment.Parametr.MablagKosorMahaneHogugRadif2Comment, SqlDbType.NVarChar, 50);
                prm_MablagKosorMahaneHogugRadif2Comment.Value = pyKosurMahaneCommentIns.MablagKosorMahaneHogugRadif2Comment;
                command.Parameters.Add(prm_MablagKosorMahaneHogugRadif2Comment);
                SqlParameter prm_MablagKosorMahaneHogugRadif3Comment = new SqlParameter(pyKosurMahaneComment.Parametr.MablagKosorMahaneHogugRadif3Comment, SqlDbType.NVarChar, 50);
                prm_MablagKosorMahaneHogugRadif3Comment.Value = pyKosurMahaneCommentIns.MablagKosorMahaneHogugRadif3Comment;
                command.Parameters.Add(prm_MablagKosorMahaneHogugRadif3Comment);
                SqlParameter prm_MablagKosorMahaneHogugRadif4Comment = new SqlParameter(pyKosurMahaneComment.Parametr.MablagKosorMahaneHogugRadif4Comment, SqlDbType.NVarChar, 50);
                prm_MablagKosorMahaneHogugRadif4Comment.Value = pyKosurMahaneCommentIns.MablagKosorMahaneHogugRadif4Comment;
                command.Parameters.Add(prm_MablagKosorMahaneHogugRadif4Comment);
                SqlParameter prm_MablagKosorMahaneHogugRadif5Comment = new SqlParameter(pyKosurMahaneComment.Parametr.MablagKosorMahaneHogugRadif5Comment, SqlDbType.NVarChar, 50);
                prm_MablagKosorMahaneHogugRadif5Comment.Value = pyKosurMahaneCommentIns.MablagKosorMahaneHogugRadif5Comment;
                command.Parameters.Add(prm_MablagKosorMahaneHogugRadif5Comment);
                SqlParameter prm_MablagKosorMahaneHogugRadif6Comment = new SqlParameter(pyKosurMahaneComment.Parametr.MablagKosorMahaneHogugRadif6Comment, SqlDbType.NVarChar, 50);
                prm_MablagKosorMahaneHogugRadif6Comment.Value = pyKosurMahaneCommentIns.MablagKosorMahaneHogugRadif6Comment;
                command.Parameters.Add(prm_MablagKosorMahaneHogugRadif6Comment);
                SqlParameter prm_MablagKosorMahaneHogugRadif7Comment = new SqlParameter(pyKosurMahaneComment.Parametr.MablagKosorMahaneHogugRadif7Comment, SqlDbType.NVarChar, 50);
                prm_MablagKosorMahaneHogugRadif7Comment.Value = pyKosurMahaneCommentIns.MablagKosorMahaneHogugRadif7Comment;
                command.Parameters.Add(prm_MablagKosorMahaneHogugRadif7Comment);
                SqlParameter prm_MablagKosorMahaneHogugRadif8Comment = new SqlParameter(pyKosurMahaneComment.Parametr.MablagKosorMahaneHogugRadif8Comment, SqlDbType.NVarChar, 50);
                prm_MablagKosorMahaneHogugRadif8Comment.Value = pyKosurMahaneCommentIns.MablagKosorMahaneHogugRadif8Comment;
                command.Parameters.Add(prm_MablagKosorMahaneHogugRadif8Comment);
                SqlParameter prm_MablagKosorMahaneHogugRadif9Comment = new SqlParameter(pyKosurMahaneComment.Parametr.MablagKosorMahaneHogugRadif9Comment, SqlDbType.NVarChar, 50);
                prm_MablagKosorMahaneHogugRadif9Comment.Value = pyKosurMahaneCommentIns.MablagKosorMahaneHogugRadif9Comment;
                command.Parameters.Add(prm_MablagKosorMahaneHogugRadif9Comment);
                SqlParameter prm_MablagKosorMahaneHogugRadif10Comment = new SqlParameter(pyKosurMahaneComment.Parametr.MablagKosorMahaneHogugRadif10Comment, SqlDbType.NVarChar, 50);
                prm_MablagKosorMahaneHogugRadif10Comment.Value = pyKosurMahaneCommentIns.MablagKosorMahaneHogugRadif10Comment;
                command.Parameters.Add(prm_MablagKosorMahaneHogugRadif10Comment);
                SqlParameter prm_MablagKosorMahaneHogugRadif11Comment = new SqlParameter(pyKosurMahaneComment.Parametr.MablagKosorMahaneHogugRadif11Comment, SqlDbType.NVarChar, 50);
                prm_MablagKosorMahaneHogugRadif11Comment.Value = pyKosurMahaneCommentIns.MablagKosorMahaneHogugRadif11Comment;
                command.Parameters.Add(prm_MablagKosorMahaneHogugRadif11Comment);
                SqlParameter prm_MablagKosorMahaneHogugRadif12Comment = new SqlParameter(pyKosurMahaneComment.Parametr.MablagKosorMahaneHogugRadif12Comment, SqlDbType.NVarChar, 50);
                prm_MablagKosorMahaneHogugRadif12Comment.Value = pyKosurMahaneCommentIns.MablagKosorMahaneHogugRadif12Comment;
                command.Parameters.Add(prm_MablagKosorMahaneHogugRadif12Comment);
                SqlParameter prm_MablagKosorMahaneHogugRadif13Comment = new SqlParameter(pyKosurMahaneComment.Parametr.MablagKosorMahaneHogugRadif13Comment, SqlDbType.NVarChar, 50);
                prm_MablagKosorMahaneHogugRadif13Comment.Value = pyKosurMahaneCommentIns.MablagKosorMahaneHogugRadif13Comment;
                command.Parameters.Add(prm_MablagKosorMahaneHogugRadif13Comment);
                SqlParameter prm_MablagKosorMahaneHogugRadif14Comment = new SqlParameter(pyKosurMahaneComment.Parametr.MablagKosorMahaneHogugRadif14Comment, SqlDbType.NVarChar, 50);
                prm_MablagKosorMahaneHogugRadif14Comment.Value = pyKosurMahaneCommentIns.MablagKosorMahaneHogugRadif14Comment;
                command.Parameters.Add(prm_MablagKosorMahaneHogugRadif14Comment);
                SqlParameter prm_MablagKosorMahaneHogugRadif15Comment = new SqlParameter(pyKosurMahaneComment.Parametr.MablagKosorMahaneHogugRadif15Comment, SqlDbType.NVarChar, 50);
                prm_MablagKosorMahaneHogugRadif15Comment.Value = pyKosurMahaneCommentIns.MablagKosorMahaneHogugRadif15Comment;
                command.Parameters.Add(prm_MablagKosorMahaneHogugRadif15Comment);
                SqlParameter prm_MablagKosorMahaneHogugRadif16Comment = new SqlParameter(pyKosurMahaneComment.Parametr.MablagKosorMahaneHogugRadif16Comment, SqlDbType.NVarChar, 50);
                prm_MablagKosorMahaneHogugRadif16Comment.Value = pyKosurMahaneCommentIns.MablagKosorMahaneHogugRadif16Comment;
                command.Parameters.Add(prm_MablagKosorMahaneHogugRadif16Comment);
                SqlParameter prm_MablagKosorMahaneHogugRadif17Comment = new SqlParameter(pyKosurMahaneComment.Parametr.MablagKosorMahaneHogugRadif17Comment, SqlDbType.NVarChar, 50);
                prm_MablagKosorMahaneHogugRadif17Comment.Value = pyKosurMahaneCommentIns.MablagKosorMahaneHogugRadif17Comment;
                command.Parameters.Add(prm_MablagKosorMahaneHogugRadif17Comment);
                SqlParameter prm_MablagKosorMahaneHogugRadif18Comment = new SqlParameter(pyKosurMahaneComment.Parametr.MablagKosorMahaneHogugRadif18Comment, SqlDbType.NVarChar, 50);
                prm_MablagKosorMahaneHogugRadif18Comment.Value = pyKosurMahaneCommentIns.MablagKosorMahaneHogugRadif18Comment;
                command.Parameters.Add(prm_MablagKosorMahaneHogugRadif18Comment);
                SqlParameter prm_MablagKosorMahaneHogugRadif19Comment = new SqlParameter(pyKosurMahaneComment.Parametr.MablagKosorMahaneHogugRadif19Comment, SqlDbType.NVarChar, 50);
                prm_MablagKosorMahaneHogugRadif19Comment.Value = pyKosurMahaneCommentIns.MablagKosorMahaneHogugRadif19Comment;
                command.Parameters.Add(prm_MablagKosorMahaneHogugRadif19Comment);
                SqlParameter prm_MablagKosorMahaneHogugRadif20Comment = new SqlParameter(pyKosurMahaneComment.Parametr.MablagKosorMahaneHogugRadif20Comment, SqlDbType.NVarChar, 50);
                prm_MablagKosorMahaneHogugRadif20Comment.Value = pyKosurMahaneCommentIns.MablagKosorMahaneHogugRadif20Comment;
                command.Parameters.Add(prm_MablagKosorMahaneHogugRadif20Comment);
                // SqlDbType.DateTime only holds dates from the year 1753 on. A DateAsar earlier
                // than that, such as DateTime.MinValue, makes execution throw, and the method then
                // reports CanNotAccessDB.
                SqlParameter prm_DateAsar = new SqlParameter(pyKosurMahaneComment.Parametr.DateAsar, SqlDbType.DateTime);
                prm_DateAsar.Value = pyKosurMahaneCommentIns.DateAsar;
                command.Parameters.Add(prm_DateAsar);
                // DateAsarStr is sent exactly as the object holds it; nothing here checks that it
                // agrees with DateAsar, which is the value Load and Delete match on.
                SqlParameter prm_DateAsarStr = new SqlParameter(pyKosurMahaneComment.Parametr.DateAsarStr, SqlDbType.VarChar, 7);
                prm_DateAsarStr.Value = pyKosurMahaneCommentIns.DateAsarStr;
                command.Parameters.Add(prm_DateAsarStr);
                // The using block disposes the connection on every exit, including after the inner
                // catch has handled an exception. If the GeneralDAL.Connection getter itself
                // throws, control skips the inner catch and the outer one reports UnhandledError.
                using (SqlConnection connection = GeneralDAL.Connection)
                {
                    try
                    {
                        // A failure to open, such as an unreachable server, is caught below and
                        // reported as CanNotAccessDB.
                        connection.Open();
                        // The transaction covers the single procedure call. Disposing it without a
                        // commit rolls it back, so if ExecuteNonQuery throws, nothing this call
                        // wrote is kept.
                        using (SqlTransaction transaction = connection.BeginTransaction())
                        {

                            // Connection and Transaction are set together after BeginTransaction
                            // because SqlClient refuses to execute a command on a connection with
                            // a pending local transaction unless the command's Transaction is set
                            // to it.
                            command.Connection = connection;
                            command.Transaction = transaction;

                            // number is the affected row count reported for the procedure call. If
                            // the procedure suppresses row counts it is -1, which the check below
                            // treats as success because only zero is rejected.
                            int number = command.ExecuteNonQuery();

                            // The commit happens before the row count is examined, so a zero-row
                            // call is committed too and differs from success only in the returned
                            // status.
                            transaction.Commit();
                            // The using blocks would also close the connection; closing it first
                            // is harmless, and the later disposal of the committed transaction and
                            // closed connection does no further work.
                            connection.Close();
                            // Example: a count of 1 gives OperationSuccessful, 0 gives
                            // InvalidArgument, and -1 gives OperationSuccessful.
                            if (number != 0)
                            {
                                operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        // Reached when opening, beginning the transaction, executing or committing
                        // throws. The exception is logged with the method's signature as its
                        // location text, and the caller only sees CanNotAccessDB.
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.BLL, e, "public GeneralDAL.OperationStatus InsertKosurMahane(pyKosurMahaneComment pyKosurMahaneCommentIns)");
                    }
                }
            }
            catch (Exception e)
            {
                // Reached for exceptions outside the connection block, for instance a
                // NullReferenceException when pyKosurMahaneCommentIns is null and its SN is read
                // for the first parameter.
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, e, "public GeneralDAL.OperationStatus InsertKosurMahane(pyKosurMahaneComment pyKosurMahaneCommentIns)");
            }
            return operationStatus;
        }
        /// <summary>
        /// Looks up one row by personnel key and DateAsar and copies its columns into the same
        /// object that supplied the key, replacing database nulls with 0, empty strings or
        /// CL.General.DefaultValues.DateDefaultValue. The status does not tell whether a row was
        /// found: with no match the object keeps its incoming values and the result is still
        /// OperationSuccessful. A failure while reading columns gives InvalidArgument, a failure to
        /// open or query gives CanNotAccessDB, and anything earlier gives UnhandledError.
        /// </summary>
        public GeneralDAL.OperationStatus LoadKosurMahane(pyKosurMahaneComment pyKosurMahaneCommentLoad)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // TOP 1 with no ORDER BY means that if several rows share the same personnel key
                // and DateAsar, the server decides which one is returned, and that choice may
                // differ between calls. SELECT * works here because columns are later found by
                // name, not by position.
                SqlCommand command = new SqlCommand(@"SELECT TOP 1 * FROM tbl_pyKosurMahaneComment WHERE FK_tbl_pyPersonel = @FK_tbl_pyPersonel AND DateAsar = @DateAsar ");
                command.CommandType = CommandType.Text;
                // A null personnel key is sent as the empty string, so the parameter always has a
                // value and then only matches rows whose key column is empty.
                command.Parameters.Add("@FK_tbl_pyPersonel", SqlDbType.VarChar, 10).Value = (object)pyKosurMahaneCommentLoad.FK_tbl_pyPersonel ?? string.Empty;
                // DateAsar is compared by equality including its time of day, so a stored value
                // and a lookup value that differ only in time find nothing.
                command.Parameters.Add("@DateAsar", SqlDbType.DateTime).Value = pyKosurMahaneCommentLoad.DateAsar;
                using (SqlConnection connection = GeneralDAL.Connection)
                {
                    // This read uses no transaction, so the command can be attached before the
                    // connection is opened.
                    command.Connection = connection;
                    try
                    {

                        connection.Open();

                        // The reader is not in a using block; it is closed explicitly after the
                        // inner try below, whose catch takes every exception from reading so that
                        // the close is still reached.
                        SqlDataReader sqlDataReader = command.ExecuteReader();
                        try
                        {
                            // Only the first row is read; when the query returns none, no field of
                            // the object is touched.
                            if (sqlDataReader.Read())
                            {
                                // Each column follows the same pattern: find its position by the
                                // name in pyKosurMahaneComment.Field, test for database null, then
                                // read it with the typed getter or assign a fallback. A null SN
                                // becomes 0.
                                if (!sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal(pyKosurMahaneComment.Field.SN_tbl_pyKosurMahaneComment)))
                                {
                                    pyKosurMahaneCommentLoad.SN_tbl_pyKosurMahaneComment = sqlDataReader.GetInt32(sqlDataReader.GetOrdinal(pyKosurMahaneComment.Field.SN_tbl_pyKosurMahaneComment));
                                }
                                else
                                {
                                    pyKosurMahaneCommentLoad.SN_tbl_pyKosurMahaneComment = 0;
                                }
                                if (!sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal(pyKosurMahaneComment.Field.FK_tbl_pyPersonel)))
                                {
                                    // The personnel key is read back from the row rather than kept
                                    // from the request; a null key becomes the empty string.
                                    pyKosurMahaneCommentLoad.FK_tbl_pyPersonel = sqlDataReader.GetString(sqlDataReader.GetOrdinal(pyKosurMahaneComment.Field.FK_tbl_pyPersonel));
                                }
                                else
                                {
                                    pyKosurMahaneCommentLoad.FK_tbl_pyPersonel = "";
                                }
                                // The twenty comment columns are read with GetString, so each must
                                // be a character type. A null comment becomes the empty string, so
                                // after loading, a null comment and an empty one look alike.
                                if (!sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal(pyKosurMahaneComment.Field.MablagKosorMahaneHogugRadif1Comment)))
                                {
                                    pyKosurMahaneCommentLoad.MablagKosorMahaneHogugRadif1Comment = sqlDataReader.GetString(sqlDataReader.GetOrdinal(pyKosurMahaneComment.Field.MablagKosorMahaneHogugRadif1Comment));
                                }
                                else
                                {
                                    pyKosurMahaneCommentLoad.MablagKosorMahaneHogugRadif1Comment = "";
                                }
                                if (!sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal(pyKosurMahaneComment.Field.MablagKosorMahaneHogugRadif2Comment)))
                                {
                                    pyKosurMahaneCommentLoad.MablagKosorMahaneHogugRadif2Comment = sqlDataReader.GetString(sqlDataReader.GetOrdinal(pyKosurMahaneComment.Field.MablagKosorMahaneHogugRadif2Comment));
                                }
                                else
                                {
                                    pyKosurMahaneCommentLoad.MablagKosorMahaneHogugRadif2Comment = "";
                                }
                                if (!sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal(pyKosurMahaneComment.Field.MablagKosorMahaneHogugRadif3Comment)))
                                {
                                    pyKosurMahaneCommentLoad.MablagKosorMahaneHogugRadif3Comment = sqlDataReader.GetString(sqlDataReader.GetOrdinal(pyKosurMahaneComment.Field.MablagKosorMahaneHogugRadif3Comment));
                                }
                                else
                                {
                                    pyKosurMahaneCommentLoad.MablagKosorMahaneHogugRadif3Comment = "";
                                }
                                if (!sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal(pyKosurMahaneComment.Field.MablagKosorMahaneHogugRadif4Comment)))
                                {
                                    pyKosurMahaneCommentLoad.MablagKosorMahaneHogugRadif4Comment = sqlDataReader.GetString(sqlDataReader.GetOrdinal(pyKosurMahaneComment.Field.MablagKosorMahaneHogugRadif4Comment));
                                }
                                else
                                {
                                    pyKosurMahaneCommentLoad.MablagKosorMahaneHogugRadif4Comment = "";
                                }
                                if (!sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal(pyKosurMahaneComment.Field.MablagKosorMahaneHogugRadif5Comment)))
                                {
                                    pyKosurMahaneCommentLoad.MablagKosorMahaneHogugRadif5Comment = sqlDataReader.GetString(sqlDataReader.GetOrdinal(pyKosurMahaneComment.Field.MablagKosorMahaneHogugRadif5Comment));
                                }
                                else
                                {
                                    pyKosurMahaneCommentLoad.MablagKosorMahaneHogugRadif5Comment = "";
                                }
                                if (!sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal(pyKosurMahaneComment.Field.MablagKosorMahaneHogugRadif6Comment)))
                                {
                                    pyKosurMahaneCommentLoad.MablagKosorMahaneHogugRadif6Comment = sqlDataReader.GetString(sqlDataReader.GetOrdinal(pyKosurMahaneComment.Field.MablagKosorMahaneHogugRadif6Comment));
                                }
                                else
                                {
                                    pyKosurMahaneCommentLoad.MablagKosorMahaneHogugRadif6Comment = "";
                                }
                                if (!sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal(pyKosurMahaneComment.Field.MablagKosorMahaneHogugRadif7Comment)))
                                {
                                    pyKosurMahaneCommentLoad.MablagKosorMahaneHogugRadif7Comment = sqlDataReader.GetString(sqlDataReader.GetOrdinal(pyKosurMahaneComment.Field.MablagKosorMahaneHogugRadif7Comment));
                                }
                                else
                                {
                                    pyKosurMahaneCommentLoad.MablagKosorMahaneHogugRadif7Comment = "";
                                }
                                if (!sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal(pyKosurMahaneComment.Field.MablagKosorMahaneHogugRadif8Comment)))
                                {
                                    pyKosurMahaneCommentLoad.MablagKosorMahaneHogugRadif8Comment = sqlDataReader.GetString(sqlDataReader.GetOrdinal(pyKosurMahaneComment.Field.MablagKosorMahaneHogugRadif8Comment));
                                }
                                else
                                {
                                    pyKosurMahaneCommentLoad.MablagKosorMahaneHogugRadif8Comment = "";
                                }
                                if (!sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal(pyKosurMahaneComment.Field.MablagKosorMahaneHogugRadif9Comment)))
                                {
                                    pyKosurMahaneCommentLoad.MablagKosorMahaneHogugRadif9Comment = sqlDataReader.GetString(sqlDataReader.GetOrdinal(pyKosurMahaneComment.Field.MablagKosorMahaneHogugRadif9Comment));
                                }
                                else
                                {
                                    pyKosurMahaneCommentLoad.MablagKosorMahaneHogugRadif9Comment = "";
                                }
                                if (!sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal(pyKosurMahaneComment.Field.MablagKosorMahaneHogugRadif10Comment)))
                                {
                                    pyKosurMahaneCommentLoad.MablagKosorMahaneHogugRadif10Comment = sqlDataReader.GetString(sqlDataReader.GetOrdinal(pyKosurMahaneComment.Field.MablagKosorMahaneHogugRadif10Comment));
                                }
                                else
                                {
                                    pyKosurMahaneCommentLoad.MablagKosorMahaneHogugRadif10Comment = "";
                                }
                                if (!sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal(pyKosurMahaneComment.Field.MablagKosorMahaneHogugRadif11Comment)))
                                {
                                    pyKosurMahaneCommentLoad.MablagKosorMahaneHogugRadif11Comment = sqlDataReader.GetString(sqlDataReader.GetOrdinal(pyKosurMahaneComment.Field.MablagKosorMahaneHogugRadif11Comment));
                                }
                                else
                                {
                                    pyKosurMahaneCommentLoad.MablagKosorMahaneHogugRadif11Comment = "";
                                }
                                if (!sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal(pyKosurMahaneComment.Field.MablagKosorMahaneHogugRadif12Comment)))
                                {
                                    pyKosurMahaneCommentLoad.MablagKosorMahaneHogugRadif12Comment = sqlDataReader.GetString(sqlDataReader.GetOrdinal(pyKosurMahaneComment.Field.MablagKosorMahaneHogugRadif12Comment));
                                }
                                else
                                {
                                    pyKosurMahaneCommentLoad.MablagKosorMahaneHogugRadif12Comment = "";
                                }
                                if (!sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal(pyKosurMahaneComment.Field.MablagKosorMahaneHogugRadif13Comment)))
                                {
                                    pyKosurMahaneCommentLoad.MablagKosorMahaneHogugRadif13Comment = sqlDataReader.GetString(sqlDataReader.GetOrdinal(pyKosurMahaneComment.Field.MablagKosorMahaneHogugRadif13Comment));
                                }
                                else
                                {
                                    pyKosurMahaneCommentLoad.MablagKosorMahaneHogugRadif13Comment = "";
                                }
                                if (!sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal(pyKosurMahaneComment.Field.MablagKosorMahaneHogugRadif14Comment)))
                                {
                                    pyKosurMahaneCommentLoad.MablagKosorMahaneHogugRadif14Comment = sqlDataReader.GetString(sqlDataReader.GetOrdinal(pyKosurMahaneComment.Field.MablagKosorMahaneHogugRadif14Comment));
                                }
                                else
                                {
                                    pyKosurMahaneCommentLoad.MablagKosorMahaneHogugRadif14Comment = "";
                                }
                                if (!sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal(pyKosurMahaneComment.Field.MablagKosorMahaneHogugRadif15Comment)))
                                {
                                    pyKosurMahaneCommentLoad.MablagKosorMahaneHogugRadif15Comment = sqlDataReader.GetString(sqlDataReader.GetOrdinal(pyKosurMahaneComment.Field.MablagKosorMahaneHogugRadif15Comment));
                                }
                                else
                                {
                                    pyKosurMahaneCommentLoad.MablagKosorMahaneHogugRadif15Comment = "";
                                }
                                if (!sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal(pyKosurMahaneComment.Field.MablagKosorMahaneHogugRadif16Comment)))
                                {
                                    pyKosurMahaneCommentLoad.MablagKosorMahaneHogugRadif16Comment = sqlDataReader.GetString(sqlDataReader.GetOrdinal(pyKosurMahaneComment.Field.MablagKosorMahaneHogugRadif16Comment));
                                }
                                else
                                {
                                    pyKosurMahaneCommentLoad.MablagKosorMahaneHogugRadif16Comment = "";
                                }
                                if (!sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal(pyKosurMahaneComment.Field.MablagKosorMahaneHogugRadif17Comment)))
                                {
                                    pyKosurMahaneCommentLoad.MablagKosorMahaneHogugRadif17Comment = sqlDataReader.GetString(sqlDataReader.GetOrdinal(pyKosurMahaneComment.Field.MablagKosorMahaneHogugRadif17Comment));
                                }
                                else
                                {
                                    pyKosurMahaneCommentLoad.MablagKosorMahaneHogugRadif17Comment = "";
                                }
                                if (!sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal(pyKosurMahaneComment.Field.MablagKosorMahaneHogugRadif18Comment)))
                                {
                                    pyKosurMahaneCommentLoad.MablagKosorMahaneHogugRadif18Comment = sqlDataReader.GetString(sqlDataReader.GetOrdinal(pyKosurMahaneComment.Field.MablagKosorMahaneHogugRadif18Comment));
                                }
                                else
                                {
                                    pyKosurMahaneCommentLoad.MablagKosorMahaneHogugRadif18Comment = "";
                                }
                                if (!sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal(pyKosurMahaneComment.Field.MablagKosorMahaneHogugRadif19Comment)))
                                {
                                    pyKosurMahaneCommentLoad.MablagKosorMahaneHogugRadif19Comment = sqlDataReader.GetString(sqlDataReader.GetOrdinal(pyKosurMahaneComment.Field.MablagKosorMahaneHogugRadif19Comment));
                                }
                                else
                                {
                                    pyKosurMahaneCommentLoad.MablagKosorMahaneHogugRadif19Comment = "";
                                }
                                if (!sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal(pyKosurMahaneComment.Field.MablagKosorMahaneHogugRadif20Comment)))
                                {
                                    pyKosurMahaneCommentLoad.MablagKosorMahaneHogugRadif20Comment = sqlDataReader.GetString(sqlDataReader.GetOrdinal(pyKosurMahaneComment.Field.MablagKosorMahaneHogugRadif20Comment));
                                }
                                else
                                {
                                    pyKosurMahaneCommentLoad.MablagKosorMahaneHogugRadif20Comment = "";
                                }
                                // A null DateAsar falls back to
                                // CL.General.DefaultValues.DateDefaultValue, since the property is
                                // set to a plain date value.
                                if (!sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal(pyKosurMahaneComment.Field.DateAsar)))
                                {
                                    pyKosurMahaneCommentLoad.DateAsar = sqlDataReader.GetDateTime(sqlDataReader.GetOrdinal(pyKosurMahaneComment.Field.DateAsar));
                                }
                                else
                                {
                                    pyKosurMahaneCommentLoad.DateAsar = CL.General.DefaultValues.DateDefaultValue;
                                }
                                // DateAsarStr is read as stored, with a null becoming the empty
                                // string; it is not recomputed from DateAsar.
                                if (!sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal(pyKosurMahaneComment.Field.DateAsarStr)))
                                {
                                    pyKosurMahaneCommentLoad.DateAsarStr = sqlDataReader.GetString(sqlDataReader.GetOrdinal(pyKosurMahaneComment.Field.DateAsarStr));
                                }
                                else
                                {
                                    pyKosurMahaneCommentLoad.DateAsarStr = "";
                                }
                            }
                            // Set after the fields are copied and also when no row was read, so
                            // OperationSuccessful alone does not mean a record was found.
                            operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception e)
                        {
                            // Errors while reading columns land here: GetOrdinal throws
                            // IndexOutOfRangeException for a column name missing from the result,
                            // and a typed getter throws InvalidCastException for a column of
                            // another type. Fields assigned before the failure keep their new
                            // values. For example, if the MablagKosorMahaneHogugRadif5Comment
                            // column were missing, SN, the personnel key and comments 1 to 4 would
                            // already be overwritten when InvalidArgument is returned.
                            operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.BLL, e, "public GeneralDAL.OperationStatus LoadKosurMahane(pyKosurMahaneComment pyKosurMahaneCommentLoad)");
                        }

                        // These closes run after both the success path and the InvalidArgument
                        // path because the inner catch does not rethrow. The reader is closed
                        // before its connection.
                        sqlDataReader.Close();
                        connection.Close();
                    }
                    catch (Exception e)
                    {
                        // Reached when Open or ExecuteReader throws, or when one of the closes
                        // above throws; in that last case CanNotAccessDB replaces any status set
                        // while reading.
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.BLL, e, "public GeneralDAL.OperationStatus LoadKosurMahane(pyKosurMahaneComment pyKosurMahaneCommentLoad)");
                    }
                }
            }
            catch (Exception e)
            {
                // Reached for exceptions before the connection block, such as
                // pyKosurMahaneCommentLoad being null when the key parameter is filled.
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, e, "public GeneralDAL.OperationStatus LoadKosurMahane(pyKosurMahaneComment pyKosurMahaneCommentLoad)");
            }
            return operationStatus;
        }

        /// <summary>
        /// Removes every row whose personnel key and DateAsar equal those of pyDel, inside its own
        /// transaction, and maps the number of rows removed to a status: any non-zero count gives
        /// OperationSuccessful and zero gives InvalidArgument. Only these two fields of pyDel are
        /// read; the comment fields and SN play no part.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteKosurMahane(pyKosurMahaneComment pyDel)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // There is no TOP here, so where Load reads one of several matching rows, this
                // removes them all; with two matching rows both go and number is 2.
                SqlCommand command = new SqlCommand(@"DELETE FROM tbl_pyKosurMahaneComment WHERE FK_tbl_pyPersonel = @FK_tbl_pyPersonel AND DateAsar = @DateAsar");
                command.CommandType = CommandType.Text;
                // A null personnel key becomes the empty string, as in LoadKosurMahane, so the two
                // methods address the same rows for the same object.
                command.Parameters.Add("@FK_tbl_pyPersonel", SqlDbType.VarChar, 10).Value = (object)pyDel.FK_tbl_pyPersonel ?? string.Empty;
                // DateAsar must match exactly, time included, just as in the lookup. A value
                // outside SqlDbType.DateTime's range makes execution throw and gives
                // CanNotAccessDB.
                command.Parameters.Add("@DateAsar", SqlDbType.DateTime).Value = pyDel.DateAsar;
                using (SqlConnection connection = GeneralDAL.Connection)
                {
                    try
                    {
                        connection.Open();
                        // If ExecuteNonQuery throws, the transaction is disposed uncommitted and
                        // rolled back, so no row is removed.
                        using (SqlTransaction transaction = connection.BeginTransaction())
                        {
                            // Set after BeginTransaction for the same reason as in
                            // InsertKosurMahane: a command on this connection must carry the
                            // pending transaction to execute.
                            command.Connection = connection;
                            command.Transaction = transaction;
                            // number is the count of rows the DELETE removed.
                            int number = command.ExecuteNonQuery();

                            // The commit comes before the count is tested, so a delete that
                            // removed nothing is still committed and shows up only through the
                            // status.
                            transaction.Commit();
                            connection.Close();
                            // Example: deleting a record that does not exist yields 0 and
                            // InvalidArgument, so a second delete of the same record reports
                            // InvalidArgument even though the first one succeeded.
                            if (number != 0)
                            {
                                operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        // Reached when opening, executing or committing throws; the connection is
                        // still disposed by the enclosing using block.
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.BLL, e, "public GeneralDAL.OperationStatus DeleteKosurMahane(pyKosurMahaneComment pyDel)");
                    }
                }
            }
            catch (Exception e)
            {
                // Reached for exceptions before the connection block, such as a null pyDel when
                // its personnel key is read.
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, e, "public GeneralDAL.OperationStatus DeleteKosurMahane(pyKosurMahaneComment pyDel)");
            }

            return operationStatus;
        }
    }
}
