/*
 * Reads and writes branch rows in tbl_axBranch: an update-or-insert keyed on CodeBranch, a delete
 * that also clears the branch's rows in tbl_axBranchLinkByKalas, a next-code computation, a
 * single-row load, a filtered list load, and two single-column lookups by code. Every public
 * method builds a parameterized SqlCommand, opens its own connection from GeneralDAL.Connection,
 * and reports the outcome as a GeneralDAL.OperationStatus instead of throwing, logging any
 * exception first. Read methods copy columns into the entity the caller passes in, turning DBNull
 * into 0 or an empty string, and the full-row readers share FetchSQLDRD for that mapping.
 */
using System;
using System.Text;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using DALC.LIB;

namespace DALC
{
    public class axBranchComponentDB
    {
        /// <summary>
        /// Saves one branch by its CodeBranch: the existing row's name and state are overwritten if
        /// the code is already present, otherwise a new row is added. Returns OperationSuccessful
        /// when at least one row changed, InvalidArgument when none did, CanNotAccessDB for
        /// failures from opening the connection through commit, and UnhandledError for anything
        /// thrown before the connection block (for example a null argument).
        /// </summary>
        public GeneralDAL.OperationStatus Insert(CL.EntityClasses.axBranch axBranchIns)
        {
            GeneralDAL.OperationStatus Method_OperationStat = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {

                #region Sql

                // The existence test and the write run as one batch on the server, so the caller
                // needs no separate lookup first. SN_tbl_axBranch is not in either column list, so
                // its value comes from the table itself.
                string _strSqlIns = @" IF(EXISTS(SELECT  CodeBranch  FROM tbl_axBranch WHERE CodeBranch = @CodeBranch))
											Begin
												Update 
													tbl_axBranch
												SET
													NameBranch = @NameBranch,
													StateBranch = @StateBranch
												WHERE
													CodeBranch = @CodeBranch
											End
											ELSE
											Begin
												Insert 
													Into 
                                                tbl_axBranch
                                                (
                                                    CodeBranch,
													 NameBranch,
													 StateBranch
                                                )
                                                 VALUES 
                                                (
                                                    @CodeBranch,
													 @NameBranch,
													 @StateBranch
                                                )
											End";
                #endregion

                SqlCommand _sqlCmdIns = new SqlCommand();
                _sqlCmdIns.CommandText = _strSqlIns;
                _sqlCmdIns.CommandType = CommandType.Text;
                SqlParameter Parameter;
                // The names in Parametr must resolve to the @CodeBranch, @NameBranch and
                // @StateBranch placeholders used in the SQL text, or execution fails and the
                // method returns CanNotAccessDB.
                Parameter = new SqlParameter(CL.EntityClasses.axBranch.Parametr.CodeBranch, SqlDbType.Int);
                Parameter.Value = axBranchIns.CodeBranch;
                _sqlCmdIns.Parameters.Add(Parameter);

                Parameter = new SqlParameter(CL.EntityClasses.axBranch.Parametr.NameBranch, SqlDbType.NVarChar, 50);
                Parameter.Value = axBranchIns.NameBranch;
                _sqlCmdIns.Parameters.Add(Parameter);

                // TinyInt holds 0 to 255, matching the byte that FetchSQLDRD reads back with
                // GetByte.
                Parameter = new SqlParameter(CL.EntityClasses.axBranch.Parametr.StateBranch, SqlDbType.TinyInt);
                Parameter.Value = axBranchIns.StateBranch;
                _sqlCmdIns.Parameters.Add(Parameter);

                using (SqlConnection _sqlConn = LIB.GeneralDAL.Connection)
                {
                    try
                    {
                        _sqlConn.Open();
						// If ExecuteNonQuery or Commit throws, the using block disposes the
						// uncommitted transaction, which rolls it back before the catch below sets
						// CanNotAccessDB.
						using (SqlTransaction sqlTransaction = _sqlConn.BeginTransaction())
                        {
                            _sqlCmdIns.Connection = _sqlConn;
							_sqlCmdIns.Transaction = sqlTransaction;
                            int retInt = _sqlCmdIns.ExecuteNonQuery();
							sqlTransaction.Commit();
                            _sqlConn.Close();
                            // A row count of 0 means neither the UPDATE nor the INSERT touched a
                            // row; this is reported as InvalidArgument even though nothing threw.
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
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus Insert(axBranch _Ins)");
                    }
                }
            }
            catch (Exception err)
            {
                Method_OperationStat = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus Insert(axBranch _Ins)");
            }
            return Method_OperationStat;
        }

        /// <summary>
        /// Removes a branch by code in one transaction together with its link rows. Returns
        /// InvalidArgument when nothing was deleted and CanNotAccessDB when the connection, delete
        /// or commit fails.
        /// </summary>
        public GeneralDAL.OperationStatus Delete(CL.EntityClasses.axBranch _Del)
        {
            GeneralDAL.OperationStatus Method_OperationStat = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {

                #region Sql

                // Link rows whose FK_tbl_axBranch equals the code are deleted first and the branch
                // row second; both statements share the one @CodeBranch parameter and commit or
                // roll back together.
                string _strSqlIns = @" DELETE FROM tbl_axBranchLinkByKalas WHERE FK_tbl_axBranch  = @CodeBranch
                                        DELETE FROM tbl_axBranch WHERE CodeBranch  = @CodeBranch ";
                #endregion

                SqlCommand _sqlCmdIns = new SqlCommand(_strSqlIns);
                _sqlCmdIns.CommandType = CommandType.Text;
                SqlParameter Parameter;

                Parameter = new SqlParameter(CL.EntityClasses.axBranch.Parametr.CodeBranch, SqlDbType.Int);
                Parameter.Value = _Del.CodeBranch;
                _sqlCmdIns.Parameters.Add(Parameter);

                using (SqlConnection _sqlConn = LIB.GeneralDAL.Connection)
                {
                    try
                    {
                        _sqlConn.Open();
                        using (SqlTransaction sqlTransaction = _sqlConn.BeginTransaction())
                        {
                            _sqlCmdIns.Connection = _sqlConn;
                            _sqlCmdIns.Transaction = sqlTransaction;
                            // For this two-statement batch the count is the total over both
                            // deletes, so a code with link rows but no branch row still returns a
                            // non-zero count and OperationSuccessful.
                            int retInt = _sqlCmdIns.ExecuteNonQuery();
                            sqlTransaction.Commit();
                            _sqlConn.Close();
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
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus Delete(axBranch _Del)");
                    }
                }
            }
            catch (Exception err)
            {
                Method_OperationStat = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus Delete(axBranch _Del)");
            }
            return Method_OperationStat;
        }
        /// <summary>
        /// Puts the next free code into _new.CodeBranch, computed as the highest CodeBranch in the
        /// table plus one. Nothing is reserved or written, so the value is only a proposal that
        /// Insert can later store.
        /// </summary>
        public GeneralDAL.OperationStatus New(CL.EntityClasses.axBranch _new)
        {
            GeneralDAL.OperationStatus Method_OperationStat = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // Sorting descending and taking TOP 1 yields the current maximum, so only one row
                // is read whatever the table size.
                string _sqlSelect = @" Select TOP 1 CodeBranch From tbl_axBranch Order By CodeBranch DESC ";

                SqlCommand _sqlCmd = new SqlCommand();
                _sqlCmd.CommandText = _sqlSelect;
                _sqlCmd.CommandType = CommandType.Text;

                using (SqlConnection _sqlConn = LIB.GeneralDAL.Connection)
                {
                    _sqlCmd.Connection = _sqlConn;
                    try
                    {
                        _sqlConn.Open();
                        SqlDataReader _sqlReader = _sqlCmd.ExecuteReader();
                        try
                        {
                            // On an empty table Read returns false and CodeBranch keeps its
                            // incoming value before the increment below; an entity holding 0 then
                            // receives 1.
                            if (_sqlReader.Read())
                            {
                                if (!_sqlReader.IsDBNull(_sqlReader.GetOrdinal(CL.EntityClasses.axBranch.Field.CodeBranch)))
                                {
                                    _new.CodeBranch = _sqlReader.GetInt32(_sqlReader.GetOrdinal(CL.EntityClasses.axBranch.Field.CodeBranch));
                                }
                                else
                                {
                                    _new.CodeBranch = 0;
                                }
                            }
                            // Example: with codes 3, 9 and 17 in the table the reader returns 17
                            // and the entity ends with 18. If an exception is thrown before this
                            // line the increment is skipped and the status becomes
                            // InvalidArgument.
                            _new.CodeBranch++;
                        }
                        catch (Exception err)
                        {
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus Load(axBranch lod)");
                            Method_OperationStat = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        _sqlReader.Close(); _sqlConn.Close();
                    }
                    catch (Exception err)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus Load(axBranch lod)");
                        Method_OperationStat = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception err)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus Load(axBranch lod)");
                Method_OperationStat = GeneralDAL.OperationStatus.UnhandledError;
            }
            return Method_OperationStat;
        }

        /// <summary>
        /// Fills lod from the row whose CodeBranch equals lod.CodeBranch, copying all four mapped
        /// columns through FetchSQLDRD.
        /// </summary>
        public GeneralDAL.OperationStatus Load(CL.EntityClasses.axBranch lod)
        {
            GeneralDAL.OperationStatus Method_OperationStat = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                string _sqlSelect = @" Select TOP 1 * From tbl_axBranch Where CodeBranch = @CodeBranch ";

                SqlCommand _sqlCmd = new SqlCommand();
                _sqlCmd.CommandText = _sqlSelect;
                _sqlCmd.CommandType = CommandType.Text;

                SqlParameter Parameter;
                Parameter = new SqlParameter(CL.EntityClasses.axBranch.Parametr.CodeBranch, SqlDbType.Int);
                Parameter.Value = lod.CodeBranch;
                _sqlCmd.Parameters.Add(Parameter);

                using (SqlConnection _sqlConn = LIB.GeneralDAL.Connection)
                {
                    _sqlCmd.Connection = _sqlConn;
                    try
                    {
                        _sqlConn.Open();
                        SqlDataReader _sqlReader = _sqlCmd.ExecuteReader();
                        try
                        {
                            // When no row matches, lod is left as it was and the status stays
                            // OperationSuccessful, so a missing code is not signalled through the
                            // return value.
                            if (_sqlReader.Read())
                            {
                                FetchSQLDRD(_sqlReader, lod);
                            }
                        }
                        catch (Exception err)
                        {
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus Load(axBranch lod)");
                            Method_OperationStat = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        _sqlReader.Close(); _sqlConn.Close();
                    }
                    catch (Exception err)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus Load(axBranch lod)");
                        Method_OperationStat = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception err)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus Load(axBranch lod)");
                Method_OperationStat = GeneralDAL.OperationStatus.UnhandledError;
            }
            return Method_OperationStat;
        }

        /// <summary>
        /// Appends to lst every branch matching bgFilter.NameBranch, ordered by CodeBranch; an
        /// empty filter string returns all rows. The list is not cleared first, so rows accumulate
        /// over repeated calls.
        /// </summary>
        public GeneralDAL.OperationStatus LoadList(List<CL.EntityClasses.axBranch> lst, CL.EntityClasses.axBranch bgFilter)
        {
            GeneralDAL.OperationStatus Method_OperationStat = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // Only the parameter name is spliced into the SQL text, while the filter value
                // travels through the parameter. The pattern is tested against the code's text
                // joined to the name: code 12 with name North becomes 12North, so the filter 2No
                // matches it, and so does 12.
                string _sqlSelect = @" SELECT * FROM tbl_axBranch " +
                                     (bgFilter.NameBranch == "" ? "" : @" Where (Convert(varchar(20), CodeBranch) + NameBranch) Like '%' + " + CL.EntityClasses.axBranch.Parametr.NameBranch + @" + '%' " ) +
                                    @" Order By CodeBranch ";

                SqlCommand _sqlCmd = new SqlCommand();
                _sqlCmd.CommandText = _sqlSelect;
                _sqlCmd.CommandType = CommandType.Text;

                SqlParameter Parameter;
                Parameter = new SqlParameter(CL.EntityClasses.axBranch.Parametr.NameBranch, SqlDbType.NVarChar);
                // A null NameBranch is not equal to "", so the WHERE clause is still added with a
                // DBNull value; '%' plus NULL then yields NULL under SQL Server's default
                // concatenation setting and no row matches.
                Parameter.Value = (object)bgFilter.NameBranch ?? DBNull.Value;
                _sqlCmd.Parameters.Add(Parameter);

                using (SqlConnection _sqlConn = LIB.GeneralDAL.Connection)
                {
                    _sqlCmd.Connection = _sqlConn;
                    try
                    {
                        _sqlConn.Open();
                        SqlDataReader _sqlReader = _sqlCmd.ExecuteReader();
                        try
                        {
                            // A fresh entity is created for each row so that the list items do not
                            // share one object.
                            while (_sqlReader.Read())
                            {
                                CL.EntityClasses.axBranch _Ret = new CL.EntityClasses.axBranch();
                                FetchSQLDRD(_sqlReader, _Ret);
                                lst.Add(_Ret);
                            }
                        }
                        catch (Exception err)
                        {
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus LoadList(List<axBranch> lst, axBranch bgFilter)");
                            // If mapping fails partway through, the rows already appended stay in
                            // lst and the method reports InvalidArgument.
                            Method_OperationStat = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        _sqlReader.Close(); _sqlConn.Close();
                    }
                    catch (Exception err)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus LoadList(List<axBranch> lst, axBranch bgFilter)");
                        Method_OperationStat = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception err)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus LoadList(List<axBranch> lst, axBranch bgFilter)");
                Method_OperationStat = GeneralDAL.OperationStatus.UnhandledError;
            }
            return Method_OperationStat;
        }



        /// <summary>
        /// Copies SN_tbl_axBranch, CodeBranch, NameBranch and StateBranch from the reader's current
        /// row into axBranchLoad, replacing DBNull with 0 or "". Callers must have called Read
        /// successfully first. A missing column makes GetOrdinal throw, and a column of a different
        /// type makes the typed getter throw; the calling method catches either and returns
        /// InvalidArgument.
        /// </summary>
        private void FetchSQLDRD(SqlDataReader sqlDRD, CL.EntityClasses.axBranch axBranchLoad)
        {
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.axBranch.Field.SN_tbl_axBranch)))
            {
                axBranchLoad.SN_tbl_axBranch = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.axBranch.Field.SN_tbl_axBranch));
            }
            else
            {
                axBranchLoad.SN_tbl_axBranch = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.axBranch.Field.CodeBranch)))
            {
                axBranchLoad.CodeBranch = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.axBranch.Field.CodeBranch));
            }
            else
            {
                axBranchLoad.CodeBranch = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.axBranch.Field.NameBranch)))
            {
                axBranchLoad.NameBranch = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.axBranch.Field.NameBranch));
            }
            else
            {
                axBranchLoad.NameBranch = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.axBranch.Field.StateBranch)))
            {
                axBranchLoad.StateBranch = sqlDRD.GetByte(sqlDRD.GetOrdinal(CL.EntityClasses.axBranch.Field.StateBranch));
            }
            else
            {
                axBranchLoad.StateBranch = 0;
            }


        }

        /// <summary>
        /// Looks up the SN_tbl_axBranch of the row holding _check.CodeBranch and stores it in
        /// _check. If no row has that code, SN_tbl_axBranch keeps its incoming value and the status
        /// is still OperationSuccessful, so callers can only detect a miss by that value staying
        /// unchanged.
        /// </summary>
        public GeneralDAL.OperationStatus CheckCode(CL.EntityClasses.axBranch _check)
        {
            GeneralDAL.OperationStatus Method_OperationStat = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                string _sqlSelect = @" Select TOP 1 SN_tbl_axBranch From tbl_axBranch Where CodeBranch = @CodeBranch ";

                SqlCommand _sqlCmd = new SqlCommand();
                _sqlCmd.CommandText = _sqlSelect;
                _sqlCmd.CommandType = CommandType.Text;

                SqlParameter Parameter;
                Parameter = new SqlParameter(CL.EntityClasses.axBranch.Parametr.CodeBranch, SqlDbType.Int);
                Parameter.Value = _check.CodeBranch;
                _sqlCmd.Parameters.Add(Parameter);

                using (SqlConnection _sqlConn = LIB.GeneralDAL.Connection)
                {
                    _sqlCmd.Connection = _sqlConn;
                    try
                    {
                        _sqlConn.Open();
                        SqlDataReader _sqlReader = _sqlCmd.ExecuteReader();
                        try
                        {
                            if (_sqlReader.Read())
                            {
                                // A NULL serial number is stored as 0, the same value FetchSQLDRD
                                // uses.
                                if (!_sqlReader.IsDBNull(_sqlReader.GetOrdinal(CL.EntityClasses.axBranch.Field.SN_tbl_axBranch)))
                                {
                                    _check.SN_tbl_axBranch = _sqlReader.GetInt32(_sqlReader.GetOrdinal(CL.EntityClasses.axBranch.Field.SN_tbl_axBranch));
                                }
                                else
                                {
                                    _check.SN_tbl_axBranch = 0;
                                }
                            }
                        }
                        catch (Exception err)
                        {
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus CheckCode(axBranch _check)");
                            Method_OperationStat = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        _sqlReader.Close(); _sqlConn.Close();
                    }
                    catch (Exception err)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus CheckCode(axBranch _check)");
                        Method_OperationStat = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception err)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus CheckCode(axBranch _check)");
                Method_OperationStat = GeneralDAL.OperationStatus.UnhandledError;
            }
            return Method_OperationStat;
        }
    /// <summary>
    /// Loads only NameBranch for the row holding lod.CodeBranch, leaving lod's other fields
    /// untouched. A NULL name becomes "", and an unknown code leaves NameBranch as it was while the
    /// status remains OperationSuccessful.
    /// </summary>
    public GeneralDAL.OperationStatus LoadName(CL.EntityClasses.axBranch lod)
        {
            GeneralDAL.OperationStatus Method_OperationStat = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                string _sqlSelect = @" Select TOP 1 NameBranch From tbl_axBranch Where CodeBranch = @CodeBranch ";

                SqlCommand _sqlCmd = new SqlCommand();
                _sqlCmd.CommandText = _sqlSelect;
                _sqlCmd.CommandType = CommandType.Text;

                SqlParameter Parameter;
                Parameter = new SqlParameter(CL.EntityClasses.axBranch.Parametr.CodeBranch, SqlDbType.Int);
                Parameter.Value = lod.CodeBranch;
                _sqlCmd.Parameters.Add(Parameter);

                using (SqlConnection _sqlConn = LIB.GeneralDAL.Connection)
                {
                    _sqlCmd.Connection = _sqlConn;
                    try
                    {
                        _sqlConn.Open();
                        SqlDataReader _sqlReader = _sqlCmd.ExecuteReader();
                        try
                        {
                            if (_sqlReader.Read())
                            {
                                if (!_sqlReader.IsDBNull(_sqlReader.GetOrdinal(CL.EntityClasses.axBranch.Field.NameBranch)))
                                {
                                    lod.NameBranch = _sqlReader.GetString(_sqlReader.GetOrdinal(CL.EntityClasses.axBranch.Field.NameBranch));
                                }
                                else
                                {
                                    lod.NameBranch = "";
                                }
                            }
                        }
                        catch (Exception err)
                        {
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus LoadName(axBranch lod)");
                            Method_OperationStat = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        _sqlReader.Close(); _sqlConn.Close();
                    }
                    catch (Exception err)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus LoadName(axBranch lod)");
                        Method_OperationStat = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception err)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus LoadName(axBranch lod)");
                Method_OperationStat = GeneralDAL.OperationStatus.UnhandledError;
            }
            return Method_OperationStat;
        }



    }
}
