/*
 * Stores and reads rows of tbl_SystemLastDisktBime through Dapper, which maps LastDisktBime
 * properties to the columns and parameters of the same name. Save replaces the row for one DSW_ID,
 * and LoadAll returns the whole table. The two methods share no state. Each opens its own
 * connection from GeneralDAL.ConnectionCTL and logs any exception instead of throwing it.
 */
using cynevo.Setup.Utility;
using CL.EntityClasses.Pay;
using DALC.LIB;
using Dapper;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;

namespace DALC.Pay
{
    public class PyLastDisketBimeComponentDB
    {
        /// <summary>
        /// Save replaces rather than appends: any row with the same DSW_ID is deleted before the
        /// new one is inserted, so calling Save twice with one DSW_ID leaves one row.
        /// </summary>
        public void Save(LastDisktBime lastDisktBime)
        {
            try
            {
                // Both statements run as one batch. Dapper fills each @ name from the property of
                // lastDisktBime with the same name, so renaming an entity property breaks the
                // binding. SN_tbl_SystemLastDisktBime is not supplied here, though LoadAll reads
                // it.
                var query =
                   " DELETE FROM [dbo].[tbl_SystemLastDisktBime] Where [dbo].[tbl_SystemLastDisktBime].[DSW_ID] = @DSW_ID " +
                   "INSERT INTO[dbo].[tbl_SystemLastDisktBime] " +
                   "           ([DSW_ID] " +
                   "           ,[DSW_FNAME] " +
                   "           ,[DSW_LNAME] " +
                   "           ,[DSW_DNAME] " +
                   "           ,[DSW_IDNO] " +
                   "           ,[DSW_IDPLC] " +
                   "           ,[DSW_IDATE] " +
                   "           ,[DSW_BDATE] " +
                   "           ,[DSW_SEX] " +
                   "           ,[DSW_NAT] " +
                   "           ,[DSW_OCP] " +
                   "           ,[DSW_SDATE] " +
                   "           ,[DSW_EDATE] " +
                   "           ,[DSW_JOB] " +
                   "           ,[PER_NATCOD]) " +
                   "     VALUES " +
                   "           (@DSW_ID " +
                   "           , @DSW_FNAME " +
                   "           , @DSW_LNAME " +
                   "           , @DSW_DNAME " +
                   "           , @DSW_IDNO " +
                   "           , @DSW_IDPLC " +
                   "           , @DSW_IDATE " +
                   "           , @DSW_BDATE " +
                   "           , @DSW_SEX " +
                   "           , @DSW_NAT " +
                   "           , @DSW_OCP " +
                   "           , @DSW_SDATE " +
                   "           , @DSW_EDATE " +
                   "           , @DSW_JOB " +
                   "           , @PER_NATCOD) " +
                   "";

                using (SqlConnection conn = GeneralDAL.ConnectionCTL)
                {
                    conn.Execute(query, lastDisktBime);
                }
            }
            catch (Exception ex)
            {
                // Errors are logged and swallowed, so Save returns normally whether or not the row
                // was written.
                Logger.Log(Logger.LogLayer.DAL, ex, "public class pyLastDisketBimeComponentDB::public void Save()");
            }

        }
        public static List<LastDisktBime> LoadAll()
        {
            try
            {
                var query =
                  " SELECT [SN_tbl_SystemLastDisktBime] " +
                  "        ,[DSW_ID] " +
                  "        ,[DSW_FNAME] " +
                  "        ,[DSW_LNAME] " +
                  "        ,[DSW_DNAME] " +
                  "        ,[DSW_IDNO] " +
                  "        ,[DSW_IDPLC] " +
                  "        ,[DSW_IDATE] " +
                  "        ,[DSW_BDATE] " +
                  "        ,[DSW_SEX] " +
                  "        ,[DSW_NAT] " +
                  "        ,[DSW_OCP] " +
                  "        ,[DSW_SDATE] " +
                  "        ,[DSW_EDATE] " +
                  "        ,[DSW_JOB] " +
                  "        ,[PER_NATCOD] " +
                  "    FROM [dbo].[tbl_SystemLastDisktBime] " +
                  "";

                using (SqlConnection conn = GeneralDAL.ConnectionCTL)
                {
                    // Columns map to LastDisktBime by name. ToList reads all rows before the using
                    // block disposes the connection.
                    return conn.Query<LastDisktBime>(query).ToList();
                }


            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public static List<LastDisktBime> LoadAll()");
                // An empty list comes back on failure, so callers cannot tell a failed read from
                // an empty table.
                return new List<LastDisktBime>();
            }


        }
    }
}
