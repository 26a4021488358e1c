/*
 * Reads and edits menus stored as tbl_IvAnbarBOMList headers with their tbl_IvAnbarBOMArticle
 * lines, using Dapper on the connection of the supplied context. Goods count as menus only when
 * their code matches a pattern of the sale group whose Code is 1; GetAll and GetNewMenuCode both
 * start from that group. Menu lookups inner-join tbl_axKalaha for the display name, so a header
 * without a matching goods row is not returned. Single-row lookups return null when nothing
 * matches.
 */
using System.Collections.Generic;
using System.Linq;
using DALC;
using Dapper;
using CL.EntityClasses.Hall.Menus.Dtos;

namespace DALC.Hall
{
    public class hlMenuComponentDB
    {
        private readonly CTX ctx;
        private readonly System.Data.Common.DbConnection cnn;
        public hlMenuComponentDB(CTX ctx)
        {
            this.ctx = ctx;
            cnn = ctx.Database.Connection;
        }

        #region ComponentDB Methods

        public List<hlMenuForShow> GetAll()
        {
            // cte1 collects the code patterns of group 1, and cte2 turns them into concrete goods
            // codes through LIKE, so one pattern can match many goods. A header is listed when its
            // goods code is among them.
            var query = @" with cte1 as 
 (
  select gl.CodeKala from tbl_frDataSaleMoshtariGroupKala as g
  join tbl_frDataSaleMoshtariGroupKalaSelect gl
  on g.SN_tbl_frDataSaleMoshtariGroupKala = gl.FK_tbl_frDataSaleMoshtariGroupKala
  where g.Code  = 1
 ), 
 cte2 as
 (
  select k.Code_Kala from cte1 join tbl_axKalaha k on k.Code_Kala like cte1.CodeKala 
 ) 


select l.SN_tbl_IvAnbarBOMList as MenuId, l.FK_tbl_axKalahaBOM as CodeMenu,k.NameKala_Fa as NameMenu from tbl_IvAnbarBOMList as l 
 join tbl_axKalaha k on l.FK_tbl_axKalahaBOM = k.Code_Kala
where l.FK_tbl_axKalahaBOM  
  in ( select Code_Kala 
  from cte2)
 ";

            var lst = cnn.Query<hlMenuForShow>(query).ToList();
            return lst;
        }

        public List<hlMenuLineForShowList> GetMenuLinesByMenuId(int menuId)
        {
            // The left join keeps lines whose goods code has no tbl_axKalaha row, and NameKala is
            // null for those lines. Tedad1 and Gimat are mapped to Tedad and Amount, and an
            // unknown menuId gives an empty list.
            var query = @" select a.SN_tbl_IvAnbarBOMArticle as MenuLineId 
,a.FK_tbl_axKalahaGhate as CodeKala
,k.NameKala_Fa as NameKala
, a.Tedad1 as Tedad 
, a.Gimat as Amount 
  from tbl_IvAnbarBOMList as h
  join tbl_IvAnbarBOMArticle a 
   on h.SN_tbl_IvAnbarBOMList = a.FK_tbl_IvAnbarBOMList
 left join tbl_axKalaha as k 
 on a.FK_tbl_axKalahaGhate = k.Code_Kala
" + $@" 
 where 
h.SN_tbl_IvAnbarBOMList = {menuId}";
            var lst = cnn.Query<hlMenuLineForShowList>(query).ToList();
            return lst;

        }

        public hlMenuLineForShowList GetMenuLineById(int menuLineId)
        {
            // Only CodeKala, Tedad and Amount are selected, so MenuLineId and NameKala keep their
            // default values on the returned object.
            var query = " select " + $@"  
    a.FK_tbl_axKalahaGhate as CodeKala, 
 a.Tedad1 as Tedad, 
a.Gimat as Amount
" + $" from tbl_IvAnbarBOMArticle as a where a.SN_tbl_IvAnbarBOMArticle = {menuLineId} ";

            return cnn.QueryFirstOrDefault<hlMenuLineForShowList>(query);
        }

        public hlMenuForShow GetMenuById(int menuId)
        {
            var query = @" select l.SN_tbl_IvAnbarBOMList as MenuId, l.FK_tbl_axKalahaBOM as CodeMenu,k.NameKala_Fa as NameMenu from tbl_IvAnbarBOMList as l  " + $@" 
 join tbl_axKalaha k on l.FK_tbl_axKalahaBOM = k.Code_Kala
where l.SN_tbl_IvAnbarBOMList = {menuId} 

";
            return cnn.QueryFirstOrDefault<hlMenuForShow>(query);
        }

        public hlMenuForShow GetMenuByCode(string menuCode)
        {
            // The code goes in as a Dapper parameter instead of being written into the SQL text.
            var query = @" select l.SN_tbl_IvAnbarBOMList as MenuId, l.FK_tbl_axKalahaBOM as CodeMenu,k.NameKala_Fa as NameMenu from tbl_IvAnbarBOMList as l  
 join tbl_axKalaha k on l.FK_tbl_axKalahaBOM = k.Code_Kala
where l.FK_tbl_axKalahaBOM = @menuCode 

";
            return cnn.QueryFirstOrDefault<hlMenuForShow>(query, new { menuCode = menuCode });

        }

        public void DeleteMenuLine(int menuLineId)
        {
            // Only the article line is removed; its header stays in place, and an id with no match
            // deletes nothing without raising an error.
            var query = $@" delete from  tbl_IvAnbarBOMArticle where  SN_tbl_IvAnbarBOMArticle = {menuLineId} ";

            cnn.Execute(query);

        }

        /// <summary>
        /// Builds the next goods code after the highest code that matches the first pattern
        /// returned for group 1. The last code is cast to int, incremented, prefixed with six zeros
        /// and cut back to its original length. For example, 010099 becomes 10099, then 10100, then
        /// 00000010100, and finally 010100.
        /// </summary>
        public string GetNewMenuCode()
        {
            var query = @" DECLARE @GoruhCode NVARCHAR(100)  " +
                        @" set @GoruhCode = (select top 1 CodeKala from tbl_frDataSaleMoshtariGroupKala as gk" +
                        @" join tbl_frDataSaleMoshtariGroupKalaSelect gks  " +
                        @" on gk.SN_tbl_frDataSaleMoshtariGroupKala = gks.FK_tbl_frDataSaleMoshtariGroupKala " +
                        @" where gk.Code = 1) " +
                        @"
  DECLARE @LastCode NVARCHAR(100) " +

                        @"set @LastCode = (select top 1 Code_Kala from tbl_axKalaha where Code_Kala like @GoruhCode order by Code_Kala desc) " +
                        @"
 DECLARE @LastCodeLenth NVARCHAR(100) " +

                        @"set @LastCodeLenth = (select len(@LastCode))  

 select RIGHT('000000' + convert(nvarchar(100),convert(int,@LastCode) +1 ),@LastCodeLenth) " +
                        @" " +
                        @"";




            // If no goods code matches, @LastCode is null, so the whole expression is null and
            // this returns null.
            var data = cnn.QueryFirstOrDefault<string>(query);

            return data;

        }

        #endregion ComponentDB Methods
    }
}
