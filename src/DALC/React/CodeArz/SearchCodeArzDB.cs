/*
 * Returns one page of currencies from tbl_axArz, plus paging totals, on a single connection. The
 * same CTE numbers the filtered rows by CodeArz. It is sent twice: first with a count tail through
 * Dapper, to get the total and the row number of an optional selected code. Then it is sent with a
 * row-range tail through a SqlCommand to read the page. Both statements build the CTE from the
 * same filter text, so the numbering matches between them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using cynevo.Setup.Utility;
using CL.EntityClasses;
using CL.EntityClasses.React.Simple;
using DALC.Freamwork;
using DALC.LIB;
using Dapper;

namespace DALC.React.CodeArz
{
    public class SearchCodeArzDB
    {
        public ListViewResult Search(string filter = null, int? code = null, int currentPage = 1, int itemsPerPage = 20)
        {
            ListViewResult results = new ListViewResult();

            try
            {
                results.SearchParameter.Code = code;
                results.SearchParameter.Filter = filter;
                results.SearchParameter.ItemsPerPage = itemsPerPage;
                results.SearchParameter.CurrentPage = currentPage;

                string mainQuery = GetMainQuery(results.SearchParameter);
                string countQuery = GetCountQuery(results.SearchParameter);
                string rowsQuery = GetRowsQuery();

                using (SqlConnection SQL = GeneralDAL.Connection)
                {
                    SQL.Open();

                    SqlCommand sqlCmd;

                    // Dapper binds the properties of SearchParameter, such as Code and Filter, to
                    // the matching @ names in the SQL.
                    dynamic data = SQL.QueryFirstOrDefault(mainQuery + countQuery, results.SearchParameter);
                    // RowSelectedRowNumber is 0 when no code was given or the code is not in the
                    // filtered set. For codes 5, 7, 9 and code 7 it is 2, which lets the caller
                    // find the page that holds the selected row.
                    results.SearchParameter.CurrentRowNumber = (long)(data.RowSelectedRowNumber ?? 0L);
                    results.SearchParameter.TotalItems = (int?)data.Count;

                    sqlCmd = new SqlCommand(mainQuery + rowsQuery);
                    sqlCmd.CommandType = CommandType.Text;
                    sqlCmd.Connection = SQL;
                    // When filter is empty, GetQueryFilter leaves out the clause, so this
                    // empty-string parameter goes unused.
                    sqlCmd.Parameters.Add(new SqlParameter("Filter", filter ?? ""));
                    sqlCmd.Parameters.Add(new SqlParameter("FromRow", results.SearchParameter.FromRow));
                    sqlCmd.Parameters.Add(new SqlParameter("ToRow", results.SearchParameter.ToRow));

                    results.Rows = GetRows(sqlCmd);

                    return results;
                }
            }
            catch (Exception e)
            {
                // Whatever was set before the failure is returned; Rows may still be unfilled.
                Logger.Log(Logger.LogLayer.DAL, e, "public List<ListViewRowSimple> Search(string filter = null, string code = null, int currentPage = 1, int itemsPerPage = 20)");
                return results;
            }
        }

        private string GetRowsQuery()
        {
            // BETWEEN includes both ends, so FromRow and ToRow both fall inside the page.
            return @" SELECT * FROM cte 
 WHERE RowNumber Between @FromRow and @ToRow 
";
        }

        private string GetCountQuery(ListViewResultSearchParameter searchParameter)
        {
            return @" SELECT 
      Count(*) as [Count] 
 " + ((searchParameter.Code == null || searchParameter.Code <= 0) ?
        @"    ,Convert(bigint, 0) as RowSelectedRowNumber "
        : @" 	,Max(CASE WHEN code = @code then rowNumber else 0 end) as RowSelectedRowNumber 
 ") + @" FROM cte 
 ";
        }

        private string GetMainQuery(ListViewResultSearchParameter searchParameter)
        {
            return @"    WITH cte as ( 
         SELECT [SN_tbl_axArz] as [id] 
		,(ROW_NUMBER() over(order by a.CodeArz)) rowNumber 
		  ,[CodeArz] as [code] 
		  ,[NameArz] as [name] 
       FROM[dbo].[tbl_axArz] as a  
    WHERE (1=1) 
" + GetQueryFilter(searchParameter.Filter) +
@"    ) 
 ";
        }

        private string GetQueryFilter(string filter)
        {
            if (string.IsNullOrEmpty(filter))
            {
                return "";
            }
            else
            {
                // Codes match by prefix, and names match anywhere in the text. For example, filter
                // 12 matches codes 12 and 120 and any name containing 12. The N prefix keeps the
                // name pattern Unicode.
                return @" AND (a.CodeArz like @Filter + '%' OR a.NameArz like N'%' + @Filter + '%') 
 ";
            }
        }

        private List<ListViewRowSimple> GetRows(SqlCommand sqlCmd)
        {
            SqlDataReader sqlReader = sqlCmd.ExecuteReader();
            List<ListViewRowSimple> rows = new List<ListViewRowSimple>();

            while (sqlReader.Read())
            {
                ListViewRowSimple item = new ListViewRowSimple();

                // The CTE's aliases are lower-case; GetOrdinal finds them through its
                // case-insensitive fallback.
                item.Code = sqlReader.GetInt32(sqlReader.GetOrdinal("Code"));
                item.Id = sqlReader.GetInt32(sqlReader.GetOrdinal("Id"));
                item.Name = sqlReader.GetString(sqlReader.GetOrdinal("Name"));

                rows.Add(item);
            }

            return rows;
        }
    }
}
