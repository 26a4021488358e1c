/*
 * Pages through rows of tbl_axFaktorType whose TypeFatktor is 1, with an optional code/name filter
 * and the position of a chosen numeric code. Search copies the inputs to SearchParameter and
 * builds one CTE. On a single connection it runs that CTE first with a count query through Dapper,
 * then with a row-range query through a SqlCommand. Errors are logged, and whatever was filled so
 * far is returned.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using CL.EntityClasses.React.Simple;
using Dapper;
using DALC.LIB;

namespace DALC.React.PurchaseFaktorType
{
    public class SearchPurchaseFaktorTypeDB
    {
        public ListViewResult Search(string filter = null, int? code = null, int currentPage = 1, int itemsPerPage = 20)
        {
            var result = new ListViewResult();
            try
            {
                // SearchParameter must be filled before the SQL builders run, and Dapper binds
                // @code and @Filter from it.
                result.SearchParameter.Code = code;
                result.SearchParameter.Filter = filter;
                result.SearchParameter.ItemsPerPage = itemsPerPage;
                result.SearchParameter.CurrentPage = currentPage;

                var mainQuery = GetMainQuery(result.SearchParameter);
                var conditionQuery = GetCountQuery(result.SearchParameter);
                var rowsQuery = GetRowsQuery();

                using (var conn = GeneralDAL.Connection)
                {
                    conn.Open();

                    // The aggregate query returns one row. If no row matches the code, Max yields
                    // NULL, and the ?? turns that into 0.
                    var totalCountResult = conn.QueryFirstOrDefault(mainQuery + conditionQuery, result.SearchParameter);
                    result.SearchParameter.CurrentRowNumber = totalCountResult.RowSelectedRowNumber ?? 0L;
                    result.SearchParameter.TotalItems = totalCountResult.Count;

                    var sqlCmd = new SqlCommand(mainQuery + rowsQuery);
                    sqlCmd.CommandType = CommandType.Text;
                    sqlCmd.Connection = conn;

                    // The ?? gives the parameter a value even for a null filter. GetQueryFilter
                    // emits no clause using it when the filter is empty.
                    sqlCmd.Parameters.Add(new SqlParameter("Filter", filter ?? ""));
                    sqlCmd.Parameters.Add(new SqlParameter("FromRow", result.SearchParameter.FromRow));
                    sqlCmd.Parameters.Add(new SqlParameter("ToRow", result.SearchParameter.ToRow));

                    result.Rows = GetRows(sqlCmd);
                    return result;
                }
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex,
                    $"public List<ListViewRowSimple> Search(string filter = null, string code = null, int currentPage = 1, int itemsPerPage = 20)");
                return result;
            }
        }

        private string GetRowsQuery()
        {
            // Rows are chosen by their numbered position in code order, inclusive on both bounds.
            return " SELECT * FROM cte \n" +
                   " WHERE RowNumber Between @FromRow and @ToRow \n";
        }

        private string GetCountQuery(ListViewResultSearchParameter searchParameter)
        {
            string GetTotalCountQuerySelect()
            {
                // A missing, zero or negative code counts as no selection and yields a constant
                // bigint 0.
                if (!searchParameter.Code.HasValue || searchParameter.Code <= 0)
                    return "    ,Convert(bigint, 0) as RowSelectedRowNumber ";

                // For example, if the requested code is the 7th row in code order, Max returns 7
                // and every other row contributes 0.
                return " \t,Max(CASE WHEN code = @code then rowNumber else 0 end) as RowSelectedRowNumber \n ";
            }

            return " SELECT \n" +
                   "      Count(*) as [Count] \n " +
                   GetTotalCountQuerySelect() +
                   " FROM cte \n ";
        }

        private string GetMainQuery(ListViewResultSearchParameter searchParameter)
        {
            // TypeFatktor = 1 is always applied, so count, row numbers and pages cover only those
            // rows.
            return
                "    WITH cte as ( \n" +
                "         SELECT [SN_tbl_axFaktorType] as [id] \n" +
                "          ,TypeFaktorType\n" +
                "\t\t  ,(ROW_NUMBER() over(order by a.CodeFaktorType)) rowNumber \n" +
                " \t\t  ,[CodeFaktorType] as [code] \n" +
                " \t\t  ,[NameType] as [name] \n" +
                "       FROM[dbo].[tbl_axFaktorType] as a  \n" +
                "    WHERE TypeFatktor = 1 \n " +
                GetQueryFilter(searchParameter.Filter) +
                "    ) \n ";
        }

        private string GetQueryFilter(string filter)
        {
            if (string.IsNullOrEmpty(filter))
                return "";

            // Code matches by prefix and name by substring, with @Filter bound as a parameter.
            return " AND (a.CodeFaktorType Like @Filter + '%' OR a.NameType like N'%' + @Filter + '%') \n ";
        }

        private List<ListViewRowSimple> GetRows(SqlCommand sqlCmd)
        {
            var reader = sqlCmd.ExecuteReader();
            List<ListViewRowSimple> rows = new List<ListViewRowSimple>();
            while (reader.Read())
            {
                var row = new ListViewRowSimple();
                // Code is read as an integer, matching the int? code used to locate the selected
                // row.
                row.Code = reader.GetInt32(reader.GetOrdinal("Code"));
                row.Id = reader.GetInt32(reader.GetOrdinal("Id"));
                row.Name = reader.GetString(reader.GetOrdinal("Name"));
                rows.Add(row);
            }

            return rows;
        }
    }
}
