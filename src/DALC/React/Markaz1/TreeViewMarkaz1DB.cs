/*
 * Serves tbl_axMarkaz1 as a tree that is loaded one level at a time. SearchTreeView returns the
 * top-level rows, those whose code length equals CodingMarkaz1.LenGroh. GetTreeViewChildren looks
 * up a node's code by id and picks the code length of the next level. It then returns rows of that
 * length whose code begins with the parent's code. Both methods read rows through GetAccounts, and
 * on error both log and return an empty list. The SQL always sets parentId to 0.
 */
using static cynevo.Setup.Entities.ManageApp;
using cynevo.Setup.Utility;
using CL.EntityClasses.React.Structure;
using Dapper;
using DALC.LIB;
using System;
using System.Collections.Generic;

namespace DALC.React.Markaz1
{
    public class TreeViewMarkaz1DB
    {

        public List<TreeViewNodeStructure> SearchTreeView()
        {
            try
            {
                // fullName holds the JSON list of all rows whose code is a prefix of this row's
                // code, which forms the node's path.
                var query = @"  SELECT [SN_tbl_axMarkaz1] as [id] 
         ,[Code_Markaz1] as [code]  
         ,[NameMarkaz1_Fa] as [name]  
         ,[IsParentCodeMarkaz1] as [childCount] 
  	  ,( 
              SELECT [SN_tbl_axMarkaz1] as [id]  
                ,[Code_Markaz1] as [code] 
                ,[NameMarkaz1_Fa] as [name]  
              FROM [dbo].[tbl_axMarkaz1] as f  
              Where Left(a.[Code_Markaz1], len(f.[Code_Markaz1])) = f.[Code_Markaz1]  
          For JSON Auto 
  		) as [fullName] 
  		,0 as [parentId] 
    FROM[dbo].[tbl_axMarkaz1] as a  
    where len(a.Code_Markaz1) = @GrohLen 
 ";

                using (var connection = LIB.GeneralDAL.Connection)
                {
                    connection.Open();
                    var sqlCmd = new System.Data.SqlClient.SqlCommand(query);
                    sqlCmd.CommandType = System.Data.CommandType.Text;
                    sqlCmd.Connection = connection;
                    // Only codes exactly LenGroh long count as roots.
                    sqlCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("GrohLen", CodingMarkaz1.LenGroh));
                    return GetAccounts(sqlCmd);
                }
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.WBS, ex, "public List<TreeViewNode> SearchTreeView())");
                return new List<TreeViewNodeStructure>();
            }
        }

        public List<TreeViewNodeStructure> GetTreeViewChildren(int id)
        {
            try
            {
                var query = @" SELECT [SN_tbl_axMarkaz1] as [id]  
        ,[Code_Markaz1] as [code] 
        ,[NameMarkaz1_Fa] as [name]
        ,[IsParentCodeMarkaz1] as [childCount]  
  	  ,( 
              SELECT [SN_tbl_axMarkaz1] as [id] 
                    ,[Code_Markaz1] as [code]  
                    ,[NameMarkaz1_Fa] [name] 
              FROM [dbo].[tbl_axMarkaz1] as f
              Where Left(a.[Code_Markaz1], len(f.[Code_Markaz1])) = f.[Code_Markaz1]  
          For JSON Auto 
  		) as [fullName] 
  		,0 as [parentId] 
    FROM [dbo].[tbl_axMarkaz1] as a  
    where len(a.Code_Markaz1) = @lengthOfCode    And left(a.Code_Markaz1, len(@code)) = @code  
 ";

                using (var connection = LIB.GeneralDAL.Connection)
                {
                    // Dapper opens the still-closed connection for this lookup and closes it
                    // again. For an unknown id the result is null.
                    var code = connection.QueryFirstOrDefault<string>("SELECT [Code_Markaz1] FROM [dbo].[tbl_axMarkaz1] as a WHERE a.SN_tbl_axMarkaz1 = @Id", new { Id = id });

                    // margin is the code length a child must have, and the levels run LenGroh,
                    // then LenTaKol, then LenTaMo1. Example: a parent whose code is LenGroh long
                    // gets children of length LenTaKol that start with its code.
                    int margin = 0;

                    // If no code was found, or its length matches none of the three levels, margin
                    // stays 0. Then only rows with a code of length 0 could qualify.
                    if (!string.IsNullOrEmpty(code))
                    {
                        if (code.Length == CodingMarkaz1.LenGroh)
                        {
                            margin = CodingMarkaz1.LenTaKol;
                        }
                        else if (code.Length == CodingMarkaz1.LenTaKol)
                        {
                            margin = CodingMarkaz1.LenTaMo1;
                        }
                        else if (code.Length == CodingMarkaz1.LenTaMo1)
                        {
                            // A parent at the LenTaMo1 level is the deepest of the three, so
                            // margin stays 0 and no children are returned.
                            margin = 0;
                        }
                    }

                    // The connection is opened explicitly here because the SqlCommand, unlike
                    // Dapper, needs an open connection.
                    connection.Open();
                    var sqlCmd = new System.Data.SqlClient.SqlCommand(query);
                    sqlCmd.CommandType = System.Data.CommandType.Text;
                    sqlCmd.Connection = connection;
                    sqlCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("LengthOfCode", margin));
                    // The query matches only the first len(@code) characters of each row's code
                    // against the parent code.
                    sqlCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("Code", code));
                    sqlCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("Id", id));
                    return GetAccounts(sqlCmd);
                }
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.WBS, ex, "public List<TreeViewNode> GetTreeViewChildren(int id)");
                return new List<TreeViewNodeStructure>();
            }
        }

        /// <summary>
        /// Maps each row in the same way as the list view, and adds ParentId. Column names are
        /// found through GetOrdinal's case-insensitive fallback.
        /// </summary>
        private List<TreeViewNodeStructure> GetAccounts(System.Data.SqlClient.SqlCommand sqlCmd)
        {
            var reader = sqlCmd.ExecuteReader();
            List<TreeViewNodeStructure> result = new List<TreeViewNodeStructure>();

            while (reader.Read())
            {
                var row = new TreeViewNodeStructure();
                row.ChildCount = reader.GetInt32(reader.GetOrdinal("ChildCount"));
                row.Code = reader.GetString(reader.GetOrdinal("Code"));
                row.Id = reader.GetInt32(reader.GetOrdinal("Id"));
                row.Name = reader.GetString(reader.GetOrdinal("Name"));
                row.ParentId = reader.GetInt32(reader.GetOrdinal("ParentId"));
                // Turns the prefix-path JSON into a List<FullName> for the node.
                row.FullName = reader.GetString(reader.GetOrdinal("FullName")).JsonDeserialize<List<FullName>>();
                result.Add(row);
            }

            return result;
        }
    }
}
