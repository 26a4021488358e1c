/*
 * Looks up one bank record by its Code_Bank value and reports the outcome through a
 * GetByCodeResult. GetByCode filters out unusable codes, then GetByCodeOnlyData runs the query
 * from GetByCodeQuery and maps the first row into Data. Outcomes are signalled by fields, not by
 * exceptions: a found row leaves Result null, a missing row sets CodeNoFund, and any exception
 * sets IsSuccess false.
 */
using cynevo.Setup.Utility;
using CL.EntityClasses.React.CodeBank;
using CL.EntityClasses.React.Simple;
using DALC.LIB;
using System;
using System.Data;

namespace DALC.React.CodeBank
{
    public class GetByCodeBankDB
    {
        public GetByCodeResult<GetByCodeBank> GetByCode(int? code)
        {
            var getByCodeResult = new GetByCodeResult<GetByCodeBank>();
            getByCodeResult.Data = new GetByCodeBank();

            // A missing or non-positive code marks the result as a started search and the lookup
            // is skipped.
            if (code == null || code <= 0)
            {
                getByCodeResult.Result = ResultOfSimple.GetByCodeStartedSearch;
                getByCodeResult.IsSuccess = true;
                return getByCodeResult;
            }

            // Only a positive code reaches the query here.
            GetByCodeOnlyData(code.Value, getByCodeResult);

            return getByCodeResult;
        }

        /// <summary>
        /// Writes into the result it is given rather than returning a new one. Data is replaced at
        /// the start of the query, so anything the caller put there earlier is dropped.
        /// </summary>
        public void GetByCodeOnlyData(int code, GetByCodeResult<GetByCodeBank> getByCodeResult)
        {
            try
            {
                var sqlQuery = GetByCodeQuery();
                using (var con = LIB.GeneralDAL.Connection)
                {
                    con.Open();
                    var sqlCmd = new System.Data.SqlClient.SqlCommand(sqlQuery);
                    sqlCmd.CommandType = CommandType.Text;
                    sqlCmd.Connection = con;
                    sqlCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("code", code));
                    var rdr = sqlCmd.ExecuteReader();
                    getByCodeResult.Data = new GetByCodeBank();
                    // Only the first row is read, so if several rows share the code, the others
                    // are ignored.
                    if (rdr.Read())
                    {
                        // GetString throws on a NULL column value. A NULL in any of the text
                        // columns therefore lands in the catch below, with IsSuccess false.
                        getByCodeResult.Data.Id = rdr.GetInt32(rdr.GetOrdinal("Id"));
                        getByCodeResult.Data.Code_Bank = rdr.GetInt32(rdr.GetOrdinal("Code_Bank"));
                        getByCodeResult.Data.NameBank = rdr.GetString(rdr.GetOrdinal("NameBank"));
                        getByCodeResult.Data.PrintMasir1 = rdr.GetString(rdr.GetOrdinal("PrintMasir1"));
                        getByCodeResult.Data.PrintMasir2 = rdr.GetString(rdr.GetOrdinal("PrintMasir2"));
                        getByCodeResult.Data.PrintMasir3 = rdr.GetString(rdr.GetOrdinal("PrintMasir3"));
                        getByCodeResult.Data.PrintName1 = rdr.GetString(rdr.GetOrdinal("PrintName1"));
                        getByCodeResult.Data.PrintName2 = rdr.GetString(rdr.GetOrdinal("PrintName2"));
                        getByCodeResult.Data.PrintName3 = rdr.GetString(rdr.GetOrdinal("PrintName3"));
                        getByCodeResult.Result = null;
                        getByCodeResult.IsSuccess = true;
                    }
                    else
                    {
                        // The searched code is echoed into the otherwise default record. For
                        // example, code 7 with no matching row gives Data.Code_Bank 7, with every
                        // other field left at its default.
                        getByCodeResult.Data.Code_Bank = code;
                        getByCodeResult.Result = ResultOfSimple.CodeNoFund;
                    }

                    // Both the found and the not-found branches end here as success; only an
                    // exception leaves IsSuccess false.
                    getByCodeResult.IsSuccess = true;
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public void GetByCodeOnlyData(string code, GetByCodeResult<GetByCodeBank> getByCodeResult)");
                // After a failure, Data may hold a partly filled GetByCodeBank, so callers have to
                // check IsSuccess before using it.
                getByCodeResult.IsSuccess = false;
            }
        }


        /// <summary>
        /// Renames the key column to Id so that the reader in GetByCodeOnlyData can find it by that
        /// name. The other eight columns keep their table names.
        /// </summary>
        private string GetByCodeQuery()
        {
            return @"    SELECT  
        SN_tbl_axBank AS Id 
       ,Code_Bank 
       ,NameBank 
       ,PrintMasir1 
       ,PrintMasir2 
       ,PrintMasir3 
       ,PrintName1 
       ,PrintName2 
       ,PrintName3 
   FROM [dbo].[tbl_axBank] as a 
   WHERE a.Code_Bank = @Code 
 ";
        }
    }
}
