/*
 * Pages through Markaz3 rows for a list view, with an optional code/name filter, an optional
 * restriction on IsParentCodeMarkaz3, and the position of a chosen code. SearchListView stores the
 * inputs on the result's SearchParameter and builds one shared CTE. It runs that CTE twice on one
 * open connection. The first run, through Dapper, reads the total count and the chosen code's row
 * number. The second run, through a SqlCommand, reads the rows between FromRow and ToRow. Any
 * failure is logged, and the partly filled result is returned.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using cynevo.Setup.Utility;
using CL.EntityClasses.React.Structure;
using Dapper;
using DALC.LIB;

namespace DALC.React.Markaz3
{
    public class ListViewMarkaz3DB
    {
        public ListViewResult SearchListView(string filter = null, string code = null, int currentPage = 1, int itemsPerPage = 20, bool showAll = true)
        {
            ListViewResult result = new ListViewResult();
            try
            {
                // These values must be set before the queries are built, because the SQL builders
                // read them and Dapper binds @code and @Filter from this object's properties.
                result.SearchParameter.Code = code;
                result.SearchParameter.Filter = filter;
                result.SearchParameter.ItemsPerPage = itemsPerPage;
                result.SearchParameter.ShowAll = showAll;
                result.SearchParameter.CurrentPage = currentPage;

                var mainQuery = GetMainQuery(result.SearchParameter);
                var conditionQuery = GetCountQuery(result.SearchParameter);
                var rowsQuery = GetRowsQuery();

                using (var conn = GeneralDAL.Connection)
                {
                    conn.Open();

                    // An aggregate without GROUP BY always yields one row. When nothing matches,
                    // Count is 0 and Max is NULL, which the ?? below turns into 0.
                    var totalCountResult = conn.QueryFirstOrDefault(mainQuery + conditionQuery, result.SearchParameter);
                    // CurrentRowNumber is the 1-based position of the requested code in code
                    // order, or 0 when no code was given or it is not in the filtered set.
                    result.SearchParameter.CurrentRowNumber = totalCountResult.RowSelectedRowNumber ?? 0L;
                    result.SearchParameter.TotalItems = totalCountResult.Count;

                    var sqlCmd = new SqlCommand(mainQuery + rowsQuery);
                    sqlCmd.CommandType = CommandType.Text;
                    sqlCmd.Connection = conn;

                    // The ?? gives the parameter a value even when filter is null. With an empty
                    // filter, the clause that uses @Filter is not emitted at all.
                    sqlCmd.Parameters.Add(new SqlParameter("Filter", filter ?? ""));
                    sqlCmd.Parameters.Add(new SqlParameter("ShowAll", showAll));
                    // FromRow and ToRow are read from SearchParameter after CurrentPage and
                    // ItemsPerPage were set, so they reflect the requested page.
                    sqlCmd.Parameters.Add(new SqlParameter("FromRow", result.SearchParameter.FromRow));
                    sqlCmd.Parameters.Add(new SqlParameter("ToRow", result.SearchParameter.ToRow));

                    result.Rows = GetRows(sqlCmd);
                }

                return result;
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex,
                    $"ListViewMarkaz3DB::public ListViewResult SearchListView(string filter = null, string code = null, int currentPage = 1, int itemsPerPage = 20, bool showAll = true)");
                return result;
            }
        }

        private string GetRowsQuery()
        {
            // BETWEEN is inclusive on both ends. For example, FromRow 21 and ToRow 40 return up to
            // 20 rows.
            return " SELECT * FROM cte \n" +
                   " WHERE RowNumber Between @FromRow and @ToRow \n";
        }

        private string GetCountQuery(ListViewResultSearchParameter searchParameter)
        {
            string GetTotalCountQuerySelect()
            {
                // Without a code there is nothing to locate, so a constant bigint 0 keeps the
                // column type the same as in the Max branch.
                if (string.IsNullOrEmpty(searchParameter.Code))
                    return "    ,Convert(bigint, 0) as RowSelectedRowNumber ";

                return " \t,Max(CASE WHEN code = @code then rowNumber else 0 end) as RowSelectedRowNumber \n ";
            }

            return " SELECT \n" +
                   "      Count(*) as [Count] \n " +
                   GetTotalCountQuerySelect() +
                   " FROM cte \n ";
        }

        /// <summary>
        /// The CTE numbers rows by Code_Markaz3 after filtering, so row numbers and the count refer
        /// to the same filtered set. fullName uses the same prefix-ancestor JSON as the by-code
        /// lookup. WHERE (1=1) lets each optional clause simply begin with AND.
        /// </summary>
        private string GetMainQuery(ListViewResultSearchParameter searchParameter)
        {
            return
                "     WITH cte as ( \n" +
                "          SELECT \n" +
                " \t\t     SN_tbl_axMarkaz3 as [id]  \n" +
                " \t\t     ,(ROW_NUMBER() over(order by a.Code_Markaz3)) rowNumber \n" +
                " \t\t     ,[Code_Markaz3] AS Code\n" +
                " \t\t     ,[NameMarkaz3_Fa] AS Name \n" +
                "             ,[IsParentCodeMarkaz3] as [childCount] \n" +
                "\t\t  ,( \n" +
                "                 SELECT \n" +
                "                    [SN_tbl_axMarkaz3] as [id]  \n" +
                "                   ,[Code_Markaz3] AS Code  \n" +
                "                   ,[NameMarkaz3_Fa] As Name      \n" +
                "                FROM[dbo].[tbl_axMarkaz3] as f \n" +
                "                 Where Left(a.Code_Markaz3, len(f.Code_Markaz3)) = f.Code_Markaz3 \n" +
                "             For JSON Auto \n" +
                " \t\t\t) as [fullName] \n" +
                "       FROM[dbo].[tbl_axMarkaz3] as a   \n" +
                "    WHERE (1=1) \n " +
                GetQueryFilter(searchParameter.Filter) +
                GetQueryShowAll(searchParameter.ShowAll) +
                "    ) \n ";
        }

        private string GetQueryShowAll(bool showAll)
        {
            if (showAll)
                return "";

            // When showAll is false, only rows whose IsParentCodeMarkaz3 is 0 are kept.
            return " AND (IsParentCodeMarkaz3 = 0) ";
        }

        private string GetQueryFilter(string filter)
        {
            if (string.IsNullOrEmpty(filter))
                return "";

            // Code matches by prefix and name by substring. For example, a filter of 12 matches
            // code 1205 and any name containing 12. The text is bound as @Filter, not spliced into
            // the SQL.
            return " AND (a.Code_Markaz3 Like @Filter + '%' OR a.NameMarkaz3_Fa like N'%' + @Filter + '%') \n ";
        }

        private List<ListViewRowStructure> GetRows(SqlCommand sqlCmd)
        {
            var reader = sqlCmd.ExecuteReader();
            List<ListViewRowStructure> rows = new List<ListViewRowStructure>();
            while (reader.Read())
            {
                var row = new ListViewRowStructure();
                // Column names are looked up by ordinal name against the CTE aliases.
                row.ChildCount = reader.GetInt32(reader.GetOrdinal("ChildCount"));
                row.Code = reader.GetString(reader.GetOrdinal("Code"));
                row.Id = reader.GetInt32(reader.GetOrdinal("Id"));
                row.Name = reader.GetString(reader.GetOrdinal("Name"));
                row.FullName = reader.GetString(reader.GetOrdinal("FullName")).JsonDeserialize<List<FullName>>();
                rows.Add(row);
            }

            return rows;
        }

    }
}
