/*
 * Looks up one sale-side row of tbl_axFaktorType (TypeFaktorType = 2) by CodeFaktorType. GetByCode
 * turns a null or non-positive code into IsEmpty without touching the database. Otherwise
 * GetByCodeOnlyData opens a connection, runs the fixed query from GetByCodeQuery, and copies the
 * first matching row into Data. If nothing matches, the result is IsNotFound with the code echoed
 * back. Exceptions are logged and reported through IsSuccess = false.
 */
using cynevo.Setup.Utility;
using CL.EntityClasses.React.Noepardakht;
using CL.EntityClasses.React.Simple;
using DALC.LIB;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;

namespace DALC.React.SaleFaktorType
{
    public class GetByCodeSaleFaktorTypeDB
    {
        public GetByCodeResult<GetByCodeNoepardakht> GetByCode(int? Code)
        {
            GetByCodeResult<GetByCodeNoepardakht> getByCodeResult = new GetByCodeResult<GetByCodeNoepardakht>();
            // Data is never null on return, even for the empty case.
            getByCodeResult.Data = new GetByCodeNoepardakht();
            // For example, Code = 0 gives IsEmpty with no query run and IsSuccess unchanged from
            // its default.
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
                    // Data is rebuilt here so a reused result cannot keep Id or Nametype from a
                    // previous call.
                    getByCodeResult.Data = new GetByCodeNoepardakht();
                    // Only the first row is read; any further rows with the same code and type are
                    // ignored.
                    if (sqlReader.Read())
                    {
                        getByCodeResult.Data.Id = sqlReader.GetInt32(sqlReader.GetOrdinal("Id"));
                        getByCodeResult.Data.TypeFaktorType = sqlReader.GetInt32(sqlReader.GetOrdinal("TypeFaktorType"));
                        getByCodeResult.Data.CodeFaktorType = sqlReader.GetInt32(sqlReader.GetOrdinal("CodeFaktorType"));
                        getByCodeResult.Data.Nametype = sqlReader.GetString(sqlReader.GetOrdinal("Nametype"));
                        getByCodeResult.Result = null;
                        getByCodeResult.IsSuccess = true;
                    }
                    else
                    {
                        // Only CodeFaktorType is filled on a miss, which lets callers show the
                        // code they asked for next to the not-found state.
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
            // The filter TypeFaktorType = 2 limits the lookup to sale types; a purchase type with
            // the same code yields IsNotFound.
            return "    SELECT  \n" +
                   "        SN_tbl_axFaktorType AS Id \n" +
                   "       ,TypeFaktorType \n" +
                   "       ,CodeFaktorType \n" +
                   "       ,Nametype \n" +
                   "   FROM [dbo].[tbl_axFaktorType] as a \n" +
                   "   WHERE a.CodeFaktorType = @Code AND a.TypeFaktorType = 2 \n "
            ;
        }
    }
}
