/*
 * Reads and writes the per-employee request rows of tbl_pyKosurModavem2InsertEdit through
 * SqlClient, and hands a status code back instead of letting exceptions escape. Each method first
 * builds its SqlCommand and parameters, then opens the connection from GeneralDAL.Connection
 * inside a using block. A failure in the build step maps to UnhandledError, and a failure in
 * opening or executing maps to CanNotAccessDB. Writes run inside a local transaction and judge
 * success by the affected-row count, while reads copy columns into entity objects through a
 * SqlDataReader and map read errors to InvalidArgument. The insert and the single-row delete both
 * read the session value UserLog.SN_tbl_axUserLog at call time. To give a new request the next
 * free number, the maximum from NewNumDarkhastKosurModavem2InsertEdit has to be incremented before
 * the insert, since the insert sends NumDarkhast as given.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using DALC.LIB;
using cynevo.Setup.Utility;
using static cynevo.Setup.Entities.ManageApp;
using static CL.General;
using CL.EntityClasses.Pay;

namespace DALC.Pay
{
    /// <summary>
    /// Data access for per-employee deduction requests in tbl_pyKosurModavem2InsertEdit. Every
    /// method returns a GeneralDAL.OperationStatus instead of throwing, and logs any exception
    /// through Logger with the method's signature as context. Rows are identified by the pair
    /// FK_tbl_pyPersonel plus NumDarkhast.
    /// </summary>
    public class pyKosurModavem2InsertEditComponentDB
    {
        #region ------------------------- Insert Commands -------------------------
        /// <summary>
        /// Saves one request through sp_tbl_pyKosurModavem2InsertEdit. Whether this inserts or
        /// updates an existing request is decided inside the procedure. Failures while opening or
        /// executing give CanNotAccessDB. Failures while building parameters give UnhandledError.
        /// </summary>
        public GeneralDAL.OperationStatus InsertKosurModavem2InsertEdit(CL.EntityClasses.Pay.pyKosurModavem2InsertEdit pyKosurModavem2InsertEditIns)
        {
            // The initial status is overwritten on every path. It is only what the caller receives
            // if no branch assigns it.
            GeneralDAL.OperationStatus opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            // The outer try covers command and parameter construction and getting the connection.
            // A null entity argument fails on its first property read with a
            // NullReferenceException and lands in the UnhandledError catch below.
            try
            {
                // The command text is a procedure name, so the CommandType set on the next line
                // must stay StoredProcedure. As Text, the name would run as a bare batch and the
                // bound parameters would not reach the procedure.
                SqlCommand SqlComm = new SqlCommand("sp_tbl_pyKosurModavem2InsertEditIns");
                SqlComm.CommandType = CommandType.StoredProcedure;

                // A VarChar size of 10 means SqlClient cuts longer employee keys to 10 characters
                // before sending. The same size is used for this key in every method, so lookups
                // match what was stored.
                SqlParameter paraFK_tbl_pyPersonel = new SqlParameter(pyKosurModavem2InsertEdit.Parametr.FK_tbl_pyPersonel, System.Data.SqlDbType.VarChar, 10);
                // The key is sent exactly as the entity holds it, and nothing here validates it,
                // so an empty key goes out unchanged.
                paraFK_tbl_pyPersonel.Value = pyKosurModavem2InsertEditIns.FK_tbl_pyPersonel;
                // For a stored procedure SqlClient binds parameters by name, so the order in which
                // they are added does not decide which procedure argument each one fills.
                SqlComm.Parameters.Add(paraFK_tbl_pyPersonel);

                // NumDarkhast is the second half of the row key, and nothing here computes it. For
                // a new request it must already hold the number to save.
                SqlParameter paraNumDarkhast = new SqlParameter(pyKosurModavem2InsertEdit.Parametr.NumDarkhast, System.Data.SqlDbType.Int);
                paraNumDarkhast.Value = pyKosurModavem2InsertEditIns.NumDarkhast;
                SqlComm.Parameters.Add(paraNumDarkhast);

                // Tashkis and VamNum are sent as plain integers. VamNum is the value that
                // LoadListKosurModavem2InsertEditForEnteghal later filters on.
                SqlParameter paraTashkis = new SqlParameter(pyKosurModavem2InsertEdit.Parametr.Tashkis, System.Data.SqlDbType.Int);
                paraTashkis.Value = pyKosurModavem2InsertEditIns.Tashkis;
                SqlComm.Parameters.Add(paraTashkis);

                SqlParameter paraVamNum = new SqlParameter(pyKosurModavem2InsertEdit.Parametr.VamNum, System.Data.SqlDbType.Int);
                paraVamNum.Value = pyKosurModavem2InsertEditIns.VamNum;
                SqlComm.Parameters.Add(paraVamNum);

                // NVarChar keeps non-Latin text intact. With a size of 200, SqlClient cuts longer
                // Sharh text to 200 characters before sending, and the same holds for Tozihat
                // below.
                SqlParameter paraSharh = new SqlParameter(pyKosurModavem2InsertEdit.Parametr.Sharh, System.Data.SqlDbType.NVarChar, 200);
                paraSharh.Value = pyKosurModavem2InsertEditIns.Sharh;
                SqlComm.Parameters.Add(paraSharh);

                // SqlDbType.DateTime accepts only dates from 1753 onward. An earlier DateStart,
                // such as DateTime.MinValue, fails when the command executes and is reported as
                // CanNotAccessDB.
                SqlParameter paraDateStart = new SqlParameter(pyKosurModavem2InsertEdit.Parametr.DateStart, System.Data.SqlDbType.DateTime);
                paraDateStart.Value = pyKosurModavem2InsertEditIns.DateStart;
                SqlComm.Parameters.Add(paraDateStart);

                // The start date travels twice, as the DateTime above and as the DateStartStr
                // string here. Nothing in this method checks that the two agree.
                SqlParameter paraDateStartStr = new SqlParameter(pyKosurModavem2InsertEdit.Parametr.DateStartStr, System.Data.SqlDbType.VarChar, 10);
                paraDateStartStr.Value = pyKosurModavem2InsertEditIns.DateStartStr;
                SqlComm.Parameters.Add(paraDateStartStr);

                // The amount is a 64-bit value. It is read back with GetInt64, so the entity
                // property must stay a long.
                SqlParameter paraMablagGest = new SqlParameter(pyKosurModavem2InsertEdit.Parametr.MablagGest, System.Data.SqlDbType.BigInt);
                // For example, an amount of 3,000,000,000 is beyond the int range but fits this
                // BigInt parameter unchanged.
                paraMablagGest.Value = pyKosurModavem2InsertEditIns.MablagGest;
                SqlComm.Parameters.Add(paraMablagGest);

                // Tozihat has the same NVarChar(200) limit as Sharh.
                SqlParameter paraTozihat = new SqlParameter(pyKosurModavem2InsertEdit.Parametr.Tozihat, System.Data.SqlDbType.NVarChar, 200);
                paraTozihat.Value = pyKosurModavem2InsertEditIns.Tozihat;
                SqlComm.Parameters.Add(paraTozihat);

                // This parameter name is a literal rather than a Parametr constant, so it must
                // match the stored procedure's parameter name exactly. The value comes from the
                // current session's UserLog, not from the entity.
                SqlParameter paraFK_tbl_axUserLog = new SqlParameter("FK_tbl_axUserLog", System.Data.SqlDbType.Int);
                // The value is read when the method runs, so every save made in one session
                // records the same user log number until that field changes.
                paraFK_tbl_axUserLog.Value = UserLog.SN_tbl_axUserLog;
                SqlComm.Parameters.Add(paraFK_tbl_axUserLog);

                // DateAsar is the column that DeleteAllKosurModavem2InsertEdit compares with its
                // cutoff, so the date sent here decides when the row is purged.
                SqlParameter paraDateAsar = new SqlParameter(pyKosurModavem2InsertEdit.Parametr.DateAsar, System.Data.SqlDbType.DateTime);
                paraDateAsar.Value = pyKosurModavem2InsertEditIns.DateAsar;
                SqlComm.Parameters.Add(paraDateAsar);

                // DateAsarStr is limited to 8 characters, while DateStartStr allows 10. A longer
                // value is cut to 8 when sent.
                SqlParameter paraDateAsarStr = new SqlParameter(pyKosurModavem2InsertEdit.Parametr.DateAsarStr, System.Data.SqlDbType.VarChar, 8);
                paraDateAsarStr.Value = pyKosurModavem2InsertEditIns.DateAsarStr;
                SqlComm.Parameters.Add(paraDateAsarStr);

                // اجرای عملیات کنترلی
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    // This inner try catches failures in opening, starting the transaction,
                    // executing and committing. All of them report CanNotAccessDB, including
                    // errors raised by the procedure itself, such as a constraint violation.
                    try
                    {
                        // The connection is opened only after every parameter is built, so a
                        // parameter error never leaves a connection open.
                        conn.Open();
                        // If ExecuteNonQuery throws, Commit is skipped, and disposing the
                        // uncommitted transaction at the end of this using block rolls the work
                        // back.
                        using (SqlTransaction sqlTrans = conn.BeginTransaction())
                        {
                            // The command needs both the connection and the transaction. SqlClient
                            // refuses to run a command on a connection with a pending local
                            // transaction unless the command's Transaction is set.
                            SqlComm.Connection = conn;
                            SqlComm.Transaction = sqlTrans;

                            // ذخیره تغییرات در بانک اطلاعاتی
                            int AfectedID = SqlComm.ExecuteNonQuery();

                            // تایید عملیات
                            sqlTrans.Commit();

                            // قطع ارتباط با دیتابیس
                            conn.Close();

                            // بازگشت گزارشات عملیات
                            if (AfectedID != 0)
                            {
                                // ExecuteNonQuery returns -1 when the procedure runs with NOCOUNT
                                // on. Only zero is treated as failure, so -1 also counts as
                                // success here.
                                opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                // Zero affected rows maps to InvalidArgument. The transaction has
                                // already been committed by this point, so this status only
                                // reports the count and undoes nothing.
                                opStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // The exception is logged and turned into a status here. It never reaches
                        // the caller.
                        opStatus = GeneralDAL.OperationStatus.CanNotAccessDB;

                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertKosurModavem2InsertEdit(pyKosurModavem2InsertEdit pyKosurModavem2InsertEditIns)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Reached for errors thrown outside the inner try, for example while building
                // parameters or while getting or disposing the connection.
                opStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertKosurModavem2InsertEdit(pyKosurModavem2InsertEdit pyKosurModavem2InsertEditIns)");
            }

            // The caller receives exactly one of OperationSuccessful, InvalidArgument,
            // CanNotAccessDB or UnhandledError.
            return opStatus;
        }
        #endregion

        #region ------------------------- Load Commands -------------------------
        /// <summary>
        /// Fills the passed entity from the single row matching its FK_tbl_pyPersonel and
        /// NumDarkhast. If no row matches, the entity is left unchanged and the result is still
        /// OperationSuccessful. Callers must check a field such as SN_tbl_pyKosurModavem2InsertEdit
        /// to tell a miss from a hit.
        /// </summary>
        public GeneralDAL.OperationStatus LoadKosurModavem2InsertEdit(CL.EntityClasses.Pay.pyKosurModavem2InsertEdit pyKosurModavem2InsertEditLoad)
        {
            // Only the two key fields of the passed entity are read as input. The same object then
            // receives the row's values as output.
            GeneralDAL.OperationStatus opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // TOP 1 guards against duplicate employee and request number pairs. If duplicates
                // exist, which row is returned is not fixed, because there is no ORDER BY.
                SqlCommand SqlComm = new SqlCommand("SELECT Top 1 * FROM tbl_pyKosurModavem2InsertEdit Where FK_tbl_pyPersonel = @FK_tbl_pyPersonel And NumDarkhast = @NumDarkhast");
                SqlComm.CommandType = CommandType.Text;

                // The parameter names come from the Parametr constants and must match the
                // @FK_tbl_pyPersonel and @NumDarkhast placeholders in the query text, or the
                // command fails when it runs.
                SqlParameter paraFK_tbl_pyPersonel = new SqlParameter(pyKosurModavem2InsertEdit.Parametr.FK_tbl_pyPersonel, System.Data.SqlDbType.VarChar, 10);
                paraFK_tbl_pyPersonel.Value = pyKosurModavem2InsertEditLoad.FK_tbl_pyPersonel;
                SqlComm.Parameters.Add(paraFK_tbl_pyPersonel);

                SqlParameter paraNumDarkhast = new SqlParameter(pyKosurModavem2InsertEdit.Parametr.NumDarkhast, System.Data.SqlDbType.Int);
                paraNumDarkhast.Value = pyKosurModavem2InsertEditLoad.NumDarkhast;
                SqlComm.Parameters.Add(paraNumDarkhast);

                // اجرای عملیات کنترلی
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    // Read commands run without a transaction, so they see whatever has been
                    // committed at the moment they execute.
                    SqlComm.Connection = conn;
                    // Failures to open the connection or to execute the query are reported as
                    // CanNotAccessDB.
                    try
                    {
                        conn.Open();
                        // The reader is closed explicitly below, and the connection is disposed by
                        // the using block. The reader must be closed before this connection runs
                        // another command.
                        SqlDataReader myReader = SqlComm.ExecuteReader();
                        // This innermost try separates column-reading failures from connection
                        // failures. A missing column name makes GetOrdinal throw
                        // IndexOutOfRangeException, and a column of another type makes the typed
                        // getter throw InvalidCastException. Both give InvalidArgument.
                        try
                        {
                            // Each NULL column maps to a fixed default. Numbers become 0, strings
                            // become "", and dates become DefaultValues.DateDefaultValue. A stored
                            // NULL and a stored zero therefore look the same afterwards.
                            if (myReader.Read())
                            {
                                // Fields are assigned one at a time in this order. If a read fails
                                // partway, the fields already set hold the new row's values and
                                // the rest keep the caller's old ones.
                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyKosurModavem2InsertEdit.Field.SN_tbl_pyKosurModavem2InsertEdit)))
                                {
                                    // GetInt32 requires a SQL int column. A bigint or smallint
                                    // column would throw InvalidCastException here instead of
                                    // converting.
                                    pyKosurModavem2InsertEditLoad.SN_tbl_pyKosurModavem2InsertEdit = myReader.GetInt32(myReader.GetOrdinal(pyKosurModavem2InsertEdit.Field.SN_tbl_pyKosurModavem2InsertEdit));
                                }
                                else
                                {
                                    pyKosurModavem2InsertEditLoad.SN_tbl_pyKosurModavem2InsertEdit = 0;
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyKosurModavem2InsertEdit.Field.FK_tbl_pyPersonel)))
                                {
                                    // The stored key replaces the one used for the search. SQL
                                    // Server ignores trailing spaces when comparing strings, so a
                                    // search key of 'A1 ' can match a stored 'A1', and the entity
                                    // then holds 'A1'.
                                    pyKosurModavem2InsertEditLoad.FK_tbl_pyPersonel = myReader.GetString(myReader.GetOrdinal(pyKosurModavem2InsertEdit.Field.FK_tbl_pyPersonel));
                                }
                                else
                                {
                                    pyKosurModavem2InsertEditLoad.FK_tbl_pyPersonel = "";
                                }
                                // When a row was found, NumDarkhast comes back equal to the
                                // searched number, because the WHERE clause matched on it.
                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyKosurModavem2InsertEdit.Field.NumDarkhast)))
                                {
                                    pyKosurModavem2InsertEditLoad.NumDarkhast = myReader.GetInt32(myReader.GetOrdinal(pyKosurModavem2InsertEdit.Field.NumDarkhast));
                                }
                                else
                                {
                                    pyKosurModavem2InsertEditLoad.NumDarkhast = 0;
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyKosurModavem2InsertEdit.Field.Tashkis)))
                                {
                                    pyKosurModavem2InsertEditLoad.Tashkis = myReader.GetInt32(myReader.GetOrdinal(pyKosurModavem2InsertEdit.Field.Tashkis));
                                }
                                else
                                {
                                    pyKosurModavem2InsertEditLoad.Tashkis = 0;
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyKosurModavem2InsertEdit.Field.VamNum)))
                                {
                                    pyKosurModavem2InsertEditLoad.VamNum = myReader.GetInt32(myReader.GetOrdinal(pyKosurModavem2InsertEdit.Field.VamNum));
                                }
                                else
                                {
                                    pyKosurModavem2InsertEditLoad.VamNum = 0;
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyKosurModavem2InsertEdit.Field.Sharh)))
                                {
                                    pyKosurModavem2InsertEditLoad.Sharh = myReader.GetString(myReader.GetOrdinal(pyKosurModavem2InsertEdit.Field.Sharh));
                                }
                                else
                                {
                                    pyKosurModavem2InsertEditLoad.Sharh = "";
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyKosurModavem2InsertEdit.Field.DateStart)))
                                {
                                    pyKosurModavem2InsertEditLoad.DateStart = myReader.GetDateTime(myReader.GetOrdinal(pyKosurModavem2InsertEdit.Field.DateStart));
                                }
                                else
                                {
                                    // A NULL DateStart is written as
                                    // DefaultValues.DateDefaultValue, the same value used for a
                                    // NULL DateAsar below.
                                    pyKosurModavem2InsertEditLoad.DateStart = DefaultValues.DateDefaultValue;
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyKosurModavem2InsertEdit.Field.DateStartStr)))
                                {
                                    pyKosurModavem2InsertEditLoad.DateStartStr = myReader.GetString(myReader.GetOrdinal(pyKosurModavem2InsertEdit.Field.DateStartStr));
                                }
                                else
                                {
                                    pyKosurModavem2InsertEditLoad.DateStartStr = "";
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyKosurModavem2InsertEdit.Field.MablagGest)))
                                {
                                    // GetInt64 requires a bigint column, which matches the BigInt
                                    // parameter type used when saving.
                                    pyKosurModavem2InsertEditLoad.MablagGest = myReader.GetInt64(myReader.GetOrdinal(pyKosurModavem2InsertEdit.Field.MablagGest));
                                }
                                else
                                {
                                    pyKosurModavem2InsertEditLoad.MablagGest = 0;
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyKosurModavem2InsertEdit.Field.Tozihat)))
                                {
                                    pyKosurModavem2InsertEditLoad.Tozihat = myReader.GetString(myReader.GetOrdinal(pyKosurModavem2InsertEdit.Field.Tozihat));
                                }
                                else
                                {
                                    pyKosurModavem2InsertEditLoad.Tozihat = "";
                                }
                                // DateAsar and DateAsarStr are read independently, and nothing
                                // compares the DateTime with its text form.
                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyKosurModavem2InsertEdit.Field.DateAsar)))
                                {
                                    pyKosurModavem2InsertEditLoad.DateAsar = myReader.GetDateTime(myReader.GetOrdinal(pyKosurModavem2InsertEdit.Field.DateAsar));
                                }
                                else
                                {
                                    pyKosurModavem2InsertEditLoad.DateAsar = DefaultValues.DateDefaultValue;
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyKosurModavem2InsertEdit.Field.DateAsarStr)))
                                {
                                    pyKosurModavem2InsertEditLoad.DateAsarStr = myReader.GetString(myReader.GetOrdinal(pyKosurModavem2InsertEdit.Field.DateAsarStr));
                                }
                                else
                                {
                                    pyKosurModavem2InsertEditLoad.DateAsarStr = "";
                                }
                            }

                            // This line runs only after every field is copied. An exception in any
                            // field read skips it, and the catch below sets InvalidArgument.
                            opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // This catch handles the exception instead of letting it leave the
                            // block. That keeps the reader close and connection close that follow
                            // it running.
                            opStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadKosurModavem2InsertEdit(pyKosurModavem2InsertEdit pyKosurModavem2InsertEditLoad)");
                        }
                        // قطع ارتباط جدول
                        myReader.Close();

                        // قطع ارتباط با دیتابیس
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        // If Open or ExecuteReader throws, no reader exists and control jumps
                        // here. The connection is then released only when the using block disposes
                        // it.
                        opStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadKosurModavem2InsertEdit(pyKosurModavem2InsertEdit pyKosurModavem2InsertEditLoad)");
                    }
                }
            }
            catch (Exception ex)
            {
                // A null pyKosurModavem2InsertEditLoad fails when its key is read for the
                // parameter and ends up here as UnhandledError.
                opStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadKosurModavem2InsertEdit(pyKosurModavem2InsertEdit pyKosurModavem2InsertEditLoad)");
            }

            return opStatus;
        }

        /// <summary>
        /// Appends the employee's requests to pylst in ascending NumDarkhast order. The list is not
        /// cleared first, and rows added before a read error stay in it. Only the key, request
        /// number, Tashkis, VamNum, DateStartStr and MablagGest are filled. FK_tbl_pyPersonel,
        /// Sharh, Tozihat and the DateTime fields keep their constructor values.
        /// </summary>
        public GeneralDAL.OperationStatus LoadListKosurModavem2InsertEdit(List<CL.EntityClasses.Pay.pyKosurModavem2InsertEdit> pylst, CL.EntityClasses.Pay.pyKosurModavem2InsertEdit pyFilter)
        {
            // pylst is an output collection. A null list is only noticed at the first Add, which
            // is reported as InvalidArgument. With no matching rows, a null list goes unnoticed
            // and the result is OperationSuccessful.
            GeneralDAL.OperationStatus opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Only the employee key filters, and pyFilter.NumDarkhast is ignored. The sort is
                // ascending, so stored numbers 5, 1 and 2 reach the list as 1, 2, 5.
                SqlCommand SqlComm = new SqlCommand("SELECT * FROM tbl_pyKosurModavem2InsertEdit Where FK_tbl_pyPersonel = @FK_tbl_pyPersonel Order By NumDarkhast");
                SqlComm.CommandType = CommandType.Text;

                SqlParameter paraFK_tbl_pyPersonel = new SqlParameter(pyKosurModavem2InsertEdit.Parametr.FK_tbl_pyPersonel, System.Data.SqlDbType.VarChar, 10);
                paraFK_tbl_pyPersonel.Value = pyFilter.FK_tbl_pyPersonel;
                SqlComm.Parameters.Add(paraFK_tbl_pyPersonel);

                // اجرای عملیات کنترلی
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    // The connection is attached before the inner try, so Open runs under the
                    // CanNotAccessDB handler.
                    SqlComm.Connection = conn;
                    try
                    {
                        conn.Open();
                        // ExecuteReader is called without CommandBehavior.CloseConnection, so
                        // closing the reader leaves the connection open until conn.Close or the
                        // end of the using block.
                        SqlDataReader myReader = SqlComm.ExecuteReader();
                        try
                        {
                            // An employee with no requests leaves pylst unchanged, and the result
                            // is OperationSuccessful.
                            while (myReader.Read())
                            {
                                // A fresh entity is created for each row, so list items never
                                // share an object.
                                CL.EntityClasses.Pay.pyKosurModavem2InsertEdit pyKosu = new CL.EntityClasses.Pay.pyKosurModavem2InsertEdit();
                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyKosurModavem2InsertEdit.Field.SN_tbl_pyKosurModavem2InsertEdit)))
                                {
                                    pyKosu.SN_tbl_pyKosurModavem2InsertEdit = myReader.GetInt32(myReader.GetOrdinal(pyKosurModavem2InsertEdit.Field.SN_tbl_pyKosurModavem2InsertEdit));
                                }
                                else
                                {
                                    pyKosu.SN_tbl_pyKosurModavem2InsertEdit = 0;
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyKosurModavem2InsertEdit.Field.NumDarkhast)))
                                {
                                    pyKosu.NumDarkhast = myReader.GetInt32(myReader.GetOrdinal(pyKosurModavem2InsertEdit.Field.NumDarkhast));
                                }
                                else
                                {
                                    pyKosu.NumDarkhast = 0;
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyKosurModavem2InsertEdit.Field.Tashkis)))
                                {
                                    pyKosu.Tashkis = myReader.GetInt32(myReader.GetOrdinal(pyKosurModavem2InsertEdit.Field.Tashkis));
                                }
                                else
                                {
                                    pyKosu.Tashkis = 0;
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyKosurModavem2InsertEdit.Field.VamNum)))
                                {
                                    pyKosu.VamNum = myReader.GetInt32(myReader.GetOrdinal(pyKosurModavem2InsertEdit.Field.VamNum));
                                }
                                else
                                {
                                    pyKosu.VamNum = 0;
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyKosurModavem2InsertEdit.Field.DateStartStr)))
                                {
                                    pyKosu.DateStartStr = myReader.GetString(myReader.GetOrdinal(pyKosurModavem2InsertEdit.Field.DateStartStr));
                                }
                                else
                                {
                                    pyKosu.DateStartStr = "";
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyKosurModavem2InsertEdit.Field.MablagGest)))
                                {
                                    pyKosu.MablagGest = myReader.GetInt64(myReader.GetOrdinal(pyKosurModavem2InsertEdit.Field.MablagGest));
                                }
                                else
                                {
                                    pyKosu.MablagGest = 0;
                                }
                                // The item is added only after all six fields are copied, so a row
                                // that fails partway is never added.
                                pylst.Add(pyKosu);
                            }

                            opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // InvalidArgument here covers a read error on any row, including rows
                            // after earlier ones were already appended.
                            opStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListKosurModavem2InsertEdit(List<pyKosurModavem2InsertEdit> pylst, pyKosurModavem2InsertEdit pyFilter)");
                        }
                        // قطع ارتباط جدول
                        myReader.Close();

                        // قطع ارتباط با دیتابیس
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        opStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListKosurModavem2InsertEdit(List<pyKosurModavem2InsertEdit> pylst, pyKosurModavem2InsertEdit pyFilter)");
                    }
                }
            }
            catch (Exception ex)
            {
                opStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListKosurModavem2InsertEdit(List<pyKosurModavem2InsertEdit> pylst, pyKosurModavem2InsertEdit pyFilter)");
            }

            return opStatus;
        }
        /// <summary>
        /// Sets pyKosu.NumDarkhast to the highest request number already stored for the employee,
        /// not to the next free one. Callers that want a new number must add to it themselves. For
        /// example, if stored numbers are 1, 2 and 5, this sets 5, and the caller would use 6.
        /// </summary>
        public GeneralDAL.OperationStatus NewNumDarkhastKosurModavem2InsertEdit(CL.EntityClasses.Pay.pyKosurModavem2InsertEdit pyKosu)
        {
            // Only FK_tbl_pyPersonel is read from pyKosu as input. NumDarkhast is the output
            // field.
            GeneralDAL.OperationStatus opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The maximum is taken over all of the employee's requests, whatever their VamNum.
                SqlCommand SqlComm = new SqlCommand("SELECT Max(NumDarkhast) As NumDarkhast FROM tbl_pyKosurModavem2InsertEdit Where FK_tbl_pyPersonel = @FK_tbl_pyPersonel");
                SqlComm.CommandType = CommandType.Text;

                SqlParameter paraFK_tbl_pyPersonel = new SqlParameter(pyKosurModavem2InsertEdit.Parametr.FK_tbl_pyPersonel, System.Data.SqlDbType.VarChar, 10);
                paraFK_tbl_pyPersonel.Value = pyKosu.FK_tbl_pyPersonel;
                SqlComm.Parameters.Add(paraFK_tbl_pyPersonel);

                // اجرای عملیات کنترلی
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    SqlComm.Connection = conn;
                    try
                    {
                        conn.Open();
                        SqlDataReader myReader = SqlComm.ExecuteReader();
                        try
                        {
                            // MAX over no rows still returns one row holding NULL. So an employee
                            // with no requests gets NumDarkhast = 0 here, and the first new number
                            // becomes 1.
                            if (myReader.Read())
                            {
                                // The alias "As NumDarkhast" in the query is what lets GetOrdinal
                                // find this column. Renaming the alias breaks the lookup, and the
                                // read fails with InvalidArgument.
                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyKosurModavem2InsertEdit.Field.NumDarkhast)))
                                {
                                    // MAX over an int column returns int, so GetInt32 matches the
                                    // column type.
                                    pyKosu.NumDarkhast = myReader.GetInt32(myReader.GetOrdinal(pyKosurModavem2InsertEdit.Field.NumDarkhast));
                                }
                                else
                                {
                                    // Zero covers an employee with no requests and also one whose
                                    // stored numbers are all NULL, because MAX ignores NULLs.
                                    pyKosu.NumDarkhast = 0;
                                }
                            }

                            opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // A column-name or type mismatch on the aggregate lands here.
                            // pyKosu.NumDarkhast then keeps the value it had on input.
                            opStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus NewNumDarkhastKosurModavem2InsertEdit(pyKosurModavem2InsertEdit pyKosu)");
                        }
                        // قطع ارتباط جدول
                        myReader.Close();

                        // قطع ارتباط با دیتابیس
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        opStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus NewNumDarkhastKosurModavem2InsertEdit(pyKosurModavem2InsertEdit pyKosu)");
                    }
                }
            }
            catch (Exception ex)
            {
                opStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus NewNumDarkhastKosurModavem2InsertEdit(pyKosurModavem2InsertEdit pyKosu)");
            }

            return opStatus;
        }
        #endregion

        #region ------------------------- Delete Commands -------------------------
        /// <summary>
        /// Deletes one request, identified by employee and NumDarkhast, and records the deletion in
        /// tbl_axUserLogPayKosurModavem2InsertEdit for the current user log entry.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteKosurModavem2InsertEdit(CL.EntityClasses.Pay.pyKosurModavem2InsertEdit pyKosu)
        {
            // Both the employee key and NumDarkhast must be set on pyKosu. The rest of the entity
            // is ignored.
            GeneralDAL.OperationStatus opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Both statements run as one batch inside the same transaction. The audit row is
                // written with AmaliatType 2 only when the delete removed a row, and it commits or
                // rolls back together with the delete.
                SqlCommand SqlComm = new SqlCommand(" DELETE FROM tbl_pyKosurModavem2InsertEdit WHERE FK_tbl_pyPersonel = @FK_tbl_pyPersonel AND NumDarkhast = @NumDarkhast " +
                    " IF @@ROWCOUNT > 0 INSERT INTO tbl_axUserLogPayKosurModavem2InsertEdit (FK_tbl_axUserLog, FK_tbl_pyPerson, NumDarkhast, AmaliatType) VALUES (" + GeneralDAL.ShartNumber(UserLog.SN_tbl_axUserLog) + ", @FK_tbl_pyPersonel, @NumDarkhast, 2) ");
                // In the batch above, @@ROWCOUNT is read immediately after the DELETE. Any
                // statement placed between them would reset it and change whether the audit row is
                // written. The user log number is placed into the SQL text through
                // GeneralDAL.ShartNumber rather than bound as a parameter.
                SqlComm.CommandType = CommandType.Text;

                // The same two parameters serve both statements of the batch, so the audit row
                // records exactly the key values the delete used.
                SqlParameter paraFK_tbl_pyPersonel = new SqlParameter(pyKosurModavem2InsertEdit.Parametr.FK_tbl_pyPersonel, System.Data.SqlDbType.VarChar, 10);
                paraFK_tbl_pyPersonel.Value = pyKosu.FK_tbl_pyPersonel;
                SqlComm.Parameters.Add(paraFK_tbl_pyPersonel);

                SqlParameter paraNumDarkhast = new SqlParameter(pyKosurModavem2InsertEdit.Parametr.NumDarkhast, System.Data.SqlDbType.Int);
                paraNumDarkhast.Value = pyKosu.NumDarkhast;
                SqlComm.Parameters.Add(paraNumDarkhast);

                // اجرای عملیات کنترلی
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    // This try wraps Open, the transaction and the batch. Any failure here gives
                    // CanNotAccessDB, including a constraint error raised by the audit insert
                    // rather than by the delete.
                    try
                    {
                        conn.Open();
                        // The delete and the audit insert share this transaction. If the audit
                        // insert fails, the transaction is disposed uncommitted and the delete is
                        // rolled back too.
                        using (SqlTransaction sqlTrans = conn.BeginTransaction())
                        {
                            // Connection and transaction are attached after BeginTransaction,
                            // because the command must carry the transaction it runs under.
                            SqlComm.Connection = conn;
                            SqlComm.Transaction = sqlTrans;

                            // ذخیره تغییرات در بانک اطلاعاتی
                            int AfectedID = SqlComm.ExecuteNonQuery();

                            // تایید عملیات
                            sqlTrans.Commit();

                            // قطع ارتباط با دیتابیس
                            conn.Close();

                            // بازگشت گزارشات عملیات
                            if (AfectedID != 0)
                            {
                                // The count adds up both statements. Deleting one request and
                                // writing its audit row gives 2, while a key that matches nothing
                                // gives 0.
                                opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                // No matching row gives InvalidArgument. No audit row is written
                                // in that case, because of the @@ROWCOUNT check.
                                opStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        opStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteKosurModavem2InsertEdit(pyKosurModavem2InsertEdit pyKosu)");
                    }
                }
            }
            catch (Exception ex)
            {
                opStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteKosurModavem2InsertEdit(pyKosurModavem2InsertEdit pyKosu)");
            }

            return opStatus;
        }
        #endregion

        #region ------------------------- Other Commands -------------------------
        /// <summary>
        /// Appends to pylst the employee's requests for one loan number (VamNum), with the highest
        /// request number first. The first element is therefore the latest request for that loan.
        /// SN_tbl_pyKosurModavem2InsertEdit is not filled here, unlike in
        /// LoadListKosurModavem2InsertEdit.
        /// </summary>
        public GeneralDAL.OperationStatus LoadListKosurModavem2InsertEditForEnteghal(List<CL.EntityClasses.Pay.pyKosurModavem2InsertEdit> pylst, CL.EntityClasses.Pay.pyKosurModavem2InsertEdit pyFilter)
        {
            // Both FK_tbl_pyPersonel and VamNum are read from pyFilter. All other filter fields
            // are ignored.
            GeneralDAL.OperationStatus opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The trailing space and the parameter set must match the VamNum filter. A VamNum
                // of 0 matches only rows stored with 0, not all loans.
                SqlCommand SqlComm = new SqlCommand("SELECT * FROM tbl_pyKosurModavem2InsertEdit Where FK_tbl_pyPersonel = @FK_tbl_pyPersonel AND VamNum = @VamNum Order By NumDarkhast Desc ");
                SqlComm.CommandType = CommandType.Text;

                SqlParameter paraFK_tbl_pyPersonel = new SqlParameter(pyKosurModavem2InsertEdit.Parametr.FK_tbl_pyPersonel, System.Data.SqlDbType.VarChar, 10);
                paraFK_tbl_pyPersonel.Value = pyFilter.FK_tbl_pyPersonel;
                SqlComm.Parameters.Add(paraFK_tbl_pyPersonel);

                SqlParameter paraVamNum = new SqlParameter(pyKosurModavem2InsertEdit.Parametr.VamNum, System.Data.SqlDbType.Int);
                // VamNum is compared exactly, so each call returns the requests of one loan number
                // only.
                paraVamNum.Value = pyFilter.VamNum;
                SqlComm.Parameters.Add(paraVamNum);

                // اجرای عملیات کنترلی
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    SqlComm.Connection = conn;
                    try
                    {
                        conn.Open();
                        SqlDataReader myReader = SqlComm.ExecuteReader();
                        try
                        {
                            // Rows arrive in descending NumDarkhast order. For requests 1, 3 and 4
                            // on the same loan, the list receives 4, 3, 1.
                            while (myReader.Read())
                            {
                                // This copy also fills FK_tbl_pyPersonel, so each item carries its
                                // employee key, which LoadListKosurModavem2InsertEdit leaves at
                                // the constructor value.
                                CL.EntityClasses.Pay.pyKosurModavem2InsertEdit pyKosu = new CL.EntityClasses.Pay.pyKosurModavem2InsertEdit();
                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyKosurModavem2InsertEdit.Field.FK_tbl_pyPersonel)))
                                {
                                    pyKosu.FK_tbl_pyPersonel = myReader.GetString(myReader.GetOrdinal(pyKosurModavem2InsertEdit.Field.FK_tbl_pyPersonel));
                                }
                                else
                                {
                                    pyKosu.FK_tbl_pyPersonel = "";
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyKosurModavem2InsertEdit.Field.NumDarkhast)))
                                {
                                    pyKosu.NumDarkhast = myReader.GetInt32(myReader.GetOrdinal(pyKosurModavem2InsertEdit.Field.NumDarkhast));
                                }
                                else
                                {
                                    pyKosu.NumDarkhast = 0;
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyKosurModavem2InsertEdit.Field.Tashkis)))
                                {
                                    pyKosu.Tashkis = myReader.GetInt32(myReader.GetOrdinal(pyKosurModavem2InsertEdit.Field.Tashkis));
                                }
                                else
                                {
                                    pyKosu.Tashkis = 0;
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyKosurModavem2InsertEdit.Field.VamNum)))
                                {
                                    pyKosu.VamNum = myReader.GetInt32(myReader.GetOrdinal(pyKosurModavem2InsertEdit.Field.VamNum));
                                }
                                else
                                {
                                    pyKosu.VamNum = 0;
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyKosurModavem2InsertEdit.Field.DateStartStr)))
                                {
                                    pyKosu.DateStartStr = myReader.GetString(myReader.GetOrdinal(pyKosurModavem2InsertEdit.Field.DateStartStr));
                                }
                                else
                                {
                                    pyKosu.DateStartStr = "";
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal(pyKosurModavem2InsertEdit.Field.MablagGest)))
                                {
                                    pyKosu.MablagGest = myReader.GetInt64(myReader.GetOrdinal(pyKosurModavem2InsertEdit.Field.MablagGest));
                                }
                                else
                                {
                                    pyKosu.MablagGest = 0;
                                }
                                // Items go after any existing list content. A caller that reuses a
                                // list sees older entries first, and the descending order applies
                                // only to the newly added tail.
                                pylst.Add(pyKosu);
                            }

                            opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            opStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListKosurModavem2InsertEdit(List<pyKosurModavem2InsertEdit> pylst, pyKosurModavem2InsertEdit pyFilter)");
                        }
                        // قطع ارتباط جدول
                        myReader.Close();

                        // قطع ارتباط با دیتابیس
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        opStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListKosurModavem2InsertEdit(List<pyKosurModavem2InsertEdit> pylst, pyKosurModavem2InsertEdit pyFilter)");
                    }
                }
            }
            catch (Exception ex)
            {
                opStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListKosurModavem2InsertEdit(List<pyKosurModavem2InsertEdit> pylst, pyKosurModavem2InsertEdit pyFilter)");
            }

            return opStatus;
        }
        /// <summary>
        /// Purges every request whose DateAsar is strictly before _dt, for all employees at once. A
        /// row whose DateAsar equals _dt is kept.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteAllKosurModavem2InsertEdit(DateTime _dt)
        {
            // No employee filter is applied. Qualifying rows of every employee go in one
            // statement, and, unlike DeleteKosurModavem2InsertEdit, no audit rows are written.
            GeneralDAL.OperationStatus opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // DateAsar is compared as DateTime, so the time part of _dt counts. Midnight of a
                // day keeps that day's rows and removes earlier ones.
                SqlCommand SqlComm = new SqlCommand("DELETE FROM tbl_pyKosurModavem2InsertEdit WHERE DateAsar < @DateAsar ");
                SqlComm.CommandType = CommandType.Text;

                // The cutoff is sent as SQL datetime, so a _dt before 1753 fails at execution and
                // reports CanNotAccessDB.
                SqlParameter paraDateAsar = new SqlParameter(pyKosurModavem2InsertEdit.Parametr.DateAsar, System.Data.SqlDbType.DateTime);
                paraDateAsar.Value = _dt;
                SqlComm.Parameters.Add(paraDateAsar);

                // اجرای عملیات کنترلی
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    try
                    {
                        conn.Open();
                        using (SqlTransaction sqlTrans = conn.BeginTransaction())
                        {
                            SqlComm.Connection = conn;
                            SqlComm.Transaction = sqlTrans;

                            // ذخیره تغییرات در بانک اطلاعاتی
                            int AfectedID = SqlComm.ExecuteNonQuery();

                            // تایید عملیات
                            sqlTrans.Commit();

                            // قطع ارتباط با دیتابیس
                            conn.Close();

                            // بازگشت گزارشات عملیات
                            if (AfectedID != 0)
                            {
                                // The affected count equals the number of purged rows. For
                                // example, 40 rows dated before the cutoff give 40 and
                                // OperationSuccessful.
                                opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                // When no row is older than _dt, the delete removes nothing and
                                // the status is InvalidArgument.
                                opStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // A failure before Commit leaves the table unchanged, because the
                        // uncommitted transaction is rolled back when it is disposed.
                        opStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteAllKosurModavem2InsertEdit(DateTime _dt)");
                    }
                }
            }
            catch (Exception ex)
            {
                opStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteAllKosurModavem2InsertEdit(DateTime _dt)");
            }

            return opStatus;
        }
        #endregion
    }
}
