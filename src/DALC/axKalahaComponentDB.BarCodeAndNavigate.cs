/*
 * Looks up items in tbl_axKalaha by barcode and moves between item codes through stored
 * procedures, as part of the partial class axKalahaComponentDB. Each method builds its own
 * SqlCommand, takes a connection from GeneralDAL.Connection inside a using block, reads at most
 * the first result row and reports the outcome as a GeneralDAL.OperationStatus. Failures are
 * caught at three nested levels: reading a row maps to InvalidArgument, opening or executing maps
 * to CanNotAccessDB, and anything else maps to UnhandledError, and each is logged at the DAL
 * layer. When no row comes back, the status stays OperationSuccessful and the caller's data is
 * left untouched. The methods share no state apart from the ManageApp settings they read on each
 * call, so they can be called in any order.
 */
using System;
using CL.EntityClasses;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using DALC.LIB;
using cynevo.Setup;
using cynevo.Setup.Utility;
using cynevo.Setup.Entities;

namespace DALC 
{
	public partial class axKalahaComponentDB
	{
        #region Constractor
        #endregion Constractor

        #region Public Methods

        /// <summary>
        /// Finds the item whose main barcode equals axkForLoad.BarCode_Kala and hands that row to
        /// FetchsqlDrdToKala along with the same axkForLoad instance. The entity serves as both
        /// input and output: the method itself returns only a status, so any row data reaches the
        /// caller through what FetchsqlDrdToKala does with axkForLoad.
        /// </summary>
        public GeneralDAL.OperationStatus LoadKalaFromBarCode(axKalaha axkForLoad)
        {
            // The status starts as success and is only overwritten by a catch. A barcode that
            // matches no row therefore still returns OperationSuccessful, so callers must check
            // the entity itself to tell a hit from a miss.
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // TOP 1 has no ORDER BY here. If several rows share the same BarCode_Kala, SQL
                // Server gives no guarantee about which of them is returned.
                SqlCommand cmdTbl_axKalaha = new SqlCommand("Select Top 1 * From tbl_axKalaha Where BarCode_Kala = @BarCode_Kala");
                cmdTbl_axKalaha.CommandType = CommandType.Text;
                // The name taken from axKalaha.Parametrs.BarCode_Kala must be exactly
                // @BarCode_Kala, because that is the placeholder in the command text. With Size
                // 25, a longer string value is cut to 25 characters when it is sent, so a longer
                // barcode is compared in truncated form.
                SqlParameter parameterBarCode = new SqlParameter(axKalaha.Parametrs.BarCode_Kala, SqlDbType.NVarChar, 25);
                parameterBarCode.Value = axkForLoad.BarCode_Kala;
                cmdTbl_axKalaha.Parameters.Add(parameterBarCode);
                // The using block disposes the connection even when an exception escapes the inner
                // blocks. Open is called inside the middle try so that a refused connection is
                // reported as CanNotAccessDB and not as UnhandledError.
                using (SqlConnection myConnection_axKalaha = GeneralDAL.Connection)
                {
                    cmdTbl_axKalaha.Connection = myConnection_axKalaha;
                    try
                    {
                        myConnection_axKalaha.Open();
                        // If ExecuteReader throws, the reader variable is never assigned and
                        // control jumps straight to the CanNotAccessDB catch. The using block
                        // still releases the connection in that case.
                        SqlDataReader drdtbl_axKalaha = cmdTbl_axKalaha.ExecuteReader();
                        try
                        {
                            // Read is called once, so at most one row is consumed. A false result
                            // skips the block and leaves both the entity and the status unchanged.
                            if (drdtbl_axKalaha.Read())
                            {
                                this.FetchsqlDrdToKala(drdtbl_axKalaha, axkForLoad);
                                status = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                        }
                        catch (Exception expSME)
                        {
                            // An exception raised while reading or copying the row is reported as
                            // InvalidArgument. Execution then falls through to the two Close calls
                            // below, so the reader and the connection are still closed.
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, expSME, "axKalahaComponentDB::CodeKalaCheck()");
                        }
                        // The reader is closed before its connection. An exception thrown by
                        // either Close call lands in the CanNotAccessDB catch below, not in the
                        // inner catch.
                        drdtbl_axKalaha.Close();
                        myConnection_axKalaha.Close();
                    }
                    catch (Exception expCursor)
                    {
                        // Covers failures in Open, ExecuteReader and the Close calls. Any status
                        // set by the inner catch is replaced here.
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, expCursor, "Can not Be Open Connection");
                    }
                }
            }
            catch (Exception exp)
            {
                // Reached for failures outside the connection block, such as building the command
                // or its parameter, reading axkForLoad.BarCode_Kala, or obtaining
                // GeneralDAL.Connection.
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, exp, "axKalahaComponentDB::CodeKalahaCheck()");
            }
            return status;
        }

        /// <summary>
        /// Resolves a scanned barcode to an item code, a quantity and the item's
        /// EnterVahedsKalaInFormsDataType value. The first match in priority order wins: the main
        /// barcode first, then the second-unit barcode, then, when enabled, the extra barcode
        /// table. Results are returned through out parameters, not through an entity.
        /// </summary>
        public GeneralDAL.OperationStatus LoadCodeKalaFromBarCode(string _BarCode, out string _CodeKala, out double _Tedad, out int _EnterVahedsKalaInFormsDataType)
        {
            // The out parameters are given defaults first because C# requires them to be assigned
            // on every path. These defaults ("", 0, 0) are what the caller sees when no barcode
            // matches or when the query fails before any value is read.
            _CodeKala = "";
            _Tedad = 0;
            _EnterVahedsKalaInFormsDataType = 0;
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Each branch tags its rows with SortBarCode, and TOP 1 after ORDER BY SortBarCode
                // keeps the best match. For example, if the code matches the main barcode of item
                // A and the second-unit barcode of item B, A is returned with Tedad 1. If it
                // matches only B's second-unit barcode and B has TedadDarBaste1New = 12, the
                // result is B with Tedad 12. A zero TedadDarBaste1New yields 1. The third branch
                // is appended only while ManageApp.System.UseManyBarCodeForKala is true, and it is
                // read each call.
                SqlCommand cmdTbl_axKalaha = new SqlCommand(" SELECT TOP 1 * FROM " + Environment.NewLine +
" ( " + Environment.NewLine +
" 	SELECT 1 as SortBarCode, Code_Kala, 1 as Tedad, EnterVahedsKalaInFormsDataType, BarCode_Kala as BarCode FROM tbl_axKalaha Where BarCode_Kala = @BarCode" + Environment.NewLine +
" 	UNION ALL " + Environment.NewLine +
" 	SELECT 2 as SortBarCode, Code_Kala, (Case When TedadDarBaste1New = 0 then 1 else TedadDarBaste1New end) as Tedad, EnterVahedsKalaInFormsDataType, BarCode_KalaVahed2 as BarCode FROM tbl_axKalaha Where Vahed2 <> 0 AND BarCode_KalaVahed2 = @BarCode" + Environment.NewLine +
           (ManageApp.System.UseManyBarCodeForKala ? (" 	UNION ALL " + Environment.NewLine +
" 	SELECT 3 as SortBarCode, k.Code_Kala, 1 as Tedad, k.EnterVahedsKalaInFormsDataType, b.Barcode as BarCode FROM tbl_axKalahaBarcodes b Inner Join tbl_axKalaha k ON k.Code_Kala = b.FK_tbl_axKalaha Where b.Barcode = @BarCode" + Environment.NewLine) : "") +
" ) as tbl_Kol " + Environment.NewLine +
" Order BY SortBarCode ");
                cmdTbl_axKalaha.CommandType = CommandType.Text;
                // No size is given, so the parameter's size is taken from the value being sent.
                // All three branches of the query share this single @BarCode parameter.
                SqlParameter parameterBarCode = new SqlParameter("@BarCode", SqlDbType.NVarChar);
                // A null barcode is sent as an empty string so that the parameter always carries a
                // value. An empty code then matches only rows whose barcode column is itself
                // empty.
                parameterBarCode.Value = _BarCode ?? string.Empty;
                cmdTbl_axKalaha.Parameters.Add(parameterBarCode);
                using (SqlConnection myConnection_axKalaha = GeneralDAL.Connection)
                {
                    cmdTbl_axKalaha.Connection = myConnection_axKalaha;
                    try
                    {
                        myConnection_axKalaha.Open();
                        SqlDataReader drdtbl_axKalaha = cmdTbl_axKalaha.ExecuteReader();
                        try
                        {
                            // Only the first row of the sorted union is read, which is the
                            // highest-priority match. Lower-priority matches for the same code are
                            // ignored.
                            if (drdtbl_axKalaha.Read())
                            {
                                // Column lookups go by name through GetOrdinal. The union's column
                                // names therefore have to stay Code_Kala, Tedad and
                                // EnterVahedsKalaInFormsDataType, or GetOrdinal throws and the
                                // inner catch reports InvalidArgument.
                                if (!drdtbl_axKalaha.IsDBNull(drdtbl_axKalaha.GetOrdinal(axKalaha.Fields.Code_Kala)))
                                {
                                    _CodeKala = drdtbl_axKalaha.GetString(drdtbl_axKalaha.GetOrdinal(axKalaha.Fields.Code_Kala));
                                }
                                else
                                {
                                    _CodeKala = "";
                                }
                                // GetDouble only works if the union's Tedad column comes back as a
                                // float. Any other SQL type makes the cast throw, and the method
                                // then reports InvalidArgument with _CodeKala already filled in.
                                if (!drdtbl_axKalaha.IsDBNull(drdtbl_axKalaha.GetOrdinal("Tedad")))
                                {
                                    _Tedad = drdtbl_axKalaha.GetDouble(drdtbl_axKalaha.GetOrdinal("Tedad"));
                                }
                                else
                                {
                                    _Tedad = 0;
                                }
                                if (!drdtbl_axKalaha.IsDBNull(drdtbl_axKalaha.GetOrdinal("EnterVahedsKalaInFormsDataType")))
                                {
                                    // GetInt32 requires the column to be a SQL int. A NULL value
                                    // keeps the default of 0.
                                    _EnterVahedsKalaInFormsDataType = drdtbl_axKalaha.GetInt32(drdtbl_axKalaha.GetOrdinal("EnterVahedsKalaInFormsDataType"));
                                }
                                else
                                {
                                    _EnterVahedsKalaInFormsDataType = 0;
                                }
                                status = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                        }
                        catch (Exception expSME)
                        {
                            // Because the outputs are assigned one after another, an exception
                            // partway through leaves earlier outputs holding row values while
                            // later ones keep their defaults. Callers should ignore all outputs
                            // when the status is not success.
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, expSME, "public GeneralDAL.OperationStatus LoadCodeKalaFromBarCode(string _BarCode, out string _CodeKala, out double _Tedad, out int _EnterVahedsKalaInFormsDataType)");
                        }
                        drdtbl_axKalaha.Close();
                        myConnection_axKalaha.Close();
                    }
                    catch (Exception expCursor)
                    {
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, expCursor, "public GeneralDAL.OperationStatus LoadCodeKalaFromBarCode(string _BarCode, out string _CodeKala, out double _Tedad, out int _EnterVahedsKalaInFormsDataType)");
                    }
                }
            }
            catch (Exception exp)
            {
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus LoadCodeKalaFromBarCode(string _BarCode, out string _CodeKala, out double _Tedad, out int _EnterVahedsKalaInFormsDataType)");
            }
            return status;
        }

        /// <summary>
        /// Resolves a barcode to an item code, the unit type of the item's first unit and its
        /// EnterVahedsKalaInFormsDataType. Only the main barcode and the second-unit barcode are
        /// searched; the extra barcode table is never consulted here, whatever the
        /// UseManyBarCodeForKala setting.
        /// </summary>
        public GeneralDAL.OperationStatus LoadCodeKalaFromBarCodeByUnitType(string _BarCode, out string _CodeKala, out int _UnitType, out int _EnterVahedsKalaInFormsDataType)
        {
            _CodeKala = "";
            _UnitType = 0;
            _EnterVahedsKalaInFormsDataType = 0;
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Both branches return the unit type of Vahed1, looked up in tbl_axVahed. An item
                // matched through its second-unit barcode therefore still reports its first unit's
                // type. The inner SELECT TOP 1 has no ORDER BY, so duplicate CodeVahed rows make
                // the chosen UnitTypeVahed unpredictable.
                SqlCommand cmdTbl_axKalaha = new SqlCommand(" SELECT TOP 1 * FROM " + Environment.NewLine +
" ( " + Environment.NewLine +
" 	SELECT 1 as SortBarCode, Code_Kala, EnterVahedsKalaInFormsDataType, (SELECT TOP 1 UnitTypeVahed FROM tbl_axVahed Where CodeVahed = Vahed1) as UnitTypeVahed1, BarCode_Kala as BarCode FROM tbl_axKalaha Where BarCode_Kala = @BarCode" + Environment.NewLine +
" 	UNION ALL " + Environment.NewLine +
" 	SELECT 2 as SortBarCode, Code_Kala, EnterVahedsKalaInFormsDataType, (SELECT TOP 1 UnitTypeVahed FROM tbl_axVahed Where CodeVahed = Vahed1) as UnitTypeVahed1, BarCode_KalaVahed2 as BarCode FROM tbl_axKalaha Where Vahed2 <> 0 AND BarCode_KalaVahed2 = @BarCode" + Environment.NewLine +
" ) as tbl_Kol " + Environment.NewLine +
" Order BY SortBarCode ");
                cmdTbl_axKalaha.CommandType = CommandType.Text;
                SqlParameter parameterBarCode = new SqlParameter("@BarCode", SqlDbType.NVarChar);
                // A null barcode is replaced with an empty string so that the parameter always has
                // a value to send.
                parameterBarCode.Value = _BarCode ?? string.Empty;
                cmdTbl_axKalaha.Parameters.Add(parameterBarCode);
                using (SqlConnection myConnection_axKalaha = GeneralDAL.Connection)
                {
                    cmdTbl_axKalaha.Connection = myConnection_axKalaha;
                    try
                    {
                        myConnection_axKalaha.Open();
                        SqlDataReader drdtbl_axKalaha = cmdTbl_axKalaha.ExecuteReader();
                        try
                        {
                            if (drdtbl_axKalaha.Read())
                            {
                                if (!drdtbl_axKalaha.IsDBNull(drdtbl_axKalaha.GetOrdinal(axKalaha.Fields.Code_Kala)))
                                {
                                    _CodeKala = drdtbl_axKalaha.GetString(drdtbl_axKalaha.GetOrdinal(axKalaha.Fields.Code_Kala));
                                }
                                else
                                {
                                    _CodeKala = "";
                                }
                                // UnitTypeVahed1 is NULL when no tbl_axVahed row matches Vahed1 or
                                // when its UnitTypeVahed is NULL. Both cases return 0, which
                                // cannot be told apart from a stored 0.
                                if (!drdtbl_axKalaha.IsDBNull(drdtbl_axKalaha.GetOrdinal("UnitTypeVahed1")))
                                {
                                    _UnitType = drdtbl_axKalaha.GetInt32(drdtbl_axKalaha.GetOrdinal("UnitTypeVahed1"));
                                }
                                else
                                {
                                    _UnitType = 0;
                                }
                                if (!drdtbl_axKalaha.IsDBNull(drdtbl_axKalaha.GetOrdinal("EnterVahedsKalaInFormsDataType")))
                                {
                                    // The same GetInt32 type requirement applies as in
                                    // LoadCodeKalaFromBarCode: a non-int column throws and ends in
                                    // InvalidArgument.
                                    _EnterVahedsKalaInFormsDataType = drdtbl_axKalaha.GetInt32(drdtbl_axKalaha.GetOrdinal("EnterVahedsKalaInFormsDataType"));
                                }
                                else
                                {
                                    _EnterVahedsKalaInFormsDataType = 0;
                                }
                                status = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                        }
                        catch (Exception expSME)
                        {
                            // As in LoadCodeKalaFromBarCode, outputs assigned before an exception
                            // keep their row values, so they are only meaningful when the status
                            // is success.
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, expSME, "public GeneralDAL.OperationStatus LoadCodeKalaFromBarCodeByUnitType(string _BarCode, out string _CodeKala, int _UnitType, out _EnterVahedsKalaInFormsDataType)");
                        }
                        drdtbl_axKalaha.Close();
                        myConnection_axKalaha.Close();
                    }
                    catch (Exception expCursor)
                    {
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, expCursor, "public GeneralDAL.OperationStatus LoadCodeKalaFromBarCodeByUnitType(string _BarCode, out string _CodeKala, int _UnitType, out _EnterVahedsKalaInFormsDataType)");
                    }
                }
            }
            catch (Exception exp)
            {
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus LoadCodeKalaFromBarCodeByUnitType(string _BarCode, out string _CodeKala, int _UnitType, out _EnterVahedsKalaInFormsDataType)");
            }
            return status;
        }

        /// <summary>
        /// Passes the current axKal.Code_Kala to sp_tbl_axKalahaGotoNextCode and replaces it with
        /// the Code_Kala of the first row the procedure returns. The same object carries the input
        /// code and receives the result, so the caller's previous value is overwritten.
        /// </summary>
        public GeneralDAL.OperationStatus LoadNextCodeKala(axKalaha axKal)
        {
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand cmdTbl_axKalaha = new SqlCommand("sp_tbl_axKalahaGotoNextCode");
                cmdTbl_axKalaha.CommandType = CommandType.StoredProcedure;
                // The code is sent as NVarChar with Size 50, so only its first 50 characters reach
                // the procedure.
                SqlParameter parameterCode_Kala1 = new SqlParameter(axKalaha.Parametrs.Code_Kala, SqlDbType.NVarChar, 50);
                parameterCode_Kala1.Value = axKal.Code_Kala;
                cmdTbl_axKalaha.Parameters.Add(parameterCode_Kala1);
                using (SqlConnection myConnection_axKalaha = GeneralDAL.Connection)
                {
                    cmdTbl_axKalaha.Connection = myConnection_axKalaha;
                    try
                    {
                        myConnection_axKalaha.Open();
                        SqlDataReader drdtbl_axKalaha = cmdTbl_axKalaha.ExecuteReader();
                        try
                        {
                            // If the procedure returns no row, axKal.Code_Kala keeps its input
                            // value and the status is still OperationSuccessful. A caller stepping
                            // through codes sees the same code again in that case.
                            if (drdtbl_axKalaha.Read())
                            {
                                if (!drdtbl_axKalaha.IsDBNull(drdtbl_axKalaha.GetOrdinal(axKalaha.Fields.Code_Kala)))
                                {
                                    axKal.Code_Kala = drdtbl_axKalaha.GetString(drdtbl_axKalaha.GetOrdinal(axKalaha.Fields.Code_Kala));
                                }
                                else
                                {
                                    // A NULL Code_Kala from the procedure is turned into an empty
                                    // string. Unlike the no-row case, this does overwrite the
                                    // caller's code.
                                    axKal.Code_Kala = "";
                                }
                                status = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                        }
                        catch (Exception expSME)
                        {
                            // A failure here can leave Code_Kala unchanged or already replaced,
                            // depending on where the reader failed.
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, expSME, "axKalahaComponentDB::CodeKalaCheck()");
                        }
                        drdtbl_axKalaha.Close();
                        myConnection_axKalaha.Close();
                    }
                    catch (Exception expCursor)
                    {
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, expCursor, "Can not Be Open Connection");
                    }
                }
            }
            catch (Exception exp)
            {
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, exp, "axKalahaComponentDB::CodeKalahaCheck()");
            }
            return status;
        }

        /// <summary>
        /// Works like LoadNextCodeKala but calls sp_tbl_axKalahaGotoBackCode, sending the current
        /// code and writing the first returned Code_Kala back into axKal.
        /// </summary>
        public GeneralDAL.OperationStatus LoadBackCodeKala(axKalaha axKal)
        {
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand cmdTbl_axKalaha = new SqlCommand("sp_tbl_axKalahaGotoBackCode");
                cmdTbl_axKalaha.CommandType = CommandType.StoredProcedure;
                SqlParameter parameterCode_Kala1 = new SqlParameter(axKalaha.Parametrs.Code_Kala, SqlDbType.NVarChar, 50);
                parameterCode_Kala1.Value = axKal.Code_Kala;
                cmdTbl_axKalaha.Parameters.Add(parameterCode_Kala1);
                using (SqlConnection myConnection_axKalaha = GeneralDAL.Connection)
                {
                    cmdTbl_axKalaha.Connection = myConnection_axKalaha;
                    try
                    {
                        myConnection_axKalaha.Open();
                        SqlDataReader drdtbl_axKalaha = cmdTbl_axKalaha.ExecuteReader();
                        try
                        {
                            // With no row returned, the input code stays in place and success is
                            // reported.
                            if (drdtbl_axKalaha.Read())
                            {
                                if (!drdtbl_axKalaha.IsDBNull(drdtbl_axKalaha.GetOrdinal(axKalaha.Fields.Code_Kala)))
                                {
                                    axKal.Code_Kala = drdtbl_axKalaha.GetString(drdtbl_axKalaha.GetOrdinal(axKalaha.Fields.Code_Kala));
                                }
                                else
                                {
                                    axKal.Code_Kala = "";
                                }
                                status = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                        }
                        catch (Exception expSME)
                        {
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, expSME, "axKalahaComponentDB::CodeKalaCheck()");
                        }
                        drdtbl_axKalaha.Close();
                        myConnection_axKalaha.Close();
                    }
                    catch (Exception expCursor)
                    {
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, expCursor, "Can not Be Open Connection");
                    }
                }
            }
            catch (Exception exp)
            {
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, exp, "axKalahaComponentDB::CodeKalahaCheck()");
            }
            return status;
        }

        /// <summary>
        /// Calls sp_tbl_axKalahaGotoLastCode without parameters, so the current axKal.Code_Kala has
        /// no effect on the result and is only overwritten.
        /// </summary>
        public GeneralDAL.OperationStatus LoadLastCodeKala(axKalaha axKal)
        {
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand cmdTbl_axKalaha = new SqlCommand("sp_tbl_axKalahaGotoLastCode");
                cmdTbl_axKalaha.CommandType = CommandType.StoredProcedure;
                using (SqlConnection myConnection_axKalaha = GeneralDAL.Connection)
                {
                    cmdTbl_axKalaha.Connection = myConnection_axKalaha;
                    try
                    {
                        myConnection_axKalaha.Open();
                        SqlDataReader drdtbl_axKalaha = cmdTbl_axKalaha.ExecuteReader();
                        try
                        {
                            // If the procedure returns no row, for example when it finds nothing
                            // to return, Code_Kala is left as the caller set it and the status is
                            // still success.
                            if (drdtbl_axKalaha.Read())
                            {
                                if (!drdtbl_axKalaha.IsDBNull(drdtbl_axKalaha.GetOrdinal(axKalaha.Fields.Code_Kala)))
                                {
                                    axKal.Code_Kala = drdtbl_axKalaha.GetString(drdtbl_axKalaha.GetOrdinal(axKalaha.Fields.Code_Kala));
                                }
                                else
                                {
                                    axKal.Code_Kala = "";
                                }
                                status = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                        }
                        catch (Exception expSME)
                        {
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, expSME, "axKalahaComponentDB::CodeKalaCheck()");
                        }
                        drdtbl_axKalaha.Close();
                        myConnection_axKalaha.Close();
                    }
                    catch (Exception expCursor)
                    {
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, expCursor, "Can not Be Open Connection");
                    }
                }
            }
            catch (Exception exp)
            {
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, exp, "axKalahaComponentDB::CodeKalahaCheck()");
            }
            return status;
        }

        /// <summary>
        /// Calls sp_tbl_axKalahaGotoFirstCode without parameters and stores the first returned
        /// Code_Kala in axKal, following the same flow as LoadLastCodeKala.
        /// </summary>
        public GeneralDAL.OperationStatus LoadFirstCodeKala(axKalaha axKal)
        {
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand cmdTbl_axKalaha = new SqlCommand("sp_tbl_axKalahaGotoFirstCode");
                cmdTbl_axKalaha.CommandType = CommandType.StoredProcedure;
                using (SqlConnection myConnection_axKalaha = GeneralDAL.Connection)
                {
                    cmdTbl_axKalaha.Connection = myConnection_axKalaha;
                    try
                    {
                        myConnection_axKalaha.Open();
                        SqlDataReader drdtbl_axKalaha = cmdTbl_axKalaha.ExecuteReader();
                        try
                        {
                            // Only the first row is read. A missing row leaves Code_Kala
                            // unchanged, while a NULL value sets it to an empty string.
                            if (drdtbl_axKalaha.Read())
                            {
                                if (!drdtbl_axKalaha.IsDBNull(drdtbl_axKalaha.GetOrdinal(axKalaha.Fields.Code_Kala)))
                                {
                                    axKal.Code_Kala = drdtbl_axKalaha.GetString(drdtbl_axKalaha.GetOrdinal(axKalaha.Fields.Code_Kala));
                                }
                                else
                                {
                                    axKal.Code_Kala = "";
                                }
                                status = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                        }
                        catch (Exception expSME)
                        {
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, expSME, "axKalahaComponentDB::CodeKalaCheck()");
                        }
                        drdtbl_axKalaha.Close();
                        myConnection_axKalaha.Close();
                    }
                    catch (Exception expCursor)
                    {
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, expCursor, "Can not Be Open Connection");
                    }
                }
            }
            catch (Exception exp)
            {
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, exp, "axKalahaComponentDB::CodeKalahaCheck()");
            }
            return status;
        }

        /// <summary>
        /// Sends the current code to sp_tbl_axKalahaGotoNextCodeSath and writes the first returned
        /// Code_Kala back into axKal. Apart from the procedure it calls, the flow is identical to
        /// LoadNextCodeKala.
        /// </summary>
        public GeneralDAL.OperationStatus LoadNextCodeKalaSath(axKalaha axKal)
        {
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand cmdTbl_axKalaha = new SqlCommand("sp_tbl_axKalahaGotoNextCodeSath");
                cmdTbl_axKalaha.CommandType = CommandType.StoredProcedure;
                SqlParameter parameterCode_Kala1 = new SqlParameter(axKalaha.Parametrs.Code_Kala, SqlDbType.NVarChar, 50);
                parameterCode_Kala1.Value = axKal.Code_Kala;
                cmdTbl_axKalaha.Parameters.Add(parameterCode_Kala1);
                using (SqlConnection myConnection_axKalaha = GeneralDAL.Connection)
                {
                    cmdTbl_axKalaha.Connection = myConnection_axKalaha;
                    try
                    {
                        myConnection_axKalaha.Open();
                        SqlDataReader drdtbl_axKalaha = cmdTbl_axKalaha.ExecuteReader();
                        try
                        {
                            // An empty result leaves the input code unchanged and the status at
                            // success.
                            if (drdtbl_axKalaha.Read())
                            {
                                if (!drdtbl_axKalaha.IsDBNull(drdtbl_axKalaha.GetOrdinal(axKalaha.Fields.Code_Kala)))
                                {
                                    axKal.Code_Kala = drdtbl_axKalaha.GetString(drdtbl_axKalaha.GetOrdinal(axKalaha.Fields.Code_Kala));
                                }
                                else
                                {
                                    axKal.Code_Kala = "";
                                }
                                status = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                        }
                        catch (Exception expSME)
                        {
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, expSME, "axKalahaComponentDB::CodeKalaCheck()");
                        }
                        drdtbl_axKalaha.Close();
                        myConnection_axKalaha.Close();
                    }
                    catch (Exception expCursor)
                    {
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, expCursor, "Can not Be Open Connection");
                    }
                }
            }
            catch (Exception exp)
            {
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, exp, "axKalahaComponentDB::CodeKalahaCheck()");
            }
            return status;
        }

        /// <summary>
        /// Sends the current code to sp_tbl_axKalahaGotoBackCodeSath and writes the first returned
        /// Code_Kala back into axKal, in the same way as LoadBackCodeKala.
        /// </summary>
        public GeneralDAL.OperationStatus LoadBackCodeKalaSath(axKalaha axKal)
        {
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand cmdTbl_axKalaha = new SqlCommand("sp_tbl_axKalahaGotoBackCodeSath");
                cmdTbl_axKalaha.CommandType = CommandType.StoredProcedure;
                SqlParameter parameterCode_Kala1 = new SqlParameter(axKalaha.Parametrs.Code_Kala, SqlDbType.NVarChar, 50);
                parameterCode_Kala1.Value = axKal.Code_Kala;
                cmdTbl_axKalaha.Parameters.Add(parameterCode_Kala1);
                using (SqlConnection myConnection_axKalaha = GeneralDAL.Connection)
                {
                    cmdTbl_axKalaha.Connection = myConnection_axKalaha;
                    try
                    {
                        myConnection_axKalaha.Open();
                        SqlDataReader drdtbl_axKalaha = cmdTbl_axKalaha.ExecuteReader();
                        try
                        {
                            // An empty result leaves the input code unchanged and the status at
                            // success.
                            if (drdtbl_axKalaha.Read())
                            {
                                if (!drdtbl_axKalaha.IsDBNull(drdtbl_axKalaha.GetOrdinal(axKalaha.Fields.Code_Kala)))
                                {
                                    axKal.Code_Kala = drdtbl_axKalaha.GetString(drdtbl_axKalaha.GetOrdinal(axKalaha.Fields.Code_Kala));
                                }
                                else
                                {
                                    axKal.Code_Kala = "";
                                }
                                status = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                        }
                        catch (Exception expSME)
                        {
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, expSME, "axKalahaComponentDB::CodeKalaCheck()");
                        }
                        drdtbl_axKalaha.Close();
                        myConnection_axKalaha.Close();
                    }
                    catch (Exception expCursor)
                    {
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, expCursor, "Can not Be Open Connection");
                    }
                }
            }
            catch (Exception exp)
            {
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, exp, "axKalahaComponentDB::CodeKalahaCheck()");
            }
            return status;
        }

        /// <summary>
        /// Asks sp_tbl_axKalahaGotoNewCode for an item code based on the current axKal.Code_Kala
        /// and the nine length settings in ManageApp.CodingKala, then writes the first returned
        /// Code_Kala back into axKal.
        /// </summary>
        public GeneralDAL.OperationStatus LoadNewCodeKala(axKalaha axKal)
        {
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand cmdTbl_axKalaha = new SqlCommand("sp_tbl_axKalahaGotoNewCode");
                cmdTbl_axKalaha.CommandType = CommandType.StoredProcedure;
                // Unlike the other navigation methods, this one sends the code as VarChar with
                // Size 20. A code longer than 20 characters is truncated, and characters outside
                // the database's code page may not survive the conversion.
                SqlParameter parameterCode_Kala1 = new SqlParameter(axKalaha.Parametrs.Code_Kala, SqlDbType.VarChar, 20);
                parameterCode_Kala1.Value = axKal.Code_Kala;
                cmdTbl_axKalaha.Parameters.Add(parameterCode_Kala1);
                // Stored procedure parameters bind by name, so it is the @SathN names that must
                // match the procedure; the local variable names play no part. The mapping is
                // @Sath1 from LenGroh, @Sath2 from LenTaKol, and @Sath3 through @Sath9 from
                // LenTaMo1 through LenTaMo7 in order. The settings are read on each call, so a
                // change takes effect on the next request.
                SqlParameter parameterCodeFS = new SqlParameter("@Sath1", SqlDbType.Int);
                parameterCodeFS.Value = ManageApp.CodingKala.LenGroh;
                cmdTbl_axKalaha.Parameters.Add(parameterCodeFS);
                SqlParameter parameterCodeDH = new SqlParameter("@Sath2", SqlDbType.Int);
                parameterCodeDH.Value = ManageApp.CodingKala.LenTaKol;
                cmdTbl_axKalaha.Parameters.Add(parameterCodeDH);
                SqlParameter parameterCodeSH = new SqlParameter("@Sath3", SqlDbType.Int);
                parameterCodeSH.Value = ManageApp.CodingKala.LenTaMo1;
                cmdTbl_axKalaha.Parameters.Add(parameterCodeSH);
                SqlParameter parameterCodeS2 = new SqlParameter("@Sath4", SqlDbType.Int);
                parameterCodeS2.Value = ManageApp.CodingKala.LenTaMo2;
                cmdTbl_axKalaha.Parameters.Add(parameterCodeS2);
                SqlParameter parameterCodeAsl = new SqlParameter("@Sath5", SqlDbType.Int);
                parameterCodeAsl.Value = ManageApp.CodingKala.LenTaMo3;
                cmdTbl_axKalaha.Parameters.Add(parameterCodeAsl);
                SqlParameter parameterCodeS3 = new SqlParameter("@Sath6", SqlDbType.Int);
                parameterCodeS3.Value = ManageApp.CodingKala.LenTaMo4;
                cmdTbl_axKalaha.Parameters.Add(parameterCodeS3);
                SqlParameter parameterCodeDS = new SqlParameter("@Sath7", SqlDbType.Int);
                parameterCodeDS.Value = ManageApp.CodingKala.LenTaMo5;
                cmdTbl_axKalaha.Parameters.Add(parameterCodeDS);
                SqlParameter parameterCodeDW = new SqlParameter("@Sath8", SqlDbType.Int);
                parameterCodeDW.Value = ManageApp.CodingKala.LenTaMo6;
                cmdTbl_axKalaha.Parameters.Add(parameterCodeDW);
                SqlParameter parameterCodeLeft = new SqlParameter("@Sath9", SqlDbType.Int);
                parameterCodeLeft.Value = ManageApp.CodingKala.LenTaMo7;
                cmdTbl_axKalaha.Parameters.Add(parameterCodeLeft);
                
                using (SqlConnection myConnection_axKalaha = GeneralDAL.Connection)
                {
                    cmdTbl_axKalaha.Connection = myConnection_axKalaha;
                    try
                    {
                        myConnection_axKalaha.Open();
                        // Execution and reading follow the same nested catch pattern as the other
                        // methods, so a failed procedure call surfaces as CanNotAccessDB rather
                        // than as an exception.
                        SqlDataReader drdtbl_axKalaha = cmdTbl_axKalaha.ExecuteReader();
                        try
                        {
                            if (drdtbl_axKalaha.Read())
                            {
                                if (!drdtbl_axKalaha.IsDBNull(drdtbl_axKalaha.GetOrdinal(axKalaha.Fields.Code_Kala)))
                                {
                                    axKal.Code_Kala = drdtbl_axKalaha.GetString(drdtbl_axKalaha.GetOrdinal(axKalaha.Fields.Code_Kala));
                                }
                                else
                                {
                                    // A NULL code from the procedure becomes an empty string. A
                                    // missing row instead keeps the input code, so callers cannot
                                    // rely on Code_Kala changing to detect that a new code was
                                    // produced.
                                    axKal.Code_Kala = "";
                                }
                                status = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                        }
                        catch (Exception expSME)
                        {
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, expSME, "axKalahaComponentDB::CodeKalaCheck()");
                        }
                        drdtbl_axKalaha.Close();
                        myConnection_axKalaha.Close();
                    }
                    catch (Exception expCursor)
                    {
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, expCursor, "Can not Be Open Connection");
                    }
                }
            }
            catch (Exception exp)
            {
                // Catches failures outside the connection block, such as reading the
                // ManageApp.CodingKala values or building the parameters, and reports them as
                // UnhandledError.
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, exp, "axKalahaComponentDB::CodeKalahaCheck()");
            }
            return status;
        }

        #endregion Methods
    }
}
