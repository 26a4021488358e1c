/*
 * Reads and writes rows of tbl_SystemUnicodeToIranSystem, which pairs a ValueString with a
 * ResultString, over the connection from GeneralDAL.ConnectionCTL. Lookups go through Dapper,
 * while the insert builds a typed SqlCommand and runs it in its own transaction. Each method logs
 * an exception and returns a fallback value instead of throwing.
 */
using System;
using System.Data;

using System.Data.SqlClient;

using Dapper;
using DALC.LIB;
using cynevo.Setup.Utility;
using CL.EntityClasses.Pay;
using System.Collections.Generic;
using System.Linq;

namespace DALC.Pay
{
    public class PySystemUnicodeToIranSystemComponentDB
    {
        /// <summary>
        /// Returns the first row whose ValueString matches exactly. With no match, Dapper's
        /// QueryFirstOrDefault yields null, while a database error yields a new empty instance, so
        /// callers can tell the two apart.
        /// </summary>
        public PySystemUnicodeToIranSystem LoadByValue(string ValueString)
        {
            string strSQL = @" SELECT TOP 1 * FROM tbl_SystemUnicodeToIranSystem Where ValueString = @ValueString ";
            try
            {
                using (var cn = GeneralDAL.ConnectionCTL)
                {

                    return cn.QueryFirstOrDefault<PySystemUnicodeToIranSystem>(strSQL, new
                    {
                        ValueString = ValueString,
                    });


                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.@BLL, ex, "public PySystemUnicodeToIranSystem LoadByValue(string ValueString)");
            }
            return new PySystemUnicodeToIranSystem();
        }

        public List<PySystemUnicodeToIranSystem> LoadAll()
        {

            string strSQL = @" SELECT * FROM tbl_SystemUnicodeToIranSystem ";
            try
            {
                using (var cn = GeneralDAL.ConnectionCTL)
                {

                    return cn.Query<PySystemUnicodeToIranSystem>(strSQL).ToList();
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.@BLL, ex, "public List<PySystemUnicodeToIranSystem> LoadAll()");
            }
            // After an error the caller gets an empty list, the same result as an empty table.
            return new List<PySystemUnicodeToIranSystem>();
        }

        /// <summary>
        /// Returns true only when the INSERT affected at least one row and the commit went through.
        /// Any exception, including one thrown by Commit, is logged and gives false.
        /// </summary>
        public bool Insert(PySystemUnicodeToIranSystem value)
        {
            try
            {
                SqlCommand cmd = new SqlCommand("INSERT INTO tbl_SystemUnicodeToIranSystem (ValueString, ResultString) VALUES (@ValueString, @ResultString)");
                cmd.CommandType = CommandType.Text;


                // Both parameters are typed NVarChar with size 500, so Unicode text is kept, and
                // SqlClient sends at most that many characters.
                SqlParameter paraValueString = new SqlParameter("@ValueString", SqlDbType.NVarChar, 500);
                paraValueString.Value = value.ValueString;
                cmd.Parameters.Add(paraValueString);

                SqlParameter paraResultString = new SqlParameter("@ResultString", SqlDbType.NVarChar, 500);
                paraResultString.Value = value.ResultString;
                cmd.Parameters.Add(paraResultString);

                using (SqlConnection cn = GeneralDAL.ConnectionCTL)
                {
                    // The connection is opened here because BeginTransaction needs an open
                    // connection, whereas the Dapper calls above open it themselves.
                    cn.Open();
                    using (SqlTransaction tr = cn.BeginTransaction())
                    {
                        cmd.Connection = cn;
                        cmd.Transaction = tr;
                        var rowCount = cmd.ExecuteNonQuery();

                        tr.Commit();
                        cn.Close();
                        if (rowCount > 0)
                        {
                            return true;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.@BLL, ex, "public CreateDisket(string ValueString, string ConnetionString)");
            }
            return false;
        }
    }
}
