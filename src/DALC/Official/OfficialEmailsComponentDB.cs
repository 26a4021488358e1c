/*
 * Reads and writes rows of the tbl_OfficialEmails table, moving them to and from OfficialEmails
 * objects through parameterised SQL text commands. Insert writes one email and returns the
 * identity value it gets back through an output parameter, while three Load overloads read one
 * email by key, a filtered list of emails for one account, or only the sequence numbers for one
 * account. Every Load that returns full rows copies each row through FetchSQLDRD2Class, so it sets
 * null columns to the same defaults each time. Each public method opens its own connection from
 * LIB.GeneralDAL.ConnectionCTL, logs any exception through Logger, and reports the outcome as an
 * OperationStatus instead of throwing.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using cynevo.Setup.Utility;

using OperationStatus = DALC.LIB.GeneralDAL.OperationStatus;
using CL.EntityClasses.Official;
using CL.EntityClasses.Pay;
using static CL.General;

namespace DALC.Official
{
    /// <summary>
    /// Holds no fields, so callers need no set-up and no order of calls, and the methods share no
    /// state between calls.
    /// </summary>
    public class OfficialEmailsComponentDB
    {

        #region Insert
        /// <summary>
        /// Adds one email row and, on success, writes the new key back into
        /// OfficialEmailsIns.SN_tbl_OfficialEmails. Returns OperationSuccessful when a row was
        /// written, InvalidArgument when the statement touched no row, CanNotAccessDB when opening,
        /// running or committing fails, and UnhandledError when building the command fails.
        /// </summary>
        public OperationStatus Insert(OfficialEmails OfficialEmailsIns)
        {
            // Starts as success, and each branch below overwrites it, so the value returned is set
            // by the last branch reached.
            OperationStatus OperationStatusIns = OperationStatus.OperationSuccessful;

            // The outer catch handles failures while the command and parameters are built, before
            // any connection exists; a null OfficialEmailsIns fails at its first property read and
            // ends here as UnhandledError.
            try
            {

                // The trailing SET copies @@IDENTITY, the last identity value made on this
                // connection, into the output parameter, so the caller gets the new key without a
                // second query.
                SqlCommand objSqlCommand = new SqlCommand(" Insert Into " + Environment.NewLine +
                                                          " tbl_OfficialEmails " + Environment.NewLine +
                                                          " ( " + Environment.NewLine +
                                                          " 	SequenceNumber_Email, " + Environment.NewLine +
                                                          " 	 UID_Email, " + Environment.NewLine +
                                                          " 	 FK_tbl_OfficialEmailAccount, " + Environment.NewLine +
                                                          " 	 From_Email, " + Environment.NewLine +
                                                          " 	 DateTimeEmail, " + Environment.NewLine +
                                                          " 	 DateTimeEmailStr, " + Environment.NewLine +
                                                          " 	 Subject, " + Environment.NewLine +
                                                          " 	 BodyText, " + Environment.NewLine +
                                                          " 	 BodyHtmlText, " + Environment.NewLine +
                                                          " 	 AttachmentsCount " + Environment.NewLine +

                                                          " ) " + Environment.NewLine +
                                                          "  VALUES  " + Environment.NewLine +
                                                              " ( " + Environment.NewLine +
                                                              " 	@SequenceNumber_Email, " + Environment.NewLine +
                                                              " 	 @UID_Email, " + Environment.NewLine +
                                                              " 	 @FK_tbl_OfficialEmailAccount, " + Environment.NewLine +
                                                              " 	 @From_Email, " + Environment.NewLine +
                                                              " 	 @DateTimeEmail, " + Environment.NewLine +
                                                              " 	 @DateTimeEmailStr, " + Environment.NewLine +
                                                              " 	 @Subject, " + Environment.NewLine +
                                                              " 	 @BodyText, " + Environment.NewLine +
                                                              " 	 @BodyHtmlText, " + Environment.NewLine +
                                                              " 	 @AttachmentsCount " + Environment.NewLine +

                                                              " ) " + Environment.NewLine +
                                                          " SET @SN_tbl_OfficialEmails = @@IDENTITY  "
                    );

                objSqlCommand.CommandType = CommandType.Text;
                // Output-only parameter with no value; it is filled by the SET at the end of the
                // SQL and read only after the command has run.
                SqlParameter P_SN_tbl_OfficialEmails = new SqlParameter(OfficialEmails.Parametr.SN_tbl_OfficialEmails, SqlDbType.Int);
                P_SN_tbl_OfficialEmails.Direction = ParameterDirection.Output;
                objSqlCommand.Parameters.Add(P_SN_tbl_OfficialEmails);
                SqlParameter P_SequenceNumber_Email = new SqlParameter(OfficialEmails.Parametr.SequenceNumber_Email, SqlDbType.Int);
                P_SequenceNumber_Email.Value = OfficialEmailsIns.SequenceNumber_Email;
                objSqlCommand.Parameters.Add(P_SequenceNumber_Email);
                // The lengths given here (50, 10, 500) set the declared parameter sizes, so longer
                // strings are cut or rejected by the provider before they reach the table.
                SqlParameter P_UID_Email = new SqlParameter(OfficialEmails.Parametr.UID_Email, SqlDbType.VarChar, 50);
                P_UID_Email.Value = OfficialEmailsIns.UID_Email;
                objSqlCommand.Parameters.Add(P_UID_Email);
                SqlParameter P_FK_tbl_OfficialEmailAccount = new SqlParameter(OfficialEmails.Parametr.FK_tbl_OfficialEmailAccount, SqlDbType.Int);
                P_FK_tbl_OfficialEmailAccount.Value = OfficialEmailsIns.FK_tbl_OfficialEmailAccount;
                objSqlCommand.Parameters.Add(P_FK_tbl_OfficialEmailAccount);
                SqlParameter P_From_Email = new SqlParameter(OfficialEmails.Parametr.From_Email, SqlDbType.NVarChar, 50);
                P_From_Email.Value = OfficialEmailsIns.From_Email;
                objSqlCommand.Parameters.Add(P_From_Email);
                SqlParameter P_DateTimeEmail = new SqlParameter(OfficialEmails.Parametr.DateTimeEmail, SqlDbType.DateTime);
                P_DateTimeEmail.Value = OfficialEmailsIns.DateTimeEmail;
                objSqlCommand.Parameters.Add(P_DateTimeEmail);
                SqlParameter P_DateTimeEmailStr = new SqlParameter(OfficialEmails.Parametr.DateTimeEmailStr, SqlDbType.VarChar, 10);
                P_DateTimeEmailStr.Value = OfficialEmailsIns.DateTimeEmailStr;
                objSqlCommand.Parameters.Add(P_DateTimeEmailStr);
                SqlParameter P_Subject = new SqlParameter(OfficialEmails.Parametr.Subject, SqlDbType.NVarChar, 500);
                P_Subject.Value = OfficialEmailsIns.Subject;
                objSqlCommand.Parameters.Add(P_Subject);
                // No size is given for the body parameters, so the size is inferred from each
                // value instead of being fixed.
                SqlParameter P_BodyText = new SqlParameter(OfficialEmails.Parametr.BodyText, SqlDbType.NVarChar);
                P_BodyText.Value = OfficialEmailsIns.BodyText;
                objSqlCommand.Parameters.Add(P_BodyText);
                SqlParameter P_BodyHtmlText = new SqlParameter(OfficialEmails.Parametr.BodyHtmlText, SqlDbType.NVarChar);
                P_BodyHtmlText.Value = OfficialEmailsIns.BodyHtmlText;
                objSqlCommand.Parameters.Add(P_BodyHtmlText);
                SqlParameter P_AttachmentsCount = new SqlParameter(OfficialEmails.Parametr.AttachmentsCount, SqlDbType.Int);
                P_AttachmentsCount.Value = OfficialEmailsIns.AttachmentsCount;
                objSqlCommand.Parameters.Add(P_AttachmentsCount);
                // The using block disposes whatever connection ConnectionCTL returns, even when an
                // exception leaves the block early.
                using (SqlConnection conInsert = LIB.GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        conInsert.Open();
                        // If ExecuteNonQuery throws, Commit is never reached and disposing the
                        // transaction rolls the insert back, so a failed insert leaves no partial
                        // row.
                        using (SqlTransaction trcmd = conInsert.BeginTransaction())
                        {
                            objSqlCommand.Connection = conInsert;
                            objSqlCommand.Transaction = trcmd;
                            // Gives the number of rows the INSERT affected; the SET statement that
                            // follows does not add to it.
                            int CountRowUpdate = objSqlCommand.ExecuteNonQuery();
                            // Commits before the count is checked, so a zero count is only
                            // reported and never undone.
                            trcmd.Commit();
                            // Closing here does not clear the output parameter; its value was
                            // fetched when the command ran, so the read below still works.
                            conInsert.Close();

                            // Example: one row written gives a count of 1, so the key is copied; a
                            // count of 0 leaves the caller's SN_tbl_OfficialEmails unchanged.
                            if (CountRowUpdate != 0)
                            {
                                // Convert.ToInt32 turns the boxed identity value into the int key
                                // that later Load calls take.
                                OfficialEmailsIns.SN_tbl_OfficialEmails = Convert.ToInt32(P_SN_tbl_OfficialEmails.Value);
                                OperationStatusIns = OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                OperationStatusIns = OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception EConInsert)
                    {
                        // The last argument is a fixed label naming the method, used to tag the
                        // log entry.
                        Logger.Log(Logger.LogLayer.DAL,
                                               EConInsert,
                                               "public GeneralDAL.OperationStatus Insert(OfficialEmails OfficialEmailsIns)");

                        OperationStatusIns = OperationStatus.CanNotAccessDB;
                    }
                }

            }
            catch (Exception Ecmd)
            {
                Logger.Log(Logger.LogLayer.DAL,
                                                       Ecmd,
                                                       "public GeneralDAL.OperationStatus Insert(OfficialEmails OfficialEmailsIns)");

                OperationStatusIns = OperationStatus.UnhandledError;
            }
            return OperationStatusIns;
        }

        #endregion

        #region FetchSQLDRD2Class
        /// <summary>
        /// Copies every column of the reader's current row into OfficialEmailsLoad, overwriting
        /// each property, including the key. The caller must already have called Read and got true.
        /// Columns are found by name through GetOrdinal, so the reader must return every named
        /// column, which SELECT * does; a missing column throws and the calling Load reports
        /// InvalidArgument.
        /// </summary>
        private void FetchSQLDRD2Class(SqlDataReader sqlDRD, OfficialEmails OfficialEmailsLoad)
        {
            // Each column follows the same pattern: the typed value when not null, otherwise a
            // default, so a loaded object never holds a null string.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialEmails.Field.SN_tbl_OfficialEmails)))
            {
                OfficialEmailsLoad.SN_tbl_OfficialEmails = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialEmails.Field.SN_tbl_OfficialEmails));

            }
            else
            {
                // Null keys and counts become 0, the same value an unset int property has.
                OfficialEmailsLoad.SN_tbl_OfficialEmails = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialEmails.Field.SequenceNumber_Email)))
            {
                OfficialEmailsLoad.SequenceNumber_Email = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialEmails.Field.SequenceNumber_Email));

            }
            else
            {
                OfficialEmailsLoad.SequenceNumber_Email = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialEmails.Field.UID_Email)))
            {
                OfficialEmailsLoad.UID_Email = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialEmails.Field.UID_Email));

            }
            else
            {
                OfficialEmailsLoad.UID_Email = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialEmails.Field.FK_tbl_OfficialEmailAccount)))
            {
                OfficialEmailsLoad.FK_tbl_OfficialEmailAccount = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialEmails.Field.FK_tbl_OfficialEmailAccount));

            }
            else
            {
                OfficialEmailsLoad.FK_tbl_OfficialEmailAccount = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialEmails.Field.From_Email)))
            {
                OfficialEmailsLoad.From_Email = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialEmails.Field.From_Email));

            }
            else
            {
                OfficialEmailsLoad.From_Email = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialEmails.Field.DateTimeEmail)))
            {
                OfficialEmailsLoad.DateTimeEmail = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(OfficialEmails.Field.DateTimeEmail));

            }
            else
            {
                // A null date becomes the shared DefaultValues.DateDefaultValue, so callers can
                // test for a missing date by comparing against that value.
                OfficialEmailsLoad.DateTimeEmail = DefaultValues.DateDefaultValue;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialEmails.Field.DateTimeEmailStr)))
            {
                OfficialEmailsLoad.DateTimeEmailStr = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialEmails.Field.DateTimeEmailStr));

            }
            else
            {
                OfficialEmailsLoad.DateTimeEmailStr = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialEmails.Field.Subject)))
            {
                OfficialEmailsLoad.Subject = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialEmails.Field.Subject));

            }
            else
            {
                OfficialEmailsLoad.Subject = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialEmails.Field.BodyText)))
            {
                OfficialEmailsLoad.BodyText = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialEmails.Field.BodyText));

            }
            else
            {
                OfficialEmailsLoad.BodyText = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialEmails.Field.BodyHtmlText)))
            {
                OfficialEmailsLoad.BodyHtmlText = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialEmails.Field.BodyHtmlText));

            }
            else
            {
                OfficialEmailsLoad.BodyHtmlText = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialEmails.Field.AttachmentsCount)))
            {
                OfficialEmailsLoad.AttachmentsCount = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialEmails.Field.AttachmentsCount));

            }
            else
            {
                OfficialEmailsLoad.AttachmentsCount = 0;
            }

        }
        #endregion

        #region Load
        /// <summary>
        /// Fills OfficialEmailsLoad with the row whose key equals its SN_tbl_OfficialEmails. If no
        /// row matches, the object is left as it was and the status stays OperationSuccessful, so
        /// callers cannot tell "not found" from success by the status alone.
        /// </summary>
        public OperationStatus Load(OfficialEmails OfficialEmailsLoad)
        {
            OperationStatus OperationStatusIns = OperationStatus.OperationSuccessful;

            try
            {

                // SELECT * returns every column FetchSQLDRD2Class asks for by name.
                SqlCommand objSqlCommand = new SqlCommand(" SELECT * FROM tbl_OfficialEmails " +
                                                                                         "Where SN_tbl_OfficialEmails = @SN_tbl_OfficialEmails "
                    );

                objSqlCommand.CommandType = CommandType.Text;
                SqlParameter P_SN_tbl_OfficialEmails = new SqlParameter(OfficialEmails.Parametr.SN_tbl_OfficialEmails, SqlDbType.Int);
                P_SN_tbl_OfficialEmails.Value = OfficialEmailsLoad.SN_tbl_OfficialEmails;
                objSqlCommand.Parameters.Add(P_SN_tbl_OfficialEmails);
                using (SqlConnection conLoad = LIB.GeneralDAL.ConnectionCTL)
                {
                    objSqlCommand.Connection = conLoad;
                    try
                    {
                        conLoad.Open();
                        // The reader is not in a using block; it is closed explicitly below once
                        // reading is done.
                        SqlDataReader srdConSqlDRD = objSqlCommand.ExecuteReader();

                        // This inner catch covers only reading and mapping, so a mapping failure
                        // is reported as InvalidArgument while open and query failures end in the
                        // outer catch as CanNotAccessDB.
                        try
                        {
                            // Only the first row is read; the key is the filter, so at most one
                            // row is expected.
                            if (srdConSqlDRD.Read())
                            {
                                FetchSQLDRD2Class(srdConSqlDRD, OfficialEmailsLoad);
                            }
                        }
                        catch (Exception EsrdConSqlDRD)
                        {
                            Logger.Log(Logger.LogLayer.DAL,
                                                                   EsrdConSqlDRD,
                                                                   "public GeneralDAL.OperationStatus Load(OfficialEmails OfficialEmailsLoad)");

                            OperationStatusIns = OperationStatus.InvalidArgument;
                        }

                        // Reached after both success and a caught mapping failure, so the reader
                        // and connection are closed on either path.
                        srdConSqlDRD.Close();
                        conLoad.Close();


                    }
                    catch (Exception EconLoad)
                    {
                        Logger.Log(Logger.LogLayer.DAL,
                                               EconLoad,
                                               "public GeneralDAL.OperationStatus Load(OfficialEmails OfficialEmailsLoad)");

                        OperationStatusIns = OperationStatus.CanNotAccessDB;
                    }
                }

            }
            catch (Exception Ecmd)
            {
                Logger.Log(Logger.LogLayer.DAL,
                                                       Ecmd,
                                                       "public GeneralDAL.OperationStatus Load(OfficialEmails OfficialEmailsLoad)");

                OperationStatusIns = OperationStatus.UnhandledError;
            }
            return OperationStatusIns;
        }
        #endregion

        #region Load
        /// <summary>
        /// Adds to _lst the emails of account offFil.FK_tbl_OfficialEmailAccount, newest
        /// DateTimeEmail first. Rows are appended, so anything already in _lst stays in front. If
        /// mapping fails partway, rows added before the failure remain and the status is
        /// InvalidArgument. No match leaves the list unchanged with OperationSuccessful.
        /// </summary>
        public OperationStatus Load(List<OfficialEmails> _lst , OfficialEmails offFil)
        {
            OperationStatus OperationStatusIns = OperationStatus.OperationSuccessful;

            try
            {

                // The extra condition comes from ReturnShartLetterType, which returns one of two
                // constant strings; only the account key is passed as a parameter.
                SqlCommand objSqlCommand = new SqlCommand(" SELECT * FROM tbl_OfficialEmails "
                                                        +" Where FK_tbl_OfficialEmailAccount = @FK_tbl_OfficialEmailAccount " + ReturnShartLetterType(offFil)
                                                        + " Order By DateTimeEmail DESC "
                    );

                objSqlCommand.CommandType = CommandType.Text;
                SqlParameter P_SN_tbl_OfficialEmailAccount = new SqlParameter(OfficialEmails.Parametr.FK_tbl_OfficialEmailAccount, SqlDbType.Int);
                P_SN_tbl_OfficialEmailAccount.Value = offFil.FK_tbl_OfficialEmailAccount;
                objSqlCommand.Parameters.Add(P_SN_tbl_OfficialEmailAccount);
                using (SqlConnection conLoad = LIB.GeneralDAL.ConnectionCTL)
                {
                    objSqlCommand.Connection = conLoad;
                    try
                    {
                        conLoad.Open();
                        SqlDataReader srdConSqlDRD = objSqlCommand.ExecuteReader();

                        try
                        {
                            while (srdConSqlDRD.Read())
                            {
                                // A new object is made per row so each list entry is separate;
                                // reusing one instance would make every entry the same object.
                                OfficialEmails newOfficialEmails = new OfficialEmails();
                                FetchSQLDRD2Class(srdConSqlDRD, newOfficialEmails);
                                _lst.Add(newOfficialEmails);
                            }
                        }
                        catch (Exception EsrdConSqlDRD)
                        {
                            Logger.Log(Logger.LogLayer.DAL,
                                                                   EsrdConSqlDRD,
                                                                   "public GeneralDAL.OperationStatus Load(List<OfficialEmails> _lst, OfficialEmails offFil)");

                            OperationStatusIns = OperationStatus.InvalidArgument;
                        }

                        srdConSqlDRD.Close();
                        conLoad.Close();


                    }
                    catch (Exception EconLoad)
                    {
                        Logger.Log(Logger.LogLayer.DAL,
                                               EconLoad,
                                               "public GeneralDAL.OperationStatus Load(List<OfficialEmails> _lst, OfficialEmails offFil)");

                        OperationStatusIns = OperationStatus.CanNotAccessDB;
                    }
                }

            }
            catch (Exception Ecmd)
            {
                Logger.Log(Logger.LogLayer.DAL,
                                                       Ecmd,
                                                       "public GeneralDAL.OperationStatus Load(List<OfficialEmails> _lst, OfficialEmails offFil)");

                OperationStatusIns = OperationStatus.UnhandledError;
            }
            return OperationStatusIns;
        }
        /// <summary>
        /// بازگرداندن عبارت اضافی جیت فیلتر نامه ها
        /// </summary>
        private string ReturnShartLetterType(OfficialEmails offFil) 
        {
            // Only the exact value 1 picks the IN branch; every other value, negatives included,
            // falls to NOT IN.
            if (offFil.AttachmentsCount == 1)
            {
                // The email key is matched against that table's FK_tbl_FinancialForms column for
                // type 21.
                return " AND SN_tbl_OfficialEmails IN ( SELECT FK_tbl_FinancialForms FROM tbl_OfficialLetterAttachesFinancialForms Where FinancialFormsTypeMain = 21 ) ";
            }
            else
            {
                // The same subquery as above, negated, so the two branches split an account's
                // emails into two sets that do not overlap.
                return " AND SN_tbl_OfficialEmails NOT IN ( SELECT FK_tbl_FinancialForms FROM tbl_OfficialLetterAttachesFinancialForms Where FinancialFormsTypeMain = 21 ) ";
            }
        }
        #endregion

        #region Load  برای جدول نامه ها دسترسی می دهد
        /// <summary>
        /// Adds to _Lst the SequenceNumber_Email of every email stored for account
        /// _fil.SN_tbl_OfficialEmailAccount, in ascending order. Numbers are appended after
        /// anything already in _Lst. Statuses follow the same scheme as the other Load overloads.
        /// </summary>
        public OperationStatus Load(List<int> _Lst, OfficialEmailAccount _fil)
        {
            OperationStatus OperationStatusIns = OperationStatus.OperationSuccessful;

            try
            {
                // Only one column is selected, so this path reads it by hand and does not use
                // FetchSQLDRD2Class, which expects every column.
                SqlCommand objSqlCommand = new SqlCommand(" SELECT SequenceNumber_Email FROM tbl_OfficialEmails "
                                                          + "Where FK_tbl_OfficialEmailAccount = @FK_tbl_OfficialEmailAccount "
                                                          + "Order BY SequenceNumber_Email");

                objSqlCommand.CommandType = CommandType.Text;
                // The parameter keeps the email table's foreign-key name, since that name must
                // match @FK_tbl_OfficialEmailAccount in the SQL, but its value is the account's
                // own key.
                SqlParameter P_SN_tbl_OfficialEmailAccount = new SqlParameter(OfficialEmails.Parametr.FK_tbl_OfficialEmailAccount, SqlDbType.Int);
                P_SN_tbl_OfficialEmailAccount.Value = _fil.SN_tbl_OfficialEmailAccount;
                objSqlCommand.Parameters.Add(P_SN_tbl_OfficialEmailAccount);
                using (SqlConnection conLoad = LIB.GeneralDAL.ConnectionCTL)
                {
                    objSqlCommand.Connection = conLoad;
                    try
                    {
                        conLoad.Open();
                        SqlDataReader srdConSqlDRD = objSqlCommand.ExecuteReader();

                        try
                        {
                            while (srdConSqlDRD.Read())
                            {
                                int _unc;
                                // A null sequence number is still added, as 0. Example: stored
                                // values 5, NULL, 9 come back in database order, with NULL first
                                // in ascending order, so the list gets 0, 5, 9, and 0 can then
                                // appear alongside real numbers.
                                if (!srdConSqlDRD.IsDBNull(srdConSqlDRD.GetOrdinal(OfficialEmails.Field.SequenceNumber_Email)))
                                {
                                    _unc = srdConSqlDRD.GetInt32(srdConSqlDRD.GetOrdinal(OfficialEmails.Field.SequenceNumber_Email));

                                }
                                else
                                {
                                    _unc = 0;
                                }
                                _Lst.Add(_unc);
                            }
                        }
                        catch (Exception EsrdConSqlDRD)
                        {
                            Logger.Log(Logger.LogLayer.DAL,
                                                                   EsrdConSqlDRD,
                                                                   "public GeneralDAL.OperationStatus Load(List<int> _Lst, OfficialEmailAccount _fil)");

                            OperationStatusIns = OperationStatus.InvalidArgument;
                        }

                        // Closed on both the success path and the caught-mapping path, as in the
                        // other Load overloads.
                        srdConSqlDRD.Close();
                        conLoad.Close();


                    }
                    catch (Exception EconLoad)
                    {
                        Logger.Log(Logger.LogLayer.DAL,
                                               EconLoad,
                                               "public GeneralDAL.OperationStatus Load(List<int> _Lst, OfficialEmailAccount _fil)");

                        OperationStatusIns = OperationStatus.CanNotAccessDB;
                    }
                }

            }
            catch (Exception Ecmd)
            {
                Logger.Log(Logger.LogLayer.DAL,
                                                       Ecmd,
                                                       "public GeneralDAL.OperationStatus Load(List<int> _Lst, OfficialEmailAccount _fil)");

                OperationStatusIns = OperationStatus.UnhandledError;
            }
            return OperationStatusIns;
        }
        #endregion
    }
}
