/*
 * Reads and writes the tbl_axBranchLinkByKalas rows that pair a branch code (FK_tbl_axBranch) with
 * kala codes (FK_tbl_Kalaha). Insert adds one row per list item for a single branch inside one
 * transaction. Delete removes every row for a branch. LoadList returns a branch's link rows
 * through FetchSQLDRD, and LoadListKala uses the same links to return matching tbl_axKalaha
 * records that the branch has not yet received. Each method opens its own connection from
 * GeneralDAL.Connection and reports its outcome only as an OperationStatus: exceptions are logged
 * and mapped to InvalidArgument, CanNotAccessDB or UnhandledError rather than thrown.
 */
using DALC.LIB;
using System;
using System.Collections.Generic;
using System.Data;
using sqlClient = System.Data.SqlClient;

namespace DALC
{
    /// <summary>
    /// Holds no state; every method builds its own command and connection, so an instance can be
    /// created per call.
    /// </summary>
    public class axBranchLinkByKalasComponentDB
    {
        /// <summary>
        /// Inserts one link row per item of _lst, each pairing item.CodeString with branch _Code.
        /// One command and its two parameters are built once, and only the kala parameter value
        /// changes per iteration, so all rows go through the same transaction. Returns
        /// OperationSuccessful when at least one row was written; an empty _lst writes nothing and
        /// yields InvalidArgument. For example, three items give three executions and _res = 3.
        /// </summary>
        public GeneralDAL.OperationStatus Insert(List<CL.EntityClasses.axCodeStatusKarbar> _lst, int _Code)
        {
            GeneralDAL.OperationStatus _retVal = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                sqlClient.SqlCommand sqlCommand1 = new sqlClient.SqlCommand(@" Insert Into  tbl_axBranchLinkByKalas  ("
                                                                              + " FK_tbl_Kalaha,"
                                                                              + " FK_tbl_axBranch)"
                                                                              + "  VALUES  "
                                                                              + " ("
                                                                              + " @FK_tbl_Kalaha,"

                                                                              + " @FK_tbl_axBranch"
                                                                              + ") ");

                sqlCommand1.CommandType = System.Data.CommandType.Text;

                // Declared as varchar(20) with no value yet; the loop below fills it from each
                // item.
                sqlClient.SqlParameter _FK_Kalaha = new sqlClient.SqlParameter(CL.EntityClasses.axBranchLinkByKalas.Parametr.FK_tbl_Kalaha, SqlDbType.VarChar, 20);
                sqlCommand1.Parameters.Add(_FK_Kalaha);

                sqlClient.SqlParameter _CodeBranch = new sqlClient.SqlParameter(CL.EntityClasses.axBranchLinkByKalas.Parametr.FK_tbl_axBranch, SqlDbType.Int);
                _CodeBranch.Value = _Code;
                sqlCommand1.Parameters.Add(_CodeBranch);


                // The connection is obtained outside the inner try, so an error here is reported
                // by the outer catch as UnhandledError.
                using (sqlClient.SqlConnection cnn = GeneralDAL.Connection)
                {
                    try
                    {
                        cnn.Open();

                        // If any ExecuteNonQuery throws, control leaves this block without Commit,
                        // and disposing the transaction rolls back the rows already inserted, so
                        // the branch gets either all items or none.
                        using (sqlClient.SqlTransaction trn = cnn.BeginTransaction())
                        {
                            sqlCommand1.Connection = cnn;
                            sqlCommand1.Transaction = trn;

                            int _res = 0;
                            foreach (CL.EntityClasses.axCodeStatusKarbar item in _lst)
                            {
                                _FK_Kalaha.Value = item.CodeString;
                                // ExecuteNonQuery returns the rows affected; summing them lets the
                                // check after Commit tell an empty run from a successful one.
                                _res += sqlCommand1.ExecuteNonQuery();

                            }

                            trn.Commit();

                            cnn.Close();
                            // Checked after Commit, so InvalidArgument here never means rows were
                            // rolled back; it only means nothing was inserted.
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
                        // Covers open, transaction and execution failures; the exception is
                        // logged, not rethrown.
                        _retVal = GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, @"public GeneralDAL.OperationStatus Insert(List<axCodeStatusKarbar> _lst, int _Code)");
                    }
                }


            }
            catch (Exception ex)
            {
                _retVal = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, @"public GeneralDAL.OperationStatus Insert(List<axCodeStatusKarbar> _lst, int _Code)");
            }
            return _retVal;
        }

        /// <summary>
        /// Removes every link row of branch _Code in a single statement inside its own transaction.
        /// A branch with no link rows deletes nothing and returns InvalidArgument, so callers
        /// cannot tell that case from a bad code by status alone.
        /// </summary>
        public GeneralDAL.OperationStatus Delete(int _Code)
        {
            GeneralDAL.OperationStatus _retVal = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                sqlClient.SqlCommand sqlCommand1 = new sqlClient.SqlCommand(@" DELETE FROM tbl_axBranchLinkByKalas WHERE FK_tbl_axBranch  = @FK_tbl_axBranch ");

                sqlCommand1.CommandType = System.Data.CommandType.Text;
                sqlClient.SqlParameter _CodeBranch = new sqlClient.SqlParameter(CL.EntityClasses.axBranchLinkByKalas.Parametr.FK_tbl_axBranch, SqlDbType.Int);
                _CodeBranch.Value = _Code;
                sqlCommand1.Parameters.Add(_CodeBranch);


                using (sqlClient.SqlConnection cnn = GeneralDAL.Connection)
                {
                    try
                    {
                        cnn.Open();

                        using (sqlClient.SqlTransaction trn = cnn.BeginTransaction())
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
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, @"public GeneralDAL.OperationStatus Delete(int _Code)");
                    }
                }


            }
            catch (Exception ex)
            {
                _retVal = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, @"public GeneralDAL.OperationStatus Delete(int _Code)");
            }
            return _retVal;
        }

        /// <summary>
        /// Appends to lst, without clearing it, one axBranchLinkByKalas per link row of branch
        /// _Code, ordered by FK_tbl_Kalaha. A branch with no links leaves lst unchanged and still
        /// returns OperationSuccessful. If reading a row fails part way, rows already appended stay
        /// in lst and the status is InvalidArgument.
        /// </summary>
        public GeneralDAL.OperationStatus LoadList(List<CL.EntityClasses.axBranchLinkByKalas> lst, int _Code)
        {
            GeneralDAL.OperationStatus _retVal = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {

                sqlClient.SqlCommand sqlCommand1 = new sqlClient.SqlCommand(@" SELECT * FROM tbl_axBranchLinkByKalas ");
                sqlCommand1.CommandType = System.Data.CommandType.Text;

                // The parameter can be added before the WHERE text exists because parameters are
                // bound only when the command executes.
                sqlClient.SqlParameter _Parametr = new sqlClient.SqlParameter(CL.EntityClasses.axBranchLinkByKalas.Parametr.FK_tbl_axBranch, SqlDbType.Int);
                _Parametr.Value = _Code;
                sqlCommand1.Parameters.Add(_Parametr);

                // The text is assembled by appending the filter and then the ordering to the base
                // SELECT, giving SELECT * ... Where ... Order By.
                sqlCommand1.CommandText += " Where FK_tbl_axBranch = @FK_tbl_axBranch ";

                sqlCommand1.CommandText += " Order By FK_tbl_Kalaha ";

                using (sqlClient.SqlConnection cnn = GeneralDAL.Connection)
                {
                    sqlCommand1.Connection = cnn;
                    try
                    {
                        cnn.Open();
                        // A failure in ExecuteReader lands in the outer catch below as
                        // CanNotAccessDB; a failure while reading rows lands in the next catch as
                        // InvalidArgument.
                        System.Data.SqlClient.SqlDataReader sqlDRD = sqlCommand1.ExecuteReader();
                        try
                        {
                            while (sqlDRD.Read())
                            {
                                CL.EntityClasses.axBranchLinkByKalas _tmp = new CL.EntityClasses.axBranchLinkByKalas();
                                FetchSQLDRD(sqlDRD, _tmp);
                                lst.Add(_tmp);
                            }

                        }
                        catch (Exception ex)
                        {
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, @"public GeneralDAL.OperationStatus LoadList(List<axBranchLinkByKalas> lst, int _Code)");
                            _retVal = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        // Reached both on success and after a read failure, since the inner catch
                        // does not leave the method.
                        sqlDRD.Close();
                        cnn.Close();
                    }
                    catch (Exception ex)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, @"public GeneralDAL.OperationStatus LoadList(List<axBranchLinkByKalas> lst, int _Code)");
                        _retVal = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, @"public GeneralDAL.OperationStatus LoadList(List<axBranchLinkByKalas> lst, int _Code)");
                _retVal = GeneralDAL.OperationStatus.UnhandledError;
            }
            return _retVal;
        }
        /// <summary>
        /// Copies the three columns named by axBranchLinkByKalas.Field from the current reader row
        /// into _tmp, replacing database NULL with 0 for the integer columns and an empty string
        /// for FK_tbl_Kalaha. GetOrdinal throws if a named column is absent from the result, and
        /// the caller reports that as InvalidArgument.
        /// </summary>
        private void FetchSQLDRD(System.Data.SqlClient.SqlDataReader sqlDRD, CL.EntityClasses.axBranchLinkByKalas _tmp)
        {
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.axBranchLinkByKalas.Field.SN_tbl_axBranchLinkByKalas)))
            {
                _tmp.SN_tbl_axBranchLinkByKalas = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.axBranchLinkByKalas.Field.SN_tbl_axBranchLinkByKalas));
            }
            else
            {
                _tmp.SN_tbl_axBranchLinkByKalas = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.axBranchLinkByKalas.Field.FK_tbl_Kalaha)))
            {
                _tmp.FK_tbl_Kalaha = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.axBranchLinkByKalas.Field.FK_tbl_Kalaha));
            }
            else
            {
                _tmp.FK_tbl_Kalaha = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.axBranchLinkByKalas.Field.FK_tbl_axBranch)))
            {
                _tmp.FK_tbl_axBranch = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.axBranchLinkByKalas.Field.FK_tbl_axBranch));
            }
            else
            {
                _tmp.FK_tbl_axBranch = 0;
            }
        }

        /// <summary>
        /// Appends to lst the tbl_axKalaha rows whose Code_Kala matches one of branch _Code's link
        /// values and is not listed in tbl_axBranchKalaReceived for that branch, ordered by
        /// Code_Kala. Rows are mapped by axKalahaComponentDB.FetchsqlDrdToKala, so the result
        /// columns must suit that mapper. Status handling follows LoadList.
        /// </summary>
        public GeneralDAL.OperationStatus LoadListKala(List<CL.EntityClasses.axKalaha> lst, int _Code)
        {
            GeneralDAL.OperationStatus _retVal = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The derived table List is opened here and closed by the text appended below; the
                // statement is valid only after both appends.
                sqlClient.SqlCommand sqlCommand1 = new sqlClient.SqlCommand(@" SELECT * FROM tbl_axKalaha " +
                                                                            " INNER JOIN (SELECT FK_tbl_Kalaha as Col FROM tbl_axBranchLinkByKalas ");

                sqlCommand1.CommandType = System.Data.CommandType.Text;

                sqlClient.SqlParameter _Parametr = new sqlClient.SqlParameter(CL.EntityClasses.axBranchLinkByKalas.Parametr.FK_tbl_axBranch, SqlDbType.Int);
                _Parametr.Value = _Code;
                sqlCommand1.Parameters.Add(_Parametr);

                // Matching uses LIKE, so a link value containing SQL wildcards such as % or _
                // selects every Code_Kala it fits, and a code matched by two link values is
                // returned twice. Example: link '12%' matches both '120' and '1234'. The one
                // @FK_tbl_axBranch parameter serves both the link filter and the
                // received-exclusion subquery.
                sqlCommand1.CommandText += " Where  FK_tbl_axBranch = @FK_tbl_axBranch)" +
                                           " as List ON  Code_Kala LIKE List.Col  WHERE Code_Kala NOT IN" +
                                           " ( SELECT FK_tbl_Kalaha FROM tbl_axBranchKalaReceived Where FK_tbl_axBranch = @FK_tbl_axBranch ) ";

                sqlCommand1.CommandText += " Order By Code_Kala ";

                using (sqlClient.SqlConnection cnn = GeneralDAL.Connection)
                {
                    sqlCommand1.Connection = cnn;
                    try
                    {
                        cnn.Open();
                        System.Data.SqlClient.SqlDataReader sqlDRD = sqlCommand1.ExecuteReader();
                        try
                        {
                            // One mapper instance is reused for every row.
                            axKalahaComponentDB objKala = new axKalahaComponentDB();
                            while (sqlDRD.Read())
                            {
                                CL.EntityClasses.axKalaha _tmp = new CL.EntityClasses.axKalaha();
                                objKala.FetchsqlDrdToKala(sqlDRD, _tmp);
                                lst.Add(_tmp);
                            }

                        }
                        catch (Exception ex)
                        {
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, @"public GeneralDAL.OperationStatus LoadListKala(List<axKalaha> lst, int _Code)");
                            _retVal = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        cnn.Close();
                    }
                    catch (Exception ex)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, @"public GeneralDAL.OperationStatus LoadListKala(List<axKalaha> lst, int _Code)");
                        _retVal = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, @"public GeneralDAL.OperationStatus LoadListKala(List<axKalaha> lst, int _Code)");
                _retVal = GeneralDAL.OperationStatus.UnhandledError;
            }
            return _retVal;
        }


    }
}
