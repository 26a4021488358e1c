/*
 * Reads and writes cargo-send documents, each a header row in tbl_IvAnbarSendCargoList with
 * article rows in tbl_IvAnbarSendCargoArticle, and builds paged list queries over the headers.
 * load fills a header object, its articles and the source warehouse lists those articles come
 * from. save upserts the header first, then each article under the header's id, then deletes
 * removed articles. GetList and GetListCount share one query builder: a row-numbered, filtered
 * base query wrapped as tblKol and cut to a row-number window. Every public method opens its own
 * connection and logs and swallows exceptions instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Data.SqlClient;
using DALC.LIB;
using Dapper;
using cynevo.Setup.Utility;
using CL.EntityClasses.Anbar.SendCargo;
using CL.EntityClasses.Anbar;

namespace DALC.Anbar.SendCargo
{
  public class Head
  {
    public void load(CL.EntityClasses.Anbar.SendCargo.Head head, List<IvAnbarListForShow> listForShows) {
      try {
        string sqlCounter = 
        " SELECT top 1 l.id \n" +
        "        ,l.num1 \n" +
        "        ,l.date1 \n" +
        "        ,l.date1Str \n" +
        "        ,l.sharh \n" + 
        "    FROM tbl_IvAnbarSendCargoList l where l.id = @id \n ";
        
        // Each row's item code and name come through the warehouse article it points to. If
        // several catalogue rows share a code, only the first name found is used.
        string sqlRows = 
        " SELECT a.id \n" +
        "        ,a.radif \n" +
        "        ,a.idOfHead \n" +
        "        ,a.idOfAnbarHead \n" +
        "        ,a.idOfAnbarArticle \n" +
        "        ,s.FK_tbl_axKalaha as codeKala \n" +
        "        ,(select top 1 NameKala_Fa from tbl_axKalaha k where k.Code_Kala = s.FK_tbl_axKalaha) as nameKala \n" +
        "        ,a.sharhOfRow \n" +
        "        ,a.tozihatOfRow \n" +
        "        ,a.tedad1 \n" + 
        "    FROM tbl_IvAnbarSendCargoArticle a        inner join tbl_IvAnbarArticle as s On s.SN_tbl_IvAnbarArticle = a.idOfAnbarArticle \n" +
        " where a.idOfHead = @id \n" +
        "    order by a.radif";
        
        // The CTE takes distinct (warehouse head, send-cargo head) pairs, so each source warehouse
        // list appears once even when several articles come from it.
        string sqlIvListForShow = 
        " With Cte1 as ( \n" +
        "  Select distinct(s.idOfAnbarHead), s.idOfHead FROM tbl_IvAnbarSendCargoArticle as s \n" +
        "  ) \n" +
        "  SELECT h.SN_tbl_IvAnbarList \n" +
        "        ,h.Num1 \n" +
        "        ,h.Date1str \n" +
        "        ,h.Sharh \n" +
        "    FROM Cte1 a inner join tbl_IvAnbarList h on h.SN_tbl_IvAnbarList = a.idOfAnbarHead \n" +
        "  Where a.idOfHead = @id ";
        
        using (SqlConnection connection = GeneralDAL.Connection) {
          var articeCounterModel = connection.QuerySingle(sqlCounter, head);
          head.date1 = articeCounterModel.date1;
          head.date1Str = articeCounterModel.date1Str;
          head.num1 = articeCounterModel.num1;
          head.sharh = articeCounterModel.sharh;
          head.articles = connection.Query<CL.EntityClasses.Anbar.SendCargo.Article>(sqlRows, head).ToList();
          listForShows.AddRange(connection.Query<IvAnbarListForShow>(sqlIvListForShow, head).ToList());
        }
      } catch (System.Exception e) {
        Logger.Log(Logger.LogLayer.DAL, e, "DALC.Anbar.SendCargo:Head:public void load(CL.EntityClasses.Anbar.SendCargo.Head head)");
      }
    }

    /// <summary>
    /// Returns true only when every statement ran. Any exception, including a null articles list
    /// reaching ForEach, is logged and gives false.
    /// </summary>
    public bool save(CL.EntityClasses.Anbar.SendCargo.Head data, List<CL.EntityClasses.Anbar.SendCargo.Article> deletedArticles) {
      try {
        // For an existing id the caller's num1 is kept. For a new header the number is the table's
        // current maximum plus one, for example 41 gives 42 and an empty table gives 1. The new id
        // comes from SCOPE_IDENTITY.
        string query = @"
 Declare @Num1Out int 
 set @Num1Out = @num1
		IF(EXISTS(SELECT * FROM tbl_IvAnbarSendCargoList WHERE id = @id))
           		BEGIN
			UPDATE 
				tbl_IvAnbarSendCargoList  
			SET 
				num1		            = @Num1Out, 
				date1					= @date1, 
				date1Str				= @date1Str, 
				sharh					= @sharh            
			WHERE 
				id = @id    
		END 
		ELSE 
		BEGIN 
		 set @Num1Out = IsNull((Select Max(num1) from tbl_IvAnbarSendCargoList), 0) + 1
		INSERT 
			INTO 
		tbl_IvAnbarSendCargoList 
			(num1, 
			date1, 
			date1Str,
			sharh 
			) 
		VALUES 
			(@Num1Out, 
			@date1, 
			@date1Str,
			@sharh 
			) 
		SET @id = CAST(SCOPE_IDENTITY() as int)  
		END
       Select @id as id, @Num1Out as Num1Out";
        // Both branches write sharhOfRow, so a new row's description is stored on its first save.
        string queryArt = @"
		IF(EXISTS(SELECT * FROM tbl_IvAnbarSendCargoArticle WHERE id = @id))   
		BEGIN      
       UPDATE 
             tbl_IvAnbarSendCargoArticle 
       SET 
             radif = @radif
            ,idOfHead = @idOfHead
            ,tedad1 = @tedad1
            ,idOfAnbarHead = @idOfAnbarHead
            ,idOfAnbarArticle = @idOfAnbarArticle
            ,sharhOfRow = @sharhOfRow
            ,tozihatOfRow = @tozihatOfRow
      WHERE 
             id = @id 
		END 
		ELSE 
		BEGIN
       INSERT INTO 
             tbl_IvAnbarSendCargoArticle 
            (radif 
            , idOfHead 
            , tedad1 
            , idOfAnbarHead 
            , idOfAnbarArticle 
            , sharhOfRow 
            , tozihatOfRow) 
      VALUES 
            (@radif 
            , @idOfHead 
            , @tedad1 
            , @idOfAnbarHead 
            , @idOfAnbarArticle 
            , @sharhOfRow 
            , @tozihatOfRow) 
 		SET @id = CAST(SCOPE_IDENTITY() as int) 
		END
       Select @id";
        using (SqlConnection connection = GeneralDAL.Connection) {
          // Only these five fields are sent, because the header object's other members, such as
          // articles, cannot be bound as SQL parameters.
          var saveResult = connection.QuerySingle(query, new { id = data.id, num1 = data.num1, date1 =  data.date1, date1Str = data.date1Str, sharh = data.sharh});
          // Written back so the caller sees the assigned id and number, and so the article loop
          // below links rows to a newly inserted header.
          data.id = saveResult.id;
          data.num1 = saveResult.Num1Out;
          // idOfHead must be set before each upsert. The returned id replaces the article's id, so
          // a newly inserted article is updated rather than inserted again on the next save.
          data.articles.ForEach(delegate (CL.EntityClasses.Anbar.SendCargo.Article article) {
              article.idOfHead = data.id;
              article.id = connection.QuerySingle<int>(queryArt, article);
              });
          if (deletedArticles != null && deletedArticles.Count > 0) {
            // Dapper expands the ids sequence into a parenthesised list for IN.
            connection.Execute("DELETE FROM tbl_IvAnbarSendCargoArticle WHERE id in @ids", new { ids = deletedArticles.Select(i => i.id) });
          }
          return true;
        }
      } catch (System.Exception e) {
        Logger.Log(Logger.LogLayer.DAL, e, "DALC.Anbar.SendCargo:List:public bool save()");
        return false;
      }
    }

    /// <summary>
    /// ROW_NUMBER gives each header a 1-based position ordered by num1 then date1. The paging
    /// window and the current-item lookup both use this position.
    /// </summary>
    static string QueryGetListMain(Filter filter) {
      return 
          " SELECT *, ROW_NUMBER() OVER( Order By v.num1, v.date1 ) AS ROWNumber " + 
          " FROM tbl_IvAnbarSendCargoList v " + 
          ReturnQueryForListFilter(filter);
    }

    /// <summary>
    /// "where 0 = 0" lets each condition be appended with "and". A positive currentItemId takes
    /// precedence over Ids. Either keeps only headers with an article whose warehouse article
    /// belongs to the given warehouse list or lists.
    /// </summary>
    private static string ReturnQueryForListFilter(Filter filter) {
      string sqlWhere = "where 0 = 0 \n";
      if (filter.currentItemId > 0) {
        sqlWhere += $" and id in (SELECT a.idOfHead FROM tbl_IvAnbarSendCargoArticle a inner join tbl_IvAnbarArticle l on l.SN_tbl_IvAnbarArticle = a.idOfAnbarArticle and l.FK_tbl_IvAnbarList = {filter.currentItemId})";
      } else if (filter.Ids != null && filter.Ids.Count > 0) {
        sqlWhere += " and id in (SELECT a.idOfHead FROM tbl_IvAnbarSendCargoArticle a inner join tbl_IvAnbarArticle l on l.SN_tbl_IvAnbarArticle = a.idOfAnbarArticle and l.FK_tbl_IvAnbarList in " + GeneralDAL.CreateStringShartIn.StringShartInNumber(filter.Ids) + ")";
      }
      return sqlWhere;
    }

    /// <summary>
    /// Wrapping the base query as tblKol makes ROWNumber usable in the outer Where.
    /// </summary>
    string QueryGetList(Filter filter) {
      return 
      " SELECT * FROM ( " + QueryGetListMain(filter) + " ) as tblKol " + 
      ReturnQueryShartRowNumber(filter);
    }

    /// <summary>
    /// Max over the Case returns CurrentID's row number, or 0 if that id is not among the rows. The
    /// window from ReturnQueryShartRowNumber also applies here, so when RowNumberTa is positive the
    /// count covers only that window.
    /// </summary>
    string QueryGetListCount(Filter filter) {
      return 
      " SELECT Count(1) as RowCountAll , " + 
      (filter.CurrentID != 0 ? " Max(Case When tblKol.id = " + filter.CurrentID.ToString() + " then ROWNumber else 0 End) as RowNumberCurrentId " : " Convert(bigint, 0) as RowNumberCurrentId ") +
      " FROM ( " + QueryGetListMain(filter) + " ) as tblKol " +
      ReturnQueryShartRowNumber(filter);
    }

    /// <summary>
    /// BETWEEN is inclusive, so RowNumberAz 11 with RowNumberTa 20 returns rows 11 to 20.
    /// RowNumberTa of zero or less applies no limit.
    /// </summary>
    string ReturnQueryShartRowNumber(Filter filter) {
      if (filter.RowNumberTa > 0) {
        return 
              " Where tblKol.ROWNumber BetWeen " + filter.RowNumberAz.ToString() + 
              " AND " + filter.RowNumberTa.ToString();
      } else {
        return " ";
      }
    }

    /// <summary>
    /// Results are written into filter. On failure filter keeps its previous RowCount and
    /// CurrentRowNumber.
    /// </summary>
    public void GetListCount(Filter filter) {
      try {
        using (SqlConnection connection = GeneralDAL.Connection) {
          var countResult = connection.QueryFirst(QueryGetListCount(filter), filter);
          filter.CurrentRowNumber = countResult.RowNumberCurrentId;
          filter.RowCount = countResult.RowCountAll;
        } 
      } catch (System.Exception e) {
        Logger.Log(Logger.LogLayer.DAL, e, "public int LoadListCount(AmAmvalMoveAssetFilter filter)");
      }
    }
    
     /// <summary>
     /// The filter object also serves as the Dapper parameter source. On failure an empty list is
     /// returned, so callers cannot tell an error from no matches.
     /// </summary>
     public List<List> GetList(Filter filter) {
      try {
        using (SqlConnection connection = GeneralDAL.Connection) {
           List<List> result = connection.Query<List>(QueryGetList(filter), filter).ToList<List>();
          return result;
        } 
      } catch (System.Exception e) {
        Logger.Log(Logger.LogLayer.DAL, e, "DALC.Anbar.SendCargo:Head:public List<List> GetList(Filter filter)");
        return new List<List>();
      }
    }

  }
}
