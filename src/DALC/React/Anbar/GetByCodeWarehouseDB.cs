/*
 * Looks up a single warehouse by its code and reports the outcome through a GetByCodeResult.
 * GetByCode rejects a missing or non-positive code, then hands the value to GetByCodeOnlyData.
 * That method runs the fixed query from GetByCodeQuery and maps the first row into Data. Two flags
 * carry the outcome: IsSuccess says whether the query ran without an exception, and Result says
 * whether a row was found (null when found, NotExist when not, Failed when the input was
 * rejected).
 */
namespace DALC.React.Anbar {
    using System;
    using System.Text;
    using System.Data.SqlClient;
    using DALC.LIB;
    using cynevo.Setup.Utility;
    using Newtonsoft.Json;
    using CL.EntityClasses.React;
    using CL.EntityClasses.React.Simple;
    using CL.EntityClasses.React.Warehouse;

    public class GetByCodeWarehouseDB {


        public GetByCodeResult<GetByCodeWarehouse> GetByCode(int? code) {
            var getByCodeResult = new GetByCodeResult<GetByCodeWarehouse>();
            // Data is created before validation, so even a rejected call returns a non-null Data.
            getByCodeResult.Data = new GetByCodeWarehouse();

            // Null, zero and negative codes never reach the database; IsSuccess keeps its default
            // in this path.
            if ( code == null || code <= 0) {
                getByCodeResult.Result = ResultOfSimple.Failed;
                return getByCodeResult;
            }

            GetByCodeOnlyData(code.Value, getByCodeResult);
            return getByCodeResult;
        }

        /// <summary>
        /// Fills a result object supplied by the caller, so that object's Data must already be set
        /// before this is called.
        /// </summary>
        public void GetByCodeOnlyData(int code, GetByCodeResult<GetByCodeWarehouse> getByCodeResult) {
            try {
                var queryString = this.GetByCodeQuery();
                using (SqlConnection conn = GeneralDAL.Connection) {
                    conn.Open();
                    SqlCommand sqlCmd = new SqlCommand(queryString);
                    sqlCmd.CommandType = System.Data.CommandType.Text;
                    sqlCmd.Connection = conn;
                    sqlCmd.Parameters.Add(new SqlParameter("code", code));
                    SqlDataReader reader = sqlCmd.ExecuteReader();
                    // Only the first returned row is mapped.
                    if (reader.Read()) {

                        // The query aliases are lower-case (id, code, name), while these lookups
                        // use capitalized names; GetOrdinal falls back to a case-insensitive
                        // match, so they still resolve.
                        getByCodeResult.Data.Code = reader.GetInt32(reader.GetOrdinal("Code"));
                        getByCodeResult.Data.Id = reader.GetInt32(reader.GetOrdinal("Id"));
                        getByCodeResult.Data.Name = reader.GetString(reader.GetOrdinal("Name"));
                        getByCodeResult.Data.NahveGimatGozari = reader.GetInt32(reader.GetOrdinal("NahveGimatGozari"));

                        // A null Result is how a found row is reported.
                        getByCodeResult.Result = null;
                    } else {
                        // The requested code is echoed back so the caller can tell which code was
                        // missing.
                        getByCodeResult.Data.Code = code;
                        getByCodeResult.Result = ResultOfSimple.NotExist;
                    }

                    // A missing row still counts as success, because the query itself ran.
                    getByCodeResult.IsSuccess = true;

                }
            } catch (Exception ex) {
                Logger.Log(Logger.LogLayer.DAL, ex, "public void GetByCodeOnlyData(string code, GetByCodeResult<GetByCodeWarehouse> getByCodeResult)");
                getByCodeResult.IsSuccess = false;
            }
        }

        string GetByCodeQuery() {
            return
            @"    SELECT [SN_tbl_IvAnbar] as [id] 
       ,[CodeAnbar] as [code] 
       ,[NameAnbar] as [name] 
       ,[NahveGimatGozari] as [NahveGimatGozari] 
   FROM [dbo].[tbl_IvAnbar] as a 
   WHERE a.CodeAnbar = @Code 
 ";
        }

    }


}
