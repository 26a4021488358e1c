/*
 * Reads and writes lock records in the lock-data database and in its login, segment and log
 * tables. Every method gets its connection from GeneralDAL.ConnectionLockData inside a using
 * block, so the connection is disposed when the method ends. Writes build their own SqlCommand,
 * run it in a one-statement transaction and report a GeneralDAL.OperationStatus. Reads use Dapper
 * and return either a mapped object or a freshly constructed one. Lock rows are linked by key to
 * login rows, which ReadSerialPc searches, and to segment rows, which LoadData and LoadBySerial
 * count and return for a serial. Every public method catches exceptions, logs them through Logger
 * and turns them into a status or a default result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using System.Data.SqlClient;
using System.Data;

using DALC.LIB;

using CL.Security;

using cynevo.Setup.Utility;

using Dapper;

using System.IO;
using System.Runtime.InteropServices;

namespace DALC
{
    /// <summary>
    /// Holds no fields, so each call is independent and builds its own command and connection.
    /// </summary>
    public class clLockSoftwareDataComponentDB
    {
        /// <summary>
        /// Adds one lock row and returns the GUID the server generated through ins.GuidData.
        /// SN_tbl_clLockSoftwareData and CancelLock are not in the INSERT column list. The result
        /// is OperationSuccessful, InvalidArgument when no row was written, CanNotAccessDB for
        /// failures during execution, or UnhandledError for failures before the connection is used.
        /// </summary>
        public GeneralDAL.OperationStatus Insert(clLockSoftwareData ins)
        {
            GeneralDAL.OperationStatus _Result = GeneralDAL.OperationStatus.OperationSuccessful;

            // The outer try covers building the parameters and obtaining the connection. A failure
            // there is reported as UnhandledError, not CanNotAccessDB.
            try
            {
                // The batch first fills @GuidData with newID() on the server and then uses it in
                // the INSERT. Because @GuidData is declared as an output parameter below, the same
                // value comes back to the client without a second query.
                String _SQLQuery = " Set @GuidData = newID()  INSERT INTO tbl_clLockSoftwareData  (FK_tbl_OfficialPotentialCustomer,DataLock,SerialNumber,SharhLock,FK_tbl_clLockSoftwareData,CountSegments, GuidData)  VALUES  (@FK_tbl_OfficialPotentialCustomer,@DataLock,@SerialNumber,@SharhLock,@FK_tbl_clLockSoftwareData,@CountSegments, @GuidData) ";
                SqlCommand _Command = new SqlCommand(_SQLQuery);

                _Command.CommandType = System.Data.CommandType.Text;

                // Parameter names come from clLockSoftwareData.Parametr and must match the @ names
                // in the SQL text. SqlClient binds by name, so the order in which parameters are
                // added does not matter.
                SqlParameter _ParaDataLock = new SqlParameter(clLockSoftwareData.Parametr.DataLock, SqlDbType.VarChar);
                _ParaDataLock.Value = ins.DataLock;
                _Command.Parameters.Add(_ParaDataLock);

                SqlParameter _ParaSerialNumber = new SqlParameter(clLockSoftwareData.Parametr.SerialNumber, SqlDbType.VarChar, 20);
                _ParaSerialNumber.Value = ins.SerialNumber;
                _Command.Parameters.Add(_ParaSerialNumber);

                SqlParameter _ParaSharhLock = new SqlParameter(clLockSoftwareData.Parametr.SharhLock, SqlDbType.NVarChar, 300);
                _ParaSharhLock.Value = ins.SharhLock;
                _Command.Parameters.Add(_ParaSharhLock);

                SqlParameter _ParaFK_tbl_clLockSoftwareData = new SqlParameter(clLockSoftwareData.Parametr.FK_tbl_clLockSoftwareData, SqlDbType.Int);
                _ParaFK_tbl_clLockSoftwareData.Value = ins.FK_tbl_clLockSoftwareData;
                _Command.Parameters.Add(_ParaFK_tbl_clLockSoftwareData);

                SqlParameter _ParaCountSegments = new SqlParameter(clLockSoftwareData.Parametr.CountSegments, SqlDbType.Int);
                _ParaCountSegments.Value = ins.CountSegments;
                _Command.Parameters.Add(_ParaCountSegments);

                // The customer key is sent as VarChar(20), not as a number, which matches
                // FetchSqlToData reading it back with GetString.
                SqlParameter _ParaFK_tbl_OfficialPotentialCustomer = new SqlParameter(clLockSoftwareData.Parametr.FK_tbl_OfficialPotentialCustomer, SqlDbType.VarChar, 20);
                _ParaFK_tbl_OfficialPotentialCustomer.Value = ins.FK_tbl_OfficialPotentialCustomer;
                _Command.Parameters.Add(_ParaFK_tbl_OfficialPotentialCustomer);

                // No Value is set here; as an output parameter it is filled from the batch's SET
                // statement once ExecuteNonQuery returns.
                SqlParameter _ParaGuidData = new SqlParameter(clLockSoftwareData.Parametr.GuidData, SqlDbType.UniqueIdentifier);
                _ParaGuidData.Direction = ParameterDirection.Output;
                _Command.Parameters.Add(_ParaGuidData);

                using (SqlConnection _DBConnection = GeneralDAL.ConnectionLockData)
                {
                    try
                    {
                        _DBConnection.Open();
                        // If ExecuteNonQuery throws, the transaction is disposed without Commit,
                        // so the insert is rolled back before the inner catch records
                        // CanNotAccessDB.
                        using (SqlTransaction _DBTrans = _DBConnection.BeginTransaction())
                        {
                            _Command.Connection = _DBConnection;
                            _Command.Transaction = _DBTrans;

                            // The SET in the batch affects no rows, so a successful insert reports
                            // exactly 1 here.
                            int _AffectedRow = _Command.ExecuteNonQuery();

                            _DBTrans.Commit();
                            // Commit comes before Close, so the row is kept. The row count and the
                            // output value were already copied into the command at execution, so
                            // they remain readable after the connection closes.
                            _DBConnection.Close();

                            // Only when a row was written is the output GUID copied back. On every
                            // other outcome ins.GuidData keeps the value the caller passed in.
                            if (_AffectedRow == 0)
                                _Result = GeneralDAL.OperationStatus.InvalidArgument;
                            else
                            {
                                ins.GuidData = (Guid)_ParaGuidData.Value;
                                _Result = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Any failure from Open through Commit ends here, SQL errors such as
                        // constraint violations included, and all are reported as CanNotAccessDB.
                        _Result = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Insert(clLockSoftwareData ins)");
                    }
                }
            }
            catch (Exception ex)
            {
                _Result = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Insert(clLockSoftwareData ins)");
            }
            return _Result;
        }

        /// <summary>
        /// Copies the current row of an SqlDataReader, which must already be positioned on a row,
        /// into clLockSoftwareDataLoad. Each column is located by name through GetOrdinal, which
        /// throws if the result set lacks that column, so the query feeding the reader must return
        /// all eight columns. Every property is assigned on both branches, so database NULL becomes
        /// 0, an empty string, false or an empty Guid and no value from an earlier row survives.
        /// </summary>
        private void FetchSqlToData(SqlDataReader sqlDRD, clLockSoftwareData clLockSoftwareDataLoad)
        {
            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(clLockSoftwareData.Field.SN_tbl_clLockSoftwareData))))
                clLockSoftwareDataLoad.SN_tbl_clLockSoftwareData = sqlDRD.GetInt32(sqlDRD.GetOrdinal(clLockSoftwareData.Field.SN_tbl_clLockSoftwareData));
            else
                clLockSoftwareDataLoad.SN_tbl_clLockSoftwareData = 0;

            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(clLockSoftwareData.Field.FK_tbl_OfficialPotentialCustomer))))
                clLockSoftwareDataLoad.FK_tbl_OfficialPotentialCustomer = sqlDRD.GetString(sqlDRD.GetOrdinal(clLockSoftwareData.Field.FK_tbl_OfficialPotentialCustomer));
            else
                clLockSoftwareDataLoad.FK_tbl_OfficialPotentialCustomer = "";

            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(clLockSoftwareData.Field.DataLock))))
                clLockSoftwareDataLoad.DataLock = sqlDRD.GetString(sqlDRD.GetOrdinal(clLockSoftwareData.Field.DataLock));
            else
                clLockSoftwareDataLoad.DataLock = "";

            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(clLockSoftwareData.Field.SerialNumber))))
                clLockSoftwareDataLoad.SerialNumber = sqlDRD.GetString(sqlDRD.GetOrdinal(clLockSoftwareData.Field.SerialNumber));
            else
                clLockSoftwareDataLoad.SerialNumber = "";

            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(clLockSoftwareData.Field.SharhLock))))
                clLockSoftwareDataLoad.SharhLock = sqlDRD.GetString(sqlDRD.GetOrdinal(clLockSoftwareData.Field.SharhLock));
            else
                clLockSoftwareDataLoad.SharhLock = "";

            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(clLockSoftwareData.Field.FK_tbl_clLockSoftwareData))))
                clLockSoftwareDataLoad.FK_tbl_clLockSoftwareData = sqlDRD.GetInt32(sqlDRD.GetOrdinal(clLockSoftwareData.Field.FK_tbl_clLockSoftwareData));
            else
                clLockSoftwareDataLoad.FK_tbl_clLockSoftwareData = 0;

            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(clLockSoftwareData.Field.CancelLock))))
                clLockSoftwareDataLoad.CancelLock = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(clLockSoftwareData.Field.CancelLock));
            else
                clLockSoftwareDataLoad.CancelLock = false;

            // new Guid() is the same value as Guid.Empty.
            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(clLockSoftwareData.Field.GuidData))))
                clLockSoftwareDataLoad.GuidData = sqlDRD.GetGuid(sqlDRD.GetOrdinal(clLockSoftwareData.Field.GuidData));
            else
                clLockSoftwareDataLoad.GuidData = new Guid();

        }

        /// <summary>
        /// Returns the lock row with the given key, mapped by Dapper. QueryFirst throws when no row
        /// matches, and the catch only logs, so a missing key and a failed connection both return a
        /// freshly constructed clLockSoftwareData. Callers can tell it apart from a real row only
        /// by its contents.
        /// </summary>
        public clLockSoftwareData LoadById(Int32 SN_tbl_clLockSoftwareData)
        {
            clLockSoftwareData _Result = new clLockSoftwareData();
            
            try
            {
                // Select * returns every column; Dapper fills properties whose names match a
                // column and ignores columns that have no matching property.
                String _SQLQuery = "  Select * FROM tbl_clLockSoftwareData Where SN_tbl_clLockSoftwareData = @SN_tbl_clLockSoftwareData  ";                

                // The three nulls are the transaction, the timeout and the command type, so the
                // connection defaults and plain text apply. Buffered makes Dapper read the whole
                // result before returning.
                var _Command = new CommandDefinition(_SQLQuery
                                                    , new { SN_tbl_clLockSoftwareData = SN_tbl_clLockSoftwareData }
                                                    , null
                                                    , null
                                                    , null
                                                    , CommandFlags.Buffered);

                using (SqlConnection _DBConnection = GeneralDAL.ConnectionLockData)
                {
                    try
                    {
                        _DBConnection.Open();

                        _Result = _DBConnection.QueryFirst<clLockSoftwareData>(_Command);

                        _DBConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadData(clLockSoftwareData lod, List<clLockSoftwareDataCreate> list)");
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadData(clLockSoftwareData lod, List<clLockSoftwareDataCreate> list)");
            }
            return _Result;
        }

        /// <summary>
        /// Finds the serial last recorded for a machine. The subquery takes the
        /// tbl_clLockSoftwareLogin rows with UserId -1 and this machine name and processor id and
        /// keeps the largest FK_tbl_clLockSoftwareData among them. The outer query then returns
        /// that lock row's SerialNumber. For example, login rows pointing at lock rows 3, 7 and 5
        /// give MAX 7, so the serial of row 7 is returned. Only SerialNumber is selected, so every
        /// other property keeps its constructed default.
        /// </summary>
        public clLockSoftwareData ReadSerialPc(string machineName, string processorID)
        {
            clLockSoftwareData _Result = new clLockSoftwareData();

            try
            {
                // Both grouping columns are fixed by the WHERE clause, so GROUP BY yields at most
                // one group and IN compares against at most one key. With no matching login rows
                // the outer query returns nothing, QueryFirst throws, and the method returns a
                // default object.
                String _SQLQuery = " SELECT TOP 1 SerialNumber FROM tbl_clLockSoftwareData Where SN_tbl_clLockSoftwareData IN (SELECT MAX(c.FK_tbl_clLockSoftwareData) FROM tbl_clLockSoftwareLogin c Where c.UserId = -1 AND c.MachineName = @MachineName AND ProcessorID = @ProcessorID GROUP BY c.MachineName, c.ProcessorID) ";

                var _Command = new CommandDefinition(_SQLQuery
                                                    , new { MachineName = machineName, ProcessorID = processorID }
                                                    , null
                                                    , null
                                                    , null
                                                    , CommandFlags.Buffered);

                using (SqlConnection _DBConnection = GeneralDAL.ConnectionLockData)
                {
                    try
                    {
                        _DBConnection.Open();

                        _Result = _DBConnection.QueryFirst<clLockSoftwareData>(_Command);

                        _DBConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public clLockSoftwareData ReadSerialPc(string machineName, string processorID)");
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public clLockSoftwareData ReadSerialPc(string machineName, string processorID)");
            }
            return _Result;
        }

        /// <summary>
        /// Runs the same lookup as the overload above, but identifies the machine by processor id,
        /// IDE caption and drive C size instead of machine name. A machine whose name changed but
        /// whose three values stay the same still matches its earlier login rows.
        /// </summary>
        public clLockSoftwareData ReadSerialPc(string processorID, string iDECaption, long sizeDriveC)
        {
            clLockSoftwareData _Result = new clLockSoftwareData();

            try
            {
                /// بررسی میشوند IDECaption  و  processorID  بر اساس 
                String _SQLQuery = " SELECT TOP 1 SerialNumber FROM tbl_clLockSoftwareData Where SN_tbl_clLockSoftwareData IN (SELECT MAX(c.FK_tbl_clLockSoftwareData) FROM tbl_clLockSoftwareLogin c Where c.UserId = -1 AND c.ProcessorID = @ProcessorID AND c.IDECaption = @IDECaption AND c.SizeDriveC = @SizeDriveC GROUP BY c.ProcessorID, c.IDECaption, c.SizeDriveC ) ";

                var _Command = new CommandDefinition(_SQLQuery
                                                    , new { ProcessorID = processorID, IDECaption = iDECaption, sizeDriveC = sizeDriveC }
                                                    , null
                                                    , null
                                                    , null
                                                    , CommandFlags.Buffered);

                using (SqlConnection _DBConnection = GeneralDAL.ConnectionLockData)
                {
                    try
                    {
                        _DBConnection.Open();

                        // As in the other overload, an empty SerialNumber in the result can mean
                        // either that no login matched or that the query failed; both reach the
                        // caller the same way.
                        _Result = _DBConnection.QueryFirst<clLockSoftwareData>(_Command);

                        _DBConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public clLockSoftwareData ReadSerialPc(string machineName, string userName, string processorID, string iDECaption, long sizeDriveC)");
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public clLockSoftwareData ReadSerialPc(string machineName, string userName, string processorID, string iDECaption, long sizeDriveC)");
            }
            return _Result;
        }

        /// <summary>
        /// Writes one message pair to tbl_clLog with its own connection and transaction,
        /// independent of any lock-row operation. It reports the outcome with the same status codes
        /// as the other writes.
        /// </summary>
        public GeneralDAL.OperationStatus LogEroor(String message, String logmessage)
        {
            GeneralDAL.OperationStatus _Result = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                String _SQLQuery = " INSERT INTO tbl_clLog (Message, LogMessage) VALUES (@Message, @LogMessage) ";

                SqlCommand _Command = new SqlCommand(_SQLQuery);

                _Command.CommandType = System.Data.CommandType.Text;

                // Both strings are declared as NVarChar(250), so Unicode text is kept as passed.
                SqlParameter _ParaMessage = new SqlParameter("@Message", SqlDbType.NVarChar, 250);
                _ParaMessage.Value = message;
                _Command.Parameters.Add(_ParaMessage);

                SqlParameter _ParaLogMessage = new SqlParameter("@LogMessage", SqlDbType.NVarChar, 250);
                _ParaLogMessage.Value = logmessage;
                _Command.Parameters.Add(_ParaLogMessage);

                using (SqlConnection _DBConnection = GeneralDAL.ConnectionLockData)
                {
                    try
                    {
                        _DBConnection.Open();
                        using (SqlTransaction _DBTrans = _DBConnection.BeginTransaction())
                        {
                            _Command.Connection = _DBConnection;
                            _Command.Transaction = _DBTrans;

                            // A single INSERT with VALUES writes one row or raises an error, which
                            // the inner catch turns into CanNotAccessDB.
                            int _AffectedRow = _Command.ExecuteNonQuery();

                            _DBTrans.Commit();
                            _DBConnection.Close();

                            if (_AffectedRow == 0)
                                _Result = GeneralDAL.OperationStatus.InvalidArgument;
                            else
                                _Result = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                    }
                    catch (Exception ex)
                    {
                        _Result = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LogEroor(string message, string logmessage)");
                    }
                }
            }
            catch (Exception ex)
            {
                _Result = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LogEroor(string message, string logmessage)");
            }
            return _Result;
        }

        /// <summary>
        /// Fetches a serial's lock row and all its segment rows in one round trip. The batch holds
        /// two SELECT statements. The first returns the lock row plus CountSegmentsUsed, the number
        /// of tbl_clLockSoftwareDataCreate rows with the same serial. The second returns those
        /// segment rows ordered by their key. For a serial with three segment rows,
        /// CountSegmentsUsed is 3 and list holds the same three rows, lowest key first.
        /// </summary>
        public GeneralDAL.OperationStatus LoadData(out clLockSoftwareData lod, out List<clLockSoftwareDataCreate> list, String SerialNumber)
        {
            // The out values are set before any work, so every return path, failures included,
            // hands back a non-null lock object and a non-null list.
            lod = new clLockSoftwareData();
            list = new List<clLockSoftwareDataCreate>();
            GeneralDAL.OperationStatus _Result = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                String _SQLQuery = " SELECT t.*, (SELECT Count(s.SN_tbl_clLockSoftwareDataCreate) FROM tbl_clLockSoftwareDataCreate as s Where s.SerialNumber = t.SerialNumber) as CountSegmentsUsed " +
                                   " FROM tbl_clLockSoftwareData as t Where t.SerialNumber = @SerialNumber ; " +
                                   " SELECT * FROM tbl_clLockSoftwareDataCreate " +
                                   "   Where SerialNumber = @SerialNumber Order By SN_tbl_clLockSoftwareDataCreate ; ";


                /// Get to data from database.
                var _Command = new CommandDefinition(_SQLQuery, new { SerialNumber = SerialNumber });

                using (SqlConnection _DBConnection = GeneralDAL.ConnectionLockData)
                {
                    try
                    {
                        _DBConnection.Open();
                        // GridReader moves forward only, so the lock row must be read before the
                        // segment rows, in the same order as the SELECT statements in the batch.
                        using (SqlMapper.GridReader _SqlMapGridReader = _DBConnection.QueryMultiple(_Command))
                        {
                            // First throws when no lock row has this serial. The catch then
                            // reports InvalidArgument, and list stays empty because it has not
                            // been reassigned yet.
                            lod = _SqlMapGridReader.Read<clLockSoftwareData>().First();
                            // If this second read fails, lod already holds the found row while
                            // list stays empty, and the status is still InvalidArgument.
                            list = _SqlMapGridReader.Read<clLockSoftwareDataCreate>().ToList();
                        }
                        _DBConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        // A missing serial and any database error inside this block are both
                        // reported as InvalidArgument here, where the write methods use
                        // CanNotAccessDB.
                        _Result = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadData(clLockSoftwareData lod, List<clLockSoftwareDataCreate> list)");
                    }
                }
            }
            catch (Exception ex)
            {
                _Result = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadData(clLockSoftwareData lod, List<clLockSoftwareDataCreate> list)");
            }

            return _Result;
        }

        /// <summary>
        /// Returns a serial's lock row with the same CountSegmentsUsed count that LoadData
        /// computes, without transferring the segment rows themselves. As in LoadById, no match or
        /// any failure yields a freshly constructed object, because QueryFirst throws on an empty
        /// result and the catch only logs.
        /// </summary>
        public clLockSoftwareData LoadBySerial(String SerialNumber)
        {
            clLockSoftwareData _Result = new clLockSoftwareData();

            try
            {
                String _SQLQuery = " SELECT TOP 1 t.*, (SELECT Count(s.SN_tbl_clLockSoftwareDataCreate) FROM tbl_clLockSoftwareDataCreate as s Where s.SerialNumber = t.SerialNumber) as CountSegmentsUsed " +
                                   " FROM tbl_clLockSoftwareData as t Where t.SerialNumber = @SerialNumber ";


                /// Get to data from database.
                var _Command = new CommandDefinition(_SQLQuery, new { SerialNumber = SerialNumber });

                using (SqlConnection _DBConnection = GeneralDAL.ConnectionLockData)
                {
                    try
                    {
                        _DBConnection.Open();

                        // TOP 1 limits the result to one row, so QueryFirst either maps that row
                        // or throws when the serial is unknown.
                        _Result = _DBConnection.QueryFirst<clLockSoftwareData>(_Command);

                        _DBConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadData(clLockSoftwareData lod, List<clLockSoftwareDataCreate> list)");
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadData(clLockSoftwareData lod, List<clLockSoftwareDataCreate> list)");
            }

            return _Result;
        }

        /// <summary>
        /// Stores one segment row for a serial. Each successful call raises by one the
        /// CountSegmentsUsed that LoadData and LoadBySerial compute for that serial. The new row's
        /// place in LoadData's list follows its SN_tbl_clLockSoftwareDataCreate key.
        /// </summary>
        public GeneralDAL.OperationStatus InsertFileData(String _Serial, String _FileData)
        {
            GeneralDAL.OperationStatus _Result = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                String _SQLQuery = " INSERT INTO tbl_clLockSoftwareDataCreate (SerialNumber, FileData) VALUES (@SerialNumber, @FileData) ";

                SqlCommand _Command = new SqlCommand(_SQLQuery);

                _Command.CommandType = System.Data.CommandType.Text;

                // The serial is declared as VarChar(20), as in Insert, so the segment table
                // receives it in the same form that the correlated count in LoadData compares
                // against.
                SqlParameter _ParaSerial = new SqlParameter("@SerialNumber", SqlDbType.VarChar, 20);
                _ParaSerial.Value = _Serial;
                _Command.Parameters.Add(_ParaSerial);

                // No size is given for FileData, so SqlClient sizes the parameter from the string
                // value.
                SqlParameter _ParaFileData = new SqlParameter("@FileData", SqlDbType.VarChar);
                _ParaFileData.Value = _FileData;
                _Command.Parameters.Add(_ParaFileData);

                using (SqlConnection _DBConnection = GeneralDAL.ConnectionLockData)
                {
                    try
                    {
                        _DBConnection.Open();
                        using (SqlTransaction _DBTrans = _DBConnection.BeginTransaction())
                        {
                            _Command.Connection = _DBConnection;
                            _Command.Transaction = _DBTrans;

                            int _AffectedRow = _Command.ExecuteNonQuery();

                            _DBTrans.Commit();
                            _DBConnection.Close();

                            if (_AffectedRow == 0)
                                _Result = GeneralDAL.OperationStatus.InvalidArgument;
                            else
                                _Result = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                    }
                    catch (Exception ex)
                    {
                        _Result = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertFileData(string _Serial, string _FileData)");
                    }
                }
            }
            catch (Exception ex)
            {
                _Result = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertFileData(string _Serial, string _FileData)");
            }
            return _Result;
        }

        /// <summary>
        /// Proposes the next lock key as the current highest SN_tbl_clLockSoftwareData plus one.
        /// Nothing is written to the table by this method.
        /// </summary>
        public clLockSoftwareData New()
        {
            clLockSoftwareData _Result = new clLockSoftwareData();

            try
            {
                // MAX over an empty table still returns one row holding NULL, so QueryFirst does
                // not throw on an empty table. Dapper leaves the int property at 0 for that NULL,
                // and the increment then gives 1.
                String _SQLQuery = " Select Max(SN_tbl_clLockSoftwareData) as SN_tbl_clLockSoftwareData FROM tbl_clLockSoftwareData ";

                var _Command = new CommandDefinition(_SQLQuery);

                using (SqlConnection _DBConnection = GeneralDAL.ConnectionLockData)
                {
                    try
                    {
                        _DBConnection.Open();

                        _Result = _DBConnection.QueryFirst<clLockSoftwareData>(_Command);
                        // The increment runs only when the query succeeded; for a highest key of
                        // 41 the result carries 42. On failure the catch returns the constructed
                        // object without the increment.
                        _Result.SN_tbl_clLockSoftwareData++;

                        _DBConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public clLockSoftwareData New()");
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public clLockSoftwareData New()");
            }
            return _Result;
        }

        /// <summary>
        /// Records one login against lock row num together with the machine's identity values. Both
        /// ReadSerialPc overloads search these rows: they filter on UserId -1 and either on machine
        /// name with processor id, or on processor id, IDE caption and drive C size. They then take
        /// the highest num among the matches. A row written here with UserId -1 therefore makes
        /// that machine resolve to lock row num's serial, unless a higher num was logged for it.
        /// </summary>
        public GeneralDAL.OperationStatus InsertLogInSoftware(Int32 num, int UserId, Boolean Is64BitOperatingSystem, String MachineName, String UserName, String Path, String ProcessorID, String IDECaption, long SizeDriveC)
        {
            GeneralDAL.OperationStatus _Result = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                String _SQLQuery = " INSERT INTO tbl_clLockSoftwareLogin " +
                                   " (FK_tbl_clLockSoftwareData, UserId, Is64BitOperatingSystem, MachineName, UserName, Path, ProcessorID, IDECaption, SizeDriveC) " +
                                   " VALUES " +
                                   " (@FK_tbl_clLockSoftwareData, @UserId, @Is64BitOperatingSystem, @MachineName, @UserName, @Path, @ProcessorID, @IDECaption, @SizeDriveC) ";

                SqlCommand _Command = new SqlCommand(_SQLQuery);

                _Command.CommandType = System.Data.CommandType.Text;

                // num is stored as FK_tbl_clLockSoftwareData, the column that ReadSerialPc's
                // subquery aggregates with MAX.
                SqlParameter _ParaFK_tbl_clLockSoftwareData = new SqlParameter("@FK_tbl_clLockSoftwareData", SqlDbType.Int);
                _ParaFK_tbl_clLockSoftwareData.Value = num;
                _Command.Parameters.Add(_ParaFK_tbl_clLockSoftwareData);

                SqlParameter _ParaUserId = new SqlParameter("@UserId", SqlDbType.Int);
                _ParaUserId.Value = UserId;
                _Command.Parameters.Add(_ParaUserId);

                SqlParameter _ParaIs64BitOperatingSystem = new SqlParameter("@Is64BitOperatingSystem", SqlDbType.Bit);
                _ParaIs64BitOperatingSystem.Value = Is64BitOperatingSystem;
                _Command.Parameters.Add(_ParaIs64BitOperatingSystem);

                SqlParameter _ParaMachineName = new SqlParameter("@MachineName", SqlDbType.NVarChar, 150);
                _ParaMachineName.Value = MachineName;
                _Command.Parameters.Add(_ParaMachineName);

                SqlParameter _ParaUserName = new SqlParameter("@UserName", SqlDbType.NVarChar, 50);
                _ParaUserName.Value = UserName;
                _Command.Parameters.Add(_ParaUserName);

                SqlParameter _ParaPath = new SqlParameter("@Path", SqlDbType.NVarChar, 500);
                _ParaPath.Value = Path;
                _Command.Parameters.Add(_ParaPath);

                // ProcessorID and IDECaption are compared for equality by ReadSerialPc, so the
                // strings passed here and to the lookup must be produced the same way for a
                // machine to be found again.
                SqlParameter _ParaProcessorID = new SqlParameter("@ProcessorID", SqlDbType.NVarChar, 300);
                _ParaProcessorID.Value = ProcessorID;
                _Command.Parameters.Add(_ParaProcessorID);

                SqlParameter _ParaIDECaption = new SqlParameter("@IDECaption", SqlDbType.NVarChar, 300);
                _ParaIDECaption.Value = IDECaption;
                _Command.Parameters.Add(_ParaIDECaption);

                // SizeDriveC is stored as BigInt and matched exactly by the second ReadSerialPc
                // overload, so any change in the value passed stops earlier rows from matching.
                SqlParameter _ParaSizeDriveC = new SqlParameter("@SizeDriveC", SqlDbType.BigInt);
                _ParaSizeDriveC.Value = SizeDriveC;
                _Command.Parameters.Add(_ParaSizeDriveC);

                using (SqlConnection _DBConnection = GeneralDAL.ConnectionLockData)
                {
                    try
                    {
                        _DBConnection.Open();
                        using (SqlTransaction _DBTrans = _DBConnection.BeginTransaction())
                        {
                            _Command.Connection = _DBConnection;
                            _Command.Transaction = _DBTrans;

                            int _AffectedRow = _Command.ExecuteNonQuery();

                            _DBTrans.Commit();
                            _DBConnection.Close();

                            if (_AffectedRow == 0)
                                _Result = GeneralDAL.OperationStatus.InvalidArgument;
                            else
                                _Result = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                    }
                    catch (Exception ex)
                    {
                        _Result = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertLogInSoftware" +
                            "(int num, @UserId, @Is64BitOperatingSystem, @MachineName, @UserName, string Path, string ProcessorID, string IDECaption, long SizeDriveC)");
                    }
                }
            }
            catch (Exception ex)
            {
                _Result = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertLogInSoftware" +
                    "(int num, @UserId, @Is64BitOperatingSystem, @MachineName, @UserName, string Path, string ProcessorID, string IDECaption, long SizeDriveC)");
            }
            return _Result;
        }

        /// <summary>
        /// Writes a shorter login record to tbl_clLockSoftwareLoginOld: the number, user id, 64-bit
        /// flag, machine name and user name. Neither ReadSerialPc overload reads that table, so
        /// these rows play no part in serial lookup.
        /// </summary>
        public GeneralDAL.OperationStatus InsertLogInSoftwareOld(Int32 Num, int UserId, Boolean Is64BitOperatingSystem, String MachineName, String UserName)
        {
            GeneralDAL.OperationStatus _Result = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                String _SQLQuery = " INSERT INTO tbl_clLockSoftwareLoginOld (Num, UserId, Is64BitOperatingSystem, MachineName, UserName) VALUES " +
                                   "(@Num, @UserId, @Is64BitOperatingSystem, @MachineName, @UserName) ";

                SqlCommand _Command = new SqlCommand(_SQLQuery);

                _Command.CommandType = System.Data.CommandType.Text;

                // Num is stored in its own column of the Old table, not as the
                // FK_tbl_clLockSoftwareData key that InsertLogInSoftware writes.
                SqlParameter _ParaNum = new SqlParameter("@Num", SqlDbType.Int);
                _ParaNum.Value = Num;
                _Command.Parameters.Add(_ParaNum);

                SqlParameter _ParaUserId = new SqlParameter("@UserId", SqlDbType.Int);
                _ParaUserId.Value = UserId;
                _Command.Parameters.Add(_ParaUserId);

                SqlParameter _ParaIs64BitOperatingSystem = new SqlParameter("@Is64BitOperatingSystem", SqlDbType.Bit);
                _ParaIs64BitOperatingSystem.Value = Is64BitOperatingSystem;
                _Command.Parameters.Add(_ParaIs64BitOperatingSystem);

                // MachineName is declared as NVarChar(50) here, narrower than the 150 used by
                // InsertLogInSoftware.
                SqlParameter _ParaMachineName = new SqlParameter("@MachineName", SqlDbType.NVarChar, 50);
                _ParaMachineName.Value = MachineName;
                _Command.Parameters.Add(_ParaMachineName);

                SqlParameter _ParaUserName = new SqlParameter("@UserName", SqlDbType.NVarChar, 50);
                _ParaUserName.Value = UserName;
                _Command.Parameters.Add(_ParaUserName);

                using (SqlConnection _DBConnection = GeneralDAL.ConnectionLockData)
                {
                    try
                    {
                        _DBConnection.Open();
                        using (SqlTransaction _DBTrans = _DBConnection.BeginTransaction())
                        {
                            _Command.Connection = _DBConnection;
                            _Command.Transaction = _DBTrans;

                            int _AffectedRow = _Command.ExecuteNonQuery();

                            _DBTrans.Commit();
                            _DBConnection.Close();

                            if (_AffectedRow == 0)
                                _Result = GeneralDAL.OperationStatus.InvalidArgument;
                            else
                                _Result = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                    }
                    catch (Exception ex)
                    {
                        // As in the other writes, any failure from Open through Commit leaves the
                        // transaction uncommitted and is reported as CanNotAccessDB.
                        _Result = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertLogInSoftwareOld(int Num, int UserId, bool Is64BitOperatingSystem, string MachineName, string UserName)");
                    }
                }
            }
            catch (Exception ex)
            {
                _Result = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertLogInSoftwareOld(int Num, int UserId, bool Is64BitOperatingSystem, string MachineName, string UserName)");
            }
            return _Result;
        }
    }
}
