using CL.EntityClasses.Official;
using Dapper;
using DALC.LIB;
using DALC.Official.OfficialLetter.Save;
using System;
using System.Collections.Generic;

namespace DALC.Official.OfficialLetter
{
    public class OfficialInternalLetterSaveAttacheFilesDB
    {
        /// <summary>
        /// Deletes, then inserts, with no transaction, so a failed insert can leave the deleted
        /// rows gone.
        /// </summary>
        public DALC.Freamwork.CommandResult Excute(int Id, List<AttachFile> attachFiles)
        {
            try
            {
                using (var conn = DALC.LIB.GeneralDAL.ConnectionCTL)
                {
                    conn.Execute("DELETE FROM tbl_OfficialLetterAttaches WHERE SN_tbl_OfficialLetterAttaches = @Id", new { Id = Id });
   
                    // Dapper runs the insert once per item in the list, so an empty list inserts
                    // nothing. @Id is read from each AttachFile.Id, not from the Id argument.
                    conn.Execute(" Insert Into tbl_OfficialLetterAttaches ( FK_tbl_OfficialLetter, NameFile, ContentFile) VALUES " +
                                "( @Id, @NameFile, @ContentFile ) ", attachFiles);

                    return new Freamwork.CommandResult()
                    {
                        MessageRoot = null
                    };
                }
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public CommandResult Excute(int Id, List<AttachFile> attachFiles)");
                return new DALC.Freamwork.CommandResult()
                {
                    MessageRoot = ex.Message
                };
            }
        }
    }
}
