/*
 * Looks up one Markaz1 item by exact code and returns it with its ancestor chain and nearest
 * parent id. GetByCode first turns the code's format check into Result and IsSuccess, then always
 * calls GetByCodeOnlyData, which runs one SQL query and copies the row into Data. Both steps write
 * to the same result object, and the lookup reads the Result set by the first step. Ancestors are
 * found by code prefix: any row whose code is a leading part of the requested code counts as an
 * ancestor.
 */
using static cynevo.Setup.Entities.ManageApp;
using cynevo.Setup.Utility;
using CL.EntityClasses.React.Markaz1;
using CL.EntityClasses.React.Structure;
using DALC.LIB;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Text;

namespace DALC.React.Markaz1
{
    /// <summary>
    /// Looks up one Markaz1 item by code together with its ancestor path and direct parent.
    /// </summary>
    public class GetByCodeMarkaz1DB
    {
        /// <summary>
        /// For a well-formed code with no matching row, the format check sets IsSuccess true and
        /// Result null. The lookup then finds nothing and sets Result to NotFound, so the caller
        /// gets IsSuccess true together with NotFound.
        /// </summary>
        public GetByCodeResult<GetByCodeMarkaz1> GetByCode(string code)
        {
            GetByCodeResult<GetByCodeMarkaz1> getByCodeResult = new GetByCodeResult<GetByCodeMarkaz1>();

            // The code's format only sets Result and IsSuccess; the data lookup runs whatever the
            // outcome, so an invalid code can still return a matching row.
            switch (CodeLenCheck.CheckCodeMarkaz1(code))
            {
                case CL.General.CodeStatus.True:
                    // An unlisted CodeStatus leaves Result and IsSuccess at their defaults.
                    getByCodeResult.Result = null;
                    getByCodeResult.IsSuccess = true;
                    break;
                case CL.General.CodeStatus.NotValid:
                    getByCodeResult.Result = ResultOfStructure.InvalidChildCode;
                    getByCodeResult.IsSuccess = false;
                    break;
                case CL.General.CodeStatus.ParentCodeIsNull:
                    getByCodeResult.Result = ResultOfStructure.InvalidParentCode;
                    getByCodeResult.IsSuccess = false;
                    break;

            }

            GetByCodeOnlyData(code, getByCodeResult);
            return getByCodeResult;
        }

        /// <summary>
        /// Fills Data even when no row is found: the code is echoed back and Result becomes
        /// NotFound, unless the format check set a reason. IsSuccess is left as set by the caller unless an exception occurs.
        /// </summary>
        public void GetByCodeOnlyData(string code, GetByCodeResult<GetByCodeMarkaz1> getByCodeResult)
        {
            try
            {
                string strSql = GetByCodeQuery();
                using (SqlConnection connection = GeneralDAL.Connection)
                {
                    connection.Open();
                    SqlCommand command = new SqlCommand(strSql);
                    command.CommandType = CommandType.Text;
                    command.Connection = connection;
                    // SqlClient adds the missing "@" prefix, so this value binds to @Code in the
                    // query text.
                    command.Parameters.Add(new SqlParameter("code", code));

                    // Only the first row is read; any further row with the same code is ignored.
                    SqlDataReader sqlDr = command.ExecuteReader();
                    getByCodeResult.Data = new GetByCodeMarkaz1();
                    if (sqlDr.Read())
                    {
                        // Columns are looked up by name, and GetOrdinal falls back to a
                        // case-insensitive match, which is how "Code" finds the [code] alias.
                        getByCodeResult.Data.Id = sqlDr.GetInt32(sqlDr.GetOrdinal("Id"));
                        getByCodeResult.Data.Code = sqlDr.GetString(sqlDr.GetOrdinal("Code"));
                        getByCodeResult.Data.Name = sqlDr.GetString(sqlDr.GetOrdinal("Name"));
                        // FullName arrives as JSON text and is deserialised into a list of id,
                        // code and name entries. The subquery has no ORDER BY, so entry order is
                        // whatever the server returns.
                        getByCodeResult.Data.FullName = sqlDr.GetString(sqlDr.GetOrdinal("FullName")).JsonDeserialize<List<FullName>>();


                        // The top-level item has no shorter prefix code, so ParentId stays unset.
                        if (!sqlDr.IsDBNull(sqlDr.GetOrdinal("ParentId")))
                        {
                            getByCodeResult.Data.ParentId = sqlDr.GetInt32(sqlDr.GetOrdinal("ParentId"));
                        }
                        // ChildCount is filled from the IsParentCodeMarkaz1 column through the
                        // childCount alias, not from a count of rows.
                        getByCodeResult.Data.ChildCount = sqlDr.GetInt32(sqlDr.GetOrdinal("ChildCount"));

                    }
                    else
                    {
                        getByCodeResult.Data.Code = code;
                        getByCodeResult.Result = getByCodeResult.Result ?? ResultOfStructure.NotFound;
                    }
                }

            }
            catch (Exception e)
            {
                // The exception is not rethrown. Data may be null if the failure came before it
                // was created, or partly filled if it came while copying columns.
                Logger.Log(Logger.LogLayer.DAL, e, "public void GetByCodeOnlyData(string code, GetByCodeResult<GetByCodeMarkaz1> getByCodeResult)");
                getByCodeResult.IsSuccess = false;
            }
        }

        /// <summary>
        /// The FullName subquery matches every row whose code is a prefix of the requested code,
        /// including the row itself, so the JSON is not NULL for a found item and GetString does
        /// not hit DBNull. The parentId subquery excludes the row itself and sorts prefixes
        /// descending, so the longest one wins. For example, for code 0102003 with rows 01 and
        /// 0102, it picks 0102.
        /// </summary>
        private string GetByCodeQuery()
        {
            return @"      SELECT                                                          
                                                                       
       a.SN_tbl_axMarkaz1 As Id                                        
      ,a.Code_Markaz1   as [code]                                               
      ,a.NameMarkaz1_Fa  as [name]                                              
      ,a.IsParentCodeMarkaz1 as [childCount]               
 	 ,( 
             SELECT [SN_tbl_axMarkaz1] as [id] 
               ,[Code_Markaz1] as [code] 
               ,[NameMarkaz1_Fa] as [name] 
             FROM[dbo].[tbl_axMarkaz1] as f 
             Where Left(a.Code_Markaz1, len(f.Code_Markaz1)) = f.Code_Markaz1 
         For JSON Auto 
 		) as [FullName] 
      ,(                                                               
               SELECT TOP 1 [SN_tbl_axMarkaz1] FROM [tbl_axMarkaz1] f         
                                                                       
               Where Left(a.Code_Markaz1, len(f.Code_Markaz1)) = f.Code_Markaz1 AND len(f.Code_Markaz1) < len(a.Code_Markaz1)          
                                                                       
               order by f.Code_Markaz1 desc                            
     	) as [parentId]                                               
     FROM [dbo].[tbl_axMarkaz1] as a                                   
                                                                       
     WHERE a.Code_Markaz1 = @Code                                      
                                                                       
                                                                       
 ";
        }
    }
}
