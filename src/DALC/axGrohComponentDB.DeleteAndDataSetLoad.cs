/*
 * Reads, deletes and loads axGroh records through SQL Server stored procedures and turns each
 * outcome into a LIB.GeneralDAL.OperationStatus value. Every method takes a new connection from
 * LIB.GeneralDAL.Connection inside a using block, opens it, runs one command and closes it, so no
 * connection is kept between calls. GrohLoadALLDESC copies a reader's rows field by field into
 * axGroh objects appended to the caller's list, and GrohDelete runs one delete inside a local
 * transaction. The six GrohNLoad methods run the same filtered select and differ only in the
 * DataSet table name they fill. The delete also reads the static UserLog.SN_tbl_axUserLog.
 */
using System;
using System.Collections.Generic;
using System.Text;
using cynevo.Setup.Utility;
using cynevo.Setup.Entities;
using System.Data;
using CL;
using static cynevo.Setup.Entities.ManageApp;

namespace DALC
{
    public partial class axGrohComponentDB
    {
        /// <summary>
        /// Runs sp_tbl_axGrohDESCLst with no parameters and appends one axGroh per returned row to
        /// axForLoad. The list is not cleared first, so entries already in it stay ahead of the new
        /// ones. The status is OperationSuccessful after the whole result is read, InvalidArgument
        /// when mapping a row fails, CanNotAccessDB when opening, executing or closing fails, and
        /// UnhandledError for failures outside the connection scope. A null list goes unnoticed
        /// when the procedure returns no rows, and becomes InvalidArgument at the first Add
        /// otherwise.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus GrohLoadALLDESC(List<axGroh> axForLoad)
        {

                 // Each path below reassigns this, so the starting value only matters if a new
                 // path is added that skips every assignment.
                 LIB.GeneralDAL.OperationStatus returnStatus =
                     LIB.GeneralDAL.OperationStatus.OperationSuccessful;

            // This outer try only sees failures outside the connection's own try, such as building
            // the command or obtaining LIB.GeneralDAL.Connection, and reports them as
            // UnhandledError.
            try
            {
                //
                // Create a command identifying the stored procedure to call.
                //
                System.Data.SqlClient.SqlCommand dCmdForSelect = new
                System.Data.SqlClient.SqlCommand("sp_tbl_axGrohDESCLst");
                // Without StoredProcedure the name would be sent as SQL batch text instead of as a
                // procedure call.
                dCmdForSelect.CommandType = CommandType.StoredProcedure;

                //
                // Use the connection as a scoping mechanism to ensure it's closed properly.
                //
                using (System.Data.SqlClient.SqlConnection
                    masterConnection = LIB.GeneralDAL.Connection)
                {
                    //
                    // Connect the command to the target database.
                    //
                    dCmdForSelect.Connection = masterConnection;

                    // Open and ExecuteReader share this try, so a SQL error raised when the
                    // procedure starts is reported as CanNotAccessDB, the same status as an
                    // unreachable server.
                    try
                    {
                        //open database connection
                        masterConnection.Open();

                        //fetch all groups
                        System.Data.SqlClient.SqlDataReader dataReaderSuppliers = dCmdForSelect.ExecuteReader();
                      

                        try
                        {
                            // Read returns false once the rows are exhausted. With zero rows the
                            // loop body never runs, the list is left as it was and the status is
                            // still OperationSuccessful.
                            while (dataReaderSuppliers.Read())
                            {
                                // A new object per row keeps rows independent. The code below
                                // writes into CodeHesab and the three CodeMarkaz members of this
                                // object, so if any of them were null after construction the write
                                // would throw and end the load with InvalidArgument.
                                axGroh axGrohForLoad = new axGroh();
                             
                                // Every column below follows one pattern: find its ordinal by
                                // name, test for DBNull, then read it with a typed getter, falling
                                // back to 0, "", false or the default date. GetOrdinal throws if
                                // the procedure's result has no column of that name. The typed
                                // getters do not convert, so GetInt32 on a bigint or decimal
                                // column throws. Either failure ends the whole load with
                                // InvalidArgument.
                                if (!dataReaderSuppliers.IsDBNull(dataReaderSuppliers.GetOrdinal(axGroh.Fields.ID)))
                                {
                                    // A NULL ID becomes 0, so callers cannot tell a NULL key from
                                    // a stored 0.
                                    axGrohForLoad.ID = dataReaderSuppliers.GetInt32(dataReaderSuppliers.GetOrdinal(axGroh.Fields.ID));
                                }
                                else { axGrohForLoad.ID = 0; }

                                if (!dataReaderSuppliers.IsDBNull(dataReaderSuppliers.GetOrdinal(axGroh.Fields.FK_tbl_axCoding)))
                                {
                                    // The FK_tbl_axCoding column goes into the nested CodeHesab
                                    // object, not into a flat property on axGroh.
                                    axGrohForLoad.CodeHesab.CodeHesab = dataReaderSuppliers.GetString(dataReaderSuppliers.GetOrdinal(axGroh.Fields.FK_tbl_axCoding));
                                }
                                else { axGrohForLoad.CodeHesab.CodeHesab = ""; }  

                                if (!dataReaderSuppliers.IsDBNull(dataReaderSuppliers.GetOrdinal(axGroh.Fields.FK_tbl_axMarkaz1)))
                                {
                                    // Each of the three FK_tbl_axMarkaz columns fills a different
                                    // nested object, and all three use the same property name
                                    // CodeMarakez. A mistyped number in one of these blocks would
                                    // load one column twice and leave another empty, with no
                                    // error.
                                    axGrohForLoad.CodeMarkaz1.CodeMarakez = dataReaderSuppliers.GetString(dataReaderSuppliers.GetOrdinal(axGroh.Fields.FK_tbl_axMarkaz1));
                                }
                                else { axGrohForLoad.CodeMarkaz1.CodeMarakez = ""; }

                                if (!dataReaderSuppliers.IsDBNull(dataReaderSuppliers.GetOrdinal(axGroh.Fields.FK_tbl_axMarkaz2)))
                                {
                                    axGrohForLoad.CodeMarkaz2.CodeMarakez = dataReaderSuppliers.GetString(dataReaderSuppliers.GetOrdinal(axGroh.Fields.FK_tbl_axMarkaz2));
                                }
                                else { axGrohForLoad.CodeMarkaz2.CodeMarakez = ""; }

                                if (!dataReaderSuppliers.IsDBNull(dataReaderSuppliers.GetOrdinal(axGroh.Fields.FK_tbl_axMarkaz3)))
                                {
                                    axGrohForLoad.CodeMarkaz3.CodeMarakez = dataReaderSuppliers.GetString(dataReaderSuppliers.GetOrdinal(axGroh.Fields.FK_tbl_axMarkaz3));
                                }
                                else { axGrohForLoad.CodeMarkaz3.CodeMarakez = ""; }

                                // From here the text columns are read with GetString, which needs
                                // a character column type. NULL becomes an empty string, so an
                                // empty value and a NULL load the same.
                                if (!dataReaderSuppliers.IsDBNull(dataReaderSuppliers.GetOrdinal(axGroh.Fields.NameGroh)))
                                {
                                    axGrohForLoad.NameGroh = dataReaderSuppliers.GetString(dataReaderSuppliers.GetOrdinal(axGroh.Fields.NameGroh));
                                }
                                else { axGrohForLoad.NameGroh = ""; } 

                                if (!dataReaderSuppliers.IsDBNull(dataReaderSuppliers.GetOrdinal(axGroh.Fields.CodeGroh)))
                                {
                                    axGrohForLoad.CodeGroh = dataReaderSuppliers.GetString(dataReaderSuppliers.GetOrdinal(axGroh.Fields.CodeGroh));
                                }
                                else { axGrohForLoad.CodeGroh = ""; }

                                if (!dataReaderSuppliers.IsDBNull(dataReaderSuppliers.GetOrdinal(axGroh.Fields.Rabet)))
                                {
                                    axGrohForLoad.Rabet = dataReaderSuppliers.GetString(dataReaderSuppliers.GetOrdinal(axGroh.Fields.Rabet));
                                }
                                else { axGrohForLoad.Rabet = ""; }

                                if (!dataReaderSuppliers.IsDBNull(dataReaderSuppliers.GetOrdinal(axGroh.Fields.Masol)))
                                {
                                    axGrohForLoad.Masol = dataReaderSuppliers.GetString(dataReaderSuppliers.GetOrdinal(axGroh.Fields.Masol));
                                }
                                else { axGrohForLoad.Masol = ""; }

                                if (!dataReaderSuppliers.IsDBNull(dataReaderSuppliers.GetOrdinal(axGroh.Fields.Faliat)))
                                {
                                    axGrohForLoad.Faliat = dataReaderSuppliers.GetString(dataReaderSuppliers.GetOrdinal(axGroh.Fields.Faliat));
                                }
                                else { axGrohForLoad.Faliat = ""; }  
                                
                                // The address, phone, mobile, web and email columns that follow
                                // are read the same way. Each NULL is replaced on its own, so one
                                // row can mix empty strings and real values.
                                if (!dataReaderSuppliers.IsDBNull(dataReaderSuppliers.GetOrdinal(axGroh.Fields.Adress1)))
                                {
                                    axGrohForLoad.Adress1 = dataReaderSuppliers.GetString(dataReaderSuppliers.GetOrdinal(axGroh.Fields.Adress1));
                                }
                                else { axGrohForLoad.Adress1 = ""; }

                                if (!dataReaderSuppliers.IsDBNull(dataReaderSuppliers.GetOrdinal(axGroh.Fields.Adress2)))
                                {
                                    axGrohForLoad.Adress2 = dataReaderSuppliers.GetString(dataReaderSuppliers.GetOrdinal(axGroh.Fields.Adress2));
                                }
                                else { axGrohForLoad.Adress2 = ""; }

                                if (!dataReaderSuppliers.IsDBNull(dataReaderSuppliers.GetOrdinal(axGroh.Fields.Adress3)))
                                {
                                    axGrohForLoad.Adress3 = dataReaderSuppliers.GetString(dataReaderSuppliers.GetOrdinal(axGroh.Fields.Adress3));
                                }
                                else { axGrohForLoad.Adress3 = ""; } 

                                if (!dataReaderSuppliers.IsDBNull(dataReaderSuppliers.GetOrdinal(axGroh.Fields.Adress4)))
                                {
                                    axGrohForLoad.Adress4 = dataReaderSuppliers.GetString(dataReaderSuppliers.GetOrdinal(axGroh.Fields.Adress4));
                                }
                                else { axGrohForLoad.Adress4 = ""; }

                                if (!dataReaderSuppliers.IsDBNull(dataReaderSuppliers.GetOrdinal(axGroh.Fields.Tel1)))
                                {
                                    axGrohForLoad.Tel1 = dataReaderSuppliers.GetString(dataReaderSuppliers.GetOrdinal(axGroh.Fields.Tel1));
                                }
                                else { axGrohForLoad.Tel1 = ""; }

                                if (!dataReaderSuppliers.IsDBNull(dataReaderSuppliers.GetOrdinal(axGroh.Fields.Tel2)))
                                {
                                    axGrohForLoad.Tel2 = dataReaderSuppliers.GetString(dataReaderSuppliers.GetOrdinal(axGroh.Fields.Tel2));
                                }
                                else { axGrohForLoad.Tel2 = ""; }

                                if (!dataReaderSuppliers.IsDBNull(dataReaderSuppliers.GetOrdinal(axGroh.Fields.Tel3)))
                                {
                                    axGrohForLoad.Tel3 = dataReaderSuppliers.GetString(dataReaderSuppliers.GetOrdinal(axGroh.Fields.Tel3));
                                }
                                else { axGrohForLoad.Tel3 = ""; }  

                                if (!dataReaderSuppliers.IsDBNull(dataReaderSuppliers.GetOrdinal(axGroh.Fields.Tel4)))
                                {
                                    axGrohForLoad.Tel4 = dataReaderSuppliers.GetString(dataReaderSuppliers.GetOrdinal(axGroh.Fields.Tel4));
                                }
                                else { axGrohForLoad.Tel4 = ""; }

                                if (!dataReaderSuppliers.IsDBNull(dataReaderSuppliers.GetOrdinal(axGroh.Fields.Mobile1)))
                                {
                                    axGrohForLoad.Mobile1 = dataReaderSuppliers.GetString(dataReaderSuppliers.GetOrdinal(axGroh.Fields.Mobile1));
                                }
                                else { axGrohForLoad.Mobile1 = ""; }

                                if (!dataReaderSuppliers.IsDBNull(dataReaderSuppliers.GetOrdinal(axGroh.Fields.Mobile2)))
                                {
                                    axGrohForLoad.Mobile2 = dataReaderSuppliers.GetString(dataReaderSuppliers.GetOrdinal(axGroh.Fields.Mobile2));
                                }
                                else { axGrohForLoad.Mobile2 = ""; }

                                // The column name constant is spelled WebSait while the property
                                // it fills is WebSite, so a search for either name alone will miss
                                // the other side of this mapping.
                                if (!dataReaderSuppliers.IsDBNull(dataReaderSuppliers.GetOrdinal(axGroh.Fields.WebSait)))
                                {
                                    axGrohForLoad.WebSite = dataReaderSuppliers.GetString(dataReaderSuppliers.GetOrdinal(axGroh.Fields.WebSait));
                                }
                                else { axGrohForLoad.WebSite = ""; } 
                                
                                if (!dataReaderSuppliers.IsDBNull(dataReaderSuppliers.GetOrdinal(axGroh.Fields.Email)))
                                {
                                    axGrohForLoad.Email = dataReaderSuppliers.GetString(dataReaderSuppliers.GetOrdinal(axGroh.Fields.Email));
                                }
                                else { axGrohForLoad.Email = ""; }

                                if (!dataReaderSuppliers.IsDBNull(dataReaderSuppliers.GetOrdinal(axGroh.Fields.CodePosti)))
                                {
                                    axGrohForLoad.CodePosti = dataReaderSuppliers.GetString(dataReaderSuppliers.GetOrdinal(axGroh.Fields.CodePosti));
                                }
                                else { axGrohForLoad.CodePosti = ""; }

                                // The flag columns are read with GetBoolean, which needs a bit
                                // column. NULL becomes false, so an unset flag and a false flag
                                // load identically.
                                if (!dataReaderSuppliers.IsDBNull(dataReaderSuppliers.GetOrdinal(axGroh.Fields.TypeAll)))
                                {
                                    axGrohForLoad.TypeAll = dataReaderSuppliers.GetBoolean(dataReaderSuppliers.GetOrdinal(axGroh.Fields.TypeAll));
                                }
                                else { axGrohForLoad.TypeAll = false; }

                                if (!dataReaderSuppliers.IsDBNull(dataReaderSuppliers.GetOrdinal(axGroh.Fields.TypeDaryaft)))
                                {
                                    axGrohForLoad.TypeDaryaft = dataReaderSuppliers.GetBoolean(dataReaderSuppliers.GetOrdinal(axGroh.Fields.TypeDaryaft));
                                }
                                else { axGrohForLoad.TypeDaryaft = false; }

                                if (!dataReaderSuppliers.IsDBNull(dataReaderSuppliers.GetOrdinal(axGroh.Fields.TypeFrosh)))
                                {
                                    axGrohForLoad.TypeFrosh = dataReaderSuppliers.GetBoolean(dataReaderSuppliers.GetOrdinal(axGroh.Fields.TypeFrosh));
                                }
                                else { axGrohForLoad.TypeFrosh = false; } 

                                if (!dataReaderSuppliers.IsDBNull(dataReaderSuppliers.GetOrdinal(axGroh.Fields.TypeKharid)))
                                {
                                    axGrohForLoad.TypeKharid = dataReaderSuppliers.GetBoolean(dataReaderSuppliers.GetOrdinal(axGroh.Fields.TypeKharid));
                                }
                                else { axGrohForLoad.TypeKharid = false; }

                                if (!dataReaderSuppliers.IsDBNull(dataReaderSuppliers.GetOrdinal(axGroh.Fields.TypePardakht)))
                                {
                                    axGrohForLoad.TypePardakht = dataReaderSuppliers.GetBoolean(dataReaderSuppliers.GetOrdinal(axGroh.Fields.TypePardakht));
                                }
                                else { axGrohForLoad.TypePardakht = false; }

                                // The GimatIn, GimatOut, TakhfifIn and TakhfifOut columns are read
                                // as 32-bit integers. NULL becomes 0, which cannot be told apart
                                // from a stored 0.
                                if (!dataReaderSuppliers.IsDBNull(dataReaderSuppliers.GetOrdinal(axGroh.Fields.GimatIn)))
                                {
                                    axGrohForLoad.GimatIn = dataReaderSuppliers.GetInt32(dataReaderSuppliers.GetOrdinal(axGroh.Fields.GimatIn));
                                }
                                else { axGrohForLoad.GimatIn = 0; }

                                if (!dataReaderSuppliers.IsDBNull(dataReaderSuppliers.GetOrdinal(axGroh.Fields.GimatOut)))
                                {
                                    axGrohForLoad.GimatOut = dataReaderSuppliers.GetInt32(dataReaderSuppliers.GetOrdinal(axGroh.Fields.GimatOut));
                                }
                                else { axGrohForLoad.GimatOut = 0; } 
                                
                                if (!dataReaderSuppliers.IsDBNull(dataReaderSuppliers.GetOrdinal(axGroh.Fields.TakhfifIn)))
                                {
                                    axGrohForLoad.TakhfifIn = dataReaderSuppliers.GetInt32(dataReaderSuppliers.GetOrdinal(axGroh.Fields.TakhfifIn));
                                }
                                else { axGrohForLoad.TakhfifIn = 0; }

                                if (!dataReaderSuppliers.IsDBNull(dataReaderSuppliers.GetOrdinal(axGroh.Fields.TakhfifOut)))
                                {
                                    axGrohForLoad.TakhfifOut = dataReaderSuppliers.GetInt32(dataReaderSuppliers.GetOrdinal(axGroh.Fields.TakhfifOut));
                                }
                                else { axGrohForLoad.TakhfifOut = 0; }

                                // A NULL date becomes General.DefaultValues.DateDefaultValue
                                // rather than a nullable value. Code that needs to know whether a
                                // date was set must compare against that constant.
                                if (!dataReaderSuppliers.IsDBNull(dataReaderSuppliers.GetOrdinal(axGroh.Fields.DateAz)))
                                {
                                    axGrohForLoad.DateAz = dataReaderSuppliers.GetDateTime(dataReaderSuppliers.GetOrdinal(axGroh.Fields.DateAz));
                                }
                                else { axGrohForLoad.DateAz = General.DefaultValues.DateDefaultValue; }  

                                if (!dataReaderSuppliers.IsDBNull(dataReaderSuppliers.GetOrdinal(axGroh.Fields.DateTa)))
                                {
                                    axGrohForLoad.DateTa = dataReaderSuppliers.GetDateTime(dataReaderSuppliers.GetOrdinal(axGroh.Fields.DateTa));
                                }
                                else { axGrohForLoad.DateTa = General.DefaultValues.DateDefaultValue; }

                                // DateAzstr and DateTastr come from their own string columns and
                                // are not derived from DateAz and DateTa here. Nothing in this
                                // method keeps the text and DateTime forms in step.
                                if (!dataReaderSuppliers.IsDBNull(dataReaderSuppliers.GetOrdinal(axGroh.Fields.DateAzstr)))
                                {
                                    axGrohForLoad.DateAzstr = dataReaderSuppliers.GetString(dataReaderSuppliers.GetOrdinal(axGroh.Fields.DateAzstr));
                                }
                                else { axGrohForLoad.DateAzstr = ""; }  

                                if (!dataReaderSuppliers.IsDBNull(dataReaderSuppliers.GetOrdinal(axGroh.Fields.DateTastr)))
                                {
                                    axGrohForLoad.DateTastr = dataReaderSuppliers.GetString(dataReaderSuppliers.GetOrdinal(axGroh.Fields.DateTastr));
                                }
                                else { axGrohForLoad.DateTastr = ""; }

                               

                                // The object is added only after all of its columns are mapped. A
                                // row whose mapping throws is never appended, while rows added
                                // before it stay in the list.
                                axForLoad.Add(axGrohForLoad);
                            }
                            // Reached only when Read has returned false, that is, after every row
                            // has been mapped.
                            returnStatus = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // Any exception thrown while reading rows is logged with the DAL layer
                            // tag and reported as InvalidArgument. That includes a missing column,
                            // a type mismatch or a null list.
                            returnStatus = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "axGrohComponentDB::axGroh_Fetch()");
                        }//try_catch for fetch groups

                        // The reader is closed before its connection. These two calls are skipped
                        // when ExecuteReader throws, and the end of the using block still disposes
                        // the connection on that path. An exception from either call goes to the
                        // catch below.
                        dataReaderSuppliers.Close();
                        masterConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        // Besides a failed Open, this catch also receives errors from
                        // ExecuteReader and from the Close calls above, and reports all of them as
                        // CanNotAccessDB.
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "Connection Cannot be opened!");
                        returnStatus = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }//try_catch for database open connection
                }//using for database connection
            }//try_catch for whole procedure
            catch (Exception ex)
            {
                // UnhandledError is kept for failures that neither inner catch saw, for example an
                // exception while the using block disposes the connection.
                returnStatus = LIB.GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "axGrohComponentDB::axGroh_Fetch()");
            }//try_catch for whole procedure

            return returnStatus;
            
        }

        /// <summary>
        /// Deletes through sp_tbl_axGrohDel, identifying the record by GrohType and CodeGroh rather
        /// than by ID, and passes the current user-log serial along. The parameter setup runs
        /// before any try, so a null axGrohForDelete throws NullReferenceException to the caller
        /// instead of returning a status. After a completed call the result is OperationSuccessful
        /// for a non-zero affected-row count, InvalidArgument for zero, and CanNotAccessDB for any
        /// exception from opening, executing or committing.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus GrohDelete(axGroh axGrohForDelete)
        {
            LIB.GeneralDAL.OperationStatus returnStatus = LIB.GeneralDAL.OperationStatus.OperationSuccessful;

            // Create the command object used to delete the group using the overload that defines the stored procedures name.
            System.Data.SqlClient.SqlCommand sqlCommand = new System.Data.SqlClient.SqlCommand("sp_tbl_axGrohDel");
            sqlCommand.CommandType = CommandType.StoredProcedure;

            //
            // Add parameters required by the stored procedure to delete the group.
            //
            System.Data.SqlClient.SqlParameter spGrohType = new System.Data.SqlClient.SqlParameter(axGroh.FieldsParametr.GrohType, SqlDbType.Int);
            // GrohType is sent as an Int exactly as held, so 0 is passed as a real value here. The
            // GrohNLoad methods instead leave the parameter out when it is 0.
            spGrohType.Value = axGrohForDelete.GrohType;
            sqlCommand.Parameters.Add(spGrohType);

            // With Size 50 the parameter cuts a longer CodeGroh to its first 50 characters before
            // sending, so the procedure would match on the shortened code.
            System.Data.SqlClient.SqlParameter spCodeGroh = new System.Data.SqlClient.SqlParameter(axGroh.FieldsParametr.CodeGroh, SqlDbType.NVarChar, 50);
            spCodeGroh.Value = axGrohForDelete.CodeGroh;
            sqlCommand.Parameters.Add(spCodeGroh);

            // Unlike the other two, this parameter's name is a literal rather than an
            // axGroh.FieldsParametr constant, so renaming the procedure parameter means changing
            // this string too. The value is the static UserLog.SN_tbl_axUserLog as it stands now,
            // so the delete is tied to whichever user-log serial is current when the command is
            // built.
            System.Data.SqlClient.SqlParameter spUserLogID = new System.Data.SqlClient.SqlParameter("FK_tbl_axUserLog", SqlDbType.Int);
            spUserLogID.Value = UserLog.SN_tbl_axUserLog;
            sqlCommand.Parameters.Add(spUserLogID);

         

          

            //
            // Open a connection via the connection object and delete the group.
            //
            using (System.Data.SqlClient.SqlConnection masterConnection = LIB.GeneralDAL.Connection)
            {
                // One catch covers opening, beginning the transaction, executing and committing. A
                // SQL error raised by the procedure itself is therefore reported as
                // CanNotAccessDB, the same as a failed connection.
                try
                {
                    // open database connection
                    masterConnection.Open();

                    // If ExecuteNonQuery or Commit throws, the transaction is disposed uncommitted
                    // when this using ends. That rolls back anything the procedure changed before
                    // the error.
                    using (System.Data.SqlClient.SqlTransaction dbTransaction = 
                        masterConnection.BeginTransaction())
                    {
                        // Connect the command and transaction to the open database.
                        sqlCommand.Connection = masterConnection;
                        // SqlClient refuses to run a command on a connection with a pending local
                        // transaction unless the command's Transaction is set to it, so this
                        // assignment must stay together with BeginTransaction.
                        sqlCommand.Transaction = dbTransaction;


                        // Use ExecuteNonQuery to obtain the number of affected rows.
                        int execureReturn = sqlCommand.ExecuteNonQuery();
                       

                        //
                        //commit the current transaction
                        //
                        dbTransaction.Commit();
                        // The connection is closed right after the commit. The row count was
                        // captured beforehand, so the status decision below needs no open
                        // connection.
                        masterConnection.Close();

                        // ExecuteNonQuery returns the rows affected, or -1 when the procedure
                        // suppresses counts with SET NOCOUNT ON. A count of 1 gives
                        // OperationSuccessful, and 0 gives InvalidArgument because nothing
                        // matched. A count of -1 is also not 0, so it gives OperationSuccessful
                        // even if nothing was deleted.
                        if(execureReturn != 0)
                        {
                            returnStatus = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        else
                        {
                            returnStatus = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }//using transaction

                }
                catch (Exception ex)
                {
                    // The exception is logged with the DAL layer tag before the status is set, and
                    // the enclosing using then disposes the connection.
                    cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "Connection Can not be Conected!");
                    returnStatus = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                }//try_catch database connection
            }//using connection
            
            //
            //return operation status
            //
            return returnStatus;
        
        }

        /// <summary>
        /// Runs sp_tbl_axGrohSgl with optional GrohType and CodeGroh filters and fills the result
        /// into axDt under the table name sp_tbl_axGrohSgl1. Groh2Load to Groh6Load are the same
        /// code with table names ending 2 to 6, so a caller can keep up to six separate results of
        /// this select side by side in one DataSet. A null axGrh throws at the first property read
        /// and is reported as UnhandledError.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus Groh1Load(DataSet axDt, axGroh axGrh )
        {
            LIB.GeneralDAL.OperationStatus returnStatus =
                    LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                System.Data.SqlClient.SqlCommand dCmdForSelect = new System.Data.SqlClient.SqlCommand("sp_tbl_axGrohSgl");
                dCmdForSelect.CommandType = CommandType.StoredProcedure;


                // A GrohType of 0 means no filter, so the parameter is left out. The procedure
                // must then supply its own default for it or raise an error, and that error would
                // surface from Fill as InvalidArgument.
                if (axGrh.GrohType != 0)
                {
                    System.Data.SqlClient.SqlParameter spGrohType = new System.Data.SqlClient.SqlParameter(axGroh.FieldsParametr.GrohType, SqlDbType.Int);
                    spGrohType.Value = axGrh.GrohType;
                    dCmdForSelect.Parameters.Add(spGrohType);
                }

                // Only the empty string skips this filter; a null CodeGroh is not equal to "" and
                // still adds the parameter. GrohType 0 with CodeGroh "" sends no parameters at
                // all, while GrohType 3 with CodeGroh "" sends only the type.
                if (axGrh.CodeGroh != "")
                {
                    System.Data.SqlClient.SqlParameter spCodeGroh = new System.Data.SqlClient.SqlParameter(axGroh.FieldsParametr.CodeGroh, SqlDbType.NVarChar, 50);
                    spCodeGroh.Value = axGrh.CodeGroh;
                    dCmdForSelect.Parameters.Add(spCodeGroh);
                }

         



                using (System.Data.SqlClient.SqlConnection
                    masterConnection = LIB.GeneralDAL.Connection)
                {
                  
                    dCmdForSelect.Connection = masterConnection;

                    // The adapter uses the select command as given. Because the connection is
                    // opened explicitly below, Fill leaves it open and the Close after it does the
                    // closing.
                    System.Data.SqlClient.SqlDataAdapter mscaInterfaceCategoryAdapter = new System.Data.SqlClient.SqlDataAdapter(dCmdForSelect);
                    try
                    {
                        //open database connection
                        masterConnection.Open();

                        //fetch the group
                        try
                        {
                            // Fill creates the sp_tbl_axGrohSgl1 table in axDt if it is missing,
                            // or adds rows to it if it exists. Calling this twice without clearing
                            // the table doubles its rows, unless the table has a primary key, in
                            // which case matching rows are updated instead. A second result set
                            // from the procedure would go into a table named sp_tbl_axGrohSgl11.
                            mscaInterfaceCategoryAdapter.Fill(axDt, "sp_tbl_axGrohSgl1");
                            returnStatus = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // Any exception from Fill is reported as InvalidArgument. That
                            // includes SQL errors from the procedure, a missing required parameter
                            // and a null DataSet.
                            returnStatus = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "axGrohComponentDB::axGroh_Fetch()");
                        }//try_catch for fetch the group

                        // Runs after both outcomes of the Fill, since its exceptions are caught
                        // just above.
                        masterConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "Connection Cannot be opened!");
                        // Only a failed Open or Close lands here, because Fill has its own catch.
                        returnStatus = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }//try_catch for database open connection
                }//using for database connection
            }//try_catch for whole procedure
            catch (Exception ex)
            {
                // UnhandledError covers failures before the connection is in use, such as a null
                // axGrh at the filter checks or an error obtaining LIB.GeneralDAL.Connection.
                returnStatus = LIB.GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "axGrohComponentDB::axGroh_Fetch()");
            }//try_catch for whole procedure

            return returnStatus;
        }


        /// <summary>
        /// Same filtered select as Groh1Load, filling the table sp_tbl_axGrohSgl2. The table name
        /// is the only difference, so a change to filtering or status handling must be repeated in
        /// all six loaders to keep them alike.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus Groh2Load(DataSet axDt, axGroh axGrh)
        {
            LIB.GeneralDAL.OperationStatus returnStatus =
                    LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                System.Data.SqlClient.SqlCommand dCmdForSelect = new System.Data.SqlClient.SqlCommand("sp_tbl_axGrohSgl");
                dCmdForSelect.CommandType = CommandType.StoredProcedure;


                // As in Groh1Load, a GrohType of 0 leaves the type filter out.
                if (axGrh.GrohType != 0)
                {
                    System.Data.SqlClient.SqlParameter spGrohType = new System.Data.SqlClient.SqlParameter(axGroh.FieldsParametr.GrohType, SqlDbType.Int);
                    spGrohType.Value = axGrh.GrohType;
                    dCmdForSelect.Parameters.Add(spGrohType);
                }

                // A null CodeGroh still passes this test and adds the parameter.
                if (axGrh.CodeGroh != "")
                {
                    System.Data.SqlClient.SqlParameter spCodeGroh = new System.Data.SqlClient.SqlParameter(axGroh.FieldsParametr.CodeGroh, SqlDbType.NVarChar, 50);
                    spCodeGroh.Value = axGrh.CodeGroh;
                    dCmdForSelect.Parameters.Add(spCodeGroh);
                }





                using (System.Data.SqlClient.SqlConnection
                    masterConnection = LIB.GeneralDAL.Connection)
                {

                    dCmdForSelect.Connection = masterConnection;

                    System.Data.SqlClient.SqlDataAdapter mscaInterfaceCategoryAdapter = new System.Data.SqlClient.SqlDataAdapter(dCmdForSelect);
                    try
                    {
                        //open database connection
                        masterConnection.Open();

                        //fetch the group
                        try
                        {
                            // Rows go to sp_tbl_axGrohSgl2, which is separate from the tables the
                            // other loaders fill, so this load never touches their rows. A second
                            // result set would be named sp_tbl_axGrohSgl21.
                            mscaInterfaceCategoryAdapter.Fill(axDt, "sp_tbl_axGrohSgl2");
                            returnStatus = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            returnStatus = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "axGrohComponentDB::axGroh_Fetch()");
                        }//try_catch for fetch the group

                        // Both this Close and the disposal at the end of the using apply; the
                        // disposal finds the connection already closed.
                        masterConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "Connection Cannot be opened!");
                        returnStatus = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }//try_catch for database open connection
                }//using for database connection
            }//try_catch for whole procedure
            catch (Exception ex)
            {
                returnStatus = LIB.GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "axGrohComponentDB::axGroh_Fetch()");
            }//try_catch for whole procedure

            return returnStatus;
        }

        /// <summary>
        /// Third copy of the filtered select, filling sp_tbl_axGrohSgl3. Its status values and
        /// filter rules are those of Groh1Load.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus Groh3Load(DataSet axDt, axGroh axGrh)
        {
            LIB.GeneralDAL.OperationStatus returnStatus =
                    LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                System.Data.SqlClient.SqlCommand dCmdForSelect = new System.Data.SqlClient.SqlCommand("sp_tbl_axGrohSgl");
                dCmdForSelect.CommandType = CommandType.StoredProcedure;


                if (axGrh.GrohType != 0)
                {
                    System.Data.SqlClient.SqlParameter spGrohType = new System.Data.SqlClient.SqlParameter(axGroh.FieldsParametr.GrohType, SqlDbType.Int);
                    spGrohType.Value = axGrh.GrohType;
                    dCmdForSelect.Parameters.Add(spGrohType);
                }

                if (axGrh.CodeGroh != "")
                {
                    System.Data.SqlClient.SqlParameter spCodeGroh = new System.Data.SqlClient.SqlParameter(axGroh.FieldsParametr.CodeGroh, SqlDbType.NVarChar, 50);
                    spCodeGroh.Value = axGrh.CodeGroh;
                    dCmdForSelect.Parameters.Add(spCodeGroh);
                }





                using (System.Data.SqlClient.SqlConnection
                    masterConnection = LIB.GeneralDAL.Connection)
                {

                    dCmdForSelect.Connection = masterConnection;

                    System.Data.SqlClient.SqlDataAdapter mscaInterfaceCategoryAdapter = new System.Data.SqlClient.SqlDataAdapter(dCmdForSelect);
                    try
                    {
                        //open database connection
                        masterConnection.Open();

                        //fetch the group
                        try
                        {
                            // Existing rows in sp_tbl_axGrohSgl3 are kept and the new rows are
                            // added to them. A caller that wants only the latest result must clear
                            // that table first.
                            mscaInterfaceCategoryAdapter.Fill(axDt, "sp_tbl_axGrohSgl3");
                            returnStatus = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            returnStatus = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "axGrohComponentDB::axGroh_Fetch()");
                        }//try_catch for fetch the group

                        masterConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "Connection Cannot be opened!");
                        returnStatus = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }//try_catch for database open connection
                }//using for database connection
            }//try_catch for whole procedure
            catch (Exception ex)
            {
                // As in Groh1Load, a null axGrh ends here as UnhandledError.
                returnStatus = LIB.GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "axGrohComponentDB::axGroh_Fetch()");
            }//try_catch for whole procedure

            return returnStatus;
        }

        /// <summary>
        /// Fourth copy, filling sp_tbl_axGrohSgl4 with the same parameters and statuses as
        /// Groh1Load.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus Groh4Load(DataSet axDt, axGroh axGrh)
        {
            LIB.GeneralDAL.OperationStatus returnStatus =
                    LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                System.Data.SqlClient.SqlCommand dCmdForSelect = new System.Data.SqlClient.SqlCommand("sp_tbl_axGrohSgl");
                dCmdForSelect.CommandType = CommandType.StoredProcedure;


                if (axGrh.GrohType != 0)
                {
                    System.Data.SqlClient.SqlParameter spGrohType = new System.Data.SqlClient.SqlParameter(axGroh.FieldsParametr.GrohType, SqlDbType.Int);
                    spGrohType.Value = axGrh.GrohType;
                    dCmdForSelect.Parameters.Add(spGrohType);
                }

                if (axGrh.CodeGroh != "")
                {
                    System.Data.SqlClient.SqlParameter spCodeGroh = new System.Data.SqlClient.SqlParameter(axGroh.FieldsParametr.CodeGroh, SqlDbType.NVarChar, 50);
                    spCodeGroh.Value = axGrh.CodeGroh;
                    dCmdForSelect.Parameters.Add(spCodeGroh);
                }





                using (System.Data.SqlClient.SqlConnection
                    masterConnection = LIB.GeneralDAL.Connection)
                {

                    dCmdForSelect.Connection = masterConnection;

                    System.Data.SqlClient.SqlDataAdapter mscaInterfaceCategoryAdapter = new System.Data.SqlClient.SqlDataAdapter(dCmdForSelect);
                    try
                    {
                        //open database connection
                        masterConnection.Open();

                        //fetch the group
                        try
                        {
                            // Fill maps columns by name. If sp_tbl_axGrohSgl4 already exists with
                            // other columns, the adapter's default schema handling adds the
                            // missing ones rather than failing.
                            mscaInterfaceCategoryAdapter.Fill(axDt, "sp_tbl_axGrohSgl4");
                            returnStatus = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            returnStatus = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "axGrohComponentDB::axGroh_Fetch()");
                        }//try_catch for fetch the group

                        masterConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "Connection Cannot be opened!");
                        // Reached for a failed Open or Close only, as in the other loaders.
                        returnStatus = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }//try_catch for database open connection
                }//using for database connection
            }//try_catch for whole procedure
            catch (Exception ex)
            {
                returnStatus = LIB.GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "axGrohComponentDB::axGroh_Fetch()");
            }//try_catch for whole procedure

            return returnStatus;
        }


        /// <summary>
        /// Fifth copy, filling sp_tbl_axGrohSgl5 under the same filter and status rules as
        /// Groh1Load.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus Groh5Load(DataSet axDt, axGroh axGrh)
        {
            LIB.GeneralDAL.OperationStatus returnStatus =
                    LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                System.Data.SqlClient.SqlCommand dCmdForSelect = new System.Data.SqlClient.SqlCommand("sp_tbl_axGrohSgl");
                dCmdForSelect.CommandType = CommandType.StoredProcedure;


                if (axGrh.GrohType != 0)
                {
                    System.Data.SqlClient.SqlParameter spGrohType = new System.Data.SqlClient.SqlParameter(axGroh.FieldsParametr.GrohType, SqlDbType.Int);
                    spGrohType.Value = axGrh.GrohType;
                    dCmdForSelect.Parameters.Add(spGrohType);
                }

                if (axGrh.CodeGroh != "")
                {
                    System.Data.SqlClient.SqlParameter spCodeGroh = new System.Data.SqlClient.SqlParameter(axGroh.FieldsParametr.CodeGroh, SqlDbType.NVarChar, 50);
                    spCodeGroh.Value = axGrh.CodeGroh;
                    dCmdForSelect.Parameters.Add(spCodeGroh);
                }





                using (System.Data.SqlClient.SqlConnection
                    masterConnection = LIB.GeneralDAL.Connection)
                {

                    dCmdForSelect.Connection = masterConnection;

                    System.Data.SqlClient.SqlDataAdapter mscaInterfaceCategoryAdapter = new System.Data.SqlClient.SqlDataAdapter(dCmdForSelect);
                    try
                    {
                        //open database connection
                        masterConnection.Open();

                        //fetch the group
                        try
                        {
                            // An empty result still gives OperationSuccessful, so callers must
                            // check the row count of sp_tbl_axGrohSgl5 to see whether anything
                            // matched.
                            mscaInterfaceCategoryAdapter.Fill(axDt, "sp_tbl_axGrohSgl5");
                            returnStatus = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            returnStatus = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "axGrohComponentDB::axGroh_Fetch()");
                        }//try_catch for fetch the group

                        masterConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "Connection Cannot be opened!");
                        returnStatus = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }//try_catch for database open connection
                }//using for database connection
            }//try_catch for whole procedure
            catch (Exception ex)
            {
                returnStatus = LIB.GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "axGrohComponentDB::axGroh_Fetch()");
            }//try_catch for whole procedure

            return returnStatus;
        }

        /// <summary>
        /// Sixth copy, filling sp_tbl_axGrohSgl6 under the same filter and status rules as
        /// Groh1Load.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus Groh6Load(DataSet axDt, axGroh axGrh)
        {
            LIB.GeneralDAL.OperationStatus returnStatus =
                    LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                System.Data.SqlClient.SqlCommand dCmdForSelect = new System.Data.SqlClient.SqlCommand("sp_tbl_axGrohSgl");
                dCmdForSelect.CommandType = CommandType.StoredProcedure;


                if (axGrh.GrohType != 0)
                {
                    System.Data.SqlClient.SqlParameter spGrohType = new System.Data.SqlClient.SqlParameter(axGroh.FieldsParametr.GrohType, SqlDbType.Int);
                    spGrohType.Value = axGrh.GrohType;
                    dCmdForSelect.Parameters.Add(spGrohType);
                }

                if (axGrh.CodeGroh != "")
                {
                    System.Data.SqlClient.SqlParameter spCodeGroh = new System.Data.SqlClient.SqlParameter(axGroh.FieldsParametr.CodeGroh, SqlDbType.NVarChar, 50);
                    spCodeGroh.Value = axGrh.CodeGroh;
                    dCmdForSelect.Parameters.Add(spCodeGroh);
                }





                using (System.Data.SqlClient.SqlConnection
                    masterConnection = LIB.GeneralDAL.Connection)
                {

                    dCmdForSelect.Connection = masterConnection;

                    System.Data.SqlClient.SqlDataAdapter mscaInterfaceCategoryAdapter = new System.Data.SqlClient.SqlDataAdapter(dCmdForSelect);
                    try
                    {
                        //open database connection
                        masterConnection.Open();

                        //fetch the group
                        try
                        {
                            // Rows land in sp_tbl_axGrohSgl6; a second result set from the
                            // procedure would be placed in sp_tbl_axGrohSgl61.
                            mscaInterfaceCategoryAdapter.Fill(axDt, "sp_tbl_axGrohSgl6");
                            returnStatus = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            returnStatus = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "axGrohComponentDB::axGroh_Fetch()");
                        }//try_catch for fetch the group

                        masterConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "Connection Cannot be opened!");
                        returnStatus = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }//try_catch for database open connection
                }//using for database connection
            }//try_catch for whole procedure
            catch (Exception ex)
            {
                returnStatus = LIB.GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "axGrohComponentDB::axGroh_Fetch()");
            }//try_catch for whole procedure

            // The status reflects the last step reached, so InvalidArgument here means the
            // connection opened but the Fill failed.
            return returnStatus;
        }
    }
}
