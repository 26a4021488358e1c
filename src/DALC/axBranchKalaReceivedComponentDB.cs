/*
 * Links a list of item keys to a single branch by writing one tbl_axBranchKalaReceived row per
 * string in _lst, each carrying the same _Code as FK_tbl_axBranch. All rows go through one
 * prepared command inside one transaction, so they are committed together or not at all. The
 * outcome is reported as a GeneralDAL.OperationStatus, and exceptions are logged rather than
 * rethrown.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using DALC.LIB;

namespace DALC
{
    public class axBranchKalaReceivedComponentDB
    {
        public GeneralDAL.OperationStatus Insert(List<string> _lst, int _Code)
        {
            GeneralDAL.OperationStatus Method_OperationStat = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {

                #region Sql

                string _strSqlIns = @" Insert Into  tbl_axBranchKalaReceived  ( FK_tbl_Kalaha, FK_tbl_axBranch) " +
                                     @" VALUES " +
                                     @" ( @FK_tbl_Kalaha, @FK_tbl_axBranch ) ";
                #endregion

                SqlCommand _sqlCmdIns = new SqlCommand();
                _sqlCmdIns.CommandText = _strSqlIns;
                _sqlCmdIns.CommandType = CommandType.Text;
                SqlParameter Parameter;
                // This parameter gets no value here; the loop below sets it for each list item
                // before every execution, while the branch parameter keeps one value for all rows.
                // VarChar 20 bounds the key length sent.
                Parameter = new SqlParameter(CL.EntityClasses.axBranchLinkByKalas.Parametr.FK_tbl_Kalaha, SqlDbType.VarChar,20);
                _sqlCmdIns.Parameters.Add(Parameter);

                SqlParameter ParameterBranch = new SqlParameter(CL.EntityClasses.axBranchLinkByKalas.Parametr.FK_tbl_axBranch, SqlDbType.Int);
                ParameterBranch.Value = _Code;
                _sqlCmdIns.Parameters.Add(ParameterBranch);

                using (SqlConnection _sqlConn = LIB.GeneralDAL.Connection)
                {
                    try
                    {
                        _sqlConn.Open();
                        using (SqlTransaction sqlTransaction = _sqlConn.BeginTransaction())
                        {
                            _sqlCmdIns.Connection = _sqlConn;
                            _sqlCmdIns.Transaction = sqlTransaction;
                            int retInt = 0;
                            // The command and its parameters are reused unchanged apart from the
                            // key value. If any insert throws, the transaction is disposed
                            // uncommitted and every row written earlier in this loop is rolled
                            // back.
                            foreach (string item in _lst)
                            {
                                Parameter.Value = item;
                                retInt += _sqlCmdIns.ExecuteNonQuery();
                            }
                            sqlTransaction.Commit();
                            _sqlConn.Close();
                            // retInt sums the rows inserted, for example 3 for a three-item list.
                            // An empty list runs no insert, commits an empty transaction and
                            // returns InvalidArgument.
                            if (retInt != 0)
                            {
                                Method_OperationStat = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                Method_OperationStat = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }

                    }
                    catch (Exception err)
                    {
                        Method_OperationStat = GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus Insert(List<string> _lst, int _Code)");
                    }
                }
            }
            catch (Exception err)
            {
                Method_OperationStat = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus Insert(List<string> _lst, int _Code)");
            }
            return Method_OperationStat;
        }

    }
}
