/*
 * Pages through sale-side rows of tbl_axFaktorType (TypeFaktorType = 2), optionally narrowed by a
 * text filter, and reports where a given code sits in the ordering. Search builds one CTE from
 * GetMainQuery and runs it twice on the same open connection. The first run adds GetCountQuery and
 * goes through Dapper to get the total and the selected row's position. The second adds
 * GetRowsQuery and, through a SqlCommand read by GetRows, fetches only rows FromRow to ToRow. The
 * search parameters are stored before the SQL is built, because the filter and code decide which
 * fragments are added. Errors are logged and the partly filled result is returned.
 */
using cynevo.Setup.Utility;
using CL.EntityClasses.React;
using CL.EntityClasses.React.Simple;
using DALC.LIB;
using Dapper;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Text;

namespace DALC.React.SaleFaktorType
{
    public class SearchSaleFaktorTypeDB
    {
        public ListViewResult Search(string filter = null, int? code = null, int currentPage = 1, int itemsPerPage = 20)
        {
            ListViewResult listViewResult = new ListViewResult();
            try
            {
                // These values must be set before GetMainQuery and GetCountQuery run, since both
                // read them to choose SQL fragments.
                listViewResult.SearchParameter.Code = code;
                listViewResult.SearchParameter.Filter = filter;
                listViewResult.SearchParameter.ItemsPerPage = itemsPerPage;
                listViewResult.SearchParameter.CurrentPage = currentPage;
                string mainQuery = GetMainQuery(listViewResult.SearchParameter);
                string countQuery = GetCountQuery(listViewResult.SearchParameter);
                string rowsQuery = GetRowsQuery();
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    conn.Open();
                    // Dapper binds @Filter and @code from the same-named properties of
                    // SearchParameter; a single row holds both Count and RowSelectedRowNumber.
                    dynamic dynamic = conn.QueryFirstOrDefault(mainQuery + countQuery, listViewResult.SearchParameter);
                    // A NULL RowSelectedRowNumber from the database becomes 0.
                    listViewResult.SearchParameter.CurrentRowNumber = dynamic.RowSelectedRowNumber ?? 0L;
                    listViewResult.SearchParameter.TotalItems = dynamic.Count;
                    SqlCommand sqlCmd = new SqlCommand(mainQuery + rowsQuery);
                    sqlCmd.CommandType = CommandType.Text;
                    sqlCmd.Connection = conn;
                    // A null filter is sent as an empty string; in that case GetQueryFilter added
                    // no condition, so the value goes unused.
                    sqlCmd.Parameters.Add(new SqlParameter("Filter", filter ?? ""));
                    sqlCmd.Parameters.Add(new SqlParameter("FromRow", listViewResult.SearchParameter.FromRow));
                    sqlCmd.Parameters.Add(new SqlParameter("ToRow", listViewResult.SearchParameter.ToRow));
                    listViewResult.Rows = GetRows(sqlCmd);
                }
                return listViewResult;
            }
            catch (Exception ex)
            {
                // On failure the result keeps whatever parameters, totals or rows were assigned
                // before the exception.
                Logger.Log(Logger.LogLayer.DAL, ex, "public List<ListViewRowSimple> Search(string filter = null, string code = null, int currentPage = 1, int itemsPerPage = 20)");
                return listViewResult;
            }
        }
        private string GetRowsQuery()
        {
            return " SELECT * FROM cte \n" +
                   " WHERE RowNumber Between @FromRow and @ToRow \n";
        }
        private string GetCountQuery(ListViewResultSearchParameter searchParameter)
        {
            // ROW_NUMBER yields bigint, so the constant branch also casts 0 to bigint to keep the
            // column type the same in both cases.
            return " SELECT \n" +
                   "      Count(*) as [Count] \n" +
                   " " + (searchParameter.Code == null || searchParameter.Code <= 0 ? 
                   "    ,Convert(bigint, 0) as RowSelectedRowNumber " : 
                   " \t,Max(CASE WHEN code = @code then rowNumber else 0 end) as RowSelectedRowNumber \n "
                   ) +" FROM cte \n ";
        }
        private string GetMainQuery(ListViewResultSearchParameter searchParameter)
        {
            // Rows are numbered by CodeFaktorType ascending, and both the page window and the
            // selected position use this order.
            return "    WITH cte as ( \n" +
                   "         SELECT [SN_tbl_axFaktorType] as [id] \n" +
                   "          ,TypeFaktorType\n" +
                   "\t\t  ,(ROW_NUMBER() over(order by a.CodeFaktorType)) rowNumber \n " +
                   "\t\t  ,[CodeFaktorType] as [code] \n " +
                   "\t\t  ,[NameType] as [name] \n" +
                   "       FROM[dbo].[tbl_axFaktorType] as a  \n" +
                   "    WHERE TypeFaktorType = 2 \n " + GetQueryFilter(searchParameter.Filter) + 
                   "    ) \n ";
        }
        private string GetQueryFilter(string filter)
        {
            if (string.IsNullOrEmpty(filter))
            {
                return "";
            }
            else
            {
                // The code is matched as a prefix and the name as a substring; for example, filter
                // 12 matches code 120 and any name containing 12.
                return " AND (a.CodeFaktorType like @Filter + '%' OR a.NameType like N'%' + @Filter + '%') \n ";
            }
        }
        private List<ListViewRowSimple> GetRows(SqlCommand sqlCmd)
        {
            // GetOrdinal falls back to a case-insensitive match, which is how Code, Id and Name
            // find the CTE's lowercase aliases.
            SqlDataReader sqlReader = sqlCmd.ExecuteReader();
            List<ListViewRowSimple> rows = new List<ListViewRowSimple>();
            while (sqlReader.Read())
            {
                ListViewRowSimple row = new ListViewRowSimple();
                row.Code = sqlReader.GetInt32(sqlReader.GetOrdinal("Code"));
                row.Id = sqlReader.GetInt32(sqlReader.GetOrdinal("Id"));
                row.Name = sqlReader.GetString(sqlReader.GetOrdinal("Name"));
                rows.Add(row);
            }
            return rows;
        }
    }
}
