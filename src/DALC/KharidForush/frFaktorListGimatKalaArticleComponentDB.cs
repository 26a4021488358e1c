/*
 * Reads and writes the price-list article rows that belong to a head record, along with each
 * article's per-Arz price rows kept in a separate child table. Insert runs one transaction over a
 * list of articles. Each article goes through a stored procedure that returns its key, and that
 * key is then used to replace the article's child price rows on the same connection and
 * transaction. The object loader reads a head's articles and then, on the same still-open
 * connection, reads all of their child price rows and attaches each one to its article by key, so
 * the articles have to be loaded first. A second loader fills a DataSet with article and product
 * columns, and delete removes all articles of a head. The methods that return an OperationStatus
 * catch and log exceptions and report a status instead of throwing.
 */
using Dapper;
using cynevo.Setup.Utility;
using DALC.LIB;

using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Collections.Generic;
using CL.EntityClasses.KharidForush.ListGimatKala;
using CL.EntityClasses;

namespace DALC.KharidForush
{
    public class frFaktorListGimatKalaArticleComponentDB
    {
        /// <summary>
        /// Saves every article in the list inside one transaction, writing each article row and
        /// then its per-Arz prices. An exception before Commit leaves the transaction uncommitted,
        /// and disposing it rolls back every article already written in this call. An empty list
        /// commits an empty transaction and returns OperationSuccessful.
        /// </summary>
        public GeneralDAL.OperationStatus InsertFaktorListGimatKalaArticle(List<frFaktorListGimatKalaArticle> ReturnFaktorListGimatKalaHead)
        {
            GeneralDAL.OperationStatus returnOperation = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The outer catch handles failures from obtaining or disposing the connection
                // (UnhandledError), while the inner catch handles failures while opening, writing
                // or committing (CanNotAccessDB).
                using (SqlConnection sqlCon = GeneralDAL.Connection)
                {
                    try
                    {
                        sqlCon.Open();
                        using (SqlTransaction sqlTrans = sqlCon.BeginTransaction())
                        {
                            foreach (frFaktorListGimatKalaArticle frFaktorListGimatKalaArticleIns in ReturnFaktorListGimatKalaHead)
                            {
                                // Every command is bound to both the connection and the open
                                // transaction, because SqlClient rejects a command on a connection
                                // that has a pending transaction unless the command is enlisted in
                                // it.
                                SqlCommand sqlCom = new SqlCommand("sp_tbl_frFaktorListGimatKalaArticleIns", sqlCon, sqlTrans);
                                sqlCom.CommandType = CommandType.StoredProcedure;

                                SqlParameter FK_tbl_frFaktorListGimatKalaArticleParam = new SqlParameter(frFaktorListGimatKalaArticle.Parametr.SN_tbl_frFaktorListGimatKalaArticle, SqlDbType.Int);
                                // InputOutput sends the article's current key and lets the stored
                                // procedure write a key back into the same parameter, which is
                                // read after execution.
                                FK_tbl_frFaktorListGimatKalaArticleParam.Direction = ParameterDirection.InputOutput;
                                FK_tbl_frFaktorListGimatKalaArticleParam.Value = frFaktorListGimatKalaArticleIns.SN_tbl_frFaktorListGimatKalaArticle;
                                sqlCom.Parameters.Add(FK_tbl_frFaktorListGimatKalaArticleParam);

                                SqlParameter FK_tbl_frFaktorListGimatKalaHeadParam = new SqlParameter(frFaktorListGimatKalaArticle.Parametr.FK_tbl_frFaktorListGimatKalaHead, SqlDbType.Int);
                                FK_tbl_frFaktorListGimatKalaHeadParam.Value = frFaktorListGimatKalaArticleIns.FK_tbl_frFaktorListGimatKalaHead;
                                sqlCom.Parameters.Add(FK_tbl_frFaktorListGimatKalaHeadParam);
                                SqlParameter Code_KalaParam = new SqlParameter(frFaktorListGimatKalaArticle.Parametr.FK_tbl_axKalaha, SqlDbType.VarChar, 20);
                                // Only the product's code is sent, taken from the nested product
                                // object, as a varchar of at most 20 characters.
                                Code_KalaParam.Value = frFaktorListGimatKalaArticleIns.FK_tbl_axKalaha.Code_Kala;
                                sqlCom.Parameters.Add(Code_KalaParam);
                                SqlParameter GimatParam = new SqlParameter(frFaktorListGimatKalaArticle.Parametr.Gimat, SqlDbType.Float);
                                GimatParam.Value = frFaktorListGimatKalaArticleIns.Gimat;
                                sqlCom.Parameters.Add(GimatParam);
                               
                                sqlCom.ExecuteNonQuery();

                                // The key that comes back is stored on the article before
                                // SaveFeeArz runs, because the child price rows are written with
                                // that key as their foreign key.
                                frFaktorListGimatKalaArticleIns.SN_tbl_frFaktorListGimatKalaArticle = Convert.ToInt32(FK_tbl_frFaktorListGimatKalaArticleParam.Value.ToString());

                                // Runs on the same connection and transaction, so a failing price
                                // insert also undoes this article and every earlier one in the
                                // batch.
                                SaveFeeArz(frFaktorListGimatKalaArticleIns, sqlCon, sqlTrans);
                            }
                            sqlTrans.Commit();
                            sqlCon.Close();

                            returnOperation = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                    }
                    catch (Exception exp)
                    {
                        returnOperation = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL,
                                   exp, "public GeneralDAL.OperationStatus InsertFaktorListGimatKalaArticle(frFaktorListGimatKalaArticle frFaktorListGimatKalaArticleIns)");
                    }
                }
            }
            catch (Exception exp)
            {
                returnOperation = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL,
                           exp, "public GeneralDAL.OperationStatus InsertFaktorListGimatKalaArticle(frFaktorListGimatKalaArticle frFaktorListGimatKalaArticleIns)");
            }
            return returnOperation;
        }


        /// <summary>
        /// Runs the query through Dapper on GeneralDAL.Connection and replaces the head's article
        /// list with the mapped rows. No exception handling or status code is added here, so errors
        /// reach the caller.
        /// </summary>
        public void NewListFromArz(frFaktorListGimatKalaHead head)
        {
            string query = "";

            head.ListFaktorListGimatKalaArticle = GeneralDAL.Connection.Query<frFaktorListGimatKalaArticle>(query).ToList();
        }

        /// <summary>
        /// Replaces the stored per-Arz prices of one article with the entries currently in
        /// art.Arzs. It needs the article's key to be set already and uses the caller's connection
        /// and transaction.
        /// </summary>
        private static void SaveFeeArz(frFaktorListGimatKalaArticle art, SqlConnection sqlCon, SqlTransaction sqlTrans)
        {
            // Deleting first makes a save a full replacement: an Arz removed from the list, or one
            // whose price has dropped to zero, leaves no stale row behind.
            DeleteFeeArz(art, sqlCon, sqlTrans);

            string query = @" INSERT INTO [dbo].[tbl_frFaktorListGimatKalaArticleFeeArz] 

	 (   [FK_tbl_frFaktorListGimatKalaArticle]  ,[FK_tbl_axArz] 
      ,[Gimat]) 
      VALUES 
	 (   @FK_tbl_frFaktorListGimatKalaArticle 
      ,@FK_tbl_axArz 
      ,@Gimat)";

            foreach (Arz arz in art.Arzs)
            {
                // Zero and negative prices are not stored. For example, Arzs priced 0, -5 and 1500
                // produce a single inserted row, for 1500.
                if (arz.Gimat <= 0)
                {
                    continue;
                }
                // A new command is built for each Arz, so the parameters of one row are never
                // carried over to the next.
                SqlCommand cmd = new SqlCommand(query, sqlCon, sqlTrans);
                SqlParameter FK_tbl_axArz = new SqlParameter("FK_tbl_axArz", SqlDbType.Int);
                FK_tbl_axArz.Value = arz.FK_tbl_axArz;
                cmd.Parameters.Add(FK_tbl_axArz);

                SqlParameter FK_tbl_frFaktorListGimatKalaArticle = new SqlParameter("FK_tbl_frFaktorListGimatKalaArticle", SqlDbType.Int);
                FK_tbl_frFaktorListGimatKalaArticle.Value = art.SN_tbl_frFaktorListGimatKalaArticle;
                cmd.Parameters.Add(FK_tbl_frFaktorListGimatKalaArticle);
 
                // The name from Parametr.Gimat has to match the @Gimat placeholder in the INSERT
                // text, because the other two parameters here are named by literal strings
                // instead.
                SqlParameter GimatParam = new SqlParameter(frFaktorListGimatKalaArticle.Parametr.Gimat, SqlDbType.Float);
                GimatParam.Value = arz.Gimat;
                cmd.Parameters.Add(GimatParam);

                cmd.ExecuteNonQuery();
            }

          
        }

        /// <summary>
        /// Removes all per-Arz price rows whose foreign key equals the article's key, inside the
        /// caller's transaction. For a newly inserted article this usually matches no rows.
        /// </summary>
        private static void DeleteFeeArz(frFaktorListGimatKalaArticle art, SqlConnection sqlCon, SqlTransaction sqlTrans)
        {
            string query = @" DELETE FROM [dbo].[tbl_frFaktorListGimatKalaArticleFeeArz] 
 WHERE FK_tbl_frFaktorListGimatKalaArticle = @FK_tbl_frFaktorListGimatKalaArticle";



            SqlCommand cmd = new SqlCommand(query, sqlCon, sqlTrans);
            SqlParameter FK_tbl_axArz = new SqlParameter("FK_tbl_frFaktorListGimatKalaArticle", SqlDbType.Int);
            FK_tbl_axArz.Value = art.SN_tbl_frFaktorListGimatKalaArticle;
            cmd.Parameters.Add(FK_tbl_axArz);

            cmd.ExecuteNonQuery();

        }

        /// <summary>
        /// Appends the head's articles to head.ListFaktorListGimatKalaArticle and then attaches
        /// their per-Arz prices. Entries already in the list are kept, not cleared. Any exception,
        /// including a failure in LoadFeeArz, is logged and reported as UnhandledError.
        /// </summary>
        public GeneralDAL.OperationStatus LoadFaktorListGimatKalaArticle(frFaktorListGimatKalaHead ReturnFaktorListGimatKalaHead)
        {
            GeneralDAL.OperationStatus returnOperation = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The LEFT JOIN keeps articles whose product code has no row in tbl_axKalaha, and
                // for those articles the product name comes back as NULL. The extra column takes
                // the first 100 characters of the name.
                SqlCommand sqlCom = new SqlCommand("SELECT *, Substring(tbl_axKalaha.NameKala_Fa,1, 100) As NameKala_Fa FROM tbl_frFaktorListGimatKalaArticle Left JOIN tbl_axKalaha ON tbl_frFaktorListGimatKalaArticle.FK_tbl_axKalaha = tbl_axKalaha.Code_Kala Where FK_tbl_frFaktorListGimatKalaHead = @FK_tbl_frFaktorListGimatKalaHead");
                sqlCom.CommandType = CommandType.Text;
                SqlParameter FK_tbl_frFaktorListGimatKalaHeadParam = new SqlParameter(frFaktorListGimatKalaArticle.Parametr.FK_tbl_frFaktorListGimatKalaHead, SqlDbType.Int);
                FK_tbl_frFaktorListGimatKalaHeadParam.Value = ReturnFaktorListGimatKalaHead.SN_tbl_frFaktorListGimatKalaHead;
                sqlCom.Parameters.Add(FK_tbl_frFaktorListGimatKalaHeadParam);
                using (SqlConnection sqlCon = GeneralDAL.Connection)
                {
                    sqlCom.Connection = sqlCon;
                    sqlCon.Open();
                    using (SqlDataReader sqlDRD = sqlCom.ExecuteReader())
                    {
                        while (sqlDRD.Read())
                        {
                            frFaktorListGimatKalaArticle frFaktorListGimatKalaArticleLoad = new frFaktorListGimatKalaArticle();
                            FetchSQLDRD2FaktorListGimatKalaArticle(sqlDRD, frFaktorListGimatKalaArticleLoad);
                            // A NULL product name from the outer join becomes an empty string, so
                            // callers never see null here.
                            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.NameKala_Fa)))
                            {
                                frFaktorListGimatKalaArticleLoad.FK_tbl_axKalaha.NameKala_Fa = sqlDRD.GetString(sqlDRD.GetOrdinal(axKalaha.Fields.NameKala_Fa));
                            }
                            else
                            {
                                frFaktorListGimatKalaArticleLoad.FK_tbl_axKalaha.NameKala_Fa = "";
                            }
                            ReturnFaktorListGimatKalaHead.ListFaktorListGimatKalaArticle.Add(frFaktorListGimatKalaArticleLoad);
                        }
                    }

                    // Has to run after the reader above is disposed, because the connection can
                    // have only one open reader at a time. It also has to run after the list is
                    // filled, because each price row is matched to an article that is already in
                    // the list.
                    LoadFeeArz(ReturnFaktorListGimatKalaHead, sqlCon);
                }
            }
            catch (Exception exp)
            {
                Logger.Log(Logger.LogLayer.DAL,
                           exp, "public GeneralDAL.OperationStatus LoadFaktorListGimatKalaArticle(frFaktorListGimatKalaHead ReturnFaktorListGimatKalaHead)");
                returnOperation = GeneralDAL.OperationStatus.UnhandledError;
            }
            return returnOperation;
        }

        /// <summary>
        /// Reads all per-Arz price rows for the whole head with one joined query instead of one
        /// query per article, then distributes them into each article's Arzs collection.
        /// </summary>
        private void LoadFeeArz(frFaktorListGimatKalaHead head, SqlConnection sqlCon)
        {
            String query = @" SELECT f.FK_tbl_frFaktorListGimatKalaArticle, f.FK_tbl_axArz, f.Gimat    FROM[dbo].[tbl_frFaktorListGimatKalaArticleFeeArz] as f 
  Inner Join tbl_frFaktorListGimatKalaArticle a ON a.SN_tbl_frFaktorListGimatKalaArticle = f.FK_tbl_frFaktorListGimatKalaArticle
  Where a.FK_tbl_frFaktorListGimatKalaHead = @FK_tbl_frFaktorListGimatKalaHead ";

            // No transaction is given, because the connection here was opened by the caller
            // without one. It is still open because this method runs inside the caller's using
            // block.
            SqlCommand sqlCom = new SqlCommand(query, sqlCon);
            SqlParameter FK_tbl_frFaktorListGimatKalaHeadParam = new SqlParameter(frFaktorListGimatKalaArticle.Parametr.FK_tbl_frFaktorListGimatKalaHead, SqlDbType.Int);
            FK_tbl_frFaktorListGimatKalaHeadParam.Value = head.SN_tbl_frFaktorListGimatKalaHead;
            sqlCom.Parameters.Add(FK_tbl_frFaktorListGimatKalaHeadParam);
            using (SqlDataReader sqlDRD = sqlCom.ExecuteReader())
            {
                while (sqlDRD.Read())
                {
                    Arz arz = new Arz();
                    int FK_tbl_frFaktorListGimatKalaArticle = sqlDRD.GetInt32(sqlDRD.GetOrdinal("FK_tbl_frFaktorListGimatKalaArticle"));
                    arz.FK_tbl_axArz = sqlDRD.GetInt32(sqlDRD.GetOrdinal("FK_tbl_axArz"));
                    arz.Gimat = sqlDRD.GetDouble(sqlDRD.GetOrdinal("Gimat"));
                    // Matches the row to its article by key. For example, a price row whose
                    // foreign key is 7 is added to the Arzs of the article whose SN is 7. First
                    // throws InvalidOperationException when no loaded article has that key, and
                    // the caller turns that into UnhandledError.
                    head.ListFaktorListGimatKalaArticle.First(i => i.SN_tbl_frFaktorListGimatKalaArticle == FK_tbl_frFaktorListGimatKalaArticle).Arzs.Add(arz);
                }
            }

        }

        /// <summary>
        /// Copies the four article columns from the current reader row into the given object,
        /// mapping NULL to 0 for the integer and double columns and to an empty string for the
        /// product code. Column names come from the Field constants and have to exist in the result
        /// set, or GetOrdinal throws.
        /// </summary>
        private void FetchSQLDRD2FaktorListGimatKalaArticle(SqlDataReader sqlDRD, frFaktorListGimatKalaArticle frFaktorListGimatKalaArticleLoad)
        {

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frFaktorListGimatKalaArticle.Field.SN_tbl_frFaktorListGimatKalaArticle)))
            {
                frFaktorListGimatKalaArticleLoad.SN_tbl_frFaktorListGimatKalaArticle = sqlDRD.GetInt32(sqlDRD.GetOrdinal(frFaktorListGimatKalaArticle.Field.SN_tbl_frFaktorListGimatKalaArticle));
            }
            else
            {
                frFaktorListGimatKalaArticleLoad.SN_tbl_frFaktorListGimatKalaArticle = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frFaktorListGimatKalaArticle.Field.FK_tbl_frFaktorListGimatKalaHead)))
            {
                frFaktorListGimatKalaArticleLoad.FK_tbl_frFaktorListGimatKalaHead = sqlDRD.GetInt32(sqlDRD.GetOrdinal(frFaktorListGimatKalaArticle.Field.FK_tbl_frFaktorListGimatKalaHead));
            }
            else
            {
                frFaktorListGimatKalaArticleLoad.FK_tbl_frFaktorListGimatKalaHead = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frFaktorListGimatKalaArticle.Field.FK_tbl_axKalaha)))
            {
                // Writes into the nested product object, which has to be non-null on a newly
                // constructed article.
                frFaktorListGimatKalaArticleLoad.FK_tbl_axKalaha.Code_Kala = sqlDRD.GetString(sqlDRD.GetOrdinal(frFaktorListGimatKalaArticle.Field.FK_tbl_axKalaha));
            }
            else
            {
                frFaktorListGimatKalaArticleLoad.FK_tbl_axKalaha.Code_Kala = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frFaktorListGimatKalaArticle.Field.Gimat)))
            {
                frFaktorListGimatKalaArticleLoad.Gimat = sqlDRD.GetDouble(sqlDRD.GetOrdinal(frFaktorListGimatKalaArticle.Field.Gimat));
            }
            else
            {
                frFaktorListGimatKalaArticleLoad.Gimat = 0;
            }
        }

        /// <summary>
        /// Deletes every article row of the head in one transaction. A head that has no articles
        /// deletes zero rows and is reported as InvalidArgument rather than success.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteFaktorListGimatKalaArticle(frFaktorListGimatKalaHead ReturnFaktorListGimatKalaHead)
        {
            GeneralDAL.OperationStatus returnOperation = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {

                SqlCommand sqlCom = new SqlCommand(" DELETE FROM tbl_frFaktorListGimatKalaArticle WHERE FK_tbl_frFaktorListGimatKalaHead = @FK_tbl_frFaktorListGimatKalaHead");
                sqlCom.CommandType = CommandType.Text;
                SqlParameter FK_tbl_frFaktorListGimatKalaHeadParam = new SqlParameter(frFaktorListGimatKalaArticle.Parametr.FK_tbl_frFaktorListGimatKalaHead, SqlDbType.Int);
                FK_tbl_frFaktorListGimatKalaHeadParam.Value = ReturnFaktorListGimatKalaHead.SN_tbl_frFaktorListGimatKalaHead;
                sqlCom.Parameters.Add(FK_tbl_frFaktorListGimatKalaHeadParam);
                using (SqlConnection sqlCon = GeneralDAL.Connection)
                {
                    try
                    {
                        sqlCon.Open();
                        using (SqlTransaction sqlTrans = sqlCon.BeginTransaction())
                        {
                            // The command is created before the connection exists, so it is
                            // attached to the connection and the transaction here, after Open and
                            // BeginTransaction.
                            sqlCom.Connection = sqlCon;
                            sqlCom.Transaction = sqlTrans;
                            int rowCount = sqlCom.ExecuteNonQuery();
                            sqlTrans.Commit();
                            sqlCon.Close();

                            // The status depends only on whether any rows were removed, not on how
                            // many.
                            if (rowCount != 0) returnOperation = GeneralDAL.OperationStatus.OperationSuccessful;
                            else returnOperation = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }
                    catch (Exception exp)
                    {
                        returnOperation = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL,
                                   exp, "public GeneralDAL.OperationStatus DeleteFaktorListGimatKalaArticle(frFaktorListGimatKalaHead ReturnFaktorListGimatKalaHead)");
                    }
                }
            }
            catch (Exception exp)
            {
                returnOperation = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL,
                           exp, "public GeneralDAL.OperationStatus DeleteFaktorListGimatKalaArticle(frFaktorListGimatKalaHead ReturnFaktorListGimatKalaHead)");
            }
            return returnOperation;
        }

        /// <summary>
        /// Fills the DataSet table named tbl_frFaktorListGimatKalaArticle with the head's articles
        /// plus product details, instead of building objects. If that table already exists in the
        /// DataSet, Fill adds the rows to it.
        /// </summary>
        public GeneralDAL.OperationStatus LoadFaktorListGimatKalaArticle(DataSet dtIv, frFaktorListGimatKalaHead ReturnFaktorListGimatKalaHead)
        {
            GeneralDAL.OperationStatus returnOperation = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The product columns are repeated with a Kala_ prefix so that each one gets a
                // distinct name next to the columns already brought in by SELECT *. Each unit name
                // comes from a TOP 1 subquery, so a missing unit gives NULL and several matching
                // units still give one value.
                SqlCommand sqlCom = new SqlCommand(@"SELECT * 
,  tbl_axKalaha.NameKala_Fa Kala_NameKala_Fa 
,  tbl_axKalaha.NameKala_En Kala_NameKala_En 
,  tbl_axKalaha.Code_HesabDari Kala_Code_HesabDari 
,  tbl_axKalaha.BarCode_Kala Kala_BarCode_Kala 
,  tbl_axKalaha.Code_Garanti Kala_Code_Garanti 
,  tbl_axKalaha.Vahed1 Kala_Vahed1 
,  tbl_axKalaha.Vahed2 Kala_Vahed2 
,  tbl_axKalaha.MablagFromVahed Kala_MablagFromVahed 
,  tbl_axKalaha.MablagKharid1 Kala_MablagKharid1 
,  tbl_axKalaha.MablagKharid2 Kala_MablagKharid2 
,  tbl_axKalaha.MablagKharid3 Kala_MablagKharid3 
,  tbl_axKalaha.MablagFrosh1  Kala_MablagFrosh1 
,  tbl_axKalaha.MablagFrosh2  Kala_MablagFrosh2 
,  tbl_axKalaha.MablagFrosh3  Kala_MablagFrosh3 
,  tbl_axKalaha.MablagFrosh4  Kala_MablagFrosh4 
,  tbl_axKalaha.MablagFrosh5  Kala_MablagFrosh5 
,  tbl_axKalaha.MablagFrosh6  Kala_MablagFrosh6 
,  tbl_axKalaha.MablagFrosh7  Kala_MablagFrosh7 
,  tbl_axKalaha.MablagFrosh8  Kala_MablagFrosh8 
,  tbl_axKalaha.MablagFrosh9  Kala_MablagFrosh9 
,  tbl_axKalaha.MablagFrosh10 Kala_MablagFrosh10 
,  tbl_axKalaha.SodDarsad Kala_SodDarsad 
,  tbl_axKalaha.AvarezDarsad Kala_AvarezDarsad 
,  tbl_axKalaha.Takhfif1Darsad Kala_Takhfif1Darsad 
,  tbl_axKalaha.Takhfif2Darsad Kala_Takhfif2Darsad 
,  tbl_axKalaha.Takhfif3Darsad Kala_Takhfif3Darsad 
,  tbl_axKalaha.TagdidSefaresh Kala_TagdidSefaresh 
,  tbl_axKalaha.SaghfMogodi Kala_SaghfMogodi 
,  tbl_axKalaha.NoghteBohrani Kala_NoghteBohrani 
,  tbl_axKalaha.ShomareTartib Kala_ShomareTartib 
,  tbl_axKalaha.Sayer1 Kala_Sayer1 
,  tbl_axKalaha.Sayer2 Kala_Sayer2 
,  tbl_axKalaha.Sayer3 Kala_Sayer3 
,  tbl_axKalaha.Esteghrar1 Kala_Esteghrar1 
,  tbl_axKalaha.Esteghrar2 Kala_Esteghrar2 
,  tbl_axKalaha.Esteghrar3 Kala_Esteghrar3 
,  tbl_axKalaha.Fani Kala_Fani 
,  tbl_axKalaha.DarsadFroush1 Kala_DarsadFroush1 
,  tbl_axKalaha.DarsadFroush2 Kala_DarsadFroush2 
,  tbl_axKalaha.DarsadFroush3 Kala_DarsadFroush3 
,  tbl_axKalaha.DarsadFroush4 Kala_DarsadFroush4 
,  tbl_axKalaha.DarsadFroush5 Kala_DarsadFroush5 
,  tbl_axKalaha.MablagFrosh61 Kala_MablagFrosh61 
,  tbl_axKalaha.MablagFrosh62 Kala_MablagFrosh62 
,  tbl_axKalaha.SerialKala Kala_SerialKala 
,  tbl_axKalaha.MakeBarCodeSerialKala Kala_MakeBarCodeSerialKala 
,  tbl_axKalaha.InsertLastSerialPrinted Kala_InsertLastSerialPrinted 
,  tbl_axKalaha.CodeState Kala_CodeState 
,  tbl_axKalaha.MohasebeSizeInTedad Kala_MohasebeSizeInTedad 
,  tbl_axKalaha.MohasebeSizeType Kala_MohasebeSizeType 
,  tbl_axKalaha.SizeKala Kala_SizeKala 
,  tbl_axKalaha.LenSerialKala Kala_LenSerialKala
,  tbl_axKalaha.ModatZaman Kala_ModatZaman 
,  tbl_axKalaha.NoMohasebeAvarezDarsadi Kala_NoMohasebeAvarezDarsadi 
,  tbl_axKalaha.Code_HesabDari2 Kala_Code_HesabDari2 
,  tbl_axKalaha.Code_HesabDari3 Kala_Code_HesabDari3 
,  tbl_axKalaha.Code_HesabDari4 Kala_Code_HesabDari4 
,  tbl_axKalaha.Code_HesabDari5 Kala_Code_HesabDari5 
,  tbl_axKalaha.TedadDarBaste1New Kala_TedadDarBaste1New
,  tbl_axKalaha.TedadDarBaste2New Kala_TedadDarBaste2New
, (SELECT TOP 1 NameVahed FROM tbl_axVahed WHERE CodeVahed = tbl_axKalaha.Vahed1) AS Vahed1Name 
, (SELECT TOP 1 NameVahed FROM tbl_axVahed WHERE CodeVahed = tbl_axKalaha.Vahed2) AS Vahed2Name 
 FROM tbl_frFaktorListGimatKalaArticle 
 LEFT  JOIN tbl_axKalaha ON tbl_frFaktorListGimatKalaArticle.FK_tbl_axKalaha = tbl_axKalaha.Code_Kala
 WHERE FK_tbl_frFaktorListGimatKalaHead = @FK_tbl_frFaktorListGimatKalaHead");
                sqlCom.CommandType = CommandType.Text;
                SqlParameter FK_tbl_frFaktorListGimatKalaHeadParam = new SqlParameter(frFaktorListGimatKalaArticle.Parametr.FK_tbl_frFaktorListGimatKalaHead, SqlDbType.Int);
                FK_tbl_frFaktorListGimatKalaHeadParam.Value = ReturnFaktorListGimatKalaHead.SN_tbl_frFaktorListGimatKalaHead;
                sqlCom.Parameters.Add(FK_tbl_frFaktorListGimatKalaHeadParam);
                using (SqlConnection sqlCon = GeneralDAL.Connection)
                {
                    sqlCom.Connection = sqlCon;
                    // SqlDataAdapter.Fill would open and close a closed connection by itself, but
                    // the connection is opened explicitly here so that an open failure and a fill
                    // failure can be reported with different statuses.
                    SqlDataAdapter sqlDA = new SqlDataAdapter(sqlCom);
                    try
                    {
                        sqlCon.Open();
                        try
                        {
                            // Any failure inside Fill is reported as CanNotAccessDB.
                            sqlDA.Fill(dtIv, "tbl_frFaktorListGimatKalaArticle");
                            returnOperation = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception exp)
                        {
                            returnOperation = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL,
                                       exp, "public GeneralDAL.OperationStatus LoadIvBOMList(DataSet dtIv, frFaktorListGimatKalaHead ReturnFaktorListGimatKalaHead)");
                        }
                        // Runs whether or not Fill succeeded, because the inner catch handles
                        // Fill's exception before this point.
                        sqlCon.Close();
                    }
                    catch (Exception exp)
                    {
                        // Reaching this catch means Open or Close threw, and that case is reported
                        // as InvalidArgument.
                        returnOperation = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL,
                                   exp, "public GeneralDAL.OperationStatus LoadIvBOMList(DataSet dtIv, frFaktorListGimatKalaHead ReturnFaktorListGimatKalaHead)");
                    }
                }
            }
            catch (Exception exp)
            {
                returnOperation = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL,
                           exp, "public GeneralDAL.OperationStatus LoadIvBOMList(DataSet dtIv, frFaktorListGimatKalaHead ReturnFaktorListGimatKalaHead)");
            }
            return returnOperation;
        }
    }

}
