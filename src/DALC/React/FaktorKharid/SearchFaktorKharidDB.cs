/*
 * Pages through invoice heads with TypeFatktor 1, optionally narrowed to one Num1, and returns the
 * page with totals in a FaktorKharidListViewResult. Search stores the inputs in SearchParameter,
 * then builds a shared CTE in GetMainQuery that numbers the filtered rows by Num1. That CTE is
 * prefixed to two queries on one open connection: first a count query run through Dapper, which
 * fills TotalItems and the selected row's position, then a row query bounded by FromRow and ToRow,
 * whose results GetRows reads. Errors are logged and the partly filled result is returned.
 */
using CL.EntityClasses.React.FaktorKharid;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using cynevo.Setup.Utility;
using cynevo.Setup;
using Dapper;

namespace DALC.React.FaktorKharid
{
    public class SearchFaktorKharidDB
    {
        public FaktorKharidListViewResult Search(int? Num1 = null, int currentPage = 1, int itemsPerPage = 20)
        {
            FaktorKharidListViewResult result = new FaktorKharidListViewResult();
            try
            {
                // These values go into SearchParameter before the SQL is built, since GetMainQuery
                // and GetCountQuery read Num1 from it.
                result.SearchParameter.Num1 = Num1;
                result.SearchParameter.ItemsPerPage = itemsPerPage;
                result.SearchParameter.CurrentPage = currentPage;

                string mainQuery = GetMainQuery(result.SearchParameter);

                string countQuery = GetCountQuery(result.SearchParameter);
                string rowsQuery = GetRowsQuery();

                using (SqlConnection dbCon = global::DALC.LIB.GeneralDAL.Connection)
                {
                    dbCon.Open();
                    
                    // The CTE works only as a prefix of the statement that uses it, so each query
                    // is sent as mainQuery plus its tail. Dapper binds SearchParameter's
                    // properties by name, such as Num1 to @Num1. A COUNT with no GROUP BY always
                    // yields one row, so countResult has a value.
                    var countResult = dbCon.QueryFirstOrDefault(mainQuery + countQuery, result.SearchParameter);

                    // RowSelectedRowNumber is NULL when MAX runs over no rows, and in that case it
                    // becomes 0 here.
                    result.SearchParameter.CurrentRowNumber =   countResult.RowSelectedRowNumber ?? 0L;

                    result.SearchParameter.TotalItems =  countResult.Count;

                    SqlCommand sqlCmd = new SqlCommand(mainQuery + rowsQuery);
                    sqlCmd.CommandType = CommandType.Text;
                    sqlCmd.Connection = dbCon;
                    sqlCmd.Parameters.Add(new SqlParameter("FromRow", result.SearchParameter.FromRow));
                    sqlCmd.Parameters.Add(new SqlParameter("ToRow", result.SearchParameter.ToRow));
                    // Num1 is always bound, even when GetQueryFilter leaves it out of the SQL, and
                    // a null value is sent as DBNull.
                    sqlCmd.Parameters.Add(new SqlParameter("Num1", (object)result.SearchParameter.Num1 ?? DBNull.Value));
                    result.Rows = GetRows(sqlCmd);               

                    return result;
                }
            }
            catch (Exception ex)
            {
                // On failure, the returned result keeps whatever was set before the error, such as
                // the search parameters, without a row list.
                Logger.Log(Logger.LogLayer.BLL, ex, "public List<FaktorKharidListViewResult> Search(string filter = null, string code = null, int currentPage = 1, int itemsPerPage = 20)");

                return result;
            }
        }


        private string GetRowsQuery()
        {
            // BETWEEN includes both ends, so FromRow 21 and ToRow 40 return 20 rows.
            string query =
                @" SELECT * FROM cte 
 WHERE RowNumber Between @FromRow and @ToRow 
";

            return query;
        }

        private string GetCountQuery(FaktorKharidListViewResultSearchParameter searchParameter)
        {
            // Count(*) and the column from GetQueryAfterCount are both aggregates over the CTE, so
            // the query returns exactly one row.
            string query =
               @" SELECT 
      Count(*) as [Count] 
 " + GetQueryAfterCount(ref searchParameter) + @" FROM cte 
 ";
            return query;
        }

        private string GetMainQuery(FaktorKharidListViewResultSearchParameter searchParameter)
        {
            string query =
                @"    WITH cte as ( 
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
       WHERE TypeFatktor = 1 
 " + GetQueryFilter(searchParameter.Num1) + @"    ) 
 ";
            return query;
        }

        private string GetQueryFilter(int? Num1 )
        {
            // Only null and 0 skip the filter; a negative Num1 still adds the equality filter.
            if (Num1 == null || Num1 == 0)
            {
                return "";
            }
            else
            {
                return @" AND (a.Num1 = @Num1) 
 ";
            }
        }

        /// <summary>
        /// Tedad1Jam and Tedad2Jam are float columns, read with GetDouble here; the single lookup
        /// converts them to Int64.
        /// </summary>
        private List<FaktorKharidListViewRowSimple> GetRows(SqlCommand sqlCmd)
        {
            SqlDataReader reader = sqlCmd.ExecuteReader();

            List<FaktorKharidListViewRowSimple> result = new List<FaktorKharidListViewRowSimple>();

            while (reader.Read())
            {
                FaktorKharidListViewRowSimple row = new FaktorKharidListViewRowSimple();

                // If no column is named exactly Id, GetOrdinal matches without regard to case, so
                // the CTE's [id] column is found.
                row.Id = reader.GetInt32(reader.GetOrdinal("Id"));
                row.Num1 = reader.GetInt32(reader.GetOrdinal("Num1"));
                row.Num2 = reader.GetInt32(reader.GetOrdinal("Num2"));
                row.Num3 = reader.GetInt32(reader.GetOrdinal("Num3"));
                // Moshtari is never NULL because the CTE produces an empty string, but the other
                // GetString calls throw on NULL values.
                row.Moshtari = reader.GetString(reader.GetOrdinal("Moshtari"));

                row.TedadArticle = reader.GetInt32(reader.GetOrdinal("TedadArticle"));

                row.GhabelPardakht = reader.GetInt64(reader.GetOrdinal("GhabelPardakht"));
                row.JamAghlam = reader.GetInt64(reader.GetOrdinal("JamAghlam"));


                row.Tedad1Jam = reader.GetDouble(reader.GetOrdinal("Tedad1Jam"));
                row.Tedad2Jam = reader.GetDouble(reader.GetOrdinal("Tedad2Jam"));

                row.JamMablag = reader.GetInt64(reader.GetOrdinal("JamMablag"));
                row.JamGimat = reader.GetInt64(reader.GetOrdinal("JamGimat"));
                row.JamMande = reader.GetInt64(reader.GetOrdinal("JamMande"));

                row.Date1str = reader.GetString(reader.GetOrdinal("Date1str"));
                row.Date2str = reader.GetString(reader.GetOrdinal("Date2str"));
                row.Sharh = reader.GetString(reader.GetOrdinal("Sharh"));
                row.Tozihat = reader.GetString(reader.GetOrdinal("Tozihat"));

                result.Add(row);
            }

            return result;
        }


        private string GetQueryAfterCount(ref FaktorKharidListViewResultSearchParameter searchParameter)
        {

            // A null, 0 or negative Num1 gives a constant 0; a positive one yields the rowNumber
            // of the matching row. For example, with Num1 7 and one matching row, the filtered CTE
            // holds that row as rowNumber 1, so the result is 1 and Count is 1.
            if (searchParameter.Num1 == null || searchParameter.Num1 <= 0)
            {
                 return
                @"    ,Convert(bigint, 0) as RowSelectedRowNumber ";
            }
            else
            {
                return
               @" 	,Max(CASE WHEN Num1 = @Num1 then rowNumber else 0 end) as RowSelectedRowNumber 
 ";
            }
          
        }
    }
}
