/*
 * Data access for merging sanad headers, with the isMerged flag as the shared state. GetDates
 * lists the date strings of unmerged, non-deleted headers. GetArticles reads the non-deleted
 * articles of those headers for one date, and SetMergedTrue marks one header as merged.
 * DeleteSources removes every header still unmerged, together with its articles, so headers to be
 * kept must be marked with SetMergedTrue before it runs. Every method logs and swallows its
 * exceptions.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using cynevo.Setup.Utility;
using CL.EntityClasses;
using DALC.LIB;
using Dapper;

namespace DALC.Accounting.MergeAsnad
{
    public class MergeAsnadDB
    {
        /// <summary>
        /// Only the header whose key equals ID is updated; if no row matches, nothing changes.
        /// Errors are logged and not reported back to the caller.
        /// </summary>
        public void SetMergedTrue(int ID)
        {
            try
            {
                using (var conn = GeneralDAL.Connection)
                    conn.Execute(@" UPDATE [dbo].[tbl_axHeaderSanad] SET [isMerged] = 1 WHERE SN_tbl_axHeaderSanad = @id ",
                        new { id = ID });
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public void SetMergedTrue(int ID)");
            }
        }



        /// <summary>
        /// Dates come back as the stored strings, without duplicates. The query has no ORDER BY, so
        /// their order is not fixed.
        /// </summary>
        public List<string> GetDates()
        {
            try
            {
                using (var conn = GeneralDAL.Connection)
                    return conn.Query<string>(
                        @" SELECT distinct [Date_Sanadstr] FROM [dbo].[tbl_axHeaderSanad] h where h.isMerged = 0 and h.IsDeletedSanad = 0 ").ToList();
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public List<string> GetDates()");
                return new List<string>();
            }
        }

        /// <summary>
        /// The aliases rename the article columns to the axArticleSanad property names, because
        /// Dapper maps result columns to properties by name. Columns without an alias must already
        /// match a property name. The date is matched by exact string equality with Date_Sanadstr.
        /// </summary>
        public List<axArticleSanad> GetArticles(string date)
        {
            try
            {
                using (var conn = GeneralDAL.Connection)
                    return conn.Query<axArticleSanad>(
                        @" SELECT  
  a.Radif_ArticleSanad Radif_Article_Sanad, 
  a.ControlArticle ControlArticle, 
  a.ControlArticleType ControlArticleType, 
  a.CodeHesab_ArticleSanad CodeHesab_Article_Sanad, 
  a.CodeKala_ArticleSanad CodeKala_Article_Sanad, 
  a.CodeMarkaz1_ArticleSanad CodeMarkaz1_Article_Sanad, 
  a.CodeMarkaz2_ArticleSanad CodeMarkaz2_Article_Sanad, 
  a.CodeMarkaz3_ArticleSanad CodeMarkaz3_Article_Sanad, 
  a.CodeArz_ArticleSanad CodeArz_Article_Sanad, 
  a.Sharh_ArticleSanad Sharh_Article_Sanad, 
  a.NumAtf_ArticleSanad NumAtf_Article_Sanad, 
  a.DateAtf_ArticleSanad DateAtf_Article_Sanad, 
  a.DateAtf_ArticleSanadstr DateAtf_Article_Sanadstr, 
  a.Tedad1_ArticleSanad Tedad1_Article_Sanad, 
  a.Tedad2_ArticleSanad Tedad2_Article_Sanad, 
  a.Tedad1_ArticleSanadStr Tedad1_Article_SanadStr, 
  a.Tedad2_ArticleSanadStr Tedad2_Article_SanadStr, 
  a.MabBedehkar_ArticleSanad MabBedehkar_Article_Sanad, 
  a.MabBestankar_ArticleSanad MabBestankar_Article_Sanad, 
  a.Tashkis, 
  a.ArzMabBedehkar, 
  a.ArzMabBestankar, 
  a.ArzMablagStr, 
  a.ArzeshArz, 
  a.ArzeshArzStr 
  FROM [dbo].[tbl_axArticleSanad] a 
  inner join [dbo].[tbl_axHeaderSanad] h on h.SN_tbl_axHeaderSanad = a.FK_tbl_axHeaderSanad 
  where h.isMerged = 0 and h.IsDeletedSanad = 0 and a.IsDeletedArticle = 0 and h.Date_Sanadstr = @date 
 ", new { date }).ToList();
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public List<axArticleSanad> GetArticles(string date)");
                return new List<axArticleSanad>();
            }
        }

        /// <summary>
        /// Articles are deleted before headers because they point to headers through
        /// FK_tbl_axHeaderSanad. Both statements run in one batch with no explicit transaction.
        /// Unlike GetDates, the filter ignores IsDeletedSanad, so unmerged headers are removed
        /// whether or not they are flagged deleted.
        /// </summary>
        public static void DeleteSources()
        {
            try
            {
                using (var conn = GeneralDAL.Connection)
                    conn.Execute(
                        @"  delete tbl_axArticleSanad where FK_tbl_axHeaderSanad in (select h.SN_tbl_axHeaderSanad from tbl_axHeaderSanad h where h.isMerged = 0) 
  delete tbl_axHeaderSanad where isMerged = 0 ");
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public void SetMergedTrue(int ID)");
            }
        }
    }
}
