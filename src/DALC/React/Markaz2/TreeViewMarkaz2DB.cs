/*
 * Loads tree-view nodes from tbl_axMarkaz2 one level at a time. SearchTreeView returns the top
 * level, which is the records whose code length equals CodingMarkaz2.LenGroh. GetTreeViewChildren
 * returns the level under a given record: it looks up that record's code and chooses the child
 * code length from the CodingMarkaz2 lengths. Both read rows through GetAccounts, and on any
 * exception they log the error and return an empty list.
 */
using static cynevo.Setup.Entities.ManageApp;
using CL.EntityClasses.React.Structure;
using DALC.LIB;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using Dapper;
using cynevo.Setup.Utility;

namespace DALC.React.Markaz2
{
    public class TreeViewMarkaz2DB
    {
        public List<TreeViewNodeStructure> SearchTreeView()
        {
            try
            {

                // parentId is the constant 0 in every row, so these nodes carry no link to their
                // parent from the query.
                string strSql = @"  SELECT [SN_tbl_axMarkaz2] as [id] 
         ,[Code_Markaz2] as [code]  
         ,[NameMarkaz2_Fa] as [name]  
         ,[IsParentCodeMarkaz2] as [childCount] 
  	  ,( 
              SELECT [SN_tbl_axMarkaz2] as [id]  
                ,[Code_Markaz2] as [code] 
                ,[NameMarkaz2_Fa] as [name]  
              FROM [dbo].[tbl_axMarkaz2] as f  
              Where Left(a.[Code_Markaz2], len(f.[Code_Markaz2])) = f.[Code_Markaz2]  
          For JSON Auto 
  		) as [fullName] 
  		,0 as [parentId] 
    FROM[dbo].[tbl_axMarkaz2] as a  
    where len(a.Code_Markaz2) = @GrohLen 
 ";
                using (SqlConnection connection = GeneralDAL.Connection)
                {
                    connection.Open();
                    SqlCommand command = new SqlCommand(strSql);
                    command.CommandType = CommandType.Text;
                    command.Connection = connection;
                    // Only codes whose length equals LenGroh are returned, which makes them the
                    // roots of the tree.
                    command.Parameters.Add(new SqlParameter("GrohLen", CodingMarkaz2.LenGroh));
                    return GetAccounts(command);

                }
            }
            catch (Exception e)
            {
                Logger.Log(Logger.LogLayer.DAL, e, @"public List<TreeViewNode> SearchTreeView())");

                return new List<TreeViewNodeStructure>();
            }
        }

        public List<TreeViewNodeStructure> GetTreeViewChildren(int id)
        {
            try
            {
                // A child row must both have the next level's code length and start with the
                // parent's code.
                string strSql = @" SELECT [SN_tbl_axMarkaz2] as [id]  
        ,[Code_Markaz2] as [code] 
        ,[NameMarkaz2_Fa] as [name]
        ,[IsParentCodeMarkaz2] as [childCount]  
  	  ,( 
              SELECT [SN_tbl_axMarkaz2] as [id] 
                    ,[Code_Markaz2] as [code]  
                    ,[NameMarkaz2_Fa] [name] 
              FROM [dbo].[tbl_axMarkaz2] as f
              Where Left(a.[Code_Markaz2], len(f.[Code_Markaz2])) = f.[Code_Markaz2]  
          For JSON Auto 
  		) as [fullName] 
  		,0 as [parentId] 
    FROM [dbo].[tbl_axMarkaz2] as a  
    where len(a.Code_Markaz2) = @lengthOfCode    And left(a.Code_Markaz2, len(@code)) = @code  
 ";
                using (SqlConnection connection = GeneralDAL.Connection)
                {

                    // The parent's code is fetched by id before Open is called; Dapper opens a
                    // closed connection for the call itself.
                    string code = connection.QueryFirstOrDefault<string>("SELECT [Code_Markaz2] FROM [dbo].[tbl_axMarkaz2] as a WHERE a.SN_tbl_axMarkaz2 = @Id", new { Id = id });

                    // Levels step LenGroh to LenTaKol to LenTaMo1, so a parent code of LenGroh
                    // length asks for children of LenTaKol length. A parent at LenTaMo1, at any
                    // other length, or with no code found leaves this at 0.
                    int lengthOfCode = 0;
                    if (!string.IsNullOrEmpty(code))
                    {
                        if (code.Length == CodingMarkaz2.LenGroh) { lengthOfCode = CodingMarkaz2.LenTaKol; }
                        else if (code.Length == CodingMarkaz2.LenTaKol) { lengthOfCode = CodingMarkaz2.LenTaMo1; }
                        else if (code.Length == CodingMarkaz2.LenTaMo1) { lengthOfCode = 0; }
                    }


                    connection.Open();
                    SqlCommand command = new SqlCommand(strSql);
                    command.CommandType = CommandType.Text;
                    command.Connection = connection;
                    command.Parameters.Add(new SqlParameter("LengthOfCode", lengthOfCode));
                    command.Parameters.Add(new SqlParameter("Code", code));
                    command.Parameters.Add(new SqlParameter("Id", id));
                    return GetAccounts(command);

                }
            }
            catch (Exception e)
            {
                Logger.Log(Logger.LogLayer.DAL, e, @"public List<TreeViewNode> GetTreeViewChildren(int id)");

                return new List<TreeViewNodeStructure>();
            }
        }

        private List<TreeViewNodeStructure> GetAccounts(SqlCommand sqlCmd)
        {
            // Each row becomes a node, and the FullName column's JSON from the subquery is
            // deserialized into a list of FullName.
            SqlDataReader sqlDr = sqlCmd.ExecuteReader();
            var ret = new List<TreeViewNodeStructure>();
            while (sqlDr.Read())
            {
                var newItem = new TreeViewNodeStructure();
                newItem.ChildCount = sqlDr.GetInt32(sqlDr.GetOrdinal("ChildCount"));
                newItem.Code = sqlDr.GetString(sqlDr.GetOrdinal("Code"));
                newItem.Id = sqlDr.GetInt32(sqlDr.GetOrdinal("Id"));
                newItem.Name = sqlDr.GetString(sqlDr.GetOrdinal("Name"));
                newItem.ParentId = sqlDr.GetInt32(sqlDr.GetOrdinal("ParentId"));
                newItem.FullName = sqlDr.GetString(sqlDr.GetOrdinal("FullName")).JsonDeserialize<List<FullName>>();
                ret.Add(newItem); 
            }

            return ret;
        }
    }
}
