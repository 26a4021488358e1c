/*
 * Builds and runs a paged, filtered list of tbl_axCoding rows. SearchListView copies its inputs
 * into result.SearchParameter and builds a common table expression in GetMainQuery, which adds the
 * filter and show-all clauses. On one open connection it runs that expression twice. The first run
 * uses GetCountQuery to get the total and the position of a requested code. The second uses
 * GetRowsQuery to fetch one page, which GetRows turns into ListViewRowStructure objects.
 */
using cynevo.Setup.Utility;
using CL.EntityClasses;
using CL.EntityClasses.React.Account;
using CL.EntityClasses.React.Structure;
using DALC.Freamwork;
using DALC.LIB;
using Dapper;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Text;

namespace DALC.React.Account
{
    public class ListViewAccountDB
    {
        /// <summary>
        /// Returns the result even when a query fails; the exception is only logged, and the fields
        /// set before the failure stay as they were.
        /// </summary>
        public ListViewResult SearchListView(
               string filter = null,
               string code = null,
               int currentPage = 1,
               int itemsPerPage = 20,
               bool showAll = true)
        {
            var result = new ListViewResult();
            try
            {
                result.SearchParameter.Code = code;
                result.SearchParameter.Filter = filter;
                result.SearchParameter.ItemsPerPage = itemsPerPage;
                result.SearchParameter.ShowAll = showAll;
                result.SearchParameter.CurrentPage = currentPage;


                // A CTE lives for one statement only, so queryMain is put in front of both the
                // count query and the rows query, and the filtered set is evaluated in each round
                // trip.
                string queryMain = GetMainQuery(result.SearchParameter);
                string queryCount = GetCountQuery(result.SearchParameter);
                string queryRows = GetRowsQuery();

                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    // The connection is opened here because SqlCommand.ExecuteReader in GetRows
                    // needs an open connection; the Dapper call then reuses it.
                    conn.Open();

                    var metaData = conn.QueryFirstOrDefault(queryMain + queryCount, result.SearchParameter);
                    result.SearchParameter.CurrentRowNumber = (long)(metaData.RowSelectedRowNumber ?? 0L);
                    result.SearchParameter.TotalItems = (int?)metaData.Count;

                    // FromRow and ToRow are read from SearchParameter after CurrentPage and
                    // ItemsPerPage are set. Filter is sent as an empty string when it is null, and
                    // the WHERE clause only refers to it when the filter is not empty.
                    SqlCommand sqlCmd = new SqlCommand(queryMain + queryRows);

                    sqlCmd.CommandType = System.Data.CommandType.Text;
                    sqlCmd.Connection = conn;
                    sqlCmd.Parameters.Add(new SqlParameter("Filter", filter ?? ""));
                    sqlCmd.Parameters.Add(new SqlParameter("ShowAll", showAll));
                    sqlCmd.Parameters.Add(new SqlParameter("FromRow", result.SearchParameter.FromRow));
                    sqlCmd.Parameters.Add(new SqlParameter("ToRow", result.SearchParameter.ToRow));

                    result.Rows = GetRows(sqlCmd);
                }

            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "ListViewAccountDB::public ListViewResult SearchListView(string filter = null, string code = null, int currentPage = 1, int itemsPerPage = 20, bool showAll = true)");
            }
            return result;
        }

        private string GetRowsQuery()
        {
            var queryRows =
                " SELECT * FROM cte " +
                " WHERE RowNumber Between @FromRow and @ToRow " +
                "";
            return queryRows;
        }

        private string GetCountQuery(ListViewResultSearchParameter searchParameter)
        {
            // Max over the CASE gives the rowNumber of the row whose code equals @code. If code
            // 1101 is the 37th row in Code_Hesabdari order, every other row yields 0 and the
            // maximum is 37. It is 0 when that code is not in the filtered set.
            string queryCount =

                " SELECT " +
                "      Count(*) as [Count] " +
                (string.IsNullOrEmpty(searchParameter.Code) ? " ,Convert(bigint, 0) as RowSelectedRowNumber " : " ,Max(CASE WHEN code = @code then rowNumber else 0 end) as RowSelectedRowNumber ") +
                " FROM cte " +
                ""; ;
            return queryCount;
        }

        private string GetMainQuery(ListViewResultSearchParameter searchParameter)
        {
            // rowNumber numbers the filtered rows by Code_Hesabdari, and FromRow/ToRow page over
            // it. fullName is a JSON array of every row whose code is a prefix of this row's code,
            // this row included. For code 110105 it would hold rows 1, 11, 1101 and 110105 where
            // they exist.
            var queryMain =
            "    WITH cte as ( " +
            "         SELECT[SN_tbl_axCoding] as [id] " +
            "		,(ROW_NUMBER() over(order by a.Code_Hesabdari)) rowNumber " +
            " 		  ,[Code_Hesabdari] as [code] " +
            " 		  ,[NameCode_Fa] as [name] " +
            " 		  ,[IsParentCodeHesab] as [childCount] " +
            " 		  ,( " +
            "                 SELECT[SN_tbl_axCoding] as [id] " +
            "                   ,[Code_Hesabdari] as [code] " +
            "                   ,[NameCode_Fa] as [name] " +
            "                 FROM[dbo].[tbl_axCoding] as f " +
            "                 Where Left(a.Code_Hesabdari, len(f.Code_Hesabdari)) = f.Code_Hesabdari " +
            "             For JSON Auto " +
            " 			) as [fullName] " +
            "       FROM[dbo].[tbl_axCoding] as a  " +
            "    WHERE (1=1) " +
            GetQueryFilter(searchParameter.Filter) +
            GetQueryShowAll(searchParameter.ShowAll) +
            "    ) " +
            "";
            return queryMain;
        }

        private string GetQueryShowAll(bool showAll)
        {
            if (showAll)
            {
                return "";
            }
            else
            {
                return " AND (IsParentCodeHesab = 0) ";
            }
        }

        private string GetQueryFilter(string filter)
        {
            if (string.IsNullOrEmpty(filter))
            {
                return "";
            }
            else
            {
                // The code must start with the filter, while the name may contain it anywhere:
                // filter 11 matches code 1101 and any name with 11 in it.
                return " AND (a.Code_Hesabdari Like @Filter + '%' OR a.NameCode_Fa like N'%' + @Filter + '%') " +
                       " ";
            }
        }

        private List<ListViewRowStructure> GetRows(SqlCommand sqlCmd)
        {
            var sqlReader = sqlCmd.ExecuteReader();
            List<ListViewRowStructure> listAccounts = new List<ListViewRowStructure>();
            while (sqlReader.Read())
            {

                var accountTemp = new ListViewRowStructure();

                // Columns are looked up by name. The aliases in GetMainQuery differ in case
                // (childCount, code, id, name, fullName), and GetOrdinal resolves them by falling
                // back to a case-insensitive match.
                accountTemp.ChildCount = sqlReader.GetInt32(sqlReader.GetOrdinal("ChildCount"));
                accountTemp.Code = sqlReader.GetString(sqlReader.GetOrdinal("Code"));
                accountTemp.Id = sqlReader.GetInt32(sqlReader.GetOrdinal("Id"));
                accountTemp.Name = sqlReader.GetString(sqlReader.GetOrdinal("Name"));
                accountTemp.FullName = sqlReader.GetString(sqlReader.GetOrdinal("FullName")).JsonDeserialize<List<FullName>>();

                listAccounts.Add(accountTemp);
            }
            return listAccounts;
        }
    }
}
