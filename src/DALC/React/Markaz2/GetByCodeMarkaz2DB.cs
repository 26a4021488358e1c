/*
 * Looks up one Markaz2 record by code and reports both a structure check of the code and the
 * stored row. GetByCode first runs CodeLenCheck.CheckCodeMarkaz2 to set Result and IsSuccess, then
 * calls GetByCodeOnlyData to run a SQL query and fill Data. The query also builds a JSON list of
 * every record whose code is a prefix of the requested code, and it takes the nearest such record
 * as the parent.
 */
using static cynevo.Setup.Entities.ManageApp;
using cynevo.Setup.Utility;
using CL.EntityClasses.React.Markaz2;
using CL.EntityClasses.React.Structure;
using DALC.LIB;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

namespace DALC.React.Markaz2
{
    public class GetByCodeMarkaz2DB

    {
        public GetByCodeResult<GetByCodeMarkaz2> GetByCode(string code)
        {
            var getByCodeResult = new GetByCodeResult<GetByCodeMarkaz2>();
            // Only True, LenERROR and ParentERROR are handled. Any other status leaves Result and
            // IsSuccess as the new object holds them, and the lookup below still runs.
            switch ( CodeLenCheck.CheckCodeMarkaz2(code))
            {
                // A valid code leaves Result null so that GetByCodeOnlyData can mark a missing row
                // as Failure.
                case CL.General.CodeStatus.True:
                    getByCodeResult.Result = null;
                    getByCodeResult.IsSuccess = true;
                    break;
                case CL.General.CodeStatus.LenERROR:
                    getByCodeResult.Result = ResultOfStructure.LenError;
                    getByCodeResult.IsSuccess = false;
                    break;
                case CL.General.CodeStatus.ParentERROR:
                    getByCodeResult.Result = ResultOfStructure.ParentError;
                    getByCodeResult.IsSuccess = false;
                    break;
            }
            // A found row leaves Result as the check set it, and a missing row keeps the check's
            // reason. An exception sets IsSuccess to false.
            GetByCodeOnlyData(code,getByCodeResult);
            return getByCodeResult;
        }

        /// <summary>
        /// Data is always replaced. When no row matches, only Code is set and Result becomes
        /// Failure, unless the structure check set a reason.
        /// </summary>
        public void GetByCodeOnlyData(string code, GetByCodeResult<GetByCodeMarkaz2> getByCodeResult)
        {
            try
            {
                var query = GetByCodeQuery();
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    conn.Open();
                    SqlCommand cmd = new SqlCommand(query);
                    cmd.CommandType = CommandType.Text;
                    cmd.Connection = conn;
                    cmd.Parameters.Add(new SqlParameter("code", code));
                    var da = cmd.ExecuteReader();
                    // Data is created before Read, so a missing row still yields a non-null Data.
                    getByCodeResult.Data = new GetByCodeMarkaz2();
                    if (da.Read())
                    {
                        // When there is no exact match, SqlDataReader falls back to a
                        // case-insensitive name match, so "Code" and "Name" find the [code] and
                        // [name] aliases.
                        getByCodeResult.Data.Id = (int)da["Id"];
                        getByCodeResult.Data.Code = (string)da["Code"];
                        getByCodeResult.Data.Name = (string)da["Name"];
                        // The FullName subquery always includes the row itself, since every code
                        // is a prefix of itself. For code 1203 with a record 12 present, FullName
                        // holds entries for 12 and 1203.
                        getByCodeResult.Data.FullName = ((string) da["FullName"]).JsonDeserialize<List<FullName>>();
                        // parentId is NULL when no shorter code is a prefix, as for a top-level
                        // record, and ParentId then keeps its default.
                        if (da["ParentId"] != DBNull.Value)
                        {
                            getByCodeResult.Data.ParentId = (int) da["ParentId"];
                        }
                        getByCodeResult.Data.ChildCount = (int)da["ChildCount"];
                    }
                    else
                    {
                        getByCodeResult.Data.Code = code;
                        // The ?? keeps LenError or ParentError from the structure check, so only a
                        // valid code with no matching row becomes Failure.
                        getByCodeResult.Result = getByCodeResult.Result ?? ResultOfStructure.Failure;
                    }
                }
            }
            catch (Exception ex)
            {
                // Data may be partly filled when the exception is thrown. Only IsSuccess signals
                // the failure, and Result stays as it was.
                cynevo.Setup.Utility.Logger.Log(Logger.LogLayer.DAL,ex, "public void GetByCodeOnlyData(string code, GetByCodeResult<GetByCodeMarkaz2> getByCodeResult)");
                getByCodeResult.IsSuccess = false;
            }
        }
        /// <summary>
        /// The parent subquery keeps strictly shorter prefixes of the code and sorts them by code
        /// descending. A longer prefix sorts after its own shorter prefix, so TOP 1 picks the
        /// nearest ancestor. For code 120305 with records 12 and 1203, parentId is the id of 1203.
        /// </summary>
        string GetByCodeQuery()
        {
            return @"      SELECT                                                          
                                                                       
       a.SN_tbl_axMarkaz2 As Id                                        
      ,a.Code_Markaz2   as [code]                                               
      ,a.NameMarkaz2_Fa  as [name]                                              
      ,a.IsParentCodeMarkaz2 as [childCount]  
 	 ,( 
             SELECT [SN_tbl_axMarkaz2] as [id] 
               ,[Code_Markaz2] as [code] 
               ,[NameMarkaz2_fa] as [name] 
             FROM[dbo].[tbl_axMarkaz2] as f 
             Where Left(a.Code_Markaz2, len(f.Code_Markaz2)) = f.Code_Markaz2 
         For JSON Auto 
 		) as [FullName] 
      ,(                                                               
               SELECT TOP 1 [SN_tbl_axMarkaz2] FROM[dbo].[tbl_axMarkaz2] f          
                                                                       
               Where Left(a.Code_Markaz2, len(f.Code_Markaz2)) = f.Code_Markaz2 AND len(f.Code_Markaz2) < len(a.Code_Markaz2)       
                                                                       
               order by f.Code_Markaz2 desc                            
     	) as [parentId]                                               
     FROM [dbo].[tbl_axMarkaz2] as a                                   
                                                                       
     WHERE a.Code_Markaz2 = @Code                                      
                                                                       
                                                                       
 ";
        }
    }
}
