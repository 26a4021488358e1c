/*
 * Reads, writes and clears rows in SQL Server link tables keyed by FK_tbl_axKarbar, and copies a
 * fixed set of such tables in bulk from another database. Each table group follows the same
 * pattern: a list insert loops over a single-row insert, a load appends matching rows to a list
 * the caller supplies, a delete-all removes every row for one key, and a count check reports
 * whether any row exists for that key. The tbl_axHesabStatusKarbar methods and MoveFrom use
 * LIB.GeneralDAL.Connection, while the tbl_axDataStatusKarbar methods use
 * LIB.GeneralDAL.ConnectionCTL. Failures are logged through Logger and turned into an
 * OperationStatus or false instead of being thrown, so callers must check what comes back.
 */
using cynevo.Setup.Utility;
using CL.EntityClasses;
using Dapper;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Text;

namespace DALC
{
    public partial class axCodeStatusKarbarComponentDB
    {
        /// <summary>
        /// Replaces the contents of a fixed list of tables in the configured connection's database
        /// with the rows of the same tables in fromDataBase, using three-part names
        /// [db].[dbo].[table] on the same server. Every target table is emptied before it is
        /// refilled by INSERT ... SELECT, so after a run that succeeds the target holds only the
        /// copied rows. Errors are logged and swallowed, so the caller cannot tell a failed copy
        /// from a good one.
        /// </summary>
        public void MoveFrom(string fromDataBase)
        {
            // The target is whatever database the configured connection currently names.
            string toDataBase = LIB.GeneralDAL.Connection.Database;
            // A null name becomes empty, and each ] is doubled so the name stays inside its [ ]
            // brackets: a]b becomes a]]b, which SQL Server reads back as a]b.
            fromDataBase = (fromDataBase ?? "").Replace("]", "]]");
            // One batch of statements: every DELETE comes before any INSERT, so no copied row is
            // removed again. Each INSERT names its columns, so any other target columns take their
            // defaults or identity values.
            string sqlCommand = " DELETE FROM [" + toDataBase + "].[dbo].[tbl_axHesabStatusKarbar]  \n DELETE FROM [" + toDataBase + "].[dbo].[tbl_axKalaStatusKarbar]  \n DELETE FROM [" + toDataBase + "].[dbo].[tbl_IvAnbarLinkByKala]  \n DELETE FROM [" + toDataBase + "].[dbo].[tbl_axKalaLinkByCustomers]  \n DELETE FROM [" + toDataBase + "].[dbo].[tbl_IvAnbarStatusKarbar]  \n DELETE FROM [" + toDataBase + "].[dbo].[tbl_IvAnbarTypeLinkByHesab]  \n DELETE FROM [" + toDataBase + "].[dbo].[tbl_axKalahaListShowByCustomStockManageStatusKarbar]  \n DELETE FROM [" + toDataBase + "].[dbo].[tbl_axMarkaz1StatusKarbar]  \n DELETE FROM [" + toDataBase + "].[dbo].[tbl_axMarkaz2StatusKarbar]  \n DELETE FROM [" + toDataBase + "].[dbo].[tbl_axMarkaz3StatusKarbar]  \n DELETE FROM [" + toDataBase + "].[dbo].[tbl_axFaktorTypeStatusKarbar]  \n DELETE FROM [" + toDataBase + "].[dbo].[tbl_frSefareshatTypeStatusKarbar]  \n DELETE FROM [" + toDataBase + "].[dbo].[tbl_axCashDaryaftTypeStatusKarbar]  \n DELETE FROM [" + toDataBase + "].[dbo].[tbl_axCashPardakhtTypeStatusKarbar]  \n DELETE FROM [" + toDataBase + "].[dbo].[tbl_IvAnbarStatusKarbar]  \n DELETE FROM [" + toDataBase + "].[dbo].[tbl_pyPersonelStatusKarbar]  \n DELETE FROM [" + toDataBase + "].[dbo].[tbl_pyPersonelStatusKarbar]  \n INSERT INTO [" + toDataBase + "].[dbo].[tbl_axHesabStatusKarbar] (FK_tbl_axKarbar, FK_tbl_axCoding) Select FK_tbl_axKarbar, FK_tbl_axCoding from [" + fromDataBase + "].[dbo].[tbl_axHesabStatusKarbar]   \n INSERT INTO [" + toDataBase + "].[dbo].[tbl_axKalaStatusKarbar] (FK_tbl_axKarbar, FK_tbl_axKalaha) Select FK_tbl_axKarbar, FK_tbl_axKalaha from [" + fromDataBase + "].[dbo].[tbl_axKalaStatusKarbar]   \n INSERT INTO [" + toDataBase + "].[dbo].[tbl_IvAnbarLinkByKala] (FK_tbl_IvAnbar, FK_tbl_axKalaha) Select FK_tbl_IvAnbar, FK_tbl_axKalaha from [" + fromDataBase + "].[dbo].[tbl_IvAnbarLinkByKala]   \n INSERT INTO [" + toDataBase + "].[dbo].[tbl_axKalaLinkByCustomers] (FK_tbl_axKalaha, FK_tbl_axCustomers) Select FK_tbl_axKalaha, FK_tbl_axCustomers from [" + fromDataBase + "].[dbo].[tbl_axKalaLinkByCustomers]   \n INSERT INTO [" + toDataBase + "].[dbo].[tbl_IvAnbarStatusKarbar] (FK_tbl_axKarbar, FK_tbl_IvAnbar) Select FK_tbl_axKarbar, FK_tbl_IvAnbar from [" + fromDataBase + "].[dbo].[tbl_IvAnbarStatusKarbar]   \n INSERT INTO [" + toDataBase + "].[dbo].[tbl_IvAnbarTypeLinkByHesab] (FK_tbl_IvAnbarType, FK_tbl_axCoding) Select FK_tbl_IvAnbarType, FK_tbl_axCoding from [" + fromDataBase + "].[dbo].[tbl_IvAnbarTypeLinkByHesab]   \n INSERT INTO [" + toDataBase + "].[dbo].[tbl_axKalahaListShowByCustomStockManageStatusKarbar] (FK_tbl_axKarbar, FK_tbl_axKalahaListShowByCustomStockManage) Select FK_tbl_axKarbar, FK_tbl_axKalahaListShowByCustomStockManage from [" + fromDataBase + "].[dbo].[tbl_axKalahaListShowByCustomStockManageStatusKarbar]   \n INSERT INTO [" + toDataBase + "].[dbo].[tbl_axMarkaz1StatusKarbar] (FK_tbl_axKarbar, FK_tbl_axMarkaz1) Select FK_tbl_axKarbar, FK_tbl_axMarkaz1 from [" + fromDataBase + "].[dbo].[tbl_axMarkaz1StatusKarbar]   \n INSERT INTO [" + toDataBase + "].[dbo].[tbl_axMarkaz2StatusKarbar] (FK_tbl_axKarbar, FK_tbl_axMarkaz2) Select FK_tbl_axKarbar, FK_tbl_axMarkaz2 from [" + fromDataBase + "].[dbo].[tbl_axMarkaz2StatusKarbar]   \n INSERT INTO [" + toDataBase + "].[dbo].[tbl_axMarkaz3StatusKarbar] (FK_tbl_axKarbar, FK_tbl_axMarkaz3) Select FK_tbl_axKarbar, FK_tbl_axMarkaz3 from [" + fromDataBase + "].[dbo].[tbl_axMarkaz3StatusKarbar]   \n INSERT INTO [" + toDataBase + "].[dbo].[tbl_axFaktorTypeStatusKarbar] (FK_tbl_axKarbar, FK_tbl_axFaktorType) Select FK_tbl_axKarbar, FK_tbl_axFaktorType from [" + fromDataBase + "].[dbo].[tbl_axFaktorTypeStatusKarbar]   \n INSERT INTO [" + toDataBase + "].[dbo].[tbl_frSefareshatTypeStatusKarbar] (FK_tbl_axKarbar, FK_tbl_axFaktorType) Select FK_tbl_axKarbar, FK_tbl_axFaktorType from [" + fromDataBase + "].[dbo].[tbl_frSefareshatTypeStatusKarbar]   \n INSERT INTO [" + toDataBase + "].[dbo].[tbl_axCashDaryaftTypeStatusKarbar] (FK_tbl_axKarbar, FK_tbl_axCashDaryaftType) Select FK_tbl_axKarbar, FK_tbl_axCashDaryaftType from [" + fromDataBase + "].[dbo].[tbl_axCashDaryaftTypeStatusKarbar]   \n INSERT INTO [" + toDataBase + "].[dbo].[tbl_axCashPardakhtTypeStatusKarbar] (FK_tbl_axKarbar, FK_tbl_axCashPardakhtType) Select FK_tbl_axKarbar, FK_tbl_axCashPardakhtType from [" + fromDataBase + "].[dbo].[tbl_axCashPardakhtTypeStatusKarbar]   \n INSERT INTO [" + toDataBase + "].[dbo].[tbl_pyPersonelStatusKarbar] (FK_tbl_axKarbar, FK_tbl_pyPersonel) Select FK_tbl_axKarbar, FK_tbl_pyPersonel from [" + fromDataBase + "].[dbo].[tbl_pyPersonelStatusKarbar]   \n";
            try
            {
                // Dapper's Execute opens a closed connection and closes it again afterwards; the
                // using block disposes it either way.
                using (SqlConnection cn = LIB.GeneralDAL.Connection)
                {
                    // The whole text is sent as one command with no parameters, since database
                    // names cannot be passed as SQL parameters.
                    cn.Execute(sqlCommand);
                }

            }
            catch (Exception ex)
            {
                // A missing source database or table, or any other failure, ends here and is only
                // logged; the method then returns normally.
                Logger.Log(Logger.LogLayer.BLL, ex, "public void MoveFrom(string nameDataBase)" );
            }
        }
        //-------------------------------------- axCodingStatusKarbar (هسب های کاربر)

        public LIB.GeneralDAL.OperationStatus InsertHesabStatusKarbar(List<axCodeStatusKarbar> axList)
        {
            // Starts as success, so an empty list returns OperationSuccessful without touching the
            // database.
            LIB.GeneralDAL.OperationStatus opStatus = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                foreach (axCodeStatusKarbar tmp in axList)
                {
                    // The single-item overload catches its own errors; a failed item's status
                    // becomes the result.
                    LIB.GeneralDAL.OperationStatus itemStatus = InsertHesabStatusKarbar(tmp);
                    // The loop continues after a failure and later failures overwrite earlier
                    // ones, so the last failing item wins: Success, CanNotAccessDB,
                    // InvalidArgument gives InvalidArgument. Items already inserted stay, since
                    // each commits its own transaction.
                    if (itemStatus != LIB.GeneralDAL.OperationStatus.OperationSuccessful)
                        opStatus = itemStatus;
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus InsertHesabStatusKarbar(List<axCodeStatusKarbar> axList)");
                // Reached mainly when axList is null, because the foreach throws before any item
                // is tried.
                opStatus = LIB.GeneralDAL.OperationStatus.UnhandledError;
            }

            return opStatus;
        }

        /// <summary>
        /// Inserts one row pairing FK_tbl_axKarbar with CodeString into tbl_axHesabStatusKarbar;
        /// axList here is a single object, not a list.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus InsertHesabStatusKarbar(axCodeStatusKarbar axList)
        {
            LIB.GeneralDAL.OperationStatus opStatus = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Values travel as SQL parameters, so the code string is never spliced into the
                // statement text.
                SqlCommand cmd = new SqlCommand(@"INSERT INTO tbl_axHesabStatusKarbar (FK_tbl_axKarbar, FK_tbl_axCoding) VALUES(@FK_tbl_axKarbar, @FK_tbl_axCoding)");
                cmd.CommandType = CommandType.Text;
                SqlParameter comPara = new SqlParameter("@FK_tbl_axKarbar", SqlDbType.Int);
                comPara.Value = axList.FK_tbl_axKarbar;
                cmd.Parameters.Add(comPara);

                // The code is declared NVarChar of size 20, so SqlClient sends no more than 20
                // characters of a longer string.
                comPara = new SqlParameter("@FK_tbl_axCoding", SqlDbType.NVarChar, 20);
                comPara.Value = axList.CodeString;
                cmd.Parameters.Add(comPara);

                using (SqlConnection con = LIB.GeneralDAL.Connection)
                {
                    try
                    {
                        con.Open();
                        // The command has to be enlisted in the transaction before it runs,
                        // because SqlClient rejects a command without it while the connection has
                        // a pending local transaction. A transaction that is disposed without a
                        // commit is rolled back.
                        using (SqlTransaction trn = con.BeginTransaction())
                        {
                            cmd.Connection = con;
                            cmd.Transaction = trn;
                            int result = cmd.ExecuteNonQuery();
                            trn.Commit();
                            // Closing here and the later Dispose from the using block both release
                            // the connection; calling both is allowed.
                            con.Close();

                            // ExecuteNonQuery returns the rows affected: 1 for the stored row maps
                            // to success, 0 maps to InvalidArgument.
                            if (result != 0)
                            {
                                opStatus = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                opStatus = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus InsertHesabStatusKarbar(axCodeStatusKarbar axList)");
                        // Open, execute or commit failures, such as a key or constraint violation
                        // on the insert, become CanNotAccessDB.
                        opStatus = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus InsertHesabStatusKarbar(axCodeStatusKarbar axList)");
                // Reached when axList is null, since its fields are read outside the inner try, or
                // when obtaining the connection throws.
                opStatus = LIB.GeneralDAL.OperationStatus.UnhandledError;
            }

            return opStatus;
        }

        /// <summary>
        /// Appends one object per tbl_axHesabStatusKarbar row whose FK_tbl_axKarbar matches
        /// axFilKarbar. The list is not cleared first, so calling twice doubles the entries; no
        /// matching rows leaves it unchanged and still returns OperationSuccessful.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus LoadHesabStatusKarbar(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKarbar)
        {
            LIB.GeneralDAL.OperationStatus opStatus = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand cmd = new SqlCommand(@"SELECT FK_tbl_axCoding FROM tbl_axHesabStatusKarbar WHERE FK_tbl_axKarbar = @FK_tbl_axKarbar");
                cmd.CommandType = CommandType.Text;
                SqlParameter comPara = new SqlParameter("@FK_tbl_axKarbar", SqlDbType.Int);
                comPara.Value = axFilKarbar.FK_tbl_axKarbar;
                cmd.Parameters.Add(comPara);

                using (SqlConnection con = LIB.GeneralDAL.Connection)
                {
                    cmd.Connection = con;
                    try
                    {
                        con.Open();
                        // The reader is not in a using block; the Close calls below release it.
                        SqlDataReader dr = cmd.ExecuteReader();

                        try
                        {
                            while (dr.Read())
                            {
                                axCodeStatusKarbar tmpClass = new axCodeStatusKarbar();

                                // A NULL FK_tbl_axCoding becomes an empty string rather than null,
                                // so callers always get a string.
                                if (!dr.IsDBNull(dr.GetOrdinal("FK_tbl_axCoding")))
                                {
                                    tmpClass.CodeString = dr.GetString(dr.GetOrdinal("FK_tbl_axCoding"));
                                }
                                else
                                {
                                    tmpClass.CodeString = "";
                                }

                                // The key is copied from the filter because the query selects only
                                // the code column.
                                tmpClass.FK_tbl_axKarbar = axFilKarbar.FK_tbl_axKarbar;
                                axList.Add(tmpClass);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadHesabStatusKarbar(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKarbar)");
                            // A failure while reading, including a null axList, keeps any rows
                            // already appended and reports InvalidArgument; execution then falls
                            // through to the Close calls below.
                            opStatus = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        dr.Close();
                        con.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadHesabStatusKarbar(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKarbar)");
                        // Failures opening the connection or running the query become
                        // CanNotAccessDB, and axList is left untouched.
                        opStatus = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadHesabStatusKarbar(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKarbar)");
                // Reached when axFilKarbar is null or obtaining the connection throws.
                opStatus = LIB.GeneralDAL.OperationStatus.UnhandledError;
            }

            return opStatus;
        }

        /// <summary>
        /// Deletes every tbl_axHesabStatusKarbar row for axFilKarbar.FK_tbl_axKarbar inside one
        /// committed transaction.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus DeleteAllHesabStatusKarbar(axCodeStatusKarbar axFilKarbar)
        {
            LIB.GeneralDAL.OperationStatus opStatus = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand cmd = new SqlCommand(@"DELETE FROM tbl_axHesabStatusKarbar WHERE FK_tbl_axKarbar = @FK_tbl_axKarbar");
                cmd.CommandType = CommandType.Text;
                SqlParameter comPara = new SqlParameter("@FK_tbl_axKarbar", SqlDbType.Int);
                comPara.Value = axFilKarbar.FK_tbl_axKarbar;
                cmd.Parameters.Add(comPara);

                using (SqlConnection con = LIB.GeneralDAL.Connection)
                {
                    try
                    {
                        con.Open();
                        using (SqlTransaction trn = con.BeginTransaction())
                        {
                            cmd.Connection = con;
                            cmd.Transaction = trn;
                            // Returns the count of deleted rows, which drives the status below.
                            int result = cmd.ExecuteNonQuery();
                            trn.Commit();
                            con.Close();

                            // Deleting nothing counts as InvalidArgument: a key with 3 rows gives
                            // 3 and success, while a key with none gives 0 and InvalidArgument
                            // even though the table ends in the requested state.
                            if (result != 0)
                            {
                                opStatus = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                opStatus = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                            }

                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus DeleteAllHesabStatusKarbar(axCodeStatusKarbar axFilKarbar)");
                        // Open, delete or commit failures become CanNotAccessDB; the uncommitted
                        // transaction is rolled back when disposed.
                        opStatus = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus DeleteAllHesabStatusKarbar(axCodeStatusKarbar axFilKarbar)");
                // Reached when axFilKarbar is null or obtaining the connection throws.
                opStatus = LIB.GeneralDAL.OperationStatus.UnhandledError;
            }

            return opStatus;
        }

        /// <summary>
        /// Returns true only when tbl_axHesabStatusKarbar holds at least one counted row for
        /// iCodeKarbar. Every error is logged and yields false, so false means either no rows or a
        /// failed query.
        /// </summary>
        internal bool IsLoadHesabFromKarbar(int iCodeKarbar)
        {
            try
            {
                // An aggregate COUNT with no GROUP BY always returns exactly one row, and COUNT of
                // a column skips rows where SN_tbl_HesabStatusKarbar is NULL.
                SqlCommand cmd = new SqlCommand(@"SELECT Count(SN_tbl_HesabStatusKarbar) as CountHesab FROM tbl_axHesabStatusKarbar WHERE FK_tbl_axKarbar = @FK_tbl_axKarbar");
                cmd.CommandType = CommandType.Text;
                SqlParameter comPara = new SqlParameter("@FK_tbl_axKarbar", SqlDbType.Int);
                comPara.Value = iCodeKarbar;
                cmd.Parameters.Add(comPara);

                using (SqlConnection con = LIB.GeneralDAL.Connection)
                {
                    cmd.Connection = con;
                    try
                    {
                        con.Open();
                        SqlDataReader dr = cmd.ExecuteReader();

                        try
                        {
                            if (dr.Read())
                            {
                                if (!dr.IsDBNull(dr.GetOrdinal("CountHesab")))
                                {
                                    // COUNT returns an int, so GetInt32 reads it directly; a count
                                    // of 0 falls through to false.
                                    int Count = dr.GetInt32(dr.GetOrdinal("CountHesab"));
                                    if (Count > 0)
                                    {
                                        // Returning here skips the Close calls below, but leaving
                                        // the using block still disposes the connection.
                                        return true;
                                    }
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.BLL, ex, "internal bool IsLoadHesabFromKarbar(int iCodeKarbar)");
                        }

                        dr.Close();
                        con.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.BLL, ex, "internal bool IsLoadHesabFromKarbar(int iCodeKarbar)");
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.BLL, ex, "internal bool IsLoadHesabFromKarbar(int iCodeKarbar)");
            }

            // Reached after a zero count or after any logged error.
            return false;
        }
        //-------------------------------------- axCodingStatusKarbar (هسب های کاربر)


        //-------------------------------------- axDataStatusKarbar (دیتا های کاربر)
        public LIB.GeneralDAL.OperationStatus InsertDataStatusKarbar(List<axCodeStatusKarbar> axList)
        {
            // Starts as success, so an empty list returns OperationSuccessful without touching the
            // database.
            LIB.GeneralDAL.OperationStatus opStatus = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                foreach (axCodeStatusKarbar tmp in axList)
                {
                    // The single-item overload catches its own errors and returns a status, so the
                    // loop carries on to the next item.
                    LIB.GeneralDAL.OperationStatus itemStatus = InsertDataStatusKarbar(tmp);
                    // The last failing item's status wins: Success, InvalidArgument,
                    // CanNotAccessDB gives CanNotAccessDB, and rows already inserted stay
                    // committed.
                    if (itemStatus != LIB.GeneralDAL.OperationStatus.OperationSuccessful)
                        opStatus = itemStatus;
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus InsertDataStatusKarbar(List<axCodeStatusKarbar> axList)");
                // Reached mainly when axList is null, because the foreach throws before any item
                // is tried.
                opStatus = LIB.GeneralDAL.OperationStatus.UnhandledError;
            }

            return opStatus;
        }

        /// <summary>
        /// Inserts one row pairing FK_tbl_axKarbar with the integer CodeNumber into
        /// tbl_axDataStatusKarbar; axList is a single object.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus InsertDataStatusKarbar(axCodeStatusKarbar axList)
        {
            LIB.GeneralDAL.OperationStatus opStatus = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand cmd = new SqlCommand(@"INSERT INTO tbl_axDataStatusKarbar (FK_tbl_axKarbar, FK_tbl_axData) VALUES(@FK_tbl_axKarbar, @FK_tbl_axData)");
                cmd.CommandType = CommandType.Text;
                SqlParameter comPara = new SqlParameter("@FK_tbl_axKarbar", SqlDbType.Int);
                comPara.Value = axList.FK_tbl_axKarbar;
                cmd.Parameters.Add(comPara);

                comPara = new SqlParameter("@FK_tbl_axData", SqlDbType.Int);
                comPara.Value = axList.CodeNumber;
                cmd.Parameters.Add(comPara);

                // This group opens LIB.GeneralDAL.ConnectionCTL rather than
                // LIB.GeneralDAL.Connection, so its rows go wherever that connection points.
                using (SqlConnection con = LIB.GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        con.Open();
                        // The command is enlisted in the transaction before it runs, as SqlClient
                        // requires while a local transaction is pending.
                        using (SqlTransaction trn = con.BeginTransaction())
                        {
                            cmd.Connection = con;
                            cmd.Transaction = trn;
                            int result = cmd.ExecuteNonQuery();
                            trn.Commit();
                            con.Close();

                            // One row affected means success; 0 maps to InvalidArgument.
                            if (result != 0)
                            {
                                opStatus = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                opStatus = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus InsertDataStatusKarbar(axCodeStatusKarbar axList)");
                        // Open, execute or commit failures, such as a key violation, become
                        // CanNotAccessDB, and the uncommitted transaction rolls back when
                        // disposed.
                        opStatus = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus InsertDataStatusKarbar(axCodeStatusKarbar axList)");
                // Reached when axList is null or obtaining the connection throws.
                opStatus = LIB.GeneralDAL.OperationStatus.UnhandledError;
            }

            return opStatus;
        }

        /// <summary>
        /// Appends one object per tbl_axDataStatusKarbar row matching axFilKarbar.FK_tbl_axKarbar,
        /// read through ConnectionCTL. The list is not cleared first, and no matches still return
        /// OperationSuccessful.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus LoadDataStatusKarbar(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKarbar)
        {
            LIB.GeneralDAL.OperationStatus opStatus = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand cmd = new SqlCommand(@"SELECT FK_tbl_axData FROM tbl_axDataStatusKarbar WHERE FK_tbl_axKarbar = @FK_tbl_axKarbar");
                cmd.CommandType = CommandType.Text;
                SqlParameter comPara = new SqlParameter("@FK_tbl_axKarbar", SqlDbType.Int);
                comPara.Value = axFilKarbar.FK_tbl_axKarbar;
                cmd.Parameters.Add(comPara);

                using (SqlConnection con = LIB.GeneralDAL.ConnectionCTL)
                {
                    cmd.Connection = con;
                    try
                    {
                        con.Open();
                        SqlDataReader dr = cmd.ExecuteReader();

                        try
                        {
                            while (dr.Read())
                            {
                                axCodeStatusKarbar tmpClass = new axCodeStatusKarbar();

                                // A NULL FK_tbl_axData becomes 0, so a NULL row and a stored key
                                // of 0 look the same to callers.
                                if (!dr.IsDBNull(dr.GetOrdinal("FK_tbl_axData")))
                                {
                                    tmpClass.CodeNumber = dr.GetInt32(dr.GetOrdinal("FK_tbl_axData"));
                                }
                                else
                                {
                                    tmpClass.CodeNumber = 0;
                                }

                                // The key comes from the filter, since the query selects only
                                // FK_tbl_axData.
                                tmpClass.FK_tbl_axKarbar = axFilKarbar.FK_tbl_axKarbar;
                                axList.Add(tmpClass);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadDataStatusKarbar(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKarbar)");
                            // A failure while reading keeps the rows already appended and reports
                            // InvalidArgument; the reader and connection are still closed below.
                            opStatus = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        dr.Close();
                        con.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadDataStatusKarbar(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKarbar)");
                        // Failures opening ConnectionCTL or running the query become
                        // CanNotAccessDB.
                        opStatus = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadDataStatusKarbar(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKarbar)");
                // Reached when axFilKarbar is null or obtaining the connection throws.
                opStatus = LIB.GeneralDAL.OperationStatus.UnhandledError;
            }

            return opStatus;
        }

        /// <summary>
        /// Deletes every tbl_axDataStatusKarbar row for axFilKarbar.FK_tbl_axKarbar through
        /// ConnectionCTL in one committed transaction.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus DeleteAllDataStatusKarbar(axCodeStatusKarbar axFilKarbar)
        {
            LIB.GeneralDAL.OperationStatus opStatus = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand cmd = new SqlCommand(@"DELETE FROM tbl_axDataStatusKarbar WHERE FK_tbl_axKarbar = @FK_tbl_axKarbar");
                cmd.CommandType = CommandType.Text;
                SqlParameter comPara = new SqlParameter("@FK_tbl_axKarbar", SqlDbType.Int);
                comPara.Value = axFilKarbar.FK_tbl_axKarbar;
                cmd.Parameters.Add(comPara);

                using (SqlConnection con = LIB.GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        con.Open();
                        using (SqlTransaction trn = con.BeginTransaction())
                        {
                            cmd.Connection = con;
                            cmd.Transaction = trn;
                            int result = cmd.ExecuteNonQuery();
                            trn.Commit();
                            con.Close();

                            // As with the other delete, removing 0 rows reports InvalidArgument
                            // even though nothing is left to delete.
                            if (result != 0)
                            {
                                opStatus = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                opStatus = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                            }

                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus DeleteAllDataStatusKarbar(axCodeStatusKarbar axFilKarbar)");
                        // Open, delete or commit failures become CanNotAccessDB.
                        opStatus = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus DeleteAllDataStatusKarbar(axCodeStatusKarbar axFilKarbar)");
                opStatus = LIB.GeneralDAL.OperationStatus.UnhandledError;
            }

            return opStatus;
        }

        /// <summary>
        /// Returns true only when tbl_axDataStatusKarbar, reached through ConnectionCTL, holds at
        /// least one counted row for iCodeKarbar; any error yields false.
        /// </summary>
        internal bool IsLoadDataFromKarbar(int iCodeKarbar)
        {

            try
            {
                // COUNT gives one row every time and skips rows whose SN_tbl_axDataStatusKarbar is
                // NULL.
                SqlCommand cmd = new SqlCommand(@"SELECT Count(SN_tbl_axDataStatusKarbar) as CountData FROM tbl_axDataStatusKarbar WHERE FK_tbl_axKarbar = @FK_tbl_axKarbar");
                cmd.CommandType = CommandType.Text;
                SqlParameter comPara = new SqlParameter("@FK_tbl_axKarbar", SqlDbType.Int);
                comPara.Value = iCodeKarbar;
                cmd.Parameters.Add(comPara);

                using (SqlConnection con = LIB.GeneralDAL.ConnectionCTL)
                {
                    cmd.Connection = con;
                    try
                    {
                        con.Open();
                        SqlDataReader dr = cmd.ExecuteReader();

                        try
                        {
                            if (dr.Read())
                            {
                                if (!dr.IsDBNull(dr.GetOrdinal("CountData")))
                                {
                                    int Count = dr.GetInt32(dr.GetOrdinal("CountData"));
                                    if (Count > 0)
                                    {
                                        // Returning inside the using block still disposes the
                                        // connection, though the Close calls below are skipped.
                                        return true;
                                    }
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.BLL, ex, "internal bool IsLoadDataFromKarbar(int iCodeKarbar)");
                        }

                        dr.Close();
                        con.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.BLL, ex, "internal bool IsLoadDataFromKarbar(int iCodeKarbar)");
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.BLL, ex, "internal bool IsLoadDataFromKarbar(int iCodeKarbar)");
            }

            // Reached after a zero count or after any logged error.
            return false;
        }
        //-------------------------------------- axDataStatusKarbar (دیتا های کاربر)


        //-------------------------------------- axKalaStatusKarbar (کالا های کاربر)
        public LIB.GeneralDAL.OperationStatus InsertKalaStatusKarbar(List<axCodeStatusKarbar> axList)
        {
            // Inserts each goods item in turn. A failed item's status becomes the result, and a
            // null list gives UnhandledError.
            LIB.GeneralDAL.OperationStatus opStatus = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Each item is tried even after an earlier one fails, so a run of Success,
                // CanNotAccessDB, Success ends with CanNotAccessDB.
                foreach (axCodeStatusKarbar tmp in axList)
                {
                    LIB.GeneralDAL.OperationStatus itemStatus = InsertKalaStatusKarbar(tmp);
                    if (itemStatus != LIB.GeneralDAL.OperationStatus.OperationSuccessful)
                        opStatus = itemStatus;
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus InsertKalaStatusKarbar(List<axCodeStatusKarbar> axList)");
                opStatus = LIB.GeneralDAL.OperationStatus.UnhandledError;
            }

            // An empty list never enters the loop and returns OperationSuccessful.
            return opStatus;
        }
        //-------------------------------------- axKalaStatusKarbar (کالا های کاربر)

    }
}
