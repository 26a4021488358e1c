/*
 * Stores and reads an employee's monthly figures for ten numbered slots, each holding a monthly
 * amount, an instalment count, a scheduled amount, a paid-so-far amount and an edit flag. Saving a
 * month calls a stored procedure, and deleting one runs a batch that also writes an audit row;
 * both run in a local transaction and send the user-log session id. Loading runs one query per
 * slot, rebuilding counts and paid totals from earlier months plus a per-employee opening row that
 * InsertKosurModavem2AvalDore replaces. Each public method returns a GeneralDAL.OperationStatus,
 * logging caught exceptions and mapping them to a status.
 */
using System;

using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.OleDb;

using cynevo.Setup.Utility;

using DALC.LIB;

using CL.EntityClasses.Pay;

namespace DALC.Pay
{
    /// <summary>
    /// Has no fields, so instances carry no state between calls, and each database method disposes
    /// the connection it obtains from GeneralDAL.Connection before returning. Apart from the static
    /// user-log session id, the pyKosurModavem2 entity passed in is the only object the methods
    /// read. Only the two load methods and their helper write back to that entity.
    /// </summary>
    public class pyKosurModavem2ComponentDB
    {

        /// <summary>
        /// Saves one month's figures for all ten loan slots through the stored procedure
        /// sp_tbl_pyKosurModavem2Ins, together with the current user-log id for auditing.
        /// </summary>
        public GeneralDAL.OperationStatus InsertKosurModavem2(pyKosurModavem2 pyKosurModavem2Ins)
        {
            // Every path below overwrites this value: the row-count test, the inner catch or the
            // outer catch. The initial value therefore never reaches the return unchanged.
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // With CommandType.StoredProcedure, SqlClient binds parameters by name, so the
                // order of the Add calls below does not matter. Every name supplied must still
                // match a parameter declared by sp_tbl_pyKosurModavem2Ins.
                SqlCommand sqlCMD = new SqlCommand("sp_tbl_pyKosurModavem2Ins");

                // StoredProcedure makes SqlClient call the named procedure and pass the parameters
                // below as its arguments.
                sqlCMD.CommandType = System.Data.CommandType.StoredProcedure;

                // The key is sent InputOutput so the procedure can hand back the key it assigned.
                // This method does not read that value back into the entity.
                SqlParameter param = new SqlParameter(pyKosurModavem2.Parametr.SN_tbl_pyKosurModavem2, SqlDbType.Int);
                param.Direction = System.Data.ParameterDirection.InputOutput;
                param.Value = pyKosurModavem2Ins.SN_tbl_pyKosurModavem2;
                sqlCMD.Parameters.Add(param);


                // SqlClient cuts an input value longer than the declared size, so an employee id
                // of more than 10 characters is sent as its first 10. Unlike the delete, no DBNull
                // is substituted here: a null id leaves Value null, which SqlClient treats as the
                // parameter not being supplied at all.
                param = new SqlParameter(pyKosurModavem2.Parametr.FK_tbl_pyPersonel, SqlDbType.VarChar, 10);
                param.Value = pyKosurModavem2Ins.FK_tbl_pyPersonel;
                sqlCMD.Parameters.Add(param);

                // Each slot from 1 to 10 sends the same five values in this order: the month's
                // amount, the instalment count, the scheduled monthly amount, the amount paid so
                // far and the edit flag. Slot n always takes the properties whose names end in n,
                // the same numbering the load query uses for its column suffixes.
                param = new SqlParameter(pyKosurModavem2.Parametr.MablagInMah1, SqlDbType.BigInt);
                param.Value = pyKosurModavem2Ins.MablagInMah1;
                sqlCMD.Parameters.Add(param);

                // The load query does not read a stored count back. It computes NumGest by
                // counting the months up to the loaded one whose MablagInMah for the slot is
                // non-zero, and then adds the opening count.
                param = new SqlParameter(pyKosurModavem2.Parametr.NumGest1, SqlDbType.Int);
                param.Value = pyKosurModavem2Ins.NumGest1;
                sqlCMD.Parameters.Add(param);

                // The load query takes MablagGestMahane from the latest matching row of
                // tbl_pyKosurModavem2InsertEdit. It does not read that value from
                // tbl_pyKosurModavem2.
                param = new SqlParameter(pyKosurModavem2.Parametr.MablagGestMahane1, SqlDbType.BigInt);
                param.Value = pyKosurModavem2Ins.MablagGestMahane1;
                sqlCMD.Parameters.Add(param);

                // On load, the paid amount is rebuilt as this slot's MablagInMah summed over the
                // months strictly before the loaded one, plus the opening amount. The value sent
                // here is not read back by the load query.
                param = new SqlParameter(pyKosurModavem2.Parametr.MablagPardakhtShode1, SqlDbType.BigInt);
                param.Value = pyKosurModavem2Ins.MablagPardakhtShode1;
                sqlCMD.Parameters.Add(param);

                // When tbl_pyKosurModavem2 holds 1 in this slot's IsEditMablagInMah for the month,
                // the load query returns the month's stored MablagInMah instead of the scheduled
                // amount. The exception is a schedule row whose Tashkis is 2, which forces 0.
                // Example: scheduled 1000, stored 800 with flag 1 loads as 800.
                param = new SqlParameter(pyKosurModavem2.Parametr.IsEditMablagInMah1, SqlDbType.Bit);
                param.Value = pyKosurModavem2Ins.IsEditMablagInMah1;
                sqlCMD.Parameters.Add(param);

                // Slots 2 onward repeat slot 1's five parameters. Adding or removing a value means
                // changing all ten blocks and the procedure's parameter list together.
                param = new SqlParameter(pyKosurModavem2.Parametr.MablagInMah2, SqlDbType.BigInt);
                param.Value = pyKosurModavem2Ins.MablagInMah2;
                sqlCMD.Parameters.Add(param);

                param = new SqlParameter(pyKosurModavem2.Parametr.NumGest2, SqlDbType.Int);
                param.Value = pyKosurModavem2Ins.NumGest2;
                sqlCMD.Parameters.Add(param);

                param = new SqlParameter(pyKosurModavem2.Parametr.MablagGestMahane2, SqlDbType.BigInt);
                param.Value = pyKosurModavem2Ins.MablagGestMahane2;
                sqlCMD.Parameters.Add(param);

                param = new SqlParameter(pyKosurModavem2.Parametr.MablagPardakhtShode2, SqlDbType.BigInt);
                param.Value = pyKosurModavem2Ins.MablagPardakhtShode2;
                sqlCMD.Parameters.Add(param);

                param = new SqlParameter(pyKosurModavem2.Parametr.IsEditMablagInMah2, SqlDbType.Bit);
                param.Value = pyKosurModavem2Ins.IsEditMablagInMah2;
                sqlCMD.Parameters.Add(param);

                param = new SqlParameter(pyKosurModavem2.Parametr.MablagInMah3, SqlDbType.BigInt);
                param.Value = pyKosurModavem2Ins.MablagInMah3;
                sqlCMD.Parameters.Add(param);

                param = new SqlParameter(pyKosurModavem2.Parametr.NumGest3, SqlDbType.Int);
                param.Value = pyKosurModavem2Ins.NumGest3;
                sqlCMD.Parameters.Add(param);

                param = new SqlParameter(pyKosurModavem2.Parametr.MablagGestMahane3, SqlDbType.BigInt);
                param.Value = pyKosurModavem2Ins.MablagGestMahane3;
                sqlCMD.Parameters.Add(param);

                param = new SqlParameter(pyKosurModavem2.Parametr.MablagPardakhtShode3, SqlDbType.BigInt);
                param.Value = pyKosurModavem2Ins.MablagPardakhtShode3;
                sqlCMD.Parameters.Add(param);

                param = new SqlParameter(pyKosurModavem2.Parametr.IsEditMablagInMah3, SqlDbType.Bit);
                param.Value = pyKosurModavem2Ins.IsEditMablagInMah3;
                sqlCMD.Parameters.Add(param);

                param = new SqlParameter(pyKosurModavem2.Parametr.MablagInMah4, SqlDbType.BigInt);
                param.Value = pyKosurModavem2Ins.MablagInMah4;
                sqlCMD.Parameters.Add(param);

                param = new SqlParameter(pyKosurModavem2.Parametr.NumGest4, SqlDbType.Int);
                param.Value = pyKosurModavem2Ins.NumGest4;
                sqlCMD.Parameters.Add(param);

                param = new SqlParameter(pyKosurModavem2.Parametr.MablagGestMahane4, SqlDbType.BigInt);
                param.Value = pyKosurModavem2Ins.MablagGestMahane4;
                sqlCMD.Parameters.Add(param);

                param = new SqlParameter(pyKosurModavem2.Parametr.MablagPardakhtShode4, SqlDbType.BigInt);
                param.Value = pyKosurModavem2Ins.MablagPardakhtShode4;
                sqlCMD.Parameters.Add(param);

                param = new SqlParameter(pyKosurModavem2.Parametr.IsEditMablagInMah4, SqlDbType.Bit);
                param.Value = pyKosurModavem2Ins.IsEditMablagInMah4;
                sqlCMD.Parameters.Add(param);

                param = new SqlParameter(pyKosurModavem2.Parametr.MablagInMah5, SqlDbType.BigInt);
                param.Value = pyKosurModavem2Ins.MablagInMah5;
                sqlCMD.Parameters.Add(param);

                param = new SqlParameter(pyKosurModavem2.Parametr.NumGest5, SqlDbType.Int);
                param.Value = pyKosurModavem2Ins.NumGest5;
                sqlCMD.Parameters.Add(param);

                param = new SqlParameter(pyKosurModavem2.Parametr.MablagGestMahane5, SqlDbType.BigInt);
                param.Value = pyKosurModavem2Ins.MablagGestMahane5;
                sqlCMD.Parameters.Add(param);

                param = new SqlParameter(pyKosurModavem2.Parametr.MablagPardakhtShode5, SqlDbType.BigInt);
                param.Value = pyKosurModavem2Ins.MablagPardakhtShode5;
                sqlCMD.Parameters.Add(param);

                param = new SqlParameter(pyKosurModavem2.Parametr.IsEditMablagInMah5, SqlDbType.Bit);
                param.Value = pyKosurModavem2Ins.IsEditMablagInMah5;
                sqlCMD.Parameters.Add(param);

                param = new SqlParameter(pyKosurModavem2.Parametr.MablagInMah6, SqlDbType.BigInt);
                param.Value = pyKosurModavem2Ins.MablagInMah6;
                sqlCMD.Parameters.Add(param);

                param = new SqlParameter(pyKosurModavem2.Parametr.NumGest6, SqlDbType.Int);
                param.Value = pyKosurModavem2Ins.NumGest6;
                sqlCMD.Parameters.Add(param);

                param = new SqlParameter(pyKosurModavem2.Parametr.MablagGestMahane6, SqlDbType.BigInt);
                param.Value = pyKosurModavem2Ins.MablagGestMahane6;
                sqlCMD.Parameters.Add(param);

                param = new SqlParameter(pyKosurModavem2.Parametr.MablagPardakhtShode6, SqlDbType.BigInt);
                param.Value = pyKosurModavem2Ins.MablagPardakhtShode6;
                sqlCMD.Parameters.Add(param);

                param = new SqlParameter(pyKosurModavem2.Parametr.IsEditMablagInMah6, SqlDbType.Bit);
                param.Value = pyKosurModavem2Ins.IsEditMablagInMah6;
                sqlCMD.Parameters.Add(param);

                param = new SqlParameter(pyKosurModavem2.Parametr.MablagInMah7, SqlDbType.BigInt);
                param.Value = pyKosurModavem2Ins.MablagInMah7;
                sqlCMD.Parameters.Add(param);

                param = new SqlParameter(pyKosurModavem2.Parametr.NumGest7, SqlDbType.Int);
                param.Value = pyKosurModavem2Ins.NumGest7;
                sqlCMD.Parameters.Add(param);

                param = new SqlParameter(pyKosurModavem2.Parametr.MablagGestMahane7, SqlDbType.BigInt);
                param.Value = pyKosurModavem2Ins.MablagGestMahane7;
                sqlCMD.Parameters.Add(param);

                param = new SqlParameter(pyKosurModavem2.Parametr.MablagPardakhtShode7, SqlDbType.BigInt);
                param.Value = pyKosurModavem2Ins.MablagPardakhtShode7;
                sqlCMD.Parameters.Add(param);

                param = new SqlParameter(pyKosurModavem2.Parametr.IsEditMablagInMah7, SqlDbType.Bit);
                param.Value = pyKosurModavem2Ins.IsEditMablagInMah7;
                sqlCMD.Parameters.Add(param);

                param = new SqlParameter(pyKosurModavem2.Parametr.MablagInMah8, SqlDbType.BigInt);
                param.Value = pyKosurModavem2Ins.MablagInMah8;
                sqlCMD.Parameters.Add(param);

                param = new SqlParameter(pyKosurModavem2.Parametr.NumGest8, SqlDbType.Int);
                param.Value = pyKosurModavem2Ins.NumGest8;
                sqlCMD.Parameters.Add(param);

                param = new SqlParameter(pyKosurModavem2.Parametr.MablagGestMahane8, SqlDbType.BigInt);
                param.Value = pyKosurModavem2Ins.MablagGestMahane8;
                sqlCMD.Parameters.Add(param);

                param = new SqlParameter(pyKosurModavem2.Parametr.MablagPardakhtShode8, SqlDbType.BigInt);
                param.Value = pyKosurModavem2Ins.MablagPardakhtShode8;
                sqlCMD.Parameters.Add(param);

                param = new SqlParameter(pyKosurModavem2.Parametr.IsEditMablagInMah8, SqlDbType.Bit);
                param.Value = pyKosurModavem2Ins.IsEditMablagInMah8;
                sqlCMD.Parameters.Add(param);

                param = new SqlParameter(pyKosurModavem2.Parametr.MablagInMah9, SqlDbType.BigInt);
                param.Value = pyKosurModavem2Ins.MablagInMah9;
                sqlCMD.Parameters.Add(param);

                param = new SqlParameter(pyKosurModavem2.Parametr.NumGest9, SqlDbType.Int);
                param.Value = pyKosurModavem2Ins.NumGest9;
                sqlCMD.Parameters.Add(param);

                param = new SqlParameter(pyKosurModavem2.Parametr.MablagGestMahane9, SqlDbType.BigInt);
                param.Value = pyKosurModavem2Ins.MablagGestMahane9;
                sqlCMD.Parameters.Add(param);

                param = new SqlParameter(pyKosurModavem2.Parametr.MablagPardakhtShode9, SqlDbType.BigInt);
                param.Value = pyKosurModavem2Ins.MablagPardakhtShode9;
                sqlCMD.Parameters.Add(param);

                param = new SqlParameter(pyKosurModavem2.Parametr.IsEditMablagInMah9, SqlDbType.Bit);
                param.Value = pyKosurModavem2Ins.IsEditMablagInMah9;
                sqlCMD.Parameters.Add(param);

                // Slot 10 is the last. The load loop, the switch in FetchSQLDRD2PyKosur and the
                // opening-balance batch all stop at 10 as well.
                param = new SqlParameter(pyKosurModavem2.Parametr.MablagInMah10, SqlDbType.BigInt);
                param.Value = pyKosurModavem2Ins.MablagInMah10;
                sqlCMD.Parameters.Add(param);

                param = new SqlParameter(pyKosurModavem2.Parametr.NumGest10, SqlDbType.Int);
                param.Value = pyKosurModavem2Ins.NumGest10;
                sqlCMD.Parameters.Add(param);

                param = new SqlParameter(pyKosurModavem2.Parametr.MablagGestMahane10, SqlDbType.BigInt);
                param.Value = pyKosurModavem2Ins.MablagGestMahane10;
                sqlCMD.Parameters.Add(param);

                param = new SqlParameter(pyKosurModavem2.Parametr.MablagPardakhtShode10, SqlDbType.BigInt);
                param.Value = pyKosurModavem2Ins.MablagPardakhtShode10;
                sqlCMD.Parameters.Add(param);

                param = new SqlParameter(pyKosurModavem2.Parametr.IsEditMablagInMah10, SqlDbType.Bit);
                param.Value = pyKosurModavem2Ins.IsEditMablagInMah10;
                sqlCMD.Parameters.Add(param);

                // SqlDbType.DateTime accepts only dates from 1753 through 9999, so an unset
                // DateTime.MinValue fails when the command executes and is reported as
                // CanNotAccessDB. The load query matches a month's own row with DateAsar =
                // @DateAsar. The stored value, time part included, must therefore be the one later
                // passed to LoadKosurModavem2 and DeleteKosurModavem2.
                param = new SqlParameter(pyKosurModavem2.Parametr.DateAsar, SqlDbType.DateTime);
                param.Value = pyKosurModavem2Ins.DateAsar;
                sqlCMD.Parameters.Add(param);

                // The month is sent twice: as a DateTime and as a string of at most 7 characters.
                // The two are expected to describe the same month.
                param = new SqlParameter(pyKosurModavem2.Parametr.DateAsarStr, SqlDbType.VarChar, 7);
                // SqlClient cuts values longer than 7 characters to 7 before sending them.
                param.Value = pyKosurModavem2Ins.DateAsarStr;
                sqlCMD.Parameters.Add(param);
               

               


                // The audit link comes from the application-wide user-log session, not from the
                // entity, so a session id must be set before calling.
                param = new SqlParameter("FK_tbl_axUserLog", SqlDbType.Int);
                param.Value = cynevo.Setup.Entities.ManageApp.UserLog.SN_tbl_axUserLog;
                sqlCMD.Parameters.Add(param);

                // GeneralDAL.Connection is evaluated outside the inner try, so a failure to obtain
                // the connection reaches the outer catch and returns UnhandledError, not
                // CanNotAccessDB. The using block disposes the connection on every path.
                using (SqlConnection sqlCN = GeneralDAL.Connection)
                {
                    try
                    {
                        // Open failures go to the inner catch and become CanNotAccessDB. No
                        // transaction exists yet at that point.
                        sqlCN.Open();

                        // If ExecuteNonQuery throws, Commit is skipped and disposing the
                        // uncommitted SqlTransaction rolls back the work done under it before the
                        // inner catch sets CanNotAccessDB.
                        using (SqlTransaction sqlTRan = sqlCN.BeginTransaction())
                        {
                            // SqlClient requires a command on a connection with a pending local
                            // transaction to carry that transaction. Without this assignment,
                            // ExecuteNonQuery throws InvalidOperationException.
                            sqlCMD.Connection = sqlCN;
                            sqlCMD.Transaction = sqlTRan;

                            // ExecuteNonQuery returns the total number of rows affected by every
                            // statement in the procedure. A return of zero is reported as
                            // InvalidArgument, even though the transaction has already committed.
                            int rowAffected = sqlCMD.ExecuteNonQuery();

                            // The commit happens before the row count is checked, so a zero-row
                            // result is never rolled back.
                            sqlTRan.Commit();
                            // Closing here only ends the connection early. rowAffected is already
                            // held in a local, and the transaction and connection are still
                            // disposed by their using blocks.
                            sqlCN.Close();

                            // Any non-zero count is success, including -1, which ExecuteNonQuery
                            // returns when the procedure's statements report no row counts, for
                            // example under SET NOCOUNT ON. Example: a procedure that writes one
                            // row and one log row returns 2, which is success.
                            if (rowAffected != 0)
                            {
                                result = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                result = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Failures in opening the connection or executing the command are reported
                        // as CanNotAccessDB. Failures while building the parameters fall through
                        // to the outer catch and are reported as UnhandledError.
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                        // The exception is logged under this method's signature text and then
                        // dropped. The caller sees only CanNotAccessDB, so the SQL error text is
                        // available only in the log.
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertKosurModavem2(pyKosurModavem2 pyKosurModavem2Ins)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Reached for exceptions thrown before the connection's inner try runs, such as
                // while building parameters or obtaining the connection, and for anything escaping
                // the inner catch.
                result = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertKosurModavem2(pyKosurModavem2 pyKosurModavem2Ins)");
            }

            return result;
        }

        /// <summary>
        /// Loads all ten loan slots into the same entity, one query per slot. The loop stops at the
        /// first slot that does not succeed, so the slots after it keep whatever values the entity
        /// already held.
        /// </summary>
        public GeneralDAL.OperationStatus LoadKosurModavem2(pyKosurModavem2 pyKosurModavem2Load)
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;

            // Slots are numbered 1 to 10, matching the numbered properties and column suffixes
            // used throughout this class.
            for (int i = 1; i <= 10; i++)
            {
                // Each pass opens its own connection and runs its own query, so the ten slots are
                // read as separate statements without a shared transaction and can reflect data
                // committed between them. Example: if slot 4 returns CanNotAccessDB, slots 1 to 3
                // hold fresh values, slots 4 to 10 keep their old ones and the loop returns
                // CanNotAccessDB.
                result = LoadKosurModavem2(pyKosurModavem2Load, i);
                if(result != GeneralDAL.OperationStatus.OperationSuccessful)
                    break;
            }

            // OperationSuccessful here means all ten slot queries ran without error. It does not
            // mean every slot found a row.
            return result;
        }


        /// <summary>
        /// Fills the five numbered properties for slot p from a single query row. If the employee
        /// has no matching view row for that slot and month, nothing is assigned, and the method
        /// still reports OperationSuccessful.
        /// </summary>
        public GeneralDAL.OperationStatus LoadKosurModavem2(pyKosurModavem2 pyKosurModavem2Load, int p)
        {
            // Returns one status for slot p. The caller must have set FK_tbl_pyPersonel and
            // DateAsar on the entity. Only the five properties numbered p can change, and only
            // when the query returns a row.
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;

            // MablagPardakhtShode adds the slot's MablagInMah, summed over months strictly before
            // @DateAsar, to the opening amount. NumGest counts months up to and including
            // @DateAsar with a non-zero amount, then adds the opening count. Example for month 3,
            // with 500 stored in each of months 1 to 3, opening amount 2000 and opening count 4:
            // MablagPardakhtShode is 500 + 500 + 2000 = 3000 and NumGest is 3 + 4 = 7.
            try
            {
                // For loan slot p the query reads only the columns whose name ends in p, so p must
                // be an integer from 1 to 10; any other value names columns that do not exist and
                // the command fails on execution, returning CanNotAccessDB.
                SqlCommand sqlCMD = new SqlCommand(
                    @" SELECT     
  v_PayKosurModavem2InsertEdit.FK_tbl_pyPersonel,  
  (IsNull((SELECT SUM(MablagInMah" + p.ToString() + ") FROM tbl_pyKosurModavem2 WHERE (tbl_pyKosurModavem2.DateAsar < @DateAsar) AND (tbl_pyKosurModavem2.FK_tbl_pyPersonel = v_PayKosurModavem2InsertEdit.FK_tbl_pyPersonel)), 0)" +
                  "  + (IsNull((SELECT TOP 1 MablagGestPardakhtShode" + p.ToString() + " FROM tbl_pyKosurModavem2AvalDore WHERE tbl_pyKosurModavem2AvalDore.FK_tbl_pyPersonel = v_PayKosurModavem2InsertEdit.FK_tbl_pyPersonel), 0))) AS MablagPardakhtShode, " +
  @"
  (IsNull((SELECT COUNT(MablagInMah" + p.ToString() + ") FROM tbl_pyKosurModavem2 AS tbl_pyKosurModavem2_1 WHERE (DateAsar <= @DateAsar) AND (FK_tbl_pyPersonel = v_PayKosurModavem2InsertEdit.FK_tbl_pyPersonel) AND (MablagInMah" + p.ToString() + " <> 0)), 0) + (IsNull((SELECT TOP 1 TedadGestPardakhtShode" + p.ToString() + @" FROM tbl_pyKosurModavem2AvalDore WHERE tbl_pyKosurModavem2AvalDore.FK_tbl_pyPersonel = v_PayKosurModavem2InsertEdit.FK_tbl_pyPersonel), 0))) AS NumGest, 
  tbl_MablagGestMahane.MablagGest AS MablagGestMahane, 
  (Case When IsNull(tbl_MablagGestMahane.Tashkis , 0) = 2 then 0 When IsNull(tbl_pyKosurModavem2.IsEditMablagInMah" + p.ToString() + ", 0) = 1 then tbl_pyKosurModavem2.MablagInMah" + p.ToString() + @" else tbl_MablagGestMahane.MablagGest END) As MablagInMah, 
  (IsNull(tbl_pyKosurModavem2.IsEditMablagInMah" + p.ToString() + @", 0)) as IsEditMablagInMah 
   FROM         v_PayKosurModavem2InsertEdit  
  LEFT  JOIN tbl_pyKosurModavem2 AS tbl_pyKosurModavem2 ON tbl_pyKosurModavem2.SN_tbl_pyKosurModavem2 = (SELECT SN_tbl_pyKosurModavem2 FROM tbl_pyKosurModavem2 WHERE (tbl_pyKosurModavem2.DateAsar = @DateAsar) AND (tbl_pyKosurModavem2.FK_tbl_pyPersonel = v_PayKosurModavem2InsertEdit.FK_tbl_pyPersonel)) 
  LEFT  JOIN tbl_pyKosurModavem2InsertEdit AS tbl_MablagGestMahane ON tbl_MablagGestMahane.SN_tbl_pyKosurModavem2InsertEdit = (SELECT TOP 1 SN_tbl_pyKosurModavem2InsertEdit FROM tbl_pyKosurModavem2InsertEdit WHERE (tbl_pyKosurModavem2InsertEdit.DateAsar <= @DateAsar) AND (tbl_pyKosurModavem2InsertEdit.FK_tbl_pyPersonel = v_PayKosurModavem2InsertEdit.FK_tbl_pyPersonel) AND (tbl_pyKosurModavem2InsertEdit.VamNum = @VamType) ORDER BY tbl_pyKosurModavem2InsertEdit.DateStartStr DESC) 
  WHERE      
  (v_PayKosurModavem2InsertEdit.FK_tbl_pyPersonel = @FK_tbl_pyPersonel) AND  
  (v_PayKosurModavem2InsertEdit.VamNum = @VamType) AND  
  (v_PayKosurModavem2InsertEdit.DateAsar <= @DateAsar) 
  GROUP BY v_PayKosurModavem2InsertEdit.FK_tbl_pyPersonel, tbl_pyKosurModavem2.MablagInMah" + p.ToString() + ", tbl_pyKosurModavem2.IsEditMablagInMah" + p.ToString() + ", tbl_MablagGestMahane.Tashkis, tbl_MablagGestMahane.MablagGest");

                // MablagGestMahane comes from the tbl_pyKosurModavem2InsertEdit row for this
                // employee and VamNum that has DateAsar on or before the month and the greatest
                // DateStartStr. MablagInMah is 0 when that row's Tashkis is 2, otherwise the
                // stored amount when the month's IsEditMablagInMah is 1, otherwise the scheduled
                // amount. The month's own row is joined through a scalar subquery, so the employee
                // must have at most one tbl_pyKosurModavem2 row per DateAsar, or the query fails.
                sqlCMD.CommandType = System.Data.CommandType.Text;

                // The SQL text names @FK_tbl_pyPersonel and @DateAsar, so the names held in
                // pyKosurModavem2.Parametr must resolve to those. A mismatch makes execution fail,
                // and the load returns CanNotAccessDB.
                SqlParameter param = new SqlParameter(pyKosurModavem2.Parametr.FK_tbl_pyPersonel, SqlDbType.VarChar, 10);
                param.Value = pyKosurModavem2Load.FK_tbl_pyPersonel;
                sqlCMD.Parameters.Add(param);

                // One date drives three different tests: months before it for the paid sum, months
                // up to it for the count, and equality for this month's own row.
                param = new SqlParameter(pyKosurModavem2.Parametr.DateAsar, SqlDbType.DateTime);
                param.Value = pyKosurModavem2Load.DateAsar;
                sqlCMD.Parameters.Add(param);

                // The same value p serves two purposes: it chooses the column suffix in the SQL
                // text, and it is the VamNum filter on the view and on the schedule table. The
                // slot number and the loan number must therefore stay the same.
                param = new SqlParameter("VamType", SqlDbType.Int);
                param.Value = p;
                sqlCMD.Parameters.Add(param);

                using (SqlConnection sqlCN = GeneralDAL.Connection)
                {
                    sqlCMD.Connection = sqlCN;

                    try
                    {
                        // Only Open and ExecuteReader failures reach the CanNotAccessDB catch
                        // below. Read and copy failures are caught separately.
                        sqlCN.Open();

                        // The server compiles the SQL text at this call, so a column name built
                        // from a bad p fails here rather than in Read.
                        SqlDataReader sqlDRD = sqlCMD.ExecuteReader();

                        try
                        {
                            // Only the first row is read. When there is no row, the entity's
                            // fields for this slot are left unchanged rather than reset to zero.
                            if (sqlDRD.Read())
                            {
                                // If a column read throws part-way, the properties already
                                // assigned keep their new values. Example: a failed NumGest read
                                // leaves slot p's MablagInMah updated and the other four
                                // properties unchanged.
                                this.FetchSQLDRD2PyKosur(sqlDRD, pyKosurModavem2Load, p);
                            }

                            // Reached both when a row was copied and when the query returned no
                            // row.
                            result = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // An error while reading, such as a type mismatch in GetInt64 or
                            // GetInt32, is reported as InvalidArgument rather than as a database
                            // access failure.
                            result = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadKosurModavem2(pyKosurModavem2 pyKosurModavem2Load)");
                        }

                        // These closes also run after the read catch, because that catch does not
                        // rethrow.
                        sqlDRD.Close();
                        sqlCN.Close();
                    }
                    catch (Exception ex)
                    {
                        // Open or ExecuteReader failures end here, including SQL errors from a bad
                        // p or from the scalar subquery. The entity is not touched on this path.
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadKosurModavem2(pyKosurModavem2 pyKosurModavem2Load)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Catches failures before the connection's inner try, such as building the SQL
                // text or obtaining the connection.
                result = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadKosurModavem2(pyKosurModavem2 pyKosurModavem2Load)");
            }

            // The status for slot p is one of four: OperationSuccessful, InvalidArgument for a
            // read failure, CanNotAccessDB for an open or query failure, or UnhandledError
            // otherwise.
            return result;
        }

        /// <summary>
        /// Copies the single result row into the properties numbered p. Each NULL column becomes 0,
        /// or false for the edit flag. A p outside 1 to 10 matches no case and leaves the entity
        /// untouched.
        /// </summary>
        private void FetchSQLDRD2PyKosur(SqlDataReader sqlDRD, pyKosurModavem2 pyKosurModavem2Load, int p)
        {
            // The switch picks which numbered properties receive the row. The five column names
            // come from the aliases in LoadKosurModavem2's SELECT, so renaming an alias there
            // makes GetOrdinal throw IndexOutOfRangeException, which the caller reports as
            // InvalidArgument.
            switch (p)
            {
                case 1:
                    // MablagInMah must come back as bigint for GetInt64 to succeed. This depends
                    // on the column types of MablagInMah and MablagGest.
                    if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("MablagInMah")))
                        pyKosurModavem2Load.MablagInMah1 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagInMah"));
                    else
                        pyKosurModavem2Load.MablagInMah1 = 0;

                    // NumGest is COUNT plus an opening count, so it must be an int for GetInt32.
                    // If the opening count column were widened to bigint, this read would throw.
                    if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("NumGest")))
                        pyKosurModavem2Load.NumGest1 = sqlDRD.GetInt32(sqlDRD.GetOrdinal("NumGest"));
                    else
                        pyKosurModavem2Load.NumGest1 = 0;

                    // MablagGestMahane is NULL when no tbl_pyKosurModavem2InsertEdit row matches
                    // the employee, slot and month. MablagInMah is then NULL as well unless the
                    // month's flag is 1, and both become 0 here.
                    if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("MablagGestMahane")))
                        pyKosurModavem2Load.MablagGestMahane1 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagGestMahane"));
                    else
                        pyKosurModavem2Load.MablagGestMahane1 = 0;

                    // For the query example 500 + 500 + 2000, this sets the slot's paid amount to
                    // 3000.
                    if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("MablagPardakhtShode")))
                        pyKosurModavem2Load.MablagPardakhtShode1 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagPardakhtShode"));
                    else
                        pyKosurModavem2Load.MablagPardakhtShode1 = 0;

                    // ISNULL returns the type of its first argument, so a bit column stays bit and
                    // GetBoolean can read it. If IsEditMablagInMah were not bit, this read would
                    // throw and the load would report InvalidArgument.
                    if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("IsEditMablagInMah")))
                        pyKosurModavem2Load.IsEditMablagInMah1 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal("IsEditMablagInMah"));
                    else
                        pyKosurModavem2Load.IsEditMablagInMah1 = false;
                    break;
                // Cases 2 to 10 repeat case 1 exactly and differ only in the property suffix. A
                // change to one column mapping must be made in all ten cases.
                case 2:
                    if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("MablagInMah")))
                        pyKosurModavem2Load.MablagInMah2 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagInMah"));
                    else
                        pyKosurModavem2Load.MablagInMah2 = 0;

                    if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("NumGest")))
                        pyKosurModavem2Load.NumGest2 = sqlDRD.GetInt32(sqlDRD.GetOrdinal("NumGest"));
                    else
                        pyKosurModavem2Load.NumGest2 = 0;

                    if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("MablagGestMahane")))
                        pyKosurModavem2Load.MablagGestMahane2 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagGestMahane"));
                    else
                        pyKosurModavem2Load.MablagGestMahane2 = 0;

                    if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("MablagPardakhtShode")))
                        pyKosurModavem2Load.MablagPardakhtShode2 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagPardakhtShode"));
                    else
                        pyKosurModavem2Load.MablagPardakhtShode2 = 0;

                    if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("IsEditMablagInMah")))
                        pyKosurModavem2Load.IsEditMablagInMah2 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal("IsEditMablagInMah"));
                    else
                        pyKosurModavem2Load.IsEditMablagInMah2 = false;
                    break;
                case 3:
                    if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("MablagInMah")))
                        pyKosurModavem2Load.MablagInMah3 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagInMah"));
                    else
                        pyKosurModavem2Load.MablagInMah3 = 0;

                    if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("NumGest")))
                        pyKosurModavem2Load.NumGest3 = sqlDRD.GetInt32(sqlDRD.GetOrdinal("NumGest"));
                    else
                        pyKosurModavem2Load.NumGest3 = 0;

                    if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("MablagGestMahane")))
                        pyKosurModavem2Load.MablagGestMahane3 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagGestMahane"));
                    else
                        pyKosurModavem2Load.MablagGestMahane3 = 0;

                    if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("MablagPardakhtShode")))
                        pyKosurModavem2Load.MablagPardakhtShode3 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagPardakhtShode"));
                    else
                        pyKosurModavem2Load.MablagPardakhtShode3 = 0;

                    if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("IsEditMablagInMah")))
                        pyKosurModavem2Load.IsEditMablagInMah3 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal("IsEditMablagInMah"));
                    else
                        pyKosurModavem2Load.IsEditMablagInMah3 = false;
                    break;
                case 4:
                    if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("MablagInMah")))
                        pyKosurModavem2Load.MablagInMah4 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagInMah"));
                    else
                        pyKosurModavem2Load.MablagInMah4 = 0;

                    if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("NumGest")))
                        pyKosurModavem2Load.NumGest4 = sqlDRD.GetInt32(sqlDRD.GetOrdinal("NumGest"));
                    else
                        pyKosurModavem2Load.NumGest4 = 0;

                    if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("MablagGestMahane")))
                        pyKosurModavem2Load.MablagGestMahane4 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagGestMahane"));
                    else
                        pyKosurModavem2Load.MablagGestMahane4 = 0;

                    if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("MablagPardakhtShode")))
                        pyKosurModavem2Load.MablagPardakhtShode4 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagPardakhtShode"));
                    else
                        pyKosurModavem2Load.MablagPardakhtShode4 = 0;

                    if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("IsEditMablagInMah")))
                        pyKosurModavem2Load.IsEditMablagInMah4 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal("IsEditMablagInMah"));
                    else
                        pyKosurModavem2Load.IsEditMablagInMah4 = false;
                    break;
                case 5:
                    if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("MablagInMah")))
                        pyKosurModavem2Load.MablagInMah5 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagInMah"));
                    else
                        pyKosurModavem2Load.MablagInMah5 = 0;

                    if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("NumGest")))
                        pyKosurModavem2Load.NumGest5 = sqlDRD.GetInt32(sqlDRD.GetOrdinal("NumGest"));
                    else
                        pyKosurModavem2Load.NumGest5 = 0;

                    if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("MablagGestMahane")))
                        pyKosurModavem2Load.MablagGestMahane5 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagGestMahane"));
                    else
                        pyKosurModavem2Load.MablagGestMahane5 = 0;

                    if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("MablagPardakhtShode")))
                        pyKosurModavem2Load.MablagPardakhtShode5 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagPardakhtShode"));
                    else
                        pyKosurModavem2Load.MablagPardakhtShode5 = 0;

                    if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("IsEditMablagInMah")))
                        pyKosurModavem2Load.IsEditMablagInMah5 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal("IsEditMablagInMah"));
                    else
                        pyKosurModavem2Load.IsEditMablagInMah5 = false;
                    break;
                case 6:
                    if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("MablagInMah")))
                        pyKosurModavem2Load.MablagInMah6 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagInMah"));
                    else
                        pyKosurModavem2Load.MablagInMah6 = 0;

                    if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("NumGest")))
                        pyKosurModavem2Load.NumGest6 = sqlDRD.GetInt32(sqlDRD.GetOrdinal("NumGest"));
                    else
                        pyKosurModavem2Load.NumGest6 = 0;

                    if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("MablagGestMahane")))
                        pyKosurModavem2Load.MablagGestMahane6 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagGestMahane"));
                    else
                        pyKosurModavem2Load.MablagGestMahane6 = 0;

                    if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("MablagPardakhtShode")))
                        pyKosurModavem2Load.MablagPardakhtShode6 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagPardakhtShode"));
                    else
                        pyKosurModavem2Load.MablagPardakhtShode6 = 0;

                    if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("IsEditMablagInMah")))
                        pyKosurModavem2Load.IsEditMablagInMah6 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal("IsEditMablagInMah"));
                    else
                        pyKosurModavem2Load.IsEditMablagInMah6 = false;
                    break;
                case 7:
                    if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("MablagInMah")))
                        pyKosurModavem2Load.MablagInMah7 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagInMah"));
                    else
                        pyKosurModavem2Load.MablagInMah7 = 0;

                    if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("NumGest")))
                        pyKosurModavem2Load.NumGest7 = sqlDRD.GetInt32(sqlDRD.GetOrdinal("NumGest"));
                    else
                        pyKosurModavem2Load.NumGest7 = 0;

                    if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("MablagGestMahane")))
                        pyKosurModavem2Load.MablagGestMahane7 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagGestMahane"));
                    else
                        pyKosurModavem2Load.MablagGestMahane7 = 0;

                    if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("MablagPardakhtShode")))
                        pyKosurModavem2Load.MablagPardakhtShode7 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagPardakhtShode"));
                    else
                        pyKosurModavem2Load.MablagPardakhtShode7 = 0;

                    if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("IsEditMablagInMah")))
                        pyKosurModavem2Load.IsEditMablagInMah7 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal("IsEditMablagInMah"));
                    else
                        pyKosurModavem2Load.IsEditMablagInMah7 = false;
                    break;
                case 8:
                    if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("MablagInMah")))
                        pyKosurModavem2Load.MablagInMah8 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagInMah"));
                    else
                        pyKosurModavem2Load.MablagInMah8 = 0;

                    if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("NumGest")))
                        pyKosurModavem2Load.NumGest8 = sqlDRD.GetInt32(sqlDRD.GetOrdinal("NumGest"));
                    else
                        pyKosurModavem2Load.NumGest8 = 0;

                    if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("MablagGestMahane")))
                        pyKosurModavem2Load.MablagGestMahane8 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagGestMahane"));
                    else
                        pyKosurModavem2Load.MablagGestMahane8 = 0;

                    if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("MablagPardakhtShode")))
                        pyKosurModavem2Load.MablagPardakhtShode8 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagPardakhtShode"));
                    else
                        pyKosurModavem2Load.MablagPardakhtShode8 = 0;

                    if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("IsEditMablagInMah")))
                        pyKosurModavem2Load.IsEditMablagInMah8 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal("IsEditMablagInMah"));
                    else
                        pyKosurModavem2Load.IsEditMablagInMah8 = false;
                    break;
                case 9:
                    if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("MablagInMah")))
                        pyKosurModavem2Load.MablagInMah9 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagInMah"));
                    else
                        pyKosurModavem2Load.MablagInMah9 = 0;

                    if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("NumGest")))
                        pyKosurModavem2Load.NumGest9 = sqlDRD.GetInt32(sqlDRD.GetOrdinal("NumGest"));
                    else
                        pyKosurModavem2Load.NumGest9 = 0;

                    if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("MablagGestMahane")))
                        pyKosurModavem2Load.MablagGestMahane9 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagGestMahane"));
                    else
                        pyKosurModavem2Load.MablagGestMahane9 = 0;

                    if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("MablagPardakhtShode")))
                        pyKosurModavem2Load.MablagPardakhtShode9 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagPardakhtShode"));
                    else
                        pyKosurModavem2Load.MablagPardakhtShode9 = 0;

                    if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("IsEditMablagInMah")))
                        pyKosurModavem2Load.IsEditMablagInMah9 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal("IsEditMablagInMah"));
                    else
                        pyKosurModavem2Load.IsEditMablagInMah9 = false;
                    break;
                // Case 10 matches the loop bound in LoadKosurModavem2 and the ten blocks in the
                // two insert methods.
                case 10:
                    if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("MablagInMah")))
                        pyKosurModavem2Load.MablagInMah10 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagInMah"));
                    else
                        pyKosurModavem2Load.MablagInMah10 = 0;

                    if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("NumGest")))
                        pyKosurModavem2Load.NumGest10 = sqlDRD.GetInt32(sqlDRD.GetOrdinal("NumGest"));
                    else
                        pyKosurModavem2Load.NumGest10 = 0;

                    if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("MablagGestMahane")))
                        pyKosurModavem2Load.MablagGestMahane10 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagGestMahane"));
                    else
                        pyKosurModavem2Load.MablagGestMahane10 = 0;

                    if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("MablagPardakhtShode")))
                        pyKosurModavem2Load.MablagPardakhtShode10 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagPardakhtShode"));
                    else
                        pyKosurModavem2Load.MablagPardakhtShode10 = 0;

                    if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("IsEditMablagInMah")))
                        pyKosurModavem2Load.IsEditMablagInMah10 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal("IsEditMablagInMah"));
                    else
                        pyKosurModavem2Load.IsEditMablagInMah10 = false;
                    break;
            }


        }
        

        /// <summary>
        /// Removes an employee's stored row for one month and writes an audit row with operation
        /// type 2. Both statements run in one batch inside one transaction.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteKosurModavem2(pyKosurModavem2 pyDel)
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;

            // Only FK_tbl_pyPersonel and DateAsar are used. After a month is deleted, later loads
            // lose that month's amount from their paid sums and counts. Example: deleting month
            // 2's 500 turns month 3's paid amount 3000 into 2500 and its count 7 into 6.
            try
            {
                // The audit INSERT runs only when the DELETE removed a row, so a DELETE that
                // matches nothing gives rowAffected 0 and InvalidArgument.
                SqlCommand sqlCMD = new SqlCommand(" DELETE FROM tbl_pyKosurModavem2 " +
                    " WHERE FK_tbl_pyPersonel = @FK_tbl_pyPersonel" +
                    " AND DateAsar = @DateAsar" +

                    "  IF @@ROWCOUNT > 0 INSERT INTO tbl_axUserLogPayKosurModavem2 (FK_tbl_axUserLog, FK_tbl_pyPerson, DateAsarLog, AmaliatType) VALUES " +
                    " (" +
                    "@FK_tbl_axUserLog, " +
                    "@FK_tbl_pyPersonel, " +
                    "@DateAsar, " +
                    " 2 " +
                    ") "
                );
                
                // @@ROWCOUNT must follow the DELETE directly, because any statement placed between
                // them would reset it and decide the audit insert on the wrong count. The leading
                // spaces in "  IF @@ROWCOUNT" keep it apart from the preceding "@DateAsar" when
                // the strings are joined.
                sqlCMD.CommandType = System.Data.CommandType.Text;

                // Here the parameter names are written with '@' directly rather than taken from
                // pyKosurModavem2.Parametr, and they must match the batch text.
                SqlParameter param = new SqlParameter("@FK_tbl_pyPersonel", SqlDbType.VarChar, 10);
                // A null employee id is sent as DBNull. Since "= NULL" matches no row, nothing is
                // deleted and no audit row is written.
                param.Value = (object)pyDel.FK_tbl_pyPersonel ?? DBNull.Value;
                sqlCMD.Parameters.Add(param);

                param = new SqlParameter("@DateAsar", SqlDbType.DateTime);
                // DateAsar must equal the stored value exactly, including the time part, for the
                // row to be deleted.
                param.Value = pyDel.DateAsar;
                sqlCMD.Parameters.Add(param);

                // The audit row receives the same session id as the month insert, together with
                // the employee id in column FK_tbl_pyPerson and the month.
                param = new SqlParameter("@FK_tbl_axUserLog", SqlDbType.Int);
                param.Value = cynevo.Setup.Entities.ManageApp.UserLog.SN_tbl_axUserLog;
                sqlCMD.Parameters.Add(param);

                using (SqlConnection sqlCN = GeneralDAL.Connection)
                {
                    try
                    {
                        // Open failures become CanNotAccessDB, and nothing has run on the server
                        // yet at that point.
                        sqlCN.Open();

                        using (SqlTransaction sqlTRan = sqlCN.BeginTransaction())
                        {
                            sqlCMD.Connection = sqlCN;
                            sqlCMD.Transaction = sqlTRan;

                            // ExecuteNonQuery sums both statements' counts. Example: one stored
                            // row deleted plus one audit row gives 2, two rows for the same month
                            // deleted plus one audit row gives 3, and no match gives 0.
                            int rowAffected = sqlCMD.ExecuteNonQuery();

                            // Committing makes the delete and its audit row permanent together. An
                            // error in either statement skips the commit, and disposing the
                            // transaction rolls both back.
                            sqlTRan.Commit();
                            sqlCN.Close();

                            // Because the audit insert adds a row whenever something was deleted,
                            // a successful delete normally reports at least 2 here.
                            if (rowAffected != 0)
                            {
                                result = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                result = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                        // Logged, then reported as CanNotAccessDB. This method leaves the entity
                        // unchanged on every path.
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteKosurModavem1(pyKosurModavem2 pyDel)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Reached for failures before the inner try, including obtaining the connection.
                result = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteKosurModavem1(pyKosurModavem2 pyDel)");
            }

            return result;
        }



        /// <summary>
        /// Replaces the opening balances (instalment count and paid amount per slot) for one
        /// employee. Any existing row is deleted first, so each employee keeps at most one opening
        /// row, which the load query reads with TOP 1.
        /// </summary>
        public GeneralDAL.OperationStatus InsertKosurModavem2AvalDore(pyKosurModavem2 pyKosurModavem2Ins)
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;

            // Only FK_tbl_pyPersonel and the NumGest and MablagPardakhtShode properties of slots 1
            // to 10 are used. DateAsar is not used, so one opening row is added into the figures
            // of every loaded month.
            try
            {
                // Both branches insert the same column list. The EXISTS test only decides whether
                // the old row is removed first. Under concurrent calls for the same employee, two
                // rows can still end up present.
                SqlCommand sqlCMD = new SqlCommand(
                    @" IF (EXISTS (SELECT SN_tbl_pyKosurModavem2AvalDore FROM tbl_pyKosurModavem2AvalDore WHERE FK_tbl_pyPersonel = @FK_tbl_pyPersonel)) " +
                    @" BEGIN DELETE FROM tbl_pyKosurModavem2AvalDore WHERE FK_tbl_pyPersonel = @FK_tbl_pyPersonel " +
                    @" INSERT INTO tbl_pyKosurModavem2AvalDore (FK_tbl_pyPersonel, TedadGestPardakhtShode1, MablagGestPardakhtShode1, TedadGestPardakhtShode2, MablagGestPardakhtShode2, TedadGestPardakhtShode3, MablagGestPardakhtShode3, TedadGestPardakhtShode4, MablagGestPardakhtShode4, TedadGestPardakhtShode5, MablagGestPardakhtShode5, TedadGestPardakhtShode6, MablagGestPardakhtShode6, TedadGestPardakhtShode7, MablagGestPardakhtShode7,TedadGestPardakhtShode8, MablagGestPardakhtShode8, TedadGestPardakhtShode9, MablagGestPardakhtShode9, TedadGestPardakhtShode10, MablagGestPardakhtShode10) " +
                    "VALUES (@FK_tbl_pyPersonel, @TedadGestPardakhtShode1, @MablagGestPardakhtShode1, @TedadGestPardakhtShode2, @MablagGestPardakhtShode2, @TedadGestPardakhtShode3, @MablagGestPardakhtShode3, @TedadGestPardakhtShode4, @MablagGestPardakhtShode4, @TedadGestPardakhtShode5, @MablagGestPardakhtShode5, @TedadGestPardakhtShode6, @MablagGestPardakhtShode6, @TedadGestPardakhtShode7, @MablagGestPardakhtShode7,@TedadGestPardakhtShode8, @MablagGestPardakhtShode8, @TedadGestPardakhtShode9, @MablagGestPardakhtShode9, @TedadGestPardakhtShode10, @MablagGestPardakhtShode10) " +
                    @" END " +
                    @" ELSE BEGIN INSERT INTO tbl_pyKosurModavem2AvalDore (FK_tbl_pyPersonel, TedadGestPardakhtShode1, MablagGestPardakhtShode1, TedadGestPardakhtShode2, MablagGestPardakhtShode2, TedadGestPardakhtShode3, MablagGestPardakhtShode3, TedadGestPardakhtShode4, MablagGestPardakhtShode4, TedadGestPardakhtShode5, MablagGestPardakhtShode5, TedadGestPardakhtShode6, MablagGestPardakhtShode6, TedadGestPardakhtShode7, MablagGestPardakhtShode7,TedadGestPardakhtShode8, MablagGestPardakhtShode8, TedadGestPardakhtShode9, MablagGestPardakhtShode9, TedadGestPardakhtShode10, MablagGestPardakhtShode10) " +
                    "VALUES (@FK_tbl_pyPersonel, @TedadGestPardakhtShode1, @MablagGestPardakhtShode1, @TedadGestPardakhtShode2, @MablagGestPardakhtShode2, @TedadGestPardakhtShode3, @MablagGestPardakhtShode3, @TedadGestPardakhtShode4, @MablagGestPardakhtShode4, @TedadGestPardakhtShode5, @MablagGestPardakhtShode5, @TedadGestPardakhtShode6, @MablagGestPardakhtShode6, @TedadGestPardakhtShode7, @MablagGestPardakhtShode7,@TedadGestPardakhtShode8, @MablagGestPardakhtShode8, @TedadGestPardakhtShode9, @MablagGestPardakhtShode9, @TedadGestPardakhtShode10, @MablagGestPardakhtShode10) " +
                    "END ");

                // No user-log id is sent and no audit row is written for opening balances, unlike
                // the month insert and delete.
                sqlCMD.CommandType = System.Data.CommandType.Text;

                

                // This one parameter appears three times in the batch, in EXISTS, DELETE and
                // INSERT, so its name from pyKosurModavem2.Parametr must resolve to
                // @FK_tbl_pyPersonel.
                SqlParameter param = new SqlParameter(pyKosurModavem2.Parametr.FK_tbl_pyPersonel, SqlDbType.VarChar, 10);
                param.Value = pyKosurModavem2Ins.FK_tbl_pyPersonel;
                sqlCMD.Parameters.Add(param);

                // The opening counts and amounts are taken from the NumGest and
                // MablagPardakhtShode properties, so the caller must place the opening figures in
                // those fields before calling.
                param = new SqlParameter("@TedadGestPardakhtShode1", SqlDbType.Int);
                param.Value = pyKosurModavem2Ins.NumGest1;
                sqlCMD.Parameters.Add(param);

                // On load, this amount is added to the sum of earlier months' MablagInMah for slot
                // 1. Example: opening amount 1500 with earlier months of 300 and 300 gives a
                // loaded paid amount of 2100.
                param = new SqlParameter("@MablagGestPardakhtShode1", SqlDbType.BigInt);
                param.Value = pyKosurModavem2Ins.MablagPardakhtShode1;
                sqlCMD.Parameters.Add(param);

                // Slots 2 to 10 follow the same pair pattern, with each count sent as Int and each
                // amount as BigInt.
                param = new SqlParameter("@TedadGestPardakhtShode2", SqlDbType.Int);
                param.Value = pyKosurModavem2Ins.NumGest2;
                sqlCMD.Parameters.Add(param);

                param = new SqlParameter("@MablagGestPardakhtShode2", SqlDbType.BigInt);
                param.Value = pyKosurModavem2Ins.MablagPardakhtShode2;
                sqlCMD.Parameters.Add(param);

                param = new SqlParameter("@TedadGestPardakhtShode3", SqlDbType.Int);
                param.Value = pyKosurModavem2Ins.NumGest3;
                sqlCMD.Parameters.Add(param);

                param = new SqlParameter("@MablagGestPardakhtShode3", SqlDbType.BigInt);
                param.Value = pyKosurModavem2Ins.MablagPardakhtShode3;
                sqlCMD.Parameters.Add(param);

                param = new SqlParameter("@TedadGestPardakhtShode4", SqlDbType.Int);
                param.Value = pyKosurModavem2Ins.NumGest4;
                sqlCMD.Parameters.Add(param);

                param = new SqlParameter("@MablagGestPardakhtShode4", SqlDbType.BigInt);
                param.Value = pyKosurModavem2Ins.MablagPardakhtShode4;
                sqlCMD.Parameters.Add(param);

                param = new SqlParameter("@TedadGestPardakhtShode5", SqlDbType.Int);
                param.Value = pyKosurModavem2Ins.NumGest5;
                sqlCMD.Parameters.Add(param);

                param = new SqlParameter("@MablagGestPardakhtShode5", SqlDbType.BigInt);
                param.Value = pyKosurModavem2Ins.MablagPardakhtShode5;
                sqlCMD.Parameters.Add(param);

                param = new SqlParameter("@TedadGestPardakhtShode6", SqlDbType.Int);
                param.Value = pyKosurModavem2Ins.NumGest6;
                sqlCMD.Parameters.Add(param);

                param = new SqlParameter("@MablagGestPardakhtShode6", SqlDbType.BigInt);
                param.Value = pyKosurModavem2Ins.MablagPardakhtShode6;
                sqlCMD.Parameters.Add(param);

                param = new SqlParameter("@TedadGestPardakhtShode7", SqlDbType.Int);
                param.Value = pyKosurModavem2Ins.NumGest7;
                sqlCMD.Parameters.Add(param);

                param = new SqlParameter("@MablagGestPardakhtShode7", SqlDbType.BigInt);
                param.Value = pyKosurModavem2Ins.MablagPardakhtShode7;
                sqlCMD.Parameters.Add(param);

                param = new SqlParameter("@TedadGestPardakhtShode8", SqlDbType.Int);
                param.Value = pyKosurModavem2Ins.NumGest8;
                sqlCMD.Parameters.Add(param);

                param = new SqlParameter("@MablagGestPardakhtShode8", SqlDbType.BigInt);
                param.Value = pyKosurModavem2Ins.MablagPardakhtShode8;
                sqlCMD.Parameters.Add(param);

                param = new SqlParameter("@TedadGestPardakhtShode9", SqlDbType.Int);
                param.Value = pyKosurModavem2Ins.NumGest9;
                sqlCMD.Parameters.Add(param);

                param = new SqlParameter("@MablagGestPardakhtShode9", SqlDbType.BigInt);
                param.Value = pyKosurModavem2Ins.MablagPardakhtShode9;
                sqlCMD.Parameters.Add(param);

                param = new SqlParameter("@TedadGestPardakhtShode10", SqlDbType.Int);
                param.Value = pyKosurModavem2Ins.NumGest10;
                sqlCMD.Parameters.Add(param);

                // Slot 10's pair ends the list. Each of the twenty names must match the ones used
                // in both VALUES clauses.
                param = new SqlParameter("@MablagGestPardakhtShode10", SqlDbType.BigInt);
                param.Value = pyKosurModavem2Ins.MablagPardakhtShode10;
                sqlCMD.Parameters.Add(param);

                using (SqlConnection sqlCN = GeneralDAL.Connection)
                {
                    try
                    {
                        sqlCN.Open();

                        // The delete and insert run in one transaction, so a failing insert also
                        // undoes the deletion of the old opening row.
                        using (SqlTransaction sqlTRan = sqlCN.BeginTransaction())
                        {
                            sqlCMD.Connection = sqlCN;
                            sqlCMD.Transaction = sqlTRan;

                            // On replacement the count includes both the deleted row and the
                            // inserted one, so a successful call reports either 1 or 2.
                            int rowAffected = sqlCMD.ExecuteNonQuery();

                            // As in the other writes, the commit comes before the count check, so
                            // an InvalidArgument result undoes nothing.
                            sqlTRan.Commit();
                            sqlCN.Close();

                            if (rowAffected != 0)
                            {
                                result = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                result = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // This method never modifies the entity, so after any failure its values
                        // are still those the caller passed.
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertKosurModavem2(pyKosurModavem2 pyKosurModavem2Ins)");
                    }
                }
            }
            catch (Exception ex)
            {
                result = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertKosurModavem2(pyKosurModavem2 pyKosurModavem2Ins)");
            }

            return result;
        }
    }
}
