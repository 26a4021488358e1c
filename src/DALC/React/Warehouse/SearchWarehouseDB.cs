/*
 * Returns one page of warehouses, optionally filtered by text, and finds the row position of a
 * given code. The shared CTE from GetMainQuery numbers every matching row by CodeAnbar. It is
 * prefixed once to the count query, which Dapper runs to get the total and the selected row
 * number. It is prefixed again to the row query, which runs through SqlCommand and is read by
 * GetRows. Because both queries use the same CTE text, the count, the position and the page all
 * see the same filter and order. Exceptions are logged, and whatever was filled so far is
 * returned.
 */
namespace DALC.React.Warehouse {
    using System;
    using System.Collections.Generic;
    using System.Text;

    using CL.EntityClasses.React.Warehouse;
    using System.Data.SqlClient;
    using cynevo.Setup.Utility;
    using DALC.LIB;
    using CL.EntityClasses.React.Simple;
    using Dapper;

    public class SearchWarehouseDB {

        /// <summary>
        /// Paging starts at page 1 with 20 items per page unless the caller says otherwise.
        /// </summary>
        public ListViewResult Search(string filter = null, int? code = null, int currentPage = 1, int itemsPerPage = 20) {
            var searchResult = new ListViewResult();

            try {


                searchResult.SearchParameter.Code = code;
                searchResult.SearchParameter.Filter = filter;
                searchResult.SearchParameter.ItemsPerPage = itemsPerPage;
                searchResult.SearchParameter.CurrentPage = currentPage;
                var queryString = this.GetMainQuery(searchResult.SearchParameter);

                var queryStringCount = this.GetCountQuery(searchResult.SearchParameter);
                var queryStringRows = this.GetRowsQuery();
                using (SqlConnection conn = GeneralDAL.Connection) {
                    conn.Open();
                    // Dapper binds @code and @Filter from the SearchParameter properties of the
                    // same names. The combined text yields a single row.
                    var dda = conn.QueryFirstOrDefault(queryString + queryStringCount, searchResult.SearchParameter);
                    // For example, if the filtered codes are 10, 20 and 30 and code is 20, the
                    // position is 2. When nothing matches, Max over no rows is NULL, which becomes
                    // 0 here.
                    searchResult.SearchParameter.CurrentRowNumber = dda.RowSelectedRowNumber ?? 0L;
                    searchResult.SearchParameter.TotalItems = dda.Count;

                    SqlCommand sqlCmd = new SqlCommand(queryString + queryStringRows);
                    sqlCmd.CommandType = System.Data.CommandType.Text;
                    sqlCmd.Connection = conn;
                    // When the filter is empty, the filter clause is left out of the CTE, so this
                    // value goes unused.
                    sqlCmd.Parameters.Add(new SqlParameter("Filter", filter ?? ""));
                    // FromRow and ToRow are read from the search parameter after the paging values
                    // have been set above.
                    sqlCmd.Parameters.Add(new SqlParameter("FromRow", searchResult.SearchParameter.FromRow));
                    sqlCmd.Parameters.Add(new SqlParameter("ToRow", searchResult.SearchParameter.ToRow));

                    searchResult.Rows = this.GetRows(sqlCmd);
                    return searchResult;

                }

            } catch (Exception ex) {
                Logger.Log(Logger.LogLayer.DAL, ex, "public List<ListViewRowSimple> Search(string filter = null, string code = null, int currentPage = 1, int itemsPerPage = 20)");
                // After an error, the counts and rows may be left partly filled or at their
                // defaults.
                return searchResult;
            }
        }


        /// <summary>
        /// BETWEEN includes both ends, so a page covers rows FromRow through ToRow.
        /// </summary>
        string GetRowsQuery() {
            return
@" SELECT * FROM cte 
 WHERE RowNumber Between @FromRow and @ToRow 
";
        }


        string GetCountQuery(ListViewResultSearchParameter searchParameter) {
            // NewMethod adds a second column between Count(*) and FROM, so one query returns both
            // the total and the selected row number.
            return @$" SELECT 
      Count(*) as [Count] 
 {this.NewMethod(searchParameter)} FROM cte 
 ";

        }

        string GetMainQuery(ListViewResultSearchParameter searchParameter) {
            // ROW_NUMBER ordered by CodeAnbar gives 1-based positions, which serve both for paging
            // and for locating the requested code.
            return
@$"    WITH cte as ( 
         SELECT [SN_tbl_IvAnbar] as [id] 
		,(ROW_NUMBER() over(order by a.CodeAnbar)) rowNumber 
		  ,[CodeAnbar] as [code] 
		  ,[NameAnbar] as [name] 
       FROM[dbo].[tbl_IvAnbar] as a  
    WHERE (1=1) 
 {GetQueryFilter(searchParameter.Filter)}    ) 
 ";

        }

        string GetQueryFilter(string filter) {
            if (String.IsNullOrEmpty(filter))
                return "";
            // Codes match by prefix and names by substring; for example, filter 12 matches codes
            // 12 and 1205 and any name containing 12.
            return
@" AND (CONVERT(nvarchar(50), a.CodeAnbar) like @Filter + '%' OR a.NameAnbar like N'%' + @Filter + '%') 
 ";

        }


        List<ListViewRowSimple> GetRows(SqlCommand sqlCmd) {
            SqlDataReader reader = sqlCmd.ExecuteReader();

            var rows = new List<ListViewRowSimple>();

            while (reader.Read()) {

                var row = new ListViewRowSimple();
                // Upper-case names resolve against the lower-case aliases through GetOrdinal's
                // case-insensitive fallback.
                row.Code = reader.GetInt32(reader.GetOrdinal("Code"));
                row.Id = reader.GetInt32(reader.GetOrdinal("Id"));
                row.Name = reader.GetString(reader.GetOrdinal("Name"));
                rows.Add(row);
            }
            return rows;
        }

        private string NewMethod(ListViewResultSearchParameter searchParameter) {
            // Without a usable code the position column is a constant 0. Otherwise, Max picks the
            // rowNumber of the row whose code equals @code, or 0 when no row matches.
            if (searchParameter.Code == null || searchParameter.Code <= 0)
                return
@"    ,Convert(bigint, 0) as RowSelectedRowNumber ";
            else
                return
@" 	,Max(CASE WHEN code = @code then rowNumber else 0 end) as RowSelectedRowNumber 
 ";
        }

    }

}
