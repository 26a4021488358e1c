/*
 * Writes and reads the branch send and receive activity log. InsertLog adds one row to
 * tbl_axBranchSended_ReceivedLog, stamped with the server's current time. LoadListLog merges those
 * rows with factor-header log rows from tbl_frSended_ReceivedFaktorHeaderLog into one list of up
 * to 1000 newest entries with branch names. Both methods open their own connection from
 * GeneralDAL.Connection and, like axBranchLinkByKalasComponentDB, log exceptions and return an
 * OperationStatus instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using DALC.LIB;

namespace DALC
{
    /// <summary>
    /// Stateless; each call creates its own command and connection.
    /// </summary>
    public class axBranchSended_ReceivedLogComponentDB
    {

        /// <summary>
        /// Inserts a single log row for branch _FK_tbl_axBranch with the given type and subject.
        /// LogTime is not taken from the client but filled by SQL Server's getDate(), so entries
        /// order by the database clock. Returns OperationSuccessful when the row was written,
        /// InvalidArgument when the insert affected no rows, CanNotAccessDB when opening or
        /// executing fails, and UnhandledError for failures before the connection is opened.
        /// </summary>
        public GeneralDAL.OperationStatus InsertLog(int _TypeLog, int _FK_tbl_axBranch, string _Subject)
        {
            GeneralDAL.OperationStatus _retVal = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {

                SqlCommand sqlCommand1 = new SqlCommand(
                    @" INSERT INTO tbl_axBranchSended_ReceivedLog (TypeLog, FK_tbl_axBranch, Subject, LogTime) VALUES (@TypeLog, @FK_tbl_axBranch, @Subject, getDate())");
                sqlCommand1.CommandType = CommandType.Text;


                // @TypeLog is named literally, while the other two names come from
                // axBranchSended_ReceivedLog.Parametr; those constants must equal the
                // @FK_tbl_axBranch and @Subject placeholders in the SQL text, or execution fails.
                SqlParameter _prmTypeLog = new SqlParameter("@TypeLog", SqlDbType.Int);
                _prmTypeLog.Value = _TypeLog;
                sqlCommand1.Parameters.Add(_prmTypeLog);

                SqlParameter _prmFK_tbl_axBranch = new SqlParameter(CL.EntityClasses.axBranchSended_ReceivedLog.Parametr.FK_tbl_axBranch, SqlDbType.Int);
                _prmFK_tbl_axBranch.Value = _FK_tbl_axBranch;
                sqlCommand1.Parameters.Add(_prmFK_tbl_axBranch);

                // Declared as nvarchar(50), the same width LoadListLog converts Received_ID to
                // when it merges subjects.
                SqlParameter _prmSubject = new SqlParameter(CL.EntityClasses.axBranchSended_ReceivedLog.Parametr.Subject, SqlDbType.NVarChar, 50);
                _prmSubject.Value = _Subject;
                sqlCommand1.Parameters.Add(_prmSubject);


                using (SqlConnection cnn = GeneralDAL.Connection)
                {
                    try
                    {
                        cnn.Open();
                        // The single insert is wrapped in a transaction and committed before the
                        // row count is checked.
                        using (SqlTransaction trn = cnn.BeginTransaction())
                        {
                            sqlCommand1.Connection = cnn;
                            sqlCommand1.Transaction = trn;

                            int _res = sqlCommand1.ExecuteNonQuery();


                            trn.Commit();

                            cnn.Close();
                            if (_res != 0)
                            {
                                _retVal = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                _retVal = GeneralDAL.OperationStatus.InvalidArgument;
                            }

                        }
                    }
                    catch (Exception ex)
                    {
                        _retVal = GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, @"public GeneralDAL.OperationStatus InsertRecived(frSended_ReceivedFaktorHeader ins)");
                    }
                }
            }
            catch (Exception ex)
            {
                _retVal = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex,
                    @"public GeneralDAL.OperationStatus InsertRecived(frSended_ReceivedFaktorHeader ins)");

            }
            return _retVal;
        }

        /// <summary>
        /// Appends to _Lst, without clearing it, up to 1000 log entries drawn from four sources and
        /// ordered newest first. Each result row is mapped field by field, with NULLs turned into
        /// 0, an empty string or CL.General.DefaultValues.DateDefaultValue. The query takes no
        /// filter, so every branch's entries compete for the same 1000 slots.
        /// </summary>
        public GeneralDAL.OperationStatus LoadListLog(List<CL.EntityClasses.axBranchSended_ReceivedLog> _Lst)
        {
            GeneralDAL.OperationStatus _retVal = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {

                // Each UNION ALL arm yields the same six columns: ID, TypeLog, Subject, LogTime,
                // FK_tbl_axBranch and FK_tbl_axFaktorHead. Header-log rows with TypeLog outside
                // 101–104 keep FK_tbl_axFaktorHead 0. Types 101 and 104 take it from
                // tbl_frReceivedFaktorHeader, and types 102 and 103 from tbl_frSendedFaktorHeader,
                // matched on Received_ID. Rows written by InsertLog carry their own Subject and 0.
                // Because those joins are inner, a header-log row of type 101–104 without a
                // matching header row is left out.
                SqlCommand sqlCommand1 = new SqlCommand(
                    @" SELECT TOP 1000 tblKol.*, (Case When tblKol.FK_tbl_axBranch = 0 then N'دفتر مرکزی' else tbl_axBranch.NameBranch End) as NameBranch FROM " +
                     Environment.NewLine + " (SELECT  " +
                     Environment.NewLine + " SN_tbl_frSended_ReceivedFaktorHeaderLog as ID , " +
                     Environment.NewLine + " TypeLog , " +
                     Environment.NewLine + " Convert(nvarchar(50), Received_ID) as Subject , " +
                     Environment.NewLine + " LogTime , " +
                     Environment.NewLine + " FK_tbl_axBranch ,  " +
                     Environment.NewLine + " 0 as FK_tbl_axFaktorHead " +
                     Environment.NewLine + " FROM tbl_frSended_ReceivedFaktorHeaderLog " +
                     Environment.NewLine + " Where TypeLog NOT IN (101, 102, 103, 104) " +
                     Environment.NewLine + " UNION ALL  " +
                     Environment.NewLine + " SELECT  " +
                     Environment.NewLine + " SN_tbl_frSended_ReceivedFaktorHeaderLog  as ID , " +
                     Environment.NewLine + " tbl_frSended_ReceivedFaktorHeaderLog.TypeLog , " +
                     Environment.NewLine + " Convert(nvarchar(50), tbl_frSended_ReceivedFaktorHeaderLog.Received_ID) as Subject , " +
                     Environment.NewLine + " tbl_frSended_ReceivedFaktorHeaderLog.LogTime , " +
                     Environment.NewLine + " tbl_frSended_ReceivedFaktorHeaderLog.FK_tbl_axBranch,  " +
                     Environment.NewLine + " tbl_frReceivedFaktorHeader.FK_tbl_axFaktorHead " +
                     Environment.NewLine + " FROM         tbl_frSended_ReceivedFaktorHeaderLog  " +
                     Environment.NewLine + " INNER JOIN tbl_frReceivedFaktorHeader ON tbl_frSended_ReceivedFaktorHeaderLog.Received_ID = tbl_frReceivedFaktorHeader.Received_ID " +
                     Environment.NewLine + " Where TypeLog IN (101,104) " +
                     Environment.NewLine + " UNION ALL  " +
                     Environment.NewLine + " SELECT  " +
                     Environment.NewLine + " tbl_frSended_ReceivedFaktorHeaderLog.SN_tbl_frSended_ReceivedFaktorHeaderLog as ID ,  " +
                     Environment.NewLine + " tbl_frSended_ReceivedFaktorHeaderLog.TypeLog,  " +
                     Environment.NewLine + " Convert(nvarchar(50), tbl_frSended_ReceivedFaktorHeaderLog.Received_ID) as Subject ,  " +
                     Environment.NewLine + " tbl_frSended_ReceivedFaktorHeaderLog.LogTime,  " +
                     Environment.NewLine + " tbl_frSended_ReceivedFaktorHeaderLog.FK_tbl_axBranch,  " +
                     Environment.NewLine + " tbl_frSendedFaktorHeader.FK_tbl_axFaktorHead " +
                     Environment.NewLine + " FROM tbl_frSended_ReceivedFaktorHeaderLog  " +
                     Environment.NewLine + " INNER JOIN tbl_frSendedFaktorHeader ON tbl_frSended_ReceivedFaktorHeaderLog.Received_ID = tbl_frSendedFaktorHeader.Received_ID " +
                     Environment.NewLine + " Where TypeLog IN (102,103) " +
                     Environment.NewLine + " UNION ALL   " +
                     Environment.NewLine + " SELECT   " +
                     Environment.NewLine + " tbl_axBranchSended_ReceivedLog.SN_tbl_axBranchSended_ReceivedLog as ID ,   " +
                     Environment.NewLine + " tbl_axBranchSended_ReceivedLog.TypeLog,   " +
                     Environment.NewLine + " tbl_axBranchSended_ReceivedLog.Subject,   " +
                     Environment.NewLine + " tbl_axBranchSended_ReceivedLog.LogTime,   " +
                     Environment.NewLine + " tbl_axBranchSended_ReceivedLog.FK_tbl_axBranch,   " +
                     Environment.NewLine + " 0 as FK_tbl_axFaktorHead  " +
                     Environment.NewLine + " FROM tbl_axBranchSended_ReceivedLog   " +
                     Environment.NewLine + "  ) as tblKol " +
                     Environment.NewLine + " LEFT  JOIN tbl_axBranch ON tblKol.FK_tbl_axBranch = tbl_axBranch.CodeBranch " +
                     Environment.NewLine + " Order BY LogTime DESC, ID ");


                // In the query above, the outer query left-joins tbl_axBranch on CodeBranch:
                // FK_tbl_axBranch 0 gets a fixed literal name, and a code with no branch row gets
                // NULL, which the mapping below turns into an empty string. TOP 1000 applies after
                // Order BY LogTime DESC, ID, so the newest entries are kept and entries with equal
                // LogTime come in ascending ID order. IDs from different source tables can be
                // equal. Environment.NewLine only breaks the text into lines.
                sqlCommand1.CommandType = CommandType.Text;

                using (SqlConnection cnn = GeneralDAL.Connection)
                {
                    sqlCommand1.Connection = cnn;
                    try
                    {
                        cnn.Open();
                        // As in the other loaders, an ExecuteReader failure goes to the outer
                        // catch as CanNotAccessDB, while a failure inside the row loop goes to the
                        // next catch as InvalidArgument and leaves already appended entries in
                        // _Lst.
                        SqlDataReader sqlDRD = sqlCommand1.ExecuteReader();
                        try
                        {

                            while (sqlDRD.Read())
                            {
                                CL.EntityClasses.axBranchSended_ReceivedLog _tmp = new CL.EntityClasses.axBranchSended_ReceivedLog();

                                // GetInt32 requires TypeLog to come back as an int column; any
                                // other SQL type makes the cast throw, which is reported as
                                // InvalidArgument.
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("TypeLog")))
                                {
                                    _tmp.TypeLog = sqlDRD.GetInt32(sqlDRD.GetOrdinal("TypeLog"));
                                }
                                else
                                {
                                    _tmp.TypeLog = 0;
                                }
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("Subject")))
                                {
                                    _tmp.Subject = sqlDRD.GetString(sqlDRD.GetOrdinal("Subject"));
                                }
                                else
                                {
                                    _tmp.Subject = "";
                                }
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("LogTime")))
                                {
                                    _tmp.LogTime = sqlDRD.GetDateTime(sqlDRD.GetOrdinal("LogTime"));
                                }
                                else
                                {
                                    _tmp.LogTime = CL.General.DefaultValues.DateDefaultValue;
                                }
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("FK_tbl_axBranch")))
                                {
                                    _tmp.FK_tbl_axBranch = sqlDRD.GetInt32(sqlDRD.GetOrdinal("FK_tbl_axBranch"));
                                }
                                else
                                {
                                    _tmp.FK_tbl_axBranch = 0;
                                }
                                // FK_tbl_axFaktorHead is 0 for header-log rows outside types
                                // 101–104 and for rows written by InsertLog, so 0 here does not
                                // mean the read failed.
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("FK_tbl_axFaktorHead")))
                                {
                                    _tmp.FK_tbl_axFaktorHead = sqlDRD.GetInt32(sqlDRD.GetOrdinal("FK_tbl_axFaktorHead"));
                                }
                                else
                                {
                                    _tmp.FK_tbl_axFaktorHead = 0;
                                }

                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("NameBranch")))
                                {
                                    _tmp.NameBranch = sqlDRD.GetString(sqlDRD.GetOrdinal("NameBranch"));
                                }
                                else
                                {
                                    _tmp.NameBranch = "";
                                }

                                _Lst.Add(_tmp);
                            }
                        }
                        catch (Exception ex)
                        {
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex,
                                @"public GeneralDAL.OperationStatus LoadDeletedFaktors(List<Guid> _Lst, int _CodeBranch)");
                            _retVal = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        // Runs whether the loop finished or the inner catch handled an error.
                        sqlDRD.Close();
                        cnn.Close();
                    }
                    catch (Exception ex)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex,
                            @"public GeneralDAL.OperationStatus LoadDeletedFaktors(List<Guid> _Lst, int _CodeBranch)");
                        _retVal = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex,
                    @"public GeneralDAL.OperationStatus LoadDeletedFaktors(List<Guid> _Lst, int _CodeBranch)");
                _retVal = GeneralDAL.OperationStatus.UnhandledError;
            }
            return _retVal;
        }

    }
}
