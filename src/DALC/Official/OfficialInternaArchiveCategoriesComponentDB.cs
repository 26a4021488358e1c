/*
 * Reads and writes rows of tbl_OfficialInternaArchiveCategories for the
 * OfficialInternaArchiveCategories entity through SqlClient. Insert runs a stored procedure inside
 * a transaction and copies the key it hands back onto the entity. Delete removes one row by that
 * key in the same transactional way. Load runs a filtered SELECT and turns each row into a new
 * entity through FetchSQLDRD2Class. Each public method gets its connection from
 * GeneralDAL.ConnectionCTL, disposes it through using, logs any caught exception and reports the
 * outcome as a GeneralDAL.OperationStatus instead of throwing; parameter names come from
 * OfficialInternaArchiveCategories.Parametr and column names from
 * OfficialInternaArchiveCategories.Field.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using DALC.LIB;
using CL.EntityClasses.Official;



namespace DALC.Official
{
    /// <summary>
    /// Has no fields; each call builds its own command and connection, so one instance can serve
    /// repeated calls.
    /// </summary>
    public class OfficialInternaArchiveCategoriesComponentDB
    {
        #region public methods
        #region public GeneralDAL.OperationStatus Insert(OfficialInternaArchiveCategories OfficialInternaArchiveCategoriesIns)
        /// <summary>
        /// Adds the entity as a new row and, on success, overwrites its
        /// SN_tbl_OfficialInternaArchiveCategories with the value the procedure writes to the
        /// InputOutput parameter. Returns OperationSuccessful for a nonzero reported row count,
        /// InvalidArgument for zero, CanNotAccessDB for an exception inside the connection block,
        /// and UnhandledError for one before it, such as a null entity while the parameters are
        /// built.
        /// </summary>
        public GeneralDAL.OperationStatus Insert(OfficialInternaArchiveCategories OfficialInternaArchiveCategoriesIns)
        {
            GeneralDAL.OperationStatus resultStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                #region SqlCommand OfficialInternaArchiveCategoriesIns
                // The procedure is called by name, so its parameter list must match the four
                // parameters added below.
                SqlCommand lcdOfficialInternaArchiveCategories = new SqlCommand("sp_tbl_OfficialInternaArchiveCategoriesIns");
                lcdOfficialInternaArchiveCategories.CommandType = CommandType.StoredProcedure;

                SqlParameter SQP_SN_tbl_OfficialInternaArchiveCategories = new SqlParameter(OfficialInternaArchiveCategories.Parametr.SN_tbl_OfficialInternaArchiveCategories, SqlDbType.Int);
                SQP_SN_tbl_OfficialInternaArchiveCategories.Value = OfficialInternaArchiveCategoriesIns.SN_tbl_OfficialInternaArchiveCategories;
                // InputOutput sends the entity's current key in and lets the procedure write the
                // new key back; that value is read from this same parameter object after
                // execution.
                SQP_SN_tbl_OfficialInternaArchiveCategories.Direction = ParameterDirection.InputOutput;
                lcdOfficialInternaArchiveCategories.Parameters.Add(SQP_SN_tbl_OfficialInternaArchiveCategories);
                // Size 50 limits what SqlClient transmits, so a 60-character name reaches the
                // procedure as its first 50 characters.
                SqlParameter SQP_NamelInternaArchiveCategories = new SqlParameter(OfficialInternaArchiveCategories.Parametr.NamelInternaArchiveCategories, SqlDbType.NVarChar, 50);
                SQP_NamelInternaArchiveCategories.Value = OfficialInternaArchiveCategoriesIns.NamelInternaArchiveCategories;
                lcdOfficialInternaArchiveCategories.Parameters.Add(SQP_NamelInternaArchiveCategories);
                SqlParameter SQP_FK_tbl_OfficialPersonel = new SqlParameter(OfficialInternaArchiveCategories.Parametr.FK_tbl_OfficialPersonel, SqlDbType.Int);
                SQP_FK_tbl_OfficialPersonel.Value = OfficialInternaArchiveCategoriesIns.FK_tbl_OfficialPersonel;
                lcdOfficialInternaArchiveCategories.Parameters.Add(SQP_FK_tbl_OfficialPersonel);
                SqlParameter SQP_ArchiveCategoriesType = new SqlParameter(OfficialInternaArchiveCategories.Parametr.ArchiveCategoriesType, SqlDbType.Int);
                SQP_ArchiveCategoriesType.Value = OfficialInternaArchiveCategoriesIns.ArchiveCategoriesType;
                lcdOfficialInternaArchiveCategories.Parameters.Add(SQP_ArchiveCategoriesType);

                #endregion

                // The using disposes the connection even when an exception leaves the block; the
                // explicit Close calls run only on the normal path.
                using (SqlConnection SQC_Conn = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        SQC_Conn.Open();

                        // Disposing the transaction without a Commit rolls it back, so if
                        // ExecuteNonQuery throws, nothing is written and the inner catch reports
                        // CanNotAccessDB.
                        using (SqlTransaction SQT_Trans = SQC_Conn.BeginTransaction())
                        {
                            lcdOfficialInternaArchiveCategories.Connection = SQC_Conn;
                            lcdOfficialInternaArchiveCategories.Transaction = SQT_Trans;
                            // The count is whatever the procedure reports; -1, which SqlClient
                            // returns when row counts are not reported, passes the nonzero test
                            // below just as 1 does.
                            int returnRowCount = lcdOfficialInternaArchiveCategories.ExecuteNonQuery();
                            // Commit happens before the count is examined, so an exception raised
                            // after this point, for example while converting the returned key, is
                            // reported as CanNotAccessDB although the row is already committed.
                            SQT_Trans.Commit();
                            SQC_Conn.Close();

                            if (returnRowCount != 0)
                            {
                                // Convert.ToInt32 turns the output value into the key: a returned
                                // 17 becomes the entity's SN 17, while a DBNull value throws and
                                // lands in the inner catch.
                                OfficialInternaArchiveCategoriesIns.SN_tbl_OfficialInternaArchiveCategories = Convert.ToInt32(SQP_SN_tbl_OfficialInternaArchiveCategories.Value);
                            resultStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                resultStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Logs under the DAL layer with the method signature as context, then maps
                        // any failure once the connection is in hand to CanNotAccessDB.
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Insert(OfficialInternaArchiveCategories OfficialInternaArchiveCategoriesIns)");
                        resultStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                // Reached only for failures outside the connection block, such as a null entity or
                // an exception from GeneralDAL.ConnectionCTL.
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Insert(OfficialInternaArchiveCategories OfficialInternaArchiveCategoriesIns)");
                resultStatus = GeneralDAL.OperationStatus.UnhandledError;
            }

            return resultStatus;
        }
		#endregion

		#region private void FetchSQLDRD2Class(SqlDataReader sqlDRD, OfficialInternaArchiveCategories OfficialInternaArchiveCategoriesLoad)
        /// <summary>
        /// Copies the reader's current row into the given entity, so the caller must already have
        /// called Read and received true. Columns are found by name through
        /// OfficialInternaArchiveCategories.Field: a missing column makes GetOrdinal throw, and a
        /// column of another type makes GetInt32 or GetString throw. Each DBNull becomes 0 for the
        /// int fields and an empty string for the name, so afterward a NULL key and a key of 0 look
        /// the same.
        /// </summary>
        private void FetchSQLDRD2Class(SqlDataReader sqlDRD, OfficialInternaArchiveCategories OfficialInternaArchiveCategoriesLoad)
        {
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialInternaArchiveCategories.Field.SN_tbl_OfficialInternaArchiveCategories)))
            {
                OfficialInternaArchiveCategoriesLoad.SN_tbl_OfficialInternaArchiveCategories = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialInternaArchiveCategories.Field.SN_tbl_OfficialInternaArchiveCategories));
            }
            else
            {
                OfficialInternaArchiveCategoriesLoad.SN_tbl_OfficialInternaArchiveCategories = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialInternaArchiveCategories.Field.NamelInternaArchiveCategories)))
            {
                OfficialInternaArchiveCategoriesLoad.NamelInternaArchiveCategories = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialInternaArchiveCategories.Field.NamelInternaArchiveCategories));
            }
            else
            {
                OfficialInternaArchiveCategoriesLoad.NamelInternaArchiveCategories = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialInternaArchiveCategories.Field.FK_tbl_OfficialPersonel)))
            {
                OfficialInternaArchiveCategoriesLoad.FK_tbl_OfficialPersonel = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialInternaArchiveCategories.Field.FK_tbl_OfficialPersonel));
            }
            else
            {
                OfficialInternaArchiveCategoriesLoad.FK_tbl_OfficialPersonel = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialInternaArchiveCategories.Field.ArchiveCategoriesType)))
            {
                OfficialInternaArchiveCategoriesLoad.ArchiveCategoriesType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialInternaArchiveCategories.Field.ArchiveCategoriesType));
            }
            else
            {
                OfficialInternaArchiveCategoriesLoad.ArchiveCategoriesType = 0;
            }
    
        }
		#endregion

        #region public GeneralDAL.OperationStatus Load(List<OfficialInternaArchiveCategories> OfficialInternaArchiveCategoriesLis, OfficialInternaArchiveCategories filter)
        /// <summary>
        /// Appends one entity per matching row to the caller's list without clearing it first, so
        /// two calls with the same list give each row twice. Only filter.FK_tbl_OfficialPersonel
        /// and filter.ArchiveCategoriesType are used, and rows must equal both. No matching rows
        /// leaves the list unchanged and still returns OperationSuccessful.
        /// </summary>
        public GeneralDAL.OperationStatus Load(List<OfficialInternaArchiveCategories> OfficialInternaArchiveCategoriesLis, OfficialInternaArchiveCategories filter)
        {
            GeneralDAL.OperationStatus resultStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                #region SqlCommand OfficialInternaArchiveCategoriesLoad
                // SELECT * relies on FetchSQLDRD2Class finding columns by name, so column order
                // does not matter but every mapped column must exist. The two @ names must equal
                // the Parametr constants used below; otherwise the server rejects the query and
                // the call returns CanNotAccessDB.
                SqlCommand lcdOfficialInternaArchiveCategories = new SqlCommand(
                    " SELECT * FROM tbl_OfficialInternaArchiveCategories Where FK_tbl_OfficialPersonel = @FK_tbl_OfficialPersonel AND ArchiveCategoriesType = @ArchiveCategoriesType ");
                lcdOfficialInternaArchiveCategories.CommandType = CommandType.Text;

                SqlParameter SQP_FK_tbl_OfficialPersonel = new SqlParameter(OfficialInternaArchiveCategories.Parametr.FK_tbl_OfficialPersonel, SqlDbType.Int);
                // A null filter throws here, and the outer catch returns UnhandledError.
                SQP_FK_tbl_OfficialPersonel.Value = filter.FK_tbl_OfficialPersonel;
                lcdOfficialInternaArchiveCategories.Parameters.Add(SQP_FK_tbl_OfficialPersonel);
                SqlParameter SQP_ArchiveCategoriesType = new SqlParameter(OfficialInternaArchiveCategories.Parametr.ArchiveCategoriesType, SqlDbType.Int);
                SQP_ArchiveCategoriesType.Value = filter.ArchiveCategoriesType;
                lcdOfficialInternaArchiveCategories.Parameters.Add(SQP_ArchiveCategoriesType);
                #endregion

                using (SqlConnection SQC_Conn = GeneralDAL.ConnectionCTL)
                {
                    lcdOfficialInternaArchiveCategories.Connection = SQC_Conn;
                    try
                    {
                        SQC_Conn.Open();
                        // A failure in Open or ExecuteReader skips the row loop and is reported by
                        // the middle catch as CanNotAccessDB.
                        SqlDataReader SQL_DRD_OfficialInternaArchiveCategories = lcdOfficialInternaArchiveCategories.ExecuteReader();


                        // A failure while reading or mapping a row stops the loop and returns
                        // InvalidArgument, but entities already added stay in the list, so the
                        // caller can get a partial result. A null list only throws here once a row
                        // exists; with no matching rows it still succeeds.
                        try
                        {
                            while (SQL_DRD_OfficialInternaArchiveCategories.Read())
                            {
                                // A new entity per row, so list items never share one object.
                                OfficialInternaArchiveCategories OfficialInternaArchiveCategoriesLoad = new OfficialInternaArchiveCategories();
                                FetchSQLDRD2Class(SQL_DRD_OfficialInternaArchiveCategories, OfficialInternaArchiveCategoriesLoad);
                                OfficialInternaArchiveCategoriesLis.Add(OfficialInternaArchiveCategoriesLoad);
                            }
                        }
                        catch (Exception ex)
                        {
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(List<OfficialInternaArchiveCategories> OfficialInternaArchiveCategoriesList, OfficialInternaArchiveCategories OfficialInternaArchiveCategoriesfil)");
                            resultStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        // Runs after the inner catch as well, so the reader is closed before the
                        // connection whether or not mapping failed.
                        SQL_DRD_OfficialInternaArchiveCategories.Close();
                        SQC_Conn.Close();
                    }
                    catch (Exception ex)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(List<OfficialInternaArchiveCategories> OfficialInternaArchiveCategoriesList, OfficialInternaArchiveCategories OfficialInternaArchiveCategoriesfil)");
                        resultStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(List<OfficialInternaArchiveCategories> OfficialInternaArchiveCategoriesList, OfficialInternaArchiveCategories OfficialInternaArchiveCategoriesfil)");
                resultStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return resultStatus;
        }

        #endregion

        #region public GeneralDAL.OperationStatus Delete(OfficialInternaArchiveCategories OfficialInternaArchiveCategoriesIns)
        /// <summary>
        /// Removes the row whose SN_tbl_OfficialInternaArchiveCategories equals the entity's key;
        /// the other properties are ignored. Returns InvalidArgument when no row has that key, for
        /// example when the same entity is deleted a second time, CanNotAccessDB for a database
        /// failure, and UnhandledError for a null entity.
        /// </summary>
        public GeneralDAL.OperationStatus Delete(OfficialInternaArchiveCategories OfficialInternaArchiveCategoriesIns)
        {
            GeneralDAL.OperationStatus resultStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                #region SqlCommand OfficialInternaArchiveCategoriesDel
                
                

                // Plain DELETE text, so the count from ExecuteNonQuery is the number of rows
                // removed, and 0 means the key matched nothing.
                SqlCommand lcdOfficialInternaArchiveCategories = new SqlCommand(
                    " DELETE FROM tbl_OfficialInternaArchiveCategories Where SN_tbl_OfficialInternaArchiveCategories = @SN_tbl_OfficialInternaArchiveCategories ");
                lcdOfficialInternaArchiveCategories.CommandType = CommandType.Text;
                
                
                
                
                SqlParameter SQP_SN_tbl_OfficialInternaArchiveCategories = new SqlParameter(OfficialInternaArchiveCategories.Parametr.SN_tbl_OfficialInternaArchiveCategories, SqlDbType.Int);
                SQP_SN_tbl_OfficialInternaArchiveCategories.Value = OfficialInternaArchiveCategoriesIns.SN_tbl_OfficialInternaArchiveCategories;
                lcdOfficialInternaArchiveCategories.Parameters.Add(SQP_SN_tbl_OfficialInternaArchiveCategories);

                #endregion
                
                
                
                
                
                using (SqlConnection SQC_Conn = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        SQC_Conn.Open();
                        // As in Insert, the transaction rolls back on dispose if ExecuteNonQuery
                        // throws before Commit.
                        using (SqlTransaction SQT_Trans = SQC_Conn.BeginTransaction())
                        {

                            lcdOfficialInternaArchiveCategories.Connection = SQC_Conn;
                            lcdOfficialInternaArchiveCategories.Transaction = SQT_Trans;


                            int returnRowCount = lcdOfficialInternaArchiveCategories.ExecuteNonQuery();
                            // Committed before the count is checked; with a zero count there is
                            // nothing to undo because no row matched.
                            SQT_Trans.Commit();
                            SQC_Conn.Close();
                            if (returnRowCount != 0)
                            {
                                resultStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else 
                            {
                                resultStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Delete(OfficialInternaArchiveCategories OfficialInternaArchiveCategoriesDel)");
                        resultStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                    
                    
                    
                   
                }
            }
            catch (Exception ex)
            {
                // Catches failures outside the connection block, such as a null entity while the
                // parameter is built.
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Delete(OfficialInternaArchiveCategories OfficialInternaArchiveCategoriesDel)");
                resultStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return resultStatus;
          
        }
		#endregion
        #endregion
    }
}
