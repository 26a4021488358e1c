/*
 * Builds a paged, filtered list of rows from tbl_axMarkaz2 for a list view. GetMainQuery builds a
 * common table expression from the filter and show-all settings. That text is put in front of two
 * queries run on one connection: a count query that also finds the row number of a selected code,
 * and a rows query whose page is read by GetRows. Each row carries a fullName JSON array of every
 * record whose code is a leading part of the row's code. Any exception is logged, and the partly
 * filled result is returned instead of being thrown.
 */
using cynevo.Setup.Utility;
using CL.EntityClasses.React.Markaz1;
using CL.EntityClasses.React.Structure;
using Dapper;
using DALC.Freamwork;
using DALC.LIB;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;


namespace DALC.React.Markaz2
{
    public class ListViewMarkaz2DB
    {
        public ListViewResult SearchListView(string filter = null, string code = null, int currentPage = 1, int itemsPerPage = 20, bool showAll = true)
        {
            ListViewResult listViewResult = new ListViewResult();

            try
            {

                // The inputs are stored on SearchParameter first because the query builders read
                // them from there, and Dapper binds the count query's parameters from the same
                // object.
                listViewResult.SearchParameter.Code = code;
                listViewResult.SearchParameter.Filter = filter;
                listViewResult.SearchParameter.ItemsPerPage = itemsPerPage;
                listViewResult.SearchParameter.ShowAll = showAll;
                listViewResult.SearchParameter.CurrentPage = currentPage;

                string mainQuery = GetMainQuery(listViewResult.SearchParameter);
                string countQuery = GetCountQuery(listViewResult.SearchParameter);
                string rowsQuery = GetRowsQuery();


                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    conn.Open();
                    // The CTE text is sent in front of the count query because cte exists only
                    // within the statement that defines it.
                    dynamic reader1 = conn.QueryFirstOrDefault(mainQuery + countQuery, listViewResult.SearchParameter);
                    // If cte has no rows, Max yields null, which becomes 0 here; with no code
                    // given, the query itself returns 0.
                    listViewResult.SearchParameter.CurrentRowNumber = (long)(reader1.RowSelectedRowNumber ?? 0L);
                    listViewResult.SearchParameter.TotalItems = (int?)reader1.Count;

                    // The rows query reuses the same CTE text but runs as a plain SqlCommand, so
                    // its parameters are added by hand below.
                    SqlCommand sqlCmd = new SqlCommand(mainQuery + rowsQuery);
                    sqlCmd.CommandType = CommandType.Text;
                    sqlCmd.Connection = conn;

                    // A null filter is sent as an empty string. When the filter is empty,
                    // GetQueryFilter adds no condition, so @Filter is then unused by the SQL.
                    sqlCmd.Parameters.Add(new SqlParameter("Filter", filter ?? ""));
                    sqlCmd.Parameters.Add(new SqlParameter("ShowAll", showAll));
                    sqlCmd.Parameters.Add(new SqlParameter("FromRow", listViewResult.SearchParameter.FromRow));
                    sqlCmd.Parameters.Add(new SqlParameter("ToRow", listViewResult.SearchParameter.ToRow));
                    listViewResult.Rows = GetRows(sqlCmd);

                }


                return listViewResult;
            }
            catch (Exception e)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, e, "ListViewMarkaz2DB::public ListViewResult SearchListView(string filter = null, string code = null, int currentPage = 1, int itemsPerPage = 20, bool showAll = true)");

                return listViewResult;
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
            // When a code is given, Max keeps the rowNumber of the row whose code equals @code and
            // 0 for all others. For example, a match at row 37 yields 37, and with no match the
            // result stays 0.
            return @" SELECT 
      Count(*) as [Count] 
 " + (string.IsNullOrEmpty(searchParameter.Code) ? @"    ,Convert(bigint, 0) as RowSelectedRowNumber " : @" 	,Max(CASE WHEN code = @code then rowNumber else 0 end) as RowSelectedRowNumber 
 ") + @" FROM cte 
 ";
        }

        private string GetMainQuery(ListViewResultSearchParameter searchParameter)
        {
            // rowNumber is assigned in Code_Markaz2 order after the filter and show-all conditions
            // apply, so paging and the selected-row number count only matching rows. The subquery
            // picks each record f whose code is a leading part of a's code, a itself included, and
            // returns them as JSON. For a code 0102 it would include 01 and 0102 if both exist.
            return @"     WITH cte as ( 
          SELECT 
 		     SN_tbl_axMarkaz2 as [id]  
 		     ,(ROW_NUMBER() over(order by a.Code_Markaz2)) rowNumber 
 		     ,[Code_Markaz2] AS Code
 		     ,[NameMarkaz2_Fa] AS Name 
             ,[IsParentCodeMarkaz2] as [childCount] 
		  ,( 
                 SELECT 
                    [SN_tbl_axMarkaz2] as [id]  
                   ,[Code_Markaz2] AS Code  
                   ,[NameMarkaz2_Fa] As Name      
                FROM[dbo].[tbl_axMarkaz2] as f 
                 Where Left(a.Code_Markaz2, len(f.Code_Markaz2)) = f.Code_Markaz2 
             For JSON Auto 
 			) as [fullName] 
       FROM[dbo].[tbl_axMarkaz2] as a   
    WHERE (1=1) 
 " + GetQueryFilter(searchParameter.Filter) + GetQueryShowAll(searchParameter.ShowAll) + @"    ) 
 ";
        }

        private string GetQueryShowAll(bool showAll)
        {
            if (showAll)
            {
                return @"";
            }
            else
            {
                // Hiding parents keeps only rows with IsParentCodeMarkaz2 = 0. Each fragment
                // starts with AND so that it can follow WHERE (1=1).
                return @" AND (IsParentCodeMarkaz2 = 0) ";
            }
        }

        private string GetQueryFilter(string filter)
        {
            if (string.IsNullOrEmpty(filter))
            {
                return @"";
            }
            else
            {
                // The code is matched as a prefix and the name as a substring. With filter 01,
                // code 0105 matches, and so does any name containing 01.
                return @" AND (a.Code_Markaz2 Like @Filter + '%' OR a.NameMarkaz2_Fa like N'%' + @Filter + '%') 
 ";
            }
        }

        private List<ListViewRowStructure> GetRows(SqlCommand sqlCmd)
        {
            SqlDataReader sqlDr = sqlCmd.ExecuteReader();
            List<ListViewRowStructure> ret = new List<ListViewRowStructure>();
            while (sqlDr.Read())
            {
                ListViewRowStructure row = new ListViewRowStructure();

                // The names looked up here differ in case from the SQL aliases, such as childCount
                // and id. SqlDataReader's GetOrdinal falls back to a case-insensitive match, so
                // they still resolve.
                row.ChildCount = sqlDr.GetInt32(sqlDr.GetOrdinal("ChildCount"));
                row.Code = sqlDr.GetString(sqlDr.GetOrdinal("Code"));
                row.Id = sqlDr.GetInt32(sqlDr.GetOrdinal("Id"));
                row.Name = sqlDr.GetString(sqlDr.GetOrdinal("Name"));
                row.FullName = sqlDr.GetString(sqlDr.GetOrdinal("FullName")).JsonDeserialize<List<FullName>>();

                ret.Add(row);
            }

            return ret;
        }
    }
}
