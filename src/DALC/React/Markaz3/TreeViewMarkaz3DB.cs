/*
 * Loads Markaz3 records as tree-view nodes, one level at a time. SearchTreeView returns the
 * top-level records, and GetTreeViewChildren finds a node's code by id and returns the records one
 * level deeper that start with that code. Levels are told apart only by code length: LenGroh, then
 * LenTaKol, then LenTaMo1. Both methods build a command on a fresh connection and pass it to
 * GetAccounts, and any exception is logged and yields an empty list.
 */
using static cynevo.Setup.Entities.ManageApp;
using cynevo.Setup.Utility;
using CL.EntityClasses.React.Structure;
using DALC.LIB;
using Dapper;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

namespace DALC.React.Markaz3
{
    public class TreeViewMarkaz3DB
    {
        public List<TreeViewNodeStructure> SearchTreeView()
        {
            try
            {
                // fullName holds, as JSON, every record whose code is a prefix of the row's code,
                // the row itself included. parentId is fixed at 0 for every node.
                var query = @"  SELECT [SN_tbl_axMarkaz3] as [id] 
         ,[Code_Markaz3] as [code]  
         ,[NameMarkaz3_Fa] as [name]  
         ,[IsParentCodeMarkaz3] as [childCount] 
  	  ,( 
              SELECT [SN_tbl_axMarkaz3] as [id]  
                ,[Code_Markaz3] as [code] 
                ,[NameMarkaz3_Fa] as [name]  
              FROM [dbo].[tbl_axMarkaz3] as f  
              Where Left(a.[Code_Markaz3], len(f.[Code_Markaz3])) = f.[Code_Markaz3]  
          For JSON Auto 
  		) as [fullName] 
  		,0 as [parentId] 
    FROM[dbo].[tbl_axMarkaz3] as a  
    where len(a.Code_Markaz3) = @GrohLen 
 ";

                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    conn.Open();
                    SqlCommand cmd = new SqlCommand(query);
                    cmd.CommandType = CommandType.Text;
                    cmd.Connection = conn;
                    // Only codes whose length equals LenGroh match, which gives the top level of
                    // the tree.
                    cmd.Parameters.Add(new SqlParameter("GrohLen", CodingMarkaz3.LenGroh));

                    return GetAccounts(cmd);
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public List<TreeViewNode> SearchTreeView())");
                return new List<TreeViewNodeStructure>();
            }
        }

        public List<TreeViewNodeStructure> GetTreeViewChildren(int id)
        {
            try
            {
                var query = @" SELECT [SN_tbl_axMarkaz3] as [id]  
        ,[Code_Markaz3] as [code] 
        ,[NameMarkaz3_Fa] as [name]
        ,[IsParentCodeMarkaz3] as [childCount]  
  	  ,( 
              SELECT [SN_tbl_axMarkaz3] as [id] 
                    ,[Code_Markaz3] as [code]  
                    ,[NameMarkaz3_Fa] [name] 
              FROM [dbo].[tbl_axMarkaz3] as f
              Where Left(a.[Code_Markaz3], len(f.[Code_Markaz3])) = f.[Code_Markaz3]  
          For JSON Auto 
  		) as [fullName] 
  		,0 as [parentId] 
    FROM [dbo].[tbl_axMarkaz3] as a  
    where len(a.Code_Markaz3) = @lengthOfCode    And left(a.Code_Markaz3, len(@code)) = @code  
 ";
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    // Dapper opens the still-closed connection for this lookup and closes it again
                    // afterwards, so the explicit Open below is still needed. parentCode is null
                    // when no record has this id.
                    var parentCode =
                        conn.QueryFirstOrDefault<string>(
                            "SELECT [Code_Markaz3] FROM [dbo].[tbl_axMarkaz3] as a WHERE a.SN_tbl_axMarkaz3 = @Id",
                            new { Id = id });
                    // lengthOfCode stays 0 unless parentCode has length LenGroh or LenTaKol.
                    int lengthOfCode = 0;
                    if (!String.IsNullOrEmpty(parentCode))
                    {
                        // Each level maps to the next code length. If, for example, LenGroh were 2
                        // and LenTaKol 4, parent 12 would return codes such as 1201 but not
                        // 120101.
                        if (parentCode.Length == CodingMarkaz3.LenGroh)
                        {
                            lengthOfCode = CodingMarkaz3.LenTaKol;
                        }
                        else
                        {
                            if (parentCode.Length == CodingMarkaz3.LenTaKol)
                            {
                                lengthOfCode = CodingMarkaz3.LenTaMo1;
                            }
                            else
                            {
                                // A LenTaMo1 parent is the deepest level, so the child length
                                // stays 0 and no rows are returned.
                                if (parentCode.Length == CodingMarkaz3.LenTaMo1)
                                {
                                    lengthOfCode = 0;
                                }
                            }
                        }
                    }



                    conn.Open();
                    SqlCommand cmd = new SqlCommand(query);
                    cmd.CommandType = CommandType.Text;
                    cmd.Connection = conn;
                    cmd.Parameters.Add(new SqlParameter("LengthOfCode", lengthOfCode));
                    cmd.Parameters.Add(new SqlParameter("Code", parentCode));
                    cmd.Parameters.Add(new SqlParameter("Id", id));

                    return GetAccounts(cmd);
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public List<TreeViewNode> GetTreeViewChildren(int id)");
                return new List<TreeViewNodeStructure>();
            }
        }

        /// <summary>
        /// Needs a command whose connection is already open, and maps every row to a node. GetInt32
        /// and GetString throw on NULL. The queries always give parentId 0 and a fullName that
        /// contains at least the row itself, and a NULL in another column reaches the caller's
        /// catch and yields an empty list.
        /// </summary>
        List<TreeViewNodeStructure> GetAccounts(SqlCommand sqlCmd)
        {
            var dr = sqlCmd.ExecuteReader();
            var list = new List<TreeViewNodeStructure>();
            while (dr.Read())
            {
                var node = new TreeViewNodeStructure();
                // GetOrdinal falls back to a case-insensitive match, so "ChildCount" finds the
                // [childCount] alias.
                node.ChildCount = dr.GetInt32(dr.GetOrdinal("ChildCount"));
                node.Code = dr.GetString(dr.GetOrdinal("Code"));
                node.Id = dr.GetInt32(dr.GetOrdinal("Id"));
                node.Name = dr.GetString(dr.GetOrdinal("Name"));
                node.ParentId = dr.GetInt32(dr.GetOrdinal("ParentId"));
                node.FullName = dr.GetString(dr.GetOrdinal("FullName")).JsonDeserialize<List<FullName>>();
                list.Add(node);
            }
            return list;
        }

    }
}
