/*
 * Replaces all stored attachments of one official letter with a given list: the letter's existing
 * rows are deleted and the new files inserted on one connection and transaction. The outcome comes
 * back as a CommandResult whose MessageRoot is null on success or holds the exception message.
 */
using CL.EntityClasses.Official;
using Dapper;
using DALC.LIB;
using DALC.Official.OfficialLetter.Save;
using System;
using System.Collections.Generic;
using System.Data;

namespace DALC.Official.OfficialLetter
{
    public class OfficialInternalLetterSaveAttacheFilesDB
    {
        /// <summary>
        /// Deletes, then inserts, in one transaction, so a failed insert leaves the deleted
        /// rows in place.
        /// </summary>
        public DALC.Freamwork.CommandResult Excute(int Id, List<AttachFile> attachFiles)
        {
            try
            {
                using (var conn = DALC.LIB.GeneralDAL.ConnectionCTL)
                {
                    // BeginTransaction needs an open connection, and the shared connection may
                    // already be open.
                    if (conn.State != ConnectionState.Open) conn.Open();
                    using (var tran = conn.BeginTransaction())
                    {
                        conn.Execute("DELETE FROM tbl_OfficialLetterAttaches WHERE FK_tbl_OfficialLetter = @Id", new { Id = Id }, tran);

                        // Dapper runs this insert once per list element, so an empty list inserts
                        // nothing and the letter ends with no attachments.
                        conn.Execute(" Insert Into tbl_OfficialLetterAttaches ( FK_tbl_OfficialLetter, NameFile, ContentFile) VALUES " +
                                    "( @Id, @NameFile, @ContentFile ) ", attachFiles, tran);

                        tran.Commit();

                        return new Freamwork.CommandResult()
                        {
                            MessageRoot = null
                        };
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors are logged and returned as a result instead of rethrown; leaving the
                // using block without Commit rolls the transaction back.
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public CommandResult Excute(int Id, List<AttachFile> attachFiles)");
                return new DALC.Freamwork.CommandResult()
                {
                    MessageRoot = ex.Message
                };
            }
        }
    }
}
