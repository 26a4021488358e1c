/*
 * Reads and writes fee records kept as a head row in tbl_axArzFeeHead, with article rows in
 * tbl_axArzFeeArticle that point back to it through FK_tbl_axArzFeeHead. Saves are upserts: each
 * SQL block updates the row whose id is given, inserts when none matches, then selects the id it
 * used, so one call serves both new and edited records. Save writes the head first and stamps its
 * id into every article before writing them. SaveArticle and DeleteArticle change single articles.
 * GetById is the one read that fills a head's Articles.
 */
using CL.EntityClasses.Accounting.axArzFee.Entities;
using DALC.LIB;
using Dapper;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;

namespace DALC.Accounting
{
    public class AxArzFeeComponentDB
    {
        #region save
        public bool Save(CL.EntityClasses.Accounting.axArzFee.Entities.axArzFeeHead head)
        {
            // The update branch selects back the id it was given and the insert branch selects
            // scope_identity(), so one value comes out either way. For example, an id of 0 that
            // matches no row inserts and returns the new identity.
            string query = @" if (exists (select top 1 * from tbl_axArzFeeHead where SN_tbl_axArzFeeHead = @SN_tbl_axArzFeeHead )) 
 begin 
    Update tbl_axArzFeeHead set 
        Date = @Date, 
        Datestr = @Datestr, 
        Sharh = @Sharh 
    where SN_tbl_axArzFeeHead = @SN_tbl_axArzFeeHead 
select @SN_tbl_axArzFeeHead 
  end 
else 
begin 
    INSERT INTO tbl_axArzFeeHead  
        (Date 
        ,Datestr 
        ,Sharh)  
    VALUES  
        (@Date 
        ,@Datestr 
        ,@Sharh) 
select scope_identity()  end 
";
            string articleQuery = @" If(exists(SELECT TOP 1[SN_tbl_axArzFeeArticle] FROM[dbo].[tbl_axArzFeeArticle] Where SN_tbl_axArzFeeArticle = @SN_tbl_axArzFeeArticle)) 
 Begin 
     UPDATE[dbo].[tbl_axArzFeeArticle] 
         SET[FK_tbl_axArzFeeHead] = @FK_tbl_axArzFeeHead 
		  ,[FK_tbl_axArz] = @FK_tbl_axArz 
		  ,[Fee] = @Fee 
       Where SN_tbl_axArzFeeArticle = @SN_tbl_axArzFeeArticle 
select @SN_tbl_axArzFeeArticle 
  End 
 Else 
 Begin 
  
     INSERT INTO[dbo].[tbl_axArzFeeArticle] 
         ([FK_tbl_axArzFeeHead] 
               ,[FK_tbl_axArz] 
               ,[Fee]) 
         VALUES 
               (@FK_tbl_axArzFeeHead 
               , @FK_tbl_axArz 
               , @Fee) 
select scope_identity()  End ";
            using (SqlConnection conn = GeneralDAL.Connection)
            {
                conn.Open();
                // The returned id replaces the head's id, such as the 0 of a new record, before
                // the articles run, because each article's foreign key is taken from it.
                head.SN_tbl_axArzFeeHead = conn.QueryFirstOrDefault<int>(query, new
                {
                    head.Date,
                    head.Datestr,
                    head.Sharh,
                    head.SN_tbl_axArzFeeHead,
                });
                // Articles are matched by their own id, so existing ones are updated and new ones
                // inserted, while articles left out of the list stay in the table. The calls share
                // the opened connection but no transaction, so an error partway leaves the earlier
                // rows written and reaches the caller as an exception.
                foreach (var task in head.Articles)
                {
                    task.FK_tbl_axArzFeeHead = head.SN_tbl_axArzFeeHead;
                    // The whole article is the parameter object, and the id read back is stored on
                    // it, so the caller's objects end up carrying their database ids.
                    task.SN_tbl_axArzFeeArticle = conn.QueryFirstOrDefault<int>(articleQuery, task);
                }
            }

            // True is returned whenever the loop finishes; failures surface as exceptions, never
            // as false.
            return true;
        }
        public void SaveArticle(axArzFeeArticle article)
        {
            // Unlike the article query in Save, the update branch leaves FK_tbl_axArzFeeHead
            // unchanged and neither branch selects an id, so a newly inserted article's id is not
            // reported back.
            string query = @" if(exists(select top 1 * from tbl_axArzFeeArticle where SN_tbl_axArzFeeArticle = @SN_tbl_axArzFeeArticle))  begin  update tbl_axArzFeeArticle   set   FK_tbl_axArz = @FK_tbl_axArz,  Fee = @Fee where SN_tbl_axArzFeeArticle = @SN_tbl_axArzFeeArticle  end  else  INSERT INTO tbl_axArzFeeArticle  (FK_tbl_axArzFeeHead,FK_tbl_axArz,Fee)  VALUES  (@FK_tbl_axArzFeeHead,@FK_tbl_axArz,@Fee) ";
            using (var conn = GeneralDAL.Connection)
            {
                conn.Execute(query, article);
            }
        }
        #endregion
        #region delete
        public void DeleteArticle(int articeId)
        {
            string query = @" Delete from tbl_AxArzfeearticle where SN_tbl_AxArzFeearticle = @articeId ";
            using (var conn = GeneralDAL.Connection)
            {
                conn.Execute(query, new { articeId });
            }
        }
        #endregion
        #region get
        public List<axArzFeeHead> GetAllArzFeeHead()
        {
            string query = @" Select * from tbl_axarzfeehead ";
            using (var conn = GeneralDAL.Connection)
            {
                return conn.Query<axArzFeeHead>(query).ToList();
            }
        }
        public List<axArzFeeHead> GetAllArzFeeForSelectList()
        {
            // Newest first by Date; the other head list has no ORDER BY, and neither list fills
            // Articles.
            string query = @" Select * from tbl_axarzfeehead Order By Date Desc ";
            using (var conn = GeneralDAL.Connection)
            {
                return conn.Query<axArzFeeHead>(query).ToList();
            }
        }
        public List<axArzFeeArticle> GetAllArticlesByHeadId(int headId)
        {
            string query = @" Select * from tbl_axarzfeeArticle where FK_tbl_axArzFeeHead = @headId ";
            using (var conn = GeneralDAL.Connection)
            {
                return conn.Query<axArzFeeArticle>(query, new { headId }).ToList();
            }
        }
        public axArzFeeHead GetById(int headId)
        {
            axArzFeeHead result = new axArzFeeHead();
            string query = @" Select * from tbl_axarzfeeHead where SN_tbl_axArzFeeHead = @headId ";
            using (var conn = GeneralDAL.Connection)
            {
                // QueryFirstOrDefault gives null for an unknown id, and an empty head is then
                // returned, with no articles.
                result = conn.QueryFirstOrDefault<axArzFeeHead>(query, new { headId }) ?? new axArzFeeHead();
                // The left join keeps articles whose FK_tbl_axArz matches no CodeArz, giving them
                // a null NameArz.
                string articleQuery = @" Select a.*, z.NameArz from tbl_axarzfeeArticle a Left Join tbl_axArz z on z.CodeArz = a.FK_tbl_axArz where FK_tbl_axArzFeeHead = @headId ";
                result.Articles = conn.Query<axArzFeeArticle>(articleQuery, new { headId }).ToList();
            }
            return result;
        }
        #endregion
    }
}
