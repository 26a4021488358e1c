/*
 * Lists sales invoice headers (TypeFatktor 2) from tbl_axFaktorHead one page at a time, optionally
 * narrowed to a single Num1. Search fills a search-parameter object, then assembles two SQL
 * batches that share the CTE text from GetMainQuery. One batch, ending in GetCountQuery, returns
 * the total and the position of the requested invoice; the other, ending in GetRowsQuery, returns
 * the page window. Both run on one open connection: the first through Dapper with the parameter
 * object, the second through a SqlCommand whose reader GetRows maps into row objects. Errors are
 * logged, and the partly filled result is returned instead of thrown.
 */
using static cynevo.Setup.Entities.ManageApp;
using cynevo.Setup.Utility;
using CL.EntityClasses.React.FaktorForosh;
using Dapper;
using DALC.LIB;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Text;

namespace DALC.React.FaktorForosh
{
    public class SearchFaktorForoshDB
    {
        public FaktorForoshListViewResult Search(int? Num1 = null, int currentPage = 1, int itemsPerPage = 20)
        {
            FaktorForoshListViewResult result = new FaktorForoshListViewResult();
            try
            {
                result.SearchParameter.Num1 = Num1;
                result.SearchParameter.ItemsPerPage = itemsPerPage;
                result.SearchParameter.CurrentPage = currentPage;

                // The CTE must be prefixed to each batch separately, because a CTE exists only for
                // the statement that follows it.
                var mainQuery = GetMainQuery(result.SearchParameter);
                var countQuery = GetCountQuery(result.SearchParameter);
                var rowsQuery = GetRowsQuery();

                using (SqlConnection con = GeneralDAL.Connection)
                {
                    con.Open();

                    // Dapper binds @Num1 from the parameter object's Num1 property. The dynamic
                    // row exposes Count and RowSelectedRowNumber by their SQL aliases.
                    var count = con.QueryFirstOrDefault(mainQuery + countQuery, result.SearchParameter);
                    result.SearchParameter.CurrentRowNumber = count.RowSelectedRowNumber ?? 0L;
                    result.SearchParameter.TotalItems = count.Count;

                    SqlCommand sqlCmd = new SqlCommand(mainQuery + rowsQuery);
                    sqlCmd.CommandType = System.Data.CommandType.Text;
                    sqlCmd.Connection = con;
                    // FromRow and ToRow are read from the parameter object after CurrentPage and
                    // ItemsPerPage have been set. Num1 goes as DBNull when null; in that case
                    // neither the filter nor the row-number SQL refers to @Num1.
                    sqlCmd.Parameters.Add(new SqlParameter("FromRow", result.SearchParameter.FromRow));
                    sqlCmd.Parameters.Add(new SqlParameter("ToRow", result.SearchParameter.ToRow));
                    sqlCmd.Parameters.Add(new SqlParameter("Num1", (object)result.SearchParameter.Num1 ?? DBNull.Value));

                    result.Rows = GetRows(sqlCmd);
                    return result;
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public List<FaktorForoshListViewResult> Search( int code = null, int currentPage = 1, int itemsPerPage = 20)");
                return result;
            }
        }
        private string GetRowsQuery()
        {
            // BETWEEN is inclusive at both ends, so FromRow 21 and ToRow 40 return 20 rows.
            return @" SELECT * FROM cte 
 WHERE RowNumber Between @FromRow and @ToRow 
";
        }
        private string GetCountQuery(FaktorForoshListViewResultSearchParameter searchParameter)
        {
            return @" SELECT 
      Count(*) as [Count] 
 " + GetQueryOfGetCurrentRowNumber(searchParameter.Num1) + @" FROM cte 
 ";
        }
        /// <summary>
        /// With a positive number, this yields the CTE row number of the matching invoice, or 0
        /// when none matches. Without one, it yields a constant 0.
        /// </summary>
        private string GetQueryOfGetCurrentRowNumber(int? Num1)
        {
            if (Num1 == null || Num1 <= 0)
            {
                return "    ,Convert(bigint, 0) as RowSelectedRowNumber ";
            }
            // GetQueryFilter also restricts the CTE to a.Num1 = @Num1, so a single match has
            // rowNumber 1 here.
            return @" 	,Max(CASE WHEN Num1 = @Num1 then rowNumber else 0 end) as RowSelectedRowNumber 
 ";
        }
        private string GetMainQuery(FaktorForoshListViewResultSearchParameter searchParameter)
        {
            // Row numbers follow Num1 in ascending order and are assigned after the WHERE filter.
            // Moshtari is always an empty string from this query.
            return @"    WITH cte as ( 
         SELECT [SN_tbl_axFaktorHead] as [id] 
 		  ,(ROW_NUMBER() over(order by a.Num1)) rowNumber 
 		  ,Num1 
          ,Num2      
         ,Num3      
         ,'' AS Moshtari                 
         ,TedadArticle                     
         ,GhabelPardakht      
         ,JamAghlam      
         ,Tedad1Jam      
         ,Tedad2Jam      
         ,JamMablag      
         ,JamGimat      
         ,JamMande      
         ,Date1str      
         ,Date2str      
         ,Sharh      
         ,Tozihat      
      FROM[dbo].[tbl_axFaktorHead] as a  
    WHERE TypeFatktor = 2 
 " + GetQueryFilter(searchParameter.Num1) + @"    ) 
 ";
        }
        private string GetQueryFilter(int? Num1)
        {
            // This check excludes only null and 0, while the row-number check also excludes
            // negatives. Num1 = -5 therefore adds the filter, but RowSelectedRowNumber stays 0.
            if (Num1 == null || Num1 == 0)
            {
                return "";
            }
                return @" AND (a.Num1 = @Num1) 
 ";
        }
        private List<FaktorForoshListViewRowSimple> GetRows(SqlCommand sqlCmd)
        {
            SqlDataReader reader = sqlCmd.ExecuteReader();

            List<FaktorForoshListViewRowSimple> Factors = new List<FaktorForoshListViewRowSimple>();

            while (reader.Read())
            {
                FaktorForoshListViewRowSimple factor = new FaktorForoshListViewRowSimple();
                // GetOrdinal falls back to a case-insensitive match, which is how Id finds the id
                // alias.
                factor.Id = reader.GetInt32(reader.GetOrdinal("Id"));
                factor.Num1 = reader.GetInt32(reader.GetOrdinal("Num1"));
                factor.Num2 = reader.GetInt32(reader.GetOrdinal("Num2"));
                factor.Num3 = reader.GetInt32(reader.GetOrdinal("Num3"));
                factor.Moshtari = reader.GetString(reader.GetOrdinal("Moshtari"));
                factor.TedadArticle = reader.GetInt32(reader.GetOrdinal("TedadArticle"));
                factor.GhabelPardakht = reader.GetInt64(reader.GetOrdinal("GhabelPardakht"));
                factor.JamAghlam = reader.GetInt64(reader.GetOrdinal("JamAghlam"));
                // Tedad1Jam and Tedad2Jam are read as double, unlike the integer reads around
                // them.
                factor.Tedad1Jam = reader.GetDouble(reader.GetOrdinal("Tedad1Jam"));
                factor.Tedad2Jam = reader.GetDouble(reader.GetOrdinal("Tedad2Jam"));
                factor.JamMablag = reader.GetInt64(reader.GetOrdinal("JamMablag"));
                factor.JamGimat = reader.GetInt64(reader.GetOrdinal("JamGimat"));
                factor.JamMande = reader.GetInt64(reader.GetOrdinal("JamMande"));
                factor.Date1str = reader.GetString(reader.GetOrdinal("Date1str"));
                factor.Date2str = reader.GetString(reader.GetOrdinal("Date2str"));
                factor.Sharh = reader.GetString(reader.GetOrdinal("Sharh"));
                factor.Tozihat = reader.GetString(reader.GetOrdinal("Tozihat"));

                Factors.Add(factor);
            }

            return Factors;
        }
    }
}
