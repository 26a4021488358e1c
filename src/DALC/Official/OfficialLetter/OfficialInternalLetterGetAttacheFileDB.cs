/*
 * Reads one attachment's file name and content from the attachments table by its key through
 * Dapper, logging any exception and returning null in its place.
 */
using CL.EntityClasses.Official;
using Dapper;
using DALC.LIB;
using DALC.Official.OfficialLetter.Save;
using System;

namespace DALC.Official.OfficialLetter
{
    public class OfficialInternalLetterGetAttacheFileDB
    {
        /// <summary>
        /// Returns null on any failure, including when no row has this id, because QuerySingle
        /// throws on an empty result.
        /// </summary>
        public AttachFile GetAttachedFile(int id)
        {
            try
            {
                // The using block disposes the connection whether the query returns or throws.
                using (var conn = DALC.LIB.GeneralDAL.ConnectionCTL)
                {
                    // Only NameFile and ContentFile are selected, so any other AttachFile
                    // properties keep their default values in the returned object.
                    return conn.QuerySingle<AttachFile>(" SELECT Top 1 " +
                                                        " [NameFile] " +
                                                        ",[ContentFile] " +
                                                        "FROM [tbl_OfficialLetterAttaches] where [SN_tbl_OfficialLetterAttaches] = @ID ", new { ID = id });
                }
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public class OfficialInternalLetterGetAttacheFileDB::public AttachFile GetAttachedFile(int id)");
                return null;
            }
        }
    }
}
