/*
 * Moves fax attachment records between the entity OfficialFaxAttaches and the table
 * tbl_OfficialFaxAttaches, using parameterized SQL text over a new connection from
 * GeneralDAL.ConnectionCTL for each call. The write methods run one statement inside a transaction
 * and turn the affected-row count into an OperationStatus. The read methods share
 * FetchSQLDRD2OfficialFaxAttachesLetter, which maps one reader row onto an entity and replaces
 * NULL columns with defaults. Every public method catches its own exceptions, logs them and
 * reports them only through the returned status, so callers must check that value instead of
 * expecting a throw.
 */
using System;
using System.Collections.Generic;
using System.Text;
using CL.EntityClasses.Official;
using static CL.General;
using System.Data.SqlClient;
using cynevo.Setup.Utility;
using DALC.LIB;
using System.Data;

namespace DALC.Official
{
    /// <summary>
    /// Holds no fields, so each call builds its own command and connection and instances share no
    /// state between calls.
    /// </summary>
    public class OfficialFaxAttachesComponentDB
    {
        /// <summary>
        /// Inserts one attachment row from the entity. Returns OperationSuccessful when the insert
        /// touched a row, InvalidArgument when it touched none, CanNotAccessDB when opening,
        /// executing or committing failed, and UnhandledError when building the command failed.
        /// </summary>
        public GeneralDAL.OperationStatus InsertOfficialFaxAttachesLetter(CL.EntityClasses.Official.OfficialFaxAttaches OfficialFaxAttachesIns)
        {
            // Every path below assigns the status again, so this starting value is only returned
            // if no branch sets one.
            GeneralDAL.OperationStatus tmpResult = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The key SN_tbl_OfficialFaxAttaches and FK_tbl_OfficialLetter are not in the
                // column list, so the database supplies their values on insert.
                SqlCommand sqlCommand = new SqlCommand(" Insert Into tbl_OfficialFaxAttaches "
                                                     + " ( NameFile,ContentFile,DateStartFile,CallerIDNumber,CountPageFile,FK_tbl_OfficialFaxAttachesModemNumber) "
                                                     + " VALUES "
                                                     + " ( @NameFile,@ContentFile,@DateStartFile,@CallerIDNumber,@CountPageFile,@FK_tbl_OfficialFaxAttachesModemNumber)");
                sqlCommand.CommandType = CommandType.Text;

                // Sized parameters cap what is sent: a NameFile longer than 100 characters is cut
                // to 100 before it reaches the server.
                SqlParameter pmNameFile = new SqlParameter(OfficialFaxAttaches.Parametr.NameFile, SqlDbType.NVarChar, 100);
                pmNameFile.Value = OfficialFaxAttachesIns.NameFile;
                sqlCommand.Parameters.Add(pmNameFile);

                // The size is taken from the array, so the whole byte content is sent. A null
                // ContentFile throws here, before any connection is opened, and the outer catch
                // reports UnhandledError.
                SqlParameter pmContentFile = new SqlParameter(OfficialFaxAttaches.Parametr.ContentFile, SqlDbType.Binary, OfficialFaxAttachesIns.ContentFile.Length);
                pmContentFile.Value = OfficialFaxAttachesIns.ContentFile;
                sqlCommand.Parameters.Add(pmContentFile);

                SqlParameter pmDateStartFile = new SqlParameter(OfficialFaxAttaches.Parametr.DateStartFile, SqlDbType.DateTime);
                pmDateStartFile.Value = OfficialFaxAttachesIns.DateStartFile;
                sqlCommand.Parameters.Add(pmDateStartFile);

                // Caller ID text is capped at 15 characters and the modem code below at 20, in the
                // same way as NameFile.
                SqlParameter pmCallerIDNumber = new SqlParameter(OfficialFaxAttaches.Parametr.CallerIDNumber, SqlDbType.VarChar, 15);
                pmCallerIDNumber.Value = OfficialFaxAttachesIns.CallerIDNumber;
                sqlCommand.Parameters.Add(pmCallerIDNumber);

                SqlParameter pmCountPageFile = new SqlParameter(OfficialFaxAttaches.Parametr.CountPageFile, SqlDbType.Int);
                pmCountPageFile.Value = OfficialFaxAttachesIns.CountPageFile;
                sqlCommand.Parameters.Add(pmCountPageFile);

                // Reads the code through the nested modem object, so the entity must carry a
                // non-null FK_tbl_OfficialFaxAttachesModemNumber; otherwise this throws and the
                // method reports UnhandledError.
                SqlParameter pmFK_tbl_OfficialFaxAttachesModemNumber = new SqlParameter(OfficialFaxAttaches.Parametr.FK_tbl_OfficialFaxAttachesModemNumber, SqlDbType.VarChar, 20);
                pmFK_tbl_OfficialFaxAttachesModemNumber.Value = OfficialFaxAttachesIns.FK_tbl_OfficialFaxAttachesModemNumber.CodeFaxAttachesModemNumber;
                sqlCommand.Parameters.Add(pmFK_tbl_OfficialFaxAttachesModemNumber);


                // The using block disposes the connection even when an exception leaves the inner
                // try early, so no connection stays open after the method returns.
                using (SqlConnection CN = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        CN.Open();
                        // If ExecuteNonQuery throws, Commit is never reached and disposing the
                        // uncommitted SqlTransaction rolls it back, so a failed insert leaves no
                        // partial row.
                        using (SqlTransaction SqlTrnsInsert = CN.BeginTransaction())
                        {
                            sqlCommand.Connection = CN;
                            sqlCommand.Transaction = SqlTrnsInsert;
                            // The command must be bound to both the connection and the transaction
                            // before it runs; SqlClient refuses to execute a command on a
                            // connection that has an open transaction unless the command is
                            // enlisted in it.
                            int RowsAffected = sqlCommand.ExecuteNonQuery();

                            // The commit comes before the row-count check, so a statement that
                            // touched no rows is still committed; the only effect of zero rows is
                            // the InvalidArgument status.
                            SqlTrnsInsert.Commit();
                            CN.Close();

                            // For an INSERT ... VALUES of one row the count is normally 1; zero is
                            // mapped to InvalidArgument instead of being treated as a database
                            // failure.
                            if (RowsAffected != 0)
                            {
                                tmpResult = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                tmpResult = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Errors from Open, ExecuteNonQuery or Commit land here and are reported
                        // as CanNotAccessDB, whatever their cause, for example a constraint
                        // violation.
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus OfficialFaxAttachesLetter(OfficialFaxAttaches OfficialFaxAttachesIns)");
                        tmpResult = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                // Catches failures outside the connection block, such as building parameters from
                // a null property or getting the connection from GeneralDAL.ConnectionCTL, and
                // reports them as UnhandledError.
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus OfficialFaxAttachesLetter(OfficialFaxAttaches OfficialFaxAttachesIns)");
                tmpResult = GeneralDAL.OperationStatus.UnhandledError;
            }
            return tmpResult;
        }

        /// <summary>
        /// Sets FK_tbl_OfficialLetter on the one attachment row whose key matches the entity's
        /// SN_tbl_OfficialFaxAttaches. An unknown key touches no row and yields InvalidArgument. A
        /// successful call removes the row from LoadOfficialFaxAttachesLetterForList whenever the
        /// new value is not 0.
        /// </summary>
        public GeneralDAL.OperationStatus SetOfficialLetterFax(CL.EntityClasses.Official.OfficialFaxAttaches OfficialFaxAttachesIns)
        {
            GeneralDAL.OperationStatus tmpResult = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Only the letter link changes. All other columns, including the stored file
                // content, are left as they are.
                SqlCommand sqlCommand = new SqlCommand(" UPDATE tbl_OfficialFaxAttaches "
                                                      + " SET "
                                                      + " FK_tbl_OfficialLetter = @FK_tbl_OfficialLetter "
                                                      + " WHERE "
                                                      + " SN_tbl_OfficialFaxAttaches = @SN_tbl_OfficialFaxAttaches ");
                sqlCommand.CommandType = CommandType.Text;

                // The order in which parameters are added does not matter, because SqlClient binds
                // them to the SQL text by name.
                SqlParameter pmSN_tbl_OfficialFaxAttaches = new SqlParameter(OfficialFaxAttaches.Parametr.SN_tbl_OfficialFaxAttaches, SqlDbType.Int);
                pmSN_tbl_OfficialFaxAttaches.Value = OfficialFaxAttachesIns.SN_tbl_OfficialFaxAttaches;
                sqlCommand.Parameters.Add(pmSN_tbl_OfficialFaxAttaches);

                // Writing 0 here restores the value that LoadOfficialFaxAttachesLetterForList
                // filters on, so the row shows up in that list again.
                SqlParameter pmFK_tbl_OfficialLetter = new SqlParameter(OfficialFaxAttaches.Parametr.FK_tbl_OfficialLetter, SqlDbType.Int);
                pmFK_tbl_OfficialLetter.Value = OfficialFaxAttachesIns.FK_tbl_OfficialLetter;
                sqlCommand.Parameters.Add(pmFK_tbl_OfficialLetter);

                using (SqlConnection CN = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        CN.Open();
                        using (SqlTransaction SqlTrnsInsert = CN.BeginTransaction())
                        {
                            sqlCommand.Connection = CN;
                            sqlCommand.Transaction = SqlTrnsInsert;
                            int RowsAffected = sqlCommand.ExecuteNonQuery();

                            SqlTrnsInsert.Commit();
                            CN.Close();

                            // Zero affected rows means no row had the given key; the transaction
                            // still commits, but with nothing changed.
                            if (RowsAffected != 0)
                            {
                                tmpResult = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                tmpResult = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus SetOfficialLetterFax(OfficialFaxAttaches OfficialFaxAttachesIns)");
                        tmpResult = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus SetOfficialLetterFax(OfficialFaxAttaches OfficialFaxAttachesIns)");
                tmpResult = GeneralDAL.OperationStatus.UnhandledError;
            }
            return tmpResult;
        }

        /// <summary>
        /// Deletes the one row whose key equals the entity's SN_tbl_OfficialFaxAttaches. Only that
        /// key is read from the entity, so the other properties may be unset. The status mapping is
        /// the same as for insert.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteOfficialFaxAttachesLetter(CL.EntityClasses.Official.OfficialFaxAttaches OfficialFaxAttachesDel)
        {
            GeneralDAL.OperationStatus tmpResult = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Deleting a key that is already gone is not an error at the database level; it
                // shows up only as zero affected rows.
                SqlCommand sqlCommand = new SqlCommand(" DELETE FROM tbl_OfficialFaxAttaches "
                                                      + " WHERE "
                                                      + " SN_tbl_OfficialFaxAttaches = @SN_tbl_OfficialFaxAttaches ");
                sqlCommand.CommandType = CommandType.Text;

                SqlParameter pmSN_tbl_OfficialFaxAttaches = new SqlParameter(OfficialFaxAttaches.Parametr.SN_tbl_OfficialFaxAttaches, SqlDbType.Int);
                pmSN_tbl_OfficialFaxAttaches.Value = OfficialFaxAttachesDel.SN_tbl_OfficialFaxAttaches;
                sqlCommand.Parameters.Add(pmSN_tbl_OfficialFaxAttaches);

                using (SqlConnection CN = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        CN.Open();
                        using (SqlTransaction SqlTrnsInsert = CN.BeginTransaction())
                        {
                            sqlCommand.Connection = CN;
                            sqlCommand.Transaction = SqlTrnsInsert;
                            int RowsAffected = sqlCommand.ExecuteNonQuery();

                            SqlTrnsInsert.Commit();
                            CN.Close();

                            // Zero rows, for example a second delete of the same key, gives
                            // InvalidArgument, so callers cannot tell a missing row from a bad
                            // argument.
                            if (RowsAffected != 0)
                            {
                                tmpResult = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                tmpResult = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteOfficialFaxAttachesLetter(OfficialFaxAttaches OfficialFaxAttachesDel)");
                        tmpResult = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteOfficialFaxAttachesLetter(OfficialFaxAttaches OfficialFaxAttachesDel)");
                tmpResult = GeneralDAL.OperationStatus.UnhandledError;
            }
            return tmpResult;
        }

        /// <summary>
        /// Copies the current reader row into the given entity column by column, looking each
        /// column up by name. A missing column makes GetOrdinal throw, and the calling load method
        /// reports InvalidArgument. NULL columns get defaults: 0 for integers, an empty string for
        /// text, null for the content and DefaultValues.DateDefaultValue for the date.
        /// </summary>
        private void FetchSQLDRD2OfficialFaxAttachesLetter(SqlDataReader sqlDRD, CL.EntityClasses.Official.OfficialFaxAttaches OfficialFaxAttachesLoad)
        {
            // Each column is checked for DBNull before the typed getter runs, because GetInt32,
            // GetString and GetDateTime throw on a NULL value.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialFaxAttaches.Field.SN_tbl_OfficialFaxAttaches)))
            {
                OfficialFaxAttachesLoad.SN_tbl_OfficialFaxAttaches = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialFaxAttaches.Field.SN_tbl_OfficialFaxAttaches));
            }
            else { OfficialFaxAttachesLoad.SN_tbl_OfficialFaxAttaches = 0; }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialFaxAttaches.Field.NameFile)))
            {
                OfficialFaxAttachesLoad.NameFile = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialFaxAttaches.Field.NameFile));
            }
            else { OfficialFaxAttachesLoad.NameFile = ""; }

            // The content column comes back as a byte array and is cast directly. A NULL column
            // leaves ContentFile null rather than an empty array, so readers of the entity must
            // allow for null.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialLetterAttaches.Field.ContentFile)))
            {
                OfficialFaxAttachesLoad.ContentFile = ((byte[])sqlDRD.GetValue(sqlDRD.GetOrdinal(OfficialLetterAttaches.Field.ContentFile)));
            }
            else { OfficialFaxAttachesLoad.ContentFile = null; }

            // A NULL date becomes the shared default date instead of DateTime.MinValue, so code
            // that compares dates should test against DefaultValues.DateDefaultValue.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialFaxAttaches.Field.DateStartFile)))
            {
                OfficialFaxAttachesLoad.DateStartFile = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(OfficialFaxAttaches.Field.DateStartFile));
            }
            else { OfficialFaxAttachesLoad.DateStartFile = DefaultValues.DateDefaultValue; }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialFaxAttaches.Field.CallerIDNumber)))
            {
                OfficialFaxAttachesLoad.CallerIDNumber = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialFaxAttaches.Field.CallerIDNumber));
            }
            else { OfficialFaxAttachesLoad.CallerIDNumber = ""; }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialFaxAttaches.Field.CountPageFile)))
            {
                OfficialFaxAttachesLoad.CountPageFile = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialFaxAttaches.Field.CountPageFile));
            }
            else { OfficialFaxAttachesLoad.CountPageFile = 0; }

            // The code is written into the existing nested modem object, which is never replaced,
            // so the entity must already hold that object. Only its code is filled here; its name
            // is set by LoadOfficialFaxAttachesLetterForList.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialFaxAttaches.Field.FK_tbl_OfficialFaxAttachesModemNumber)))
            {
                OfficialFaxAttachesLoad.FK_tbl_OfficialFaxAttachesModemNumber.CodeFaxAttachesModemNumber = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialFaxAttaches.Field.FK_tbl_OfficialFaxAttachesModemNumber));
            }
            else { OfficialFaxAttachesLoad.FK_tbl_OfficialFaxAttachesModemNumber.CodeFaxAttachesModemNumber = ""; }

        }

        /// <summary>
        /// Appends one entity for every row of the table, without any filter, to the caller's list,
        /// which is not cleared first. The offFil argument is not used. If reading fails partway,
        /// the rows read so far stay in the list and the status is InvalidArgument.
        /// </summary>
        public GeneralDAL.OperationStatus LoadOfficialFaxAttachesLetter(List<CL.EntityClasses.Official.OfficialFaxAttaches> OfficialFaxAttacheslst, CL.EntityClasses.Official.OfficialFaxAttaches offFil)
        {
            GeneralDAL.OperationStatus tmpresult = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Select * returns every column, including the file content, so this loads all
                // attachment contents into memory at once.
                SqlCommand sqlCommand = new SqlCommand(" Select * From tbl_OfficialFaxAttaches ");
                sqlCommand.CommandType = CommandType.Text;

                using (SqlConnection SqlConnDb = GeneralDAL.ConnectionCTL)
                {
                    sqlCommand.Connection = SqlConnDb;
                    try
                    {
                        SqlConnDb.Open();
                        SqlDataReader sqlDRD = sqlCommand.ExecuteReader();
                        try
                        {
                            // A new entity is created for each row, so list entries never share
                            // state, apart from whatever the entity constructor supplies.
                            while (sqlDRD.Read())
                            {
                                CL.EntityClasses.Official.OfficialFaxAttaches OfficialFaxAttachesLoad = new CL.EntityClasses.Official.OfficialFaxAttaches();
                                FetchSQLDRD2OfficialFaxAttachesLetter(sqlDRD, OfficialFaxAttachesLoad);

                                OfficialFaxAttacheslst.Add(OfficialFaxAttachesLoad);
                            }
                        }
                        catch (Exception ex)
                        {
                            // Failures while reading or mapping rows, such as a missing column or
                            // a type mismatch, are reported as InvalidArgument, unlike failures to
                            // open or execute, which are reported as CanNotAccessDB.
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialFaxAttachesLetter(List<OfficialLetter> OfficialLetterlst, axReportFilterNew axFil)");
                            tmpresult = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        // The reader is closed after the inner catch, so it is closed after a
                        // mapping error as well; it is not closed if the exception is caught
                        // further out.
                        sqlDRD.Close();
                        SqlConnDb.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialFaxAttachesLetter(List<OfficialLetter> OfficialLetterlst, axReportFilterNew axFil)");
                        tmpresult = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialFaxAttachesLetter(List<OfficialLetter> OfficialLetterlst, axReportFilterNew axFil)");
                tmpresult = GeneralDAL.OperationStatus.UnhandledError;
            }
            return tmpresult;
        }

        /// <summary>
        /// Appends to the caller's list every attachment whose FK_tbl_OfficialLetter is 0, ordered
        /// by DateStartFile ascending, and fills both the code and the name of each row's modem.
        /// The offFil argument is not used, and the list is not cleared first.
        /// </summary>
        public GeneralDAL.OperationStatus LoadOfficialFaxAttachesLetterForList(List<CL.EntityClasses.Official.OfficialFaxAttaches> OfficialFaxAttacheslst, CL.EntityClasses.Official.OfficialFaxAttaches offFil)
        {
            GeneralDAL.OperationStatus tmpresult = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The LEFT JOIN keeps attachments that have no matching modem row and gives them a
                // NULL name. SQL returned by LoadOfficialFaxModemNumberByKarbarJoinForReport,
                // given the attachment's modem column, is spliced in between the join and the
                // WHERE clause and can limit which rows come back.
                SqlCommand sqlCommand = new SqlCommand(" Select tbl_OfficialFaxAttaches.*,tbl_OfficialFaxAttachesModemNumber.NameFaxAttachesModemNumber From tbl_OfficialFaxAttaches "
                                                        + " LEFT  JOIN tbl_OfficialFaxAttachesModemNumber "
                                                        + "ON tbl_OfficialFaxAttaches.FK_tbl_OfficialFaxAttachesModemNumber = tbl_OfficialFaxAttachesModemNumber.CodeFaxAttachesModemNumber "
                                                        + GeneralDAL.LoadKarbarJoinForStatus.LoadOfficialFaxModemNumberByKarbarJoinForReport("tbl_OfficialFaxAttaches.FK_tbl_OfficialFaxAttachesModemNumber")
                                                        + " Where FK_tbl_OfficialLetter = 0 "
                                                        + " Order BY DateStartFile ");
                sqlCommand.CommandType = CommandType.Text;

                using (SqlConnection SqlConnDb = GeneralDAL.ConnectionCTL)
                {
                    sqlCommand.Connection = SqlConnDb;
                    try
                    {
                        SqlConnDb.Open();
                        SqlDataReader sqlDRD = sqlCommand.ExecuteReader();
                        try
                        {
                            while (sqlDRD.Read())
                            {
                                CL.EntityClasses.Official.OfficialFaxAttaches OfficialFaxAttachesLoad = new CL.EntityClasses.Official.OfficialFaxAttaches();
                                // The shared mapper fills the columns of tbl_OfficialFaxAttaches
                                // first, and the joined name column is added afterwards, so the
                                // shared mapper never needs to know about it.
                                FetchSQLDRD2OfficialFaxAttachesLetter(sqlDRD, OfficialFaxAttachesLoad);

                                // A NULL name, which is what the LEFT JOIN gives for an unmatched
                                // modem code, becomes an empty string, just as NULL text columns
                                // do in the mapper.
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("NameFaxAttachesModemNumber")))
                                {
                                    OfficialFaxAttachesLoad.FK_tbl_OfficialFaxAttachesModemNumber.NameFaxAttachesModemNumber = sqlDRD.GetString(sqlDRD.GetOrdinal("NameFaxAttachesModemNumber"));
                                }
                                else { OfficialFaxAttachesLoad.FK_tbl_OfficialFaxAttachesModemNumber.NameFaxAttachesModemNumber = ""; }

                                OfficialFaxAttacheslst.Add(OfficialFaxAttachesLoad);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialFaxAttachesLetterForList(List<OfficialLetter> OfficialLetterlst, axReportFilterNew axFil)");
                            // Partially filled results are possible here too: entities added
                            // before the failing row remain in the list.
                            tmpresult = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        SqlConnDb.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialFaxAttachesLetterForList(List<OfficialLetter> OfficialLetterlst, axReportFilterNew axFil)");
                        tmpresult = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialFaxAttachesLetterForList(List<OfficialLetter> OfficialLetterlst, axReportFilterNew axFil)");
                tmpresult = GeneralDAL.OperationStatus.UnhandledError;
            }
            return tmpresult;
        }

        /// <summary>
        /// Fills the given entity in place from the row whose key equals its
        /// SN_tbl_OfficialFaxAttaches. If no row matches, the entity is left as it was and the
        /// status is still OperationSuccessful, so callers cannot tell "not found" from success by
        /// the status alone.
        /// </summary>
        public GeneralDAL.OperationStatus LoadOfficialFaxAttachesLetter(OfficialFaxAttaches OfficialFaxAttacheslst)
        {
            GeneralDAL.OperationStatus tmpresult = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The key is passed as a parameter, and the filter on it returns at most the row
                // or rows that hold that key value.
                SqlCommand sqlCommand = new SqlCommand(" Select * From tbl_OfficialFaxAttaches "
                                                    + "Where SN_tbl_OfficialFaxAttaches = @SN_tbl_OfficialFaxAttaches");
                sqlCommand.CommandType = CommandType.Text;

                SqlParameter paramSN_tbl_OfficialFaxAttaches = new SqlParameter(OfficialFaxAttaches.Parametr.SN_tbl_OfficialFaxAttaches, SqlDbType.Int);
                paramSN_tbl_OfficialFaxAttaches.Value = OfficialFaxAttacheslst.SN_tbl_OfficialFaxAttaches;
                sqlCommand.Parameters.Add(paramSN_tbl_OfficialFaxAttaches);

                using (SqlConnection SqlConnDb = GeneralDAL.ConnectionCTL)
                {
                    sqlCommand.Connection = SqlConnDb;
                    try
                    {
                        SqlConnDb.Open();
                        SqlDataReader sqlDRD = sqlCommand.ExecuteReader();
                        try
                        {
                            // The mapping runs once for each returned row, each time into the same
                            // entity; with more than one row, the values of the last row win.
                            while (sqlDRD.Read())
                            {
                                FetchSQLDRD2OfficialFaxAttachesLetter(sqlDRD, OfficialFaxAttacheslst);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialFaxAttachesLetter(OfficialFaxAttaches OfficialFaxAttacheslst)");
                            // A mapping failure can leave the entity partly overwritten, because
                            // the fields are assigned one by one before the error is thrown.
                            tmpresult = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        SqlConnDb.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialFaxAttachesLetter(OfficialFaxAttaches OfficialFaxAttacheslst)");
                        tmpresult = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialFaxAttachesLetter(OfficialFaxAttaches OfficialFaxAttacheslst)");
                tmpresult = GeneralDAL.OperationStatus.UnhandledError;
            }
            // The status comes back without the entity being reset, so after a failure the
            // caller's object may hold a mix of old and newly loaded values.
            return tmpresult;

        }
    }
}
