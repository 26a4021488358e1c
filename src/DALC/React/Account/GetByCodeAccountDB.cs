/*
 * Looks up one row of tbl_axCoding by its Code_Hesabdari and fills a GetByCodeResult with it.
 * GetByCode first records the outcome of the code's structure check in the result. It then passes
 * that same result object to GetByCodeOnlyData, which runs the query and copies the columns into a
 * fresh GetByCodeAccount. The query also builds the account's chain of prefix ancestors as JSON
 * and picks its closest ancestor as the parent. A missing row or an exception only adds to the
 * status the structure check already wrote.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using cynevo.Setup.Utility;
using CL.EntityClasses;
using CL.EntityClasses.React;
using CL.EntityClasses.React.Account;
using CL.EntityClasses.React.Structure;
using static CL.General;
using DALC.LIB;

namespace DALC.React.Account
{
    public class GetByCodeAccountDB
    {
        /// <summary>
        /// Structure status is set first, but the lookup runs even when the code is invalid. A
        /// found row leaves Result and IsSuccess as the structure check set them; a missing row
        /// sets NotExists unless that check set a reason.
        /// </summary>
        public GetByCodeResult<GetByCodeAccount> GetByCode(string code)
        {
            GetByCodeResult<GetByCodeAccount> getByCodeResult = new GetByCodeResult<GetByCodeAccount>();

            // A status other than the three handled here leaves Result and IsSuccess at whatever
            // the new result object starts with.
            switch (CodeLenCheck.CheckCodeHeab(code))
            {
                case CodeStatus.True:
                    // A null Result means the structure check raised no problem, so the ?? in the
                    // lookup's missing-row branch can still set NotExists.
                    getByCodeResult.Result = null;
                    getByCodeResult.IsSuccess = true;
                    break;
                case CodeStatus.FalseLen:
                    getByCodeResult.Result = ResultOfStructure.InvalidLen;
                    getByCodeResult.IsSuccess = false;
                    break;
                case CodeStatus.FalseClass:
                    getByCodeResult.Result = ResultOfStructure.InvalidClass;
                    getByCodeResult.IsSuccess = false;
                    break;
            }

            GetByCodeOnlyData(code, getByCodeResult);

            return getByCodeResult;
        }

        /// <summary>
        /// Public, so callers can pass in a result that already carries a status. On a hit it only
        /// fills Data; on a miss it fills Code and Result; on an exception it sets IsSuccess to
        /// false. It never sets IsSuccess to true.
        /// </summary>
        public void GetByCodeOnlyData(string code, GetByCodeResult<GetByCodeAccount> getByCodeResult)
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

                    // Data is replaced on every call, so the caller gets a non-null Data object
                    // even when no row matches.
                    getByCodeResult.Data = new GetByCodeAccount();

                    if (sqlReader.Read())
                    {
                        // The query's aliases are lower-case (childCount, code, id). GetOrdinal
                        // still finds them because it falls back to a case-insensitive match when
                        // no exact match exists.
                        getByCodeResult.Data.ChildCount = sqlReader.GetInt32(sqlReader.GetOrdinal("ChildCount"));
                        getByCodeResult.Data.Code = sqlReader.GetString(sqlReader.GetOrdinal("Code"));
                        getByCodeResult.Data.Id = sqlReader.GetInt32(sqlReader.GetOrdinal("Id"));
                        getByCodeResult.Data.Name = sqlReader.GetString(sqlReader.GetOrdinal("Name"));
                        // ParentId is NULL for a top-level code that has no shorter prefix in the
                        // table; the property then keeps its default.
                        if (!sqlReader.IsDBNull(sqlReader.GetOrdinal("ParentId")))
                        {
                            getByCodeResult.Data.ParentId = sqlReader.GetInt32(sqlReader.GetOrdinal("ParentId"));
                        }
                        // The fullName column is a JSON array of every row whose code is a prefix
                        // of this one, including the row itself. For example, code 1102 with rows
                        // 1 and 11 gives three entries. Because the row always matches itself, the
                        // array is never empty.
                        getByCodeResult.Data.FullName = sqlReader.GetString(sqlReader.GetOrdinal("FullName")).JsonDeserialize<List<FullName>>();
                        getByCodeResult.Data.Check_Date = sqlReader.GetBoolean(sqlReader.GetOrdinal("Check_Date"));
                        getByCodeResult.Data.Check_Kala = sqlReader.GetBoolean(sqlReader.GetOrdinal("Check_Kala"));
                        getByCodeResult.Data.Check_Markaz1 = sqlReader.GetBoolean(sqlReader.GetOrdinal("Check_Markaz1"));
                        getByCodeResult.Data.Check_Markaz2 = sqlReader.GetBoolean(sqlReader.GetOrdinal("Check_Markaz2"));
                        getByCodeResult.Data.Check_Markaz3 = sqlReader.GetBoolean(sqlReader.GetOrdinal("Check_Markaz3"));
                        getByCodeResult.Data.Check_NoeHesab = sqlReader.GetInt32(sqlReader.GetOrdinal("Check_NoeHesab"));
                        getByCodeResult.Data.Check_Mahiat = sqlReader.GetInt32(sqlReader.GetOrdinal("Check_Mahiat"));
                        getByCodeResult.Data.Check_Shomare = sqlReader.GetBoolean(sqlReader.GetOrdinal("Check_Shomare"));
                    }

                    else // NOT EXISTS
                    {
                        // On a miss the requested code is echoed back, so the caller still sees
                        // what was asked for.
                        getByCodeResult.Data.Code = code;
                        // ?? keeps an InvalidLen or InvalidClass reason from the structure check
                        // instead of overwriting it with NotExists.
                        getByCodeResult.Result = getByCodeResult.Result ?? ResultOfStructure.NotExists;
                    }
                }
            }
            catch (Exception e)
            {
                Logger.Log(Logger.LogLayer.DAL, e, "public void GetByCodeOnlyData(string code, GetByCodeResult<GetByCodeAccount> getByCodeResult)");
                // Result and any partly filled Data are left as they were when the exception was
                // thrown.
                getByCodeResult.IsSuccess = false;
            }
        }

        /// <summary>
        /// The parentId subquery keeps only strict prefixes and sorts them descending. Among
        /// prefixes of one string a longer one sorts later, so TOP 1 picks the longest. For code
        /// 1102 with candidates 1 and 11, the result is 11.
        /// </summary>
        private string GetByCodeQuery()
        {
            return @"    SELECT[SN_tbl_axCoding] as [id] 
       ,[Code_Hesabdari] as [code] 
       ,[NameCode_Fa] as [name] 
       ,[IsParentCodeHesab] as [childCount] 
	  ,[Check_Date] 
	  ,[Check_Shomare] 
	  ,[Check_Kala] 
	  ,[Check_Markaz1] 
	  ,[Check_Markaz2] 
	  ,[Check_Markaz3] 
	  ,[Check_Mahiat] 
	  ,[Check_NoeHesab] 
	  ,( 
             SELECT[SN_tbl_axCoding] as [id] 
               ,[Code_Hesabdari] as [code] 
               ,[NameCode_Fa] as [name] 
  
             FROM[dbo].[tbl_axCoding] as f 
  
             Where Left(a.Code_Hesabdari, len(f.Code_Hesabdari)) = f.Code_Hesabdari 
  
         For JSON Auto 
		) as [fullName] 
		,( 
             SELECT TOP 1[SN_tbl_axCoding] FROM[dbo].[tbl_axCoding] as f 
  
             Where Left(a.Code_Hesabdari, len(f.Code_Hesabdari)) = f.Code_Hesabdari AND len(f.Code_Hesabdari) < len(a.Code_Hesabdari) 
  
             order by f.Code_Hesabdari desc 
		) as [parentId] 
   FROM[dbo].[tbl_axCoding] as a 
   WHERE a.Code_Hesabdari = @Code 
 ";
        }
    }
}
