/*
 * Stores, reads and removes rows of a table that pairs an SMS list key with an appointment key,
 * using parameterized SQL on a connection taken from LIB.GeneralDAL.ConnectionCTL. Insert and
 * Delete each open a connection, run one statement inside a transaction and commit it. They then
 * turn the affected row count into a status: nonzero means success and zero means InvalidArgument.
 * Load selects by the serial key and fills the entity it was given in place through
 * FetchSQLDRD2Class, so callers must set that key before calling. Each public method catches and
 * logs its own exceptions and reports the outcome as an OperationStatus instead of throwing.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace DALC.Official
{
    /// <summary>
    /// The class holds no fields, and every call builds its own command and connection, so separate
    /// calls share no state.
    /// </summary>
    public class OfficialSMSListLinkByAppointmentComponentDB
    {
        /// <summary>
        /// Only the two foreign keys are sent, and the entity's
        /// SN_tbl_OfficialSMSListLinkByAppointment value is neither used nor updated by the insert.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus Insert(CL.EntityClasses.Official.OfficialSMSListLinkByAppointment OfficialSMSListLinkByAppointmentIns)
        {
            // Every path below overwrites this starting value, so the returned status always comes
            // from the database outcome or from a caught exception.
            LIB.GeneralDAL.OperationStatus OperationState = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand SQLCmd = new SqlCommand(" Insert Into tbl_OfficialSMSListLinkByAppointment ( FK_tbl_OfficialSMSList, FK_tbl_OfficialAppointment ) " +
                                                   " VALUES ( @FK_tbl_OfficialSMSList, @FK_tbl_OfficialAppointment ) ");
                SQLCmd.CommandType = CommandType.Text;

                // The parameter names come from the entity's Parametr constants and must match the
                // @ names in the SQL text. Otherwise ExecuteNonQuery throws, and the inner catch
                // reports the error as CanNotAccessDB.
                SqlParameter parameteFK_tbl_OfficialSMSList = new SqlParameter(CL.EntityClasses.Official.OfficialSMSListLinkByAppointment.Parametr.FK_tbl_OfficialSMSList, SqlDbType.Int);
                parameteFK_tbl_OfficialSMSList.Value = OfficialSMSListLinkByAppointmentIns.FK_tbl_OfficialSMSList;
                SQLCmd.Parameters.Add(parameteFK_tbl_OfficialSMSList);

                SqlParameter parameteFK_tbl_OfficialAppointment = new SqlParameter(CL.EntityClasses.Official.OfficialSMSListLinkByAppointment.Parametr.FK_tbl_OfficialAppointment, SqlDbType.Int);
                parameteFK_tbl_OfficialAppointment.Value = OfficialSMSListLinkByAppointmentIns.FK_tbl_OfficialAppointment;
                SQLCmd.Parameters.Add(parameteFK_tbl_OfficialAppointment);

                int ExecuteReturn = 0;

                // An exception from the ConnectionCTL getter is outside the inner try, so it
                // reaches the outer catch as UnhandledError. Failures from Open, ExecuteNonQuery
                // or Commit are reported as CanNotAccessDB, and the using block disposes the
                // connection on both paths.
                using (SqlConnection DBConnection = LIB.GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        DBConnection.Open();
                        using (SqlTransaction DBTransaction = DBConnection.BeginTransaction())
                        {
                            SQLCmd.Connection = DBConnection;
                            SQLCmd.Transaction = DBTransaction;
                            // ExecuteNonQuery returns the number of rows affected, which is 1 for
                            // this single-row insert when it succeeds.
                            ExecuteReturn = SQLCmd.ExecuteNonQuery();
                            // The commit comes before the row count is checked, so the status
                            // decision below has no effect on what was written.
                            DBTransaction.Commit();
                            DBConnection.Close();
                            // For example, 1 row inserted gives OperationSuccessful and 0 rows
                            // gives InvalidArgument.
                            if (ExecuteReturn != 0)
                            {
                                OperationState = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                OperationState = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex_1)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex_1, "public GeneralDAL.OperationStatus Insert(OfficialSMSListLinkByAppointment OfficialSMSListLinkByAppointmentIns)");
                        OperationState = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex_2)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex_2, "public GeneralDAL.OperationStatus Insert(OfficialSMSListLinkByAppointment OfficialSMSListLinkByAppointmentIns)");
                OperationState = LIB.GeneralDAL.OperationStatus.UnhandledError;
            }
            return OperationState;
        } // End of Insert

        /// <summary>
        /// Copies the three int columns of the reader's current row into the entity. Each column is
        /// found by name through the Field constants and GetOrdinal. The caller must already have
        /// called Read and got true, or the getters throw. A database NULL becomes 0, so a 0 in the
        /// entity can mean either a stored 0 or a missing value.
        /// </summary>
        private void FetchSQLDRD2Class(SqlDataReader sqlDRD, CL.EntityClasses.Official.OfficialSMSListLinkByAppointment OfficialSMSListLinkByAppointmentLoad)
        {
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialSMSListLinkByAppointment.Field.SN_tbl_OfficialSMSListLinkByAppointment)))
            {
                // GetInt32 needs the column to hold an int. Any other type throws
                // InvalidCastException, which Load catches and reports as InvalidArgument.
                OfficialSMSListLinkByAppointmentLoad.SN_tbl_OfficialSMSListLinkByAppointment = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialSMSListLinkByAppointment.Field.SN_tbl_OfficialSMSListLinkByAppointment));
            }
            else
            {
                OfficialSMSListLinkByAppointmentLoad.SN_tbl_OfficialSMSListLinkByAppointment = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialSMSListLinkByAppointment.Field.FK_tbl_OfficialSMSList)))
            {
                OfficialSMSListLinkByAppointmentLoad.FK_tbl_OfficialSMSList = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialSMSListLinkByAppointment.Field.FK_tbl_OfficialSMSList));
            }
            else
            {
                OfficialSMSListLinkByAppointmentLoad.FK_tbl_OfficialSMSList = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialSMSListLinkByAppointment.Field.FK_tbl_OfficialAppointment)))
            {
                OfficialSMSListLinkByAppointmentLoad.FK_tbl_OfficialAppointment = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialSMSListLinkByAppointment.Field.FK_tbl_OfficialAppointment));
            }
            else
            {
                OfficialSMSListLinkByAppointmentLoad.FK_tbl_OfficialAppointment = 0;
            }
        } // End of FetchSQLDRD2Class

        /// <summary>
        /// The entity is both the input and the output: its serial key selects the row, and the
        /// same object receives the column values.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus Load(CL.EntityClasses.Official.OfficialSMSListLinkByAppointment OfficialSMSListLinkByAppointmentLoad)
        {
            LIB.GeneralDAL.OperationStatus OperationState = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // With SELECT *, every name in Field must appear among the returned columns. A
                // missing name makes GetOrdinal throw, which ends as InvalidArgument.
                SqlCommand SQLCmd = new SqlCommand(" SELECT * FROM tbl_OfficialSMSListLinkByAppointment " +
                                                   " Where SN_tbl_OfficialSMSListLinkByAppointment = @SN_tbl_OfficialSMSListLinkByAppointment ");
                SQLCmd.CommandType = CommandType.Text;
                SqlParameter parameterSN_tbl_OfficialSMSListLinkByAppointment = new SqlParameter(CL.EntityClasses.Official.OfficialSMSListLinkByAppointment.Parametr.SN_tbl_OfficialSMSListLinkByAppointment, SqlDbType.Int);
                parameterSN_tbl_OfficialSMSListLinkByAppointment.Value = OfficialSMSListLinkByAppointmentLoad.SN_tbl_OfficialSMSListLinkByAppointment;
                SQLCmd.Parameters.Add(parameterSN_tbl_OfficialSMSListLinkByAppointment);

                using (SqlConnection DBConnection = LIB.GeneralDAL.ConnectionCTL)
                {
                    // No transaction is used here, unlike Insert and Delete, because the command
                    // only reads.
                    SQLCmd.Connection = DBConnection;
                    try
                    {
                        DBConnection.Open();
                        // If ExecuteReader throws, control skips straight to the catch that
                        // reports CanNotAccessDB.
                        SqlDataReader SQLDataRD = SQLCmd.ExecuteReader();
                        try
                        {
                            // Only the first returned row is mapped, and any further rows are
                            // ignored. If no row matches, Read returns false, the entity stays
                            // unchanged and the status remains OperationSuccessful, so success
                            // does not by itself mean that a row was found.
                            if (SQLDataRD.Read())
                            {
                               FetchSQLDRD2Class(SQLDataRD, OfficialSMSListLinkByAppointmentLoad);
                            }
                        }
                        catch (Exception ex_1)
                        {
                            // This catch covers only the row mapping, so the reader and connection
                            // below are still closed after a mapping failure.
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex_1, "public GeneralDAL.OperationStatus Load(OfficialSMSListLinkByAppointment OfficialSMSListLinkByAppointmentLoad)");
                            OperationState = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        // The reader is closed before the connection on both the normal path and
                        // the mapping-failure path.
                        SQLDataRD.Close();
                        DBConnection.Close();
                    }
                    catch (Exception ex_2)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex_2, "public GeneralDAL.OperationStatus Load(OfficialSMSListLinkByAppointment OfficialSMSListLinkByAppointmentLoad)");
                        OperationState = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex_3)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex_3, "public GeneralDAL.OperationStatus Load(OfficialSMSListLinkByAppointment OfficialSMSListLinkByAppointmentLoad)");
                OperationState = LIB.GeneralDAL.OperationStatus.UnhandledError;
            }
            return OperationState;
        } // End of Load

        /// <summary>
        /// Takes the serial key directly instead of an entity, so no object is read or changed.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus Delete(Int32 _SN_tbl_OfficialSMSListLinkByAppointment)
        {
            LIB.GeneralDAL.OperationStatus OperationState = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand SQLCmd = new SqlCommand(" DELETE FROM tbl_OfficialSMSListLinkByAppointment " +
                                                   " WHERE SN_tbl_OfficialSMSListLinkByAppointment = @SN_tbl_OfficialSMSListLinkByAppointment ");
                SQLCmd.CommandType = CommandType.Text;
                SqlParameter parameterSN_tbl_OfficialSMSListLinkByAppointment = new SqlParameter(CL.EntityClasses.Official.OfficialSMSListLinkByAppointment.Parametr.SN_tbl_OfficialSMSListLinkByAppointment, SqlDbType.Int);
                // The key is sent unchecked. A value that matches no row, such as 0 or a negative
                // number, deletes nothing and leads to InvalidArgument below.
                parameterSN_tbl_OfficialSMSListLinkByAppointment.Value = _SN_tbl_OfficialSMSListLinkByAppointment;
                SQLCmd.Parameters.Add(parameterSN_tbl_OfficialSMSListLinkByAppointment);

                int ExecuteReturn = 0;

                using (SqlConnection DBConnection = LIB.GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        DBConnection.Open();
                        using (SqlTransaction DBTransaction = DBConnection.BeginTransaction())
                        {
                            SQLCmd.Connection = DBConnection;
                            SQLCmd.Transaction = DBTransaction;
                            // The return value counts the rows removed by the WHERE clause on the
                            // serial key.
                            ExecuteReturn = SQLCmd.ExecuteNonQuery();
                            DBTransaction.Commit();
                            DBConnection.Close();
                            // For example, deleting an existing key returns 1 and gives
                            // OperationSuccessful, while a key with no row returns 0 and gives
                            // InvalidArgument.
                            if (ExecuteReturn != 0)
                            {
                                OperationState = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                OperationState = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex_1)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex_1, "public GeneralDAL.OperationStatus Delete(OfficialSMSListLinkByAppointment OfficialSMSListLinkByAppointmentDel)");
                        // Connection, execution and commit failures all map to CanNotAccessDB, and
                        // the using block still disposes the connection.
                        OperationState = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex_2)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex_2, "public GeneralDAL.OperationStatus Delete(OfficialSMSListLinkByAppointment OfficialSMSListLinkByAppointmentDel)");
                // This catch is reached by failures outside the inner try, such as building the
                // command or an exception from the ConnectionCTL getter.
                OperationState = LIB.GeneralDAL.OperationStatus.UnhandledError;
            }
            return OperationState;
        } // End of Delete
    } // End of class OfficialSMSListLinkByAppointmentComponentDB
} // End of namespace DALC.Official
