/*
 * Pages through TypeFaktor 3 rows of tbl_frSefareshatList ordered by Num1. Search prefixes a
 * numbering CTE from GetMainQuery to two statements. The first, from GetCountQuery, returns the
 * total row count and the position of the row whose Num1 equals the requested code. The second,
 * from GetRowsQuery, fetches the FromRow..ToRow window, which GetRows maps to row objects. Num1
 * never filters the list; it only locates a row within it. Errors are logged and the partly filled
 * result is still returned.
 */
using CL.EntityClasses;
using CL.EntityClasses.React.SefareshKharid;
using DALC.LIB;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Text;
using cynevo.Setup.Utility;
using DALC.Freamwork;
using Dapper;
using CL.EntityClasses.React.Simple;

namespace DALC.React.SefareshKharid
{
    public class SearchSefareshKharidDB
    {
        /// <summary>
        /// The paging inputs are stored on SearchParameter first, because both queries take their
        /// parameter values from that object.
        /// </summary>
        public SefareshKharidListViewResult Search(int? Num1 = null, int currentPage = 1, int itemsPerPage = 20)
        {
            SefareshKharidListViewResult kalaListViewResult = new SefareshKharidListViewResult();
            try
            {
                kalaListViewResult.SearchParameter.Num1 = Num1;
                kalaListViewResult.SearchParameter.ItemsPerPage = itemsPerPage;
                kalaListViewResult.SearchParameter.CurrentPage = currentPage;
                string mainQuery= GetMainQuery();
                // The count statement is built from the parameters, since its second column
                // differs depending on whether a code was supplied.
                string countQuery = GetCountQuery(kalaListViewResult.SearchParameter);
                string rowsQuery = GetRowsQuery();
                using (var connection = GeneralDAL.Connection)
                {
                    connection.Open();
                    // Dapper binds @Num1 from the SearchParameter property of the same name and
                    // returns a dynamic row holding Count and RowSelectedRowNumber.
                    var result= connection.QueryFirstOrDefault(mainQuery + countQuery, kalaListViewResult.SearchParameter);

                    // RowSelectedRowNumber is bigint in both forms of the column, so the cast to
                    // long holds. A value of 0 means no code was given or no row has it.
                    kalaListViewResult.SearchParameter.CurrentRowNumber = (long)result.RowSelectedRowNumber;
                    kalaListViewResult.SearchParameter.TotalItems = (int?)result.Count;

                    // The CTE only lives for a single statement, so the main query is prepended
                    // again for the row fetch.
                    var sqlCmd = new SqlCommand(mainQuery + rowsQuery);
                    sqlCmd.CommandType = System.Data.CommandType.Text;
                    sqlCmd.Connection = connection;
                    sqlCmd.Parameters.Add(new SqlParameter("FromRow", kalaListViewResult.SearchParameter.FromRow));
                    sqlCmd.Parameters.Add(new SqlParameter("ToRow", kalaListViewResult.SearchParameter.ToRow));
                    sqlCmd.Parameters.Add(new SqlParameter("Num1", (object)kalaListViewResult.SearchParameter.Num1 ?? DBNull.Value));



                    // Rows are read on the same open connection before it is disposed.
                    kalaListViewResult.Rows = GetRows(sqlCmd);
                    
                    return kalaListViewResult;
                }
            }
            catch (Exception ex)
            {
                // On failure, Rows and the totals keep whatever values they had when the exception
                // was thrown.
                Logger.Log(Logger.LogLayer.DAL, ex, "public List<SefareshKharidListViewResult> Search( int Num1 = null, int currentPage = 1, int itemsPerPage = 20)");
                return kalaListViewResult;
            }
        }
      
        /// <summary>
        /// BETWEEN is inclusive at both ends, so FromRow 21 and ToRow 40 return 20 rows, numbered
        /// 21 through 40.
        /// </summary>
        string GetRowsQuery()
        {
            return " SELECT * FROM cte \n"+
" WHERE RowNumber Between @FromRow and @ToRow \n"; 
        }
        /// <summary>
        /// Count(*) runs over the whole CTE, giving the total number of TypeFaktor 3 rows whatever
        /// page is requested.
        /// </summary>
        string GetCountQuery(SefareshKharidListViewResultSearchParameter searchParameter)
        {
            return " SELECT \n" +
      "      Count(*) as [Count] \n"+
" " +GetRowSelectedRowNumberColumn(searchParameter) +" FROM cte \n ";
            
        }

        /// <summary>
        /// Finds the list position of the requested code. With rows whose Num1 values are 10, 15
        /// and 30, the rowNumbers are 1, 2 and 3, so Num1 15 gives 2 and Num1 12 gives 0. A missing
        /// or non-positive code yields a constant 0 cast to bigint, which keeps the column type the
        /// same in both cases.
        /// </summary>
        private static string GetRowSelectedRowNumberColumn(SefareshKharidListViewResultSearchParameter searchParameter)
        {
            if (searchParameter.Num1 == null || searchParameter.Num1 <= 0)
            {
                return
                    "    ,Convert(bigint, 0) as RowSelectedRowNumber ";
            }
            else {
                return " 	,ISNULL(Max(CASE WHEN Num1 = @Num1 then rowNumber else 0 end), 0) as RowSelectedRowNumber \n ";
            }
        }

        /// <summary>
        /// Rows are numbered by ascending Num1. Moshtari is a constant empty string so that
        /// GetString never meets a NULL. The CTE is left open-ended because a SELECT must follow it
        /// directly.
        /// </summary>
        string GetMainQuery()
        {
            return "    WITH cte as ( \n" +
"         SELECT [SN_tbl_frSefareshatList] as [id] \n" +
"		  ,(ROW_NUMBER() over(order by a.Num1)) rowNumber \n" +
"		  ,Num1 \n" +
"         ,Num2      \n" +
"         ,Num3      \n" +
"         ,'' As Moshtari                 \n" +
"         ,TedadArticle                     \n" +
"         ,GhabelPardakht      \n" +
"         ,JamAghlam      \n" +
"         ,Tedad1Jam      \n" +
"         ,Tedad2Jam      \n" +
"         ,JamMablag      \n" +
"         ,JamGimat      \n" +
"         ,JamMande      \n" +
"         ,Date1str      \n" +
"         ,Date2str      \n" +
"         ,Sharh      \n" +
"         ,Tozihat      \n" +
"      FROM [dbo].[tbl_frSefareshatList] as a  \n" +
"    WHERE TypeFaktor = 3 \n " +
"    ) \n ";
        }

      
        /// <summary>
        /// GetOrdinal finds the CTE's lower-case id column through its case-insensitive fallback.
        /// The extra rowNumber column from SELECT * is never read.
        /// </summary>
        List<SefareshKharidListViewRowSimple> GetRows(SqlCommand sqlCmd)
        {
            SqlDataReader sqlReader = sqlCmd.ExecuteReader();
            List<SefareshKharidListViewRowSimple> rows = new List<SefareshKharidListViewRowSimple>();
            while (sqlReader.Read())
            {
                SefareshKharidListViewRowSimple row = new SefareshKharidListViewRowSimple();
                row.Id = sqlReader.GetInt32(sqlReader.GetOrdinal("Id"));
                row.Num1 = sqlReader.GetInt32(sqlReader.GetOrdinal("Num1"));
                row.Num2 = sqlReader.GetInt32(sqlReader.GetOrdinal("Num2"));
                row.Num3 = sqlReader.GetInt32(sqlReader.GetOrdinal("Num3"));
                // Moshtari is always the empty string produced by the CTE.
                row.Moshtari = sqlReader.GetString(sqlReader.GetOrdinal("Moshtari"));
                row.TedadArticle = sqlReader.GetInt32(sqlReader.GetOrdinal("TedadArticle"));
                row.GhabelPardakht = sqlReader.GetInt64(sqlReader.GetOrdinal("GhabelPardakht"));
                row.JamAghlam = sqlReader.GetInt64(sqlReader.GetOrdinal("JamAghlam"));
                // The two quantity columns are read as double here; the single-order lookup
                // converts them to Int64.
                row.Tedad1Jam = sqlReader.GetDouble(sqlReader.GetOrdinal("Tedad1Jam"));
                row.Tedad2Jam = sqlReader.GetDouble(sqlReader.GetOrdinal("Tedad2Jam"));
                row.JamMablag = sqlReader.GetInt64(sqlReader.GetOrdinal("JamMablag"));
                row.JamGimat = sqlReader.GetInt64(sqlReader.GetOrdinal("JamGimat"));
                row.JamMande = sqlReader.GetInt64(sqlReader.GetOrdinal("JamMande"));
                row.Date1str = sqlReader.GetString(sqlReader.GetOrdinal("Date1str"));
                row.Date2str = sqlReader.GetString(sqlReader.GetOrdinal("Date2str"));
                row.Sharh = sqlReader.GetString(sqlReader.GetOrdinal("Sharh"));
                row.Tozihat = sqlReader.GetString(sqlReader.GetOrdinal("Tozihat"));
                
                
            
                rows.Add(row);
            }
            return rows;
        }

    }
   

}
