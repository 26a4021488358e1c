/*
 * Loads the head of one invoice with TypeFatktor 1 from tbl_axFaktorHead by its Num1 and fills a
 * GetByCodeResult with its numbers, totals, dates and text fields. GetByCode rejects a missing or
 * non-positive Num1 without querying. Otherwise it delegates to GetByCodeOnlyData, which runs the
 * query from GetByCodeQuery and writes into the same result. Not finding a row counts as success
 * with a Warning, while a database or conversion error is logged and sets IsSuccess to false.
 */
using System;
using System.Text;
using System.Data.SqlClient;
using System.Data;
using CL.EntityClasses.React.FaktorKharid;
using CL.EntityClasses.React.Simple;

namespace DALC.React.FaktorKharid
{
   public class GetByCodeFaktorKharidDB
    {
        public GetByCodeResult<GetByCodeFaktorKharid> GetByCode(int? Num1 )
        {
            // Data is pre-created so the rejected-input path still returns a non-null Data.
            GetByCodeResult<GetByCodeFaktorKharid> getByCodeResult = new GetByCodeResult<GetByCodeFaktorKharid>() { Data =new GetByCodeFaktorKharid() };
            // Null, 0 and negative values return CheckDetails with no query and IsSuccess left at
            // its initial value.
            if (Num1 == null || Num1 <=0)
            {
                getByCodeResult.Result=ResultOfSimple.CheckDetails;
                return getByCodeResult;
            }

            GetByCodeOnlyData(Num1.Value, getByCodeResult);

            return getByCodeResult;
        }

        /// <summary>
        /// Public so an existing result object can be filled; exceptions stop further assignments,
        /// so Data may hold some fields from the row when IsSuccess is false.
        /// </summary>
        public void GetByCodeOnlyData(int Num1, GetByCodeResult<GetByCodeFaktorKharid> getByCodeResult)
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

                    cmd.Parameters.Add(new SqlParameter("Num1", Num1));

                    SqlDataReader reader = cmd.ExecuteReader();
                   
                    // Data is replaced so nothing from a previous lookup stays in the result.
                    getByCodeResult.Data = new GetByCodeFaktorKharid();

                    // Only the first matching row is read; other rows with the same Num1 and type
                    // are ignored.
                    if (reader.Read())
                    {
                        getByCodeResult.Data.Id = reader.GetInt32(reader.GetOrdinal("Id"));
                        getByCodeResult.Data.Num1 = reader.GetInt32(reader.GetOrdinal("Num1"));
                        getByCodeResult.Data.Num2 = reader.GetInt32(reader.GetOrdinal("Num2"));
                        getByCodeResult.Data.Num3 = reader.GetInt32(reader.GetOrdinal("Num3"));
                        getByCodeResult.Data.TedadArticle = reader.GetInt32(reader.GetOrdinal("TedadArticle"));

                        // GetInt64 needs bigint columns; another column type or a NULL value
                        // throws, and the catch below turns that into IsSuccess false.
                        getByCodeResult.Data.GhabelPardakht = reader.GetInt64(reader.GetOrdinal("GhabelPardakht"));
                        getByCodeResult.Data.JamAghlam = reader.GetInt64(reader.GetOrdinal("JamAghlam"));


                        // These two columns go through GetValue and Convert.ToInt64, so a
                        // fractional value is rounded to the nearest whole number, with ties to
                        // the even one: 2.5 becomes 2 and 3.5 becomes 4; a NULL here throws.
                        getByCodeResult.Data.Tedad1Jam = Convert.ToInt64(reader.GetValue(reader.GetOrdinal("Tedad1Jam")));
                        getByCodeResult.Data.Tedad2Jam = Convert.ToInt64(reader.GetValue(reader.GetOrdinal("Tedad2Jam")));
                        getByCodeResult.Data.JamMablag = reader.GetInt64(reader.GetOrdinal("JamMablag"));
                        getByCodeResult.Data.JamGimat = reader.GetInt64(reader.GetOrdinal("JamGimat"));
                        getByCodeResult.Data.JamMande = reader.GetInt64(reader.GetOrdinal("JamMande"));
                        // GetString throws on NULL, so an empty date, Sharh or Tozihat must be
                        // stored as a string, not as NULL, for the row to load.
                        getByCodeResult.Data.Date1str = reader.GetString(reader.GetOrdinal("Date1str"));
                        getByCodeResult.Data.Date2str = reader.GetString(reader.GetOrdinal("Date2str"));
                        getByCodeResult.Data.Sharh = reader.GetString(reader.GetOrdinal("Sharh"));
                        getByCodeResult.Data.Tozihat = reader.GetString(reader.GetOrdinal("Tozihat"));
                        getByCodeResult.Result =null;
                        getByCodeResult.IsSuccess = true;
                    }
                    else
                    {
                        // For a missing invoice, Data keeps only the requested Num1, Result is
                        // Warning and IsSuccess is still set to true below.
                        getByCodeResult.Data.Num1 = Num1;
                        getByCodeResult.Result = ResultOfSimple.Warning;
                    }
                    getByCodeResult.IsSuccess = true;
                }
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex, "public void GetByCodeOnlyData(string code, GetByCodeResult<GetByCodeFaktorKharid> getByCodeResult)");
                getByCodeResult.IsSuccess = false;
            }
        }

        private string GetByCodeQuery()
        {
            // TypeFatktor = 1 limits the lookup to the same invoice type that the search lists.
            string query = 
           @"    SELECT  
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
   WHERE a.Num1 = @Num1  AND TypeFatktor = 1 
 ";
            return query;
        }
    }
}
