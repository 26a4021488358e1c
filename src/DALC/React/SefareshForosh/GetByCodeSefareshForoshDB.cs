/*
 * Loads one row from tbl_frSefareshatList by its Num1 code, limited to TypeFaktor 4, into a
 * GetByCodeResult wrapper. GetByCode checks the nullable key and hands a valid one to
 * GetByCodeOnlyData, which runs the SQL text from GetByCodeQuery and fills the caller's result
 * object in place. The outcome is carried by Result and IsSuccess: IdNotFound for a rejected key,
 * NotFound when no row matches, null on a hit, and IsSuccess false when an exception is caught.
 */
using System;
using System.Text;
using CL.EntityClasses.React.Simple;
using CL.EntityClasses.React.SefareshForosh;
using System.Data.SqlClient;
using DALC.LIB;
using cynevo.Setup.Utility;
using DALC.Freamwork;
using Dapper;
using CL.EntityClasses;

namespace DALC.React.SefareshForosh
{
    public class GetByCodeSefareshForoshDB
    {
      /// <summary>
      /// Data is set before validation, so callers get a non-null object even for a rejected key.
      /// For example, Num1 null or 0 returns at once with Result IdNotFound, no database call, and
      /// IsSuccess left as the wrapper was constructed.
      /// </summary>
      public GetByCodeResult<GetByCodeSefareshForosh> GetByCode(int? Num1)
        {
            var getByCodeResult = new GetByCodeResult<GetByCodeSefareshForosh>();
            getByCodeResult.Data = new GetByCodeSefareshForosh();
            if (Num1 == null || Num1 <= 0)
            {
                getByCodeResult.Result = ResultOfSimple.IdNotFound;
                return getByCodeResult;
            }
            GetByCodeOnlyData(Num1.Value, getByCodeResult);
            return getByCodeResult;
        }
        /// <summary>
        /// Being public, this can refill an existing result directly. It skips the key check, so a
        /// caller must pass a positive code. It replaces Data, so any earlier contents are lost.
        /// </summary>
        public void GetByCodeOnlyData(int Num1, GetByCodeResult<GetByCodeSefareshForosh> getByCodeResult)
        {
            try
            {
                var sqlQuery = GetByCodeQuery();

                // The connection is disposed when the using block ends, including when an
                // exception jumps to the catch.
                using (var connection = GeneralDAL.Connection)
                {
                    connection.Open();

                    var sqlCmd = new SqlCommand(sqlQuery);
                    sqlCmd.CommandType = System.Data.CommandType.Text;
                    sqlCmd.Connection = connection;
                    sqlCmd.Parameters.Add(new SqlParameter("Num1", Num1));

                    SqlDataReader sqlReader = sqlCmd.ExecuteReader();
                    getByCodeResult.Data = new GetByCodeSefareshForosh();
                    // Only the first matching row is read, so any further rows sharing this Num1
                    // and TypeFaktor 4 are ignored.
                    if (sqlReader.Read())
                    {
                        // The typed getters throw on a NULL column or a mismatched SQL type. That
                        // lands in the catch and leaves Data partly filled.
                        getByCodeResult.Data.Id = sqlReader.GetInt32(sqlReader.GetOrdinal("Id"));
                        getByCodeResult.Data.Num1 = sqlReader.GetInt32(sqlReader.GetOrdinal("Num1"));
                        getByCodeResult.Data.Num2 = sqlReader.GetInt32(sqlReader.GetOrdinal("Num2"));
                        getByCodeResult.Data.Num3 = sqlReader.GetInt32(sqlReader.GetOrdinal("Num3"));
                        getByCodeResult.Data.TedadArticle = sqlReader.GetInt32(sqlReader.GetOrdinal("TedadArticle"));
                        getByCodeResult.Data.GhabelPardakht = sqlReader.GetInt64(sqlReader.GetOrdinal("GhabelPardakht"));
                        getByCodeResult.Data.JamAghlam = sqlReader.GetInt64(sqlReader.GetOrdinal("JamAghlam"));
                        // Convert.ToInt64 accepts any numeric column type and rounds a fractional
                        // value to the nearest even integer, so 2.5 becomes 2 and 3.5 becomes 4.
                        getByCodeResult.Data.Tedad1Jam = Convert.ToInt64(sqlReader.GetValue(sqlReader.GetOrdinal("Tedad1Jam")));
                        getByCodeResult.Data.Tedad2Jam = Convert.ToInt64(sqlReader.GetValue(sqlReader.GetOrdinal("Tedad2Jam")));
                        getByCodeResult.Data.JamMablag = sqlReader.GetInt64(sqlReader.GetOrdinal("JamMablag"));
                        getByCodeResult.Data.JamGimat = sqlReader.GetInt64(sqlReader.GetOrdinal("JamGimat"));
                        getByCodeResult.Data.JamMande = sqlReader.GetInt64(sqlReader.GetOrdinal("JamMande"));
                        getByCodeResult.Data.Date1str = sqlReader.GetString(sqlReader.GetOrdinal("Date1str"));
                        getByCodeResult.Data.Date2str = sqlReader.GetString(sqlReader.GetOrdinal("Date2str"));
                        getByCodeResult.Data.Sharh = sqlReader.GetString(sqlReader.GetOrdinal("Sharh"));
                        getByCodeResult.Data.Tozihat = sqlReader.GetString(sqlReader.GetOrdinal("Tozihat"));
                        // A null Result is how a successful hit is distinguished from the NotFound
                        // case.
                        getByCodeResult.Result = null;
                        getByCodeResult.IsSuccess = true;

                    }
                    else
                    {
                        // On a miss the requested code is echoed back in Data so the caller can
                        // still show which order was sought.
                        getByCodeResult.Data.Num1 = Num1;
                        getByCodeResult.Result = ResultOfSimple.NotFound;
                    }
                    // Both a hit and a miss count as success: IsSuccess means the query ran, not
                    // that a row exists.
                    getByCodeResult.IsSuccess = true;
                }
            }
            catch (Exception ex)
            {
                // Failures in opening, executing or reading are logged at the DAL layer and
                // reported only through IsSuccess false.
                Logger.Log(Logger.LogLayer.DAL, ex, "public void GetByCodeOnlyData(string code, GetByCodeResult<GetByCodeSefareshForosh> getByCodeResult)");
                getByCodeResult.IsSuccess = false;
            }

        }
        /// <summary>
        /// Column Id is an alias for the table's serial column. The TypeFaktor = 4 filter sets
        /// these orders apart from the TypeFaktor 3 ones read by the SefareshKharid lookup.
        /// </summary>
        string GetByCodeQuery()
        {
            return "    SELECT  \n" +
"        SN_tbl_frSefareshatList AS Id \n" +
"        ,Num1            \n" +
"       ,Num2            \n" +
"       ,Num3            \n" +
"       ,TedadArticle            \n" +
"       ,GhabelPardakht            \n" +
"       ,JamAghlam            \n" +
"       ,Tedad1Jam            \n" +
"       ,Tedad2Jam            \n" +
"       ,JamMablag            \n" +
"       ,JamGimat            \n" +
"       ,JamMande            \n" +
"       ,Date1str            \n" +
"       ,Date2str            \n" +
"       ,Sharh            \n" +
"       ,Tozihat            \n" +
"  FROM [dbo].[tbl_frSefareshatList] as a \n" +
"   WHERE a.Num1 = @Num1  AND TypeFaktor = 4 \n ";
        }
    }
}
