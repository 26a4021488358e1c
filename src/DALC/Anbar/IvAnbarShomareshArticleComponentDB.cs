/*
 * Moves rows of the table tbl_IvAnbarShomareshArticle between SQL Server and
 * IvAnbarShomareshArticle objects: inserts go through a stored procedure, while reads and deletes
 * use parameterized SQL text. Each call builds its command first, then takes a fresh connection
 * from GeneralDAL.Connection, opens it, runs the command and closes it, so no connection or
 * transaction is shared between calls. The single-row load and the per-list load both go through
 * FetchSQLDRD2IvAnbarShomareshArticle, which turns NULL columns into 0 or an empty string. The
 * DataSet load instead fills a table with the rows joined to goods, unit and picture data. Apart
 * from the list wrappers, which only loop, each method catches its exceptions, logs them with
 * Logger and reports a GeneralDAL.OperationStatus; failures before the connection is opened give
 * UnhandledError.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Collections.Generic;
using System.Text;
using CL.EntityClasses.Anbar;
using DALC.LIB;
using cynevo.Setup.Utility;


namespace DALC.Anbar
{
    /// <summary>
    /// Holds no fields, so one instance can serve any number of calls, and each method manages its
    /// own connection from start to end.
    /// </summary>
    public class IvAnbarShomareshArticleComponentDB
    {
       #region Insert

       /// <summary>
       /// Sends the object's fields to sp_tbl_IvAnbarShomareshArticleIns in its own transaction
       /// and, when a nonzero row count comes back, writes the key the procedure returns into the
       /// object. The result is OperationSuccessful for a nonzero count and InvalidArgument for
       /// zero. It is CanNotAccessDB when opening, running or committing throws, and UnhandledError
       /// when building parameters throws, for example when FK_tbl_IvAnbarShomareshList or
       /// FK_tbl_axKalaha is null and the member access fails.
       /// </summary>
       public GeneralDAL.OperationStatus InsertIvAnbarShomareshArticle(IvAnbarShomareshArticle IvAnbarShomareshArticleIns)
        {
            GeneralDAL.OperationStatus rt = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {

                // The parameter names come from IvAnbarShomareshArticle.Parametr, so they must
                // match the names the procedure declares.
                SqlCommand SQLCmmnd = new SqlCommand("sp_tbl_IvAnbarShomareshArticleIns");
                SQLCmmnd.CommandType = CommandType.StoredProcedure;

                SqlParameter SQLPR_SN_tbl_IvAnbarShomareshArticle = new SqlParameter(IvAnbarShomareshArticle.Parametr.SN_tbl_IvAnbarShomareshArticle, SqlDbType.Int);
                // InputOutput: the current key goes in, and whatever value the procedure leaves in
                // this parameter is read back after the call and becomes the object's key.
                SQLPR_SN_tbl_IvAnbarShomareshArticle.Direction = ParameterDirection.InputOutput;
                SQLPR_SN_tbl_IvAnbarShomareshArticle.Value = IvAnbarShomareshArticleIns.SN_tbl_IvAnbarShomareshArticle;
                SQLCmmnd.Parameters.Add(SQLPR_SN_tbl_IvAnbarShomareshArticle);


                SqlParameter SQLPR_FK_tbl_IvAnbarShomareshList = new SqlParameter(IvAnbarShomareshArticle.Parametr.FK_tbl_IvAnbarShomareshList, SqlDbType.Int);                      
                // Only the key of the referenced list object is sent, not the object itself.
                SQLPR_FK_tbl_IvAnbarShomareshList.Value = IvAnbarShomareshArticleIns.FK_tbl_IvAnbarShomareshList.SN_tbl_IvAnbarShomareshList;
                SQLCmmnd.Parameters.Add(SQLPR_FK_tbl_IvAnbarShomareshList);

                SqlParameter SQLPR_Radif = new SqlParameter(IvAnbarShomareshArticle.Parametr.Radif, SqlDbType.Int);                      
                SQLPR_Radif.Value = IvAnbarShomareshArticleIns.Radif;
                SQLCmmnd.Parameters.Add(SQLPR_Radif);

                // Sent as nvarchar with size 20; a longer goods code is cut to 20 characters when
                // the parameter is sent.
                SqlParameter SQLPR_FK_tbl_axKalaha = new SqlParameter(IvAnbarShomareshArticle.Parametr.FK_tbl_axKalaha, SqlDbType.NVarChar, 20);
                SQLPR_FK_tbl_axKalaha.Value = IvAnbarShomareshArticleIns.FK_tbl_axKalaha.Code_Kala;
                SQLCmmnd.Parameters.Add(SQLPR_FK_tbl_axKalaha);

                // Shomaresh1 to Shomaresh3 go out as SQL float, matching the GetDouble reads in
                // FetchSQLDRD2IvAnbarShomareshArticle.
                SqlParameter SQLPR_Shomaresh1 = new SqlParameter(IvAnbarShomareshArticle.Parametr.Shomaresh1, SqlDbType.Float);
                SQLPR_Shomaresh1.Value = IvAnbarShomareshArticleIns.Shomaresh1;
                SQLCmmnd.Parameters.Add(SQLPR_Shomaresh1);

                SqlParameter SQLPR_Shomaresh2 = new SqlParameter(IvAnbarShomareshArticle.Parametr.Shomaresh2, SqlDbType.Float);
                SQLPR_Shomaresh2.Value = IvAnbarShomareshArticleIns.Shomaresh2;
                SQLCmmnd.Parameters.Add(SQLPR_Shomaresh2);

                SqlParameter SQLPR_Shomaresh3 = new SqlParameter(IvAnbarShomareshArticle.Parametr.Shomaresh3, SqlDbType.Float);
                SQLPR_Shomaresh3.Value = IvAnbarShomareshArticleIns.Shomaresh3;
                SQLCmmnd.Parameters.Add(SQLPR_Shomaresh3);

                // The using block disposes the connection even when an exception leaves the inner
                // try early.
                using (SqlConnection SQLCon = GeneralDAL.Connection)
                {
                    try
                    {
                        SQLCon.Open();
                        // The command must carry this Transaction; SqlClient refuses to execute a
                        // command on a connection that has a pending local transaction unless the
                        // command is enlisted in it.
                        using (SqlTransaction SQLTrns = SQLCon.BeginTransaction())
                        {
                            SQLCmmnd.Connection = SQLCon;
                            SQLCmmnd.Transaction = SQLTrns;

                            // Row count reported by the procedure; when it reports none,
                            // ExecuteNonQuery returns -1, which the check below treats as success
                            // because only 0 counts as failure.
                            int ExecuteResult = SQLCmmnd.ExecuteNonQuery();

                            // Commit comes before the count is checked, so a call that affected
                            // zero rows is still committed before InvalidArgument is returned.
                            SQLTrns.Commit();
                            SQLCon.Close();

                            if (ExecuteResult != 0)
                            {

                                // The output value stays on the parameter after the connection
                                // closes. Example: sending 0 and receiving 57 from the procedure
                                // leaves the object's key at 57.
                                IvAnbarShomareshArticleIns.SN_tbl_IvAnbarShomareshArticle = System.Convert.ToInt32(SQLPR_SN_tbl_IvAnbarShomareshArticle.Value);
                                rt = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                rt = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Failures from Open through the key conversion land here; if one happens
                        // before Commit, disposing the transaction rolls the insert back.
                        rt = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertIvAnbarShomareshArticle(IvAnbarShomareshArticle IvAnbarShomareshArticleIns)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Reached only by failures outside the connection block, such as building
                // parameters or obtaining GeneralDAL.Connection.
                rt = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertIvAnbarShomareshArticle(IvAnbarShomareshArticle IvAnbarShomareshArticleIns)");
            }
            return rt;
        }

       /// <summary>
       /// Inserts the rows one by one. Each row gets its own connection and transaction, so rows
       /// already inserted stay when a later one fails. The returned status is that of the first
       /// failed row. An empty list returns OperationSuccessful without touching the database.
       /// </summary>
       public GeneralDAL.OperationStatus InsertIvAnbarShomareshArticle(List<IvAnbarShomareshArticle> IvAnbarShomareshArticleInsLst)
       {
           GeneralDAL.OperationStatus rt = GeneralDAL.OperationStatus.OperationSuccessful;

           foreach (IvAnbarShomareshArticle IvAnbarShomareshArticleIns in IvAnbarShomareshArticleInsLst)
           {
               GeneralDAL.OperationStatus rowStatus = InsertIvAnbarShomareshArticle(IvAnbarShomareshArticleIns);
               // Example: row statuses Successful, InvalidArgument, CanNotAccessDB give
               // InvalidArgument; every row is still attempted after a failure.
               if (rt == GeneralDAL.OperationStatus.OperationSuccessful)
                   rt = rowStatus;
           }
           return rt;
       }

        #endregion




       /// <summary>
       /// Copies the reader's current row into ivTemp, one column at a time by name. The reader
       /// must already be on a row and contain all seven columns, or GetOrdinal throws. The typed
       /// getters do not convert, so the columns must be int, string and float as read here.
       /// FK_tbl_IvAnbarShomareshList and FK_tbl_axKalaha on ivTemp must already be non-null
       /// objects, since only their key fields are assigned.
       /// </summary>
       private void FetchSQLDRD2IvAnbarShomareshArticle(SqlDataReader sqlDRD, IvAnbarShomareshArticle ivTemp)
        {
            // A NULL key becomes 0, so the object never holds DBNull.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarShomareshArticle.Field.SN_tbl_IvAnbarShomareshArticle)))
            {
                ivTemp.SN_tbl_IvAnbarShomareshArticle = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbarShomareshArticle.Field.SN_tbl_IvAnbarShomareshArticle));
            }
            else
            {
                ivTemp.SN_tbl_IvAnbarShomareshArticle = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarShomareshArticle.Field.FK_tbl_IvAnbarShomareshList)))
            {
                // Only the key of the nested list object is filled; its other fields keep whatever
                // values they had.
                ivTemp.FK_tbl_IvAnbarShomareshList.SN_tbl_IvAnbarShomareshList = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbarShomareshArticle.Field.FK_tbl_IvAnbarShomareshList));
            }
            else
            {
                ivTemp.FK_tbl_IvAnbarShomareshList.SN_tbl_IvAnbarShomareshList = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarShomareshArticle.Field.Radif)))
            {
                ivTemp.Radif = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbarShomareshArticle.Field.Radif));
            }
            else
            {
                ivTemp.Radif = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarShomareshArticle.Field.FK_tbl_axKalaha)))
            {
                // Only Code_Kala is set here; callers that join the goods table fill NameKala_Fa
                // themselves.
                ivTemp.FK_tbl_axKalaha.Code_Kala = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarShomareshArticle.Field.FK_tbl_axKalaha));
            }
            else
            {
                ivTemp.FK_tbl_axKalaha.Code_Kala = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarShomareshArticle.Field.Shomaresh1)))
            {
                // GetDouble needs a SQL float column; a real or decimal column would throw
                // InvalidCastException, which surfaces as the calling method's catch status.
                ivTemp.Shomaresh1 = sqlDRD.GetDouble(sqlDRD.GetOrdinal(IvAnbarShomareshArticle.Field.Shomaresh1));
            }
            else
            {
                ivTemp.Shomaresh1 = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarShomareshArticle.Field.Shomaresh2)))
            {
                ivTemp.Shomaresh2 = sqlDRD.GetDouble(sqlDRD.GetOrdinal(IvAnbarShomareshArticle.Field.Shomaresh2));
            }
            else
            {
                ivTemp.Shomaresh2 = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarShomareshArticle.Field.Shomaresh3)))
            {
                ivTemp.Shomaresh3 = sqlDRD.GetDouble(sqlDRD.GetOrdinal(IvAnbarShomareshArticle.Field.Shomaresh3));
            }
            else
            {
                ivTemp.Shomaresh3 = 0;
            }
        }

        #region Load

        /// <summary>
        /// Fills ivAnbArt from the row whose key equals its current SN_tbl_IvAnbarShomareshArticle.
        /// When no row matches, the object is left unchanged and the status is still
        /// OperationSuccessful, so the return value alone does not tell a miss from a hit.
        /// </summary>
        public GeneralDAL.OperationStatus LoadIvAnbarShomareshArticle(IvAnbarShomareshArticle ivAnbArt)
        {
            GeneralDAL.OperationStatus rt = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // SELECT * is what supplies the column names that
                // FetchSQLDRD2IvAnbarShomareshArticle looks up.
                SqlCommand SQLCmmnd = new SqlCommand(" SELECT * FROM tbl_IvAnbarShomareshArticle Where SN_tbl_IvAnbarShomareshArticle = @SN_tbl_IvAnbarShomareshArticle ");
                SQLCmmnd.CommandType = CommandType.Text;

                SqlParameter SQLPR_SN_tbl_IvAnbarShomareshArticle = new SqlParameter(IvAnbarShomareshArticle.Parametr.SN_tbl_IvAnbarShomareshArticle, SqlDbType.Int);
                SQLPR_SN_tbl_IvAnbarShomareshArticle.Value = ivAnbArt.SN_tbl_IvAnbarShomareshArticle;
                SQLCmmnd.Parameters.Add(SQLPR_SN_tbl_IvAnbarShomareshArticle);


                using (SqlConnection SQLCon = GeneralDAL.Connection)
                {
                    SQLCmmnd.Connection = SQLCon;
                    try
                    {
                        SQLCon.Open();
                        // The reader is not in a using block; it is closed explicitly below, and
                        // disposing the connection also ends it when an exception skips that
                        // close.
                        SqlDataReader SQLDRD = SQLCmmnd.ExecuteReader();
                        try
                        {
                            // Read is called once, so at most one row is used; if several rows
                            // shared the key, only the first one returned would be copied.
                            if (SQLDRD.Read())
                            {


                                FetchSQLDRD2IvAnbarShomareshArticle(SQLDRD, ivAnbArt);
                              
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadIvAnbarShomareshArticle(IvAnbarShomareshArticle ivAnbArt)");
                            // Errors while mapping the row, such as a missing column or a type
                            // mismatch, become InvalidArgument, and fields copied before the error
                            // stay set on the object.
                            rt = GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        // Runs on both the normal and the mapping-error path, since that catch
                        // does not rethrow.
                        SQLDRD.Close();
                        SQLCon.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadIvAnbarShomareshArticle(IvAnbarShomareshArticle ivAnbArt)");
                        // Failures opening the connection or executing the query are reported as
                        // CanNotAccessDB.
                        rt = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadIvAnbarShomareshArticle(IvAnbarShomareshArticle ivAnbArt)");
                rt = GeneralDAL.OperationStatus.UnhandledError;
            }
            return rt;
        }
    


        /// <summary>
        /// Appends every article row of the given list, ordered by key, to
        /// ivAnbList.FK_tbl_IvAnbarShomareshArtivleList, each with its goods name. Entries already
        /// in that list are not cleared first, so calling twice adds the rows twice. Error statuses
        /// follow the single-row load.
        /// </summary>
        public GeneralDAL.OperationStatus LoadIvAnbarShomareshArticle(IvAnbarShomareshList ivAnbList)
        {
            GeneralDAL.OperationStatus rt = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The LEFT JOIN keeps article rows whose goods code has no match in tbl_axKalaha,
                // with a NULL name. An article row appears once for each matching goods row.
                SqlCommand SQLCmmnd = new SqlCommand("SELECT *, tbl_axKalaha.NameKala_Fa FROM tbl_IvAnbarShomareshArticle LEFT  JOIN tbl_axKalaha ON tbl_IvAnbarShomareshArticle.FK_tbl_axKalaha = tbl_axKalaha.Code_Kala Where FK_tbl_IvAnbarShomareshList = @FK_tbl_IvAnbarShomareshList Order By SN_tbl_IvAnbarShomareshArticle ");
                SQLCmmnd.CommandType = CommandType.Text;

                SqlParameter SQLPR_FK_tbl_IvAnbarShomareshList = new SqlParameter(IvAnbarShomareshArticle.Parametr.FK_tbl_IvAnbarShomareshList, SqlDbType.Int);
                SQLPR_FK_tbl_IvAnbarShomareshList.Value = ivAnbList.SN_tbl_IvAnbarShomareshList;
                SQLCmmnd.Parameters.Add(SQLPR_FK_tbl_IvAnbarShomareshList);


                using (SqlConnection SQLCon = GeneralDAL.Connection)
                {
                    SQLCmmnd.Connection = SQLCon;
                    try
                    {
                        SQLCon.Open();
                        SqlDataReader SQLDRD = SQLCmmnd.ExecuteReader();
                        try
                        {

                            // Each row gets a fresh object, so the list entries share no state;
                            // zero rows leave the list unchanged and return success.
                            while (SQLDRD.Read())
                            {
                                IvAnbarShomareshArticle ivAnbArt = new IvAnbarShomareshArticle();
                                FetchSQLDRD2IvAnbarShomareshArticle(SQLDRD, ivAnbArt);

                                // SELECT * already includes NameKala_Fa from tbl_axKalaha, so the
                                // column appears twice. GetOrdinal returns the first one, and both
                                // hold the same value. A NULL name from an unmatched join becomes
                                // an empty string.
                                if (!SQLDRD.IsDBNull(SQLDRD.GetOrdinal(CL.EntityClasses.axKalaha.Fields.NameKala_Fa)))
                                {
                                    ivAnbArt.FK_tbl_axKalaha.NameKala_Fa = SQLDRD.GetString(SQLDRD.GetOrdinal(CL.EntityClasses.axKalaha.Fields.NameKala_Fa));
                                }
                                else
                                {
                                    ivAnbArt.FK_tbl_axKalaha.NameKala_Fa = "";
                                }

                             


                                // Added only after the name is set; an exception on a later row
                                // leaves the rows already added in the list.
                                ivAnbList.FK_tbl_IvAnbarShomareshArtivleList.Add(ivAnbArt);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadIvAnbarShomareshArticle(IvAnbarShomareshList ivAnbList)");
                            // As in the single-row load, a mapping error is InvalidArgument, and
                            // here the list keeps the rows read before it.
                            rt = GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        SQLDRD.Close();
                        SQLCon.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadIvAnbarShomareshArticle(IvAnbarShomareshList ivAnbList)");
                        rt = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadIvAnbarShomareshArticle(IvAnbarShomareshList ivAnbList)");
                rt = GeneralDAL.OperationStatus.UnhandledError;
            }
            return rt;
        }
        #endregion


        #region Delete

        /// <summary>
        /// Deletes the row whose key equals ivAnbArticle.SN_tbl_IvAnbarShomareshArticle in its own
        /// transaction. InvalidArgument means no row had that key. CanNotAccessDB means a failure
        /// from opening through commit, and UnhandledError a failure before the connection block.
        /// The object itself, including its key, is not changed.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteIvAnbarShomareshArticle(IvAnbarShomareshArticle ivAnbArticle)
        {
            GeneralDAL.OperationStatus rt = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand SQLCmmnd = new SqlCommand("DELETE FROM tbl_IvAnbarShomareshArticle WHERE SN_tbl_IvAnbarShomareshArticle = @SN_tbl_IvAnbarShomareshArticle");
                SQLCmmnd.CommandType = CommandType.Text;

                SqlParameter SQLPR_SN_tbl_IvAnbarShomareshArticle = new SqlParameter(IvAnbarShomareshArticle.Parametr.SN_tbl_IvAnbarShomareshArticle, SqlDbType.Int);
                SQLPR_SN_tbl_IvAnbarShomareshArticle.Value = ivAnbArticle.SN_tbl_IvAnbarShomareshArticle;
                SQLCmmnd.Parameters.Add(SQLPR_SN_tbl_IvAnbarShomareshArticle);


                using (SqlConnection SQLCon = GeneralDAL.Connection)
                {
                    try
                    {

                        SQLCon.Open();
                        using (SqlTransaction SQLTrns = SQLCon.BeginTransaction())
                        {
                            SQLCmmnd.Connection = SQLCon;
                            SQLCmmnd.Transaction = SQLTrns;

                            int ExecuteResult = SQLCmmnd.ExecuteNonQuery();

                            // Committed even when nothing was deleted; the count is judged only
                            // afterwards.
                            SQLTrns.Commit();
                            SQLCon.Close();

                            // A count of 0 means no row had the given key.
                            if (ExecuteResult != 0)
                            {
                                rt = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                rt = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // If the failure came before Commit, disposing the transaction rolls back
                        // the delete.
                        rt = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteIvAnbarShomareshArticle(IvAnbarShomareshArticle ivAnbArticle)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Covers failures building the command or obtaining GeneralDAL.Connection.
                rt = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteIvAnbarShomareshArticle(IvAnbarShomareshArticle ivAnbArticle)");
            }
            return rt;
        }

        /// <summary>
        /// Deletes one by one, each in its own transaction. Earlier deletes stay when a later one
        /// fails. The first failed row's status is returned. An empty list returns
        /// OperationSuccessful.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteIvAnbarShomareshArticle(List<IvAnbarShomareshArticle> ivAnbArticleLst)
        {
            GeneralDAL.OperationStatus rt = GeneralDAL.OperationStatus.OperationSuccessful;

            foreach (IvAnbarShomareshArticle ivAnbArt in ivAnbArticleLst)
            {
                GeneralDAL.OperationStatus rowStatus = DeleteIvAnbarShomareshArticle(ivAnbArt);
                // Example: if the second of three deletes finds no row, InvalidArgument is
                // returned and the third delete still runs.
                if (rt == GeneralDAL.OperationStatus.OperationSuccessful)
                    rt = rowStatus;
            }
            return rt;
        }

        #endregion

        /// <summary>
        /// Fills dtIv's table "tbl_IvAnbarShomareshArticle" with the articles of
        /// _ReturnAnbarShomareshList, ordered by key. Each row also carries the goods columns under
        /// Kala_ aliases, the names of both units and the goods picture. Nothing is copied into
        /// objects; _ReturnAnbarShomareshList supplies only its key. Fill creates the table when
        /// dtIv lacks it and otherwise adds rows to it, or updates rows with a matching primary key
        /// if the table defines one.
        /// </summary>
        public GeneralDAL.OperationStatus LoadIvAnbarShomareshArticle(DataSet dtIv, IvAnbarShomareshList _ReturnAnbarShomareshList)
        {
            GeneralDAL.OperationStatus rt = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // SELECT * already returns every column of all three joined tables, so the goods
                // columns are repeated under Kala_ aliases to give them fixed, distinct names.
                // Each unit name comes from a TOP 1 subquery and is NULL when no tbl_axVahed row
                // has that code. The picture table is joined on the article's goods code, so a
                // goods item with several picture rows makes its article appear once per picture.
                SqlCommand SQLCmmnd = new SqlCommand("SELECT * " + ",  tbl_axKalaha.NameKala_Fa Kala_NameKala_Fa " + ",  tbl_axKalaha.NameKala_En Kala_NameKala_En " + ",  tbl_axKalaha.Code_HesabDari Kala_Code_HesabDari " + ",  tbl_axKalaha.BarCode_Kala Kala_BarCode_Kala " + ",  tbl_axKalaha.Code_Garanti Kala_Code_Garanti " + ",  tbl_axKalaha.Vahed1 Kala_Vahed1 " + ",  tbl_axKalaha.Vahed2 Kala_Vahed2 " + ",  tbl_axKalaha.MablagFromVahed Kala_MablagFromVahed " + ",  tbl_axKalaha.MablagKharid1 Kala_MablagKharid1 " + ",  tbl_axKalaha.MablagKharid2 Kala_MablagKharid2 " + ",  tbl_axKalaha.MablagKharid3 Kala_MablagKharid3 " + ",  tbl_axKalaha.MablagFrosh1 Kala_MablagFrosh1 " + ",  tbl_axKalaha.MablagFrosh2 Kala_MablagFrosh2 " + ",  tbl_axKalaha.MablagFrosh3 Kala_MablagFrosh3 " + ",  tbl_axKalaha.MablagFrosh4 Kala_MablagFrosh4 " + ",  tbl_axKalaha.MablagFrosh5 Kala_MablagFrosh5 " + ",  tbl_axKalaha.SodDarsad Kala_SodDarsad " + ",  tbl_axKalaha.AvarezDarsad Kala_AvarezDarsad " + ",  tbl_axKalaha.Takhfif1Darsad Kala_Takhfif1Darsad " + ",  tbl_axKalaha.Takhfif2Darsad Kala_Takhfif2Darsad " + ",  tbl_axKalaha.Takhfif3Darsad Kala_Takhfif3Darsad " + ",  tbl_axKalaha.TagdidSefaresh Kala_TagdidSefaresh " + ",  tbl_axKalaha.SaghfMogodi Kala_SaghfMogodi " + ",  tbl_axKalaha.NoghteBohrani Kala_NoghteBohrani " + ",  tbl_axKalaha.ShomareTartib Kala_ShomareTartib " + ",  tbl_axKalaha.Sayer1 Kala_Sayer1 " + ",  tbl_axKalaha.Sayer2 Kala_Sayer2 " + ",  tbl_axKalaha.Sayer3 Kala_Sayer3 " + ",  tbl_axKalaha.Esteghrar1 Kala_Esteghrar1 " + ",  tbl_axKalaha.Esteghrar2 Kala_Esteghrar2 " + ",  tbl_axKalaha.Esteghrar3 Kala_Esteghrar3 " + ",  tbl_axKalaha.Fani Kala_Fani " + ",  tbl_axKalaha.DarsadFroush1 Kala_DarsadFroush1 " + ",  tbl_axKalaha.DarsadFroush2 Kala_DarsadFroush2 " + ",  tbl_axKalaha.DarsadFroush3 Kala_DarsadFroush3 " + ",  tbl_axKalaha.DarsadFroush4 Kala_DarsadFroush4 " + ",  tbl_axKalaha.DarsadFroush5 Kala_DarsadFroush5 " + ",  tbl_axKalaha.MablagFrosh61 Kala_MablagFrosh61 " + ",  tbl_axKalaha.MablagFrosh62 Kala_MablagFrosh62 " + ",  tbl_axKalaha.SerialKala Kala_SerialKala " + ",  tbl_axKalaha.MakeBarCodeSerialKala Kala_MakeBarCodeSerialKala " + ",  tbl_axKalaha.InsertLastSerialPrinted Kala_InsertLastSerialPrinted " + ",  tbl_axKalaha.CodeState Kala_CodeState " + ",  tbl_axKalaha.MohasebeSizeInTedad Kala_MohasebeSizeInTedad " + ",  tbl_axKalaha.MohasebeSizeType Kala_MohasebeSizeType " + ",  tbl_axKalaha.SizeKala Kala_SizeKala " +   ",  tbl_axKalaha.LenSerialKala Kala_LenSerialKala"+
                ",  tbl_axKalaha.ModatZaman Kala_ModatZaman " +
                ",  tbl_axKalaha.NoMohasebeAvarezDarsadi Kala_NoMohasebeAvarezDarsadi "+
                ",  tbl_axKalaha.Code_HesabDari2 Kala_Code_HesabDari2  " +
                ",  tbl_axKalaha.Code_HesabDari3 Kala_Code_HesabDari3  " +
                ",  tbl_axKalaha.Code_HesabDari4 Kala_Code_HesabDari4  " +
                ",  tbl_axKalaha.Code_HesabDari5 Kala_Code_HesabDari5  "+
                ",  tbl_axKalaha.TedadDarBaste1New Kala_TedadDarBaste1New " +
                ",  tbl_axKalaha.TedadDarBaste2New Kala_TedadDarBaste2New "+
                ", (SELECT TOP 1 NameVahed FROM tbl_axVahed WHERE CodeVahed = tbl_axKalaha.Vahed1) AS Vahed1Name" +
                ",  (SELECT TOP 1 NameVahed FROM tbl_axVahed WHERE CodeVahed = tbl_axKalaha.Vahed2) AS Vahed2Name" +
                ",  tbl_axKalahaPicture.ImageKala As Kala_ImageKala " +
                "FROM tbl_IvAnbarShomareshArticle LEFT  JOIN tbl_axKalahaPicture ON tbl_IvAnbarShomareshArticle.FK_tbl_axKalaha = tbl_axKalahaPicture.FK_tbl_Kalaha "+
                "LEFT  JOIN tbl_axKalaha ON tbl_IvAnbarShomareshArticle.FK_tbl_axKalaha = tbl_axKalaha.Code_Kala " +
                "WHERE FK_tbl_IvAnbarShomareshList = @FK_tbl_IvAnbarShomareshList  Order By SN_tbl_IvAnbarShomareshArticle  ");
                SQLCmmnd.CommandType = CommandType.Text;

                SqlParameter SQLPR_FK_tbl_IvAnbarShomareshList = new SqlParameter(IvAnbarShomareshArticle.Parametr.FK_tbl_IvAnbarShomareshList, SqlDbType.Int);
                // Only the list's key is read from _ReturnAnbarShomareshList.
                SQLPR_FK_tbl_IvAnbarShomareshList.Value = _ReturnAnbarShomareshList.SN_tbl_IvAnbarShomareshList;
                SQLCmmnd.Parameters.Add(SQLPR_FK_tbl_IvAnbarShomareshList);


                using (SqlConnection SQLCon = GeneralDAL.Connection)
                {
                    SQLCmmnd.Connection = SQLCon;

                    // Created outside the inner try, so a failure here reaches the outermost catch
                    // as UnhandledError.
                    SqlDataAdapter SQLDap = new SqlDataAdapter(SQLCmmnd);

                    try
                    {
                        // Opened before Fill, so Fill leaves it open and the Close below ends it;
                        // on a closed connection Fill would open and close it itself.
                        SQLCon.Open();
                        try
                        {
                            SQLDap.Fill(dtIv, "tbl_IvAnbarShomareshArticle");


                            rt = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // A failure inside Fill, such as a SQL error, is reported here as
                            // CanNotAccessDB.
                            rt = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadIvAnbarShomareshArticle(DataSet dtIv, IvAnbarShomareshList _ReturnAnbarShomareshList)");
                        }


                        SQLCon.Close();
                    }
                    catch (Exception ex)
                    {
                        // In this method a failure to open the connection is reported as
                        // InvalidArgument, while Fill errors give CanNotAccessDB; code comparing
                        // statuses across these methods has to allow for this.
                        rt = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadIvAnbarShomareshArticle(DataSet dtIv, IvAnbarShomareshList _ReturnAnbarShomareshList)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Covers building the command and getting GeneralDAL.Connection.
                rt = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadIvAnbarShomareshArticle(DataSet dtIv, IvAnbarShomareshList _ReturnAnbarShomareshList)");
            }
            return rt;
        }

    }

}
