/*
 * Stores, deletes and reads the file attachments of official emails in table
 * tbl_OfficialEmailsAttaches on SQL Server. Each database method builds a parameterised
 * SqlCommand, opens its own connection from GeneralDAL.ConnectionCTL and reports its outcome as a
 * GeneralDAL.OperationStatus instead of throwing. Inserts and deletes each run in their own
 * transaction, so the list overloads, which call the single-row insert in turn, are not atomic,
 * and rows inserted before a failure stay committed. Both loaders hand every row to the private
 * mapper FetchSQLDRD2OfficialEmailsAttachesLetter, which turns database NULLs into 0, "" or null.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using cynevo.Setup.Utility;
using CL.EntityClasses;
using CL.EntityClasses.Official;
using DALC.LIB;

namespace DALC.Official
{
    /// <summary>
    /// Keeps no fields; every call opens, uses and closes its own connection.
    /// </summary>
    public class OfficialEmailsAttachesComponentDB
    {
        /// <summary>
        /// Inserts the items in list order and stops at the first one whose status is not
        /// OperationSuccessful, returning UnhandledError whatever that item's own status was (for
        /// example CanNotAccessDB). An empty list returns OperationSuccessful without touching the
        /// database, while a null list makes foreach throw NullReferenceException, which is not
        /// caught here.
        /// </summary>
        public GeneralDAL.OperationStatus InsertOfficialEmailsAttachesLetter(List<OfficialEmailsAttaches> OfficialEmailsAttachesLst)
        {
            foreach (OfficialEmailsAttaches u in OfficialEmailsAttachesLst)
            {
                if (this.InsertOfficialEmailsAttachesLetter(u) != GeneralDAL.OperationStatus.OperationSuccessful)
                    return GeneralDAL.OperationStatus.UnhandledError;
            }
            return GeneralDAL.OperationStatus.OperationSuccessful;
        }

        /// <summary>
        /// Behaves like the overload above, but first links each attachment to the parent email by
        /// overwriting its FK with offIns.SN_tbl_OfficialEmails, which changes the caller's
        /// objects. With parent SN 42 and three attachments, if the second insert fails the first
        /// row is already committed with FK 42, the second object holds FK 42 but has no row, and
        /// the third keeps its old FK.
        /// </summary>
        public GeneralDAL.OperationStatus InsertOfficialEmailsAttachesLetter(List<OfficialEmailsAttaches> OfficialEmailsAttachesLst, OfficialEmails offIns)
        {
            foreach (OfficialEmailsAttaches u in OfficialEmailsAttachesLst)
            {
                // The parent's SN is used as it stands, so a value of 0 links every row to 0.
                u.FK_tbl_OfficialEmails=offIns.SN_tbl_OfficialEmails;
                if (this.InsertOfficialEmailsAttachesLetter(u) != GeneralDAL.OperationStatus.OperationSuccessful)
                    return GeneralDAL.OperationStatus.UnhandledError;
            }
            return GeneralDAL.OperationStatus.OperationSuccessful;
        }

        /// <summary>
        /// Returns OperationSuccessful when a row was inserted and InvalidArgument when
        /// ExecuteNonQuery reports zero rows. A failure while opening, executing or committing
        /// gives CanNotAccessDB, and a failure while building the command gives UnhandledError.
        /// </summary>
        public GeneralDAL.OperationStatus InsertOfficialEmailsAttachesLetter(OfficialEmailsAttaches OfficialEmailsAttachesIns)
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // SN_tbl_OfficialEmailsAttaches is not in the column list and is not read back, so
                // the passed object's SN keeps whatever value it had.
                SqlCommand cmd = new SqlCommand(" Insert Into tbl_OfficialEmailsAttaches ( FK_tbl_OfficialEmails, NameFile, ContentFile) VALUES ( @FK_tbl_OfficialEmails, @NameFile, @ContentFile ) ");

                cmd.CommandType = CommandType.Text;

                SqlParameter Par = new SqlParameter(OfficialEmailsAttaches.Parametr.FK_tbl_OfficialEmails, SqlDbType.Int);
                Par.Value = OfficialEmailsAttachesIns.FK_tbl_OfficialEmails;
                cmd.Parameters.Add(Par);
                // NameFile is declared as NVarChar with a size of 100.
                SqlParameter Par1 = new SqlParameter(OfficialEmailsAttaches.Parametr.NameFile, SqlDbType.NVarChar, 100);
                Par1.Value = OfficialEmailsAttachesIns.NameFile;
                cmd.Parameters.Add(Par1);
                // The parameter size is taken from the array length, so the whole content is sent.
                // A null ContentFile throws NullReferenceException on .Length here; the outer
                // catch turns it into UnhandledError.
                SqlParameter Par2 = new SqlParameter(OfficialEmailsAttaches.Parametr.ContentFile, SqlDbType.Binary, OfficialEmailsAttachesIns.ContentFile.Length);
                Par2.Value = OfficialEmailsAttachesIns.ContentFile;
                cmd.Parameters.Add(Par2);
                // The using block disposes the connection even when a catch below has already
                // handled an error.
                using (SqlConnection objConn = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        objConn.Open();
                        // If ExecuteNonQuery throws, the transaction is disposed without Commit
                        // and the statement is rolled back, then the inner catch reports
                        // CanNotAccessDB.
                        using (SqlTransaction trans = objConn.BeginTransaction())
                        {
                            cmd.Connection = objConn;
                            cmd.Transaction = trans;
                            int cnt = cmd.ExecuteNonQuery();
                            trans.Commit();
                            objConn.Close();
                            // The row count is checked only after the commit, so zero affected
                            // rows still commits (there is nothing to undo) and yields
                            // InvalidArgument.
                            if (cnt != 0)
                                result = GeneralDAL.OperationStatus.OperationSuccessful;
                            else
                                result = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }
                    catch (System.Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus OfficialEmailsAttachesLetter(OfficialEmailsAttaches OfficialEmailsAttachesIns)");
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (System.Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus OfficialEmailsAttachesLetter(OfficialEmailsAttaches OfficialEmailsAttachesIns)");
                result = GeneralDAL.OperationStatus.UnhandledError;
            }
            return result;
        }

        /// <summary>
        /// Deletes by SN_tbl_OfficialEmailsAttaches alone and ignores every other field. An SN that
        /// matches no row, such as 0 on an object that was never loaded, deletes nothing and
        /// returns InvalidArgument.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteOfficialEmailsAttachesLetter(OfficialEmailsAttaches OfficialEmailsAttachesDel)
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // Only the SN parameter is added, so the delete statement uses the key and nothing
                // else.
                SqlCommand cmdSchoolTestsDel = null;
                cmdSchoolTestsDel = new SqlCommand(" DELETE FROM tbl_OfficialEmailsAttaches WHERE SN_tbl_OfficialEmailsAttaches = @SN_tbl_OfficialEmailsAttaches ");
                cmdSchoolTestsDel.CommandType = CommandType.Text;

                SqlParameter Par = new SqlParameter(OfficialEmailsAttaches.Parametr.SN_tbl_OfficialEmailsAttaches, SqlDbType.Int);
                Par.Value = OfficialEmailsAttachesDel.SN_tbl_OfficialEmailsAttaches;
                cmdSchoolTestsDel.Parameters.Add(Par);

                using (SqlConnection objConn = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        objConn.Open();
                        using (SqlTransaction trans = objConn.BeginTransaction())
                        {
                            cmdSchoolTestsDel.Connection = objConn;
                            cmdSchoolTestsDel.Transaction = trans;
                            int cnt = cmdSchoolTestsDel.ExecuteNonQuery();
                            trans.Commit();
                            objConn.Close();
                            if (cnt != 0)
                                result = GeneralDAL.OperationStatus.OperationSuccessful;
                            else
                                result = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteOfficialEmailsAttachesLetter(OfficialEmailsAttaches OfficialEmailsAttachesDel)");
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }

            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteOfficialEmailsAttachesLetter(OfficialEmailsAttaches OfficialEmailsAttachesDel)");
                result = GeneralDAL.OperationStatus.UnhandledError;
            }
            return result;
        }

        #region Utility
        /// <summary>
        /// Copies one reader row into temp and looks up each column by name with GetOrdinal, so the
        /// column order of SELECT * does not matter, but a renamed or missing column makes
        /// GetOrdinal throw. NULL becomes 0 for the two keys, "" for NameFile and null for
        /// ContentFile, so callers cannot tell a NULL FK from a stored 0.
        /// </summary>
        private void FetchSQLDRD2OfficialEmailsAttachesLetter(SqlDataReader sqlDRD, OfficialEmailsAttaches temp)
        {
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialEmailsAttaches.Field.SN_tbl_OfficialEmailsAttaches)))
                temp.SN_tbl_OfficialEmailsAttaches = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialEmailsAttaches.Field.SN_tbl_OfficialEmailsAttaches));
            else
                temp.SN_tbl_OfficialEmailsAttaches = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialEmailsAttaches.Field.FK_tbl_OfficialEmails)))
                temp.FK_tbl_OfficialEmails = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialEmailsAttaches.Field.FK_tbl_OfficialEmails));
            else
                temp.FK_tbl_OfficialEmails = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialEmailsAttaches.Field.NameFile)))
                temp.NameFile = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialEmailsAttaches.Field.NameFile));
            else
                temp.NameFile = "";

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialEmailsAttaches.Field.ContentFile)))
                temp.ContentFile = (byte[])sqlDRD.GetValue(sqlDRD.GetOrdinal(OfficialEmailsAttaches.Field.ContentFile));
            else
                temp.ContentFile = null;
        }
        #endregion

        /// <summary>
        /// Appends the attachments of offFil, ordered by SN, to the given list without clearing it
        /// first, so repeated calls duplicate entries. No match leaves the list unchanged and still
        /// returns OperationSuccessful. If reading fails partway, the rows already added stay in
        /// the list and the status is InvalidArgument.
        /// </summary>
        public GeneralDAL.OperationStatus LoadOfficialEmailsAttachesLetter(List<OfficialEmailsAttaches> OfficialEmailsAttacheslst,OfficialEmails offFil)
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                SqlCommand cmdOfficialLetterSel = null;

                cmdOfficialLetterSel = new SqlCommand(" Select * From tbl_OfficialEmailsAttaches Where FK_tbl_OfficialEmails = @FK_tbl_OfficialEmails Order By SN_tbl_OfficialEmailsAttaches ");
                cmdOfficialLetterSel.CommandType = CommandType.Text;

                SqlParameter Par = new SqlParameter(OfficialEmailsAttaches.Parametr.FK_tbl_OfficialEmails, SqlDbType.Int);
                // Only offFil's SN is used as the filter.
                Par.Value = offFil.SN_tbl_OfficialEmails;
                cmdOfficialLetterSel.Parameters.Add(Par);

                using (SqlConnection objConn = GeneralDAL.ConnectionCTL)
                {
                    // Reads run without a transaction; the command is only bound to the connection
                    // before it is opened.
                    cmdOfficialLetterSel.Connection = objConn;
                    try
                    {
                        objConn.Open();
                        SqlDataReader sqlDRD = cmdOfficialLetterSel.ExecuteReader();
                        try
                        {
                            // Each row gets a new object, so the list entries never share state.
                            while (sqlDRD.Read())
                            {
                                OfficialEmailsAttaches temp = new OfficialEmailsAttaches();
                                FetchSQLDRD2OfficialEmailsAttachesLetter(sqlDRD, temp);
                                OfficialEmailsAttacheslst.Add(temp);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialLetter(List<OfficialLetter> OfficialLetterlst, axReportFilterNew axFil)");
                            result = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        // The reader and connection are closed after the inner catch, so a failure
                        // inside the read loop still releases them. The reader must be closed
                        // before the connection.
                        sqlDRD.Close();
                        objConn.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialLetter(List<OfficialLetter> OfficialLetterlst, axReportFilterNew axFil)");
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }

            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialLetter(List<OfficialLetter> OfficialLetterlst, axReportFilterNew axFil)");
                result = GeneralDAL.OperationStatus.UnhandledError;
            }

            return result;
        }

        /// <summary>
        /// Fills the passed object in place from the row whose SN matches its
        /// SN_tbl_OfficialEmailsAttaches. When no row matches, the object keeps its old field
        /// values and the method still returns OperationSuccessful. For example, with SN 7 and no
        /// row 7, NameFile and ContentFile stay as they were, so the status alone does not show
        /// whether anything was found.
        /// </summary>
        public GeneralDAL.OperationStatus LoadOfficialEmailsAttachesLetter(OfficialEmailsAttaches OfficialEmailsAttacheslst)
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                SqlCommand cmdOfficialLetterSel = null;

                cmdOfficialLetterSel = new SqlCommand(" Select * From tbl_OfficialEmailsAttaches Where SN_tbl_OfficialEmailsAttaches = @SN_tbl_OfficialEmailsAttaches ");
                cmdOfficialLetterSel.CommandType = CommandType.Text;

                SqlParameter Par = new SqlParameter(OfficialEmailsAttaches.Parametr.SN_tbl_OfficialEmailsAttaches, SqlDbType.Int);
                Par.Value = OfficialEmailsAttacheslst.SN_tbl_OfficialEmailsAttaches;
                cmdOfficialLetterSel.Parameters.Add(Par);

                using (SqlConnection objConn = GeneralDAL.ConnectionCTL)
                {
                    cmdOfficialLetterSel.Connection = objConn;
                    try
                    {
                        objConn.Open();
                        SqlDataReader sqlDRD = cmdOfficialLetterSel.ExecuteReader();
                        try
                        {
                            // Only the first row is read; the key filter means there should be at
                            // most one.
                            if (sqlDRD.Read())
                            {
                                FetchSQLDRD2OfficialEmailsAttachesLetter(sqlDRD, OfficialEmailsAttacheslst);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialEmailsAttachesLetter(OfficialEmailsAttaches OfficialEmailsAttacheslst)");
                            result = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        // Closed after the catch so that a mapping failure, reported as
                        // InvalidArgument, still releases the reader and connection.
                        sqlDRD.Close();
                        objConn.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialEmailsAttachesLetter(OfficialEmailsAttaches OfficialEmailsAttacheslst)");
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }

            }
            catch (Exception ex)
            {
                // Failures before the connection is used, such as a null argument when reading its
                // SN, end here as UnhandledError.
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialEmailsAttachesLetter(OfficialEmailsAttaches OfficialEmailsAttacheslst)");
                result = GeneralDAL.OperationStatus.UnhandledError;
            }

            return result;
        }
    }
}
