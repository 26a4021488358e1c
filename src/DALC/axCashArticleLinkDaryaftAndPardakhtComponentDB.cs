/*
 * Reads and writes rows of tbl_axCashArticleLinkDaryaftAndPardakht, each of which pairs one
 * Daryaft article key with one Pardakht article key under its own SN key. Insert goes through a
 * stored procedure, while delete and the two lookups run parameterized SQL text. Each method opens
 * and disposes its own connection from GeneralDAL.Connection, so no state is kept between calls.
 * Failures are logged through Logger and reported as a GeneralDAL.OperationStatus value rather
 * than rethrown. The entity passed in carries the key values in, and insert and the loads also
 * write results back into it.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using CL.EntityClasses;
using cynevo.Setup.Utility;
using DALC.LIB;

namespace DALC
{
        #region CL: Class
        /// <summary>
        /// class: axCashArticleLinkDaryaftAndPardakhtComponentDB
        /// </summary>
        public class axCashArticleLinkDaryaftAndPardakhtComponentDB
        {
            #region STORED-PROCEDURE: InsertLinkDaryaftAndPardakht
            /// <summary>
            /// Sends the entity's SN and both FK values to
            /// sp_tbl_axCashArticleLinkDaryaftAndPardakhtIns inside a transaction, then copies any
            /// SN the procedure returns back into the entity. The status is chosen from the row
            /// count ExecuteNonQuery reports.
            /// </summary>
            public GeneralDAL.OperationStatus InsertLinkDaryaftAndPardakht(axCashArticleLinkDaryaftAndPardakht axCashArticleLinkDaryaftAndPardakhtIns)
            {
                // Starts as success, and every path below overwrites it before the return.
                GeneralDAL.OperationStatus tmp_Status = GeneralDAL.OperationStatus.OperationSuccessful;
                try
                {
                    SqlCommand sqlCmd = new SqlCommand("sp_tbl_axCashArticleLinkDaryaftAndPardakhtIns");
                    sqlCmd.CommandType = CommandType.StoredProcedure;
                    SqlParameter prm_SN_tbl_axCashArticleLinkDaryaftAndPardakht = new SqlParameter(axCashArticleLinkDaryaftAndPardakht.Parametr.SN_tbl_axCashArticleLinkDaryaftAndPardakht, SqlDbType.Int);
                    // InputOutput sends the entity's current SN into the procedure and lets the
                    // procedure hand a value back in the same parameter, which is read after
                    // execution.
                    prm_SN_tbl_axCashArticleLinkDaryaftAndPardakht.Direction = ParameterDirection.InputOutput;
                    prm_SN_tbl_axCashArticleLinkDaryaftAndPardakht.Value = axCashArticleLinkDaryaftAndPardakhtIns.SN_tbl_axCashArticleLinkDaryaftAndPardakht;
                    sqlCmd.Parameters.Add(prm_SN_tbl_axCashArticleLinkDaryaftAndPardakht);
                    SqlParameter prm_FK_tbl_axCashArticleDaryaft = new SqlParameter(axCashArticleLinkDaryaftAndPardakht.Parametr.FK_tbl_axCashArticleDaryaft, SqlDbType.Int);
                    prm_FK_tbl_axCashArticleDaryaft.Value = axCashArticleLinkDaryaftAndPardakhtIns.FK_tbl_axCashArticleDaryaft;
                    sqlCmd.Parameters.Add(prm_FK_tbl_axCashArticleDaryaft);
                    SqlParameter prm_FK_tbl_axCashArticlePardakht = new SqlParameter(axCashArticleLinkDaryaftAndPardakht.Parametr.FK_tbl_axCashArticlePardakht, SqlDbType.Int);
                    prm_FK_tbl_axCashArticlePardakht.Value = axCashArticleLinkDaryaftAndPardakhtIns.FK_tbl_axCashArticlePardakht;
                    sqlCmd.Parameters.Add(prm_FK_tbl_axCashArticlePardakht);
                    // The using block disposes the connection at its end even when an exception
                    // leaves early, so the explicit Close calls below are not the only cleanup.
                    using (SqlConnection cn = GeneralDAL.Connection)
                    {
                        try
                        {
                            cn.Open();
                            // Disposing a SqlTransaction that was never committed rolls it back.
                            // If ExecuteNonQuery or the output read throws, the insert is
                            // therefore undone before the catch runs.
                            using (SqlTransaction trn = cn.BeginTransaction())
                            {
                                sqlCmd.Connection = cn;
                                sqlCmd.Transaction = trn;
                                int ret = sqlCmd.ExecuteNonQuery();
                                // The output value must be read before Commit and Close. When the
                                // procedure leaves it as DBNull, the entity keeps the SN it came
                                // in with.
                                if (prm_SN_tbl_axCashArticleLinkDaryaftAndPardakht.Value != DBNull.Value)
                                    axCashArticleLinkDaryaftAndPardakhtIns.SN_tbl_axCashArticleLinkDaryaftAndPardakht = (int)prm_SN_tbl_axCashArticleLinkDaryaftAndPardakht.Value;
                                trn.Commit();
                                cn.Close();
                                // ExecuteNonQuery gives rows affected, or -1 when the procedure
                                // suppresses row counts. So 1 or -1 maps to success, and only 0
                                // maps to InvalidArgument.
                                if (ret != 0)
                                    tmp_Status = GeneralDAL.OperationStatus.OperationSuccessful;
                                else
                                    tmp_Status = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                        catch (Exception sqlex)
                        {
                            // Any exception from opening, executing, reading the output or
                            // committing lands here, not only SQL errors, and is reported as
                            // CanNotAccessDB.
                            tmp_Status = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, sqlex, "public GeneralDAL.OperationStatus InsertLinkDaryaftAndPardakht(axCashArticleLinkDaryaftAndPardakht axCash)");
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Catches failures while the command is being built, before any connection
                    // exists. For example, a null entity throws when its SN is read and ends here
                    // as UnhandledError.
                    tmp_Status = GeneralDAL.OperationStatus.UnhandledError;
                    Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertLinkDaryaftAndPardakht(axCashArticleLinkDaryaftAndPardakht axCash)");
                }

                return tmp_Status;
            }
            #endregion

            #region SQLSTATEMENT: DeleteLinkDaryaftAndPardakht
            /// <summary>
            /// Removes every row whose Daryaft and Pardakht keys both equal the entity's values,
            /// inside a transaction. The entity's SN is not used. If the pair occurs three times,
            /// all three rows go and ret is 3.
            /// </summary>
            public GeneralDAL.OperationStatus DeleteLinkDaryaftAndPardakht(axCashArticleLinkDaryaftAndPardakht axCashArticleLinkDaryaftAndPardakhtIns)
            {
                GeneralDAL.OperationStatus tmp_Status = GeneralDAL.OperationStatus.OperationSuccessful;
                try
                {
                    // Only the two FK parameters are bound. The parameter names come from the
                    // Parametr constants and must match the @ names in this text.
                    SqlCommand sqlCmd = new SqlCommand(" DELETE FROM tbl_axCashArticleLinkDaryaftAndPardakht "
                                                       + "WHERE FK_tbl_axCashArticleDaryaft = @FK_tbl_axCashArticleDaryaft "
                                                       + "AND FK_tbl_axCashArticlePardakht = @FK_tbl_axCashArticlePardakht");
                    sqlCmd.CommandType = CommandType.Text;
                    SqlParameter prm_FK_tbl_axCashArticleDaryaft = new SqlParameter(axCashArticleLinkDaryaftAndPardakht.Parametr.FK_tbl_axCashArticleDaryaft, SqlDbType.Int);
                    prm_FK_tbl_axCashArticleDaryaft.Value = axCashArticleLinkDaryaftAndPardakhtIns.FK_tbl_axCashArticleDaryaft;
                    sqlCmd.Parameters.Add(prm_FK_tbl_axCashArticleDaryaft);
                    SqlParameter prm_FK_tbl_axCashArticlePardakht = new SqlParameter(axCashArticleLinkDaryaftAndPardakht.Parametr.FK_tbl_axCashArticlePardakht, SqlDbType.Int);
                    prm_FK_tbl_axCashArticlePardakht.Value = axCashArticleLinkDaryaftAndPardakhtIns.FK_tbl_axCashArticlePardakht;
                    sqlCmd.Parameters.Add(prm_FK_tbl_axCashArticlePardakht);
                    using (SqlConnection cn = GeneralDAL.Connection)
                    {
                        try
                        {
                            cn.Open();
                            using (SqlTransaction trn = cn.BeginTransaction())
                            {
                                sqlCmd.Connection = cn;
                                sqlCmd.Transaction = trn;
                                // ret is the number of rows deleted. 0 means no matching pair
                                // existed, and the method then returns InvalidArgument even though
                                // the command succeeded.
                                int ret = sqlCmd.ExecuteNonQuery();
                                // Committed before the row count is judged, so a zero-row delete
                                // is still committed, with nothing changed.
                                trn.Commit();
                                cn.Close();
                                if (ret != 0)
                                    tmp_Status = GeneralDAL.OperationStatus.OperationSuccessful;
                                else
                                    tmp_Status = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                        catch (Exception sqlex)
                        {
                            // Covers open, execute and commit failures. An uncommitted transaction
                            // is rolled back when the using block disposes it.
                            tmp_Status = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, sqlex, "public GeneralDAL.OperationStatus DeleteLinkDaryaftAndPardakht(axCashArticleLinkDaryaftAndPardakht axCashArticleLinkDaryaftAndPardakhtIns)");
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Reached when building the command fails, such as when a null entity is
                    // passed.
                    tmp_Status = GeneralDAL.OperationStatus.UnhandledError;
                    Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteLinkDaryaftAndPardakht(axCashArticleLinkDaryaftAndPardakht axCashArticleLinkDaryaftAndPardakhtIns)");
                }

                return tmp_Status;
            }

            #endregion

            #region SQLSTATEMENT: LoadLinkDaryaftAndPardakhtFromDaryaft
            /// <summary>
            /// Fills the entity from the first row whose Daryaft key equals the entity's
            /// FK_tbl_axCashArticleDaryaft. With no matching row the entity is left untouched and
            /// the status stays OperationSuccessful, so a miss is visible only in the fields.
            /// </summary>
            public GeneralDAL.OperationStatus LoadLinkDaryaftAndPardakhtFromDaryaft(axCashArticleLinkDaryaftAndPardakht axCashArticleLinkDaryaftAndPardakhtLoad)
            {
                GeneralDAL.OperationStatus tmp_Status = GeneralDAL.OperationStatus.OperationSuccessful;
                try
                {
                    // TOP 1 has no ORDER BY. If several links share this Daryaft key, which one is
                    // returned is up to the database.
                    SqlCommand sqlCmd = new SqlCommand("Select TOP 1 * From tbl_axCashArticleLinkDaryaftAndPardakht "
                                                       + "Where FK_tbl_axCashArticleDaryaft = @FK_tbl_axCashArticleDaryaft");
                    sqlCmd.CommandType = CommandType.Text;
                    SqlParameter prm_FK_tbl_axCashArticleDaryaft = new SqlParameter(axCashArticleLinkDaryaftAndPardakht.Parametr.FK_tbl_axCashArticleDaryaft, SqlDbType.Int);
                    prm_FK_tbl_axCashArticleDaryaft.Value = axCashArticleLinkDaryaftAndPardakhtLoad.FK_tbl_axCashArticleDaryaft;
                    sqlCmd.Parameters.Add(prm_FK_tbl_axCashArticleDaryaft);
                    using (SqlConnection cn = GeneralDAL.Connection)
                    {
                        // A plain read, with no transaction. The command is bound before Open so
                        // the reader runs on this connection.
                        sqlCmd.Connection = cn;
                        try
                        {
                            cn.Open();
                            SqlDataReader dtReader = sqlCmd.ExecuteReader();
                            try
                            {
                                if (dtReader.Read())
                                {
                                    // Each column is found by name through the Field constants. A
                                    // DBNull value becomes 0, so a 0 in the entity can mean either
                                    // a null column or a stored 0.
                                    if (!dtReader.IsDBNull(dtReader.GetOrdinal(axCashArticleLinkDaryaftAndPardakht.Field.SN_tbl_axCashArticleLinkDaryaftAndPardakht)))
                                        axCashArticleLinkDaryaftAndPardakhtLoad.SN_tbl_axCashArticleLinkDaryaftAndPardakht = dtReader.GetInt32(dtReader.GetOrdinal(axCashArticleLinkDaryaftAndPardakht.Field.SN_tbl_axCashArticleLinkDaryaftAndPardakht));
                                    else
                                        axCashArticleLinkDaryaftAndPardakhtLoad.SN_tbl_axCashArticleLinkDaryaftAndPardakht = 0;
                                    // Overwrites the Daryaft key the lookup was made with. On a
                                    // match it gets back the same value unless the column is null.
                                    if (!dtReader.IsDBNull(dtReader.GetOrdinal(axCashArticleLinkDaryaftAndPardakht.Field.FK_tbl_axCashArticleDaryaft)))
                                        axCashArticleLinkDaryaftAndPardakhtLoad.FK_tbl_axCashArticleDaryaft = dtReader.GetInt32(dtReader.GetOrdinal(axCashArticleLinkDaryaftAndPardakht.Field.FK_tbl_axCashArticleDaryaft));
                                    else
                                        axCashArticleLinkDaryaftAndPardakhtLoad.FK_tbl_axCashArticleDaryaft = 0;
                                    if (!dtReader.IsDBNull(dtReader.GetOrdinal(axCashArticleLinkDaryaftAndPardakht.Field.FK_tbl_axCashArticlePardakht)))
                                        axCashArticleLinkDaryaftAndPardakhtLoad.FK_tbl_axCashArticlePardakht = dtReader.GetInt32(dtReader.GetOrdinal(axCashArticleLinkDaryaftAndPardakht.Field.FK_tbl_axCashArticlePardakht));
                                    else
                                        axCashArticleLinkDaryaftAndPardakhtLoad.FK_tbl_axCashArticlePardakht = 0;
                                }
                            }
                            catch (Exception ex)
                            {
                                // Mapping errors, such as a Field name missing from the result
                                // set, land here as InvalidArgument. Fields assigned before the
                                // failing column stay changed, so the entity can be partly filled.
                                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadLinkDaryaftAndPardakhtFromDaryaft(axCashArticleLinkDaryaftAndPardakht axCashArticleLinkDaryaftAndPardakhtLoad)");
                                tmp_Status = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                            // The reader is closed before the connection. This runs after a
                            // mapping error too, because the inner catch does not rethrow.
                            dtReader.Close();
                            cn.Close();
                        }
                        catch (Exception sqlex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, sqlex, "public GeneralDAL.OperationStatus LoadLinkDaryaftAndPardakhtFromDaryaft(axCashArticleLinkDaryaftAndPardakht axCashArticleLinkDaryaftAndPardakhtLoad)");
                            // Reached when Open or ExecuteReader fails. The reader and connection
                            // Close calls are skipped, and the using block still disposes the
                            // connection.
                            tmp_Status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        }
                    }
                }
                catch (Exception ex)
                {
                    Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadLinkDaryaftAndPardakhtFromDaryaft(axCashArticleLinkDaryaftAndPardakht axCashArticleLinkDaryaftAndPardakhtLoad)");
                    // Reached when building the command fails, for example when the entity is
                    // null.
                    tmp_Status = GeneralDAL.OperationStatus.UnhandledError;
                }
                return tmp_Status;
            }
            #endregion

            #region SQLSTATEMENT: LoadLinkDaryaftAndPardakhtFromPardakht
            /// <summary>
            /// Works the same way as the Daryaft lookup but matches on the entity's
            /// FK_tbl_axCashArticlePardakht. A miss again leaves the entity unchanged and the
            /// status at OperationSuccessful.
            /// </summary>
            public GeneralDAL.OperationStatus LoadLinkDaryaftAndPardakhtFromPardakht(axCashArticleLinkDaryaftAndPardakht axCashArticleLinkDaryaftAndPardakhtLoad)
            {
                GeneralDAL.OperationStatus tmp_Status = GeneralDAL.OperationStatus.OperationSuccessful;
                try
                {
                    // Without ORDER BY, TOP 1 picks an arbitrary row when one Pardakht key has
                    // several links.
                    SqlCommand sqlCmd = new SqlCommand("Select TOP 1 * From tbl_axCashArticleLinkDaryaftAndPardakht "
                                                       + "Where FK_tbl_axCashArticlePardakht = @FK_tbl_axCashArticlePardakht");
                    sqlCmd.CommandType = CommandType.Text;
                    SqlParameter prm_FK_tbl_axCashArticlePardakht = new SqlParameter(axCashArticleLinkDaryaftAndPardakht.Parametr.FK_tbl_axCashArticlePardakht, SqlDbType.Int);
                    prm_FK_tbl_axCashArticlePardakht.Value = axCashArticleLinkDaryaftAndPardakhtLoad.FK_tbl_axCashArticlePardakht;
                    sqlCmd.Parameters.Add(prm_FK_tbl_axCashArticlePardakht);
                    using (SqlConnection cn = GeneralDAL.Connection)
                    {
                        // Same read pattern with no transaction: bind, open, then read a single
                        // row.
                        sqlCmd.Connection = cn;
                        try
                        {
                            cn.Open();
                            SqlDataReader dtReader = sqlCmd.ExecuteReader();
                            try
                            {
                                if (dtReader.Read())
                                {
                                    // DBNull maps to 0 for each of the three columns. The lookup
                                    // key itself, FK_tbl_axCashArticlePardakht, is rewritten from
                                    // the row last.
                                    if (!dtReader.IsDBNull(dtReader.GetOrdinal(axCashArticleLinkDaryaftAndPardakht.Field.SN_tbl_axCashArticleLinkDaryaftAndPardakht)))
                                        axCashArticleLinkDaryaftAndPardakhtLoad.SN_tbl_axCashArticleLinkDaryaftAndPardakht = dtReader.GetInt32(dtReader.GetOrdinal(axCashArticleLinkDaryaftAndPardakht.Field.SN_tbl_axCashArticleLinkDaryaftAndPardakht));
                                    else
                                        axCashArticleLinkDaryaftAndPardakhtLoad.SN_tbl_axCashArticleLinkDaryaftAndPardakht = 0;
                                    if (!dtReader.IsDBNull(dtReader.GetOrdinal(axCashArticleLinkDaryaftAndPardakht.Field.FK_tbl_axCashArticleDaryaft)))
                                        axCashArticleLinkDaryaftAndPardakhtLoad.FK_tbl_axCashArticleDaryaft = dtReader.GetInt32(dtReader.GetOrdinal(axCashArticleLinkDaryaftAndPardakht.Field.FK_tbl_axCashArticleDaryaft));
                                    else
                                        axCashArticleLinkDaryaftAndPardakhtLoad.FK_tbl_axCashArticleDaryaft = 0;
                                    if (!dtReader.IsDBNull(dtReader.GetOrdinal(axCashArticleLinkDaryaftAndPardakht.Field.FK_tbl_axCashArticlePardakht)))
                                        axCashArticleLinkDaryaftAndPardakhtLoad.FK_tbl_axCashArticlePardakht = dtReader.GetInt32(dtReader.GetOrdinal(axCashArticleLinkDaryaftAndPardakht.Field.FK_tbl_axCashArticlePardakht));
                                    else
                                        axCashArticleLinkDaryaftAndPardakhtLoad.FK_tbl_axCashArticlePardakht = 0;
                                }
                            }
                            catch (Exception ex)
                            {
                                // A column mapping failure leaves earlier fields already written
                                // and reports InvalidArgument. Execution then continues to the
                                // Close calls.
                                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadLinkDaryaftAndPardakhtFromPardakht(axCashArticleLinkDaryaftAndPardakht axCashArticleLinkDaryaftAndPardakhtLoad)");
                                tmp_Status = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                            // Closing the reader first frees the connection so it can be closed.
                            // Both calls are skipped if ExecuteReader itself threw.
                            dtReader.Close();
                            cn.Close();
                        }
                        catch (Exception sqlex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, sqlex, "public GeneralDAL.OperationStatus LoadLinkDaryaftAndPardakhtFromPardakht(axCashArticleLinkDaryaftAndPardakht axCashArticleLinkDaryaftAndPardakhtLoad)");
                            // Open or query failures are reported as CanNotAccessDB. The
                            // surrounding using still disposes the connection.
                            tmp_Status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        }
                    }
                }
                catch (Exception ex)
                {
                    Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadLinkDaryaftAndPardakhtFromPardakht(axCashArticleLinkDaryaftAndPardakht axCashArticleLinkDaryaftAndPardakhtLoad)");
                    // Covers failures before any database work, such as a null entity when its
                    // Pardakht key is read.
                    tmp_Status = GeneralDAL.OperationStatus.UnhandledError;
                }
                return tmp_Status;
            }
            #endregion
        }
        #endregion

}
