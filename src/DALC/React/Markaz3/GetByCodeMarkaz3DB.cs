/*
 * Looks up one Markaz3 row by code in two stages. GetByCode first grades the code's length and
 * sets IsSuccess and Result from that grade. It then passes the same result object to
 * GetByCodeOnlyData, which runs a single SQL query and fills Data. Both stages write to the shared
 * result. The data stage must run after the length check, because it only sets a not-found status
 * when no earlier status is present. GetByCodeQuery supplies the SQL, which also builds the
 * ancestor chain and the parent id from code prefixes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using cynevo.Setup.Utility;
using CL.EntityClasses.React.Markaz3;
using CL.EntityClasses.React.Structure;
using static CL.General;
using DALC.LIB;

namespace DALC.React.Markaz3
{
    public class GetByCodeMarkaz3DB
    {
        public GetByCodeResult<GetByCodeMarkaz3> GetByCode(string code)
        {
            GetByCodeResult<GetByCodeMarkaz3> result = new GetByCodeResult<GetByCodeMarkaz3>();
            switch (CodeLenCheck.CheckCodeMarkaz3(code))
            {
                case CodeStatus.IsCorrect:
                    // A null Result means no problem has been found yet; the data stage relies on
                    // this to tell a missing row from a bad length.
                    result.Result = null;
                    result.IsSuccess = true;
                    break;
                case CodeStatus.LenTooShoort:
                    result.Result = ResultOfStructure.ItemLenTooShoort;
                    result.IsSuccess = false;
                    break;
                case CodeStatus.LenTooLong:
                    result.Result = ResultOfStructure.ItemLenTooLong;
                    result.IsSuccess = false;
                    break;

            }
            // The data lookup keeps a length status: a found row leaves Result as it is and a
            // missing row sets ItemNotFound only when the length check passed.
            GetByCodeOnlyData(code, result);
            // For a correct-length code that has no row, IsSuccess stays true and only Result
            // becomes ItemNotFound, so callers must check Result as well as IsSuccess.
            return result;
        }

        /// <summary>
        /// Can also be called on its own with a caller-prepared result. It leaves IsSuccess
        /// untouched unless an exception occurs.
        /// </summary>
        public void GetByCodeOnlyData(string code, GetByCodeResult<GetByCodeMarkaz3> getByCodeResult)
        {
            try
            {
                var query = GetByCodeQuery();

                using (var conn = GeneralDAL.Connection)
                {
                    conn.Open();
                    SqlCommand sqlCmd = new SqlCommand(query);
                    sqlCmd.CommandType = CommandType.Text;
                    sqlCmd.Connection = conn;

                    sqlCmd.Parameters.Add(new SqlParameter("code", code));

                    var reader = sqlCmd.ExecuteReader();

                    // Data is always replaced, even when no row matches, so callers get an object
                    // that echoes the searched code rather than null.
                    getByCodeResult.Data = new GetByCodeMarkaz3();
                    if (reader.Read())
                    {
                        getByCodeResult.Data.Id = reader.GetInt32(reader.GetOrdinal("Id"));
                        getByCodeResult.Data.Code = reader.GetString(reader.GetOrdinal("Code"));
                        getByCodeResult.Data.Name = reader.GetString(reader.GetOrdinal("Name"));
                        // FullName arrives as a JSON array built by FOR JSON AUTO in the query and
                        // is deserialized into the ancestor list.
                        getByCodeResult.Data.FullName = reader.GetString(reader.GetOrdinal("FullName")).JsonDeserialize<List<FullName>>();
                        // ParentId stays unset when no shorter code is a prefix of this one, which
                        // is the case for top-level codes.
                        if (!reader.IsDBNull(reader.GetOrdinal("ParentId")))
                        {
                            getByCodeResult.Data.ParentId = reader.GetInt32(reader.GetOrdinal("ParentId"));
                        }
                        // ChildCount is read from the IsParentCodeMarkaz3 column aliased in the
                        // query.
                        getByCodeResult.Data.ChildCount = reader.GetInt32(reader.GetOrdinal("ChildCount"));

                    }
                    else
                    {
                        getByCodeResult.Data.Code = code;
                        // The ?? keeps a length error set by GetByCode. For example, a too-short
                        // code that is also missing still reports ItemLenTooShoort.
                        getByCodeResult.Result = getByCodeResult.Result ?? ResultOfStructure.ItemNotFound;
                    }

                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex,
                    $"public void GetByCodeOnlyData(string code, GetByCodeResult<GetByCodeMarkaz3> getByCodeResult)");
                // Only IsSuccess is changed here. Data may be partly filled, and Result keeps any
                // earlier value.
                getByCodeResult.IsSuccess = false;
            }
        }

        private string GetByCodeQuery()
        {
            // FullName lists every row whose code is a prefix of the row's code, including the row
            // itself, since Left(x, len(x)) = x. parentId takes the longest proper prefix: among
            // prefixes, longer codes sort later, so descending order with TOP 1 picks it. For
            // example, rows 01, 0102 and 010203 give 010203 the FullName [01, 0102, 010203] and
            // the parent 0102.
            return
                "      SELECT                                                          \n" +
                "                                                                       \n" +
                "       a.SN_tbl_axMarkaz3 As Id                                        \n" +
                "      ,a.Code_Markaz3   as [code]                                               \n" +
                "      ,a.NameMarkaz3_Fa  as [name]                                              \n" +
                "      ,a.IsParentCodeMarkaz3  as [childCount]  \n" +
                " \t ,( \n" +
                "             SELECT [SN_tbl_axMarkaz3] as [id] \n" +
                "               ,[Code_Markaz3] as [code] \n" +
                "               ,[NameMarkaz3_fa] as [name] \n" +
                "             FROM[dbo].[tbl_axMarkaz3] as f \n" +
                "             Where Left(a.Code_Markaz3, len(f.Code_Markaz3)) = f.Code_Markaz3 \n" +
                "         For JSON Auto \n" +
                " \t\t) as [FullName] \n" +
                "      ,(                                                               \n" +
                "               SELECT TOP 1 [SN_tbl_axMarkaz3] FROM[dbo].[tbl_axMarkaz3] f        \n" +
                "                                                                       \n" +
                "              Where Left(a.Code_Markaz3, len(f.Code_Markaz3)) = f.Code_Markaz3 AND len(f.Code_Markaz3) < len(a.Code_Markaz3)         \n" +
                "                                                                       \n" +
                "               order by f.Code_Markaz3 desc                            \n" +
                "     \t) as [parentId]                                               \n" +
                "     FROM [dbo].[tbl_axMarkaz3] as a                                   \n" +
                "                                                                       \n" +
                "     WHERE a.Code_Markaz3 = @Code                                      \n" +
                "                                                                       \n" +
                "                                                                       \n" +
                " ";
        }
    }
}
