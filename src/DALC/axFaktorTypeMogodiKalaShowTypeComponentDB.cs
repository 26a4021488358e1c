/*
 * Reads and writes rows of tbl_axFaktorTypeMogodiKalaShowType, matching them by the pair
 * FK_tbl_axFaktorType and Tashkis. Insert goes through a stored procedure, while load and delete
 * send inline SQL that filters on the same two key values. Each method builds its command, opens
 * its own connection from GeneralDAL.Connection, runs the command and reports the outcome as a
 * GeneralDAL.OperationStatus instead of throwing. Exceptions are logged at the DAL layer. Load
 * fills the entity it is given, so the caller sets the two key fields first and reads the other
 * fields afterwards.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using DALC.LIB;

using CL.EntityClasses;

namespace DALC
{
    /// <summary>
    /// Holds no fields, so calls share no state and may be made in any order.
    /// </summary>
    public class axFaktorTypeMogodiKalaShowTypeComponentDB
    {
        #region InsertFaktorTypeMogodiKalaShowType
        /// <summary>
        /// Sends five entity values to the procedure. SN_tbl_axFaktorTypeMogodiKalaShowType is not
        /// sent.
        /// </summary>
        public GeneralDAL.OperationStatus InsertFaktorTypeMogodiKalaShowType(axFaktorTypeMogodiKalaShowType axFaktorTypeMogodiKalaShowTypeIns)
        {
            // Every path below overwrites this starting value: the row-count check, the inner
            // catch or the outer catch.
            GeneralDAL.OperationStatus oeRetVal = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand sqlComm = new SqlCommand();
                // Parameter names come from axFaktorTypeMogodiKalaShowType.Parametr and must match
                // the names the stored procedure declares, or the call fails and is reported as
                // CanNotAccessDB.
                sqlComm.CommandText = "sp_tbl_axFaktorTypeMogodiKalaShowTypeIns";
                sqlComm.CommandType = CommandType.StoredProcedure;

                // Each value is bound as SqlDbType.Int, so every entity property sent here has to
                // convert to an int when the command runs.
                SqlParameter sqlparprFK_tbl_axFaktorType = new SqlParameter(axFaktorTypeMogodiKalaShowType.Parametr.FK_tbl_axFaktorType, SqlDbType.Int);
                sqlparprFK_tbl_axFaktorType.Value = axFaktorTypeMogodiKalaShowTypeIns.FK_tbl_axFaktorType;
                sqlComm.Parameters.Add(sqlparprFK_tbl_axFaktorType);

                SqlParameter sqlparprTashkis = new SqlParameter(axFaktorTypeMogodiKalaShowType.Parametr.Tashkis, SqlDbType.Int);
                sqlparprTashkis.Value = axFaktorTypeMogodiKalaShowTypeIns.Tashkis;
                sqlComm.Parameters.Add(sqlparprTashkis);

                SqlParameter sqlparprMogodiKalaShowType = new SqlParameter(axFaktorTypeMogodiKalaShowType.Parametr.MogodiKalaShowType, SqlDbType.Int);
                sqlparprMogodiKalaShowType.Value = axFaktorTypeMogodiKalaShowTypeIns.MogodiKalaShowType;
                sqlComm.Parameters.Add(sqlparprMogodiKalaShowType);

                SqlParameter sqlparprFK_tbl_IvAnbarGhateMogodi = new SqlParameter(axFaktorTypeMogodiKalaShowType.Parametr.FK_tbl_IvAnbarGhateMogodi, SqlDbType.Int);
                sqlparprFK_tbl_IvAnbarGhateMogodi.Value = axFaktorTypeMogodiKalaShowTypeIns.FK_tbl_IvAnbarGhateMogodi;
                sqlComm.Parameters.Add(sqlparprFK_tbl_IvAnbarGhateMogodi);

                SqlParameter sqlparprFK_tbl_IvAnbarMahsolMogodi = new SqlParameter(axFaktorTypeMogodiKalaShowType.Parametr.FK_tbl_IvAnbarMahsolMogodi, SqlDbType.Int);
                sqlparprFK_tbl_IvAnbarMahsolMogodi.Value = axFaktorTypeMogodiKalaShowTypeIns.FK_tbl_IvAnbarMahsolMogodi;
                sqlComm.Parameters.Add(sqlparprFK_tbl_IvAnbarMahsolMogodi);

                // The using block disposes the connection on every exit, so a failure after Open
                // still releases it even though the explicit Close further down is skipped.
                using (SqlConnection sqlConn = GeneralDAL.Connection)
                {
                    try
                    {
                        sqlConn.Open();

                        // If ExecuteNonQuery or Commit throws, disposing the uncommitted
                        // transaction rolls it back, and control moves to the CanNotAccessDB
                        // catch.
                        using (SqlTransaction sqlTrans = sqlConn.BeginTransaction())
                        {
                            sqlComm.Connection = sqlConn;
                            sqlComm.Transaction = sqlTrans;

                            // For a stored procedure this is the affected-row count the procedure
                            // reports. If the procedure sets NOCOUNT ON, the count is -1, which is
                            // not 0 and so counts as success here.
                            int Replycount = sqlComm.ExecuteNonQuery();

                            sqlTrans.Commit();
                            sqlConn.Close();

                            // Only an exact 0 counts as failure. For example, a count of 1 gives
                            // OperationSuccessful, and 0 gives InvalidArgument.
                            if (Replycount != 0)
                            {
                                oeRetVal = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                oeRetVal = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Covers failures in opening the connection, starting the transaction,
                        // executing or committing.
                        oeRetVal = GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertFaktorTypeMogodiKalaShowType(axFaktorTypeMogodiKalaShowType axFaktorTypeMogodiKalaShowTypeIns)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Reached when building the command fails. For example, a null entity throws at
                // the first property read and returns UnhandledError.
                oeRetVal = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertFaktorTypeMogodiKalaShowType(axFaktorTypeMogodiKalaShowType axFaktorTypeMogodiKalaShowTypeIns)");
            }
            return oeRetVal;
        }
        #endregion


        #region LoadFaktorTypeMogodiKalaShowType
        /// <summary>
        /// Finds one row by the key pair and copies its columns into the same entity. If no row
        /// matches, the entity is left as it was and the status stays OperationSuccessful, so the
        /// caller cannot tell a miss from a hit by status alone.
        /// </summary>
        public GeneralDAL.OperationStatus LoadFaktorTypeMogodiKalaShowType(axFaktorTypeMogodiKalaShowType axFaktorTypeMogodiKalaShowTypeLoad)
        {
            GeneralDAL.OperationStatus oeRetVal = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand sqlComm = new SqlCommand();
                // TOP 1 has no ORDER BY, so if several rows share the pair, which row is returned
                // is not fixed. The @FK_tbl_axFaktorType and @Tashkis placeholders must equal the
                // Parametr names bound below.
                sqlComm.CommandText = @" Select TOP 1 * From tbl_axFaktorTypeMogodiKalaShowType Where FK_tbl_axFaktorType = @FK_tbl_axFaktorType AND Tashkis = @Tashkis ";
                sqlComm.CommandType = CommandType.Text;

                SqlParameter sqlparprFK_tbl_axFaktorType = new SqlParameter(axFaktorTypeMogodiKalaShowType.Parametr.FK_tbl_axFaktorType, SqlDbType.Int);
                sqlparprFK_tbl_axFaktorType.Value = axFaktorTypeMogodiKalaShowTypeLoad.FK_tbl_axFaktorType;
                sqlComm.Parameters.Add(sqlparprFK_tbl_axFaktorType);

                SqlParameter sqlparprTashkis = new SqlParameter(axFaktorTypeMogodiKalaShowType.Parametr.Tashkis, SqlDbType.Int);
                sqlparprTashkis.Value = axFaktorTypeMogodiKalaShowTypeLoad.Tashkis;
                sqlComm.Parameters.Add(sqlparprTashkis);

                using (SqlConnection sqlConn = GeneralDAL.Connection)
                {
                    // The connection is attached before Open. There is no transaction because the
                    // statement only reads.
                    sqlComm.Connection = sqlConn;
                    try
                    {
                        sqlConn.Open();

                        // The reader is not in a using block. It is closed at the end of the inner
                        // try/catch, whether mapping succeeds or fails, but not if ExecuteReader
                        // itself throws.
                        SqlDataReader reader = sqlComm.ExecuteReader();
                        try
                        {
                            if (reader.Read())
                            {
                                // Each column follows the same rule: a database NULL becomes 0,
                                // and any other value is read with GetInt32. A missing column name
                                // makes GetOrdinal throw, and a non-int column makes GetInt32
                                // throw. Both lead to InvalidArgument.
                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorTypeMogodiKalaShowType.Field.SN_tbl_axFaktorTypeMogodiKalaShowType))) { axFaktorTypeMogodiKalaShowTypeLoad.SN_tbl_axFaktorTypeMogodiKalaShowType = reader.GetInt32(reader.GetOrdinal(axFaktorTypeMogodiKalaShowType.Field.SN_tbl_axFaktorTypeMogodiKalaShowType)); }
                                else { axFaktorTypeMogodiKalaShowTypeLoad.SN_tbl_axFaktorTypeMogodiKalaShowType = 0; }

                                // The key fields are also overwritten from the row. Properties
                                // assigned before a failing column stay changed. For example, if
                                // reading Tashkis throws, SN and FK_tbl_axFaktorType already hold
                                // the row's values.
                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorTypeMogodiKalaShowType.Field.FK_tbl_axFaktorType))) { axFaktorTypeMogodiKalaShowTypeLoad.FK_tbl_axFaktorType = reader.GetInt32(reader.GetOrdinal(axFaktorTypeMogodiKalaShowType.Field.FK_tbl_axFaktorType)); }
                                else { axFaktorTypeMogodiKalaShowTypeLoad.FK_tbl_axFaktorType = 0; }

                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorTypeMogodiKalaShowType.Field.Tashkis))) { axFaktorTypeMogodiKalaShowTypeLoad.Tashkis = reader.GetInt32(reader.GetOrdinal(axFaktorTypeMogodiKalaShowType.Field.Tashkis)); }
                                else { axFaktorTypeMogodiKalaShowTypeLoad.Tashkis = 0; }

                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorTypeMogodiKalaShowType.Field.MogodiKalaShowType))) { axFaktorTypeMogodiKalaShowTypeLoad.MogodiKalaShowType = reader.GetInt32(reader.GetOrdinal(axFaktorTypeMogodiKalaShowType.Field.MogodiKalaShowType)); }
                                else { axFaktorTypeMogodiKalaShowTypeLoad.MogodiKalaShowType = 0; }

                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorTypeMogodiKalaShowType.Field.FK_tbl_IvAnbarGhateMogodi))) { axFaktorTypeMogodiKalaShowTypeLoad.FK_tbl_IvAnbarGhateMogodi = reader.GetInt32(reader.GetOrdinal(axFaktorTypeMogodiKalaShowType.Field.FK_tbl_IvAnbarGhateMogodi)); }
                                else { axFaktorTypeMogodiKalaShowTypeLoad.FK_tbl_IvAnbarGhateMogodi = 0; }

                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorTypeMogodiKalaShowType.Field.FK_tbl_IvAnbarMahsolMogodi))) { axFaktorTypeMogodiKalaShowTypeLoad.FK_tbl_IvAnbarMahsolMogodi = reader.GetInt32(reader.GetOrdinal(axFaktorTypeMogodiKalaShowType.Field.FK_tbl_IvAnbarMahsolMogodi)); }
                                else { axFaktorTypeMogodiKalaShowTypeLoad.FK_tbl_IvAnbarMahsolMogodi = 0; }

                            }
                        }
                        catch (Exception ex)
                        {
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadFaktorTypeMogodiKalaShowType(axFaktorTypeMogodiKalaShowType axFaktorTypeMogodiKalaShowTypelod)");
                            // Here InvalidArgument means a column could not be mapped, not that
                            // the key values were rejected.
                            oeRetVal = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        // Closing the reader before the connection frees the connection for the
                        // explicit Close.
                        reader.Close();
                        sqlConn.Close();
                    }
                    catch (Exception ex)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadFaktorTypeMogodiKalaShowType(axFaktorTypeMogodiKalaShowType axFaktorTypeMogodiKalaShowTypelod)");
                        // Failures from Open or ExecuteReader end here.
                        oeRetVal = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadFaktorTypeMogodiKalaShowType(axFaktorTypeMogodiKalaShowType axFaktorTypeMogodiKalaShowTypelod)");
                // Reached when building the command fails, for example on a null entity.
                oeRetVal = GeneralDAL.OperationStatus.UnhandledError;
            }
            return oeRetVal;
        }
        #endregion


        #region DeleteFaktorTypeMogodiKalaShowType
        /// <summary>
        /// Deletes every row matching the key pair, not just one, and commits in a single
        /// transaction.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteFaktorTypeMogodiKalaShowType(axFaktorTypeMogodiKalaShowType axFaktorTypeMogodiKalaShowTypeIns)
        {
            GeneralDAL.OperationStatus oeRetVal = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand sqlComm = new SqlCommand();
                // Unlike Load, there is no TOP here. If two rows share the pair, both are removed
                // and the count is 2.
                sqlComm.CommandText = @" DELETE FROM tbl_axFaktorTypeMogodiKalaShowType WHERE FK_tbl_axFaktorType = @FK_tbl_axFaktorType  AND Tashkis = @Tashkis ";
                sqlComm.CommandType = CommandType.Text;

                SqlParameter sqlparprFK_tbl_axFaktorType = new SqlParameter(axFaktorTypeMogodiKalaShowType.Parametr.FK_tbl_axFaktorType, SqlDbType.Int);
                sqlparprFK_tbl_axFaktorType.Value = axFaktorTypeMogodiKalaShowTypeIns.FK_tbl_axFaktorType;
                sqlComm.Parameters.Add(sqlparprFK_tbl_axFaktorType);

                SqlParameter sqlparprTashkis = new SqlParameter(axFaktorTypeMogodiKalaShowType.Parametr.Tashkis, SqlDbType.Int);
                sqlparprTashkis.Value = axFaktorTypeMogodiKalaShowTypeIns.Tashkis;
                sqlComm.Parameters.Add(sqlparprTashkis);

                using (SqlConnection sqlConn = GeneralDAL.Connection)
                {
                    try
                    {
                        sqlConn.Open();

                        using (SqlTransaction sqlTrans = sqlConn.BeginTransaction())
                        {
                            sqlComm.Connection = sqlConn;
                            sqlComm.Transaction = sqlTrans;

                            // The number of rows the DELETE removed. If no row matched, the count
                            // is 0 and the result is InvalidArgument.
                            int Replycount = sqlComm.ExecuteNonQuery();

                            sqlTrans.Commit();
                            sqlConn.Close();

                            if (Replycount != 0)
                            {
                                oeRetVal = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                oeRetVal = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Failures while opening, executing or committing end here. The
                        // uncommitted delete is rolled back when the transaction is disposed.
                        oeRetVal = GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteFaktorTypeMogodiKalaShowType(axFaktorTypeMogodiKalaShowType axFaktorTypeMogodiKalaShowTypeIns)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Reached when building the command fails, for example on a null entity.
                oeRetVal = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteFaktorTypeMogodiKalaShowType(axFaktorTypeMogodiKalaShowType axFaktorTypeMogodiKalaShowTypeIns)");
            }
            return oeRetVal;
        }
        #endregion

    }
}
