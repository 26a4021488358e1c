/*
 * Reads, checks and deletes cash types in tbl_axCashType, and answers a few fixed lookups about
 * them. Every method builds one SqlCommand, either SQL text or a stored procedure, binds
 * parameters taken from the caller's entity objects, and opens a connection from GeneralDAL inside
 * a using block. Each method then writes its result back into the caller's list, DataSet or
 * entity, or returns it as a bool or int. The methods here use no fields of the class, so they can
 * be called in any order. Instance methods report a GeneralDAL.OperationStatus and log every
 * caught exception, while the static lookups return false or 0 on any failure.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data;
using cynevo.Setup.Utility;
using DALC.LIB;
using System.Windows.Forms;

namespace DALC
{
    public partial class axCashTypeComponentDB
    {
        /// <summary>
        /// یک صندوقی برای هر نوع بازگردانده می شود
        /// </summary>
        public GeneralDAL.OperationStatus CashTypeLoadAll(System.Collections.Generic.List<CL.EntityClasses.axCashType> axCash,CL.EntityClasses.axCashType axCashTypeFilter)
        {
            // Each catch below overwrites this status. A failure while reading rows gives
            // InvalidArgument, a failure opening the connection or executing the query gives
            // CanNotAccessDB, and anything earlier, while the command is being built, gives
            // UnhandledError.
            GeneralDAL.OperationStatus oStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Rows pass the filter when NameCash contains the filter text anywhere. The prefix
                // test is already covered by the contains test. Results are ordered by
                // Code_CashType.
                SqlCommand Command = new SqlCommand(
                                        " SELECT * FROM tbl_axCashType " + GeneralDAL.LoadKarbarJoinForStatus.LoadCashTypeByKarbarJoinForReport("SN_tbl_axCashType") + Environment.NewLine + 
                                        " 	Where ((NameCash Like '%' + @NameCash + '%')" + 
                                        "		OR" +
                                        "		 (NameCash Like @NameCash + '%'))" +
                                        "	AND" +
                                        "		CashTashkis = @CashTashkis" + 
                                        "	ORDER BY Code_CashType ");
                // The text that LoadKarbarJoinForStatus returns is placed between FROM
                // tbl_axCashType and the Where clause, followed by a line break, so it has to read
                // as valid SQL in that position.
                Command.CommandType = CommandType.Text;

                // The name from the Parametrs constants has to match @NameCash in the query text
                // for the value to bind. For example, a filter of "ab" becomes the pattern '%ab%',
                // which matches a name such as "xaby". Because the value is not escaped, any % or
                // _ typed into the filter acts as a LIKE wildcard.
                SqlParameter NameCash = new SqlParameter(CL.EntityClasses.axCashType.Parametrs.NameCash, SqlDbType.NVarChar, 200);
                NameCash.Value = axCashTypeFilter.NameCash;
                Command.Parameters.Add(NameCash);

                // CashTashkis is compared exactly, so only types with the filter's CashTashkis
                // value are listed.
                SqlParameter CashTashkis = new SqlParameter(CL.EntityClasses.axCashType.Parametrs.CashTashkis, SqlDbType.Int);
                CashTashkis.Value = axCashTypeFilter.CashTashkis;
                Command.Parameters.Add(CashTashkis);

                // Disposing the connection at the end of this block closes it even after one of
                // the catches below has run.
                using (System.Data.SqlClient.SqlConnection Connection = GeneralDAL.Connection)
                {
                    Command.Connection = Connection;
                    try
                    {
                        // If Open or ExecuteReader throws, control skips the reading block and
                        // goes to the CanNotAccessDB catch.
                        Connection.Open();
                        System.Data.SqlClient.SqlDataReader DataReader = Command.ExecuteReader();
                        try
                        {
                            // The loop ends when the reader runs out of rows. An empty result
                            // leaves axCash unchanged and still reports success.
                            while (DataReader.Read())
                            {
                                // A fresh entity is made for each row, so each list entry is a
                                // separate object.
                                CL.EntityClasses.axCashType Cash = new CL.EntityClasses.axCashType();
                                
                                // FetchCashType receives the reader positioned on the current row
                                // together with the new entity.
                                FetchCashType(DataReader, Cash);
                                // Rows are appended to the caller's list, which is not cleared
                                // first. Reusing a list therefore accumulates results.
                                axCash.Add(Cash);
                            }
                            // Reached only when every row was read without error.
                            oStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // A failure while reading rows leaves any rows already added in
                            // axCash.
                            oStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "axBankComponentDB::CodeKalaCheck()");
                        }
                        // This runs both after a clean loop and after a swallowed reading error,
                        // so the reader is closed in both cases. If Close itself throws, the
                        // status changes to CanNotAccessDB.
                        DataReader.Close();
                        Connection.Close();
                    }
                    catch (Exception ex)
                    {
                        oStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "Can not Be Open Connection");
                    }
                }
            }
            catch (Exception ex)
            {
                // Reached when building the command fails, for example when axCashTypeFilter is
                // null, or when GeneralDAL.Connection throws.
                oStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "axKalahaComponentDB::CodeKalahaCheck()");
            }
            // Failures are reported only through this status. When the status is not
            // OperationSuccessful, the caller's list may still hold some of the rows.
            return oStatus;
        }

        /// <summary>
        /// چک کردن نوع جدید
        /// </summary>
        public GeneralDAL.OperationStatus CheckCashTypeLoad(CL.EntityClasses.axCashType axCash)
        {
            // Uses the same three catches as the list loader: one for building the command, one
            // for opening and executing, and one for reading.
            GeneralDAL.OperationStatus oStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // The procedure is called with both the type code and CashTashkis, since a code is
                // unique only within one CashTashkis value.
                SqlCommand Command = new SqlCommand("sp_tbl_axCashTypeSql");
                // The procedure gets the type code and CashTashkis, and the first row it returns
                // is written back into axCash.
                Command.CommandType = CommandType.StoredProcedure;

                // Both keys are read from axCash before the query runs, so axCash is both the
                // search key and the place the result is written.
                SqlParameter Code_Type = new SqlParameter(CL.EntityClasses.axCashType.Parametrs.Code_Type, SqlDbType.Int);
                Code_Type.Value = axCash.Code_CashType;
                Command.Parameters.Add(Code_Type);

                SqlParameter CashTashkis = new SqlParameter(CL.EntityClasses.axCashType.Parametrs.CashTashkis, SqlDbType.Int);
                CashTashkis.Value = axCash.CashTashkis;
                Command.Parameters.Add(CashTashkis);

                using (System.Data.SqlClient.SqlConnection Connection = GeneralDAL.Connection)
                {
                    Command.Connection = Connection;
                    try
                    {
                        Connection.Open();
                        System.Data.SqlClient.SqlDataReader DataReader = Command.ExecuteReader();
                        try
                        {
                            // If the procedure returns no row, axCash is left untouched and the
                            // method still reports success. Callers cannot tell "not found" from
                            // "found" by the status alone.
                            if (DataReader.Read())
                            {
                               // The row goes into the same axCash instance that supplied the
                               // keys. No new object is created.
                               FetchCashType(DataReader,axCash);
                            }
                            oStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // Errors while reading the row, including any thrown inside
                            // FetchCashType, map to InvalidArgument.
                            oStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "axBankComponentDB::CodeKalaCheck()");
                        }
                        // As in the list loader, Close also runs after a swallowed reading error.
                        DataReader.Close();
                        Connection.Close();
                    }
                    catch (Exception ex)
                    {
                        // A failure of the procedure call itself surfaces from ExecuteReader and
                        // is reported here as CanNotAccessDB.
                        oStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "Can not Be Open Connection");
                    }
                }
            }
            catch (Exception ex)
            {
                // A null axCash throws while its keys are read, and that is reported as
                // UnhandledError.
                oStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "axKalahaComponentDB::CodeKalahaCheck()");
            }
            return oStatus;
        }

        /// <summary>
        /// چک کردن نوع جدید
        /// </summary>
        public GeneralDAL.OperationStatus CheckCashType(CL.EntityClasses.axCashType axCash)
        {
            // Only SN_tbl_axCashType is selected, so no other member of axCash is changed by this
            // method.
            GeneralDAL.OperationStatus oStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            
            try
            {
                // Looks up the row key for a code within one CashTashkis value. This can be used
                // to see whether that code is already taken before adding a type.
                SqlCommand Command = new SqlCommand("SELECT SN_tbl_axCashType FROM tbl_axCashType Where CashTashkis = @CashTashkis AND Code_CashType = @Code_CashType");
                // For example, suppose a row has code 5 under CashTashkis 1 and its key is 42.
                // Calling with Code_CashType 5 and CashTashkis 1 sets SN_tbl_axCashType to 42.
                // Calling with Code_CashType 5 and CashTashkis 0 finds no row and leaves the field
                // as it was.
                Command.CommandType = CommandType.Text;

                // The query text names @Code_CashType, so the Parametrs.Code_Type constant has to
                // carry that name for the code to bind. The same constant is also passed to the
                // stored procedure in CheckCashTypeLoad.
                SqlParameter Code_Type = new SqlParameter(CL.EntityClasses.axCashType.Parametrs.Code_Type, SqlDbType.Int);
                Code_Type.Value = axCash.Code_CashType;
                Command.Parameters.Add(Code_Type);

                SqlParameter CashTashkis = new SqlParameter(CL.EntityClasses.axCashType.Parametrs.CashTashkis, SqlDbType.Int);
                CashTashkis.Value = axCash.CashTashkis;
                Command.Parameters.Add(CashTashkis);

                using (System.Data.SqlClient.SqlConnection Connection = GeneralDAL.Connection)
                {
                    Command.Connection = Connection;
                    try
                    {
                        Connection.Open();
                        System.Data.SqlClient.SqlDataReader DataReader = Command.ExecuteReader();
                        try
                        {
                            // Only the first matching row is read. If none matches,
                            // SN_tbl_axCashType keeps whatever value the caller set beforehand,
                            // and the status is still OperationSuccessful.
                            if (DataReader.Read())
                            {
                                // A NULL ID maps to 0, so 0 here also stands for "no usable row".
                                if (!DataReader.IsDBNull(DataReader.GetOrdinal(CL.EntityClasses.axCashType.Fildes.ID)))
                                {
                                    // Fildes.ID is looked up by name in a result that holds only
                                    // SN_tbl_axCashType, so that constant has to name this column.
                                    // Otherwise GetOrdinal throws and the status becomes
                                    // InvalidArgument.
                                    axCash.SN_tbl_axCashType = DataReader.GetInt32(DataReader.GetOrdinal(CL.EntityClasses.axCashType.Fildes.ID));
                                }
                                else
                                {
                                    axCash.SN_tbl_axCashType = 0;
                                }
                            }
                            oStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            oStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CheckCashType(axCashType axCash)"); 
                        }
                        // Reached after a swallowed reading error as well, so the reader and
                        // connection are closed either way.
                        DataReader.Close();
                        Connection.Close();
                    }
                    catch (Exception ex)
                    {
                        // Open and ExecuteReader failures, including SQL errors raised by the
                        // query, are reported here.
                        oStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CheckCashType(axCashType axCash)"); 
                    }
                }
            }
            catch (Exception ex)
            {
                oStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CheckCashType(axCashType axCash)"); 
            }
            return oStatus;
        }

        /// <summary>
        /// حذف نوع صندوق
        /// </summary>
        public GeneralDAL.OperationStatus DeleteCashType(CL.EntityClasses.axCashType axCash)
        {
            // Unlike the other instance methods, the command and its parameters are built outside
            // any try. A null axCash, a failure reading the current user's log id, or a failure
            // getting GeneralDAL.Connection throws to the caller instead of becoming a status.
            GeneralDAL.OperationStatus oStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            // The delete and the user-log insert run as one batch in one transaction, so both
            // persist together or neither does. The log row stores Code_CashType as
            // FK_tbl_axCashType, together with CashTashkis and the current user's log id.
            SqlCommand Command = new SqlCommand(
                " DELETE FROM tbl_axCashType WHERE Code_CashType = @Code_CashType AND CashTashkis = @CashTashkis " +
                " IF @@ROWCOUNT > 0 INSERT INTO tbl_axUserLogCashType (FK_tbl_axUserLog, FK_tbl_axCashType, Tashkis, AmaliatType) " +
                    " VALUES (@FK_tbl_axUserLog, @Code_CashType, @CashTashkis, 2) ");
            Command.CommandType = CommandType.Text;

            // Code_CashType is bound once and used twice in the batch: to find the row to delete,
            // and as the FK_tbl_axCashType value of the log row.
            SqlParameter Code_Type = new SqlParameter(CL.EntityClasses.axCashType.Parametrs.Code_Type, SqlDbType.Int);
            Code_Type.Value = axCash.Code_CashType;
            Command.Parameters.Add(Code_Type);

            SqlParameter CashTashkis = new SqlParameter(CL.EntityClasses.axCashType.Parametrs.CashTashkis, SqlDbType.Int);
            CashTashkis.Value = axCash.CashTashkis;
            Command.Parameters.Add(CashTashkis);

            // Taken from the current application user's log record, so every deletion is
            // attributed to whoever is signed in.
            SqlParameter FK_tbl_axUserLog = new SqlParameter("FK_tbl_axUserLog", SqlDbType.Int);
            FK_tbl_axUserLog.Value = cynevo.Setup.Entities.ManageApp.UserLog.SN_tbl_axUserLog;
            Command.Parameters.Add(FK_tbl_axUserLog);

            using (System.Data.SqlClient.SqlConnection Connection = GeneralDAL.Connection)
            {
                try
                {
                    // Open, BeginTransaction, execution and Commit all share the single catch
                    // below, so a failure in any of them is reported as CanNotAccessDB.
                    Connection.Open();

                    // Disposing a transaction that was never committed rolls it back. This is what
                    // undoes the batch when execution throws.
                    using (SqlTransaction Transaction = Connection.BeginTransaction())
                    {
                        // The command has to be enlisted in the transaction explicitly. SqlClient
                        // refuses to execute a command without Transaction set on a connection
                        // that has a pending local transaction.
                        Command.Connection = Connection;
                        Command.Transaction = Transaction;
                        // Commit comes right after execution. If execution throws, the using block
                        // disposes the transaction without committing, and the status becomes
                        // CanNotAccessDB.
                        int retVal = Command.ExecuteNonQuery();
                        // retVal counts rows from both statements in the batch. Deleting one type
                        // and writing its log row gives 2. When no row matches, the DELETE affects
                        // 0 rows, the IF skips the insert, and retVal is 0.
                        Transaction.Commit();
                        Connection.Close();
                        // A zero count is reported as InvalidArgument.
                        if (retVal != 0)
                        {
                            oStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        else
                        {
                            oStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Every failure from Open through Commit ends here. The caller cannot tell a
                    // connection problem from an SQL error raised by the delete or the insert.
                    Logger.Log(Logger.LogLayer.DAL, ex, "Connection Can not be Conected!"); oStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                }
            }
            return oStatus;
        }

        /// <summary>
        /// یک صندوقی برای هر نوع بازگردانده می شود
        /// </summary>
        public GeneralDAL.OperationStatus CashTypeLoadAll(DataSet axDt,CL.EntityClasses.axCashList CashList)
        {
            // Rows go into the caller's DataSet rather than into entity objects.
            GeneralDAL.OperationStatus oStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Lists the types for CashList.CashTashkis only.
                SqlCommand Command = new SqlCommand("sp_tbl_axCashTypeLst");
                Command.CommandType = CommandType.StoredProcedure;

                SqlParameter CashTashkis = new SqlParameter(CL.EntityClasses.axCashType.Parametrs.CashTashkis, SqlDbType.Int);
                // A null CashList throws here, inside the outer try, and is reported as
                // UnhandledError.
                CashTashkis.Value = CashList.CashTashkis;
                Command.Parameters.Add(CashTashkis);

                using (System.Data.SqlClient.SqlConnection Connection = GeneralDAL.Connection)
                {
                    Command.Connection = Connection;
                    try
                    {
                        Connection.Open();
                        
                        try
                        {
                            // The connection is already open, so Fill leaves it open and the
                            // explicit Close below shuts it.
                            SqlDataAdapter Adapter = new SqlDataAdapter(Command);
                            
                            // The result lands in a table named after the procedure. Filling the
                            // same DataSet again adds rows to that table.
                            Adapter.Fill(axDt, "sp_tbl_axCashTypeLst");
                            oStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // A failing procedure call surfaces from Fill, which sits inside this
                            // inner try. SQL errors here therefore map to InvalidArgument, whereas
                            // in the reader-based methods an ExecuteReader failure gives
                            // CanNotAccessDB.
                            oStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "axBankComponentDB::CodeKalaCheck()");
                        }
                        Connection.Close();
                    }
                    catch (Exception ex)
                    {
                        oStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "Can not Be Open Connection");
                    }
                }
            }
            catch (Exception ex)
            {
                oStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "axKalahaComponentDB::CodeKalahaCheck()");
            }
            return oStatus;
        }

        /// <summary>
        ///   حذف نوع صندوق دریافتي
        /// </summary>
        public GeneralDAL.OperationStatus DeleteAllCashTypeDaryaft(CL.User.DataBaseWork db)
        {
            // Runs sp_tbl_axCashTypeDelAll inside a transaction that is committed right after
            // execution. This method adds no user-log insert of its own, unlike DeleteCashType.
            GeneralDAL.OperationStatus oStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand Command = new SqlCommand("sp_tbl_axCashTypeDelAll");
                Command.CommandType = CommandType.StoredProcedure;

                SqlParameter CashTashkis = new SqlParameter(CL.EntityClasses.axCashType.Parametrs.CashTashkis, SqlDbType.Int);
                // CashTashkis 1 selects the types this method deletes. The Pardakht variant passes
                // 0 to the same procedure.
                CashTashkis.Value = 1;
                Command.Parameters.Add(CashTashkis);

                // Uses the connection for the database given by db rather than the default
                // GeneralDAL.Connection, so the delete can target another database.
                using (System.Data.SqlClient.SqlConnection Connection = GeneralDAL.ReturnConnection(db))
                {
                    try
                    {
                        // Open, the transaction, execution and Commit share the catch below, so a
                        // failing procedure is reported as CanNotAccessDB.
                        Connection.Open();

                        using (SqlTransaction Transaction = Connection.BeginTransaction())
                        {
                            Command.Connection = Connection;
                            // The command has to be enlisted explicitly here too, for the same
                            // reason as in DeleteCashType.
                            Command.Transaction = Transaction;
                            // Any nonzero count counts as success. This includes -1, which
                            // ExecuteNonQuery returns when the procedure reports no row counts.
                            int retVal = Command.ExecuteNonQuery();
                            Transaction.Commit();
                            Connection.Close();
                            // Zero affected rows, for example when there is nothing to delete, is
                            // reported as InvalidArgument even though the transaction committed.
                            if (retVal != 0)
                            {
                                oStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                oStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        oStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteAllCashTypeDaryaft(DataBaseWork db)"); 
                    }
                }
            }
            catch (Exception ex)
            {
                // Reached when building the command or getting the connection from
                // GeneralDAL.ReturnConnection(db) fails.
                oStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteAllCashTypeDaryaft(DataBaseWork db)"); 
            }
            return oStatus;
        }

        /// <summary>
        ///   حذف نوع صندوق پرداختي
        /// </summary>
        public GeneralDAL.OperationStatus DeleteAllCashTypePardakht(CL.User.DataBaseWork db)
        {
            // Follows the same steps as the Daryaft variant. Only the CashTashkis value passed to
            // the procedure and the logged method name differ.
            GeneralDAL.OperationStatus oStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand Command = new SqlCommand("sp_tbl_axCashTypeDelAll");
                Command.CommandType = CommandType.StoredProcedure;

                SqlParameter CashTashkis = new SqlParameter(CL.EntityClasses.axCashType.Parametrs.CashTashkis, SqlDbType.Int);
                // CashTashkis 0 selects the types this method deletes. The Daryaft variant passes
                // 1.
                CashTashkis.Value = 0;
                Command.Parameters.Add(CashTashkis);

                using (System.Data.SqlClient.SqlConnection Connection = GeneralDAL.ReturnConnection(db))
                {
                    try
                    {
                        Connection.Open();

                        using (SqlTransaction Transaction = Connection.BeginTransaction())
                        {
                            Command.Connection = Connection;
                            Command.Transaction = Transaction;
                            // As in the Daryaft variant, a result of -1 also counts as success.
                            int retVal = Command.ExecuteNonQuery();
                            Transaction.Commit();
                            Connection.Close();
                            // As in the Daryaft variant, zero affected rows is reported as
                            // InvalidArgument after a commit.
                            if (retVal != 0)
                            {
                                oStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                oStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        oStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteAllCashTypePardakht(DataBaseWork db)"); 
                    }
                }
            }
            catch (Exception ex)
            {
                oStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteAllCashTypePardakht(DataBaseWork db)"); 
            }
            return oStatus;
        }
        /// <summary>
        /// نمایش کد نوع گزارشی صندوق از مقابل کد مقاله صندوق
        /// </summary>
        public GeneralDAL.OperationStatus LoadReportTypeCashFromIDArticle(CL.EntityClasses.axCashArticle axArt)
        {
            // Sets only axArt.CashType.ReportCashType. The value is found by going from the
            // article to its list, and from the list to the matching type row.
            GeneralDAL.OperationStatus oStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            // For example, take an article in a list with Tashkis 0 that points at type code 4. It
            // reads ReportCashType from the type with Code_CashType 4 and CashTashkis 0, never
            // from code 4 under CashTashkis 1.
            try
            {
                // The join matches on the type code and also on the list's Tashkis against the
                // type's CashTashkis, because the same Code_CashType can exist once for each
                // CashTashkis value.
                SqlCommand Command = new SqlCommand(
                    " SELECT tbl_axCashType.ReportCashType FROM tbl_axCashArticle " +
                    " INNER JOIN tbl_axCashList ON tbl_axCashArticle.FK_tbl_axCashList = tbl_axCashList.SN_tbl_axCashList " +
                    " INNER JOIN tbl_axCashType ON tbl_axCashArticle.FK_tbl_axCashType = tbl_axCashType.Code_CashType AND tbl_axCashList.Tashkis = tbl_axCashType.CashTashkis " +
                    " WHERE tbl_axCashArticle.SN_tbl_axCashArticle = " + GeneralDAL.ShartNumber(axArt.ID) + " ");

                // If the article's list row or type row is missing, the inner joins drop the
                // article. It then yields no row and behaves like an unknown article ID.
                Command.CommandType = CommandType.Text;
                
                using (System.Data.SqlClient.SqlConnection Connection = GeneralDAL.Connection)
                {
                    Command.Connection = Connection;
                    try
                    {
                        Connection.Open();

                        System.Data.SqlClient.SqlDataReader DataReader = Command.ExecuteReader();
                        try
                        {
                            // With no matching article, ReportCashType on axArt.CashType stays
                            // unchanged. A NULL column is stored as 0.
                            if (DataReader.Read())
                            {
                                // Fildes.ReportCashType has to name the selected column
                                // ReportCashType for GetOrdinal to find it.
                                if (!DataReader.IsDBNull(DataReader.GetOrdinal(CL.EntityClasses.axCashType.Fildes.ReportCashType)))
                                {
                                    // axArt.CashType must already be set. If it is null, this
                                    // assignment throws inside the reading try and the status
                                    // becomes InvalidArgument.
                                    axArt.CashType.ReportCashType = DataReader.GetInt32(DataReader.GetOrdinal(CL.EntityClasses.axCashType.Fildes.ReportCashType));
                                }
                                else
                                {
                                    axArt.CashType.ReportCashType = 0;
                                }
                            }
                            oStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            oStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadReportTypeCashFromIDArticle(axCashArticle axArt)"); 
                        }
                        DataReader.Close();
                        Connection.Close();
                    }
                    catch (Exception ex)
                    {
                        // Open and ExecuteReader failures, including SQL errors from the joins,
                        // end here as CanNotAccessDB.
                        oStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadReportTypeCashFromIDArticle(axCashArticle axArt)"); 
                    }
                }
            }
            catch (Exception ex)
            {
                oStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadReportTypeCashFromIDArticle(axCashArticle axArt)"); 
            }
            return oStatus;
        }

        /// <summary>
        /// Returns true only when the query yields 1. Every failure, and a missing or NULL value,
        /// returns false.
        /// </summary>
        public static bool IsExistsPardakhtGorohiTypes()
        {
            // Static, so no instance is needed. It reads only tbl_axCashType through
            // GeneralDAL.Connection.
            bool isExists = false;
            try
            {
                // The outer SELECT has no FROM, so it returns exactly one row. Each subquery
                // yields 1 when a matching type exists and NULL when none does. NULL = 1 is not
                // true, so a missing type sends the CASE to its else branch and gives 0.
                SqlCommand Command = new SqlCommand(
                    "SELECT " +
                    " (Case When (SELECT TOP 1 Convert(bit,1) " +
                    "   FROM tbl_axCashType " +
                    "   Where CashTashkis = 0 AND (ReportCashType In (2, 3, 4)) AND PardakhtGorohiType = 1) = 1 " +
                    "   AND " +
                    "  (SELECT Top 1 Convert(bit,1) " +
                    "   FROM tbl_axCashType " +
                    "   where CashTashkis = 0 AND ReportCashType = 1 AND PardakhtGorohiType = 2) = 1 " +
                    "  Then Convert(bit,1) else Convert(bit,0) End) As ValueQuery ");
                // For example, suppose one type has CashTashkis 0, ReportCashType 3 and
                // PardakhtGorohiType 1, and another has CashTashkis 0, ReportCashType 1 and
                // PardakhtGorohiType 2. Both subqueries give 1, so ValueQuery is 1. Remove the
                // second type and ValueQuery becomes 0.
                Command.CommandType = CommandType.Text;

                using (System.Data.SqlClient.SqlConnection Connection = GeneralDAL.Connection)
                {
                    Command.Connection = Connection;
                    try
                    {
                        Connection.Open();

                        System.Data.SqlClient.SqlDataReader DataReader = Command.ExecuteReader();
                        try
                        {
                            if (DataReader.Read())
                            {
                                if (!DataReader.IsDBNull(DataReader.GetOrdinal("ValueQuery")))
                                {
                                    // The bit column is read with GetBoolean, so 1 maps to true
                                    // and 0 to false.
                                    isExists = DataReader.GetBoolean(DataReader.GetOrdinal("ValueQuery"));
                                }
                                else
                                {
                                    isExists = false;
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            // The error is logged and swallowed, so the caller sees false, the
                            // same as when the types are absent.
                            isExists = false;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public static bool IsExistsPardakhtGorohiTypes()");
                        }
                        DataReader.Close();
                        Connection.Close();
                    }
                    catch (Exception ex)
                    {
                        isExists = false;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public static bool IsExistsPardakhtGorohiTypes()");
                    }
                }
            }
            catch (Exception ex)
            {
                isExists = false;
                Logger.Log(Logger.LogLayer.DAL, ex, "public static bool IsExistsPardakhtGorohiTypes()");
            }
            return isExists;
        }
        /// <summary>
        /// Returns 0 when no type matches or on any error, so callers have to treat 0 as "none".
        /// </summary>
        public static int ReturnCodePardakhtGorohiType()
        {
            // code starts at 0, so a query that returns no row leaves the "none" value in place.
            int code = 0;
            try
            {
                // TOP 1 has no ORDER BY, so if several types match, the row the server returns is
                // not fixed.
                SqlCommand Command = new SqlCommand(
                    " SELECT TOP 1 Code_CashType " +
                    " FROM tbl_axCashType Where CashTashkis = 0 AND ReportCashType = 1 AND PardakhtGorohiType = 2 ");
                // The filter is the same as the second test in IsExistsPardakhtGorohiTypes. If
                // that method has just returned true, a matching row exists here as well.
                Command.CommandType = CommandType.Text;

                using (System.Data.SqlClient.SqlConnection Connection = GeneralDAL.Connection)
                {
                    Command.Connection = Connection;
                    try
                    {
                        Connection.Open();

                        System.Data.SqlClient.SqlDataReader DataReader = Command.ExecuteReader();
                        try
                        {
                            if (DataReader.Read())
                            {
                                if (!DataReader.IsDBNull(DataReader.GetOrdinal("Code_CashType")))
                                {
                                    // GetInt32 needs an int column. Any other column type throws
                                    // InvalidCastException, which the catch below turns into 0.
                                    code = DataReader.GetInt32(DataReader.GetOrdinal("Code_CashType"));
                                }
                                else
                                {
                                    code = 0;
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            code = 0;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public static int ReturnCodePardakhtGorohiType()");
                        }
                        DataReader.Close();
                        Connection.Close();
                    }
                    catch (Exception ex)
                    {
                        code = 0;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public static int ReturnCodePardakhtGorohiType()");
                    }
                }
            }
            catch (Exception ex)
            {
                code = 0;
                Logger.Log(Logger.LogLayer.DAL, ex, "public static int ReturnCodePardakhtGorohiType()");
            }
            return code;
        }

        /// <summary>
        /// True only when iCode is a type with CashTashkis 0, ReportCashType 2, 3 or 4 and
        /// PardakhtGorohiType 1. Errors return false.
        /// </summary>
        public static bool IsCashTypePardakhtCheqForPardakhtGorohi(int iCode)
        {
            // isCheq stays false unless the one selected value is read back as true.
            bool isCheq = false;
            try
            {
                // A row comes back only when iCode matches one of these types, so a missing row
                // means false.
                SqlCommand Command = new SqlCommand(
                    " SELECT TOP 1 Convert(bit,1) As IsTrue FROM tbl_axCashType Where Code_CashType = @Code_CashType AND " + 
                    "  CashTashkis = 0 AND (ReportCashType In (2, 3, 4)) AND PardakhtGorohiType = 1 ");
                // The filter is the first test of IsExistsPardakhtGorohiTypes narrowed to the
                // single code iCode. CashTashkis is fixed at 0 in the text, so no CashTashkis
                // parameter is bound.
                Command.CommandType = CommandType.Text;

                // Bound under the Parametrs.Code_Type name, which has to match @Code_CashType in
                // the query text.
                SqlParameter Code_CashType = new SqlParameter(CL.EntityClasses.axCashType.Parametrs.Code_Type, SqlDbType.Int);
                // For example, iCode 5 returns true only if the type with code 5 under CashTashkis
                // 0 has ReportCashType 2, 3 or 4 and PardakhtGorohiType 1. A type with code 5
                // under CashTashkis 1 is ignored.
                Code_CashType.Value = iCode;
                Command.Parameters.Add(Code_CashType);

                using (System.Data.SqlClient.SqlConnection Connection = GeneralDAL.Connection)
                {
                    Command.Connection = Connection;
                    try
                    {
                        Connection.Open();

                        System.Data.SqlClient.SqlDataReader DataReader = Command.ExecuteReader();
                        try
                        {
                            if (DataReader.Read())
                            {
                                if (!DataReader.IsDBNull(DataReader.GetOrdinal("IsTrue")))
                                {
                                    // Convert(bit,1) comes back as a boolean, so a returned row
                                    // reads as true.
                                    isCheq = DataReader.GetBoolean(DataReader.GetOrdinal("IsTrue"));
                                }
                                else
                                {
                                    isCheq = false;
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            isCheq = false;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public static bool IsCashTypePardakhtCheqForPardakhtGorohi(int iCode)");
                        }
                        DataReader.Close();
                        Connection.Close();
                    }
                    catch (Exception ex)
                    {
                        isCheq = false;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public static bool IsCashTypePardakhtCheqForPardakhtGorohi(int iCode)");
                    }
                }
            }
            catch (Exception ex)
            {
                isCheq = false;
                Logger.Log(Logger.LogLayer.DAL, ex, "public static bool IsCashTypePardakhtCheqForPardakhtGorohi(int iCode)");
            }
            return isCheq;
        }
        /// <summary>
        /// Returns 0 when no type has CashTashkis 1 and ReportCashType 1, or on any error.
        /// </summary>
        public static int ReturnCodeCashTypeDaryaftNaghd()
        {
            // code stays 0 when the reader has no row, when the column is NULL, or after any
            // caught error.
            int code = 0;
            try
            {
                // ORDER BY Code_CashType DESC picks the highest code among matching types. For
                // example, with codes 3 and 7 both matching, 7 is returned.
                SqlCommand Command = new SqlCommand(
                    " SELECT TOP 1 Code_CashType " +
                    " FROM tbl_axCashType Where CashTashkis = 1 AND ReportCashType = 1 ORDER BY Code_CashType DESC");
                Command.CommandType = CommandType.Text;

                using (System.Data.SqlClient.SqlConnection Connection = GeneralDAL.Connection)
                {
                    Command.Connection = Connection;
                    try
                    {
                        Connection.Open();

                        System.Data.SqlClient.SqlDataReader DataReader = Command.ExecuteReader();
                        try
                        {
                            // Only the first row is read, and the DESC ordering makes it the
                            // highest matching code.
                            if (DataReader.Read())
                            {
                                if (!DataReader.IsDBNull(DataReader.GetOrdinal("Code_CashType")))
                                {
                                    code = DataReader.GetInt32(DataReader.GetOrdinal("Code_CashType"));
                                }
                                else
                                {
                                    code = 0;
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            // Errors are logged and swallowed, so the caller cannot tell a failure
                            // from an empty match.
                            code = 0;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public static int ReturnCodeCashTypeDaryaftNaghd()");
                        }
                        DataReader.Close();
                        Connection.Close();
                    }
                    catch (Exception ex)
                    {
                        code = 0;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public static int ReturnCodeCashTypeDaryaftNaghd()");
                    }
                }
            }
            catch (Exception ex)
            {
                code = 0;
                Logger.Log(Logger.LogLayer.DAL, ex, "public static int ReturnCodeCashTypeDaryaftNaghd()");
            }
            return code;
        }
        /// <summary>
        /// Returns 0 when nothing matches or on any error.
        /// </summary>
        public static int ReturnCodeCashTypePardakhtNaghd()
        {
            int code = 0;
            try
            {
                // Same rule as the CashTashkis 1 lookup but for CashTashkis 0: the highest
                // matching code wins.
                SqlCommand Command = new SqlCommand(
                    " SELECT TOP 1 Code_CashType " +
                    " FROM tbl_axCashType Where CashTashkis = 0 AND ReportCashType = 1 ORDER BY Code_CashType DESC");
                // Only the constant in the Where clause differs from the CashTashkis 1 lookup. For
                // example, with codes 2 and 9 both matching, 9 is returned.
                Command.CommandType = CommandType.Text;

                using (System.Data.SqlClient.SqlConnection Connection = GeneralDAL.Connection)
                {
                    Command.Connection = Connection;
                    try
                    {
                        Connection.Open();

                        System.Data.SqlClient.SqlDataReader DataReader = Command.ExecuteReader();
                        try
                        {
                            if (DataReader.Read())
                            {
                                if (!DataReader.IsDBNull(DataReader.GetOrdinal("Code_CashType")))
                                {
                                    code = DataReader.GetInt32(DataReader.GetOrdinal("Code_CashType"));
                                }
                                else
                                {
                                    code = 0;
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            // As in the other lookups, a caught error returns 0, the same as no
                            // match.
                            code = 0;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public static int ReturnCodeCashTypePardakhtNaghd()");
                        }
                        DataReader.Close();
                        Connection.Close();
                    }
                    catch (Exception ex)
                    {
                        code = 0;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public static int ReturnCodeCashTypePardakhtNaghd()");
                    }
                }
            }
            catch (Exception ex)
            {
                code = 0;
                Logger.Log(Logger.LogLayer.DAL, ex, "public static int ReturnCodeCashTypePardakhtNaghd()");
            }
            return code;
        }

    }
}
