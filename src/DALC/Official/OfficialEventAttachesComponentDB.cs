/*
 * Stores, removes and reads file attachments of an official event in the table
 * tbl_OfficialEventAttaches, holding the file name and the raw file bytes. Each public method
 * builds one parameterized SqlCommand, runs it on a connection taken from GeneralDAL.ConnectionCTL
 * and reports the outcome as a GeneralDAL.OperationStatus rather than throwing. Exceptions are
 * logged through the DAL logger layer, and each is mapped to a status by where it was caught. Both
 * load methods share one private helper that copies the current reader row into an entity. The
 * list insert calls the single-row insert once per item.
 */
using System;
using System.Collections.Generic;
using System.Text;
using DALC.LIB;
using CL.EntityClasses.Official;

namespace DALC.Official
{
    /// <summary>
    /// Holds no fields, so an instance keeps no state between calls; every call opens and disposes
    /// its own connection.
    /// </summary>
    public class OfficialEventAttachesComponentDB
    {
        #region Insert
        /// <summary>
        /// Inserts items in list order and stops at the first one whose insert does not return
        /// OperationSuccessful, reporting UnhandledError whatever the inner status was. Each item
        /// runs in its own transaction, so rows inserted before the failing item stay committed. An
        /// empty list inserts nothing and returns OperationSuccessful.
        /// </summary>
        public GeneralDAL.OperationStatus InsertOfficialEventAttaches(System.Collections.Generic.List<OfficialEventAttaches> OfficialEventAttachesLst)
        {
            foreach (OfficialEventAttaches tempOfficialEventAttachest in OfficialEventAttachesLst)
            {
                // Any non-success status from the single insert (InvalidArgument, CanNotAccessDB
                // or UnhandledError) collapses to UnhandledError here.
                if (this.InsertOfficialEventAttaches(tempOfficialEventAttachest) != GeneralDAL.OperationStatus.OperationSuccessful)
                    return GeneralDAL.OperationStatus.UnhandledError;
            }

            return GeneralDAL.OperationStatus.OperationSuccessful;
        }
        /// <summary>
        /// Inserts one attachment row from the entity's FK_tbl_OfficialEvent, NameFile and
        /// ContentFile. SN_tbl_OfficialEventAttaches is not sent, so the entity's serial value
        /// plays no part and is not read back after the insert.
        /// </summary>
        public GeneralDAL.OperationStatus InsertOfficialEventAttaches(OfficialEventAttaches OfficialEventAttachesIns)
        {
            // Stays OperationSuccessful only if no branch below overwrites it.
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                #region define sqlCommand
                System.Data.SqlClient.SqlCommand sqlToDo = new System.Data.SqlClient.SqlCommand(@" Insert Into tbl_OfficialEventAttaches
                                                                                ( FK_tbl_OfficialEvent, NameFile, ContentFile) 
                                    VALUES ( @FK_tbl_OfficialEvent, @NameFile, @ContentFile ) ");


                sqlToDo.CommandType = System.Data.CommandType.Text;

                #region FK_tbl_OfficialEvent
                // The parameter names come from OfficialEventAttaches.Parametr and must match the
                // @ names in the SQL text above, or execution fails and the result is
                // CanNotAccessDB.
                System.Data.SqlClient.SqlParameter parSqlFK_tbl_OfficialEvent = new System.Data.SqlClient.SqlParameter(
                        OfficialEventAttaches.Parametr.FK_tbl_OfficialEvent,
                        System.Data.SqlDbType.Int);

                parSqlFK_tbl_OfficialEvent.Value = OfficialEventAttachesIns.FK_tbl_OfficialEvent;
                sqlToDo.Parameters.Add(parSqlFK_tbl_OfficialEvent);
                #endregion FK_tbl_OfficialEvent

                #region NameFile
                // Declared as NVarChar with size 100, matching the nvarchar(100) column that the
                // fetch helper reads back.
                System.Data.SqlClient.SqlParameter parSqlNameFile = new System.Data.SqlClient.SqlParameter(
                        OfficialEventAttaches.Parametr.NameFile,
                        System.Data.SqlDbType.NVarChar, 100);

                parSqlNameFile.Value = OfficialEventAttachesIns.NameFile;
                sqlToDo.Parameters.Add(parSqlNameFile);
                #endregion NameFile

                #region ContentFile
                // The parameter size is taken from the byte array itself, so a 2048-byte file
                // gives a Binary parameter of size 2048. A null ContentFile throws when Length is
                // read; that exception reaches the outer catch and yields UnhandledError before
                // any connection is opened.
                System.Data.SqlClient.SqlParameter parSqlContentFile = new System.Data.SqlClient.SqlParameter(
                        OfficialEventAttaches.Parametr.ContentFile,
                        System.Data.SqlDbType.Binary, OfficialEventAttachesIns.ContentFile.Length);

                parSqlContentFile.Value = OfficialEventAttachesIns.ContentFile;
                sqlToDo.Parameters.Add(parSqlContentFile);
                #endregion ContentFile



                #endregion define sqlCommand

                // The using block disposes the connection even when the inner catch handles an
                // exception.
                using (System.Data.SqlClient.SqlConnection sqlConnection = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        // Failures from Open, BeginTransaction, ExecuteNonQuery or Commit all land
                        // in the inner catch and yield CanNotAccessDB.
                        sqlConnection.Open();

                        // If ExecuteNonQuery throws, the transaction is disposed without Commit,
                        // and SqlClient rolls back the uncommitted work.
                        using (System.Data.SqlClient.SqlTransaction sqlTran = sqlConnection.BeginTransaction())
                        {
                            // The command must be tied to both the connection and its transaction;
                            // SqlClient rejects a command run on a connection with a pending
                            // transaction when the command's Transaction is unset.
                            sqlToDo.Connection = sqlConnection;
                            sqlToDo.Transaction = sqlTran;

                            int result2 = sqlToDo.ExecuteNonQuery();
                            // Commit runs before the row count is checked, so a zero-row outcome
                            // is still committed. It has no effect because nothing changed.
                            sqlTran.Commit();


                            sqlConnection.Close();

                            // The affected-row count decides the status. One inserted row gives
                            // OperationSuccessful; zero rows gives InvalidArgument.
                            if (result2 != 0)
                                result = GeneralDAL.OperationStatus.OperationSuccessful;
                            else
                                result = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }
                    catch (Exception ex)
                    {
                        // Logged with the DAL layer tag; this catch covers database access after
                        // the command was built.
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus OfficialEventAttaches(OfficialEventAttaches OfficialEventAttachesIns)");
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                // Reached only by exceptions thrown outside the connection block, mainly while
                // building the command from the entity, such as a null argument or a null
                // ContentFile.
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus OfficialEventAttaches(OfficialEventAttaches OfficialEventAttachesIns)");
                result = GeneralDAL.OperationStatus.UnhandledError;
            }

            return result;

        }
        #endregion Insert

        #region Delete
        /// <summary>
        /// Deletes by serial only. Every other property of the entity is ignored, so the caller
        /// only needs SN_tbl_OfficialEventAttaches set.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteOfficialEventAttaches(OfficialEventAttaches OfficialEventAttachesDel)
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                #region define sqlCommand
                System.Data.SqlClient.SqlCommand sqlToDo = new System.Data.SqlClient.SqlCommand(@" DELETE FROM tbl_OfficialEventAttaches
                                                                                                    WHERE SN_tbl_OfficialEventAttaches = @SN_tbl_OfficialEventAttaches ");
                sqlToDo.CommandType = System.Data.CommandType.Text;

                #region SN_tbl_OfficialEventAttaches
                System.Data.SqlClient.SqlParameter parSqlSN_tbl_OfficialEventAttaches = new System.Data.SqlClient.SqlParameter(
                        OfficialEventAttaches.Parametr.SN_tbl_OfficialEventAttaches,
                        System.Data.SqlDbType.Int);

                // An entity whose serial was never loaded keeps whatever value it was given; if no
                // row has that serial, nothing is deleted.
                parSqlSN_tbl_OfficialEventAttaches.Value = OfficialEventAttachesDel.SN_tbl_OfficialEventAttaches;
                sqlToDo.Parameters.Add(parSqlSN_tbl_OfficialEventAttaches);
                #endregion SN_tbl_OfficialEventAttaches
                #endregion define sqlCommand

                using (System.Data.SqlClient.SqlConnection sqlConnection = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        sqlConnection.Open();

                        using (System.Data.SqlClient.SqlTransaction sqlTran = sqlConnection.BeginTransaction())
                        {
                            sqlToDo.Connection = sqlConnection;
                            sqlToDo.Transaction = sqlTran;

                            int result2 = sqlToDo.ExecuteNonQuery();
                            sqlTran.Commit();


                            sqlConnection.Close();

                            // If the serial matches no row, for example a deleted or unset serial
                            // such as 0, ExecuteNonQuery returns 0 and the method returns
                            // InvalidArgument instead of success.
                            if (result2 != 0)
                                result = GeneralDAL.OperationStatus.OperationSuccessful;
                            else
                                result = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }
                    catch (Exception ex)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteOfficialEventAttaches(OfficialEventAttaches OfficialEventAttachesDel)");
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteOfficialEventAttaches(OfficialEventAttaches OfficialEventAttachesDel)");
                result = GeneralDAL.OperationStatus.UnhandledError;
            }

            return result;
        }
        #endregion

        #region Load

        #region FetchSQLDRD2OfficialEventAttaches
        /// <summary>
        /// Copies the reader's current row into an existing entity, looking up each column by the
        /// names in OfficialEventAttaches.Field. The caller must already have advanced the reader
        /// with Read. A column name missing from the result set makes GetOrdinal throw, and the
        /// calling load method turns that into InvalidArgument.
        /// </summary>
        private void FetchSQLDRD2OfficialEventAttaches(System.Data.SqlClient.SqlDataReader sqlDRD, OfficialEventAttaches temp)
        {
            #region SN_tbl_OfficialEventAttaches int

            // A NULL serial or foreign key becomes 0, so 0 on a loaded entity means either a NULL
            // column or a real zero.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialEventAttaches.Field.SN_tbl_OfficialEventAttaches)))
                temp.SN_tbl_OfficialEventAttaches = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialEventAttaches.Field.SN_tbl_OfficialEventAttaches));
            else
                temp.SN_tbl_OfficialEventAttaches = 0;
            #endregion

            #region FK_tbl_OfficialEvent int

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialEventAttaches.Field.FK_tbl_OfficialEvent)))
                temp.FK_tbl_OfficialEvent = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialEventAttaches.Field.FK_tbl_OfficialEvent));
            else
                temp.FK_tbl_OfficialEvent = 0;
            #endregion

            #region NameFile nvarchar(100)

            // A NULL name becomes an empty string, so callers never see a null NameFile from a
            // load.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialEventAttaches.Field.NameFile)))
                temp.NameFile = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialEventAttaches.Field.NameFile));
            else
                temp.NameFile = "";
            #endregion

            #region ContentFile binary(-1)

            // The column value is cast straight to byte[]. A NULL column leaves ContentFile null,
            // which the insert method cannot take back as-is because it reads ContentFile.Length.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialEventAttaches.Field.ContentFile)))
                temp.ContentFile = (byte[])sqlDRD.GetValue(sqlDRD.GetOrdinal(OfficialEventAttaches.Field.ContentFile));
            else
                temp.ContentFile = null;
            #endregion
        }
        #endregion
        /// <summary>
        /// Appends every attachment whose FK_tbl_OfficialEvent equals offFil.SN_tbl_OfficialEvent
        /// to the caller's list, ordered by serial. The list is not cleared first, so repeated
        /// calls add duplicates. If no row matches, the list is unchanged and the result is
        /// OperationSuccessful.
        /// </summary>
        public GeneralDAL.OperationStatus LoadOfficialEventAttaches(List<OfficialEventAttaches> OfficialEventAttacheslst, OfficialEvent offFil)
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                #region define sqlCommand
                // Select * relies on the table exposing every column the fetch helper looks up by
                // name.
                System.Data.SqlClient.SqlCommand sqlToDo = new System.Data.SqlClient.SqlCommand(@" Select * From tbl_OfficialEventAttaches Where FK_tbl_OfficialEvent = @FK_tbl_OfficialEvent 
                                                                                                    Order By SN_tbl_OfficialEventAttaches ");
                sqlToDo.CommandType = System.Data.CommandType.Text;

                #region FK_tbl_OfficialEvent
                System.Data.SqlClient.SqlParameter parSqlFK_tbl_OfficialEvent = new System.Data.SqlClient.SqlParameter(
                        OfficialEventAttaches.Parametr.FK_tbl_OfficialEvent, System.Data.SqlDbType.Int);
                // The filter value is the event's own serial, bound to the FK_tbl_OfficialEvent
                // parameter name.
                parSqlFK_tbl_OfficialEvent.Value = offFil.SN_tbl_OfficialEvent;
                sqlToDo.Parameters.Add(parSqlFK_tbl_OfficialEvent);
                #endregion common data FK_tbl_OfficialEvent
                #endregion define sqlCommand


                OfficialEventAttaches OfficialEventAttachesLst;

                using (System.Data.SqlClient.SqlConnection sqlConnection = GeneralDAL.ConnectionCTL)
                {
                    // Unlike insert and delete, the reads use no transaction; the command is only
                    // bound to the connection.
                    sqlToDo.Connection = sqlConnection;

                    try
                    {
                        sqlConnection.Open();
                        System.Data.SqlClient.SqlDataReader sqlDRD = sqlToDo.ExecuteReader();
                        try
                        {
                            // A new entity is created for each row, so the list never holds two
                            // references to one object.
                            while (sqlDRD.Read())
                            {
                                OfficialEventAttachesLst = new OfficialEventAttaches();
                                this.FetchSQLDRD2OfficialEventAttaches(sqlDRD, OfficialEventAttachesLst);
                                OfficialEventAttacheslst.Add(OfficialEventAttachesLst);
                            }
                        }
                        catch (Exception ex)
                        {
                            // A failure while reading or mapping rows yields InvalidArgument, and
                            // entities already added before the failing row stay in the caller's
                            // list.
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialLetter(List<OfficialLetter> OfficialLetterlst, axReportFilterNew axFil)");
                            result = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        // Runs after both a normal loop and a handled read error, so the reader is
                        // closed before the connection in either case.
                        sqlDRD.Close();
                        sqlConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialLetter(List<OfficialLetter> OfficialLetterlst, axReportFilterNew axFil)");
                        // Reached when Open or ExecuteReader fails; no rows are added in that
                        // case.
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialLetter(List<OfficialLetter> OfficialLetterlst, axReportFilterNew axFil)");
                result = GeneralDAL.OperationStatus.UnhandledError;
            }

            return result;
        }
        /// <summary>
        /// Fills the given entity in place from the row whose serial equals its
        /// SN_tbl_OfficialEventAttaches. The parameter is both the key and the output.
        /// </summary>
        public GeneralDAL.OperationStatus LoadOfficialEventAttaches(OfficialEventAttaches OfficialEventAttacheslst)
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                #region define sqlCommand
                System.Data.SqlClient.SqlCommand sqlToDo = new System.Data.SqlClient.SqlCommand(
                    @" Select * From tbl_OfficialEventAttaches Where SN_tbl_OfficialEventAttaches = @SN_tbl_OfficialEventAttaches ");
                sqlToDo.CommandType = System.Data.CommandType.Text;

                #region SN_tbl_OfficialEventAttaches
                System.Data.SqlClient.SqlParameter parSqlSN_tbl_OfficialEventAttaches = new System.Data.SqlClient.SqlParameter(
                        OfficialEventAttaches.Parametr.SN_tbl_OfficialEventAttaches, System.Data.SqlDbType.Int);
                parSqlSN_tbl_OfficialEventAttaches.Value = OfficialEventAttacheslst.SN_tbl_OfficialEventAttaches;
                sqlToDo.Parameters.Add(parSqlSN_tbl_OfficialEventAttaches);
                #endregion common data SN_tbl_OfficialEventAttaches
                #endregion define sqlCommand


                using (System.Data.SqlClient.SqlConnection sqlConnection = GeneralDAL.ConnectionCTL)
                {
                    sqlToDo.Connection = sqlConnection;

                    try
                    {
                        sqlConnection.Open();
                        System.Data.SqlClient.SqlDataReader sqlDRD = sqlToDo.ExecuteReader();
                        try
                        {
                            // Only the first row is read. With no match, the entity keeps its
                            // previous values and the result is still OperationSuccessful, so
                            // callers cannot tell "not found" from the status alone.
                            if (sqlDRD.Read())
                            {
                                this.FetchSQLDRD2OfficialEventAttaches(sqlDRD, OfficialEventAttacheslst);
                            }
                        }
                        catch (Exception ex)
                        {
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialEventAttaches(OfficialEventAttaches OfficialEventAttacheslst)");
                            result = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        sqlConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialEventAttaches(OfficialEventAttaches OfficialEventAttacheslst)");
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialEventAttaches(OfficialEventAttaches OfficialEventAttacheslst)");
                result = GeneralDAL.OperationStatus.UnhandledError;
            }

            return result;
        }
        #endregion Load


    }//end OfficialEventAttachesComponentDB
}
