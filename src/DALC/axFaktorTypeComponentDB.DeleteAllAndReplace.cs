/*
 * Reads and changes invoice-type rows, their deletion log and warehouse-mapping rows in SQL
 * Server, and reports each outcome as a GeneralDAL.OperationStatus instead of throwing. Each
 * method builds a SqlCommand with typed parameters and opens a connection from GeneralDAL, either
 * the default Connection or one chosen by a DataBaseWork value. Writes run inside a transaction
 * that is committed straight after execution. A zero affected-row count becomes InvalidArgument.
 * Caught exceptions are logged through Logger and mapped to CanNotAccessDB, InvalidArgument or
 * UnhandledError, depending on which try block catches them. Readers fill an entity or list that
 * the caller passes in, and DeleteFaktorType also reads the static UserLog.SN_tbl_axUserLog for
 * its log row.
 */
using System;
using System.Collections.Generic;
using static cynevo.Setup.Entities.ManageApp;
using CL.EntityClasses;
using System.Data.SqlClient;
using CL.User;
using System.Data;
using cynevo.Setup.Utility;
using DALC.LIB;
using CL.EntityClasses.Anbar;
namespace DALC
{
    public partial class axFaktorTypeComponentDB
    {
        /// <summary>
        /// Copies NotFetchMablagTakhfifFaktorToAnbarForm into
        /// FetchMablagTakhfifFaktorToAnbarFormType for the one row keyed by the entity's
        /// SN_tbl_IvAnbarFaktorToAnbarType. The copied value is then written back onto the entity
        /// through an output parameter, so the database row and the in-memory object end up holding
        /// the same number. If no row has the key, the SELECT yields NULL, IsNull turns it into 0,
        /// and the UPDATE touches nothing. The method then returns InvalidArgument and leaves the
        /// entity unchanged.
        /// </summary>
        private GeneralDAL.OperationStatus ReplaceFetchMablagTakhfifFaktorToAnbarFormType(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType ivAnbarFaktorToAnbarType)
        {
            GeneralDAL.OperationStatus _OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Both statements run as one batch. The value read by SET is the same one the
                // UPDATE writes and the one returned to the caller, and a NULL source column is
                // stored as 0 rather than NULL.
                SqlCommand _SqlCommandSelectIfnull = new SqlCommand(@" SET @FetchMablagTakhfifFaktorToAnbarFormType = IsNull((SELECT NotFetchMablagTakhfifFaktorToAnbarForm FROM tbl_IvAnbarFaktorToAnbarType Where SN_tbl_IvAnbarFaktorToAnbarType = @SN_tbl_IvAnbarFaktorToAnbarType), 0) 

UPDATE tbl_IvAnbarFaktorToAnbarType SET FetchMablagTakhfifFaktorToAnbarFormType = @FetchMablagTakhfifFaktorToAnbarFormType Where SN_tbl_IvAnbarFaktorToAnbarType = @SN_tbl_IvAnbarFaktorToAnbarType ");

                _SqlCommandSelectIfnull.CommandType = CommandType.Text;

                // The name taken from IvAnbarFaktorToAnbarType.Parametr must equal
                // @SN_tbl_IvAnbarFaktorToAnbarType as spelled in the batch text, or the command
                // fails for an undeclared variable.
                SqlParameter _SqlParameterSN_tbl_IvAnbarFaktorToAnbarType = new SqlParameter(IvAnbarFaktorToAnbarType.Parametr.SN_tbl_IvAnbarFaktorToAnbarType, SqlDbType.Int);
                _SqlParameterSN_tbl_IvAnbarFaktorToAnbarType.Value = ivAnbarFaktorToAnbarType.SN_tbl_IvAnbarFaktorToAnbarType;

                _SqlCommandSelectIfnull.Parameters.Add(_SqlParameterSN_tbl_IvAnbarFaktorToAnbarType);

                // Output direction is what carries the value assigned by SET back to the client.
                // Its name must match the variable in the batch, because the batch itself does not
                // declare it.
                SqlParameter _SqlParameterMablagTakhfifFaktorToAnbarFormType = new SqlParameter("@FetchMablagTakhfifFaktorToAnbarFormType", SqlDbType.Int);
                _SqlParameterMablagTakhfifFaktorToAnbarFormType.Direction = ParameterDirection.Output;
                _SqlCommandSelectIfnull.Parameters.Add(_SqlParameterMablagTakhfifFaktorToAnbarFormType);

                // The using block disposes the connection even when Open or the command throws.
                // Failures inside this block are caught by the inner catch; only failures while
                // building the command reach the outer one.
                using (SqlConnection _SqlConnection = GeneralDAL.Connection)
                {
                    try
                    {
                        _SqlConnection.Open();

                        // If ExecuteNonQuery throws, Commit is skipped and disposing the
                        // uncommitted transaction rolls it back, so a failed batch leaves the row
                        // unchanged.
                        using (SqlTransaction _sqlTransaction = _SqlConnection.BeginTransaction())
                        {
                            _SqlCommandSelectIfnull.Connection = _SqlConnection;
                            _SqlCommandSelectIfnull.Transaction = _sqlTransaction;

                            int _Returned = _SqlCommandSelectIfnull.ExecuteNonQuery();

                            // Commit comes before the count is checked, so a zero-row run is
                            // committed too; nothing was changed in that case.
                            _sqlTransaction.Commit();
                            _SqlConnection.Close();

                            if (_Returned != 0)
                            {
                                // The output value is not DBNull once the batch completes, because
                                // IsNull forces 0. For example, a source value of 3 is stored in
                                // the row and assigned here as 3.
                                ivAnbarFaktorToAnbarType.FetchMablagTakhfifFaktorToAnbarFormType = Convert.ToInt32(_SqlParameterMablagTakhfifFaktorToAnbarFormType.Value);
                                _OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                _OperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Errors at this level, including a failed Open, are reported as
                        // InvalidArgument, not CanNotAccessDB as in the delete methods below.
                        _OperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, ex, "private GeneralDAL.OperationStatus RplaceFetchMablagTakhfifFaktorToAnbarFormType(IvAnbarFaktorToAnbarType ivAnbarFaktorToAnbarType)");
                    }
                }
            }
            catch (Exception ex)
            {
                _OperationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "private GeneralDAL.OperationStatus RplaceFetchMablagTakhfifFaktorToAnbarFormType(IvAnbarFaktorToAnbarType ivAnbarFaktorToAnbarType)");
            }

            return _OperationStatus;
        }

        /// <summary>
        /// Works the same way as ReplaceFetchMablagTakhfifFaktorToAnbarFormType but for the M2 pair
        /// of columns: NotFetchMablagTakhfifFaktorToAnbarFormM2 is copied into
        /// FetchMablagTakhfifFaktorToAnbarFormM2Type, 0 is used when the value or row is missing,
        /// and the result is written back to the entity.
        /// </summary>
        private GeneralDAL.OperationStatus ReplaceFetchMablagTakhfifFaktorToAnbarFormM2Type(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType ivAnbarFaktorToAnbarType)
        {
            GeneralDAL.OperationStatus _OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand _SqlCommandSelectIfnull = new SqlCommand(@" SET @FetchMablagTakhfifFaktorToAnbarFormM2Type = IsNull((SELECT NotFetchMablagTakhfifFaktorToAnbarFormM2 FROM tbl_IvAnbarFaktorToAnbarType Where SN_tbl_IvAnbarFaktorToAnbarType = @SN_tbl_IvAnbarFaktorToAnbarType), 0) 

UPDATE tbl_IvAnbarFaktorToAnbarType SET FetchMablagTakhfifFaktorToAnbarFormM2Type = @FetchMablagTakhfifFaktorToAnbarFormM2Type Where SN_tbl_IvAnbarFaktorToAnbarType = @SN_tbl_IvAnbarFaktorToAnbarType ");

                _SqlCommandSelectIfnull.CommandType = CommandType.Text;

                SqlParameter _SqlParameterSN_tbl_IvAnbarFaktorToAnbarType = new SqlParameter(IvAnbarFaktorToAnbarType.Parametr.SN_tbl_IvAnbarFaktorToAnbarType, SqlDbType.Int);
                _SqlParameterSN_tbl_IvAnbarFaktorToAnbarType.Value = ivAnbarFaktorToAnbarType.SN_tbl_IvAnbarFaktorToAnbarType;

                _SqlCommandSelectIfnull.Parameters.Add(_SqlParameterSN_tbl_IvAnbarFaktorToAnbarType);

                // The output parameter name must match the variable assigned in the batch text
                // above, since the batch does not declare it.
                SqlParameter _SqlParameterMablagTakhfifFaktorToAnbarFormM2Type = new SqlParameter("@FetchMablagTakhfifFaktorToAnbarFormM2Type", SqlDbType.Int);
                _SqlParameterMablagTakhfifFaktorToAnbarFormM2Type.Direction = ParameterDirection.Output;
                _SqlCommandSelectIfnull.Parameters.Add(_SqlParameterMablagTakhfifFaktorToAnbarFormM2Type);

                using (SqlConnection _SqlConnection = GeneralDAL.Connection)
                {
                    try
                    {
                        _SqlConnection.Open();

                        using (SqlTransaction _sqlTransaction = _SqlConnection.BeginTransaction())
                        {
                            _SqlCommandSelectIfnull.Connection = _SqlConnection;
                            _SqlCommandSelectIfnull.Transaction = _sqlTransaction;

                            int _Returned = _SqlCommandSelectIfnull.ExecuteNonQuery();

                            _sqlTransaction.Commit();
                            _SqlConnection.Close();

                            if (_Returned != 0)
                            {
                                // Read only after ExecuteNonQuery returns, because output
                                // parameter values are filled in when the batch completes.
                                ivAnbarFaktorToAnbarType.FetchMablagTakhfifFaktorToAnbarFormM2Type = Convert.ToInt32(_SqlParameterMablagTakhfifFaktorToAnbarFormM2Type.Value);
                                _OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                _OperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // A failure to open, execute or commit ends here with InvalidArgument, and
                        // the transaction, if begun, is rolled back on dispose.
                        _OperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, ex, "private GeneralDAL.OperationStatus RplaceFetchMablagTakhfifFaktorToAnbarFormM2Type(IvAnbarFaktorToAnbarType ivAnbarFaktorToAnbarType)");
                    }
                }
            }
            catch (Exception ex)
            {
                _OperationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "private GeneralDAL.OperationStatus RplaceFetchMablagTakhfifFaktorToAnbarFormM2Type(IvAnbarFaktorToAnbarType ivAnbarFaktorToAnbarType)");
            }

            return _OperationStatus;
        }

        /// <summary>
        /// Deletes the one invoice type matching both the entity's Tashkis (category) and
        /// CodeFaktorType, and logs the deletion in the same batch and transaction. This method has
        /// no outer try, so a null axFakType throws NullReferenceException to the caller before any
        /// connection is opened.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteFaktorType(axFaktorType axFakType)
        {
            GeneralDAL.OperationStatus _OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            // The log row is inserted only when the DELETE removes a row. The log stores
            // CodeFaktorType in FK_tbl_axFaktorType and the category in Tashkis, and AmaliatType 2
            // marks the row as a deletion.
            SqlCommand _SqlCommandDelete = new SqlCommand(@" DELETE FROM tbl_axFaktorType WHERE TypeFaktorType = @TypeFaktorType AND CodeFaktorType = @CodeFaktorType 

IF @@ROWCOUNT > 0 INSERT INTO tbl_axUserLogFaktorType (FK_tbl_axUserLog, FK_tbl_axFaktorType, Tashkis, AmaliatType) VALUES (@FK_tbl_axUserLog, @CodeFaktorType, @TypeFaktorType, 2) ");

            _SqlCommandDelete.CommandType = CommandType.Text;
            // Tashkis is bound to the TypeFaktorType parameter, because the category is stored in
            // the TypeFaktorType column.
            SqlParameter _SqlParameterTashkis = new SqlParameter(axFaktorType.Parametrs.TypeFaktorType, SqlDbType.Int);
            _SqlParameterTashkis.Value = axFakType.Tashkis;
            _SqlCommandDelete.Parameters.Add(_SqlParameterTashkis);
            SqlParameter _SqlParameterCode = new SqlParameter(axFaktorType.Parametrs.CodeFaktorType, SqlDbType.Int);
            _SqlParameterCode.Value = axFakType.CodeFaktorType;
            _SqlCommandDelete.Parameters.Add(_SqlParameterCode);
            SqlParameter _SqlParameterUserLog = new SqlParameter("FK_tbl_axUserLog", SqlDbType.Int);
            // UserLog.SN_tbl_axUserLog is static state, so the log row records whatever user-log
            // entry is current when this method runs.
            _SqlParameterUserLog.Value = UserLog.SN_tbl_axUserLog;
            _SqlCommandDelete.Parameters.Add(_SqlParameterUserLog);

            using (SqlConnection _SqlConnection = GeneralDAL.Connection)
            {
                try
                {
                    _SqlConnection.Open();

                    using (SqlTransaction _sqlTransaction = _SqlConnection.BeginTransaction())
                    {
                        _SqlCommandDelete.Connection = _SqlConnection;
                        _SqlCommandDelete.Transaction = _sqlTransaction;

                        // The count includes the inserted log row when a type was deleted. If no
                        // type matched, no log row is inserted and _Returned is 0, which is
                        // reported as InvalidArgument.
                        int _Returned = _SqlCommandDelete.ExecuteNonQuery();

                        // Commit is also reached when nothing matched. That run deleted and logged
                        // nothing, so committing it changes no data.
                        _sqlTransaction.Commit();
                        _SqlConnection.Close();

                        if (_Returned != 0)
                        {
                            _OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        else
                        {
                            _OperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any failure at this level, including execution or commit errors and not only
                    // failed connections, is reported as CanNotAccessDB. The uncommitted
                    // transaction is rolled back when it is disposed.
                    Logger.Log(Logger.LogLayer.DAL, ex, "Connection Can not be Conected!");
                    _OperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                }
            }

            return _OperationStatus;
        }
        /// <summary>
        /// Runs the stored procedure sp_tbl_axFaktorTypeDelAll with category 1 on the database
        /// selected by db. The other DeleteAll methods in this class use the same call shape and
        /// differ only in the category value (1 to 5) and the log text.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteAllFaktorTypeIn(DataBaseWork db)
        {
            GeneralDAL.OperationStatus _OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            SqlCommand _SqlCommandDelete = new SqlCommand("sp_tbl_axFaktorTypeDelAll");
            _SqlCommandDelete.CommandType = CommandType.StoredProcedure;
            SqlParameter _SqlParameterTashkis = new SqlParameter(axFaktorType.Parametrs.TypeFaktorType, SqlDbType.Int);
            // Category 1 is a fixed value, so the caller cannot choose which category this method
            // targets.
            _SqlParameterTashkis.Value = 1;
            _SqlCommandDelete.Parameters.Add(_SqlParameterTashkis);

            // ReturnConnection(db) lets the caller target a chosen database, unlike the single-row
            // methods, which always use GeneralDAL.Connection.
            using (SqlConnection _SqlConnection = GeneralDAL.ReturnConnection(db))
            {
                try
                {
                    _SqlConnection.Open();

                    using (SqlTransaction _sqlTransaction = _SqlConnection.BeginTransaction())
                    {
                        _SqlCommandDelete.Connection = _SqlConnection;
                        _SqlCommandDelete.Transaction = _sqlTransaction;

                        // With a stored procedure, the returned count is whatever the procedure
                        // reports. If it runs with NOCOUNT ON, ExecuteNonQuery returns -1, which
                        // is nonzero and is therefore treated as success below.
                        int _Returned = _SqlCommandDelete.ExecuteNonQuery();

                        _sqlTransaction.Commit();
                        _SqlConnection.Close();

                        if (_Returned != 0)
                        {
                            _OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        else
                        {
                            _OperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // All failures here, including errors raised inside the procedure, are logged
                    // and reported as CanNotAccessDB, and the uncommitted transaction is rolled
                    // back when disposed.
                    Logger.Log(Logger.LogLayer.DAL, ex, "Connection Can not be Conected!");
                    _OperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                }
            }

            return _OperationStatus;
        }
        /// <summary>
        /// Runs the same delete-all procedure as DeleteAllFaktorTypeIn, passing category 2 on the
        /// database selected by db.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteAllFaktorTypeOut(DataBaseWork db)
        {
            GeneralDAL.OperationStatus _OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            SqlCommand _SqlCommandDelete = new SqlCommand("sp_tbl_axFaktorTypeDelAll");
            _SqlCommandDelete.CommandType = CommandType.StoredProcedure;
            SqlParameter _SqlParameterTashkis = new SqlParameter(axFaktorType.Parametrs.TypeFaktorType, SqlDbType.Int);
            // Category 2 is the only thing that separates this call from the category 1, 3, 4 and
            // 5 variants.
            _SqlParameterTashkis.Value = 2;
            _SqlCommandDelete.Parameters.Add(_SqlParameterTashkis);

            using (SqlConnection _SqlConnection = GeneralDAL.ReturnConnection(db))
            {
                try
                {
                    _SqlConnection.Open();

                    using (SqlTransaction _sqlTransaction = _SqlConnection.BeginTransaction())
                    {
                        _SqlCommandDelete.Connection = _SqlConnection;
                        _SqlCommandDelete.Transaction = _sqlTransaction;

                        // Zero reported rows maps to InvalidArgument; a -1 count from a NOCOUNT
                        // procedure maps to success.
                        int _Returned = _SqlCommandDelete.ExecuteNonQuery();

                        _sqlTransaction.Commit();
                        _SqlConnection.Close();

                        if (_Returned != 0)
                        {
                            _OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        else
                        {
                            _OperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }
                }
                catch (Exception ex)
                {
                    Logger.Log(Logger.LogLayer.DAL, ex, "Connection Can not be Conected!");
                    _OperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                }
            }

            return _OperationStatus;

        }
        /// <summary>
        /// Runs the same delete-all procedure as DeleteAllFaktorTypeIn, passing category 3 on the
        /// database selected by db.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteAllSefareshatTypeIn(DataBaseWork db)
        {
            GeneralDAL.OperationStatus _OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            SqlCommand _SqlCommandDelete = new SqlCommand("sp_tbl_axFaktorTypeDelAll");
            _SqlCommandDelete.CommandType = CommandType.StoredProcedure;
            SqlParameter _SqlParameterTashkis = new SqlParameter(axFaktorType.Parametrs.TypeFaktorType, SqlDbType.Int);
            // Category 3 is a fixed value for this method.
            _SqlParameterTashkis.Value = 3;
            _SqlCommandDelete.Parameters.Add(_SqlParameterTashkis);

            using (SqlConnection _SqlConnection = GeneralDAL.ReturnConnection(db))
            {
                try
                {
                    _SqlConnection.Open();

                    using (SqlTransaction _sqlTransaction = _SqlConnection.BeginTransaction())
                    {
                        _SqlCommandDelete.Connection = _SqlConnection;
                        _SqlCommandDelete.Transaction = _sqlTransaction;

                        int _Returned = _SqlCommandDelete.ExecuteNonQuery();

                        _sqlTransaction.Commit();
                        _SqlConnection.Close();

                        if (_Returned != 0)
                        {
                            _OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        else
                        {
                            _OperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // This variant logs its own signature instead of the connection message used
                    // by the category 1 and 2 variants. The status is still CanNotAccessDB.
                    Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteAllSefareshatTypeIn(DataBaseWork db)");
                    _OperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                }
            }

            return _OperationStatus;
        }
        /// <summary>
        /// Runs the same delete-all procedure as DeleteAllFaktorTypeIn, passing category 4 on the
        /// database selected by db.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteAllSefareshatTypeOut(DataBaseWork db)
        {
            GeneralDAL.OperationStatus _OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            SqlCommand _SqlCommandDelete = new SqlCommand("sp_tbl_axFaktorTypeDelAll");
            _SqlCommandDelete.CommandType = CommandType.StoredProcedure;
            SqlParameter _SqlParameterTashkis = new SqlParameter(axFaktorType.Parametrs.TypeFaktorType, SqlDbType.Int);
            // Category 4 is a fixed value for this method.
            _SqlParameterTashkis.Value = 4;
            _SqlCommandDelete.Parameters.Add(_SqlParameterTashkis);

            using (SqlConnection _SqlConnection = GeneralDAL.ReturnConnection(db))
            {
                try
                {
                    _SqlConnection.Open();

                    using (SqlTransaction _sqlTransaction = _SqlConnection.BeginTransaction())
                    {
                        _SqlCommandDelete.Connection = _SqlConnection;
                        _SqlCommandDelete.Transaction = _sqlTransaction;

                        int _Returned = _SqlCommandDelete.ExecuteNonQuery();

                        _sqlTransaction.Commit();
                        _SqlConnection.Close();

                        if (_Returned != 0)
                        {
                            _OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        else
                        {
                            _OperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }
                }
                catch (Exception ex)
                {
                    Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteAllSefareshatTypeOut(DataBaseWork db)");
                    _OperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                }
            }

            return _OperationStatus;
        }
        /// <summary>
        /// Runs the same delete-all procedure as DeleteAllFaktorTypeIn, passing category 5 on the
        /// database selected by db.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteAllKhadamatType(DataBaseWork db)
        {
            GeneralDAL.OperationStatus _OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            SqlCommand _SqlCommandDelete = new SqlCommand("sp_tbl_axFaktorTypeDelAll");
            _SqlCommandDelete.CommandType = CommandType.StoredProcedure;
            SqlParameter _SqlParameterTashkis = new SqlParameter(axFaktorType.Parametrs.TypeFaktorType, SqlDbType.Int);
            // Category 5 is the highest category these delete-all methods pass.
            _SqlParameterTashkis.Value = 5;
            _SqlCommandDelete.Parameters.Add(_SqlParameterTashkis);

            using (SqlConnection _SqlConnection = GeneralDAL.ReturnConnection(db))
            {
                try
                {
                    _SqlConnection.Open();

                    using (SqlTransaction _sqlTransaction = _SqlConnection.BeginTransaction())
                    {
                        _SqlCommandDelete.Connection = _SqlConnection;
                        _SqlCommandDelete.Transaction = _sqlTransaction;

                        // A nonzero count, including -1 from a NOCOUNT procedure, maps to
                        // OperationSuccessful below.
                        int _Returned = _SqlCommandDelete.ExecuteNonQuery();

                        _sqlTransaction.Commit();
                        _SqlConnection.Close();

                        if (_Returned != 0)
                        {
                            _OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        else
                        {
                            _OperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }
                }
                catch (Exception ex)
                {
                    Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteAllKhadamatType(DataBaseWork db)");
                    _OperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                }
            }

            return _OperationStatus;
        }

        /// <summary>
        /// Runs the parameterless procedure sp_tbl_frFaktorTypeMogodiAvalDoreCode and copies its
        /// first row into the caller's entity through the class's FetchSqlDRDToaxFaktorType. Any
        /// rows after the first are ignored. If the procedure returns no row, the entity is left as
        /// it was and the status is still OperationSuccessful, so callers cannot tell "no row" from
        /// success by the status alone.
        /// </summary>
        public GeneralDAL.OperationStatus FetchCodeFaktorTypeMogodiKala(CL.EntityClasses.axFaktorType _FaktorType)
        {
            GeneralDAL.OperationStatus _OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                SqlCommand _SqlCommandSelect = new SqlCommand("sp_tbl_frFaktorTypeMogodiAvalDoreCode");
                _SqlCommandSelect.CommandType = CommandType.StoredProcedure;

                using (SqlConnection _SqlConnection = GeneralDAL.Connection)
                {
                    _SqlCommandSelect.Connection = _SqlConnection;

                    try
                    {
                        _SqlConnection.Open();

                        // Reading is done without a transaction. If ExecuteReader throws, no
                        // reader exists and control goes to the CanNotAccessDB catch below.
                        SqlDataReader _SqlDataReader = _SqlCommandSelect.ExecuteReader();
                        try
                        {
                            if (_SqlDataReader.Read())
                            {
                                FetchSqlDRDToaxFaktorType(_SqlDataReader, _FaktorType);
                            }
                            _OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // A failure while mapping the row is reported as InvalidArgument, and
                            // control still falls through to close the reader and connection.
                            _OperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus FetchCodeFaktorTypeMogodiKala(axFaktorList _ReturnFaktorMogodiKalaKharidForush)");
                        }

                        // The reader is closed before the connection, and this also runs after a
                        // mapping failure, because that catch does not return.
                        _SqlDataReader.Close();
                        _SqlConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        _OperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;

                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus FetchCodeFaktorTypeMogodiKala(axFaktorList _ReturnFaktorMogodiKalaKharidForush)");
                    }


                }
            }
            catch (Exception ex)
            {
                _OperationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus FetchCodeFaktorTypeMogodiKala(axFaktorList _ReturnFaktorMogodiKalaKharidForush)");
            }

            return _OperationStatus;
        }
        /// <summary>
        /// Rewrites every row of tbl_IvAnbarFaktorToAnbarType, since the UPDATE has no WHERE. Each
        /// of the three integer foreign-key columns is copied into its New text column, with 0
        /// becoming an empty string. For example, FK_tbl_IvAnbar 12 becomes '12' and 0 becomes ''.
        /// A NULL source fails the "= 0" test, so Convert yields NULL. Running it again rewrites
        /// the same values while the source columns are unchanged.
        /// </summary>
        public GeneralDAL.OperationStatus FetchSodorSanadAnbarCodeOldToNew()
        {
            GeneralDAL.OperationStatus _OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                SqlCommand _SqlCommandUpdate = new SqlCommand(@" UPDATE tbl_IvAnbarFaktorToAnbarType SET FK_tbl_IvAnbarNew = (Case When FK_tbl_IvAnbar = 0 then '' else Convert(nvarchar(30),FK_tbl_IvAnbar) End)
,FK_tbl_IvAnbarMoghabelNew = (Case When FK_tbl_IvAnbarMoghabel = 0 then '' else Convert(nvarchar(30),FK_tbl_IvAnbarMoghabel) End)
,FK_tbl_IvAnbarTypeNew = (Case When FK_tbl_IvAnbarType = 0 then '' else Convert(nvarchar(30),FK_tbl_IvAnbarType) End) ");

                _SqlCommandUpdate.CommandType = CommandType.Text;

                using (SqlConnection _SqlConnection = GeneralDAL.Connection)
                {
                    try
                    {
                        _SqlConnection.Open();

                        using (SqlTransaction _sqlTransaction = _SqlConnection.BeginTransaction())
                        {
                            _SqlCommandUpdate.Connection = _SqlConnection;

                            _SqlCommandUpdate.Transaction = _sqlTransaction;

                            // The count equals the number of rows in the table, so an empty table
                            // gives 0 and is reported as InvalidArgument, even though nothing
                            // failed.
                            int _Returned = _SqlCommandUpdate.ExecuteNonQuery();

                            _sqlTransaction.Commit();
                            _SqlConnection.Close();

                            if (_Returned != 0)
                            {
                                _OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                _OperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Failures while opening, executing or committing map to CanNotAccessDB,
                        // and the uncommitted transaction rolls back on dispose, so either all
                        // rows are converted or none are.
                        _OperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;

                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus FetchSodorSanadAnbarCodeOldToNew()");
                    }
                }
            }
            catch (Exception ex)
            {
                _OperationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus FetchSodorSanadAnbarCodeOldToNew()");
            }

            return _OperationStatus;
        }

        /// <summary>
        /// Appends matching invoice types to the caller's list without clearing it first, so items
        /// already in the list stay ahead of the new ones. It selects category 1 rows with
        /// TabagheBandi 0 and category 2 rows with TabagheBandi 2. The results are ordered by
        /// TabagheBandi and then code, so every category 1 row comes before every category 2 row.
        /// </summary>
        public GeneralDAL.OperationStatus LoadTypeKharidAndBargashtKharid(List<axFaktorType> list)
        {
            GeneralDAL.OperationStatus _OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // The name column comes from GeneralDAL.Dictionary.NameCaption, and its alias must
                // equal axFaktorType.Fields.NameFaktorType for GetOrdinal to find it. The join
                // fragment is placed directly before "WHERE", so it must be empty or end in
                // whitespace.
                SqlCommand _SqlCommandSelect = new SqlCommand("SELECT SN_tbl_axFaktorType, TypeFaktorType, CodeFaktorType, " + GeneralDAL.Dictionary.NameCaption("tbl_axFaktorTypeDictionary", "NameType", "SN_tbl_axFaktorType") +
                    ", TabagheBandi FROM tbl_axFaktorType " + GeneralDAL.LoadKarbarJoinForStatus.LoadFaktorTypeByKarbarJoinForReport("tbl_axFaktorType.SN_tbl_axFaktorType") + "WHERE (TypeFaktorType = 1 AND TabagheBandi = 0) OR (TypeFaktorType = 2 AND TabagheBandi = 2) order By TabagheBandi, CodeFaktorType");

                _SqlCommandSelect.CommandType = CommandType.Text;

                using (SqlConnection _SqlConnection = GeneralDAL.Connection)
                {
                    _SqlCommandSelect.Connection = _SqlConnection;

                    try
                    {
                        _SqlConnection.Open();

                        SqlDataReader _SqlDataReader = _SqlCommandSelect.ExecuteReader();
                        try
                        {
                            // A failure partway through, such as a missing column making
                            // GetOrdinal throw, leaves the rows already added in the list and
                            // returns InvalidArgument.
                            while (_SqlDataReader.Read())
                            {
                                // A new entity is created for each row, so list items never share
                                // an instance.
                                CL.EntityClasses.axFaktorType _FaktorType = new CL.EntityClasses.axFaktorType();

                                // Each NULL column is mapped to a default, 0 for numbers and ""
                                // for the name, so no entity field is left null.
                                if (!_SqlDataReader.IsDBNull(_SqlDataReader.GetOrdinal(axFaktorType.Fields.SN_tbl_axFaktorType)))
                                {
                                    _FaktorType.SN_tbl_axFaktorType = _SqlDataReader.GetInt32(_SqlDataReader.GetOrdinal(axFaktorType.Fields.SN_tbl_axFaktorType));
                                }
                                else
                                {
                                    _FaktorType.SN_tbl_axFaktorType = 0;
                                }

                                if (!_SqlDataReader.IsDBNull(_SqlDataReader.GetOrdinal(axFaktorType.Fields.CodeFaktorType)))
                                {
                                    _FaktorType.CodeFaktorType = _SqlDataReader.GetInt32(_SqlDataReader.GetOrdinal(axFaktorType.Fields.CodeFaktorType));
                                }
                                else
                                {
                                    _FaktorType.CodeFaktorType = 0;
                                }

                                if (!_SqlDataReader.IsDBNull(_SqlDataReader.GetOrdinal(axFaktorType.Fields.NameFaktorType)))
                                {
                                    _FaktorType.NameFaktorType = _SqlDataReader.GetString(_SqlDataReader.GetOrdinal(axFaktorType.Fields.NameFaktorType));
                                }
                                else
                                {
                                    _FaktorType.NameFaktorType = "";
                                }

                                if (!_SqlDataReader.IsDBNull(_SqlDataReader.GetOrdinal(axFaktorType.Fields.TabagheBandi)))
                                {
                                    _FaktorType.TabagheBandi = _SqlDataReader.GetInt32(_SqlDataReader.GetOrdinal(axFaktorType.Fields.TabagheBandi));
                                }
                                else
                                {
                                    _FaktorType.TabagheBandi = 0;
                                }

                                // The TypeFaktorType column is stored in Tashkis, the same pairing
                                // DeleteFaktorType uses when it binds Tashkis to the
                                // TypeFaktorType parameter.
                                if (!_SqlDataReader.IsDBNull(_SqlDataReader.GetOrdinal(axFaktorType.Fields.TypeFaktorType)))
                                {
                                    _FaktorType.Tashkis = _SqlDataReader.GetInt32(_SqlDataReader.GetOrdinal(axFaktorType.Fields.TypeFaktorType));
                                }
                                else
                                {
                                    _FaktorType.Tashkis = 0;
                                }

                                list.Add(_FaktorType);
                            }
                            _OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            _OperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadTypeKharidAndBargashtKharid(List<axFaktorType> list)");
                        }

                        // These Close calls run after the read loop or after its catch. A failure
                        // in Open or ExecuteReader skips them and is reported as CanNotAccessDB,
                        // and the using block still disposes the connection.
                        _SqlDataReader.Close();
                        _SqlConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        _OperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;

                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadTypeKharidAndBargashtKharid(List<axFaktorType> list)");
                    }
                }
            }
            catch (Exception ex)
            {
                _OperationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadTypeKharidAndBargashtKharid(List<axFaktorType> list)");
            }

            return _OperationStatus;
        }
    }
}
