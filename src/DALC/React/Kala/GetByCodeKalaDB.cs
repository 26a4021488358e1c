/*
 * Loads one product by code, together with its ancestor chain and its parent id. GetByCode first
 * classifies the code with CodeLenCheck.CheckCodeKala and sets Result and IsSuccess from that
 * status. It then always calls GetByCodeOnlyData, which fills the same result object from a single
 * SQL row. GetByCodeOnlyData overwrites Result only when no row exists and Result is still null,
 * so a validation outcome takes precedence over NewCode. In the SQL from GetByCodeQuery, the
 * hierarchy is expressed only through code prefixes.
 */
using static cynevo.Setup.Entities.ManageApp;
using cynevo.Setup.Utility;
using CL.EntityClasses.React.Kala;
using CL.EntityClasses.React.Structure;
using static CL.General;
using DALC.LIB;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Text;

namespace DALC.React.Kala
{
    public class GetByCodeKalaDB
    {
        public GetByCodeResult<GetByCodeKala> GetByCode(string code)
        {
            var getByCodeResult = new GetByCodeResult<GetByCodeKala>();
            var checkCodeResult = CodeLenCheck.CheckCodeKala(code);
            // Statuses other than these three leave Result and IsSuccess at their defaults, and
            // the lookup below still runs for every status.
            switch (checkCodeResult)
            {
                case CodeStatus.Valid:
                    {
                        getByCodeResult.Result = null;
                        getByCodeResult.IsSuccess = true;
                        break;
                    }
                case CodeStatus.Min_InValid:
                    {
                        getByCodeResult.Result = ResultOfStructure.Min_Inalid;                        
                        getByCodeResult.IsSuccess = false;
                        break;
                    }
                case CodeStatus.ParentNotFound:
                    {
                        getByCodeResult.Result = ResultOfStructure.ParentNotFound;
                        getByCodeResult.IsSuccess = false;
                        break;
                    }
            }

            // This runs even for an invalid code, so Data is filled, or set to the bare code,
            // whatever the validation said.
            GetByCodeOnlyData(code, getByCodeResult);

            return getByCodeResult;
        }
        /// <summary>
        /// It fills the caller's result object instead of returning one, so a caller can reuse it
        /// without repeating the validation step.
        /// </summary>
        public void GetByCodeOnlyData(string code, GetByCodeResult<GetByCodeKala> getByCodeResult)
        {
            try
            {
                var query = GetByCodeQuery();
                using (SqlConnection sqlCon = GeneralDAL.Connection)
                {
                    sqlCon.Open();

                    SqlCommand sqlCmd = new SqlCommand(query);
                    sqlCmd.CommandType = System.Data.CommandType.Text;
                    sqlCmd.Connection = sqlCon;

                    // The code is sent as a SQL parameter rather than spliced into the query text.
                    sqlCmd.Parameters.Add(new SqlParameter("code", code));

                    SqlDataReader sqlDataReader = sqlCmd.ExecuteReader();
                    // Data is created before reading so it is non-null even when the code does not
                    // exist.
                    getByCodeResult.Data = new CL.EntityClasses.React.Kala.GetByCodeKala();

                    if (sqlDataReader.Read())
                    {
                        // The query aliases these columns in lower case (id, code, name,
                        // childCount). GetOrdinal falls back to a case-insensitive match, so the
                        // PascalCase names here still resolve.
                        getByCodeResult.Data.ChildCount = sqlDataReader.GetInt32(sqlDataReader.GetOrdinal("ChildCount"));
                        getByCodeResult.Data.Code = sqlDataReader.GetString(sqlDataReader.GetOrdinal("Code"));
                        getByCodeResult.Data.Id = sqlDataReader.GetInt32(sqlDataReader.GetOrdinal("Id"));
                        getByCodeResult.Data.Name = sqlDataReader.GetString(sqlDataReader.GetOrdinal("Name"));
                        // ParentId is NULL for a top-level code, because the parentId subquery
                        // finds no shorter prefix. In that case the property keeps its default.
                        if (!sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal("ParentId")))
                        {
                            getByCodeResult.Data.ParentId = sqlDataReader.GetInt32(sqlDataReader.GetOrdinal("ParentId"));
                        }
                        // fullName is the JSON text that FOR JSON AUTO builds from every row whose
                        // code is a prefix of this code, including the row itself, each with id,
                        // code and name.
                        getByCodeResult.Data.FullName = sqlDataReader.GetString(sqlDataReader.GetOrdinal("FullName")).JsonDeserialize<List<FullName>>();

                        // Apart from ParentId, every column is read without a NULL check. A NULL
                        // in any of them throws, which the catch turns into IsSuccess = false.
                        getByCodeResult.Data.InActiveDate = sqlDataReader.GetDateTime(sqlDataReader.GetOrdinal("InActiveDate"));
                        getByCodeResult.Data.BarCode_Kala = sqlDataReader.GetString(sqlDataReader.GetOrdinal("BarCode_Kala"));
                        getByCodeResult.Data.Code_Garanti = sqlDataReader.GetString(sqlDataReader.GetOrdinal("Code_Garanti"));
                        getByCodeResult.Data.MablagKharid1 = sqlDataReader.GetInt64(sqlDataReader.GetOrdinal("MablagKharid1"));
                        getByCodeResult.Data.MablagKharid2 = sqlDataReader.GetInt64(sqlDataReader.GetOrdinal("MablagKharid2"));
                        getByCodeResult.Data.MablagKharid3 = sqlDataReader.GetInt64(sqlDataReader.GetOrdinal("MablagKharid3"));
                        getByCodeResult.Data.MablagFrosh1 = sqlDataReader.GetInt64(sqlDataReader.GetOrdinal("MablagFrosh1"));
                        getByCodeResult.Data.MablagFrosh2 = sqlDataReader.GetInt64(sqlDataReader.GetOrdinal("MablagFrosh2"));
                        getByCodeResult.Data.MablagFrosh3 = sqlDataReader.GetInt64(sqlDataReader.GetOrdinal("MablagFrosh3"));
                        getByCodeResult.Data.MablagFrosh4 = sqlDataReader.GetInt64(sqlDataReader.GetOrdinal("MablagFrosh4"));
                        getByCodeResult.Data.MablagFrosh5 = sqlDataReader.GetInt64(sqlDataReader.GetOrdinal("MablagFrosh5"));
                        getByCodeResult.Data.ShomareTartib = sqlDataReader.GetString(sqlDataReader.GetOrdinal("ShomareTartib"));
                        getByCodeResult.Data.Sayer1 = sqlDataReader.GetString(sqlDataReader.GetOrdinal("Sayer1"));
                        getByCodeResult.Data.Sayer2 = sqlDataReader.GetString(sqlDataReader.GetOrdinal("Sayer2"));
                        getByCodeResult.Data.Sayer3 = sqlDataReader.GetString(sqlDataReader.GetOrdinal("Sayer3"));
                        getByCodeResult.Data.Esteghrar1 = sqlDataReader.GetString(sqlDataReader.GetOrdinal("Esteghrar1"));
                        getByCodeResult.Data.Esteghrar2 = sqlDataReader.GetString(sqlDataReader.GetOrdinal("Esteghrar2"));
                        getByCodeResult.Data.Esteghrar3 = sqlDataReader.GetString(sqlDataReader.GetOrdinal("Esteghrar3"));
                        getByCodeResult.Data.Fani = sqlDataReader.GetString(sqlDataReader.GetOrdinal("Fani"));
                        getByCodeResult.Data.CodeState = sqlDataReader.GetInt32(sqlDataReader.GetOrdinal("CodeState"));
                        getByCodeResult.Data.SizeKala = sqlDataReader.GetString(sqlDataReader.GetOrdinal("SizeKala"));
                    }
                    else
                    {
                        // When no row is found, the requested code is echoed back. NewCode is set
                        // only if validation left Result null, as the Valid case does.
                        getByCodeResult.Data.Code = code;
                        getByCodeResult.Result = getByCodeResult.Result ?? ResultOfStructure.NewCode;
                    }
                }
            }
            catch (Exception ex)
            {
                // The error is reported only through IsSuccess. Whatever part of Data was already
                // filled stays in the result.
                Logger.Log(Logger.LogLayer.DAL, ex, "public void GetByCodeOnlyData(string code, GetByCodeResult<GetByCodeKala> getByCodeResult)");
                getByCodeResult.IsSuccess = false;
            }
        }
        private string GetByCodeQuery()
        {
            // A row f counts as an ancestor of a when a's code starts with f's code. The parentId
            // subquery keeps only strictly shorter prefixes and sorts them descending, so it picks
            // the longest one. For example, with code 1010 and rows 1, 10 and 101, all three
            // qualify and 101 sorts first.
            return @"    SELECT [SN_tbl_axKalaha] as [id] 
      ,[Code_Kala] as [code] 
      ,[NameKala_Fa] as [name] 
      ,[IsParentCodeKala] as [childCount] 
	  ,[InActiveDate] 
	  ,[BarCode_Kala] 
	  ,[Code_Garanti] 
	  ,[MablagKharid1] 
	  ,[MablagKharid2] 
	  ,[MablagKharid3] 
	  ,[MablagFrosh1] 
	  ,[MablagFrosh2] 
	  ,[MablagFrosh3] 
	  ,[MablagFrosh4] 
	  ,[MablagFrosh5] 
	  ,[ShomareTartib] 
	  ,[Sayer1] 
	  ,[Sayer2] 
	  ,[Sayer3] 
	  ,[Esteghrar1] 
	  ,[Esteghrar2] 
	  ,[Esteghrar3] 
	  ,[Fani] 
	  ,[CodeState] 
	  ,[SizeKala] 
	  ,( 
             SELECT [SN_tbl_axKalaha] as [id] 
               ,[Code_Kala] as [code] 
               ,[NameKala_Fa] as [name] 
             FROM[dbo].[tbl_axKalaha] as f 
             Where Left(a.Code_Kala, len(f.Code_Kala)) = f.Code_Kala 
         For JSON Auto 
		) as [fullName] 
		,( 
             SELECT TOP 1 [SN_tbl_axKalaha] FROM[dbo].[tbl_axKalaha] as f 
  
              Where Left(a.Code_Kala, len(f.Code_Kala)) = f.Code_Kala AND len(f.Code_Kala) < len(a.Code_Kala)    
  
             order by f.Code_Kala desc 
		) as [parentId] 
   FROM [dbo].[tbl_axKalaha] as a 
   WHERE a.Code_Kala = @Code 
 ";
        }
    }
}
