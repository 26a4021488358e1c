/*
 * Data access for header rows of tbl_IvAnbarList. It marks one header as printed, lists and
 * reverts headers flagged IsGhaeteiSanadAnbar, creates counterpart documents through three stored
 * procedures, and loads headers with their articles for ErsalAsnad. Every write method binds the
 * current user-log id from the static cynevo.Setup.Entities.ManageApp.UserLog and runs its command
 * in a transaction on a connection from GeneralDAL.Connection. Failures inside the connection
 * block map to CanNotAccessDB, and failures before it map to UnhandledError. Both load methods
 * append to a list the caller supplies and build their SQL text by joining filter fragments that
 * the class's ReturnSqlShart... helpers derive from axFil.
 */
using CL.EntityClasses;
using CL.EntityClasses.Anbar;
using DALC.LIB;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

namespace DALC.Anbar
{
    public partial class IvAnbarListComponentDB
    {
        /// <summary>
        /// Sets IsPrinted = 1 on the header whose key is ivAnbList.SN_tbl_IvAnbarList and writes a
        /// user-log row with AmaliatType 7 in the same batch. The result comes from the count
        /// ExecuteNonQuery reports: nonzero gives OperationSuccessful and zero gives
        /// InvalidArgument. The entity passed in is never modified.
        /// </summary>
        public GeneralDAL.OperationStatus FetchTickPrintSanad(IvAnbarList ivAnbList)
        {
            GeneralDAL.OperationStatus dalstat = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // @@ROWCOUNT is read right after the UPDATE, so an unknown key writes no log row
                // either. Keep the IF directly after the UPDATE; another statement placed between
                // them would reset @@ROWCOUNT.
                SqlCommand command = new SqlCommand(@" 
                UPDATE tbl_IvAnbarList
                SET
                    IsPrinted = 1 
                WHERE  SN_tbl_IvAnbarList = @SN_tbl_IvAnbarList
                IF @@ROWCOUNT > 0
                INSERT INTO tbl_axUserLogIvAnbarHeader(FK_tbl_axUserLog, FK_tbl_IvAnbarHead, AmaliatType) VALUES (@FK_tbl_axUserLog, @SN_tbl_IvAnbarList, 7)
                ");
                command.CommandType = CommandType.Text;
                // The name taken from IvAnbarList.Parametr has to match the @SN_tbl_IvAnbarList
                // placeholder. The same value serves as the UPDATE key and as FK_tbl_IvAnbarHead
                // of the log row.
                SqlParameter param1 = new SqlParameter(IvAnbarList.Parametr.SN_tbl_IvAnbarList, SqlDbType.Int);
                param1.Value = ivAnbList.SN_tbl_IvAnbarList;
                command.Parameters.Add(param1);
                SqlParameter param16 = new SqlParameter("FK_tbl_axUserLog", SqlDbType.Int);
                // The id is read from static session state when the call is made, so the log row
                // is tied to whichever user log is current at that moment.
                param16.Value = cynevo.Setup.Entities.ManageApp.UserLog.SN_tbl_axUserLog;
                command.Parameters.Add(param16);

                // The command is built outside the inner try. A failure there, or while getting
                // GeneralDAL.Connection, reaches the outer catch as UnhandledError rather than
                // CanNotAccessDB.
                using (SqlConnection db = GeneralDAL.Connection)
                {
                    try
                    {
                        db.Open();
                        // The printed flag and its log row commit together. If ExecuteNonQuery
                        // throws, the transaction is disposed without a Commit and the server
                        // rolls both statements back.
                        using (SqlTransaction trans = db.BeginTransaction())
                        {
                            command.Connection = db;
                            command.Transaction = trans;
                            // For this text batch the count covers both statements. One matched
                            // header plus its log row returns 2, and an unknown key returns 0
                            // because the guarded INSERT is skipped.
                            int excuting = command.ExecuteNonQuery();
                            trans.Commit();
                            // The connection is closed before the status is chosen. From here on
                            // only the captured count is used.
                            db.Close();

                            // Any nonzero total is success. With the example above, 2 gives
                            // OperationSuccessful and 0 gives InvalidArgument.
                            if (excuting != 0)
                            {
                                dalstat = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                dalstat = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex1)
                    {
                        // This catch covers Open, BeginTransaction, ExecuteNonQuery and Commit.
                        // The exception is logged and not rethrown, so callers see only the
                        // status.
                        dalstat = GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL,ex1,"public GeneralDAL.OperationStatus FetchTickPrintSanad(IvAnbarList ivAnbList)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Reached for exceptions thrown while building the command or obtaining the
                // connection.
                dalstat = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL,ex,"public GeneralDAL.OperationStatus FetchTickPrintSanad(IvAnbarList ivAnbList)");
            }
            return dalstat;
        }

        /// <summary>
        /// Runs the query from ReturnSpSqlForRestoreFromGhatei and appends one IvAnbarList per row
        /// to lstAnbar. Only SN_tbl_IvAnbarList is filled, and a NULL key becomes 0. The list is
        /// not cleared first, so rows from earlier calls stay in it. No transaction is opened
        /// because the command only reads.
        /// </summary>
        public GeneralDAL.OperationStatus LoadIvAnbarListForRestoreFromGhatei(List<IvAnbarList> lstAnbar,  axReportFilterNew axFil)
        {
            GeneralDAL.OperationStatus dalstat = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {

                // The SQL comes back as a finished string, so it runs as plain Text with no
                // parameters attached.
                SqlCommand command = new SqlCommand(ReturnSpSqlForRestoreFromGhatei(axFil));
                command.CommandType = CommandType.Text;
                using (SqlConnection db =  GeneralDAL.Connection)
                {
                    command.Connection=db;
                    try
                    {
                        db.Open();

                        SqlDataReader reader =command.ExecuteReader();
                        // An exception while reading rows is caught here. Rows already appended
                        // stay in lstAnbar, the status becomes InvalidArgument, and execution
                        // continues to close the reader and connection.
                        try
                        {
                            while (reader.Read())
                            {
                                IvAnbarList ivAnbList =new IvAnbarList();
                                // The column is found by name on every row. The SELECT in
                                // ReturnSpSqlForRestoreFromGhatei returns only this column.
                                if (!reader.IsDBNull(reader.GetOrdinal(IvAnbarList.Field.SN_tbl_IvAnbarList)))
                                {
                                    ivAnbList.SN_tbl_IvAnbarList = reader.GetInt32(reader.GetOrdinal(IvAnbarList.Field.SN_tbl_IvAnbarList));
                                }
                                else
                                {
                                    ivAnbList.SN_tbl_IvAnbarList = 0;
                                }

                                lstAnbar.Add(ivAnbList);
                            }
                        }
                        catch (Exception ex1) {
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL,ex1,"public GeneralDAL.OperationStatus LoadIvAnbarListForRestoreFromGhatei(List<IvAnbarList> lstAnbar, axReportFilterNew axFil)");
                            dalstat=GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        // The reader must be closed before the connection. This line is reached
                        // only when ExecuteReader itself did not throw.
                        reader.Close();
                        db.Close();
                    }
                    catch (Exception ex2) {
                        // Covers failures in Open and ExecuteReader, including SQL errors caused
                        // by malformed fragments from the filter helpers.
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL,ex2,"public GeneralDAL.OperationStatus LoadIvAnbarListForRestoreFromGhatei(List<IvAnbarList> lstAnbar, axReportFilterNew axFil)");
                        dalstat=GeneralDAL.OperationStatus.CanNotAccessDB;
                    }

                }
            }
            catch(Exception ex) 
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL,ex,"public GeneralDAL.OperationStatus LoadIvAnbarListForRestoreFromGhatei(List<IvAnbarList> lstAnbar, axReportFilterNew axFil)");
                dalstat=GeneralDAL.OperationStatus.UnhandledError;
            }
                return dalstat;
        }
        /// <summary>
        /// Builds a SELECT of the keys of non-deleted headers with IsGhaeteiSanadAnbar = 1. It adds
        /// the join from LoadAnbarByKarbarJoinForReportAnbar on tbl_IvAnbarList.FK_tbl_IvAnbar,
        /// then eleven filter fragments derived from axFil. Each fragment is appended straight
        /// after the existing WHERE conditions, so each one must be empty or begin with a connector
        /// such as AND. Column names left unqualified here must stay unambiguous across whatever
        /// tables the join fragment adds.
        /// </summary>
        private string ReturnSpSqlForRestoreFromGhatei(axReportFilterNew axFil)
        {
            return @" 
                SELECT SN_tbl_IvAnbarList 
                FROM tbl_IvAnbarList " +
                GeneralDAL.LoadKarbarJoinForStatus.LoadAnbarByKarbarJoinForReportAnbar("tbl_IvAnbarList.FK_tbl_IvAnbar") +
                @" WHERE  IsDeleteHead = 0 AND IsGhaeteiSanadAnbar = 1  " +
                ReturnSqlShartAzAnbarForSodorSanad(axFil) +
                ReturnSqlShartTaAnbarForSodorSanad(axFil) +
                ReturnSqlShartAzNumForSodorSanad(axFil) +
                ReturnSqlShartTaNumForSodorSanad(axFil) +
                ReturnSqlShartAzDateForSodorSanad(axFil) +
                ReturnSqlShartTaDateForSodorSanad(axFil) +
                ReturnSqlShartAzHavaleTypeForSodorSanad(axFil) +
                ReturnSqlShartTaHavaleTypeForSodorSanad(axFil) +
                ReturnSqlShartAzResidTypeForSodorSanad(axFil) +
                ReturnSqlShartTaResidTypeForSodorSanad(axFil) +
                ReturnSqlShartTashkisForSodorSanad(axFil);
    
        }

        public GeneralDAL.OperationStatus RestoreFromGhatei(IvAnbarList ivList)
        {
            GeneralDAL.OperationStatus dalstat = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                SqlCommand command = new SqlCommand(@" 
                UPDATE tbl_IvAnbarList
                SET
                    IsGhaeteiSanadAnbar = 0
                WHERE SN_tbl_IvAnbarList = @SN_tbl_IvAnbarList
                INSERT INTO tbl_axUserLogIvAnbarHeader(FK_tbl_axUserLog, FK_tbl_IvAnbarHead, AmaliatType) VALUES (@FK_tbl_axUserLog, @SN_tbl_IvAnbarList, 9)
                ");
                command.CommandType = CommandType.Text;
                SqlParameter param1 = new SqlParameter(IvAnbarList.Parametr.SN_tbl_IvAnbarList, SqlDbType.Int);
                param1.Value = ivList.SN_tbl_IvAnbarList;
                command.Parameters.Add(param1);
                SqlParameter param2 = new SqlParameter("FK_tbl_axUserLog", SqlDbType.Int);
                param2.Value = cynevo.Setup.Entities.ManageApp.UserLog.SN_tbl_axUserLog;
                command.Parameters.Add(param2);
                using (SqlConnection db =  GeneralDAL.Connection)
                {
                    try
                    {
                        db.Open();

                        // The flag change and the log row share this transaction and are committed
                        // or rolled back together.
                        using (SqlTransaction trans = db.BeginTransaction())
                        {
                            command.Connection =db;
                            command.Transaction =trans;

                            int excuting=command.ExecuteNonQuery();

                            trans.Commit();
                            db.Close();

                            // The status depends only on reaching this line after Commit, not on
                            // how many rows changed.
                            dalstat =GeneralDAL.OperationStatus.OperationSuccessful;
                            

                        }


                    }
                    catch (Exception ex1) {
                        // Open, BeginTransaction, execution and Commit failures all land here and
                        // map to CanNotAccessDB.
                        dalstat =GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL,ex1,"public GeneralDAL.OperationStatus RestoreFromGhatei(IvAnbarList ivList)");
                    }
                }
            }
            catch(Exception ex) {
                dalstat = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL,ex,"public GeneralDAL.OperationStatus RestoreFromGhatei(IvAnbarList ivList)");
            }
                return  dalstat;

        }

        /// <summary>
        /// Calls sp_tbl_IvAnbarListSanadGabegaeiIns to create the counterpart document for
        /// ivMoghLoad.FK_tbl_AnbarListMoghabel. On a nonzero count, the key the procedure returns
        /// through SN_tbl_IvAnbarList is written back to ivMoghLoad. ivMoghLoad.FK_tbl_IvAnbarType
        /// must be non-null. Otherwise reading it below throws outside the inner try, and the outer
        /// catch returns UnhandledError.
        /// </summary>
        public GeneralDAL.OperationStatus InsertSanadGabegaeiMoghabel(IvAnbarList ivMoghLoad)
        {
            GeneralDAL.OperationStatus dalstat = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // INSERT command

                SqlCommand command = new SqlCommand("sp_tbl_IvAnbarListSanadGabegaeiIns");
                // The command text is a procedure name, so parameters are matched to the
                // procedure's parameters by name.
                command.CommandType = CommandType.StoredProcedure;


                SqlParameter param2 = new SqlParameter(IvAnbarList.Parametr.FK_tbl_AnbarListMoghabel, SqlDbType.Int);
                param2.Value = ivMoghLoad.FK_tbl_AnbarListMoghabel;
                command.Parameters.Add(param2);

                SqlParameter param5 = new SqlParameter(IvAnbarList.Parametr.SN_tbl_IvAnbarList, SqlDbType.Int);
                // InputOutput sends the current key in and reads back whatever value the procedure
                // leaves in the parameter after execution.
                param5.Direction = ParameterDirection.InputOutput;
                param5.Value = ivMoghLoad.SN_tbl_IvAnbarList;
                command.Parameters.Add(param5);

                SqlParameter param7 = new SqlParameter(IvAnbarList.Parametr.FK_tbl_IvAnbarTypeID, SqlDbType.Int);
                // The same type object supplies two values: SN_tbl_IvAnbarType goes to the
                // FK_tbl_IvAnbarTypeID parameter, and CodeAnbarType goes to FK_tbl_IvAnbarType.
                param7.Value = ivMoghLoad.FK_tbl_IvAnbarType.SN_tbl_IvAnbarType;
                command.Parameters.Add(param7);

                SqlParameter param9 = new SqlParameter(IvAnbarList.Parametr.FK_tbl_IvAnbarType, SqlDbType.Int);
                param9.Value = ivMoghLoad.FK_tbl_IvAnbarType.CodeAnbarType;
                command.Parameters.Add(param9);
                    
                // These six parameters carry the edited group keys and texts from
                // AnbarListBargeMoghabelData. Their sizes, 20 for VarChar and 520 for NVarChar,
                // bound the values sent.
                SqlParameter param1 = new SqlParameter("FK_tbl_axGroh1Edited", SqlDbType.VarChar, 20);
                SqlParameter param2b = new SqlParameter("FK_tbl_axGroh2Edited", SqlDbType.VarChar, 20);
                SqlParameter param3b = new SqlParameter("FK_tbl_axGroh3Edited", SqlDbType.VarChar, 20);
                SqlParameter param4b = new SqlParameter("FK_tbl_axGroh4Edited", SqlDbType.VarChar, 20);
                SqlParameter param5b = new SqlParameter("SharhEdited", SqlDbType.NVarChar, 520);
                SqlParameter param6b = new SqlParameter("TozihatEdited", SqlDbType.NVarChar, 520);

                // With no AnbarListBargeMoghabelData, all six values are left as a C# null rather
                // than DBNull.Value. ADO.NET then sends each of them as the procedure's default.
                if (ivMoghLoad.AnbarListBargeMoghabelData == null)
                {
                    param1.Value = null;
                    param2b.Value = null;
                    param3b.Value = null;
                    param4b.Value = null;
                    param5b.Value = null;
                    param6b.Value = null;
                }
                else
                {
                    param1.Value = ivMoghLoad.AnbarListBargeMoghabelData.FK_tbl_axGroh1;
                    param2b.Value = ivMoghLoad.AnbarListBargeMoghabelData.FK_tbl_axGroh2;
                    param3b.Value = ivMoghLoad.AnbarListBargeMoghabelData.FK_tbl_axGroh3;
                    param4b.Value = ivMoghLoad.AnbarListBargeMoghabelData.FK_tbl_axGroh4;
                    param5b.Value = ivMoghLoad.AnbarListBargeMoghabelData.Sharh;
                    param6b.Value = ivMoghLoad.AnbarListBargeMoghabelData.Tozihat;
                }
                // The parameters are added after both branches so that the six are present on
                // every call, whatever their values.
                command.Parameters.Add(param1);
                command.Parameters.Add(param2b);
                command.Parameters.Add(param3b);
                command.Parameters.Add(param4b);
                command.Parameters.Add(param5b);
                command.Parameters.Add(param6b);

                SqlParameter param33 = new SqlParameter("FK_tbl_axUserLog", SqlDbType.Int);
                param33.Value = cynevo.Setup.Entities.ManageApp.UserLog.SN_tbl_axUserLog;
                command.Parameters.Add(param33);

                using (SqlConnection db =  GeneralDAL.Connection)
                {
                    try
                    {
                        db.Open();

                        using (SqlTransaction transaction = db.BeginTransaction())
                        {
                            command.Connection = db;
                            command.Transaction = transaction;

                            // A procedure that runs with NOCOUNT ON makes ExecuteNonQuery return
                            // -1. Because the check below is != 0, that still counts as success.
                            int excuting=command.ExecuteNonQuery();

                            transaction.Commit();

                            // Output parameter values are available once ExecuteNonQuery returns,
                            // so closing the connection here does not lose param5.Value.
                            db.Close();

                            if (excuting!=0)
                            {

                                // If the procedure leaves DBNull, ToString gives an empty string
                                // and the caller's key is kept. A returned 1523 becomes "1523" and
                                // then 1523 on ivMoghLoad.
                                string value =param5.Value.ToString();

                                if (!string.IsNullOrEmpty(value))
                                {
                                    ivMoghLoad.SN_tbl_IvAnbarList = Convert.ToInt32(param5.Value.ToString());
                                }

                                dalstat = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                // A zero count leaves ivMoghLoad.SN_tbl_IvAnbarList unchanged.
                                dalstat =GeneralDAL.OperationStatus.InvalidArgument;
                            }

                        }
                    }
                    catch (Exception ex1) {
                        // An exception from execution or Commit arrives here before param5 is
                        // read, so the entity's key is not updated.
                        dalstat = GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL,ex1,"public GeneralDAL.OperationStatus InsertSanadGabegaeiMoghabel(IvAnbarList ivMoghLoad)");
                    }

                }
            }
            catch(Exception ex) {
                dalstat = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL,ex,"public GeneralDAL.OperationStatus InsertSanadGabegaeiMoghabel(IvAnbarList ivMoghLoad)");
            }

                return dalstat;
        }

        /// <summary>
        /// Follows the same flow as InsertSanadGabegaeiMoghabel but calls
        /// sp_tbl_IvAnbarListSanadTolidIns. It binds only the counterpart key, the InputOutput
        /// SN_tbl_IvAnbarList, the type id, the type code and the user-log id, with none of the
        /// edited group or text fields. ivMoghLoad.FK_tbl_IvAnbarType must be non-null, or the
        /// outer catch returns UnhandledError.
        /// </summary>
        public GeneralDAL.OperationStatus InsertSanadTolidMoghabel(IvAnbarList ivMoghLoad)
        {
            GeneralDAL.OperationStatus dalstat = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // INSERT command

                SqlCommand command = new SqlCommand("sp_tbl_IvAnbarListSanadTolidIns");
                command.CommandType = CommandType.StoredProcedure;


                SqlParameter param2 = new SqlParameter(IvAnbarList.Parametr.FK_tbl_AnbarListMoghabel, SqlDbType.Int);
                param2.Value = ivMoghLoad.FK_tbl_AnbarListMoghabel;
                command.Parameters.Add(param2);

                SqlParameter param5 = new SqlParameter(IvAnbarList.Parametr.SN_tbl_IvAnbarList, SqlDbType.Int);
                // The procedure can return the new header key through this parameter. It is copied
                // back to ivMoghLoad only when the count is nonzero and the value is not DBNull.
                param5.Direction = ParameterDirection.InputOutput;
                param5.Value = ivMoghLoad.SN_tbl_IvAnbarList;
                command.Parameters.Add(param5);

                SqlParameter param7 = new SqlParameter(IvAnbarList.Parametr.FK_tbl_IvAnbarTypeID, SqlDbType.Int);
                param7.Value = ivMoghLoad.FK_tbl_IvAnbarType.SN_tbl_IvAnbarType;
                command.Parameters.Add(param7);

                SqlParameter param9 = new SqlParameter(IvAnbarList.Parametr.FK_tbl_IvAnbarType, SqlDbType.Int);
                param9.Value = ivMoghLoad.FK_tbl_IvAnbarType.CodeAnbarType;
                command.Parameters.Add(param9);

                SqlParameter param33 = new SqlParameter("FK_tbl_axUserLog", SqlDbType.Int);
                param33.Value = cynevo.Setup.Entities.ManageApp.UserLog.SN_tbl_axUserLog;
                command.Parameters.Add(param33);

                using (SqlConnection db =  GeneralDAL.Connection)
                {
                    try
                    {
                        db.Open();

                        using (SqlTransaction transaction = db.BeginTransaction())
                        {
                            command.Connection = db;
                            command.Transaction = transaction;

                            // A count of -1, which a procedure under NOCOUNT ON produces, passes
                            // the nonzero check below.
                            int excuting=command.ExecuteNonQuery();

                            transaction.Commit();

                            db.Close();

                            if (excuting != 0)
                            {

                                // DBNull converts to an empty string here, which keeps the
                                // existing key instead of reaching Convert.ToInt32.
                                string value = param5.Value.ToString();

                                if (!string.IsNullOrEmpty(value))
                                {
                                    ivMoghLoad.SN_tbl_IvAnbarList = Convert.ToInt32(param5.Value.ToString());
                                }

                                dalstat = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                dalstat =GeneralDAL.OperationStatus.InvalidArgument;
                            }

                        }
                    }
                    catch (Exception ex1) {
                        dalstat = GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL,ex1,"public GeneralDAL.OperationStatus InsertSanadTolidMoghabel(IvAnbarList ivMoghLoad)");
                    }
                }
            }
            catch(Exception ex) {
                dalstat = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL,ex,"public GeneralDAL.OperationStatus InsertSanadTolidMoghabel(IvAnbarList ivMoghLoad)");
            }
                return dalstat;
        }

        /// <summary>
        /// Uses the same parameter set and flow as InsertSanadTolidMoghabel but calls
        /// sp_tbl_IvAnbarListSanadBargashtTolidIns. Success, a nonzero count, writes the returned
        /// key into ivMoghLoad.SN_tbl_IvAnbarList. A zero count gives InvalidArgument with the key
        /// untouched.
        /// </summary>
        public GeneralDAL.OperationStatus InsertSanadBargashtTolidMoghabel(IvAnbarList ivMoghLoad)
        {
            GeneralDAL.OperationStatus dalstat = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // INSERT command

                SqlCommand command = new SqlCommand("sp_tbl_IvAnbarListSanadBargashtTolidIns");
                command.CommandType = CommandType.StoredProcedure;


                SqlParameter param2 = new SqlParameter(IvAnbarList.Parametr.FK_tbl_AnbarListMoghabel, SqlDbType.Int);
                param2.Value = ivMoghLoad.FK_tbl_AnbarListMoghabel;
                command.Parameters.Add(param2);

                SqlParameter param5 = new SqlParameter(IvAnbarList.Parametr.SN_tbl_IvAnbarList, SqlDbType.Int);
                // The key goes in as the entity's current value and is read back after the call.
                param5.Direction = ParameterDirection.InputOutput;
                param5.Value = ivMoghLoad.SN_tbl_IvAnbarList;
                command.Parameters.Add(param5);

                SqlParameter param7 = new SqlParameter(IvAnbarList.Parametr.FK_tbl_IvAnbarTypeID, SqlDbType.Int);
                param7.Value = ivMoghLoad.FK_tbl_IvAnbarType.SN_tbl_IvAnbarType;
                command.Parameters.Add(param7);

                SqlParameter param9 = new SqlParameter(IvAnbarList.Parametr.FK_tbl_IvAnbarType, SqlDbType.Int);
                param9.Value = ivMoghLoad.FK_tbl_IvAnbarType.CodeAnbarType;
                command.Parameters.Add(param9);

                SqlParameter param33 = new SqlParameter("FK_tbl_axUserLog", SqlDbType.Int);
                param33.Value = cynevo.Setup.Entities.ManageApp.UserLog.SN_tbl_axUserLog;
                command.Parameters.Add(param33);

                using (SqlConnection db =  GeneralDAL.Connection)
                {
                    try
                    {
                        db.Open();

                        using (SqlTransaction transaction = db.BeginTransaction())
                        {
                            command.Connection = db;
                            command.Transaction = transaction;

                            // The check below treats any nonzero count as success, including -1
                            // from a procedure that suppresses row counts.
                            int excuting=command.ExecuteNonQuery();

                            transaction.Commit();

                            db.Close();

                            if (excuting != 0)
                            {

                                string value = param5.Value.ToString();

                                if (!string.IsNullOrEmpty(value))
                                {
                                    // Convert.ToInt32 on the string form means a non-numeric
                                    // returned value would throw here. That exception is caught
                                    // below as CanNotAccessDB, even though Commit has already run.
                                    ivMoghLoad.SN_tbl_IvAnbarList = Convert.ToInt32(param5.Value.ToString());
                                }

                                dalstat =GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                dalstat =GeneralDAL.OperationStatus.InvalidArgument;
                            }

                        }
                    }
                    catch (Exception ex1) {
                        dalstat = GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL,ex1,"public GeneralDAL.OperationStatus InsertSanadBargashtTolidMoghabel(IvAnbarList ivMoghLoad)");
                    }
                }
            }
            catch(Exception ex) {
                dalstat = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL,ex,"public GeneralDAL.OperationStatus InsertSanadBargashtTolidMoghabel(IvAnbarList ivMoghLoad)");
            }
                return dalstat;
        }

        /// <summary>
        /// For each row of the ReturnSqlStoreForErsalSanad query, this fills a header through
        /// FetchSQLDRD2IvAnbarList, copies two columns of the joined type onto
        /// ivAnbList.FK_tbl_IvAnbarType, loads the header's articles and appends the header to
        /// lstAnbar. Rows arrive in the query's ORDER BY order, and the list is not cleared first.
        /// </summary>
        public GeneralDAL.OperationStatus LoadIvAnbarListForErsalAsnad(List<IvAnbarList> lstAnbar,  axReportFilterNew axFil)
        {
            GeneralDAL.OperationStatus dalstat = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {

                SqlCommand command = new SqlCommand(ReturnSqlStoreForErsalSanad(axFil));
                command.CommandType = CommandType.Text;
                using (SqlConnection db =  GeneralDAL.Connection)
                {
                    command.Connection=db;
                    try
                    {
                        db.Open();

                        SqlDataReader reader =command.ExecuteReader();
                        try
                        {
                            while (reader.Read())
                            {
                                IvAnbarList ivAnbList =new IvAnbarList();

                                // FetchSQLDRD2IvAnbarList reads the tbl_IvAnbarList.* columns. The
                                // lines below assume that ivAnbList.FK_tbl_IvAnbarType is non-null
                                // afterwards. A null there throws and ends the loop with
                                // InvalidArgument.
                                FetchSQLDRD2IvAnbarList(reader,ivAnbList);
                                
                                // The two type columns come from the INNER JOIN in
                                // ReturnSqlStoreForErsalSanad. NULL maps to 0 and to false
                                // respectively.
                                if (!reader.IsDBNull(reader.GetOrdinal(IvAnbarType.Field.FK_tbl_IvAnbarTypeTolid)))
                                {
                                    ivAnbList.FK_tbl_IvAnbarType.FK_tbl_IvAnbarTypeTolid = reader.GetInt32(reader.GetOrdinal(IvAnbarType.Field.FK_tbl_IvAnbarTypeTolid));
                                }
                                else
                                {
                                    ivAnbList.FK_tbl_IvAnbarType.FK_tbl_IvAnbarTypeTolid = 0;
                                }

                                if (!reader.IsDBNull(reader.GetOrdinal(IvAnbarType.Field.IsResidTolidWithoutBOM)))
                                {
                                    ivAnbList.FK_tbl_IvAnbarType.IsResidTolidWithoutBOM = reader.GetBoolean(reader.GetOrdinal(IvAnbarType.Field.IsResidTolidWithoutBOM));
                                }
                                else
                                {
                                    ivAnbList.FK_tbl_IvAnbarType.IsResidTolidWithoutBOM = false;
                                }

                                // Articles are loaded once per header while this reader is still
                                // open. If that call throws, the loop stops, headers already added
                                // are kept, and the status becomes InvalidArgument.
                                IvAnbarArticleComponentDB.LoadIvAnbarArticleForErsalAsnad(ivAnbList);

                                lstAnbar.Add(ivAnbList);
                            }
                        }
                        catch (Exception ex1) {
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL,ex1,"public GeneralDAL.OperationStatus LoadIvAnbarListForErsalAsnad(List<IvAnbarList> lstAnbar, axReportFilterNew axFil)");
                            dalstat=GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        // The reader and connection are closed whether the loop finished or
                        // stopped through the catch above.
                        reader.Close();
                        db.Close();
                    }
                    catch (Exception ex2) {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL,ex2,"public GeneralDAL.OperationStatus LoadIvAnbarListForErsalAsnad(List<IvAnbarList> lstAnbar, axReportFilterNew axFil)");
                        dalstat=GeneralDAL.OperationStatus.CanNotAccessDB;
                    }

                }
            }
            catch(Exception ex) 
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL,ex,"public GeneralDAL.OperationStatus LoadIvAnbarListForErsalAsnad(List<IvAnbarList> lstAnbar, axReportFilterNew axFil)");
                dalstat=GeneralDAL.OperationStatus.UnhandledError;
            }
                return dalstat;
        }
        /// <summary>
        /// Builds the ErsalAsnad query: all header columns plus FK_tbl_IvAnbarTypeTolid and
        /// IsResidTolidWithoutBOM. The join fragments are placed before the INNER JOIN on
        /// tbl_IvAnbarType, so each must be empty or a complete JOIN clause. Every condition
        /// fragment comes after IsDeleteHead = 0 and must begin with a connector such as AND. The
        /// INNER JOIN and ErsalAnbarType = 1 keep only headers whose type exists and carries that
        /// flag. IsDeleteHead stays unqualified, so no joined table may add a column with the same
        /// name.
        /// </summary>
        private string ReturnSqlStoreForErsalSanad( axReportFilterNew axFil)
        {
            return @"SELECT    tbl_IvAnbarList.*, tbl_IvAnbarType.FK_tbl_IvAnbarTypeTolid, tbl_IvAnbarType.IsResidTolidWithoutBOM
                FROM     tbl_IvAnbarList " +
              GeneralDAL.LoadKarbarJoinForStatus.LoadAnbarByKarbarJoinForReportAnbar("tbl_IvAnbarList.FK_tbl_IvAnbar") +
               ReturnJoinBargeByMoshtariForErsalOnlyAvarez(axFil) +
                " INNER JOIN tbl_IvAnbarType ON tbl_IvAnbarList.FK_tbl_IvAnbarTypeID = tbl_IvAnbarType.SN_tbl_IvAnbarType " +
                @" Where  " +
                " IsDeleteHead = 0 " +
                ReturnShartBargeByMoshtariForErsalOnlyAvarez(axFil) +
                ReturnSqlShartAzAnbarForSodorSanad(axFil) +
                ReturnSqlShartTaAnbarForSodorSanad(axFil) +
                ReturnSqlShartAzDateForSodorSanad(axFil) +
                ReturnSqlShartTaDateForSodorSanad(axFil) +
                ReturnSqlShartAzNumForSodorSanad(axFil) +
                ReturnSqlShartTaNumForSodorSanad(axFil) +
                ReturnSqlShartAzResidTypeForSodorSanad(axFil) +
                ReturnSqlShartTaResidTypeForSodorSanad(axFil) +
                ReturnSqlShartAzHavaleTypeForSodorSanad(axFil) +
                ReturnSqlShartTaHavaleTypeForSodorSanad(axFil) +
                ReturnSqlShartTashkisForSodorSanad(axFil)+
                ReturnSqlShartErsalMogadadForErsal(axFil)+
                " AND tbl_IvAnbarType.ErsalAnbarType = 1 " +
                " Order By " +
                " tbl_IvAnbarList.FK_tbl_IvAnbar, tbl_IvAnbarList.Tashkis, tbl_IvAnbarList.Date1, tbl_IvAnbarList.Num1 ";

        }
    }
}
