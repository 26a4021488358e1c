/*
 * Reads and writes rows of tbl_pyShomareHesabBankPersonel, where each row is identified by a
 * personnel code together with a ShomareHesabBankPersonel value. LoadList and Load turn result
 * rows into pyShomareHesabBankPersonel objects through the shared FetchSqlDRDToClass mapper.
 * Insert, Delete and DeleteAll each run one statement inside their own transaction. No state is
 * kept between calls: each public method builds its command, opens its own connection from
 * GeneralDAL.Connection, and returns a GeneralDAL.OperationStatus, logging any caught exception
 * through Logger.
 */
using CL.EntityClasses.Pay;
using System;
using System.Data.SqlClient;
using cynevo.Setup.Utility;
using System.Collections.Generic;
using DALC.LIB;

namespace DALC.Pay
{
    /// <summary>
    /// Holds no fields, so an instance can be shared or created per call without affecting results.
    /// </summary>
    public class pyShomareHesabBankPersonelComponentDB
    {
        /// <summary>
        /// Appends one object per distinct account number of the given personnel code to _lst,
        /// without clearing it first. The numbers come from tbl_pyPersonel's three account columns
        /// and the stored account rows. Stored bank and branch details are attached where they
        /// exist. If reading fails part-way, the objects already appended stay in _lst and the
        /// status is InvalidArgument.
        /// </summary>
        public GeneralDAL.OperationStatus LoadList(List<pyShomareHesabBankPersonel> _lst, string _ReturnCodePersonel)
        {
            GeneralDAL.OperationStatus _opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The UNION ALL gathers candidate numbers from ShomareHesab1, ShomareHesab2,
                // ShomareHesab3 and the stored rows. In SQL Server, <> '' drops both empty strings
                // and NULLs. GROUP BY then removes duplicates, and the LEFT JOIN brings back
                // stored details. Example: ShomareHesab1 'A', ShomareHesab2 '', ShomareHesab3 'B',
                // and one stored row for 'B'. The union gives A, B, B; grouping gives A, B. For A
                // the joined table's columns are all NULL, while B gets its stored bank, branch
                // and serial number.
                SqlCommand sqlCMD = new SqlCommand(@" Select AfterGroup.*, tbl_pyShomareHesabBankPersonel.*, NameBank FROM (
 SELECT BeforeGroup.* FROM (
 SELECT CodePersonel as CodePersonel, ShomareHesab1 As ShomareHesab FROM tbl_pyPersonel Where ShomareHesab1 <> '' AND CodePersonel = @CodePersonel UNION ALL 
 SELECT CodePersonel as CodePersonel, ShomareHesab2 As ShomareHesab FROM tbl_pyPersonel Where ShomareHesab2 <> '' AND CodePersonel = @CodePersonel UNION ALL 
 SELECT CodePersonel as CodePersonel, ShomareHesab3 As ShomareHesab FROM tbl_pyPersonel Where ShomareHesab3 <> '' AND CodePersonel = @CodePersonel UNION ALL 
 SELECT FK_tbl_pyPersonel as CodePersonel ,ShomareHesabBankPersonel as ShomareHesab FROM tbl_pyShomareHesabBankPersonel Where ShomareHesabBankPersonel <> '' AND FK_tbl_pyPersonel = @CodePersonel 
 ) as BeforeGroup 
 Group BY BeforeGroup.CodePersonel, BeforeGroup.ShomareHesab 
 ) as AfterGroup 
 LEFT  JOIN tbl_pyShomareHesabBankPersonel ON CodePersonel = FK_tbl_pyPersonel AND ShomareHesab = ShomareHesabBankPersonel 
 LEFT  JOIN tbl_axBank ON Code_Bank = FK_tbl_axBank 
 ORDER BY AfterGroup.ShomareHesab ");

                sqlCMD.CommandType = System.Data.CommandType.Text;

                // The same parameter serves all four WHERE clauses in the query, so a single value
                // filters every branch of the union.
                SqlParameter _Param_CodePersonel = new SqlParameter("@CodePersonel", System.Data.SqlDbType.NVarChar, 30);
                _Param_CodePersonel.Value = _ReturnCodePersonel;
                sqlCMD.Parameters.Add(_Param_CodePersonel);

                // The using block disposes the connection even when a catch below has swallowed an
                // exception.
                using (SqlConnection _sqlConnection = GeneralDAL.Connection)
                {
                    sqlCMD.Connection = _sqlConnection;

                    try
                    {
                        _sqlConnection.Open();
                        // Any failure from Open or ExecuteReader skips the row loop and lands in
                        // the CanNotAccessDB catch.
                        SqlDataReader _sqlDataReader = sqlCMD.ExecuteReader();

                        try
                        {
                            while (_sqlDataReader.Read())
                            {
                                pyShomareHesabBankPersonel _import = new pyShomareHesabBankPersonel();
                                // Fills serial number, personnel code, account, bank code and
                                // branch fields from the columns named by
                                // pyShomareHesabBankPersonel.Field. For an account with no stored
                                // row, the fields it reads from the joined table take 0 or an
                                // empty string.
                                FetchSqlDRDToClass(_sqlDataReader, _import);

                                // NameBank is NULL both when no stored row matched and when the
                                // stored bank code has no match in tbl_axBank; either case yields
                                // an empty name.
                                if (!_sqlDataReader.IsDBNull(_sqlDataReader.GetOrdinal("NameBank")))
                                {
                                    _import.FK_tbl_axBank.NameBank = _sqlDataReader.GetString(_sqlDataReader.GetOrdinal("NameBank"));
                                }
                                else
                                {
                                    _import.FK_tbl_axBank.NameBank = "";
                                }

                                // The grouped ShomareHesab column is never NULL here, because the
                                // WHERE filters exclude NULLs. Copying it into ShomareHesab1 gives
                                // every row its account number, even when ShomareHesabBankPersonel
                                // was set to an empty string for lack of a stored row.
                                if (!_sqlDataReader.IsDBNull(_sqlDataReader.GetOrdinal("ShomareHesab")))
                                {
                                    _import.FK_tbl_pyPersonel.ShomareHesab1 = _sqlDataReader.GetString(_sqlDataReader.GetOrdinal("ShomareHesab"));
                                }
                                else
                                {
                                    _import.FK_tbl_pyPersonel.ShomareHesab1 = "";
                                }




                                // Rows arrive ordered by account number, so _lst receives them in
                                // that order after any items it already held.
                                _lst.Add(_import);
                            }
                            // Reached only after every row has been mapped; an empty result also
                            // ends here, with no items added.
                            _opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // Errors while mapping a row land here, for example a column name
                            // missing from the result, which makes GetOrdinal throw.
                            _opStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadList(List<pyShomareHesabBankPersonel> _lst, pyPersonel pyPer)");
                        }
                        _sqlDataReader.Close();
                        _sqlConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        // Failures while opening the connection or executing the query are
                        // reported as CanNotAccessDB.
                        _opStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadList(List<pyShomareHesabBankPersonel> _lst, pyPersonel pyPer)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Failures outside the connection block are reported as UnhandledError, for
                // example while building the command or obtaining the connection.
                _opStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadList(List<pyShomareHesabBankPersonel> _lst, pyPersonel pyPer)");
            }
            return _opStatus;
        }

        /// <summary>
        /// Copies one reader row into tmp, replacing each NULL with 0 for integer fields or an
        /// empty string for text fields. Afterwards no mapped field is left null. It assumes
        /// FK_tbl_pyPersonel and FK_tbl_axBank on tmp are already non-null objects, since it writes
        /// into their members.
        /// </summary>
        private void FetchSqlDRDToClass(SqlDataReader sqlDRD, pyShomareHesabBankPersonel tmp)
        {
            // Each column is looked up by name rather than position. The mapper therefore works
            // both for LoadList's joined result and for Load's single-table SELECT *.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyShomareHesabBankPersonel.Field.SN_tbl_pyShomareHesabBankPersonel)))
            {
                tmp.SN_tbl_pyShomareHesabBankPersonel = sqlDRD.GetInt32(sqlDRD.GetOrdinal(pyShomareHesabBankPersonel.Field.SN_tbl_pyShomareHesabBankPersonel));
            }
            else
            {
                tmp.SN_tbl_pyShomareHesabBankPersonel = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyShomareHesabBankPersonel.Field.FK_tbl_pyPersonel)))
            {
                tmp.FK_tbl_pyPersonel.CodePersonel = sqlDRD.GetString(sqlDRD.GetOrdinal(pyShomareHesabBankPersonel.Field.FK_tbl_pyPersonel));
            }
            else
            {
                tmp.FK_tbl_pyPersonel.CodePersonel = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyShomareHesabBankPersonel.Field.ShomareHesabBankPersonel)))
            {
                tmp.ShomareHesabBankPersonel = sqlDRD.GetString(sqlDRD.GetOrdinal(pyShomareHesabBankPersonel.Field.ShomareHesabBankPersonel));
            }
            else
            {
                tmp.ShomareHesabBankPersonel = "";
            }

            // A missing bank link reads as CodeBank 0, which callers cannot tell apart from a
            // stored code of 0.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyShomareHesabBankPersonel.Field.FK_tbl_axBank)))
            {
                tmp.FK_tbl_axBank.CodeBank = sqlDRD.GetInt32(sqlDRD.GetOrdinal(pyShomareHesabBankPersonel.Field.FK_tbl_axBank));
            }
            else
            {
                tmp.FK_tbl_axBank.CodeBank = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyShomareHesabBankPersonel.Field.ShobeName)))
            {
                tmp.ShobeName = sqlDRD.GetString(sqlDRD.GetOrdinal(pyShomareHesabBankPersonel.Field.ShobeName));
            }
            else
            {
                tmp.ShobeName = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyShomareHesabBankPersonel.Field.ShobeCode)))
            {
                tmp.ShobeCode = sqlDRD.GetInt32(sqlDRD.GetOrdinal(pyShomareHesabBankPersonel.Field.ShobeCode));
            }
            else
            {
                tmp.ShobeCode = 0;
            }
        }

        /// <summary>
        /// Writes an account row as an upsert keyed by personnel code and ShomareHesabBankPersonel.
        /// If a row with that pair exists, its bank, branch and Tozihat are overwritten; otherwise
        /// a new row is added. Calling it twice with the same pair therefore leaves one row, not
        /// two.
        /// </summary>
        public GeneralDAL.OperationStatus Insert(pyShomareHesabBankPersonel pyShomareHesabBankPersonelIns)
        {
            GeneralDAL.OperationStatus _opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The serial number is never sent, so on insert it is supplied by the database. On
                // update, the existing row keeps its serial number.
                SqlCommand sqlCMD = new SqlCommand(@" IF(EXISTS(SELECT  ShomareHesabBankPersonel  FROM tbl_pyShomareHesabBankPersonel WHERE ShomareHesabBankPersonel = @ShomareHesabBankPersonel AND FK_tbl_pyPersonel = @FK_tbl_pyPersonel)) 
	Begin 
		Update 
			tbl_pyShomareHesabBankPersonel 
		SET 
			FK_tbl_axBank = @FK_tbl_axBank,
			ShobeName = @ShobeName,
			ShobeCode = @ShobeCode,
			Tozihat = @Tozihat
		WHERE 
			ShomareHesabBankPersonel = @ShomareHesabBankPersonel AND FK_tbl_pyPersonel = @FK_tbl_pyPersonel	
	End
 ELSE 
	Begin 
		Insert 
			Into 
		tbl_pyShomareHesabBankPersonel 
		(
			 FK_tbl_pyPersonel,
			 ShomareHesabBankPersonel,
			 FK_tbl_axBank,
			 ShobeName,
			 ShobeCode,
			 Tozihat
		)
		 VALUES 
		(
			 @FK_tbl_pyPersonel,
			 @ShomareHesabBankPersonel,
			 @FK_tbl_axBank,
			 @ShobeName,
			 @ShobeCode,
			 @Tozihat
		)
	End ");

                sqlCMD.CommandType = System.Data.CommandType.Text;

                // The key parameters are typed and sized like those in Load and Delete, so the
                // same pair written here is found again by those methods.
                SqlParameter _Param_FK_tbl_pyPersonel = new SqlParameter(pyShomareHesabBankPersonel.Parametr.FK_tbl_pyPersonel, System.Data.SqlDbType.VarChar, 10);
                _Param_FK_tbl_pyPersonel.Value = pyShomareHesabBankPersonelIns.FK_tbl_pyPersonel.CodePersonel;
                sqlCMD.Parameters.Add(_Param_FK_tbl_pyPersonel);

                SqlParameter _Param_ShomareHesabBankPersonel = new SqlParameter(pyShomareHesabBankPersonel.Parametr.ShomareHesabBankPersonel, System.Data.SqlDbType.NVarChar, 30);
                _Param_ShomareHesabBankPersonel.Value = pyShomareHesabBankPersonelIns.ShomareHesabBankPersonel;
                sqlCMD.Parameters.Add(_Param_ShomareHesabBankPersonel);

                SqlParameter _Param_FK_tbl_axBank = new SqlParameter(pyShomareHesabBankPersonel.Parametr.FK_tbl_axBank, System.Data.SqlDbType.Int);
                _Param_FK_tbl_axBank.Value = pyShomareHesabBankPersonelIns.FK_tbl_axBank.CodeBank;
                sqlCMD.Parameters.Add(_Param_FK_tbl_axBank);

                SqlParameter _Param_ShobeName = new SqlParameter(pyShomareHesabBankPersonel.Parametr.ShobeName, System.Data.SqlDbType.NVarChar, 50);
                _Param_ShobeName.Value = pyShomareHesabBankPersonelIns.ShobeName;
                sqlCMD.Parameters.Add(_Param_ShobeName);

                SqlParameter _Param_ShobeCode = new SqlParameter(pyShomareHesabBankPersonel.Parametr.ShobeCode, System.Data.SqlDbType.Int);
                _Param_ShobeCode.Value = pyShomareHesabBankPersonelIns.ShobeCode;
                sqlCMD.Parameters.Add(_Param_ShobeCode);

                SqlParameter _Param_Tozihat = new SqlParameter(pyShomareHesabBankPersonel.Parametr.Tozihat, System.Data.SqlDbType.NVarChar, 200);
                _Param_Tozihat.Value = pyShomareHesabBankPersonelIns.Tozihat;
                sqlCMD.Parameters.Add(_Param_Tozihat);

                // Called after every parameter has been added and before the connection opens, so
                // it receives the finished parameter collection.
                GeneralDAL.FindCorrectSQLParameters(sqlCMD);

                using (SqlConnection _sqlConnection = GeneralDAL.Connection)
                {
                    try
                    {
                        _sqlConnection.Open();

                        // If ExecuteNonQuery or Commit throws, disposing the uncommitted
                        // transaction rolls it back, and the catch reports CanNotAccessDB.
                        using (SqlTransaction _sqlTransaction = _sqlConnection.BeginTransaction())
                        {

                            sqlCMD.Connection = _sqlConnection;
                            sqlCMD.Transaction = _sqlTransaction;

                            // The count is the number of rows touched by whichever branch ran: at
                            // least 1 when an existing row was updated or a new one inserted.
                            int _count = sqlCMD.ExecuteNonQuery();
                            _sqlTransaction.Commit();
                            _sqlConnection.Close();
                            // The status is decided only after Commit, so a count of 0 is still
                            // committed and then reported as InvalidArgument.
                            if (_count != 0)
                            {
                                _opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                _opStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        _opStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Insert(pyShomareHesabBankPersonel pyShomareHesabBankPersonelIns)");
                    }
                }
            }
            catch (Exception ex)
            {
                _opStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Insert(pyShomareHesabBankPersonel pyShomareHesabBankPersonelIns)");
            }
            return _opStatus;
        }

        /// <summary>
        /// Fills the passed object in place with the stored row matching its personnel code and
        /// ShomareHesabBankPersonel. If nothing matches, the object is left exactly as passed and
        /// the status is still OperationSuccessful. Callers need another check, such as a serial
        /// number they reset beforehand, to tell a hit from a miss.
        /// </summary>
        public GeneralDAL.OperationStatus Load(pyShomareHesabBankPersonel pyShomareHesabBankPersonelLoad)
        {
            GeneralDAL.OperationStatus _opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // TOP 1 limits the result to a single row even if the key pair were stored more
                // than once.
                SqlCommand sqlCMD = new SqlCommand(@" Select TOP 1 * From tbl_pyShomareHesabBankPersonel Where ShomareHesabBankPersonel = @ShomareHesabBankPersonel AND FK_tbl_pyPersonel = @FK_tbl_pyPersonel ");
                sqlCMD.CommandType = System.Data.CommandType.Text;

                SqlParameter _Param_FK_tbl_pyPersonel = new SqlParameter(pyShomareHesabBankPersonel.Parametr.FK_tbl_pyPersonel, System.Data.SqlDbType.VarChar, 10);
                _Param_FK_tbl_pyPersonel.Value = pyShomareHesabBankPersonelLoad.FK_tbl_pyPersonel.CodePersonel;
                sqlCMD.Parameters.Add(_Param_FK_tbl_pyPersonel);

                SqlParameter _Param_ShomareHesabBankPersonel = new SqlParameter(pyShomareHesabBankPersonel.Parametr.ShomareHesabBankPersonel, System.Data.SqlDbType.NVarChar, 30);
                _Param_ShomareHesabBankPersonel.Value = pyShomareHesabBankPersonelLoad.ShomareHesabBankPersonel;
                sqlCMD.Parameters.Add(_Param_ShomareHesabBankPersonel);

                using (SqlConnection _sqlConnection = GeneralDAL.Connection)
                {
                    sqlCMD.Connection = _sqlConnection;

                    try
                    {
                        _sqlConnection.Open();

                        SqlDataReader _sqlDataReader = sqlCMD.ExecuteReader();

                        try
                        {
                            // A single Read call: at most one row is mapped, and a missing row
                            // simply skips the mapping.
                            if (_sqlDataReader.Read())
                            {
                                FetchSqlDRDToClass(_sqlDataReader, pyShomareHesabBankPersonelLoad);
                            }
                            // Reached with or without a matching row, so this status confirms only
                            // that the query ran.
                            _opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            _opStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(pyShomareHesabBankPersonel pyShomareHesabBankPersonelLoad)");
                        }
                        _sqlDataReader.Close();
                        _sqlConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        _opStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(pyShomareHesabBankPersonel pyShomareHesabBankPersonelLoad)");
                    }
                }
            }
            catch (Exception ex)
            {
                _opStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(pyShomareHesabBankPersonel pyShomareHesabBankPersonelLoad)");
            }
            return _opStatus;
        }

        /// <summary>
        /// Removes the stored row for the object's personnel code and ShomareHesabBankPersonel; the
        /// other fields on pyDel are ignored. Account numbers held only in tbl_pyPersonel's columns
        /// are untouched. LoadList will still return them, just without stored bank details.
        /// </summary>
        public GeneralDAL.OperationStatus Delete(pyShomareHesabBankPersonel pyDel)
        {
            GeneralDAL.OperationStatus _opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Both key columns must match, so the same account number stored under a different
                // personnel code is not affected.
                SqlCommand sqlCMD = new SqlCommand(@" DELETE FROM tbl_pyShomareHesabBankPersonel WHERE ShomareHesabBankPersonel  = @ShomareHesabBankPersonel AND FK_tbl_pyPersonel = @FK_tbl_pyPersonel ");
                sqlCMD.CommandType = System.Data.CommandType.Text;

                SqlParameter _Param_FK_tbl_pyPersonel = new SqlParameter(pyShomareHesabBankPersonel.Parametr.FK_tbl_pyPersonel, System.Data.SqlDbType.VarChar, 10);
                _Param_FK_tbl_pyPersonel.Value = pyDel.FK_tbl_pyPersonel.CodePersonel;
                sqlCMD.Parameters.Add(_Param_FK_tbl_pyPersonel);

                SqlParameter _Param_ShomareHesabBankPersonel = new SqlParameter(pyShomareHesabBankPersonel.Parametr.ShomareHesabBankPersonel, System.Data.SqlDbType.NVarChar, 30);
                _Param_ShomareHesabBankPersonel.Value = pyDel.ShomareHesabBankPersonel;
                sqlCMD.Parameters.Add(_Param_ShomareHesabBankPersonel);

                using (SqlConnection _sqlConnection = GeneralDAL.Connection)
                {
                    try
                    {
                        _sqlConnection.Open();

                        using (SqlTransaction _sqlTransaction = _sqlConnection.BeginTransaction())
                        {
                            sqlCMD.Connection = _sqlConnection;
                            sqlCMD.Transaction = _sqlTransaction;

                            int _count = sqlCMD.ExecuteNonQuery();
                            _sqlTransaction.Commit();
                            _sqlConnection.Close();
                            // Zero rows deleted means no stored row had this pair, reported as
                            // InvalidArgument after the empty commit.
                            if (_count != 0)
                            {
                                _opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                _opStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        _opStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Delete(pyShomareHesabBankPersonel pyDel)");
                    }
                }
            }
            catch (Exception ex)
            {
                _opStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Delete(pyShomareHesabBankPersonel pyDel)");
            }
            return _opStatus;
        }

        /// <summary>
        /// Empties tbl_pyShomareHesabBankPersonel for every personnel code in a single committed
        /// statement. Afterwards LoadList returns only numbers from tbl_pyPersonel's columns, each
        /// with empty bank and branch details.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteAll()
        {
            GeneralDAL.OperationStatus _opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Takes no parameters and has no WHERE clause, so every row in the table is
                // removed.
                SqlCommand sqlCMD = new SqlCommand("DELETE FROM tbl_pyShomareHesabBankPersonel ");
                sqlCMD.CommandType = System.Data.CommandType.Text;

                using (SqlConnection _sqlConnection = GeneralDAL.Connection)
                {
                    try
                    {
                        _sqlConnection.Open();

                        using (SqlTransaction _sqlTransaction = _sqlConnection.BeginTransaction())
                        {
                            sqlCMD.Connection = _sqlConnection;
                            sqlCMD.Transaction = _sqlTransaction;

                            int _count = sqlCMD.ExecuteNonQuery();
                            _sqlTransaction.Commit();
                            _sqlConnection.Close();
                            // An already empty table deletes 0 rows and is reported as
                            // InvalidArgument rather than OperationSuccessful.
                            if (_count != 0)
                            {
                                _opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                _opStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        _opStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteAll(DateTime _dt)");
                    }
                }
            }
            catch (Exception ex)
            {
                _opStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteAll(DateTime _dt)");
            }
            return _opStatus;
        }
    }
}
