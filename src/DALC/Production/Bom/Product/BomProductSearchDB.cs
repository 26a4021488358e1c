/*
 * Runs a paged search over BOM list rows. Search opens one connection and first counts every row
 * of the shared CTE into SP.TotalItems. It then fetches only the rows whose ROWNumber lies between
 * @FromRow and @ToRow. Both queries bind to the same SP object. Exceptions are logged and reported
 * through MessageRoot rather than thrown.
 */
using Dapper;
using System;
using System.Linq;

namespace DALC.Production.Bom.Product
{
    public class BomProductSearchParameter : DALC.Freamwork.BaseSearchParameter {

        public BomProductSearchParameter() { }

    }
    public class BomProductSearchDB
    {

        public BomProductSearchParameter SP { get; set; }
        public BomProductSearchDB(BomProductSearchParameter sp)
        {
            this.SP = sp;
        }

        public DALC.Freamwork.SearchResult Search()
        {
            DALC.Freamwork.SearchResult rdo = new Freamwork.SearchResult();

            try
            {
                using (var db = LIB.GeneralDAL.Connection)
                {

                    SP.TotalItems = db.QueryFirstOrDefault<int>(
                    // command
                    QueryCount(),
                    // parameters
                    SP
                    );
                    rdo.SearchParameter = SP.GetSearchParameterResult();
                    rdo.Rows = db.Query<dynamic>(
                        // command
                        this.QueryRows(),
                        // parameters
                        SP
                    ).ToList();
                    return rdo;

                }
            }

            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public class BomProductSearchDB::public SearchResult Search(BomProductSearchParameter sp)");
                rdo.MessageRoot = ex.Message; return rdo;
            }
        }

        #region query

        string GetQuery()
        {
            // Rows are numbered by FK_tbl_axKalahaBOM, then CodeBOM. JamTedad1 sums Tedad1 over
            // each list's articles, rounded to 3 places, and is NULL for a list with no articles.
            return @" WITH main as ( 
  SELECT  SN_tbl_IvAnbarBOMList Id,  tbl_IvAnbarBOMList.*, 
  ROW_NUMBER() OVER(ORDER BY FK_tbl_axKalahaBOM, CodeBOM ) AS ROWNumber, 
  (SELECT Round(SUM(Tedad1),3) FROM tbl_IvAnbarBOMArticle WHERE FK_tbl_IvAnbarBOMList = SN_tbl_IvAnbarBOMList) As JamTedad1, 
 " + DALC.LIB.GeneralDAL.ReturnNameFieldNameKarbar(" ", " ") + @" 
  FROM tbl_IvAnbarBOMList 
 " + DALC.LIB.GeneralDAL.ReturnLeftJoinKarbarName(" tbl_IvAnbarBOMList.FK_tbl_Users ") + @" 
  ) 
 ";
        }
        string QueryRows()
        {
            // BETWEEN is inclusive, so FromRow 11 and ToRow 20 returns 10 rows.
            return GetQuery() + @" Select * from main  Where main.ROWNumber BetWeen @FromRow AND @ToRow 
 ";
        }
        string QueryCount()
        {
            // Counts the whole CTE with no paging filter, giving the total number of lists.
            return this.GetQuery() + @"Select Count(1) from main";
        }


        #endregion

    }
}
