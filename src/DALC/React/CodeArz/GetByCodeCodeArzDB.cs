/*
 * Fetches one tbl_axArz row by its integer CodeArz into a GetByCodeResult. GetByCode rejects a
 * null or non-positive code without touching the database. Otherwise GetByCodeOnlyData runs the
 * query and maps the row, or marks the code NotExists. After a completed query IsSuccess is true
 * whether or not a row was found; only an exception sets it to false.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using cynevo.Setup.Utility;
using CL.EntityClasses.React.CodeArz;
using CL.EntityClasses.React.Simple;
using static CL.General;
using DALC.LIB;

namespace DALC.React.CodeArz
{
    public class GetByCodeCodeArzDB
    {
        public GetByCodeResult<GetByCodeArz> GetByCode(int? code)
        {
            GetByCodeResult<GetByCodeArz> getByCodeResult = new GetByCodeResult<GetByCodeArz>()
            {
                Data = new GetByCodeArz()
            };

            // Zero and negative codes count as empty. Here Result is set but IsSuccess is not, and
            // Data stays the empty object created above.
            if (code == null || code <= 0)
            {
                getByCodeResult.Result = ResultOfSimple.EmptyCodeField;
                return getByCodeResult;
            }

            GetByCodeOnlyData(code.Value, getByCodeResult);

            return getByCodeResult;
        }

        public void GetByCodeOnlyData(int code, GetByCodeResult<GetByCodeArz> getByCodeResult)
        {
            try
            {
                string sqlQuery = GetByCodeQuery();

                using (SqlConnection sqlConnection = GeneralDAL.Connection)
                {
                    sqlConnection.Open();

                    SqlCommand sqlCmd = new SqlCommand(sqlQuery);

                    sqlCmd.CommandType = CommandType.Text;
                    sqlCmd.Connection = sqlConnection;

                    sqlCmd.Parameters.Add(new SqlParameter("code", code));

                    SqlDataReader sqlReader = sqlCmd.ExecuteReader();

                    getByCodeResult.Data = new GetByCodeArz();

                    if (sqlReader.Read())
                    {
                        // ArzeshArz is selected by the query but is not copied into the result.
                        getByCodeResult.Data.Id = sqlReader.GetInt32(sqlReader.GetOrdinal("Id"));
                        getByCodeResult.Data.CodeArz = sqlReader.GetInt32(sqlReader.GetOrdinal("CodeArz"));
                        getByCodeResult.Data.NameArz = sqlReader.GetString(sqlReader.GetOrdinal("NameArz"));
                        getByCodeResult.Data.IsRial = sqlReader.GetBoolean(sqlReader.GetOrdinal("IsRial"));

                        getByCodeResult.Result = null;
                        getByCodeResult.IsSuccess = true;
                    }

                    else // NOT EXISTS
                    {
                        // On a miss the requested code is echoed back in Data.
                        getByCodeResult.Data.CodeArz = code;
                        getByCodeResult.Result = ResultOfSimple.NotExists;
                    }

                    // This also runs after the miss branch, so a NotExists result still reports
                    // IsSuccess as true.
                    getByCodeResult.IsSuccess = true;
                }
            }
            catch (Exception e)
            {
                Logger.Log(Logger.LogLayer.DAL, e, "public void GetByCodeOnlyData(string code, GetByCodeResult<GetByCodeArz> getByCodeResult)");
                getByCodeResult.IsSuccess = false;
            }
        }

        private string GetByCodeQuery()
        {
            return @"    SELECT  
        SN_tbl_axArz As Id 
      ,CodeArz 
       ,NameArz 
       ,IsRial 
       ,ArzeshArz 
   FROM [dbo].[tbl_axArz] as a 
   WHERE a.CodeArz = @Code 
 ";
        }
    }
}
