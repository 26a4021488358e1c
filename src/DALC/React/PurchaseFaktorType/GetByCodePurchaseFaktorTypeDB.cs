/*
 * Looks up one purchase-side row of tbl_axFaktorType (TypeFaktorType = 1) by its CodeFaktorType
 * and returns it wrapped in a GetByCodeResult. GetByCode rejects a missing or non-positive code as
 * IsEmpty without opening a connection. Otherwise it passes the code to GetByCodeOnlyData, which
 * runs the query from GetByCodeQuery and fills Data from the first row read. When no row matches,
 * the result is IsNotFound and only the requested code is echoed back. Any exception is logged and
 * sets IsSuccess to false.
 */
using cynevo.Setup.Utility;
using CL.EntityClasses.React.Noepardakht;
using CL.EntityClasses.React.Simple;
using DALC.LIB;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;

namespace DALC.React.PurchaseFaktorType
{
    public class GetByCodePurchaseFaktorTypeDB
    {
        public GetByCodeResult<GetByCodeNoepardakht> GetByCode(int? Code)
        {
            GetByCodeResult<GetByCodeNoepardakht> getByCodeResult = new GetByCodeResult<GetByCodeNoepardakht>();
            // Data is created even on the early-return path, so callers can read it without
            // checking for null.
            getByCodeResult.Data = new GetByCodeNoepardakht();
            // Null, 0 and negatives all stop here; for example, Code = -3 returns IsEmpty and
            // leaves IsSuccess at its default.
            if (Code == null || Code <= 0)
            {
                getByCodeResult.Result = ResultOfSimple.IsEmpty;
                return getByCodeResult;
            }
            GetByCodeOnlyData(Code.Value, getByCodeResult);
            return getByCodeResult;
        }
        public void GetByCodeOnlyData(int Code, GetByCodeResult<GetByCodeNoepardakht> getByCodeResult)
        {
            try
            {
                string sqlSelect = GetByCodeQuery();
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    conn.Open();
                    SqlCommand sqlCmd = new SqlCommand(sqlSelect);
                    sqlCmd.CommandType = CommandType.Text;
                    sqlCmd.Connection = conn;
                    sqlCmd.Parameters.Add(new SqlParameter("code", Code));
                    SqlDataReader sqlReader = sqlCmd.ExecuteReader();
                    // A fresh object replaces Data so that a result object passed in from outside
                    // keeps no fields from an earlier lookup.
                    getByCodeResult.Data = new GetByCodeNoepardakht();
                    if (sqlReader.Read())
                    {
                        getByCodeResult.Data.Id = sqlReader.GetInt32(sqlReader.GetOrdinal("Id"));
                        getByCodeResult.Data.TypeFaktorType = sqlReader.GetInt32(sqlReader.GetOrdinal("TypeFaktorType"));
                        getByCodeResult.Data.CodeFaktorType = sqlReader.GetInt32(sqlReader.GetOrdinal("CodeFaktorType"));
                        getByCodeResult.Data.Nametype = sqlReader.GetString(sqlReader.GetOrdinal("Nametype"));
                        // A null Result together with IsSuccess marks a found row.
                        getByCodeResult.Result = null;
                        getByCodeResult.IsSuccess = true;
                    }
                    else
                    {
                        // Only the code is echoed back; Id, TypeFaktorType and Nametype keep their
                        // defaults.
                        getByCodeResult.Data.CodeFaktorType = Code;
                        getByCodeResult.Result = ResultOfSimple.IsNotFound;
                    }
                    getByCodeResult.IsSuccess = true;
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public void GetByCodeOnlyData(string code, GetByCodeResult<GetByCodeNoepardakht> getByCodeResult)");
                getByCodeResult.IsSuccess = false;
            }
        }

        private string GetByCodeQuery()
        {
            // The filter TypeFaktorType = 1 restricts the lookup to purchase types, so a code that
            // exists only as a sale type comes back as not found.
            return "    SELECT  \n" +
                   "        SN_tbl_axFaktorType AS Id \n" +
                   "       ,TypeFaktorType \n" +
                   "       ,CodeFaktorType \n" +
                   "       ,Nametype \n" +
                   "   FROM [dbo].[tbl_axFaktorType] as a \n" +
                   "   WHERE a.CodeFaktorType = @Code AND a.TypeFaktorType = 1 \n "
            ;
        }
    }
}
