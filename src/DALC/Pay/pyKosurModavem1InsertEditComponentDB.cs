/*
 * Reads and writes rows of tbl_pyKosurModavem1InsertEdit for the pay layer, located in these
 * queries by FK_tbl_pyPersonel and NumDarkhast. Each public method builds one SqlCommand with
 * typed parameters taken from a pyKosurModavem1InsertEdit object, opens a connection from
 * LIB.GeneralDAL.Connection and runs the command. It then reports the outcome as a
 * LIB.GeneralDAL.OperationStatus, logging any caught exception through Logger instead of throwing
 * it. Loads copy columns back into the object or list the caller passes in. Writes run inside a
 * transaction and report an affected-row count of zero as InvalidArgument. The user-log key read
 * from the static cynevo.Setup.Entities.ManageApp.UserLog.SN_tbl_axUserLog is shared state used by
 * the insert and by the per-row delete.
 */
#region using

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using CL.EntityClasses.Pay;
using cynevo.Setup.Utility;

#endregion

namespace DALC.Pay
{
    /// <summary>
    /// Has no fields, so nothing carries over between calls except the static user-log key the
    /// insert and delete read; each method builds, runs and discards its own command.
    /// </summary>
    public class pyKosurModavem1InsertEditComponentDB
    {
        #region Insert-Update

        /// <summary>
        /// Sends sixteen entity properties, plus the session's user-log key, to the stored
        /// procedure sp_tbl_pyKosurModavem1InsertEditIns and reports by row count.
        /// SN_tbl_pyKosurModavem1InsertEdit is neither sent nor filled back in, and what happens
        /// when the FK_tbl_pyPersonel and NumDarkhast pair already exists is decided inside the
        /// procedure. A null argument throws a NullReferenceException while the parameters are
        /// built, which the outer catch turns into UnhandledError.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus InsertKosurModavem1InsertEdit(pyKosurModavem1InsertEdit pyKosurModavem1InsertEditIns)
        {
            var operationStatus = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The command text is only the procedure name; with CommandType.StoredProcedure,
                // SqlClient calls it by name and binds the parameters by name rather than by
                // position.
                var cmdInsert = new SqlCommand("sp_tbl_pyKosurModavem1InsertEditIns");
                cmdInsert.CommandType = CommandType.StoredProcedure;

                // Parameter names come from pyKosurModavem1InsertEdit.Parametr and must match the
                // procedure's declared parameters. With an explicit Size, SqlClient cuts a longer
                // input string to that length, so a personnel key of 12 characters goes in as its
                // first 10 rather than being rejected.
                SqlParameter param = new SqlParameter(pyKosurModavem1InsertEdit.Parametr.FK_tbl_pyPersonel, SqlDbType.VarChar, 10);
                param.Value = pyKosurModavem1InsertEditIns.FK_tbl_pyPersonel;
                cmdInsert.Parameters.Add(param);

                param = new SqlParameter(pyKosurModavem1InsertEdit.Parametr.NumDarkhast, SqlDbType.Int);
                param.Value = pyKosurModavem1InsertEditIns.NumDarkhast;
                cmdInsert.Parameters.Add(param);

                param = new SqlParameter(pyKosurModavem1InsertEdit.Parametr.Tashkis, SqlDbType.Int);
                param.Value = pyKosurModavem1InsertEditIns.Tashkis;
                cmdInsert.Parameters.Add(param);

                param = new SqlParameter(pyKosurModavem1InsertEdit.Parametr.VamNum, SqlDbType.Int);
                param.Value = pyKosurModavem1InsertEditIns.VamNum;
                cmdInsert.Parameters.Add(param);

                // Sharh and Tozihat go as NVarChar so Unicode text survives, while the key and the
                // date strings go as VarChar; 200 characters is the cut-off for both descriptions.
                param = new SqlParameter(pyKosurModavem1InsertEdit.Parametr.Sharh, SqlDbType.NVarChar, 200);
                param.Value = pyKosurModavem1InsertEditIns.Sharh;
                cmdInsert.Parameters.Add(param);

                // Amounts travel as BigInt, matching the GetInt64 reads of the same columns in the
                // load methods.
                param = new SqlParameter(pyKosurModavem1InsertEdit.Parametr.MablagDarkhasti, SqlDbType.BigInt);
                param.Value = pyKosurModavem1InsertEditIns.MablagDarkhasti;
                cmdInsert.Parameters.Add(param);

                // Each date is sent twice, once as DateTime and once as its separate string
                // property; nothing here derives one from the other, so the caller has to keep the
                // pair consistent.
                param = new SqlParameter(pyKosurModavem1InsertEdit.Parametr.DateDarkhast, SqlDbType.DateTime);
                param.Value = pyKosurModavem1InsertEditIns.DateDarkhast;
                cmdInsert.Parameters.Add(param);

                param = new SqlParameter(pyKosurModavem1InsertEdit.Parametr.DateDarkhastStr, SqlDbType.VarChar, 10);
                param.Value = pyKosurModavem1InsertEditIns.DateDarkhastStr;
                cmdInsert.Parameters.Add(param);

                param = new SqlParameter(pyKosurModavem1InsertEdit.Parametr.MablagKosur, SqlDbType.BigInt);
                param.Value = pyKosurModavem1InsertEditIns.MablagKosur;
                cmdInsert.Parameters.Add(param);

                param = new SqlParameter(pyKosurModavem1InsertEdit.Parametr.DateStart, SqlDbType.DateTime);
                param.Value = pyKosurModavem1InsertEditIns.DateStart;
                cmdInsert.Parameters.Add(param);

                param = new SqlParameter(pyKosurModavem1InsertEdit.Parametr.DateStartStr, SqlDbType.VarChar, 10);
                param.Value = pyKosurModavem1InsertEditIns.DateStartStr;
                cmdInsert.Parameters.Add(param);

                param = new SqlParameter(pyKosurModavem1InsertEdit.Parametr.MablagGest, SqlDbType.BigInt);
                param.Value = pyKosurModavem1InsertEditIns.MablagGest;
                cmdInsert.Parameters.Add(param);

                param = new SqlParameter(pyKosurModavem1InsertEdit.Parametr.TedadGest, SqlDbType.Int);
                param.Value = pyKosurModavem1InsertEditIns.TedadGest;
                cmdInsert.Parameters.Add(param);

                param = new SqlParameter(pyKosurModavem1InsertEdit.Parametr.Tozihat, SqlDbType.NVarChar, 200);
                param.Value = pyKosurModavem1InsertEditIns.Tozihat;
                cmdInsert.Parameters.Add(param);

                // The audit key is not part of the entity; it is read from the static UserLog
                // state at call time, so the row is tagged with whatever value that state holds
                // when the method runs.
                param = new SqlParameter("FK_tbl_axUserLog", SqlDbType.Int);
                param.Value = cynevo.Setup.Entities.ManageApp.UserLog.SN_tbl_axUserLog;
                cmdInsert.Parameters.Add(param);

                param = new SqlParameter(pyKosurModavem1InsertEdit.Parametr.DateAsar, SqlDbType.DateTime);
                param.Value = pyKosurModavem1InsertEditIns.DateAsar;
                cmdInsert.Parameters.Add(param);

                // DateAsarStr is capped at 8 characters, against 10 for the other date strings, so
                // a 10-character value is truncated to its first 8.
                param = new SqlParameter(pyKosurModavem1InsertEdit.Parametr.DateAsarStr, SqlDbType.VarChar, 8);
                param.Value = pyKosurModavem1InsertEditIns.DateAsarStr;
                cmdInsert.Parameters.Add(param);

                // The using block disposes the connection this call obtained, even when the inner
                // catch has already handled an error.
                using (var Connection = LIB.GeneralDAL.Connection)
                {
                    // Failures from opening, starting the transaction, executing or committing all
                    // land in the inner catch as CanNotAccessDB, including errors raised by the
                    // procedure itself; only failures before this point reach the outer
                    // UnhandledError catch.
                    try
                    {
                        Connection.Open();
                        // If ExecuteNonQuery throws, disposing the uncommitted transaction rolls
                        // it back, so a failed call leaves no partial write.
                        using (var Trans = Connection.BeginTransaction())
                        {
                            cmdInsert.Connection = Connection;
                            cmdInsert.Transaction = Trans;
                            // The count is whatever the procedure reports; any nonzero value,
                            // including the -1 SqlClient returns when the procedure suppresses row
                            // counts, maps to OperationSuccessful below.
                            var result = cmdInsert.ExecuteNonQuery();
                            Trans.Commit();
                            // SqlConnection tolerates being closed here and then disposed by the
                            // using block, so the double close is harmless.
                            Connection.Close();
                            // Zero rows affected is reported as InvalidArgument; the transaction
                            // has already been committed by this point in either case.
                            if (result != 0)
                            {
                                operationStatus = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                operationStatus = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // The caller sees only the status; the exception itself reaches only the
                        // log, tagged with the method signature as context.
                        operationStatus = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertKosurModavem1InsertEdit(pyKosurModavem1InsertEdit pyKosurModavem1InsertEditIns)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Reached when building the command fails, for example on a null entity argument,
                // or when obtaining LIB.GeneralDAL.Connection throws.
                operationStatus = LIB.GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertKosurModavem1InsertEdit(pyKosurModavem1InsertEdit pyKosurModavem1InsertEditIns)");
            }
            return operationStatus;
        }

        #endregion

        #region public

        /// <summary>
        /// Fills the passed object in place from the row matching its FK_tbl_pyPersonel and
        /// NumDarkhast; only those two properties are read as input, and all sixteen mapped columns
        /// plus the SN are overwritten. When no row matches, Read returns false, the object is left
        /// untouched and the status is still OperationSuccessful, so the status alone does not tell
        /// a miss from a hit.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus LoadKosurModavem1InsertEdit(pyKosurModavem1InsertEdit pyKosurModavem1InsertEditLoad)
        {
            var operationStatus = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // TOP 1 with no ORDER BY returns one unspecified row if the key pair occurs more
                // than once; the values travel as parameters, so nothing from the caller is
                // concatenated into the SQL text.
                var cmdSelect = new SqlCommand(
                    "SELECT Top 1 * FROM tbl_pyKosurModavem1InsertEdit Where FK_tbl_pyPersonel = @FK_tbl_pyPersonel And NumDarkhast = @NumDarkhast");

                cmdSelect.CommandType = CommandType.Text;
                SqlParameter param = new SqlParameter(pyKosurModavem1InsertEdit.Parametr.FK_tbl_pyPersonel, SqlDbType.VarChar, 10);
                param.Value = pyKosurModavem1InsertEditLoad.FK_tbl_pyPersonel;
                cmdSelect.Parameters.Add(param);

                param = new SqlParameter(pyKosurModavem1InsertEdit.Parametr.NumDarkhast, SqlDbType.Int);
                param.Value = pyKosurModavem1InsertEditLoad.NumDarkhast;
                cmdSelect.Parameters.Add(param);

                // The command is tied to the connection before Open, and Open sits inside the try,
                // so an unreachable server becomes CanNotAccessDB rather than UnhandledError.
                using (var Connection = LIB.GeneralDAL.Connection)
                {
                    cmdSelect.Connection = Connection;
                    try
                    {
                        Connection.Open();
                        // The reader is not in a using block; it is closed explicitly after the
                        // inner try, which runs whether or not the field mapping threw.
                        SqlDataReader Reader = cmdSelect.ExecuteReader();
                        try
                        {
                            // Each column is tested with IsDBNull before its typed getter, because
                            // GetInt32, GetInt64, GetString and GetDateTime throw on a NULL value.
                            if (Reader.Read())
                            {
                                // GetOrdinal resolves names from pyKosurModavem1InsertEdit.Field;
                                // a name absent from SELECT * throws IndexOutOfRangeException and
                                // a getter that does not match the column's SQL type throws
                                // InvalidCastException, both caught below as InvalidArgument.
                                if (!Reader.IsDBNull(Reader.GetOrdinal(pyKosurModavem1InsertEdit.Field.SN_tbl_pyKosurModavem1InsertEdit)))
                                {
                                    pyKosurModavem1InsertEditLoad.SN_tbl_pyKosurModavem1InsertEdit = Reader.GetInt32(Reader.GetOrdinal(pyKosurModavem1InsertEdit.Field.SN_tbl_pyKosurModavem1InsertEdit));
                                }
                                else
                                    pyKosurModavem1InsertEditLoad.SN_tbl_pyKosurModavem1InsertEdit = 0;
                                // The two lookup keys are copied back from the row as well,
                                // replacing the caller's input with the stored values.
                                if (!Reader.IsDBNull(Reader.GetOrdinal(pyKosurModavem1InsertEdit.Field.FK_tbl_pyPersonel)))
                                {
                                    pyKosurModavem1InsertEditLoad.FK_tbl_pyPersonel = Reader.GetString(Reader.GetOrdinal(pyKosurModavem1InsertEdit.Field.FK_tbl_pyPersonel));
                                }
                                else
                                    pyKosurModavem1InsertEditLoad.FK_tbl_pyPersonel = "";
                                if (!Reader.IsDBNull(Reader.GetOrdinal(pyKosurModavem1InsertEdit.Field.NumDarkhast)))
                                {
                                    pyKosurModavem1InsertEditLoad.NumDarkhast = Reader.GetInt32(Reader.GetOrdinal(pyKosurModavem1InsertEdit.Field.NumDarkhast));
                                }
                                else
                                    pyKosurModavem1InsertEditLoad.NumDarkhast = 0;
                                if (!Reader.IsDBNull(Reader.GetOrdinal(pyKosurModavem1InsertEdit.Field.Tashkis)))
                                {
                                    pyKosurModavem1InsertEditLoad.Tashkis = Reader.GetInt32(Reader.GetOrdinal(pyKosurModavem1InsertEdit.Field.Tashkis));
                                }
                                else
                                    pyKosurModavem1InsertEditLoad.Tashkis = 0;
                                if (!Reader.IsDBNull(Reader.GetOrdinal(pyKosurModavem1InsertEdit.Field.VamNum)))
                                {
                                    pyKosurModavem1InsertEditLoad.VamNum = Reader.GetInt32(Reader.GetOrdinal(pyKosurModavem1InsertEdit.Field.VamNum));
                                }
                                else
                                    pyKosurModavem1InsertEditLoad.VamNum = 0;
                                if (!Reader.IsDBNull(Reader.GetOrdinal(pyKosurModavem1InsertEdit.Field.Sharh)))
                                {
                                    pyKosurModavem1InsertEditLoad.Sharh = Reader.GetString(Reader.GetOrdinal(pyKosurModavem1InsertEdit.Field.Sharh));
                                }
                                else
                                    pyKosurModavem1InsertEditLoad.Sharh = "";
                                if (!Reader.IsDBNull(Reader.GetOrdinal(pyKosurModavem1InsertEdit.Field.MablagDarkhasti)))
                                {
                                    pyKosurModavem1InsertEditLoad.MablagDarkhasti = Reader.GetInt64(Reader.GetOrdinal(pyKosurModavem1InsertEdit.Field.MablagDarkhasti));
                                }
                                else
                                    pyKosurModavem1InsertEditLoad.MablagDarkhasti = 0L;
                                // A NULL date becomes CL.General.DefaultValues.DateDefaultValue,
                                // so detecting a missing date means comparing against that
                                // constant rather than against DateTime.MinValue.
                                if (!Reader.IsDBNull(Reader.GetOrdinal(pyKosurModavem1InsertEdit.Field.DateDarkhast)))
                                {
                                    pyKosurModavem1InsertEditLoad.DateDarkhast = Reader.GetDateTime(Reader.GetOrdinal(pyKosurModavem1InsertEdit.Field.DateDarkhast));
                                }
                                else
                                    pyKosurModavem1InsertEditLoad.DateDarkhast = CL.General.DefaultValues.DateDefaultValue;
                                if (!Reader.IsDBNull(Reader.GetOrdinal(pyKosurModavem1InsertEdit.Field.DateDarkhastStr)))
                                {
                                    pyKosurModavem1InsertEditLoad.DateDarkhastStr = Reader.GetString(Reader.GetOrdinal(pyKosurModavem1InsertEdit.Field.DateDarkhastStr));
                                }
                                else
                                    pyKosurModavem1InsertEditLoad.DateDarkhastStr = "";
                                if (!Reader.IsDBNull(Reader.GetOrdinal(pyKosurModavem1InsertEdit.Field.MablagKosur)))
                                {
                                    pyKosurModavem1InsertEditLoad.MablagKosur = Reader.GetInt64(Reader.GetOrdinal(pyKosurModavem1InsertEdit.Field.MablagKosur));
                                }
                                else
                                    pyKosurModavem1InsertEditLoad.MablagKosur = 0L;
                                if (!Reader.IsDBNull(Reader.GetOrdinal(pyKosurModavem1InsertEdit.Field.DateStart)))
                                {
                                    pyKosurModavem1InsertEditLoad.DateStart = Reader.GetDateTime(Reader.GetOrdinal(pyKosurModavem1InsertEdit.Field.DateStart));
                                }
                                else
                                    pyKosurModavem1InsertEditLoad.DateStart = CL.General.DefaultValues.DateDefaultValue;
                                if (!Reader.IsDBNull(Reader.GetOrdinal(pyKosurModavem1InsertEdit.Field.DateStartStr)))
                                {
                                    pyKosurModavem1InsertEditLoad.DateStartStr = Reader.GetString(Reader.GetOrdinal(pyKosurModavem1InsertEdit.Field.DateStartStr));
                                }
                                else
                                    pyKosurModavem1InsertEditLoad.DateStartStr = "";
                                if (!Reader.IsDBNull(Reader.GetOrdinal(pyKosurModavem1InsertEdit.Field.MablagGest)))
                                {
                                    pyKosurModavem1InsertEditLoad.MablagGest = Reader.GetInt64(Reader.GetOrdinal(pyKosurModavem1InsertEdit.Field.MablagGest));
                                }
                                else
                                    pyKosurModavem1InsertEditLoad.MablagGest = 0L;
                                if (!Reader.IsDBNull(Reader.GetOrdinal(pyKosurModavem1InsertEdit.Field.TedadGest)))
                                {
                                    pyKosurModavem1InsertEditLoad.TedadGest = Reader.GetInt32(Reader.GetOrdinal(pyKosurModavem1InsertEdit.Field.TedadGest));
                                }
                                else
                                    pyKosurModavem1InsertEditLoad.TedadGest = 0;
                                if (!Reader.IsDBNull(Reader.GetOrdinal(pyKosurModavem1InsertEdit.Field.Tozihat)))
                                {
                                    pyKosurModavem1InsertEditLoad.Tozihat = Reader.GetString(Reader.GetOrdinal(pyKosurModavem1InsertEdit.Field.Tozihat));
                                }
                                else
                                    pyKosurModavem1InsertEditLoad.Tozihat = "";
                                if (!Reader.IsDBNull(Reader.GetOrdinal(pyKosurModavem1InsertEdit.Field.DateAsar)))
                                {
                                    pyKosurModavem1InsertEditLoad.DateAsar = Reader.GetDateTime(Reader.GetOrdinal(pyKosurModavem1InsertEdit.Field.DateAsar));
                                }
                                else
                                    pyKosurModavem1InsertEditLoad.DateAsar = CL.General.DefaultValues.DateDefaultValue;
                                if (!Reader.IsDBNull(Reader.GetOrdinal(pyKosurModavem1InsertEdit.Field.DateAsarStr)))
                                {
                                    pyKosurModavem1InsertEditLoad.DateAsarStr = Reader.GetString(Reader.GetOrdinal(pyKosurModavem1InsertEdit.Field.DateAsarStr));
                                }
                                else
                                    pyKosurModavem1InsertEditLoad.DateAsarStr = "";

                            }
                            // Set whether or not a row was found; only an exception while mapping
                            // changes it.
                            operationStatus = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // A failure partway through the mapping leaves properties assigned
                            // before the failing column with their new values and the rest
                            // unchanged.
                            operationStatus = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadKosurModavem1InsertEdit(pyKosurModavem1InsertEdit pyKosurModavem1InsertEditLoad)");
                        }
                        Reader.Close();
                        Connection.Close();
                    }
                    catch (Exception ex)
                    {
                        // Covers Open, ExecuteReader and the two Close calls, so an SQL error such
                        // as a missing table reports CanNotAccessDB, not InvalidArgument.
                        operationStatus = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadKosurModavem1InsertEdit(pyKosurModavem1InsertEdit pyKosurModavem1InsertEditLoad)");
                    }

                }
            }
            catch (Exception ex)
            {
                operationStatus = LIB.GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadKosurModavem1InsertEdit(pyKosurModavem1InsertEdit pyKosurModavem1InsertEditLoad)");
            }
            return operationStatus;
        }

        /// <summary>
        /// Appends one new entity per row of the person in pyFilter to pylst, in ascending
        /// NumDarkhast order. The list is not cleared first, so two calls with the same list double
        /// its contents. Eight columns are mapped; every other property of each new entity,
        /// FK_tbl_pyPersonel included, keeps its constructor default. Zero matching rows leaves the
        /// list as it was and still returns OperationSuccessful.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus LoadListKosurModavem1InsertEdit(List<pyKosurModavem1InsertEdit> pylst, pyKosurModavem1InsertEdit pyFilter)
        {
            // Declared outside the loop but given a fresh instance per row, so each list entry is
            // a distinct object.
            pyKosurModavem1InsertEdit loadMdl;
            var operationStatus = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                var cmdSelect = new SqlCommand(
                    "SELECT * FROM tbl_pyKosurModavem1InsertEdit Where FK_tbl_pyPersonel = @FK_tbl_pyPersonel  Order By NumDarkhast");

                cmdSelect.CommandType = CommandType.Text;
                SqlParameter param = new SqlParameter(pyKosurModavem1InsertEdit.Parametr.FK_tbl_pyPersonel, SqlDbType.VarChar, 10);
                // Only FK_tbl_pyPersonel of the filter is read; its other properties have no
                // effect on the query.
                param.Value = pyFilter.FK_tbl_pyPersonel;
                cmdSelect.Parameters.Add(param);

                using (var Connection = LIB.GeneralDAL.Connection)
                {
                    cmdSelect.Connection = Connection;
                    try
                    {
                        Connection.Open();
                        SqlDataReader Reader = cmdSelect.ExecuteReader();
                        try
                        {
                            // Rows are added as they are read, so if a later row fails to map, the
                            // earlier rows stay in pylst while the status becomes InvalidArgument.
                            while (Reader.Read())
                            {
                                loadMdl = new pyKosurModavem1InsertEdit();
                                if (!Reader.IsDBNull(Reader.GetOrdinal(pyKosurModavem1InsertEdit.Field.SN_tbl_pyKosurModavem1InsertEdit)))
                                {
                                    loadMdl.SN_tbl_pyKosurModavem1InsertEdit = Reader.GetInt32(Reader.GetOrdinal(pyKosurModavem1InsertEdit.Field.SN_tbl_pyKosurModavem1InsertEdit));
                                }
                                else
                                    loadMdl.SN_tbl_pyKosurModavem1InsertEdit = 0;
                                if (!Reader.IsDBNull(Reader.GetOrdinal(pyKosurModavem1InsertEdit.Field.NumDarkhast)))
                                {
                                    loadMdl.NumDarkhast = Reader.GetInt32(Reader.GetOrdinal(pyKosurModavem1InsertEdit.Field.NumDarkhast));
                                }
                                else
                                    loadMdl.NumDarkhast = 0;
                                if (!Reader.IsDBNull(Reader.GetOrdinal(pyKosurModavem1InsertEdit.Field.Tashkis)))
                                {
                                    loadMdl.Tashkis = Reader.GetInt32(Reader.GetOrdinal(pyKosurModavem1InsertEdit.Field.Tashkis));
                                }
                                else
                                    loadMdl.Tashkis = 0;
                                if (!Reader.IsDBNull(Reader.GetOrdinal(pyKosurModavem1InsertEdit.Field.VamNum)))
                                {
                                    loadMdl.VamNum = Reader.GetInt32(Reader.GetOrdinal(pyKosurModavem1InsertEdit.Field.VamNum));
                                }
                                else
                                    loadMdl.VamNum = 0;
                                if (!Reader.IsDBNull(Reader.GetOrdinal(pyKosurModavem1InsertEdit.Field.MablagDarkhasti)))
                                {
                                    loadMdl.MablagDarkhasti = Reader.GetInt64(Reader.GetOrdinal(pyKosurModavem1InsertEdit.Field.MablagDarkhasti));
                                }
                                else
                                    loadMdl.MablagDarkhasti = 0L;
                                if (!Reader.IsDBNull(Reader.GetOrdinal(pyKosurModavem1InsertEdit.Field.MablagKosur)))
                                {
                                    loadMdl.MablagKosur = Reader.GetInt64(Reader.GetOrdinal(pyKosurModavem1InsertEdit.Field.MablagKosur));
                                }
                                else
                                    loadMdl.MablagKosur = 0L;
                                // Only the string form of the start date is loaded here; DateStart
                                // itself keeps its default.
                                if (!Reader.IsDBNull(Reader.GetOrdinal(pyKosurModavem1InsertEdit.Field.DateStartStr)))
                                {
                                    loadMdl.DateStartStr = Reader.GetString(Reader.GetOrdinal(pyKosurModavem1InsertEdit.Field.DateStartStr));
                                }
                                else
                                    loadMdl.DateStartStr = "";
                                if (!Reader.IsDBNull(Reader.GetOrdinal(pyKosurModavem1InsertEdit.Field.MablagGest)))
                                {
                                    loadMdl.MablagGest = Reader.GetInt64(Reader.GetOrdinal(pyKosurModavem1InsertEdit.Field.MablagGest));
                                }
                                else
                                    loadMdl.MablagGest = 0L;
                                pylst.Add(loadMdl);
                            }
                            operationStatus = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            operationStatus = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListKosurModavem1InsertEdit(List<pyKosurModavem1InsertEdit> pylst, pyKosurModavem1InsertEdit pyFilter)");
                        }
                        Reader.Close();
                        Connection.Close();
                    }
                    catch (Exception ex)
                    {
                        operationStatus = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListKosurModavem1InsertEdit(List<pyKosurModavem1InsertEdit> pylst, pyKosurModavem1InsertEdit pyFilter)");
                    }

                }
            }
            catch (Exception ex)
            {
                operationStatus = LIB.GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListKosurModavem1InsertEdit(List<pyKosurModavem1InsertEdit> pylst, pyKosurModavem1InsertEdit pyFilter)");
            }
            return operationStatus;
        }

        /// <summary>
        /// Stores in pyKosu.NumDarkhast the highest NumDarkhast already recorded for
        /// pyKosu.FK_tbl_pyPersonel, or 0 when the person has none; it does not add one, so for
        /// stored values 1, 2 and 5 it writes 5. Every other property of pyKosu is left alone.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus NewNumDarkhastKosurModavem1InsertEdit(pyKosurModavem1InsertEdit pyKosu)
        {
            var operationStatus = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // MAX without GROUP BY always yields exactly one row, NULL when nothing matches,
                // which the else branch below turns into 0. GetOrdinal finds the column through
                // the alias, so the alias has to match the name in Field.NumDarkhast.
                var cmdSelect = new SqlCommand(
                    "SELECT Max(NumDarkhast) As NumDarkhast FROM tbl_pyKosurModavem1InsertEdit Where FK_tbl_pyPersonel = @FK_tbl_pyPersonel");

                cmdSelect.CommandType = CommandType.Text;
                SqlParameter param = new SqlParameter(pyKosurModavem1InsertEdit.Parametr.FK_tbl_pyPersonel, SqlDbType.VarChar, 10);
                param.Value = pyKosu.FK_tbl_pyPersonel;
                cmdSelect.Parameters.Add(param);

                using (var Connection = LIB.GeneralDAL.Connection)
                {
                    cmdSelect.Connection = Connection;
                    try
                    {
                        Connection.Open();
                        SqlDataReader Reader = cmdSelect.ExecuteReader();
                        try
                        {
                            // The aggregate guarantees a row, so this branch is always taken; if
                            // Read ever returned false, NumDarkhast would keep its incoming value.
                            if (Reader.Read())
                            {
                                if (!Reader.IsDBNull(Reader.GetOrdinal(pyKosurModavem1InsertEdit.Field.NumDarkhast)))
                                {
                                    pyKosu.NumDarkhast = Reader.GetInt32(Reader.GetOrdinal(pyKosurModavem1InsertEdit.Field.NumDarkhast));
                                }
                                else
                                    pyKosu.NumDarkhast = 0;
                            }
                            operationStatus = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            operationStatus = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus NewNumDarkhastKosurModavem1InsertEdit(pyKosurModavem1InsertEdit pyKosu)");
                        }
                        Reader.Close();
                        Connection.Close();
                    }
                    catch (Exception ex)
                    {
                        operationStatus = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus NewNumDarkhastKosurModavem1InsertEdit(pyKosurModavem1InsertEdit pyKosu)");
                    }

                }
            }
            catch (Exception ex)
            {
                operationStatus = LIB.GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus NewNumDarkhastKosurModavem1InsertEdit(pyKosurModavem1InsertEdit pyKosu)");
            }
            return operationStatus;
        }

        /// <summary>
        /// Deletes the rows for pyKosu's FK_tbl_pyPersonel and NumDarkhast and, in the same batch
        /// and transaction, writes one audit row to tbl_axUserLogPayKosurModavem1InsertEdit with
        /// AmaliatType 2, the session's user-log key and the same two keys, the personnel key going
        /// into a column named FK_tbl_pyPerson. Only those two properties of pyKosu are read.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus DeleteKosurModavem1InsertEdit(pyKosurModavem1InsertEdit pyKosu)
        {
            var operationStatus = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The user-log key is put into the SQL text through LIB.GeneralDAL.ShartNumber
                // rather than as a parameter, while the two keys stay parameterised and are reused
                // by both statements of the batch.
                var cmdDelete = new SqlCommand(
                     " DELETE FROM tbl_pyKosurModavem1InsertEdit WHERE FK_tbl_pyPersonel = @FK_tbl_pyPersonel " +
                    "AND NumDarkhast = @NumDarkhast " +
                     " IF @@ROWCOUNT > 0 INSERT INTO tbl_axUserLogPayKosurModavem1InsertEdit (FK_tbl_axUserLog, FK_tbl_pyPerson, NumDarkhast, AmaliatType) VALUES (" +
                     LIB.GeneralDAL.ShartNumber(cynevo.Setup.Entities.ManageApp.UserLog.SN_tbl_axUserLog) +
                   ", @FK_tbl_pyPersonel, @NumDarkhast, 2) "
                     );
                cmdDelete.CommandType = CommandType.Text;

                SqlParameter param = new SqlParameter(pyKosurModavem1InsertEdit.Parametr.FK_tbl_pyPersonel, SqlDbType.VarChar, 10);
                param.Value = pyKosu.FK_tbl_pyPersonel;
                cmdDelete.Parameters.Add(param);

                param = new SqlParameter(pyKosurModavem1InsertEdit.Parametr.NumDarkhast, SqlDbType.Int);
                param.Value = pyKosu.NumDarkhast;
                cmdDelete.Parameters.Add(param);
                using (var Connection = LIB.GeneralDAL.Connection)
                {
                    try
                    {
                        Connection.Open();
                        // Both statements share this transaction, so an exception in either rolls
                        // back the delete and the audit insert together.
                        using (var trans = Connection.BeginTransaction())
                        {
                            cmdDelete.Connection = Connection;
                            cmdDelete.Transaction = trans;
                            // For a multi-statement batch, ExecuteNonQuery returns the rows
                            // affected by all statements combined. The audit insert runs only
                            // when the delete removed a row, so a delete that matched nothing
                            // counts 0.
                            int result = cmdDelete.ExecuteNonQuery();
                            // Commit happens before the result is inspected; the InvalidArgument
                            // branch below means nothing was deleted and no audit row written.
                            trans.Commit();
                            Connection.Close();
                            // One matching row gives 1 deleted plus 1 audit row, a count of 2;
                            // three rows sharing the key give 3 deletes plus a single audit row,
                            // 4; a missing key gives 0 and InvalidArgument.
                            if (result != 0)
                            {
                                operationStatus = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                operationStatus = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Any SQL error in the batch reports CanNotAccessDB, whatever its cause.
                        operationStatus = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteKosurModavem1InsertEdit(pyKosurModavem1InsertEdit pyKosu)");
                    }
                }
            }
            catch (Exception ex)
            {
                operationStatus = LIB.GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteKosurModavem1InsertEdit(pyKosurModavem1InsertEdit pyKosu)");
            }
            return operationStatus;
        }

        /// <summary>
        /// Works like LoadListKosurModavem1InsertEdit but narrowed to one VamNum of the person,
        /// appending matches to pylst in NumDarkhast order without clearing it. It maps
        /// FK_tbl_pyPersonel instead of SN_tbl_pyKosurModavem1InsertEdit, so each entity carries
        /// its personnel key while its SN keeps the constructor default.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus LoadListKosurModavem1InsertEditForEnteghal(List<pyKosurModavem1InsertEdit> pylst, pyKosurModavem1InsertEdit pyFilter)
        {
            pyKosurModavem1InsertEdit loadMdl;
            var operationStatus = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                var cmdSelect = new SqlCommand(
                    "SELECT * FROM tbl_pyKosurModavem1InsertEdit Where FK_tbl_pyPersonel = @FK_tbl_pyPersonel AND VamNum = @VamNum Order By NumDarkhast");

                cmdSelect.CommandType = CommandType.Text;
                SqlParameter param = new SqlParameter(pyKosurModavem1InsertEdit.Parametr.FK_tbl_pyPersonel, SqlDbType.VarChar, 10);
                param.Value = pyFilter.FK_tbl_pyPersonel;
                cmdSelect.Parameters.Add(param);

                // This parameter's name is taken from pyKosurModavem2InsertEdit.Parametr rather
                // than pyKosurModavem1InsertEdit.Parametr; the query binds only if that name
                // resolves to @VamNum.
                param = new SqlParameter(pyKosurModavem2InsertEdit.Parametr.VamNum, SqlDbType.Int);
                param.Value = pyFilter.VamNum;
                cmdSelect.Parameters.Add(param);

                using (var Connection = LIB.GeneralDAL.Connection)
                {
                    cmdSelect.Connection = Connection;
                    try
                    {
                        Connection.Open();
                        SqlDataReader Reader = cmdSelect.ExecuteReader();
                        try
                        {
                            // A filter VamNum of 0 matches only rows stored with 0, not rows whose
                            // VamNum is NULL, since NULL never equals a parameter value; both
                            // kinds would still load as 0.
                            while (Reader.Read())
                            {
                                loadMdl = new pyKosurModavem1InsertEdit();
                                if (!Reader.IsDBNull(Reader.GetOrdinal(pyKosurModavem1InsertEdit.Field.FK_tbl_pyPersonel)))
                                {
                                    loadMdl.FK_tbl_pyPersonel = Reader.GetString(Reader.GetOrdinal(pyKosurModavem1InsertEdit.Field.FK_tbl_pyPersonel));
                                }
                                else
                                    loadMdl.FK_tbl_pyPersonel = "";
                                if (!Reader.IsDBNull(Reader.GetOrdinal(pyKosurModavem1InsertEdit.Field.NumDarkhast)))
                                {
                                    loadMdl.NumDarkhast = Reader.GetInt32(Reader.GetOrdinal(pyKosurModavem1InsertEdit.Field.NumDarkhast));
                                }
                                else
                                    loadMdl.NumDarkhast = 0;
                                if (!Reader.IsDBNull(Reader.GetOrdinal(pyKosurModavem1InsertEdit.Field.Tashkis)))
                                {
                                    loadMdl.Tashkis = Reader.GetInt32(Reader.GetOrdinal(pyKosurModavem1InsertEdit.Field.Tashkis));
                                }
                                else
                                    loadMdl.Tashkis = 0;
                                if (!Reader.IsDBNull(Reader.GetOrdinal(pyKosurModavem1InsertEdit.Field.VamNum)))
                                {
                                    loadMdl.VamNum = Reader.GetInt32(Reader.GetOrdinal(pyKosurModavem1InsertEdit.Field.VamNum));
                                }
                                else
                                    loadMdl.VamNum = 0;
                                if (!Reader.IsDBNull(Reader.GetOrdinal(pyKosurModavem1InsertEdit.Field.MablagDarkhasti)))
                                {
                                    loadMdl.MablagDarkhasti = Reader.GetInt64(Reader.GetOrdinal(pyKosurModavem1InsertEdit.Field.MablagDarkhasti));
                                }
                                else
                                    loadMdl.MablagDarkhasti = 0L;
                                if (!Reader.IsDBNull(Reader.GetOrdinal(pyKosurModavem1InsertEdit.Field.MablagKosur)))
                                {
                                    loadMdl.MablagKosur = Reader.GetInt64(Reader.GetOrdinal(pyKosurModavem1InsertEdit.Field.MablagKosur));
                                }
                                else
                                    loadMdl.MablagKosur = 0L;
                                if (!Reader.IsDBNull(Reader.GetOrdinal(pyKosurModavem1InsertEdit.Field.DateStartStr)))
                                {
                                    loadMdl.DateStartStr = Reader.GetString(Reader.GetOrdinal(pyKosurModavem1InsertEdit.Field.DateStartStr));
                                }
                                else
                                    loadMdl.DateStartStr = "";
                                if (!Reader.IsDBNull(Reader.GetOrdinal(pyKosurModavem1InsertEdit.Field.MablagGest)))
                                {
                                    loadMdl.MablagGest = Reader.GetInt64(Reader.GetOrdinal(pyKosurModavem1InsertEdit.Field.MablagGest));
                                }
                                else
                                    loadMdl.MablagGest = 0L;
                                pylst.Add(loadMdl);
                            }
                            operationStatus = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // The log context string names LoadListKosurModavem1InsertEdit, so
                            // entries from this method appear in the log under that signature.
                            operationStatus = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListKosurModavem1InsertEdit(List<pyKosurModavem1InsertEdit> pylst, pyKosurModavem1InsertEdit pyFilter)");
                        }
                        Reader.Close();
                        Connection.Close();
                    }
                    catch (Exception ex)
                    {
                        operationStatus = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListKosurModavem1InsertEdit(List<pyKosurModavem1InsertEdit> pylst, pyKosurModavem1InsertEdit pyFilter)");
                    }

                }
            }
            catch (Exception ex)
            {
                operationStatus = LIB.GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListKosurModavem1InsertEdit(List<pyKosurModavem1InsertEdit> pylst, pyKosurModavem1InsertEdit pyFilter)");
            }
            return operationStatus;
        }

        #endregion

        #region روزانه

        /// <summary>
        /// Removes every row, across all personnel, whose DateAsar is earlier than _dt; rows dated
        /// exactly _dt and rows with a NULL DateAsar stay. Unlike the single-row delete, no audit
        /// row is written. If nothing is old enough, the zero count is reported as InvalidArgument
        /// even though the statement ran without error.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus DeleteAllKosurModavem1InsertEdit(DateTime _dt)
        {
            var operationStatus = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                var cmdDelete = new SqlCommand("DELETE FROM tbl_pyKosurModavem1InsertEdit WHERE DateAsar < @DateAsar");
                cmdDelete.CommandType = CommandType.Text;
                var param = new SqlParameter(pyKosurModavem1InsertEdit.Parametr.DateAsar, SqlDbType.DateTime);
                // The full DateTime, time of day included, is compared; passing midnight of a day
                // keeps every row stamped later on that same day.
                param.Value = _dt;
                cmdDelete.Parameters.Add(param);
                using (var Connection = LIB.GeneralDAL.Connection)
                {
                    try
                    {
                        Connection.Open();
                        using (var trans = Connection.BeginTransaction())
                        {
                            cmdDelete.Connection = Connection;
                            cmdDelete.Transaction = trans;
                            int result = cmdDelete.ExecuteNonQuery();
                            trans.Commit();
                            Connection.Close();
                            // Purging three old rows returns 3 and OperationSuccessful; a table
                            // with nothing older than _dt returns 0 and InvalidArgument, after the
                            // empty transaction has been committed.
                            if (result != 0)
                            {
                                operationStatus = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                operationStatus = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Connection and SQL errors alike report CanNotAccessDB, and the
                        // transaction's dispose rolls back any partial delete.
                        operationStatus = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteAllKosurModavem1InsertEdit(DateTime _dt)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Reached only if building the command or obtaining the connection throws, since
                // the DateTime argument itself cannot be null.
                operationStatus = LIB.GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteAllKosurModavem1InsertEdit(DateTime _dt)");
            }
            return operationStatus;
        }

        #endregion
    }
}
