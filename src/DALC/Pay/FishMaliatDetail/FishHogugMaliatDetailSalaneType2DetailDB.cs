/*
 * Writes one employee's tax-breakdown row for an effective date and reads it back together with
 * the pay slips up to that date, using Dapper over connections from LIB.GeneralDAL.Connection. The
 * three private methods only return SQL text. Save runs the GetQuerySave batch in a transaction.
 * Load runs GetQueryLoad for the single breakdown row, then GetQueryFish to fill its FishDetails
 * list. Rows are identified by the employee key and the DateAsarStr text rather than by a numeric
 * id, so both methods must be given the date in the same string form. Neither method throws: a
 * failure shows up only as nothing saved or a null result.
 */
using System;
using System.Linq;
using CL.EntityClasses.Pay;
using System.Data.SqlClient;
using Dapper;
using cynevo.Setup.Utility;

namespace DALC.Pay.FishMaliatDetail
{
    /// <summary>
    /// Saves and loads the yearly tax breakdown of one employee for one date together with that
    /// employee's pay slips.
    /// </summary>
    public class FishHogugMaliatDetailSalaneType2DetailDB
    {
        /// <summary>
        /// Errors are only logged, so the caller cannot tell whether the save took effect.
        /// </summary>
        public void Save(FishHogugMaliatDetailSalaneType2Detail item)
        {
            // The try also covers getting the query text and the connection, so a failure to
            // obtain a connection is logged the same way as a SQL error.
            try
            {
                // The batch deletes both the yearly and the monthly breakdown for this employee
                // and date before inserting, so calling Save again replaces the row instead of
                // adding a duplicate.
                string query = GetQuerySave();
                // A new connection is taken on each call and disposed when the using ends. It has
                // to be opened explicitly here because BeginTransaction needs an open connection.
                using (SqlConnection connection = LIB.GeneralDAL.Connection)
                {
                    // The statements run in one batch inside a transaction; if the insert fails,
                    // the deletes are rolled back.
                    connection.Open();
                    // The using makes sure the transaction object is disposed even when Execute
                    // throws and Commit is never reached.
                    using (SqlTransaction transaction = connection.BeginTransaction())
                    {
                        // The transaction must be passed to Execute, because SqlClient rejects a
                        // command on a connection that has a pending local transaction the command
                        // is not enlisted in. Dapper binds @FK_tbl_pyPersonel, @DateAsarStr and
                        // every value column from item's properties of the same names.
                        connection.Execute(query, item, transaction);
                        // Commit makes the deletes and the insert permanent together. An exception
                        // before this line leaves the transaction uncommitted, and disposing it
                        // rolls it back.
                        transaction.Commit();
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception is not rethrown, so Save returns normally. The connection and the
                // transaction have already been disposed by their using blocks by the time this
                // runs.
                Logger.Log(Logger.LogLayer.BLL, ex, "public void Save(FishHogugMaliatDetailSalaneType2Detail item)");
            }
        }
        /// <summary>
        /// Returns null when there is no breakdown for this code and date, or when there are
        /// several, since QuerySingle throws and the catch logs it.
        /// </summary>
        public FishHogugMaliatDetailSalaneType2Detail Load(string code, string date)
        {
            // The try spans both queries. If the pay-slip query fails, the breakdown already read
            // is dropped and null is returned instead.
            try
            {
                string query = GetQueryLoad();
                // Both query texts use the parameter names @FK_tbl_pyPersonel and @DateAsarStr,
                // which is why the same anonymous object shape is passed to each below.
                string queryFish = GetQueryFish();
                // The connection is never opened explicitly. Dapper opens it for each query and
                // closes it again, and the using disposes it at the end, including on the early
                // return.
                using (SqlConnection connection = LIB.GeneralDAL.Connection)
                {
                    // Matching uses the exact DateAsarStr text, so the date must be formatted the
                    // same way it was saved.
                    FishHogugMaliatDetailSalaneType2Detail obj = connection.QuerySingle<FishHogugMaliatDetailSalaneType2Detail>(query, new { FK_tbl_pyPersonel = code, DateAsarStr = date });
                    // Pay slips take every slip dated up to and including the date, compared as
                    // strings, which orders correctly only while all dates have the same
                    // fixed-width format.
                    obj.FishDetails = connection.Query<FishDetails>(queryFish, new { FK_tbl_pyPersonel = code, DateAsarStr = date }).ToList();
                    // FishDetails is always a list here, empty when no slip matches, because
                    // ToList never returns null.
                    return obj;
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.BLL, ex, "public void Save(FishHogugMaliatDetailSalaneType2Detail item)");
                // Null covers every failure, including connection errors and a failed pay-slip
                // query, so a caller cannot tell these apart from a missing breakdown.
                return null;
            }
        }
        #region Querys
        /// <summary>
        /// Columns are mapped onto FishDetails properties by name, and Dapper skips any column with
        /// no matching property. The query has no ORDER BY, so the slips come back in whatever
        /// order SQL Server returns them.
        /// </summary>
        private string GetQueryFish()
        {
             // The filter pairs the employee key with a text comparison on DateAsarStr. Slips
             // dated after the requested date are left out, and the slip dated exactly on it is
             // included.
             return " SELECT [SN_tbl_pyFishHogug] " + 
                    "        ,[FK_tbl_pyPersonel] " +
                    "        ,[DaramadMashmolMaliatFish] " +
                    "        ,[MoafiatMaliatVamMaskan] " +
                    "        ,[MoafiatMaliatDoHaftomSahmBimeKargar] " +
                    "        ,[MoafiatMaliatAzadegan] " +
                    "        ,[MoafiatMaliatMantaghe] " +
                    "        ,[MoafiatManateqMahrom] " +
                    "        ,[KasrKosuratAzDaramadMashmolMaliatFish] " +
                    "        ,[DaramadMashmolMaliatMade131Fish] " +
                    "        ,[DaramadMashmolMaliatMade131KasrMoafiatMaliat131Fish] " +
                    "        ,[DaramadMashmolGheireMashmolMaliatFish] " +
                    "        ,[MoafiatMaliatMade131Fish] " +
                    "        ,[DaramadBedonMaliatFish] " +
                    "        ,[MaliatFish] " +
                    "        ,[MablagMaliatMade131Fish] " +
                    "        ,[DateAsarStr] " +
                    "        ,[KasrKosuratModavemAzDaramadMashmolMaliatFish] " +
                    "              FROM[dbo].[tbl_pyFishHogug] " +
                    "    Where[FK_tbl_pyPersonel] = @FK_tbl_pyPersonel AND DateAsarStr <= @DateAsarStr ";
        }
        /// <summary>
        /// Id is aliased from the table key so it maps to the Id property of the entity.
        /// </summary>
        private string GetQueryLoad()
        {
            // The column list is the insert list of GetQuerySave plus the key. A column added to
            // one but not the other is either saved but never loaded, or loaded as its default.
            return " SELECT [SN_tbl_pyFishHogugMaliatSalaneType2Detail] as Id " +
                   "        ,[FK_tbl_pyPersonel] " +
                   "        ,[MablagEidi] " +
                   "        ,[MoafiatEidi] " +
                   "        ,[MashmolInMah] " +
                   "        ,[MashmolTaMahGhabl] " +
                   "        ,[MablagMashmolSal] " +
                   "            ,[Made131Darsad1] " +
                   "            ,[Made131Darsad2] " +
                   "            ,[Made131Darsad3] " +
                   "            ,[Made131Darsad4] " +
                   "            ,[Made131Darsad5] " +
                   "            ,[Made131Darsad6] " +
                   "            ,[Made131Darsad7] " +
                   "            ,[Made131Calc1] " +
                   "            ,[Made131Calc2] " +
                   "            ,[Made131Calc3] " +
                   "            ,[Made131Calc4] " +
                   "            ,[Made131Calc5] " +
                   "            ,[Made131Calc6] " +
                   "            ,[Made131Calc7] " +
                   "        ,[Made131Mablag1] " +
                   "        ,[Made131Mablag2] " +
                   "        ,[Made131Mablag3] " +
                   "        ,[Made131Mablag4] " +
                   "        ,[Made131Mablag5] " +
                   "        ,[Made131Mablag6] " +
                   "        ,[Made131Mablag7] " +
                   "        ,[Maliat131Mablag1] " +
                   "        ,[Maliat131Mablag2] " +
                   "        ,[Maliat131Mablag3] " +
                   "        ,[Maliat131Mablag4] " +
                   "        ,[Maliat131Mablag5] " +
                   "        ,[Maliat131Mablag6] " +
                   "        ,[Maliat131Mablag7] " +
                   "        ,[Maliat131Mablag] " +
                   "        ,[Maliat131TaMahGhabl] " +
                   "        ,[Maliat131] " +
                   "        ,[DateAsarStr] " +
                   "      FROM [dbo].[tbl_pyFishHogugMaliatSalaneType2Detail] " +
                   "     Where " +
                   "     FK_tbl_pyPersonel = @FK_tbl_pyPersonel AND " +
                   "  DateAsarStr = @DateAsarStr " + Environment.NewLine;
        }

        #region save query

        /// <summary>
        /// Parameter names match the entity's property names; Dapper binds them by name, so
        /// renaming a property breaks the save.
        /// </summary>
        private string GetQuerySave()
        {
            // The key column is not in the insert list, so its value comes from the table's own
            // definition, and Load reads it back as Id. The statements are separated only by
            // spaces, which a T-SQL batch accepts.
            return " " + 
                   "  DELETE FROM [dbo].[tbl_pyFishHogugMaliatSalaneType2Detail] WHERE FK_tbl_pyPersonel = @FK_tbl_pyPersonel AND DateAsarStr = @DateAsarStr " +
                   "  DELETE FROM [dbo].[tbl_pyFishHogugMaliatMahaneType3Detail] WHERE FK_tbl_pyPersonel = @FK_tbl_pyPersonel AND DateAsarStr = @DateAsarStr " +
                   "   " +
                   "  INSERT INTO[dbo].[tbl_pyFishHogugMaliatSalaneType2Detail] " +
                   "              ([FK_tbl_pyPersonel] " +
                   "            ,[MablagEidi] " +
                   "            ,[MoafiatEidi] " +
                   "            ,[MashmolInMah] " +
                   "            ,[MashmolTaMahGhabl] " +
                   "            ,[MablagMashmolSal] " +
                   "            ,[Made131Darsad1] " +
                   "            ,[Made131Darsad2] " +
                   "            ,[Made131Darsad3] " +
                   "            ,[Made131Darsad4] " +
                   "            ,[Made131Darsad5] " +
                   "            ,[Made131Darsad6] " +
                   "            ,[Made131Darsad7] " +
                   "            ,[Made131Calc1] " +
                   "            ,[Made131Calc2] " +
                   "            ,[Made131Calc3] " +
                   "            ,[Made131Calc4] " +
                   "            ,[Made131Calc5] " +
                   "            ,[Made131Calc6] " +
                   "            ,[Made131Calc7] " +
                   "            ,[Made131Mablag1] " +
                   "            ,[Made131Mablag2] " +
                   "            ,[Made131Mablag3] " +
                   "            ,[Made131Mablag4] " +
                   "            ,[Made131Mablag5] " +
                   "            ,[Made131Mablag6] " +
                   "            ,[Made131Mablag7] " +
                   "            ,[Maliat131Mablag1] " +
                   "            ,[Maliat131Mablag2] " +
                   "            ,[Maliat131Mablag3] " +
                   "            ,[Maliat131Mablag4] " +
                   "            ,[Maliat131Mablag5] " +
                   "            ,[Maliat131Mablag6] " +
                   "            ,[Maliat131Mablag7] " +
                   "            ,[Maliat131Mablag] " +
                   "            ,[Maliat131TaMahGhabl] " +
                   "            ,[Maliat131] " +
                   "            ,[DateAsarStr]) " +
                   "       VALUES " +
                   "             (@FK_tbl_pyPersonel " +
                   "             , @MablagEidi " +
                   "             , @MoafiatEidi " +
                   "             , @MashmolInMah " +
                   "             , @MashmolTaMahGhabl " +
                   "             , @MablagMashmolSal " +
                   "             , @Made131Darsad1 " +
                   "             , @Made131Darsad2 " +
                   "             , @Made131Darsad3 " +
                   "             , @Made131Darsad4 " +
                   "             , @Made131Darsad5 " +
                   "             , @Made131Darsad6 " +
                   "             , @Made131Darsad7 " +
                   "             , @Made131Calc1 " +
                   "             , @Made131Calc2 " +
                   "             , @Made131Calc3 " +
                   "             , @Made131Calc4 " +
                   "             , @Made131Calc5 " +
                   "             , @Made131Calc6 " +
                   "             , @Made131Calc7 " +
                   "             , @Made131Mablag1 " +
                   "             , @Made131Mablag2 " +
                   "             , @Made131Mablag3 " +
                   "             , @Made131Mablag4 " +
                   "             , @Made131Mablag5 " +
                   "             , @Made131Mablag6 " +
                   "             , @Made131Mablag7 " +
                   "             , @Maliat131Mablag1 " +
                   "             , @Maliat131Mablag2 " +
                   "             , @Maliat131Mablag3 " +
                   "             , @Maliat131Mablag4 " +
                   "             , @Maliat131Mablag5 " +
                   "             , @Maliat131Mablag6 " +
                   "             , @Maliat131Mablag7 " +
                   "             , @Maliat131Mablag " +
                   "             , @Maliat131TaMahGhabl " +
                   "             , @Maliat131 " +
                   "             , @DateAsarStr) " + Environment.NewLine;
        }

        #endregion
        #endregion
    }
}
