/*
 * Reads tbl_axKalaha rows as tree nodes. A node's level is the length of its Code_Kala, and a
 * child's code starts with its parent's code. SearchTreeView returns the nodes whose code has the
 * top-level length CodingKala.LenGroh. GetTreeViewChildren finds a node's code by id, picks the
 * next length from the CodingKala length ladder, and returns codes of that length that start with
 * the parent's code. Both queries attach, as JSON, every row whose code is a prefix of the node's
 * own; both pass their command to GetAccounts for mapping, and any exception is logged and becomes
 * an empty list.
 */
using cynevo.Setup.Utility;
using CL.EntityClasses.React.Structure;
using Dapper;
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using DALC.LIB;
using System.Data.SqlClient;
using static cynevo.Setup.Entities.ManageApp;

namespace DALC.React.Kala
{
    public class TreeViewKalaDB
    {
        public List<TreeViewNodeStructure> SearchTreeView()
        {
            try
            {
                // The fullName subquery matches rows whose code is a prefix of this node's code,
                // including the node itself: for code 120305, rows 12, 1203 and 120305 all match.
                // ParentId is a constant 0 in both queries.
                string q = @" SELECT [SN_tbl_axKalaha] as [id] 
        ,[Code_Kala] as [code] 
        ,[NameKala_Fa] as [name] 
        ,[IsParentCodeKala] as [childCount] 
  	  ,( 
              SELECT [SN_tbl_axKalaha] as [id] 
                ,[Code_Kala] as [code] 
                ,[NameKala_Fa] as [name] 
              FROM [dbo].[tbl_axKalaha] as f 
              Where Left(a.[Code_Kala], len(f.[Code_Kala])) = f.[Code_Kala] 
          For JSON Auto 
  		) as [fullName] 
  		,0 as [parentId] 
    FROM[dbo].[tbl_axKalaha] as a 
    where len(a.Code_Kala) = @GrohLen 
 ";

                using (SqlConnection con = GeneralDAL.Connection)
                {
                    con.Open();
                    SqlCommand sqlCmd = new SqlCommand(q);
                    sqlCmd.CommandType = CommandType.Text;
                    sqlCmd.Connection = con;

                    // The top level is fixed by code length alone, so no parent code is needed.
                    sqlCmd.Parameters.Add(new SqlParameter("GrohLen", CodingKala.LenGroh));

                    return GetAccounts(sqlCmd);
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
                string q = @" SELECT [SN_tbl_axKalaha] as [id] 
        ,[Code_Kala] as [code] 
        ,[NameKala_Fa] as [name] 
        ,[IsParentCodeKala] as [childCount] 
  	  ,( 
              SELECT [SN_tbl_axKalaha] as [id] 
                ,[Code_Kala] as [code] 
                ,[NameKala_Fa] as [name] 
              FROM [dbo].[tbl_axKalaha] as f 
              Where Left(a.[Code_Kala], len(f.[Code_Kala])) = f.[Code_Kala] 
          For JSON Auto 
  		) as [fullName] 
  		,0 as [parentId] 
    FROM [dbo].[tbl_axKalaha] as a 
    where len(a.Code_Kala) = @lengthOfCode
   And left(a.Code_Kala, len(@code)) = @code  
 ";
                using (SqlConnection con = GeneralDAL.Connection)
                {
                    // Dapper opens and closes the still-closed connection for this lookup. The
                    // explicit Open below is therefore still needed for the SqlCommand.
                    var code = con.QueryFirstOrDefault<string>(
                       "SELECT [Code_Kala] FROM [dbo].[tbl_axKalaha] as a WHERE a.SN_tbl_axKalaha = @Id"
                       , new { Id = id }
                      );

                    // This stays 0 when no row has the given id, because the ladder runs only for
                    // a non-empty code.
                    int lengthOfCode = 0;

                    if (!string.IsNullOrEmpty(code))
                    {
                        // Each branch maps the parent's code length to the length one level
                        // deeper. For example, a code whose length equals LenTaKol asks for
                        // children of length LenTaMo1.
                        if (code.Length == CodingKala.LenGroh)
                        {
                            lengthOfCode = CodingKala.LenTaKol;
                        }
                        else if (code.Length == CodingKala.LenTaKol)
                        {
                            lengthOfCode = CodingKala.LenTaMo1;
                        }
                        else if (code.Length == CodingKala.LenTaMo1)
                        {
                            lengthOfCode = CodingKala.LenTaMo2;
                        }
                        else if (code.Length == CodingKala.LenTaMo2)
                        {
                            lengthOfCode = CodingKala.LenTaMo3;
                        }
                        else if (code.Length == CodingKala.LenTaMo3)
                        {
                            lengthOfCode = CodingKala.LenTaMo4;
                        }
                        else if (code.Length == CodingKala.LenTaMo4)
                        {
                            lengthOfCode = CodingKala.LenTaMo5;
                        }
                        else if (code.Length == CodingKala.LenTaMo5)
                        {
                            lengthOfCode = CodingKala.LenTaMo6;
                        }
                        else if (code.Length == CodingKala.LenTaMo6)
                        {
                            lengthOfCode = CodingKala.LenTaMo7;
                        }
                        else if (code.Length == CodingKala.LenTaMo7)
                        {
                            lengthOfCode = CodingKala.LenTaMo8;
                        }
                        else if (code.Length == CodingKala.LenTaMo8)
                        {
                            // The deepest level has no children, and any length outside the ladder
                            // is unknown. Both cases throw and reach the catch, so the caller gets
                            // an empty list.
                            throw new Exception("id is correct but code = " + code + " is last level of code");
                        }
                        else
                        {
                            throw new Exception("id is correct but code = " + code);
                        }
                    }

                    con.Open();
                    SqlCommand sqlCmd = new SqlCommand(q);
                    sqlCmd.CommandType = CommandType.Text;
                    sqlCmd.Connection = con;

                    // The children query filters on both length and prefix. It therefore returns
                    // only direct children, not deeper descendants that share the prefix.
                    sqlCmd.Parameters.Add(new SqlParameter("LengthOfCode", lengthOfCode));
                    sqlCmd.Parameters.Add(new SqlParameter("Code", code));
                    sqlCmd.Parameters.Add(new SqlParameter("Id", id));

                    return GetAccounts(sqlCmd);
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public List<TreeViewNode> GetTreeViewChildren(int id)");
                return new List<TreeViewNodeStructure>();
            }
        }

        private List<TreeViewNodeStructure> GetAccounts(SqlCommand sqlCmd)
        {
            // Values are read through GetOrdinal, whose case-insensitive fallback matches the
            // lowercase SQL aliases such as childCount.
            SqlDataReader reader = sqlCmd.ExecuteReader();

            List<TreeViewNodeStructure> node = new List<TreeViewNodeStructure>();

            while (reader.Read())
            {
                TreeViewNodeStructure treeViewNode = new TreeViewNodeStructure();
                treeViewNode.ChildCount = reader.GetInt32(reader.GetOrdinal("ChildCount"));
                treeViewNode.Code = reader.GetString(reader.GetOrdinal("Code"));
                treeViewNode.Id = reader.GetInt32(reader.GetOrdinal("Id"));
                treeViewNode.Name = reader.GetString(reader.GetOrdinal("Name"));
                treeViewNode.ParentId = reader.GetInt32(reader.GetOrdinal("ParentId"));

                // FullName arrives as the JSON text built by FOR JSON AUTO and is turned into a
                // list through the JsonDeserialize extension.
                treeViewNode.FullName = reader.GetString(reader.GetOrdinal("FullName")).JsonDeserialize<List<FullName>>();

                node.Add(treeViewNode);
            }

            return node;
        }
    }
}
