/*
 * Reassigns account, kala and markaz codes on article rows. GetQuery builds an UPDATE that
 * includes only the non-null destination fields in SET and only the non-null source fields in
 * WHERE. Move then runs it with the MoveSanadArticle object as the Dapper parameter source, so
 * each @name is read from its property. Move returns the number of affected rows, or null after
 * logging a failure.
 */
using CL.EntityClasses.Accounting.MoveSanadArticle;
using DALC.LIB;
using Dapper;

namespace DALC.Accounting.MoveSanadArticleDB
{
    public class MoveSanadArticleDB
    {
        public int? Move(MoveSanadArticle move)
        {
            try
            {
                using (var conn = GeneralDAL.Connection)
                {
                    var sqlUpdate = GetQuery(move);
                    return conn.Execute(sqlUpdate, move);
                }
            }
            catch (System.Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public void Move(MoveSanadArticle move)");
                return null;
            }
        }

        private string GetQuery(MoveSanadArticle move)
        {
            return $@" UPDATE [dbo].[tbl_axArticleSanad] 
     SET 
    [IsDeletedArticle] = [IsDeletedArticle] 
 {((move.HesabDestination == null) ? "" : "        ,[CodeHesab_ArticleSanad] = @HesabDestination \n ")}
 {((move.KalaDestination == null) ? "" : "       ,[CodeKala_ArticleSanad] = @KalaDestination \n ")}
 {((move.Markaz1Destination == null) ? "" : "       ,[CodeMarkaz1_ArticleSanad] = @Markaz1Destination \n ")}
 {((move.Markaz2Destination == null) ? "" : "       ,[CodeMarkaz2_ArticleSanad] = @Markaz2Destination \n ")}
 {((move.Markaz3Destination == null) ? "" : "       ,[CodeMarkaz3_ArticleSanad] = @Markaz3Destination \n ")}
  where 1 = 1 
 {((move.HesabSource == null) ? "" : "  and [CodeHesab_ArticleSanad] = @HesabSource \n ")}
 {((move.Markaz1Source == null) ? "" : "  and [CodeMarkaz1_ArticleSanad] = @Markaz1Source \n ")}
 {((move.Markaz2Source == null) ? "" : "  and [CodeMarkaz2_ArticleSanad] = @Markaz2Source \n ")}
 {((move.Markaz3Source == null) ? "" : "  and [CodeMarkaz3_ArticleSanad] = @Markaz3Source \n ")}
 {((move.KalaSource == null) ? "" : "  and [CodeKala_ArticleSanad] = @KalaSource \n ")}";
        }
    }

}
