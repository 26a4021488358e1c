/*
 * Stores, reads and removes the rows of tbl_OfficialSMSSourceManage, mapping each row to and from
 * an OfficialSMSSourceManage entity. Each public method builds a SqlCommand, runs it on a
 * connection taken from GeneralDAL.ConnectionCTL, and reports the outcome as a
 * GeneralDAL.OperationStatus instead of throwing, after logging any exception through Logger. Both
 * Load overloads share FetchSQLDRD2Class to copy a row onto an entity, turning database nulls into
 * 0 or an empty string. Insert and Delete run inside a local transaction, while the reads do not.
 * New computes the next free code from the highest one stored, which a caller can place on an
 * entity before calling Insert.
 */
namespace DALC.Official
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using cynevo.Setup.Utility;

    using System.Data.SqlClient;

    using DALC.LIB;

    using CL.EntityClasses.Official;

    /// <summary>
    /// Holds no fields, so instances carry no state between calls; every method opens and closes
    /// its own connection.
    /// </summary>
    public class OfficialSMSSourceManageComponentDB
    {
        /// <summary>
        /// Insert a new OfficialSMSSourceManage into Database.
        /// </summary>
        /// <param name="OfficialSMSSourceManageIns">
        /// OfficialSMSSourceManage class that must be inserted into DataBase.
        /// </param>
        /// <returns>
        /// Method execution status.
        /// </returns>
        public GeneralDAL.OperationStatus Insert(OfficialSMSSourceManage OfficialSMSSourceManageIns)
        {
            // Starts as success and is overwritten by whichever branch finishes, so the value
            // returned reflects the last outcome reached.
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Insert goes through a stored procedure, so the parameter names taken from
                // OfficialSMSSourceManage.Parametr must match the procedure's declared parameter
                // names.
                SqlCommand cmdInstr = new SqlCommand("sp_tbl_OfficialSmsSourceManageIns");

                cmdInstr.CommandType = CommandType.StoredProcedure;

                // The code is taken from the entity as is; Insert does not generate it, and
                // SN_tbl_OfficialSMSSourceManage, which FetchSQLDRD2Class reads back, is not sent
                // at all.
                SqlParameter parmRecordCode = new SqlParameter(OfficialSMSSourceManage.Parametr.CodeSMSSourceManage, SqlDbType.Int);
                parmRecordCode.Value = OfficialSMSSourceManageIns.CodeSMSSourceManage;
                cmdInstr.Parameters.Add(parmRecordCode);

                // The declared sizes here and below set the maximum length of the value sent to
                // the server.
                SqlParameter parmNCountry = new SqlParameter(OfficialSMSSourceManage.Parametr.NameSMSSourceManage, SqlDbType.NVarChar, 50);
                parmNCountry.Value = OfficialSMSSourceManageIns.NameSMSSourceManage;
                cmdInstr.Parameters.Add(parmNCountry);

                SqlParameter parmCompanyServiceSourceType = new SqlParameter(OfficialSMSSourceManage.Parametr.CompanyServiceSourceType, SqlDbType.Int);
                parmCompanyServiceSourceType.Value = OfficialSMSSourceManageIns.CompanyServiceSourceType;
                cmdInstr.Parameters.Add(parmCompanyServiceSourceType);

                SqlParameter parmUserNameSourceManage = new SqlParameter(OfficialSMSSourceManage.Parametr.UserNameSourceManage, SqlDbType.NVarChar, 50);
                parmUserNameSourceManage.Value = OfficialSMSSourceManageIns.UserNameSourceManage;
                cmdInstr.Parameters.Add(parmUserNameSourceManage);

                SqlParameter parmPasswordSourceManage = new SqlParameter(OfficialSMSSourceManage.Parametr.PasswordSourceManage, SqlDbType.NVarChar, 200);
                parmPasswordSourceManage.Value = OfficialSMSSourceManageIns.PasswordSourceManage;
                cmdInstr.Parameters.Add(parmPasswordSourceManage);

                // VarChar rather than NVarChar, so the line number is sent as non-Unicode text.
                SqlParameter parmLineNumberSourceManage = new SqlParameter(OfficialSMSSourceManage.Parametr.LineNumberSourceManage, SqlDbType.VarChar, 20);
                parmLineNumberSourceManage.Value = OfficialSMSSourceManageIns.LineNumberSourceManage;
                cmdInstr.Parameters.Add(parmLineNumberSourceManage);

                // The using block disposes the connection when it ends, even when an exception
                // leaves it early.
                using (SqlConnection SQLConReco = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        SQLConReco.Open();
                        // If ExecuteNonQuery throws, Commit is never reached and disposing the
                        // uncommitted transaction rolls it back.
                        using (SqlTransaction SQLTra = SQLConReco.BeginTransaction())
                        {
                            // Both must be set before executing, because a command run on a
                            // connection with an open local transaction has to be enlisted in that
                            // transaction.
                            cmdInstr.Connection = SQLConReco;
                            cmdInstr.Transaction = SQLTra;

                            // For a stored procedure this is the affected-row count the server
                            // reports; if the procedure turns that count off, ADO.NET returns -1,
                            // which still passes the non-zero test below as success.
                            int result = cmdInstr.ExecuteNonQuery();
                            SQLTra.Commit();

                            // Closed before the status is chosen; the surrounding using would
                            // otherwise close it at the end of the block.
                            SQLConReco.Close();

                            if (result != 0)
                            {
                                status = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                // Zero affected rows means nothing was written, which is reported
                                // as InvalidArgument rather than as a database failure.
                                status = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception exceptSql)
                    {
                        // Errors while opening, executing or committing land here as
                        // CanNotAccessDB; the outer catch only sees failures while building the
                        // command, such as a null entity.
                        Logger.Log(Logger.LogLayer.DAL, exceptSql, "public GeneralDAL.OperationStatus Insert(OfficialSMSSourceManage OfficialSMSSourceManageIns)");
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception exceptX)
            {
                Logger.Log(Logger.LogLayer.DAL, exceptX, "public GeneralDAL.OperationStatus Insert(OfficialSMSSourceManage OfficialSMSSourceManageIns)");
                status = GeneralDAL.OperationStatus.UnhandledError;
            }
            return status;
        }

        /// <summary>
        /// Helping Method. Obtain a SqlDataReader and, using it, fetch an OfficialSMSSourceManage with this data.
        /// </summary>
        /// <param name="sqlDRD">
        /// SQL Server Database data.
        /// </param>
        /// <param name="OfficialSMSSourceManageLoad">
        /// The referent entity that must be set to the values that contains
        /// in sqlDRD.
        /// </param>
        private void FetchSQLDRD2Class(SqlDataReader sqlDRD, OfficialSMSSourceManage OfficialSMSSourceManageLoad)
        {
            // Every column is found by name, so a result set missing one of these columns throws
            // here, and the callers catch that and report InvalidArgument.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialSMSSourceManage.Field.SN_tbl_OfficialSMSSourceManage)))
            {
                // GetInt32 requires the column to hold an int; any other stored type throws an
                // InvalidCastException.
                OfficialSMSSourceManageLoad.SN_tbl_OfficialSMSSourceManage = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialSMSSourceManage.Field.SN_tbl_OfficialSMSSourceManage));
            }
            else
            {
                // Null integer columns become 0 and null text columns become "", so a loaded
                // entity never holds null in these fields.
                OfficialSMSSourceManageLoad.SN_tbl_OfficialSMSSourceManage = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialSMSSourceManage.Field.CodeSMSSourceManage)))
            {
                OfficialSMSSourceManageLoad.CodeSMSSourceManage = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialSMSSourceManage.Field.CodeSMSSourceManage));
            }
            else
            {
                OfficialSMSSourceManageLoad.CodeSMSSourceManage = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialSMSSourceManage.Field.NameSMSSourceManage)))
            {
                OfficialSMSSourceManageLoad.NameSMSSourceManage = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialSMSSourceManage.Field.NameSMSSourceManage));
            }
            else
            {
                OfficialSMSSourceManageLoad.NameSMSSourceManage = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialSMSSourceManage.Field.CompanyServiceSourceType)))
            {
                OfficialSMSSourceManageLoad.CompanyServiceSourceType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialSMSSourceManage.Field.CompanyServiceSourceType));
            }
            else
            {
                OfficialSMSSourceManageLoad.CompanyServiceSourceType = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialSMSSourceManage.Field.UserNameSourceManage)))
            {
                OfficialSMSSourceManageLoad.UserNameSourceManage = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialSMSSourceManage.Field.UserNameSourceManage));
            }
            else
            {
                OfficialSMSSourceManageLoad.UserNameSourceManage = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialSMSSourceManage.Field.PasswordSourceManage)))
            {
                OfficialSMSSourceManageLoad.PasswordSourceManage = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialSMSSourceManage.Field.PasswordSourceManage));
            }
            else
            {
                OfficialSMSSourceManageLoad.PasswordSourceManage = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialSMSSourceManage.Field.LineNumberSourceManage)))
            {
                OfficialSMSSourceManageLoad.LineNumberSourceManage = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialSMSSourceManage.Field.LineNumberSourceManage));
            }
            else
            {
                OfficialSMSSourceManageLoad.LineNumberSourceManage = "";
            }
        }

        /// <summary>
        /// Load the referent OfficialSMSSourceManage.
        /// </summary>
        /// <param name="OfficialSMSSourceManageLoad">
        /// OfficialSMSSourceManage that must be loaded.
        /// </param>
        /// <returns>
        /// Method execution status.
        /// </returns>
        public GeneralDAL.OperationStatus Load(OfficialSMSSourceManage OfficialSMSSourceManageLoad)
        {
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // TOP 1 without ORDER BY: if several rows share the code, only one of them is
                // loaded and which one is not fixed.
                SqlCommand cmdInstr = new SqlCommand(" SELECT TOP 1 * FROM tbl_OfficialSMSSourceManage Where CodeSMSSourceManage = @CodeSMSSourceManage ");

                cmdInstr.CommandType = CommandType.Text;

                SqlParameter parmCodeNumber = new SqlParameter(OfficialSMSSourceManage.Parametr.CodeSMSSourceManage, SqlDbType.Int);
                // The key is read from the same entity that then receives the row, so the caller
                // sets CodeSMSSourceManage first and gets the other fields filled in.
                parmCodeNumber.Value = OfficialSMSSourceManageLoad.CodeSMSSourceManage;
                cmdInstr.Parameters.Add(parmCodeNumber);

                using (SqlConnection SQLConReco = GeneralDAL.ConnectionCTL)
                {
                    cmdInstr.Connection = SQLConReco;
                    try
                    {
                        SQLConReco.Open();
                        SqlDataReader SQLDR = cmdInstr.ExecuteReader();
                        try
                        {
                            // When no row matches, the entity is left untouched and the status
                            // stays OperationSuccessful; for example, loading code 7 from a table
                            // without it returns success with only the caller's own values in the
                            // entity.
                            if (SQLDR.Read())
                            {
                                FetchSQLDRD2Class(SQLDR, OfficialSMSSourceManageLoad);
                            }
                        }
                        catch (Exception exceptSql)
                        {
                            Logger.Log(Logger.LogLayer.DAL, exceptSql, "public GeneralDAL.OperationStatus Load(OfficialSMSSourceManage OfficialSMSSourceManageLoad)");
                            // A mapping failure is logged and reported as InvalidArgument; because
                            // it is not rethrown, the reader and connection are still closed
                            // below.
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        // If ExecuteReader itself throws, this line is skipped and the reader is
                        // released only when the connection is disposed.
                        SQLDR.Close();
                        SQLConReco.Close();
                    }
                    catch (Exception exceptSql)
                    {
                        Logger.Log(Logger.LogLayer.DAL, exceptSql, "public GeneralDAL.OperationStatus Load(OfficialSMSSourceManage OfficialSMSSourceManageLoad)");
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception exceptX)
            {
                Logger.Log(Logger.LogLayer.DAL, exceptX, "public GeneralDAL.OperationStatus Load(OfficialSMSSourceManage OfficialSMSSourceManageLoad)");
                status = GeneralDAL.OperationStatus.UnhandledError;
            }
            return status;
        }

        /// <summary>
        /// Load the referent OfficialSMSSourceManage.
        /// </summary>
        /// <param name="OfficialSMSSourceManageList">
        /// List of OfficialSMSSourceManage that must be loaded.
        /// </param>
        /// <param name="OfficialSMSSourceManagefil">
        /// OfficialSMSSourceManage that conteins Filter Values Information.
        /// </param>
        /// <returns>Method execution status.</returns>
        public GeneralDAL.OperationStatus Load(List<OfficialSMSSourceManage> OfficialSMSSourceManageList, OfficialSMSSourceManage OfficialSMSSourceManagefil)
        {
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // With an empty filter name there is no WHERE clause and every row is returned;
                // otherwise the code, converted to text, is joined to the name and searched for
                // the filter text. For example, the filter "12" matches code 12 named "X" ("12X"),
                // code 3 named "A12" ("3A12"), and also code 1 named "2abc" ("12abc").
                SqlCommand cmdInstr = new SqlCommand(" SELECT * FROM tbl_OfficialSMSSourceManage " +
                    ((OfficialSMSSourceManagefil.NameSMSSourceManage != "") ? " Where (Convert(Nvarchar(20), CodeSMSSourceManage) + NameSMSSourceManage) Like '%' + @NameSMSSourceManage + '%' " : "") +
                    " ORDER BY CodeSMSSourceManage ");

                cmdInstr.CommandType = CommandType.Text;

                // The parameter is added even when the query has no WHERE clause; the server then
                // simply does not use it.
                SqlParameter parmSName = new SqlParameter(OfficialSMSSourceManage.Parametr.NameSMSSourceManage, SqlDbType.NVarChar, 50);
                parmSName.Value = OfficialSMSSourceManagefil.NameSMSSourceManage;
                cmdInstr.Parameters.Add(parmSName);

                using (SqlConnection SQLConReco = GeneralDAL.ConnectionCTL)
                {
                    cmdInstr.Connection = SQLConReco;
                    try
                    {
                        SQLConReco.Open();
                        SqlDataReader SQLDR = cmdInstr.ExecuteReader();
                        try
                        {
                            // Rows come back in ascending code order and each one becomes a new
                            // entity appended to the caller's list, which is not cleared first, so
                            // earlier items stay in front.
                            while (SQLDR.Read())
                            {
                                OfficialSMSSourceManage OfficialSMSSourceManageIns = new OfficialSMSSourceManage();

                                FetchSQLDRD2Class(SQLDR, OfficialSMSSourceManageIns);

                                OfficialSMSSourceManageList.Add(OfficialSMSSourceManageIns);
                            }
                        }
                        catch (Exception exceptSql)
                        {
                            Logger.Log(Logger.LogLayer.DAL, exceptSql, "public GeneralDAL.OperationStatus Load(List<OfficialSMSSourceManage> OfficialSMSSourceManageList, OfficialSMSSourceManage OfficialSMSSourceManagefil)");
                            // If mapping fails partway through, rows already appended remain in
                            // the list while the status becomes InvalidArgument.
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        SQLDR.Close();
                        SQLConReco.Close();
                    }
                    catch (Exception exceptSql)
                    {
                        Logger.Log(Logger.LogLayer.DAL, exceptSql, "public GeneralDAL.OperationStatus Load(List<OfficialSMSSourceManage> OfficialSMSSourceManageList, OfficialSMSSourceManage OfficialSMSSourceManagefil)");
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception exceptX)
            {
                Logger.Log(Logger.LogLayer.DAL, exceptX, "public GeneralDAL.OperationStatus Load(List<OfficialSMSSourceManage> OfficialSMSSourceManageList, OfficialSMSSourceManage OfficialSMSSourceManagefil)");
                status = GeneralDAL.OperationStatus.UnhandledError;
            }
            return status;
        }

        /// <summary>
        /// Delete OfficialSMSSourceManage of Database.
        /// </summary>
        /// <param name="OfficialSMSSourceManageIns">OfficialSMSSourceManage that must be Deleted.</param>
        /// <returns>Method execution status.</returns>
        public GeneralDAL.OperationStatus Delete(OfficialSMSSourceManage OfficialSMSSourceManageIns)
        {
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Deletes every row carrying the code, not just one, and the affected-row count
                // below covers them all.
                SqlCommand cmdInstr = new SqlCommand(" DELETE FROM tbl_OfficialSMSSourceManage WHERE CodeSMSSourceManage = @CodeSMSSourceManage ");

                cmdInstr.CommandType = CommandType.Text;

                SqlParameter parmRecordCode = new SqlParameter(OfficialSMSSourceManage.Parametr.CodeSMSSourceManage, SqlDbType.Int);
                parmRecordCode.Value = OfficialSMSSourceManageIns.CodeSMSSourceManage;
                cmdInstr.Parameters.Add(parmRecordCode);

                using (SqlConnection SQLConReco = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        SQLConReco.Open();
                        using (SqlTransaction SQLTra = SQLConReco.BeginTransaction())
                        {
                            cmdInstr.Connection = SQLConReco;
                            cmdInstr.Transaction = SQLTra;

                            int result = cmdInstr.ExecuteNonQuery();
                            SQLTra.Commit();

                            SQLConReco.Close();

                            // A code that no row carries deletes nothing, and that case is
                            // reported as InvalidArgument.
                            if (result != 0)
                            {
                                status = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                status = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception exceptSql)
                    {
                        Logger.Log(Logger.LogLayer.DAL, exceptSql, "public GeneralDAL.OperationStatus Delete(OfficialSMSSourceManage OfficialSMSSourceManageDel)");
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception exceptX)
            {
                Logger.Log(Logger.LogLayer.DAL, exceptX, "public GeneralDAL.OperationStatus Delete(OfficialSMSSourceManage OfficialSMSSourceManageDel)");
                status = GeneralDAL.OperationStatus.UnhandledError;
            }
            return status;
        }

        /// <summary>
        /// Sets the entity's code to one above the highest code in the table: the query fetches the
        /// largest code, the reader writes it onto the entity, and the increment after the try
        /// block adds one.
        /// </summary>
        public GeneralDAL.OperationStatus New(OfficialSMSSourceManage OfficialSMSSourceManageNew)
        {
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Descending order with TOP 1 yields the single largest code, or no row when the
                // table is empty.
                SqlCommand cmdInstr = new SqlCommand(" Select TOP 1 CodeSMSSourceManage From tbl_OfficialSMSSourceManage Order by CodeSMSSourceManage DESC  ");
                cmdInstr.CommandType = CommandType.Text;

                using (SqlConnection SQLConReco = GeneralDAL.ConnectionCTL)
                {
                    cmdInstr.Connection = SQLConReco;
                    try
                    {
                        SQLConReco.Open();
                        SqlDataReader SQLDR = cmdInstr.ExecuteReader();
                        try
                        {
                            // With an empty table Read returns false and the entity keeps whatever
                            // code it already held, so the later increment works from that value;
                            // an entity holding 0 ends with 1.
                            if (SQLDR.Read())
                            {
                                // A stored null code is treated as 0, which the increment turns
                                // into 1.
                                if (!SQLDR.IsDBNull(SQLDR.GetOrdinal(OfficialSMSSourceManage.Field.CodeSMSSourceManage)))
                                {
                                    OfficialSMSSourceManageNew.CodeSMSSourceManage = SQLDR.GetInt32(SQLDR.GetOrdinal(OfficialSMSSourceManage.Field.CodeSMSSourceManage));
                                }
                                else
                                {
                                    OfficialSMSSourceManageNew.CodeSMSSourceManage = 0;
                                }
                            }
                        }
                        catch(Exception exceptSql)
                        {
                            Logger.Log(Logger.LogLayer.DAL, exceptSql, "public GeneralDAL.OperationStatus New(OfficialSMSSourceManage OfficialSMSSourceManageNew)");
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        SQLDR.Close();
                        SQLConReco.Close();
                    }
                    catch (Exception exceptSql)
                    {
                        Logger.Log(Logger.LogLayer.DAL, exceptSql, "public GeneralDAL.OperationStatus New(OfficialSMSSourceManage OfficialSMSSourceManageNew)");
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }

            }
            catch (Exception exceptX)
            {
                Logger.Log(Logger.LogLayer.DAL, exceptX, "public GeneralDAL.OperationStatus Load(OfficialSMSSourceManage OfficialSMSSourceManageLoad)");
                status = GeneralDAL.OperationStatus.UnhandledError;
            }

            // Runs after every catch, so it applies even when the query failed; for example, a
            // highest stored code of 41 yields 42, while a failure before reading adds one to the
            // entity's existing code.
            OfficialSMSSourceManageNew.CodeSMSSourceManage++;

            return status;
        }
    }
}
