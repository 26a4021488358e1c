/*
 * Reads and clears the per-voucher lock flag IsLockedThisForm in tbl_axCashList, and loads one
 * voucher by its linked invoice head. Each method builds its own SqlCommand, opens a fresh
 * connection from GeneralDAL.Connection and closes it before returning. The only state the methods
 * share is the static current user log, which UnLockForm reads. No exception leaves these methods:
 * each is logged through Logger and becomes an OperationStatus, or an empty entity in
 * LoadByFaktorID. IsLockedForm reports the lock through the passed entity, not through its return
 * value, so callers must check both.
 */
namespace DALC
{
    using CL.EntityClasses;
    using DALC.LIB;
    using static cynevo.Setup.Entities.ManageApp;
    using cynevo.Setup.Utility;

    using System;
    using System.Windows.Forms;

    using System.Data;
    using System.Data.SqlClient;

    public partial class axCashListComponentDB
    {

        /// <summary>
        /// Clears the lock on one voucher and logs the unlock against the current user log in the
        /// same transaction. The result is OperationSuccessful when the voucher row was found,
        /// InvalidArgument when no row matched, CanNotAccessDB when opening or executing fails, and
        /// UnhandledError when building the command fails, for example if axCash is null.
        /// </summary>
        public DALC.LIB.GeneralDAL.OperationStatus UnLockForm(CL.EntityClasses.axCashList axCash)
        {
            DALC.LIB.GeneralDAL.OperationStatus operationStatus = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // The update and the conditional insert go in one batch. This lets @@ROWCOUNT see
                // the update's count, so the log row is written only for a voucher that exists.
                SqlCommand cmd = new SqlCommand(" UPDATE tbl_axCashList SET IsLockedThisForm = 0 WHERE " +
                                                     "SN_tbl_axCashList = @SN_tbl_axCashList " +
                                                    " IF @@ROWCOUNT > 0 INSERT INTO tbl_axUserLogCashList (FK_tbl_axUserLog, FK_tbl_axCashList, AmaliatType) " +
                                                    "VALUES (@FK_tbl_axUserLog, @SN_tbl_axCashList, 10) ");
                cmd.CommandType = CommandType.Text;

                // The text uses @SN_tbl_axCashList in both statements, so this one parameter feeds
                // the WHERE clause and the inserted FK_tbl_axCashList value alike.
                SqlParameter paramID = new SqlParameter(CL.EntityClasses.axCashList.Parametrs.ID, SqlDbType.Int);
                paramID.Value = axCash.ID;
                cmd.Parameters.Add(paramID);

                SqlParameter paramUser = new SqlParameter("FK_tbl_axUserLog", SqlDbType.Int);
                // Static state read at call time: the current user log must be set before any
                // unlock, or the insert records whatever key it holds.
                paramUser.Value = cynevo.Setup.Entities.ManageApp.UserLog.SN_tbl_axUserLog;
                cmd.Parameters.Add(paramUser);

                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    try
                    {
                        cn.Open();
                        // The transaction makes the unlock and its log row succeed or fail
                        // together.
                        using (SqlTransaction trans = cn.BeginTransaction())
                        {
                            cmd.Connection = cn;
                            cmd.Transaction = trans;

                            // The count covers both statements. The insert runs only when the update
                            // matched a voucher, so this is 0 when no voucher matched.
                            int temp = cmd.ExecuteNonQuery();
                            trans.Commit();
                            cn.Close();

                            // The status is chosen after the commit. A zero count commits an empty
                            // change and is only reported as InvalidArgument.
                            if (temp != 0)
                                operationStatus = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                            else
                                operationStatus = DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }
                    catch (Exception ex)
                    {
                        // Failures while opening, executing or committing end up here. The
                        // transaction's using block disposes it before the outer using closes the
                        // connection.
                        operationStatus = DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus UnLockForm(axCashList axCash)");
                    }
                }

            }
            catch (Exception ex)
            {
                // Reached only for errors outside the connection block, such as a null axCash when
                // its ID is read.
                operationStatus = DALC.LIB.GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus UnLockForm(axCashList axCash)");
            }

            return operationStatus;
        }
        /// <summary>
        /// Reads the lock flag of one voucher into axCash.IsLockedThisForm and returns only whether
        /// the read worked. If no row matches, the flag keeps its old value and the status is still
        /// OperationSuccessful.
        /// </summary>
        public DALC.LIB.GeneralDAL.OperationStatus IsLockedForm(CL.EntityClasses.axCashList axCash)
        {
            DALC.LIB.GeneralDAL.OperationStatus operationStatus = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand cmd = new SqlCommand(" SELECT IsLockedThisForm FROM tbl_axCashList " +
                                                     "Where SN_tbl_axCashList = @SN_tbl_axCashList ");

                cmd.CommandType = CommandType.Text;

                SqlParameter paramID = new SqlParameter(CL.EntityClasses.axCashList.Parametrs.ID, SqlDbType.Int);
                paramID.Value = axCash.ID;
                cmd.Parameters.Add(paramID);

                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    cmd.Connection = cn;
                    try
                    {
                        cn.Open();
                        SqlDataReader dr = cmd.ExecuteReader();

                        try
                        {
                            if (dr.Read())
                            {
                                // A NULL in the column counts as unlocked. Without this check
                                // GetBoolean would throw, and the method would report
                                // CanNotAccessDB.
                                if (!dr.IsDBNull(dr.GetOrdinal(CL.EntityClasses.axCashList.Fields.IsLockedThisForm)))
                                {
                                    axCash.IsLockedThisForm = dr.GetBoolean(dr.GetOrdinal(CL.EntityClasses.axCashList.Fields.IsLockedThisForm));
                                }
                                else
                                {
                                    axCash.IsLockedThisForm = false;
                                }
                            }
                            // Errors while reading the row are caught just below, so the reader
                            // and the connection are still closed afterwards.
                            operationStatus = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            operationStatus = DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus IsLockedForm(axCashList axCash)");
                        }
                        dr.Close();
                        cn.Close();
                    }
                    catch (Exception ex)
                    {
                        // Failures to open or execute are reported as InvalidArgument here. In
                        // UnLockForm the same kind of failure gives CanNotAccessDB, so callers
                        // compare statuses per method.
                        operationStatus = DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus IsLockedForm(axCashList axCash)");
                    }
                }
            }
            catch (Exception ex)
            {
                operationStatus = DALC.LIB.GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus IsLockedForm(axCashList axCash)");
            }
            return operationStatus;

        }

        /// <summary>
        /// Returns the first non-deleted voucher whose FK_tbl_axFaktorHead equals ID. The query has
        /// no ORDER BY, so when several vouchers share one invoice head the server decides which
        /// one comes back.
        /// </summary>
        public CL.EntityClasses.axCashList LoadByFaktorID(int ID)
        {
            CL.EntityClasses.axCashList tmpCash = new CL.EntityClasses.axCashList();

            try
            {
                // SELECT * over the join returns the invoice-head columns as well.
                // FetchSQLDRDToCashList picks the voucher fields from this wider row.
                SqlCommand cmd = new SqlCommand(" SELECT TOP 1 * FROM tbl_axCashList c \n  " +
                                                    "INNER JOIN tbl_axFaktorHead f ON f.SN_tbl_axFaktorHead = c.FK_tbl_axFaktorHead \n  " +
                                                    "Where c.IsDelete = 0 " +
                                                    "AND f.SN_tbl_axFaktorHead = @SN_tbl_axFaktorHead ");

                cmd.CommandType = CommandType.Text;

                SqlParameter paramID = new SqlParameter("@SN_tbl_axFaktorHead", SqlDbType.Int);
                paramID.Value = ID;
                cmd.Parameters.Add(paramID);

                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    cmd.Connection = cn;
                    try
                    {
                        cn.Open();
                        SqlDataReader dr = cmd.ExecuteReader();
                        try
                        {
                            if (dr.Read())
                            {
                                // Only the first row is mapped. With no match, tmpCash stays a
                                // freshly constructed entity.
                                FetchSQLDRDToCashList(dr, tmpCash);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public axCashList LoadByFaktorID(int ID)");
                        }
                        dr.Close();
                        cn.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public axCashList LoadByFaktorID(int ID)");
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public axCashList LoadByFaktorID(int ID)");
            }

            // Not-found and every error both return an unfilled entity, because errors are only
            // logged. Callers must tell the cases apart by the entity's contents.
            return tmpCash;
        }

    }

}
