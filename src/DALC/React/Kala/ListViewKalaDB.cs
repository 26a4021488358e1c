/*
 * Pages through the product list for a list view. SearchListView stores its inputs in
 * SearchParameter, then builds one CTE (GetMainQuery) that numbers the filtered rows by code. It
 * runs that CTE twice on the same connection. The first run, with GetCountQuery, gets the total
 * and the position of a selected code. The second run, with GetRowsQuery, fetches the rows between
 * FromRow and ToRow, which GetRows maps into row structures.
 */
using cynevo.Setup.Utility;
using CL.EntityClasses.React.Structure;
using DALC.Freamwork;
using DALC.LIB;
using Dapper;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Text;

namespace DALC.React.Kala
{
    public class ListViewKalaDB
    {
        public ListViewResult SearchListView(string filter = null, string code = null, int currentPage = 1, int itemsPerPage = 20, bool showAll = true)
        {
            var listViewResult = new ListViewResult();

            try
            {
                listViewResult.SearchParameter.Code = code;
                listViewResult.SearchParameter.Filter = filter;
                listViewResult.SearchParameter.ItemsPerPage = itemsPerPage;
                listViewResult.SearchParameter.ShowAll = showAll;
                listViewResult.SearchParameter.CurrentPage = currentPage;

                var mainQuery = GetMainQuery(listViewResult.SearchParameter);
                var countQuery = GetCountQuery(listViewResult.SearchParameter);
                var rowsQuery = GetRowsQuery();

                using (SqlConnection sqlCon = GeneralDAL.Connection)
                {
                    sqlCon.Open();

                    // Dapper binds SearchParameter's properties by name to the @ parameters.
                    // Count(*) always yields one row, but when no rows match, Max returns NULL, so
                    // RowSelectedRowNumber falls back to 0.
                    var result = sqlCon.QueryFirstOrDefault(mainQuery + countQuery, listViewResult.SearchParameter);
                    listViewResult.SearchParameter.CurrentRowNumber = result.RowSelectedRowNumber ?? 0L;
                    listViewResult.SearchParameter.TotalItems = result.Count;

                    // The second run reuses the same CTE text with explicitly added parameters.
                    // @Filter is referenced only when GetQueryFilter added its clause, so the
                    // empty-string fallback for a null filter is then unused.
                    SqlCommand sqlCmd = new SqlCommand(mainQuery + rowsQuery);
                    sqlCmd.CommandType = System.Data.CommandType.Text;
                    sqlCmd.Connection = sqlCon;

                    sqlCmd.Parameters.Add(new SqlParameter("Filter", filter ?? ""));
                    sqlCmd.Parameters.Add(new SqlParameter("ShowAll", showAll));
                    sqlCmd.Parameters.Add(new SqlParameter("FromRow", listViewResult.SearchParameter.FromRow));
                    sqlCmd.Parameters.Add(new SqlParameter("ToRow", listViewResult.SearchParameter.ToRow));

                    listViewResult.Rows = GetRows(sqlCmd);
                }


                return listViewResult;
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "ListViewKalaDB::public ListViewResult SearchListView(string filter = null, string code = null, int currentPage = 1, int itemsPerPage = 20, bool showAll = true)");

                // The exception is logged and then rethrown, so callers receive it instead of a
                // failed result.
                throw;
            }
        }
        private string GetRowsQuery()
        {
            // BETWEEN includes both ends, so FromRow 21 and ToRow 40 return 20 rows.
            return @" SELECT * FROM cte 
 WHERE RowNumber Between @FromRow and @ToRow 
";
        }
        private string GetCountQuery(ListViewResultSearchParameter searchParameter)
        {
            return @" SELECT 
      Count(*) as [Count] 
 " + AddRowSelectedRowNumber(searchParameter) + @" FROM cte 
 ";
        }
        private string GetMainQuery(ListViewResultSearchParameter searchParameter)
        {
            // rowNumber is computed after the WHERE clauses, so numbering and paging refer to the
            // filtered set ordered by code. (1=1) lets each optional clause start with AND.
            return @"    WITH cte as ( 
         SELECT [SN_tbl_axKalaha] as [id] 
		,(ROW_NUMBER() over(order by a.Code_Kala)) rowNumber 
		  ,[Code_Kala] as [code] 
		  ,[NameKala_Fa] as [name] 
		  ,[IsParentCodeKala] as [childCount] 
		  ,( 
                 SELECT [SN_tbl_axKalaha] as [id] 
                   ,[Code_Kala] as [code] 
                   ,[NameKala_Fa] as [name] 
                 FROM[dbo].[tbl_axKalaha] as f 
                 Where Left(a.Code_Kala, len(f.Code_Kala)) = f.Code_Kala 
             For JSON Auto 
			) as [fullName] 
       FROM[dbo].[tbl_axKalaha] as a  
    WHERE (1=1) 
 " + GetQueryFilter(searchParameter.Filter) + GetQueryShowAll(searchParameter.ShowAll) + @"    ) 
 ";
        }
        private string GetQueryShowAll(bool showAll)
        {
            if (showAll)
                return "";

            // When showAll is false, rows flagged as parents are dropped, leaving only leaf
            // products.
            return " AND (IsParentCodeKala = 0) ";
        }
        private string GetQueryFilter(string filter)
        {
            if (string.IsNullOrEmpty(filter))
                return "";

            // The code is matched as a prefix and the name as a substring. A filter of 10 keeps
            // code 1020 and any name containing 10, but not code 2100.
            return @" AND (a.Code_Kala Like @Filter + '%' OR a.NameKala_Fa like N'%' + @Filter + '%') 
 ";
        }
        private List<ListViewRowStructure> GetRows(SqlCommand sqlCmd)
        {
            SqlDataReader sqlDataReader = sqlCmd.ExecuteReader();

            var rows = new List<ListViewRowStructure>();

            while (sqlDataReader.Read())
            {
                var row = new ListViewRowStructure();

                row.ChildCount = sqlDataReader.GetInt32(sqlDataReader.GetOrdinal("ChildCount"));
                row.Code = sqlDataReader.GetString(sqlDataReader.GetOrdinal("Code"));
                row.Id = sqlDataReader.GetInt32(sqlDataReader.GetOrdinal("Id"));
                row.Name = sqlDataReader.GetString(sqlDataReader.GetOrdinal("Name"));
                row.FullName = sqlDataReader.GetString(sqlDataReader.GetOrdinal("FullName")).JsonDeserialize<List<FullName>>();

                rows.Add(row);
            }

            return rows;
        }
        private string AddRowSelectedRowNumber(ListViewResultSearchParameter searchParameter)
        {
            // With no code, a constant bigint 0 keeps the column type the same as the ROW_NUMBER
            // values. With a code, the value is that code's rowNumber within the filtered list, or
            // 0 when the code was filtered out or does not exist.
            if (string.IsNullOrEmpty(searchParameter.Code))
            {
                return @"    ,Convert(bigint, 0) as RowSelectedRowNumber ";
            }
            else
            {
                return @" 	,Max(CASE WHEN code = @code then rowNumber else 0 end) as RowSelectedRowNumber 
 ";
            }


        }
    }

}
