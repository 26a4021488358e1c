/*
 * Reads and changes rows of tbl_axHeaderSanad through stored procedures and one SELECT built as
 * text, to step between records, count them, and move or mark a single record. Each public method
 * builds a SqlCommand, opens the connection from GeneralDAL.Connection inside a using block, and
 * copies what it reads into the object it was handed. Results come back only through that object;
 * the return value is a GeneralDAL.OperationStatus. Caught exceptions are logged through
 * Logger.Log at the DAL layer and turned into a status, chosen by which try block caught them. The
 * write methods run their command in a transaction that is committed before the row count is
 * checked.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using CL;
using CL.EntityClasses;
using cynevo.Setup.Utility;
using DALC.LIB;
using System.Collections.Generic;
using static cynevo.Setup.Entities.ManageApp;

namespace DALC
{
    public partial class axHeaderSanadComponentDB
    {
        /// <summary>
        /// این فانکشن واسه گرفتن آخرین تاریخ سند هست
        /// </summary>
        public GeneralDAL.OperationStatus LoadLastDateSanadFromNum(axHeaderSanad axHeadForLoad)
        {
            
            // The status starts as success and is overwritten on each path. The nested try blocks
            // choose the failure code: UnhandledError for building the command, CanNotAccessDB for
            // opening and executing, and InvalidArgument for reading columns.
            GeneralDAL.OperationStatus ReturnStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // The procedure receives the object's current Num_Sanad as @Num, and only the
                // first returned row is read.
                SqlCommand HeadSanadCommand = new SqlCommand("sp_tbl_axSanadHeadLastDateSanadFromNum");

                HeadSanadCommand.CommandType = CommandType.StoredProcedure;

                SqlParameter HeadSanadParameter = new SqlParameter("@Num", SqlDbType.Int);

                HeadSanadParameter.Value = axHeadForLoad.Num_Sanad;

                HeadSanadCommand.Parameters.Add(HeadSanadParameter);

                // Disposing the connection at the end of the using block also closes it when Open
                // or ExecuteReader throws before the explicit Close below is reached.
                using (SqlConnection thisConnection = GeneralDAL.Connection)
                {
                    HeadSanadCommand.Connection = thisConnection;
                    try
                    {
                        thisConnection.Open();

                        SqlDataReader HeadSanadReader = HeadSanadCommand.ExecuteReader();

                        try
                        {
                            // When the procedure returns no row, nothing on axHeadForLoad changes
                            // and the method still reports OperationSuccessful. The status alone
                            // therefore does not tell an empty result from a found one.
                            if (HeadSanadReader.Read())
                            {
                                // Each column is looked up by name with GetOrdinal. A column the
                                // procedure does not return makes GetOrdinal throw
                                // IndexOutOfRangeException, which is reported below as
                                // InvalidArgument, and fields already assigned stay assigned. A
                                // NULL date becomes General.DefaultValues.DateDefaultValue.
                                if (!HeadSanadReader.IsDBNull(HeadSanadReader.GetOrdinal(axHeaderSanad.Fields.Date_Sanad)))
                                    axHeadForLoad.Date_Sanad = HeadSanadReader.GetDateTime(HeadSanadReader.GetOrdinal(axHeaderSanad.Fields.Date_Sanad));
                                else
                                    axHeadForLoad.Date_Sanad = General.DefaultValues.DateDefaultValue;
                                // NULL numeric columns are stored as 0 rather than left unchanged,
                                // so a 0 here can mean either a stored zero or a missing value.
                                if (!HeadSanadReader.IsDBNull(HeadSanadReader.GetOrdinal(axHeaderSanad.Fields.Num_Atf)))
                                    axHeadForLoad.Num_Atf = HeadSanadReader.GetInt32(HeadSanadReader.GetOrdinal(axHeaderSanad.Fields.Num_Atf));
                                else
                                    axHeadForLoad.Num_Atf = 0;
                                if (!HeadSanadReader.IsDBNull(HeadSanadReader.GetOrdinal(axHeaderSanad.Fields.Num_Peivast)))
                                    axHeadForLoad.Num_Peyvast = HeadSanadReader.GetInt32(HeadSanadReader.GetOrdinal(axHeaderSanad.Fields.Num_Peivast));
                                else
                                    axHeadForLoad.Num_Peyvast = 0;
                                // Num_Sanad is overwritten last. The value that was sent as @Num
                                // is replaced by the row's number, so a call made with Num_Sanad
                                // 12 leaves the object holding the returned number, or 0 if that
                                // column was NULL.
                                if (!HeadSanadReader.IsDBNull(HeadSanadReader.GetOrdinal(axHeaderSanad.Fields.Num_Sanad)))
                                    axHeadForLoad.Num_Sanad = HeadSanadReader.GetInt32(HeadSanadReader.GetOrdinal(axHeaderSanad.Fields.Num_Sanad));
                                else
                                    axHeadForLoad.Num_Sanad = 0;
                            }
                            ReturnStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception exc)
                        {
                            // Read errors land here, such as a missing column or a value that is
                            // not an int (GetInt32 throws InvalidCastException). The reader and
                            // connection are still closed afterwards because this catch does not
                            // rethrow.
                            ReturnStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, exc, "LoadLastDateSanadFromNum(axHeaderSanad axHeadForLoad)");
                        }
                        HeadSanadReader.Close();
                        thisConnection.Close();
                    }
                    catch (Exception exc)
                    {
                        // Reached when Open or ExecuteReader fails, for example when the server
                        // cannot be reached or the procedure name is unknown.
                        ReturnStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, exc, "LoadLastDateSanadFromNum(axHeaderSanad axHeadForLoad)");
                    }
                }
            }
            catch (Exception exc)
            {
                // Covers failures outside the connection block, such as reading Num_Sanad from a
                // null argument, which throws NullReferenceException before any connection is
                // made.
                ReturnStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, exc, "LoadLastDateSanadFromNum(axHeaderSanad axHeadForLoad)");
            }
            return ReturnStatus;
        }

        /// <summary>
        /// این فانکشن واسه گرفتن اولین تاریخ سند هست
        /// </summary>
        public GeneralDAL.OperationStatus LoadFirstDateSanadFromNum(axHeaderSanad axHeadForLoad)
        {

            // Same flow, status mapping and four filled fields as LoadLastDateSanadFromNum; only
            // the procedure name differs.
            GeneralDAL.OperationStatus ReturnStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                SqlCommand HeadSanadCommand = new SqlCommand("sp_tbl_axSanadHeadFirstDateSanadFromNum");

                HeadSanadCommand.CommandType = CommandType.StoredProcedure;

                SqlParameter HeadSanadParameter = new SqlParameter("@Num", SqlDbType.Int);

                HeadSanadParameter.Value = axHeadForLoad.Num_Sanad;

                HeadSanadCommand.Parameters.Add(HeadSanadParameter);

                using (SqlConnection thisConnection = GeneralDAL.Connection)
                {
                    HeadSanadCommand.Connection = thisConnection;
                    try
                    {
                        thisConnection.Open();

                        SqlDataReader HeadSanadReader = HeadSanadCommand.ExecuteReader();

                        try
                        {
                            // With no row, the object keeps the Num_Sanad it was called with and
                            // the status is still success.
                            if (HeadSanadReader.Read())
                            {
                                if (!HeadSanadReader.IsDBNull(HeadSanadReader.GetOrdinal(axHeaderSanad.Fields.Date_Sanad)))
                                    axHeadForLoad.Date_Sanad = HeadSanadReader.GetDateTime(HeadSanadReader.GetOrdinal(axHeaderSanad.Fields.Date_Sanad));
                                else
                                    axHeadForLoad.Date_Sanad = General.DefaultValues.DateDefaultValue;
                                if (!HeadSanadReader.IsDBNull(HeadSanadReader.GetOrdinal(axHeaderSanad.Fields.Num_Atf)))
                                    axHeadForLoad.Num_Atf = HeadSanadReader.GetInt32(HeadSanadReader.GetOrdinal(axHeaderSanad.Fields.Num_Atf));
                                else
                                    axHeadForLoad.Num_Atf = 0;
                                if (!HeadSanadReader.IsDBNull(HeadSanadReader.GetOrdinal(axHeaderSanad.Fields.Num_Peivast)))
                                    axHeadForLoad.Num_Peyvast = HeadSanadReader.GetInt32(HeadSanadReader.GetOrdinal(axHeaderSanad.Fields.Num_Peivast));
                                else
                                    axHeadForLoad.Num_Peyvast = 0;
                                if (!HeadSanadReader.IsDBNull(HeadSanadReader.GetOrdinal(axHeaderSanad.Fields.Num_Sanad)))
                                    axHeadForLoad.Num_Sanad = HeadSanadReader.GetInt32(HeadSanadReader.GetOrdinal(axHeaderSanad.Fields.Num_Sanad));
                                else
                                    axHeadForLoad.Num_Sanad = 0;
                            }
                            ReturnStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception exc)
                        {
                            ReturnStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, exc, "LoadFirstDateSanadFromNum(axHeaderSanad axHeadForLoad)");
                        }
                        HeadSanadReader.Close();
                        thisConnection.Close();
                    }
                    catch (Exception exc)
                    {
                        ReturnStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, exc, "LoadFirstDateSanadFromNum(axHeaderSanad axHeadForLoad)");
                    }
                }
            }
            catch (Exception exc)
            {
                ReturnStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, exc, "LoadFirstDateSanadFromNum(axHeaderSanad axHeadForLoad)");
            }
            return ReturnStatus;
        }

        /// <summary>
        /// این متد واسه اینه که سند بعدی رو بیاره
        /// </summary>
        public GeneralDAL.OperationStatus LoadNextSanad(axHeaderSanad axHead)
        {
            
            // Only the ID column is read from the result. Date_Sanad, Num_Sanad and the other
            // fields of axHead keep their old values, so the object pairs the new ID with the
            // previous record's data until it is loaded again.
            GeneralDAL.OperationStatus ReturnStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                SqlCommand HeadSanadCommand = new SqlCommand("sp_tbl_axSanadHeadNextSanad");

                HeadSanadCommand.CommandType = CommandType.StoredProcedure;

                // The search key is Num_Sanad, not ID, even though the result is written to ID.
                SqlParameter HeadSanadParameter = new SqlParameter("@Num", SqlDbType.Int);

                HeadSanadParameter.Value = axHead.Num_Sanad;

                HeadSanadCommand.Parameters.Add(HeadSanadParameter);

                using (SqlConnection thisConnection = GeneralDAL.Connection)
                {
                    HeadSanadCommand.Connection = thisConnection;
                    try
                    {
                        thisConnection.Open();

                        SqlDataReader HeadSanadReader = HeadSanadCommand.ExecuteReader();

                        try
                        {
                            // When no row comes back, ID is left unchanged rather than zeroed. A
                            // call with ID 40 and no following record returns OperationSuccessful
                            // with ID still 40, so only comparing the ID before and after reveals
                            // that nothing was found.
                            if (HeadSanadReader.Read())
                            {
                                // A NULL ID column yields 0, which differs from the no-row case
                                // that leaves ID untouched.
                                if (!HeadSanadReader.IsDBNull(HeadSanadReader.GetOrdinal(axHeaderSanad.Fields.ID)))
                                    axHead.ID = HeadSanadReader.GetInt32(HeadSanadReader.GetOrdinal(axHeaderSanad.Fields.ID));
                                else
                                    axHead.ID = 0;
                            }
                            ReturnStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception exc)
                        {
                            ReturnStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, exc, "LoadNextSanad(axHeaderSanad axHead)");
                        }
                        HeadSanadReader.Close();
                        thisConnection.Close();
                    }
                    catch (Exception exc)
                    {
                        ReturnStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, exc, "LoadNextSanad(axHeaderSanad axHead)");
                    }
                }
            }
            catch (Exception exc)
            {
                ReturnStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, exc, "LoadNextSanad(axHeaderSanad axHead)");
            }
            return ReturnStatus;


        }

        /// <summary>
        /// این متد واسه اینه که سند قبلی رو بیاره
        /// </summary>
        public GeneralDAL.OperationStatus LoadBackSanad(axHeaderSanad axHead)
        {
           
            // Mirrors LoadNextSanad against sp_tbl_axSanadHeadBackSanad: the same @Num input taken
            // from Num_Sanad, the same single ID column written back, and the same status mapping.
            GeneralDAL.OperationStatus ReturnStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                SqlCommand HeadSanadCommand = new SqlCommand("sp_tbl_axSanadHeadBackSanad");

                HeadSanadCommand.CommandType = CommandType.StoredProcedure;

                SqlParameter HeadSanadParameter = new SqlParameter("@Num", SqlDbType.Int);

                HeadSanadParameter.Value = axHead.Num_Sanad;

                HeadSanadCommand.Parameters.Add(HeadSanadParameter);

                using (SqlConnection thisConnection = GeneralDAL.Connection)
                {
                    HeadSanadCommand.Connection = thisConnection;
                    try
                    {
                        thisConnection.Open();

                        SqlDataReader HeadSanadReader = HeadSanadCommand.ExecuteReader();

                        try
                        {
                            // As in LoadNextSanad, no row means ID keeps its previous value while
                            // the status stays success.
                            if (HeadSanadReader.Read())
                            {
                                if (!HeadSanadReader.IsDBNull(HeadSanadReader.GetOrdinal(axHeaderSanad.Fields.ID)))
                                    axHead.ID = HeadSanadReader.GetInt32(HeadSanadReader.GetOrdinal(axHeaderSanad.Fields.ID));
                                else
                                    axHead.ID = 0;
                            }
                            ReturnStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception exc)
                        {
                            ReturnStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, exc, "LoadBackSanad(axHeaderSanad axHead)");
                        }
                        HeadSanadReader.Close();
                        thisConnection.Close();
                    }
                    catch (Exception exc)
                    {
                        ReturnStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, exc, "LoadBackSanad(axHeaderSanad axHead)");
                    }
                }
            }
            catch (Exception exc)
            {
                ReturnStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, exc, "LoadBackSanad(axHeaderSanad axHead)");
            }
            return ReturnStatus;
        }


        /// <summary>
        /// این متد واسه پر کردن تعداد سند
        /// </summary>
        public GeneralDAL.OperationStatus LoadCountSandOnDate(axReportFilter axFil)
        {
           
            // Unlike the navigation methods, the inputs come from axFil.Header_Sanad and the three
            // results go to axFil itself. A null Header_Sanad throws NullReferenceException while
            // the parameters are built and is reported as UnhandledError.
            GeneralDAL.OperationStatus ReturnStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                SqlCommand HeadSanadCommand = new SqlCommand("sp_tbl_axSanadHeadLoadCountSandOnDate");

                HeadSanadCommand.CommandType = CommandType.StoredProcedure;

                // Parameter names come from axHeaderSanad.ParametrsFields rather than a literal,
                // so they must match the procedure's declared parameter names. The values are
                // AzDate_Sanad and AzNum_Sanad, not the record's own Date_Sanad and Num_Sanad.
                SqlParameter HeadSanadParameter = new SqlParameter(axHeaderSanad.ParametrsFields.Date_Sanad, SqlDbType.DateTime);

                HeadSanadParameter.Value = axFil.Header_Sanad.AzDate_Sanad;

                HeadSanadCommand.Parameters.Add(HeadSanadParameter);

                SqlParameter HeadSanadParameter2 = new SqlParameter(axHeaderSanad.ParametrsFields.Num_Sanad, SqlDbType.Int);

                HeadSanadParameter2.Value = axFil.Header_Sanad.AzNum_Sanad;

                HeadSanadCommand.Parameters.Add(HeadSanadParameter2);


                using (SqlConnection thisConnection = GeneralDAL.Connection)
                {
                    HeadSanadCommand.Connection = thisConnection;
                    try
                    {
                        thisConnection.Open();

                        SqlDataReader HeadSanadReader = HeadSanadCommand.ExecuteReader();

                        try
                        {
                            // Three named columns map to differently named properties: CountSanad
                            // to NumberFilter, DownSanad to AzRadif and UpSanad to TaRadif, with
                            // each NULL becoming 0. A row of 25, 3, 27 leaves NumberFilter 25,
                            // AzRadif 3 and TaRadif 27; no row leaves all three unchanged.
                            if (HeadSanadReader.Read())
                            {
                                if (!HeadSanadReader.IsDBNull(HeadSanadReader.GetOrdinal("CountSanad")))
                                    axFil.NumberFilter = HeadSanadReader.GetInt32(HeadSanadReader.GetOrdinal("CountSanad"));
                                else
                                    axFil.NumberFilter = 0;
                                if (!HeadSanadReader.IsDBNull(HeadSanadReader.GetOrdinal("DownSanad")))
                                    axFil.AzRadif = HeadSanadReader.GetInt32(HeadSanadReader.GetOrdinal("DownSanad"));
                                else
                                    axFil.AzRadif = 0;
                                if (!HeadSanadReader.IsDBNull(HeadSanadReader.GetOrdinal("UpSanad")))
                                    axFil.TaRadif = HeadSanadReader.GetInt32(HeadSanadReader.GetOrdinal("UpSanad"));
                                else
                                    axFil.TaRadif = 0;
                            }
                            ReturnStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception exc)
                        {
                            ReturnStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, exc, "LoadCountSandOnDate(axReportFilter axFil)");
                        }
                        HeadSanadReader.Close();
                        thisConnection.Close();
                    }
                    catch (Exception exc)
                    {
                        ReturnStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, exc, "LoadCountSandOnDate(axReportFilter axFil)");
                    }
                }
            }
            catch (Exception exc)
            {
                ReturnStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, exc, "LoadCountSandOnDate(axReportFilter axFil)");
            }
            return ReturnStatus;
        }

        /// <summary>
        /// Runs sp_tbl_axHeaderSanadMoveSanadUp with the record's ID and Num_Sanad inside a
        /// transaction. No field of HeadSanad is updated, so a caller holding the object still sees
        /// the old Num_Sanad until it reloads the record.
        /// </summary>
        public GeneralDAL.OperationStatus MoveSanadUp(axHeaderSanad HeadSanad)
        {
           
            GeneralDAL.OperationStatus ReturnStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                SqlCommand HeadSanadCommand = new SqlCommand("sp_tbl_axHeaderSanadMoveSanadUp");

                HeadSanadCommand.CommandType = CommandType.StoredProcedure;

                SqlParameter HeadSanadParameter = new SqlParameter(axHeaderSanad.ParametrsFields.ID, SqlDbType.Int);

                HeadSanadParameter.Value = HeadSanad.ID;

                HeadSanadCommand.Parameters.Add(HeadSanadParameter);

                SqlParameter HeadSanadParameter2 = new SqlParameter(axHeaderSanad.ParametrsFields.Num_Sanad, SqlDbType.Int);

                HeadSanadParameter2.Value = HeadSanad.Num_Sanad;

                HeadSanadCommand.Parameters.Add(HeadSanadParameter2);


                using (SqlConnection thisConnection = GeneralDAL.Connection)
                {
                    try
                    {
                        thisConnection.Open();

                        // If ExecuteNonQuery throws, the transaction is disposed without Commit,
                        // which rolls it back. The exception then reaches the catch below as
                        // CanNotAccessDB.
                        using (SqlTransaction transaction = thisConnection.BeginTransaction())
                        {
                            // The command needs both the connection and the transaction. SqlClient
                            // refuses to execute a command on a connection with a pending local
                            // transaction unless the command's Transaction is set.
                            HeadSanadCommand.Connection = thisConnection;
                            HeadSanadCommand.Transaction = transaction;

                            int NumRowsEffected = HeadSanadCommand.ExecuteNonQuery();

                            // Commit happens before the count is checked, so an outcome other than
                            // 2 rows is still committed and only the returned status differs.
                            transaction.Commit();

                            thisConnection.Close();

                            // Exactly 2 affected rows means success. A count of 0, 1 or 3, or the
                            // -1 that ADO.NET returns when row counts are not reported, gives
                            // InvalidArgument.
                            if (NumRowsEffected == 2)
                                ReturnStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            else
                                ReturnStatus = GeneralDAL.OperationStatus.InvalidArgument;

                        }
                    }
                    catch (Exception exc)
                    {
                        // This catch covers Open, BeginTransaction, ExecuteNonQuery and Commit
                        // together. This method has no separate InvalidArgument path for
                        // exceptions.
                        ReturnStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus MoveSanadUp(axHeaderSanad HeadSanad)");
                    }
                }
            }
            catch (Exception exc)
            {
                ReturnStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus MoveSanadUp(axHeaderSanad HeadSanad)");
            }
            return ReturnStatus;
        }

        /// <summary>
        /// Follows the same sequence as MoveSanadUp against sp_tbl_axHeaderSanadMoveSanadDown,
        /// including the commit before the check and the required count of exactly 2.
        /// </summary>
        public GeneralDAL.OperationStatus MoveSanadDown(axHeaderSanad HeadSanad)
        {
           
            GeneralDAL.OperationStatus ReturnStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                SqlCommand HeadSanadCommand = new SqlCommand("sp_tbl_axHeaderSanadMoveSanadDown");

                HeadSanadCommand.CommandType = CommandType.StoredProcedure;

                SqlParameter HeadSanadParameter = new SqlParameter(axHeaderSanad.ParametrsFields.ID, SqlDbType.Int);

                HeadSanadParameter.Value = HeadSanad.ID;

                HeadSanadCommand.Parameters.Add(HeadSanadParameter);

                SqlParameter HeadSanadParameter2 = new SqlParameter(axHeaderSanad.ParametrsFields.Num_Sanad, SqlDbType.Int);

                HeadSanadParameter2.Value = HeadSanad.Num_Sanad;

                HeadSanadCommand.Parameters.Add(HeadSanadParameter2);


                using (SqlConnection thisConnection = GeneralDAL.Connection)
                {
                    try
                    {
                        thisConnection.Open();

                        using (SqlTransaction transaction = thisConnection.BeginTransaction())
                        {
                            HeadSanadCommand.Connection = thisConnection;
                            HeadSanadCommand.Transaction = transaction;

                            int NumRowsEffected = HeadSanadCommand.ExecuteNonQuery();

                            transaction.Commit();

                            thisConnection.Close();

                            if (NumRowsEffected == 2)
                                ReturnStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            else
                                ReturnStatus = GeneralDAL.OperationStatus.InvalidArgument;

                        }
                    }
                    catch (Exception exc)
                    {
                        ReturnStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus MoveSanadDown(axHeaderSanad HeadSanad)");
                    }
                }
            }
            catch (Exception exc)
            {
                ReturnStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus MoveSanadDown(axHeaderSanad HeadSanad)");
            }
            return ReturnStatus;
        }

        /// <summary>
        /// این متد واسه پر کردن تعداد سند
        /// </summary>
        public GeneralDAL.OperationStatus LoadCountSandMovaghat(axReportFilter axFil)
        {
            
            // Sends no parameters, so the procedure alone decides what it counts. Only
            // NumberFilter on axFil is written; AzRadif and TaRadif keep whatever they held.
            GeneralDAL.OperationStatus ReturnStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                SqlCommand HeadSanadCommand = new SqlCommand("sp_tbl_axSanadHeadLoadCountSanadMovaghat");

                HeadSanadCommand.CommandType = CommandType.StoredProcedure;

                using (SqlConnection thisConnection = GeneralDAL.Connection)
                {
                    HeadSanadCommand.Connection = thisConnection;
                    try
                    {
                        thisConnection.Open();

                        SqlDataReader HeadSanadReader = HeadSanadCommand.ExecuteReader();

                        try
                        {
                            // No row leaves NumberFilter unchanged, while a row with a NULL
                            // CountSanad sets it to 0.
                            if (HeadSanadReader.Read())
                            {
                                if (!HeadSanadReader.IsDBNull(HeadSanadReader.GetOrdinal("CountSanad")))
                                    axFil.NumberFilter = HeadSanadReader.GetInt32(HeadSanadReader.GetOrdinal("CountSanad"));
                                else
                                    axFil.NumberFilter = 0;
                            }
                            ReturnStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception exc)
                        {
                            ReturnStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus LoadCountSandMovaghat(axReportFilter axFil)");
                        }
                        HeadSanadReader.Close();
                        thisConnection.Close();
                    }
                    catch (Exception exc)
                    {
                        ReturnStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus LoadCountSandMovaghat(axReportFilter axFil)");
                    }
                }
            }
            catch (Exception exc)
            {
                ReturnStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus LoadCountSandMovaghat(axReportFilter axFil)");
            }
            return ReturnStatus;
        }

        /// <summary>
        /// این متد واسه پر کردن تعداد سند قطعی
        /// </summary>
        public GeneralDAL.OperationStatus LoadCountSandGhatei(axReportFilter axFil)
        {
            
            // Same shape as LoadCountSandMovaghat against sp_tbl_axSanadHeadLoadCountSanadGhatei.
            // A caller using both must read NumberFilter between the calls, since each call
            // overwrites it.
            GeneralDAL.OperationStatus ReturnStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                SqlCommand HeadSanadCommand = new SqlCommand("sp_tbl_axSanadHeadLoadCountSanadGhatei");

                HeadSanadCommand.CommandType = CommandType.StoredProcedure;

                using (SqlConnection thisConnection = GeneralDAL.Connection)
                {
                    HeadSanadCommand.Connection = thisConnection;
                    try
                    {
                        thisConnection.Open();

                        SqlDataReader HeadSanadReader = HeadSanadCommand.ExecuteReader();

                        try
                        {
                            if (HeadSanadReader.Read())
                            {
                                if (!HeadSanadReader.IsDBNull(HeadSanadReader.GetOrdinal("CountSanad")))
                                    axFil.NumberFilter = HeadSanadReader.GetInt32(HeadSanadReader.GetOrdinal("CountSanad"));
                                else
                                    axFil.NumberFilter = 0;
                            }
                            ReturnStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception exc)
                        {
                            ReturnStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus LoadCountSandGhatei(axReportFilter axFil)");
                        }
                        HeadSanadReader.Close();
                        thisConnection.Close();
                    }
                    catch (Exception exc)
                    {
                        ReturnStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus LoadCountSandGhatei(axReportFilter axFil)");
                    }
                }
            }
            catch (Exception exc)
            {
                ReturnStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus LoadCountSandGhatei(axReportFilter axFil)");
            }
            return ReturnStatus;
        }

        /// <summary>
        /// Executes sp_tbl_axHeaderSanadGhatei for one record ID together with a user-log number,
        /// inside a transaction, and treats any nonzero row count as success.
        /// </summary>
        public GeneralDAL.OperationStatus InsertGhateiSanad(axHeaderSanad axHead)
        {
            
            GeneralDAL.OperationStatus ReturnStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                SqlCommand HeadSanadCommand = new SqlCommand("sp_tbl_axHeaderSanadGhatei");

                HeadSanadCommand.CommandType = CommandType.StoredProcedure;


                SqlParameter HeadSanadParameter = new SqlParameter(axHeaderSanad.ParametrsFields.ID, SqlDbType.Int);

                HeadSanadParameter.Value = axHead.ID;

                HeadSanadCommand.Parameters.Add(HeadSanadParameter);


                // The second value comes from UserLog.SN_tbl_axUserLog rather than from axHead, so
                // the result depends on what that member holds at call time. It is sent under the
                // name FK_tbl_axUserLog.
                SqlParameter HeadSanadParameter2 = new SqlParameter("FK_tbl_axUserLog", SqlDbType.Int);

                HeadSanadParameter2.Value = UserLog.SN_tbl_axUserLog;

                HeadSanadCommand.Parameters.Add(HeadSanadParameter2);


                using (SqlConnection thisConnection = GeneralDAL.Connection)
                {
                    try
                    {
                        thisConnection.Open();

                        using (SqlTransaction transaction = thisConnection.BeginTransaction())
                        {
                            HeadSanadCommand.Connection = thisConnection;
                            HeadSanadCommand.Transaction = transaction;

                            // ExecuteNonQuery returns an int, which is boxed into an object here
                            // and unboxed by the cast below.
                            object planObject = HeadSanadCommand.ExecuteNonQuery();

                            transaction.Commit();

                            thisConnection.Close();

                            // Only a count of 0 gives InvalidArgument; 1, 5, or -1 when row counts
                            // are not reported all count as success. As in the move methods, the
                            // commit has already happened by this point.
                            if (!((int)planObject == 0))
                                ReturnStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            else
                                ReturnStatus = GeneralDAL.OperationStatus.InvalidArgument;

                        }

                    }
                    catch (Exception exc)
                    {
                        ReturnStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        // Both catches log with an empty context string, whereas the other methods
                        // here pass their own signature.
                        Logger.Log(Logger.LogLayer.DAL, exc, "");
                    }
                }
            }
            catch (Exception exc)
            {
                ReturnStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, exc, "");
            }
            return ReturnStatus;
        }

        /// <summary>
        /// Appends every matching header row to lstHead in Date_Sanad, then Num_Sanad order. The
        /// list is not cleared first, so rows from an earlier call stay ahead of the new ones.
        /// </summary>
        public GeneralDAL.OperationStatus LoadAllHeaderForControl(List<axHeaderSanad> lstHead, axReportFilterNew axRep)
        {
            
            GeneralDAL.OperationStatus ReturnStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // The WHERE clause is built as text. It starts with the fixed conditions
                // IsDeletedSanad = 0 and IsGhateiSanad = 0, then adds the three ReturnShart
                // fragments in order. Each fragment must be empty or begin with a space and AND
                // for the statement to parse.
                SqlCommand HeadSanadCommand =
            new SqlCommand(" SELECT * FROM tbl_axHeaderSanad WHERE IsDeletedSanad = 0 " +
                            "AND IsGhateiSanad = 0 " + ReturnShartDateForLoadHeaderForControl(axRep) +
                            ReturnShartNumsForLoadHeaderForControl(axRep) + ReturnShartFilteredIDSanadForLoadHeaderForControl(axRep) +
                            " ORDER BY Date_Sanad, Num_Sanad ");

            HeadSanadCommand.CommandType = CommandType.Text;

            using (SqlConnection thisConnection = GeneralDAL.Connection)
            {
                HeadSanadCommand.Connection = thisConnection;
                try
                {
                    thisConnection.Open();

                    // No SqlParameter is added to this command, so every filter value reaches the
                    // server inside the SQL text itself.
                    SqlDataReader HeadSanadReader = HeadSanadCommand.ExecuteReader();

                    try
                    {
                        // Each row is copied into a new axHeaderSanad by FetchSqlDRD2axHead before
                        // being added. If copying throws part way, the rows added before it remain
                        // in lstHead.
                        while (HeadSanadReader.Read())
                        {
                            axHeaderSanad axHead = new axHeaderSanad();
                            FetchSqlDRD2axHead(HeadSanadReader, axHead);
                            lstHead.Add(axHead);
                        }
                        ReturnStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                    }
                    catch (Exception exc)
                    {
                        // Here a failure while reading rows is reported as CanNotAccessDB, and a
                        // failure opening or executing is reported as InvalidArgument. This is the
                        // reverse of the mapping used by the other readers in this class.
                        ReturnStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus LoadAllHeaderForControl(List<axHeaderSanad> lstHead, axReportFilter axRep)");
                    }
                    HeadSanadReader.Close();
                    thisConnection.Close();
                    // ReCorrectSQLParameters runs only on the normal path, after the connection is
                    // closed. If Open or ExecuteReader throws, the catch below skips it.
                    GeneralDAL.ReCorrectSQLParameters(HeadSanadCommand);
                }
                catch (Exception exc)
                {
                    ReturnStatus = GeneralDAL.OperationStatus.InvalidArgument;
                    Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus LoadAllHeaderForControl(List<axHeaderSanad> lstHead, axReportFilter axRep)");
                }
            }
            }
            catch (Exception exc)
            {
                ReturnStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus LoadAllHeaderForControl(List<axHeaderSanad> lstHead, axReportFilter axRep)");
            }
            return ReturnStatus;
        }

        /// <summary>
        /// Builds the ID restriction for LoadAllHeaderForControl. A null or empty ListIDForFilterIn
        /// yields an empty string, which means no ID restriction at all rather than no rows. A list
        /// such as 5 and 9 yields AND SN_tbl_axHeaderSanad IN, followed by the text
        /// StringShartInNumber produces for it.
        /// </summary>
        string ReturnShartFilteredIDSanadForLoadHeaderForControl(axReportFilterNew axRep)
        {
            if (axRep.ListIDForFilterIn != null && axRep.ListIDForFilterIn.Count > 0)
                return " AND SN_tbl_axHeaderSanad IN " + GeneralDAL.CreateStringShartIn.StringShartInNumber(axRep.ListIDForFilterIn) + " ";
            else
                return "";
        }
    }
}
