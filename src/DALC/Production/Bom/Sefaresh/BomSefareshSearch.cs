/*
 * Pages through production BOM sheets whose sale orders are neither deleted nor declined, in the
 * current attached year. A single CTE named main numbers every matching sheet. Search first runs
 * it with a count to fill SP.TotalItems, then runs it again limited to the window from SP.FromRow
 * to SP.ToRow. SP is the Dapper parameter object for both calls, and after the count it also
 * supplies the search-parameter summary placed on the result.
 */
using System;
using System.Linq;
using Dapper;

using cynevo.Setup.Utility;
using DALC.Freamwork;
using DALC.LIB;
using cynevo.Setup.Entities;
using Newtonsoft.Json;

namespace DALC.Production.Bom.Sefaresh
{
    /// <summary>
    /// Declares nothing of its own; FromRow, ToRow and TotalItems come from BaseSearchParameter.
    /// </summary>
    public class BomSefareshSearchParameter : BaseSearchParameter
    {

    }
    public class BomSefareshSearchDB
    {
        /// <summary>
        /// Search writes TotalItems into this object, so the total is readable here after Search
        /// returns.
        /// </summary>
        public BomSefareshSearchParameter SP { get; set; }
        public BomSefareshSearchDB(BomSefareshSearchParameter sp)
        {
            this.SP = sp;
        }
        public SearchResult Search()
        {
            var Result = new SearchResult();
            try
            {
                // The count must run before GetSearchParameterResult is called, so that the
                // returned search parameters carry the new total.
                using (var connection = GeneralDAL.Connection)
                {
                    //***** TotalItems
                    SP.TotalItems = connection.QueryFirstOrDefault<int>(QueryCount(), SP);

                    //****** Search Result
                    Result.SearchParameter = SP.GetSearchParameterResult();
                    Result.Rows = connection.Query(QueryRows(), SP).ToList();
                }
                return Result;
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public class BomSearchDB::public BomResult Search(BomSefareshSearchParameter sp)");
                // Errors are logged and reported only through MessageRoot. Rows and
                // SearchParameter stay unset if the failure came before they were filled.
                Result.MessageRoot = ex.Message;
                return Result;
            }
        }
        /// <summary>
        /// Rows are numbered by order date, then order number 1, order id and BOM code, and this
        /// fixes the paging order. JamTedad1 sums Tedad1 over the sheet's articles and rounds to 3
        /// decimals: lines of 1.2345 and 2 give 3.235. It is NULL for a sheet with no articles. The
        /// GeneralDAL helpers add a user-name column and its join, keyed on b.FK_tbl_Users.
        /// </summary>
        private string GetQuery()
        {
            return @" WITH main as ( 
  SELECT         [SN_tbl_IvAnbarBOMList] ID 
 " + string.Format("      ,{0} YearId", ActiveDataBaseInformation.CurrentAttachedData.ID) + @"       ,ROW_NUMBER() OVER(ORDER BY [s].[Date1], [s].[Num1], [s].[SN_tbl_frSefareshatList], [b].[CodeBOM] ) AS ROWNumber 
  		,[s].[SN_tbl_frSefareshatList] SefareshId 
  		,[s].[Date1] SefareshDate 
  		,[s].[Date1str] SefareshDateStr 
  		,[s].[Num1] SefareshNum1 
  		,[s].[Num2] SefareshNum2 
  		,[s].[Num3] SefareshNum3 
  		,[s].[FK_tbl_axGroh2] CodeMarkaz1 
  		,(Select TOP 1 [m1].[NameMarkaz1_Fa] FROM [" + GeneralDAL.Connection.Database + @"].[dbo].[tbl_axMarkaz1] [m1] Where [m1].Code_Markaz1 = s.FK_tbl_axGroh2) NameMarkaz1 
        ,[b].[CodeBOM] 
        ,[b].[SharhBOM] 
        ,[b].[DateBOM] 
        ,[b].[DateBOMStr] 
        ,(SELECT Round(SUM(Tedad1),3) FROM tbl_IvAnbarBOMArticle a WHERE a.FK_tbl_IvAnbarBOMList = b.SN_tbl_IvAnbarBOMList) As JamTedad1 
        ,[b].[Parametr1] 
        ,[b].[Parametr2] 
        ,[b].[IsErsalBom] 
        ,[b].[FK_tbl_Users] 
 " + GeneralDAL.ReturnNameFieldNameKarbar(",", " ") + @" 
        ,[b].[IsLockBom] 
  FROM [" + GeneralDAL.Connection.Database + @"].[dbo].[tbl_IvAnbarBOMList] [b] 
  INNER JOIN [" + GeneralDAL.Connection.Database + @"].[dbo].[tbl_frSefareshatArticle] [a] ON [a].[SN_tbl_frSefareshatArticle] = [b].[OrderId] 
  INNER JOIN [" + GeneralDAL.Connection.Database + @"].[dbo].[tbl_frSefareshatList] [s] ON [s].[SN_tbl_frSefareshatList] = [a].[FK_tbl_frSefareshatList] 
 " + GeneralDAL.ReturnLeftJoinKarbarName(" b.FK_tbl_Users ") + @" 
  Where s.IsDelete = 0 AND s.IsDeclined = 0  
  ) 
 ";
        }
        private string QueryRows()
        {
            // BETWEEN includes both ends, so FromRow 11 and ToRow 20 return up to 10 rows,
            // numbered 11 to 20.
            return GetQuery() + " Select * from main  Where main.ROWNumber BetWeen " + SP.FromRow + " AND " + SP.ToRow + @" 
 ";
        }
        private string QueryCount()
        {
            // Counts every row in main and ignores the paging window.
            return GetQuery() + "Select Count(1) from main";
        }
    }
}
