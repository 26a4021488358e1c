/*
 * Reads and writes image rows in tbl_OfficialCommunicationImage and their link rows in
 * tbl_OfficialPersonelsLinkByCommunicationImage through ADO.NET, and reports each outcome as an
 * OperationStatus instead of throwing. Every database method builds its SqlCommand and parameters
 * first, then opens the connection from GeneralDAL.ConnectionCTL. Writes run inside a local
 * transaction that is committed before the affected-row count is checked. All loaders share
 * FetchSQLDRD2OfficialCommunicationImageLetter, which maps one reader row onto an entity. Nested
 * try blocks set the status by where a failure happens: building the command gives UnhandledError,
 * database work gives CanNotAccessDB, and reading rows gives InvalidArgument.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using DALC.LIB;
using OperationStatus = DALC.LIB.GeneralDAL.OperationStatus;
using cynevo.Setup.Utility;
using CL.EntityClasses.Official;

namespace DALC.Official
{
    /// <summary>
    /// Holds no fields, so every call works only with its own command, connection and arguments.
    /// </summary>
    public class OfficialCommunicationImageComponentDB
    {
        #region tbl_OfficialCommunicationImage

        /// <summary>
        /// Inserts each image in list order by calling the single-item overload, so each item gets
        /// its own connection and transaction. It stops at the first item that does not return
        /// OperationSuccessful. Items inserted before that item stay committed, and the items after
        /// it are never tried. An empty list returns OperationSuccessful without touching the
        /// database. A null list throws from the foreach, because nothing here catches that
        /// exception.
        /// </summary>
        public OperationStatus InsertOfficialCommunicationImageLetter(List<OfficialCommunicationImage> OfficialCommunicationImageLst)
        {
            foreach (OfficialCommunicationImage _OfficialCommunicationImageLst in OfficialCommunicationImageLst)
            {
                // Any failure status from the single insert, whether CanNotAccessDB,
                // InvalidArgument or UnhandledError, comes back to the caller as UnhandledError,
                // so the specific cause reaches the caller only through the log.
                if (InsertOfficialCommunicationImageLetter(_OfficialCommunicationImageLst) != OperationStatus.OperationSuccessful)
                {
                    return OperationStatus.UnhandledError;
                }
            }
            return OperationStatus.OperationSuccessful;
        }

        /// <summary>
        /// Calls the stored procedure sp_tbl_OfficialCommunicationImageIns with the description,
        /// name and binary content. On success it writes the new key, returned through an output
        /// parameter, back into OfficialCommunicationImageIns.SN_tbl_OfficialCommunicationImage.
        /// The caller's object is therefore changed in place, and the caller should read the new
        /// key from it after the call.
        /// </summary>
        public OperationStatus InsertOfficialCommunicationImageLetter(OfficialCommunicationImage OfficialCommunicationImageIns)
        {
            OperationStatus OpStat = OperationStatus.OperationSuccessful;
            try
            {
                // The command is built before the connection exists. An exception here or while
                // adding parameters skips the inner try and is reported as UnhandledError.
                SqlCommand sqlcmd = new SqlCommand("sp_tbl_OfficialCommunicationImageIns");
                sqlcmd.CommandType = CommandType.StoredProcedure;


                // This output parameter gets no input value. The procedure fills it, and it is
                // read only after ExecuteNonQuery and Commit have finished.
                SqlParameter _BN_tbl_OfficialCommunicationImage = new SqlParameter(OfficialCommunicationImage.Parametr.SN_tbl_OfficialCommunicationImage, SqlDbType.Int);
                _BN_tbl_OfficialCommunicationImage.Direction = ParameterDirection.Output;
                sqlcmd.Parameters.Add(_BN_tbl_OfficialCommunicationImage);

                // NVarChar is declared with a size of 50. Longer descriptions go to the procedure
                // at whatever length the parameter enforces, so callers should keep descriptions
                // within 50 characters.
                SqlParameter _SharhImage = new SqlParameter(OfficialCommunicationImage.Parametr.SharhImage, SqlDbType.NVarChar, 50);
                _SharhImage.Value = OfficialCommunicationImageIns.SharhImage;
                sqlcmd.Parameters.Add(_SharhImage);

                SqlParameter _NameImage = new SqlParameter(OfficialCommunicationImage.Parametr.NameImage, SqlDbType.NVarChar, 100);
                _NameImage.Value = OfficialCommunicationImageIns.NameImage;
                sqlcmd.Parameters.Add(_NameImage);

                // The Binary size comes from ContentImage.Length. A null ContentImage therefore
                // throws a NullReferenceException here, before any database work, and the method
                // returns UnhandledError. A 2048-byte image is sent as a Binary parameter of size
                // 2048.
                SqlParameter _ContentImage = new SqlParameter(OfficialCommunicationImage.Parametr.ContentImage, SqlDbType.Binary, OfficialCommunicationImageIns.ContentImage.Length);
                _ContentImage.Value = OfficialCommunicationImageIns.ContentImage;
                sqlcmd.Parameters.Add(_ContentImage);


                // Anything thrown from opening, executing or committing is caught by the inner
                // catch and reported as CanNotAccessDB. The using block disposes the connection on
                // every path.
                using (SqlConnection sqlCon = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        sqlCon.Open();
                        // If ExecuteNonQuery throws, control leaves this using block without a
                        // Commit. Disposing an uncommitted SqlTransaction rolls it back, so a
                        // failed insert leaves no row behind.
                        using (SqlTransaction sqlTrn = sqlCon.BeginTransaction())
                        {
                            sqlcmd.Connection = sqlCon;
                            sqlcmd.Transaction = sqlTrn;
                            // For a stored procedure the count depends on what the procedure
                            // reports. If the procedure turns row counting off, ExecuteNonQuery
                            // returns -1, and -1 passes the nonzero check below as success.
                            int AffectedRows = sqlcmd.ExecuteNonQuery();
                            // The transaction is committed before the row count and the output key
                            // are inspected. A later failure in this block does not undo the
                            // insert.
                            sqlTrn.Commit();
                            sqlCon.Close();
                            // A count of 0 means the procedure reported no change. That gives
                            // InvalidArgument, and the entity's key field is left untouched.
                            if (AffectedRows != 0)
                            {
                                // Convert.ToInt32 throws on DBNull. If the procedure returns no
                                // key, the exception is caught below as CanNotAccessDB, even
                                // though the insert is already committed.
                                OfficialCommunicationImageIns.SN_tbl_OfficialCommunicationImage = System.Convert.ToInt32(_BN_tbl_OfficialCommunicationImage.Value);
                                OpStat = OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                OpStat = OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception exc)
                    {
                        Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus OfficialCommunicationImageLetter(OfficialCommunicationImage OfficialCommunicationImageIns)");
                        OpStat = OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception exc)
            {
                // The outer catch handles failures that happen before the connection is used, such
                // as a null entity or the null ContentImage case above.
                Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus OfficialCommunicationImageLetter(OfficialCommunicationImage OfficialCommunicationImageIns)");
                OpStat = OperationStatus.UnhandledError;
            }

            return OpStat;
        }


        /// <summary>
        /// Deletes the row whose key equals
        /// OfficialCommunicationImageDel.SN_tbl_OfficialCommunicationImage. Only that key is read
        /// from the argument. No link rows in tbl_OfficialPersonelsLinkByCommunicationImage are
        /// touched.
        /// </summary>
        public OperationStatus DeleteOfficialCommunicationImageLetter(OfficialCommunicationImage OfficialCommunicationImageDel)
        {
            OperationStatus OpStat = OperationStatus.OperationSuccessful;
            try
            {
                // Parameterized SQL text instead of a stored procedure. The name from
                // OfficialCommunicationImage.Parametr.SN_tbl_OfficialCommunicationImage must match
                // the @SN_tbl_OfficialCommunicationImage placeholder, or execution fails and
                // returns CanNotAccessDB.
                SqlCommand sqlcmd = new System.Data.SqlClient.SqlCommand(" DELETE FROM tbl_OfficialCommunicationImage " +
                                                    " WHERE SN_tbl_OfficialCommunicationImage = @SN_tbl_OfficialCommunicationImage ");
                sqlcmd.CommandType = CommandType.Text;

                SqlParameter _BN_tbl_axOfficialCommunicationImage = new SqlParameter(OfficialCommunicationImage.Parametr.SN_tbl_OfficialCommunicationImage, SqlDbType.Int);
                _BN_tbl_axOfficialCommunicationImage.Value = OfficialCommunicationImageDel.SN_tbl_OfficialCommunicationImage;
                sqlcmd.Parameters.Add(_BN_tbl_axOfficialCommunicationImage);


                using (SqlConnection sqlCon = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        sqlCon.Open();
                        using (SqlTransaction sqlTrn = sqlCon.BeginTransaction())
                        {
                            sqlcmd.Connection = sqlCon;
                            sqlcmd.Transaction = sqlTrn;
                            int AffectedRows = sqlcmd.ExecuteNonQuery();
                            sqlTrn.Commit();
                            sqlCon.Close();
                            // A key that no longer exists, or an unsaved entity with key 0,
                            // deletes nothing. The count is 0 and the result is InvalidArgument,
                            // so a repeated delete of the same image reports InvalidArgument the
                            // second time.
                            if (AffectedRows != 0)
                            {
                                OpStat = OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                OpStat = OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception exc)
                    {
                        Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus DeleteOfficialCommunicationImageLetter(OfficialCommunicationImage OfficialCommunicationImageDel)");
                        OpStat = OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception exc)
            {
                Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus DeleteOfficialCommunicationImageLetter(OfficialCommunicationImage OfficialCommunicationImageDel)");
                OpStat = OperationStatus.UnhandledError;
            }

            return OpStat;
        }
        /// <summary>
        /// Copies the current reader row into temp, looking up each column by name through
        /// OfficialCommunicationImage.Field. A missing column makes GetOrdinal throw, and the
        /// calling loader reports that as InvalidArgument. The caller must have already advanced
        /// the reader onto a row with Read.
        /// </summary>
        private void FetchSQLDRD2OfficialCommunicationImageLetter(SqlDataReader sqlDRD, OfficialCommunicationImage temp)
        {
            // A NULL key becomes 0, a NULL NameImage or SharhImage becomes an empty string, and a
            // NULL ContentImage becomes null. Callers can test for these values to detect missing
            // data.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialCommunicationImage.Field.SN_tbl_OfficialCommunicationImage)))
                temp.SN_tbl_OfficialCommunicationImage = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialCommunicationImage.Field.SN_tbl_OfficialCommunicationImage));
            else
                temp.SN_tbl_OfficialCommunicationImage = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialCommunicationImage.Field.NameImage)))
                temp.NameImage = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialCommunicationImage.Field.NameImage));
            else
                temp.NameImage = "";

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialCommunicationImage.Field.SharhImage)))
                temp.SharhImage = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialCommunicationImage.Field.SharhImage));
            else
                temp.SharhImage = "";

            // GetValue returns the varbinary content as an object, which is cast to Byte[]. A
            // column of another type would throw InvalidCastException here.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialCommunicationImage.Field.ContentImage)))
                temp.ContentImage = (Byte[])sqlDRD.GetValue(sqlDRD.GetOrdinal(OfficialCommunicationImage.Field.ContentImage));
            else
                temp.ContentImage = null;
        }

        /// <summary>
        /// Appends every image whose FK_tbl_OfficialLetter equals offFil.SN_tbl_OfficialLetter to
        /// OfficialCommunicationImagelst, in ascending key order. The list is not cleared first, so
        /// calling twice with the same list adds the rows twice. A letter with no images leaves the
        /// list unchanged and still returns OperationSuccessful.
        /// </summary>
        public OperationStatus LoadOfficialCommunicationImageLetter(List<OfficialCommunicationImage> OfficialCommunicationImagelst, CL.EntityClasses.Official.OfficialLetter offFil)
        {
            OperationStatus OpStat = OperationStatus.OperationSuccessful;
            try
            {
                // Select * relies on the table containing every column that the fetch helper looks
                // up by name.
                SqlCommand sqlcmd = new System.Data.SqlClient.SqlCommand(" Select * From tbl_OfficialCommunicationImage Where FK_tbl_OfficialLetter = @FK_tbl_OfficialLetter Order By SN_tbl_OfficialCommunicationImage ");
                sqlcmd.CommandType = CommandType.Text;

                // This parameter is named here directly, not through
                // OfficialCommunicationImage.Parametr, and the name must match the placeholder in
                // the query text.
                SqlParameter _FK_tbl_OfficialLetter = new SqlParameter("@FK_tbl_OfficialLetter", SqlDbType.Int);
                _FK_tbl_OfficialLetter.Value = offFil.SN_tbl_OfficialLetter;
                sqlcmd.Parameters.Add(_FK_tbl_OfficialLetter);

                using (SqlConnection sqlCon = GeneralDAL.ConnectionCTL)
                {
                    sqlcmd.Connection = sqlCon;
                    try
                    {
                        sqlCon.Open();
                        // The reader is not in a using block. It is closed explicitly after the
                        // read loop. If ExecuteReader itself throws, no reader exists and the
                        // result is CanNotAccessDB.
                        SqlDataReader sqlDRD = sqlcmd.ExecuteReader();
                        try
                        {
                            // Each row gets a fresh entity, so later rows never overwrite objects
                            // already added to the list.
                            while (sqlDRD.Read())
                            {
                                OfficialCommunicationImage temp = new OfficialCommunicationImage();
                                FetchSQLDRD2OfficialCommunicationImageLetter(sqlDRD, temp);
                                OfficialCommunicationImagelst.Add(temp);
                            }
                        }
                        catch (Exception exc)
                        {
                            // Once this catch runs, rows already added stay in the caller's list,
                            // so the list may be partial when the result is InvalidArgument.
                            Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus LoadOfficialLetter(List<OfficialLetter> OfficialLetterlst, axReportFilterNew axFil)");
                            OpStat = OperationStatus.InvalidArgument;
                        }

                        // The reader is closed whether or not the loop threw, because the loop's
                        // exceptions are caught just above. Closing it before the connection is
                        // the order ADO.NET needs while a reader is open.
                        sqlDRD.Close();

                        sqlCon.Close();
                    }
                    catch (Exception exc)
                    {
                        Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus LoadOfficialLetter(List<OfficialLetter> OfficialLetterlst, axReportFilterNew axFil)");
                        OpStat = OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception exc)
            {
                Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus LoadOfficialLetter(List<OfficialLetter> OfficialLetterlst, axReportFilterNew axFil)");
                OpStat = OperationStatus.UnhandledError;
            }

            return OpStat;
        }

        /// <summary>
        /// Fills the passed entity in place from the row whose key equals its
        /// SN_tbl_OfficialCommunicationImage. The argument is a single object even though its
        /// parameter name ends in lst.
        /// </summary>
        public OperationStatus LoadOfficialCommunicationImageLetter(OfficialCommunicationImage OfficialCommunicationImagelst)
        {
            OperationStatus OpStat = OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand sqlcmd = new System.Data.SqlClient.SqlCommand(" Select * From tbl_OfficialCommunicationImage Where SN_tbl_OfficialCommunicationImage = @SN_tbl_OfficialCommunicationImage ");
                sqlcmd.CommandType = CommandType.Text;

                SqlParameter _SN_tbl_OfficialCommunicationImage = new SqlParameter(OfficialCommunicationImage.Parametr.SN_tbl_OfficialCommunicationImage, SqlDbType.Int);
                _SN_tbl_OfficialCommunicationImage.Value = OfficialCommunicationImagelst.SN_tbl_OfficialCommunicationImage;
                sqlcmd.Parameters.Add(_SN_tbl_OfficialCommunicationImage);

                using (SqlConnection sqlCon = GeneralDAL.ConnectionCTL)
                {
                    sqlcmd.Connection = sqlCon;
                    try
                    {
                        sqlCon.Open();
                        SqlDataReader sqlDRD = sqlcmd.ExecuteReader();
                        try
                        {
                            // At most one row is read, because the key is matched exactly. When no
                            // row matches, the object keeps its previous field values and the
                            // status is still OperationSuccessful. Callers must check the fields,
                            // not the status, to detect a missing image.
                            if (sqlDRD.Read())
                            {
                                // The fetch overwrites the key with the value read from the row,
                                // which equals the key that was searched for.
                                FetchSQLDRD2OfficialCommunicationImageLetter(sqlDRD, OfficialCommunicationImagelst);
                            }
                        }
                        catch (Exception exc)
                        {
                            Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus LoadOfficialCommunicationImageLetter(OfficialCommunicationImage OfficialCommunicationImagelst)");
                            OpStat = OperationStatus.InvalidArgument;
                        }

                        sqlDRD.Close();

                        sqlCon.Close();
                    }
                    catch (Exception exc)
                    {
                        Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus LoadOfficialCommunicationImageLetter(OfficialCommunicationImage OfficialCommunicationImagelst)");
                        OpStat = OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception exc)
            {
                Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus LoadOfficialCommunicationImageLetter(OfficialCommunicationImage OfficialCommunicationImagelst)");
                OpStat = OperationStatus.UnhandledError;
            }

            return OpStat;
        }
        #endregion

        /// <summary>
        /// Appends to OfficialCommunicationImageLst each image whose key appears in
        /// tbl_OfficialSecretriatsLinkByCommunicationImage with FK_tbl_OfficialSecretriats equal to
        /// _Secretriats, ordered by image key. Reading, error handling and partial-list behaviour
        /// follow the per-letter loader.
        /// </summary>
        public OperationStatus LoadOfficialCommunicationImageLetterLinkBySecretriats(List<OfficialCommunicationImage> OfficialCommunicationImageLst, int _Secretriats)
        {
            OperationStatus OpStat = OperationStatus.OperationSuccessful;

            try
            {
                // The IN subquery returns each image once even if several link rows point to it
                // for the same secretariat, so the list has no duplicates from the link table.
                SqlCommand sqlcmd = new System.Data.SqlClient.SqlCommand(" Select * From tbl_OfficialCommunicationImage Where SN_tbl_OfficialCommunicationImage " +
                                        " IN (SELECT FK_tbl_OfficialCommunicationImage FROM tbl_OfficialSecretriatsLinkByCommunicationImage Where FK_tbl_OfficialSecretriats = @SN_tbl_OfficialCommunicationImage) " +
                                        " Order By SN_tbl_OfficialCommunicationImage ");
                sqlcmd.CommandType = CommandType.Text;

                // The secretariat id is bound under the name from
                // Parametr.SN_tbl_OfficialCommunicationImage. That name must match the
                // @SN_tbl_OfficialCommunicationImage placeholder inside the subquery.
                SqlParameter _SN_tbl_OfficialCommunicationImage = new SqlParameter(OfficialCommunicationImage.Parametr.SN_tbl_OfficialCommunicationImage, SqlDbType.Int);
                _SN_tbl_OfficialCommunicationImage.Value = _Secretriats;
                sqlcmd.Parameters.Add(_SN_tbl_OfficialCommunicationImage);


                using (SqlConnection sqlCon = GeneralDAL.ConnectionCTL)
                {
                    sqlcmd.Connection = sqlCon;
                    try
                    {
                        sqlCon.Open();
                        SqlDataReader sqlDRD = sqlcmd.ExecuteReader();
                        try
                        {
                            // A secretariat with no linked images leaves the list unchanged and
                            // returns OperationSuccessful.
                            while (sqlDRD.Read())
                            {
                                OfficialCommunicationImage temp = new OfficialCommunicationImage();
                                FetchSQLDRD2OfficialCommunicationImageLetter(sqlDRD, temp);
                                OfficialCommunicationImageLst.Add(temp);
                            }
                        }
                        catch (Exception exc)
                        {
                            Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus LoadOfficialCommunicationImageLetterLinkBySecretriats(List<OfficialCommunicationImage> OfficialCommunicationImageLst, int _Secretriats)");
                            OpStat = OperationStatus.InvalidArgument;
                        }

                        sqlDRD.Close();

                        sqlCon.Close();
                    }
                    catch (Exception exc)
                    {
                        Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus LoadOfficialCommunicationImageLetterLinkBySecretriats(List<OfficialCommunicationImage> OfficialCommunicationImageLst, int _Secretriats)");
                        OpStat = OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception exc)
            {
                Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus LoadOfficialCommunicationImageLetterLinkBySecretriats(List<OfficialCommunicationImage> OfficialCommunicationImageLst, int _Secretriats)");
                OpStat = OperationStatus.UnhandledError;
            }

            return OpStat;
        }

        /// <summary>
        /// Appends each image that tbl_OfficialPersonelsLinkByCommunicationImage links to the user
        /// id _CodePersonel, through FK_tbl_axKarbar, in ascending image-key order. The caller's
        /// list is appended to, not replaced.
        /// </summary>
        public OperationStatus LoadOfficialCommunicationImageLetterLinkByPersonels(List<OfficialCommunicationImage> OfficialCommunicationImageLst, int _CodePersonel)
        {
            OperationStatus OpStat = OperationStatus.OperationSuccessful;

            try
            {
                // As in the secretariat query, IN returns each image once, however many link rows
                // the user has for it.
                SqlCommand sqlcmd = new System.Data.SqlClient.SqlCommand(" Select * From tbl_OfficialCommunicationImage Where SN_tbl_OfficialCommunicationImage " +
                                        " IN (SELECT FK_tbl_OfficialCommunicationImage FROM tbl_OfficialPersonelsLinkByCommunicationImage Where FK_tbl_axKarbar = @FK_tbl_axKarbar) " +
                                        " Order By SN_tbl_OfficialCommunicationImage ");
                sqlcmd.CommandType = CommandType.Text;

                SqlParameter _FK_tbl_axKarbar = new SqlParameter("@FK_tbl_axKarbar", SqlDbType.Int);
                _FK_tbl_axKarbar.Value = _CodePersonel;
                sqlcmd.Parameters.Add(_FK_tbl_axKarbar);


                using (SqlConnection sqlCon = GeneralDAL.ConnectionCTL)
                {
                    sqlcmd.Connection = sqlCon;
                    try
                    {
                        sqlCon.Open();
                        SqlDataReader sqlDRD = sqlcmd.ExecuteReader();
                        try
                        {
                            while (sqlDRD.Read())
                            {
                                OfficialCommunicationImage temp = new OfficialCommunicationImage();
                                FetchSQLDRD2OfficialCommunicationImageLetter(sqlDRD, temp);
                                OfficialCommunicationImageLst.Add(temp);
                            }
                        }
                        catch (Exception exc)
                        {
                            Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus LoadOfficialCommunicationImageLetterLinkByPersonels(List<OfficialCommunicationImage> OfficialCommunicationImageLst, int _Secretriats)");
                            OpStat = OperationStatus.InvalidArgument;
                        }

                        sqlDRD.Close();

                        sqlCon.Close();
                    }
                    catch (Exception exc)
                    {
                        Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus LoadOfficialCommunicationImageLetterLinkByPersonels(List<OfficialCommunicationImage> OfficialCommunicationImageLst, int _Secretriats)");
                        OpStat = OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception exc)
            {
                Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus LoadOfficialCommunicationImageLetterLinkByPersonels(List<OfficialCommunicationImage> OfficialCommunicationImageLst, int _Secretriats)");
                OpStat = OperationStatus.UnhandledError;
            }

            return OpStat;
        }

        /// <summary>
        /// Removes every image linked to _CodePersonel, then removes that user's link rows, in one
        /// transaction. Both deletes are committed together or rolled back together.
        /// </summary>
        public OperationStatus LinkPersonelsByCommunicationImageDeleteAll(int _CodePersonel)
        {
            OperationStatus OpStat = OperationStatus.OperationSuccessful;
            try
            {
                // Two statements run in one batch, and their order matters. The image delete reads
                // the link table in its subquery, so deleting the links first would leave that
                // subquery empty and no images would be removed. An image linked both to this user
                // and elsewhere is still deleted.
                SqlCommand sqlcmd = new System.Data.SqlClient.SqlCommand
                            (
                             " DELETE FROM tbl_OfficialCommunicationImage WHERE SN_tbl_OfficialCommunicationImage IN " +
                             " (SELECT FK_tbl_OfficialCommunicationImage FROM tbl_OfficialPersonelsLinkByCommunicationImage Where FK_tbl_axKarbar = @FK_tbl_axKarbar) " +
                             " DELETE FROM tbl_OfficialPersonelsLinkByCommunicationImage WHERE FK_tbl_axKarbar = @FK_tbl_axKarbar "
                            );
                sqlcmd.CommandType = CommandType.Text;


                SqlParameter _FK_tbl_axKarbar = new SqlParameter("@FK_tbl_axKarbar", SqlDbType.Int);
                _FK_tbl_axKarbar.Value = _CodePersonel;
                sqlcmd.Parameters.Add(_FK_tbl_axKarbar);


                using (SqlConnection sqlCon = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        sqlCon.Open();
                        using (SqlTransaction sqlTrn = sqlCon.BeginTransaction())
                        {
                            sqlcmd.Connection = sqlCon;
                            sqlcmd.Transaction = sqlTrn;
                            // The returned count is the total across both statements and is not
                            // checked.
                            int AffectedRows = sqlcmd.ExecuteNonQuery();
                            sqlTrn.Commit();
                            sqlCon.Close();
                            // Success is reported even when the user had no links and nothing was
                            // deleted, unlike the single-row methods, which return InvalidArgument
                            // on zero rows.
                            OpStat = OperationStatus.OperationSuccessful;
                        }
                    }
                    catch (Exception exc)
                    {
                        Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus LinkPersonelsByCommunicationImageDeleteAll(int _Secretriat, int _Parts)");
                        OpStat = OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception exc)
            {
                Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus LinkPersonelsByCommunicationImageDeleteAll(int _Secretriat, int _Parts)");
                OpStat = OperationStatus.UnhandledError;
            }

            return OpStat;
        }

        /// <summary>
        /// Inserts one link row that ties user _CodePersonel to image _CommunicationImage in
        /// tbl_OfficialPersonelsLinkByCommunicationImage. This is the row that
        /// LoadOfficialCommunicationImageLetterLinkByPersonels and
        /// LinkPersonelsByCommunicationImageDeleteAll later look up by FK_tbl_axKarbar.
        /// </summary>
        public OperationStatus LinkPersonelsByCommunicationImage(int _CodePersonel, int _CommunicationImage)
        {
            OperationStatus OpStat = OperationStatus.OperationSuccessful;
            try
            {
                // No existence check runs before the insert. Whether a duplicate pair or an
                // unknown id is rejected depends on the table's constraints, and a rejected insert
                // throws and returns CanNotAccessDB.
                SqlCommand sqlcmd = new System.Data.SqlClient.SqlCommand
                            (
                             "INSERT INTO tbl_OfficialPersonelsLinkByCommunicationImage " +
                             "(FK_tbl_axKarbar, FK_tbl_OfficialCommunicationImage) VALUES " +
                             "(@FK_tbl_axKarbar, @FK_tbl_OfficialCommunicationImage)"
                            );
                sqlcmd.CommandType = CommandType.Text;


                SqlParameter _FK_tbl_axKarbar = new SqlParameter("@FK_tbl_axKarbar", SqlDbType.Int);
                _FK_tbl_axKarbar.Value = _CodePersonel;
                sqlcmd.Parameters.Add(_FK_tbl_axKarbar);

                SqlParameter _FK_tbl_OfficialCommunicationImage = new SqlParameter("@FK_tbl_OfficialCommunicationImage", SqlDbType.Int);
                _FK_tbl_OfficialCommunicationImage.Value = _CommunicationImage;
                sqlcmd.Parameters.Add(_FK_tbl_OfficialCommunicationImage);

                using (SqlConnection sqlCon = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        sqlCon.Open();
                        using (SqlTransaction sqlTrn = sqlCon.BeginTransaction())
                        {
                            sqlcmd.Connection = sqlCon;
                            sqlcmd.Transaction = sqlTrn;
                            int AffectedRows = sqlcmd.ExecuteNonQuery();
                            sqlTrn.Commit();
                            sqlCon.Close();
                            // A plain INSERT of one VALUES row reports 1 affected row on success.
                            // The zero-row InvalidArgument branch is reached only if the statement
                            // reports no rows.
                            if (AffectedRows != 0)
                            {
                                OpStat = OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                OpStat = OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception exc)
                    {
                        Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus LinkPersonelsByCommunicationImage(int _Secretriat, int _Parts)");
                        OpStat = OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception exc)
            {
                Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus LinkPersonelsByCommunicationImage(int _Secretriat, int _Parts)");
                OpStat = OperationStatus.UnhandledError;
            }

            return OpStat;
        }
    }
}
