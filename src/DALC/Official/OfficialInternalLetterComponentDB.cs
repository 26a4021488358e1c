/*
 * Reads and writes rows of tbl_OfficialInternalLetter with SqlClient commands, and returns an
 * OperationStatus from each public method instead of letting exceptions escape. Write methods run
 * one ExecuteNonQuery inside a local transaction and turn zero affected rows into InvalidArgument.
 * Read methods walk a SqlDataReader and copy columns into entities, either through
 * FetchSQLDRD2Class or, for rows joined with tbl_OfficialLetter, through
 * OfficialLetterComponentDB.FetchSQLDRD2OfficialLetter. The signature, view and reply columns link
 * the methods to one another: SetInternalLetterSignatureForThis links letters,
 * IsSignatureThisLetter reads the wait value and SetSignatrueOk clears it. The class keeps no
 * fields, so results other than the status come back through the entity or list passed in.
 */
namespace DALC.Official
{
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using CL.EntityClasses.Official;
    using static CL.General;
    using cynevo.Setup.Utility;
    using System.Collections.Generic;
    using GeneralDAL = LIB.GeneralDAL;

    /// <summary>
    /// Data access for tbl_OfficialInternalLetter. Every method returns an OperationStatus instead
    /// of throwing. Errors are logged, and the inner handler sets CanNotAccessDB while the outer
    /// handler sets UnhandledError. Each write runs one command in its own transaction on a new
    /// connection.
    /// </summary>
    public class OfficialInternalLetterComponentDB
    {
        /// <summary>
        /// Inserts a letter through a stored procedure and, on success, writes the new key back
        /// into OfficialInternalLetterIns. The status values mean: InvalidArgument when no rows are
        /// affected, CanNotAccessDB for errors while opening or executing, and UnhandledError for
        /// errors while building the command.
        /// </summary>
        public GeneralDAL.OperationStatus Insert(CL.EntityClasses.Official.OfficialInternalLetter OfficialInternalLetterIns)
        {
            // The status starts as success and changes only in the zero-row branch or in a catch.
            // Any path that reaches neither returns OperationSuccessful, including the case where
            // the procedure reports -1 rows.
            GeneralDAL.OperationStatus l_OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The command text is a stored procedure name, so the insert logic and the value
                // written to the output key are defined in the database. With
                // CommandType.StoredProcedure, SqlClient binds parameters by name, so the Parametr
                // constants must match the procedure's parameter names. The order in which they
                // are added does not matter.
                SqlCommand SqlCMD = new SqlCommand("sp_tbl_OfficialInternalLetterIns");
                SqlCMD.CommandType = CommandType.StoredProcedure;

                ///Output
                SqlParameter SqlParSN_tbl_OfficialInternalLetter = new SqlParameter(CL.EntityClasses.Official.OfficialInternalLetter.Parametr.SN_tbl_OfficialInternalLetter, SqlDbType.Int);
                // An output parameter sends no value. Its Value is filled only after
                // ExecuteNonQuery returns, which is why the key is read back after the commit and
                // not before.
                SqlParSN_tbl_OfficialInternalLetter.Direction = ParameterDirection.Output;
                SqlCMD.Parameters.Add(SqlParSN_tbl_OfficialInternalLetter);

                SqlParameter SqlParDateExpire = new SqlParameter(CL.EntityClasses.Official.OfficialInternalLetter.Parametr.DateExpire, SqlDbType.DateTime);
                // Only DateExpire is sent as a date. DateAdded, DateViewed and DateUnRead are not
                // parameters here, so their starting values come from the procedure or the table.
                // SetDateView and SetDateReadOrUnRead stamp a row only while DateViewed holds
                // their marker date, and this insert never sends DateViewed.
                SqlParDateExpire.Value = OfficialInternalLetterIns.DateExpire;
                SqlCMD.Parameters.Add(SqlParDateExpire);
                
                // Values longer than 1500 characters are truncated by the parameter size.
                SqlParameter SqlParTitleLetter = new SqlParameter(CL.EntityClasses.Official.OfficialInternalLetter.Parametr.TitleLetter, SqlDbType.NVarChar, 1500);
                // A null string is not the same as DBNull.Value. SqlClient treats a parameter
                // whose Value is null as not supplied, so the procedure call fails unless the
                // procedure declares a default for it, and the inner catch then reports
                // CanNotAccessDB.
                SqlParTitleLetter.Value = OfficialInternalLetterIns.TitleLetter;
                SqlCMD.Parameters.Add(SqlParTitleLetter);

                SqlParameter SqlParLetterType = new SqlParameter(CL.EntityClasses.Official.OfficialInternalLetter.Parametr.LetterType, SqlDbType.Int);
                // LetterType matters later. LoadCountForwardedAndReplied counts only rows whose
                // LetterType is 2, and the joined loads pass it to the database functions that
                // compute NameSender and CodeKarbarSender.
                SqlParLetterType.Value = OfficialInternalLetterIns.LetterType;
                SqlCMD.Parameters.Add(SqlParLetterType);
                
                SqlParameter SqlParLetterTypeSender = new SqlParameter(CL.EntityClasses.Official.OfficialInternalLetter.Parametr.LetterTypeSender, SqlDbType.Int);
                SqlParLetterTypeSender.Value = OfficialInternalLetterIns.LetterTypeSender;
                SqlCMD.Parameters.Add(SqlParLetterTypeSender);

                SqlParameter SqlParCCType = new SqlParameter(CL.EntityClasses.Official.OfficialInternalLetter.Parametr.CCType, SqlDbType.Int);
                // CCType is the value LoadPersonelReciever filters on. SetSignatrueOk later
                // overwrites it with 3 on the signed letter, and LoadPersonelRecieverAppoinment
                // returns only rows where it is 6.
                SqlParCCType.Value = OfficialInternalLetterIns.CCType;
                SqlCMD.Parameters.Add(SqlParCCType);

                SqlParameter SqlParPriorityType = new SqlParameter(CL.EntityClasses.Official.OfficialInternalLetter.Parametr.PriorityType, SqlDbType.Int);
                SqlParPriorityType.Value = OfficialInternalLetterIns.PriorityType;
                SqlCMD.Parameters.Add(SqlParPriorityType);

                SqlParameter SqlParFK_tbl_OfficialInternalLetterSender = new SqlParameter(CL.EntityClasses.Official.OfficialInternalLetter.Parametr.FK_tbl_OfficialInternalLetterSender, SqlDbType.Int);
                // The sender key links this row to another internal letter. LoadPersonelReciever
                // and LoadPersonelRecieverOnlyCompanies select rows by this key, and
                // LoadOfficalLinked follows it one step back from a replied-to letter.
                SqlParFK_tbl_OfficialInternalLetterSender.Value = OfficialInternalLetterIns.FK_tbl_OfficialInternalLetterSender;
                SqlCMD.Parameters.Add(SqlParFK_tbl_OfficialInternalLetterSender);

                SqlParameter SqlParFK_tbl_OfficialInternalLetterReplyForThis = new SqlParameter(CL.EntityClasses.Official.OfficialInternalLetter.Parametr.FK_tbl_OfficialInternalLetterReplyForThis, SqlDbType.Int);
                // The reply and forward keys are the columns that LoadCountForwardedAndReplied
                // compares against a letter's key. LoadOfficalLinked starts its lookup from the
                // reply key.
                SqlParFK_tbl_OfficialInternalLetterReplyForThis.Value = OfficialInternalLetterIns.FK_tbl_OfficialInternalLetterReplyForThis;
                SqlCMD.Parameters.Add(SqlParFK_tbl_OfficialInternalLetterReplyForThis);

                SqlParameter SqlParFK_tbl_OfficialInternalLetterForwardForThis = new SqlParameter(CL.EntityClasses.Official.OfficialInternalLetter.Parametr.FK_tbl_OfficialInternalLetterForwardForThis, SqlDbType.Int);
                SqlParFK_tbl_OfficialInternalLetterForwardForThis.Value = OfficialInternalLetterIns.FK_tbl_OfficialInternalLetterForwardForThis;
                SqlCMD.Parameters.Add(SqlParFK_tbl_OfficialInternalLetterForwardForThis);

                SqlParameter SqlParFK_tbl_OfficialInternalLetterSignatureForThis = new SqlParameter(CL.EntityClasses.Official.OfficialInternalLetter.Parametr.FK_tbl_OfficialInternalLetterSignatureForThis, SqlDbType.Int);
                // This key decides which rows SetSignatrueOk releases. When a letter is signed,
                // every row whose signature key equals that letter's key has its
                // TypeWaitForSignature set to 0.
                SqlParFK_tbl_OfficialInternalLetterSignatureForThis.Value = OfficialInternalLetterIns.FK_tbl_OfficialInternalLetterSignatureForThis;
                SqlCMD.Parameters.Add(SqlParFK_tbl_OfficialInternalLetterSignatureForThis);

                SqlParameter SqlParTypeWaitForSignature = new SqlParameter(CL.EntityClasses.Official.OfficialInternalLetter.Parametr.TypeWaitForSignature, SqlDbType.Int);
                // IsSignatureThisLetter reads this value back, with NULL mapped to -1.
                // SetSignatrueOk sets it to 0 on the signed letter and on the letters linked to
                // it.
                SqlParTypeWaitForSignature.Value = OfficialInternalLetterIns.TypeWaitForSignature;
                SqlCMD.Parameters.Add(SqlParTypeWaitForSignature);

                SqlParameter SqlParFK_tbl_OfficialLetter = new SqlParameter(CL.EntityClasses.Official.OfficialInternalLetter.Parametr.FK_tbl_OfficialLetter, SqlDbType.Int);
                // This is the parent official letter key. DeleteAllInternal physically removes
                // every row that shares it, and the joined loads use it to bring in the
                // tbl_OfficialLetter columns through an INNER JOIN.
                SqlParFK_tbl_OfficialLetter.Value = OfficialInternalLetterIns.FK_tbl_OfficialLetter;
                SqlCMD.Parameters.Add(SqlParFK_tbl_OfficialLetter);

                SqlParameter SqlParFK_tbl_OfficialPersonel = new SqlParameter(CL.EntityClasses.Official.OfficialInternalLetter.Parametr.FK_tbl_OfficialPersonel, SqlDbType.Int);
                // The load queries join this value to tbl_axKarbar.CodeKarbar to fetch NameKarbar.
                // A value with no matching user still loads, with an empty name.
                SqlParFK_tbl_OfficialPersonel.Value = OfficialInternalLetterIns.FK_tbl_OfficialPersonel;
                SqlCMD.Parameters.Add(SqlParFK_tbl_OfficialPersonel);

                SqlParameter SqlParTypeCompanlies = new SqlParameter(CL.EntityClasses.Official.OfficialInternalLetter.Parametr.TypeCompanies, SqlDbType.Int);
                SqlParTypeCompanlies.Value = OfficialInternalLetterIns.TypeCompanies;
                SqlCMD.Parameters.Add(SqlParTypeCompanlies);

                // Values longer than 20 characters are truncated by the parameter size.
                SqlParameter SqlParCodeCompanies = new SqlParameter(CL.EntityClasses.Official.OfficialInternalLetter.Parametr.CodeCompanies, SqlDbType.VarChar, 20);
                // The column is sent as VarChar, unlike the NVarChar title and company-name
                // parameters. Text is therefore converted to a non-Unicode code page on the way
                // in.
                SqlParCodeCompanies.Value = OfficialInternalLetterIns.CodeCompanies;
                SqlCMD.Parameters.Add(SqlParCodeCompanies);
                
                SqlParameter SqlParNameCompanies = new SqlParameter(CL.EntityClasses.Official.OfficialInternalLetter.Parametr.NameCompanies, SqlDbType.NVarChar, 100);
                // NVarChar(100) cuts longer company names at 100 characters.
                // LoadPersonelRecieverOnlyCompanies returns a row only when this name is neither
                // empty nor NULL.
                SqlParNameCompanies.Value = OfficialInternalLetterIns.NameCompanies;
                SqlCMD.Parameters.Add(SqlParNameCompanies);

                SqlParameter SqlParIsDeleted = new SqlParameter(CL.EntityClasses.Official.OfficialInternalLetter.Parametr.IsDeleted, SqlDbType.Bit);
                // Delete later sets this flag to 1. FetchSQLDRD2Class maps a NULL flag back to
                // false.
                SqlParIsDeleted.Value = OfficialInternalLetterIns.IsDeleted;
                SqlCMD.Parameters.Add(SqlParIsDeleted);

                // The using block disposes the connection even when the inner catch has handled an
                // exception. The explicit Close calls below run only on the success path.
                using (SqlConnection SqlCNN = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        // Open and BeginTransaction sit inside the inner try. A failure to reach
                        // the server is therefore reported as CanNotAccessDB, while a failure
                        // while building parameters above becomes UnhandledError.
                        SqlCNN.Open();
                        using (SqlTransaction SqlTRN = SqlCNN.BeginTransaction())
                        {
                            // SqlClient refuses to run a command on a connection that has a
                            // pending local transaction unless the command's Transaction property
                            // is set to that transaction. So both assignments are needed before
                            // executing.
                            SqlCMD.Connection = SqlCNN;
                            SqlCMD.Transaction = SqlTRN;
                            // If the command throws, the using block disposes the uncommitted
                            // transaction, which rolls it back, and the outer catch reports
                            // CanNotAccessDB.
                            Int32 l_Int32 = SqlCMD.ExecuteNonQuery();
                            // The commit happens before the row count is checked, so the zero-row
                            // path commits too. Nothing is undone in that case because nothing was
                            // written.
                            SqlTRN.Commit();
                            // The connection is closed while still inside both using blocks.
                            // Disposing the transaction and the connection afterwards finds the
                            // work already committed and changes nothing.
                            SqlCNN.Close();
                            // A procedure that runs SET NOCOUNT ON reports -1 rather than 0, which
                            // still counts as success here. In that case the output key is read
                            // all the same.
                            if (l_Int32 != 0)
                            {
                                // Convert.ToInt32 throws on DBNull. If that happens, the catch
                                // below reports CanNotAccessDB after the row has already been
                                // committed.
                                OfficialInternalLetterIns.SN_tbl_OfficialInternalLetter = Convert.ToInt32(SqlParSN_tbl_OfficialInternalLetter.Value);
                                // Example: the procedure inserts one row and sets the output to
                                // 57. ExecuteNonQuery returns 1, the entity's key becomes 57, and
                                // the status stays successful.
                                l_OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                // Zero affected rows means the procedure ran without error but
                                // inserted nothing. The entity's key is not assigned, so it keeps
                                // whatever value it held before the call.
                                l_OperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (System.Exception L_exceptionC)
                    {
                        // The exception goes only to the log, tagged with the BLL layer and the
                        // method signature as context. The caller sees nothing but the status.
                        Logger.Log(Logger.LogLayer.BLL, L_exceptionC, "public GeneralDAL.OperationStatus Insert(OfficialInternalLetter OfficialInternalLetterIns)");
                        l_OperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }

            }
            catch (System.Exception L_exception)
            {
                // Exceptions from creating the command or its parameters land here. Exceptions
                // from opening, executing or committing are already handled by the inner catch.
                Logger.Log(Logger.LogLayer.BLL, L_exception, "public GeneralDAL.OperationStatus Insert(OfficialInternalLetter OfficialInternalLetterIns)");
                l_OperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            // The caller must check this status. On any failure path the entity keeps its previous
            // key, so a stale key can look valid.
            return l_OperationStatus;
        }


        /// <summary>
        /// Points a letter at the letter it waits on for signature. It needs offSender's key and
        /// the new signature key.
        /// </summary>
        public GeneralDAL.OperationStatus SetInternalLetterSignatureForThis(CL.EntityClasses.Official.OfficialInternalLetter offSender)
        {
            // Only two fields of offSender are read: its key selects the row, and its signature
            // key is the value written. No other field of the entity is used or changed.
            GeneralDAL.OperationStatus l_OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // This only relinks the signature key and does not touch TypeWaitForSignature.
                // SetSignatrueOk is the method that clears the wait flags.
                SqlCommand SqlCMD = new SqlCommand("UPDATE tbl_OfficialInternalLetter SET FK_tbl_OfficialInternalLetterSignatureForThis = @FK_tbl_OfficialInternalLetterSignatureForThis Where SN_tbl_OfficialInternalLetter = @SN_tbl_OfficialInternalLetter");
                // In plain text commands, the @ names inside the SQL must equal the strings held
                // by the Parametr constants. Otherwise SqlClient reports an undeclared scalar
                // variable, and the inner catch returns CanNotAccessDB.
                SqlCMD.CommandType = CommandType.Text;

                SqlParameter SqlParSN_tbl_OfficialInternalLetter = new SqlParameter(CL.EntityClasses.Official.OfficialInternalLetter.Parametr.SN_tbl_OfficialInternalLetter, SqlDbType.Int);
                SqlParSN_tbl_OfficialInternalLetter.Value = offSender.SN_tbl_OfficialInternalLetter;
                SqlCMD.Parameters.Add(SqlParSN_tbl_OfficialInternalLetter);

                SqlParameter SqlParFK_tbl_OfficialInternalLetterSignatureForThis = new SqlParameter(CL.EntityClasses.Official.OfficialInternalLetter.Parametr.FK_tbl_OfficialInternalLetterSignatureForThis, SqlDbType.Int);
                SqlParFK_tbl_OfficialInternalLetterSignatureForThis.Value = offSender.FK_tbl_OfficialInternalLetterSignatureForThis;
                SqlCMD.Parameters.Add(SqlParFK_tbl_OfficialInternalLetterSignatureForThis);

                using (SqlConnection SqlCNN = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        SqlCNN.Open();
                        using (SqlTransaction SqlTRN = SqlCNN.BeginTransaction())
                        {
                            SqlCMD.Connection = SqlCNN;
                            SqlCMD.Transaction = SqlTRN;
                            // The count is the number of rows that hold offSender's key. It does
                            // not tell whether the signature key actually changed, so writing the
                            // same value again still counts as one row.
                            Int32 l_Int32 = SqlCMD.ExecuteNonQuery();
                            SqlTRN.Commit();
                            SqlCNN.Close();
                            // Zero rows means no letter has offSender's key. No signature link
                            // changes, and the caller receives InvalidArgument.
                            if (l_Int32 != 0)
                            {
                                l_OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                l_OperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (System.Exception L_exceptionC)
                    {
                        Logger.Log(Logger.LogLayer.BLL, L_exceptionC, "public GeneralDAL.OperationStatus Insert(OfficialInternalLetter OfficialInternalLetterIns)");
                        l_OperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }

            }
            catch (System.Exception L_exception)
            {
                Logger.Log(Logger.LogLayer.BLL, L_exception, "public GeneralDAL.OperationStatus Insert(OfficialInternalLetter OfficialInternalLetterIns)");
                l_OperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return l_OperationStatus;
        }


        ////////////////////////// Edit //////////////////////////
        public GeneralDAL.OperationStatus SetSignatrueOk(CL.EntityClasses.Official.OfficialInternalLetter offLett)
        {
            // Marks one letter as signed, using only offLett.SN_tbl_OfficialInternalLetter. The
            // other fields of offLett are ignored and not refreshed, so its CCType and
            // TypeWaitForSignature in memory keep their old values until it is reloaded.
            GeneralDAL.OperationStatus l_OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Two UPDATE statements are sent as one batch inside one transaction. The first
                // sets this letter's CCType to 3 and clears its wait flag. The second clears the
                // wait flag on every letter whose signature key points at this letter.
                // ExecuteNonQuery returns the rows affected by both statements together, so the
                // status is successful if either one changed a row. Example: this letter plus two
                // letters linked for signature gives 3.
                SqlCommand SqlCMD = new SqlCommand(" UPDATE tbl_OfficialInternalLetter SET CCType = 3, TypeWaitForSignature = 0" + 
                    " Where SN_tbl_OfficialInternalLetter = @SN_tbl_OfficialInternalLetter " + 
                    " UPDATE tbl_OfficialInternalLetter SET TypeWaitForSignature = 0 Where FK_tbl_OfficialInternalLetterSignatureForThis = @SN_tbl_OfficialInternalLetter ");
                // Both statements in the batch refer to @SN_tbl_OfficialInternalLetter, so the
                // single parameter added below serves both.
                SqlCMD.CommandType = CommandType.Text;

                SqlParameter SqlParSN_tbl_OfficialInternalLetter = new SqlParameter(CL.EntityClasses.Official.OfficialInternalLetter.Parametr.SN_tbl_OfficialInternalLetter, SqlDbType.Int);
                SqlParSN_tbl_OfficialInternalLetter.Value = offLett.SN_tbl_OfficialInternalLetter;
                SqlCMD.Parameters.Add(SqlParSN_tbl_OfficialInternalLetter);


                using (SqlConnection SqlCNN = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        SqlCNN.Open();
                        // Both UPDATEs run in this one transaction. If the second throws, the
                        // catch below is reached before the commit, the transaction is disposed
                        // uncommitted, and the first UPDATE is rolled back with it.
                        using (SqlTransaction SqlTRN = SqlCNN.BeginTransaction())
                        {
                            SqlCMD.Connection = SqlCNN;
                            SqlCMD.Transaction = SqlTRN;
                            Int32 l_Int32 = SqlCMD.ExecuteNonQuery();
                            SqlTRN.Commit();
                            SqlCNN.Close();
                            // Example: key 12 with no such row and no row pointing at it gives 0 +
                            // 0 = 0 and InvalidArgument. Key 12 existing with nothing linked gives
                            // 1 + 0 = 1 and success.
                            if (l_Int32 != 0)
                            {
                                l_OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                l_OperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (System.Exception L_exceptionC)
                    {
                        Logger.Log(Logger.LogLayer.BLL, L_exceptionC, "public GeneralDAL.OperationStatus SetSignatrueOk(OfficialInternalLetter OfficialInternalLetterIns)");
                        l_OperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (System.Exception L_exception)
            {
                Logger.Log(Logger.LogLayer.BLL, L_exception, "public GeneralDAL.OperationStatus SetSignatrueOk(OfficialInternalLetter OfficialInternalLetterIns)");
                l_OperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return l_OperationStatus;
        }

        ////////////////////////// Delete //////////////////////////
        public GeneralDAL.OperationStatus Delete(CL.EntityClasses.Official.OfficialInternalLetter OfficialInternalLetterDel)
        {
            // Soft-deletes one letter chosen by
            // OfficialInternalLetterDel.SN_tbl_OfficialInternalLetter. The entity's own IsDeleted
            // property is not updated. The WHERE clause does not test IsDeleted, so deleting an
            // already deleted letter still affects one row and returns success.
            GeneralDAL.OperationStatus l_OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // This is a soft delete. The row stays in the table with IsDeleted = 1, and
                // queries that do not filter IsDeleted still return it.
                SqlCommand SqlCMD = new SqlCommand(" UPDATE tbl_OfficialInternalLetter SET IsDeleted = 1 WHERE SN_tbl_OfficialInternalLetter = @SN_tbl_OfficialInternalLetter ");
                SqlCMD.CommandType = CommandType.Text;

                SqlParameter SqlParSN_tbl_OfficialInternalLetter = new SqlParameter(CL.EntityClasses.Official.OfficialInternalLetter.Parametr.SN_tbl_OfficialInternalLetter, SqlDbType.Int);
                SqlParSN_tbl_OfficialInternalLetter.Value = OfficialInternalLetterDel.SN_tbl_OfficialInternalLetter;
                SqlCMD.Parameters.Add(SqlParSN_tbl_OfficialInternalLetter);

                using (SqlConnection SqlCNN = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        SqlCNN.Open();
                        using (SqlTransaction SqlTRN = SqlCNN.BeginTransaction())
                        {
                            SqlCMD.Connection = SqlCNN;
                            SqlCMD.Transaction = SqlTRN;
                            Int32 l_Int32 = SqlCMD.ExecuteNonQuery();
                            SqlTRN.Commit();
                            SqlCNN.Close();
                            // Zero rows here can only mean the key matched no letter, because an
                            // existing row is always matched whatever its IsDeleted value.
                            if (l_Int32 != 0)
                            {
                                l_OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                l_OperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (System.Exception L_exceptionC)
                    {
                        Logger.Log(Logger.LogLayer.BLL, L_exceptionC, "public GeneralDAL.OperationStatus Delete(OfficialInternalLetter OfficialInternalLetterDel)");
                        l_OperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (System.Exception L_exception)
            {
                Logger.Log(Logger.LogLayer.BLL, L_exception, "public GeneralDAL.OperationStatus Delete(OfficialInternalLetter OfficialInternalLetterDel)");
                l_OperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return l_OperationStatus;
        }

        /// <summary>
        /// Hard-deletes all internal letters of one official letter.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteAllInternal(CL.EntityClasses.Official.OfficialLetter OfficialLetterDel)
        {
            GeneralDAL.OperationStatus l_OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Unlike Delete, this removes the rows physically. It removes every internal
                // letter under the given official letter.
                SqlCommand SqlCMD = new SqlCommand(" DELETE FROM tbl_OfficialInternalLetter Where FK_tbl_OfficialLetter = @FK_tbl_OfficialLetter ");
                // Rows in other letters that point at the removed rows through their sender,
                // reply, forward or signature keys are not changed by this statement.
                SqlCMD.CommandType = CommandType.Text;

                SqlParameter SqlParSN_tbl_OfficialInternalLetter = new SqlParameter(CL.EntityClasses.Official.OfficialInternalLetter.Parametr.FK_tbl_OfficialLetter, SqlDbType.Int);
                // The value is the official letter's own key, used here as the internal-letter
                // foreign key.
                SqlParSN_tbl_OfficialInternalLetter.Value = OfficialLetterDel.SN_tbl_OfficialLetter;
                // The parameter name is the FK_tbl_OfficialLetter constant, which must match the
                // @FK_tbl_OfficialLetter placeholder in the DELETE text.
                SqlCMD.Parameters.Add(SqlParSN_tbl_OfficialInternalLetter);

                using (SqlConnection SqlCNN = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        SqlCNN.Open();
                        using (SqlTransaction SqlTRN = SqlCNN.BeginTransaction())
                        {
                            SqlCMD.Connection = SqlCNN;
                            SqlCMD.Transaction = SqlTRN;
                            // The count equals the number of internal letters removed; for
                            // example, an official letter with four internal letters returns 4 and
                            // success. If a foreign key elsewhere references one of these rows,
                            // the DELETE throws, the uncommitted transaction is disposed and
                            // CanNotAccessDB is returned.
                            Int32 l_Int32 = SqlCMD.ExecuteNonQuery();
                            SqlTRN.Commit();
                            SqlCNN.Close();
                            // If the official letter had no internal letters, this returns
                            // InvalidArgument even though nothing failed.
                            if (l_Int32 != 0)
                            {
                                l_OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                l_OperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (System.Exception L_exceptionC)
                    {
                        Logger.Log(Logger.LogLayer.BLL, L_exceptionC, "public GeneralDAL.OperationStatus DeleteAllInternal(OfficialLetter OfficialLetterDel)");
                        l_OperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (System.Exception L_exception)
            {
                Logger.Log(Logger.LogLayer.BLL, L_exception, "public GeneralDAL.OperationStatus DeleteAllInternal(OfficialLetter OfficialLetterDel)");
                l_OperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return l_OperationStatus;
        }
        ////////////////////////// Load //////////////////////////


        private void FetchSQLDRD2Class(SqlDataReader sqlDRD, CL.EntityClasses.Official.OfficialInternalLetter OfficialInternalLetterLoad)
        {
            // A NULL key maps to 0, the same value the key takes when nothing was loaded.
            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialInternalLetter.Field.SN_tbl_OfficialInternalLetter)))) { OfficialInternalLetterLoad.SN_tbl_OfficialInternalLetter = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialInternalLetter.Field.SN_tbl_OfficialInternalLetter)); } else { OfficialInternalLetterLoad.SN_tbl_OfficialInternalLetter = 0; }
            // Copies one reader row into an existing entity. Each column is found by name through
            // the Field constants, so the query must return every column listed here. Otherwise
            // GetOrdinal throws, and the callers' inner catch reports InvalidArgument. The typed
            // getters also throw if a column's SQL type differs, for example a bigint read with
            // GetInt32. Every NULL gets a fixed fallback: 0 for ints, an empty string for text,
            // false for the flag, and DefaultValues.DateDefaultValue for dates. NameKarbar,
            // DateReplied and the archive category key are not read here.
            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialInternalLetter.Field.DateAdded)))) { OfficialInternalLetterLoad.DateAdded = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialInternalLetter.Field.DateAdded)); } else { OfficialInternalLetterLoad.DateAdded = DefaultValues.DateDefaultValue; }
            
            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialInternalLetter.Field.DateExpire)))) { OfficialInternalLetterLoad.DateExpire = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialInternalLetter.Field.DateExpire)); } else { OfficialInternalLetterLoad.DateExpire = DefaultValues.DateDefaultValue; }
            // A NULL DateViewed becomes DefaultValues.DateDefaultValue, while SetDateView and
            // SetDateReadOrUnRead test the stored value against the literal 1800-01-01 marker. The
            // in-memory value and the database marker agree only if DateDefaultValue is that same
            // date.
            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialInternalLetter.Field.DateViewed)))) { OfficialInternalLetterLoad.DateViewed = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialInternalLetter.Field.DateViewed)); } else { OfficialInternalLetterLoad.DateViewed = DefaultValues.DateDefaultValue; }
            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialInternalLetter.Field.DateUnRead)))) { OfficialInternalLetterLoad.DateUnRead = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialInternalLetter.Field.DateUnRead)); } else { OfficialInternalLetterLoad.DateUnRead = DefaultValues.DateDefaultValue; }
            
            // NULL text becomes an empty string, so callers cannot tell a NULL title from an empty
            // one. The same holds for CodeCompanies and NameCompanies below.
            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialInternalLetter.Field.TitleLetter)))) { OfficialInternalLetterLoad.TitleLetter = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialInternalLetter.Field.TitleLetter)); } else { OfficialInternalLetterLoad.TitleLetter = ""; }
            // From here on, a NULL int reads as 0, which looks the same as a stored 0. For the key
            // columns, 0 therefore stands for no link.
            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialInternalLetter.Field.LetterType)))) { OfficialInternalLetterLoad.LetterType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialInternalLetter.Field.LetterType)); } else { OfficialInternalLetterLoad.LetterType = 0; }
            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialInternalLetter.Field.LetterTypeSender)))) { OfficialInternalLetterLoad.LetterTypeSender = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialInternalLetter.Field.LetterTypeSender)); } else { OfficialInternalLetterLoad.LetterTypeSender = 0; }
            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialInternalLetter.Field.CCType)))) { OfficialInternalLetterLoad.CCType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialInternalLetter.Field.CCType)); } else { OfficialInternalLetterLoad.CCType = 0; }
            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialInternalLetter.Field.PriorityType)))) { OfficialInternalLetterLoad.PriorityType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialInternalLetter.Field.PriorityType)); } else { OfficialInternalLetterLoad.PriorityType = 0; }
            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialInternalLetter.Field.FK_tbl_OfficialInternalLetterSender)))) { OfficialInternalLetterLoad.FK_tbl_OfficialInternalLetterSender = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialInternalLetter.Field.FK_tbl_OfficialInternalLetterSender)); } else { OfficialInternalLetterLoad.FK_tbl_OfficialInternalLetterSender = 0; }
            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialInternalLetter.Field.FK_tbl_OfficialInternalLetterReplyForThis)))) { OfficialInternalLetterLoad.FK_tbl_OfficialInternalLetterReplyForThis = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialInternalLetter.Field.FK_tbl_OfficialInternalLetterReplyForThis)); } else { OfficialInternalLetterLoad.FK_tbl_OfficialInternalLetterReplyForThis = 0; }
            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialInternalLetter.Field.FK_tbl_OfficialInternalLetterSignatureForThis)))) { OfficialInternalLetterLoad.FK_tbl_OfficialInternalLetterSignatureForThis = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialInternalLetter.Field.FK_tbl_OfficialInternalLetterSignatureForThis)); } else { OfficialInternalLetterLoad.FK_tbl_OfficialInternalLetterSignatureForThis = 0; }
            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialInternalLetter.Field.TypeWaitForSignature)))) { OfficialInternalLetterLoad.TypeWaitForSignature = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialInternalLetter.Field.TypeWaitForSignature)); } else { OfficialInternalLetterLoad.TypeWaitForSignature = 0; }
            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialInternalLetter.Field.FK_tbl_OfficialInternalLetterForwardForThis)))) { OfficialInternalLetterLoad.FK_tbl_OfficialInternalLetterForwardForThis = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialInternalLetter.Field.FK_tbl_OfficialInternalLetterForwardForThis)); } else { OfficialInternalLetterLoad.FK_tbl_OfficialInternalLetterForwardForThis = 0; }
            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialInternalLetter.Field.FK_tbl_OfficialLetter)))) { OfficialInternalLetterLoad.FK_tbl_OfficialLetter = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialInternalLetter.Field.FK_tbl_OfficialLetter)); } else { OfficialInternalLetterLoad.FK_tbl_OfficialLetter = 0; }
            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialInternalLetter.Field.FK_tbl_OfficialPersonel)))) { OfficialInternalLetterLoad.FK_tbl_OfficialPersonel = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialInternalLetter.Field.FK_tbl_OfficialPersonel)); } else { OfficialInternalLetterLoad.FK_tbl_OfficialPersonel = 0; }
            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialInternalLetter.Field.TypeCompanies)))) { OfficialInternalLetterLoad.TypeCompanies = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialInternalLetter.Field.TypeCompanies)); } else { OfficialInternalLetterLoad.TypeCompanies = 0; }
            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialInternalLetter.Field.CodeCompanies)))) { OfficialInternalLetterLoad.CodeCompanies = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialInternalLetter.Field.CodeCompanies)); } else { OfficialInternalLetterLoad.CodeCompanies = ""; }
            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialInternalLetter.Field.NameCompanies)))) { OfficialInternalLetterLoad.NameCompanies = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialInternalLetter.Field.NameCompanies)); } else { OfficialInternalLetterLoad.NameCompanies = ""; }
            // A NULL IsDeleted reads as false, so such a row looks not deleted to every caller.
            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialInternalLetter.Field.IsDeleted)))) { OfficialInternalLetterLoad.IsDeleted = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialInternalLetter.Field.IsDeleted)); } else { OfficialInternalLetterLoad.IsDeleted = false; }
        }

        /// <summary>
        /// Loads one letter by OfficialInternalLetterLoad.SN_tbl_OfficialInternalLetter into the
        /// same object.
        /// </summary>
        public GeneralDAL.OperationStatus Load(CL.EntityClasses.Official.OfficialInternalLetter OfficialInternalLetterLoad)
        {
            GeneralDAL.OperationStatus l_OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The LEFT JOIN keeps letters that have no matching user, and for those NameKarbar
                // becomes an empty string.
                SqlCommand SqlCMD = new SqlCommand(" SELECT tbl_OfficialInternalLetter.*, tbl_axKarbar.NameKarbar FROM tbl_OfficialInternalLetter LEFT " +
                    " JOIN tbl_axKarbar ON tbl_OfficialInternalLetter.FK_tbl_OfficialPersonel = tbl_axKarbar.CodeKarbar " +
                    " Where SN_tbl_OfficialInternalLetter = @SN_tbl_OfficialInternalLetter ");
                // Only the first row is copied, so if several rows shared this key the rest would
                // be ignored.
                SqlCMD.CommandType = CommandType.Text;

                SqlParameter SqlParSN_tbl_OfficialInternalLetter = new SqlParameter(CL.EntityClasses.Official.OfficialInternalLetter.Parametr.SN_tbl_OfficialInternalLetter, SqlDbType.Int);
                SqlParSN_tbl_OfficialInternalLetter.Value = OfficialInternalLetterLoad.SN_tbl_OfficialInternalLetter;
                SqlCMD.Parameters.Add(SqlParSN_tbl_OfficialInternalLetter);

                using (SqlConnection SqlCNN = GeneralDAL.ConnectionCTL)
                {
                    // Unlike the write methods, the read methods attach the connection before
                    // opening it and use no transaction.
                    SqlCMD.Connection = SqlCNN;
                    try
                    {
                        SqlCNN.Open();
                        // The reader is closed by an explicit call, not by a using block.
                        // Exceptions from Read or from copying are handled by the inner try, so
                        // execution still reaches the Close calls.
                        SqlDataReader SqlDRD = SqlCMD.ExecuteReader();
                        try
                        {
                            // When no row matches, the entity is left unchanged and the status
                            // stays successful. Callers must check the loaded key to detect that
                            // case.
                            if (SqlDRD.Read())
                            {
                                // FetchSQLDRD2Class overwrites every column it knows, the key
                                // included, with the row's values or their NULL fallbacks. That is
                                // why NameKarbar is read separately on the next line.
                                FetchSQLDRD2Class(SqlDRD, OfficialInternalLetterLoad);
                                // NameKarbar exists only in queries that join tbl_axKarbar, which
                                // is why this method does not read it.
                                if (!(SqlDRD.IsDBNull(SqlDRD.GetOrdinal("NameKarbar")))) { OfficialInternalLetterLoad.NameKarbar = SqlDRD.GetString(SqlDRD.GetOrdinal("NameKarbar")); } else { OfficialInternalLetterLoad.NameKarbar = ""; }
                                
                            }
                        }
                        catch (System.Exception L_exceptionC)
                        {
                            Logger.Log(Logger.LogLayer.BLL, L_exceptionC, "public GeneralDAL.OperationStatus Load(OfficialInternalLetter OfficialInternalLetterLoad)");
                            // Errors while reading, such as a column not found or a type mismatch,
                            // are reported as InvalidArgument rather than CanNotAccessDB. Fields
                            // copied before the failure stay in the entity, so it may be partly
                            // filled.
                            l_OperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        // The reader is closed before the connection. The connection's using block
                        // would dispose both anyway when it ends.
                        SqlDRD.Close();
                        SqlCNN.Close();
                    }
                    catch (System.Exception L_exceptionC)
                    {
                        Logger.Log(Logger.LogLayer.BLL, L_exceptionC, "public GeneralDAL.OperationStatus Load(OfficialInternalLetter OfficialInternalLetterLoad)");
                        // Reached when opening the connection or ExecuteReader fails. The entity
                        // is untouched in that case.
                        l_OperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }

                }
            }
            catch (System.Exception L_exception)
            {
                Logger.Log(Logger.LogLayer.BLL, L_exception, "public GeneralDAL.OperationStatus Load(OfficialInternalLetter OfficialInternalLetterLoad)");
                l_OperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return l_OperationStatus;
        }

        /// <summary>
        /// Moves a letter into an archive category by setting its category key. If the letter key
        /// is not found, the method returns InvalidArgument.
        /// </summary>
        public GeneralDAL.OperationStatus MoveToArchive(CL.EntityClasses.Official.OfficialInternalLetter off)
        {
            GeneralDAL.OperationStatus l_OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The column name is spelled FK_tbl_OfficialInternaArchiveCategories. It must
                // match the table and the Parametr constant exactly.
                SqlCommand SqlCMD = new SqlCommand(" UPDATE tbl_OfficialInternalLetter SET FK_tbl_OfficialInternaArchiveCategories = @FK_tbl_OfficialInternaArchiveCategories WHERE SN_tbl_OfficialInternalLetter = @SN_tbl_OfficialInternalLetter ");
                SqlCMD.CommandType = CommandType.Text;

                SqlParameter SqlParSN_tbl_OfficialInternalLetter = new SqlParameter(CL.EntityClasses.Official.OfficialInternalLetter.Parametr.SN_tbl_OfficialInternalLetter, SqlDbType.Int);
                SqlParSN_tbl_OfficialInternalLetter.Value = off.SN_tbl_OfficialInternalLetter;
                SqlCMD.Parameters.Add(SqlParSN_tbl_OfficialInternalLetter);

                SqlParameter SqlParFK_tbl_OfficialInternaArchiveCategories = new SqlParameter(CL.EntityClasses.Official.OfficialInternalLetter.Parametr.FK_tbl_OfficialInternaArchiveCategories, SqlDbType.Int);
                // The category key is written without checking that the category exists. If the
                // column has a foreign key, an unknown category makes ExecuteNonQuery throw, and
                // the method returns CanNotAccessDB.
                SqlParFK_tbl_OfficialInternaArchiveCategories.Value = off.FK_tbl_OfficialInternaArchiveCategories;
                SqlCMD.Parameters.Add(SqlParFK_tbl_OfficialInternaArchiveCategories);

                using (SqlConnection SqlCNN = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        SqlCNN.Open();
                        using (SqlTransaction SqlTRN = SqlCNN.BeginTransaction())
                        {
                            SqlCMD.Connection = SqlCNN;
                            SqlCMD.Transaction = SqlTRN;
                            // Moving a letter into the category it already has still affects one
                            // row and returns success. The entity passed in is not changed by this
                            // method.
                            Int32 l_Int32 = SqlCMD.ExecuteNonQuery();
                            SqlTRN.Commit();
                            SqlCNN.Close();
                            if (l_Int32 != 0)
                            {
                                l_OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                l_OperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (System.Exception L_exceptionC)
                    {
                        Logger.Log(Logger.LogLayer.BLL, L_exceptionC, "public GeneralDAL.OperationStatus MoveToArchive(OfficialInternalLetter off)");
                        l_OperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (System.Exception L_exception)
            {
                Logger.Log(Logger.LogLayer.BLL, L_exception, "public GeneralDAL.OperationStatus MoveToArchive(OfficialInternalLetter off)");
                l_OperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return l_OperationStatus;
        }

        /// <summary>
        /// Fills _ListSelectedCode with the recipient rows that offLett's sender sent with the
        /// given CCType. The method needs offLett.FK_tbl_OfficialInternalLetterSender and
        /// offLett.CCType.
        /// </summary>
        public GeneralDAL.OperationStatus LoadPersonelReciever(List<CL.EntityClasses.Official.OfficialInternalLetter> _ListSelectedCode, CL.EntityClasses.Official.OfficialInternalLetter offLett)
        {
            GeneralDAL.OperationStatus l_OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Rows are filtered by sender and CCType only. Deleted rows (IsDeleted = 1) are
                // still returned. DateReplied is computed per row by a database function. The list
                // is appended to, not cleared.
                SqlCommand SqlCMD = new SqlCommand(" SELECT tbl_OfficialInternalLetter.*, tbl_axKarbar.NameKarbar, \n " +
                    " dbo.OfficialInternalLetterDateReplied(tbl_OfficialInternalLetter.SN_tbl_OfficialInternalLetter) as DateReplied \n " +
                    " FROM tbl_OfficialInternalLetter \n " +
                    " LEFT JOIN tbl_axKarbar ON tbl_OfficialInternalLetter.FK_tbl_OfficialPersonel = tbl_axKarbar.CodeKarbar \n " +
                    " Where FK_tbl_OfficialInternalLetterSender = @FK_tbl_OfficialInternalLetterSender AND CCType = @CCType ");
                // The SELECT has no ORDER BY, so the list order is whatever the server returns.
                // Sort the list afterwards if the display depends on order.
                SqlCMD.CommandType = CommandType.Text;

                SqlParameter SqlParCCType = new SqlParameter(CL.EntityClasses.Official.OfficialInternalLetter.Parametr.CCType, SqlDbType.Int);
                // Both filter values come from offLett, and its own key is not used. For example,
                // to list rows whose sender key is 50 with CCType 1, set those two fields of
                // offLett to 50 and 1.
                SqlParCCType.Value = offLett.CCType;
                SqlCMD.Parameters.Add(SqlParCCType);


                SqlParameter SqlParFK_tbl_OfficialInternalLetterSender = new SqlParameter(CL.EntityClasses.Official.OfficialInternalLetter.Parametr.FK_tbl_OfficialInternalLetterSender, SqlDbType.Int);
                SqlParFK_tbl_OfficialInternalLetterSender.Value = offLett.FK_tbl_OfficialInternalLetterSender;
                SqlCMD.Parameters.Add(SqlParFK_tbl_OfficialInternalLetterSender);

                using (SqlConnection SqlCNN = GeneralDAL.ConnectionCTL)
                {
                    SqlCMD.Connection = SqlCNN;
                    try
                    {
                        SqlCNN.Open();
                        // Each row gets a fresh entity, so list items never share state with each
                        // other or with offLett.
                        SqlDataReader SqlDRD = SqlCMD.ExecuteReader();
                        try
                        {
                            while (SqlDRD.Read())
                            {
                                CL.EntityClasses.Official.OfficialInternalLetter OfficialInternalLetterLoad = new CL.EntityClasses.Official.OfficialInternalLetter();
                                FetchSQLDRD2Class(SqlDRD, OfficialInternalLetterLoad);
                                // The LEFT JOIN yields a NULL NameKarbar when no user matches
                                // FK_tbl_OfficialPersonel. That NULL becomes an empty string here.
                                if (!(SqlDRD.IsDBNull(SqlDRD.GetOrdinal("NameKarbar")))) { OfficialInternalLetterLoad.NameKarbar = SqlDRD.GetString(SqlDRD.GetOrdinal("NameKarbar")); } else { OfficialInternalLetterLoad.NameKarbar = ""; }
                                // When the function returns NULL, DateReplied gets the
                                // application's default date instead of throwing.
                                if (!(SqlDRD.IsDBNull(SqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialInternalLetter.Field.DateReplied)))) { OfficialInternalLetterLoad.DateReplied = SqlDRD.GetDateTime(SqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialInternalLetter.Field.DateReplied)); } else { OfficialInternalLetterLoad.DateReplied = DefaultValues.DateDefaultValue; }
                                // Rows are appended as they are read. If a later row throws, the
                                // earlier rows stay in the list and the status becomes
                                // InvalidArgument.
                                _ListSelectedCode.Add(OfficialInternalLetterLoad);
                            }
                        }
                        catch (System.Exception L_exceptionC)
                        {
                            Logger.Log(Logger.LogLayer.BLL, L_exceptionC, "public GeneralDAL.OperationStatus LoadPersonelReciever(List<OfficialInternalLetter> _ListSelectedCode, OfficialInternalLetter offLett)");
                            l_OperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        SqlDRD.Close();
                        SqlCNN.Close();
                    }
                    catch (System.Exception L_exceptionC)
                    {
                        Logger.Log(Logger.LogLayer.BLL, L_exceptionC, "public GeneralDAL.OperationStatus LoadPersonelReciever(List<OfficialInternalLetter> _ListSelectedCode, OfficialInternalLetter offLett)");
                        l_OperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }

                }
            }
            catch (System.Exception L_exception)
            {
                Logger.Log(Logger.LogLayer.BLL, L_exception, "public GeneralDAL.OperationStatus LoadPersonelReciever(List<OfficialInternalLetter> _ListSelectedCode, OfficialInternalLetter offLett)");
                l_OperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return l_OperationStatus;
        }
        
        /// <summary>
        /// Appends to _ListSelectedCode every letter from this sender that has a company name.
        /// </summary>
        public GeneralDAL.OperationStatus LoadPersonelRecieverOnlyCompanies(List<CL.EntityClasses.Official.OfficialInternalLetter> _ListSelectedCode, CL.EntityClasses.Official.OfficialInternalLetter offLett)
        {
            GeneralDAL.OperationStatus l_OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // NameCompanies <> '' also drops rows where NameCompanies is NULL, because a
                // comparison with NULL is never true. Neither CCType nor IsDeleted is filtered
                // here.
                SqlCommand SqlCMD = new SqlCommand(" SELECT tbl_OfficialInternalLetter.*  FROM tbl_OfficialInternalLetter " +
                    " Where FK_tbl_OfficialInternalLetterSender = @FK_tbl_OfficialInternalLetterSender AND NameCompanies <> '' ");
                SqlCMD.CommandType = CommandType.Text;

                SqlParameter SqlParFK_tbl_OfficialInternalLetterSender = new SqlParameter(CL.EntityClasses.Official.OfficialInternalLetter.Parametr.FK_tbl_OfficialInternalLetterSender, SqlDbType.Int);
                // Only the sender key is taken from offLett. Its CCType, key and other fields play
                // no part in this query.
                SqlParFK_tbl_OfficialInternalLetterSender.Value = offLett.FK_tbl_OfficialInternalLetterSender;
                SqlCMD.Parameters.Add(SqlParFK_tbl_OfficialInternalLetterSender);

                using (SqlConnection SqlCNN = GeneralDAL.ConnectionCTL)
                {
                    SqlCMD.Connection = SqlCNN;
                    try
                    {
                        SqlCNN.Open();
                        SqlDataReader SqlDRD = SqlCMD.ExecuteReader();
                        try
                        {
                            while (SqlDRD.Read())
                            {
                                CL.EntityClasses.Official.OfficialInternalLetter OfficialInternalLetterLoad = new CL.EntityClasses.Official.OfficialInternalLetter();
                                // This query does not select NameKarbar or DateReplied, so those
                                // properties keep their constructor values.
                                FetchSQLDRD2Class(SqlDRD, OfficialInternalLetterLoad);
                                // Nothing removes duplicates. If the caller reuses a list already
                                // filled by LoadPersonelReciever for the same sender, company rows
                                // that passed that CCType filter appear twice.
                                _ListSelectedCode.Add(OfficialInternalLetterLoad);
                            }
                        }
                        catch (System.Exception L_exceptionC)
                        {
                            Logger.Log(Logger.LogLayer.BLL, L_exceptionC, "public GeneralDAL.OperationStatus LoadPersonelRecieverOnlyCompanies(List<OfficialInternalLetter> _ListSelectedCode, OfficialInternalLetter offLett)");
                            // A read error after some rows were appended leaves them in the list
                            // and returns InvalidArgument.
                            l_OperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        SqlDRD.Close();
                        SqlCNN.Close();
                    }
                    catch (System.Exception L_exceptionC)
                    {
                        Logger.Log(Logger.LogLayer.BLL, L_exceptionC, "public GeneralDAL.OperationStatus LoadPersonelRecieverOnlyCompanies(List<OfficialInternalLetter> _ListSelectedCode, OfficialInternalLetter offLett)");
                        l_OperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }

                }
            }
            catch (System.Exception L_exception)
            {
                Logger.Log(Logger.LogLayer.BLL, L_exception, "public GeneralDAL.OperationStatus LoadPersonelRecieverOnlyCompanies(List<OfficialInternalLetter> _ListSelectedCode, OfficialInternalLetter offLett)");
                l_OperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return l_OperationStatus;
        }

        /// <summary>
        /// Appends the recipients of an appointment to _ListSelectedCode. The list is not cleared
        /// first, so rows from earlier calls stay in it.
        /// </summary>
        public GeneralDAL.OperationStatus LoadPersonelRecieverAppoinment(List<CL.EntityClasses.Official.OfficialInternalLetter> _ListSelectedCode, OfficialAppointment _ReturnOfficialAppointment)
        {
            GeneralDAL.OperationStatus l_OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The INNER JOIN matches on the parent official letter, so every internal letter
                // under the appointment's official letter with CCType 6 is returned. The LEFT JOIN
                // keeps rows that have no matching user, and those get an empty NameKarbar.
                SqlCommand SqlCMD = new SqlCommand(" SELECT tbl_OfficialInternalLetter.*, tbl_axKarbar.NameKarbar " +
                    " FROM tbl_OfficialInternalLetter " +
                    " INNER JOIN tbl_OfficialAppointment ON tbl_OfficialInternalLetter.FK_tbl_OfficialLetter = tbl_OfficialAppointment.FK_tbl_OfficialLetter " +
                    " LEFT JOIN tbl_axKarbar ON tbl_OfficialInternalLetter.FK_tbl_OfficialPersonel = tbl_axKarbar.CodeKarbar " +
                    " Where SN_tbl_OfficialAppointment = @SN_tbl_OfficialAppointment AND CCType = @CCType ");
                // If the appointment key is unique, the WHERE clause picks one appointment row, so
                // each matching internal letter appears once. An appointment whose
                // FK_tbl_OfficialLetter is NULL matches nothing in the INNER JOIN and returns no
                // rows.
                SqlCMD.CommandType = CommandType.Text;

                SqlParameter SqlParCCType = new SqlParameter(CL.EntityClasses.Official.OfficialInternalLetter.Parametr.CCType, SqlDbType.Int);
                // Only recipients with CCType 6 are returned for an appointment.
                SqlParCCType.Value = 6;
                SqlCMD.Parameters.Add(SqlParCCType);

                SqlParameter SqlParSN_tbl_OfficialAppointment = new SqlParameter(OfficialAppointment.Parametr.SN_tbl_OfficialAppointment, SqlDbType.Int);
                // Only the appointment key is read from _ReturnOfficialAppointment.
                SqlParSN_tbl_OfficialAppointment.Value = _ReturnOfficialAppointment.SN_tbl_OfficialAppointment;
                SqlCMD.Parameters.Add(SqlParSN_tbl_OfficialAppointment);

                using (SqlConnection SqlCNN = GeneralDAL.ConnectionCTL)
                {
                    SqlCMD.Connection = SqlCNN;
                    try
                    {
                        SqlCNN.Open();
                        SqlDataReader SqlDRD = SqlCMD.ExecuteReader();
                        try
                        {
                            while (SqlDRD.Read())
                            {
                                CL.EntityClasses.Official.OfficialInternalLetter OfficialInternalLetterLoad = new CL.EntityClasses.Official.OfficialInternalLetter();
                                // Like LoadPersonelReciever, this copies the table columns first
                                // and then NameKarbar. DateReplied is not selected, so it keeps
                                // the value the constructor gave it.
                                FetchSQLDRD2Class(SqlDRD, OfficialInternalLetterLoad);
                                if (!(SqlDRD.IsDBNull(SqlDRD.GetOrdinal("NameKarbar")))) { OfficialInternalLetterLoad.NameKarbar = SqlDRD.GetString(SqlDRD.GetOrdinal("NameKarbar")); } else { OfficialInternalLetterLoad.NameKarbar = ""; }
                                // The list is appended to row by row. A failure partway through
                                // keeps the earlier rows and returns InvalidArgument.
                                _ListSelectedCode.Add(OfficialInternalLetterLoad);
                            }
                        }
                        catch (System.Exception L_exceptionC)
                        {
                            Logger.Log(Logger.LogLayer.BLL, L_exceptionC, "public GeneralDAL.OperationStatus LoadPersonelReciever(List<OfficialInternalLetter> _ListSelectedCode, OfficialInternalLetter offLett)");
                            l_OperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        SqlDRD.Close();
                        SqlCNN.Close();
                    }
                    catch (System.Exception L_exceptionC)
                    {
                        Logger.Log(Logger.LogLayer.BLL, L_exceptionC, "public GeneralDAL.OperationStatus LoadPersonelReciever(List<OfficialInternalLetter> _ListSelectedCode, OfficialInternalLetter offLett)");
                        l_OperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }

                }
            }
            catch (System.Exception L_exception)
            {
                Logger.Log(Logger.LogLayer.BLL, L_exception, "public GeneralDAL.OperationStatus LoadPersonelReciever(List<OfficialInternalLetter> _ListSelectedCode, OfficialInternalLetter offLett)");
                l_OperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return l_OperationStatus;
        }

        /// <summary>
        /// Records the first time a letter was viewed. Later calls leave the stored date unchanged.
        /// </summary>
        public GeneralDAL.OperationStatus SetDateView(Int32 _SN_tbl_OfficialInternalLetter)
        {
            GeneralDAL.OperationStatus l_OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Only rows whose DateViewed still holds the '1800/01/01' marker are stamped, so
                // the first view date is kept. A second call affects 0 rows and returns
                // InvalidArgument even though the letter exists.
                SqlCommand SqlCMD = new SqlCommand("UPDATE tbl_OfficialInternalLetter SET DateViewed = getDate() Where DateViewed = '1800/01/01' AND SN_tbl_OfficialInternalLetter = @SN_tbl_OfficialInternalLetter");
                // Month and day are both 1, so the literal gives the same date under any
                // date-order setting. It matches the '1800/1/1' literal used by
                // SetDateReadOrUnRead.
                SqlCMD.CommandType = CommandType.Text;

                SqlParameter SqlParSN_tbl_OfficialInternalLetter = new SqlParameter(CL.EntityClasses.Official.OfficialInternalLetter.Parametr.SN_tbl_OfficialInternalLetter, SqlDbType.Int);
                // The key arrives as a plain int, not an entity, so nothing is written back to the
                // caller.
                SqlParSN_tbl_OfficialInternalLetter.Value = _SN_tbl_OfficialInternalLetter;
                SqlCMD.Parameters.Add(SqlParSN_tbl_OfficialInternalLetter);

                using (SqlConnection SqlCNN = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        SqlCNN.Open();
                        using (SqlTransaction SqlTRN = SqlCNN.BeginTransaction())
                        {
                            SqlCMD.Connection = SqlCNN;
                            SqlCMD.Transaction = SqlTRN;
                            // getDate() is evaluated by the database server, so the stored stamp
                            // uses the server's clock, not this machine's.
                            Int32 l_Int32 = SqlCMD.ExecuteNonQuery();
                            SqlTRN.Commit();
                            SqlCNN.Close();
                            // InvalidArgument covers both an unknown key and a letter that was
                            // already viewed. The status alone cannot tell these two cases apart.
                            if (l_Int32 != 0)
                            {
                                l_OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                l_OperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (System.Exception L_exceptionC)
                    {
                        Logger.Log(Logger.LogLayer.BLL, L_exceptionC, "public GeneralDAL.OperationStatus SetDateView(int _SN_tbl_OfficialInternalLetter)");
                        l_OperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }

            }
            catch (System.Exception L_exception)
            {
                Logger.Log(Logger.LogLayer.BLL, L_exception, "public GeneralDAL.OperationStatus SetDateView(int _SN_tbl_OfficialInternalLetter)");
                l_OperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return l_OperationStatus;
        }

        /// <summary>
        /// Toggles the read/unread state of the letter whose key is OfficialInternalLetterIns.Id.
        /// It returns InvalidArgument only when no row has that key, because the UPDATE always
        /// touches an existing row.
        /// </summary>
        public GeneralDAL.OperationStatus SetDateReadOrUnRead(OfficialLetterForShowList OfficialInternalLetterIns)
        {
            GeneralDAL.OperationStatus l_OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // In a SQL Server UPDATE, every SET expression reads the values the row had before
                // the update, so DateUnRead's CASE sees the old DateViewed. This makes one call
                // act as a toggle, with '1800/1/1' used as the not-set marker. Never viewed:
                // DateViewed is stamped now and DateUnRead stays at the marker. Viewed and
                // DateUnRead at the marker: DateUnRead is stamped now, which marks the letter
                // unread. Viewed and DateUnRead already set: DateUnRead goes back to the marker.
                // DateViewed never changes once it has been set.
                SqlCommand SqlCMD = new SqlCommand(" UPDATE tbl_OfficialInternalLetter" +
                    " SET  DateViewed = (Case When DateViewed = '1800/1/1' then getDate()  else DateViewed End)," +
                    " DateUnRead = (Case When DateViewed = '1800/1/1' then '1800/1/1' When DateUnRead <> '1800/1/1' then '1800/1/1'else getDate()  End)" +
                    " Where SN_tbl_OfficialInternalLetter = @SN_tbl_OfficialInternalLetter");
                SqlCMD.CommandType = CommandType.Text;

                SqlParameter SqlParSN_tbl_OfficialInternalLetter = new SqlParameter(CL.EntityClasses.Official.OfficialInternalLetter.Parametr.SN_tbl_OfficialInternalLetter, SqlDbType.Int);
                // The key is taken from OfficialLetterForShowList.Id. Example with letter 30
                // starting at the marker: call one stamps DateViewed, call two stamps DateUnRead,
                // call three resets DateUnRead to the marker, and call four stamps it again.
                SqlParSN_tbl_OfficialInternalLetter.Value = OfficialInternalLetterIns.Id;
                SqlCMD.Parameters.Add(SqlParSN_tbl_OfficialInternalLetter);

                using (SqlConnection SqlCNN = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        SqlCNN.Open();
                        using (SqlTransaction SqlTRN = SqlCNN.BeginTransaction())
                        {
                            SqlCMD.Connection = SqlCNN;
                            SqlCMD.Transaction = SqlTRN;
                            // Because the WHERE clause tests only the key, an existing row always
                            // counts as one affected row, whichever CASE branch applied.
                            Int32 l_Int32 = SqlCMD.ExecuteNonQuery();
                            SqlTRN.Commit();
                            SqlCNN.Close();
                            if (l_Int32 != 0)
                            {
                                // The parameter is input only, so this writes back the same Id
                                // that was sent.
                                OfficialInternalLetterIns.Id = Convert.ToInt32(SqlParSN_tbl_OfficialInternalLetter.Value);
                                l_OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                l_OperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (System.Exception L_exceptionC)
                    {
                        Logger.Log(Logger.LogLayer.BLL, L_exceptionC, "public GeneralDAL.OperationStatus SetDateView(OfficialLetterForShowList OfficialInternalLetterIns)");
                        l_OperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (System.Exception L_exception)
            {
                Logger.Log(Logger.LogLayer.BLL, L_exception, "public GeneralDAL.OperationStatus SetDateView(OfficialLetterForShowList OfficialInternalLetterIns)");
                l_OperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return l_OperationStatus;
        }
        
        /// <summary>
        /// Loads, into offLett, the letter that the replied-to letter was sent from. The sender
        /// name, the sender's user code and the reply date come from database functions.
        /// </summary>
        public GeneralDAL.OperationStatus LoadOfficalLinked(OfficialLetterForShowList offLett)
        {
            GeneralDAL.OperationStatus l_OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The parameter is filled from offLett.FK_tbl_OfficialInternalLetterReplyForThis,
                // not from offLett.Id. The subquery looks up the sender key of that replied-to
                // letter, and the outer query loads the letter it names together with its parent
                // official letter. Example: Id 80 replies to 60, and 60's sender key is 40, so
                // letter 40 is loaded into offLett. Because SN_tbl_OfficialInternalLetter is
                // compared with =, the subquery must yield at most one value, and TOP 1 guarantees
                // that.
                SqlCommand SqlCMD = new SqlCommand(" SELECT     tbl_OfficialLetter.*, tbl_OfficialInternalLetter.* ," +
                    " dbo.OfficialInternalLetterNameSender(LetterType, LetterTypeSender, FK_tbl_OfficialInternalLetterSender, FK_tbl_OfficialPersonel, NameCompanies) as NameSender," +
                    " dbo.OfficialInternalLetterCodeKarbarSender(LetterType, FK_tbl_OfficialInternalLetterSender, FK_tbl_OfficialPersonel) as CodeKarbarSender, " +
                    " dbo.OfficialInternalLetterDateReplied (tbl_OfficialInternalLetter.SN_tbl_OfficialInternalLetter) As DateReplied " +
                    " FROM tbl_OfficialLetter INNER JOIN tbl_OfficialInternalLetter ON tbl_OfficialLetter.SN_tbl_OfficialLetter = tbl_OfficialInternalLetter.FK_tbl_OfficialLetter " +
                    " Where SN_tbl_OfficialInternalLetter = ( SELECT TOP 1 FK_tbl_OfficialInternalLetterSender FROM tbl_OfficialInternalLetter WHERE SN_tbl_OfficialInternalLetter = @SN_tbl_OfficialInternalLetter) ");
                // The outer comparison with NULL is never true. So if the replied-to letter's
                // sender key is NULL, or the linked letter has no matching official letter for the
                // INNER JOIN, no row comes back.
                SqlCMD.CommandType = CommandType.Text;

                SqlParameter SqlParSN_tbl_OfficialInternalLetter = new SqlParameter(CL.EntityClasses.Official.OfficialInternalLetter.Parametr.SN_tbl_OfficialInternalLetter, SqlDbType.Int);
                SqlParSN_tbl_OfficialInternalLetter.Value = offLett.FK_tbl_OfficialInternalLetterReplyForThis;
                SqlCMD.Parameters.Add(SqlParSN_tbl_OfficialInternalLetter);

                using (SqlConnection SqlCNN = GeneralDAL.ConnectionCTL)
                {
                    SqlCMD.Connection = SqlCNN;
                    try
                    {
                        SqlCNN.Open();
                        SqlDataReader SqlDRD = SqlCMD.ExecuteReader();
                        try
                        {
                            // The helper object is created only to reach
                            // FetchSQLDRD2OfficialLetter, which fills offLett from this reader's
                            // current row.
                            OfficialLetterComponentDB _OfficialLetterComponentDB = new OfficialLetterComponentDB();
                            // If the reply key is 0 or the chain finds no row, nothing is read,
                            // offLett keeps its old values, and the status stays successful.
                            if (SqlDRD.Read())
                            {                                
                                // The same offLett that supplied the reply key receives the linked
                                // row. A caller that still needs the original letter's values must
                                // keep them elsewhere before calling.
                                _OfficialLetterComponentDB.FetchSQLDRD2OfficialLetter(SqlDRD, offLett);
                            }
                        }
                        catch (System.Exception L_exceptionC)
                        {
                            Logger.Log(Logger.LogLayer.BLL, L_exceptionC, "public GeneralDAL.OperationStatus LoadOfficalLinked(List<OfficialInternalLetter> _ListSelectedCode, OfficialInternalLetter offLett)");
                            // A read error here becomes InvalidArgument, while failures to open or
                            // execute become CanNotAccessDB in the catch below.
                            l_OperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        SqlDRD.Close();
                        SqlCNN.Close();
                    }
                    catch (System.Exception L_exceptionC)
                    {
                        Logger.Log(Logger.LogLayer.BLL, L_exceptionC, "public GeneralDAL.OperationStatus LoadOfficalLinked(List<OfficialInternalLetter> _ListSelectedCode, OfficialInternalLetter offLett)");
                        l_OperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }

                }
            }
            catch (System.Exception L_exception)
            {
                Logger.Log(Logger.LogLayer.BLL, L_exception, "public GeneralDAL.OperationStatus LoadOfficalLinked(List<OfficialInternalLetter> _ListSelectedCode, OfficialInternalLetter offLett)");
                l_OperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return l_OperationStatus;
        }

        /// <summary>
        /// Loads one internal letter, keyed by offLett.Id, joined to its parent official letter. If
        /// no row matches, offLett is left unchanged and the status is successful.
        /// </summary>
        public GeneralDAL.OperationStatus LoadOfficialInternalLetter(OfficialLetterForShowList offLett)
        {
            GeneralDAL.OperationStatus l_OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // This returns the same column set as LoadOfficalLinked, because
                // FetchSQLDRD2OfficialLetter reads columns from both tables plus NameSender,
                // CodeKarbarSender and DateReplied. Keep the two SELECT lists in step.
                SqlCommand SqlCMD = new SqlCommand(" SELECT     tbl_OfficialLetter.*, tbl_OfficialInternalLetter.* ," +
                    " dbo.OfficialInternalLetterNameSender(LetterType, LetterTypeSender, FK_tbl_OfficialInternalLetterSender, FK_tbl_OfficialPersonel, NameCompanies) as NameSender," +
                    " dbo.OfficialInternalLetterCodeKarbarSender(LetterType, FK_tbl_OfficialInternalLetterSender, FK_tbl_OfficialPersonel) as CodeKarbarSender, " +
                    " dbo.OfficialInternalLetterDateReplied (tbl_OfficialInternalLetter.SN_tbl_OfficialInternalLetter) As DateReplied " +
                    " FROM tbl_OfficialLetter INNER JOIN tbl_OfficialInternalLetter ON tbl_OfficialLetter.SN_tbl_OfficialLetter = tbl_OfficialInternalLetter.FK_tbl_OfficialLetter " +
                    " Where SN_tbl_OfficialInternalLetter = @SN_tbl_OfficialInternalLetter ");
                // The INNER JOIN drops an internal letter whose FK_tbl_OfficialLetter matches no
                // official letter. Such a letter cannot be loaded here, even though Load would
                // find it by the same key.
                SqlCMD.CommandType = CommandType.Text;

                SqlParameter SqlParSN_tbl_OfficialInternalLetter = new SqlParameter(CL.EntityClasses.Official.OfficialInternalLetter.Parametr.SN_tbl_OfficialInternalLetter, SqlDbType.Int);
                // offLett.Id selects the row directly, whereas LoadOfficalLinked starts from
                // offLett's reply key and walks one step back.
                SqlParSN_tbl_OfficialInternalLetter.Value = offLett.Id;
                SqlCMD.Parameters.Add(SqlParSN_tbl_OfficialInternalLetter);

                using (SqlConnection SqlCNN = GeneralDAL.ConnectionCTL)
                {
                    SqlCMD.Connection = SqlCNN;
                    try
                    {
                        SqlCNN.Open();
                        SqlDataReader SqlDRD = SqlCMD.ExecuteReader();
                        try
                        {
                            OfficialLetterComponentDB _OfficialLetterComponentDB = new OfficialLetterComponentDB();
                            if (SqlDRD.Read())
                            {                                
                                // Only the first row is used. If the key is unique, at most one
                                // row can match anyway.
                                _OfficialLetterComponentDB.FetchSQLDRD2OfficialLetter(SqlDRD, offLett);
                            }
                        }
                        catch (System.Exception L_exceptionC)
                        {
                            Logger.Log(Logger.LogLayer.BLL, L_exceptionC, "public GeneralDAL.OperationStatus LoadOfficialInternalLetter(List<OfficialInternalLetter> _ListSelectedCode, OfficialInternalLetter offLett)");
                            // Read errors, including a column not returned by the SELECT above,
                            // are reported as InvalidArgument.
                            l_OperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        SqlDRD.Close();
                        SqlCNN.Close();
                    }
                    catch (System.Exception L_exceptionC)
                    {
                        Logger.Log(Logger.LogLayer.BLL, L_exceptionC, "public GeneralDAL.OperationStatus LoadOfficialInternalLetter(List<OfficialInternalLetter> _ListSelectedCode, OfficialInternalLetter offLett)");
                        l_OperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }

                }
            }
            catch (System.Exception L_exception)
            {
                Logger.Log(Logger.LogLayer.BLL, L_exception, "public GeneralDAL.OperationStatus LoadOfficialInternalLetter(List<OfficialInternalLetter> _ListSelectedCode, OfficialInternalLetter offLett)");
                l_OperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return l_OperationStatus;
        }

        /// <summary>
        /// Reads the signature-wait value of one letter into offLet.TypeWaitForSignature.
        /// </summary>
        public GeneralDAL.OperationStatus IsSignatureThisLetter(CL.EntityClasses.Official.OfficialInternalLetter offLet)
        {
            GeneralDAL.OperationStatus l_OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // IsNull turns a stored NULL into -1, so the reader never sees DBNull here. A
                // letter with no wait value reports -1, not 0.
                SqlCommand SqlCMD = new SqlCommand(" SELECT IsNull(TypeWaitForSignature, -1) as TypeWaitForSignature FROM tbl_OfficialInternalLetter" +
                    " Where SN_tbl_OfficialInternalLetter = @SN_tbl_OfficialInternalLetter ");
                SqlCMD.CommandType = CommandType.Text;

                SqlParameter SqlParSN_tbl_OfficialInternalLetter = new SqlParameter(CL.EntityClasses.Official.OfficialInternalLetter.Parametr.SN_tbl_OfficialInternalLetter, SqlDbType.Int);
                // Only the key is read from offLet, and only TypeWaitForSignature is written back.
                SqlParSN_tbl_OfficialInternalLetter.Value = offLet.SN_tbl_OfficialInternalLetter;
                SqlCMD.Parameters.Add(SqlParSN_tbl_OfficialInternalLetter);

                using (SqlConnection SqlCNN = GeneralDAL.ConnectionCTL)
                {
                    SqlCMD.Connection = SqlCNN;
                    try
                    {
                        SqlCNN.Open();
                        SqlDataReader SqlDRD = SqlCMD.ExecuteReader();
                        try
                        {
                            // If the key does not exist, TypeWaitForSignature keeps its previous
                            // value and the status is successful.
                            if (SqlDRD.Read())
                            {
                                // The possible results are the stored value, -1 for a NULL column,
                                // or the previous value when the key is unknown. Example: after
                                // SetSignatrueOk runs on this letter, it reads 0.
                                if (!(SqlDRD.IsDBNull(SqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialInternalLetter.Field.TypeWaitForSignature)))) { offLet.TypeWaitForSignature = SqlDRD.GetInt32(SqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialInternalLetter.Field.TypeWaitForSignature)); } else { offLet.TypeWaitForSignature = 0; }
                            }
                        }
                        catch (System.Exception L_exceptionC)
                        {
                            Logger.Log(Logger.LogLayer.BLL, L_exceptionC, "public GeneralDAL.OperationStatus LoadOfficalLinked(List<OfficialInternalLetter> _ListSelectedCode, OfficialInternalLetter offLett)");
                            l_OperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        SqlDRD.Close();
                        SqlCNN.Close();
                    }
                    catch (System.Exception L_exceptionC)
                    {
                        Logger.Log(Logger.LogLayer.BLL, L_exceptionC, "public GeneralDAL.OperationStatus LoadOfficalLinked(List<OfficialInternalLetter> _ListSelectedCode, OfficialInternalLetter offLett)");
                        l_OperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }

                }
            }
            catch (System.Exception L_exception)
            {
                Logger.Log(Logger.LogLayer.BLL, L_exception, "public GeneralDAL.OperationStatus LoadOfficalLinked(List<OfficialInternalLetter> _ListSelectedCode, OfficialInternalLetter offLett)");
                l_OperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return l_OperationStatus;
        }

        /// <summary>
        /// Counts, for offSender's key, how many type 2 letters reply to it and how many forward
        /// it, using one aggregate query. The counts replace the reply and forward key fields in
        /// place. Do not reuse the entity afterwards where those fields must be keys, such as in
        /// Insert, which would store the counts as links.
        /// </summary>
        public GeneralDAL.OperationStatus LoadCountForwardedAndReplied(CL.EntityClasses.Official.OfficialInternalLetter offSender)
        {
            GeneralDAL.OperationStatus l_OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Counts the letters that reply to or forward this letter, limited to rows with
                // LetterType = 2. The two counts are written back into the reply and forward key
                // fields of offSender, so after this call those fields hold counts, not keys.
                // Example: three type 2 letters reply to letter 50 and one forwards it, so
                // ReplyForThis becomes 3 and ForwardForThis becomes 1. The WHERE clause keeps only
                // rows that point at this letter in either column. A row that is both a reply and
                // a forward adds 1 to each count.
                SqlCommand SqlCMD = new SqlCommand(" SELECT     " + Environment.NewLine +
                    " SUM(Case When FK_tbl_OfficialInternalLetterReplyForThis = @SN_tbl_OfficialInternalLetter then 1 else 0 END) as FK_tbl_OfficialInternalLetterReplyForThis,  " + Environment.NewLine +
                    " SUM(Case When FK_tbl_OfficialInternalLetterForwardForThis = @SN_tbl_OfficialInternalLetter then 1 else 0 END) as FK_tbl_OfficialInternalLetterForwardForThis " + Environment.NewLine +
                    " FROM tbl_OfficialInternalLetter " + Environment.NewLine +
                    " WHERE (@SN_tbl_OfficialInternalLetter IN (FK_tbl_OfficialInternalLetterReplyForThis, FK_tbl_OfficialInternalLetterForwardForThis) AND LetterType = 2 ) ");
                SqlCMD.CommandType = CommandType.Text;

                SqlParameter SqlParSN_tbl_OfficialInternalLetter = new SqlParameter(CL.EntityClasses.Official.OfficialInternalLetter.Parametr.SN_tbl_OfficialInternalLetter, SqlDbType.Int);
                // Only offSender's key is sent. The same parameter is used three times in the
                // query text, which is allowed for a named parameter.
                SqlParSN_tbl_OfficialInternalLetter.Value = offSender.SN_tbl_OfficialInternalLetter;
                SqlCMD.Parameters.Add(SqlParSN_tbl_OfficialInternalLetter);

                using (SqlConnection SqlCNN = GeneralDAL.ConnectionCTL)
                {
                    SqlCMD.Connection = SqlCNN;
                    try
                    {
                        SqlCNN.Open();
                        // An aggregate query without GROUP BY returns exactly one row, so Read
                        // succeeds even when no letter matches.
                        SqlDataReader SqlDRD = SqlCMD.ExecuteReader();
                        try
                        {
                            // This instance is never used in this method.
                            OfficialLetterComponentDB _OfficialLetterComponentDB = new OfficialLetterComponentDB();
                            if (SqlDRD.Read())
                            {
                                // When no row matches, SUM runs over an empty set and returns
                                // NULL. The NULL branches below turn that into a count of 0.
                                if (!(SqlDRD.IsDBNull(SqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialInternalLetter.Field.FK_tbl_OfficialInternalLetterReplyForThis)))) { offSender.FK_tbl_OfficialInternalLetterReplyForThis = SqlDRD.GetInt32(SqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialInternalLetter.Field.FK_tbl_OfficialInternalLetterReplyForThis)); } else { offSender.FK_tbl_OfficialInternalLetterReplyForThis = 0; }
                                // Example for letter 50: one type 2 row that both replies to and
                                // forwards it, plus one type 1 reply. The type 1 row is filtered
                                // out, so both fields become 1.
                                if (!(SqlDRD.IsDBNull(SqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialInternalLetter.Field.FK_tbl_OfficialInternalLetterForwardForThis)))) { offSender.FK_tbl_OfficialInternalLetterForwardForThis = SqlDRD.GetInt32(SqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialInternalLetter.Field.FK_tbl_OfficialInternalLetterForwardForThis)); } else { offSender.FK_tbl_OfficialInternalLetterForwardForThis = 0; }
                            }
                        }
                        catch (System.Exception L_exceptionC)
                        {
                            Logger.Log(Logger.LogLayer.BLL, L_exceptionC, "public GeneralDAL.OperationStatus LoadCountForwardedAndReplied(OfficialInternalLetter offSender)");
                            // A cast failure, for example if SUM came back as a type GetInt32
                            // cannot read, ends here as InvalidArgument. Any field assigned before
                            // the failure keeps its new value.
                            l_OperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        SqlDRD.Close();
                        SqlCNN.Close();
                    }
                    catch (System.Exception L_exceptionC)
                    {
                        Logger.Log(Logger.LogLayer.BLL, L_exceptionC, "public GeneralDAL.OperationStatus LoadCountForwardedAndReplied(OfficialInternalLetter offSender)");
                        // Failures to open the connection or execute the query are reported as
                        // CanNotAccessDB, and offSender keeps its original key fields.
                        l_OperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }

                }
            }
            catch (System.Exception L_exception)
            {
                Logger.Log(Logger.LogLayer.BLL, L_exception, "public GeneralDAL.OperationStatus LoadCountForwardedAndReplied(OfficialInternalLetter offSender)");
                l_OperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            // As in every method here, the status is the only signal of success. On failure,
            // offSender may still hold either keys or counts, depending on how far the read got.
            return l_OperationStatus;
        }
    }
}
