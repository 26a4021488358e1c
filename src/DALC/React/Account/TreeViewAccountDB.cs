/*
 * Reads accounting codes from tbl_axCoding as nodes for a tree that is loaded one level at a time.
 * SearchTreeView returns the top level, which is every code whose length equals
 * CodingHesab.LenGroh, with a parent id of 0. GetTreeViewChildren turns a node id into its code
 * and returns the codes one level longer that start with it, each tagged with that id as its
 * parent. Both queries select the same columns, including a JSON list of every code that is a
 * prefix of the row's code, and both pass their command to GetAccounts, which maps each row to a
 * TreeViewNodeStructure. Levels are told apart only by code length, so the CodingHesab length
 * constants set the depth of the tree.
 */
using static cynevo.Setup.Entities.ManageApp;
using cynevo.Setup.Utility;
using CL.EntityClasses.React.Structure;
using Dapper;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Text;

namespace DALC.React.Account
{
    public class TreeViewAccountDB 
    {
        public List<TreeViewNodeStructure> SearchTreeView()
        {
            // Any failure is logged and an empty list is returned, so an empty tree can mean
            // either no groups or an error.
            try
            {
                // The fullName subquery keeps a row f whenever the first len(f) characters of a's
                // code equal f's code. For a row coded 1101, with rows 1, 11 and 1101 present, all
                // three are returned and serialized together as one JSON array string. childCount
                // is copied from IsParentCodeHesab and is not counted from rows.
                var query = "" +
                    " SELECT [SN_tbl_axCoding] as [id] " +
                    "        ,[Code_Hesabdari] as [code] " +
                    "        ,[NameCode_Fa] as [name] " +
                    "        ,[IsParentCodeHesab] as [childCount] " +
                    "  	  ,( " +
                    "              SELECT [SN_tbl_axCoding] as [id] " +
                    "                ,[Code_Hesabdari] as [code] " +
                    "                ,[NameCode_Fa] as [name] " +

                    "              FROM[dbo].[tbl_axCoding] as f " +
                    "              Where Left(a.Code_Hesabdari, len(f.Code_Hesabdari)) = f.Code_Hesabdari " +

                    "          For JSON Auto " +
                    "  		) as [fullName] " +
                    "        , 0 as parentId" +
                    "    FROM[dbo].[tbl_axCoding] as a " +
                    "    where len(a.Code_Hesabdari) = @GrohLen " +
                    "";

                // Each call takes its own connection from GeneralDAL.Connection and disposes it
                // when the using block ends. The list is fully built before the return, so none of
                // the returned data depends on the connection afterwards.
                using (SqlConnection conn = LIB.GeneralDAL.Connection)
                {
                    conn.Open();
                    SqlCommand sqlCmd = new SqlCommand(query);
                    sqlCmd.CommandType = System.Data.CommandType.Text;
                    sqlCmd.Connection = conn;
                    // Roots are chosen by code length alone, and the query has no ORDER BY, so the
                    // rows come back in whatever order SQL Server produces.
                    sqlCmd.Parameters.Add(new SqlParameter("GrohLen", CodingHesab.LenGroh));

                    return GetAccounts(sqlCmd);
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public List<Account> SearchTreeView(string code)");
                return new List<TreeViewNodeStructure>();
            }
        }
        /// <summary>
        /// Expanding a node takes two round trips: the first resolves the id to its code, and the
        /// second fetches the next level under that code.
        /// </summary>
        public List<TreeViewNodeStructure> GetTreeViewChildren(int id)
        {
            try
            {
                // A child must meet two conditions: it has the next level's length, and it starts
                // with the parent's code. With parent code 11 and a next length of 4, only
                // four-character codes beginning with 11 match. @id is echoed into parentId, so
                // every child points back to the node that was expanded.
                var query = "" +
                    " SELECT[SN_tbl_axCoding] as [id] " +
                    "        ,[Code_Hesabdari] as [code] " +
                    "        ,[NameCode_Fa] as [name] " +
                    "        ,[IsParentCodeHesab] as [childCount] " +
                    "  	  ,( " +
                    "              SELECT[SN_tbl_axCoding] as [id] " +
                    "                ,[Code_Hesabdari] as [code] " +
                    "                ,[NameCode_Fa] as [name] " +
                    "              FROM[dbo].[tbl_axCoding] as f " +
                    "              Where Left(a.Code_Hesabdari, len(f.Code_Hesabdari)) = f.Code_Hesabdari " +
                    "          For JSON Auto " +
                    "  		) as [fullName] " +
                    "        ,@id as [parentId] " +
                    "    FROM[dbo].[tbl_axCoding] as a " +
                    "    where len(a.Code_Hesabdari) = @lengthOfCode " +
                    "   And left(a.Code_Hesabdari, len(@code)) = @code " +

                    "";

                using (SqlConnection conn = LIB.GeneralDAL.Connection)
                {
                    // This runs before conn.Open; Dapper opens a closed connection for the call
                    // and closes it again afterwards.
                    var code = conn.QueryFirstOrDefault<string>("SELECT [Code_Hesabdari] FROM [dbo].[tbl_axCoding] as a WHERE a.SN_tbl_axCoding = @Id", new { Id = id });
                    // When the id is not found, code stays null and the length stays 0, so the
                    // query below returns no rows.
                    int? lengthOfCode = 0;
                    if (!string.IsNullOrEmpty(code))
                    {
                        // Each level maps to the next level's length; a code of any length outside
                        // this chain is treated as an error.
                        if (code.Length == CodingHesab.LenGroh)
                        {
                            lengthOfCode = CodingHesab.LenTaKol;
                        }
                        else if (code.Length == CodingHesab.LenTaKol)
                        {
                            lengthOfCode = CodingHesab.LenTaMo1;
                        }
                        else if (code.Length == CodingHesab.LenTaMo1)
                        {
                            lengthOfCode = CodingHesab.LenTaMo2;
                        }
                        else if (code.Length == CodingHesab.LenTaMo2)
                        {
                            lengthOfCode = CodingHesab.LenTaMo3;
                        }
                        else if (code.Length == CodingHesab.LenTaMo3)
                        {
                            lengthOfCode = CodingHesab.LenTaMo4;
                        }
                        else if (code.Length == CodingHesab.LenTaMo4)
                        {
                            // A code at the deepest level has no children, so asking for them is
                            // reported as an error and ends in an empty list.
                            throw new Exception("id is correct but code = " + code + " is last level of code");
                        }
                        else
                        {
                            throw new Exception("id is correct but code = " + code);
                        }
                    }


                    conn.Open();
                    SqlCommand sqlCmd = new SqlCommand(query);
                    sqlCmd.CommandType = System.Data.CommandType.Text;
                    sqlCmd.Connection = conn;
                    sqlCmd.Parameters.Add(new SqlParameter("LengthOfCode", lengthOfCode));
                    sqlCmd.Parameters.Add(new SqlParameter("Code", code));
                    sqlCmd.Parameters.Add(new SqlParameter("Id", id));

                    return GetAccounts(sqlCmd);
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public List<Account> GetTreeViewChildren (int id)");
                return new List<TreeViewNodeStructure>();
            }
        }

        private List<TreeViewNodeStructure> GetAccounts(SqlCommand sqlCmd)
        {
            // The reader uses the caller's connection and is read to the end before that
            // connection's using block closes it.
            var sqlReader = sqlCmd.ExecuteReader();
            List<TreeViewNodeStructure> listAccounts = new List<TreeViewNodeStructure>();
            while (sqlReader.Read())
            {

                var accountTemp = new TreeViewNodeStructure();

                // ChildCount is read with GetInt32 from IsParentCodeHesab, so that column must
                // come back as an int. A bit or a NULL value there throws, and the caller's catch
                // block then turns the whole call into an empty list.
                accountTemp.ChildCount = sqlReader.GetInt32(sqlReader.GetOrdinal("ChildCount"));
                accountTemp.Code = sqlReader.GetString(sqlReader.GetOrdinal("Code"));
                accountTemp.Id = sqlReader.GetInt32(sqlReader.GetOrdinal("Id"));
                accountTemp.Name = sqlReader.GetString(sqlReader.GetOrdinal("Name"));
                // ParentId is read as Int32, so the parent column must stay an int in both
                // queries.
                accountTemp.ParentId = sqlReader.GetInt32(sqlReader.GetOrdinal("ParentId"));
                // The fullName subquery always matches at least the row itself, because a code is
                // a prefix of itself, so an existing row always has JSON text to parse here.
                accountTemp.FullName = sqlReader.GetString(sqlReader.GetOrdinal("FullName")).JsonDeserialize<List<FullName>>();

                listAccounts.Add(accountTemp);
            }
            return listAccounts;
        }
    }
}
