/*
 * Looks up one branch row in tbl_axBranch by its CodeBranch and fills a GetByCodeResult with its
 * key, code, name and state. GetByCode rejects a missing or non-positive code without touching the
 * database. Otherwise it passes the code to GetByCodeOnlyData, which runs the query from
 * GetByCodeQuery and writes into the same result object.
 */
using System;
using System.Text;
using System.Data.SqlClient;
using System.Data;
using CL.EntityClasses.React.CodeShoobe;
using CL.EntityClasses.React.Simple;

namespace DALC.React.CodeShoobe
{
    public class GetByCodeShoobeDB
    {
        public GetByCodeResult<GetByCodeShoobe> GetByCode(int? code)
        {
            // Data is created up front, so callers get a non-null Data even when the code is
            // rejected.
            GetByCodeResult<GetByCodeShoobe> getByCodeResult = new GetByCodeResult<GetByCodeShoobe>() { Data =new GetByCodeShoobe() };
            // For null, 0 or a negative code, Result is CheckDetails, no query runs and IsSuccess
            // keeps its initial value.
            if (code == null || code <= 0)
            {
                getByCodeResult.Result=ResultOfSimple.CheckDetails;
                return getByCodeResult;
            }

            GetByCodeOnlyData(code.Value, getByCodeResult);

            return getByCodeResult;
        }

        /// <summary>
        /// Public so a caller can fill an existing result; any exception is logged and only sets
        /// IsSuccess to false, leaving Data and Result as they were at that moment.
        /// </summary>
        public void GetByCodeOnlyData(int code, GetByCodeResult<GetByCodeShoobe> getByCodeResult)
        {
            try
            {
                string query = GetByCodeQuery();

                using (SqlConnection dbCon = global::DALC.LIB.GeneralDAL.Connection)
                {
                    dbCon.Open();
                    SqlCommand cmd = new SqlCommand(query);
                    cmd.CommandType = CommandType.Text;
                    cmd.Connection = dbCon;

                    cmd.Parameters.Add(new SqlParameter("code", code));

                    SqlDataReader reader = cmd.ExecuteReader();

                    // Data is replaced here, so values left by an earlier use of the same result
                    // object do not carry over.
                    getByCodeResult.Data = new GetByCodeShoobe();

                    // Only the first row is read; if several rows share the code, the rest are
                    // ignored.
                    if (reader.Read())
                    {
                        getByCodeResult.Data.Id = reader.GetInt32(reader.GetOrdinal("Id"));
                        getByCodeResult.Data.CodeBranch = reader.GetInt32(reader.GetOrdinal("CodeBranch"));
                        getByCodeResult.Data.NameBranch = reader.GetString(reader.GetOrdinal("NameBranch"));
                        getByCodeResult.Data.StateBranch = reader.GetInt32(reader.GetOrdinal("StateBranch"));
                        getByCodeResult.Result =null;
                        getByCodeResult.IsSuccess = true;
                    }
                    else
                    {
                        // A missing row is not a failure: Data keeps the requested code with
                        // default fields, Result is Warning and IsSuccess becomes true below.
                        getByCodeResult.Data.CodeBranch = code;
                        getByCodeResult.Result = ResultOfSimple.Warning;
                    }
                    getByCodeResult.IsSuccess = true;
                }
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex, "public void GetByCodeOnlyData(string code, GetByCodeResult<GetByCodeShoobe> getByCodeResult)");
                getByCodeResult.IsSuccess = false;
            }
        }

        private string GetByCodeQuery()
        {
            // The key column is returned under the alias Id, and rows are matched on CodeBranch
            // rather than on the key.
            string query =
                @"    SELECT  
        SN_tbl_axBranch AS Id 
       ,CodeBranch 
       ,NameBranch 
       ,StateBranch 
   FROM [dbo].[tbl_axBranch] as a 
   WHERE a.CodeBranch = @Code 
 ";
            return query;
        }
    }
}
