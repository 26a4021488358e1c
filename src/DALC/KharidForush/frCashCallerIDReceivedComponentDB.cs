/*
 * Stores and reads caller-ID records in tbl_frCashCallerIDReceived, one row per LineNumber holding
 * the last ContactNumber received on that line. Insert upserts the row for a line and refreshes
 * TimeInsert when it updates. Delete removes a line's row. Load returns only rows stamped within
 * the last five minutes, mapped to frCashCallerIDReceived objects by FetchSQLDRD. Each public
 * method builds its own SqlCommand and opens a new connection from GeneralDAL.Connection, so calls
 * share no state and need no order, and failures are logged and reported through the returned
 * GeneralDAL.OperationStatus instead of being thrown.
 */
using System;
using System.Data.SqlClient;
using System.Text;
using System.Data;
using cynevo.Setup.Utility;
using DALC.LIB;
using System.Collections.Generic;
using CL.EntityClasses.KharidForush;

namespace DALC.KharidForush
{
    public class frCashCallerIDReceivedComponentDB
    {
		// CLS: Insert
        public GeneralDAL.OperationStatus Insert(int _LineNumber, string _ContactNumber)
        {
            // The status starts as success and is then overwritten by the row-count check or by
            // whichever catch runs. The outer catch covers failures while building the command.
            // The inner catch covers failures from opening the connection, executing or
            // committing.
            GeneralDAL.OperationStatus _OpStat = GeneralDAL.OperationStatus.OperationSuccessful;          
            try
            {
                SqlCommand sqlCom = new SqlCommand(" IF(EXISTS(SELECT  LineNumber  FROM tbl_frCashCallerIDReceived WHERE LineNumber = @LineNumber))  "+   
                                                            "	Begin  "+
                                                            "		Update  "+  
                                                            "			tbl_frCashCallerIDReceived  "+  
                                                            "		SET  "+  
                                                            "			ContactNumber = @ContactNumber,  "+  
                                                            "			TimeInsert = getDate()  "+
                                                            "		WHERE  "+  
                                                            "			LineNumber = @LineNumber  "+  
                                                            "	End  "+
                                                            "ELSE  "+  
                                                            "	Begin  "+  
                                                            "		Insert  "+  
                                                            "			Into  "+  
                                                            "		tbl_frCashCallerIDReceived  "+  
                                                            "		(  "+  
                                                            "			LineNumber,  "+  
                                                            "			ContactNumber " +                 
                                                            "		)  "+  
                                                            "		 VALUES   "+  
                                                            "		(  "+  
                                                            "			@LineNumber,  "+  
                                                            "			@ContactNumber  "+          
                                                            "		) " + 
                                                            "	End");
                sqlCom.CommandType = CommandType.Text;
                
                // Parameter names come from frCashCallerIDReceived.Parametr and must match the
                // @LineNumber and @ContactNumber placeholders in the batch text. A mismatch makes
                // execution fail, and the method returns CanNotAccessDB.
                SqlParameter LineNumber = new SqlParameter(frCashCallerIDReceived.Parametr.LineNumber, SqlDbType.Int);
                LineNumber.Value = _LineNumber;
                sqlCom.Parameters.Add(LineNumber);

                // ContactNumber is sent as varchar(20). A null _ContactNumber leaves the parameter
                // with no value, which SqlClient rejects as a parameter that was not supplied, so
                // the inner catch runs.
                SqlParameter ContactNumber = new SqlParameter(frCashCallerIDReceived.Parametr.ContactNumber, SqlDbType.VarChar, 20);
                ContactNumber.Value = _ContactNumber;
                sqlCom.Parameters.Add(ContactNumber);

                using (SqlConnection sqlCon = GeneralDAL.Connection)
                {
                    try
                    {
                        sqlCon.Open();
                        // The batch runs in its own transaction, committed right after execution.
                        // If ExecuteNonQuery throws, Commit is skipped, and disposing the
                        // transaction rolls it back.
                        using (SqlTransaction sqlTrans = sqlCon.BeginTransaction())
                        {
                            sqlCom.Connection = sqlCon;
                            sqlCom.Transaction = sqlTrans;
                            int retVal = sqlCom.ExecuteNonQuery();
                            sqlTrans.Commit();                            
                            sqlCon.Close();

                            // ExecuteNonQuery reports the rows changed by whichever branch ran,
                            // normally 1. A count of zero is reported as InvalidArgument.
                            if (retVal != 0)
                            {
                                _OpStat = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                _OpStat = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // The exception is logged and not rethrown, so callers learn of
                        // connection, SQL or commit failures only from the returned status.
                        _OpStat = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus Insert(int _LineNumber, string _ContactNumber)");
                    }
                }
            }
            catch (Exception ex)
            {
                _OpStat = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus Insert(int _LineNumber, string _ContactNumber)");
            }
            return _OpStat;
        }
		
        // CLS: Delete 
        public GeneralDAL.OperationStatus Delete(int _LineNumber)
        {
            // Removes the row for _LineNumber with the same connection, transaction and status
            // handling as Insert. A line that has no row deletes nothing, so retVal is 0 and the
            // result is InvalidArgument rather than success.
            GeneralDAL.OperationStatus _OpStat = GeneralDAL.OperationStatus.OperationSuccessful;            
            try
            {                
                SqlCommand sqlCom = new SqlCommand(" 	DELETE FROM tbl_frCashCallerIDReceived WHERE LineNumber  = @LineNumber ");
                sqlCom.CommandType = CommandType.Text;

                SqlParameter LineNumber = new SqlParameter(frCashCallerIDReceived.Parametr.LineNumber, SqlDbType.Int);
                LineNumber.Value = _LineNumber;
                sqlCom.Parameters.Add(LineNumber);

                using (SqlConnection sqlCon = GeneralDAL.Connection)
                {
                    try
                    {
                        sqlCon.Open();
                        using (SqlTransaction sqlTrans = sqlCon.BeginTransaction())
                        {
                            sqlCom.Connection = sqlCon;
                            sqlCom.Transaction = sqlTrans;
                            int retVal = sqlCom.ExecuteNonQuery();
                            sqlTrans.Commit();                            
                            sqlCon.Close();

                            if (retVal != 0)
                            {
                                _OpStat = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                _OpStat = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        _OpStat = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus Delete(int _LineNumber)");
                    }
                }
            }
            catch (Exception ex)
            {
                _OpStat = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus Delete(int _LineNumber)");
            }
            return _OpStat;
        }
		
        /// <summary>
        /// Appends results to lst without clearing it, one frCashCallerIDReceived per qualifying
        /// row, in LineNumber order. No transaction is opened because the command only reads.
        /// </summary>
        public GeneralDAL.OperationStatus Load(List<frCashCallerIDReceived> lst)
        {
            GeneralDAL.OperationStatus _OpStat = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The window is strict and uses the server clock. At 10:00 the cutoff is 09:55, so
                // a row stamped 09:57 is returned. A row stamped exactly 09:55 or earlier is
                // skipped, and so is one with a NULL timeInsert, because a comparison with NULL is
                // never true.
                SqlCommand sqlCom = new SqlCommand(" Select * from tbl_frCashCallerIDReceived Where DATEADD(Minute,-5, getDate()) < timeInsert  Order By LineNumber ");
                sqlCom.CommandType = CommandType.Text;
                using (SqlConnection sqlCon = GeneralDAL.Connection)
                {
                    sqlCom.Connection = sqlCon;
                    try
                    {
                        sqlCon.Open();
                        SqlDataReader retValReader = sqlCom.ExecuteReader();

                        // A failure while reading or mapping a row sets InvalidArgument, for
                        // example when a column named in frCashCallerIDReceived.Field is absent
                        // from the result. Rows added before the failure stay in lst, and the
                        // reader and connection are still closed below.
                        try
                        {
                            while (retValReader.Read())
                            {
                                frCashCallerIDReceived frCashCallerIDReceivedLoad = new frCashCallerIDReceived();
                                FetchSQLDRD(retValReader, frCashCallerIDReceivedLoad);
                                lst.Add(frCashCallerIDReceivedLoad);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus Load(List<frCashCallerIDReceived> lst, frCashCallerIDReceived frFilter)");
                            _OpStat = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        retValReader.Close();
                        sqlCon.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus Load(List<frCashCallerIDReceived> lst, frCashCallerIDReceived frFilter)");
                        _OpStat = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus Load(List<frCashCallerIDReceived> lst, frCashCallerIDReceived frFilter)");
                _OpStat = GeneralDAL.OperationStatus.UnhandledError;
            }
            return _OpStat;
        }

        /// <summary>
        /// Copies LineNumber and ContactNumber from the reader's current row into _Temp, looking
        /// each column up by name. NULL becomes 0 or an empty string, so the entity never holds
        /// DBNull. GetInt32 and GetString need the columns to be int and character types; otherwise
        /// they throw into Load's reading catch.
        /// </summary>
        private void FetchSQLDRD(SqlDataReader sqlDRD, frCashCallerIDReceived _Temp)
        {
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frCashCallerIDReceived.Field.LineNumber)))
            {
                _Temp.LineNumber = sqlDRD.GetInt32(sqlDRD.GetOrdinal(frCashCallerIDReceived.Field.LineNumber));
            }
            else
            {
                _Temp.LineNumber = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frCashCallerIDReceived.Field.ContactNumber)))
            {
                _Temp.ContactNumber = sqlDRD.GetString(sqlDRD.GetOrdinal(frCashCallerIDReceived.Field.ContactNumber));
            }
            else
            {
                _Temp.ContactNumber = "";
            }
        }
    }
}
