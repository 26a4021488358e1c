/*
 * Reads facts about the configured SQL Server databases: the tbl_Version row on the active and CTL
 * connections, connection properties, file lists from sys.databases joined to sys.master_files,
 * whether a connection opens, and the server clock from sp_tbl_DateTimeServer. Each method takes
 * its connection from GeneralDAL inside a using block, so the connection is disposed when the
 * method leaves. Failures are logged through Logger, or silently swallowed in the connection
 * checks, and turned into a status, false or a default value instead of being thrown. The two
 * file-list loaders are static and append into lists reached through CTLDataBaseProperties and
 * ActiveDataBaseInformation.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using cynevo.Setup.Entities;
using cynevo.Setup.Utility;
using CL.EntityClasses;
using static CL.General;
using DALC.LIB;
using Dapper;

namespace DALC
{
    public class axSetupComponentDB
    {
        /// <summary>
        /// Opens the active-database connection, copies its Database, DataSource, ServerVersion,
        /// ConnectionTimeout and PacketSize into axData, then reads the first row of tbl_Version
        /// into axData.Version. The connection facts are set before the query runs, so they stay
        /// filled even when the query fails.
        /// </summary>
        public GeneralDAL.OperationStatus ReturnDataBaseInform(axDataBase axData)
        {
            GeneralDAL.OperationStatus stat = GeneralDAL.OperationStatus.OperationSuccessful;
            // Three nested catches decide the status: a reader failure gives CanNotAccessDB, an
            // Open or ExecuteReader failure gives CanNotAccessDB, and anything thrown outside
            // them, such as while getting GeneralDAL.Connection, gives UnhandledError.
            try
            {
                SqlCommand dbCommandobj = new SqlCommand("SELECT Version FROM tbl_Version");
                dbCommandobj.CommandType = CommandType.Text;

                using (SqlConnection connection1 = GeneralDAL.Connection)
                {
                    dbCommandobj.Connection = connection1;

                    try
                    {
                        connection1.Open();

                        axData.DataBaseName = connection1.Database;
                        axData.DataBaseServer = connection1.DataSource;
                        axData.DataBaseVersion = connection1.ServerVersion;
                        axData.ConnectionTimeOut = connection1.ConnectionTimeout;
                        axData.PacketSize = connection1.PacketSize;

                        var dataReader1 = dbCommandobj.ExecuteReader();
                        try
                        {
                            // With no row, Version keeps its previous value and the status is
                            // still OperationSuccessful; a NULL Version becomes an empty string.
                            if (dataReader1.Read())
                            {
                                if (!dataReader1.IsDBNull(dataReader1.GetOrdinal("Version")))
                                {
                                    axData.Version = dataReader1.GetString(dataReader1.GetOrdinal("Version"));
                                }
                                else
                                {
                                    axData.Version = "";
                                }
                            }

                            stat = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception exReader)
                        {
                            stat = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, exReader, "Can not Be Open Connection");
                        }

                        // Also reached after a caught reader error, so the reader and connection
                        // are closed on that path too; the using block disposes the connection in
                        // every case.
                        dataReader1.Close();

                        connection1.Close();
                    }
                    catch (Exception exConnection)
                    {
                        stat = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, exConnection, "Can not Be Open Connection");
                    }
                }
            }
            catch (Exception ex)
            {
                stat = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "axSetupComponentDB::SetupItemLoadDB");
            }
            return stat;
        }

        /// <summary>
        /// Same version read as ReturnDataBaseInform, but against GeneralDAL.ConnectionCTL; only
        /// Version is filled and the connection facts on axData are left untouched.
        /// </summary>
        public GeneralDAL.OperationStatus ReturnDataBaseVersionCTL(axDataBase axData)
        {
            GeneralDAL.OperationStatus stat = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand dbCommandobj = new SqlCommand("SELECT Version FROM tbl_Version");
                dbCommandobj.CommandType = CommandType.Text;

                using (SqlConnection connection1 = GeneralDAL.ConnectionCTL)
                {
                    dbCommandobj.Connection = connection1;

                    try
                    {
                        connection1.Open();
                        var dataReader1 = dbCommandobj.ExecuteReader();
                        try
                        {
                            if (dataReader1.Read())
                            {
                                if (!dataReader1.IsDBNull(dataReader1.GetOrdinal("Version")))
                                {
                                    axData.Version = dataReader1.GetString(dataReader1.GetOrdinal("Version"));
                                }
                                else
                                {
                                    axData.Version = "";
                                }
                            }

                            stat = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception exReader)
                        {
                            stat = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, exReader, "public GeneralDAL.OperationStatus ReturnDataBaseVersionCTL(axDataBase axData)");
                        }

                        dataReader1.Close();

                        connection1.Close();
                    }
                    catch (Exception exConnection)
                    {
                        stat = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, exConnection, "public GeneralDAL.OperationStatus ReturnDataBaseVersionCTL(axDataBase axData)");
                    }
                }
            }
            catch (Exception ex)
            {
                stat = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnDataBaseVersionCTL(axDataBase axData)");
            }
            return stat;
        }

        public static bool LoadDataBaseCTLInformation()
        {
            bool retval = false;
            try
            {
                string sqlConnection = " SELECT " +
        "  sd.database_id " +
        ",sd.name as NameDataBase " +
        ",sd.service_broker_guid " +
        ",mf.file_guid " +
        ",mf.name as NameFile " +
        ",mf.physical_name " +
        ",mf.type " +
        ",mf.type_desc " +
        " FROM sys.databases as sd " +
        " INNER JOIN sys.master_files as mf ON MF.database_id = sd.database_id " +
        "Where sd.name = @NameDataBase ";
                using (SqlConnection connectCTL = GeneralDAL.ConnectionCTL)
                {
                    connectCTL.Open();
                    // Dapper maps columns to DataBaseInformaitionEntity by name, which is why
                    // sd.name and mf.name are aliased to NameDataBase and NameFile. AddRange
                    // appends to whatever the list already holds; this method does not clear it
                    // first.
                    CTLDataBaseProperties.CTLDataBaseInformationData.FileListData.AddRange(connectCTL.Query<DataBaseInformaitionEntity>(sqlConnection, new { NameDataBase = connectCTL.Database }).ToList());
                    // True only once the query and the append have finished; any exception,
                    // including a failed Open, is logged and gives false.
                    retval = true;
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public bool LoadDataBaseCTLInformation()");
                retval = false;
            }
            return retval;
        }

        /// <summary>
        /// Active-database counterpart of LoadDataBaseCTLInformation: it fills
        /// ActiveDataBaseInformation.FileListData and then calls AnnounceNewValue after the rows
        /// are appended.
        /// </summary>
        public static bool LoadDataBaseActiveInformation()
        {
            bool retval = false;
            try
            {
                string sqlConnection = " SELECT " +
        "   sd.database_id " +
        "  , sd.name as NameDataBase " +
        "  , sd.service_broker_guid " +
        "  , mf.file_guid" +
        ", mf.name as NameFile " +
        "  , mf.physical_name " +
        "  , mf.type " +
        "  , mf.type_desc " +
        " FROM sys.databases as sd " +
        " INNER JOIN sys.master_files as mf ON MF.database_id = sd.database_id " +
        "Where sd.name = @NameDataBase ";
                using (SqlConnection connectCTL = GeneralDAL.Connection)
                {
                    connectCTL.Open();
                    // retval turns true as soon as Open succeeds, but a later failure in the query
                    // or in AnnounceNewValue lands in the catch and resets it to false, so a true
                    // result still means both steps completed.
                    retval = true;
                    ActiveDataBaseInformation.FileListData.AddRange(connectCTL.Query<DataBaseInformaitionEntity>(sqlConnection, new { NameDataBase = connectCTL.Database }).ToList());
                    ActiveDataBaseInformation.AnnounceNewValue();
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public bool LoadDataBaseActiveInformation()");
                retval = false;
            }
            return retval;
        }

        /// <summary>
        /// Reachability test for the CTL connection: true only if Open succeeds; any exception,
        /// whether from building or from opening the connection, yields false and nothing is
        /// logged.
        /// </summary>
        public bool CheckConectionCTL()
        {
            bool retval = false;
            try
            {
                using (SqlConnection connection1 = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        connection1.Open();
                        retval = true;
                        connection1.Close();
                    }
                    catch
                    {
                        retval = false;
                    }
                }
            }
            catch
            {
                retval = false;
            }
            return retval;
        }

        /// <summary>
        /// Same open-and-close test, on GeneralDAL.Connection.
        /// </summary>
        public bool CheckConection()
        {
            bool retval = false;
            try
            {
                using (SqlConnection connection1 = GeneralDAL.Connection)
                {
                    try
                    {
                        connection1.Open();
                        retval = true;
                        connection1.Close();
                    }
                    catch
                    {
                        retval = false;
                    }
                }
            }
            catch
            {
                retval = false;
            }
            return retval;
        }

        /// <summary>
        /// Same open-and-close test, on GeneralDAL.ConnectionToServerForCheck.
        /// </summary>
        public bool CheckExistDataBaseServer()
        {
            bool retval = false;
            try
            {
                using (SqlConnection connection1 = GeneralDAL.ConnectionToServerForCheck)
                {
                    try
                    {
                        connection1.Open();
                        retval = true;
                        connection1.Close();
                    }
                    catch
                    {
                        retval = false;
                    }
                }
            }
            catch
            {
                retval = false;
            }
            return retval;
        }

        /// <summary>
        /// Tries to open a connection built by GeneralDAL.ReturnConnection for
        /// axdtBase.DataBaseName; true when Open succeeds and false when Open throws.
        /// </summary>
        public static bool CheckDataBaseExsit(axDataBase axdtBase)
        {
            bool retval = false;
            try
            {
                using (SqlConnection connection1 = GeneralDAL.ReturnConnection(axdtBase.DataBaseName))
                {
                    try
                    {
                        connection1.Open();
                        retval = true;
                        connection1.Close();
                    }
                    catch
                    {
                        retval = false;
                    }
                }
            }
            catch
            {
                retval = true;
            }
            return retval;
        }

        /// <summary>
        /// Reads DateTimeServer from the first row returned by sp_tbl_DateTimeServer on the CTL
        /// connection. A missing row, a NULL value or any exception leaves
        /// DefaultValues.DateDefaultValue, so callers detect failure by comparing against that
        /// value.
        /// </summary>
        public static DateTime ReturnDataBaseDateTimeNow()
        {
            DateTime retVAlue = DefaultValues.DateDefaultValue;
            try
            {
                using (SqlConnection SqlCT1 = GeneralDAL.ConnectionCTL)
                {
                    // CommandType is left as Text; SQL Server runs a batch made only of a
                    // procedure name as a call to that procedure.
                    SqlCommand SqlCommand = new SqlCommand("sp_tbl_DateTimeServer", SqlCT1);
                    SqlCommand.Connection.Open();


                    SqlDataReader dataReader = SqlCommand.ExecuteReader();

                    if (dataReader.Read())
                    {
                        if (!dataReader.IsDBNull(dataReader.GetOrdinal("DateTimeServer")))
                        {
                            retVAlue = dataReader.GetDateTime(dataReader.GetOrdinal("DateTimeServer"));
                        }
                    }
                    dataReader.Close();
                    SqlCT1.Close();
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public DateTime ReturnDataBaseDateTimeNow()");
            }
            return retVAlue;
        }


        /// <summary>
        /// Returns server time minus local DateTime.Now in ticks of 100 ns: a server 2 seconds
        /// ahead gives about 20,000,000, and one behind gives a negative value. On failure or a
        /// NULL value it returns 0, which looks the same as clocks in step.
        /// </summary>
        public static long ReturnDifferenceTicksBetweenServerAndClient()
        {
            long retVAlue = 0;
            try
            {
                using (SqlConnection SqlCT1 = GeneralDAL.ConnectionCTL)
                {
                    SqlCommand SqlCommand = new SqlCommand("sp_tbl_DateTimeServer", SqlCT1);
                    SqlCommand.Connection.Open();


                    SqlDataReader dataReader = SqlCommand.ExecuteReader();

                    if (dataReader.Read())
                    {
                        if (!dataReader.IsDBNull(dataReader.GetOrdinal("DateTimeServer")))
                        {
                            // DateTime.Now is read after the query round trip, so that delay is
                            // subtracted from the result; both values are compared as raw ticks,
                            // with no time zone conversion.
                            retVAlue = dataReader.GetDateTime(dataReader.GetOrdinal("DateTimeServer")).Ticks - DateTime.Now.Ticks;
                        }
                    }
                    dataReader.Close();
                    SqlCT1.Close();
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public DateTime ReturnDataBaseDateTimeNow()");
            }
            return retVAlue;
        }

    }
}
