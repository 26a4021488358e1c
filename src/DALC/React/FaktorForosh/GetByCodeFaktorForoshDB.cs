/*
 * Loads one sales invoice header from tbl_axFaktorHead by its Num1 number, limited to rows whose
 * TypeFatktor is 2, into a GetByCodeResult wrapper. GetByCode rejects a missing or non-positive
 * number before any database work. It then hands the wrapper to GetByCodeOnlyData, which runs the
 * SQL from GetByCodeQuery and fills Data from the first returned row. Result and IsSuccess
 * together tell the caller which outcome happened: found, not found, or a failure that was logged.
 */
using static cynevo.Setup.Entities.ManageApp;
using cynevo.Setup.Utility;
using CL.EntityClasses.React.FaktorKharid;
using Dapper;
using System;
using DALC.Freamwork;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using DALC.LIB;
using CL.EntityClasses.React.Simple;
using CL.EntityClasses.React.FaktorForosh;

namespace DALC.React.FaktorForosh
{
    public class GetByCodeFaktorForoshDB
    {
        public GetByCodeResult<GetByCodeFaktorForosh> GetByCode(int? Num1)
        {
            var getByCodeResult = new GetByCodeResult<GetByCodeFaktorForosh>();
            getByCodeResult.Data = new GetByCodeFaktorForosh();

            // Both null and values such as 0 or -3 stop here. Data stays an empty object and
            // IsSuccess is not set, so callers must check Result.
            if (Num1 == null || Num1 <= 0)
            {
                getByCodeResult.Result = CL.EntityClasses.React.Simple.ResultOfSimple.EmptyCodeMoshtari;

                return getByCodeResult;
            }

            GetByCodeOnlyData(Num1.Value, getByCodeResult);

            return getByCodeResult;
        }
        /// <summary>
        /// Public so a caller can fill an existing wrapper. Data is replaced with a new object
        /// before reading, which discards anything it held.
        /// </summary>
        public void GetByCodeOnlyData(int Num1, GetByCodeResult<GetByCodeFaktorForosh> getByCodeResult)
        {
            try
            {
                string q = GetByCodeQuery();

                using (SqlConnection con = GeneralDAL.Connection)
                {
                    con.Open();

                    SqlCommand sqlCmd = new SqlCommand(q);
                    sqlCmd.CommandType = CommandType.Text;
                    sqlCmd.Connection = con;

                    sqlCmd.Parameters.Add(new SqlParameter("Num1", Num1));
                    SqlDataReader reader = sqlCmd.ExecuteReader();
                    getByCodeResult.Data = new GetByCodeFaktorForosh();

                    // Only the first matching row is read; any further rows with the same Num1 are
                    // ignored.
                    if (reader.Read())
                    {
                        // Each column is looked up by name, so the aliases in GetByCodeQuery must
                        // match these strings. A NULL in any column read with GetInt32, GetInt64
                        // or GetString throws, which ends in the catch with IsSuccess false.
                        getByCodeResult.Data.Id = reader.GetInt32(reader.GetOrdinal("Id"));
                        getByCodeResult.Data.Num1 = reader.GetInt32(reader.GetOrdinal("Num1"));                        
                        getByCodeResult.Data.Num2 = reader.GetInt32(reader.GetOrdinal("Num2"));                        
                        getByCodeResult.Data.Num3 = reader.GetInt32(reader.GetOrdinal("Num3"));                        
                        getByCodeResult.Data.TedadArticle = reader.GetInt32(reader.GetOrdinal("TedadArticle"));                        
                        getByCodeResult.Data.GhabelPardakht = reader.GetInt64(reader.GetOrdinal("GhabelPardakht"));                        
                        getByCodeResult.Data.JamAghlam = reader.GetInt64(reader.GetOrdinal("JamAghlam"));                        
                        // These two columns are read as object and converted, since the search
                        // code reads the same columns with GetDouble. Convert.ToInt64 rounds to
                        // the nearest integer, so 3.7 becomes 4 and 2.5 becomes 2.
                        getByCodeResult.Data.Tedad1Jam = Convert.ToInt64(reader.GetValue(reader.GetOrdinal("Tedad1Jam")));                        
                        getByCodeResult.Data.Tedad2Jam = Convert.ToInt64(reader.GetValue(reader.GetOrdinal("Tedad2Jam")));                        
                        getByCodeResult.Data.JamMablag = reader.GetInt64(reader.GetOrdinal("JamMablag"));                        
                        getByCodeResult.Data.JamGimat = reader.GetInt64(reader.GetOrdinal("JamGimat"));                        
                        getByCodeResult.Data.JamMande = reader.GetInt64(reader.GetOrdinal("JamMande"));                        
                        getByCodeResult.Data.Date1str = reader.GetString(reader.GetOrdinal("Date1str"));                        
                        getByCodeResult.Data.Date2str = reader.GetString(reader.GetOrdinal("Date2str"));                        
                        getByCodeResult.Data.Sharh = reader.GetString(reader.GetOrdinal("Sharh"));                        
                        getByCodeResult.Data.Tozihat = reader.GetString(reader.GetOrdinal("Tozihat"));                        
                        

                        getByCodeResult.Result = null;
                        getByCodeResult.IsSuccess = true;
                    }
                    else
                    {
                       // Only the requested number is echoed back, so the caller can show which
                       // code was missing.
                       getByCodeResult.Data.Num1 = Num1;                       
                       getByCodeResult.Result = CL.EntityClasses.React.Simple.ResultOfSimple.CodeDoesNotExist;
                    }
                    // Set after both branches, so a missing invoice still reports success. Result
                    // tells the cases apart: null when found, CodeDoesNotExist when not.
                    getByCodeResult.IsSuccess = true;

                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public void GetByCodeOnlyData(string code, GetByCodeResult<GetByCodeFaktorForosh> getByCodeResult)");
                // Data may already hold part of a row when a later column fails.
                getByCodeResult.IsSuccess = false;
            }
        }
        string GetByCodeQuery()
        {
            // The Id alias feeds the Id lookup in the reader. TypeFatktor = 2 limits the lookup to
            // the invoice type the search code lists.
            return @"    SELECT  
        SN_tbl_axFaktorHead AS Id 
        ,Num1            
       ,Num2            
       ,Num3            
       ,TedadArticle            
       ,GhabelPardakht            
       ,JamAghlam            
       ,Tedad1Jam            
       ,Tedad2Jam            
       ,JamMablag            
       ,JamGimat            
       ,JamMande            
       ,Date1str            
       ,Date2str            
       ,Sharh            
       ,Tozihat            
  FROM [dbo].[tbl_axFaktorHead] as a 
   WHERE a.Num1 = @Num1  AND TypeFatktor = 2 
 ";
        }
    
    }
}
