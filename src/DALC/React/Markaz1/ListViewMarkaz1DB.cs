/*
 * Pages through tbl_axMarkaz1 rows for a list view. SearchListView copies its arguments into
 * result.SearchParameter and builds one CTE from GetMainQuery, with the filter and show-all
 * fragments added. It first runs the CTE with GetCountQuery through Dapper to get the total and
 * the position of the requested code. It then runs the same CTE with GetRowsQuery through a
 * SqlCommand, limited to FromRow..ToRow, and GetRows maps the rows. Any exception is logged and
 * the partly filled result is returned.
 */
using cynevo.Setup.Utility;
using CL.EntityClasses.React.Structure;
using Dapper;
using DALC.Freamwork;
using DALC.LIB;
using System;
using System.Collections.Generic;

namespace DALC.React.Markaz1
{
    public class ListViewMarkaz1DB
    {
        public ListViewResult SearchListView(string filter = null, string code = null, int currentPage = 1, int itemsPerPage = 20, bool showAll = true)
        {
            var result = new ListViewResult();

            try
            {
                result.SearchParameter.Code = code;
                result.SearchParameter.Filter = filter;
                result.SearchParameter.ItemsPerPage = itemsPerPage;
                result.SearchParameter.ShowAll = showAll;
                result.SearchParameter.CurrentPage = currentPage;

                // The CTE text is built once and prefixed to both the count and the rows
                // statement, so both run over the same filtered and numbered set.
                var mainQuery = GetMainQuery(result.SearchParameter);
                var countQuery = GetCountQuery(result.SearchParameter);
                var rowsQuery = GetRowsQuery();

                using (var connection = LIB.GeneralDAL.Connection)
                {
                    connection.Open();
                    // Dapper takes @Filter and @code from same-named properties of
                    // SearchParameter. An aggregate with no GROUP BY always yields exactly one
                    // row, so count is never null here.
                    var count = connection.QueryFirstOrDefault(mainQuery + countQuery, result.SearchParameter);
                    // Max returns NULL when the CTE is empty, and that becomes 0. The same 0 comes
                    // back when no code was given or no row matches it.
                    result.SearchParameter.CurrentRowNumber = count.RowSelectedRowNumber ?? 0L;
                    result.SearchParameter.TotalItems = count.Count;

                    // The rows statement needs FromRow and ToRow, which are read from
                    // SearchParameter after CurrentPage and ItemsPerPage have been set. A null
                    // filter is sent as an empty string.
                    var sqlCmd = new System.Data.SqlClient.SqlCommand(mainQuery + rowsQuery);
                    sqlCmd.CommandType = System.Data.CommandType.Text;
                    sqlCmd.Connection = connection;
                    sqlCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("Filter", filter ?? ""));
                    sqlCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("ShowAll", showAll));
                    sqlCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("FromRow", result.SearchParameter.FromRow));
                    sqlCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("ToRow", result.SearchParameter.ToRow));
                    result.Rows = GetRows(sqlCmd);
                }

                return result;
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.WBS, ex, "ListViewMarkaz1DB::public ListViewResult SearchListView(string filter = null, string code = null, int currentPage = 1, int itemsPerPage = 20, bool showAll = true)");
                return result;
            }
        }

        private string GetRowsQuery()
        {
            // BETWEEN includes both ends, so FromRow=21 and ToRow=40 return 20 rows.
            string query = @" SELECT * FROM cte 
 WHERE RowNumber Between @FromRow and @ToRow 
";
            return query;
        }

        private string GetCountQuery(ListViewResultSearchParameter searchParameter)
        {
            // With a code, each row contributes its rowNumber only when its code matches, so Max
            // gives that row's position. Example: if code '102' is the 5th row by Code_Markaz1,
            // RowSelectedRowNumber is 5.
            string query = @" SELECT 
      Count(*) as [Count] 
 " + ((string.IsNullOrEmpty(searchParameter.Code))
    ? @"    ,Convert(bigint, 0) as RowSelectedRowNumber "
    : @" 	,Max(CASE WHEN code = @code then rowNumber else 0 end) as RowSelectedRowNumber 
 ") + @" FROM cte 
 ";
            return query;
        }

        private string GetMainQuery(ListViewResultSearchParameter searchParameter)
        {
            // rowNumber follows Code_Markaz1 order, and that order is what the paging and the
            // selected-row position use. The fullName subquery gathers, as JSON, every row whose
            // code is a prefix of this row's code, including the row itself. Example: for '10203'
            // it takes '1', '102' and '10203', if those rows exist.
            string query = @"     WITH cte as ( 
          SELECT 
 		     SN_tbl_axMarkaz1 as [id]  
 		     ,(ROW_NUMBER() over(order by a.Code_Markaz1)) rowNumber 
 		     ,[Code_Markaz1] AS Code
 		     ,[NameMarkaz1_Fa] AS Name 
             ,[IsParentCodeMarkaz1] as [childCount] 
		  ,( 
                 SELECT 
                    [SN_tbl_axMarkaz1] as [id]  
                   ,[Code_Markaz1] AS Code  
                   ,[NameMarkaz1_Fa] As Name      
                FROM[dbo].[tbl_axMarkaz1] as f 
                 Where Left(a.Code_Markaz1, len(f.Code_Markaz1)) = f.Code_Markaz1 
             For JSON Auto 
 			) as [fullName] 
       FROM[dbo].[tbl_axMarkaz1] as a   
    WHERE (1=1) 
 " + GetQueryFilter(searchParameter.Filter) + GetQueryShowAll(searchParameter.ShowAll) + @"    ) 
 ";
            return query;
        }

        private string GetQueryShowAll(bool showAll)
        {
            // When showAll is false, only rows with IsParentCodeMarkaz1 = 0 are kept.
            if (showAll)
                return "";
            return " AND (IsParentCodeMarkaz1 = 0) ";
        }

        private string GetQueryFilter(string filter)
        {
            if (string.IsNullOrEmpty(filter))
                return "";
            // The code must start with the filter, while the name may contain it anywhere. The N
            // prefix keeps the pattern Unicode.
            return " AND (a.Code_Markaz1 Like @Filter + '%' OR a.NameMarkaz1_Fa like N'%' + @Filter + '%') \n ";
        }

        /// <summary>
        /// GetOrdinal tries a case-sensitive match first and then a case-insensitive one. That lets
        /// "ChildCount", "Id" and "FullName" find the SQL aliases childCount, id and fullName.
        /// </summary>
        private List<ListViewRowStructure> GetRows(System.Data.SqlClient.SqlCommand sqlCmd)
        {
            var reader = sqlCmd.ExecuteReader();
            List<ListViewRowStructure> result = new List<ListViewRowStructure>();

            while (reader.Read())
            {
                var row = new ListViewRowStructure();
                row.ChildCount = reader.GetInt32(reader.GetOrdinal("ChildCount"));
                row.Code = reader.GetString(reader.GetOrdinal("Code"));
                row.Id = reader.GetInt32(reader.GetOrdinal("Id"));
                row.Name = reader.GetString(reader.GetOrdinal("Name"));
                // The fullName JSON array becomes a List<FullName> that holds the path of prefix
                // codes.
                row.FullName = reader.GetString(reader.GetOrdinal("FullName")).JsonDeserialize<List<FullName>>();
                result.Add(row);
            }

            return result;
        }
    }
}
