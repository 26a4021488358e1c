/*
 * Reads and writes call records in tbl_OfficialCalls and looks up which company or customer a
 * phone number belongs to. Each public method builds one SqlCommand, opens its own connection,
 * runs the command, copies results into the entity objects or lists it was given, and returns an
 * OperationStatus instead of throwing. Reads use the shared mapper
 * FetchSQLDRD2OfficialCallsItemLetter. The paged list and count methods share the SQL text built
 * by QueryForCallsList and its Return* helper methods, which add WHERE conditions taken from an
 * axReportFilterNew. A default date in DateViewCall marks a call as not yet viewed:
 * SetDateViewCalls clears that mark and LoadOfficialCallsNotViewed searches for it.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using cynevo.Setup.Utility;
using DALC.LIB;
using CL.EntityClasses.Official;
using static CL.General;
using cynevo.Setup.Entities;
using System.Collections.Generic;
using CL.EntityClasses;
using static cynevo.Setup.Utility.cynevoUtility;
using System.Windows.Forms;
using OperationStatus = DALC.LIB.GeneralDAL.OperationStatus;

namespace DALC.Official
{
	/// <summary>
	/// Has no fields and keeps no state between calls. Every method creates and disposes its own
	/// connection, so any instance can be used for any call, and one instance can be shared.
	/// </summary>
	public class OfficialCallsComponentDB
	{
        #region InsertOfficialCallsDB
        /// <summary>
        /// Saves a new call through the stored procedure and copies the key the database returns
        /// back into OfficialCallsIns.SN_tbl_OfficialCalls. Errors are logged, not thrown, and come
        /// back as a status: CanNotAccessDB if opening the connection or running the command fails,
        /// UnhandledError if building the command fails, and InvalidArgument if the procedure
        /// reports zero affected rows.
        /// </summary>
        public OperationStatus InsertOfficialCalls(OfficialCalls OfficialCallsIns)
        {
            // Each failure path later overwrites this value, so the method returns success only
            // when no step changes it.
            OperationStatus _OperationStatus = OperationStatus.OperationSuccessful;

            try
            {
                // The procedure decides what the insert does. This method only passes one
                // parameter for each entity property and then reads the key back.
                SqlCommand sqlCmd = new SqlCommand("sp_tbl_OfficialCallsIns");
                sqlCmd.CommandType = CommandType.StoredProcedure;

                // InputOutput sends the caller's current key and gets back whatever value the
                // procedure puts into this parameter. That returned value is read after
                // ExecuteNonQuery.
                SqlParameter parameter = new SqlParameter(OfficialCalls.Parametr.SN_tbl_OfficialCalls, SqlDbType.Int);
                // If this parameter were plain Input, parameter.Value would still hold the key
                // that was sent, and the new key would never reach the entity.
                parameter.Direction = ParameterDirection.InputOutput;
                parameter.Value = OfficialCallsIns.SN_tbl_OfficialCalls;
                sqlCmd.Parameters.Add(parameter);

                SqlParameter parameter2 = new SqlParameter(OfficialCalls.Parametr.CallInsertType, SqlDbType.Int);
                parameter2.Value = OfficialCallsIns.CallInsertType;
                sqlCmd.Parameters.Add(parameter2);

                SqlParameter parameter3 = new SqlParameter(OfficialCalls.Parametr.CallInsertContactNumberType, SqlDbType.Int);
                parameter3.Value = OfficialCallsIns.CallInsertContactNumberType;
                sqlCmd.Parameters.Add(parameter3);

                SqlParameter parameter4 = new SqlParameter(OfficialCalls.Parametr.DateCall, SqlDbType.DateTime);
                parameter4.Value = OfficialCallsIns.DateCall;
                sqlCmd.Parameters.Add(parameter4);

                SqlParameter parameter5 = new SqlParameter(OfficialCalls.Parametr.DateViewCall, SqlDbType.DateTime);
                parameter5.Value = OfficialCallsIns.DateViewCall;
                sqlCmd.Parameters.Add(parameter5);

                SqlParameter parameter6 = new SqlParameter(OfficialCalls.Parametr.FK_tbl_OfficialPersonel, SqlDbType.Int);
                parameter6.Value = OfficialCallsIns.FK_tbl_OfficialPersonel;
                sqlCmd.Parameters.Add(parameter6);

                SqlParameter parameter7 = new SqlParameter(OfficialCalls.Parametr.FK_tbl_OfficialRegisterPersonel, SqlDbType.Int);
                parameter7.Value = OfficialCallsIns.FK_tbl_OfficialRegisterPersonel;
                sqlCmd.Parameters.Add(parameter7);

                SqlParameter parameter8 = new SqlParameter(OfficialCalls.Parametr.TypeCompanies, SqlDbType.Int);
                parameter8.Value = OfficialCallsIns.TypeCompanies;
                sqlCmd.Parameters.Add(parameter8);

                SqlParameter parameter9 = new SqlParameter(OfficialCalls.Parametr.ContactNumberCompanies, SqlDbType.VarChar, 20);
                parameter9.Value = OfficialCallsIns.ContactNumberCompanies;
                sqlCmd.Parameters.Add(parameter9);

                SqlParameter parameter10 = new SqlParameter(OfficialCalls.Parametr.CodeCompanies, SqlDbType.VarChar, 20);
                parameter10.Value = OfficialCallsIns.CodeCompanies;
                sqlCmd.Parameters.Add(parameter10);

                SqlParameter parameter11 = new SqlParameter(OfficialCalls.Parametr.NameCompanies, SqlDbType.NVarChar, 100);
                parameter11.Value = OfficialCallsIns.NameCompanies;
                sqlCmd.Parameters.Add(parameter11);
                
                SqlParameter parameter12 = new SqlParameter(OfficialCalls.Parametr.CallType, SqlDbType.Int);
                parameter12.Value = OfficialCallsIns.CallType;
                sqlCmd.Parameters.Add(parameter12);

                SqlParameter parameter13 = new SqlParameter(OfficialCalls.Parametr.FK_tbl_OfficialCallsState, SqlDbType.Int);
                parameter13.Value = OfficialCallsIns.FK_tbl_OfficialCallsState;
                sqlCmd.Parameters.Add(parameter13);

                SqlParameter parameter14 = new SqlParameter(OfficialCalls.Parametr.TitleCall, SqlDbType.NVarChar, 500);
                parameter14.Value = OfficialCallsIns.TitleCall;
                sqlCmd.Parameters.Add(parameter14);

                SqlParameter parameter15 = new SqlParameter(OfficialCalls.Parametr.FK_tbl_OfficialCallsResultsType, SqlDbType.Int);
                parameter15.Value = OfficialCallsIns.FK_tbl_OfficialCallsResultsType;
                sqlCmd.Parameters.Add(parameter15);

                SqlParameter parameter16 = new SqlParameter(OfficialCalls.Parametr.ResultsCall, SqlDbType.NVarChar, 500);
                parameter16.Value = OfficialCallsIns.ResultsCall;
                sqlCmd.Parameters.Add(parameter16);

                SqlParameter parameter17 = new SqlParameter(OfficialCalls.Parametr.Sharh1Call, SqlDbType.NVarChar, 100);
                parameter17.Value = OfficialCallsIns.Sharh1Call;
                sqlCmd.Parameters.Add(parameter17);

                SqlParameter parameter18 = new SqlParameter(OfficialCalls.Parametr.IsTransferCallInternally, SqlDbType.Bit);
                parameter18.Value = OfficialCallsIns.IsTransferCallInternally;
                sqlCmd.Parameters.Add(parameter18);

                SqlParameter parameter19 = new SqlParameter(OfficialCalls.Parametr.InternalLineNumber, SqlDbType.Int);
                parameter19.Value = OfficialCallsIns.InternalLineNumber;
                sqlCmd.Parameters.Add(parameter19);

                SqlParameter parameter20 = new SqlParameter(OfficialCalls.Parametr.ExternalLineNumber, SqlDbType.Int);
                parameter20.Value = OfficialCallsIns.ExternalLineNumber;
                sqlCmd.Parameters.Add(parameter20);
        
                SqlParameter parameter22 = new SqlParameter(OfficialCalls.Parametr.CallTime, SqlDbType.DateTime);
                parameter22.Value = OfficialCallsIns.CallTime;
                sqlCmd.Parameters.Add(parameter22);

                SqlParameter parameter23 = new SqlParameter(OfficialCalls.Parametr.RecivedString, SqlDbType.VarChar, 200);
                parameter23.Value = OfficialCallsIns.RecivedString;
                sqlCmd.Parameters.Add(parameter23);

                // The using block disposes the connection even when an exception escapes. The
                // explicit Close calls below then only release it earlier.
                using (SqlConnection sqlCon = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        sqlCon.Open();
                        // Runs the single command inside its own transaction, so the work is
                        // committed only if ExecuteNonQuery returns without an exception. If it
                        // throws, Commit is never reached, and disposing the transaction rolls
                        // back any work that was not committed.
                        using (SqlTransaction trans = sqlCon.BeginTransaction())
                        {
                            sqlCmd.Connection = sqlCon;
                            sqlCmd.Transaction = trans;
                            // nAff is the row count from ExecuteNonQuery. When the server reports
                            // no row count, this is -1, and the nonzero check below also treats -1
                            // as success.
                            int nAff = sqlCmd.ExecuteNonQuery();
                            trans.Commit();

                            sqlCon.Close();
                            // Zero affected rows returns InvalidArgument. In that case the entity
                            // keeps the key it was sent with.
                            if (nAff != 0)
                            {
                                // Convert.ToInt32 throws if the procedure left the output as
                                // DBNull. That exception is caught below and reported as
                                // CanNotAccessDB, even though the commit has already happened.
                                OfficialCallsIns.SN_tbl_OfficialCalls = Convert.ToInt32(parameter.Value);
                                _OperationStatus = OperationStatus.OperationSuccessful;
                            }
                            else
                                _OperationStatus = OperationStatus.InvalidArgument;
                        }
                    }
                    catch (Exception ex)
                    {
                        // Covers failures in Open, BeginTransaction, ExecuteNonQuery and Commit,
                        // and in reading the output key.
                        _OperationStatus = OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertOfficialCalls(OfficialCalls OfficialCallsIns)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Reached only if building the command or its parameters throws. The inner handler
                // catches every exception that comes from database work.
                _OperationStatus = OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertOfficialCalls(OfficialCalls OfficialCallsIns)");
            }
            return _OperationStatus;
        }

        /// <summary>
        /// Stamps the current server time into DateViewCall for one call, but only while that
        /// column still holds DefaultValues.DateDefaultValue. That default value is what marks a
        /// call as not viewed. So only the first view is recorded: a second call to this method
        /// matches no row and returns InvalidArgument, the same result as a key that does not
        /// exist.
        /// </summary>
        public OperationStatus SetDateViewCalls(OfficialCalls OfficialCallsIns)
        {
            OperationStatus _OperationStatus = OperationStatus.OperationSuccessful;

            try
            {
                // getdate() takes the time from the database server, not from the client. The
                // default date is written into the SQL text through GeneralDAL.ShartDate, so it
                // must match what LoadOfficialCallsNotViewed compares against.
                string strSql = "UPDATE tbl_OfficialCalls " +
                                             " SET DateViewCall = getdate() " +
                                             " Where SN_tbl_OfficialCalls = @SN_tbl_OfficialCalls " +
                                             " AND DateViewCall = " + GeneralDAL.ShartDate(DefaultValues.DateDefaultValue) + " ";
                SqlCommand sqlCmd = new SqlCommand(strSql);
                sqlCmd.CommandType = CommandType.Text;

                SqlParameter parameter = new SqlParameter(OfficialCalls.Parametr.SN_tbl_OfficialCalls, SqlDbType.Int);
                parameter.Value = OfficialCallsIns.SN_tbl_OfficialCalls;
                sqlCmd.Parameters.Add(parameter);

                using (SqlConnection sqlCon = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        sqlCon.Open();
                        using (SqlTransaction trans = sqlCon.BeginTransaction())
                        {
                            sqlCmd.Connection = sqlCon;
                            sqlCmd.Transaction = trans;
                            int nAff = sqlCmd.ExecuteNonQuery();
                            trans.Commit();

                            sqlCon.Close();
                            // Zero rows can mean an unknown key or a call that was already viewed.
                            // The status cannot tell these two cases apart.
                            if (nAff != 0)
                                _OperationStatus = OperationStatus.OperationSuccessful;
                            else
                                _OperationStatus = OperationStatus.InvalidArgument;
                        }
                    }
                    catch (Exception ex)
                    {
                        _OperationStatus = OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus SetDateViewCalls(OfficialCalls OfficialCallsIns)");
                    }
                }
            }
            catch (Exception ex)
            {
                _OperationStatus = OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus SetDateViewCalls(OfficialCalls OfficialCallsIns)");
            }
            return _OperationStatus;
        }

        /// <summary>
        /// Fills the OfficialCall that is passed in from the row whose key equals
        /// OfficialCall.SN_tbl_OfficialCalls. If no row matches, nothing is written and the status
        /// stays OperationSuccessful, so callers must check the entity itself to know whether a row
        /// was found.
        /// </summary>
        public OperationStatus LoadOfficialCalls(OfficialCalls OfficialCall)
        {
            OperationStatus _OperationStatus = OperationStatus.OperationSuccessful;
            try
            {
                // SELECT * returns every table column, which the mapper needs. It looks up each
                // column by name and throws if one is missing.
                string strSql = " SELECT * FROM tbl_OfficialCalls Where SN_tbl_OfficialCalls = @SN_tbl_OfficialCalls ";

                SqlCommand sqlCmd = new SqlCommand(strSql);
                sqlCmd.CommandType = CommandType.Text;

                SqlParameter parameter = new SqlParameter(OfficialCalls.Parametr.SN_tbl_OfficialCalls, SqlDbType.Int);
                parameter.Value = OfficialCall.SN_tbl_OfficialCalls;
                sqlCmd.Parameters.Add(parameter);

                using (SqlConnection sqlCon = GeneralDAL.ConnectionCTL)
                {
                    sqlCmd.Connection = sqlCon;
                    try
                    {
                        sqlCon.Open();
                        // The reader is closed explicitly below and not by a using block. If
                        // ExecuteReader itself throws, the outer catch reports CanNotAccessDB and
                        // disposing the connection cleans up.
                        SqlDataReader sqlDRD = sqlCmd.ExecuteReader();
                        try
                        {
                            // The key is compared for equality, so at most one row is expected.
                            // Only the first row is read in any case.
                            if (sqlDRD.Read())
                            {
                                FetchSQLDRD2OfficialCallsItemLetter(sqlDRD, OfficialCall);
                            }
                        }
                        catch (Exception subEx)
                        {
                            Logger.Log(Logger.LogLayer.DAL, subEx, "public GeneralDAL.OperationStatus LoadOfficialCallsByFaxModemData(OfficialCalls OfficialCall)");
                            // Mapping errors, such as a missing column or an unexpected column
                            // type, give InvalidArgument instead of CanNotAccessDB. The entity may
                            // then be only partly filled.
                            _OperationStatus = OperationStatus.InvalidArgument;
                        }
                        // Runs after both a successful mapping and a failed one, because the inner
                        // catch does not rethrow.
                        sqlDRD.Close();
                        sqlCon.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialCallsByFaxModemData(OfficialCalls OfficialCall)");
                        _OperationStatus = OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialCallsByFaxModemData(OfficialCalls OfficialCall)");
                _OperationStatus = OperationStatus.UnhandledError;
            }
            return _OperationStatus;
        }

        /// <summary>
        /// Finds the stored call that matches call data arriving from a fax or phone system and
        /// copies it into OfficialCall. The caller fills CallInsertType, DateCall,
        /// FK_tbl_OfficialPersonel, ContactNumberCompanies, CallType and InternalLineNumber. As in
        /// LoadOfficialCalls, no match leaves the entity unchanged and still returns
        /// OperationSuccessful.
        /// </summary>
        public OperationStatus LoadOfficialCallsByFaxModemData(OfficialCalls OfficialCall)
        {
            OperationStatus _OperationStatus = OperationStatus.OperationSuccessful;
            try
            {
                // A row matches in either of two ways. The first is by the key that
                // dbo.OfficialIdCallsFromFaxOrCentral computes from the six parameters. The second
                // is by an exact CallType, personnel and internal line, plus a DateCall in the
                // same minute, plus a contact number that dbo.OfficialIdCallsCheckContactNumber
                // accepts. dateadd(mi, datediff(mi, 0, x), 0) cuts off seconds, so 10:15:05 and
                // 10:15:42 both become 10:15:00 and count as equal. Without ORDER BY, when several
                // rows match, TOP 1 returns whichever row the server picks.
                string strSql = " Declare @SN_tbl_OfficialCalls int " +
                                " Set @SN_tbl_OfficialCalls = dbo.OfficialIdCallsFromFaxOrCentral (@CallInsertType, @DateCall, @FK_tbl_OfficialPersonel, @ContactNumberCompanies, @CallType, @InternalLineNumber ) " +
                                " SELECT TOP 1 * " +
                                " FROM tbl_OfficialCalls Where SN_tbl_OfficialCalls = @SN_tbl_OfficialCalls " +
                                " OR ( CallType = @CallType " +
                                " AND FK_tbl_OfficialPersonel = @FK_tbl_OfficialPersonel " +
                                " AND dateadd(mi, datediff(mi, 0, DateCall), 0) = dateadd(mi, datediff(mi, 0, @DateCall), 0) " +
                                " AND dbo.OfficialIdCallsCheckContactNumber(ContactNumberCompanies, @ContactNumberCompanies) = 1 " +
                                " AND InternalLineNumber = @InternalLineNumber ) ";

                SqlCommand sqlCmd = new SqlCommand(strSql);
                // This is the only method in the class that sets CommandTimeout. It takes the
                // value from CTLDataBaseProperties.TimeOut, because the two scalar functions may
                // be evaluated for many rows.
                sqlCmd.CommandTimeout = CTLDataBaseProperties.TimeOut;
                sqlCmd.CommandType = CommandType.Text;

                SqlParameter parameter1 = new SqlParameter(OfficialCalls.Parametr.CallInsertType, SqlDbType.Int);
                parameter1.Value = OfficialCall.CallInsertType;
                sqlCmd.Parameters.Add(parameter1);

                SqlParameter parameter2 = new SqlParameter(OfficialCalls.Parametr.DateCall, SqlDbType.DateTime);
                parameter2.Value = OfficialCall.DateCall;
                sqlCmd.Parameters.Add(parameter2);

                SqlParameter parameter3 = new SqlParameter(OfficialCalls.Parametr.FK_tbl_OfficialPersonel, SqlDbType.Int);
                parameter3.Value = OfficialCall.FK_tbl_OfficialPersonel;
                sqlCmd.Parameters.Add(parameter3);

                SqlParameter parameter4 = new SqlParameter(OfficialCalls.Parametr.ContactNumberCompanies, SqlDbType.VarChar, 20);
                parameter4.Value = OfficialCall.ContactNumberCompanies;
                sqlCmd.Parameters.Add(parameter4);

                SqlParameter parameter5 = new SqlParameter(OfficialCalls.Parametr.CallType, SqlDbType.Int);
                parameter5.Value = OfficialCall.CallType;
                sqlCmd.Parameters.Add(parameter5);

                SqlParameter parameter6 = new SqlParameter(OfficialCalls.Parametr.InternalLineNumber, SqlDbType.Int);
                parameter6.Value = OfficialCall.InternalLineNumber;
                sqlCmd.Parameters.Add(parameter6);

                using (SqlConnection sqlCon = GeneralDAL.ConnectionCTL)
                {
                    sqlCmd.Connection = sqlCon;
                    try
                    {
                        sqlCon.Open();
                        SqlDataReader sqlDRD = sqlCmd.ExecuteReader();
                        try
                        {
                            // Only one row is mapped. TOP 1 already limits the result to at most
                            // one.
                            if (sqlDRD.Read())
                            {
                                FetchSQLDRD2OfficialCallsItemLetter(sqlDRD, OfficialCall);
                            }
                        }
                        catch (Exception subEx)
                        {
                            Logger.Log(Logger.LogLayer.DAL, subEx, "public GeneralDAL.OperationStatus LoadOfficialCallsByFaxModemData(OfficialCalls OfficialCall)");
                            _OperationStatus = OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        sqlCon.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialCallsByFaxModemData(OfficialCalls OfficialCall)");
                        _OperationStatus = OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialCallsByFaxModemData(OfficialCalls OfficialCall)");
                _OperationStatus = OperationStatus.UnhandledError;
            }
            return _OperationStatus;
        }

        /// <summary>
        /// Adds one OfficialCalls object to OfficialCallsLst for each row that the filter query
        /// returns, newest DateCall first. It passes false to QueryForCallsList, so the extra join
        /// that LoadOfficialCalls adds is left out. Apart from that flag, it reads rows exactly
        /// like LoadOfficialCalls. The list is appended to, not cleared first.
        /// </summary>
        public OperationStatus LoadOfficialCallsTotalCRM(List<OfficialCalls> OfficialCallsLst, axReportFilterNew offFil)
        {
            OperationStatus _OperationStatus = OperationStatus.OperationSuccessful;
            try
            {
                // The whole statement is plain text and has no SqlParameter objects. All filter
                // values are already written into the string by the Return* helper methods.
                string strSql = QueryForCallsList(offFil, false);

                SqlCommand sqlCmd = new SqlCommand(strSql);
                sqlCmd.CommandType = CommandType.Text;

                using (SqlConnection sqlCon = GeneralDAL.ConnectionCTL)
                {
                    sqlCmd.Connection = sqlCon;
                    try
                    {
                        sqlCon.Open();
                        SqlDataReader sqlDRD = sqlCmd.ExecuteReader();
                        try
                        {
                            // Each row becomes a new object. Only the table columns are mapped
                            // here, and the joined name columns are read next.
                            while (sqlDRD.Read())
                            {
                                OfficialCalls OfficialLetter = new OfficialCalls();
                                FetchSQLDRD2OfficialCallsItemLetter(sqlDRD, OfficialLetter);

                                // NamePersonel, NameRegisterPersonel and NameResultsType come from
                                // the LEFT JOINs in QueryForCallsList. A call with no matching
                                // user or result type gets DBNull, which is stored as an empty
                                // string.
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialCalls.Field.NamePersonel)))
                                    OfficialLetter.NamePersonel = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialCalls.Field.NamePersonel));
                                else
                                    OfficialLetter.NamePersonel = "";

                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialCalls.Field.NameRegisterPersonel)))
                                    OfficialLetter.NameRegisterPersonel = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialCalls.Field.NameRegisterPersonel));
                                else
                                    OfficialLetter.NameRegisterPersonel = "";

                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialCalls.Field.NameResultsType)))
                                    OfficialLetter.NameResultsType = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialCalls.Field.NameResultsType));
                                else
                                    OfficialLetter.NameResultsType = "";

                                // Rows are added as they are read. If a later row fails to map,
                                // the rows already added stay in the caller's list, and the status
                                // becomes InvalidArgument.
                                OfficialCallsLst.Add(OfficialLetter);
                            }
                        }
                        catch (Exception subEx)
                        {
                            Logger.Log(Logger.LogLayer.DAL, subEx, "public GeneralDAL.OperationStatus LoadOfficialCallsTotalCRM(List<OfficialCalls> OfficialCallsLst, axReportFilterNew offFil)");
                            // Reading stops at the first failed row. There is no way to tell a
                            // partly filled list from a full one except by this status.
                            _OperationStatus = OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        sqlCon.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialCallsTotalCRM(List<OfficialCalls> OfficialCallsLst, axReportFilterNew offFil)");
                        _OperationStatus = OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialCallsTotalCRM(List<OfficialCalls> OfficialCallsLst, axReportFilterNew offFil)");
                _OperationStatus = OperationStatus.UnhandledError;
            }
            return _OperationStatus;
        }

        /// <summary>
        /// Counts the rows that LoadOfficialCallsTotalCRM would return and finds where
        /// offFil.CurrentID falls in that order. Both results are written into offFil.RowCount and
        /// offFil.CurrentRowNumber. OfficialCallsLst is not used.
        /// </summary>
        public OperationStatus LoadOfficialCallsTotalCRMCount(List<OfficialCalls> OfficialCallsLst, axReportFilterNew offFil)
        {
            OperationStatus _OperationStatus = OperationStatus.OperationSuccessful;
            try
            {
                // Turns the list query into a count by replacing its opening text. String.Replace
                // is case-sensitive, so the text must match the " Select tblKol.* " prefix in
                // QueryForCallsList exactly. If that prefix changes, the query returns full rows,
                // RowCountAll cannot be found, and the method returns InvalidArgument.
                // RowNumberCurrentCode is the ROWNumber of the row whose key equals CurrentID, or
                // 0 if that row is not in the result. For example, 120 matching rows with
                // CurrentID at position 37 give RowCount 120 and CurrentRowNumber 37.
                string strSql = QueryForCallsList(offFil, false).Replace(
                    "Select tblKol.*", 
                    " Select Count(1) as RowCountAll, " + 
                        (offFil.CurrentID != 0 ? " Max(Case When tblKol.SN_tbl_OfficialCalls = '" + offFil.CurrentID.ToString() + "' then ROWNumber else 0 End) as RowNumberCurrentCode " : " Convert(bigint, 0) as RowNumberCurrentCode "));

                SqlCommand sqlCmd = new SqlCommand(strSql);
                sqlCmd.CommandType = CommandType.Text;

                using (SqlConnection sqlCon = GeneralDAL.ConnectionCTL)
                {
                    sqlCmd.Connection = sqlCon;
                    try
                    {
                        sqlCon.Open();
                        SqlDataReader sqlDRD = sqlCmd.ExecuteReader();
                        try
                        {
                            if (sqlDRD.Read())
                            {
                                // Count(1) returns int, so GetInt32 matches. The count is taken
                                // after ReturnQueryShartRowNumber, so when RowNumberTa is above 0
                                // only rows inside that range are counted.
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("RowCountAll")))
                                    offFil.RowCount = sqlDRD.GetInt32(sqlDRD.GetOrdinal("RowCountAll"));
                                else
                                    offFil.RowCount = 0;

                                // ROW_NUMBER returns bigint, which is why GetInt64 is used here.
                                // The branch for CurrentID 0 converts its 0 to bigint as well, so
                                // that GetInt64 does not throw on an int.
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("RowNumberCurrentCode")))
                                    offFil.CurrentRowNumber = sqlDRD.GetInt64(sqlDRD.GetOrdinal("RowNumberCurrentCode"));
                                else
                                    offFil.CurrentRowNumber = 0;
                            }
                        }
                        catch (Exception subEx)
                        {
                            Logger.Log(Logger.LogLayer.DAL, subEx, "public GeneralDAL.OperationStatus LoadOfficialCallsTotalCRMCount(axReportFilterNew offFil)");
                            _OperationStatus = OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        sqlCon.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialCallsTotalCRMCount(axReportFilterNew offFil)");
                        _OperationStatus = OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialCallsTotalCRMCount(axReportFilterNew offFil)");
                _OperationStatus = OperationStatus.UnhandledError;
            }
            return _OperationStatus;
        }

        /// <summary>
        /// Same as LoadOfficialCallsTotalCRM, except that it passes true to QueryForCallsList,
        /// which adds the join from GeneralDAL keyed on tbl_OfficialCalls.InternalLineNumber. That
        /// join can change which rows are returned, so this method and LoadOfficialCallsCount must
        /// always be paired with the same flag.
        /// </summary>
        public OperationStatus LoadOfficialCalls(List<OfficialCalls> OfficialCallsLst, axReportFilterNew offFil)
        {
            OperationStatus _OperationStatus = OperationStatus.OperationSuccessful;
            try
            {
                // Any page range set in offFil is applied by the outer WHERE, so at most one page
                // is added to the list in each call.
                string strSql = QueryForCallsList(offFil, true);

                SqlCommand sqlCmd = new SqlCommand(strSql);
                sqlCmd.CommandType = CommandType.Text;

                using (SqlConnection sqlCon = GeneralDAL.ConnectionCTL)
                {
                    sqlCmd.Connection = sqlCon;
                    try
                    {
                        sqlCon.Open();
                        SqlDataReader sqlDRD = sqlCmd.ExecuteReader();
                        try
                        {
                            while (sqlDRD.Read())
                            {
                                OfficialCalls OfficialLetter = new OfficialCalls();
                                FetchSQLDRD2OfficialCallsItemLetter(sqlDRD, OfficialLetter);

                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialCalls.Field.NamePersonel)))
                                    OfficialLetter.NamePersonel = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialCalls.Field.NamePersonel));
                                else
                                    OfficialLetter.NamePersonel = "";

                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialCalls.Field.NameRegisterPersonel)))
                                    OfficialLetter.NameRegisterPersonel = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialCalls.Field.NameRegisterPersonel));
                                else
                                    OfficialLetter.NameRegisterPersonel = "";

                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialCalls.Field.NameResultsType)))
                                    OfficialLetter.NameResultsType = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialCalls.Field.NameResultsType));
                                else
                                    OfficialLetter.NameResultsType = "";

                                OfficialCallsLst.Add(OfficialLetter);
                            }
                        }
                        catch (Exception subEx)
                        {
                            Logger.Log(Logger.LogLayer.DAL, subEx, "public GeneralDAL.OperationStatus LoadOfficialCalls(List<OfficialCalls> OfficialCallsLst, axReportFilterNew offFil)");
                            _OperationStatus = OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        sqlCon.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialCalls(List<OfficialCalls> OfficialCallsLst, axReportFilterNew offFil)");
                        _OperationStatus = OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialCalls(List<OfficialCalls> OfficialCallsLst, axReportFilterNew offFil)");
                _OperationStatus = OperationStatus.UnhandledError;
            }
            return _OperationStatus;
        }

        /// <summary>
        /// The count companion of the list overload of LoadOfficialCalls. It uses the same query
        /// with the join flag set to true and the same Replace trick as
        /// LoadOfficialCallsTotalCRMCount, and fills offFil.RowCount and offFil.CurrentRowNumber.
        /// </summary>
        public OperationStatus LoadOfficialCallsCount(axReportFilterNew offFil)
        {
            OperationStatus _OperationStatus = OperationStatus.OperationSuccessful;
            try
            {
                // The replaced text must stay identical to the one in
                // LoadOfficialCallsTotalCRMCount and to the prefix that QueryForCallsList
                // produces.
                string strSql = QueryForCallsList(offFil, true).Replace(
                    "Select tblKol.*",
                    " Select Count(1) as RowCountAll, " + 
                        (offFil.CurrentID != 0 ? " Max(Case When tblKol.SN_tbl_OfficialCalls = '" + offFil.CurrentID.ToString() + "' then ROWNumber else 0 End) as RowNumberCurrentCode " : " Convert(bigint, 0) as RowNumberCurrentCode "));

                SqlCommand sqlCmd = new SqlCommand(strSql);
                sqlCmd.CommandType = CommandType.Text;

                using (SqlConnection sqlCon = GeneralDAL.ConnectionCTL)
                {
                    sqlCmd.Connection = sqlCon;
                    try
                    {
                        sqlCon.Open();
                        SqlDataReader sqlDRD = sqlCmd.ExecuteReader();
                        try
                        {
                            // An aggregate without GROUP BY always returns one row, so this Read
                            // succeeds even when nothing matches. RowCount is then 0, and Max over
                            // no rows is NULL, which the check below turns into 0.
                            if (sqlDRD.Read())
                            {
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("RowCountAll")))
                                    offFil.RowCount = sqlDRD.GetInt32(sqlDRD.GetOrdinal("RowCountAll"));
                                else
                                    offFil.RowCount = 0;

                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("RowNumberCurrentCode")))
                                    offFil.CurrentRowNumber = sqlDRD.GetInt64(sqlDRD.GetOrdinal("RowNumberCurrentCode"));
                                else
                                    offFil.CurrentRowNumber = 0;
                            }
                        }
                        catch (Exception subEx)
                        {
                            Logger.Log(Logger.LogLayer.DAL, subEx, "public GeneralDAL.OperationStatus LoadOfficialCallsCount(axReportFilterNew offFil)");
                            _OperationStatus = OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        sqlCon.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialCallsCount(axReportFilterNew offFil)");
                        _OperationStatus = OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialCallsCount(axReportFilterNew offFil)");
                _OperationStatus = OperationStatus.UnhandledError;
            }
            return _OperationStatus;
        }

        /// <summary>
        /// Builds the SQL text shared by the two list loaders and the two counters. An inner query
        /// numbers every matching call, and an outer query can keep only one range of those
        /// numbers. The inner WHERE starts with SN_tbl_OfficialCalls &lt;&gt; 0, so every helper
        /// method can add its condition with a leading AND, or an empty string when its filter is
        /// not set. _LoadUserRole decides whether the join from GeneralDAL is inserted between FROM
        /// and the LEFT JOINs.
        /// </summary>
        private string QueryForCallsList(axReportFilterNew offFil, bool _LoadUserRole)
        {
            // Row numbers are assigned before the outer WHERE runs, so a page keeps the same
            // numbers whatever range is asked for. Using SN_tbl_OfficialCalls DESC as a second
            // sort key gives calls with the same DateCall a fixed order, so the same row does not
            // land on two pages. The filters inside this text work as follows. A nonzero
            // AzOfficialLetterForShowList.FK_tbl_OfficialLetter is compared with
            // FK_tbl_OfficialRegisterPersonel. ListIDForFilterIn limits CallType.
            // ListPayCodeGhararDadForFilterIn limits FK_tbl_OfficialPersonel. A null or empty list
            // adds no condition.
            return " Select tblKol.* " +
                   " FROM ( " +
                   " SELECT tbl_OfficialCalls.*, Personel.NameKarbar As NamePersonel, Register.NameKarbar As NameRegisterPersonel " +
                   " , ROW_NUMBER() OVER(ORDER BY DateCall DESC, SN_tbl_OfficialCalls DESC ) AS ROWNumber " +
                   " , tbl_OfficialCallsResultsType.NameResultsType " +
                   " FROM tbl_OfficialCalls " +
                   (_LoadUserRole ? GeneralDAL.LoadKarbarJoinForStatus.LoadOfficialCallsInternalLineNumberByPersonelJoinForListCalls("tbl_OfficialCalls.InternalLineNumber") : "") +
                   " LEFT  JOIN tbl_axKarbar As Personel ON tbl_OfficialCalls.FK_tbl_OfficialPersonel = Personel.CodeKarbar " +
                   " LEFT  JOIN tbl_axKarbar As Register ON tbl_OfficialCalls.FK_tbl_OfficialRegisterPersonel = Register.CodeKarbar " +
                   " LEFT  JOIN tbl_OfficialCallsResultsType ON tbl_OfficialCalls.FK_tbl_OfficialCallsResultsType = tbl_OfficialCallsResultsType.CodeResultsType " +
                   
                   " Where SN_tbl_OfficialCalls <> 0 " +
                   ReturnShartListIDCall(offFil) +
                   (offFil.AzOfficialLetterForShowList.FK_tbl_OfficialLetter != 0 ? " AND FK_tbl_OfficialRegisterPersonel = " + GeneralDAL.ShartNumber(offFil.AzOfficialLetterForShowList.FK_tbl_OfficialLetter) : "") +
                   (offFil.ListIDForFilterIn != null && offFil.ListIDForFilterIn.Count > 0 ? " AND ( CallType In " + GeneralDAL.CreateStringShartIn.StringShartInNumber(offFil.ListIDForFilterIn) + " ) " : "") +
                   (offFil.ListPayCodeGhararDadForFilterIn != null && offFil.ListPayCodeGhararDadForFilterIn.Count > 0 ? " AND ( FK_tbl_OfficialPersonel In " + GeneralDAL.CreateStringShartIn.StringShartInNumber(offFil.ListPayCodeGhararDadForFilterIn) + " ) " : "") +
                   ReturnShartContactNumber(offFil) +
                   ReturnShartMoshtari(offFil) + 
                   ReturnShartCallsResultsType(offFil) +
                   ReturnShartEventLinked(offFil) +
                   ReturnShartDateSabtTams(offFil) +
                   ReturnShartCallInsertContactNumberType(offFil) +
                   " ) as tblKol " + 
                   ReturnQueryShartRowNumber(offFil);
        }

        /// <summary>
        /// Limits the list to the call keys in ListAttachedFormIDToLetter. A null or empty list
        /// adds no condition, not an empty IN list.
        /// </summary>
        private string ReturnShartListIDCall(axReportFilterNew offFil)
        {
            // The number list is formatted by GeneralDAL.CreateStringShartIn.StringShartInNumber,
            // the same helper the other numeric IN filters use.
            if (offFil.ListAttachedFormIDToLetter != null && offFil.ListAttachedFormIDToLetter.Count > 0)
                return " AND SN_tbl_OfficialCalls IN " + GeneralDAL.CreateStringShartIn.StringShartInNumber(offFil.ListAttachedFormIDToLetter);
            else
                return "";
        }

        /// <summary>
        /// Uses the TitleLetter field of the from-filter as a substring to search for in
        /// ContactNumberCompanies.
        /// </summary>
        private string ReturnShartContactNumber(axReportFilterNew offFil)
        {
            // Only an exact empty string turns the filter off. The returned text starts with AND
            // and no space, so it relies on the previous part ending in a space.
            if (offFil.AzOfficialLetterForShowList.TitleLetter != "")
            {
                // The value goes through GeneralDAL.ShartStringEmpty and is wrapped in '%' on both
                // sides, so any contact number that contains it matches. For example, 4567 matches
                // a stored 01234567.
                return "AND (ContactNumberCompanies LIKE  '%' + " + GeneralDAL.ShartStringEmpty(offFil.AzOfficialLetterForShowList.TitleLetter) + " + '%')";
            }
            else
                return "";
        }

        private string ReturnShartMoshtari(axReportFilterNew offFil)
        {
            // When both codes are given, a call matches either CodeCompanies with type 1 or
            // CodeCompaniesActually with type 0. The type is the one stored on the call, not the
            // one in the filter. A null code counts as not given, as an empty one does.
            if (!string.IsNullOrEmpty(offFil.AzOfficialLetterForShowList.CodeCompanies) && !string.IsNullOrEmpty(offFil.AzOfficialLetterForShowList.CodeCompaniesActually))
            {
                // Doubling each single quote keeps the code inside the quoted SQL literal built on
                // the next line.
                string codeCompanies = offFil.AzOfficialLetterForShowList.CodeCompanies.Replace("'", "''");
                string codeCompaniesActually = offFil.AzOfficialLetterForShowList.CodeCompaniesActually.Replace("'", "''");
                // Joining code and type with "--" lets one IN compare both columns at once. For
                // example, code A12 with type 1 becomes 'A12--1'. TypeCompanies is converted to
                // varchar(5), so the stored type must fit in five characters for the comparison to
                // work.
                return " AND (CodeCompanies + '--' + Convert(varchar(5),TypeCompanies)) IN (  '" + codeCompanies + "--1' , '" + codeCompaniesActually + "--0'  ) ";

            }
            else if (!string.IsNullOrEmpty(offFil.AzOfficialLetterForShowList.CodeCompanies) 
                && offFil.AzOfficialLetterForShowList.TypeCompanies < 2)
            {
                // Used when only CodeCompanies is given and the filter's own TypeCompanies is
                // below 2. The call must then match both the code and that exact type.
                return " AND (CodeCompanies = " + GeneralDAL.ShartStringEmptyVarChar(offFil.AzOfficialLetterForShowList.CodeCompanies) + " AND TypeCompanies = " + GeneralDAL.ShartNumber(offFil.AzOfficialLetterForShowList.TypeCompanies) + " )";
            }
            else if (offFil.AzOfficialLetterForShowList.NameCompanies != "" 
                && offFil.AzOfficialLetterForShowList.TypeCompanies == 2)
            {
                // With type 2, only a name is given, so this branch does a substring match on
                // NameCompanies instead of an exact code match. Like the contact-number filter, it
                // turns off only for an exact empty string.
                return "AND (NameCompanies LIKE  '%' + " + GeneralDAL.ShartStringEmpty(offFil.AzOfficialLetterForShowList.NameCompanies) + " + '%')";
            }
            else
            {
                // Any other combination, such as type 2 with an empty name, or a code with type 2
                // or more, adds no company condition.
                return "";
            }
        }

        /// <summary>
        /// Adds the outer paging condition on the numbered inner result. BETWEEN includes both
        /// ends, so RowNumberAz 21 and RowNumberTa 40 return rows 21 to 40, which is 20 rows.
        /// </summary>
        private string ReturnQueryShartRowNumber(axReportFilterNew axFil)
        {
            // Paging is on only while RowNumberTa is above 0. When it is off, RowNumberAz is
            // ignored and every matching row is returned.
            if (axFil.RowNumberTa > 0)
            {
                return " Where tblKol.ROWNumber BetWeen " + axFil.RowNumberAz.ToString() + " AND " + axFil.RowNumberTa.ToString();
            }
            else
            {
                // Returns a single space instead of an empty string. This keeps the text after " )
                // as tblKol " spaced the same in both cases.
                return " ";
            }
        }

        /// <summary>
        /// NumberFilter1 holds an event key. Any nonzero value keeps only the calls that
        /// tbl_OfficialEventLinkByCalls links to that event.
        /// </summary>
        private string ReturnShartEventLinked(axReportFilterNew offFil)
        {
            if (offFil.NumberFilter1 != 0)
            {
                // The key is written into the SQL text as a number through ToString. The subquery
                // returns the linked call keys, and IN then tests each call against them.
                return " AND tbl_OfficialCalls.SN_tbl_OfficialCalls In (SELECT FK_tbl_OfficialCalls FROM tbl_OfficialEventLinkByCalls Where FK_tbl_OfficialEvent = " + offFil.NumberFilter1.ToString() + ")";
            }
            else
                return "";
        }

        /// <summary>
        /// Keeps only calls whose FK_tbl_OfficialCallsResultsType is in ListCodeForFilterIn. Null
        /// or empty means no limit.
        /// </summary>
        private string ReturnShartCallsResultsType(axReportFilterNew offFil)
        {
            if (offFil.ListCodeForFilterIn != null && offFil.ListCodeForFilterIn.Count > 0)
            {
                // This list goes through StringShartInVarchar, which formats it as strings, unlike
                // the numeric IN lists in this class, so the server converts the values when it
                // compares them with the result-type column.
                return " AND FK_tbl_OfficialCallsResultsType IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(offFil.ListCodeForFilterIn) + " ";
            }
            else
                return "";
        }

        /// <summary>
        /// Chooses a set of allowed CallInsertContactNumberType values from the filter's
        /// TypeWaitForSignature field. The field is reused here for that purpose.
        /// </summary>
        private string ReturnShartCallInsertContactNumberType(axReportFilterNew offFil)
        {
            // 1 allows 3, 5 and 6. 2 allows 4 and 7. 3 instead keeps calls with an empty
            // ContactNumberCompanies. Any other value, including 0, adds no condition.
            if (offFil.AzOfficialLetterForShowList.TypeWaitForSignature == 1)
                return " AND tbl_OfficialCalls.CallInsertContactNumberType IN ( 3 , 5 , 6 ) ";
            else if (offFil.AzOfficialLetterForShowList.TypeWaitForSignature == 2)
                return " AND tbl_OfficialCalls.CallInsertContactNumberType IN ( 4 , 7 ) ";
            else if (offFil.AzOfficialLetterForShowList.TypeWaitForSignature == 3)
                return " AND tbl_OfficialCalls.ContactNumberCompanies = '' ";
            else
                return "";
        }

        /// <summary>
        /// Filters on the calendar day of DateCall, using the DateAdded fields of the from-filter
        /// and the to-filter. ShartCheckMode.ReturnShartMode decides which of the two dates are
        /// used.
        /// </summary>
        private string ReturnShartDateSabtTams(axReportFilterNew offFil)
        {
            // Each case compares only the day, not the time. convert style 101 gives a
            // ten-character mm/dd/yyyy string, and converting that back to DateTime removes the
            // time, so a call at 14:30 falls inside a range that ends on that same day.
            switch (ShartCheckMode.ReturnShartMode(offFil.AzOfficialLetterForShowList.DateAdded, offFil.TaOfficialLetterForShowList.DateAdded))
            {
                case ShartCheckMode.ShartModeStateDALC.Both:
                    // Both dates are used. The range includes both ends.
                    return " AND Convert(DateTime, convert(varchar(10), DateCall, 101)) BETWEEN " + GeneralDAL.ShartDateWithConvertToDate(offFil.AzOfficialLetterForShowList.DateAdded) + " AND " + GeneralDAL.ShartDateWithConvertToDate(offFil.TaOfficialLetterForShowList.DateAdded) + " ";
                case ShartCheckMode.ShartModeStateDALC.AzOnly:
                    // Only the from-date is used, so the calls must fall on that exact day.
                    return " AND Convert(DateTime, convert(varchar(10), DateCall, 101)) = " + GeneralDAL.ShartDateWithConvertToDate(offFil.AzOfficialLetterForShowList.DateAdded);
                case ShartCheckMode.ShartModeStateDALC.IgnoreCheck:
                    // This case uses only the to-date, as an upper bound that includes that day.
                    // It has no lower bound.
                    return " AND Convert(DateTime, convert(varchar(10), DateCall, 101)) <= " + GeneralDAL.ShartDateWithConvertToDate(offFil.TaOfficialLetterForShowList.DateAdded);
                case ShartCheckMode.ShartModeStateDALC.Nothing:
                    // This case produces the same condition as AzOnly, an exact match on the
                    // from-date's day.
                    return " AND Convert(DateTime, convert(varchar(10), DateCall, 101)) = " + GeneralDAL.ShartDateWithConvertToDate(offFil.AzOfficialLetterForShowList.DateAdded);
                default:
                    // Any other mode adds no date condition.
                    return "";
            }
        }

        /// <summary>
        /// Adds to OfficialCallsLst up to five calls for one person that are not yet viewed and are
        /// newer than a given time, newest first. The person comes from
        /// offFil.AzOfficialLetterForShowList.FK_tbl_OfficialPersonel and the time from its
        /// DateAdded. Here ListIDForFilterIn holds call keys to leave out, while in
        /// QueryForCallsList the same property limits CallType.
        /// </summary>
        public OperationStatus LoadOfficialCallsNotViewed(List<OfficialCalls> OfficialCallsLst, axReportFilterNew offFil)
        {
            OperationStatus _OperationStatus = OperationStatus.OperationSuccessful;
            try
            {
                // "Not viewed" means DateViewCall still equals the default date that
                // SetDateViewCalls looks for. DateCall > @DateCall is a strict comparison, so a
                // call made exactly at DateAdded is left out.
                string strSql = " SELECT Top 5 * " +
                " FROM tbl_OfficialCalls Where FK_tbl_OfficialPersonel = @FK_tbl_OfficialPersonel AND DateViewCall = " + GeneralDAL.ShartDate(DefaultValues.DateDefaultValue) + " AND DateCall > @DateCall " +
                (offFil.ListIDForFilterIn != null && offFil.ListIDForFilterIn.Count > 0 ? " AND SN_tbl_OfficialCalls Not In " + GeneralDAL.CreateStringShartIn.StringShartInNumber(offFil.ListIDForFilterIn) : "") +
                " Order By DateCall Desc ";

                SqlCommand sqlCmd = new SqlCommand(strSql);
                sqlCmd.CommandType = CommandType.Text;

                SqlParameter parameter = new SqlParameter(OfficialCalls.Parametr.DateCall, SqlDbType.DateTime);
                // DateAdded is sent as a typed DateTime parameter, so its time part is kept. The
                // date filters in QueryForCallsList, by contrast, compare whole days.
                parameter.Value = offFil.AzOfficialLetterForShowList.DateAdded;
                sqlCmd.Parameters.Add(parameter);

                SqlParameter parameter2 = new SqlParameter(OfficialCalls.Parametr.FK_tbl_OfficialPersonel, SqlDbType.Int);
                parameter2.Value = offFil.AzOfficialLetterForShowList.FK_tbl_OfficialPersonel;
                sqlCmd.Parameters.Add(parameter2);

                using (SqlConnection sqlCon = GeneralDAL.ConnectionCTL)
                {
                    sqlCmd.Connection = sqlCon;
                    try
                    {
                        sqlCon.Open();
                        SqlDataReader sqlDRD = sqlCmd.ExecuteReader();
                        try
                        {
                            // Only the table columns are mapped, because this query has no joins.
                            // The name properties keep whatever values a new OfficialCalls object
                            // starts with.
                            while (sqlDRD.Read())
                            {
                                OfficialCalls OfficialLetter = new OfficialCalls();
                                FetchSQLDRD2OfficialCallsItemLetter(sqlDRD, OfficialLetter);
                                OfficialCallsLst.Add(OfficialLetter);
                            }
                        }
                        catch (Exception subEx)
                        {
                            Logger.Log(Logger.LogLayer.DAL, subEx, "public GeneralDAL.OperationStatus LoadOfficialCallsNotViewed(List<OfficialCalls> OfficialCallsLst, axReportFilterNew offFil)");
                            _OperationStatus = OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        sqlCon.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialCallsNotViewed(List<OfficialCalls> OfficialCallsLst, axReportFilterNew offFil)");
                        _OperationStatus = OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialCallsNotViewed(List<OfficialCalls> OfficialCallsLst, axReportFilterNew offFil)");
                _OperationStatus = OperationStatus.UnhandledError;
            }
            return _OperationStatus;
        }

        /// <summary>
        /// Copies every tbl_OfficialCalls column of the current reader row into the given entity.
        /// Each column is looked up by name, so column order does not matter, but all of these
        /// columns must be in the result set. A missing name makes GetOrdinal throw, which the
        /// callers report as InvalidArgument. Null columns become 0, an empty string, false or
        /// DefaultValues.DateDefaultValue, so a caller cannot tell a stored null from a stored
        /// default.
        /// </summary>
        private void FetchSQLDRD2OfficialCallsItemLetter(SqlDataReader sqlDRD, OfficialCalls OfficialCallsLoad)
        {
            // The typed getters such as GetInt32, GetString, GetDateTime and GetBoolean throw
            // InvalidCastException if the column's SQL type does not match, for example a bigint
            // or smallint column read with GetInt32.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialCalls.Field.SN_tbl_OfficialCalls)))
                OfficialCallsLoad.SN_tbl_OfficialCalls = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialCalls.Field.SN_tbl_OfficialCalls));
            else
                OfficialCallsLoad.SN_tbl_OfficialCalls = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialCalls.Field.CallInsertType)))
                OfficialCallsLoad.CallInsertType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialCalls.Field.CallInsertType));
            else
                OfficialCallsLoad.CallInsertType = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialCalls.Field.CallInsertContactNumberType)))
                OfficialCallsLoad.CallInsertContactNumberType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialCalls.Field.CallInsertContactNumberType));
            else
                OfficialCallsLoad.CallInsertContactNumberType = 0;

            // A null DateCall becomes the same default date that marks a call as not viewed in
            // DateViewCall.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialCalls.Field.DateCall)))
                OfficialCallsLoad.DateCall = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(OfficialCalls.Field.DateCall));
            else
                OfficialCallsLoad.DateCall = DefaultValues.DateDefaultValue;

            // A null DateViewCall also becomes the default date, so the object treats a stored
            // null as not viewed. The SQL queries, however, compare the column itself with the
            // default date, and a stored null never matches that comparison.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialCalls.Field.DateViewCall)))
                OfficialCallsLoad.DateViewCall = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(OfficialCalls.Field.DateViewCall));
            else
                OfficialCallsLoad.DateViewCall = DefaultValues.DateDefaultValue;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialCalls.Field.FK_tbl_OfficialPersonel)))
                OfficialCallsLoad.FK_tbl_OfficialPersonel = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialCalls.Field.FK_tbl_OfficialPersonel));
            else
                OfficialCallsLoad.FK_tbl_OfficialPersonel = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialCalls.Field.FK_tbl_OfficialRegisterPersonel)))
                OfficialCallsLoad.FK_tbl_OfficialRegisterPersonel = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialCalls.Field.FK_tbl_OfficialRegisterPersonel));
            else
                OfficialCallsLoad.FK_tbl_OfficialRegisterPersonel = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialCalls.Field.TypeCompanies)))
                OfficialCallsLoad.TypeCompanies = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialCalls.Field.TypeCompanies));
            else
                OfficialCallsLoad.TypeCompanies = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialCalls.Field.ContactNumberCompanies)))
                OfficialCallsLoad.ContactNumberCompanies = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialCalls.Field.ContactNumberCompanies));
            else
                OfficialCallsLoad.ContactNumberCompanies = "";

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialCalls.Field.CodeCompanies)))
                OfficialCallsLoad.CodeCompanies = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialCalls.Field.CodeCompanies));
            else
                OfficialCallsLoad.CodeCompanies = "";

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialCalls.Field.NameCompanies)))
                OfficialCallsLoad.NameCompanies = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialCalls.Field.NameCompanies));
            else
                OfficialCallsLoad.NameCompanies = "";

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialCalls.Field.CallType)))
                OfficialCallsLoad.CallType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialCalls.Field.CallType));
            else
                OfficialCallsLoad.CallType = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialCalls.Field.FK_tbl_OfficialCallsState)))
                OfficialCallsLoad.FK_tbl_OfficialCallsState = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialCalls.Field.FK_tbl_OfficialCallsState));
            else
                OfficialCallsLoad.FK_tbl_OfficialCallsState = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialCalls.Field.TitleCall)))
                OfficialCallsLoad.TitleCall = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialCalls.Field.TitleCall));
            else
                OfficialCallsLoad.TitleCall = "";

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialCalls.Field.FK_tbl_OfficialCallsResultsType)))
                OfficialCallsLoad.FK_tbl_OfficialCallsResultsType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialCalls.Field.FK_tbl_OfficialCallsResultsType));
            else
                OfficialCallsLoad.FK_tbl_OfficialCallsResultsType = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialCalls.Field.ResultsCall)))
                OfficialCallsLoad.ResultsCall = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialCalls.Field.ResultsCall));
            else
                OfficialCallsLoad.ResultsCall = "";

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialCalls.Field.Sharh1Call)))
                OfficialCallsLoad.Sharh1Call = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialCalls.Field.Sharh1Call));
            else
                OfficialCallsLoad.Sharh1Call = "";

            // A bit column is read with GetBoolean, and null is read as false.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialCalls.Field.IsTransferCallInternally)))
                OfficialCallsLoad.IsTransferCallInternally = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(OfficialCalls.Field.IsTransferCallInternally));
            else
                OfficialCallsLoad.IsTransferCallInternally = false;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialCalls.Field.InternalLineNumber)))
                OfficialCallsLoad.InternalLineNumber = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialCalls.Field.InternalLineNumber));
            else
                OfficialCallsLoad.InternalLineNumber = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialCalls.Field.ExternalLineNumber)))
                OfficialCallsLoad.ExternalLineNumber = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialCalls.Field.ExternalLineNumber));
            else
                OfficialCallsLoad.ExternalLineNumber = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialCalls.Field.CallTime)))
                OfficialCallsLoad.CallTime = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(OfficialCalls.Field.CallTime));
            else
                OfficialCallsLoad.CallTime = DefaultValues.DateDefaultValue;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialCalls.Field.RecivedString)))
                OfficialCallsLoad.RecivedString = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialCalls.Field.RecivedString));
            else
                OfficialCallsLoad.RecivedString = "";
        }
        #endregion

        /// <summary>
        /// Deletes one call by key. Zero affected rows, which means the key was not found, returns
        /// InvalidArgument. Like the other methods it uses GeneralDAL.ConnectionCTL, the database
        /// that holds the calls.
        /// </summary>
        public OperationStatus DeleteOfficialCalls(OfficialCalls OfficialCallsDel)
        {	
            OperationStatus _OperationStatus = OperationStatus.OperationSuccessful;

            try
            {
                string strSql = " DELETE FROM tbl_OfficialCalls " + 
                    " WHERE SN_tbl_OfficialCalls  = @SN_tbl_OfficialCalls ";

                SqlCommand sqlCmd = new SqlCommand(strSql);
                sqlCmd.CommandType = CommandType.Text;

                SqlParameter parameter = new SqlParameter(OfficialCalls.Parametr.SN_tbl_OfficialCalls, SqlDbType.Int);
                parameter.Value = OfficialCallsDel.SN_tbl_OfficialCalls;
                sqlCmd.Parameters.Add(parameter);

                using(SqlConnection sqlCon = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        sqlCon.Open();
                        // Like the other write methods, this method commits only after
                        // ExecuteNonQuery returns. An exception skips Commit, and disposing the
                        // transaction undoes any work that was not committed.
                        using (SqlTransaction trans = sqlCon.BeginTransaction())
                        {
                            sqlCmd.Connection = sqlCon;	
                            sqlCmd.Transaction = trans;
                            int nAff = sqlCmd.ExecuteNonQuery();
                            trans.Commit();

                            sqlCon.Close();
                            if(nAff != 0)
                                _OperationStatus = OperationStatus.OperationSuccessful;
                            else
                                _OperationStatus = OperationStatus.InvalidArgument;
                        }
                    }
                    catch(Exception ex)
                    {
                        _OperationStatus = OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteOfficialCalls(OfficialCalls OfficialCallsDel)");
                    }
                }
            }
            catch(Exception ex)
            {
                _OperationStatus = OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteOfficialCalls(OfficialCalls OfficialCallsDel)");
            }
            return _OperationStatus;
        }

        /// <summary>
        /// Adds to _lst one entry for each company code and type whose stored contact number
        /// dbo.OfficialIdCallsCheckContactNumber accepts as a match for _ContactNumber. Each entry
        /// also gets a display name. No match gives an empty list with OperationSuccessful. The
        /// name is stored in the entry's ContactNumber property, so callers read the name from
        /// there.
        /// </summary>
        public OperationStatus ReturnCompaniesByTelFromInformationContactNumberCompanies(List<OfficialCompaniesInformationContactNumber> _lst, string _ContactNumber)
        {
            OperationStatus _OperationStatus = OperationStatus.OperationSuccessful;

            try
            {
                // GROUP BY on code and type collapses several matching numbers for the same entity
                // into one row. The CASE then picks the name source. Type 1 reads from
                // tbl_OfficialPotentialCustomer in this database. Any other type reads from the
                // table chosen by ManageCTL.Official.CompaniesCodeType.
                string strSql = " SELECT FK_tbl_OfficialCodeCompanies, TypeCompanies, " +
                                " (CASE WHEN TypeCompanies = 1 " + 
                                    " then " + ReturnSqlQueryNamePotentialustomerContactNumber() +
                                    " else " + ReturnSqlQueryNameCompaniesForInformationContactNumber(ManageCTL.Official.CompaniesCodeType) + " END) " +
                                 " As NameComany " +
                             " FROM tbl_OfficialCompaniesInformationContactNumber " +
                             " Where  dbo.OfficialIdCallsCheckContactNumber(ContactNumber, @ContactNumberCompanies) = 1 " +
                             " Group By FK_tbl_OfficialCodeCompanies, TypeCompanies ";

                SqlCommand sqlCmd = new SqlCommand(strSql);
                sqlCmd.CommandType = CommandType.Text;

                // The number is bound as VarChar(20), the same type and size used for
                // ContactNumberCompanies when a call is inserted.
                SqlParameter parameter = new SqlParameter(OfficialCalls.Parametr.ContactNumberCompanies, SqlDbType.VarChar, 20);
                parameter.Value = _ContactNumber;
                sqlCmd.Parameters.Add(parameter);

                using (SqlConnection sqlCon = GeneralDAL.ConnectionCTL)
                {
                    sqlCmd.Connection = sqlCon;
                    try
                    {
                        sqlCon.Open();
                        SqlDataReader sqlDRD = sqlCmd.ExecuteReader();
                        try
                        {
                            // Each grouped row becomes a new entry, and the entries are appended
                            // to the caller's list without clearing it first.
                            while (sqlDRD.Read())
                            {
                                OfficialCompaniesInformationContactNumber Letters = new OfficialCompaniesInformationContactNumber();

                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialCompaniesInformationContactNumber.Field.FK_tbl_OfficialCodeCompanies)))
                                    Letters.FK_tbl_OfficialCodeCompanies = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialCompaniesInformationContactNumber.Field.FK_tbl_OfficialCodeCompanies));
                                else
                                    Letters.FK_tbl_OfficialCodeCompanies = "";

                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialCompaniesInformationContactNumber.Field.TypeCompanies)))
                                    Letters.TypeCompanies = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialCompaniesInformationContactNumber.Field.TypeCompanies));
                                else
                                    Letters.TypeCompanies = 0;

                                // "NameComany" must match the alias in the SQL above letter for
                                // letter. GetOrdinal first tries a case-sensitive match and then a
                                // case-insensitive one, but it does not tolerate a different
                                // spelling.
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("NameComany")))
                                    Letters.ContactNumber = sqlDRD.GetString(sqlDRD.GetOrdinal("NameComany"));
                                else
                                    Letters.ContactNumber = "";

                                // If a later row fails, the entries already added stay in _lst,
                                // and the status becomes InvalidArgument.
                                _lst.Add(Letters);
                            }
                        }
                        catch (Exception subEx)
                        {
                            Logger.Log(Logger.LogLayer.DAL, subEx, "public GeneralDAL.OperationStatus ReturnCompaniesByTelFromInformationContactNumberCompanies(OfficialCalls offCall)");
                            _OperationStatus = OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        sqlCon.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnCompaniesByTelFromInformationContactNumberCompanies(OfficialCalls offCall)");
                        _OperationStatus = OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnCompaniesByTelFromInformationContactNumberCompanies(OfficialCalls offCall)");
                _OperationStatus = OperationStatus.UnhandledError;
            }
            return _OperationStatus;
        }

        /// <summary>
        /// Returns a correlated subquery that reads one name from the database named in
        /// ManageCTL.Official.DataBaseSalMaliSelectData, for the FK_tbl_OfficialCodeCompanies of
        /// the outer row. Code types 1 to 3 use tbl_axMarkaz1 to tbl_axMarkaz3. Types 4 to 11 use
        /// tbl_axGroh with GrohType equal to the code type minus 3, so type 7 reads GrohType 4. Any
        /// other value falls back to tbl_axCoding.
        /// </summary>
        private string ReturnSqlQueryNameCompaniesForInformationContactNumber(int _CodeType)
        {
            // COLLATE DATABASE_DEFAULT in each branch lets the comparison run across databases
            // whose string collations differ. Without it, SQL Server can fail with a collation
            // conflict error.
            if (_CodeType == 1)
            {
                return " ( SELECT TOP 1 NameMarkaz1_Fa FROM " + ManageCTL.Official.DataBaseSalMaliSelectData + ".dbo.tbl_axMarkaz1 " +
                                 " Where Code_Markaz1 = FK_tbl_OfficialCodeCompanies COLLATE DATABASE_DEFAULT ) ";
            }
            else if (_CodeType == 2)
            {
                return " ( SELECT TOP 1 NameMarkaz2_Fa FROM " + ManageCTL.Official.DataBaseSalMaliSelectData + ".dbo.tbl_axMarkaz2 " +
                                 " Where Code_Markaz2 = FK_tbl_OfficialCodeCompanies  COLLATE DATABASE_DEFAULT ) ";
            }
            else if (_CodeType == 3)
            {
                return " ( SELECT TOP 1 NameMarkaz3_Fa FROM  " + ManageCTL.Official.DataBaseSalMaliSelectData + ".dbo.tbl_axMarkaz3 " +
                                 " Where Code_Markaz3 = FK_tbl_OfficialCodeCompanies COLLATE DATABASE_DEFAULT ) ";
            }
            else if (_CodeType == 4)
            {
                // From this branch through type 11, only the GrohType literal changes. This
                // mapping must stay in step with the one in
                // ReturnQueryCompaniesByTelFromCompanies.
                return " ( SELECT TOP 1 NameGroh FROM " + ManageCTL.Official.DataBaseSalMaliSelectData + ".dbo.tbl_axGroh " +
                                 " Where GrohType = 1 AND Code_Groh = FK_tbl_OfficialCodeCompanies COLLATE DATABASE_DEFAULT ) ";
            }
            else if (_CodeType == 5)
            {
                return " ( SELECT TOP 1 NameGroh FROM " + ManageCTL.Official.DataBaseSalMaliSelectData + ".dbo.tbl_axGroh " +
                                 " Where GrohType = 2 AND Code_Groh = FK_tbl_OfficialCodeCompanies COLLATE DATABASE_DEFAULT ) ";
            }
            else if (_CodeType == 6)
            {
                return " ( SELECT TOP 1 NameGroh FROM " + ManageCTL.Official.DataBaseSalMaliSelectData + ".dbo.tbl_axGroh " +
                                 " Where GrohType = 3 AND Code_Groh = FK_tbl_OfficialCodeCompanies COLLATE DATABASE_DEFAULT ) ";
            }
            else if (_CodeType == 7)
            {
                return " ( SELECT TOP 1 NameGroh FROM " + ManageCTL.Official.DataBaseSalMaliSelectData + ".dbo.tbl_axGroh " +
                                 " Where GrohType = 4 AND Code_Groh = FK_tbl_OfficialCodeCompanies COLLATE DATABASE_DEFAULT ) ";
            }
            else if (_CodeType == 8)
            {
                return " ( SELECT TOP 1 NameGroh FROM " + ManageCTL.Official.DataBaseSalMaliSelectData + ".dbo.tbl_axGroh " +
                                 " Where GrohType = 5 AND Code_Groh = FK_tbl_OfficialCodeCompanies COLLATE DATABASE_DEFAULT ) ";
            }
            else if (_CodeType == 9)
            {
                return " ( SELECT TOP 1 NameGroh FROM " + ManageCTL.Official.DataBaseSalMaliSelectData + ".dbo.tbl_axGroh " +
                                 " Where GrohType = 6 AND Code_Groh = FK_tbl_OfficialCodeCompanies COLLATE DATABASE_DEFAULT ) ";
            }
            else if (_CodeType == 10)
            {
                return " ( SELECT TOP 1 NameGroh FROM " + ManageCTL.Official.DataBaseSalMaliSelectData + ".dbo.tbl_axGroh " +
                                 " Where GrohType = 7 AND Code_Groh = FK_tbl_OfficialCodeCompanies COLLATE DATABASE_DEFAULT ) ";
            }
            else if (_CodeType == 11)
            {
                return " ( SELECT TOP 1 NameGroh FROM " + ManageCTL.Official.DataBaseSalMaliSelectData + ".dbo.tbl_axGroh " +
                                 " Where GrohType = 8 AND Code_Groh = FK_tbl_OfficialCodeCompanies COLLATE DATABASE_DEFAULT ) ";
            }
            else
            {
                // The fallback covers 0, negative values, and anything above 11, and matches on
                // Code_Hesabdari.
                return " ( SELECT TOP 1 NameCode_Fa FROM " + ManageCTL.Official.DataBaseSalMaliSelectData + ".dbo.tbl_axCoding " +
                                " Where Code_Hesabdari = FK_tbl_OfficialCodeCompanies COLLATE DATABASE_DEFAULT ) ";
            }
        }

        /// <summary>
        /// Returns the name lookup for type 1 entries. It reads from a table in the same database,
        /// so it needs no database prefix and no COLLATE clause.
        /// </summary>
        private string ReturnSqlQueryNamePotentialustomerContactNumber()
        {
            // TOP 1 makes sure the subquery gives at most one value, which a scalar expression
            // inside the CASE requires.
            return " ( SELECT TOP 1 NamePotentialCustomer FROM tbl_OfficialPotentialCustomer " +
                             " Where CodePotentialCustomer = FK_tbl_OfficialCodeCompanies ) ";
        }

        /// <summary>
        /// Looks up which company owns offCall.ContactNumberCompanies in the entity table chosen by
        /// ManageCTL.Official.CompaniesCodeType. If one is found, it writes CodeCompanies and
        /// NameCompanies into offCall and sets TypeCompanies to 0. If nothing is found, offCall is
        /// left unchanged and the status is still OperationSuccessful.
        /// </summary>
        public OperationStatus ReturnCompaniesByTelFromCompanies(OfficialCalls offCall)
        {
            OperationStatus _OperationStatus = OperationStatus.OperationSuccessful;

            try
            {
                // The table choice comes from the global setting, not from offCall. The query text
                // is picked by ReturnQueryCompaniesByTelFromCompanies.
                SqlCommand sqlCmd = new SqlCommand(ReturnQueryCompaniesByTelFromCompanies(offCall, ManageCTL.Official.CompaniesCodeType));
                sqlCmd.CommandType = CommandType.Text;

                SqlParameter parameter = new SqlParameter(OfficialCalls.Parametr.ContactNumberCompanies, SqlDbType.VarChar, 20);
                parameter.Value = offCall.ContactNumberCompanies;
                sqlCmd.Parameters.Add(parameter);

                // Uses GeneralDAL.Connection instead of ConnectionCTL, unlike every other method
                // here. The entity tables have no database prefix in the query, so they are read
                // through that connection's database.
                using (SqlConnection sqlCon = GeneralDAL.Connection)
                {
                    sqlCmd.Connection = sqlCon;
                    try
                    {
                        sqlCon.Open();
                        SqlDataReader sqlDRD = sqlCmd.ExecuteReader();
                        try
                        {
                            // Only the first row is used. Each query has TOP 1 and no ORDER BY, so
                            // when several entities share a phone number, which one is returned is
                            // up to the server.
                            if (sqlDRD.Read())
                            {
                                // Set only when a row was found. The value 0 puts the call in the
                                // code-plus-type-0 form that ReturnShartMoshtari later searches
                                // for.
                                offCall.TypeCompanies = 0;

                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialCalls.Field.CodeCompanies)))
                                    offCall.CodeCompanies = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialCalls.Field.CodeCompanies));
                                else
                                    offCall.CodeCompanies = "";

                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialCalls.Field.NameCompanies)))
                                    offCall.NameCompanies = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialCalls.Field.NameCompanies));
                                else
                                    offCall.NameCompanies = "";
                            }
                        }
                        catch (Exception subEx)
                        {
                            Logger.Log(Logger.LogLayer.DAL, subEx, "public GeneralDAL.OperationStatus ReturnCompaniesByTelFromCompanies(OfficialCalls offCall)");
                            _OperationStatus = OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        sqlCon.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnCompaniesByTelFromCompanies(OfficialCalls offCall)");
                        _OperationStatus = OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnCompaniesByTelFromCompanies(OfficialCalls offCall)");
                _OperationStatus = OperationStatus.UnhandledError;
            }
            return _OperationStatus;
        }

        /// <summary>
        /// Picks the entity table from the code type, with the same mapping as
        /// ReturnSqlQueryNameCompaniesForInformationContactNumber. It returns a query that exposes
        /// the code and name under the aliases CodeCompanies and NameCompanies, which the caller
        /// reads by name.
        /// </summary>
        private string ReturnQueryCompaniesByTelFromCompanies(OfficialCalls offCall, int _CodeType)
        {
            if (_CodeType == 1)
            {
                // Matches on the end of the number. Right(Tel1, Len(@p)) = @p is true when the
                // stored number ends with @p, so 4567 matches 01234567. Six phone columns are
                // checked. An empty @p gives Len 0, and Right(x, 0) is an empty string, so any row
                // with a non-null phone column matches.
                return " SELECT TOP 1 Code_Markaz1 as CodeCompanies, NameMarkaz1_Fa as NameCompanies " +
                                 " FROM tbl_axMarkaz1 Where  ( " +
                                 " Right(Tel1, Len(@ContactNumberCompanies)) = @ContactNumberCompanies " + 
                                 " OR Right(Tel2, Len(@ContactNumberCompanies)) = @ContactNumberCompanies " + 
                                 " OR Right(Tel3, Len(@ContactNumberCompanies)) = @ContactNumberCompanies " + 
                                 " OR Right(Tel4, Len(@ContactNumberCompanies)) = @ContactNumberCompanies " +
                                 " OR Right(Mobile1, Len(@ContactNumberCompanies)) = @ContactNumberCompanies" +
                                 " OR Right(Mobile2, Len(@ContactNumberCompanies)) = @ContactNumberCompanies" +
                                 " ) ";
            }
            else if (_CodeType == 2)
            {
                return " SELECT TOP 1 Code_Markaz2 as CodeCompanies, NameMarkaz2_Fa as NameCompanies " +
                                 " FROM tbl_axMarkaz2 Where  ( " +
                                 " Right(Tel1, Len(@ContactNumberCompanies)) = @ContactNumberCompanies " + 
                                 " OR Right(Tel2, Len(@ContactNumberCompanies)) = @ContactNumberCompanies " + 
                                 " OR Right(Tel3, Len(@ContactNumberCompanies)) = @ContactNumberCompanies " + 
                                 " OR Right(Tel4, Len(@ContactNumberCompanies)) = @ContactNumberCompanies " +
                                 " OR Right(Mobile1, Len(@ContactNumberCompanies)) = @ContactNumberCompanies" +
                                 " OR Right(Mobile2, Len(@ContactNumberCompanies)) = @ContactNumberCompanies" +
                                 " ) ";
            }
            else if (_CodeType == 3)
            {
                return " SELECT TOP 1 Code_Markaz3 as CodeCompanies, NameMarkaz3_Fa as NameCompanies " +
                                 " FROM tbl_axMarkaz3 Where  ( " +
                                 " Right(Tel1, Len(@ContactNumberCompanies)) = @ContactNumberCompanies " + 
                                 " OR Right(Tel2, Len(@ContactNumberCompanies)) = @ContactNumberCompanies " + 
                                 " OR Right(Tel3, Len(@ContactNumberCompanies)) = @ContactNumberCompanies " + 
                                 " OR Right(Tel4, Len(@ContactNumberCompanies)) = @ContactNumberCompanies " +
                                 " OR Right(Mobile1, Len(@ContactNumberCompanies)) = @ContactNumberCompanies" +
                                 " OR Right(Mobile2, Len(@ContactNumberCompanies)) = @ContactNumberCompanies" +
                                 " ) ";
            }
            else if (_CodeType == 4)
            {
                // Types 4 to 11 all read tbl_axGroh with GrohType equal to the code type minus 3.
                // The branches differ only in that literal.
                return " SELECT TOP 1 Code_Groh as CodeCompanies, NameGroh as NameCompanies " +
                                 " FROM tbl_axGroh Where GrohType = 1 AND  ( " +
                                 " Right(Tel1, Len(@ContactNumberCompanies)) = @ContactNumberCompanies " + 
                                 " OR Right(Tel2, Len(@ContactNumberCompanies)) = @ContactNumberCompanies " + 
                                 " OR Right(Tel3, Len(@ContactNumberCompanies)) = @ContactNumberCompanies " + 
                                 " OR Right(Tel4, Len(@ContactNumberCompanies)) = @ContactNumberCompanies " +
                                 " OR Right(Mobile1, Len(@ContactNumberCompanies)) = @ContactNumberCompanies" +
                                 " OR Right(Mobile2, Len(@ContactNumberCompanies)) = @ContactNumberCompanies" +
                                 " ) ";
            }
            else if (_CodeType == 5)
            {
                return " SELECT TOP 1 Code_Groh as CodeCompanies, NameGroh as NameCompanies " +
                                 " FROM tbl_axGroh Where GrohType = 2 AND  ( " +
                                 " Right(Tel1, Len(@ContactNumberCompanies)) = @ContactNumberCompanies " + 
                                 " OR Right(Tel2, Len(@ContactNumberCompanies)) = @ContactNumberCompanies " + 
                                 " OR Right(Tel3, Len(@ContactNumberCompanies)) = @ContactNumberCompanies " + 
                                 " OR Right(Tel4, Len(@ContactNumberCompanies)) = @ContactNumberCompanies " +
                                 " OR Right(Mobile1, Len(@ContactNumberCompanies)) = @ContactNumberCompanies" +
                                 " OR Right(Mobile2, Len(@ContactNumberCompanies)) = @ContactNumberCompanies" +
                                 " ) ";
            }
            else if (_CodeType == 6)
            {
                return " SELECT TOP 1 Code_Groh as CodeCompanies, NameGroh as NameCompanies " +
                                 " FROM tbl_axGroh Where GrohType = 3 AND  ( " +
                                 " Right(Tel1, Len(@ContactNumberCompanies)) = @ContactNumberCompanies " + 
                                 " OR Right(Tel2, Len(@ContactNumberCompanies)) = @ContactNumberCompanies " + 
                                 " OR Right(Tel3, Len(@ContactNumberCompanies)) = @ContactNumberCompanies " + 
                                 " OR Right(Tel4, Len(@ContactNumberCompanies)) = @ContactNumberCompanies " +
                                 " OR Right(Mobile1, Len(@ContactNumberCompanies)) = @ContactNumberCompanies" +
                                 " OR Right(Mobile2, Len(@ContactNumberCompanies)) = @ContactNumberCompanies" +
                                 " ) ";
            }
            else if (_CodeType == 7)
            {
                return " SELECT TOP 1 Code_Groh as CodeCompanies, NameGroh as NameCompanies " +
                                 " FROM tbl_axGroh Where GrohType = 4 AND  ( " +
                                 " Right(Tel1, Len(@ContactNumberCompanies)) = @ContactNumberCompanies " + 
                                 " OR Right(Tel2, Len(@ContactNumberCompanies)) = @ContactNumberCompanies " + 
                                 " OR Right(Tel3, Len(@ContactNumberCompanies)) = @ContactNumberCompanies " + 
                                 " OR Right(Tel4, Len(@ContactNumberCompanies)) = @ContactNumberCompanies " +
                                 " OR Right(Mobile1, Len(@ContactNumberCompanies)) = @ContactNumberCompanies" +
                                 " OR Right(Mobile2, Len(@ContactNumberCompanies)) = @ContactNumberCompanies" +
                                 " ) ";
            }
            else if (_CodeType == 8)
            {
                return " SELECT TOP 1 Code_Groh as CodeCompanies, NameGroh as NameCompanies " +
                                 " FROM tbl_axGroh Where GrohType = 5 AND  ( " +
                                 " Right(Tel1, Len(@ContactNumberCompanies)) = @ContactNumberCompanies " + 
                                 " OR Right(Tel2, Len(@ContactNumberCompanies)) = @ContactNumberCompanies " + 
                                 " OR Right(Tel3, Len(@ContactNumberCompanies)) = @ContactNumberCompanies " + 
                                 " OR Right(Tel4, Len(@ContactNumberCompanies)) = @ContactNumberCompanies " +
                                 " OR Right(Mobile1, Len(@ContactNumberCompanies)) = @ContactNumberCompanies" +
                                 " OR Right(Mobile2, Len(@ContactNumberCompanies)) = @ContactNumberCompanies" +
                                 " ) ";
            }
            else if (_CodeType == 9)
            {
                return " SELECT TOP 1 Code_Groh as CodeCompanies, NameGroh as NameCompanies " +
                                 " FROM tbl_axGroh Where GrohType = 6 AND  ( " +
                                 " Right(Tel1, Len(@ContactNumberCompanies)) = @ContactNumberCompanies " +
                                 " OR Right(Tel2, Len(@ContactNumberCompanies)) = @ContactNumberCompanies " +
                                 " OR Right(Tel3, Len(@ContactNumberCompanies)) = @ContactNumberCompanies " +
                                 " OR Right(Tel4, Len(@ContactNumberCompanies)) = @ContactNumberCompanies " +
                                 " OR Right(Mobile1, Len(@ContactNumberCompanies)) = @ContactNumberCompanies" +
                                 " OR Right(Mobile2, Len(@ContactNumberCompanies)) = @ContactNumberCompanies" +
                                 " ) ";
            }
            else if (_CodeType == 10)
            {
                return " SELECT TOP 1 Code_Groh as CodeCompanies, NameGroh as NameCompanies " +
                                 " FROM tbl_axGroh Where GrohType = 7 AND  ( " +
                                 " Right(Tel1, Len(@ContactNumberCompanies)) = @ContactNumberCompanies " + 
                                 " OR Right(Tel2, Len(@ContactNumberCompanies)) = @ContactNumberCompanies " + 
                                 " OR Right(Tel3, Len(@ContactNumberCompanies)) = @ContactNumberCompanies " + 
                                 " OR Right(Tel4, Len(@ContactNumberCompanies)) = @ContactNumberCompanies " +
                                 " OR Right(Mobile1, Len(@ContactNumberCompanies)) = @ContactNumberCompanies" +
                                 " OR Right(Mobile2, Len(@ContactNumberCompanies)) = @ContactNumberCompanies" +
                                 " ) ";
            }
            else if (_CodeType == 11)
            {
                return " SELECT TOP 1 Code_Groh as CodeCompanies, NameGroh as NameCompanies " +
                                 " FROM tbl_axGroh Where GrohType = 8 AND  ( " +
                                 " Right(Tel1, Len(@ContactNumberCompanies)) = @ContactNumberCompanies " + 
                                 " OR Right(Tel2, Len(@ContactNumberCompanies)) = @ContactNumberCompanies " + 
                                 " OR Right(Tel3, Len(@ContactNumberCompanies)) = @ContactNumberCompanies " + 
                                 " OR Right(Tel4, Len(@ContactNumberCompanies)) = @ContactNumberCompanies " +
                                 " OR Right(Mobile1, Len(@ContactNumberCompanies)) = @ContactNumberCompanies" +
                                 " OR Right(Mobile2, Len(@ContactNumberCompanies)) = @ContactNumberCompanies" +
                                 " ) ";
            }
            else
            {
                // Used for any code type that is not 1 to 11. It reads tbl_axCoding and returns
                // Code_Hesabdari as the code.
                return " SELECT TOP 1 Code_Hesabdari as CodeCompanies, NameCode_Fa as NameCompanies " +
                                " FROM tbl_axCoding Where ( " +
                                 " Right(Tel1, Len(@ContactNumberCompanies)) = @ContactNumberCompanies " + 
                                 " OR Right(Tel2, Len(@ContactNumberCompanies)) = @ContactNumberCompanies " + 
                                 " OR Right(Tel3, Len(@ContactNumberCompanies)) = @ContactNumberCompanies " + 
                                 " OR Right(Tel4, Len(@ContactNumberCompanies)) = @ContactNumberCompanies " +
                                 " OR Right(Mobile1, Len(@ContactNumberCompanies)) = @ContactNumberCompanies" +
                                 " OR Right(Mobile2, Len(@ContactNumberCompanies)) = @ContactNumberCompanies" +
                                 " ) ";
            }
        }
	}
}
