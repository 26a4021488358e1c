/*
 * Pages through rows of tbl_frSefareshatList with TypeFaktor = 4, optionally restricted to one
 * Num1, and reports the position of that Num1 in the ordering. Search builds a CTE with
 * GetMainQuery and uses it twice on one connection. The first use joins it with GetCountQuery
 * through Dapper to read the total and RowSelectedRowNumber. The second joins it with GetRowsQuery
 * and reads rows FromRow to ToRow through GetRows, which copies each column into a
 * SefareshForoshListViewRowSimple. Num1, page size and page number are stored in SearchParameter
 * before the SQL is built, since the query text depends on Num1. Exceptions are logged and the
 * result is returned as far as it was filled.
 */
using cynevo.Setup.Utility;
using CL.EntityClasses.React.SefareshForosh;
using DALC.Freamwork;
using DALC.LIB;
using Dapper;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Text;

namespace DALC.React.SefareshForosh
{
    public class SearchSefareshForoshDB
    {
        public SefareshForoshListViewResult Search(int? Num1 = null, int currentPage = 1, int itemsPerPage = 20)
        {
            SefareshForoshListViewResult listViewResult = new SefareshForoshListViewResult();
            try
            {
                // These values must be set before building the SQL, because GetMainQuery and
                // GetCountQuery read Num1 from here.
                listViewResult.SearchParameter.Num1 = Num1;
                listViewResult.SearchParameter.ItemsPerPage = itemsPerPage;
                listViewResult.SearchParameter.CurrentPage = currentPage;
                string mainQuery = GetMainQuery(listViewResult.SearchParameter);
                string countQuery = GetCountQuery(listViewResult.SearchParameter);
                string rowsQuery = GetRowsQuery();
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    conn.Open();
                    // Dapper takes @Num1 from SearchParameter.Num1, so the count query sees the
                    // same value that shaped the CTE.
                    dynamic dynamic = conn.QueryFirstOrDefault(mainQuery + countQuery, listViewResult.SearchParameter);
                    // A NULL RowSelectedRowNumber is stored as 0.
                    listViewResult.SearchParameter.CurrentRowNumber = dynamic.RowSelectedRowNumber ?? 0L;
                    listViewResult.SearchParameter.TotalItems = dynamic.Count;
                    SqlCommand sqlCmd = new SqlCommand(mainQuery + rowsQuery);
                    sqlCmd.CommandType = CommandType.Text;
                    sqlCmd.Connection = conn;
                    // A null Num1 is sent as 0; the CTE then has no Num1 condition, and the count
                    // query uses its constant branch.
                    sqlCmd.Parameters.Add(new SqlParameter("Num1", Num1 ?? 0));
                    sqlCmd.Parameters.Add(new SqlParameter("FromRow", listViewResult.SearchParameter.FromRow));
                    sqlCmd.Parameters.Add(new SqlParameter("ToRow", listViewResult.SearchParameter.ToRow));
                    listViewResult.Rows = GetRows(sqlCmd);
                }
                return listViewResult;
            }
            catch (Exception ex)
            {
                // Whatever was assigned before the exception, such as TotalItems, stays on the
                // returned result.
                Logger.Log(Logger.LogLayer.DAL, ex, "public List<SefareshForoshListViewResult> Search( int Num1 = null, int currentPage = 1, int itemsPerPage = 20)");
                return listViewResult;
            }
        }
        private string GetRowsQuery()
        {
            return " SELECT * FROM cte \n" + 
                   " WHERE RowNumber Between @FromRow and @ToRow \n";
        }
        private string GetCountQuery(SefareshForoshListViewResultSearchParameter searchParameter)
        {
            return " SELECT \n" +
                   "      Count(*) as [Count] \n" +
                   " " + (searchParameter.Num1 == null || searchParameter.Num1 <= 0 ? 
                   "    ,Convert(bigint, 0) as RowSelectedRowNumber " : 
                   " \t,Max(CASE WHEN Num1 = @Num1 then rowNumber else 0 end) as RowSelectedRowNumber \n "
                   ) +" FROM cte \n ";
        }
        private string GetMainQuery(SefareshForoshListViewResultSearchParameter searchParameter)
        {
            return "    WITH cte as ( \n" +
                   "         SELECT [SN_tbl_frSefareshatList] as [id] \n " +
                   "\t\t  ,(ROW_NUMBER() over(order by a.Num1)) rowNumber \n " +
                   "\t\t  ,Num1 \n" +
                   "          ,Num2      \n" +
                   "         ,Num3      \n" +
                   "         ,'' AS Moshtari                 \n" +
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
                   "      FROM[dbo].[tbl_frSefareshatList] as a  \n" +
                   "    WHERE TypeFaktor = 4 \n " + GetQueryFilter(searchParameter.Num1) + 
                   "    ) \n ";
        }
        private string GetQueryFilter(int? Num1)
        {
            // Only null and 0 skip the filter here, while the count query treats any value at or
            // below 0 as no selection; a negative Num1 therefore still filters rows but reports
            // position 0.
            if (Num1 == null || Num1 == 0)
            {
                return "";
            }
            else
            {
                return " AND (a.Num1 = @Num1) \n ";
            }
        }
        private List<SefareshForoshListViewRowSimple> GetRows(SqlCommand sqlCmd)
        {
            // GetOrdinal falls back to a case-insensitive match, which lets Id find the lowercase
            // [id] alias.
            SqlDataReader sqlReader = sqlCmd.ExecuteReader();
            List<SefareshForoshListViewRowSimple> rows = new List<SefareshForoshListViewRowSimple>();
            while (sqlReader.Read())
            {
                SefareshForoshListViewRowSimple row = new SefareshForoshListViewRowSimple();
                row.Id = sqlReader.GetInt32(sqlReader.GetOrdinal("Id"));
                row.Num1 = sqlReader.GetInt32(sqlReader.GetOrdinal("Num1"));
                row.Num2 = sqlReader.GetInt32(sqlReader.GetOrdinal("Num2"));
                row.Num3 = sqlReader.GetInt32(sqlReader.GetOrdinal("Num3"));
                row.Moshtari = sqlReader.GetString(sqlReader.GetOrdinal("Moshtari"));
                row.TedadArticle = sqlReader.GetInt32(sqlReader.GetOrdinal("TedadArticle"));
                // GetInt64 and GetDouble do not convert, so these columns must be bigint and float
                // in the table. A NULL in any column read here throws, and Search's catch then
                // logs it without assigning Rows.
                row.GhabelPardakht = sqlReader.GetInt64(sqlReader.GetOrdinal("GhabelPardakht"));
                row.JamAghlam = sqlReader.GetInt64(sqlReader.GetOrdinal("JamAghlam"));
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
