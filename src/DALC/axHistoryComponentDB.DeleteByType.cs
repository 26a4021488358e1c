/*
 * Deletes rows from two SQL Server databases, one reached through GeneralDAL.Connection and the
 * other through GeneralDAL.ConnectionCTL. Each database gets one method that trims a user's
 * history of one type down to a kept count and one method that deletes a single macro row by key.
 * Every method follows the same path: it builds a parameterized text command from the axHistory
 * filter, opens a connection, runs the command in a transaction and commits it. It then turns the
 * affected row count into a GeneralDAL.OperationStatus, logging any exception before returning a
 * status instead of throwing.
 */
using System;
using System.Data.SqlClient;
using DALC.LIB;
using CL.EntityClasses;
using cynevo.Setup.Utility;

namespace DALC
{
    public partial class axHistoryComponentDB
    {
        #region "ForFarm"

        /// <summary>
        /// حذف رکوردهای ترکیبی هر نوع کاربر
        /// </summary>
        /// <returns></returns>
        public GeneralDAL.OperationStatus DeleteHistoryTypeDataBase(axHistory axHisForFilter)
        {
            // Every path below reassigns this, so the initial value is never what gets returned.
            GeneralDAL.OperationStatus o = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Keeps the TopCount newest rows (by DateMd) for this user and history type and
                // deletes the rest. With TopCount 5 and 8 matching rows, the subquery picks the 5
                // newest and 3 rows are deleted. With TopCount 0 the subquery is empty, so NOT IN
                // matches every row and all of that user's rows of that type go.
                SqlCommand s = new SqlCommand("DELETE FROM tbl_axHistory WHERE UserCode = @UserCode AND History_Type = @History_Type AND SN_tbl_axHistory Not IN (SELECT TOP (@TopCount) SN_tbl_axHistory FROM tbl_axHistory Where History_Type = @History_Type AND UserCode = @UserCode Order BY DateMd DESC)"); 
                s.CommandType = System.Data.CommandType.Text;

                SqlParameter Parametr_Code_History_Type = new SqlParameter(axHistory.Parametrs.History_Type, System.Data.SqlDbType.NVarChar, 50);
                Parametr_Code_History_Type.Value = axHisForFilter.HistoryType;
                s.Parameters.Add(Parametr_Code_History_Type);

                SqlParameter UserCode = new SqlParameter(axHistory.Parametrs.UserCode, System.Data.SqlDbType.Int);
                UserCode.Value = axHisForFilter.UserCode;
                s.Parameters.Add(UserCode);

                // The kept count comes from the filter's ID property, not from a dedicated field.
                SqlParameter TopCount = new SqlParameter("@TopCount", System.Data.SqlDbType.Int);
                TopCount.Value = axHisForFilter.ID;
                s.Parameters.Add(TopCount);

                // Reading GeneralDAL.Connection happens outside the inner try, so a failure to
                // obtain the connection falls to the outer catch as UnhandledError rather than
                // CanNotAccessDB.
                using (SqlConnection s2 = GeneralDAL.Connection)
                {
                    try
                    {
                        s2.Open();
                        // The single DELETE runs inside an explicit transaction that is committed
                        // before the row count is inspected. A zero count is therefore still
                        // committed.
                        using (SqlTransaction t = s2.BeginTransaction())
                        {
                            s.Connection = s2;
                            s.Transaction = t;
                            // k is the number of rows removed; a negative TopCount makes SQL
                            // Server reject the statement, which surfaces here as an exception.
                            int k = s.ExecuteNonQuery();
                            t.Commit();
                            s2.Close();

                            // Zero deleted rows, for example when the user already has no more
                            // than TopCount rows of this type, is reported as InvalidArgument
                            // rather than success.
                            if (k != 0)
                            {
                                o = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                o = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }

                    catch (Exception e)
                    {
                        // Errors from opening, executing or committing land here; the method name
                        // string identifies the source in the DAL log.
                        o = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus DeleteHistoryTypeDataBase(axHistory axHisForFilter)");
                    }
                }
            }
            catch (Exception e)
            {
                // Reached for failures before the connection block, such as building parameters or
                // obtaining the connection object.
                o = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus DeleteHistoryTypeDataBase(axHistory axHisForFilter)");
            }
            return o;
        }

        #endregion

        #region "ForCTL"

        /// <summary>
        /// حذف رکوردهای ترکیبی  معیوب مهندس ناظر و پیمانکار
        /// </summary>
        /// <returns></returns>
        public GeneralDAL.OperationStatus DeleteHistoryTypeCTL(axHistory axHisForFilter)
        {
            GeneralDAL.OperationStatus o = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Same trimming rule as DeleteHistoryTypeDataBase but against tbl_History, and the
                // kept rows are the ones with the highest SN_tbl_History values rather than the
                // latest DateMd.
                SqlCommand s = new SqlCommand("DELETE FROM tbl_History WHERE UserCode = @UserCode AND History_Type = @History_Type AND SN_tbl_History Not IN (SELECT TOP (@TopCount) SN_tbl_History FROM tbl_History Where History_Type = @History_Type AND UserCode = @UserCode Order BY SN_tbl_History DESC)");

                s.CommandType = System.Data.CommandType.Text;

                SqlParameter Parametr_Code_History_Type = new SqlParameter(axHistory.Parametrs.History_Type, System.Data.SqlDbType.NVarChar, 50);
                Parametr_Code_History_Type.Value = axHisForFilter.HistoryType;
                s.Parameters.Add(Parametr_Code_History_Type);

                SqlParameter UserCode = new SqlParameter(axHistory.Parametrs.UserCode, System.Data.SqlDbType.Int);
                UserCode.Value = axHisForFilter.UserCode;
                s.Parameters.Add(UserCode);

                // As in the other trim method, the number of rows to keep is read from the
                // filter's ID.
                SqlParameter TopCount = new SqlParameter("@TopCount", System.Data.SqlDbType.Int);
                TopCount.Value = axHisForFilter.ID;
                s.Parameters.Add(TopCount);

                // ConnectionCTL selects the second database; the SQL, the transaction handling and
                // the status mapping match DeleteHistoryTypeDataBase.
                using (SqlConnection s2 = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        s2.Open();
                        using (SqlTransaction t = s2.BeginTransaction())
                        {
                            s.Connection = s2;
                            s.Transaction = t;
                            int k = s.ExecuteNonQuery();
                            t.Commit();
                            s2.Close();

                            // Zero means no row was beyond the kept count, and this too is
                            // returned as InvalidArgument.
                            if (k != 0)
                            {
                                o = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                o = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }

                    catch (Exception e)
                    {
                        o = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus DeleteHistoryTypeCTL(axHistory axHisForFilter)");
                    }
                }
            }
            catch (Exception e)
            {
                o = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus DeleteHistoryTypeCTL(axHistory axHisForFilter)");
            }
            return o;
        }

        #endregion

        /// <summary>
        /// حذف رکورد تک داده
        /// </summary>
        /// <param name="axHisForFilter"></param>
        /// <returns></returns>
        public GeneralDAL.OperationStatus DeleteMacroDataBase(axHistory axHisForFilter)
        {
            GeneralDAL.OperationStatus o = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Deletes at most the one row whose key equals the filter's ID; every other filter
                // property is ignored.
                SqlCommand s = new SqlCommand("DELETE FROM tbl_axMacro WHERE SN_tbl_axMacro = @ID");

                s.CommandType = System.Data.CommandType.Text;

                SqlParameter ID = new SqlParameter("@ID", System.Data.SqlDbType.Int);
                // The filter's ID is reused here as the primary key of the macro row.
                ID.Value = axHisForFilter.ID;
                s.Parameters.Add(ID);

                using (SqlConnection s2 = GeneralDAL.Connection)
                {
                    try
                    {
                        s2.Open();
                        using (SqlTransaction t = s2.BeginTransaction())
                        {
                            s.Connection = s2;
                            s.Transaction = t;
                            int k = s.ExecuteNonQuery();
                            t.Commit();
                            s2.Close();

                            // A missing key deletes nothing and yields InvalidArgument, so callers
                            // can tell "not found" apart from a database failure (CanNotAccessDB).
                            if (k != 0)
                            {
                                o = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                o = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }

                    catch (Exception e)
                    {
                        o = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus DeleteMacroDataBase(axHistory axHisForFilter)");
                    }
                }
            }
            catch (Exception e)
            {
                o = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus DeleteMacroDataBase(axHistory axHisForFilter)");
            }
            return o;
        }

        /// <summary>
        /// حذف رکورد تک داده
        /// </summary>
        /// <param name="axHisForFilter"></param>
        /// <returns></returns>
        public GeneralDAL.OperationStatus DeleteMacroCTL(axHistory axHisForFilter)
        {
            GeneralDAL.OperationStatus o = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // This deletes from tbl_Macro, and the connection used below is
                // GeneralDAL.ConnectionCTL, the same one DeleteHistoryTypeCTL uses.
                SqlCommand s = new SqlCommand("DELETE FROM tbl_Macro WHERE SN_tbl_Macro = @ID");

                s.CommandType = System.Data.CommandType.Text;

                // The key is taken from the filter's ID exactly as in DeleteMacroDataBase.
                SqlParameter ID = new SqlParameter("@ID", System.Data.SqlDbType.Int);
                ID.Value = axHisForFilter.ID;
                s.Parameters.Add(ID);

                using (SqlConnection s2 = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        s2.Open();
                        using (SqlTransaction t = s2.BeginTransaction())
                        {
                            s.Connection = s2;
                            s.Transaction = t;
                            int k = s.ExecuteNonQuery();
                            t.Commit();
                            s2.Close();

                            // Same mapping as the other methods: one deleted row gives
                            // OperationSuccessful and zero gives InvalidArgument.
                            if (k != 0)
                            {
                                o = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                o = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }

                    catch (Exception e)
                    {
                        // Errors raised inside the connection block, including a failed open or
                        // commit, are logged and reported as CanNotAccessDB.
                        o = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus DeleteMacroCTL(axHistory axHisForFilter)");
                    }
                }
            }
            catch (Exception e)
            {
                // Failures before the connection is opened are logged and reported as
                // UnhandledError.
                o = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus DeleteMacroCTL(axHistory axHisForFilter)");
            }
            return o;
        }
    }
}
