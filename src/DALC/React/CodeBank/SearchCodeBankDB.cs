/*
 * Returns one page of bank codes and names, filtered by text and ordered by Code_Bank. Search
 * builds a common table expression from GetMainQuery and GetQueryFilter, then prefixes it to two
 * statements. The first is the count query, run through Dapper, which yields the total and the
 * position of a requested code; the second is the rows query, run through a SqlCommand, which
 * returns rows FromRow to ToRow. The CTE text is prepended each time because a CTE only exists for
 * the single statement that follows it.
 */
using cynevo.Setup.Utility;
using CL.EntityClasses.React;
using CL.EntityClasses.React.Simple;
using DALC.LIB;
using Dapper;
using System;
using System.Collections.Generic;
using System.Data;

namespace DALC.React.CodeBank
{
    public class SearchCodeBankDB
    {
        public ListViewResult Search(string filter = null, int? code = null, int currentPage = 1, int itemsPerPage = 20)
        {
            var res = new ListViewResult();
            try
            {
                // Both query builders read their inputs from SearchParameter, and Dapper binds the
                // count query's parameters from its properties. That is why these values are set
                // first.
                res.SearchParameter.Code = code;
                res.SearchParameter.Filter = filter;
                res.SearchParameter.ItemsPerPage = itemsPerPage;
                res.SearchParameter.CurrentPage = currentPage;

                var sqlQueryMain = GetMainQuery(res.SearchParameter);
                var sqlQueryCount = GetCountQuery(res.SearchParameter);
                var sqlQueryRows = GetRowsQuery();

                using (var con = LIB.GeneralDAL.Connection)
                {
                    con.Open();
                    var data = con.QueryFirstOrDefault(sqlQueryMain + sqlQueryCount, res.SearchParameter);
                    // With no rows in the CTE, Count is 0 and MAX yields NULL, which becomes 0
                    // here. For example, codes 10, 20 and 30 with code 20 requested give Count 3
                    // and row number 2.
                    res.SearchParameter.CurrentRowNumber = data.RowSelectedRowNumber ?? 0L;
                    res.SearchParameter.TotalItems = data.Count;

                    var sqlData = sqlQueryMain + sqlQueryRows;
                    var sqlCmd = new System.Data.SqlClient.SqlCommand(sqlData);
                    sqlCmd.CommandType = CommandType.Text;
                    sqlCmd.Connection = con;
                    // Filter is always sent, as an empty string when null, even though the SQL
                    // refers to it only when GetQueryFilter added its clause.
                    sqlCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("Filter", (filter ?? "")));
                    sqlCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("FromRow", res.SearchParameter.FromRow));
                    sqlCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("ToRow", res.SearchParameter.ToRow));

                    res.Rows = GetRows(sqlCmd);
                    return res;

                }
            }
            catch (Exception ex)
            {
                // Errors are only logged. The caller gets back whatever was filled in before the
                // failure, and this method leaves Rows unset.
                Logger.Log(Logger.LogLayer.DAL, ex, "public List<ListViewRowSimple> Search(string filter = null, string code = null, int currentPage = 1, int itemsPerPage = 20)");

                return res;
            }
        }

        private string GetRowsQuery()
        {
            return @" SELECT * FROM cte 
 WHERE RowNumber Between @FromRow and @ToRow 
";
        }

        private string GetCountQuery(ListViewResultSearchParameter searchParameter)
        {
            // Without a positive code, the selected row number is the constant 0. With one, every
            // non-matching row contributes 0 and the matching row contributes its position, so MAX
            // picks that position.
            return @" SELECT 
      Count(*) as [Count] 
 " + ((searchParameter.Code == null || searchParameter.Code <= 0) ?
    "    ,Convert(bigint, 0) as RowSelectedRowNumber " :
      @" 	,Max(CASE WHEN code = @code then rowNumber else 0 end) as RowSelectedRowNumber 
") + @" FROM cte 
 ";
        }

        private string GetMainQuery(ListViewResultSearchParameter searchParameter)
        {


            return @"    WITH cte as ( 
         SELECT [SN_tbl_axBank] as [id] 
		,(ROW_NUMBER() over(order by a.Code_Bank)) rowNumber 
		  ,[Code_Bank] as [code] 
		  ,[NameBank] as [name] 
       FROM[dbo].[tbl_axBank] as a  
    WHERE (1=1) 
 " + GetQueryFilter(searchParameter.Filter)
    + @"
    ) 
 ";
        }

        private string GetQueryFilter(string filter)
        {
            // No filter adds no condition. The WHERE (1=1) in the main query lets the filter
            // clause always begin with AND.
            if (string.IsNullOrEmpty(filter))
            {
                return "";
            }
            // The code is matched by prefix and the name by substring.
            return @" AND (a.Code_Bank like @Filter + '%' OR a.NameBank like N'%' + @Filter + '%') 
 ";
        }

        List<ListViewRowSimple> GetRows(System.Data.SqlClient.SqlCommand sqlCmd)
        {
            var read = sqlCmd.ExecuteReader();
            var rowlist = new List<ListViewRowSimple>();
            while (read.Read())
            {
                var row = new ListViewRowSimple();
                row.Code = read.GetInt32(read.GetOrdinal("Code"));
                row.Id = read.GetInt32(read.GetOrdinal("Id"));
                row.Name = read.GetString(read.GetOrdinal("Name"));
                rowlist.Add(row);
            }
            return rowlist;
        }

    }

}
