/*
 * Reads and writes dated employee versions in tbl_pyPersonel through ADO.NET. Each public method
 * opens its own connection, runs one command and reports the outcome as a
 * GeneralDAL.OperationStatus instead of throwing. Most reads take, for each CodePersonel, the row
 * with the greatest DateAsar that is not after a requested date. They copy it into a passed
 * pyPersonel or append new entries to a list. The batch selectors share one SQL shape and append
 * WHERE fragments built from an axReportFilterNew by the private ReturnSqlStringShart helpers, and
 * AddShartCodePersonelParameters must then add the parameters those fragments name. InsertPerson
 * and DeletePerson run in a transaction and record the static UserLog id.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using cynevo.Setup.Utility;
using CL.EntityClasses;
using static CL.General;
using DALC.LIB;
using CL.EntityClasses.Pay;
using static cynevo.Setup.Entities.ManageApp;
using static cynevo.Setup.Utility.cynevoUtility;
using cynevo.Setup.Entities;

namespace DALC.Pay
{
    /// <summary>
    /// Data access for dated employee versions in tbl_pyPersonel. One CodePersonel can have many
    /// rows, each valid from its DateAsar. Most reads pick "the version in force at a date": the
    /// row with the greatest DateAsar that is not after that date.
    /// </summary>
    public class pyPersonelComponentDB
    {

        #region insert


        /// <summary>
        /// Saves one dated version through sp_tbl_pyPersonelIns. The three FK_tbl_pyGadavelFilter
        /// objects must be non-null, because their SN_tbl_pyGadavel is read. The current UserLog id
        /// is sent along for auditing.
        /// </summary>
        public GeneralDAL.OperationStatus InsertPerson(pyPersonel pyPersonelIns)
        {
            // The status starts as success and is overwritten on every path. Three nested catches
            // set it by where the failure happened: building the command gives UnhandledError, and
            // opening, running or committing gives CanNotAccessDB. Zero affected rows gives
            // InvalidArgument. No exception leaves this method, so callers must branch on the
            // returned status.
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {

                // The command text is only the procedure name. SqlClient matches stored-procedure
                // parameters by name, so the order of the Add calls below does not matter. Each
                // name, as it stands after GeneralDAL.FindCorrectSQLParameters, must equal a
                // parameter the procedure declares, or execution fails and lands in the
                // CanNotAccessDB catch.
                SqlCommand cmd = new SqlCommand("sp_tbl_pyPersonelIns");
                cmd.CommandType = CommandType.StoredProcedure;

                // The row key is sent as the entity holds it. Within this class, only LoadPerson,
                // CheckCodePersenol and LoadPersonForHeadPerson fill SN_tbl_pyPersonel from the
                // table.
                SqlParameter param = new SqlParameter(pyPersonel.Parametr.SN_tbl_pyPersonel, SqlDbType.Int);
                param.Value = pyPersonelIns.SN_tbl_pyPersonel;
                cmd.Parameters.Add(param);
                // The size is 10, the same size every read in this class uses for @CodePersonel.
                // SqlClient sends at most Size characters of a variable-length value, so a longer
                // code reaches the procedure cut to 10 characters.
                SqlParameter param2 = new SqlParameter(pyPersonel.Parametr.CodePersonel, SqlDbType.VarChar, 10);
                param2.Value = pyPersonelIns.CodePersonel;
                cmd.Parameters.Add(param2);
                // Names are sent as NVarChar, so text outside a single-byte code page keeps its
                // characters. Codes, account numbers and date strings below are sent as VarChar.
                // The first name is capped at 30 characters and the family name at 35.
                SqlParameter param3 = new SqlParameter(pyPersonel.Parametr.NamePersonel, SqlDbType.NVarChar, 30);
                param3.Value = pyPersonelIns.NamePersonel;
                cmd.Parameters.Add(param3);
                SqlParameter param4 = new SqlParameter(pyPersonel.Parametr.FamilyPersonel, SqlDbType.NVarChar, 35);
                param4.Value = pyPersonelIns.FamilyPersonel;
                cmd.Parameters.Add(param4);
                // There are four account codes of up to 20 characters each. LoadPerson reads all
                // four back and turns NULL into an empty string. LoadPersonForHeadPerson reads
                // only the first and joins it to tbl_axCoding for a display name.
                SqlParameter param5 = new SqlParameter(pyPersonel.Parametr.FK_tbl_axCodeHesab1, SqlDbType.VarChar, 20);
                param5.Value = pyPersonelIns.FK_tbl_axCodeHesab1;
                cmd.Parameters.Add(param5);
                SqlParameter param6 = new SqlParameter(pyPersonel.Parametr.FK_tbl_axCodeHesab2, SqlDbType.VarChar, 20);
                param6.Value = pyPersonelIns.FK_tbl_axCodeHesab2;
                cmd.Parameters.Add(param6);
                SqlParameter param7 = new SqlParameter(pyPersonel.Parametr.FK_tbl_axCodeHesab3, SqlDbType.VarChar, 20);
                param7.Value = pyPersonelIns.FK_tbl_axCodeHesab3;
                cmd.Parameters.Add(param7);
                SqlParameter param8 = new SqlParameter(pyPersonel.Parametr.FK_tbl_axCodeHesab4, SqlDbType.VarChar, 20);
                param8.Value = pyPersonelIns.FK_tbl_axCodeHesab4;
                cmd.Parameters.Add(param8);

                // Twelve centre codes follow, in four groups of three. In LoadPersonForHeadPerson
                // the first digit picks the centre table: FK_tbl_axMarkaz11 joins tbl_axMarkaz1,
                // 21 joins tbl_axMarkaz2 and 31 joins tbl_axMarkaz3. Only this first group gets
                // display names there.
                SqlParameter param9 = new SqlParameter(pyPersonel.Parametr.FK_tbl_axMarkaz11, SqlDbType.VarChar, 20);
                param9.Value = pyPersonelIns.FK_tbl_axMarkaz11;
                cmd.Parameters.Add(param9);
                SqlParameter param10 = new SqlParameter(pyPersonel.Parametr.FK_tbl_axMarkaz21, SqlDbType.VarChar, 20);
                param10.Value = pyPersonelIns.FK_tbl_axMarkaz21;
                cmd.Parameters.Add(param10);
                SqlParameter param11 = new SqlParameter(pyPersonel.Parametr.FK_tbl_axMarkaz31, SqlDbType.VarChar, 20);
                param11.Value = pyPersonelIns.FK_tbl_axMarkaz31;
                cmd.Parameters.Add(param11);

                // The second group of centre codes has the same type and size as the first.
                // LoadPerson copies every group back one to one, so a column added here must also
                // be read there for the value to make the round trip.
                SqlParameter param12 = new SqlParameter(pyPersonel.Parametr.FK_tbl_axMarkaz12, SqlDbType.VarChar, 20);
                param12.Value = pyPersonelIns.FK_tbl_axMarkaz12;
                cmd.Parameters.Add(param12);
                SqlParameter param13 = new SqlParameter(pyPersonel.Parametr.FK_tbl_axMarkaz22, SqlDbType.VarChar, 20);
                param13.Value = pyPersonelIns.FK_tbl_axMarkaz22;
                cmd.Parameters.Add(param13);
                SqlParameter param14 = new SqlParameter(pyPersonel.Parametr.FK_tbl_axMarkaz32, SqlDbType.VarChar, 20);
                param14.Value = pyPersonelIns.FK_tbl_axMarkaz32;
                cmd.Parameters.Add(param14);

                SqlParameter param15 = new SqlParameter(pyPersonel.Parametr.FK_tbl_axMarkaz13, SqlDbType.VarChar, 20);
                param15.Value = pyPersonelIns.FK_tbl_axMarkaz13;
                cmd.Parameters.Add(param15);
                SqlParameter param16 = new SqlParameter(pyPersonel.Parametr.FK_tbl_axMarkaz23, SqlDbType.VarChar, 20);
                param16.Value = pyPersonelIns.FK_tbl_axMarkaz23;
                cmd.Parameters.Add(param16);
                SqlParameter param17 = new SqlParameter(pyPersonel.Parametr.FK_tbl_axMarkaz33, SqlDbType.VarChar, 20);
                param17.Value = pyPersonelIns.FK_tbl_axMarkaz33;
                cmd.Parameters.Add(param17);

                SqlParameter param18 = new SqlParameter(pyPersonel.Parametr.FK_tbl_axMarkaz14, SqlDbType.VarChar, 20);
                param18.Value = pyPersonelIns.FK_tbl_axMarkaz14;
                cmd.Parameters.Add(param18);
                SqlParameter param19 = new SqlParameter(pyPersonel.Parametr.FK_tbl_axMarkaz24, SqlDbType.VarChar, 20);
                param19.Value = pyPersonelIns.FK_tbl_axMarkaz24;
                cmd.Parameters.Add(param19);
                SqlParameter param20 = new SqlParameter(pyPersonel.Parametr.FK_tbl_axMarkaz34, SqlDbType.VarChar, 20);
                param20.Value = pyPersonelIns.FK_tbl_axMarkaz34;
                cmd.Parameters.Add(param20);

                // These are three integer keys. The list selectors filter on exactly these:
                // FK_tbl_pyDaftarBime through ReturnSqlStringShartCodeBime, FK_tbl_pyDaftarMaliat
                // through ReturnSqlStringShartCodeMaliat, and FK_tbl_pyZaraiebHogugi through
                // ReturnSqlStringShartCodeGharaDad. Reads turn a NULL in any of them into 0.
                SqlParameter param21 = new SqlParameter(pyPersonel.Parametr.FK_tbl_pyZaraiebHogugi, SqlDbType.Int);
                param21.Value = pyPersonelIns.FK_tbl_pyZaraiebHogugi;
                cmd.Parameters.Add(param21);
                SqlParameter param22 = new SqlParameter(pyPersonel.Parametr.FK_tbl_pyDaftarBime, SqlDbType.Int);
                param22.Value = pyPersonelIns.FK_tbl_pyDaftarBime;
                cmd.Parameters.Add(param22);

                SqlParameter param23 = new SqlParameter(pyPersonel.Parametr.FK_tbl_pyDaftarMaliat, SqlDbType.Int);
                param23.Value = pyPersonelIns.FK_tbl_pyDaftarMaliat;
                cmd.Parameters.Add(param23);

                // The card number has up to 20 characters. LoadCodePersonFromShomareCart searches
                // this column with the same parameter size, so the value written here is the one
                // that lookup can match.
                SqlParameter param24 = new SqlParameter(pyPersonel.Parametr.ShomareCart, SqlDbType.VarChar, 20);
                param24.Value = pyPersonelIns.ShomareCart;
                cmd.Parameters.Add(param24);
                // There are three bank account numbers of up to 30 characters each. No method in
                // this class searches on them, and LoadPerson maps a NULL back to an empty string.
                SqlParameter param25 = new SqlParameter(pyPersonel.Parametr.ShomareHesab1, SqlDbType.VarChar, 30);
                param25.Value = pyPersonelIns.ShomareHesab1;
                cmd.Parameters.Add(param25);
                SqlParameter param26 = new SqlParameter(pyPersonel.Parametr.ShomareHesab2, SqlDbType.VarChar, 30);
                param26.Value = pyPersonelIns.ShomareHesab2;
                cmd.Parameters.Add(param26);
                SqlParameter param27 = new SqlParameter(pyPersonel.Parametr.ShomareHesab3, SqlDbType.VarChar, 30);
                param27.Value = pyPersonelIns.ShomareHesab3;
                cmd.Parameters.Add(param27);

                // Start and end dates are sent as DateTime values, each with a 10-character string
                // beside it. Nothing here checks that a string agrees with its date. The selection
                // queries compare only the DateTime columns DateStart and DateEnd; the strings are
                // only read back, never compared.
                SqlParameter param28 = new SqlParameter(pyPersonel.Parametr.DateStart, SqlDbType.DateTime);
                param28.Value = pyPersonelIns.DateStart;
                cmd.Parameters.Add(param28);
                SqlParameter param29 = new SqlParameter(pyPersonel.Parametr.DateStartStr, SqlDbType.VarChar, 10);
                param29.Value = pyPersonelIns.DateStartStr;
                cmd.Parameters.Add(param29);
                SqlParameter param30 = new SqlParameter(pyPersonel.Parametr.DateEnd, SqlDbType.DateTime);
                param30.Value = pyPersonelIns.DateEnd;
                cmd.Parameters.Add(param30);
                SqlParameter param31 = new SqlParameter(pyPersonel.Parametr.DateEndStr, SqlDbType.VarChar, 10);
                param31.Value = pyPersonelIns.DateEndStr;
                cmd.Parameters.Add(param31);

                // The three filter keys are read from nested objects. If any of those objects is
                // null, this line throws NullReferenceException before a connection opens. The
                // outer catch then returns UnhandledError and nothing is saved.
                SqlParameter param32 = new SqlParameter(pyPersonel.Parametr.FK_tbl_pyGadavelFilter1, SqlDbType.Int);
                param32.Value = pyPersonelIns.FK_tbl_pyGadavelFilter1.SN_tbl_pyGadavel;
                cmd.Parameters.Add(param32);
                SqlParameter param33 = new SqlParameter(pyPersonel.Parametr.FK_tbl_pyGadavelFilter2, SqlDbType.Int);
                param33.Value = pyPersonelIns.FK_tbl_pyGadavelFilter2.SN_tbl_pyGadavel;
                cmd.Parameters.Add(param33);
                SqlParameter param34 = new SqlParameter(pyPersonel.Parametr.FK_tbl_pyGadavelFilter3, SqlDbType.Int);
                param34.Value = pyPersonelIns.FK_tbl_pyGadavelFilter3.SN_tbl_pyGadavel;
                cmd.Parameters.Add(param34);

                // These two flags decide list membership. Every candidate selector requires
                // InActive = 0, and the voucher selectors also require IsSodorSanad = 1. A version
                // saved with InActive true therefore drops out of those lists from its DateAsar
                // on, until a later version clears the flag.
                SqlParameter param35 = new SqlParameter(pyPersonel.Parametr.InActive, SqlDbType.Bit);
                param35.Value = pyPersonelIns.InActive;
                cmd.Parameters.Add(param35);
                SqlParameter param36 = new SqlParameter(pyPersonel.Parametr.IsSodorSanad, SqlDbType.Bit);
                param36.Value = pyPersonelIns.IsSodorSanad;
                cmd.Parameters.Add(param36);

                // DateAsar is the version's effective date and the column every in-force lookup
                // compares against. Example: with versions dated in periods 1, 4 and 7, a read for
                // a date in period 5 or 6 gets the period-4 version.
                SqlParameter param37 = new SqlParameter(pyPersonel.Parametr.DateAsar, SqlDbType.DateTime);
                param37.Value = pyPersonelIns.DateAsar;
                cmd.Parameters.Add(param37);
                // The effective-date string is capped at 7 characters, shorter than the 10 used
                // for the start and end strings. A longer value reaches the procedure cut to 7
                // characters.
                SqlParameter param38 = new SqlParameter(pyPersonel.Parametr.DateAsarStr, SqlDbType.VarChar, 7);
                param38.Value = pyPersonelIns.DateAsarStr;
                cmd.Parameters.Add(param38);

                // The audit id comes from the static UserLog, not from the entity, so the caller
                // must be logged in before saving.
                SqlParameter param39 = new SqlParameter("FK_tbl_axUserLog", SqlDbType.Int);
                param39.Value = UserLog.SN_tbl_axUserLog;
                cmd.Parameters.Add(param39);

                // Runs after every parameter has been added, so that all of them pass through
                // GeneralDAL.FindCorrectSQLParameters before execution.
                GeneralDAL.FindCorrectSQLParameters(cmd);

                // The using block disposes the connection however the block is left. Opening
                // happens inside the inner try, so a failed open is reported as CanNotAccessDB,
                // not UnhandledError.
                using (SqlConnection oConn = GeneralDAL.Connection)
                {
                    try
                    {
                        oConn.Open();
                        // The transaction wraps one procedure call. Commit runs only after
                        // ExecuteNonQuery returns, so an exception skips it, and disposing the
                        // uncommitted transaction rolls back whatever the procedure had written.
                        using (SqlTransaction oRec = oConn.BeginTransaction())
                        {
                            // Both the connection and the transaction must be set on the command.
                            // SqlClient refuses to run a command on a connection that has an open
                            // transaction unless the command is enlisted in that transaction.
                            cmd.Connection = oConn;
                            cmd.Transaction = oRec;
                            // ExecuteNonQuery returns the affected-row count that the procedure
                            // reports. If the procedure turns row counting off, the count is -1,
                            // which is non-zero and so is treated as success below.
                            int resultCMD = cmd.ExecuteNonQuery();
                            oRec.Commit();
                            // The connection is closed before the status is chosen. The status
                            // depends only on resultCMD, which has already been read, and Dispose
                            // at the end of the using block closes the connection anyway.
                            oConn.Close();
                            // Zero affected rows is reported as InvalidArgument, not as a database
                            // error.
                            if (resultCMD != 0)
                            {
                                operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;

                            }
                            else
                            {
                                // Zero affected rows still means a committed transaction. Only
                                // this status tells the caller that nothing was written.
                                operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }

                        }
                    }
                    catch (Exception er)
                    {
                        // Errors while opening, executing or committing land here. Disposing the
                        // transaction without a commit rolls it back.
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        // The log entry carries the method signature as a fixed string, so
                        // searching the log for that text finds failures of this method.
                        Logger.Log(Logger.LogLayer.DAL, er, "public GeneralDAL.OperationStatus InsertPerson(pyPersonel pyPersonelIns)");

                    }
                }
            }
            catch (Exception er)
            {
                // This catch is reached when building the command fails before any database work
                // starts, for example a null pyPersonelIns or a null nested filter object.
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, er, "public GeneralDAL.OperationStatus InsertPerson(pyPersonel pyPersonelIns)");
            }
            return operationStatus;
        }
        #endregion insert



        #region Del

        /// <summary>
        /// Only CodePersonel and DateAsar are read from pyDel. Example: code "1001" has versions
        /// effective in periods 1, 4 and 7, and pyDel.DateAsar falls in period 5. The call removes
        /// the period-4 version and keeps 1 and 7, so reads for period 5 then fall back to the
        /// period-1 version.
        /// </summary>
        public GeneralDAL.OperationStatus DeletePerson(pyPersonel pyDel)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {

                // Deletes only one version: the latest row for the code dated on or before
                // @DateAsar. Earlier and later versions stay. The audit row is written by the same
                // command, so it commits or rolls back with the delete.
                SqlCommand cmd = new SqlCommand("DELETE FROM tbl_pyPersonel WHERE SN_tbl_pyPersonel = (SELECT Top 1 SN_tbl_pyPersonel FROM tbl_pyPersonel Where CodePersonel = @CodePersonel AND DateAsar <= @DateAsar ORDER BY DateAsar DESC) " +
                    " IF @@ROWCOUNT > 0 INSERT INTO tbl_axUserLogPayPersonel (FK_tbl_axUserLog, FK_tbl_pyPerson, DateAsarLog, AmaliatType) VALUES (" + GeneralDAL.ShartNumber(UserLog.SN_tbl_axUserLog) + ", @CodePersonel, @DateAsar, 2) ");//AmaliatType -> 2 => Delete
                // The text holds two statements: the delete, then an audit insert guarded by
                // @@ROWCOUNT, which still holds the delete's count when the IF runs. The user id
                // is inlined through GeneralDAL.ShartNumber, while the code and date are bound, so
                // both statements read the same @CodePersonel and @DateAsar.
                cmd.CommandType = CommandType.Text;
                // The name from pyPersonel.Parametr.CodePersonel must resolve to the @CodePersonel
                // placeholder in the text above, because SqlClient binds text-command parameters
                // by name only.
                SqlParameter param = new SqlParameter(pyPersonel.Parametr.CodePersonel, SqlDbType.VarChar, 10);
                param.Value = pyDel.CodePersonel;
                cmd.Parameters.Add(param);
                SqlParameter param2 = new SqlParameter(pyPersonel.Parametr.DateAsar, SqlDbType.DateTime);
                // Unlike in the read methods, the date is bound as a parameter here, not inlined.
                // The subquery tests DateAsar <= @DateAsar, so the caller does not need the exact
                // effective date; the nearest earlier version is the one removed.
                param2.Value = pyDel.DateAsar;
                cmd.Parameters.Add(param2);


                using (SqlConnection oConn = GeneralDAL.Connection)
                {
                    try
                    {
                        oConn.Open();
                        using (SqlTransaction oRec = oConn.BeginTransaction())
                        {
                            cmd.Connection = oConn;
                            cmd.Transaction = oRec;
                            // ExecuteNonQuery counts rows across both statements in the batch.
                            // Zero is reported as InvalidArgument.
                            int resultCMD = cmd.ExecuteNonQuery();
                            oRec.Commit();
                            oConn.Close();
                            // When one version is deleted, the delete affects 1 row and the audit
                            // insert 1 more, so resultCMD is 2. When there is no version on or
                            // before the date, neither statement affects a row, resultCMD is 0 and
                            // the status becomes InvalidArgument.
                            if (resultCMD != 0)
                            {
                                operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;

                            }
                            else
                            {
                                operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }

                        }
                    }
                    catch (Exception er)
                    {
                        // Failures while opening, running or committing end here. The transaction
                        // is disposed without a commit, so neither the delete nor the audit row is
                        // kept.
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, er, "public GeneralDAL.OperationStatus DeletePerson(pyPersonel pyDel)");

                    }
                }
            }
            catch (Exception er)
            {
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, er, "public GeneralDAL.OperationStatus DeletePerson(pyPersonel pyDel)");
            }
            return operationStatus;
        }
        #endregion Del

        #region Load
        /// <summary>
        /// Fills only the first and last name from the version in force at pyPer.DateAsar. If no
        /// version exists, pyPer is left unchanged and the method still reports success.
        /// </summary>
        public GeneralDAL.OperationStatus LoadNamePerson(pyPersonel pyPer)
        {
            // A miss and a hit both return success. To tell them apart, a caller can clear
            // NamePersonel and FamilyPersonel first and test them afterwards, because a miss
            // leaves both as they were.
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {

                // Only the code is bound. The date is turned into SQL text by GeneralDAL.ShartDate
                // and joined into the string. TOP 1 with ORDER BY DateAsar DESC keeps only the
                // latest version that is not after pyPer.DateAsar.
                SqlCommand cmd = new SqlCommand("SELECT TOP 1 NamePersonel, FamilyPersonel From tbl_pyPersonel Where CodePersonel = @CodePersonel AND DateAsar <= " + GeneralDAL.ShartDate(pyPer.DateAsar) + " ORDER BY DateAsar DESC");
                cmd.CommandType = CommandType.Text;
                SqlParameter param = new SqlParameter(pyPersonel.Parametr.CodePersonel, SqlDbType.VarChar, 10);
                // A null code is sent as an empty string, which finds no row.
                param.Value = pyPer.CodePersonel ?? "";
                cmd.Parameters.Add(param);

                using (SqlConnection oConn = GeneralDAL.Connection)
                {
                    // The command is attached to the connection before it is opened. With no
                    // transaction here, ExecuteReader runs directly on the connection.
                    cmd.Connection = oConn;
                    try
                    {
                        oConn.Open();
                        // The reader is not in a using block; it is closed explicitly after the
                        // read below. If ExecuteReader itself throws, no reader exists and control
                        // goes straight to the CanNotAccessDB catch.
                        SqlDataReader myReader = cmd.ExecuteReader();
                        try
                        {
                            if (myReader.Read())
                            {
                                // Columns are found by name through pyPersonel.Field, so the
                                // selected column names must match those constants. A NULL name
                                // becomes an empty string, so after a hit neither field is null.
                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyPersonel.Field.NamePersonel)))
                                {
                                    pyPer.NamePersonel = myReader.GetString(myReader.GetOrdinal(pyPersonel.Field.NamePersonel));
                                }
                                else
                                {
                                    pyPer.NamePersonel = "";
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyPersonel.Field.FamilyPersonel)))
                                {
                                    pyPer.FamilyPersonel = myReader.GetString(myReader.GetOrdinal(pyPersonel.Field.FamilyPersonel));
                                }
                                else
                                {
                                    pyPer.FamilyPersonel = "";
                                }

                            }
                            operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception er)
                        {
                            // Errors while reading rows are reported as InvalidArgument. Errors
                            // while connecting or executing fall to the outer catch as
                            // CanNotAccessDB.
                            operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, er, "public GeneralDAL.OperationStatus LoadNamePerson(pyPersonel pyPer)");
                        }

                        // These closes run after the inner try whether it succeeded or was caught,
                        // because the inner catch does not rethrow.
                        myReader.Close();
                        oConn.Close();
                    }
                    catch (Exception er)
                    {
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, er, "public GeneralDAL.OperationStatus LoadNamePerson(pyPersonel pyPer)");
                    }
                }
            }
            catch (Exception er)
            {
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, er, "public GeneralDAL.OperationStatus LoadNamePerson(pyPersonel pyPer)");
            }
            return operationStatus;
        }
        /// <summary>
        /// Copies every column of the version in force at pyPer.DateAsar into pyPer, overwriting
        /// DateAsar with the version's own start date. Database NULLs become "", 0, false or
        /// DefaultValues.DateDefaultValue. If no row matches, pyPer keeps its previous values and
        /// success is still returned.
        /// </summary>
        public GeneralDAL.OperationStatus LoadPerson(pyPersonel pyPer)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {

                // SELECT * returns every column of the in-force version. The reader below looks
                // columns up by name, so the column order in the table does not matter. Each name
                // in pyPersonel.Field must still exist in the table, or GetOrdinal throws.
                SqlCommand cmd = new SqlCommand("SELECT TOP 1 * From tbl_pyPersonel Where CodePersonel = @CodePersonel AND DateAsar <= " + GeneralDAL.ShartDate(pyPer.DateAsar) + " ORDER BY DateAsar DESC");
                cmd.CommandType = CommandType.Text;
                SqlParameter param = new SqlParameter(pyPersonel.Parametr.CodePersonel, SqlDbType.VarChar, 10);
                param.Value = pyPer.CodePersonel ?? "";
                cmd.Parameters.Add(param);

                using (SqlConnection oConn = GeneralDAL.Connection)
                {
                    cmd.Connection = oConn;
                    try
                    {
                        oConn.Open();
                        SqlDataReader myReader = cmd.ExecuteReader();
                        try
                        {
                            if (myReader.Read())
                            {
                                // Every field follows the same pattern: test for NULL by ordinal,
                                // then read with the getter that matches the column type. A column
                                // whose database type differs from its getter throws
                                // InvalidCastException, which the inner catch reports as
                                // InvalidArgument.
                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyPersonel.Field.SN_tbl_pyPersonel)))
                                {
                                    pyPer.SN_tbl_pyPersonel = myReader.GetInt32(myReader.GetOrdinal(pyPersonel.Field.SN_tbl_pyPersonel));
                                }
                                else
                                {
                                    pyPer.SN_tbl_pyPersonel = 0;
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyPersonel.Field.CodePersonel)))
                                {
                                    pyPer.CodePersonel = myReader.GetString(myReader.GetOrdinal(pyPersonel.Field.CodePersonel));
                                }
                                else
                                {
                                    pyPer.CodePersonel = "";
                                }

                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyPersonel.Field.NamePersonel)))
                                {
                                    pyPer.NamePersonel = myReader.GetString(myReader.GetOrdinal(pyPersonel.Field.NamePersonel));
                                }
                                else
                                {
                                    pyPer.NamePersonel = "";
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyPersonel.Field.FamilyPersonel)))
                                {
                                    pyPer.FamilyPersonel = myReader.GetString(myReader.GetOrdinal(pyPersonel.Field.FamilyPersonel));
                                }
                                else
                                {
                                    pyPer.FamilyPersonel = "";
                                }

                                // The account codes are copied in the order InsertPerson sends
                                // them. A NULL becomes an empty string, never null.
                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyPersonel.Field.FK_tbl_axCodeHesab1)))
                                {
                                    pyPer.FK_tbl_axCodeHesab1 = myReader.GetString(myReader.GetOrdinal(pyPersonel.Field.FK_tbl_axCodeHesab1));
                                }
                                else
                                {
                                    pyPer.FK_tbl_axCodeHesab1 = "";
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyPersonel.Field.FK_tbl_axCodeHesab2)))
                                {
                                    pyPer.FK_tbl_axCodeHesab2 = myReader.GetString(myReader.GetOrdinal(pyPersonel.Field.FK_tbl_axCodeHesab2));
                                }
                                else
                                {
                                    pyPer.FK_tbl_axCodeHesab2 = "";
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyPersonel.Field.FK_tbl_axCodeHesab3)))
                                {
                                    pyPer.FK_tbl_axCodeHesab3 = myReader.GetString(myReader.GetOrdinal(pyPersonel.Field.FK_tbl_axCodeHesab3));
                                }
                                else
                                {
                                    pyPer.FK_tbl_axCodeHesab3 = "";
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyPersonel.Field.FK_tbl_axCodeHesab4)))
                                {
                                    pyPer.FK_tbl_axCodeHesab4 = myReader.GetString(myReader.GetOrdinal(pyPersonel.Field.FK_tbl_axCodeHesab4));
                                }
                                else
                                {
                                    pyPer.FK_tbl_axCodeHesab4 = "";
                                }


                                // The centre codes are copied in the same four groups of three
                                // that InsertPerson sends.
                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyPersonel.Field.FK_tbl_axMarkaz11)))
                                {
                                    pyPer.FK_tbl_axMarkaz11 = myReader.GetString(myReader.GetOrdinal(pyPersonel.Field.FK_tbl_axMarkaz11));
                                }
                                else
                                {
                                    pyPer.FK_tbl_axMarkaz11 = "";
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyPersonel.Field.FK_tbl_axMarkaz21)))
                                {
                                    pyPer.FK_tbl_axMarkaz21 = myReader.GetString(myReader.GetOrdinal(pyPersonel.Field.FK_tbl_axMarkaz21));
                                }
                                else
                                {
                                    pyPer.FK_tbl_axMarkaz21 = "";
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyPersonel.Field.FK_tbl_axMarkaz31)))
                                {
                                    pyPer.FK_tbl_axMarkaz31 = myReader.GetString(myReader.GetOrdinal(pyPersonel.Field.FK_tbl_axMarkaz31));
                                }
                                else
                                {
                                    pyPer.FK_tbl_axMarkaz31 = "";
                                }

                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyPersonel.Field.FK_tbl_axMarkaz12)))
                                {
                                    pyPer.FK_tbl_axMarkaz12 = myReader.GetString(myReader.GetOrdinal(pyPersonel.Field.FK_tbl_axMarkaz12));
                                }
                                else
                                {
                                    pyPer.FK_tbl_axMarkaz12 = "";
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyPersonel.Field.FK_tbl_axMarkaz22)))
                                {
                                    pyPer.FK_tbl_axMarkaz22 = myReader.GetString(myReader.GetOrdinal(pyPersonel.Field.FK_tbl_axMarkaz22));
                                }
                                else
                                {
                                    pyPer.FK_tbl_axMarkaz22 = "";
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyPersonel.Field.FK_tbl_axMarkaz32)))
                                {
                                    pyPer.FK_tbl_axMarkaz32 = myReader.GetString(myReader.GetOrdinal(pyPersonel.Field.FK_tbl_axMarkaz32));
                                }
                                else
                                {
                                    pyPer.FK_tbl_axMarkaz32 = "";
                                }

                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyPersonel.Field.FK_tbl_axMarkaz13)))
                                {
                                    pyPer.FK_tbl_axMarkaz13 = myReader.GetString(myReader.GetOrdinal(pyPersonel.Field.FK_tbl_axMarkaz13));
                                }
                                else
                                {
                                    pyPer.FK_tbl_axMarkaz13 = "";
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyPersonel.Field.FK_tbl_axMarkaz23)))
                                {
                                    pyPer.FK_tbl_axMarkaz23 = myReader.GetString(myReader.GetOrdinal(pyPersonel.Field.FK_tbl_axMarkaz23));
                                }
                                else
                                {
                                    pyPer.FK_tbl_axMarkaz23 = "";
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyPersonel.Field.FK_tbl_axMarkaz33)))
                                {
                                    pyPer.FK_tbl_axMarkaz33 = myReader.GetString(myReader.GetOrdinal(pyPersonel.Field.FK_tbl_axMarkaz33));
                                }
                                else
                                {
                                    pyPer.FK_tbl_axMarkaz33 = "";
                                }

                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyPersonel.Field.FK_tbl_axMarkaz14)))
                                {
                                    pyPer.FK_tbl_axMarkaz14 = myReader.GetString(myReader.GetOrdinal(pyPersonel.Field.FK_tbl_axMarkaz14));
                                }
                                else
                                {
                                    pyPer.FK_tbl_axMarkaz14 = "";
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyPersonel.Field.FK_tbl_axMarkaz24)))
                                {
                                    pyPer.FK_tbl_axMarkaz24 = myReader.GetString(myReader.GetOrdinal(pyPersonel.Field.FK_tbl_axMarkaz24));
                                }
                                else
                                {
                                    pyPer.FK_tbl_axMarkaz24 = "";
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyPersonel.Field.FK_tbl_axMarkaz34)))
                                {
                                    pyPer.FK_tbl_axMarkaz34 = myReader.GetString(myReader.GetOrdinal(pyPersonel.Field.FK_tbl_axMarkaz34));
                                }
                                else
                                {
                                    pyPer.FK_tbl_axMarkaz34 = "";
                                }


                                // The integer keys map NULL to 0. After loading, a caller cannot
                                // tell a stored 0 from a stored NULL.
                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyPersonel.Field.FK_tbl_pyZaraiebHogugi)))
                                {
                                    pyPer.FK_tbl_pyZaraiebHogugi = myReader.GetInt32(myReader.GetOrdinal(pyPersonel.Field.FK_tbl_pyZaraiebHogugi));
                                }
                                else
                                {
                                    pyPer.FK_tbl_pyZaraiebHogugi = 0;
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyPersonel.Field.FK_tbl_pyDaftarBime)))
                                {
                                    pyPer.FK_tbl_pyDaftarBime = myReader.GetInt32(myReader.GetOrdinal(pyPersonel.Field.FK_tbl_pyDaftarBime));
                                }
                                else
                                {
                                    pyPer.FK_tbl_pyDaftarBime = 0;
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyPersonel.Field.FK_tbl_pyDaftarMaliat)))
                                {
                                    pyPer.FK_tbl_pyDaftarMaliat = myReader.GetInt32(myReader.GetOrdinal(pyPersonel.Field.FK_tbl_pyDaftarMaliat));
                                }
                                else
                                {
                                    pyPer.FK_tbl_pyDaftarMaliat = 0;
                                }

                                // The card and bank numbers map NULL to an empty string, like the
                                // other text fields.
                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyPersonel.Field.ShomareCart)))
                                {
                                    pyPer.ShomareCart = myReader.GetString(myReader.GetOrdinal(pyPersonel.Field.ShomareCart));
                                }
                                else
                                {
                                    pyPer.ShomareCart = "";
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyPersonel.Field.ShomareHesab1)))
                                {
                                    pyPer.ShomareHesab1 = myReader.GetString(myReader.GetOrdinal(pyPersonel.Field.ShomareHesab1));
                                }
                                else
                                {
                                    pyPer.ShomareHesab1 = "";
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyPersonel.Field.ShomareHesab2)))
                                {
                                    pyPer.ShomareHesab2 = myReader.GetString(myReader.GetOrdinal(pyPersonel.Field.ShomareHesab2));
                                }
                                else
                                {
                                    pyPer.ShomareHesab2 = "";
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyPersonel.Field.ShomareHesab3)))
                                {
                                    pyPer.ShomareHesab3 = myReader.GetString(myReader.GetOrdinal(pyPersonel.Field.ShomareHesab3));
                                }
                                else
                                {
                                    pyPer.ShomareHesab3 = "";
                                }

                                // The date columns map NULL to DefaultValues.DateDefaultValue
                                // instead of keeping the previous value, so an empty end date
                                // shows as that default after loading.
                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyPersonel.Field.DateStart)))
                                {
                                    pyPer.DateStart = myReader.GetDateTime(myReader.GetOrdinal(pyPersonel.Field.DateStart));
                                }
                                else
                                {
                                    pyPer.DateStart = DefaultValues.DateDefaultValue;
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyPersonel.Field.DateStartStr)))
                                {
                                    pyPer.DateStartStr = myReader.GetString(myReader.GetOrdinal(pyPersonel.Field.DateStartStr));
                                }
                                else
                                {
                                    pyPer.DateStartStr = "";
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyPersonel.Field.DateEnd)))
                                {
                                    pyPer.DateEnd = myReader.GetDateTime(myReader.GetOrdinal(pyPersonel.Field.DateEnd));
                                }
                                else
                                {
                                    pyPer.DateEnd = DefaultValues.DateDefaultValue;
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyPersonel.Field.DateEndStr)))
                                {
                                    pyPer.DateEndStr = myReader.GetString(myReader.GetOrdinal(pyPersonel.Field.DateEndStr));
                                }
                                else
                                {
                                    pyPer.DateEndStr = "";
                                }

                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyPersonel.Field.FK_tbl_pyGadavelFilter1)))
                                {
                                    // Writes into the existing nested filter objects, so they must
                                    // already be allocated on pyPer.
                                    pyPer.FK_tbl_pyGadavelFilter1.SN_tbl_pyGadavel = myReader.GetInt32(myReader.GetOrdinal(pyPersonel.Field.FK_tbl_pyGadavelFilter1));
                                }
                                else
                                {
                                    // Only SN_tbl_pyGadavel of the nested object is set. Its other
                                    // members, such as the description that
                                    // LoadPersonForHeadPerson fills, keep whatever they held
                                    // before.
                                    pyPer.FK_tbl_pyGadavelFilter1.SN_tbl_pyGadavel = 0;
                                }

                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyPersonel.Field.FK_tbl_pyGadavelFilter2)))
                                {
                                    pyPer.FK_tbl_pyGadavelFilter2.SN_tbl_pyGadavel = myReader.GetInt32(myReader.GetOrdinal(pyPersonel.Field.FK_tbl_pyGadavelFilter2));
                                }
                                else
                                {
                                    pyPer.FK_tbl_pyGadavelFilter2.SN_tbl_pyGadavel = 0;
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyPersonel.Field.FK_tbl_pyGadavelFilter3)))
                                {
                                    pyPer.FK_tbl_pyGadavelFilter3.SN_tbl_pyGadavel = myReader.GetInt32(myReader.GetOrdinal(pyPersonel.Field.FK_tbl_pyGadavelFilter3));
                                }
                                else
                                {
                                    pyPer.FK_tbl_pyGadavelFilter3.SN_tbl_pyGadavel = 0;
                                }

                                // The bit columns map NULL to false, so a NULL InActive loads as
                                // active.
                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyPersonel.Field.InActive)))
                                {
                                    pyPer.InActive = myReader.GetBoolean(myReader.GetOrdinal(pyPersonel.Field.InActive));
                                }
                                else
                                {
                                    pyPer.InActive = false;
                                }

                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyPersonel.Field.IsSodorSanad)))
                                {
                                    pyPer.IsSodorSanad = myReader.GetBoolean(myReader.GetOrdinal(pyPersonel.Field.IsSodorSanad));
                                }
                                else
                                {
                                    pyPer.IsSodorSanad = false;
                                }

                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyPersonel.Field.DateAsar)))
                                {
                                    // After this line pyPer.DateAsar holds the version's own date,
                                    // not the requested one. Example: a request for period 5 that
                                    // finds the period-4 version leaves pyPer.DateAsar at period
                                    // 4. Loading again with the same object returns the same row.
                                    pyPer.DateAsar = myReader.GetDateTime(myReader.GetOrdinal(pyPersonel.Field.DateAsar));
                                }
                                else
                                {
                                    pyPer.DateAsar = DefaultValues.DateDefaultValue;
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyPersonel.Field.DateAsarStr)))
                                {
                                    pyPer.DateAsarStr = myReader.GetString(myReader.GetOrdinal(pyPersonel.Field.DateAsarStr));
                                }
                                else
                                {
                                    pyPer.DateAsarStr = "";
                                }


                            }
                            // This is reached whether or not a row was read, so a miss and a full
                            // load both return success.
                            operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception er)
                        {
                            // A failure part way through the copy leaves pyPer holding a mix.
                            // Fields copied before the failing column have their new values, and
                            // later fields keep their old ones.
                            operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, er, "public GeneralDAL.OperationStatus LoadPerson(pyPersonel pyPer)");
                        }

                        myReader.Close();
                        oConn.Close();
                    }
                    catch (Exception er)
                    {
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, er, "public GeneralDAL.OperationStatus LoadPerson(pyPersonel pyPer)");
                    }
                }
            }
            catch (Exception er)
            {
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, er, "public GeneralDAL.OperationStatus LoadPerson(pyPersonel pyPer)");
            }
            return operationStatus;
        }
        /// <summary>
        /// Sets SN_tbl_pyPersonel when a version of the code exists at the date. If none exists,
        /// SN_tbl_pyPersonel keeps whatever value the caller set, so the caller should clear it
        /// before calling and test it afterwards.
        /// </summary>
        public GeneralDAL.OperationStatus CheckCodePersenol(pyPersonel pyPer)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {

                // Only the key of the in-force version is selected, so the existence test reads a
                // single integer.
                SqlCommand cmd = new SqlCommand("SELECT TOP 1 SN_tbl_pyPersonel From tbl_pyPersonel Where CodePersonel = @CodePersonel AND DateAsar <= " + GeneralDAL.ShartDate(pyPer.DateAsar) + " ORDER BY DateAsar DESC");
                cmd.CommandType = CommandType.Text;
                SqlParameter param = new SqlParameter(pyPersonel.Parametr.CodePersonel, SqlDbType.VarChar, 10);
                param.Value = pyPer.CodePersonel ?? "";
                cmd.Parameters.Add(param);

                using (SqlConnection oConn = GeneralDAL.Connection)
                {
                    cmd.Connection = oConn;
                    try
                    {
                        oConn.Open();
                        SqlDataReader myReader = cmd.ExecuteReader();
                        try
                        {
                            if (myReader.Read())
                            {
                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyPersonel.Field.SN_tbl_pyPersonel)))
                                {
                                    // The key is written only when a row exists. A row whose key
                                    // is NULL also yields 0, the same value a caller would use for
                                    // "no version".
                                    pyPer.SN_tbl_pyPersonel = myReader.GetInt32(myReader.GetOrdinal(pyPersonel.Field.SN_tbl_pyPersonel));
                                }
                                else
                                {
                                    pyPer.SN_tbl_pyPersonel = 0;
                                }
                            }
                            operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception er)
                        {
                            operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, er, "public GeneralDAL.OperationStatus CheckCodePersenol(pyPersonel pyPer)");
                        }

                        myReader.Close();
                        oConn.Close();
                    }
                    catch (Exception er)
                    {
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, er, "public GeneralDAL.OperationStatus CheckCodePersenol(pyPersonel pyPer)");
                    }
                }
            }
            catch (Exception er)
            {
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, er, "public GeneralDAL.OperationStatus CheckCodePersenol(pyPersonel pyPer)");
            }
            return operationStatus;
        }
        /// <summary>
        /// Finds the code from the card number, using the version in force at pyPer.DateAsar. If no
        /// match exists, CodePersonel is left unchanged.
        /// </summary>
        public GeneralDAL.OperationStatus LoadCodePersonFromShomareCart(pyPersonel pyPer)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {

                // The query matches any version that carries the card, not only the in-force one.
                // A code that held card X in period 1 and changed to card Y in period 4 is still
                // found for X at period 5. If two codes carry the same card, TOP 1 returns the
                // code whose matching version has the latest DateAsar.
                SqlCommand cmd = new SqlCommand("SELECT TOP 1 CodePersonel From tbl_pyPersonel Where ShomareCart = @ShomareCart AND DateAsar <= " + GeneralDAL.ShartDate(pyPer.DateAsar) + " ORDER BY DateAsar DESC");
                cmd.CommandType = CommandType.Text;
                SqlParameter param = new SqlParameter(pyPersonel.Parametr.ShomareCart, SqlDbType.VarChar, 20);
                param.Value = pyPer.ShomareCart ?? "";
                cmd.Parameters.Add(param);

                using (SqlConnection oConn = GeneralDAL.Connection)
                {
                    cmd.Connection = oConn;
                    try
                    {
                        oConn.Open();
                        SqlDataReader myReader = cmd.ExecuteReader();
                        try
                        {
                            if (myReader.Read())
                            {
                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyPersonel.Field.CodePersonel)))
                                {
                                    // CodePersonel is replaced with the found code. The other
                                    // fields of pyPer, including ShomareCart and DateAsar, stay as
                                    // the caller set them.
                                    pyPer.CodePersonel = myReader.GetString(myReader.GetOrdinal(pyPersonel.Field.CodePersonel));
                                }
                                else
                                {
                                    pyPer.CodePersonel = "";
                                }
                            }
                            operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception er)
                        {
                            operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, er, "public GeneralDAL.OperationStatus LoadCodePersonFromShomareCart(pyPersonel pyPer)");
                        }

                        myReader.Close();
                        oConn.Close();
                    }
                    catch (Exception er)
                    {
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, er, "public GeneralDAL.OperationStatus LoadCodePersonFromShomareCart(pyPersonel pyPer)");
                    }
                }
            }
            catch (Exception er)
            {
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, er, "public GeneralDAL.OperationStatus LoadCodePersonFromShomareCart(pyPersonel pyPer)");
            }
            return operationStatus;
        }
        /// <summary>
        /// Loads the version in force at the date together with display names for the account, the
        /// three centres, the three filter tables, and the insurance and tax offices. Each office
        /// name is taken from its version dated on or before this employee version's DateAsar, not
        /// the requested date.
        /// </summary>
        public GeneralDAL.OperationStatus LoadPersonForHeadPerson(pyPersonel pyPer)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {

                // The LEFT JOINs keep the employee row even when a code has no matching master
                // row. The name then comes back as NULL and is stored as "".
                SqlCommand cmd = new SqlCommand(" SELECT     TOP (1) tbl_pyPersonel.SN_tbl_pyPersonel, tbl_pyPersonel.CodePersonel, tbl_pyPersonel.NamePersonel, tbl_pyPersonel.FamilyPersonel, " +
                                                        " tbl_pyPersonel.FK_tbl_pyZaraiebHogugi, tbl_pyPersonel.FK_tbl_pyDaftarMaliat, tbl_pyPersonel.FK_tbl_pyDaftarBime, tbl_pyPersonel.FK_tbl_axCodeHesab1, tbl_pyPersonel.FK_tbl_axMarkaz11, tbl_pyPersonel.FK_tbl_axMarkaz21, " +
                                                        " tbl_pyPersonel.FK_tbl_axMarkaz31, tbl_pyPersonel.FK_tbl_pyGadavelFilter1,  tbl_pyPersonel.DateEnd, tbl_pyPersonel.FK_tbl_pyGadavelFilter2, tbl_pyPersonel.FK_tbl_pyGadavelFilter3, tbl_pyGadavel_1.SharhGadavel AS Filter1Name, " +
                                                        " tbl_pyGadavel_2.SharhGadavel AS Filter2Name, tbl_pyGadavel_3.SharhGadavel AS Filter3Name,  tbl_axCoding.NameCode_Fa As NameHesab1, tbl_axMarkaz1.NameMarkaz1_Fa As NameMarkaz1_1, " +
                                                        " tbl_axMarkaz2.NameMarkaz2_Fa As NameMarkaz2_1, tbl_axMarkaz3.NameMarkaz3_Fa As NameMarkaz3_1,  (SELECT TOP 1 NameDaftarBime FROM tbl_pyDaftarBime WHERE CodeDaftarBime = tbl_pyPersonel.FK_tbl_pyDaftarBime " +
                                                        " AND tbl_pyDaftarBime.DateAsar <= tbl_pyPersonel.DateAsar  ORDER BY tbl_pyDaftarBime.DateAsar DESC) As NameDaftarBime,  (SELECT TOP 1 NameDaftarMaliat FROM tbl_pyDaftarMaliat WHERE " +
                                                        " CodeDaftarMaliat = tbl_pyPersonel.FK_tbl_pyDaftarMaliat AND tbl_pyDaftarMaliat.DateAsar <= tbl_pyPersonel.DateAsar  ORDER BY tbl_pyDaftarMaliat.DateAsar DESC) As NameDaftarMaliat  FROM         tbl_pyPersonel " +
                                                        " LEFT  JOIN tbl_axCoding ON tbl_pyPersonel.FK_tbl_axCodeHesab1 = tbl_axCoding.Code_Hesabdari  LEFT  JOIN tbl_axMarkaz1 ON tbl_pyPersonel.FK_tbl_axMarkaz11 = tbl_axMarkaz1.Code_Markaz1  " +
                                                        " LEFT  JOIN tbl_axMarkaz2 ON tbl_pyPersonel.FK_tbl_axMarkaz21 = tbl_axMarkaz2.Code_Markaz2  LEFT  JOIN tbl_axMarkaz3 ON tbl_pyPersonel.FK_tbl_axMarkaz31 = tbl_axMarkaz3.Code_Markaz3  " +
                                                        " LEFT  JOIN tbl_pyGadavel AS tbl_pyGadavel_1 ON tbl_pyPersonel.FK_tbl_pyGadavelFilter1 = tbl_pyGadavel_1.SN_tbl_pyGadavel " +
                                                        " LEFT  JOIN tbl_pyGadavel AS tbl_pyGadavel_2 ON tbl_pyPersonel.FK_tbl_pyGadavelFilter2 = tbl_pyGadavel_2.SN_tbl_pyGadavel  " +
                                                        " LEFT  JOIN tbl_pyGadavel AS tbl_pyGadavel_3 ON tbl_pyPersonel.FK_tbl_pyGadavelFilter3 = tbl_pyGadavel_3.SN_tbl_pyGadavel  " +
                                                        " Where CodePersonel = @CodePersonel AND DateAsar <= " + GeneralDAL.ShartDate(pyPer.DateAsar) + " ORDER BY DateAsar DESC");
                // The WHERE clause uses CodePersonel and DateAsar without a table prefix. They
                // resolve to tbl_pyPersonel only while no joined table has columns with those
                // names, so a new join must keep that true or qualify them. Example for the office
                // subqueries: with office versions in periods 1 and 6 and this employee version in
                // period 4, the period-1 office name is shown.
                cmd.CommandType = CommandType.Text;
                SqlParameter param = new SqlParameter(pyPersonel.Parametr.CodePersonel, SqlDbType.VarChar, 10);
                param.Value = pyPer.CodePersonel ?? "";
                cmd.Parameters.Add(param);

                using (SqlConnection oConn = GeneralDAL.Connection)
                {
                    cmd.Connection = oConn;
                    try
                    {
                        oConn.Open();
                        SqlDataReader myReader = cmd.ExecuteReader();
                        try
                        {
                            // Only part of the record is copied: the key, code, end date, names,
                            // first account, first centre group, the three filters with
                            // descriptions, and the three integer keys, two of them with office
                            // names. DateStart, DateAsar and the other accounts and centres keep
                            // their previous values.
                            if (myReader.Read())
                            {
                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyPersonel.Field.SN_tbl_pyPersonel)))
                                {
                                    pyPer.SN_tbl_pyPersonel = myReader.GetInt32(myReader.GetOrdinal(pyPersonel.Field.SN_tbl_pyPersonel));
                                }
                                else
                                {
                                    pyPer.SN_tbl_pyPersonel = 0;
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyPersonel.Field.CodePersonel)))
                                {
                                    pyPer.CodePersonel = myReader.GetString(myReader.GetOrdinal(pyPersonel.Field.CodePersonel));
                                }
                                else
                                {
                                    pyPer.CodePersonel = "";
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyPersonel.Field.DateEnd)))
                                {
                                    pyPer.DateEnd = myReader.GetDateTime(myReader.GetOrdinal(pyPersonel.Field.DateEnd));
                                }
                                else
                                {
                                    pyPer.DateEnd = DefaultValues.DateDefaultValue;
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyPersonel.Field.NamePersonel)))
                                {
                                    pyPer.NamePersonel = myReader.GetString(myReader.GetOrdinal(pyPersonel.Field.NamePersonel));
                                }
                                else
                                {
                                    pyPer.NamePersonel = "";
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyPersonel.Field.FamilyPersonel)))
                                {
                                    pyPer.FamilyPersonel = myReader.GetString(myReader.GetOrdinal(pyPersonel.Field.FamilyPersonel));
                                }
                                else
                                {
                                    pyPer.FamilyPersonel = "";
                                }

                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyPersonel.Field.FK_tbl_axCodeHesab1)))
                                {
                                    pyPer.FK_tbl_axCodeHesab1 = myReader.GetString(myReader.GetOrdinal(pyPersonel.Field.FK_tbl_axCodeHesab1));
                                }
                                else
                                {
                                    pyPer.FK_tbl_axCodeHesab1 = "";
                                }
                                // Display names are read by their SQL aliases written as string
                                // literals. Each literal must match an AS name in the query text;
                                // otherwise GetOrdinal throws and the status becomes
                                // InvalidArgument.
                                if (!myReader.IsDBNull(myReader.GetOrdinal("NameHesab1")))
                                {
                                    pyPer.NameHesab1 = myReader.GetString(myReader.GetOrdinal("NameHesab1"));
                                }
                                else
                                {
                                    pyPer.NameHesab1 = "";
                                }

                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyPersonel.Field.FK_tbl_axMarkaz11)))
                                {
                                    pyPer.FK_tbl_axMarkaz11 = myReader.GetString(myReader.GetOrdinal(pyPersonel.Field.FK_tbl_axMarkaz11));
                                }
                                else
                                {
                                    pyPer.FK_tbl_axMarkaz11 = "";
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal("NameMarkaz1_1")))
                                {
                                    pyPer.NameMarkaz1_1 = myReader.GetString(myReader.GetOrdinal("NameMarkaz1_1"));
                                }
                                else
                                {
                                    pyPer.NameMarkaz1_1 = "";
                                }

                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyPersonel.Field.FK_tbl_axMarkaz21)))
                                {
                                    pyPer.FK_tbl_axMarkaz21 = myReader.GetString(myReader.GetOrdinal(pyPersonel.Field.FK_tbl_axMarkaz21));
                                }
                                else
                                {
                                    pyPer.FK_tbl_axMarkaz21 = "";
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal("NameMarkaz2_1")))
                                {
                                    pyPer.NameMarkaz2_1 = myReader.GetString(myReader.GetOrdinal("NameMarkaz2_1"));
                                }
                                else
                                {
                                    pyPer.NameMarkaz2_1 = "";
                                }

                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyPersonel.Field.FK_tbl_axMarkaz31)))
                                {
                                    pyPer.FK_tbl_axMarkaz31 = myReader.GetString(myReader.GetOrdinal(pyPersonel.Field.FK_tbl_axMarkaz31));
                                }
                                else
                                {
                                    pyPer.FK_tbl_axMarkaz31 = "";
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal("NameMarkaz3_1")))
                                {
                                    pyPer.NameMarkaz3_1 = myReader.GetString(myReader.GetOrdinal("NameMarkaz3_1"));
                                }
                                else
                                {
                                    pyPer.NameMarkaz3_1 = "";
                                }


                                // The key goes into the same nested object that receives the
                                // description below, so both come from the same joined row.
                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyPersonel.Field.FK_tbl_pyGadavelFilter1)))
                                {
                                    pyPer.FK_tbl_pyGadavelFilter1.SN_tbl_pyGadavel = myReader.GetInt32(myReader.GetOrdinal(pyPersonel.Field.FK_tbl_pyGadavelFilter1));
                                }
                                else
                                {
                                    pyPer.FK_tbl_pyGadavelFilter1.SN_tbl_pyGadavel = 0;
                                }
                                // The description also goes into the nested object, so
                                // FK_tbl_pyGadavelFilter1 must already be allocated. When the LEFT
                                // JOIN finds no row, the description is empty while the key can
                                // still be non-zero.
                                if (!myReader.IsDBNull(myReader.GetOrdinal("Filter1Name")))
                                {
                                    pyPer.FK_tbl_pyGadavelFilter1.SharhGadavel = myReader.GetString(myReader.GetOrdinal("Filter1Name"));
                                }
                                else
                                {
                                    pyPer.FK_tbl_pyGadavelFilter1.SharhGadavel = "";
                                }

                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyPersonel.Field.FK_tbl_pyGadavelFilter2)))
                                {
                                    pyPer.FK_tbl_pyGadavelFilter2.SN_tbl_pyGadavel = myReader.GetInt32(myReader.GetOrdinal(pyPersonel.Field.FK_tbl_pyGadavelFilter2));
                                }
                                else
                                {
                                    pyPer.FK_tbl_pyGadavelFilter2.SN_tbl_pyGadavel = 0;
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal("Filter2Name")))
                                {
                                    pyPer.FK_tbl_pyGadavelFilter2.SharhGadavel = myReader.GetString(myReader.GetOrdinal("Filter2Name"));
                                }
                                else
                                {
                                    pyPer.FK_tbl_pyGadavelFilter2.SharhGadavel = "";
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyPersonel.Field.FK_tbl_pyGadavelFilter3)))
                                {
                                    pyPer.FK_tbl_pyGadavelFilter3.SN_tbl_pyGadavel = myReader.GetInt32(myReader.GetOrdinal(pyPersonel.Field.FK_tbl_pyGadavelFilter3));
                                }
                                else
                                {
                                    pyPer.FK_tbl_pyGadavelFilter3.SN_tbl_pyGadavel = 0;
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal("Filter3Name")))
                                {
                                    pyPer.FK_tbl_pyGadavelFilter3.SharhGadavel = myReader.GetString(myReader.GetOrdinal("Filter3Name"));
                                }
                                else
                                {
                                    pyPer.FK_tbl_pyGadavelFilter3.SharhGadavel = "";
                                }


                                // FK_tbl_pyZaraiebHogugi is read as a plain integer with no
                                // display name, unlike the two office keys that follow.
                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyPersonel.Field.FK_tbl_pyZaraiebHogugi)))
                                {
                                    pyPer.FK_tbl_pyZaraiebHogugi = myReader.GetInt32(myReader.GetOrdinal(pyPersonel.Field.FK_tbl_pyZaraiebHogugi));
                                }
                                else
                                {
                                    pyPer.FK_tbl_pyZaraiebHogugi = 0;
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyPersonel.Field.FK_tbl_pyDaftarBime)))
                                {
                                    pyPer.FK_tbl_pyDaftarBime = myReader.GetInt32(myReader.GetOrdinal(pyPersonel.Field.FK_tbl_pyDaftarBime));
                                }
                                else
                                {
                                    pyPer.FK_tbl_pyDaftarBime = 0;
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal("NameDaftarBime")))
                                {
                                    pyPer.NameDaftarBime = myReader.GetString(myReader.GetOrdinal("NameDaftarBime"));
                                }
                                else
                                {
                                    pyPer.NameDaftarBime = "";
                                }

                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyPersonel.Field.FK_tbl_pyDaftarMaliat)))
                                {
                                    pyPer.FK_tbl_pyDaftarMaliat = myReader.GetInt32(myReader.GetOrdinal(pyPersonel.Field.FK_tbl_pyDaftarMaliat));
                                }
                                else
                                {
                                    pyPer.FK_tbl_pyDaftarMaliat = 0;
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal("NameDaftarMaliat")))
                                {
                                    pyPer.NameDaftarMaliat = myReader.GetString(myReader.GetOrdinal("NameDaftarMaliat"));
                                }
                                else
                                {
                                    pyPer.NameDaftarMaliat = "";
                                }
                            }
                            operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception er)
                        {
                            operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, er, "public GeneralDAL.OperationStatus LoadPerson(pyPersonel pyPer)");
                        }

                        myReader.Close();
                        oConn.Close();
                    }
                    catch (Exception er)
                    {
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, er, "public GeneralDAL.OperationStatus LoadPerson(pyPersonel pyPer)");
                    }
                }
            }
            catch (Exception er)
            {
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, er, "public GeneralDAL.OperationStatus LoadPerson(pyPersonel pyPer)");
            }
            return operationStatus;
        }
        /// <summary>
        /// Appends to perList without clearing it first. pyFilter supplies only the effective date.
        /// </summary>
        public GeneralDAL.OperationStatus LoadAllPersonForShowList(List<pyPersonel> perList, pyPersonel pyFilter)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {

                // Each column is a separate subquery returning that field from the version in
                // force at the filter date. Fields shown together therefore always come from the
                // same dated row per code.
                SqlCommand cmd = new SqlCommand("SELECT CodePersonel, " +
                                                        " (SELECT TOP 1 NamePersonel FROM tbl_pyPersonel as per where per.DateAsar  <= " + GeneralDAL.ShartDate(pyFilter.DateAsar) + " AND per.CodePersonel = tbl_pyPersonel.CodePersonel Order By DateAsar DESC) AS NamePersonel, " +
                                                        " (SELECT TOP 1 FamilyPersonel FROM tbl_pyPersonel as per where per.DateAsar  <= " + GeneralDAL.ShartDate(pyFilter.DateAsar) + " AND per.CodePersonel = tbl_pyPersonel.CodePersonel Order By DateAsar DESC) AS FamilyPersonel, " +

                                                        " (SELECT TOP 1 InActive FROM tbl_pyPersonel as per where per.DateAsar  <= " + GeneralDAL.ShartDate(pyFilter.DateAsar) + " AND per.CodePersonel = tbl_pyPersonel.CodePersonel Order By DateAsar DESC) AS InActive, " +

                                                        " (SELECT TOP 1 DateStart FROM tbl_pyPersonel as per where per.DateAsar  <= " + GeneralDAL.ShartDate(pyFilter.DateAsar) + " AND per.CodePersonel = tbl_pyPersonel.CodePersonel Order By DateAsar DESC) AS DateStart, " +
                                                        " (SELECT TOP 1 DateStartStr FROM tbl_pyPersonel as per where per.DateAsar  <= " + GeneralDAL.ShartDate(pyFilter.DateAsar) + " AND per.CodePersonel = tbl_pyPersonel.CodePersonel Order By DateAsar DESC) AS DateStartStr, " +
                                                        " (SELECT TOP 1 DateEnd FROM tbl_pyPersonel as per where per.DateAsar  <= " + GeneralDAL.ShartDate(pyFilter.DateAsar) + " AND per.CodePersonel = tbl_pyPersonel.CodePersonel Order By DateAsar DESC) AS DateEnd, " +
                                                        " (SELECT TOP 1 DateEndStr FROM tbl_pyPersonel as per where per.DateAsar  <= " + GeneralDAL.ShartDate(pyFilter.DateAsar) + " AND per.CodePersonel = tbl_pyPersonel.CodePersonel Order By DateAsar DESC) AS DateEndStr " +
                                                        " FROM tbl_pyPersonel " + GeneralDAL.LoadKarbarJoinForStatus.LoadPersonelByKarbarJoin("tbl_pyPersonel.CodePersonel") + " Where DateAsar <= " + GeneralDAL.ShartDate(pyFilter.DateAsar) +
                                                        " GROUP BY CodePersonel " + GetOrderListPersons());
                // The outer query lists each code that has at least one version on or before the
                // date, because GROUP BY CodePersonel collapses its versions. The text from
                // LoadPersonelByKarbarJoin is placed between FROM tbl_pyPersonel and WHERE, so it
                // must be a join clause or empty for the SQL to parse. Each of the seven
                // subqueries repeats the same TOP 1 search for its code.
                cmd.CommandType = CommandType.Text;

                using (SqlConnection oConn = GeneralDAL.Connection)
                {
                    cmd.Connection = oConn;
                    try
                    {
                        oConn.Open();
                        SqlDataReader myReader = cmd.ExecuteReader();
                        try
                        {
                            // One row arrives per code, already in the order GetOrderListPersons
                            // chose, and the list keeps that order.
                            while (myReader.Read())
                            {
                                // A fresh entity is made for each row. Members not read below,
                                // such as SN_tbl_pyPersonel and the account codes, keep the values
                                // the pyPersonel constructor gives them.
                                pyPersonel p = new pyPersonel();
                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyPersonel.Field.CodePersonel)))
                                {
                                    p.CodePersonel = myReader.GetString(myReader.GetOrdinal(pyPersonel.Field.CodePersonel));
                                }
                                else
                                {
                                    p.CodePersonel = "";
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyPersonel.Field.NamePersonel)))
                                {
                                    p.NamePersonel = myReader.GetString(myReader.GetOrdinal(pyPersonel.Field.NamePersonel));
                                }
                                else
                                {
                                    p.NamePersonel = "";
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyPersonel.Field.FamilyPersonel)))
                                {
                                    p.FamilyPersonel = myReader.GetString(myReader.GetOrdinal(pyPersonel.Field.FamilyPersonel));
                                }
                                else
                                {
                                    p.FamilyPersonel = "";
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyPersonel.Field.DateStartStr)))
                                {
                                    p.DateStartStr = myReader.GetString(myReader.GetOrdinal(pyPersonel.Field.DateStartStr));
                                }
                                else
                                {
                                    p.DateStartStr = "";
                                }
                                // NULL dates become DefaultValues.DateDefaultValue, as in
                                // LoadPerson.
                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyPersonel.Field.DateStart)))
                                {
                                    p.DateStart = myReader.GetDateTime(myReader.GetOrdinal(pyPersonel.Field.DateStart));
                                }
                                else
                                {
                                    p.DateStart = DefaultValues.DateDefaultValue;
                                }

                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyPersonel.Field.DateEndStr)))
                                {
                                    p.DateEndStr = myReader.GetString(myReader.GetOrdinal(pyPersonel.Field.DateEndStr));
                                }
                                else
                                {
                                    p.DateEndStr = "";
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyPersonel.Field.DateEnd)))
                                {
                                    p.DateEnd = myReader.GetDateTime(myReader.GetOrdinal(pyPersonel.Field.DateEnd));
                                }
                                else
                                {
                                    p.DateEnd = DefaultValues.DateDefaultValue;
                                }
                                // A NULL InActive reads as false, so that code shows as active in
                                // the list.
                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyPersonel.Field.InActive)))
                                {
                                    p.InActive = myReader.GetBoolean(myReader.GetOrdinal(pyPersonel.Field.InActive));
                                }
                                else
                                {
                                    p.InActive = false;
                                }
                                // One entry is added per grouped code. The list is not cleared, so
                                // repeated calls accumulate entries.
                                perList.Add(p);
                            }
                            operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception er)
                        {
                            operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, er, "public GeneralDAL.OperationStatus LoadAllPersonForShowList(List<pyPersonel> perList)");
                        }

                        myReader.Close();
                        oConn.Close();
                    }
                    catch (Exception er)
                    {
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, er, "public GeneralDAL.OperationStatus LoadAllPersonForShowList(List<pyPersonel> perList)");
                    }
                }
            }
            catch (Exception er)
            {
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, er, "public GeneralDAL.OperationStatus LoadAllPersonForShowList(List<pyPersonel> perList)");
            }
            return operationStatus;
        }

        /// <summary>
        /// Sort order for the employee list. Setting 1 sorts codes numerically, so "9" comes before
        /// "10". This needs every CodePersonel to convert to bigint, or the query fails. Any other
        /// setting sorts as text, so "10" comes before "9".
        /// </summary>
        private string GetOrderListPersons()
        {
            // The setting is read on each call, so a change takes effect on the next list load.
            if (cynevo.Setup.Entities.ManageApp.Pay.SortCodePersoneliType == 1)
            { return " ORDER BY Convert(bigint,CodePersonel) "; }
            // Text order follows the column's collation. The leading space in both strings keeps
            // the clause apart from the GROUP BY it is appended to.
            return " ORDER BY CodePersonel ";
        }

        /// <summary>
        /// Appends one code-only entry per salary-calculation candidate and does not clear
        /// pyLstPers. axFil.AzPersonel supplies the three dates and the lower bound of each range
        /// filter, and axFil.TaPersonel supplies the upper bounds. Both objects and their three
        /// nested filter objects must be non-null, because the helpers read through them. Results
        /// are ordered by code as text.
        /// </summary>
        public GeneralDAL.OperationStatus LoadPersonForMohasebeHogug(List<pyPersonel> pyLstPers, axReportFilterNew axFil)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The arguments are (hogug = true, buy-back = false). Employees who already have a
                // live salary voucher for the date are excluded.
                SqlCommand cmd = new SqlCommand(ReturnQueryForMohasebeHogug(axFil, true, false));
                cmd.CommandType = CommandType.Text;
                // This must be called with the same axFil used to build the text. This call and
                // ReturnSqlStringShartCodePersonel test the same list, so the @CodePersonelIn
                // names, or @AzCodePersonel and @TaCodePersonel, that each produces line up.
                AddShartCodePersonelParameters(cmd, axFil);

                // All three dates come from AzPersonel; the dates on TaPersonel are not read.
                // @DateStart is compared with the version's DateStart, @DateEnd bounds the
                // end-date test, and @DateAsar picks both the version and the voucher period.
                SqlParameter param = new SqlParameter(pyPersonel.Parametr.DateStart, SqlDbType.DateTime);
                param.Value = axFil.AzPersonel.DateStart;
                cmd.Parameters.Add(param);
                SqlParameter param2 = new SqlParameter(pyPersonel.Parametr.DateEnd, SqlDbType.DateTime);
                param2.Value = axFil.AzPersonel.DateEnd;
                cmd.Parameters.Add(param2);
                SqlParameter param3 = new SqlParameter(pyPersonel.Parametr.DateAsar, SqlDbType.DateTime);
                param3.Value = axFil.AzPersonel.DateAsar;
                cmd.Parameters.Add(param3);

                using (SqlConnection oConn = GeneralDAL.Connection)
                {
                    cmd.Connection = oConn;
                    try
                    {
                        oConn.Open();
                        SqlDataReader myReader = cmd.ExecuteReader();
                        try
                        {
                            // The query has already filtered and ordered the rows; the loop only
                            // wraps each code in a new entity.
                            while (myReader.Read())
                            {
                                pyPersonel p = new pyPersonel();
                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyPersonel.Field.CodePersonel)))
                                {
                                    p.CodePersonel = myReader.GetString(myReader.GetOrdinal(pyPersonel.Field.CodePersonel));
                                }
                                else
                                {
                                    p.CodePersonel = "";
                                }

                                // Only the code is filled in. Callers load each full record
                                // separately.
                                pyLstPers.Add(p);
                            }
                            operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception er)
                        {
                            operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, er, "public GeneralDAL.OperationStatus LoadPersonForMohasebeHogug(List<pyPersonel> pyLstPers)");
                        }

                        myReader.Close();
                        oConn.Close();
                    }
                    catch (Exception er)
                    {
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, er, "public GeneralDAL.OperationStatus LoadPersonForMohasebeHogug(List<pyPersonel> pyLstPers)");
                    }
                }
            }
            catch (Exception er)
            {
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, er, "public GeneralDAL.OperationStatus LoadPersonForMohasebeHogug(List<pyPersonel> pyLstPers)");
            }
            return operationStatus;
        }

        /// <summary>
        /// Uses the same selection as LoadPersonForMohasebeHogug with a different exclusion set.
        /// pyLstPers is appended to, not cleared, and receives codes only.
        /// </summary>
        public GeneralDAL.OperationStatus LoadPersonForMohasebeBazkharid(List<pyPersonel> pyLstPers, axReportFilterNew axFil)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The arguments are (hogug = false, buy-back = true). Employees with a live
                // buy-back or reserve voucher for the date are excluded, but salary vouchers are
                // not checked.
                SqlCommand cmd = new SqlCommand(ReturnQueryForMohasebeHogug(axFil, false, true));
                cmd.CommandType = CommandType.Text;
                AddShartCodePersonelParameters(cmd, axFil);

                SqlParameter param = new SqlParameter(pyPersonel.Parametr.DateStart, SqlDbType.DateTime);
                param.Value = axFil.AzPersonel.DateStart;
                cmd.Parameters.Add(param);
                SqlParameter param2 = new SqlParameter(pyPersonel.Parametr.DateEnd, SqlDbType.DateTime);
                param2.Value = axFil.AzPersonel.DateEnd;
                cmd.Parameters.Add(param2);
                SqlParameter param3 = new SqlParameter(pyPersonel.Parametr.DateAsar, SqlDbType.DateTime);
                param3.Value = axFil.AzPersonel.DateAsar;
                cmd.Parameters.Add(param3);

                using (SqlConnection oConn = GeneralDAL.Connection)
                {
                    cmd.Connection = oConn;
                    try
                    {
                        oConn.Open();
                        SqlDataReader myReader = cmd.ExecuteReader();
                        try
                        {
                            while (myReader.Read())
                            {
                                pyPersonel p = new pyPersonel();
                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyPersonel.Field.CodePersonel)))
                                {
                                    p.CodePersonel = myReader.GetString(myReader.GetOrdinal(pyPersonel.Field.CodePersonel));
                                }
                                else
                                {
                                    p.CodePersonel = "";
                                }


                                pyLstPers.Add(p);

                            }
                            operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception er)
                        {
                            operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, er, "public GeneralDAL.OperationStatus LoadPersonForMohasebeBazkharid(List<pyPersonel> pyLstPers, axReportFilterNew axFil)");
                        }

                        myReader.Close();
                        oConn.Close();
                    }
                    catch (Exception er)
                    {
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, er, "public GeneralDAL.OperationStatus LoadPersonForMohasebeBazkharid(List<pyPersonel> pyLstPers, axReportFilterNew axFil)");
                    }
                }
            }
            catch (Exception er)
            {
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, er, "public GeneralDAL.OperationStatus LoadPersonForMohasebeBazkharid(List<pyPersonel> pyLstPers, axReportFilterNew axFil)");
            }
            return operationStatus;
        }
        /// <summary>
        /// Returns the full SELECT text; the caller must add the three date parameters and the code
        /// parameters. The flags only add NOT IN clauses: (true, false) adds the salary-voucher
        /// check, (false, true) the buy-back and reserve checks, (true, true) all three, and
        /// (false, false) none. Only this query appends ReturnSqlStringShartStateKarkardPersonel,
        /// so axFil.NumberFilter1 has an effect here and nowhere else in this class.
        /// </summary>
        private string ReturnQueryForMohasebeHogug(axReportFilterNew axFil, bool _FilterOnlyNoSodorSanadHogug, bool _FilterOnlyNoSodorSanadBazKharid)
        {
            // Builds the shared candidate query for salary calculation and buy-back. It takes one
            // row per distinct code and joins it to that code's version in force at @DateAsar, so
            // all filters test that version only. The employee must have started by @DateStart,
            // must not be inactive, and must not have a DateEnd between the literal lower bound
            // and @DateEnd. A DateEnd before that bound, or after @DateEnd, keeps the employee.
            return
                " SELECT v_ListCodePersonel.CodePersonel As CodePersonel FROM (SELECT CodePersonel FROM tbl_pyPersonel as PersonelGroup GROUP BY PersonelGroup.CodePersonel) as v_ListCodePersonel " +
                " INNER JOIN tbl_pyPersonel As PersonelDataSelected ON PersonelDataSelected.SN_tbl_pyPersonel = (SELECT TOP (1) SN_tbl_pyPersonel FROM tbl_pyPersonel AS Per2 WHERE (Per2.CodePersonel = v_ListCodePersonel.CodePersonel) AND (Per2.DateAsar <= @DateAsar) ORDER BY Per2.DateAsar DESC) " +
                " LEFT  JOIN tbl_pyGadavel As tbl_Filter1 ON PersonelDataSelected.FK_tbl_pyGadavelFilter1 = tbl_Filter1.SN_tbl_pyGadavel " +
                " LEFT  JOIN tbl_pyGadavel As tbl_Filter2 ON PersonelDataSelected.FK_tbl_pyGadavelFilter2 = tbl_Filter2.SN_tbl_pyGadavel " +
                " LEFT  JOIN tbl_pyGadavel As tbl_Filter3 ON PersonelDataSelected.FK_tbl_pyGadavelFilter3 = tbl_Filter3.SN_tbl_pyGadavel " +
                " WHERE   " +
                " PersonelDataSelected.DateAsar <= @DateAsar AND " +
                " PersonelDataSelected.DateStart <= @DateStart AND " +
                " NOT (PersonelDataSelected.DateEnd BETWEEN '01/02/1800' AND @DateEnd) AND " +
                " PersonelDataSelected.InActive = 0 " +
                (_FilterOnlyNoSodorSanadHogug ? " AND v_ListCodePersonel.CodePersonel Not In (SELECT tbl_pyFishHogug.FK_tbl_pyPersonel FROM tbl_axLinkFishHogugByHeaderSanad INNER JOIN tbl_pyFishHogug ON tbl_axLinkFishHogugByHeaderSanad.FK_tbl_pyFishHogug = tbl_pyFishHogug.SN_tbl_pyFishHogug INNER JOIN tbl_axHeaderSanad ON tbl_axLinkFishHogugByHeaderSanad.FK_tbl_axHeaderSanad = tbl_axHeaderSanad.SN_tbl_axHeaderSanad WHERE tbl_axHeaderSanad.IsDeletedSanad = 0 AND tbl_pyFishHogug.DateAsar = @DateAsar) " : "") +
                (_FilterOnlyNoSodorSanadBazKharid ? " AND v_ListCodePersonel.CodePersonel Not In ( SELECT FK_tbl_pyPersonel FROM tbl_pyBazkharidPersonel INNER JOIN tbl_axHeaderSanad ON FK_tbl_axHeaderSanadBazKharid = SN_tbl_axHeaderSanad AND IsDeletedSanad = 0 Where tbl_pyBazkharidPersonel.DateAsar = @DateAsar ) " : "") +
                (_FilterOnlyNoSodorSanadBazKharid ? " AND v_ListCodePersonel.CodePersonel Not In ( SELECT FK_tbl_pyPersonel FROM tbl_pyBazkharidPersonel INNER JOIN tbl_axHeaderSanad ON FK_tbl_axHeaderSanadZakhire = SN_tbl_axHeaderSanad AND IsDeletedSanad = 0 Where tbl_pyBazkharidPersonel.DateAsar = @DateAsar ) " : "") +
                ReturnSqlStringShartCodePersonel(axFil) +
                ReturnSqlStringShartStateKarkardPersonel(axFil) +
                ReturnSqlStringShartCodeBime(axFil) +
                ReturnSqlStringShartCodeFilter1(axFil) +
                ReturnSqlStringShartCodeFilter2(axFil) +
                ReturnSqlStringShartCodeFilter3(axFil) +
                ReturnSqlStringShartCodeMaliat(axFil) +
                ReturnSqlStringShartCodeGharaDad(axFil) +
                " ORDER BY v_ListCodePersonel.CodePersonel";

        }

        public GeneralDAL.OperationStatus LoadPersonForKarkardGoruhi(List<pyPersonel> pyLstPers, axReportFilterNew axFil)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Candidates for group work-time entry are those with no work-time row yet for
                // @DateAsar and no live salary voucher for that date. Editing is blocked once a
                // voucher exists.
                SqlCommand cmd = new SqlCommand(
                        " SELECT v_ListCodePersonel.CodePersonel As CodePersonel FROM (SELECT CodePersonel FROM tbl_pyPersonel as PersonelGroup GROUP BY PersonelGroup.CodePersonel) as v_ListCodePersonel " +
                        " INNER JOIN tbl_pyPersonel As PersonelDataSelected ON PersonelDataSelected.SN_tbl_pyPersonel = (SELECT TOP (1) SN_tbl_pyPersonel FROM tbl_pyPersonel AS Per2 WHERE (Per2.CodePersonel = v_ListCodePersonel.CodePersonel) AND (Per2.DateAsar <= @DateAsar) ORDER BY Per2.DateAsar DESC) " +
                        " LEFT  JOIN tbl_pyGadavel As tbl_Filter1 ON PersonelDataSelected.FK_tbl_pyGadavelFilter1 = tbl_Filter1.SN_tbl_pyGadavel " +
                        " LEFT  JOIN tbl_pyGadavel As tbl_Filter2 ON PersonelDataSelected.FK_tbl_pyGadavelFilter2 = tbl_Filter2.SN_tbl_pyGadavel " +
                        " LEFT  JOIN tbl_pyGadavel As tbl_Filter3 ON PersonelDataSelected.FK_tbl_pyGadavelFilter3 = tbl_Filter3.SN_tbl_pyGadavel " +
                        " WHERE   " +
                        " PersonelDataSelected.DateAsar <= @DateAsar AND " +
                        " PersonelDataSelected.DateStart <= @DateStart AND " +
                        " NOT (PersonelDataSelected.DateEnd BETWEEN '01/02/1800' AND @DateEnd) AND " +
                        " PersonelDataSelected.InActive = 0 AND " +
                        " v_ListCodePersonel.CodePersonel Not In (SELECT FK_tbl_pyPersonel FROM tbl_pyKarKard Where DateAsar = @DateAsar) AND " +
                        " v_ListCodePersonel.CodePersonel Not In (SELECT tbl_pyFishHogug.FK_tbl_pyPersonel FROM tbl_axLinkFishHogugByHeaderSanad INNER JOIN tbl_pyFishHogug ON tbl_axLinkFishHogugByHeaderSanad.FK_tbl_pyFishHogug = tbl_pyFishHogug.SN_tbl_pyFishHogug INNER JOIN tbl_axHeaderSanad ON tbl_axLinkFishHogugByHeaderSanad.FK_tbl_axHeaderSanad = tbl_axHeaderSanad.SN_tbl_axHeaderSanad WHERE tbl_axHeaderSanad.IsDeletedSanad = 0 AND tbl_pyFishHogug.DateAsar = @DateAsar)" +
                        ReturnSqlStringShartCodePersonel(axFil) +
                        ReturnSqlStringShartCodeBime(axFil) +
                        ReturnSqlStringShartCodeFilter1(axFil) +
                        ReturnSqlStringShartCodeFilter2(axFil) +
                        ReturnSqlStringShartCodeFilter3(axFil) +
                        ReturnSqlStringShartCodeMaliat(axFil) +
                        ReturnSqlStringShartCodeGharaDad(axFil) +
                        " ORDER BY v_ListCodePersonel.CodePersonel"
                    );
                cmd.CommandType = CommandType.Text;
                AddShartCodePersonelParameters(cmd, axFil);

                SqlParameter param = new SqlParameter(pyPersonel.Parametr.DateStart, SqlDbType.DateTime);
                // The start test is DateStart <= @DateStart. With @DateStart in period 5, a
                // version whose DateStart falls in period 6 is left out, even when its DateAsar is
                // earlier.
                param.Value = axFil.AzPersonel.DateStart;
                cmd.Parameters.Add(param);
                SqlParameter param2 = new SqlParameter(pyPersonel.Parametr.DateEnd, SqlDbType.DateTime);
                param2.Value = axFil.AzPersonel.DateEnd;
                cmd.Parameters.Add(param2);
                SqlParameter param3 = new SqlParameter(pyPersonel.Parametr.DateAsar, SqlDbType.DateTime);
                param3.Value = axFil.AzPersonel.DateAsar;
                cmd.Parameters.Add(param3);

                using (SqlConnection oConn = GeneralDAL.Connection)
                {
                    cmd.Connection = oConn;
                    try
                    {
                        oConn.Open();
                        SqlDataReader myReader = cmd.ExecuteReader();
                        try
                        {
                            while (myReader.Read())
                            {
                                pyPersonel p = new pyPersonel();
                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyPersonel.Field.CodePersonel)))
                                {
                                    p.CodePersonel = myReader.GetString(myReader.GetOrdinal(pyPersonel.Field.CodePersonel));
                                }
                                else
                                {
                                    p.CodePersonel = "";
                                }

                                pyLstPers.Add(p);
                            }
                            operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception er)
                        {
                            operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, er, "public GeneralDAL.OperationStatus LoadPersonForKarkardGoruhi(List<pyPersonel> pyLstPers, axReportFilterNew axFil)");
                        }

                        myReader.Close();
                        oConn.Close();
                    }
                    catch (Exception er)
                    {
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, er, "public GeneralDAL.OperationStatus LoadPersonForKarkardGoruhi(List<pyPersonel> pyLstPers, axReportFilterNew axFil)");
                    }
                }
            }
            catch (Exception er)
            {
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, er, "public GeneralDAL.OperationStatus LoadPersonForKarkardGoruhi(List<pyPersonel> pyLstPers, axReportFilterNew axFil)");
            }
            return operationStatus;
        }

        public GeneralDAL.OperationStatus LoadPersonForTalmenexMahaneGoruhi(List<pyPersonel> pyLstPers, axReportFilterNew axFil)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // This is the same as the work-time selection, but excludes employees who already
                // have a monthly-benefit row for @DateAsar.
                SqlCommand cmd = new SqlCommand(
                        " SELECT v_ListCodePersonel.CodePersonel As CodePersonel FROM (SELECT CodePersonel FROM tbl_pyPersonel as PersonelGroup GROUP BY PersonelGroup.CodePersonel) as v_ListCodePersonel " +
                        " INNER JOIN tbl_pyPersonel As PersonelDataSelected ON PersonelDataSelected.SN_tbl_pyPersonel = (SELECT TOP (1) SN_tbl_pyPersonel FROM tbl_pyPersonel AS Per2 WHERE (Per2.CodePersonel = v_ListCodePersonel.CodePersonel) AND (Per2.DateAsar <= @DateAsar) ORDER BY Per2.DateAsar DESC) " +
                        " LEFT  JOIN tbl_pyGadavel As tbl_Filter1 ON PersonelDataSelected.FK_tbl_pyGadavelFilter1 = tbl_Filter1.SN_tbl_pyGadavel " +
                        " LEFT  JOIN tbl_pyGadavel As tbl_Filter2 ON PersonelDataSelected.FK_tbl_pyGadavelFilter2 = tbl_Filter2.SN_tbl_pyGadavel " +
                        " LEFT  JOIN tbl_pyGadavel As tbl_Filter3 ON PersonelDataSelected.FK_tbl_pyGadavelFilter3 = tbl_Filter3.SN_tbl_pyGadavel " +
                        " WHERE   " +
                        " PersonelDataSelected.DateAsar <= @DateAsar AND " +
                        " PersonelDataSelected.DateStart <= @DateStart AND " +
                        " NOT (PersonelDataSelected.DateEnd BETWEEN '01/02/1800' AND @DateEnd) AND " +
                        " PersonelDataSelected.InActive = 0 AND " +
                        " v_ListCodePersonel.CodePersonel Not In (SELECT FK_tbl_pyPersonel FROM tbl_pyTalmenexMahane Where DateAsar = @DateAsar) AND " +
                        " v_ListCodePersonel.CodePersonel Not In (SELECT tbl_pyFishHogug.FK_tbl_pyPersonel FROM tbl_axLinkFishHogugByHeaderSanad INNER JOIN tbl_pyFishHogug ON tbl_axLinkFishHogugByHeaderSanad.FK_tbl_pyFishHogug = tbl_pyFishHogug.SN_tbl_pyFishHogug INNER JOIN tbl_axHeaderSanad ON tbl_axLinkFishHogugByHeaderSanad.FK_tbl_axHeaderSanad = tbl_axHeaderSanad.SN_tbl_axHeaderSanad WHERE tbl_axHeaderSanad.IsDeletedSanad = 0 AND tbl_pyFishHogug.DateAsar = @DateAsar)" +
                        ReturnSqlStringShartCodePersonel(axFil) +
                        ReturnSqlStringShartCodeBime(axFil) +
                        ReturnSqlStringShartCodeFilter1(axFil) +
                        ReturnSqlStringShartCodeFilter2(axFil) +
                        ReturnSqlStringShartCodeFilter3(axFil) +
                        ReturnSqlStringShartCodeMaliat(axFil) +
                        ReturnSqlStringShartCodeGharaDad(axFil) +
                        " ORDER BY v_ListCodePersonel.CodePersonel"
                    );
                cmd.CommandType = CommandType.Text;
                // The parameters are added after the text exists. The order of the Add calls does
                // not matter, because SqlClient binds text-command parameters by name.
                AddShartCodePersonelParameters(cmd, axFil);

                SqlParameter param = new SqlParameter(pyPersonel.Parametr.DateStart, SqlDbType.DateTime);
                param.Value = axFil.AzPersonel.DateStart;
                cmd.Parameters.Add(param);
                SqlParameter param2 = new SqlParameter(pyPersonel.Parametr.DateEnd, SqlDbType.DateTime);
                param2.Value = axFil.AzPersonel.DateEnd;
                cmd.Parameters.Add(param2);
                SqlParameter param3 = new SqlParameter(pyPersonel.Parametr.DateAsar, SqlDbType.DateTime);
                param3.Value = axFil.AzPersonel.DateAsar;
                cmd.Parameters.Add(param3);

                using (SqlConnection oConn = GeneralDAL.Connection)
                {
                    cmd.Connection = oConn;
                    try
                    {
                        oConn.Open();
                        SqlDataReader myReader = cmd.ExecuteReader();
                        try
                        {
                            while (myReader.Read())
                            {
                                pyPersonel p = new pyPersonel();
                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyPersonel.Field.CodePersonel)))
                                {
                                    p.CodePersonel = myReader.GetString(myReader.GetOrdinal(pyPersonel.Field.CodePersonel));
                                }
                                else
                                {
                                    p.CodePersonel = "";
                                }

                                pyLstPers.Add(p);
                            }
                            operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception er)
                        {
                            operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, er, "public GeneralDAL.OperationStatus LoadPersonForTalmenexMahaneGoruhi(List<pyPersonel> pyLstPers, axReportFilterNew axFil)");
                        }

                        myReader.Close();
                        oConn.Close();
                    }
                    catch (Exception er)
                    {
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, er, "public GeneralDAL.OperationStatus LoadPersonForTalmenexMahaneGoruhi(List<pyPersonel> pyLstPers, axReportFilterNew axFil)");
                    }
                }
            }
            catch (Exception er)
            {
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, er, "public GeneralDAL.OperationStatus LoadPersonForTalmenexMahaneGoruhi(List<pyPersonel> pyLstPers, axReportFilterNew axFil)");
            }
            return operationStatus;
        }

        public GeneralDAL.OperationStatus LoadPersonForKosoratMahaneGoruhi(List<pyPersonel> pyLstPers, axReportFilterNew axFil)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // This is the same as the work-time selection, but excludes employees who already
                // have a monthly-deduction row for @DateAsar.
                SqlCommand cmd = new SqlCommand(
                        " SELECT v_ListCodePersonel.CodePersonel As CodePersonel FROM (SELECT CodePersonel FROM tbl_pyPersonel as PersonelGroup GROUP BY PersonelGroup.CodePersonel) as v_ListCodePersonel " +
                        " INNER JOIN tbl_pyPersonel As PersonelDataSelected ON PersonelDataSelected.SN_tbl_pyPersonel = (SELECT TOP (1) SN_tbl_pyPersonel FROM tbl_pyPersonel AS Per2 WHERE (Per2.CodePersonel = v_ListCodePersonel.CodePersonel) AND (Per2.DateAsar <= @DateAsar) ORDER BY Per2.DateAsar DESC) " +
                        " LEFT  JOIN tbl_pyGadavel As tbl_Filter1 ON PersonelDataSelected.FK_tbl_pyGadavelFilter1 = tbl_Filter1.SN_tbl_pyGadavel " +
                        " LEFT  JOIN tbl_pyGadavel As tbl_Filter2 ON PersonelDataSelected.FK_tbl_pyGadavelFilter2 = tbl_Filter2.SN_tbl_pyGadavel " +
                        " LEFT  JOIN tbl_pyGadavel As tbl_Filter3 ON PersonelDataSelected.FK_tbl_pyGadavelFilter3 = tbl_Filter3.SN_tbl_pyGadavel " +
                        " WHERE   " +
                        " PersonelDataSelected.DateAsar <= @DateAsar AND " +
                        " PersonelDataSelected.DateStart <= @DateStart AND " +
                        " NOT (PersonelDataSelected.DateEnd BETWEEN '01/02/1800' AND @DateEnd) AND " +
                        " PersonelDataSelected.InActive = 0 AND " +
                        " v_ListCodePersonel.CodePersonel Not In (SELECT FK_tbl_pyPersonel FROM tbl_pyKosurMahane Where DateAsar = @DateAsar) AND " +
                        " v_ListCodePersonel.CodePersonel Not In (SELECT tbl_pyFishHogug.FK_tbl_pyPersonel FROM tbl_axLinkFishHogugByHeaderSanad INNER JOIN tbl_pyFishHogug ON tbl_axLinkFishHogugByHeaderSanad.FK_tbl_pyFishHogug = tbl_pyFishHogug.SN_tbl_pyFishHogug INNER JOIN tbl_axHeaderSanad ON tbl_axLinkFishHogugByHeaderSanad.FK_tbl_axHeaderSanad = tbl_axHeaderSanad.SN_tbl_axHeaderSanad WHERE tbl_axHeaderSanad.IsDeletedSanad = 0 AND tbl_pyFishHogug.DateAsar = @DateAsar)" +
                        ReturnSqlStringShartCodePersonel(axFil) +
                        ReturnSqlStringShartCodeBime(axFil) +
                        ReturnSqlStringShartCodeFilter1(axFil) +
                        ReturnSqlStringShartCodeFilter2(axFil) +
                        ReturnSqlStringShartCodeFilter3(axFil) +
                        ReturnSqlStringShartCodeMaliat(axFil) +
                        ReturnSqlStringShartCodeGharaDad(axFil) +
                        " ORDER BY v_ListCodePersonel.CodePersonel"
                    );
                cmd.CommandType = CommandType.Text;
                AddShartCodePersonelParameters(cmd, axFil);

                SqlParameter param = new SqlParameter(pyPersonel.Parametr.DateStart, SqlDbType.DateTime);
                param.Value = axFil.AzPersonel.DateStart;
                cmd.Parameters.Add(param);
                SqlParameter param2 = new SqlParameter(pyPersonel.Parametr.DateEnd, SqlDbType.DateTime);
                param2.Value = axFil.AzPersonel.DateEnd;
                cmd.Parameters.Add(param2);
                SqlParameter param3 = new SqlParameter(pyPersonel.Parametr.DateAsar, SqlDbType.DateTime);
                param3.Value = axFil.AzPersonel.DateAsar;
                cmd.Parameters.Add(param3);

                using (SqlConnection oConn = GeneralDAL.Connection)
                {
                    cmd.Connection = oConn;
                    try
                    {
                        oConn.Open();
                        SqlDataReader myReader = cmd.ExecuteReader();
                        try
                        {
                            while (myReader.Read())
                            {
                                pyPersonel p = new pyPersonel();
                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyPersonel.Field.CodePersonel)))
                                {
                                    p.CodePersonel = myReader.GetString(myReader.GetOrdinal(pyPersonel.Field.CodePersonel));
                                }
                                else
                                {
                                    p.CodePersonel = "";
                                }

                                pyLstPers.Add(p);
                            }
                            operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception er)
                        {
                            operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, er, "public GeneralDAL.OperationStatus LoadPersonForKosoratMahaneGoruhi(List<pyPersonel> pyLstPers, axReportFilterNew axFil)");
                        }

                        myReader.Close();
                        oConn.Close();
                    }
                    catch (Exception er)
                    {
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, er, "public GeneralDAL.OperationStatus LoadPersonForKosoratMahaneGoruhi(List<pyPersonel> pyLstPers, axReportFilterNew axFil)");
                    }
                }
            }
            catch (Exception er)
            {
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, er, "public GeneralDAL.OperationStatus LoadPersonForKosoratMahaneGoruhi(List<pyPersonel> pyLstPers, axReportFilterNew axFil)");
            }
            return operationStatus;
        }

        /// <summary>
        /// Appends code-only entries for employees whose salary voucher can be issued. The voucher
        /// check links slips to vouchers through tbl_axLinkFishHogugByHeaderSanad and counts only
        /// vouchers with IsDeletedSanad = 0, so deleting a voucher makes its employees eligible
        /// again.
        /// </summary>
        public GeneralDAL.OperationStatus LoadPersonForSodorSanadHesabdari(List<pyPersonel> pyLstPers, axReportFilterNew axFil)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Only versions flagged IsSodorSanad = 1 are eligible for an accounting voucher.
                // Employees whose salary slip for the date is already linked to a live voucher are
                // skipped.
                SqlCommand cmd = new SqlCommand(
                        " SELECT v_ListCodePersonel.CodePersonel As CodePersonel FROM (SELECT CodePersonel FROM tbl_pyPersonel as PersonelGroup GROUP BY PersonelGroup.CodePersonel) as v_ListCodePersonel " +
                        " INNER JOIN tbl_pyPersonel As PersonelDataSelected ON PersonelDataSelected.SN_tbl_pyPersonel = (SELECT TOP (1) SN_tbl_pyPersonel FROM tbl_pyPersonel AS Per2 WHERE (Per2.CodePersonel = v_ListCodePersonel.CodePersonel) AND (Per2.DateAsar <= @DateAsar) ORDER BY Per2.DateAsar DESC) " +
                        " LEFT  JOIN tbl_pyGadavel As tbl_Filter1 ON PersonelDataSelected.FK_tbl_pyGadavelFilter1 = tbl_Filter1.SN_tbl_pyGadavel " +
                        " LEFT  JOIN tbl_pyGadavel As tbl_Filter2 ON PersonelDataSelected.FK_tbl_pyGadavelFilter2 = tbl_Filter2.SN_tbl_pyGadavel " +
                        " LEFT  JOIN tbl_pyGadavel As tbl_Filter3 ON PersonelDataSelected.FK_tbl_pyGadavelFilter3 = tbl_Filter3.SN_tbl_pyGadavel " +
                        " WHERE   " +
                        " PersonelDataSelected.DateAsar <= @DateAsar AND " +
                        " PersonelDataSelected.DateStart <= @DateStart AND " +
                        " NOT (PersonelDataSelected.DateEnd BETWEEN '01/02/1800' AND @DateEnd) AND " +
                        " PersonelDataSelected.InActive = 0 AND " +
                        " PersonelDataSelected.IsSodorSanad = 1 AND " +
                        " v_ListCodePersonel.CodePersonel Not In (SELECT tbl_pyFishHogug.FK_tbl_pyPersonel FROM tbl_axLinkFishHogugByHeaderSanad INNER JOIN tbl_pyFishHogug ON tbl_axLinkFishHogugByHeaderSanad.FK_tbl_pyFishHogug = tbl_pyFishHogug.SN_tbl_pyFishHogug INNER JOIN tbl_axHeaderSanad ON tbl_axLinkFishHogugByHeaderSanad.FK_tbl_axHeaderSanad = tbl_axHeaderSanad.SN_tbl_axHeaderSanad WHERE tbl_axHeaderSanad.IsDeletedSanad = 0 AND tbl_pyFishHogug.DateAsar = @DateAsar)" +
                        ReturnSqlStringShartCodePersonel(axFil) +
                        ReturnSqlStringShartCodeBime(axFil) +
                        ReturnSqlStringShartCodeFilter1(axFil) +
                        ReturnSqlStringShartCodeFilter2(axFil) +
                        ReturnSqlStringShartCodeFilter3(axFil) +
                        ReturnSqlStringShartCodeMaliat(axFil) +
                        ReturnSqlStringShartCodeGharaDad(axFil) +
                        " ORDER BY v_ListCodePersonel.CodePersonel"
                    );
                cmd.CommandType = CommandType.Text;
                AddShartCodePersonelParameters(cmd, axFil);

                SqlParameter param = new SqlParameter(pyPersonel.Parametr.DateStart, SqlDbType.DateTime);
                param.Value = axFil.AzPersonel.DateStart;
                cmd.Parameters.Add(param);
                SqlParameter param2 = new SqlParameter(pyPersonel.Parametr.DateEnd, SqlDbType.DateTime);
                param2.Value = axFil.AzPersonel.DateEnd;
                cmd.Parameters.Add(param2);
                SqlParameter param3 = new SqlParameter(pyPersonel.Parametr.DateAsar, SqlDbType.DateTime);
                param3.Value = axFil.AzPersonel.DateAsar;
                cmd.Parameters.Add(param3);

                using (SqlConnection oConn = GeneralDAL.Connection)
                {
                    cmd.Connection = oConn;
                    try
                    {
                        oConn.Open();
                        SqlDataReader myReader = cmd.ExecuteReader();
                        try
                        {
                            while (myReader.Read())
                            {
                                pyPersonel p = new pyPersonel();
                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyPersonel.Field.CodePersonel)))
                                {
                                    p.CodePersonel = myReader.GetString(myReader.GetOrdinal(pyPersonel.Field.CodePersonel));
                                }
                                else
                                {
                                    p.CodePersonel = "";
                                }

                                pyLstPers.Add(p);
                            }
                            operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception er)
                        {
                            operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, er, "public GeneralDAL.OperationStatus LoadPersonForSodorSanadHesabdari(List<pyPersonel> pyLstPers)");
                        }

                        myReader.Close();
                        oConn.Close();
                    }
                    catch (Exception er)
                    {
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, er, "public GeneralDAL.OperationStatus LoadPersonForSodorSanadHesabdari(List<pyPersonel> pyLstPers)");
                    }
                }
            }
            catch (Exception er)
            {
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, er, "public GeneralDAL.OperationStatus LoadPersonForSodorSanadHesabdari(List<pyPersonel> pyLstPers)");
            }
            return operationStatus;
        }

        public GeneralDAL.OperationStatus LoadPersonForSodorSanadParametr(List<pyPersonel> pyLstPers, axReportFilterNew axFil)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Starts from parameter rows for @DateAsar whose twenty amounts sum to non-zero.
                // If any of those columns is NULL, the sum is NULL and the row is not selected.
                // The code list comes from FK_tbl_pyPersonel, which is aliased as CodePersonel for
                // the reader.
                SqlCommand cmd = new SqlCommand(
                        " SELECT v_ListCodePersonel.FK_tbl_pyPersonel As CodePersonel FROM (SELECT FK_tbl_pyPersonel FROM tbl_pyParametrs1  as PersonelGroup Where (MablagParametr1HogugRadif1 + MablagParametr1HogugRadif2 + MablagParametr1HogugRadif3 + MablagParametr1HogugRadif4 + MablagParametr1HogugRadif5 + MablagParametr1HogugRadif6 + MablagParametr1HogugRadif7 + MablagParametr1HogugRadif8 + MablagParametr1HogugRadif9 + MablagParametr1HogugRadif10 + MablagParametr1HogugRadif11 + MablagParametr1HogugRadif12 + MablagParametr1HogugRadif13 + MablagParametr1HogugRadif14 + MablagParametr1HogugRadif15 + MablagParametr1HogugRadif16 + MablagParametr1HogugRadif17 + MablagParametr1HogugRadif18 + MablagParametr1HogugRadif19 + MablagParametr1HogugRadif20) <> 0 AND PersonelGroup.DateAsar = @DateAsar GROUP BY PersonelGroup.FK_tbl_pyPersonel) as v_ListCodePersonel " +
                        " INNER JOIN tbl_pyPersonel As PersonelDataSelected ON PersonelDataSelected.SN_tbl_pyPersonel = (SELECT TOP (1) SN_tbl_pyPersonel FROM tbl_pyPersonel AS Per2 WHERE (Per2.CodePersonel = v_ListCodePersonel.FK_tbl_pyPersonel) AND (Per2.DateAsar <= @DateAsar) ORDER BY Per2.DateAsar DESC) " +
                        " LEFT  JOIN tbl_pyGadavel As tbl_Filter1 ON PersonelDataSelected.FK_tbl_pyGadavelFilter1 = tbl_Filter1.SN_tbl_pyGadavel " +
                        " LEFT  JOIN tbl_pyGadavel As tbl_Filter2 ON PersonelDataSelected.FK_tbl_pyGadavelFilter2 = tbl_Filter2.SN_tbl_pyGadavel " +
                        " LEFT  JOIN tbl_pyGadavel As tbl_Filter3 ON PersonelDataSelected.FK_tbl_pyGadavelFilter3 = tbl_Filter3.SN_tbl_pyGadavel " +
                        " WHERE   " +
                        " PersonelDataSelected.DateAsar <= @DateAsar AND " +
                        " PersonelDataSelected.DateStart <= @DateStart AND " +
                        " NOT (PersonelDataSelected.DateEnd BETWEEN '01/02/1800' AND @DateEnd) AND " +
                        " PersonelDataSelected.InActive = 0 AND " +
                        " PersonelDataSelected.IsSodorSanad = 1 " +
                        " AND v_ListCodePersonel.FK_tbl_pyPersonel Not In ( SELECT FK_tbl_pyPersonel FROM tbl_pyParametrs1 INNER JOIN tbl_axHeaderSanad ON FK_tbl_axHeaderSanadParametr = SN_tbl_axHeaderSanad AND IsDeletedSanad = 0 Where tbl_pyParametrs1.DateAsar = @DateAsar ) " +
                        ReturnSqlStringShartCodePersonel(axFil) +
                        ReturnSqlStringShartCodeBime(axFil) +
                        ReturnSqlStringShartCodeFilter1(axFil) +
                        ReturnSqlStringShartCodeFilter2(axFil) +
                        ReturnSqlStringShartCodeFilter3(axFil) +
                        ReturnSqlStringShartCodeMaliat(axFil) +
                        ReturnSqlStringShartCodeGharaDad(axFil) +
                        " ORDER BY v_ListCodePersonel.FK_tbl_pyPersonel "
                    );
                cmd.CommandType = CommandType.Text;
                AddShartCodePersonelParameters(cmd, axFil);

                SqlParameter param = new SqlParameter(pyPersonel.Parametr.DateStart, SqlDbType.DateTime);
                param.Value = axFil.AzPersonel.DateStart;
                cmd.Parameters.Add(param);
                SqlParameter param2 = new SqlParameter(pyPersonel.Parametr.DateEnd, SqlDbType.DateTime);
                param2.Value = axFil.AzPersonel.DateEnd;
                cmd.Parameters.Add(param2);
                SqlParameter param3 = new SqlParameter(pyPersonel.Parametr.DateAsar, SqlDbType.DateTime);
                param3.Value = axFil.AzPersonel.DateAsar;
                cmd.Parameters.Add(param3);

                using (SqlConnection oConn = GeneralDAL.Connection)
                {
                    cmd.Connection = oConn;
                    try
                    {
                        oConn.Open();
                        SqlDataReader myReader = cmd.ExecuteReader();
                        try
                        {
                            while (myReader.Read())
                            {
                                pyPersonel p = new pyPersonel();
                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyPersonel.Field.CodePersonel)))
                                {
                                    p.CodePersonel = myReader.GetString(myReader.GetOrdinal(pyPersonel.Field.CodePersonel));
                                }
                                else
                                {
                                    p.CodePersonel = "";
                                }

                                pyLstPers.Add(p);
                            }
                            operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception er)
                        {
                            operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, er, "public GeneralDAL.OperationStatus LoadPersonForSodorSanadParametr(List<pyPersonel> pyLstPers)");
                        }

                        myReader.Close();
                        oConn.Close();
                    }
                    catch (Exception er)
                    {
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, er, "public GeneralDAL.OperationStatus LoadPersonForSodorSanadParametr(List<pyPersonel> pyLstPers)");
                    }
                }
            }
            catch (Exception er)
            {
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, er, "public GeneralDAL.OperationStatus LoadPersonForSodorSanadParametr(List<pyPersonel> pyLstPers)");
            }
            return operationStatus;
        }

        public GeneralDAL.OperationStatus LoadPersonForSodorSanadBazKharid(List<pyPersonel> pyLstPers, axReportFilterNew axFil)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Uses every buy-back row with a non-zero sum of the four buy-back amounts,
                // whatever its DateAsar. Only the voucher exclusion below is tied to @DateAsar.
                SqlCommand cmd = new SqlCommand(
                        " SELECT v_ListCodePersonel.FK_tbl_pyPersonel As CodePersonel FROM (SELECT FK_tbl_pyPersonel FROM tbl_pyBazkharidPersonel  as PersonelGroup Where (MablagBazKharidBonInMah + MablagBazKharidEidiInMah + MablagBazKharidMorkhasiInMah + MablagBazKharidSanavatInMah) <> 0 GROUP BY PersonelGroup.FK_tbl_pyPersonel) as v_ListCodePersonel " +
                        " INNER JOIN tbl_pyPersonel As PersonelDataSelected ON PersonelDataSelected.SN_tbl_pyPersonel = (SELECT TOP (1) SN_tbl_pyPersonel FROM tbl_pyPersonel AS Per2 WHERE (Per2.CodePersonel = v_ListCodePersonel.FK_tbl_pyPersonel) AND (Per2.DateAsar <= @DateAsar) ORDER BY Per2.DateAsar DESC) " +
                        " LEFT  JOIN tbl_pyGadavel As tbl_Filter1 ON PersonelDataSelected.FK_tbl_pyGadavelFilter1 = tbl_Filter1.SN_tbl_pyGadavel " +
                        " LEFT  JOIN tbl_pyGadavel As tbl_Filter2 ON PersonelDataSelected.FK_tbl_pyGadavelFilter2 = tbl_Filter2.SN_tbl_pyGadavel " +
                        " LEFT  JOIN tbl_pyGadavel As tbl_Filter3 ON PersonelDataSelected.FK_tbl_pyGadavelFilter3 = tbl_Filter3.SN_tbl_pyGadavel " +
                        " WHERE   " +
                        " PersonelDataSelected.DateAsar <= @DateAsar AND " +
                        " PersonelDataSelected.DateStart <= @DateStart AND " +
                        " NOT (PersonelDataSelected.DateEnd BETWEEN '01/02/1800' AND @DateEnd) AND " +
                        " PersonelDataSelected.InActive = 0 AND " +
                        " PersonelDataSelected.IsSodorSanad = 1 " +
                        " AND v_ListCodePersonel.FK_tbl_pyPersonel Not In ( SELECT FK_tbl_pyPersonel FROM tbl_pyBazkharidPersonel INNER JOIN tbl_axHeaderSanad ON FK_tbl_axHeaderSanadBazKharid = SN_tbl_axHeaderSanad AND IsDeletedSanad = 0 Where tbl_pyBazkharidPersonel.DateAsar = @DateAsar ) " +
                        ReturnSqlStringShartCodePersonel(axFil) +
                        ReturnSqlStringShartCodeBime(axFil) +
                        ReturnSqlStringShartCodeFilter1(axFil) +
                        ReturnSqlStringShartCodeFilter2(axFil) +
                        ReturnSqlStringShartCodeFilter3(axFil) +
                        ReturnSqlStringShartCodeMaliat(axFil) +
                        ReturnSqlStringShartCodeGharaDad(axFil) +
                        " ORDER BY v_ListCodePersonel.FK_tbl_pyPersonel "
                    );
                cmd.CommandType = CommandType.Text;
                AddShartCodePersonelParameters(cmd, axFil);

                SqlParameter param = new SqlParameter(pyPersonel.Parametr.DateStart, SqlDbType.DateTime);
                param.Value = axFil.AzPersonel.DateStart;
                cmd.Parameters.Add(param);
                SqlParameter param2 = new SqlParameter(pyPersonel.Parametr.DateEnd, SqlDbType.DateTime);
                param2.Value = axFil.AzPersonel.DateEnd;
                cmd.Parameters.Add(param2);
                SqlParameter param3 = new SqlParameter(pyPersonel.Parametr.DateAsar, SqlDbType.DateTime);
                param3.Value = axFil.AzPersonel.DateAsar;
                cmd.Parameters.Add(param3);

                using (SqlConnection oConn = GeneralDAL.Connection)
                {
                    cmd.Connection = oConn;
                    try
                    {
                        oConn.Open();
                        SqlDataReader myReader = cmd.ExecuteReader();
                        try
                        {
                            while (myReader.Read())
                            {
                                pyPersonel p = new pyPersonel();
                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyPersonel.Field.CodePersonel)))
                                {
                                    p.CodePersonel = myReader.GetString(myReader.GetOrdinal(pyPersonel.Field.CodePersonel));
                                }
                                else
                                {
                                    p.CodePersonel = "";
                                }

                                pyLstPers.Add(p);
                            }
                            operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception er)
                        {
                            operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, er, "public GeneralDAL.OperationStatus LoadPersonForSodorSanadBazKharid(List<pyPersonel> pyLstPers)");
                        }

                        myReader.Close();
                        oConn.Close();
                    }
                    catch (Exception er)
                    {
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, er, "public GeneralDAL.OperationStatus LoadPersonForSodorSanadBazKharid(List<pyPersonel> pyLstPers)");
                    }
                }
            }
            catch (Exception er)
            {
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, er, "public GeneralDAL.OperationStatus LoadPersonForSodorSanadBazKharid(List<pyPersonel> pyLstPers)");
            }
            return operationStatus;
        }

        /// <summary>
        /// The reserve list can differ from the buy-back list for the same date. A row can have
        /// non-zero reserve amounts and zero buy-back amounts, and each list excludes only codes
        /// whose own voucher column is linked to a live voucher.
        /// </summary>
        public GeneralDAL.OperationStatus LoadPersonForSodorSanadZakhire(List<pyPersonel> pyLstPers, axReportFilterNew axFil)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // This mirrors the buy-back selection, but tests the four reserve amounts and the
                // reserve voucher column.
                SqlCommand cmd = new SqlCommand(
                        " SELECT v_ListCodePersonel.FK_tbl_pyPersonel As CodePersonel FROM (SELECT FK_tbl_pyPersonel FROM tbl_pyBazkharidPersonel  as PersonelGroup Where (MablagZakhireBonInMah + MablagZakhireEidiInMah + MablagZakhireMorkhasiInMah + MablagZakhireSanavatInMah) <> 0 GROUP BY PersonelGroup.FK_tbl_pyPersonel) as v_ListCodePersonel " +
                        " INNER JOIN tbl_pyPersonel As PersonelDataSelected ON PersonelDataSelected.SN_tbl_pyPersonel = (SELECT TOP (1) SN_tbl_pyPersonel FROM tbl_pyPersonel AS Per2 WHERE (Per2.CodePersonel = v_ListCodePersonel.FK_tbl_pyPersonel) AND (Per2.DateAsar <= @DateAsar) ORDER BY Per2.DateAsar DESC) " +
                        " LEFT  JOIN tbl_pyGadavel As tbl_Filter1 ON PersonelDataSelected.FK_tbl_pyGadavelFilter1 = tbl_Filter1.SN_tbl_pyGadavel " +
                        " LEFT  JOIN tbl_pyGadavel As tbl_Filter2 ON PersonelDataSelected.FK_tbl_pyGadavelFilter2 = tbl_Filter2.SN_tbl_pyGadavel " +
                        " LEFT  JOIN tbl_pyGadavel As tbl_Filter3 ON PersonelDataSelected.FK_tbl_pyGadavelFilter3 = tbl_Filter3.SN_tbl_pyGadavel " +
                        " WHERE   " +
                        " PersonelDataSelected.DateAsar <= @DateAsar AND " +
                        " PersonelDataSelected.DateStart <= @DateStart AND " +
                        " NOT (PersonelDataSelected.DateEnd BETWEEN '01/02/1800' AND @DateEnd) AND " +
                        " PersonelDataSelected.InActive = 0 AND " +
                        " PersonelDataSelected.IsSodorSanad = 1 " +
                        " AND v_ListCodePersonel.FK_tbl_pyPersonel Not In ( SELECT FK_tbl_pyPersonel FROM tbl_pyBazkharidPersonel INNER JOIN tbl_axHeaderSanad ON FK_tbl_axHeaderSanadZakhire = SN_tbl_axHeaderSanad AND IsDeletedSanad = 0 Where tbl_pyBazkharidPersonel.DateAsar = @DateAsar ) " +
                        ReturnSqlStringShartCodePersonel(axFil) +
                        ReturnSqlStringShartCodeBime(axFil) +
                        ReturnSqlStringShartCodeFilter1(axFil) +
                        ReturnSqlStringShartCodeFilter2(axFil) +
                        ReturnSqlStringShartCodeFilter3(axFil) +
                        ReturnSqlStringShartCodeMaliat(axFil) +
                        ReturnSqlStringShartCodeGharaDad(axFil) +
                        " ORDER BY v_ListCodePersonel.FK_tbl_pyPersonel "
                    );
                cmd.CommandType = CommandType.Text;
                AddShartCodePersonelParameters(cmd, axFil);

                SqlParameter param = new SqlParameter(pyPersonel.Parametr.DateStart, SqlDbType.DateTime);
                param.Value = axFil.AzPersonel.DateStart;
                cmd.Parameters.Add(param);
                SqlParameter param2 = new SqlParameter(pyPersonel.Parametr.DateEnd, SqlDbType.DateTime);
                param2.Value = axFil.AzPersonel.DateEnd;
                cmd.Parameters.Add(param2);
                SqlParameter param3 = new SqlParameter(pyPersonel.Parametr.DateAsar, SqlDbType.DateTime);
                param3.Value = axFil.AzPersonel.DateAsar;
                cmd.Parameters.Add(param3);

                using (SqlConnection oConn = GeneralDAL.Connection)
                {
                    cmd.Connection = oConn;
                    try
                    {
                        oConn.Open();
                        SqlDataReader myReader = cmd.ExecuteReader();
                        try
                        {
                            while (myReader.Read())
                            {
                                pyPersonel p = new pyPersonel();
                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyPersonel.Field.CodePersonel)))
                                {
                                    p.CodePersonel = myReader.GetString(myReader.GetOrdinal(pyPersonel.Field.CodePersonel));
                                }
                                else
                                {
                                    p.CodePersonel = "";
                                }

                                pyLstPers.Add(p);
                            }
                            operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception er)
                        {
                            operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, er, "public GeneralDAL.OperationStatus LoadPersonForSodorSanadZakhire(List<pyPersonel> pyLstPers)");
                        }

                        myReader.Close();
                        oConn.Close();
                    }
                    catch (Exception er)
                    {
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, er, "public GeneralDAL.OperationStatus LoadPersonForSodorSanadZakhire(List<pyPersonel> pyLstPers)");
                    }
                }
            }
            catch (Exception er)
            {
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, er, "public GeneralDAL.OperationStatus LoadPersonForSodorSanadZakhire(List<pyPersonel> pyLstPers)");
            }
            return operationStatus;
        }


        public GeneralDAL.OperationStatus LoadPersonForSodorBargePardakhtCash(List<pyPersonel> pyLstPers, axReportFilterNew axFil)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Employees already holding a cash article that is not deleted for a salary slip
                // of @DateAsar are excluded. Each employee gets at most one cash payment per
                // period.
                SqlCommand cmd = new SqlCommand(
                        " SELECT v_ListCodePersonel.CodePersonel As CodePersonel FROM (SELECT CodePersonel FROM tbl_pyPersonel as PersonelGroup GROUP BY PersonelGroup.CodePersonel) as v_ListCodePersonel " +
                        " INNER JOIN tbl_pyPersonel As PersonelDataSelected ON PersonelDataSelected.SN_tbl_pyPersonel = (SELECT TOP (1) SN_tbl_pyPersonel FROM tbl_pyPersonel AS Per2 WHERE (Per2.CodePersonel = v_ListCodePersonel.CodePersonel) AND (Per2.DateAsar <= @DateAsar) ORDER BY Per2.DateAsar DESC) " +
                        " LEFT  JOIN tbl_pyGadavel As tbl_Filter1 ON PersonelDataSelected.FK_tbl_pyGadavelFilter1 = tbl_Filter1.SN_tbl_pyGadavel " +
                        " LEFT  JOIN tbl_pyGadavel As tbl_Filter2 ON PersonelDataSelected.FK_tbl_pyGadavelFilter2 = tbl_Filter2.SN_tbl_pyGadavel " +
                        " LEFT  JOIN tbl_pyGadavel As tbl_Filter3 ON PersonelDataSelected.FK_tbl_pyGadavelFilter3 = tbl_Filter3.SN_tbl_pyGadavel " +
                        " WHERE   " +
                        " PersonelDataSelected.DateAsar <= @DateAsar AND " +
                        " PersonelDataSelected.DateStart <= @DateStart AND " +
                        " NOT (PersonelDataSelected.DateEnd BETWEEN '01/02/1800' AND @DateEnd) AND " +
                        " PersonelDataSelected.InActive = 0 AND " +
                        " PersonelDataSelected.IsSodorSanad = 1 AND " +
                        " v_ListCodePersonel.CodePersonel NOT IN (SELECT FK_tbl_pyPersonel FROM tbl_axCashArticle INNER JOIN tbl_pyFishHogug ON tbl_axCashArticle.FK_tbl_pyFishHogug = tbl_pyFishHogug.SN_tbl_pyFishHogug AND tbl_pyFishHogug.DateAsar = @DateAsar WHERE tbl_axCashArticle.IsDelete = 0)" +
                        ReturnSqlStringShartCodePersonel(axFil) +
                        ReturnSqlStringShartCodeBime(axFil) +
                        ReturnSqlStringShartCodeFilter1(axFil) +
                        ReturnSqlStringShartCodeFilter2(axFil) +
                        ReturnSqlStringShartCodeFilter3(axFil) +
                        ReturnSqlStringShartCodeMaliat(axFil) +
                        ReturnSqlStringShartCodeGharaDad(axFil) +
                        " ORDER BY v_ListCodePersonel.CodePersonel"
                    );
                cmd.CommandType = CommandType.Text;
                AddShartCodePersonelParameters(cmd, axFil);

                SqlParameter param = new SqlParameter(pyPersonel.Parametr.DateStart, SqlDbType.DateTime);
                param.Value = axFil.AzPersonel.DateStart;
                cmd.Parameters.Add(param);
                SqlParameter param2 = new SqlParameter(pyPersonel.Parametr.DateEnd, SqlDbType.DateTime);
                param2.Value = axFil.AzPersonel.DateEnd;
                cmd.Parameters.Add(param2);
                SqlParameter param3 = new SqlParameter(pyPersonel.Parametr.DateAsar, SqlDbType.DateTime);
                param3.Value = axFil.AzPersonel.DateAsar;
                cmd.Parameters.Add(param3);

                using (SqlConnection oConn = GeneralDAL.Connection)
                {
                    cmd.Connection = oConn;
                    try
                    {
                        oConn.Open();
                        SqlDataReader myReader = cmd.ExecuteReader();
                        try
                        {
                            while (myReader.Read())
                            {
                                pyPersonel p = new pyPersonel();
                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyPersonel.Field.CodePersonel)))
                                {
                                    p.CodePersonel = myReader.GetString(myReader.GetOrdinal(pyPersonel.Field.CodePersonel));
                                }
                                else
                                {
                                    p.CodePersonel = "";
                                }

                                pyLstPers.Add(p);
                            }
                            operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception er)
                        {
                            operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, er, "public GeneralDAL.OperationStatus LoadPersonForSodorBargePardakhtCash(List<pyPersonel> pyLstPers, axReportFilterNew axFil)");
                        }

                        myReader.Close();
                        oConn.Close();
                    }
                    catch (Exception er)
                    {
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, er, "public GeneralDAL.OperationStatus LoadPersonForSodorBargePardakhtCash(List<pyPersonel> pyLstPers, axReportFilterNew axFil)");
                    }
                }
            }
            catch (Exception er)
            {
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, er, "public GeneralDAL.OperationStatus LoadPersonForSodorBargePardakhtCash(List<pyPersonel> pyLstPers, axReportFilterNew axFil)");
            }
            return operationStatus;
        }
        /// <summary>
        /// Builds the WHERE fragment for the first filter table. It compares
        /// tbl_Filter1.CodeGadavel, the alias that the LEFT JOINs declare in every selector, so the
        /// fragment works only inside those queries. The test is on the table's CodeGadavel, not on
        /// the stored key. While a filter is active, an employee with no joined row has NULL there,
        /// the comparison is unknown and the employee is excluded.
        /// </summary>
        private string ReturnSqlStringShartCodeFilter1(axReportFilterNew axFil)
        {
            // The mode comes from the from/to pair. A single "from" value and AnyReturnA both give
            // an equality test. A "to" value alone gives an upper bound. Both values together give
            // an inclusive range.
            switch (ShartCheckMode.ReturnShartMode(axFil.AzPersonel.FK_tbl_pyGadavelFilter1.CodeGadavel, axFil.TaPersonel.FK_tbl_pyGadavelFilter1.CodeGadavel))
            {
                // The values are inlined through ShartNumberNULL0, not bound as parameters.
                case ShartCheckMode.ShartModeStateDALC.EqualA: return " AND tbl_Filter1.CodeGadavel = " + GeneralDAL.ShartNumberNULL0(axFil.AzPersonel.FK_tbl_pyGadavelFilter1.CodeGadavel);
                // The upper bound comes from TaPersonel, not from AzPersonel.
                case ShartCheckMode.ShartModeStateDALC.LessA: return " AND tbl_Filter1.CodeGadavel <= " + GeneralDAL.ShartNumberNULL0(axFil.TaPersonel.FK_tbl_pyGadavelFilter1.CodeGadavel);
                // Both ends are inclusive: the range 3 to 7 keeps codes 3, 4, 5, 6 and 7.
                case ShartCheckMode.ShartModeStateDALC.BetweenAB: return " AND tbl_Filter1.CodeGadavel >= " + GeneralDAL.ShartNumberNULL0(axFil.AzPersonel.FK_tbl_pyGadavelFilter1.CodeGadavel) + " AND tbl_Filter1.CodeGadavel <= " + GeneralDAL.ShartNumberNULL0(axFil.TaPersonel.FK_tbl_pyGadavelFilter1.CodeGadavel);
                case ShartCheckMode.ShartModeStateDALC.AnyReturnA: return " AND tbl_Filter1.CodeGadavel = " + GeneralDAL.ShartNumberNULL0(axFil.AzPersonel.FK_tbl_pyGadavelFilter1.CodeGadavel);
                // Any other mode adds nothing, so this filter table does not restrict the list.
                default: return "";
            }
        }
        /// <summary>
        /// Has the same shape as the first filter helper, aimed at the tbl_Filter2 alias and at the
        /// FK_tbl_pyGadavelFilter2 objects of AzPersonel and TaPersonel. Both nested objects must
        /// be non-null.
        /// </summary>
        private string ReturnSqlStringShartCodeFilter2(axReportFilterNew axFil)
        {
            switch (ShartCheckMode.ReturnShartMode(axFil.AzPersonel.FK_tbl_pyGadavelFilter2.CodeGadavel, axFil.TaPersonel.FK_tbl_pyGadavelFilter2.CodeGadavel))
            {
                case ShartCheckMode.ShartModeStateDALC.EqualA: return " AND tbl_Filter2.CodeGadavel = " + GeneralDAL.ShartNumberNULL0(axFil.AzPersonel.FK_tbl_pyGadavelFilter2.CodeGadavel);
                case ShartCheckMode.ShartModeStateDALC.LessA: return " AND tbl_Filter2.CodeGadavel <= " + GeneralDAL.ShartNumberNULL0(axFil.TaPersonel.FK_tbl_pyGadavelFilter2.CodeGadavel);
                case ShartCheckMode.ShartModeStateDALC.BetweenAB: return " AND tbl_Filter2.CodeGadavel >= " + GeneralDAL.ShartNumberNULL0(axFil.AzPersonel.FK_tbl_pyGadavelFilter2.CodeGadavel) + " AND tbl_Filter2.CodeGadavel <= " + GeneralDAL.ShartNumberNULL0(axFil.TaPersonel.FK_tbl_pyGadavelFilter2.CodeGadavel);
                case ShartCheckMode.ShartModeStateDALC.AnyReturnA: return " AND tbl_Filter2.CodeGadavel = " + GeneralDAL.ShartNumberNULL0(axFil.AzPersonel.FK_tbl_pyGadavelFilter2.CodeGadavel);
                default: return "";
            }
        }
        /// <summary>
        /// Has the same shape as the first filter helper, aimed at the tbl_Filter3 alias and at the
        /// FK_tbl_pyGadavelFilter3 objects of AzPersonel and TaPersonel. Both nested objects must
        /// be non-null.
        /// </summary>
        private string ReturnSqlStringShartCodeFilter3(axReportFilterNew axFil)
        {
            switch (ShartCheckMode.ReturnShartMode(axFil.AzPersonel.FK_tbl_pyGadavelFilter3.CodeGadavel, axFil.TaPersonel.FK_tbl_pyGadavelFilter3.CodeGadavel))
            {
                case ShartCheckMode.ShartModeStateDALC.EqualA: return " AND tbl_Filter3.CodeGadavel = " + GeneralDAL.ShartNumberNULL0(axFil.AzPersonel.FK_tbl_pyGadavelFilter3.CodeGadavel);
                case ShartCheckMode.ShartModeStateDALC.LessA: return " AND tbl_Filter3.CodeGadavel <= " + GeneralDAL.ShartNumberNULL0(axFil.TaPersonel.FK_tbl_pyGadavelFilter3.CodeGadavel);
                case ShartCheckMode.ShartModeStateDALC.BetweenAB: return " AND tbl_Filter3.CodeGadavel >= " + GeneralDAL.ShartNumberNULL0(axFil.AzPersonel.FK_tbl_pyGadavelFilter3.CodeGadavel) + " AND tbl_Filter3.CodeGadavel <= " + GeneralDAL.ShartNumberNULL0(axFil.TaPersonel.FK_tbl_pyGadavelFilter3.CodeGadavel);
                case ShartCheckMode.ShartModeStateDALC.AnyReturnA: return " AND tbl_Filter3.CodeGadavel = " + GeneralDAL.ShartNumberNULL0(axFil.AzPersonel.FK_tbl_pyGadavelFilter3.CodeGadavel);
                default: return "";
            }
        }
        private string ReturnSqlStringShartCodeBime(axReportFilterNew axFil)
        {
            // A non-empty code list takes priority over the from/to range. The range fields are
            // then ignored.
            if (axFil.ListPayCodeDaftarBimeForFilterIn != null && axFil.ListPayCodeDaftarBimeForFilterIn.Count > 0)
            {
                // The list text goes straight after IN, so
                // GeneralDAL.CreateStringShartIn.StringShartInNumber has to produce a
                // parenthesised list for the SQL to parse. These values become part of the SQL
                // text, unlike the employee-code list, which is bound.
                return " AND PersonelDataSelected.FK_tbl_pyDaftarBime IN " + GeneralDAL.CreateStringShartIn.StringShartInNumber(axFil.ListPayCodeDaftarBimeForFilterIn);
            }
            else
            {
                // With no list, AzPersonel and TaPersonel give the bounds, both read as integers.
                // For example, 2 to 5 keeps offices 2 through 5.
                switch (ShartCheckMode.ReturnShartMode(axFil.AzPersonel.FK_tbl_pyDaftarBime, axFil.TaPersonel.FK_tbl_pyDaftarBime))
                {
                    case ShartCheckMode.ShartModeStateDALC.EqualA: return " AND PersonelDataSelected.FK_tbl_pyDaftarBime = " + GeneralDAL.ShartNumberNULL0(axFil.AzPersonel.FK_tbl_pyDaftarBime);
                    case ShartCheckMode.ShartModeStateDALC.LessA: return " AND PersonelDataSelected.FK_tbl_pyDaftarBime <= " + GeneralDAL.ShartNumberNULL0(axFil.TaPersonel.FK_tbl_pyDaftarBime);
                    case ShartCheckMode.ShartModeStateDALC.BetweenAB: return " AND PersonelDataSelected.FK_tbl_pyDaftarBime >= " + GeneralDAL.ShartNumberNULL0(axFil.AzPersonel.FK_tbl_pyDaftarBime) + " AND PersonelDataSelected.FK_tbl_pyDaftarBime <= " + GeneralDAL.ShartNumberNULL0(axFil.TaPersonel.FK_tbl_pyDaftarBime);
                    case ShartCheckMode.ShartModeStateDALC.AnyReturnA: return " AND PersonelDataSelected.FK_tbl_pyDaftarBime = " + GeneralDAL.ShartNumberNULL0(axFil.AzPersonel.FK_tbl_pyDaftarBime);
                    default: return "";
                }
            }
        }
        /// <summary>
        /// Builds the tax-office fragment with the same list-first rule and range modes as the
        /// insurance-office helper, tested on the in-force version's FK_tbl_pyDaftarMaliat.
        /// </summary>
        private string ReturnSqlStringShartCodeMaliat(axReportFilterNew axFil)
        {
            // A non-empty code list takes priority over the from/to range.
            if (axFil.ListPayCodeDaftarMaliatForFilterIn != null && axFil.ListPayCodeDaftarMaliatForFilterIn.Count > 0)
            {
                return " AND PersonelDataSelected.FK_tbl_pyDaftarMaliat IN " + GeneralDAL.CreateStringShartIn.StringShartInNumber(axFil.ListPayCodeDaftarMaliatForFilterIn);
            }
            else
            {
                switch (ShartCheckMode.ReturnShartMode(axFil.AzPersonel.FK_tbl_pyDaftarMaliat, axFil.TaPersonel.FK_tbl_pyDaftarMaliat))
                {
                    case ShartCheckMode.ShartModeStateDALC.EqualA: return " AND PersonelDataSelected.FK_tbl_pyDaftarMaliat = " + GeneralDAL.ShartNumberNULL0(axFil.AzPersonel.FK_tbl_pyDaftarMaliat);
                    case ShartCheckMode.ShartModeStateDALC.LessA: return " AND PersonelDataSelected.FK_tbl_pyDaftarMaliat <= " + GeneralDAL.ShartNumberNULL0(axFil.TaPersonel.FK_tbl_pyDaftarMaliat);
                    case ShartCheckMode.ShartModeStateDALC.BetweenAB: return " AND PersonelDataSelected.FK_tbl_pyDaftarMaliat >= " + GeneralDAL.ShartNumberNULL0(axFil.AzPersonel.FK_tbl_pyDaftarMaliat) + " AND PersonelDataSelected.FK_tbl_pyDaftarMaliat <= " + GeneralDAL.ShartNumberNULL0(axFil.TaPersonel.FK_tbl_pyDaftarMaliat);
                    case ShartCheckMode.ShartModeStateDALC.AnyReturnA: return " AND PersonelDataSelected.FK_tbl_pyDaftarMaliat = " + GeneralDAL.ShartNumberNULL0(axFil.AzPersonel.FK_tbl_pyDaftarMaliat);
                    default: return "";
                }
            }
        }
        /// <summary>
        /// Follows the same list-first rule and range modes as the office helpers. Its list also
        /// goes into the SQL text through StringShartInNumber.
        /// </summary>
        private string ReturnSqlStringShartCodeGharaDad(axReportFilterNew axFil)
        {
            // A non-empty code list takes priority over the from/to range. The filter applies to
            // FK_tbl_pyZaraiebHogugi.
            if (axFil.ListPayCodeGhararDadForFilterIn != null && axFil.ListPayCodeGhararDadForFilterIn.Count > 0)
            {
                return " AND PersonelDataSelected.FK_tbl_pyZaraiebHogugi IN " + GeneralDAL.CreateStringShartIn.StringShartInNumber(axFil.ListPayCodeGhararDadForFilterIn);
            }
            else
            {
                switch (ShartCheckMode.ReturnShartMode(axFil.AzPersonel.FK_tbl_pyZaraiebHogugi, axFil.TaPersonel.FK_tbl_pyZaraiebHogugi))
                {
                    case ShartCheckMode.ShartModeStateDALC.EqualA: return " AND PersonelDataSelected.FK_tbl_pyZaraiebHogugi = " + GeneralDAL.ShartNumberNULL0(axFil.AzPersonel.FK_tbl_pyZaraiebHogugi);
                    case ShartCheckMode.ShartModeStateDALC.LessA: return " AND PersonelDataSelected.FK_tbl_pyZaraiebHogugi <= " + GeneralDAL.ShartNumberNULL0(axFil.TaPersonel.FK_tbl_pyZaraiebHogugi);
                    case ShartCheckMode.ShartModeStateDALC.BetweenAB: return " AND PersonelDataSelected.FK_tbl_pyZaraiebHogugi >= " + GeneralDAL.ShartNumberNULL0(axFil.AzPersonel.FK_tbl_pyZaraiebHogugi) + " AND PersonelDataSelected.FK_tbl_pyZaraiebHogugi <= " + GeneralDAL.ShartNumberNULL0(axFil.TaPersonel.FK_tbl_pyZaraiebHogugi);
                    case ShartCheckMode.ShartModeStateDALC.AnyReturnA: return " AND PersonelDataSelected.FK_tbl_pyZaraiebHogugi = " + GeneralDAL.ShartNumberNULL0(axFil.AzPersonel.FK_tbl_pyZaraiebHogugi);
                    default: return "";
                }
            }
        }
        /// <summary>
        /// Writes placeholders only; AddShartCodePersonelParameters supplies the values. Both
        /// methods run the same list test and number the list entries from 0 in enumeration order.
        /// The names line up as long as the list does not change between the two calls.
        /// </summary>
        private string ReturnSqlStringShartCodePersonel(axReportFilterNew axFil)
        {
            // A null or empty list falls through to the from/to range below. An empty list would
            // otherwise produce "IN ()", which SQL Server rejects.
            if (axFil.ListPayCodePersonelForFilterIn != null && axFil.ListPayCodePersonelForFilterIn.Count > 0)
            {
                // Codes from the list are bound as parameters, not inlined. For a list of three
                // codes the clause is "IN (@CodePersonelIn0, @CodePersonelIn1, @CodePersonelIn2)".
                StringBuilder sbIn = new StringBuilder();
                int i = 0;
                // Entries are read as objects. Here they are only counted;
                // AddShartCodePersonelParameters reads their values through Convert.ToString.
                foreach (object code in axFil.ListPayCodePersonelForFilterIn)
                {
                    if (i > 0) sbIn.Append(", ");
                    sbIn.Append("@CodePersonelIn" + i);
                    i++;
                }
                // The trailing space keeps the next appended fragment separate. The other helpers'
                // fragments also start with a space.
                return " AND PersonelDataSelected.CodePersonel IN (" + sbIn.ToString() + ") ";
            }
            else
            {
                // The code comparisons are string comparisons on the VarChar column. Under them,
                // "10" sorts before "9".
                switch (ShartCheckMode.ReturnShartMode(axFil.AzPersonel.CodePersonel, axFil.TaPersonel.CodePersonel))
                {
                    // Equality and the bounds compare strings. For example, "100" to "200" also
                    // keeps "1500", because "1500" sorts between them as text.
                    case ShartCheckMode.ShartModeStateDALC.EqualA: return " AND PersonelDataSelected.CodePersonel = @AzCodePersonel ";
                    case ShartCheckMode.ShartModeStateDALC.LessA: return " AND PersonelDataSelected.CodePersonel <= @TaCodePersonel ";
                    case ShartCheckMode.ShartModeStateDALC.BetweenAB: return " AND PersonelDataSelected.CodePersonel >= @AzCodePersonel AND PersonelDataSelected.CodePersonel <= @TaCodePersonel ";
                    case ShartCheckMode.ShartModeStateDALC.AnyReturnA: return " AND PersonelDataSelected.CodePersonel = @AzCodePersonel ";
                    // With no usable from/to values nothing is added, and every code passes this
                    // filter.
                    default: return "";
                }
            }
        }
        /// <summary>
        /// Adds the values for the placeholders that ReturnSqlStringShartCodePersonel wrote, so it
        /// must see the same list state. If the list changes between the two calls, the text can
        /// name a parameter that was never added, and execution fails.
        /// </summary>
        private void AddShartCodePersonelParameters(SqlCommand cmd, axReportFilterNew axFil)
        {
            if (axFil.ListPayCodePersonelForFilterIn != null && axFil.ListPayCodePersonelForFilterIn.Count > 0)
            {
                int i = 0;
                foreach (object code in axFil.ListPayCodePersonelForFilterIn)
                {
                    // No size is given, so SqlClient takes the size from each value. The name
                    // built here must equal the placeholder built in
                    // ReturnSqlStringShartCodePersonel for the same index.
                    SqlParameter pIn = new SqlParameter("@CodePersonelIn" + i, SqlDbType.VarChar);
                    // A null list entry becomes an empty string, which matches no code.
                    pIn.Value = Convert.ToString(code) ?? "";
                    cmd.Parameters.Add(pIn);
                    i++;
                }
            }
            else
            {
                // Both bounds are added in every mode, even when the fragment refers to one or
                // neither of them.
                SqlParameter pAz = new SqlParameter("@AzCodePersonel", SqlDbType.VarChar);
                pAz.Value = axFil.AzPersonel.CodePersonel ?? "";
                cmd.Parameters.Add(pAz);
                SqlParameter pTa = new SqlParameter("@TaCodePersonel", SqlDbType.VarChar);
                pTa.Value = axFil.TaPersonel.CodePersonel ?? "";
                cmd.Parameters.Add(pTa);
            }
        }
        private string ReturnSqlStringShartStateKarkardPersonel(axReportFilterNew axFil)
        {
            switch (axFil.NumberFilter1)
            {
                case 1: return " AND PersonelDataSelected.CodePersonel IN ( SELECT FK_tbl_pyPersonel FROM tbl_pyKarKard WHERE KarkardMahRuzane > 0 AND DateAsar = @DateAsar ) ";
                default: return "";
            }
        }
        #endregion

        /// <summary>
        /// Moves to the next code in text order among codes having any version on or before the
        /// date. At the end of the list, pyPer.CodePersonel is left unchanged.
        /// </summary>
        public GeneralDAL.OperationStatus LoadNextPerson(pyPersonel pyPer)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {

                // GROUP BY collapses versions, so each code is a candidate once, and only codes
                // with a version on or before @DateAsar qualify. Example: with codes "1", "10" and
                // "2", the next after "1" is "10" and the next after "10" is "2".
                SqlCommand cmd = new SqlCommand("SELECT TOP 1 CodePersonel FROM tbl_pyPersonel WHERE DateAsar <= @DateAsar AND CodePersonel > @CodePersonel GROUP BY CodePersonel ORDER BY CodePersonel");
                cmd.CommandType = CommandType.Text;

                SqlParameter param = new SqlParameter(pyPersonel.Parametr.CodePersonel, SqlDbType.VarChar, 10);
                param.Value = pyPer.CodePersonel;
                cmd.Parameters.Add(param);
                // The date is bound here, while the single-record load methods put theirs into the
                // text through GeneralDAL.ShartDate.
                SqlParameter param2 = new SqlParameter(pyPersonel.Parametr.DateAsar, SqlDbType.DateTime);
                param2.Value = pyPer.DateAsar;
                cmd.Parameters.Add(param2);
                using (SqlConnection oConn = GeneralDAL.Connection)
                {
                    cmd.Connection = oConn;
                    try
                    {
                        oConn.Open();
                        SqlDataReader myReader = cmd.ExecuteReader();
                        try
                        {
                            // No row means pyPer already holds the last code. The status is still
                            // success, so a caller detects the end by comparing the code before
                            // and after the call.
                            if (myReader.Read())
                            {
                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyPersonel.Field.CodePersonel)))
                                {
                                    pyPer.CodePersonel = myReader.GetString(myReader.GetOrdinal(pyPersonel.Field.CodePersonel));
                                }
                                else
                                {
                                    pyPer.CodePersonel = "";
                                }

                            }
                            operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception er)
                        {
                            operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, er, "public GeneralDAL.OperationStatus LoadNextPerson(pyPersonel pyPer)");
                        }

                        myReader.Close();
                        oConn.Close();
                    }
                    catch (Exception er)
                    {
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, er, "public GeneralDAL.OperationStatus LoadNextPerson(pyPersonel pyPer)");
                    }
                }
            }
            catch (Exception er)
            {
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, er, "public GeneralDAL.OperationStatus LoadNextPerson(pyPersonel pyPer)");
            }
            return operationStatus;
        }

        /// <summary>
        /// Moves to the previous code in text order. At the start of the list, the code is left
        /// unchanged.
        /// </summary>
        public GeneralDAL.OperationStatus LoadBackPerson(pyPersonel pyPer)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {

                // Mirrors LoadNextPerson: it takes codes below the current one, highest first.
                // Example: with "1", "10" and "2", the code before "2" is "10".
                SqlCommand cmd = new SqlCommand("SELECT TOP 1 CodePersonel FROM tbl_pyPersonel WHERE DateAsar <= @DateAsar AND CodePersonel < @CodePersonel GROUP BY CodePersonel ORDER BY CodePersonel DESC");
                cmd.CommandType = CommandType.Text;

                SqlParameter param = new SqlParameter(pyPersonel.Parametr.CodePersonel, SqlDbType.VarChar, 10);
                param.Value = pyPer.CodePersonel;
                cmd.Parameters.Add(param);
                SqlParameter param2 = new SqlParameter(pyPersonel.Parametr.DateAsar, SqlDbType.DateTime);
                param2.Value = pyPer.DateAsar;
                cmd.Parameters.Add(param2);
                using (SqlConnection oConn = GeneralDAL.Connection)
                {
                    cmd.Connection = oConn;
                    try
                    {
                        oConn.Open();
                        SqlDataReader myReader = cmd.ExecuteReader();
                        try
                        {
                            if (myReader.Read())
                            {
                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyPersonel.Field.CodePersonel)))
                                {
                                    pyPer.CodePersonel = myReader.GetString(myReader.GetOrdinal(pyPersonel.Field.CodePersonel));
                                }
                                else
                                {
                                    pyPer.CodePersonel = "";
                                }

                            }
                            operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception er)
                        {
                            operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, er, "public GeneralDAL.OperationStatus LoadBackPerson(pyPersonel pyPer)");
                        }

                        myReader.Close();
                        oConn.Close();
                    }
                    catch (Exception er)
                    {
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, er, "public GeneralDAL.OperationStatus LoadBackPerson(pyPersonel pyPer)");
                    }
                }
            }
            catch (Exception er)
            {
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, er, "public GeneralDAL.OperationStatus LoadBackPerson(pyPersonel pyPer)");
            }
            return operationStatus;
        }

        /// <summary>
        /// Text order, so "10" counts as lower than "9". If no version exists at the date, the code
        /// is left unchanged.
        /// </summary>
        public GeneralDAL.OperationStatus LoadFirstPerson(pyPersonel pyPer)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {

                // Only the date is bound. Whatever code pyPer holds is replaced by the lowest code
                // that has a version on or before @DateAsar.
                SqlCommand cmd = new SqlCommand("SELECT TOP 1 CodePersonel FROM tbl_pyPersonel WHERE DateAsar <= @DateAsar GROUP BY CodePersonel ORDER BY CodePersonel");
                cmd.CommandType = CommandType.Text;

                SqlParameter param2 = new SqlParameter(pyPersonel.Parametr.DateAsar, SqlDbType.DateTime);
                param2.Value = pyPer.DateAsar;
                cmd.Parameters.Add(param2);
                using (SqlConnection oConn = GeneralDAL.Connection)
                {
                    cmd.Connection = oConn;
                    try
                    {
                        oConn.Open();
                        SqlDataReader myReader = cmd.ExecuteReader();
                        try
                        {
                            if (myReader.Read())
                            {
                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyPersonel.Field.CodePersonel)))
                                {
                                    pyPer.CodePersonel = myReader.GetString(myReader.GetOrdinal(pyPersonel.Field.CodePersonel));
                                }
                                else
                                {
                                    pyPer.CodePersonel = "";
                                }

                            }
                            operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception er)
                        {
                            operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, er, "public GeneralDAL.OperationStatus LoadFirstPerson(pyPersonel pyPer)");
                        }

                        myReader.Close();
                        oConn.Close();
                    }
                    catch (Exception er)
                    {
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, er, "public GeneralDAL.OperationStatus LoadFirstPerson(pyPersonel pyPer)");
                    }
                }
            }
            catch (Exception er)
            {
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, er, "public GeneralDAL.OperationStatus LoadFirstPerson(pyPersonel pyPer)");
            }
            return operationStatus;
        }

        /// <summary>
        /// Text order, so "9" counts as higher than "10".
        /// </summary>
        public GeneralDAL.OperationStatus LoadLastPerson(pyPersonel pyPer)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {

                // Codes whose only versions are dated after @DateAsar are left out, so a code
                // created for a later period is not reached.
                SqlCommand cmd = new SqlCommand("SELECT TOP 1 CodePersonel FROM tbl_pyPersonel WHERE DateAsar <= @DateAsar GROUP BY CodePersonel ORDER BY CodePersonel DESC");
                cmd.CommandType = CommandType.Text;

                SqlParameter param2 = new SqlParameter(pyPersonel.Parametr.DateAsar, SqlDbType.DateTime);
                param2.Value = pyPer.DateAsar;
                cmd.Parameters.Add(param2);
                using (SqlConnection oConn = GeneralDAL.Connection)
                {
                    cmd.Connection = oConn;
                    try
                    {
                        oConn.Open();
                        SqlDataReader myReader = cmd.ExecuteReader();
                        try
                        {
                            if (myReader.Read())
                            {
                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyPersonel.Field.CodePersonel)))
                                {
                                    pyPer.CodePersonel = myReader.GetString(myReader.GetOrdinal(pyPersonel.Field.CodePersonel));
                                }
                                else
                                {
                                    pyPer.CodePersonel = "";
                                }

                            }
                            operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception er)
                        {
                            operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, er, "public GeneralDAL.OperationStatus LoadLastPerson(pyPersonel pyPer)");
                        }

                        myReader.Close();
                        oConn.Close();
                    }
                    catch (Exception er)
                    {
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, er, "public GeneralDAL.OperationStatus LoadLastPerson(pyPersonel pyPer)");
                    }
                }
            }
            catch (Exception er)
            {
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, er, "public GeneralDAL.OperationStatus LoadLastPerson(pyPersonel pyPer)");
            }
            return operationStatus;
        }
        /// <summary>
        /// Lists codes active at _dt for copying forward. The rules are the same as the salary
        /// selection, with _dt used as start, end and effective date together, and no user filters
        /// applied.
        /// </summary>
        public GeneralDAL.OperationStatus LoadAllPersonForEnteghal(List<pyPersonel> perList, DateTime _dt)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {

                // The date is put into the text through GeneralDAL.ShartDate four times: twice for
                // the effective date, once for the start and once for the end bound. Example: for
                // _dt in period 5, a code whose in-force version starts in period 6 or ends in
                // period 3 is not listed, while one ending in period 8 is. Unlike the other
                // selectors, there are no filter-table joins.
                SqlCommand cmd = new SqlCommand(" SELECT v_ListCodePersonel.CodePersonel As CodePersonel FROM (SELECT CodePersonel FROM tbl_pyPersonel as PersonelGroup GROUP BY PersonelGroup.CodePersonel) as v_ListCodePersonel " +
                                                        " INNER JOIN tbl_pyPersonel As PersonelDataSelected ON PersonelDataSelected.SN_tbl_pyPersonel = (SELECT TOP (1) SN_tbl_pyPersonel FROM tbl_pyPersonel AS Per2 WHERE (Per2.CodePersonel = v_ListCodePersonel.CodePersonel) AND (Per2.DateAsar <= " + GeneralDAL.ShartDate(_dt) + ") ORDER BY Per2.DateAsar DESC) " +
                                                        " WHERE   " +
                                                        " PersonelDataSelected.DateAsar <= " + GeneralDAL.ShartDate(_dt) + " AND " +
                                                        " PersonelDataSelected.DateStart <= " + GeneralDAL.ShartDate(_dt) + " AND " +
                                                        " NOT (PersonelDataSelected.DateEnd BETWEEN '01/02/1800' AND " + GeneralDAL.ShartDate(_dt) + ") AND " +
                                                        " PersonelDataSelected.InActive = 0 " +
                                                        " ORDER BY v_ListCodePersonel.CodePersonel");
                cmd.CommandType = CommandType.Text;

                using (SqlConnection oConn = GeneralDAL.Connection)
                {
                    cmd.Connection = oConn;
                    try
                    {
                        oConn.Open();
                        SqlDataReader myReader = cmd.ExecuteReader();
                        try
                        {
                            while (myReader.Read())
                            {
                                pyPersonel p = new pyPersonel();
                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyPersonel.Field.CodePersonel)))
                                {
                                    p.CodePersonel = myReader.GetString(myReader.GetOrdinal(pyPersonel.Field.CodePersonel));
                                }
                                else
                                {
                                    p.CodePersonel = "";
                                }

                                // Appends code-only entries and does not clear perList, so calling
                                // twice lists each code twice.
                                perList.Add(p);
                            }
                            operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception er)
                        {
                            operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, er, "public GeneralDAL.OperationStatus LoadAllPersonForShowList(List<pyPersonel> perList)");
                        }

                        myReader.Close();
                        oConn.Close();
                    }
                    catch (Exception er)
                    {
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, er, "public GeneralDAL.OperationStatus LoadAllPersonForShowList(List<pyPersonel> perList)");
                    }
                }
            }
            catch (Exception er)
            {
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, er, "public GeneralDAL.OperationStatus LoadAllPersonForShowList(List<pyPersonel> perList)");
            }
            return operationStatus;
        }
        /// <summary>
        /// Removes every version whose DateAsar equals _dt exactly. Versions on other dates are
        /// kept. If nothing matched, the method returns InvalidArgument.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteAllPerson(DateTime _dt)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {

                // DateAsar must match exactly, so a version dated at a different time of day is
                // kept. Unlike DeletePerson, no row is written to tbl_axUserLogPayPersonel.
                SqlCommand cmd = new SqlCommand("DELETE FROM tbl_pyPersonel WHERE  DateAsar = @DateAsar ");
                cmd.CommandType = CommandType.Text;


                SqlParameter param = new SqlParameter(pyPersonel.Parametr.DateAsar, SqlDbType.DateTime);
                param.Value = _dt;
                cmd.Parameters.Add(param);

                using (SqlConnection oConn = GeneralDAL.Connection)
                {
                    try
                    {
                        oConn.Open();
                        using (SqlTransaction oRec = oConn.BeginTransaction())
                        {
                            cmd.Connection = oConn;
                            cmd.Transaction = oRec;
                            // Every deleted version is counted. Example: three codes each with a
                            // version at _dt give 3 and success, and no match gives 0 and
                            // InvalidArgument. One transaction holds all the deletions, so a
                            // failure rolls them back together.
                            int resultCMD = cmd.ExecuteNonQuery();
                            oRec.Commit();
                            oConn.Close();
                            if (resultCMD != 0)
                            {
                                operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;

                            }
                            else
                            {
                                operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }

                        }
                    }
                    catch (Exception er)
                    {
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, er, "public GeneralDAL.OperationStatus DeleteAllPerson(DateTime _dt)");

                    }
                }
            }
            catch (Exception er)
            {
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, er, "public GeneralDAL.OperationStatus DeleteAllPerson(DateTime _dt)");
            }
            return operationStatus;
        }
        /// <summary>
        /// Returns the highest code across all versions in text order, ignoring the date. The date
        /// parameter is not referenced by the SQL. With no rows at all, the code is left unchanged.
        /// </summary>
        public GeneralDAL.OperationStatus LoadNewPerson(pyPersonel pyPer)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {

                                // GROUP BY with TOP 1 gives the single greatest distinct code. For
                                // codes "8" and "12", the result is "8".
                                SqlCommand cmd = new SqlCommand("SELECT TOP 1 CodePersonel FROM tbl_pyPersonel GROUP BY CodePersonel ORDER BY CodePersonel DESC");
                cmd.CommandType = CommandType.Text;

                SqlParameter param2 = new SqlParameter(pyPersonel.Parametr.DateAsar, SqlDbType.DateTime);
                param2.Value = pyPer.DateAsar;
                cmd.Parameters.Add(param2);
                using (SqlConnection oConn = GeneralDAL.Connection)
                {
                    cmd.Connection = oConn;
                    try
                    {
                        oConn.Open();
                        SqlDataReader myReader = cmd.ExecuteReader();
                        try
                        {
                            if (myReader.Read())
                            {
                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyPersonel.Field.CodePersonel)))
                                {
                                    pyPer.CodePersonel = myReader.GetString(myReader.GetOrdinal(pyPersonel.Field.CodePersonel));
                                }
                                else
                                {
                                    pyPer.CodePersonel = "";
                                }

                            }
                            operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception er)
                        {
                            operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, er, "public GeneralDAL.OperationStatus LoadLastPerson(pyPersonel pyPer)");
                        }

                        myReader.Close();
                        oConn.Close();
                    }
                    catch (Exception er)
                    {
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, er, "public GeneralDAL.OperationStatus LoadLastPerson(pyPersonel pyPer)");
                    }
                }
            }
            catch (Exception er)
            {
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, er, "public GeneralDAL.OperationStatus LoadLastPerson(pyPersonel pyPer)");
            }
            return operationStatus;
        }
    }
}
