/*
 * Keeps three link tables in step with in-memory axCodeStatusKarbar objects through ADO.NET:
 * tbl_IvAnbarStatusKarbar keyed by user, tbl_IvAnbarTypeLinkByHesab keyed by FK_tbl_IvAnbarType,
 * and tbl_axKalahaListShowByCustomStockManageStatusKarbar keyed by user. Each insert, load and
 * delete builds a parameterized SqlCommand, opens a connection from GeneralDAL.Connection inside a
 * using block, and turns the outcome into a GeneralDAL.OperationStatus instead of throwing. Errors
 * before the connection step give UnhandledError, errors while opening or executing give
 * CanNotAccessDB, and zero affected rows or a failure while reading rows gives InvalidArgument.
 * List inserts call the single-row insert once per item, and loads append to a list the caller
 * owns. Delete-all methods remove every row for one key, and the IsLoad checks run a COUNT query
 * and answer with a bool.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using cynevo.Setup.Utility;
using CL.EntityClasses;
using DALC.LIB;

namespace DALC
{
    public partial class axCodeStatusKarbarComponentDB
    {
        #region Anbar

        /// <summary>
        /// Each item is inserted through the single-row overload, so each row gets its own
        /// connection and transaction. Rows written before a later failure stay in the table. The
        /// per-row status is gathered, so a failed row's status is returned while the remaining
        /// rows are still attempted.
        /// </summary>
        public GeneralDAL.OperationStatus InsertAnbarStatusKarbar(List<axCodeStatusKarbar> axList)
        {
            // Starts as success and stays so for an empty list, because the loop body never runs.
            var objOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // A null list makes foreach throw, which the catch below turns into
                // UnhandledError. A null item is handled by the single-row overload, which returns
                // UnhandledError for it without stopping the loop.
                foreach (axCodeStatusKarbar oObject in axList)
                {
                    var oRowStatus = InsertAnbarStatusKarbar(oObject);
                    // A later failure overwrites an earlier one. For per-row results OK,
                    // CanNotAccessDB, InvalidArgument, OK, the method returns InvalidArgument, and
                    // the CanNotAccessDB code is lost.
                    if (oRowStatus != GeneralDAL.OperationStatus.OperationSuccessful)
                    {
                        objOperationStatus = oRowStatus;
                    }
                }

            }
            catch (Exception Sqlexp)
            {
                // Reached only for errors outside the per-row calls, since the single-row overload
                // catches its own exceptions.
                Logger.Log(Logger.LogLayer.DAL, Sqlexp, "public GeneralDAL.OperationStatus InsertAnbarStatusKarbar(List<axCodeStatusKarbar> axList)");
                objOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return objOperationStatus;
        }

        /// <summary>
        /// Writes one row. Despite its name, the parameter axList holds a single entity whose
        /// FK_tbl_axKarbar and CodeNumber become the two foreign keys.
        /// </summary>
        public GeneralDAL.OperationStatus InsertAnbarStatusKarbar(CL.EntityClasses.axCodeStatusKarbar axList)
        {
            var objOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // ایجاد کوئری
                var objCommand
                    = new SqlCommand("INSERT INTO tbl_IvAnbarStatusKarbar (FK_tbl_axKarbar, FK_tbl_IvAnbar) VALUES(@FK_tbl_axKarbar, @FK_tbl_IvAnbar)");
                // The command and its parameters are built before any connection exists. A null
                // entity therefore throws while the parameters are filled and ends in the outer
                // catch as UnhandledError, not CanNotAccessDB.
                objCommand.CommandType = System.Data.CommandType.Text;

                objCommand.Parameters.Add(new SqlParameter("@FK_tbl_axKarbar", System.Data.SqlDbType.Int)).Value = axList.FK_tbl_axKarbar;
                // CodeNumber, not a property named after the column, supplies the FK_tbl_IvAnbar
                // value.
                objCommand.Parameters.Add(new SqlParameter("@FK_tbl_IvAnbar", System.Data.SqlDbType.Int)).Value = axList.CodeNumber;

                // The using block disposes the connection even when the inner catch swallows an
                // exception.
                using (SqlConnection objConnection = DALC.LIB.GeneralDAL.Connection)
                {
                    try
                    {
                        // Any failure from here on, whether opening, starting the transaction,
                        // executing or committing, lands in the inner catch and is reported as
                        // CanNotAccessDB.
                        objConnection.Open();

                        // If ExecuteNonQuery throws, the transaction is disposed without Commit,
                        // and SqlTransaction rolls back the uncommitted insert.
                        using (SqlTransaction myTrans = objConnection.BeginTransaction())
                        {
                            // تنظیمات کوئری
                            objCommand.Connection = objConnection;
                            // A command run on a connection with a pending local transaction must
                            // have its Transaction set, or SqlClient refuses to execute it.
                            objCommand.Transaction = myTrans;

                            // اجرای عملیات
                            int iNumberOfRecordEffected = objCommand.ExecuteNonQuery();
                            // The commit happens before the affected-row check, so whatever the
                            // statement wrote is kept whatever status is chosen below.
                            myTrans.Commit();

                            // The row count is already in a local, so the status check below does
                            // not need the open connection.
                            objConnection.Close();

                            // A single-row VALUES insert reports 1 on success. Only a count of 0
                            // maps to InvalidArgument.
                            if (iNumberOfRecordEffected != 0)
                            {
                                objOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                objOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception Sqlexp)
                    {
                        Logger.Log(Logger.LogLayer.DAL, Sqlexp, "public GeneralDAL.OperationStatus InsertAnbarStatusKarbar(axCodeStatusKarbar axList)");
                        objOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception Sqlexp)
            {
                Logger.Log(Logger.LogLayer.DAL, Sqlexp, "public GeneralDAL.OperationStatus InsertAnbarStatusKarbar(axCodeStatusKarbar axList)");
                objOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return objOperationStatus;
        }

        /// <summary>
        /// Appends to axList without clearing it, so items already in the list stay ahead of the
        /// loaded ones. No matching rows leaves the list unchanged and still returns
        /// OperationSuccessful.
        /// </summary>
        public GeneralDAL.OperationStatus LoadAnbarStatusKarbar(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKarbar)
        {
            var objOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // ایجاد کوئری
                var objCommand
                    = new SqlCommand("SELECT FK_tbl_IvAnbar FROM tbl_IvAnbarStatusKarbar WHERE FK_tbl_axKarbar = @FK_tbl_axKarbar");
                objCommand.CommandType = System.Data.CommandType.Text;

                // A null filter throws here, before any connection is opened, and is reported as
                // UnhandledError.
                objCommand.Parameters.Add(new SqlParameter("@FK_tbl_axKarbar", System.Data.SqlDbType.Int)).Value = axFilKarbar.FK_tbl_axKarbar;

                using (SqlConnection objConnection = DALC.LIB.GeneralDAL.Connection)
                {
                    // تنظیمات کوئری
                    objCommand.Connection = objConnection;

                    try
                    {
                        objConnection.Open();

                        // The reader is not in a using block. It is closed explicitly below, after
                        // the inner try.
                        SqlDataReader objReader = objCommand.ExecuteReader();

                        try
                        {
                            // اجرای عملیات

                            while (objReader.Read())
                            {
                                // Each row becomes a new entity carrying only CodeNumber and the
                                // user key. Other properties keep whatever defaults the entity
                                // class gives them.
                                var oObject = new CL.EntityClasses.axCodeStatusKarbar();

                                // A NULL FK_tbl_IvAnbar is loaded as CodeNumber 0, so it cannot be
                                // told apart from a stored 0.
                                if (!objReader.IsDBNull(objReader.GetOrdinal("FK_tbl_IvAnbar")))
                                {
                                    oObject.CodeNumber = objReader.GetInt32(objReader.GetOrdinal("FK_tbl_IvAnbar"));
                                }
                                else
                                {
                                    oObject.CodeNumber = 0;
                                }
                                // The filter's user key is copied onto every result, because the
                                // query selects only the FK_tbl_IvAnbar column.
                                oObject.FK_tbl_axKarbar = axFilKarbar.FK_tbl_axKarbar;

                                axList.Add(oObject);
                            }
                        }
                        catch (Exception Sqlexp)
                        {
                            Logger.Log(Logger.LogLayer.DAL, Sqlexp, "public GeneralDAL.OperationStatus LoadAnbarStatusKarbar(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKarbar)");
                            // Rows read before the failure remain in axList, so the caller can
                            // receive a partly filled list together with InvalidArgument.
                            objOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        // Runs after a read failure as well, because the inner catch does not
                        // rethrow.
                        objReader.Close();
                        objConnection.Close();



                    }
                    catch (Exception Sqlexp)
                    {
                        Logger.Log(Logger.LogLayer.DAL, Sqlexp, "public GeneralDAL.OperationStatus LoadAnbarStatusKarbar(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKarbar)");
                        // A failure opening the connection or in ExecuteReader leaves axList
                        // untouched.
                        objOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }

            }
            catch (Exception Sqlexp)
            {
                Logger.Log(Logger.LogLayer.DAL, Sqlexp, "public GeneralDAL.OperationStatus LoadAnbarStatusKarbar(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKarbar)");
                objOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return objOperationStatus;
        }

        /// <summary>
        /// Removes every row for the filter's user key in one statement and one transaction.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteAllAnbarStatusKarbar(CL.EntityClasses.axCodeStatusKarbar axFilKarbar)
        {
            var objOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // ایجاد کوئری
                var objCommand
                    = new SqlCommand("DELETE FROM tbl_IvAnbarStatusKarbar WHERE FK_tbl_axKarbar = @FK_tbl_axKarbar");
                objCommand.CommandType = System.Data.CommandType.Text;

                objCommand.Parameters.Add(new SqlParameter("@FK_tbl_axKarbar", System.Data.SqlDbType.Int)).Value = axFilKarbar.FK_tbl_axKarbar;

                using (SqlConnection objConnection = DALC.LIB.GeneralDAL.Connection)
                {
                    try
                    {
                        objConnection.Open();

                        using (SqlTransaction myTrans = objConnection.BeginTransaction())
                        {
                            // تنظیمات کوئری
                            objCommand.Connection = objConnection;
                            objCommand.Transaction = myTrans;

                            // اجرای عملیات
                            int iNumberOfRecordEffected = objCommand.ExecuteNonQuery();
                            myTrans.Commit();

                            objConnection.Close();

                            // Zero deleted rows maps to InvalidArgument. A user with 3 rows gives
                            // 3 and success, while a user with no rows gives 0 and
                            // InvalidArgument, even though the table ends in the same state.
                            if (iNumberOfRecordEffected != 0)
                            {
                                objOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                objOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception Sqlexp)
                    {
                        Logger.Log(Logger.LogLayer.DAL, Sqlexp, "public GeneralDAL.OperationStatus DeleteAllAnbarStatusKarbar(axCodeStatusKarbar axFilKarbar)");
                        objOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception Sqlexp)
            {
                Logger.Log(Logger.LogLayer.DAL, Sqlexp, "public GeneralDAL.OperationStatus DeleteAllAnbarStatusKarbar(axCodeStatusKarbar axFilKarbar)");
                objOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return objOperationStatus;
        }

        /// <summary>
        /// Answers whether a user has any rows in tbl_IvAnbarStatusKarbar. Every failure is logged
        /// and reported as false.
        /// </summary>
        internal bool IsLoadAnbarFromKarbar(int iCodeKarbar)
        {
            try
            {
                // ایجاد کوئری
                var objCommand
                    = new SqlCommand("SELECT Count(SN_tbl_IvAnbarStatusKarbar) as CountAnbar FROM tbl_IvAnbarStatusKarbar WHERE FK_tbl_axKarbar = @FK_tbl_axKarbar");
                objCommand.CommandType = System.Data.CommandType.Text;

                objCommand.Parameters.Add(new SqlParameter("@FK_tbl_axKarbar", System.Data.SqlDbType.Int)).Value = iCodeKarbar;

                using (SqlConnection objConnection = DALC.LIB.GeneralDAL.Connection)
                {
                    // تنظیمات کوئری
                    objCommand.Connection = objConnection;

                    try
                    {
                        objConnection.Open();

                        SqlDataReader objReader = objCommand.ExecuteReader();

                        try
                        {
                            // اجرای عملیات

                            if (objReader.Read())
                            {
                                int iCount;

                                // COUNT yields 0 rather than NULL for no matches, so this branch
                                // is taken whenever a row was read.
                                if (!objReader.IsDBNull(objReader.GetOrdinal("CountAnbar")))
                                {
                                    iCount = objReader.GetInt32(objReader.GetOrdinal("CountAnbar"));

                                    if (iCount > 0)
                                    {
                                        // This early return skips the explicit Close calls. The
                                        // using block still disposes the connection.
                                        return true;
                                    }
                                }
                            }
                        }
                        catch (Exception Sqlexp)
                        {
                            // A read failure is only logged, and control falls through to return
                            // false.
                            Logger.Log(Logger.LogLayer.DAL, Sqlexp, "internal bool IsLoadAnbarFromKarbar(int iCodeKarbar)");
                        }

                        objReader.Close();
                        objConnection.Close();
                    }
                    catch (Exception Sqlexp)
                    {
                        Logger.Log(Logger.LogLayer.DAL, Sqlexp, "internal bool IsLoadAnbarFromKarbar(int iCodeKarbar)");
                    }
                }
            }
            catch (Exception Sqlexp)
            {
                Logger.Log(Logger.LogLayer.DAL, Sqlexp, "internal bool IsLoadAnbarFromKarbar(int iCodeKarbar)");
            }

            // Reached both for a count of 0 and after any logged exception, so the caller cannot
            // tell a database failure from an empty result.
            return false;
        }
        #endregion

        #region Link Anbar By Hesab
        /// <summary>
        /// Same per-row pattern as the warehouse list insert: separate transactions, partial writes
        /// stay, and a failed row's status is returned.
        /// </summary>
        public GeneralDAL.OperationStatus InsertAnbarTypeLinkByHesab(List<axCodeStatusKarbar> axList)
        {
            // Same accumulation rule as the first list insert: an empty list gives success, and
            // the last non-success row status is the one returned.
            var objOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                foreach (axCodeStatusKarbar oObject in axList)
                {
                    var oRowStatus = InsertAnbarTypeLinkByHesab(oObject);
                    if (oRowStatus != GeneralDAL.OperationStatus.OperationSuccessful)
                    {
                        objOperationStatus = oRowStatus;
                    }
                }

            }
            catch (Exception Sqlexp)
            {
                Logger.Log(Logger.LogLayer.DAL, Sqlexp, "public GeneralDAL.OperationStatus InsertAnbarTypeLinkByHesab(List<axCodeStatusKarbar> axList)");
                objOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return objOperationStatus;
        }

        /// <summary>
        /// Writes one row. The entity's FK_tbl_axKarbar property supplies the FK_tbl_IvAnbarType
        /// key, and CodeString supplies FK_tbl_axCoding.
        /// </summary>
        public GeneralDAL.OperationStatus InsertAnbarTypeLinkByHesab(CL.EntityClasses.axCodeStatusKarbar axList)
        {
            var objOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // ایجاد کوئری
                var objCommand
                    = new SqlCommand("INSERT INTO tbl_IvAnbarTypeLinkByHesab (FK_tbl_IvAnbarType, FK_tbl_axCoding) VALUES(@FK_tbl_IvAnbarType, @FK_tbl_axCoding)");
                objCommand.CommandType = System.Data.CommandType.Text;

                // FK_tbl_axKarbar is used here as the FK_tbl_IvAnbarType key, so callers must put
                // the type key in that property.
                objCommand.Parameters.Add(new SqlParameter("@FK_tbl_IvAnbarType", System.Data.SqlDbType.Int)).Value = axList.FK_tbl_axKarbar;
                // With Size set to 20 on a VarChar parameter, at most 20 characters are sent. A
                // null CodeString leaves the parameter without a value, so execution fails and is
                // reported as CanNotAccessDB.
                objCommand.Parameters.Add(new SqlParameter("@FK_tbl_axCoding", System.Data.SqlDbType.VarChar, 20)).Value = axList.CodeString;

                using (SqlConnection objConnection = DALC.LIB.GeneralDAL.Connection)
                {
                    try
                    {
                        objConnection.Open();

                        // As in the other inserts, an exception before Commit disposes the
                        // transaction without committing, which rolls the insert back.
                        using (SqlTransaction myTrans = objConnection.BeginTransaction())
                        {
                            // تنظیمات کوئری
                            objCommand.Connection = objConnection;
                            objCommand.Transaction = myTrans;

                            // اجرای عملیات
                            int iNumberOfRecordEffected = objCommand.ExecuteNonQuery();
                            myTrans.Commit();

                            objConnection.Close();

                            // Only 0 affected rows maps to InvalidArgument, and a successful
                            // single VALUES insert reports 1.
                            if (iNumberOfRecordEffected != 0)
                            {
                                objOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                objOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception Sqlexp)
                    {
                        Logger.Log(Logger.LogLayer.DAL, Sqlexp, "public GeneralDAL.OperationStatus InsertAnbarTypeLinkByHesab(axCodeStatusKarbar axList)");
                        objOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception Sqlexp)
            {
                Logger.Log(Logger.LogLayer.DAL, Sqlexp, "public GeneralDAL.OperationStatus InsertAnbarTypeLinkByHesab(axCodeStatusKarbar axList)");
                objOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return objOperationStatus;
        }

        /// <summary>
        /// Loads the FK_tbl_axCoding strings linked to the type key that the filter holds in
        /// FK_tbl_axKarbar. Results are appended to axList, which is not cleared.
        /// </summary>
        public GeneralDAL.OperationStatus LoadAnbarTypeLinkByHesab(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilAnbar)
        {
            var objOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // ایجاد کوئری
                var objCommand
                    = new SqlCommand("SELECT FK_tbl_axCoding FROM tbl_IvAnbarTypeLinkByHesab WHERE FK_tbl_IvAnbarType = @FK_tbl_IvAnbarType");
                objCommand.CommandType = System.Data.CommandType.Text;

                // A null filter throws here and is reported as UnhandledError by the outer catch.
                objCommand.Parameters.Add(new SqlParameter("@FK_tbl_IvAnbarType", System.Data.SqlDbType.Int)).Value = axFilAnbar.FK_tbl_axKarbar;

                using (SqlConnection objConnection = DALC.LIB.GeneralDAL.Connection)
                {
                    // تنظیمات کوئری
                    objCommand.Connection = objConnection;

                    try
                    {
                        objConnection.Open();

                        // If ExecuteReader throws, the middle catch reports CanNotAccessDB and the
                        // list is left as it was.
                        SqlDataReader objReader = objCommand.ExecuteReader();

                        try
                        {
                            // اجرای عملیات

                            while (objReader.Read())
                            {
                                // Each result holds the code in CodeString and the type key in
                                // FK_tbl_axKarbar, matching how the single-row insert reads the
                                // entity.
                                var oObject = new CL.EntityClasses.axCodeStatusKarbar();

                                if (!objReader.IsDBNull(objReader.GetOrdinal("FK_tbl_axCoding")))
                                {
                                    // GetString needs the column to hold character data. Any other
                                    // type throws, and the inner catch reports InvalidArgument.
                                    oObject.CodeString = objReader.GetString(objReader.GetOrdinal("FK_tbl_axCoding"));
                                }
                                else
                                {
                                    // A NULL FK_tbl_axCoding is loaded as an empty string, so it
                                    // cannot be told apart from a stored empty code.
                                    oObject.CodeString = "";
                                }
                                oObject.FK_tbl_axKarbar = axFilAnbar.FK_tbl_axKarbar;

                                axList.Add(oObject);
                            }
                        }
                        catch (Exception Sqlexp)
                        {
                            Logger.Log(Logger.LogLayer.DAL, Sqlexp, "public GeneralDAL.OperationStatus LoadAnbarTypeLinkByHesab(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilAnbar)");
                            // Rows appended before the failure stay in axList.
                            objOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        // Runs after a read failure as well, because the inner catch swallows it.
                        objReader.Close();
                        objConnection.Close();



                    }
                    catch (Exception Sqlexp)
                    {
                        Logger.Log(Logger.LogLayer.DAL, Sqlexp, "public GeneralDAL.OperationStatus LoadAnbarTypeLinkByHesab(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilAnbar)");
                        objOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }

            }
            catch (Exception Sqlexp)
            {
                Logger.Log(Logger.LogLayer.DAL, Sqlexp, "public GeneralDAL.OperationStatus LoadKalaStatusKarbar(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKarbar)");
                // Only errors raised before the connection is opened, such as a null filter, reach
                // here.
                objOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return objOperationStatus;
        }

        /// <summary>
        /// Removes every account-code link for the type key taken from the filter's
        /// FK_tbl_axKarbar, in one transaction.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteAllAnbarTypeLinkByHesab(CL.EntityClasses.axCodeStatusKarbar axFilKarbar)
        {
            var objOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // ایجاد کوئری
                var objCommand
                    = new SqlCommand("DELETE FROM tbl_IvAnbarTypeLinkByHesab WHERE FK_tbl_IvAnbarType = @FK_tbl_IvAnbarType");
                objCommand.CommandType = System.Data.CommandType.Text;

                objCommand.Parameters.Add(new SqlParameter("@FK_tbl_IvAnbarType", System.Data.SqlDbType.Int)).Value = axFilKarbar.FK_tbl_axKarbar;

                using (SqlConnection objConnection = DALC.LIB.GeneralDAL.Connection)
                {
                    try
                    {
                        objConnection.Open();

                        using (SqlTransaction myTrans = objConnection.BeginTransaction())
                        {
                            // تنظیمات کوئری
                            objCommand.Connection = objConnection;
                            objCommand.Transaction = myTrans;

                            // اجرای عملیات
                            int iNumberOfRecordEffected = objCommand.ExecuteNonQuery();
                            myTrans.Commit();

                            objConnection.Close();

                            // A type with no links deletes 0 rows and gets InvalidArgument, even
                            // though nothing is left behind in either case.
                            if (iNumberOfRecordEffected != 0)
                            {
                                objOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                objOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception Sqlexp)
                    {
                        Logger.Log(Logger.LogLayer.DAL, Sqlexp, "public GeneralDAL.OperationStatus DeleteAllAnbarTypeLinkByHesab(axCodeStatusKarbar axFilKarbar)");
                        objOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception Sqlexp)
            {
                Logger.Log(Logger.LogLayer.DAL, Sqlexp, "public GeneralDAL.OperationStatus DeleteAllAnbarTypeLinkByHesab(axCodeStatusKarbar axFilKarbar)");
                objOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return objOperationStatus;
        }

        /// <summary>
        /// Answers whether the type key _ID has any rows in tbl_IvAnbarTypeLinkByHesab. Exceptions
        /// are logged and reported as false.
        /// </summary>
        internal bool IsLoadAnbarTypeLinkByHesab(int _ID)
        {
            try
            {
                // ایجاد کوئری
                var objCommand
                    = new SqlCommand("SELECT Count(SN_tbl_IvAnbarTypeLinkByHesab) as CountHesab FROM tbl_IvAnbarTypeLinkByHesab WHERE FK_tbl_IvAnbarType = @FK_tbl_IvAnbarType");
                objCommand.CommandType = System.Data.CommandType.Text;

                objCommand.Parameters.Add(new SqlParameter("@FK_tbl_IvAnbarType", System.Data.SqlDbType.Int)).Value = _ID;

                using (SqlConnection objConnection = DALC.LIB.GeneralDAL.Connection)
                {
                    // تنظیمات کوئری
                    objCommand.Connection = objConnection;

                    try
                    {
                        objConnection.Open();

                        SqlDataReader objReader = objCommand.ExecuteReader();

                        try
                        {
                            // اجرای عملیات

                            if (objReader.Read())
                            {
                                int iCount;

                                if (!objReader.IsDBNull(objReader.GetOrdinal("CountHesab")))
                                {
                                    iCount = objReader.GetInt32(objReader.GetOrdinal("CountHesab"));

                                    if (iCount > 0)
                                    {
                                        // Returning from inside the using block still disposes the
                                        // connection, so the skipped Close calls are not needed
                                        // for it.
                                        return true;
                                    }
                                }
                            }
                        }
                        catch (Exception Sqlexp)
                        {
                            Logger.Log(Logger.LogLayer.DAL, Sqlexp, "internal bool IsLoadAnbarTypeLinkByHesab(int _ID)");
                        }

                        objReader.Close();
                        objConnection.Close();
                    }
                    catch (Exception Sqlexp)
                    {
                        Logger.Log(Logger.LogLayer.DAL, Sqlexp, "internal bool IsLoadAnbarTypeLinkByHesab(int _ID)");
                    }
                }
            }
            catch (Exception Sqlexp)
            {
                Logger.Log(Logger.LogLayer.DAL, Sqlexp, "internal bool IsLoadAnbarTypeLinkByHesab(int _ID)");
            }

            // False covers both a count of 0 and any logged failure.
            return false;
        }
        #endregion

        #region ShowByCustomStock

        /// <summary>
        /// Inserts each item through the single-row overload, each in its own connection and
        /// transaction. Earlier rows stay written when a later one fails, and the last non-success
        /// row status is returned.
        /// </summary>
        public GeneralDAL.OperationStatus InsertShowByCustomStockStatusKarbar(List<axCodeStatusKarbar> axList)
        {
            var objOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                foreach (axCodeStatusKarbar oObject in axList)
                {
                    // The single-row overload never throws, because it converts its own exceptions
                    // into a status, so the loop always visits every item.
                    var oRowStatus = InsertShowByCustomStockStatusKarbar(oObject);
                    if (oRowStatus != GeneralDAL.OperationStatus.OperationSuccessful)
                    {
                        objOperationStatus = oRowStatus;
                    }
                }

            }
            catch (Exception Sqlexp)
            {
                Logger.Log(Logger.LogLayer.DAL, Sqlexp, "public GeneralDAL.OperationStatus InsertShowByCustomStockStatusKarbar(List<axCodeStatusKarbar> axList)");
                // Reached for a null list, for example, but not for a row that fails to insert.
                objOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return objOperationStatus;
        }

        /// <summary>
        /// Writes one row that pairs the entity's FK_tbl_axKarbar with CodeNumber as the
        /// FK_tbl_axKalahaListShowByCustomStockManage key.
        /// </summary>
        public GeneralDAL.OperationStatus InsertShowByCustomStockStatusKarbar(CL.EntityClasses.axCodeStatusKarbar axList)
        {
            var objOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // ایجاد کوئری
                var objCommand
                    = new SqlCommand("INSERT INTO tbl_axKalahaListShowByCustomStockManageStatusKarbar (FK_tbl_axKarbar, FK_tbl_axKalahaListShowByCustomStockManage) VALUES(@FK_tbl_axKarbar, @FK_tbl_axKalahaListShowByCustomStockManage)");
                objCommand.CommandType = System.Data.CommandType.Text;

                objCommand.Parameters.Add(new SqlParameter("@FK_tbl_axKarbar", System.Data.SqlDbType.Int)).Value = axList.FK_tbl_axKarbar;
                // CodeNumber carries the FK_tbl_axKalahaListShowByCustomStockManage id, mirroring
                // how the first insert uses it for FK_tbl_IvAnbar.
                objCommand.Parameters.Add(new SqlParameter("@FK_tbl_axKalahaListShowByCustomStockManage", System.Data.SqlDbType.Int)).Value = axList.CodeNumber;

                using (SqlConnection objConnection = DALC.LIB.GeneralDAL.Connection)
                {
                    try
                    {
                        objConnection.Open();

                        // An exception before Commit disposes the transaction uncommitted, so the
                        // insert is rolled back and the status becomes CanNotAccessDB.
                        using (SqlTransaction myTrans = objConnection.BeginTransaction())
                        {
                            // تنظیمات کوئری
                            objCommand.Connection = objConnection;
                            objCommand.Transaction = myTrans;

                            // اجرای عملیات
                            int iNumberOfRecordEffected = objCommand.ExecuteNonQuery();
                            myTrans.Commit();

                            objConnection.Close();

                            // A count of 0 maps to InvalidArgument. The normal single-row result
                            // of 1 maps to success.
                            if (iNumberOfRecordEffected != 0)
                            {
                                objOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                objOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception Sqlexp)
                    {
                        Logger.Log(Logger.LogLayer.DAL, Sqlexp, "public GeneralDAL.OperationStatus InsertShowByCustomStockStatusKarbar(axCodeStatusKarbar axList)");
                        objOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception Sqlexp)
            {
                Logger.Log(Logger.LogLayer.DAL, Sqlexp, "public GeneralDAL.OperationStatus InsertShowByCustomStockStatusKarbar(axCodeStatusKarbar axList)");
                objOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return objOperationStatus;
        }

        /// <summary>
        /// Appends one entity per stored FK_tbl_axKalahaListShowByCustomStockManage id for the
        /// filter's user, without clearing axList. No matches gives success with the list
        /// unchanged.
        /// </summary>
        public GeneralDAL.OperationStatus LoadShowByCustomStockStatusKarbar(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKarbar)
        {
            var objOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // ایجاد کوئری
                var objCommand
                    = new SqlCommand("SELECT FK_tbl_axKalahaListShowByCustomStockManage FROM tbl_axKalahaListShowByCustomStockManageStatusKarbar WHERE FK_tbl_axKarbar = @FK_tbl_axKarbar");
                objCommand.CommandType = System.Data.CommandType.Text;

                objCommand.Parameters.Add(new SqlParameter("@FK_tbl_axKarbar", System.Data.SqlDbType.Int)).Value = axFilKarbar.FK_tbl_axKarbar;

                using (SqlConnection objConnection = DALC.LIB.GeneralDAL.Connection)
                {
                    // تنظیمات کوئری
                    objCommand.Connection = objConnection;

                    try
                    {
                        objConnection.Open();

                        // The reader is closed explicitly after the inner try rather than by a
                        // using block.
                        SqlDataReader objReader = objCommand.ExecuteReader();

                        try
                        {
                            // اجرای عملیات

                            while (objReader.Read())
                            {
                                var oObject = new CL.EntityClasses.axCodeStatusKarbar();

                                // A NULL id is loaded as CodeNumber 0.
                                if (!objReader.IsDBNull(objReader.GetOrdinal("FK_tbl_axKalahaListShowByCustomStockManage")))
                                {
                                    oObject.CodeNumber = objReader.GetInt32(objReader.GetOrdinal("FK_tbl_axKalahaListShowByCustomStockManage"));
                                }
                                else
                                {
                                    oObject.CodeNumber = 0;
                                }
                                // The user key comes from the filter, because the query returns
                                // only the id column.
                                oObject.FK_tbl_axKarbar = axFilKarbar.FK_tbl_axKarbar;

                                axList.Add(oObject);
                            }
                        }
                        catch (Exception Sqlexp)
                        {
                            Logger.Log(Logger.LogLayer.DAL, Sqlexp, "public GeneralDAL.OperationStatus LoadShowByCustomStockStatusKarbar(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKarbar)");
                            // Entities added before the failure remain in axList alongside the
                            // InvalidArgument status.
                            objOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        objReader.Close();
                        objConnection.Close();



                    }
                    catch (Exception Sqlexp)
                    {
                        Logger.Log(Logger.LogLayer.DAL, Sqlexp, "public GeneralDAL.OperationStatus LoadShowByCustomStockStatusKarbar(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKarbar)");
                        // A failure opening the connection or executing the reader leaves axList
                        // unchanged.
                        objOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }

            }
            catch (Exception Sqlexp)
            {
                Logger.Log(Logger.LogLayer.DAL, Sqlexp, "public GeneralDAL.OperationStatus LoadShowByCustomStockStatusKarbar(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKarbar)");
                objOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return objOperationStatus;
        }

        /// <summary>
        /// Deletes all custom-stock rows for the filter's user in one committed transaction.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteAllShowByCustomStockStatusKarbar(CL.EntityClasses.axCodeStatusKarbar axFilKarbar)
        {
            var objOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // ایجاد کوئری
                var objCommand
                    = new SqlCommand("DELETE FROM tbl_axKalahaListShowByCustomStockManageStatusKarbar WHERE FK_tbl_axKarbar = @FK_tbl_axKarbar");
                objCommand.CommandType = System.Data.CommandType.Text;

                objCommand.Parameters.Add(new SqlParameter("@FK_tbl_axKarbar", System.Data.SqlDbType.Int)).Value = axFilKarbar.FK_tbl_axKarbar;

                using (SqlConnection objConnection = DALC.LIB.GeneralDAL.Connection)
                {
                    try
                    {
                        objConnection.Open();

                        using (SqlTransaction myTrans = objConnection.BeginTransaction())
                        {
                            // تنظیمات کوئری
                            objCommand.Connection = objConnection;
                            objCommand.Transaction = myTrans;

                            // اجرای عملیات
                            int iNumberOfRecordEffected = objCommand.ExecuteNonQuery();
                            // The commit precedes the count check, so the rows are gone even when
                            // the status below is InvalidArgument.
                            myTrans.Commit();

                            objConnection.Close();

                            // A user with no rows gets InvalidArgument, for example 0 rows
                            // deleted. A user with 2 rows gets 2 and OperationSuccessful.
                            if (iNumberOfRecordEffected != 0)
                            {
                                objOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                objOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception Sqlexp)
                    {
                        Logger.Log(Logger.LogLayer.DAL, Sqlexp, "public GeneralDAL.OperationStatus DeleteAllShowByCustomStockStatusKarbar(axCodeStatusKarbar axFilKarbar)");
                        objOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception Sqlexp)
            {
                Logger.Log(Logger.LogLayer.DAL, Sqlexp, "public GeneralDAL.OperationStatus DeleteAllShowByCustomStockStatusKarbar(axCodeStatusKarbar axFilKarbar)");
                objOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return objOperationStatus;
        }
        #endregion

    }
}
