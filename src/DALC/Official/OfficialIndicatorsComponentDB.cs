/*
 * Reads and writes rows of tbl_OfficialIndicators for CL.EntityClasses.Official.OfficialIndicators
 * entities, and reports each outcome as a GeneralDAL.OperationStatus instead of throwing. Each
 * public method builds a SqlCommand, binds values from the entity, opens the connection from
 * GeneralDAL.ConnectionCTL, and maps where a failure happened to a status code. Insert calls a
 * stored procedure and Delete runs a DELETE, each inside a SqlTransaction that is committed
 * straight after the one statement. The three read methods use FetchSQLDRD2Class to copy one
 * reader row into an entity. New reads the highest CodeIndicators and leaves that value plus one
 * in the entity it is given.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data.SqlClient;
using System.Data;
using DALC.LIB;
using System.Transactions;

namespace DALC.Official
{
    /// <summary>
    /// Holds no fields, so calls share no state; each method gets its connection from
    /// GeneralDAL.ConnectionCTL and disposes it at the end of its using block.
    /// </summary>
    public class OfficialIndicatorsComponentDB
    {

        /// <summary>
        /// Sends every entity value except SN_tbl_OfficialIndicators to
        /// sp_tbl_OfficialIndicatorsIns. It returns OperationSuccessful when the reported row count
        /// is non-zero and InvalidArgument when it is zero. A count of -1, which ExecuteNonQuery
        /// returns when the procedure reports no counts, is also treated as success. Failures
        /// between opening the connection and committing give CanNotAccessDB, and earlier failures
        /// give UnhandledError.
        /// </summary>
        public GeneralDAL.OperationStatus Insert(CL.EntityClasses.Official.OfficialIndicators OfficialIndicatorsIns)
        {
            // Starts as success; each path below either keeps this value or overwrites it exactly
            // once before the return.
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The command is built without a connection; the connection and the transaction
                // are attached only after Open succeeds. The parameter names come from the
                // Parametr constants, so they must match the procedure's own parameter names.
                SqlCommand oSqlCommand = new SqlCommand("sp_tbl_OfficialIndicatorsIns");
                // تعیین متد پایگاه داده
                oSqlCommand.CommandType = CommandType.StoredProcedure;
                
                SqlParameter prmCodeIndicators = new SqlParameter(CL.EntityClasses.Official.OfficialIndicators.Parametr.CodeIndicators, SqlDbType.Int);
                prmCodeIndicators.Value = OfficialIndicatorsIns.CodeIndicators;
                oSqlCommand.Parameters.Add(prmCodeIndicators);

                // Size 50 bounds the value sent. ADO.NET cuts a longer input string to the
                // declared size rather than rejecting it.
                SqlParameter prmNameIndicators = new SqlParameter(CL.EntityClasses.Official.OfficialIndicators.Parametr.NameIndicators, SqlDbType.NVarChar, 50);
                prmNameIndicators.Value = OfficialIndicatorsIns.NameIndicators;
                oSqlCommand.Parameters.Add(prmNameIndicators);

                SqlParameter prmFK_tbl_OfficialSecretriats = new SqlParameter(CL.EntityClasses.Official.OfficialIndicators.Parametr.FK_tbl_OfficialSecretriats, SqlDbType.Int);
                prmFK_tbl_OfficialSecretriats.Value = OfficialIndicatorsIns.FK_tbl_OfficialSecretriats;
                oSqlCommand.Parameters.Add(prmFK_tbl_OfficialSecretriats);

                SqlParameter prmTypeNewNumberLetter = new SqlParameter(CL.EntityClasses.Official.OfficialIndicators.Parametr.TypeNewNumberLetter, SqlDbType.Int);
                prmTypeNewNumberLetter.Value = OfficialIndicatorsIns.TypeNewNumberLetter;
                oSqlCommand.Parameters.Add(prmTypeNewNumberLetter);

                // Same size rule as the name, with a limit of 30 characters.
                SqlParameter prmFormatNumberLetter = new SqlParameter(CL.EntityClasses.Official.OfficialIndicators.Parametr.FormatNumberLetter, SqlDbType.NVarChar, 30);
                prmFormatNumberLetter.Value = OfficialIndicatorsIns.FormatNumberLetter;
                oSqlCommand.Parameters.Add(prmFormatNumberLetter);

                SqlParameter prmStartNumberLetterFrom = new SqlParameter(CL.EntityClasses.Official.OfficialIndicators.Parametr.StartNumberLetterFrom, SqlDbType.Int);
                prmStartNumberLetterFrom.Value = OfficialIndicatorsIns.StartNumberLetterFrom;
                oSqlCommand.Parameters.Add(prmStartNumberLetterFrom);

                SqlParameter prmInActiveIndicator = new SqlParameter(CL.EntityClasses.Official.OfficialIndicators.Parametr.InActiveIndicator, SqlDbType.Bit);
                prmInActiveIndicator.Value = OfficialIndicatorsIns.InActiveIndicator;
                oSqlCommand.Parameters.Add(prmInActiveIndicator);
                
                // The using block disposes the connection even when an exception leaves the inner
                // try.
                using (SqlConnection oSqlConnection = GeneralDAL.ConnectionCTL)
                {
                    // Catches everything from Open through Commit, including errors raised inside
                    // the stored procedure, and maps them to CanNotAccessDB.
                    try
                    {
                        oSqlConnection.Open();
                        // If ExecuteNonQuery throws, Commit is never reached, and disposing the
                        // uncommitted transaction rolls the insert back.
                        using (SqlTransaction Transaction = oSqlConnection.BeginTransaction())
                        {
                            oSqlCommand.Connection = oSqlConnection;
                            // A command on a connection with a pending local transaction must
                            // carry that transaction. Without this line, ExecuteNonQuery throws
                            // InvalidOperationException.
                            oSqlCommand.Transaction = Transaction;
                            int rowsAffected = oSqlCommand.ExecuteNonQuery();
                            Transaction.Commit();
                            // The row count is already in rowsAffected, so closing here loses
                            // nothing; the transaction is disposed afterwards on a closed
                            // connection.
                            oSqlConnection.Close();

                            // Example: the procedure inserts one row and reports 1, which gives
                            // OperationSuccessful. If it reports 0, the result is InvalidArgument,
                            // even though the transaction was committed.
                            if (rowsAffected != 0)
                            {
                                result = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                result = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Insert(OfficialIndicators OfficialIndicatorsIns)");
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                // Reached for failures outside the inner try. Examples are a null entity when its
                // properties are read, or an exception from GeneralDAL.ConnectionCTL itself.
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Insert(OfficialIndicators OfficialIndicatorsIns)");
                result = GeneralDAL.OperationStatus.UnhandledError;
            }
            return result;
        }




        /// <summary>
        /// Copies eight named columns of the reader's current row into the entity. A NULL becomes
        /// 0, "" or false, so a NULL column looks the same as a stored zero or empty string. The
        /// caller must already have had Read return true. If a column is missing, GetOrdinal throws
        /// IndexOutOfRangeException. If a column has another SQL type, GetInt32, GetString or
        /// GetBoolean throws InvalidCastException. Each caller's inner catch turns either exception
        /// into InvalidArgument.
        /// </summary>
        private void FetchSQLDRD2Class(SqlDataReader sqlDRD, CL.EntityClasses.Official.OfficialIndicators OfficialIndicatorsLoad)
        {
            // Looks columns up by name, not by position, so column order in SELECT * does not
            // matter; GetOrdinal runs twice for each non-null column.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialIndicators.Field.SN_tbl_OfficialIndicators)))
            {
                OfficialIndicatorsLoad.SN_tbl_OfficialIndicators = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialIndicators.Field.SN_tbl_OfficialIndicators));
            }
            else
            {
                OfficialIndicatorsLoad.SN_tbl_OfficialIndicators = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialIndicators.Field.CodeIndicators)))
            {
                OfficialIndicatorsLoad.CodeIndicators = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialIndicators.Field.CodeIndicators));
            }
            else
            {
                OfficialIndicatorsLoad.CodeIndicators = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialIndicators.Field.NameIndicators)))
            {
                OfficialIndicatorsLoad.NameIndicators = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialIndicators.Field.NameIndicators));
            }
            else
            {
                OfficialIndicatorsLoad.NameIndicators = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialIndicators.Field.FK_tbl_OfficialSecretriats)))
            {
                OfficialIndicatorsLoad.FK_tbl_OfficialSecretriats = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialIndicators.Field.FK_tbl_OfficialSecretriats));
            }
            else
            {
                OfficialIndicatorsLoad.FK_tbl_OfficialSecretriats = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialIndicators.Field.TypeNewNumberLetter)))
            {
                OfficialIndicatorsLoad.TypeNewNumberLetter = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialIndicators.Field.TypeNewNumberLetter));
            }
            else
            {
                OfficialIndicatorsLoad.TypeNewNumberLetter = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialIndicators.Field.FormatNumberLetter)))
            {
                OfficialIndicatorsLoad.FormatNumberLetter = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialIndicators.Field.FormatNumberLetter));
            }
            else
            {
                OfficialIndicatorsLoad.FormatNumberLetter = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialIndicators.Field.StartNumberLetterFrom)))
            {
                OfficialIndicatorsLoad.StartNumberLetterFrom = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialIndicators.Field.StartNumberLetterFrom));
            }
            else
            {
                OfficialIndicatorsLoad.StartNumberLetterFrom = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialIndicators.Field.InActiveIndicator)))
            {
                // The InActiveIndicator column must be a SQL bit for GetBoolean to succeed.
                OfficialIndicatorsLoad.InActiveIndicator = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialIndicators.Field.InActiveIndicator));
            }
            else
            {
                OfficialIndicatorsLoad.InActiveIndicator = false;
            }

        }



        /// <summary>
        /// Fills the given entity in place from the row whose CodeIndicators matches the entity's
        /// own CodeIndicators. If no row matches, the entity is left unchanged and the result stays
        /// OperationSuccessful, so the status alone does not show whether a row was found.
        /// </summary>
        public GeneralDAL.OperationStatus Load(CL.EntityClasses.Official.OfficialIndicators OfficialIndicatorsLoad)
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // TOP 1 returns a single row even if the code is duplicated. With no ORDER BY, the
                // server decides which duplicate that is.
                SqlCommand oSqlCommand = new SqlCommand(" SELECT TOP 1 * FROM tbl_OfficialIndicators Where CodeIndicators = @CodeIndicators ");
                // تعیین متد پایگاه داده
                oSqlCommand.CommandType = CommandType.Text;

                SqlParameter prmCodeIndicators = new SqlParameter(CL.EntityClasses.Official.OfficialIndicators.Parametr.CodeIndicators, SqlDbType.Int);
                prmCodeIndicators.Value = OfficialIndicatorsLoad.CodeIndicators;
                oSqlCommand.Parameters.Add(prmCodeIndicators);
                
                using (SqlConnection oSqlConnection = GeneralDAL.ConnectionCTL)
                {
                    oSqlCommand.Connection = oSqlConnection;
                    try
                    {
                        //بازکردن اتصال
                        oSqlConnection.Open();
                        // The reader is closed explicitly below rather than by a using block.
                        // Because the inner catch handles mapping errors, the Close calls still
                        // run when FetchSQLDRD2Class throws.
                        SqlDataReader sqlDRD = oSqlCommand.ExecuteReader();
                        try
                        {
                            if (sqlDRD.Read())
                            {
                                FetchSQLDRD2Class(sqlDRD, OfficialIndicatorsLoad);
                            }
                        }
                        catch (Exception ex)
                        {
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(OfficialIndicators OfficialIndicatorsLoad)");
                            // Failures while reading or mapping the row give InvalidArgument.
                            // Failures in Open or ExecuteReader fall to the outer catch and give
                            // CanNotAccessDB.
                            result = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        oSqlConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(OfficialIndicators OfficialIndicatorsLoad)");
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(OfficialIndicators OfficialIndicatorsLoad)");
                result = GeneralDAL.OperationStatus.UnhandledError;
            }
            return result;
        }




        /// <summary>
        /// Appends rows to the caller's list without clearing it first, so earlier entries remain.
        /// Rows are sorted by CodeIndicators. If the filter entity's NameIndicators is "", every
        /// row is returned. Otherwise only rows whose code text followed by their name contains the
        /// filter text are returned.
        /// </summary>
        public GeneralDAL.OperationStatus Load(List<CL.EntityClasses.Official.OfficialIndicators> OfficialIndicatorsList, CL.EntityClasses.Official.OfficialIndicators OfficialIndicatorsfil)
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Example: a row with code 12 and name "Out" is compared as "12Out", so the filter
                // "2O" matches it. Because the filter is placed inside a LIKE pattern, % and _ in
                // the filter text act as wildcards.
                string SelectCommendLoad = " SELECT * FROM tbl_OfficialIndicators " + ((OfficialIndicatorsfil.NameIndicators != "") ? " Where (Convert(Nvarchar(20), CodeIndicators) + NameIndicators) Like '%' + @NameIndicators + '%' " : "") + " ORDER BY CodeIndicators ";

                SqlCommand oSqlCommand = new SqlCommand(SelectCommendLoad);
                // تعیین متد پایگاه داده
                oSqlCommand.CommandType = CommandType.Text;
                
                // The parameter is added even when the WHERE clause is left out; SQL Server
                // accepts a parameter that the command text never uses. The filter text is cut to
                // 50 characters like any NVarChar(50) input.
                SqlParameter prmNameIndicators = new SqlParameter(CL.EntityClasses.Official.OfficialIndicators.Parametr.NameIndicators, SqlDbType.NVarChar, 50);
                prmNameIndicators.Value = OfficialIndicatorsfil.NameIndicators;
                oSqlCommand.Parameters.Add(prmNameIndicators);
                
                using (SqlConnection oSqlConnection = GeneralDAL.ConnectionCTL)
                {
                    oSqlCommand.Connection = oSqlConnection;
                    try
                    {
                        oSqlConnection.Open();

                        SqlDataReader sqlDRD = oSqlCommand.ExecuteReader();
                        try
                        {

                            // Each row gets a fresh entity. If mapping fails partway through, rows
                            // already appended stay in the list while the status becomes
                            // InvalidArgument.
                            while (sqlDRD.Read())
                            {
                                CL.EntityClasses.Official.OfficialIndicators OfficialIndicatorsLoad = new CL.EntityClasses.Official.OfficialIndicators(); 
                                FetchSQLDRD2Class(sqlDRD, OfficialIndicatorsLoad);
                                OfficialIndicatorsList.Add(OfficialIndicatorsLoad);
                            }
                        }
                        catch (Exception ex)
                        {
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(List<OfficialIndicators> OfficialIndicatorsList, OfficialIndicators OfficialIndicatorsfil)");
                            result = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        oSqlConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(List<OfficialIndicators> OfficialIndicatorsList, OfficialIndicators OfficialIndicatorsfil)");
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(List<OfficialIndicators> OfficialIndicatorsList, OfficialIndicators OfficialIndicatorsfil)");
                result = GeneralDAL.OperationStatus.UnhandledError;
            }
            return result;
        }



        /// <summary>
        /// Appends to the caller's list the active rows whose TypeNewNumberLetter is either 0 or
        /// the filter's value. When the filter's FK_tbl_OfficialSecretriats is non-zero, it also
        /// keeps only rows with that secretariat key. Rows are sorted by CodeIndicators.
        /// </summary>
        public GeneralDAL.OperationStatus LoadForSelectToNewLetter(List<CL.EntityClasses.Official.OfficialIndicators> OfficialIndicatorsList, CL.EntityClasses.Official.OfficialIndicators OfficialIndicatorsfil)
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The text from LoadOfficialOfficialIndicatorsByKarbarJoinForReport sits between
                // FROM and WHERE, so it must be valid SQL at that point. It is given the qualified
                // CodeIndicators column. The numeric filters go through GeneralDAL.ShartNumber and
                // are joined into the text rather than bound as parameters. Example: type 2 with
                // secretariat 5 adds an IN list of 0 and ShartNumber(2), plus an equality test on
                // ShartNumber(5). A secretariat of 0 adds only a space.
                string SelectCommendLoad = " SELECT * FROM tbl_OfficialIndicators " + GeneralDAL.LoadKarbarJoinForStatus.LoadOfficialOfficialIndicatorsByKarbarJoinForReport(" tbl_OfficialIndicators.CodeIndicators ")
                    + " WHERE InActiveIndicator = 0  AND TypeNewNumberLetter IN ( 0 , " + GeneralDAL.ShartNumber(OfficialIndicatorsfil.TypeNewNumberLetter) + " ) " 
                    + ((OfficialIndicatorsfil.FK_tbl_OfficialSecretriats != 0) ? " AND FK_tbl_OfficialSecretriats = " + GeneralDAL.ShartNumber(OfficialIndicatorsfil.FK_tbl_OfficialSecretriats) : " ")
                    + " ORDER BY CodeIndicators ";

                SqlCommand oSqlCommand = new SqlCommand(SelectCommendLoad);
                // تعیین متد پایگاه داده
                oSqlCommand.CommandType = CommandType.Text;

                // From this point on, the connection, reader and error mapping work the same way
                // as in the filtered Load.
                using (SqlConnection oSqlConnection = GeneralDAL.ConnectionCTL)
                {
                    oSqlCommand.Connection = oSqlConnection;
                    try
                    {
                        oSqlConnection.Open();

                        SqlDataReader sqlDRD = oSqlCommand.ExecuteReader();
                        try
                        {

                            while (sqlDRD.Read())
                            {
                                CL.EntityClasses.Official.OfficialIndicators OfficialIndicatorsLoad = new CL.EntityClasses.Official.OfficialIndicators();
                                FetchSQLDRD2Class(sqlDRD, OfficialIndicatorsLoad);
                                OfficialIndicatorsList.Add(OfficialIndicatorsLoad);
                            }
                        }
                        catch (Exception ex)
                        {
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadForSelectToNewLetter(List<OfficialIndicators> OfficialIndicatorsList, OfficialIndicators OfficialIndicatorsfil)");
                            result = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        oSqlConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadForSelectToNewLetter(List<OfficialIndicators> OfficialIndicatorsList, OfficialIndicators OfficialIndicatorsfil)");
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadForSelectToNewLetter(List<OfficialIndicators> OfficialIndicatorsList, OfficialIndicators OfficialIndicatorsfil)");
                result = GeneralDAL.OperationStatus.UnhandledError;
            }
            return result;
        }




        /// <summary>
        /// Deletes every row whose CodeIndicators equals the entity's code, so duplicates of that
        /// code are removed together. Zero matching rows gives InvalidArgument. Any failure between
        /// Open and Commit gives CanNotAccessDB, and the uncommitted transaction is rolled back
        /// when it is disposed.
        /// </summary>
        public GeneralDAL.OperationStatus Delete(CL.EntityClasses.Official.OfficialIndicators OfficialIndicatorsIns)
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand oSqlCommand = new SqlCommand(" DELETE FROM tbl_OfficialIndicators WHERE CodeIndicators = @CodeIndicators ");
                // تعیین متد پایگاه داده
                oSqlCommand.CommandType = CommandType.Text;

                SqlParameter prmCodeIndicators = new SqlParameter(CL.EntityClasses.Official.OfficialIndicators.Parametr.CodeIndicators, SqlDbType.Int);
                prmCodeIndicators.Value = OfficialIndicatorsIns.CodeIndicators;
                oSqlCommand.Parameters.Add(prmCodeIndicators);

                using (SqlConnection oSqlConnection = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        oSqlConnection.Open();
                        using (SqlTransaction Transaction = oSqlConnection.BeginTransaction())
                        {
                            oSqlCommand.Connection = oSqlConnection;
                            // The transaction must be attached before executing, for the same
                            // reason as in Insert.
                            oSqlCommand.Transaction = Transaction;
                            int rowsAffected = oSqlCommand.ExecuteNonQuery();
                            Transaction.Commit();
                            oSqlConnection.Close();

                            // Example: deleting code 7 when two rows carry it gives a count of 2
                            // and OperationSuccessful. An unknown code gives 0 and
                            // InvalidArgument.
                            if (rowsAffected != 0)
                            {
                                result = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                result = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Delete(OfficialIndicators OfficialIndicatorsDel)");
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Delete(OfficialIndicators OfficialIndicatorsDel)");
                result = GeneralDAL.OperationStatus.UnhandledError;
            }
            return result;
        }

        /// <summary>
        /// Sets the entity's CodeIndicators to the highest stored code plus one. Example: a highest
        /// code of 17 leaves 18 in the entity. With an empty table, Read returns false, so the
        /// caller's existing value is incremented; 0 becomes 1.
        /// </summary>
        public GeneralDAL.OperationStatus New(CL.EntityClasses.Official.OfficialIndicators OfficialIndicatorsNew)
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // DESC with TOP 1 yields the maximum code. SQL Server sorts NULLs lowest, so a
                // NULL arrives here only when every code is NULL, and that case is read as 0.
                SqlCommand oSqlCommand = new SqlCommand(" Select TOP 1 CodeIndicators From tbl_OfficialIndicators Order by CodeIndicators DESC  ");
                oSqlCommand.CommandType = CommandType.Text;

                using (SqlConnection oSqlConnection = GeneralDAL.ConnectionCTL)
                {
                    oSqlCommand.Connection = oSqlConnection;
                    try
                    {
                        //بازکردن اتصال
                        oSqlConnection.Open();
                        SqlDataReader sqlDRD = oSqlCommand.ExecuteReader();
                        try
                        {
                            if (sqlDRD.Read())
                            {
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialIndicators.Field.CodeIndicators)))
                                {
                                    OfficialIndicatorsNew.CodeIndicators = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialIndicators.Field.CodeIndicators));
                                }
                                else
                                {
                                    OfficialIndicatorsNew.CodeIndicators = 0;
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus New(OfficialIndicators OfficialIndicatorsNew)");
                            result = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        oSqlConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus New(OfficialIndicators OfficialIndicatorsNew)");
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                // The text given to the logger here is the same one Load uses.
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(OfficialIndicators OfficialIndicatorsLoad)");
                result = GeneralDAL.OperationStatus.UnhandledError;
            }
            // This runs after every try block, so the increment happens on every path. When a
            // failure leaves the value untouched, the caller's original value is still increased
            // by one.
            OfficialIndicatorsNew.CodeIndicators++;
            return result;
        }


    }
}
