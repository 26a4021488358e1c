/*
 * Saves an official letter and everything linked to it in one SQL transaction. Save opens a
 * connection and calls SaveLetter to write the letter row and take its returned Id. It then clears
 * the letter's rows in tbl_OfficialInternalLetter and writes the sender, the To, Cc and Bcc
 * recipients, and the hashtag, project, customer and financial-form links. All helpers read and
 * write the shared LetterSave object, so order matters: SaveLetter must run first because every
 * later step uses LetterSave.Id. SaveSender must come before the recipient steps, which send its
 * returned id as SenderInternalLetterId.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using static CL.General;
using Dapper;
using DALC.Freamwork;
using Newtonsoft.Json;
using cynevo.Setup.Utility;

namespace DALC.Official.OfficialLetter.Save
{
    public class OfficialLetterSaveDB
    {
        /// <summary>
        /// The letter being saved. Save writes its Id and SenderInternalLetterId, and the helpers
        /// stamp LetterId onto each child item, so callers see those values after the call.
        /// </summary>
        public OfficialLetterSave LetterSave { get; set; }

        public OfficialLetterSaveDB(OfficialLetterSave letterSave)
        {
            LetterSave = letterSave;
        }

        /// <summary>
        /// Returns the saved letter on success. On any exception it logs the error and returns only
        /// the Id the letter had before this save with the exception message, and the transaction
        /// is rolled back when it is disposed without Commit.
        /// </summary>
        public SaveResult<OfficialLetterSave> Save()
        {
            // Kept so the catch block can restore Id. Only Id is restored, so a
            // SenderInternalLetterId or child LetterId set before a failure stays on LetterSave.
            var originalId = LetterSave.Id;
            try
            {
                // Every statement below passes this transaction, so all writes form one unit of
                // work.
                using (SqlConnection connection = LIB.GeneralDAL.ConnectionCTL)
                {
                    connection.Open();
                    using (var transaction = connection.BeginTransaction())
                    {
                        // Must run first: the returned id becomes the key that every later
                        // statement in this block uses.
                        LetterSave.Id = SaveLetter(connection, transaction);
                        // Removes this letter's internal-letter rows, so rows from an earlier save
                        // of the same letter are gone before the sender and recipients are written
                        // again.
                        connection.Execute($" DELETE FROM tbl_OfficialInternalLetter " +
                                                    "Where FK_tbl_OfficialLetter = @FK_tbl_OfficialLetter ", new { FK_tbl_OfficialLetter = LetterSave.Id }, transaction);
                 
                        // SaveSender dereferences LetterSave.Sender, so a null Sender throws here
                        // and the whole save fails. The id it returns is read by SaveTo, SaveCc
                        // and SaveBcc.
                        LetterSave.SenderInternalLetterId = SaveSender(connection,transaction);                    
                        SaveTo(connection, transaction);
                        SaveCc(connection, transaction);
                        SaveBcc(connection, transaction);
                        SaveHashtags(connection, transaction);
                        SaveProjecs(connection, transaction);
                        SaveCustomers(connection, transaction);
                        SaveForms(connection, transaction);


                        // Reached only when every step above succeeded; an exception anywhere
                        // before it skips the commit.
                        transaction.Commit();
                    }
                }
                return new SaveResult<OfficialLetterSave> { Data = LetterSave, MessageRoot = null};
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public class OfficialLetterSaveDB::public void Save()");
                // Id goes back to its value before this save, which is zero for a new letter.
                LetterSave.Id = originalId;
                // Callers get a fresh object carrying only the Id, not the partly updated
                // LetterSave. MessageRoot holds the exception text, while the success path returns
                // it as null.
                return new SaveResult<OfficialLetterSave> { Data = new OfficialLetterSave { Id = LetterSave.Id },MessageRoot = ex.Message};
            }
        }

        /// <summary>
        /// Replaces the letter's financial-form links. The delete always runs, so a null or empty
        /// Forms list leaves the letter with none.
        /// </summary>
        private void SaveForms(SqlConnection connection, SqlTransaction transaction)
        {
            connection.Execute(
                    " DELETE FROM tbl_OfficialLetterAttachesFinancialForms " +
                    "WHERE FK_tbl_OfficialLetter = @ID  "
                    , new { ID = LetterSave.Id }, transaction);

            if (LetterSave.Forms != null && LetterSave.Forms.Count > 0)
            {
                LetterSave.Forms.ForEach(i => i.LetterId = LetterSave.Id);
                // Dapper runs this insert once per item in Forms, binding YearId, LetterId, Id and
                // FormType from each. LetterId was set just above, so every row points at this
                // letter.
                connection.Execute(" Insert Into tbl_OfficialLetterAttachesFinancialForms ( " +
                                " FK_tbl_axData, FK_tbl_OfficialLetter, FK_tbl_FinancialForms, FinancialFormsTypeMain) " +
                                "VALUES ( @YearId, @LetterId, @Id, @FormType ) "
                                , LetterSave.Forms, transaction);
            }
        }

        /// <summary>
        /// Uses the same delete-then-insert pattern as SaveForms, storing each hashtag's
        /// ValueHashtag against the letter Id.
        /// </summary>
        private void SaveHashtags(SqlConnection connection, SqlTransaction transaction)
        {
            connection.Execute(" DELETE FROM tbl_OfficialHashtagLink " +
                                        "WHERE FK_tbl_OfficialLetter = @ID ", new { ID = LetterSave.Id }, transaction);

            if (LetterSave.Hashtags != null && LetterSave.Hashtags.Count > 0)
            {
                LetterSave.Hashtags.ForEach(i => i.LetterId = LetterSave.Id);
                connection.Execute("INSERT INTO tbl_OfficialHashtagLink " +
                                 "(ValueHashtag, FK_tbl_OfficialLetter) " +
                                 "VALUES (@ValueHashtag, @LetterId) ", LetterSave.Hashtags, transaction);
            }
        }

        /// <summary>
        /// Uses the same pattern; each project's Code and Name go into CodeProject and NameProject.
        /// </summary>
        private void SaveProjecs(SqlConnection connection, SqlTransaction transaction)
        {
            connection.Execute( " DELETE FROM tbl_OfficialProjectLink " +
                                         "WHERE FK_tbl_OfficialLetter = @ID ", new { ID = LetterSave.Id }, transaction);

            if (LetterSave.Projects != null && LetterSave.Projects.Count > 0)
            {
                LetterSave.Projects.ForEach(i => i.LetterId = LetterSave.Id);
                connection.Execute( "INSERT INTO tbl_OfficialProjectLink " +
                                            "(CodeProject, NameProject, FK_tbl_OfficialLetter) " +
                                            "VALUES (@Code, @Name, @LetterId) ", LetterSave.Projects, transaction);
            }
        }

        /// <summary>
        /// Uses the same pattern; each customer's Type and Code are stored against the letter.
        /// </summary>
        private void SaveCustomers(SqlConnection connection, SqlTransaction transaction)
        {
            connection.Execute(" DELETE FROM tbl_OfficialCompaniesLink " +
                                       "WHERE FK_tbl_OfficialLetter = @ID  ",new { ID = LetterSave.Id}, transaction);
        
            if (LetterSave.Customers != null && LetterSave.Customers.Count > 0)
            {
                LetterSave.Customers.ForEach(i => i.LetterId = LetterSave.Id);
                connection.Execute("INSERT INTO tbl_OfficialCompaniesLink " +
                                            "(TypeCompanies, CodeCompanies, FK_tbl_OfficialLetter) " +
                                            "VALUES (@Type, @Code, @LetterId) "
                                            , LetterSave.Customers , transaction);
            }
        }

        /// <summary>
        /// Calls the To stored procedure once per recipient, and with no recipients nothing runs.
        /// Unlike the link savers, no delete precedes these calls.
        /// </summary>
        private void SaveTo(SqlConnection connection, SqlTransaction transaction)
        {
            if (LetterSave.TOs == null || LetterSave.TOs.Count <= 0)
                return;
            
            // Every recipient takes the sender's expiry, not its own, and gets the shared default
            // date when that is null. A null ReplyOfLetterId is sent as 0, and BaseLetterId ties
            // the row to this letter.
            LetterSave.TOs.ForEach(to =>
                                    connection.Execute("sp_tbl_OfficialInternalLetterToSave",
                                        new
                                        {
                                            DateExpire = LetterSave.Sender.DateExpire ?? DefaultValues.DateDefaultValue,
                                            TitleLetter = to.TitleLetter ?? "",
                                            PriorityType = to.PriorityType,

                                            SenderInternalLetterId = LetterSave.SenderInternalLetterId,
                                            ReplyOfLetterId = LetterSave.ReplyOfLetterId ?? 0,
                                            BaseLetterId = LetterSave.Id,
                                            UserCodeAccessControl = to.Code,


                                        }, transaction, null, CommandType.StoredProcedure)
            );
        }

        /// <summary>
        /// Does the same as SaveTo but through the Cc procedure; the lambda parameter named to
        /// holds each Cc entry.
        /// </summary>
        private void SaveCc(SqlConnection connection, SqlTransaction transaction)
        {
            if (LetterSave.CCs == null || LetterSave.CCs.Count <= 0)
                return;

            LetterSave.CCs.ForEach(to =>
                                    connection.Execute("sp_tbl_OfficialInternalLetterCcSave",
                                        new
                                        {
                                            DateExpire = LetterSave.Sender.DateExpire ?? DefaultValues.DateDefaultValue,
                                            TitleLetter = to.TitleLetter ?? "",
                                            PriorityType = to.PriorityType,

                                            SenderInternalLetterId = LetterSave.SenderInternalLetterId,
                                            ReplyOfLetterId = LetterSave.ReplyOfLetterId ?? 0,
                                            BaseLetterId = LetterSave.Id,
                                            UserCodeAccessControl = to.Code,


                                        }, transaction, null, CommandType.StoredProcedure)
            );
        }

        /// <summary>
        /// Does the same as SaveTo but through the Bcc procedure, once per Bcc entry.
        /// </summary>
        private void SaveBcc(SqlConnection connection, SqlTransaction transaction)
        {
            if (LetterSave.BCCs == null || LetterSave.BCCs.Count <= 0)
                return;

            LetterSave.BCCs.ForEach(to =>
                                    connection.Execute("sp_tbl_OfficialInternalLetterBCcSave",
                                        new
                                        {
                                            DateExpire = LetterSave.Sender.DateExpire ?? DefaultValues.DateDefaultValue,
                                            TitleLetter = to.TitleLetter ?? "",
                                            PriorityType = to.PriorityType,

                                            SenderInternalLetterId = LetterSave.SenderInternalLetterId,
                                            ReplyOfLetterId = LetterSave.ReplyOfLetterId ?? 0,
                                            BaseLetterId = LetterSave.Id,
                                            UserCodeAccessControl = to.Code,


                                        }, transaction, null, CommandType.StoredProcedure)
            );
        }

        /// <summary>
        /// Inserts the sender row through a stored procedure and returns the single int it yields.
        /// QuerySingle throws if the procedure returns no row or more than one. The letter is
        /// linked through BaseLetterSN = LetterSave.Id while BaseLetterId stays 0, and the type
        /// fields are fixed constants rather than values taken from Sender.
        /// </summary>
        private int SaveSender(SqlConnection connection, SqlTransaction transaction)
        {
            return connection.QuerySingle<int>("sp_tbl_OfficialInternalLetterIns",
                new
                {
                    Id = LetterSave.Sender.Id,

                    DateExpire = LetterSave.Sender.DateExpire ?? DefaultValues.DateDefaultValue,
                    TitleLetter = LetterSave.Sender.TitleLetter ?? "",

                    LetterType = 1,
                    CCType = 0,
                    PriorityType = 0,
                    StatusType = 0,

                    SenderInternalLetterId = 0,
                    ReplyOfLetterId = LetterSave.ReplyOfLetterId ?? 0,
                    CorrectOfLetterId = 0,
                    ForwardOfLetterId = 0,
                    BaseLetterId = 0,

                    BaseLetterSN = LetterSave.Id,
                    UserCodeAccessControl = LetterSave.Sender.Code,

                    SenderInternalLetterDepartmnetId = 0,
                    UserMembershipId = "",
                    Description = "",
                    ToDraft = false


                }, transaction, null, CommandType.StoredProcedure);
        }

        /// <summary>
        /// Builds the letter row from EditorBlocks and returns the id that sp_tbl_OfficialLetterIns
        /// yields.
        /// </summary>
        private int SaveLetter(SqlConnection connection, SqlTransaction transaction)
        {
            // One timestamp feeds both InputDate and PersianInputDate, so the two describe the
            // same moment.
            DateTime theNow = DateTime.Now;
            string persianInputdate = theNow.ToPersianDate();

            // A null EditorBlocks becomes an empty list, giving an empty ContentLetter and a
            // DataBlock of "[]".
            var blocks = LetterSave.EditorBlocks ?? new List<CL.EntityClasses.Official.EditorBlock>();
            // Each block must have non-null Data or this throws, while null Text values join as
            // empty strings. For example, blocks with texts Hello and World give "Hello World".
            string[] textContents = blocks.Select(i => i.Data.Text).ToList().ToArray();
            string allTextContent = string.Join(" ", textContents);
            string rtfTextContent = allTextContent.GetRtfUnicode();
            // The full block list is stored as JSON alongside the flattened plain text and its RTF
            // form.
            var dataBlock = JsonConvert.SerializeObject(blocks);

            // Id passes the letter's current value. EmployeeId, DepartmentId, signing and
            // numbering fields are sent as fixed zero or empty values, and a null PrivateType or
            // AttachedFilesCount becomes 0.
            object param = new
            {
                Id = LetterSave.Id, EmployeeId = 0, DepartmentId = 0,

                Subject = LetterSave.Subject,
                ContentLetter = allTextContent,
                ContentLetter_RTF = rtfTextContent,
                DataBlock = dataBlock,
                TopBlockMargin = "",
                ToReferInDetail = "",
                Signed = false,

                SecurityType = LetterSave.PrivateType ?? 0,
                NoAttachFile = LetterSave.AttachedFilesCount ?? 0,

                InputDate = theNow,
                PersianInputDate = persianInputdate,

                PersianSignDate = DefaultValues.DateDefaultValue,
                FakeTarefeh = "",

                LetterNo = ""
            };

            return connection.QuerySingle<int>("sp_tbl_OfficialLetterIns", param, transaction, null, CommandType.StoredProcedure);
        }
    }
}
