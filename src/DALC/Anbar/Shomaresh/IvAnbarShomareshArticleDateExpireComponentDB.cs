/*
 * Saves and loads the expire-date rows of counted articles, keeping up to three sets per article
 * (ShomareshNumber 1, 2 and 3) in tbl_IvAnbarShomareshArticleDateExpireKala. Save flattens each
 * article's three DateExpireKalaListShomaresh lists and tags every item with its number and its
 * parent article key. Inside one transaction it then deletes the rows whose keys were passed in
 * and inserts the flattened items. Each LoadShomaresh method reads one article's rows for one
 * number. Errors are logged; Save then returns false and the load methods return empty lists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using cynevo.Setup.Utility;
using System.Data.SqlClient;
using DALC.LIB;
using Dapper;
using CL.EntityClasses.Anbar;
using CL.EntityClasses.Anbar.Shomaresh;

namespace DALC.Anbar.Shomaresh
{
   public class IvAnbarShomareshArticleDateExpireComponentDB
    {
        public Boolean Save(List<IvAnbarShomareshArticle> articles , List<int> loadedDateExpiersId)
        {
            try
            {
                // Articles whose list is null are skipped. The Select lambda sets ShomareshNumber
                // and the foreign key on each item before returning it. The sequence is lazy, so
                // this runs only when AddRange enumerates it.
                var dateExpireListShomaresh1 = articles
                                                .Where(w=>w.DateExpireKalaListShomaresh1 != null)
                                                .SelectMany(r=>r.DateExpireKalaListShomaresh1.Select(l => { l.ShomareshNumber = 1; l.FK_tbl_IvAnbarShomareshArticle = r.SN_tbl_IvAnbarShomareshArticle; return l; }));

                var dateExpireListShomaresh2 = articles
                                                .Where(w=>w.DateExpireKalaListShomaresh2 != null)
                                                .SelectMany(r=>r.DateExpireKalaListShomaresh2.Select(l => { l.ShomareshNumber = 2; l.FK_tbl_IvAnbarShomareshArticle = r.SN_tbl_IvAnbarShomareshArticle; return l; }));
                    
                var dateExpireListShomaresh3 = articles
                                                .Where(w=>w.DateExpireKalaListShomaresh3 != null)
                                                .SelectMany(r=>r.DateExpireKalaListShomaresh3.Select(l => { l.ShomareshNumber = 3; l.FK_tbl_IvAnbarShomareshArticle = r.SN_tbl_IvAnbarShomareshArticle; return l; }));
                // Items end up ordered by number: all of set 1, then set 2, then set 3.
                var items = new List<IvAnbarShomareshArticleDateExpireKala>();
                items.AddRange(dateExpireListShomaresh1);
                items.AddRange(dateExpireListShomaresh2);
                items.AddRange(dateExpireListShomaresh3);

                using (SqlConnection connection = GeneralDAL.Connection)
                {
                    // BeginTransaction needs an open connection, so it is opened here. The load
                    // methods leave opening to Dapper instead.
                    connection.Open();

                    using (var transaction = connection.BeginTransaction())
                    {
                        // Deleting before inserting replaces the earlier rows with the current
                        // lists. Dapper expands the id list into the IN clause, and with an empty
                        // list the IN matches no rows, so nothing is deleted.
                        connection.Execute(@" DELETE FROM tbl_IvAnbarShomareshArticleDateExpireKala Where SN_tbl_IvAnbarShomareshArticleDateExpireKala IN @SN_tbl_IvAnbarShomareshArticleDateExpireKala ", new { SN_tbl_IvAnbarShomareshArticleDateExpireKala = loadedDateExpiersId }, transaction);

                        var query = @" INSERT INTO tbl_IvAnbarShomareshArticleDateExpireKala 
            (FK_tbl_IvAnbarShomareshArticle 
            , DateExpireKala 
            , DateExpireKalaStr 
            , Tedad1 
            , ShomareshNumber) 
      VALUES 
            (@FK_tbl_IvAnbarShomareshArticle 
            , @DateExpireKala 
            , @DateExpireKalaStr 
            , @Tedad1 
            , @ShomareshNumber) 
";


                       // Because the parameter is a list, Dapper runs the INSERT once per item,
                       // and every insert uses the same transaction. An empty list inserts
                       // nothing.
                       connection.Execute(query,items,transaction);

                        // If the delete or any insert throws, Commit is never reached. Disposing
                        // the uncommitted transaction rolls everything back, and the catch returns
                        // false.
                        transaction.Commit();
                        return true;
                    }
                }

            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public void Save(List<IvAnbarShomareshArticle> articles)");
                return false;
            }
        }

        /// <summary>
        /// Returns the ShomareshNumber 1 rows whose FK_tbl_IvAnbarShomareshArticle equals the given
        /// key, with columns mapped by name. An unknown key gives an empty list.
        /// </summary>
        public List<IvAnbarShomareshArticleDateExpireKala> LoadShomaresh1(int SN_tbl_IvAnbarShomareshArticle)
        {
            try
            {
                string query = @" SELECT d.* FROM tbl_IvAnbarShomareshArticleDateExpireKala d Where d. ShomareshNumber = 1 AND d.FK_tbl_IvAnbarShomareshArticle = @SN_tbl_IvAnbarShomareshArticle ";
                using (SqlConnection connection = GeneralDAL.Connection)
                {
                    return connection.Query<IvAnbarShomareshArticleDateExpireKala>(query, new { SN_tbl_IvAnbarShomareshArticle = SN_tbl_IvAnbarShomareshArticle }).ToList();
                }

            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public List<IvAnbarDateExpireKala> LoadShomaresh1(int id)");
                return new List<IvAnbarShomareshArticleDateExpireKala>();
            }
        }

        /// <summary>
        /// Same as LoadShomaresh1, but for ShomareshNumber 2.
        /// </summary>
        public List<IvAnbarShomareshArticleDateExpireKala> LoadShomaresh2(int SN_tbl_IvAnbarShomareshArticle)
        {
            try
            {
                string query = @" SELECT d.* FROM tbl_IvAnbarShomareshArticleDateExpireKala d Where d. ShomareshNumber = 2 AND d.FK_tbl_IvAnbarShomareshArticle = @SN_tbl_IvAnbarShomareshArticle ";
                using (SqlConnection connection = GeneralDAL.Connection)
                {
                    return connection.Query<IvAnbarShomareshArticleDateExpireKala>(query, new { SN_tbl_IvAnbarShomareshArticle = SN_tbl_IvAnbarShomareshArticle }).ToList();
                }

            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public List<IvAnbarDateExpireKala> LoadShomaresh1(int id)");
                return new List<IvAnbarShomareshArticleDateExpireKala>();
            }
        }

        /// <summary>
        /// Same as LoadShomaresh1, but for ShomareshNumber 3.
        /// </summary>
        public List<IvAnbarShomareshArticleDateExpireKala> LoadShomaresh3(int SN_tbl_IvAnbarShomareshArticle)
        {
            try
            {
                string query = @" SELECT d.* FROM tbl_IvAnbarShomareshArticleDateExpireKala d Where d. ShomareshNumber = 3 AND d.FK_tbl_IvAnbarShomareshArticle = @SN_tbl_IvAnbarShomareshArticle ";
                using (SqlConnection connection = GeneralDAL.Connection)
                {
                    return connection.Query<IvAnbarShomareshArticleDateExpireKala>(query, new { SN_tbl_IvAnbarShomareshArticle = SN_tbl_IvAnbarShomareshArticle }).ToList();
                }

            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public List<IvAnbarDateExpireKala> LoadShomaresh1(int id)");
                return new List<IvAnbarShomareshArticleDateExpireKala>();
            }
        }
    }
}
