/*
 * Reads and writes rows of tbl_OfficialAppointment through SqlClient and maps them to and from
 * OfficialAppointment objects. The writers are an upsert, a delete and three single-column
 * updates. Each one gets a connection from GeneralDAL.ConnectionCTL, runs one parameterized
 * command inside a transaction, and turns the affected-row count into a
 * GeneralDAL.OperationStatus. The readers run a query and pass each row to FetchSQLDRD2Class. The
 * list reader also reads computed names and letter numbers, and builds its WHERE clause from
 * private builders that each return a fragment; the company builder also adds parameters to the
 * same command. Public methods catch every exception, log it with Logger.Log and return a status,
 * and the nesting of their try blocks decides which status a failure gets.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data.SqlClient;
using System.Data;
using CL.EntityClasses;
using CL.EntityClasses.Official;
using System.Security.AccessControl;
using cynevo.Setup.Utility;
using DALC.LIB;

namespace DALC.Official
{
    /// <summary>
    /// Has no fields. Every method creates its own command, parameters and connection, so nothing
    /// carries over from one call to the next.
    /// </summary>
    public class OfficialAppointmentComponentDB
    {
        #region Insert
        /// <summary>
        /// Saves an appointment as an upsert. If a row with this SN exists, every column is
        /// overwritten. If not, a new row is inserted and the new identity is written back into
        /// SN_tbl_OfficialAppointment. Returns OperationSuccessful, InvalidArgument when no row was
        /// affected, CanNotAccessDB for errors while running the command, or UnhandledError for
        /// errors while building it.
        /// </summary>
        public GeneralDAL.OperationStatus Insert(OfficialAppointment OfficialAppointmentIns)
        {
            // Every path below assigns Status again, either in the row-count test or in a catch,
            // so this starting value is what the caller gets only if nothing else assigns it.
            GeneralDAL.OperationStatus Status = GeneralDAL.OperationStatus.OperationSuccessful;
            // This outer try covers building the parameters and getting the connection. A failure
            // there, such as GeneralDAL.ConnectionCTL throwing in the using header, skips the
            // inner try and lands in the outer catch.
            try
            {
                // The existence check and the write are one batch, so one round trip decides
                // between update and insert. Passing SN 0, or any SN with no row, always inserts.
                SqlCommand cmd = new SqlCommand(
                       @"	IF(EXISTS(SELECT  SN_tbl_OfficialAppointment  FROM tbl_OfficialAppointment WHERE SN_tbl_OfficialAppointment = @SN_tbl_OfficialAppointment)) " + Environment.NewLine +
                        "		Begin " + Environment.NewLine +
                        "			Update " + Environment.NewLine +
                        "				tbl_OfficialAppointment " + Environment.NewLine +
                        "			SET " + Environment.NewLine +
                        "				TimeStartAppointment = @TimeStartAppointment, " + Environment.NewLine +
                        "				TimeEndAppointment = @TimeEndAppointment, " + Environment.NewLine +
                        "				TimeStartAppointmentPrimary = @TimeStartAppointmentPrimary, " + Environment.NewLine +
                        "				TimeEndAppointmentPrimary = @TimeEndAppointmentPrimary, " + Environment.NewLine +
                        "				FK_tbl_OfficialLetter = @FK_tbl_OfficialLetter, " + Environment.NewLine +
                        "				FK_tbl_OfficialLetterMinutes = @FK_tbl_OfficialLetterMinutes, " + Environment.NewLine +
                        "				TypeCompaniesAppointment = @TypeCompaniesAppointment, " + Environment.NewLine +
                        "				CodeCompaniesAppointment = @CodeCompaniesAppointment, " + Environment.NewLine +
                        "				NameCompaniesAppointment = @NameCompaniesAppointment, " + Environment.NewLine +
                        "				TitleAppointment = @TitleAppointment, " + Environment.NewLine +
                        "				CommentAppointment = @CommentAppointment, " + Environment.NewLine +
                        "				DecisionMeeting = @DecisionMeeting, " + Environment.NewLine +
                        "				DecisionMeetingText = @DecisionMeetingText, " + Environment.NewLine +
                        "				Amount1Appointment = @Amount1Appointment, " + Environment.NewLine +
                        "				Amount2Appointment = @Amount2Appointment, " + Environment.NewLine +
                        "				Description1Appointment = @Description1Appointment, " + Environment.NewLine +
                        "				Description2Appointment = @Description2Appointment, " + Environment.NewLine +
                        "				FK_tbl_GadavelFilter1 = @FK_tbl_GadavelFilter1, " + Environment.NewLine +
                        "				FK_tbl_GadavelFilter2 = @FK_tbl_GadavelFilter2, " + Environment.NewLine +
                        "				FK_tbl_OfficialPersonelComplete = @FK_tbl_OfficialPersonelComplete, " + Environment.NewLine +
                        "				FK_tbl_OfficialPersonelConfirmed = @FK_tbl_OfficialPersonelConfirmed, " + Environment.NewLine +
                        "				FK_tbl_OfficialPersonelCancel = @FK_tbl_OfficialPersonelCancel, " + Environment.NewLine +
                        "				AttachedFileCount = @AttachedFileCount " + Environment.NewLine +
                        "			WHERE " + Environment.NewLine +
                        "				SN_tbl_OfficialAppointment = @SN_tbl_OfficialAppointment " + Environment.NewLine +
                        "		End " + Environment.NewLine +
                        "	ELSE " + Environment.NewLine +
                        "		Begin " + Environment.NewLine +
                        "			Insert " + Environment.NewLine +
                        "				Into " + Environment.NewLine +
                        "			tbl_OfficialAppointment " + Environment.NewLine +
                        "			( " + Environment.NewLine +
                        "				 TimeStartAppointment, " + Environment.NewLine +
                        "				 TimeEndAppointment, " + Environment.NewLine +
                        "				 TimeStartAppointmentPrimary, " + Environment.NewLine +
                        "				 TimeEndAppointmentPrimary, " + Environment.NewLine +
                        "				 FK_tbl_OfficialLetter, " + Environment.NewLine +
                        "				 FK_tbl_OfficialLetterMinutes, " + Environment.NewLine +
                        "				 TypeCompaniesAppointment, " + Environment.NewLine +
                        "				 CodeCompaniesAppointment, " + Environment.NewLine +
                        "				 NameCompaniesAppointment, " + Environment.NewLine +
                        "				 TitleAppointment, " + Environment.NewLine +
                        "				 CommentAppointment, " + Environment.NewLine +
                        "				 DecisionMeeting, " + Environment.NewLine +
                        "				 DecisionMeetingText, " + Environment.NewLine +
                        "				 Amount1Appointment, " + Environment.NewLine +
                        "				 Amount2Appointment, " + Environment.NewLine +
                        "				 FK_tbl_GadavelFilter1, " + Environment.NewLine +
                        "				 FK_tbl_GadavelFilter2, " + Environment.NewLine +
                        "				 Description1Appointment, " + Environment.NewLine +
                        "				 Description2Appointment, " + Environment.NewLine +
                        "				 FK_tbl_OfficialPersonelComplete, " + Environment.NewLine +
                        "				 FK_tbl_OfficialPersonelConfirmed, " + Environment.NewLine +
                        "				 FK_tbl_OfficialPersonelCancel, " + Environment.NewLine +
                        "				 AttachedFileCount " + Environment.NewLine +
                        "			) " + Environment.NewLine +
                        "			 VALUES  " + Environment.NewLine +
                        "			( " + Environment.NewLine +
                        "				 @TimeStartAppointment, " + Environment.NewLine +
                        "				 @TimeEndAppointment, " + Environment.NewLine +
                        "				 @TimeStartAppointmentPrimary, " + Environment.NewLine +
                        "				 @TimeEndAppointmentPrimary, " + Environment.NewLine +
                        "				 @FK_tbl_OfficialLetter, " + Environment.NewLine +
                        "				 @FK_tbl_OfficialLetterMinutes, " + Environment.NewLine +
                        "				 @TypeCompaniesAppointment, " + Environment.NewLine +
                        "				 @CodeCompaniesAppointment, " + Environment.NewLine +
                        "				 @NameCompaniesAppointment, " + Environment.NewLine +
                        "				 @TitleAppointment, " + Environment.NewLine +
                        "				 @CommentAppointment, " + Environment.NewLine +
                        "				 @DecisionMeeting, " + Environment.NewLine +
                        "				 @DecisionMeetingText, " + Environment.NewLine +
                        "				 @Amount1Appointment, " + Environment.NewLine +
                        "				 @Amount2Appointment, " + Environment.NewLine +
                        "				 @FK_tbl_GadavelFilter1, " + Environment.NewLine +
                        "				 @FK_tbl_GadavelFilter2, " + Environment.NewLine +
                        "				 @Description1Appointment, " + Environment.NewLine +
                        "				 @Description2Appointment, " + Environment.NewLine +
                        "				 @FK_tbl_OfficialPersonelComplete, " + Environment.NewLine +
                        "				 @FK_tbl_OfficialPersonelConfirmed, " + Environment.NewLine +
                        "				 @FK_tbl_OfficialPersonelCancel, " + Environment.NewLine +
                        "				 @AttachedFileCount " + Environment.NewLine +
                        "			) " + Environment.NewLine +
                        "			SET @SN_tbl_OfficialAppointment = @@IDENTITY  " + Environment.NewLine +
                        "		End ");
                // CommandType.Text is already the SqlCommand default, so this line only states the
                // batch form explicitly.
                cmd.CommandType = CommandType.Text;
                // tParam is reused for each ordinary parameter: it is created, given a value and
                // added before the next one replaces it. Only the SN parameter keeps its own
                // variable, because its value is read back after execution.
                SqlParameter tParam;
                
                // The SN parameter is InputOutput. It carries the key used to find the row and
                // returns the key after the batch runs. On update it comes back unchanged, and on
                // insert the batch sets it to @@IDENTITY.
                SqlParameter tParamID = new SqlParameter(OfficialAppointment.Parametr.SN_tbl_OfficialAppointment, System.Data.SqlDbType.Int);
                // The one SN parameter appears three times in the batch: in the IF EXISTS test, in
                // the WHERE of the update, and as the target of SET in the insert branch.
                tParamID.Value = OfficialAppointmentIns.SN_tbl_OfficialAppointment;
                // With Input direction the SET inside the batch would stay on the server, and the
                // Value read back later would still be the key that was sent.
                tParamID.Direction = ParameterDirection.InputOutput;
                cmd.Parameters.Add(tParamID);
                // The four time parameters are typed DateTime. A value outside the SQL datetime
                // range, such as a date before 1753, makes the command fail when it runs, and the
                // inner catch reports that as CanNotAccessDB.
                tParam = new SqlParameter(OfficialAppointment.Parametr.TimeStartAppointment, System.Data.SqlDbType.DateTime);
                tParam.Value = OfficialAppointmentIns.TimeStartAppointment;
                cmd.Parameters.Add(tParam);
                tParam = new SqlParameter(OfficialAppointment.Parametr.TimeEndAppointment, System.Data.SqlDbType.DateTime);
                tParam.Value = OfficialAppointmentIns.TimeEndAppointment;
                cmd.Parameters.Add(tParam);
                tParam = new SqlParameter(OfficialAppointment.Parametr.TimeStartAppointmentPrimary, System.Data.SqlDbType.DateTime);
                tParam.Value = OfficialAppointmentIns.TimeStartAppointmentPrimary;
                cmd.Parameters.Add(tParam);
                tParam = new SqlParameter(OfficialAppointment.Parametr.TimeEndAppointmentPrimary, System.Data.SqlDbType.DateTime);
                tParam.Value = OfficialAppointmentIns.TimeEndAppointmentPrimary;
                cmd.Parameters.Add(tParam);
                tParam = new SqlParameter(OfficialAppointment.Parametr.FK_tbl_OfficialLetter, System.Data.SqlDbType.Int);
                // The nested letter, minutes-letter and filter objects must not be null. Reading
                // their keys would throw, and that error reaches the outer catch as
                // UnhandledError.
                tParam.Value = OfficialAppointmentIns.FK_tbl_OfficialLetter.SN_tbl_OfficialLetter;
                cmd.Parameters.Add(tParam);
                tParam = new SqlParameter(OfficialAppointment.Parametr.FK_tbl_OfficialLetterMinutes, System.Data.SqlDbType.Int);
                // The minutes link uses the same letter entity type as the main letter, so its key
                // is also read from SN_tbl_OfficialLetter.
                tParam.Value = OfficialAppointmentIns.FK_tbl_OfficialLetterMinutes.SN_tbl_OfficialLetter;
                cmd.Parameters.Add(tParam);
                // The list filter reads this type as follows: values below 2 are matched together
                // with a company code, and 2 selects the name-only search.
                tParam = new SqlParameter(OfficialAppointment.Parametr.TypeCompaniesAppointment, System.Data.SqlDbType.Int);
                tParam.Value = OfficialAppointmentIns.TypeCompaniesAppointment;
                cmd.Parameters.Add(tParam);
                // The sizes here (50, 500) cap what is sent. Changing a column width in the table
                // means changing the size given here as well.
                tParam = new SqlParameter(OfficialAppointment.Parametr.CodeCompaniesAppointment, System.Data.SqlDbType.NVarChar, 50);
                // A string property that is null, not DBNull.Value, counts as an unsupplied
                // parameter, and the command fails when it runs. FetchSQLDRD2Class loads NULL text
                // columns as "", so objects that came from Load do not hit this.
                tParam.Value = OfficialAppointmentIns.CodeCompaniesAppointment;
                cmd.Parameters.Add(tParam);
                tParam = new SqlParameter(OfficialAppointment.Parametr.NameCompaniesAppointment, System.Data.SqlDbType.NVarChar, 50);
                tParam.Value = OfficialAppointmentIns.NameCompaniesAppointment;
                cmd.Parameters.Add(tParam);
                tParam = new SqlParameter(OfficialAppointment.Parametr.TitleAppointment, System.Data.SqlDbType.NVarChar, 50);
                tParam.Value = OfficialAppointmentIns.TitleAppointment;
                cmd.Parameters.Add(tParam);
                tParam = new SqlParameter(OfficialAppointment.Parametr.CommentAppointment, System.Data.SqlDbType.NVarChar, 500);
                tParam.Value = OfficialAppointmentIns.CommentAppointment;
                cmd.Parameters.Add(tParam);
                // These two parameters have no size, so their size is taken from the value each
                // time.
                tParam = new SqlParameter(OfficialAppointment.Parametr.DecisionMeeting, System.Data.SqlDbType.NVarChar);
                tParam.Value = OfficialAppointmentIns.DecisionMeeting;
                cmd.Parameters.Add(tParam);
                tParam = new SqlParameter(OfficialAppointment.Parametr.DecisionMeetingText, System.Data.SqlDbType.NVarChar);
                tParam.Value = OfficialAppointmentIns.DecisionMeetingText;
                cmd.Parameters.Add(tParam);
                // Both amounts are sent as BigInt, matching the GetInt64 reads in
                // FetchSQLDRD2Class. The column must be bigint for both saving and loading to
                // work.
                tParam = new SqlParameter(OfficialAppointment.Parametr.Amount1Appointment, System.Data.SqlDbType.BigInt);
                tParam.Value = OfficialAppointmentIns.Amount1Appointment;
                cmd.Parameters.Add(tParam);
                tParam = new SqlParameter(OfficialAppointment.Parametr.Amount2Appointment, System.Data.SqlDbType.BigInt);
                tParam.Value = OfficialAppointmentIns.Amount2Appointment;
                cmd.Parameters.Add(tParam);
                // The two filter keys come from SN_tbl_pyGadavel on the nested objects, which is
                // the same field FetchSQLDRD2Class writes back on load.
                tParam = new SqlParameter(OfficialAppointment.Parametr.FK_tbl_GadavelFilter1, System.Data.SqlDbType.Int);
                tParam.Value = OfficialAppointmentIns.FK_tbl_GadavelFilter1.SN_tbl_pyGadavel;
                cmd.Parameters.Add(tParam);
                tParam = new SqlParameter(OfficialAppointment.Parametr.FK_tbl_GadavelFilter2, System.Data.SqlDbType.Int);
                tParam.Value = OfficialAppointmentIns.FK_tbl_GadavelFilter2.SN_tbl_pyGadavel;
                cmd.Parameters.Add(tParam);
                // Values bind to parameters by name, not by position. The UPDATE lists the
                // descriptions before the filters while the INSERT lists the filters first, and
                // that difference has no effect.
                tParam = new SqlParameter(OfficialAppointment.Parametr.Description1Appointment, System.Data.SqlDbType.NVarChar, 50);
                tParam.Value = OfficialAppointmentIns.Description1Appointment;
                cmd.Parameters.Add(tParam);
                tParam = new SqlParameter(OfficialAppointment.Parametr.Description2Appointment, System.Data.SqlDbType.NVarChar, 50);
                tParam.Value = OfficialAppointmentIns.Description2Appointment;
                cmd.Parameters.Add(tParam);
                // Unlike the letter and filter links, the three staff references are plain ints on
                // the entity, so they need no nested object.
                tParam = new SqlParameter(OfficialAppointment.Parametr.FK_tbl_OfficialPersonelComplete, System.Data.SqlDbType.Int);
                tParam.Value = OfficialAppointmentIns.FK_tbl_OfficialPersonelComplete;
                cmd.Parameters.Add(tParam);
                // This upsert overwrites the confirmer and the canceller along with everything
                // else. Saving an object that was loaded before ConfirmedThisAppointment or
                // CancelThisAppointment ran puts the older values back.
                tParam = new SqlParameter(OfficialAppointment.Parametr.FK_tbl_OfficialPersonelConfirmed, System.Data.SqlDbType.Int);
                tParam.Value = OfficialAppointmentIns.FK_tbl_OfficialPersonelConfirmed;
                cmd.Parameters.Add(tParam);
                tParam = new SqlParameter(OfficialAppointment.Parametr.FK_tbl_OfficialPersonelCancel, System.Data.SqlDbType.Int);
                tParam.Value = OfficialAppointmentIns.FK_tbl_OfficialPersonelCancel;
                cmd.Parameters.Add(tParam);
                // AttachedFileCount is stored exactly as given. No code in this class counts
                // files, so the caller has to keep this value current.
                tParam = new SqlParameter(OfficialAppointment.Parametr.AttachedFileCount, System.Data.SqlDbType.Int);
                tParam.Value = OfficialAppointmentIns.AttachedFileCount;
                cmd.Parameters.Add(tParam);
                // GeneralDAL.ConnectionCTL is expected to return a new connection on each call,
                // because the using block disposes of it.
                using (SqlConnection conn = GeneralDAL.ConnectionCTL)
                {
                    // This inner try covers opening the connection, the transaction and the
                    // command. Any error SQL Server raises for the batch, such as a constraint or
                    // conversion failure, is reported as CanNotAccessDB.
                    try
                    {
                        // The connection opens only after every parameter has been built, so a
                        // failure while reading the entity never opens a connection.
                        conn.Open();
                        // The transaction wraps the whole IF/UPDATE/INSERT batch. If
                        // ExecuteNonQuery throws, Commit is skipped, and disposing tran at the end
                        // of this using rolls the work back.
                        using (SqlTransaction tran = conn.BeginTransaction())
                        {
                            // The command gets both the connection and the transaction. SqlClient
                            // refuses to run a command on a connection that has a pending
                            // transaction unless the command carries that transaction.
                            cmd.Connection = conn;
                            cmd.Transaction = tran;
                            // ExecuteNonQuery returns the rows affected by the update or by the
                            // insert branch. Zero means nothing was written, and that is reported
                            // as InvalidArgument.
                            int i = cmd.ExecuteNonQuery();
                            // Commit runs before the count is tested, so a zero-row result is
                            // committed too, with nothing written to undo.
                            tran.Commit();
                            // Closing here happens before the using block disposes of the
                            // connection. Disposing of an already closed connection does nothing
                            // more.
                            conn.Close();
                            // For one matching row, or one new row, the count is 1. The EXISTS
                            // test and the SET of the output variable add nothing to it.
                            if (i != 0)
                            {
                                // The output value is read after Commit and Close. SqlClient fills
                                // output parameters when the command finishes, so closing first
                                // does not lose the value.
                                OfficialAppointmentIns.SN_tbl_OfficialAppointment = Convert.ToInt32(tParamID.Value);
                                Status = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                Status = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // The log text is a fixed signature string, not built from the entity, so
                        // a log entry shows which method failed but not which appointment.
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Insert(OfficialAppointment OfficialAppointmentIns)");
                        Status = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Insert(OfficialAppointment OfficialAppointmentIns)");
                Status = GeneralDAL.OperationStatus.UnhandledError;
            }
            // Callers learn of failure only through this value, because every catch block here
            // logs and sets Status instead of rethrowing.
            return Status;
        }
        #endregion
        /// <summary>
        /// Copies one row of tbl_OfficialAppointment into the entity. A NULL column becomes 0, ""
        /// or DateDefaultValue, so saving a loaded object writes those values back instead of NULL.
        /// The state filters test against 0, so 0 and NULL must both mean "not set". The nested
        /// letter and filter objects must already exist on the entity.
        /// </summary>
        private void FetchSQLDRD2Class(SqlDataReader sqlDRD, OfficialAppointment OfficialAppointmentLoad)
        {
            // Each column is found by name with GetOrdinal, so the reader's column order does not
            // matter. A column name missing from the result throws IndexOutOfRangeException and
            // stops the fill partway, with the earlier fields already set.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialAppointment.Field.SN_tbl_OfficialAppointment)))
            {
                // The typed getters require the column's SQL type to match: int for GetInt32,
                // bigint for GetInt64, datetime for GetDateTime. A mismatch throws, and callers
                // report it as InvalidArgument.
                OfficialAppointmentLoad.SN_tbl_OfficialAppointment = Convert.ToInt32(sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialAppointment.Field.SN_tbl_OfficialAppointment)));
            }
            else
            {
                OfficialAppointmentLoad.SN_tbl_OfficialAppointment = 0;
            }
            // The Convert wrappers around typed getters such as GetDateTime, GetInt32 and
            // GetString return their argument unchanged. The typed getter does the actual
            // conversion.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialAppointment.Field.TimeStartAppointment)))
            {
                OfficialAppointmentLoad.TimeStartAppointment = Convert.ToDateTime(sqlDRD.GetDateTime(sqlDRD.GetOrdinal(OfficialAppointment.Field.TimeStartAppointment)));
            }
            else
            {
                // A NULL date is loaded as CL.General.DefaultValues.DateDefaultValue.
                // ReturnShartDateAppointmentForList treats the same value as "no bound", so
                // loading and filtering agree on what an empty date is.
                OfficialAppointmentLoad.TimeStartAppointment = CL.General.DefaultValues.DateDefaultValue;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialAppointment.Field.TimeEndAppointment)))
            {
                OfficialAppointmentLoad.TimeEndAppointment = Convert.ToDateTime(sqlDRD.GetDateTime(sqlDRD.GetOrdinal(OfficialAppointment.Field.TimeEndAppointment)));
            }
            else
            {
                OfficialAppointmentLoad.TimeEndAppointment = CL.General.DefaultValues.DateDefaultValue;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialAppointment.Field.TimeStartAppointmentPrimary)))
            {
                OfficialAppointmentLoad.TimeStartAppointmentPrimary = Convert.ToDateTime(sqlDRD.GetDateTime(sqlDRD.GetOrdinal(OfficialAppointment.Field.TimeStartAppointmentPrimary)));
            }
            else
            {
                OfficialAppointmentLoad.TimeStartAppointmentPrimary = CL.General.DefaultValues.DateDefaultValue;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialAppointment.Field.TimeEndAppointmentPrimary)))
            {
                OfficialAppointmentLoad.TimeEndAppointmentPrimary = Convert.ToDateTime(sqlDRD.GetDateTime(sqlDRD.GetOrdinal(OfficialAppointment.Field.TimeEndAppointmentPrimary)));
            }
            else
            {
                OfficialAppointmentLoad.TimeEndAppointmentPrimary = CL.General.DefaultValues.DateDefaultValue;
            }
            // Only the key of the nested letter is set here. Its other fields keep whatever they
            // held before, whether from the entity's constructor or from an earlier use of the
            // object.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialAppointment.Field.FK_tbl_OfficialLetter)))
            {
                OfficialAppointmentLoad.FK_tbl_OfficialLetter.SN_tbl_OfficialLetter = Convert.ToInt32(sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialAppointment.Field.FK_tbl_OfficialLetter)));
            }
            else
            {
                OfficialAppointmentLoad.FK_tbl_OfficialLetter.SN_tbl_OfficialLetter = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialAppointment.Field.FK_tbl_OfficialLetterMinutes)))
            {
                OfficialAppointmentLoad.FK_tbl_OfficialLetterMinutes.SN_tbl_OfficialLetter = Convert.ToInt32(sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialAppointment.Field.FK_tbl_OfficialLetterMinutes)));
            }
            else
            {
                OfficialAppointmentLoad.FK_tbl_OfficialLetterMinutes.SN_tbl_OfficialLetter = 0;
            }
            // After loading, a type of 0 can come from a NULL column or from a stored 0. The list
            // filter treats both the same.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialAppointment.Field.TypeCompaniesAppointment)))
            {
                OfficialAppointmentLoad.TypeCompaniesAppointment = Convert.ToInt32(sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialAppointment.Field.TypeCompaniesAppointment)));
            }
            else
            {
                OfficialAppointmentLoad.TypeCompaniesAppointment = 0;
            }
            // Company code, name and title are loaded as "" when NULL, so callers can use string
            // members on them without null checks.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialAppointment.Field.CodeCompaniesAppointment)))
            {
                OfficialAppointmentLoad.CodeCompaniesAppointment = Convert.ToString(sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialAppointment.Field.CodeCompaniesAppointment)));
            }
            else
            {
                OfficialAppointmentLoad.CodeCompaniesAppointment = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialAppointment.Field.NameCompaniesAppointment)))
            {
                OfficialAppointmentLoad.NameCompaniesAppointment = Convert.ToString(sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialAppointment.Field.NameCompaniesAppointment)));
            }
            else
            {
                OfficialAppointmentLoad.NameCompaniesAppointment = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialAppointment.Field.TitleAppointment)))
            {
                OfficialAppointmentLoad.TitleAppointment = Convert.ToString(sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialAppointment.Field.TitleAppointment)));
            }
            else
            {
                OfficialAppointmentLoad.TitleAppointment = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialAppointment.Field.CommentAppointment)))
            {
                OfficialAppointmentLoad.CommentAppointment = Convert.ToString(sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialAppointment.Field.CommentAppointment)));
            }
            else
            {
                OfficialAppointmentLoad.CommentAppointment = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialAppointment.Field.Amount1Appointment)))
            {
                OfficialAppointmentLoad.Amount1Appointment = Convert.ToInt64(sqlDRD.GetInt64(sqlDRD.GetOrdinal(OfficialAppointment.Field.Amount1Appointment)));
            }
            else
            {
                OfficialAppointmentLoad.Amount1Appointment = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialAppointment.Field.Amount2Appointment)))
            {
                OfficialAppointmentLoad.Amount2Appointment = Convert.ToInt64(sqlDRD.GetInt64(sqlDRD.GetOrdinal(OfficialAppointment.Field.Amount2Appointment)));
            }
            else
            {
                OfficialAppointmentLoad.Amount2Appointment = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialAppointment.Field.Description1Appointment)))
            {
                OfficialAppointmentLoad.Description1Appointment = Convert.ToString(sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialAppointment.Field.Description1Appointment)));
            }
            else
            {
                OfficialAppointmentLoad.Description1Appointment = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialAppointment.Field.Description2Appointment)))
            {
                OfficialAppointmentLoad.Description2Appointment = Convert.ToString(sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialAppointment.Field.Description2Appointment)));
            }
            else
            {
                OfficialAppointmentLoad.Description2Appointment = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialAppointment.Field.FK_tbl_OfficialPersonelComplete)))
            {
                OfficialAppointmentLoad.FK_tbl_OfficialPersonelComplete = Convert.ToInt32(sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialAppointment.Field.FK_tbl_OfficialPersonelComplete)));
            }
            else
            {
                OfficialAppointmentLoad.FK_tbl_OfficialPersonelComplete = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialAppointment.Field.FK_tbl_OfficialPersonelConfirmed)))
            {
                OfficialAppointmentLoad.FK_tbl_OfficialPersonelConfirmed = Convert.ToInt32(sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialAppointment.Field.FK_tbl_OfficialPersonelConfirmed)));
            }
            else
            {
                OfficialAppointmentLoad.FK_tbl_OfficialPersonelConfirmed = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialAppointment.Field.FK_tbl_OfficialPersonelCancel)))
            {
                OfficialAppointmentLoad.FK_tbl_OfficialPersonelCancel = Convert.ToInt32(sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialAppointment.Field.FK_tbl_OfficialPersonelCancel)));
            }
            else
            {
                OfficialAppointmentLoad.FK_tbl_OfficialPersonelCancel = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialAppointment.Field.DecisionMeeting)))
            {
                OfficialAppointmentLoad.DecisionMeeting = Convert.ToString(sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialAppointment.Field.DecisionMeeting)));
            }
            else
            {
                OfficialAppointmentLoad.DecisionMeeting = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialAppointment.Field.DecisionMeetingText)))
            {
                OfficialAppointmentLoad.DecisionMeetingText = Convert.ToString(sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialAppointment.Field.DecisionMeetingText)));
            }
            else
            {
                OfficialAppointmentLoad.DecisionMeetingText = "";
            }
            // A NULL AttachedFileCount loads as 0, the same as an appointment stored with a count
            // of zero.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialAppointment.Field.AttachedFileCount)))
            {
                OfficialAppointmentLoad.AttachedFileCount = Convert.ToInt32(sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialAppointment.Field.AttachedFileCount)));
            }
            else
            {
                OfficialAppointmentLoad.AttachedFileCount = 0;
            }
            // The two filter keys are set on nested objects, like the letter keys, and only their
            // SN_tbl_pyGadavel field is touched.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialAppointment.Field.FK_tbl_GadavelFilter1)))
            {
                OfficialAppointmentLoad.FK_tbl_GadavelFilter1.SN_tbl_pyGadavel = Convert.ToInt32(sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialAppointment.Field.FK_tbl_GadavelFilter1)));
            }
            else
            {
                OfficialAppointmentLoad.FK_tbl_GadavelFilter1.SN_tbl_pyGadavel = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialAppointment.Field.FK_tbl_GadavelFilter2)))
            {
                OfficialAppointmentLoad.FK_tbl_GadavelFilter2.SN_tbl_pyGadavel = Convert.ToInt32(sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialAppointment.Field.FK_tbl_GadavelFilter2)));
            }
            else
            {
                OfficialAppointmentLoad.FK_tbl_GadavelFilter2.SN_tbl_pyGadavel = 0;
            }
        }
        #region Load
        /// <summary>
        /// Fills the given object from the row whose key is its SN. If no row exists, the object is
        /// left untouched and the status is still OperationSuccessful, so callers cannot tell "not
        /// found" from found by the status alone.
        /// </summary>
        public GeneralDAL.OperationStatus Load(OfficialAppointment OfficialAppointmentLoad)
        {
            GeneralDAL.OperationStatus Status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // TOP 1 returns at most one row, so the single Read below sees the only candidate.
                SqlCommand cmd = new SqlCommand(
                  " SELECT TOP 1 * FROM tbl_OfficialAppointment Where SN_tbl_OfficialAppointment = @SN_tbl_OfficialAppointment ");
                cmd.CommandType = CommandType.Text;
                SqlParameter tParam;
                
                // Only the SN of the passed object is used as input. The table fields are
                // overwritten from the row only when a row is found.
                tParam = new SqlParameter(OfficialAppointment.Parametr.SN_tbl_OfficialAppointment, System.Data.SqlDbType.Int);
                tParam.Value = OfficialAppointmentLoad.SN_tbl_OfficialAppointment;
                cmd.Parameters.Add(tParam);
                // The connection is attached before Open. Unlike the writers, the readers use no
                // transaction.
                using (SqlConnection conn = GeneralDAL.ConnectionCTL)
                {
                    cmd.Connection = conn;
                    try
                    {
                        // Open sits inside the inner try, so a server that cannot be reached
                        // yields CanNotAccessDB rather than UnhandledError.
                        conn.Open();
                        // The reader is closed only on the paths that reach the Close call.
                        // Disposing of the connection at the end of the using block also releases
                        // it.
                        SqlDataReader sqlDRD = cmd.ExecuteReader();
                        // This try separates mapping errors from connection errors. A failure in
                        // FetchSQLDRD2Class gives InvalidArgument, while a failure in Open or
                        // ExecuteReader gives CanNotAccessDB.
                        try
                        {
                            if (sqlDRD.Read())
                            {
                                FetchSQLDRD2Class(sqlDRD, OfficialAppointmentLoad);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(OfficialAppointment OfficialAppointmentLoad)");
                            Status = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        // The reader is closed before the connection, because while a reader is
                        // open the connection cannot run another command.
                        sqlDRD.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(OfficialAppointment OfficialAppointmentLoad)");
                        Status = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(OfficialAppointment OfficialAppointmentLoad)");
                Status = GeneralDAL.OperationStatus.UnhandledError;
            }
            return Status;
        }
        #endregion
        #region Load List
        /// <summary>
        /// Loads every appointment matching the filter into the caller's list, ordered by start
        /// time. Rows are appended, so a list that is not empty keeps its old items. The status is
        /// OperationSuccessful even when no row matches.
        /// </summary>
        public GeneralDAL.OperationStatus Load(List<OfficialAppointment> OfficialAppointmentList, CL.EntityClasses.axReportFilterNew axFil)
        {
            GeneralDAL.OperationStatus Status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The command is created empty because ReturnShartCodeCompaniesForList adds its
                // parameters to it while the SQL text is still being built.
                SqlCommand cmd = new SqlCommand();
                // The fragments are joined in a fixed order. The state builder comes first because
                // it alone returns a condition with no leading AND and never returns "", so each
                // later fragment can begin with AND. For example, state 6 with only a lower date
                // bound gives "WHERE FK_tbl_OfficialPersonelCancel <> 0 AND Convert(...) >= ...".
                cmd.CommandText =
                   " SELECT *, " +
                   " (SELECT TOP 1 LetterNumber FROM tbl_OfficialLetter Where SN_tbl_OfficialLetter =  FK_tbl_OfficialLetter) As NumFK_tbl_OfficialLetter, " +
                   " (SELECT TOP 1 LetterNumber FROM tbl_OfficialLetter Where SN_tbl_OfficialLetter =  FK_tbl_OfficialLetterMinutes) As NumFK_tbl_OfficialLetterMinutes, " +
                    " (SELECT TOP 1 tbl_axKarbar.NameKarbar FROM tbl_axKarbar Where CodeKarbar = FK_tbl_OfficialPersonelComplete AND tbl_axKarbar.CodeKarbar <> 0) AS NamePersonelComplete, " +
                    " (SELECT TOP 1 tbl_axKarbar.NameKarbar FROM tbl_axKarbar Where CodeKarbar = FK_tbl_OfficialPersonelConfirmed AND tbl_axKarbar.CodeKarbar <> 0) AS NamePersonelConfirmed, " +
                    " (SELECT TOP 1 tbl_axKarbar.NameKarbar FROM tbl_axKarbar Where CodeKarbar = FK_tbl_OfficialPersonelCancel AND tbl_axKarbar.CodeKarbar <> 0) AS NamePersonelCancel " +
                    " FROM tbl_OfficialAppointment " +
                    " WHERE " +
                         ReturnShartSatateAppoinmentForList(axFil) + ReturnShartDateAppointmentForList(axFil) + ReturnShartCodePersonelForList(axFil) + ReturnShartCodeCompaniesForList(axFil, cmd) +
                    " ORDER BY TimeStartAppointment ";
                cmd.CommandType = CommandType.Text;
                
                using (SqlConnection conn = GeneralDAL.ConnectionCTL)
                {
                    cmd.Connection = conn;
                    try
                    {
                        conn.Open();
                        // Each row holds every table column from SELECT * plus five computed
                        // columns. Each computed column is a TOP 1 lookup that gives NULL when
                        // there is no match, and a staff code of 0 is excluded by CodeKarbar <> 0,
                        // so a code of 0 always yields a NULL name.
                        SqlDataReader sqlDRD = cmd.ExecuteReader();
                        try
                        {
                            // An error on any row stops the loop. Rows added before it stay in the
                            // caller's list, and the status becomes InvalidArgument.
                            while (sqlDRD.Read())
                            {
                                // A new entity is created for each row because the list keeps
                                // references. Reusing one object would leave every item showing
                                // the last row.
                                OfficialAppointment OfficialAppointmentLoad = new OfficialAppointment();
                                FetchSQLDRD2Class(sqlDRD, OfficialAppointmentLoad);
                                // These computed columns exist only in the list query.
                                // FetchSQLDRD2Class reads just the table columns, which is why the
                                // single-row Load does not fill names or letter numbers.
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialAppointment.Field.NamePersonelComplete)))
                                {
                                    OfficialAppointmentLoad.NamePersonelComplete = Convert.ToString(sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialAppointment.Field.NamePersonelComplete)));
                                }
                                else
                                {
                                    OfficialAppointmentLoad.NamePersonelComplete = "";
                                }
                                // NamePersonelConfirmed is NULL when no confirmer is stored (code
                                // 0) or when the code has no row in tbl_axKarbar. Both cases load
                                // as "".
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialAppointment.Field.NamePersonelConfirmed)))
                                {
                                    OfficialAppointmentLoad.NamePersonelConfirmed = Convert.ToString(sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialAppointment.Field.NamePersonelConfirmed)));
                                }
                                else
                                {
                                    OfficialAppointmentLoad.NamePersonelConfirmed = "";
                                }
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialAppointment.Field.NamePersonelCancel)))
                                {
                                    OfficialAppointmentLoad.NamePersonelCancel = Convert.ToString(sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialAppointment.Field.NamePersonelCancel)));
                                }
                                else
                                {
                                    OfficialAppointmentLoad.NamePersonelCancel = "";
                                }
                                // The letter number is written into the nested letter object. Only
                                // its key and number are filled, not the whole letter.
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("NumFK_tbl_OfficialLetter")))
                                {
                                    // The letter-number aliases are read here as literal strings,
                                    // while the name columns are read through
                                    // OfficialAppointment.Field. Either way, the alias in the
                                    // query text must match exactly.
                                    OfficialAppointmentLoad.FK_tbl_OfficialLetter.LetterNumber = Convert.ToString(sqlDRD.GetString(sqlDRD.GetOrdinal("NumFK_tbl_OfficialLetter")));
                                }
                                else
                                {
                                    OfficialAppointmentLoad.FK_tbl_OfficialLetter.LetterNumber = "";
                                }
                                // A minutes-letter key of 0, or one with no row in
                                // tbl_OfficialLetter, gives a NULL number and so loads as "".
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("NumFK_tbl_OfficialLetterMinutes")))
                                {
                                    OfficialAppointmentLoad.FK_tbl_OfficialLetterMinutes.LetterNumber = Convert.ToString(sqlDRD.GetString(sqlDRD.GetOrdinal("NumFK_tbl_OfficialLetterMinutes")));
                                }
                                else
                                {
                                    OfficialAppointmentLoad.FK_tbl_OfficialLetterMinutes.LetterNumber = "";
                                }
                                // The item is added only after all of its fields are filled, so an
                                // error partway through a row leaves that row out of the list.
                                OfficialAppointmentList.Add(OfficialAppointmentLoad);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(List<OfficialAppointment> OfficialAppointmentList, OfficialAppointment OfficialAppointmentfil)");
                            Status = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(List<OfficialAppointment> OfficialAppointmentList, OfficialAppointment OfficialAppointmentfil)");
                        Status = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(List<OfficialAppointment> OfficialAppointmentList, OfficialAppointment OfficialAppointmentfil)");
                Status = GeneralDAL.OperationStatus.UnhandledError;
            }
            return Status;
        }
        /// <summary>
        /// Builds the company condition and adds its parameters to cmd. The branches are tried in
        /// order and only the first match is used. A null CodeCompanies or CodeCompaniesActually
        /// counts as not given, as an empty one does.
        /// </summary>
        private string ReturnShartCodeCompaniesForList(CL.EntityClasses.axReportFilterNew axFil, SqlCommand cmd)
        {
            // When both codes are given, each row's code and type are joined as code--type and
            // matched against two values. CodeCompanies must have type 1 and CodeCompaniesActually
            // type 0. For example, codes "A7" and "B9" match the rows whose key is "A7--1" or
            // "B9--0".
            if (!string.IsNullOrEmpty(axFil.AzOfficialLetterForShowList.CodeCompanies) && !string.IsNullOrEmpty(axFil.AzOfficialLetterForShowList.CodeCompaniesActually))
            {
                // AddWithValue infers nvarchar from the string, so the parameter's length follows
                // the value.
                cmd.Parameters.AddWithValue("@CodeCompaniesFilter", axFil.AzOfficialLetterForShowList.CodeCompanies + "--1");
                cmd.Parameters.AddWithValue("@CodeCompaniesActuallyFilter", axFil.AzOfficialLetterForShowList.CodeCompaniesActually + "--0");
                // The row key is built with varchar(5), which holds type values up to five
                // characters. The parameter values end in --1 and --0 so they line up with this
                // key.
                return " AND (CodeCompaniesAppointment + '--' + Convert(varchar(5), TypeCompaniesAppointment)) IN (  @CodeCompaniesFilter , @CodeCompaniesActuallyFilter  ) ";
            }
            else if (!string.IsNullOrEmpty(axFil.AzOfficialLetterForShowList.CodeCompanies) && axFil.AzOfficialLetterForShowList.TypeCompanies < 2)
            {
                // This branch matches one exact code and type. For example, code "A7" with
                // TypeCompanies 1 becomes "CodeCompaniesAppointment = @CodeCompaniesFilter AND
                // TypeCompaniesAppointment = 1". A negative type also passes the < 2 test and is
                // written into the text as it is. A filter with only CodeCompaniesActually set
                // matches neither of the first two branches, so that code alone is ignored.
                // Reading AzOfficialLetterForShowList throws if it is null, and the list Load
                // reports that as UnhandledError.
                cmd.Parameters.AddWithValue("@CodeCompaniesFilter", axFil.AzOfficialLetterForShowList.CodeCompanies);
                return "  AND ( CodeCompaniesAppointment = @CodeCompaniesFilter AND TypeCompaniesAppointment = " + axFil.AzOfficialLetterForShowList.TypeCompanies.ToString() + " )  ";

            }
            else if (axFil.AzOfficialLetterForShowList.NameCompanies != "" && axFil.AzOfficialLetterForShowList.TypeCompanies == 2)
            {
                // The branch is entered for a null name too, because null != "" is true. The ??
                // then sends "", so the pattern becomes '%%', which matches every non-NULL name.
                cmd.Parameters.AddWithValue("@NameCompaniesFilter", axFil.AzOfficialLetterForShowList.NameCompanies ?? "");
                // The wildcards are joined on the server, so the parameter holds only the raw
                // text. Any % or _ in the name still acts as a LIKE wildcard.
                return "AND (NameCompaniesAppointment LIKE  '%' + @NameCompaniesFilter + '%')";
            }
            // With no company input, or a type of 2 or more without a name, no company condition
            // is added.
            return "";
        }
        /// <summary>
        /// Builds a contains-search on the company name from StringFilter1. An empty filter adds
        /// nothing. The text is inlined through GeneralDAL.ShartStringEmpty rather than passed as a
        /// parameter.
        /// </summary>
        private string ReturnShartNameCompaniesForList(CL.EntityClasses.axReportFilterNew axFil)
        {
            // StringFilter1 is compared only with "", so a null value also enters this branch and
            // is passed to GeneralDAL.ShartStringEmpty.
            if (axFil.StringFilter1 != "")
            {
                // The wildcards here wrap whatever text GeneralDAL.ShartStringEmpty returns, so
                // how the name is quoted depends on that helper.
                return "  AND ( NameCompaniesAppointment LIKE  '%' + " + GeneralDAL.ShartStringEmpty(axFil.StringFilter1) + " + '%')  ";
            }
            return "";
        }
        /// <summary>
        /// Maps NumberFilter1 to an appointment state. A reference of 0 means that step has not
        /// happened. 1 means no letter yet. 2 means it has a letter but is not complete. 3 means
        /// complete, whether confirmed or not. 4 means complete but not confirmed. 5 means complete
        /// and confirmed. 6 means cancelled. States 1 to 5 leave out cancelled rows.
        /// </summary>
        private string ReturnShartSatateAppoinmentForList(CL.EntityClasses.axReportFilterNew axFil)
        {
            // The states build on each other. State 3 narrows state 2 from "not complete" to
            // "complete", and states 4 and 5 split state 3 by confirmation. For a row that is not
            // cancelled, has a letter and is complete, state 3 holds along with exactly one of 4
            // or 5.
            if (axFil.NumberFilter1 == 1)
            {
                // Rows with no letter fall under state 1 whatever their completion or confirmation
                // values, so a row that was completed without a letter never appears in states 2
                // to 5.
                return " FK_tbl_OfficialPersonelCancel = 0 AND FK_tbl_OfficialLetter = 0 ";
            }
            else if (axFil.NumberFilter1 == 2)
            {
                return " FK_tbl_OfficialPersonelCancel = 0 AND FK_tbl_OfficialLetter <> 0 AND FK_tbl_OfficialPersonelComplete = 0 ";

            }
            else if (axFil.NumberFilter1 == 3)
            {
                return " FK_tbl_OfficialPersonelCancel = 0 AND FK_tbl_OfficialLetter <> 0 AND FK_tbl_OfficialPersonelComplete <> 0 ";
            }
            else if (axFil.NumberFilter1 == 4)
            {
                // For example, a row with letter 12, completed by code 5 and with confirmer 0,
                // passes states 3 and 4 but not 5.
                return " FK_tbl_OfficialPersonelCancel = 0 AND FK_tbl_OfficialLetter <> 0 AND FK_tbl_OfficialPersonelComplete <> 0 AND FK_tbl_OfficialPersonelConfirmed = 0 ";
            }
            else if (axFil.NumberFilter1 == 5)
            {
                return " FK_tbl_OfficialPersonelCancel = 0 AND FK_tbl_OfficialLetter <> 0 AND FK_tbl_OfficialPersonelComplete <> 0 AND FK_tbl_OfficialPersonelConfirmed <> 0 ";
            }
            else if (axFil.NumberFilter1 == 6)
            {
                // Every state tests the cancel column with = or <>, and both are false for NULL. A
                // row whose cancel column is NULL matches no state, not even the default.
                return " FK_tbl_OfficialPersonelCancel <> 0 ";
            }
            // Any other value, such as 0, lists every appointment that is not cancelled.
            return " FK_tbl_OfficialPersonelCancel = 0 ";
        }
        /// <summary>
        /// Limits the list to appointments whose letter has an internal-letter row of CCType 6 for
        /// one of the listed staff IDs. A null or empty list adds no condition.
        /// </summary>
        private string ReturnShartCodePersonelForList(CL.EntityClasses.axReportFilterNew axFil)
        {
            // The subquery joins tbl_OfficialAppointment to tbl_OfficialInternalLetter through the
            // letter key and returns matching SNs for the outer IN. An appointment is kept when
            // any internal-letter row with CCType 6 on its letter names one of the IDs. Count is
            // read only after the null test, so a null list adds no condition and throws nothing.
            if (axFil.ListIDForFilterIn != null && axFil.ListIDForFilterIn.Count > 0)
            {
                // The ID list is turned into SQL text by GeneralDAL.CreateStringShartIn, not into
                // parameters. An appointment without a letter (FK 0) can never match this join.
                return " AND tbl_OfficialAppointment.SN_tbl_OfficialAppointment IN ( SELECT SN_tbl_OfficialAppointment FROM tbl_OfficialAppointment INNER JOIN tbl_OfficialInternalLetter ON tbl_OfficialAppointment.FK_tbl_OfficialLetter = tbl_OfficialInternalLetter.FK_tbl_OfficialLetter AND tbl_OfficialInternalLetter.CCType = 6 WHERE FK_tbl_OfficialPersonel IN " + GeneralDAL.CreateStringShartIn.StringShartInNumber(axFil.ListIDForFilterIn) + " )";
            }
            return "";
        }
        /// <summary>
        /// Adds the date-range bounds. The start is checked against the lower bound and the end
        /// against the upper bound, so only appointments lying wholly inside the range are kept. A
        /// bound equal to DateDefaultValue is skipped.
        /// </summary>
        private string ReturnShartDateAppointmentForList(CL.EntityClasses.axReportFilterNew offFil)
        {
            // The two bounds are optional and independent, so either one alone gives an open-ended
            // range. With neither, the result is "".
            string ReturnString = "";
            // The lower bound is the DateAdded of AzOfficialLetterForShowList and the upper bound
            // the DateAdded of TaOfficialLetterForShowList. Both nested objects must exist, or the
            // builder throws and the list Load returns UnhandledError.
            if (offFil.AzOfficialLetterForShowList.DateAdded != CL.General.DefaultValues.DateDefaultValue)
            {
                // Style 101 keeps only the month, day and year, which drops the time of day. An
                // appointment starting at 15:30 on the bound's own day still passes the >= test.
                ReturnString = ReturnString + " AND Convert(DateTime, convert(varchar(10), TimeStartAppointment, 101)) >= " + GeneralDAL.ShartDateWithConvertToDate(offFil.AzOfficialLetterForShowList.DateAdded);
            }
            // For example, a filter with only an upper bound keeps an appointment from any earlier
            // year as long as it ended by that day, because no start-time limit applies.
            if (offFil.TaOfficialLetterForShowList.DateAdded != CL.General.DefaultValues.DateDefaultValue)
            {
                // The end time is cut to its date in the same way, so an appointment ending late
                // on the upper bound's day is still included.
                ReturnString = ReturnString + " AND Convert(DateTime, convert(varchar(10), TimeEndAppointment  , 101)) <= " + GeneralDAL.ShartDateWithConvertToDate(offFil.TaOfficialLetterForShowList.DateAdded);
            }
            // When it is not empty, the fragment starts with AND, like the other fragments that
            // follow the state condition.
            return ReturnString;
        }
        #endregion
        #region Delete
        /// <summary>
        /// Deletes the row with this SN. A missing row affects 0 rows and gives InvalidArgument.
        /// </summary>
        public GeneralDAL.OperationStatus Delete(OfficialAppointment OfficialAppointmentIns)
        {
            GeneralDAL.OperationStatus Status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The row is found by SN alone. The other fields of the passed object are ignored.
                SqlCommand cmd = new SqlCommand(
                    " DELETE FROM tbl_OfficialAppointment WHERE SN_tbl_OfficialAppointment = @SN_tbl_OfficialAppointment ");
                cmd.CommandType = CommandType.Text;
                
                // Unlike in Insert, the key parameter here is input only, so the passed object is
                // not changed.
                SqlParameter tParam = new SqlParameter(OfficialAppointment.Parametr.SN_tbl_OfficialAppointment, System.Data.SqlDbType.Int);
                tParam.Value = OfficialAppointmentIns.SN_tbl_OfficialAppointment;
                cmd.Parameters.Add(tParam);
                using (SqlConnection conn = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        conn.Open();
                        // The same order of open, begin, execute and commit as in Insert. If
                        // ExecuteNonQuery throws, disposing tran rolls the delete back.
                        using (SqlTransaction tran = conn.BeginTransaction())
                        {
                            cmd.Connection = conn;
                            cmd.Transaction = tran;
                            // Any error SQL Server raises for the delete, such as a constraint
                            // refusing it, surfaces here and is reported as CanNotAccessDB.
                            int i = cmd.ExecuteNonQuery();
                            tran.Commit();
                            conn.Close();
                            // Only zero is tested, so any positive count is reported as success.
                            if (i != 0)
                            {
                                Status = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                Status = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Delete(OfficialAppointment OfficialAppointmentDel)");
                        Status = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Delete(OfficialAppointment OfficialAppointmentDel)");
                Status = GeneralDAL.OperationStatus.UnhandledError;
            }
            return Status;
        }
        #endregion
        #region
        /// <summary>
        /// Sets only the main letter link. The other columns are left as stored. Setting a letter
        /// moves a state-1 appointment into states 2 to 5 of the list filter.
        /// </summary>
        public GeneralDAL.OperationStatus SaveIDLetterForAppointment(OfficialAppointment OfficialAppointmentID)
        {
            GeneralDAL.OperationStatus Status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Only two values are sent, so a partly filled object is enough here as long as
                // its SN and its nested letter key are set.
                SqlCommand cmd = new SqlCommand(
                        "UPDATE tbl_OfficialAppointment SET FK_tbl_OfficialLetter = @FK_tbl_OfficialLetter Where SN_tbl_OfficialAppointment = @SN_tbl_OfficialAppointment");
                cmd.CommandType = CommandType.Text;
                SqlParameter tParam;
                tParam = new SqlParameter(OfficialAppointment.Parametr.SN_tbl_OfficialAppointment, System.Data.SqlDbType.Int);
                tParam.Value = OfficialAppointmentID.SN_tbl_OfficialAppointment;
                cmd.Parameters.Add(tParam);
                tParam = new SqlParameter(OfficialAppointment.Parametr.FK_tbl_OfficialLetter, System.Data.SqlDbType.Int);
                // The nested letter object must not be null. Reading its key throws before the
                // connection opens, and the outer catch reports it as UnhandledError.
                tParam.Value = OfficialAppointmentID.FK_tbl_OfficialLetter.SN_tbl_OfficialLetter;
                cmd.Parameters.Add(tParam);
                using (SqlConnection conn = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        conn.Open();
                        using (SqlTransaction tran = conn.BeginTransaction())
                        {
                            cmd.Connection = conn;
                            cmd.Transaction = tran;
                            // Writing 0 as the letter key moves the appointment back to state 1 of
                            // the list filter, as long as it is not cancelled.
                            int i = cmd.ExecuteNonQuery();
                            tran.Commit();
                            conn.Close();
                            if (i != 0)
                            {
                                Status = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                Status = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus SaveIDLetterForAppointment(OfficialAppointment OfficialAppointmentID)");
                        Status = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus SaveIDLetterForAppointment(OfficialAppointment OfficialAppointmentID)");
                Status = GeneralDAL.OperationStatus.UnhandledError;
            }
            return Status;
        }
        #endregion
        #region
        /// <summary>
        /// Records who cancelled. Any value other than 0 makes the appointment appear only under
        /// state 6. Writing 0 returns it to the non-cancelled states.
        /// </summary>
        public GeneralDAL.OperationStatus CancelThisAppointment(OfficialAppointment OfficialAppointmentID)
        {
            GeneralDAL.OperationStatus Status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand cmd = new SqlCommand(
                        " UPDATE tbl_OfficialAppointment SET FK_tbl_OfficialPersonelCancel = @FK_tbl_OfficialPersonelCancel Where SN_tbl_OfficialAppointment = @SN_tbl_OfficialAppointment ");
                cmd.CommandType = CommandType.Text;
                SqlParameter tParam;
                tParam = new SqlParameter(OfficialAppointment.Parametr.SN_tbl_OfficialAppointment, System.Data.SqlDbType.Int);
                tParam.Value = OfficialAppointmentID.SN_tbl_OfficialAppointment;
                cmd.Parameters.Add(tParam);
                tParam = new SqlParameter(OfficialAppointment.Parametr.FK_tbl_OfficialPersonelCancel, System.Data.SqlDbType.Int);
                // The caller fills FK_tbl_OfficialPersonelCancel before the call. This method
                // neither looks up nor checks the staff code.
                tParam.Value = OfficialAppointmentID.FK_tbl_OfficialPersonelCancel;
                cmd.Parameters.Add(tParam);
                using (SqlConnection conn = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        conn.Open();
                        using (SqlTransaction tran = conn.BeginTransaction())
                        {
                            cmd.Connection = conn;
                            cmd.Transaction = tran;
                            // No other state column is touched, so a cancelled row keeps its
                            // letter, completion and confirmation values, and they take effect
                            // again in the list states if the cancellation is cleared.
                            int i = cmd.ExecuteNonQuery();
                            tran.Commit();
                            conn.Close();
                            if (i != 0)
                            {
                                Status = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                Status = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CancelThisAppointment(OfficialAppointment OfficialAppointmentID)");
                        Status = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CancelThisAppointment(OfficialAppointment OfficialAppointmentID)");
                Status = GeneralDAL.OperationStatus.UnhandledError;
            }
            return Status;
        }
        
        #endregion
        #region
        /// <summary>
        /// Records who confirmed. It affects states 4 and 5 only for rows that are complete, have a
        /// letter, and are not cancelled.
        /// </summary>
        public GeneralDAL.OperationStatus ConfirmedThisAppointment(OfficialAppointment OfficialAppointmentID)
        {
            GeneralDAL.OperationStatus Status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Only the confirmer column changes and completion is not checked. A row can be
                // stored as confirmed while not yet complete, and it then shows under state 2, or
                // state 1 without a letter, rather than state 5.
                SqlCommand cmd = new SqlCommand(
                            "UPDATE tbl_OfficialAppointment SET FK_tbl_OfficialPersonelConfirmed = @FK_tbl_OfficialPersonelConfirmed Where SN_tbl_OfficialAppointment = @SN_tbl_OfficialAppointment");
                cmd.CommandType = CommandType.Text;
                SqlParameter tParam;
                tParam = new SqlParameter(OfficialAppointment.Parametr.SN_tbl_OfficialAppointment, System.Data.SqlDbType.Int);
                tParam.Value = OfficialAppointmentID.SN_tbl_OfficialAppointment;
                cmd.Parameters.Add(tParam);
                tParam = new SqlParameter(OfficialAppointment.Parametr.FK_tbl_OfficialPersonelConfirmed, System.Data.SqlDbType.Int);
                // The value is written as given. Writing 0 clears an earlier confirmation, so a
                // row with a letter that is complete and not cancelled moves from state 5 back to
                // state 4.
                tParam.Value = OfficialAppointmentID.FK_tbl_OfficialPersonelConfirmed;
                cmd.Parameters.Add(tParam);
                using (SqlConnection conn = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        conn.Open();
                        using (SqlTransaction tran = conn.BeginTransaction())
                        {
                            cmd.Connection = conn;
                            cmd.Transaction = tran;
                            int i = cmd.ExecuteNonQuery();
                            tran.Commit();
                            conn.Close();
                            if (i != 0)
                            {
                                Status = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                // Zero rows means no appointment has this SN. The update itself
                                // never fails for a matching row.
                                Status = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ConfirmedThisAppointment(OfficialAppointment OfficialAppointmentID)");
                        Status = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ConfirmedThisAppointment(OfficialAppointment OfficialAppointmentID)");
                Status = GeneralDAL.OperationStatus.UnhandledError;
            }
            // A row whose confirmer already equals the new value still counts as affected, because
            // SQL Server counts matched rows. Repeating the call therefore returns
            // OperationSuccessful.
            return Status;
        
        }
        #endregion
    }
}
