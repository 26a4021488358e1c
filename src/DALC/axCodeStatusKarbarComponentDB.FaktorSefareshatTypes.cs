/*
 * Reads and writes per-user status rows, keyed by FK_tbl_axKarbar, in three SQL Server tables:
 * tbl_axMarkaz3StatusKarbar, tbl_axFaktorTypeStatusKarbar and tbl_frSefareshatTypeStatusKarbar.
 * Each method builds a parameterised text command, gets a fresh connection from
 * LIB.GeneralDAL.Connection, runs one statement and closes it again. The methods share no state,
 * so a delete followed by a series of inserts is several separate commits and not one atomic
 * change. Write methods run their statement in a local transaction, log exceptions through the
 * Logger and map the outcome to an OperationStatus. The IsLoad checks count the matching rows and
 * answer false on any error. Filters on tbl_axFaktorType.TypeFaktorType decide which rows each
 * check counts and each delete removes; the deletes use NOT IN lists, so a new TypeFaktorType
 * value falls among the deleted rows.
 */
namespace DALC
{
    public partial class axCodeStatusKarbarComponentDB
    {
        /// <summary>
        /// حذف کلیه مرکز3های مربوط به یک رکورد عمومی در جدول
        /// </summary>
        /// <param name="axFilKarbar"></param>
        /// <returns></returns>
        public LIB.GeneralDAL.OperationStatus DeleteAllMarkaz3StatusKarbar(CL.EntityClasses.axCodeStatusKarbar axFilKarbar)
        {
            // returnState starts as success and every path below overwrites it. The outer catch
            // receives only failures from building the command, such as a null axFilKarbar, or
            // from the LIB.GeneralDAL.Connection getter, which is evaluated outside the inner try,
            // and reports them as UnhandledError.
            LIB.GeneralDAL.OperationStatus returnState = LIB.GeneralDAL.OperationStatus.OperationSuccessful; try
            {
                // Removes every tbl_axMarkaz3StatusKarbar row of the user with no type filter,
                // unlike the invoice and order deletes further down, which keep some types.
                string strSql = "DELETE FROM tbl_axMarkaz3StatusKarbar " + "WHERE FK_tbl_axKarbar = @FK_tbl_axKarbar";
                System.Data.SqlClient.SqlCommand cmdDeleteMarkaz3Statuses = new System.Data.SqlClient.SqlCommand(strSql);
                cmdDeleteMarkaz3Statuses.CommandType = System.Data.CommandType.Text;
                System.Data.SqlClient.SqlParameter parKarbar = new System.Data.SqlClient.SqlParameter("@FK_tbl_axKarbar", System.Data.SqlDbType.Int);
                // Only FK_tbl_axKarbar of the passed entity is read; its other fields play no part
                // in which rows are deleted.
                parKarbar.Value = axFilKarbar.FK_tbl_axKarbar;
                cmdDeleteMarkaz3Statuses.Parameters.Add(parKarbar);
                // A new connection for each call. The using block disposes it even when the inner
                // catch handles an error, so the explicit Close below matters only on the success
                // path.
                using (System.Data.SqlClient.SqlConnection cnnMarkaz3Statuses = LIB.GeneralDAL.Connection)
                {
                    try
                    {
                        // Open, BeginTransaction, the delete and Commit all sit inside this inner
                        // try, so any database error among them becomes CanNotAccessDB rather than
                        // UnhandledError.
                        cnnMarkaz3Statuses.Open();
                        // If ExecuteNonQuery throws, leaving this using disposes the uncommitted
                        // transaction and rolls it back, so no partial delete stays behind.
                        using (System.Data.SqlClient.SqlTransaction trnMarkaz3Statuses = cnnMarkaz3Statuses.BeginTransaction())
                        {
                            // The command was created without a connection, so both Connection and
                            // Transaction have to be set before executing. SqlClient refuses to
                            // run a command on a connection with a pending local transaction
                            // unless the command's Transaction is that same transaction.
                            cmdDeleteMarkaz3Statuses.Connection = cnnMarkaz3Statuses;
                            cmdDeleteMarkaz3Statuses.Transaction = trnMarkaz3Statuses;
                            int intAffectedRecords = cmdDeleteMarkaz3Statuses.ExecuteNonQuery();
                            // Commit runs before the affected count is judged, so a zero-row
                            // result is committed as well; there is nothing in it to undo.
                            trnMarkaz3Statuses.Commit();
                            cnnMarkaz3Statuses.Close();
                            // Example: a user with three rows gives 3 and OperationSuccessful. A
                            // user with none gives 0 and InvalidArgument, so by status alone a
                            // caller cannot tell an empty delete from a real argument problem.
                            if (intAffectedRecords != 0)
                                returnState = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                            else
                                returnState = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }
                    catch (System.Exception exp)
                    {
                        // Logged under the BLL layer with the method signature as context.
                        // Whatever the underlying SQL error was, the status then reports
                        // CanNotAccessDB.
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, exp, "public GeneralDAL.OperationStatus DeleteAllMarkaz3StatusKarbar(axCodeStatusKarbar axFilKarbar)");
                        returnState = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (System.Exception exp)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, exp, "public GeneralDAL.OperationStatus DeleteAllMarkaz3StatusKarbar(axCodeStatusKarbar axFilKarbar)");
                returnState = LIB.GeneralDAL.OperationStatus.UnhandledError;
            }
            // Every path, including both catch blocks, assigns returnState before reaching this
            // single return.
            return returnState;
        }
        /// <summary>
        /// فرمان مشخص مینماید که آیا مرکز 3 مربوط به این کاربر را لود شده است یا خیر
        /// </summary>
        /// <param name="iCodeKarbar"></param>
        /// <returns></returns>
        internal bool IsLoadMarkaz3FromKarbar(int iCodeKarbar)
        {
            // Every failure in this method is logged and swallowed, and control falls through to
            // the final return false. False therefore means either no rows or an error, and
            // callers cannot tell the two apart.
            try
            {
                // COUNT over all the user's rows, with no type filter. COUNT returns exactly one
                // row even when nothing matches, so Read succeeds and a user with no rows gives 0
                // and false.
                string strSql = "SELECT Count(SN_tbl_axMarkaz3StatusKarbar) as CountMarkaz3 " + "FROM tbl_axMarkaz3StatusKarbar " + "WHERE FK_tbl_axKarbar = @FK_tbl_axKarbar";
                System.Data.SqlClient.SqlCommand cmdMarkaz3StatusKarbar = new System.Data.SqlClient.SqlCommand(strSql);
                cmdMarkaz3StatusKarbar.CommandType = System.Data.CommandType.Text;
                System.Data.SqlClient.SqlParameter parKarbar = new System.Data.SqlClient.SqlParameter("@FK_tbl_axKarbar", System.Data.SqlDbType.Int);
                parKarbar.Value = iCodeKarbar;
                cmdMarkaz3StatusKarbar.Parameters.Add(parKarbar);
                using (System.Data.SqlClient.SqlConnection cnnMarkaz3StatusKarbar = LIB.GeneralDAL.Connection)
                {
                    // Unlike the write methods, the connection is attached before Open and no
                    // transaction is used, because this is a single read.
                    cmdMarkaz3StatusKarbar.Connection = cnnMarkaz3StatusKarbar;
                    try
                    {
                        cnnMarkaz3StatusKarbar.Open();
                        // The reader is closed by the explicit Close below on the paths that fall
                        // through. The early return true leaves through the using block, which
                        // disposes the connection.
                        System.Data.SqlClient.SqlDataReader drMarkaz3StatusKarbar = cmdMarkaz3StatusKarbar.ExecuteReader();
                        try
                        {
                            if (drMarkaz3StatusKarbar.Read())
                            {
                                // GetOrdinal looks the column up by the alias CountMarkaz3 from
                                // the SQL text. If the alias is renamed there it must be renamed
                                // here too, or the lookup throws, is logged and yields false.
                                if (!drMarkaz3StatusKarbar.IsDBNull(drMarkaz3StatusKarbar.GetOrdinal("CountMarkaz3")))
                                {
                                    int iMarkaz3Count = drMarkaz3StatusKarbar.GetInt32(drMarkaz3StatusKarbar.GetOrdinal("CountMarkaz3"));
                                    // Any positive count answers true. Example: a user with two
                                    // rows gives 2 and true; a user with none gives 0 and goes on
                                    // to return false.
                                    if (iMarkaz3Count > 0)
                                    {
                                        return true;
                                    }
                                }
                            }
                        }
                        catch (System.Exception exp)
                        {
                            // A read error is logged, then the method still closes the reader and
                            // connection below and returns false.
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, exp, "internal bool IsLoadMarkaz3FromKarbar(int iCodeKarbar)");
                        }
                        drMarkaz3StatusKarbar.Close();
                        cnnMarkaz3StatusKarbar.Close();
                    }
                    catch (System.Exception exp)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, exp, "internal bool IsLoadMarkaz3FromKarbar(int iCodeKarbar)");
                    }
                }
            }
            catch (System.Exception exp)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, exp, "internal bool IsLoadMarkaz3FromKarbar(int iCodeKarbar)");
            }
            // Reached on a zero count, on a NULL count and after every caught exception.
            return false;

        }

        /// <summary>
        /// A null list throws as soon as the foreach starts and ends in the catch as
        /// UnhandledError. A null element reaches the single-item overload, which reports
        /// UnhandledError for that item while the loop continues.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus InsertFaktorTypeStatusKarbar(System.Collections.Generic.List<CL.EntityClasses.axCodeStatusKarbar> axList)
        {
            LIB.GeneralDAL.OperationStatus returnState = LIB.GeneralDAL.OperationStatus.OperationSuccessful; try
            {
                // Each item is inserted on its own connection and in its own transaction. Item
                // failures are caught and logged inside, and the status of the last failing item
                // is returned. Rows already written stay committed. An empty list does nothing and
                // reports success.
                foreach (CL.EntityClasses.axCodeStatusKarbar axListEntity in axList)
                {
                    LIB.GeneralDAL.OperationStatus itemState = InsertFaktorTypeStatusKarbar(axListEntity);
                    // Example: items returning OperationSuccessful, CanNotAccessDB,
                    // OperationSuccessful give CanNotAccessDB. Items returning InvalidArgument
                    // then CanNotAccessDB give CanNotAccessDB, because the later failure replaces
                    // the earlier one.
                    if (itemState != LIB.GeneralDAL.OperationStatus.OperationSuccessful)
                        returnState = itemState;
                }
            }
            catch (System.Exception exp)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, exp, "public GeneralDAL.OperationStatus InsertFaktorTypeStatusKarbar(List<axCodeStatusKarbar> axList)");
                returnState = LIB.GeneralDAL.OperationStatus.UnhandledError;
            }
            return returnState;
        }
        /// <summary>
        /// The parameter holds a single entity despite its name; FK_tbl_axKarbar and CodeNumber are
        /// the only fields written.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus InsertFaktorTypeStatusKarbar(CL.EntityClasses.axCodeStatusKarbar axList)
        {
            LIB.GeneralDAL.OperationStatus returnState = LIB.GeneralDAL.OperationStatus.OperationSuccessful; try
            {
                // The table name is a separate literal within the concatenation. The order insert
                // further down uses the same statement shape with
                // tbl_frSefareshatTypeStatusKarbar.
                string strSql = "INSERT INTO " + "tbl_axFaktorTypeStatusKarbar" + " " + "(FK_tbl_axKarbar, FK_tbl_axFaktorType) VALUES(@FK_tbl_axKarbar, @FK_tbl_axFaktorType)";
                System.Data.SqlClient.SqlCommand cmdInsertStatus = new System.Data.SqlClient.SqlCommand(strSql);
                cmdInsertStatus.CommandType = System.Data.CommandType.Text;
                System.Data.SqlClient.SqlParameter paraz = new System.Data.SqlClient.SqlParameter("@FK_tbl_axKarbar", System.Data.SqlDbType.Int);
                paraz.Value = axList.FK_tbl_axKarbar;
                cmdInsertStatus.Parameters.Add(paraz);
                System.Data.SqlClient.SqlParameter paraz0 = new System.Data.SqlClient.SqlParameter("@FK_tbl_axFaktorType", System.Data.SqlDbType.Int);
                // The entity's CodeNumber is stored as FK_tbl_axFaktorType, the same mapping
                // LoadFaktorTypeStatusKarbar reverses when it reads rows back.
                paraz0.Value = axList.CodeNumber;
                cmdInsertStatus.Parameters.Add(paraz0);
                using (System.Data.SqlClient.SqlConnection cnnStatus = LIB.GeneralDAL.Connection)
                {
                    try
                    {
                        cnnStatus.Open();
                        // A one-statement transaction. A constraint violation on insert, for
                        // example a duplicate key if the schema defines one, throws from
                        // ExecuteNonQuery, rolls back on dispose and becomes CanNotAccessDB.
                        using (System.Data.SqlClient.SqlTransaction trnStatus = cnnStatus.BeginTransaction())
                        {
                            cmdInsertStatus.Connection = cnnStatus;
                            cmdInsertStatus.Transaction = trnStatus;
                            int intAffectedRecords = cmdInsertStatus.ExecuteNonQuery();
                            trnStatus.Commit();
                            cnnStatus.Close();
                            // Inserting one row gives 1 and OperationSuccessful; only an affected
                            // count of exactly 0 maps to InvalidArgument.
                            if (intAffectedRecords != 0)
                                returnState = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                            else
                                returnState = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }
                    catch (System.Exception exp)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, exp, "public GeneralDAL.OperationStatus InsertFaktorTypeStatusKarbar(axCodeStatusKarbar axList)");
                        // Any error from Open through Commit is logged and reported as
                        // CanNotAccessDB, with no retry.
                        returnState = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (System.Exception exp)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, exp, "public GeneralDAL.OperationStatus InsertFaktorTypeStatusKarbar(axCodeStatusKarbar axList)");
                returnState = LIB.GeneralDAL.OperationStatus.UnhandledError;
            }
            return returnState;
        }
        /// <summary>
        /// فراخوانی کلیه فاکتورها در یک جدول
        /// </summary>
        /// <param name="axList"></param>
        /// <param name="axFilKarbar"></param>
        /// <returns></returns>
        public LIB.GeneralDAL.OperationStatus LoadFaktorTypeStatusKarbar(System.Collections.Generic.List<CL.EntityClasses.axCodeStatusKarbar> axList, CL.EntityClasses.axCodeStatusKarbar axFilKarbar)
        {
            // Results are appended to the caller's axList, which is not cleared first. Items
            // already in the list stay there, and calling twice with the same list adds every row
            // twice.
            LIB.GeneralDAL.OperationStatus returnState = LIB.GeneralDAL.OperationStatus.OperationSuccessful; try
            {
                // Reads every type code of the user with no TypeFaktorType filter, so rows of any
                // type are returned, not only the types 1 and 2 that IsLoadFaktorTypeFromKarbar
                // counts.
                string strSql = "SELECT " + "FK_tbl_axFaktorType " + "FROM tbl_axFaktorTypeStatusKarbar WHERE FK_tbl_axKarbar = @FK_tbl_axKarbar";
                System.Data.SqlClient.SqlCommand cmdStatus = new System.Data.SqlClient.SqlCommand(strSql);
                cmdStatus.CommandType = System.Data.CommandType.Text;
                System.Data.SqlClient.SqlParameter parKarbar = new System.Data.SqlClient.SqlParameter("@FK_tbl_axKarbar", System.Data.SqlDbType.Int);
                parKarbar.Value = axFilKarbar.FK_tbl_axKarbar;
                cmdStatus.Parameters.Add(parKarbar);
                using (System.Data.SqlClient.SqlConnection cnnStatus = LIB.GeneralDAL.Connection)
                {
                    cmdStatus.Connection = cnnStatus;
                    try
                    {
                        // Errors from Open or ExecuteReader skip the loop entirely, so the list is
                        // left as it was and the status becomes CanNotAccessDB.
                        cnnStatus.Open();
                        System.Data.SqlClient.SqlDataReader drStatus = cmdStatus.ExecuteReader();
                        try
                        {
                            // One new entity is created for each row. An empty result leaves
                            // axList unchanged and the status stays OperationSuccessful.
                            while (drStatus.Read())
                            {
                                CL.EntityClasses.axCodeStatusKarbar axlist = new CL.EntityClasses.axCodeStatusKarbar();
                                // A NULL FK_tbl_axFaktorType becomes CodeNumber 0, so a 0 in the
                                // list may stand for a NULL column rather than a stored code.
                                if (!drStatus.IsDBNull(drStatus.GetOrdinal("FK_tbl_axFaktorType")))
                                {
                                    axlist.CodeNumber = drStatus.GetInt32(drStatus.GetOrdinal("FK_tbl_axFaktorType"));
                                }
                                else
                                {
                                    axlist.CodeNumber = 0;
                                }
                                // FK_tbl_axKarbar is copied from the filter entity instead of
                                // being read from the row. Because of the WHERE clause it equals
                                // the value the row holds.
                                axlist.FK_tbl_axKarbar = axFilKarbar.FK_tbl_axKarbar;
                                axList.Add(axlist);
                            }
                        }
                        catch (System.Exception exp)
                        {
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, exp, "public GeneralDAL.OperationStatus LoadFaktorTypeStatusKarbar(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKarbar)");
                            // A failure while reading gives InvalidArgument, and the entities
                            // already added stay in axList, so the caller can receive a partial
                            // list together with a non-success status. Example: an error on the
                            // third row leaves two entities added.
                            returnState = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        // These Close calls run after both a normal loop end and a logged read
                        // error. The using block disposes the connection in either case.
                        drStatus.Close();
                        cnnStatus.Close();
                    }
                    catch (System.Exception exp)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, exp, "public GeneralDAL.OperationStatus LoadFaktorTypeStatusKarbar(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKarbar)");
                        // Errors opening the connection or executing the query are reported as
                        // CanNotAccessDB; entities are added only inside the read loop.
                        returnState = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (System.Exception exp)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, exp, "public GeneralDAL.OperationStatus LoadFaktorTypeStatusKarbar(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKarbar)");
                returnState = LIB.GeneralDAL.OperationStatus.UnhandledError;
            }
            return returnState;
        }
        /// <summary>
        /// فرمان مشخص مینماید که آیا پارامتر فاکتور مربوط به این کاربر را لود شده است یا خیر
        /// </summary>
        /// <param name="iCodeKarbar"></param>
        /// <returns></returns>
        internal bool IsLoadFaktorTypeFromKarbar(int iCodeKarbar)
        {
            try
            {
                // Counts only the user's rows whose code maps to a tbl_axFaktorType row with
                // TypeFaktorType 1 or 2. Rows of other types in this table do not make the answer
                // true. Example: a user with one type-3 row and no type-1 or type-2 rows gives 0
                // and false.
                string strSql = "SELECT Count(SN_tbl_axFaktorTypeStatusKarbar) as CountFaktorType " + "FROM tbl_axFaktorTypeStatusKarbar WHERE FK_tbl_axKarbar = @FK_tbl_axKarbar AND FK_tbl_axFaktorType IN (SELECT SN_tbl_axFaktorType FROM tbl_axFaktorType WHERE TypeFaktorType IN (1, 2))";
                System.Data.SqlClient.SqlCommand cmdStatusKarbar = new System.Data.SqlClient.SqlCommand(strSql);
                cmdStatusKarbar.CommandType = System.Data.CommandType.Text;
                System.Data.SqlClient.SqlParameter parKarbar = new System.Data.SqlClient.SqlParameter("@FK_tbl_axKarbar", System.Data.SqlDbType.Int);
                parKarbar.Value = iCodeKarbar;
                cmdStatusKarbar.Parameters.Add(parKarbar);
                using (System.Data.SqlClient.SqlConnection cnnStatusKarbar = LIB.GeneralDAL.Connection)
                {
                    cmdStatusKarbar.Connection = cnnStatusKarbar;
                    try
                    {
                        cnnStatusKarbar.Open();
                        System.Data.SqlClient.SqlDataReader drMarkaz3StatusKarbar = cmdStatusKarbar.ExecuteReader();
                        try
                        {
                            if (drMarkaz3StatusKarbar.Read())
                            {
                                // The alias CountFaktorType in the SQL text must match the name
                                // given to GetOrdinal here; otherwise the lookup throws, is logged
                                // and the method returns false.
                                if (!drMarkaz3StatusKarbar.IsDBNull(drMarkaz3StatusKarbar.GetOrdinal("CountFaktorType")))
                                {
                                    int iFaktorCount = drMarkaz3StatusKarbar.GetInt32(drMarkaz3StatusKarbar.GetOrdinal("CountFaktorType"));
                                    // A positive count returns true from inside the reader block,
                                    // and the using still disposes the connection on that path.
                                    if (iFaktorCount > 0)
                                    {
                                        return true;
                                    }
                                }
                            }
                        }
                        catch (System.Exception exp)
                        {
                            // A read error is logged, then the reader and connection are closed
                            // and the method falls through to false.
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, exp, "internal bool IsLoadFaktorTypeFromKarbar(int iCodeKarbar)");
                        }
                        drMarkaz3StatusKarbar.Close();
                        cnnStatusKarbar.Close();
                    }
                    catch (System.Exception exp)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, exp, "internal bool IsLoadFaktorTypeFromKarbar(int iCodeKarbar)");
                    }
                }
            }
            catch (System.Exception exp)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, exp, "internal bool IsLoadFaktorTypeFromKarbar(int iCodeKarbar)");
            }
            // False covers both "no matching rows" and every logged exception.
            return false;

        }
        /// <summary>
        /// حذف تمامی فاکتورهای ورودی مربوط به این کاربر در پارامتر فاکتور
        /// </summary>
        /// <param name="axFilKarbar"></param>
        /// <returns></returns>
        public LIB.GeneralDAL.OperationStatus DeleteAllFaktorInTypeStatusKarbar(CL.EntityClasses.axCodeStatusKarbar axFilKarbar)
        {
            LIB.GeneralDAL.OperationStatus returnState = LIB.GeneralDAL.OperationStatus.OperationSuccessful; try
            {
                // NOT IN keeps the user's rows whose code maps to TypeFaktorType 2, 3, 4 or 5 and
                // deletes all the others: type 1, any other type value, and codes with no
                // tbl_axFaktorType row. Example: codes of types 1, 2 and 3 lose only the type-1
                // row. If tbl_axFaktorType has no rows of types 2 to 5, the subquery is empty and
                // every row of the user is deleted.
                string strSql = "DELETE FROM tbl_axFaktorTypeStatusKarbar " + "WHERE FK_tbl_axKarbar = @FK_tbl_axKarbar AND FK_tbl_axFaktorType NOT IN (SELECT SN_tbl_axFaktorType FROM tbl_axFaktorType WHERE TypeFaktorType IN (2, 3, 4, 5))";
                System.Data.SqlClient.SqlCommand cmdDeleteFaktorStatuses = new System.Data.SqlClient.SqlCommand(strSql);
                cmdDeleteFaktorStatuses.CommandType = System.Data.CommandType.Text;
                System.Data.SqlClient.SqlParameter parKarbar = new System.Data.SqlClient.SqlParameter("@FK_tbl_axKarbar", System.Data.SqlDbType.Int);
                parKarbar.Value = axFilKarbar.FK_tbl_axKarbar;
                cmdDeleteFaktorStatuses.Parameters.Add(parKarbar);
                using (System.Data.SqlClient.SqlConnection cnnFaktorStatuses = LIB.GeneralDAL.Connection)
                {
                    try
                    {
                        // As in the other deletes, Open through Commit sits in the inner try, so
                        // any database error here becomes CanNotAccessDB.
                        cnnFaktorStatuses.Open();
                        using (System.Data.SqlClient.SqlTransaction trnFaktorStatuses = cnnFaktorStatuses.BeginTransaction())
                        {
                            cmdDeleteFaktorStatuses.Connection = cnnFaktorStatuses;
                            cmdDeleteFaktorStatuses.Transaction = trnFaktorStatuses;
                            int intAffectedRecords = cmdDeleteFaktorStatuses.ExecuteNonQuery();
                            trnFaktorStatuses.Commit();
                            cnnFaktorStatuses.Close();
                            // A user with no deletable rows gives 0 affected and InvalidArgument,
                            // even though the statement ran without error.
                            if (intAffectedRecords != 0)
                                returnState = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                            else
                                returnState = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }
                    catch (System.Exception exp)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, exp, "public GeneralDAL.OperationStatus DeleteAllFaktorInTypeStatusKarbar(axCodeStatusKarbar axFilKarbar)");
                        returnState = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (System.Exception exp)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, exp, "public GeneralDAL.OperationStatus DeleteAllFaktorInTypeStatusKarbar(axCodeStatusKarbar axFilKarbar)");
                returnState = LIB.GeneralDAL.OperationStatus.UnhandledError;
            }
            return returnState;
        }
        /// <summary>
        /// حذف تمامی فاکتورهای خروجی مربوط به این کاربر در پارامتر فاکتور
        /// </summary>
        /// <param name="axFilKarbar"></param>
        /// <returns></returns>
        public LIB.GeneralDAL.OperationStatus DeleteAllFaktorOutTypeStatusKarbar(CL.EntityClasses.axCodeStatusKarbar axFilKarbar)
        {
            LIB.GeneralDAL.OperationStatus returnState = LIB.GeneralDAL.OperationStatus.OperationSuccessful; try
            {
                // The counterpart of the previous delete. Rows of types 1, 3, 4 and 5 are kept,
                // and type-2 rows are removed together with codes of any other type or with no
                // tbl_axFaktorType row. Example: codes of types 1, 2 and 3 lose only the type-2
                // row; an empty subquery removes all the user's rows.
                string strSql = "DELETE FROM tbl_axFaktorTypeStatusKarbar " + "WHERE FK_tbl_axKarbar = @FK_tbl_axKarbar AND FK_tbl_axFaktorType NOT IN (SELECT SN_tbl_axFaktorType FROM tbl_axFaktorType WHERE TypeFaktorType IN (1, 3, 4, 5))";
                System.Data.SqlClient.SqlCommand cmdDeleteFaktorStatuses = new System.Data.SqlClient.SqlCommand(strSql);
                cmdDeleteFaktorStatuses.CommandType = System.Data.CommandType.Text;
                System.Data.SqlClient.SqlParameter parKarbar = new System.Data.SqlClient.SqlParameter("@FK_tbl_axKarbar", System.Data.SqlDbType.Int);
                parKarbar.Value = axFilKarbar.FK_tbl_axKarbar;
                cmdDeleteFaktorStatuses.Parameters.Add(parKarbar);
                using (System.Data.SqlClient.SqlConnection cnnFaktorStatuses = LIB.GeneralDAL.Connection)
                {
                    try
                    {
                        cnnFaktorStatuses.Open();
                        using (System.Data.SqlClient.SqlTransaction trnFaktorStatuses = cnnFaktorStatuses.BeginTransaction())
                        {
                            cmdDeleteFaktorStatuses.Connection = cnnFaktorStatuses;
                            cmdDeleteFaktorStatuses.Transaction = trnFaktorStatuses;
                            // The delete and its commit run in one local transaction on this
                            // connection; an exception here rolls back on dispose and becomes
                            // CanNotAccessDB.
                            int intAffectedRecords = cmdDeleteFaktorStatuses.ExecuteNonQuery();
                            trnFaktorStatuses.Commit();
                            cnnFaktorStatuses.Close();
                            // Same status mapping as the other deletes: 0 rows removed reports
                            // InvalidArgument, and any positive count reports OperationSuccessful.
                            if (intAffectedRecords != 0)
                                returnState = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                            else
                                returnState = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }
                    catch (System.Exception exp)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, exp, "public GeneralDAL.OperationStatus DeleteAllFaktorOutTypeStatusKarbar(axCodeStatusKarbar axFilKarbar)");
                        returnState = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (System.Exception exp)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, exp, "public GeneralDAL.OperationStatus DeleteAllFaktorOutTypeStatusKarbar(axCodeStatusKarbar axFilKarbar)");
                returnState = LIB.GeneralDAL.OperationStatus.UnhandledError;
            }
            return returnState;
        }
        /// <summary>
        /// Writes to tbl_frSefareshatTypeStatusKarbar through the single-item overload. A null
        /// element yields UnhandledError for that item, and the loop goes on to the next element.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus InsertSefareshatTypeStatusKarbar(System.Collections.Generic.List<CL.EntityClasses.axCodeStatusKarbar> axList)
        {
            LIB.GeneralDAL.OperationStatus returnState = LIB.GeneralDAL.OperationStatus.OperationSuccessful; try
            {
                // Same per-item behaviour as the invoice list insert. Each row commits on its own,
                // the status of the last failing item is returned, and the iteration itself
                // throwing, for example on a null list, gives UnhandledError.
                foreach (CL.EntityClasses.axCodeStatusKarbar axListEntity in axList)
                {
                    LIB.GeneralDAL.OperationStatus itemState = InsertSefareshatTypeStatusKarbar(axListEntity);
                    if (itemState != LIB.GeneralDAL.OperationStatus.OperationSuccessful)
                        returnState = itemState;
                }
            }
            catch (System.Exception exp)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, exp, "public GeneralDAL.OperationStatus InsertSefareshatTypeStatusKarbar(List<axCodeStatusKarbar> axList)");
                returnState = LIB.GeneralDAL.OperationStatus.UnhandledError;
            }
            return returnState;
        }
        /// <summary>
        /// Identical to the invoice single insert except for the target table; the entity's
        /// CodeNumber is still stored in a column named FK_tbl_axFaktorType.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus InsertSefareshatTypeStatusKarbar(CL.EntityClasses.axCodeStatusKarbar axList)
        {
            LIB.GeneralDAL.OperationStatus returnState = LIB.GeneralDAL.OperationStatus.OperationSuccessful; try
            {
                // Only the table literal differs from the invoice insert. The column names are the
                // same, so these codes refer to the same tbl_axFaktorType rows that the order
                // check and order delete filter on.
                string strSql = "INSERT INTO " + "tbl_frSefareshatTypeStatusKarbar" + " " + "(FK_tbl_axKarbar, FK_tbl_axFaktorType) VALUES(@FK_tbl_axKarbar, @FK_tbl_axFaktorType)";
                System.Data.SqlClient.SqlCommand cmdInsertStatus = new System.Data.SqlClient.SqlCommand(strSql);
                cmdInsertStatus.CommandType = System.Data.CommandType.Text;
                System.Data.SqlClient.SqlParameter paraz = new System.Data.SqlClient.SqlParameter("@FK_tbl_axKarbar", System.Data.SqlDbType.Int);
                paraz.Value = axList.FK_tbl_axKarbar;
                cmdInsertStatus.Parameters.Add(paraz);
                System.Data.SqlClient.SqlParameter paraz0 = new System.Data.SqlClient.SqlParameter("@FK_tbl_axFaktorType", System.Data.SqlDbType.Int);
                paraz0.Value = axList.CodeNumber;
                cmdInsertStatus.Parameters.Add(paraz0);
                using (System.Data.SqlClient.SqlConnection cnnStatus = LIB.GeneralDAL.Connection)
                {
                    try
                    {
                        cnnStatus.Open();
                        using (System.Data.SqlClient.SqlTransaction trnStatus = cnnStatus.BeginTransaction())
                        {
                            cmdInsertStatus.Connection = cnnStatus;
                            cmdInsertStatus.Transaction = trnStatus;
                            int intAffectedRecords = cmdInsertStatus.ExecuteNonQuery();
                            trnStatus.Commit();
                            cnnStatus.Close();
                            // Inserting one row gives OperationSuccessful; an affected count of
                            // exactly 0 gives InvalidArgument, and the commit already made is
                            // kept.
                            if (intAffectedRecords != 0)
                                returnState = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                            else
                                returnState = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }
                    catch (System.Exception exp)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, exp, "public GeneralDAL.OperationStatus InsertSefareshatTypeStatusKarbar(axCodeStatusKarbar axList)");
                        // Any error from Open through Commit is logged and reported as
                        // CanNotAccessDB.
                        returnState = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (System.Exception exp)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, exp, "public GeneralDAL.OperationStatus InsertSefareshatTypeStatusKarbar(axCodeStatusKarbar axList)");
                returnState = LIB.GeneralDAL.OperationStatus.UnhandledError;
            }
            return returnState;
        }
        /// <summary>
        /// فراخوانی کلیه فاکتورها در یک جدول
        /// </summary>
        /// <param name="axList"></param>
        /// <param name="axFilKarbar"></param>
        /// <returns></returns>
        public LIB.GeneralDAL.OperationStatus LoadSefareshatTypeStatusKarbar(System.Collections.Generic.List<CL.EntityClasses.axCodeStatusKarbar> axList, CL.EntityClasses.axCodeStatusKarbar axFilKarbar)
        {
            // Appends to the caller's list without clearing it, exactly like the invoice load, but
            // reads from tbl_frSefareshatTypeStatusKarbar.
            LIB.GeneralDAL.OperationStatus returnState = LIB.GeneralDAL.OperationStatus.OperationSuccessful; try
            {
                // No type filter: every code stored for the user in this table is returned, not
                // only the types 3 and 4 that IsLoadSefareshatTypeFromKarbar counts.
                string strSql = "SELECT " + "FK_tbl_axFaktorType " + "FROM tbl_frSefareshatTypeStatusKarbar WHERE FK_tbl_axKarbar = @FK_tbl_axKarbar";
                System.Data.SqlClient.SqlCommand cmdStatus = new System.Data.SqlClient.SqlCommand(strSql);
                cmdStatus.CommandType = System.Data.CommandType.Text;
                System.Data.SqlClient.SqlParameter parKarbar = new System.Data.SqlClient.SqlParameter("@FK_tbl_axKarbar", System.Data.SqlDbType.Int);
                parKarbar.Value = axFilKarbar.FK_tbl_axKarbar;
                cmdStatus.Parameters.Add(parKarbar);
                using (System.Data.SqlClient.SqlConnection cnnStatus = LIB.GeneralDAL.Connection)
                {
                    cmdStatus.Connection = cnnStatus;
                    try
                    {
                        cnnStatus.Open();
                        System.Data.SqlClient.SqlDataReader drStatus = cmdStatus.ExecuteReader();
                        try
                        {
                            while (drStatus.Read())
                            {
                                CL.EntityClasses.axCodeStatusKarbar axlist = new CL.EntityClasses.axCodeStatusKarbar();
                                if (!drStatus.IsDBNull(drStatus.GetOrdinal("FK_tbl_axFaktorType")))
                                {
                                    axlist.CodeNumber = drStatus.GetInt32(drStatus.GetOrdinal("FK_tbl_axFaktorType"));
                                }
                                else
                                {
                                    // A NULL type code is stored as 0, the same rule the invoice
                                    // load uses.
                                    axlist.CodeNumber = 0;
                                }
                                // The user key comes from the filter entity, which matches the row
                                // because of the WHERE clause.
                                axlist.FK_tbl_axKarbar = axFilKarbar.FK_tbl_axKarbar;
                                axList.Add(axlist);
                            }
                        }
                        catch (System.Exception exp)
                        {
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, exp, "public GeneralDAL.OperationStatus LoadSefareshatTypeStatusKarbar(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKarbar)");
                            // A read failure gives InvalidArgument, and the rows read so far are
                            // left in axList.
                            returnState = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        drStatus.Close();
                        cnnStatus.Close();
                    }
                    catch (System.Exception exp)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, exp, "public GeneralDAL.OperationStatus LoadSefareshatTypeStatusKarbar(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKarbar)");
                        // Errors from Open or ExecuteReader are reported as CanNotAccessDB, with
                        // nothing added to the list.
                        returnState = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (System.Exception exp)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, exp, "public GeneralDAL.OperationStatus LoadSefareshatTypeStatusKarbar(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKarbar)");
                returnState = LIB.GeneralDAL.OperationStatus.UnhandledError;
            }
            return returnState;
        }
        /// <summary>
        /// فرمان مشخص مینماید که آیا پارامتر فاکتور سفارش مربوط به این کاربر را لود شده است یا خیر
        /// </summary>
        /// <param name="iCodeKarbar"></param>
        /// <returns></returns>
        internal bool IsLoadSefareshatTypeFromKarbar(int iCodeKarbar)
        {
            try
            {
                // Counts the user's order rows whose code maps to TypeFaktorType 3 or 4; codes of
                // types 1, 2 or 5 stored in this table are ignored. Example: one type-4 row gives
                // 1 and true; only type-5 rows give 0 and false.
                string strSql = "SELECT Count(SN_tbl_frSefareshatTypeStatusKarbar) as CountSefareshatType " + "FROM tbl_frSefareshatTypeStatusKarbar WHERE FK_tbl_axKarbar = @FK_tbl_axKarbar AND FK_tbl_axFaktorType IN (SELECT SN_tbl_axFaktorType FROM tbl_axFaktorType WHERE TypeFaktorType IN (3, 4))";
                System.Data.SqlClient.SqlCommand cmdStatusKarbar = new System.Data.SqlClient.SqlCommand(strSql);
                cmdStatusKarbar.CommandType = System.Data.CommandType.Text;
                System.Data.SqlClient.SqlParameter parKarbar = new System.Data.SqlClient.SqlParameter("@FK_tbl_axKarbar", System.Data.SqlDbType.Int);
                parKarbar.Value = iCodeKarbar;
                cmdStatusKarbar.Parameters.Add(parKarbar);
                using (System.Data.SqlClient.SqlConnection cnnStatusKarbar = LIB.GeneralDAL.Connection)
                {
                    cmdStatusKarbar.Connection = cnnStatusKarbar;
                    try
                    {
                        cnnStatusKarbar.Open();
                        System.Data.SqlClient.SqlDataReader drSefareshatTypeKarbar = cmdStatusKarbar.ExecuteReader();
                        try
                        {
                            if (drSefareshatTypeKarbar.Read())
                            {
                                // The alias CountSefareshatType in the SQL text must match the
                                // name given to GetOrdinal here, or the lookup throws, is logged
                                // and yields false.
                                if (!drSefareshatTypeKarbar.IsDBNull(drSefareshatTypeKarbar.GetOrdinal("CountSefareshatType")))
                                {
                                    int iFaktorCount = drSefareshatTypeKarbar.GetInt32(drSefareshatTypeKarbar.GetOrdinal("CountSefareshatType"));
                                    if (iFaktorCount > 0)
                                    {
                                        // A positive count returns true at once; the using still
                                        // disposes the connection.
                                        return true;
                                    }
                                }
                            }
                        }
                        catch (System.Exception exp)
                        {
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, exp, "internal bool IsLoadSefareshatTypeFromKarbar(int iCodeKarbar)");
                        }
                        drSefareshatTypeKarbar.Close();
                        cnnStatusKarbar.Close();
                    }
                    catch (System.Exception exp)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, exp, "internal bool IsLoadSefareshatTypeFromKarbar(int iCodeKarbar)");
                    }
                }
            }
            catch (System.Exception exp)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, exp, "internal bool IsLoadSefareshatTypeFromKarbar(int iCodeKarbar)");
            }
            // False covers both zero matching rows and every logged exception.
            return false;

        }
        /// <summary>
        /// Acts only on tbl_frSefareshatTypeStatusKarbar. No order counterpart for type 4 appears
        /// here, so type-4 rows are never removed by this method.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus DeleteAllSefareshatInTypeStatusKarbar(CL.EntityClasses.axCodeStatusKarbar axFilKarbar)
        {
            LIB.GeneralDAL.OperationStatus returnState = LIB.GeneralDAL.OperationStatus.OperationSuccessful; try
            {
                // The NOT IN list 1, 2, 4, 5 keeps every type except 3, so type-3 rows are removed
                // together with codes of any other type or with no tbl_axFaktorType row. Example:
                // codes of types 3 and 4 lose only the type-3 row. If none of types 1, 2, 4 or 5
                // exist, the subquery is empty and all the user's rows go.
                string strSql = "DELETE FROM tbl_frSefareshatTypeStatusKarbar " + "WHERE FK_tbl_axKarbar = @FK_tbl_axKarbar AND FK_tbl_axFaktorType NOT IN (SELECT SN_tbl_axFaktorType FROM tbl_axFaktorType WHERE TypeFaktorType IN (1, 2,  4, 5))";
                System.Data.SqlClient.SqlCommand cmdDeleteFaktorStatuses = new System.Data.SqlClient.SqlCommand(strSql);
                cmdDeleteFaktorStatuses.CommandType = System.Data.CommandType.Text;
                System.Data.SqlClient.SqlParameter parKarbar = new System.Data.SqlClient.SqlParameter("@FK_tbl_axKarbar", System.Data.SqlDbType.Int);
                parKarbar.Value = axFilKarbar.FK_tbl_axKarbar;
                cmdDeleteFaktorStatuses.Parameters.Add(parKarbar);
                using (System.Data.SqlClient.SqlConnection cnnFaktorStatuses = LIB.GeneralDAL.Connection)
                {
                    try
                    {
                        cnnFaktorStatuses.Open();
                        using (System.Data.SqlClient.SqlTransaction trnFaktorStatuses = cnnFaktorStatuses.BeginTransaction())
                        {
                            cmdDeleteFaktorStatuses.Connection = cnnFaktorStatuses;
                            cmdDeleteFaktorStatuses.Transaction = trnFaktorStatuses;
                            // One delete inside a local transaction; an exception rolls back on
                            // dispose and is reported as CanNotAccessDB.
                            int intAffectedRecords = cmdDeleteFaktorStatuses.ExecuteNonQuery();
                            trnFaktorStatuses.Commit();
                            cnnFaktorStatuses.Close();
                            // 0 rows removed reports InvalidArgument, and any positive count
                            // reports OperationSuccessful.
                            if (intAffectedRecords != 0)
                                returnState = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                            else
                                returnState = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }
                    catch (System.Exception exp)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, exp, "public GeneralDAL.OperationStatus DeleteAllSefareshatInTypeStatusKarbar(axCodeStatusKarbar axFilKarbar)");
                        returnState = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (System.Exception exp)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, exp, "public GeneralDAL.OperationStatus DeleteAllSefareshatInTypeStatusKarbar(axCodeStatusKarbar axFilKarbar)");
                returnState = LIB.GeneralDAL.OperationStatus.UnhandledError;
            }
            // Every path assigns returnState before this single return, including failures to
            // build the command, which give UnhandledError.
            return returnState;
        }
    }
}
