/*
 * Reads and writes rows of tbl_OfficialManageNewLetterFromReport, using the role name as the
 * lookup key. Insert runs a stored procedure inside a transaction and copies the generated serial
 * number back into the entity. Load fills the same entity from the first matching row through
 * FetchSQLDRD2Class, and Delete removes every row with that role name. Each public method catches
 * exceptions raised in its body, logs them and returns a GeneralDAL.OperationStatus instead. Each
 * call opens and disposes its own connection from GeneralDAL.ConnectionCTL, so the class keeps no
 * state between calls.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using cynevo.Setup.Utility;
using DALC.LIB;
namespace DALC.Official
{
    /// <summary>
    /// Has no fields. The entity passed to each method carries the input values, and for Insert and
    /// Load it also receives the results.
    /// </summary>
    public class OfficialManageNewLetterFromReportComponentDB
    {

        // Metodi su per la scrittura nel db
        #region Insert
        public GeneralDAL.OperationStatus Insert(CL.EntityClasses.Official.OfficialManageNewLetterFromReport OfficialManageNewLetterFromReportIns)
        {

            // Starts as success. Every path below that completes overwrites it, so the value
            // returned always reflects the last branch reached.
            GeneralDAL.OperationStatus ChangeStatus;
            ChangeStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            // The outer try catches failures that happen while the parameters are being built,
            // before any connection exists. For example, a null entity throws here and is reported
            // as UnhandledError.
            try
            {
                // Parameter names come from the entity's Parametr constants, so each constant must
                // match a parameter declared by this stored procedure.
                SqlCommand SQLCMD = new SqlCommand("sp_tbl_OfficialManageNewLetterFromReportIns");
                SQLCMD.CommandType = CommandType.StoredProcedure;

                // This is an output parameter, so it has no value before execution. After
                // ExecuteNonQuery it holds whatever the procedure assigns, and that value is read
                // back further down.
                SqlParameter PSN_tbl_OfficialManageNewLetterFromReport = new SqlParameter(CL.EntityClasses.Official.OfficialManageNewLetterFromReport.Parametr.SN_tbl_OfficialManageNewLetterFromReport, SqlDbType.Int);
                PSN_tbl_OfficialManageNewLetterFromReport.Direction = ParameterDirection.Output;
                SQLCMD.Parameters.Add(PSN_tbl_OfficialManageNewLetterFromReport);

                // Declared as non-Unicode VarChar with size 50, and the same type and size are
                // reused by Load and Delete so the key is compared the same way everywhere. The
                // declared size caps the length of the value that is sent.
                SqlParameter PRoleNameOfficialManageNewLetterFromReport = new SqlParameter(CL.EntityClasses.Official.OfficialManageNewLetterFromReport.Parametr.RoleNameOfficialManageNewLetterFromReport, SqlDbType.VarChar, 50);
                PRoleNameOfficialManageNewLetterFromReport.Value = OfficialManageNewLetterFromReportIns.RoleNameOfficialManageNewLetterFromReport;
                SQLCMD.Parameters.Add(PRoleNameOfficialManageNewLetterFromReport);

                SqlParameter PFK_tbl_OfficialPersonelForSignature = new SqlParameter(CL.EntityClasses.Official.OfficialManageNewLetterFromReport.Parametr.FK_tbl_OfficialPersonelForSignature, SqlDbType.Int);
                PFK_tbl_OfficialPersonelForSignature.Value = OfficialManageNewLetterFromReportIns.FK_tbl_OfficialPersonelForSignature;
                SQLCMD.Parameters.Add(PFK_tbl_OfficialPersonelForSignature);

                SqlParameter PFK_tbl_OfficialSecretriats = new SqlParameter(CL.EntityClasses.Official.OfficialManageNewLetterFromReport.Parametr.FK_tbl_OfficialSecretriats, SqlDbType.Int);
                PFK_tbl_OfficialSecretriats.Value = OfficialManageNewLetterFromReportIns.FK_tbl_OfficialSecretriats;
                SQLCMD.Parameters.Add(PFK_tbl_OfficialSecretriats);

                SqlParameter PFK_tbl_OfficialIndicators = new SqlParameter(CL.EntityClasses.Official.OfficialManageNewLetterFromReport.Parametr.FK_tbl_OfficialIndicators, SqlDbType.Int);
                PFK_tbl_OfficialIndicators.Value = OfficialManageNewLetterFromReportIns.FK_tbl_OfficialIndicators;
                SQLCMD.Parameters.Add(PFK_tbl_OfficialIndicators);

                // Unlike the role name, the subject is NVarChar, so non-Latin text survives. It is
                // still limited to 50 characters.
                SqlParameter PSubjectLetter = new SqlParameter(CL.EntityClasses.Official.OfficialManageNewLetterFromReport.Parametr.SubjectLetter, SqlDbType.NVarChar, 50);
                PSubjectLetter.Value = OfficialManageNewLetterFromReportIns.SubjectLetter;
                SQLCMD.Parameters.Add(PSubjectLetter);

                // No size is given, so SqlClient infers the parameter length from the string value
                // it is given.
                SqlParameter PDescriptionLetter = new SqlParameter(CL.EntityClasses.Official.OfficialManageNewLetterFromReport.Parametr.DescriptionLetter, SqlDbType.NVarChar);
                PDescriptionLetter.Value = OfficialManageNewLetterFromReportIns.DescriptionLetter;
                SQLCMD.Parameters.Add(PDescriptionLetter);

                SqlParameter PDescriptionLetterText = new SqlParameter(CL.EntityClasses.Official.OfficialManageNewLetterFromReport.Parametr.DescriptionLetterText, SqlDbType.NVarChar);
                PDescriptionLetterText.Value = OfficialManageNewLetterFromReportIns.DescriptionLetterText;
                SQLCMD.Parameters.Add(PDescriptionLetterText);

                // The bool properties are sent as Bit, and FetchSQLDRD2Class reads them back with
                // GetBoolean.
                SqlParameter PAutoLetterSignature = new SqlParameter(CL.EntityClasses.Official.OfficialManageNewLetterFromReport.Parametr.AutoLetterSignature, SqlDbType.Bit);
                PAutoLetterSignature.Value = OfficialManageNewLetterFromReportIns.AutoLetterSignature;
                SQLCMD.Parameters.Add(PAutoLetterSignature);

                SqlParameter PReciverLetterFromFormCodeType = new SqlParameter(CL.EntityClasses.Official.OfficialManageNewLetterFromReport.Parametr.ReciverLetterFromFormCodeType, SqlDbType.Int);
                PReciverLetterFromFormCodeType.Value = OfficialManageNewLetterFromReportIns.ReciverLetterFromFormCodeType;
                SQLCMD.Parameters.Add(PReciverLetterFromFormCodeType);

                SqlParameter PShowLetterAfterSave = new SqlParameter(CL.EntityClasses.Official.OfficialManageNewLetterFromReport.Parametr.ShowLetterAfterSave, SqlDbType.Bit);
                PShowLetterAfterSave.Value = OfficialManageNewLetterFromReportIns.ShowLetterAfterSave;
                SQLCMD.Parameters.Add(PShowLetterAfterSave);

                // This is the largest sized field, at 500 NVarChar characters.
                SqlParameter PValueHashtagList = new SqlParameter(CL.EntityClasses.Official.OfficialManageNewLetterFromReport.Parametr.ValueHashtagList, SqlDbType.NVarChar, 500);
                PValueHashtagList.Value = OfficialManageNewLetterFromReportIns.ValueHashtagList;
                SQLCMD.Parameters.Add(PValueHashtagList);

                // The using block disposes the connection on every path. Any failure while
                // opening, executing or committing lands in the inner catch and is reported as
                // CanNotAccessDB rather than UnhandledError.
                using (SqlConnection SQLCN = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        SQLCN.Open();
                        // SqlClient rejects a command run on a connection that has a pending local
                        // transaction unless the command's Transaction property is set. That is
                        // why the connection and the transaction are both assigned below, before
                        // the command executes.
                        using (SqlTransaction Trans = SQLCN.BeginTransaction())
                        {
                            SQLCMD.Connection = SQLCN;
                            SQLCMD.Transaction = Trans;

                            // Returns the number of affected rows that the procedure reports. If
                            // the procedure suppresses row counts, this is -1, which is not 0 and
                            // therefore still counts as success below.
                            int increaseWatch = SQLCMD.ExecuteNonQuery();

                            // The commit happens before the row count is checked, so a zero count
                            // is reported as InvalidArgument but nothing is rolled back.
                            Trans.Commit();
                            // Closing the connection here is harmless for the next step, because
                            // output parameter values are already stored on the SqlParameter
                            // objects once execution completes.
                            SQLCN.Close();

                            if (increaseWatch != 0)
                            {
                                // Writes the new key back into the caller's entity. If the
                                // procedure leaves the output parameter null, Convert.ToInt32
                                // throws, and the inner catch returns CanNotAccessDB even though
                                // the insert has already been committed.
                                OfficialManageNewLetterFromReportIns.SN_tbl_OfficialManageNewLetterFromReport = Convert.ToInt32(PSN_tbl_OfficialManageNewLetterFromReport.Value);
                                ChangeStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                // Zero affected rows means the procedure ran without inserting
                                // anything, and that case is mapped to InvalidArgument.
                                ChangeStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // The log message carries the method signature as text, so the log entry
                        // identifies which data-access call failed.
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Insert(OfficialManageNewLetterFromReport OfficialManageNewLetterFromReportIns)");
                        ChangeStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                // This catch is reached only for failures outside the connection block, such as
                // building parameters from a null entity.
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Insert(OfficialManageNewLetterFromReport OfficialManageNewLetterFromReportIns)");
                ChangeStatus = GeneralDAL.OperationStatus.UnhandledError;
            }

            return ChangeStatus;
        }


        /// <summary>
        /// Copies the reader's current row into the entity. It requires that Read() has already
        /// returned true, and Load is its only caller. Each column is found by name through a Field
        /// constant, so a missing column makes GetOrdinal throw. Database NULLs become 0, "" or
        /// false, so after loading a caller cannot tell a NULL apart from a real zero, empty string
        /// or false.
        /// </summary>
        private void FetchSQLDRD2Class(SqlDataReader sqlDRD, CL.EntityClasses.Official.OfficialManageNewLetterFromReport OfficialManageNewLetterFromReportLoad)
        {
            // Example: a row whose serial column is NULL leaves the entity with SN 0, the same
            // value an entity has when no row was loaded at all.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialManageNewLetterFromReport.Field.SN_tbl_OfficialManageNewLetterFromReport)))
            {
                OfficialManageNewLetterFromReportLoad.SN_tbl_OfficialManageNewLetterFromReport = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialManageNewLetterFromReport.Field.SN_tbl_OfficialManageNewLetterFromReport));
            }
            else
            {
                OfficialManageNewLetterFromReportLoad.SN_tbl_OfficialManageNewLetterFromReport = 0;
            }

            // GetString requires a character column. A typed getter whose SQL type does not match
            // the column throws InvalidCastException, and Load then reports InvalidArgument.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialManageNewLetterFromReport.Field.RoleNameOfficialManageNewLetterFromReport)))
            {
                OfficialManageNewLetterFromReportLoad.RoleNameOfficialManageNewLetterFromReport = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialManageNewLetterFromReport.Field.RoleNameOfficialManageNewLetterFromReport));
            }
            else
            {
                OfficialManageNewLetterFromReportLoad.RoleNameOfficialManageNewLetterFromReport = "";
            }

            // The foreign key columns are read with GetInt32, so the database columns must be int.
            // A bigint column, for example, would throw instead of converting.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialManageNewLetterFromReport.Field.FK_tbl_OfficialPersonelForSignature)))
            {
                OfficialManageNewLetterFromReportLoad.FK_tbl_OfficialPersonelForSignature = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialManageNewLetterFromReport.Field.FK_tbl_OfficialPersonelForSignature));
            }
            else
            {
                OfficialManageNewLetterFromReportLoad.FK_tbl_OfficialPersonelForSignature = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialManageNewLetterFromReport.Field.FK_tbl_OfficialSecretriats)))
            {
                OfficialManageNewLetterFromReportLoad.FK_tbl_OfficialSecretriats = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialManageNewLetterFromReport.Field.FK_tbl_OfficialSecretriats));
            }
            else
            {
                OfficialManageNewLetterFromReportLoad.FK_tbl_OfficialSecretriats = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialManageNewLetterFromReport.Field.FK_tbl_OfficialIndicators)))
            {
                OfficialManageNewLetterFromReportLoad.FK_tbl_OfficialIndicators = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialManageNewLetterFromReport.Field.FK_tbl_OfficialIndicators));
            }
            else
            {
                OfficialManageNewLetterFromReportLoad.FK_tbl_OfficialIndicators = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialManageNewLetterFromReport.Field.SubjectLetter)))
            {
                OfficialManageNewLetterFromReportLoad.SubjectLetter = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialManageNewLetterFromReport.Field.SubjectLetter));
            }
            else
            {
                OfficialManageNewLetterFromReportLoad.SubjectLetter = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialManageNewLetterFromReport.Field.DescriptionLetter)))
            {
                OfficialManageNewLetterFromReportLoad.DescriptionLetter = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialManageNewLetterFromReport.Field.DescriptionLetter));
            }
            else
            {
                OfficialManageNewLetterFromReportLoad.DescriptionLetter = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialManageNewLetterFromReport.Field.DescriptionLetterText)))
            {
                OfficialManageNewLetterFromReportLoad.DescriptionLetterText = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialManageNewLetterFromReport.Field.DescriptionLetterText));
            }
            else
            {
                OfficialManageNewLetterFromReportLoad.DescriptionLetterText = "";
            }

            // The two flag columns must be bit for GetBoolean to succeed.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialManageNewLetterFromReport.Field.AutoLetterSignature)))
            {
                OfficialManageNewLetterFromReportLoad.AutoLetterSignature = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialManageNewLetterFromReport.Field.AutoLetterSignature));
            }
            else
            {
                OfficialManageNewLetterFromReportLoad.AutoLetterSignature = false;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialManageNewLetterFromReport.Field.ReciverLetterFromFormCodeType)))
            {
                OfficialManageNewLetterFromReportLoad.ReciverLetterFromFormCodeType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialManageNewLetterFromReport.Field.ReciverLetterFromFormCodeType));
            }
            else
            {
                OfficialManageNewLetterFromReportLoad.ReciverLetterFromFormCodeType = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialManageNewLetterFromReport.Field.ShowLetterAfterSave)))
            {
                OfficialManageNewLetterFromReportLoad.ShowLetterAfterSave = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialManageNewLetterFromReport.Field.ShowLetterAfterSave));
            }
            else
            {
                OfficialManageNewLetterFromReportLoad.ShowLetterAfterSave = false;
            }

            // This is the last mapped column. Any table column without a Field constant is
            // returned by SELECT * but ignored here.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialManageNewLetterFromReport.Field.ValueHashtagList)))
            {
                OfficialManageNewLetterFromReportLoad.ValueHashtagList = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialManageNewLetterFromReport.Field.ValueHashtagList));
            }
            else
            {
                OfficialManageNewLetterFromReportLoad.ValueHashtagList = "";
            }

        }

        #endregion


        #region Load
        /// <summary>
        /// Looks up the row by the entity's role name. If no row matches, Read() returns false, the
        /// entity keeps the values it had, and the status is still OperationSuccessful. Callers
        /// must therefore check a loaded field, such as the serial number, to know whether anything
        /// was found.
        /// </summary>
        public GeneralDAL.OperationStatus Load(CL.EntityClasses.Official.OfficialManageNewLetterFromReport OfficialManageNewLetterFromReportLoad)
        {

            GeneralDAL.OperationStatus ChangeStatus;
            ChangeStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {

                // TOP 1 has no ORDER BY, so if several rows share a role name, which of them is
                // returned is not defined. Because SELECT * is mapped by column name, the order of
                // the columns does not matter.
                SqlCommand SQLCMD = new SqlCommand(" SELECT TOP 1 * FROM tbl_OfficialManageNewLetterFromReport Where RoleNameOfficialManageNewLetterFromReport = @RoleNameOfficialManageNewLetterFromReport ");

                SQLCMD.CommandType = CommandType.Text;

                // The name taken from the Parametr constant must equal the
                // @RoleNameOfficialManageNewLetterFromReport placeholder in the query text, or
                // execution fails.
                SqlParameter PRoleNameOfficialManageNewLetterFromReport = new SqlParameter(CL.EntityClasses.Official.OfficialManageNewLetterFromReport.Parametr.RoleNameOfficialManageNewLetterFromReport, SqlDbType.VarChar, 50);
                PRoleNameOfficialManageNewLetterFromReport.Value = OfficialManageNewLetterFromReportLoad.RoleNameOfficialManageNewLetterFromReport;
                SQLCMD.Parameters.Add(PRoleNameOfficialManageNewLetterFromReport);


                using (SqlConnection SQLCN = GeneralDAL.ConnectionCTL)
                {
                    // A read needs no transaction, so the connection is bound to the command
                    // before it is opened.
                    SQLCMD.Connection = SQLCN;

                    try
                    {
                        SQLCN.Open();
                        // If ExecuteReader throws, the lines that close the reader are skipped.
                        // The outer using still disposes the connection.
                        SqlDataReader SQLDTR = SQLCMD.ExecuteReader();

                        // This try surrounds only the row mapping. Conversion errors become
                        // InvalidArgument, and execution still continues on to close the reader.
                        try
                        {
                            if (SQLDTR.Read())
                            {
                                FetchSQLDRD2Class(SQLDTR, OfficialManageNewLetterFromReportLoad);
                            }
                        }
                        catch (Exception ex)
                        {
                            // The entity may be partly filled at this point, because fields copied
                            // before the failing column keep their new values.
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(OfficialManageNewLetterFromReport OfficialManageNewLetterFromReportLoad)");
                            ChangeStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        // The reader is closed before the connection, on both the success path and
                        // the mapping-failure path.
                        SQLDTR.Close();
                        SQLCN.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(OfficialManageNewLetterFromReport OfficialManageNewLetterFromReportLoad)");
                        // Covers failures to open the connection or run the query.
                        ChangeStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(OfficialManageNewLetterFromReport OfficialManageNewLetterFromReportLoad)");
                ChangeStatus = GeneralDAL.OperationStatus.UnhandledError;
            }

            // Returns OperationSuccessful when the query ran without error, whether or not a row
            // was found.
            return ChangeStatus;
        }

        #endregion
        #region Delete
        /// <summary>
        /// Deletes every row with the entity's role name, not just one. Like Insert, it runs inside
        /// a transaction and maps the affected row count to a status.
        /// </summary>
        public GeneralDAL.OperationStatus Delete(CL.EntityClasses.Official.OfficialManageNewLetterFromReport OfficialManageNewLetterFromReportIns)
        {

            GeneralDAL.OperationStatus ChangeStatus;
            ChangeStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {

                // There is no TOP clause, so duplicate role names are all removed in one
                // statement.
                SqlCommand SQLCMD = new SqlCommand(" DELETE FROM tbl_OfficialManageNewLetterFromReport WHERE RoleNameOfficialManageNewLetterFromReport = @RoleNameOfficialManageNewLetterFromReport ");

                SQLCMD.CommandType = CommandType.Text;

                // Uses the same VarChar(50) type as Insert and Load, so the key matches the same
                // way in all three methods.
                SqlParameter PRoleNameOfficialManageNewLetterFromReport = new SqlParameter(CL.EntityClasses.Official.OfficialManageNewLetterFromReport.Parametr.RoleNameOfficialManageNewLetterFromReport, SqlDbType.VarChar, 50);
                PRoleNameOfficialManageNewLetterFromReport.Value = OfficialManageNewLetterFromReportIns.RoleNameOfficialManageNewLetterFromReport;
                SQLCMD.Parameters.Add(PRoleNameOfficialManageNewLetterFromReport);

                using (SqlConnection SQLCN = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        SQLCN.Open();
                        // The command must be bound to this transaction before it executes, for
                        // the same SqlClient rule noted in Insert.
                        using (SqlTransaction Trans = SQLCN.BeginTransaction())
                        {
                            SQLCMD.Connection = SQLCN;
                            SQLCMD.Transaction = Trans;

                            // For a text DELETE this is the number of rows removed. For example,
                            // three rows sharing the role name give 3, which counts as success.
                            int increaseWatch = SQLCMD.ExecuteNonQuery();

                            // The delete is committed before the count is checked, so a zero count
                            // commits an empty change.
                            Trans.Commit();
                            SQLCN.Close();

                            if (increaseWatch != 0)
                            {
                                ChangeStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                // No row had that role name, so the call reports InvalidArgument
                                // rather than success.
                                ChangeStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Delete(OfficialManageNewLetterFromReport OfficialManageNewLetterFromReportDel)");
                        // Failures during open, execute or commit are reported as CanNotAccessDB.
                        ChangeStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Delete(OfficialManageNewLetterFromReport OfficialManageNewLetterFromReportDel)");
                // This catch covers failures while building the command, such as a null entity.
                ChangeStatus = GeneralDAL.OperationStatus.UnhandledError;
            }

            // The caller receives only the status. Nothing in the entity is changed by Delete.
            return ChangeStatus;
        }

        #endregion

    }
};
