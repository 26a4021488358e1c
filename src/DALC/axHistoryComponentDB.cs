/*
 * Stores, removes and lists history and macro entries in SQL Server, using an axHistory object
 * both as the row to write and as the filter for reads. Every method builds its own SqlCommand (a
 * stored procedure or an inline T-SQL text), opens a connection taken from GeneralDAL.Connection
 * or GeneralDAL.ConnectionCTL, and turns the outcome into a GeneralDAL.OperationStatus instead of
 * throwing. Writes run inside a transaction and map the affected-row count to OperationSuccessful
 * or InvalidArgument, while reads append the mapped rows to a list the caller supplies. Errors
 * from the database step become CanNotAccessDB, errors outside it become UnhandledError, and both
 * are logged through Logger.Log under the DAL layer. The methods read and write no fields of the
 * class, so calls need no set order.
 */
namespace DALC
{
    #region REFERENCE

    using System;
    using System.Runtime.CompilerServices;
    using System.Data;
    using System.Data.SqlClient;
    using System.Collections.Generic;

    using CL.EntityClasses;

    using DALC.LIB;

    using cynevo.Setup.Utility;

    #endregion

    public partial class axHistoryComponentDB
    {
        #region DATA_BASE

        /// <summary>
        /// Inserts one history entry through the stored procedure sp_tbl_axHistoryIns on
        /// GeneralDAL.Connection, sending HistoryType, History, DateMd and UserCode. Unlike
        /// HistoryAddCTL, it sends DateMd and leaves any handling of duplicates to the procedure.
        /// The result is OperationSuccessful when ExecuteNonQuery reports a non-zero count,
        /// InvalidArgument when it reports zero, CanNotAccessDB when opening, executing or
        /// committing throws, and UnhandledError when building the command or getting the
        /// connection throws.
        /// </summary>
        public GeneralDAL.OperationStatus HistoryAddDataBsae(axHistory axHisForAdd)
        {
            // Every path below assigns Status before the return, so the caller never sees this
            // starting value as the result of the work.
            GeneralDAL.OperationStatus Status = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                SqlCommand DataMethodInsert = new SqlCommand("sp_tbl_axHistoryIns");
                DataMethodInsert.CommandType = CommandType.StoredProcedure;

                // An explicit Size limits how much SqlClient sends for variable-length types. A
                // 180-character HistoryType is cut to its first 150 characters, and a
                // 250-character History is cut to its first 200, without any error.
                SqlParameter SqlParameter_History_Type = new SqlParameter(axHistory.Parametrs.History_Type, SqlDbType.NVarChar, 150);
                SqlParameter_History_Type.Value = axHisForAdd.HistoryType;
                DataMethodInsert.Parameters.Add(SqlParameter_History_Type);

                SqlParameter SqlParameter_History = new SqlParameter(axHistory.Parametrs.History, SqlDbType.NVarChar, 200);
                SqlParameter_History.Value = axHisForAdd.History;
                DataMethodInsert.Parameters.Add(SqlParameter_History);

                // If DateMd holds a value outside the SQL Server datetime range, for example
                // DateTime.MinValue, the conversion fails at execution time, and that exception is
                // reported as CanNotAccessDB, not as InvalidArgument.
                SqlParameter SqlParameter_DateMd = new SqlParameter(axHistory.Parametrs.DateMd, SqlDbType.DateTime);
                SqlParameter_DateMd.Value = axHisForAdd.DateMd;
                DataMethodInsert.Parameters.Add(SqlParameter_DateMd);

                SqlParameter SqlParameter_UserCode = new SqlParameter(axHistory.Parametrs.UserCode, SqlDbType.Int);
                SqlParameter_UserCode.Value = axHisForAdd.UserCode;
                DataMethodInsert.Parameters.Add(SqlParameter_UserCode);

                // This runs after all parameters are added and before the command is bound to a
                // connection, so whatever it does to the parameter collection is in effect when
                // the procedure executes. Only the two stored-procedure inserts make this call.
                GeneralDAL.FindCorrectSQLParameters(DataMethodInsert);

                // The using block disposes the connection even when the inner catch absorbs an
                // exception, so a failed call does not leave the connection open.
                using (SqlConnection Connection = GeneralDAL.Connection)
                {
                    try
                    {
                        Connection.Open();
                        // If ExecuteNonQuery throws, the transaction is disposed without a commit,
                        // and SqlClient then rolls it back, so any changes the procedure had made
                        // are undone.
                        using (SqlTransaction Transaction = Connection.BeginTransaction())
                        {
                            DataMethodInsert.Connection = Connection;
                            DataMethodInsert.Transaction = Transaction;
                            // ExecuteNonQuery returns the number of rows changed by the statements
                            // it ran. A procedure that turns off row counts returns -1, which the
                            // check below also treats as success.
                            int intSuccess = DataMethodInsert.ExecuteNonQuery();
                            Transaction.Commit();
                            Connection.Close();

                            // With one row inserted, intSuccess is 1 and the result is
                            // OperationSuccessful. With 0 rows inserted, the result is
                            // InvalidArgument even though no exception occurred.
                            if (intSuccess != 0) //Success
                            {
                                Status = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                Status = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Every failure from Open through Commit lands here, whether it is an
                        // unreachable server, a timeout or a SQL error raised by the procedure.
                        // The status alone therefore cannot tell a connection problem from a
                        // rejected row.
                        Status = GeneralDAL.OperationStatus.CanNotAccessDB; Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus HistoryAddDataBsae(axHistory axHisForAdd)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Only exceptions raised outside the inner try reach this catch, such as errors
                // while creating the command and its parameters, reading GeneralDAL.Connection, or
                // disposing the connection.
                Status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus HistoryAddDataBsae(axHistory axHisForAdd)");
            }

            return Status;
        }

        /// <summary>
        /// Adds a history entry to tbl_History through GeneralDAL.ConnectionCTL, using an inline
        /// batch instead of a stored procedure. Only History, History_Type and UserCode are
        /// written, and DateMd is not sent. Adding a triple that is already stored removes the
        /// existing row first and then inserts a new one.
        /// </summary>
        public GeneralDAL.OperationStatus HistoryAddCTL(axHistory axHisForAdd)
        {
            GeneralDAL.OperationStatus Status = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // The batch deletes every row that matches all three values, then always inserts
                // one, so after the batch exactly one row holds that triple. For a first add,
                // nothing is deleted and 1 row is inserted, so intSuccess is 1. For a repeated add
                // of one stored row, 1 row is deleted and 1 inserted, so intSuccess is 2. Both
                // counts are non-zero and count as success, and the entry ends up in a fresh row
                // instead of the old one.
                SqlCommand DataMethodInsert = new SqlCommand(@" IF(EXISTS(SELECT * FROM tbl_History WHERE History = @History AND History_Type = @History_Type AND UserCode = @UserCode))  
	BEGIN
              DELETE
            FROM tbl_History WHERE 
              History = @History AND History_Type = @History_Type AND UserCode = @UserCode
        END
        
	INSERT 
		INTO 
			tbl_History 
				(History ,History_Type ,UserCode)
                
		VALUES 
				(@History ,@History_Type ,@UserCode)
           ");

                // Text mode runs the string as a batch. The parameter names taken from
                // axHistory.Parametrs must match the @History, @History_Type and @UserCode
                // placeholders in it, or execution fails with a missing-parameter error.
                DataMethodInsert.CommandType = CommandType.Text;

                // The sizes are the same as in HistoryAddDataBsae, so both paths cut long values
                // at the same point before they compare or insert.
                SqlParameter SqlParameter_History_Type = new SqlParameter(axHistory.Parametrs.History_Type, SqlDbType.NVarChar, 150);
                SqlParameter_History_Type.Value = axHisForAdd.HistoryType;
                DataMethodInsert.Parameters.Add(SqlParameter_History_Type);

                SqlParameter SqlParameter_History = new SqlParameter(axHistory.Parametrs.History, SqlDbType.NVarChar, 200);
                SqlParameter_History.Value = axHisForAdd.History;
                DataMethodInsert.Parameters.Add(SqlParameter_History);

                SqlParameter SqlParameter_UserCode = new SqlParameter(axHistory.Parametrs.UserCode, SqlDbType.Int);
                SqlParameter_UserCode.Value = axHisForAdd.UserCode;
                DataMethodInsert.Parameters.Add(SqlParameter_UserCode);

                // This path uses ConnectionCTL and does not call FindCorrectSQLParameters, so the
                // parameters are sent exactly as they were built above.
                using (SqlConnection Connection = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        Connection.Open();

                        using (SqlTransaction Transaction = Connection.BeginTransaction())
                        {
                            DataMethodInsert.Connection = Connection;
                            DataMethodInsert.Transaction = Transaction;
                            // The count is the total of the DELETE and the INSERT, so it is 1 or
                            // more whenever the INSERT succeeds.
                            int intSuccess = DataMethodInsert.ExecuteNonQuery();
                            Transaction.Commit();
                            Connection.Close();

                            if (intSuccess != 0) //Success
                            {
                                Status = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                Status = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // A constraint violation or type error on the INSERT also arrives here.
                        // Because the transaction was not committed, the DELETE that ran before it
                        // is rolled back as well.
                        Status = GeneralDAL.OperationStatus.CanNotAccessDB; Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus HistoryAddCTL(axHistory axHisForAdd)");
                    }
                }
            }
            catch (Exception ex)
            {
                Status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus HistoryAddCTL(axHistory axHisForAdd)");
            }

            return Status;
        }


        /// <summary>
        /// Inserts a macro through sp_tbl_axMacroIns on GeneralDAL.Connection, reusing axHistory as
        /// the carrier: HistoryType supplies the macro type and History supplies the macro body. No
        /// date is sent. Status mapping and transaction handling are the same as in
        /// HistoryAddDataBsae.
        /// </summary>
        public GeneralDAL.OperationStatus MacroAddDataBase(axHistory axHisForAdd)
        {
            GeneralDAL.OperationStatus Status = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                SqlCommand DataMethodInsert = new SqlCommand("sp_tbl_axMacroIns");
                DataMethodInsert.CommandType = CommandType.StoredProcedure;

                // The macro type is limited to 50 characters here, but MacroAddCTL allows 150. A
                // 60-character type therefore keeps all of its characters on the CTL path but is
                // cut to 50 here.
                SqlParameter SqlParameter_Macro_Type = new SqlParameter(axHistory.Parametrs.Macro_Type, SqlDbType.NVarChar, 50);
                SqlParameter_Macro_Type.Value = axHisForAdd.HistoryType;
                DataMethodInsert.Parameters.Add(SqlParameter_Macro_Type);

                // An NText parameter has no size limit, so the whole macro body is sent on this
                // path, while MacroAddCTL cuts it at 200 characters.
                SqlParameter SqlParameter_Macro = new SqlParameter(axHistory.Parametrs.Macro, SqlDbType.NText);
                SqlParameter_Macro.Value = axHisForAdd.History;
                DataMethodInsert.Parameters.Add(SqlParameter_Macro);

                SqlParameter SqlParameter_UserCode = new SqlParameter(axHistory.Parametrs.UserCode, SqlDbType.Int);
                SqlParameter_UserCode.Value = axHisForAdd.UserCode;
                DataMethodInsert.Parameters.Add(SqlParameter_UserCode);

                GeneralDAL.FindCorrectSQLParameters(DataMethodInsert);

                using (SqlConnection Connection = GeneralDAL.Connection)
                {
                    try
                    {
                        Connection.Open();
                        using (SqlTransaction Transaction = Connection.BeginTransaction())
                        {
                            DataMethodInsert.Connection = Connection;
                            DataMethodInsert.Transaction = Transaction;
                            int intSuccess = DataMethodInsert.ExecuteNonQuery();
                            Transaction.Commit();
                            Connection.Close();

                            if (intSuccess != 0) //Success
                            {
                                Status = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                Status = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        Status = GeneralDAL.OperationStatus.CanNotAccessDB; Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus MacroAddDataBase(axHistory axHisForAdd)");
                    }
                }
            }
            catch (Exception ex)
            {
                Status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus MacroAddDataBase(axHistory axHisForAdd)");
            }

            return Status;
        }

        /// <summary>
        /// Stores a macro in tbl_Macro through GeneralDAL.ConnectionCTL with the same
        /// delete-then-insert batch that HistoryAddCTL uses. A repeated triple of Macro, Macro_Type
        /// and UserCode is replaced by one fresh row, and the affected count is 1 for a new triple
        /// or 2 when one earlier row existed.
        /// </summary>
        public GeneralDAL.OperationStatus MacroAddCTL(axHistory axHisForAdd)
        {
            GeneralDAL.OperationStatus Status = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // All three columns must match for the DELETE, so the same macro text saved under
                // a different type or user adds a new row instead of replacing one.
                SqlCommand DataMethodInsert = new SqlCommand(@" IF(EXISTS(SELECT * FROM tbl_Macro WHERE Macro = @Macro AND Macro_Type = @Macro_Type AND UserCode = @UserCode))       
	BEGIN
            DELETE
          FROM tbl_Macro 
		WHERE Macro = @Macro AND Macro_Type = @Macro_Type AND UserCode = @UserCode
        END
        
	INSERT 
		INTO 
			tbl_Macro 
				(Macro, Macro_Type, UserCode)
                
		VALUES 
				(@Macro, @Macro_Type, @UserCode)
          ");

                DataMethodInsert.CommandType = CommandType.Text;
                // Macro_Type is 150 characters on this path, not the 50 used by MacroAddDataBase.
                // Values between 51 and 150 characters are therefore kept here and shortened
                // there.
                SqlParameter SqlParameter_Macro_Type = new SqlParameter(axHistory.Parametrs.Macro_Type, SqlDbType.NVarChar, 150);
                SqlParameter_Macro_Type.Value = axHisForAdd.HistoryType;
                DataMethodInsert.Parameters.Add(SqlParameter_Macro_Type);

                // The macro body is cut to 200 characters before it is both compared and inserted,
                // so two bodies that differ only after character 200 count as the same row.
                SqlParameter SqlParameter_Macro = new SqlParameter(axHistory.Parametrs.Macro, SqlDbType.NVarChar, 200);
                SqlParameter_Macro.Value = axHisForAdd.History;
                DataMethodInsert.Parameters.Add(SqlParameter_Macro);

                SqlParameter SqlParameter_UserCode = new SqlParameter(axHistory.Parametrs.UserCode, SqlDbType.Int);
                SqlParameter_UserCode.Value = axHisForAdd.UserCode;
                DataMethodInsert.Parameters.Add(SqlParameter_UserCode);

                using (SqlConnection Connection = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        Connection.Open();

                        using (SqlTransaction Transaction = Connection.BeginTransaction())
                        {
                            DataMethodInsert.Connection = Connection;
                            DataMethodInsert.Transaction = Transaction;
                            int intSuccess = DataMethodInsert.ExecuteNonQuery();
                            Transaction.Commit();
                            Connection.Close();

                            if (intSuccess != 0) //Success
                            {
                                Status = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                Status = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        Status = GeneralDAL.OperationStatus.CanNotAccessDB; Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus MacroAddDataBase(axHistory axHisForAdd)");
                    }
                }
            }
            catch (Exception ex)
            {
                Status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus MacroAddDataBase(axHistory axHisForAdd)");
            }

            return Status;
        }

        /// <summary>
        /// Deletes history through sp_tbl_axHistoryDel on GeneralDAL.Connection, sending only the
        /// History text. The type and user are not passed, so the procedure alone decides which
        /// rows that text selects. Deleting a History that matches nothing returns a count of 0,
        /// which is reported as InvalidArgument.
        /// </summary>
        public GeneralDAL.OperationStatus HistoryDeleteDataBase(axHistory axHisForDelete)
        {
            GeneralDAL.OperationStatus Status = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                SqlCommand DataMethodInsert = new SqlCommand("sp_tbl_axHistoryDel");
                DataMethodInsert.CommandType = CommandType.StoredProcedure;

                // An NText parameter with no size sends the whole History value without cutting
                // it.
                SqlParameter SqlParameter_History = new SqlParameter(axHistory.Parametrs.History, SqlDbType.NText);
                SqlParameter_History.Value = axHisForDelete.History;
                DataMethodInsert.Parameters.Add(SqlParameter_History);

                // No FindCorrectSQLParameters call is made here, unlike the two stored-procedure
                // inserts.
                using (SqlConnection Connection = GeneralDAL.Connection)
                {
                    try
                    {
                        Connection.Open();

                        using (SqlTransaction Transaction = Connection.BeginTransaction())
                        {
                            DataMethodInsert.Connection = Connection;
                            DataMethodInsert.Transaction = Transaction;
                            int intSuccess = DataMethodInsert.ExecuteNonQuery();
                            Transaction.Commit();
                            Connection.Close();

                            if (intSuccess != 0) //Success
                            {
                                Status = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                Status = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        Status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "Can Not Be Opened Connection!");
                    }
                }
            }
            catch (Exception ex)
            {
                Status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "axcCodingComponentDB::CodeHesabDB()");
            }

            return Status;
        }

        /// <summary>
        /// Deletes from tbl_History through GeneralDAL.ConnectionCTL every row that matches
        /// History, History_Type and UserCode together. If two equal rows exist, the count is 2 and
        /// the result is success. If nothing matches, the count is 0 and the result is
        /// InvalidArgument.
        /// </summary>
        public GeneralDAL.OperationStatus HistoryDeleteCTL(axHistory axHisForAdd)
        {
            GeneralDAL.OperationStatus Status = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // All three conditions must hold, so an entry with the same text but a different
                // type or user is kept.
                SqlCommand DataMethodInsert = new SqlCommand(@"       DELETE
            FROM tbl_History WHERE 
               History = @History AND History_Type = @History_Type AND UserCode = @UserCode
       ");

                DataMethodInsert.CommandType = CommandType.Text;
                SqlParameter SqlParameter_History_Type = new SqlParameter(axHistory.Parametrs.History_Type, SqlDbType.NVarChar, 150);
                SqlParameter_History_Type.Value = axHisForAdd.HistoryType;
                DataMethodInsert.Parameters.Add(SqlParameter_History_Type);

                SqlParameter SqlParameter_History = new SqlParameter(axHistory.Parametrs.History, SqlDbType.NVarChar, 200);
                SqlParameter_History.Value = axHisForAdd.History;
                DataMethodInsert.Parameters.Add(SqlParameter_History);

                SqlParameter SqlParameter_UserCode = new SqlParameter(axHistory.Parametrs.UserCode, SqlDbType.Int);
                SqlParameter_UserCode.Value = axHisForAdd.UserCode;
                DataMethodInsert.Parameters.Add(SqlParameter_UserCode);

                using (SqlConnection Connection = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        Connection.Open();

                        using (SqlTransaction Transaction = Connection.BeginTransaction())
                        {
                            DataMethodInsert.Connection = Connection;
                            DataMethodInsert.Transaction = Transaction;
                            int intSuccess = DataMethodInsert.ExecuteNonQuery();
                            Transaction.Commit();
                            Connection.Close();

                            if (intSuccess != 0) //Success
                            {
                                Status = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                Status = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        Status = GeneralDAL.OperationStatus.CanNotAccessDB; Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus HistoryDeleteCTL(axHistory axHisForAdd)");
                    }
                }
            }
            catch (Exception ex)
            {
                Status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus HistoryDeleteCTL(axHistory axHisForAdd)");
            }

            return Status;
        }

        /// <summary>
        /// Fills the caller's list from the procedure sp_tbl_axHistoryLst on GeneralDAL.Connection,
        /// appending one axHistory per row without clearing earlier contents. History and UserCode
        /// filters are sent only when they are set, while the type is always passed.
        /// </summary>
        public GeneralDAL.OperationStatus HistoriesLoadForList(List<axHistory> axHisForLoad, axHistory axHisForFilter)
        {
            GeneralDAL.OperationStatus Status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand DataMethodSelect = new SqlCommand("sp_tbl_axHistoryLst");
                DataMethodSelect.CommandType = CommandType.StoredProcedure;

                // When History is null or empty, the parameter is not added at all, so the
                // procedure runs with its own default for it. If the procedure has no default, SQL
                // Server rejects the call.
                if (!string.IsNullOrEmpty(axHisForFilter.History))
                {
                    SqlParameter SqlParameter_History = new SqlParameter(axHistory.Parametrs.History, SqlDbType.NText);
                    SqlParameter_History.Value = axHisForFilter.History;
                    DataMethodSelect.Parameters.Add(SqlParameter_History);
                }

                // A UserCode of 0 means "no user filter" here. With UserCode 7 the parameter is
                // sent with 7, and with 0 it is left out.
                if (axHisForFilter.UserCode != 0)
                {
                    SqlParameter SqlParameter_UserCode = new SqlParameter(axHistory.Parametrs.UserCode, SqlDbType.Int);
                    SqlParameter_UserCode.Value = axHisForFilter.UserCode;
                    DataMethodSelect.Parameters.Add(SqlParameter_UserCode);
                }

                // This parameter is always added. If HistoryType is null, the parameter Value is
                // null, and SqlClient then sends no value, so the procedure falls back on its
                // default for this parameter.
                SqlParameter SqlParameter_History_Type = new SqlParameter(axHistory.Parametrs.History_Type, SqlDbType.NText);
                SqlParameter_History_Type.Value = axHisForFilter.HistoryType;
                DataMethodSelect.Parameters.Add(SqlParameter_History_Type);

                using (SqlConnection Connection = GeneralDAL.Connection)
                {
                    DataMethodSelect.Connection = Connection;
                    try
                    {
                        Connection.Open();

                        // The reader is not wrapped in a using block. The explicit Close calls
                        // after the row-reading catch handle cleanup, and if ExecuteReader itself
                        // throws, the connection's using block still disposes the connection.
                        SqlDataReader reader = DataMethodSelect.ExecuteReader();
                        try
                        {
                            while (reader.Read())
                            {
                                // The result set must contain the columns named by
                                // axHistory.Fields.IDHistory, History, History_Type and
                                // NameHistory, otherwise GetOrdinal throws. A NULL value is mapped
                                // to 0 or an empty string, so items never carry DBNull.
                                axHistory CSNewComBox = new axHistory();

                                if (!reader.IsDBNull(reader.GetOrdinal(axHistory.Fields.IDHistory)))
                                {
                                    CSNewComBox.ID = reader.GetInt32(reader.GetOrdinal(axHistory.Fields.IDHistory));
                                }
                                else
                                {
                                    CSNewComBox.ID = 0;
                                }

                                if (!reader.IsDBNull(reader.GetOrdinal(axHistory.Fields.History)))
                                {
                                    CSNewComBox.History = reader.GetString(reader.GetOrdinal(axHistory.Fields.History));
                                }
                                else
                                {
                                    CSNewComBox.History = "";
                                }

                                if (!reader.IsDBNull(reader.GetOrdinal(axHistory.Fields.History_Type)))
                                {
                                    CSNewComBox.HistoryType = reader.GetString(reader.GetOrdinal(axHistory.Fields.History_Type));
                                }
                                else
                                {
                                    CSNewComBox.HistoryType = "";
                                }

                                if (!reader.IsDBNull(reader.GetOrdinal(axHistory.Fields.NameHistory)))
                                {
                                    CSNewComBox.NameHistory = reader.GetString(reader.GetOrdinal(axHistory.Fields.NameHistory));
                                }
                                else
                                {
                                    CSNewComBox.NameHistory = "";
                                }

                                // Rows are appended as they are read. If row five fails, the first
                                // four stay in the caller's list even though the status reports
                                // InvalidArgument.
                                axHisForLoad.Add(CSNewComBox);
                            }

                            Status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // This catch covers failures while reading rows, such as a missing
                            // column or a non-integer ID. It reports them as InvalidArgument,
                            // separate from the CanNotAccessDB reported when the query cannot run.
                            Status = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "axCodingComponentDB::CodeHesabCheck()");
                        }

                        // These Close calls also run after the catch above, so the reader and
                        // connection are released even when reading stopped partway.
                        reader.Close();
                        Connection.Close();
                    }
                    catch (Exception ex)
                    {
                        Status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "Can not Be Open Connection");
                    }
                }
            }
            catch (Exception ex)
            {
                Status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "axCodingComponentDB::CodeHesabCheck()");
            }
            return Status;
        }

        /// <summary>
        /// Reads the ID and History of rows in tbl_axHistory on GeneralDAL.Connection whose
        /// condition comes from ReturnShartFilterHistory, and appends them to the caller's list.
        /// The query returns only SN_tbl_axHistory and History, so axHistory.Fields.IDHistory must
        /// name one of those two columns. If it does not, GetOrdinal throws and the result is
        /// InvalidArgument.
        /// </summary>
        public GeneralDAL.OperationStatus HistoryLoadAllStringTypeDataBase(List<axHistory> axHisForLoad, axHistory axHisForFilter)
        {
            GeneralDAL.OperationStatus Status = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // The returned text is placed directly after WHERE with no parameters added, so it
                // must be a complete search condition with any values already written into it.
                // Without an ORDER BY, the row order is whatever the server returns.
                SqlCommand DataMethodSelect = new SqlCommand("SELECT SN_tbl_axHistory, History FROM tbl_axHistory WHERE " + ReturnShartFilterHistory(axHisForFilter));
                DataMethodSelect.CommandType = CommandType.Text;

                using (SqlConnection Connection = GeneralDAL.Connection)
                {
                    DataMethodSelect.Connection = Connection;

                    try
                    {
                        Connection.Open();

                        SqlDataReader reader = DataMethodSelect.ExecuteReader();
                        try
                        {
                            while (reader.Read())
                            {
                                axHistory CSNewComBox = new axHistory();

                                if (!reader.IsDBNull(reader.GetOrdinal(axHistory.Fields.IDHistory)))
                                {
                                    CSNewComBox.ID = reader.GetInt32(reader.GetOrdinal(axHistory.Fields.IDHistory));
                                }
                                else
                                {
                                    CSNewComBox.ID = 0;
                                }

                                if (!reader.IsDBNull(reader.GetOrdinal(axHistory.Fields.History)))
                                {
                                    CSNewComBox.History = reader.GetString(reader.GetOrdinal(axHistory.Fields.History));
                                }
                                else
                                {
                                    CSNewComBox.History = "";
                                }

                                axHisForLoad.Add(CSNewComBox);
                            }

                            Status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            Status = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus HistoryLoadAllStringTypeDataBase(List<axHistory> axHisForLoad, axHistory axHisForFilter)");
                        }

                        reader.Close();
                        Connection.Close();
                    }
                    catch (Exception ex)
                    {
                        Status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus HistoryLoadAllStringTypeDataBase(List<axHistory> axHisForLoad, axHistory axHisForFilter)");
                    }
                }
            }
            catch (Exception ex)
            {
                Status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus HistoryLoadAllStringTypeDataBase(List<axHistory> axHisForLoad, axHistory axHisForFilter)");
            }

            return Status;
        }

        /// <summary>
        /// Lists history entries of one type and user from tbl_History through
        /// GeneralDAL.ConnectionCTL, newest SN_tbl_History first. It can optionally keep only
        /// entries whose History contains the filter text. Only ID and History are filled on the
        /// appended items.
        /// </summary>
        public GeneralDAL.OperationStatus HistoryLoadAllStringTypeCTL(List<axHistory> axHisForLoad, axHistory axHisForFilter)
        {
            GeneralDAL.OperationStatus Status = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // UserCode is written into the text through GeneralDAL.ShartNumberNULL0, while the
                // type and search text go in as parameters. With History "12", the added LIKE
                // matches values such as "12", "A123" and "312". With History "", no text
                // condition is added. With History null, null != "" is true, so the condition is
                // added with the value "", which gives LIKE '%%': every row of that type and user
                // with a non-NULL History is returned.
                SqlCommand DataMethodSelect = new SqlCommand("SELECT SN_tbl_History, History FROM tbl_History WHERE " +
                    " History_Type = @History_Type" +
                    " AND UserCode = " + GeneralDAL.ShartNumberNULL0(axHisForFilter.UserCode) + (axHisForFilter.History != "" ? "AND History Like '%' + @History + '%' " : "")
                    + " ORDER BY SN_tbl_History DESC ");

                DataMethodSelect.CommandType = CommandType.Text;

                SqlParameter SqlParameter_History_Type = new SqlParameter(axHistory.Parametrs.History_Type, SqlDbType.NVarChar, 150);
                // Replacing null with "" keeps the parameter supplied. A text command given a null
                // Value fails with a missing-parameter error. With the replacement, a null type
                // matches only rows whose History_Type is an empty string.
                SqlParameter_History_Type.Value = axHisForFilter.HistoryType ?? "";
                DataMethodSelect.Parameters.Add(SqlParameter_History_Type);

                // This test must agree with the one used to build the SQL. The @History
                // placeholder appears exactly when this parameter is added, and any mismatch would
                // leave the placeholder without a value.
                if (axHisForFilter.History != "")
                {
                    SqlParameter SqlParameter_History = new SqlParameter(axHistory.Parametrs.History, SqlDbType.NVarChar, 200);
                    SqlParameter_History.Value = axHisForFilter.History ?? "";
                    DataMethodSelect.Parameters.Add(SqlParameter_History);
                }

                using (SqlConnection Connection = GeneralDAL.ConnectionCTL)
                {
                    DataMethodSelect.Connection = Connection;

                    try
                    {
                        Connection.Open();

                        SqlDataReader reader = DataMethodSelect.ExecuteReader();
                        try
                        {
                            while (reader.Read())
                            {
                                axHistory CSNewComBox = new axHistory();

                                // The ID is read by the literal column name SN_tbl_History, which
                                // is the name this query selects, instead of through
                                // axHistory.Fields.IDHistory.
                                if (!reader.IsDBNull(reader.GetOrdinal("SN_tbl_History")))
                                {
                                    CSNewComBox.ID = reader.GetInt32(reader.GetOrdinal("SN_tbl_History"));
                                }
                                else
                                {
                                    CSNewComBox.ID = 0;
                                }

                                if (!reader.IsDBNull(reader.GetOrdinal(axHistory.Fields.History)))
                                {
                                    CSNewComBox.History = reader.GetString(reader.GetOrdinal(axHistory.Fields.History));
                                }
                                else
                                {
                                    CSNewComBox.History = "";
                                }

                                axHisForLoad.Add(CSNewComBox);
                            }

                            Status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            Status = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus HistoryLoadAllStringTypeCTL(List<axHistory> axHisForLoad, axHistory axHisForFilter)");
                        }

                        reader.Close();
                        Connection.Close();
                    }
                    catch (Exception ex)
                    {
                        Status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus HistoryLoadAllStringTypeCTL(List<axHistory> axHisForLoad, axHistory axHisForFilter)");
                    }
                }
            }
            catch (Exception ex)
            {
                Status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus HistoryLoadAllStringTypeCTL(List<axHistory> axHisForLoad, axHistory axHisForFilter)");
            }

            return Status;
        }

        /// <summary>
        /// Does the same lookup as HistoryLoadAllStringTypeCTL and also fills NameHistory from
        /// tbl_OfficialPotentialCustomer, where the stored History value is matched against
        /// CodePotentialCustomer. Items are appended to _Lst in descending SN_tbl_History order.
        /// </summary>
        public GeneralDAL.OperationStatus HistoryLoadAllPotentialCustomer(List<axHistory> _Lst, axHistory axHisForFilter)
        {
            GeneralDAL.OperationStatus Status = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // The LEFT JOIN keeps history rows that have no matching customer, and for those
                // NameCode is NULL. If one History code matches two customer rows, that history
                // entry appears twice, once with each name. The History filter follows the same
                // null, empty and LIKE rules as in HistoryLoadAllStringTypeCTL.
                SqlCommand DataMethodSelect = new SqlCommand(" SELECT tbl_History.SN_tbl_History, tbl_History.History, tbl_OfficialPotentialCustomer.NamePotentialCustomer As NameCode " +
                                                                " FROM tbl_History " +
                                                                " LEFT  JOIN tbl_OfficialPotentialCustomer ON tbl_History.History = tbl_OfficialPotentialCustomer.CodePotentialCustomer " +
                                                                " Where " +
                                                                " History_Type = @History_Type" +
                                                                " AND UserCode = " + GeneralDAL.ShartNumberNULL0(axHisForFilter.UserCode) + (axHisForFilter.History != "" ? "AND History Like '%' + @History + '%' " : "")
                                                                + " ORDER BY SN_tbl_History DESC ");

                DataMethodSelect.CommandType = CommandType.Text;

                SqlParameter SqlParameter_History_Type = new SqlParameter(axHistory.Parametrs.History_Type, SqlDbType.NVarChar, 150);
                // Here too, null becomes "" so the parameter is always supplied to the text
                // command.
                SqlParameter_History_Type.Value = axHisForFilter.HistoryType ?? "";
                DataMethodSelect.Parameters.Add(SqlParameter_History_Type);

                if (axHisForFilter.History != "")
                {
                    SqlParameter SqlParameter_History = new SqlParameter(axHistory.Parametrs.History, SqlDbType.NVarChar, 200);
                    SqlParameter_History.Value = axHisForFilter.History ?? "";
                    DataMethodSelect.Parameters.Add(SqlParameter_History);
                }

                using (SqlConnection Connection = GeneralDAL.ConnectionCTL)
                {
                    DataMethodSelect.Connection = Connection;

                    try
                    {
                        Connection.Open();

                        SqlDataReader reader = DataMethodSelect.ExecuteReader();
                        try
                        {
                            while (reader.Read())
                            {
                                axHistory CSNewComBox = new axHistory();

                                if (!reader.IsDBNull(reader.GetOrdinal("SN_tbl_History")))
                                {
                                    CSNewComBox.ID = reader.GetInt32(reader.GetOrdinal("SN_tbl_History"));
                                }
                                else
                                {
                                    CSNewComBox.ID = 0;
                                }

                                if (!reader.IsDBNull(reader.GetOrdinal(axHistory.Fields.History)))
                                {
                                    CSNewComBox.History = reader.GetString(reader.GetOrdinal(axHistory.Fields.History));
                                }
                                else
                                {
                                    CSNewComBox.History = "";
                                }

                                // NameCode is the alias given to NamePotentialCustomer in the
                                // SELECT. When the join finds no customer, the alias is NULL and
                                // NameHistory becomes an empty string.
                                if (!reader.IsDBNull(reader.GetOrdinal("NameCode")))
                                {
                                    CSNewComBox.NameHistory = reader.GetString(reader.GetOrdinal("NameCode"));
                                }
                                else
                                {
                                    CSNewComBox.NameHistory = "";
                                }

                                // Each item goes to the caller's list as it is read. Earlier
                                // contents stay, and rows read before a failure remain in the
                                // list.
                                _Lst.Add(CSNewComBox);
                            }

                            Status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // Read errors, for example a NameCode column that is not a string,
                            // stop the loop and are reported as InvalidArgument. The reader and
                            // connection are still closed below.
                            Status = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus HistoryLoadAllPotentialCustomer(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)");
                        }

                        reader.Close();
                        Connection.Close();
                    }
                    catch (Exception ex)
                    {
                        Status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus HistoryLoadAllPotentialCustomer(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)");
                    }
                }
            }
            catch (Exception ex)
            {
                Status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus HistoryLoadAllPotentialCustomer(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)");
            }

            return Status;
        }
        #endregion
    }
}
