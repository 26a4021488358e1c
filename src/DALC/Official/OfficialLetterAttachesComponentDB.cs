/*
 * Stores, deletes and reads back the files attached to official letters, each row holding a letter
 * key, a file name and the file's bytes. The batch insert calls the single-item insert once per
 * attachment, and both load methods map rows through the same private reader helper, so its NULL
 * rules apply to every read. Each public call gets its own connection from
 * GeneralDAL.ConnectionCTL and keeps no state between calls. Failures are logged and turned into a
 * status: InvalidArgument when a write touches no rows or row mapping fails, CanNotAccessDB for
 * errors once the connection exists, and UnhandledError for anything earlier.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data.SqlClient;
using CL.EntityClasses;
using DALC.LIB;
using cynevo.Setup.Utility;
using CL.EntityClasses.Official;
using System.Data;


namespace DALC.Official
{
    /// <summary>
    /// Data access for tbl_OfficialLetterAttaches, the files attached to official letters, with the
    /// file bytes stored in the ContentFile column.
    /// </summary>
    public class OfficialLetterAttachesComponentDB
    {
        /// <summary>
        /// Inserts the attachments one by one, each in its own connection and transaction.
        /// Comparing against 0 relies on OperationSuccessful being the enum's zero value. The loop
        /// stops at the first failure and returns UnhandledError, and attachments already inserted
        /// stay committed. An empty list returns OperationSuccessful.
        /// </summary>
        public GeneralDAL.OperationStatus InsertOfficialLetterAttachesLetter(List<OfficialLetterAttaches> OfficialLetterAttachesLst)
        {
            // The list itself must not be null: foreach on a null list throws, and this method has
            // no catch of its own, so the exception reaches the caller.
            foreach (OfficialLetterAttaches OfficialLetterAttachesIns in OfficialLetterAttachesLst)
            {
                // Whatever non-zero status the single insert returns, whether InvalidArgument,
                // CanNotAccessDB or UnhandledError, the caller only sees UnhandledError. A
                // zero-row insert is not logged, so that case leaves no trace at all.
                if (InsertOfficialLetterAttachesLetter(OfficialLetterAttachesIns) != 0)
                    return GeneralDAL.OperationStatus.UnhandledError;
            }
            return GeneralDAL.OperationStatus.OperationSuccessful;
        }

        /// <summary>
        /// Inserts one attachment. ContentFile must not be null: its Length is read while the
        /// parameter is built, so a null lands in the outer catch as UnhandledError.
        /// </summary>
        public GeneralDAL.OperationStatus InsertOfficialLetterAttachesLetter(OfficialLetterAttaches OfficialLetterAttachesIns)
        {
            // Starts as success and is overwritten by whichever outcome branch runs last, so every
            // path below sets the value that is returned.
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The key column SN_tbl_OfficialLetterAttaches is not listed, so this method never
                // sets it and does not read back the key the new row receives. The passed object's
                // SN field keeps whatever it held before.
                SqlCommand SQLCM = new SqlCommand
                    (@" Insert Into tbl_OfficialLetterAttaches ( FK_tbl_OfficialLetter, NameFile, ContentFile) " +
                    @"VALUES ( @FK_tbl_OfficialLetter, @NameFile, @ContentFile ) ");

                SQLCM.CommandType = System.Data.CommandType.Text;

                // Parameter names come from OfficialLetterAttaches.Parametr and must match the
                // @-names in the SQL text above, or the command fails when it runs and lands in
                // the inner catch.
                SqlParameter Param_FK_tbl_OfficialLetter = new SqlParameter(OfficialLetterAttaches.Parametr.FK_tbl_OfficialLetter, SqlDbType.Int);
                Param_FK_tbl_OfficialLetter.Value = OfficialLetterAttachesIns.FK_tbl_OfficialLetter;
                SQLCM.Parameters.Add(Param_FK_tbl_OfficialLetter);

                // The file name parameter is sized at 100 characters.
                SqlParameter Param_NameFile = new SqlParameter(OfficialLetterAttaches.Parametr.NameFile, SqlDbType.NVarChar, 100);
                // SqlClient truncates a string longer than the declared size to 100 characters
                // instead of rejecting it, so a long name is stored cut short without any error
                // status.
                Param_NameFile.Value = OfficialLetterAttachesIns.NameFile;
                SQLCM.Parameters.Add(Param_NameFile);

                // The binary parameter is sized to the exact array length. For example, a
                // 2048-byte file sends a 2048-byte value.
                SqlParameter Param_ContentFile = new SqlParameter(OfficialLetterAttaches.Parametr.ContentFile, SqlDbType.Binary, OfficialLetterAttachesIns.ContentFile.Length);
                // SqlDbType.Binary with an explicit size is fixed-length, but since the size
                // equals the array length, the bytes are sent with neither padding nor truncation.
                Param_ContentFile.Value = OfficialLetterAttachesIns.ContentFile;
                SQLCM.Parameters.Add(Param_ContentFile);

                // The using block disposes this connection even when an exception escapes from the
                // inner try, so no connection outlives the call.
                using (SqlConnection SQLConn = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        SQLConn.Open();

                        using (SqlTransaction SQLTRN = SQLConn.BeginTransaction())
                        {
                            SQLCM.Connection = SQLConn;
                            SQLCM.Transaction = SQLTRN;

                            // If ExecuteNonQuery throws, Commit is skipped and control jumps to
                            // the catch below, which reports CanNotAccessDB.
                            int Rows = SQLCM.ExecuteNonQuery();
                            SQLTRN.Commit();
                            // The connection is closed while the transaction's using block is
                            // still open; Commit has already run, so the transaction's later
                            // disposal has nothing to roll back.
                            SQLConn.Close();

                            // A single-row INSERT is expected to report 1, so any non-zero count
                            // is taken as success.
                            if (Rows != 0)
                                result = GeneralDAL.OperationStatus.OperationSuccessful;
                            else
                                result = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }
                    catch (Exception exc)
                    {
                        Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus OfficialLetterAttachesLetter(OfficialLetterAttaches OfficialLetterAttachesIns)");
                        // Every exception raised after the connection object exists ends here,
                        // including a failed Open, BeginTransaction or Commit.
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception exc)
            {
                Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus OfficialLetterAttachesLetter(OfficialLetterAttaches OfficialLetterAttachesIns)");
                // Also reached when GeneralDAL.ConnectionCTL itself throws, because that getter
                // runs outside the inner try.
                result = GeneralDAL.OperationStatus.UnhandledError;
            }
            return result;
        }

        /// <summary>
        /// Deletes a single attachment by its key, SN_tbl_OfficialLetterAttaches. Only that field
        /// of the argument is used. An unknown key gives InvalidArgument.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteOfficialLetterAttachesLetter(OfficialLetterAttaches OfficialLetterAttachesDel)
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Only the attachment key is matched; the letter the attachment belongs to is not
                // checked, so an attachment of any letter can be removed by key alone.
                SqlCommand SQLCM = new SqlCommand(" DELETE FROM tbl_OfficialLetterAttaches WHERE SN_tbl_OfficialLetterAttaches = @SN_tbl_OfficialLetterAttaches ");
                SQLCM.CommandType = System.Data.CommandType.Text;

                SqlParameter Param_SN_tbl_OfficialLetterAttaches = new SqlParameter(OfficialLetterAttaches.Parametr.SN_tbl_OfficialLetterAttaches, SqlDbType.Int);
                Param_SN_tbl_OfficialLetterAttaches.Value = OfficialLetterAttachesDel.SN_tbl_OfficialLetterAttaches;
                SQLCM.Parameters.Add(Param_SN_tbl_OfficialLetterAttaches);

                using (SqlConnection SQLConn = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        SQLConn.Open();

                        using (SqlTransaction SQLTRN = SQLConn.BeginTransaction())
                        {
                            SQLCM.Connection = SQLConn;
                            SQLCM.Transaction = SQLTRN;

                            int Rows = SQLCM.ExecuteNonQuery();
                            SQLTRN.Commit();
                            SQLConn.Close();

                            // Deleting the same key twice shows the rule: the first call removes
                            // one row and succeeds, the second affects zero rows and returns
                            // InvalidArgument.
                            if (Rows != 0)
                                result = GeneralDAL.OperationStatus.OperationSuccessful;
                            else
                                result = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }
                    catch (Exception exc)
                    {
                        Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus DeleteOfficialLetterAttachesLetter(OfficialLetterAttaches OfficialLetterAttachesDel)");
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception exc)
            {
                Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus DeleteOfficialLetterAttachesLetter(OfficialLetterAttaches OfficialLetterAttachesDel)");
                result = GeneralDAL.OperationStatus.UnhandledError;
            }
            return result;
        }

        /// <summary>
        /// Copies one attachment row into temp. A NULL name becomes an empty string, and NULL
        /// content becomes a null array, so callers must check ContentFile for null before using
        /// its length.
        /// </summary>
        private void FetchSQLDRD2OfficialLetterAttachesLetter(SqlDataReader sqlDRD, OfficialLetterAttaches temp)
        {

            // Columns are looked up by name, so the reader must expose all four; the SELECT *
            // queries in this class satisfy that. A stored NULL key or letter key loads as 0.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialLetterAttaches.Field.SN_tbl_OfficialLetterAttaches)))
                temp.SN_tbl_OfficialLetterAttaches = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialLetterAttaches.Field.SN_tbl_OfficialLetterAttaches));
            else
                temp.SN_tbl_OfficialLetterAttaches = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialLetterAttaches.Field.FK_tbl_OfficialLetter)))
                temp.FK_tbl_OfficialLetter = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialLetterAttaches.Field.FK_tbl_OfficialLetter));
            else
                temp.FK_tbl_OfficialLetter = 0;

            // Once loaded, a name stored as an empty string cannot be told apart from one stored
            // as NULL.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialLetterAttaches.Field.NameFile)))
                temp.NameFile = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialLetterAttaches.Field.NameFile));
            else
                temp.NameFile = "";

            // GetValue returns a new array holding the whole column. Large files are therefore
            // loaded fully into memory.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialLetterAttaches.Field.ContentFile)))
                temp.ContentFile = (byte[])sqlDRD.GetValue(sqlDRD.GetOrdinal(OfficialLetterAttaches.Field.ContentFile));
            else
                temp.ContentFile = null;

        }

        /// <summary>
        /// Appends all attachments of the letter whose key is offFil.SN_tbl_OfficialLetter to the
        /// caller's list, ordered by attachment key. Each item is loaded with its full file
        /// content. The list is not cleared first.
        /// </summary>
        public GeneralDAL.OperationStatus LoadOfficialLetterAttachesLetter(List<OfficialLetterAttaches> OfficialLetterAttacheslst, CL.EntityClasses.Official.OfficialLetter offFil)
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand SQLCM = new SqlCommand(@" Select * From tbl_OfficialLetterAttaches Where FK_tbl_OfficialLetter = @FK_tbl_OfficialLetter Order By SN_tbl_OfficialLetterAttaches ");
                SQLCM.CommandType = System.Data.CommandType.Text;

                SqlParameter Param_FK_tbl_OfficialLetter = new SqlParameter(OfficialLetterAttaches.Parametr.FK_tbl_OfficialLetter, SqlDbType.Int);
                // Only offFil.SN_tbl_OfficialLetter is read from the letter object. A null offFil
                // throws here, before any connection exists, and is reported as UnhandledError.
                Param_FK_tbl_OfficialLetter.Value = offFil.SN_tbl_OfficialLetter;
                SQLCM.Parameters.Add(Param_FK_tbl_OfficialLetter);

                using (SqlConnection SQLConn = GeneralDAL.ConnectionCTL)
                {
                    SQLCM.Connection = SQLConn;
                    try
                    {
                        SQLConn.Open();

                        // A failure in ExecuteReader itself is not caught by the loop's try below;
                        // it reaches the next catch out and gives CanNotAccessDB rather than
                        // InvalidArgument.
                        SqlDataReader SQLDRD = SQLCM.ExecuteReader();

                        try
                        {
                            // Rows read before a failure stay in the list even when the result is
                            // InvalidArgument.
                            while (SQLDRD.Read())
                            {
                                // A fresh object per row keeps list entries independent; reusing
                                // one instance would leave every entry pointing at the values of
                                // the last row read.
                                OfficialLetterAttaches OfficialLetterAttachesA = new OfficialLetterAttaches();
                                FetchSQLDRD2OfficialLetterAttachesLetter(SQLDRD, OfficialLetterAttachesA);
                                OfficialLetterAttacheslst.Add(OfficialLetterAttachesA);
                            }
                        }
                        catch (Exception exc)
                        {
                            Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus LoadOfficialLetter(List<OfficialLetter> OfficialLetterlst, axReportFilterNew axFil)");
                            result = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        // Reached after both a clean loop and a caught mapping failure, since that
                        // catch does not rethrow, so the reader is closed in both cases.
                        SQLDRD.Close();
                        SQLConn.Close();
                    }
                    catch (Exception exc)
                    {
                        Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus LoadOfficialLetter(List<OfficialLetter> OfficialLetterlst, axReportFilterNew axFil)");
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception exc)
            {
                Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus LoadOfficialLetter(List<OfficialLetter> OfficialLetterlst, axReportFilterNew axFil)");
                result = GeneralDAL.OperationStatus.UnhandledError;
            }
            return result;
        }

        /// <summary>
        /// Reloads one attachment, found by its key, into the same object that was passed in. A
        /// missing key leaves the object untouched and still returns OperationSuccessful.
        /// </summary>
        public GeneralDAL.OperationStatus LoadOfficialLetterAttachesLetter(OfficialLetterAttaches OfficialLetterAttacheslst)
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand SQLCM = new SqlCommand(@" Select * From tbl_OfficialLetterAttaches Where SN_tbl_OfficialLetterAttaches = @SN_tbl_OfficialLetterAttaches ");
                SQLCM.CommandType = System.Data.CommandType.Text;

                SqlParameter Param_SN_tbl_OfficialLetterAttaches = new SqlParameter(OfficialLetterAttaches.Parametr.SN_tbl_OfficialLetterAttaches, SqlDbType.Int);
                // The object is both the filter and the target: its key is sent here, and on a
                // match the mapper overwrites all four fields, the key included, with the stored
                // values.
                Param_SN_tbl_OfficialLetterAttaches.Value = OfficialLetterAttacheslst.SN_tbl_OfficialLetterAttaches;
                SQLCM.Parameters.Add(Param_SN_tbl_OfficialLetterAttaches);

                using (SqlConnection SQLConn = GeneralDAL.ConnectionCTL)
                {
                    SQLCM.Connection = SQLConn;
                    try
                    {
                        SQLConn.Open();

                        SqlDataReader SQLDRD = SQLCM.ExecuteReader();

                        try
                        {
                            // Only the first row returned is read; any further rows are left
                            // unread.
                            if (SQLDRD.Read())
                            {
                                // On a match every field is replaced, so a NULL content column
                                // sets ContentFile to null even if the object held bytes before
                                // the call.
                                FetchSQLDRD2OfficialLetterAttachesLetter(SQLDRD, OfficialLetterAttacheslst);
                            }
                        }
                        catch (Exception exc)
                        {
                            Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus LoadOfficialLetterAttachesLetter(OfficialLetterAttaches OfficialLetterAttacheslst)");
                            // A failure partway through mapping can leave the object half updated,
                            // because the helper assigns the fields one after another with no
                            // rollback of earlier ones.
                            result = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        SQLDRD.Close();
                        SQLConn.Close();
                    }
                    catch (Exception exc)
                    {
                        Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus LoadOfficialLetterAttachesLetter(OfficialLetterAttaches OfficialLetterAttacheslst)");
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception exc)
            {
                Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus LoadOfficialLetterAttachesLetter(OfficialLetterAttaches OfficialLetterAttacheslst)");
                result = GeneralDAL.OperationStatus.UnhandledError;
            }
            return result;
        }
    }
}
