/*
 * Reads and writes rows of tbl_frScaleAndBascol, keyed by CodeScale, whose columns hold a name,
 * owner company, unit type, IP address and serial-port settings (baud rate, data bits, parity,
 * port name, stop bits, DTR and RTS flags). Each public method builds a SqlCommand, opens a
 * connection from GeneralDAL.Connection, runs the command and disposes the connection before
 * returning. Insert and Delete run inside a transaction and turn the affected-row count into a
 * status. The two Load methods pass each row through FetchSQLDRD, which fills an frScaleAndBascol
 * object and maps NULL columns to 0, empty strings or false. Failures are logged through Logger
 * and reported as a GeneralDAL.OperationStatus instead of being thrown, with the status showing
 * which stage failed.
 */
using System;
using System.Linq;
using System.Text;
using cynevo.Setup.Utility;
using CL.EntityClasses.KharidForush;
using System.Data;
using System.Data.SqlClient;
using System.Data.Sql;
using System.Collections.Generic;
using DALC.LIB;

namespace DALC.KharidForush
{
    /// <summary>
    /// Holds no state, so one instance can serve any number of calls; every method works only on
    /// the object or list passed in and on its own connection.
    /// </summary>
    public class frScaleAndBascolComponentDB
    {
        /// <summary>
        /// Despite its name this is an upsert keyed on CodeScale: an existing row with that code is
        /// overwritten, otherwise a new row is added. Returns OperationSuccessful when a row was
        /// written, InvalidArgument when the count is zero, CanNotAccessDB when opening or
        /// executing fails, and UnhandledError when building the command fails (for example, when
        /// _Ins is null).
        /// </summary>
        public GeneralDAL.OperationStatus Insert(frScaleAndBascol _Ins)
        {
            GeneralDAL.OperationStatus dalStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The IF EXISTS test and the UPDATE/INSERT run as one batch, so the caller never
                // needs to know beforehand whether the code exists. Because EXISTS has just
                // confirmed the row, the UPDATE branch normally affects at least one row.
                System.Data.SqlClient.SqlCommand sqlCMD = new SqlCommand(
                @"   IF(EXISTS(SELECT  CodeScale  FROM tbl_frScaleAndBascol WHERE CodeScale = @CodeScale))    
							Begin    
								Update    
									tbl_frScaleAndBascol    
								SET    
									NameScale = @NameScale,    
									OwnerCompany = @OwnerCompany,    
									UnitType = @UnitType,    
									IpAddress = @IpAddress,    
									BaudRate = @BaudRate,    
									DataBits = @DataBits,    
									Parity = @Parity,    
									PortName = @PortName,    
									StopBits = @StopBits,    
									DtrEnable = @DtrEnable,    
									RtsEnable = @RtsEnable    
								WHERE    
									CodeScale = @CodeScale    
							End    
							ELSE    
							Begin    
								Insert    
									Into    
								tbl_frScaleAndBascol    
								(    
									CodeScale,    
									 NameScale,    
									 OwnerCompany,    
									 UnitType,    
									 IpAddress,    
									 BaudRate,    
									 DataBits,    
									 Parity,    
									 PortName,    
									 StopBits,    
									 DtrEnable,    
									 RtsEnable    
								)    
								 VALUES     
								(    
									 @CodeScale,    
									 @NameScale,    
									 @OwnerCompany,    
									 @UnitType,    
									 @IpAddress,    
									 @BaudRate,    
									 @DataBits,    
									 @Parity,    
									 @PortName,    
									 @StopBits,    
									 @DtrEnable,    
									 @RtsEnable    
								)    
							End ");
                sqlCMD.CommandType = System.Data.CommandType.Text;
                // The names in frScaleAndBascol.Parametr must match the @ placeholders in the SQL
                // text exactly, or the server reports a missing parameter.
                System.Data.SqlClient.SqlParameter spCodeScale = new SqlParameter(
                frScaleAndBascol.Parametr.CodeScale, System.Data.SqlDbType.Int);
                spCodeScale.Value = _Ins.CodeScale;
                sqlCMD.Parameters.Add(spCodeScale);
                // NameScale is limited to 30 characters here but to 50 in the filtered Load; a
                // longer value is cut to the declared size when it is sent.
                System.Data.SqlClient.SqlParameter spNameScale = new SqlParameter(
                frScaleAndBascol.Parametr.NameScale, System.Data.SqlDbType.NVarChar, 30);
                spNameScale.Value = _Ins.NameScale;
                sqlCMD.Parameters.Add(spNameScale);
                System.Data.SqlClient.SqlParameter spOwnerCompany = new SqlParameter(
                frScaleAndBascol.Parametr.OwnerCompany, System.Data.SqlDbType.Int);
                spOwnerCompany.Value = _Ins.OwnerCompany;
                sqlCMD.Parameters.Add(spOwnerCompany);
                System.Data.SqlClient.SqlParameter spUnitType = new SqlParameter(
                frScaleAndBascol.Parametr.UnitType, System.Data.SqlDbType.Int);
                spUnitType.Value = _Ins.UnitType;
                sqlCMD.Parameters.Add(spUnitType);
                // VarChar(15) fits a dotted IPv4 address at its longest, such as 255.255.255.255.
                System.Data.SqlClient.SqlParameter spIpAddress = new SqlParameter(
                frScaleAndBascol.Parametr.IpAddress, System.Data.SqlDbType.VarChar, 15);
                spIpAddress.Value = _Ins.IpAddress;
                sqlCMD.Parameters.Add(spIpAddress);
                System.Data.SqlClient.SqlParameter spBaudRate = new SqlParameter(
                frScaleAndBascol.Parametr.BaudRate, System.Data.SqlDbType.Int);
                spBaudRate.Value = _Ins.BaudRate;
                sqlCMD.Parameters.Add(spBaudRate);
                System.Data.SqlClient.SqlParameter spDataBits = new SqlParameter(
                frScaleAndBascol.Parametr.DataBits, System.Data.SqlDbType.Int);
                spDataBits.Value = _Ins.DataBits;
                sqlCMD.Parameters.Add(spDataBits);
                System.Data.SqlClient.SqlParameter spParity = new SqlParameter(
                frScaleAndBascol.Parametr.Parity, System.Data.SqlDbType.Int);
                spParity.Value = _Ins.Parity;
                sqlCMD.Parameters.Add(spParity);
                // PortName is capped at 5 characters, which fits a name like COM12 but not COM123.
                System.Data.SqlClient.SqlParameter spPortName = new SqlParameter(
                frScaleAndBascol.Parametr.PortName, System.Data.SqlDbType.VarChar, 5);
                spPortName.Value = _Ins.PortName;
                sqlCMD.Parameters.Add(spPortName);
                System.Data.SqlClient.SqlParameter spStopBits = new SqlParameter(
                frScaleAndBascol.Parametr.StopBits, System.Data.SqlDbType.Int);
                spStopBits.Value = _Ins.StopBits;
                sqlCMD.Parameters.Add(spStopBits);
                // The two Bit parameters carry the boolean DTR and RTS flags; FetchSQLDRD reads
                // them back with GetBoolean.
                System.Data.SqlClient.SqlParameter spDtrEnable = new SqlParameter(
                frScaleAndBascol.Parametr.DtrEnable, System.Data.SqlDbType.Bit);
                spDtrEnable.Value = _Ins.DtrEnable;
                sqlCMD.Parameters.Add(spDtrEnable);
                System.Data.SqlClient.SqlParameter spRtsEnable = new SqlParameter(
                frScaleAndBascol.Parametr.RtsEnable, System.Data.SqlDbType.Bit);
                spRtsEnable.Value = _Ins.RtsEnable;
                sqlCMD.Parameters.Add(spRtsEnable);
                // The using block disposes the connection that GeneralDAL.Connection returns, so
                // every call needs a connection of its own. An exception from the getter itself is
                // caught by the outer catch and reported as UnhandledError.
                using (SqlConnection db = DALC.LIB.GeneralDAL.Connection)
                {
                    try
                    {
                        db.Open();
                        // If ExecuteNonQuery throws, Commit is never reached and disposing the
                        // uncommitted SqlTransaction rolls it back, so a failed write leaves the
                        // table unchanged.
                        using (SqlTransaction tran = db.BeginTransaction())
                        {
                            sqlCMD.Connection = db;
                            sqlCMD.Transaction = tran;
                            // afx is the row count from whichever branch of the batch ran,
                            // normally 1.
                            int afx = sqlCMD.ExecuteNonQuery();
                            tran.Commit();
                            // Close runs before the status is set; the using blocks would also
                            // release the connection if it were left out.
                            db.Close();
                            if (afx != 0)
                            {
                                dalStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                dalStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex1)
                    {
                        // Any exception from open, execute or commit ends up here, including SQL
                        // errors such as a type or length violation, so CanNotAccessDB does not
                        // always mean the server was unreachable.
                        dalStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex1, "public GeneralDAL.OperationStatus Insert(frScaleAndBascol _Ins)");
                    }
                }
            }
            catch (Exception ex)
            {
                dalStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Insert(frScaleAndBascol _Ins)");
            }
            return dalStatus;
        }
        /// <summary>
        /// Removes every row with the given CodeScale. A count of zero means no such code existed
        /// and is reported as InvalidArgument rather than success, so callers can tell a missing
        /// row apart from a completed delete.
        /// </summary>
        public GeneralDAL.OperationStatus Delete(frScaleAndBascol _Del)
        {
            GeneralDAL.OperationStatus dalStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                System.Data.SqlClient.SqlCommand sqlCMD = new SqlCommand(
                " 	DELETE FROM tbl_frScaleAndBascol WHERE CodeScale  = @CodeScale ");
                sqlCMD.CommandType = System.Data.CommandType.Text;
                System.Data.SqlClient.SqlParameter spCodeScale = new SqlParameter(
                frScaleAndBascol.Parametr.CodeScale, System.Data.SqlDbType.Int);
                // Only CodeScale is read from _Del; every other property of the object is ignored.
                spCodeScale.Value = _Del.CodeScale;
                sqlCMD.Parameters.Add(spCodeScale);
                using (SqlConnection db = DALC.LIB.GeneralDAL.Connection)
                {
                    try
                    {
                        db.Open();
                        using (SqlTransaction tran = db.BeginTransaction())
                        {
                            sqlCMD.Connection = db;
                            sqlCMD.Transaction = tran;
                            // The delete is wrapped in a transaction like Insert, so a failure
                            // during execution is rolled back when the transaction is disposed.
                            int afx = sqlCMD.ExecuteNonQuery();
                            tran.Commit();
                            db.Close();
                            if (afx != 0)
                            {
                                dalStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                dalStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex1)
                    {
                        dalStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex1, "public GeneralDAL.OperationStatus Delete(frScaleAndBascol _Del)");
                    }
                }
            }
            catch (Exception ex)
            {
                dalStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Delete(frScaleAndBascol _Del)");
            }
            return dalStatus;
        }
        /// <summary>
        /// Fills lod in place from the row whose CodeScale equals lod.CodeScale. When no row
        /// matches, lod is left unchanged and the status is still OperationSuccessful, so callers
        /// must inspect the object to detect a missing row.
        /// </summary>
        public GeneralDAL.OperationStatus Load(frScaleAndBascol lod)
        {
            GeneralDAL.OperationStatus dalStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                System.Data.SqlClient.SqlCommand sqlCMD = new SqlCommand(
                "Select TOP 1 * from tbl_frScaleAndBascol Where CodeScale = @CodeScale ");
                sqlCMD.CommandType = System.Data.CommandType.Text;
                System.Data.SqlClient.SqlParameter spCodeScale = new SqlParameter(
                frScaleAndBascol.Parametr.CodeScale, System.Data.SqlDbType.Int);
                spCodeScale.Value = lod.CodeScale;
                sqlCMD.Parameters.Add(spCodeScale);
                using (SqlConnection db = DALC.LIB.GeneralDAL.Connection)
                {
                    sqlCMD.Connection = db;
                    try
                    {
                        db.Open();
                        System.Data.SqlClient.SqlDataReader sqlDRD = sqlCMD.ExecuteReader();
                        try
                        {
                            // Read returning false (no match) skips FetchSQLDRD without any error.
                            if (sqlDRD.Read())
                            {
                                FetchSQLDRD(sqlDRD, lod);
                            }
                        }
                        catch (Exception ex1)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex1, "public GeneralDAL.OperationStatus Load(frScaleAndBascol lod)");
                            // Errors while mapping the row, such as a missing column or a column
                            // type that does not match the typed getter in FetchSQLDRD, are
                            // reported as InvalidArgument. lod may then hold the fields set before
                            // the failure.
                            dalStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        // The reader is closed after the inner catch, so it is released whether
                        // mapping succeeded or not.
                        sqlDRD.Close();
                        db.Close();
                    }
                    catch (Exception ex1)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex1, "public GeneralDAL.OperationStatus Load(frScaleAndBascol lod)");
                        // Reached when Open or ExecuteReader throws; the reader was never created,
                        // so nothing else needs closing.
                        dalStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(frScaleAndBascol lod)");
                dalStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return dalStatus;
        }
        /// <summary>
        /// Writes the highest CodeScale currently stored into newCode.CodeScale; it does not add
        /// one. For example, with codes 3, 7 and 12 the result is 12, and with an empty table it is
        /// 0. Only CodeScale on newCode is changed.
        /// </summary>
        public GeneralDAL.OperationStatus NewCode(frScaleAndBascol newCode)
        {
            GeneralDAL.OperationStatus dalStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // MAX over an empty table still returns one row whose value is NULL, which the
                // IsDBNull branch below turns into 0.
                System.Data.SqlClient.SqlCommand sqlCMD = new SqlCommand(
                "Select Max(CodeScale) as CodeScale from tbl_frScaleAndBascol ");
                sqlCMD.CommandType = System.Data.CommandType.Text;
                using (SqlConnection db = DALC.LIB.GeneralDAL.Connection)
                {
                    sqlCMD.Connection = db;
                    try
                    {
                        db.Open();
                        System.Data.SqlClient.SqlDataReader sqlDRD = sqlCMD.ExecuteReader();
                        try
                        {
                            if (sqlDRD.Read())
                            {
                                // The column alias CodeScale in the query lets this lookup use the
                                // same Field name as the table column.
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frScaleAndBascol.Field.CodeScale)))
                                {
                                    // GetInt32 requires the column to be a SQL int; any other type
                                    // throws and is reported as InvalidArgument.
                                    newCode.CodeScale = sqlDRD.GetInt32(sqlDRD.GetOrdinal(frScaleAndBascol.Field.CodeScale));
                                }
                                else
                                {
                                    newCode.CodeScale = 0;
                                }
                            }
                        }
                        catch (Exception ex1)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex1, "public GeneralDAL.OperationStatus NewCode(frScaleAndBascol newCode)");
                            dalStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        db.Close();
                    }
                    catch (Exception ex1)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex1, "public GeneralDAL.OperationStatus NewCode(frScaleAndBascol newCode)");
                        dalStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus NewCode(frScaleAndBascol newCode)");
                dalStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return dalStatus;
        }
        /// <summary>
        /// Appends matching rows to lst, ordered by CodeScale, without clearing it, so items
        /// already in the list are kept. If mapping fails partway, the rows read so far stay in lst
        /// and the status is InvalidArgument.
        /// </summary>
        public GeneralDAL.OperationStatus Load(List<frScaleAndBascol> lst,CL.EntityClasses.axReportFilterNew frFilter)
        {
            GeneralDAL.OperationStatus dalStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The always-true SN_tbl_frScaleAndBascol > 0 condition lets each optional clause
                // begin with AND. When StringFilter1 is not empty, it matches names containing the
                // text or codes starting with it: 12 matches the name Line12 and the codes 12, 120
                // and 1234, because CodeScale is converted to text for LIKE.
                System.Data.SqlClient.SqlCommand sqlCMD = new SqlCommand(
                " Select * from tbl_frScaleAndBascol WHERE SN_tbl_frScaleAndBascol > 0 "
                +  (frFilter.StringFilter1 != "" ? " AND ((NameScale LIKE  '%' + @NameScale + '%') OR (CodeScale LIKE @NameScale + '%')) " : "") 
                + ReturnShartFilterCode(frFilter)
                + " Order By CodeScale ");

                sqlCMD.CommandType = System.Data.CommandType.Text;
                // The parameter is added even when the name clause is left out; an unused
                // parameter does no harm to the query.
                System.Data.SqlClient.SqlParameter spNameScale = new SqlParameter(
                frScaleAndBascol.Parametr.NameScale, System.Data.SqlDbType.NVarChar, 50);
                spNameScale.Value = frFilter.StringFilter1;
                sqlCMD.Parameters.Add(spNameScale);
                using (SqlConnection db = DALC.LIB.GeneralDAL.Connection)
                {
                    sqlCMD.Connection = db;
                    try
                    {
                        db.Open();
                        System.Data.SqlClient.SqlDataReader sqlDRD = sqlCMD.ExecuteReader();
                        try
                        {
                            // Each row gets a new object, so entries in lst never share an
                            // instance.
                            while (sqlDRD.Read())
                            {
                                frScaleAndBascol _Load = new frScaleAndBascol();
                                FetchSQLDRD(sqlDRD, _Load);
                                lst.Add(_Load);
                            }
                        }
                        catch (Exception ex1)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex1, "public GeneralDAL.OperationStatus Load(List<frScaleAndBascol> lst, axReportFilterNew frFilter)");
                            // A mapping error stops the loop at the failing row, and the rows read
                            // before it have already been added.
                            dalStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        db.Close();
                    }
                    catch (Exception ex1)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex1, "public GeneralDAL.OperationStatus Load(List<frScaleAndBascol> lst, axReportFilterNew frFilter)");
                        dalStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(List<frScaleAndBascol> lst, axReportFilterNew frFilter)");
                dalStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return dalStatus;
        }
        /// <summary>
        /// Returns an extra AND CodeScale IN clause built from ListIDForFilterIn by
        /// GeneralDAL.CreateStringShartIn.StringShartInNumber. The clause is added as SQL text, not
        /// as a parameter. A null or empty list adds nothing, which leaves the codes unrestricted
        /// rather than matching no rows.
        /// </summary>
        private  string ReturnShartFilterCode(CL.EntityClasses.axReportFilterNew frFilter)
        {
            if (frFilter.ListIDForFilterIn != null && frFilter.ListIDForFilterIn.Count > 0)
            {
                return " AND CodeScale IN " + GeneralDAL.CreateStringShartIn.StringShartInNumber(frFilter.ListIDForFilterIn) + " ";
            }
            return "";
        }

        /// <summary>
        /// Copies the current reader row into frScaleAndBascolLoad, column by column and by name,
        /// so it depends on the SELECT * queries returning every column listed here. A missing
        /// column makes GetOrdinal throw, and a column type that differs from the getter used
        /// (GetInt32, GetString, GetBoolean) throws a cast error. Both errors reach the caller's
        /// inner catch.
        /// </summary>
        private void FetchSQLDRD(System.Data.SqlClient.SqlDataReader sqlDRD, frScaleAndBascol frScaleAndBascolLoad)
        {
            // Each NULL column is replaced by a default value (0, empty string or false), so a
            // stored NULL reads back the same as a stored zero, empty text or false.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frScaleAndBascol.Field.SN_tbl_frScaleAndBascol)))
            {
                frScaleAndBascolLoad.SN_tbl_frScaleAndBascol = sqlDRD.GetInt32(sqlDRD.GetOrdinal(frScaleAndBascol.Field.SN_tbl_frScaleAndBascol));
            }
            else
            {
                frScaleAndBascolLoad.SN_tbl_frScaleAndBascol = 0; 
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frScaleAndBascol.Field.CodeScale)))
            {
                frScaleAndBascolLoad.CodeScale = sqlDRD.GetInt32(sqlDRD.GetOrdinal(frScaleAndBascol.Field.CodeScale));
            }
            else
            {
                frScaleAndBascolLoad.CodeScale = 0; 
            }
            // NameScale is read with GetString, so the column must be a character type; it is sent
            // as NVarChar by Insert.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frScaleAndBascol.Field.NameScale)))
            {
                frScaleAndBascolLoad.NameScale = sqlDRD.GetString(sqlDRD.GetOrdinal(frScaleAndBascol.Field.NameScale));
            }
            else
            {
                frScaleAndBascolLoad.NameScale =""; 
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frScaleAndBascol.Field.UnitType)))
            {
                frScaleAndBascolLoad.UnitType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(frScaleAndBascol.Field.UnitType));
            }
            else
            {
                frScaleAndBascolLoad.UnitType = 0; 
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frScaleAndBascol.Field.OwnerCompany)))
            {
                frScaleAndBascolLoad.OwnerCompany = sqlDRD.GetInt32(sqlDRD.GetOrdinal(frScaleAndBascol.Field.OwnerCompany));
            }
            else
            {
                frScaleAndBascolLoad.OwnerCompany = 0; 
            }
            // IpAddress and PortName are written as VarChar and read back as strings; NULL turns
            // into an empty string, not null.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frScaleAndBascol.Field.IpAddress)))
            {
                frScaleAndBascolLoad.IpAddress = sqlDRD.GetString(sqlDRD.GetOrdinal(frScaleAndBascol.Field.IpAddress));
            }
            else
            {
                frScaleAndBascolLoad.IpAddress =""; 
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frScaleAndBascol.Field.BaudRate)))
            {
                frScaleAndBascolLoad.BaudRate = sqlDRD.GetInt32(sqlDRD.GetOrdinal(frScaleAndBascol.Field.BaudRate));
            }
            else
            {
                frScaleAndBascolLoad.BaudRate = 0; 
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frScaleAndBascol.Field.DataBits)))
            {
                frScaleAndBascolLoad.DataBits = sqlDRD.GetInt32(sqlDRD.GetOrdinal(frScaleAndBascol.Field.DataBits));
            }
            else
            {
                frScaleAndBascolLoad.DataBits = 0; 
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frScaleAndBascol.Field.Parity)))
            {
                frScaleAndBascolLoad.Parity = sqlDRD.GetInt32(sqlDRD.GetOrdinal(frScaleAndBascol.Field.Parity));
            }
            else
            {
                frScaleAndBascolLoad.Parity = 0; 
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frScaleAndBascol.Field.PortName)))
            {
                frScaleAndBascolLoad.PortName = sqlDRD.GetString(sqlDRD.GetOrdinal(frScaleAndBascol.Field.PortName));
            }
            else
            {
                frScaleAndBascolLoad.PortName =""; 
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frScaleAndBascol.Field.StopBits)))
            {
                frScaleAndBascolLoad.StopBits = sqlDRD.GetInt32(sqlDRD.GetOrdinal(frScaleAndBascol.Field.StopBits));
            }
            else
            {
                frScaleAndBascolLoad.StopBits = 0; 
            }
            // The two flags are stored as Bit and read with GetBoolean; NULL reads as false, which
            // cannot be told apart from a stored false.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frScaleAndBascol.Field.DtrEnable)))
            {
                frScaleAndBascolLoad.DtrEnable = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(frScaleAndBascol.Field.DtrEnable));
            }
            else
            {
                frScaleAndBascolLoad.DtrEnable = false; 
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frScaleAndBascol.Field.RtsEnable)))
            {
                frScaleAndBascolLoad.RtsEnable = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(frScaleAndBascol.Field.RtsEnable));
            }
            else
            {
                frScaleAndBascolLoad.RtsEnable = false; 
            }

        }
    }
}
