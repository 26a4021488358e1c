/*
 * Sends 34 cash-management values, split into a Goruhi set and a Personel set, to a stored
 * procedure, and reads one row of tbl_pySodorFormHogugPardakhtiToCashManage back into an entity
 * the caller supplies. Insert copies each entity property into a named SqlParameter. It then runs
 * the procedure inside a local transaction on a connection from GeneralDAL.Connection and turns
 * the affected-row count into a status. Load runs a TOP 1 query and copies each column into the
 * object passed in, mapping NULL to 0 or the empty string. Neither method keeps state between
 * calls, and both report failure only through the returned OperationStatus, chosen by which nested
 * try caught the exception.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using DALC.LIB;
namespace DALC.Pay
{
    /// <summary>
    /// Data access for the salary payment form to cash management settings
    /// </summary>
    public class pySodorFormHogugPardakhtiToCashManageComponentDB
    {
        /// <summary>
        /// Insert salary payment form to cash management settings
        /// </summary>
        /// <param name="pySodorFormHogugPardakhtiToCashManageIns">settings to insert</param>
        /// <returns>operation status</returns>
        public GeneralDAL.OperationStatus InsertSodorFormHogugPardakhtiToCashManage(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage pySodorFormHogugPardakhtiToCashManageIns)
        {
            // Starts as success, and each failure path below overwrites it, so the returned value
            // shows where the problem was caught. InvalidArgument means a zero row count,
            // CanNotAccessDB means an error once the connection object exists, and UnhandledError
            // means anything earlier.
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            // The outer guard covers building the command and its parameters and getting the
            // connection. For example, a null argument makes the first property read below throw a
            // NullReferenceException, which lands in the outer catch and yields UnhandledError
            // without touching the database.
            try
            {
                // The command names a stored procedure and is not yet bound to a connection; the
                // connection and transaction are attached only after the connection opens inside
                // the inner block.
                SqlCommand Comm = new System.Data.SqlClient.SqlCommand("sp_tbl_pySodorFormHogugPardakhtiToCashManageIns");
                // With StoredProcedure, SqlClient sends parameters by name, so the order in which
                // they are added need not match the procedure's declaration, but each name must
                // match one of its parameters.
                Comm.CommandType = System.Data.CommandType.StoredProcedure;

                #region Parameters
                // Parameter names come from the entity's Parametr constants, so renaming a
                // procedure parameter means changing the matching constant too. This Goruhi cash
                // type is sent as Int; it and FK_tbl_axCashTypePersonel are the only two integer
                // values among the 34 sent.
                SqlParameter pFK_tbl_axCashTypeGoruhi = new System.Data.SqlClient.SqlParameter(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Parametr.FK_tbl_axCashTypeGoruhi, System.Data.SqlDbType.Int);
                // Each value goes from the entity property straight into the parameter, with no
                // check or conversion in this method, so whatever the entity holds reaches the
                // procedure.
                pFK_tbl_axCashTypeGoruhi.Value = pySodorFormHogugPardakhtiToCashManageIns.FK_tbl_axCashTypeGoruhi;
                Comm.Parameters.Add(pFK_tbl_axCashTypeGoruhi);

                // The other Goruhi values are strings in NVarChar(50) parameters. With Size set to
                // 50, SqlClient sends at most 50 characters, so a 60-character code would reach
                // the procedure as its first 50 characters.
                SqlParameter pFK_tbl_axCodingMabdaGoruhi = new System.Data.SqlClient.SqlParameter(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Parametr.FK_tbl_axCodingMabdaGoruhi, System.Data.SqlDbType.NVarChar, 50);
                pFK_tbl_axCodingMabdaGoruhi.Value = pySodorFormHogugPardakhtiToCashManageIns.FK_tbl_axCodingMabdaGoruhi;
                Comm.Parameters.Add(pFK_tbl_axCodingMabdaGoruhi);

                // The Coding values come as a set of four suffixes: Mabda, Vaset1, Vaset2 and
                // Magsad. The same four repeat for Markaz1, Markaz2 and Markaz3 below, giving 16
                // string values on the Goruhi side.
                SqlParameter pFK_tbl_axCodingVaset1Goruhi = new System.Data.SqlClient.SqlParameter(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Parametr.FK_tbl_axCodingVaset1Goruhi, System.Data.SqlDbType.NVarChar, 50);
                pFK_tbl_axCodingVaset1Goruhi.Value = pySodorFormHogugPardakhtiToCashManageIns.FK_tbl_axCodingVaset1Goruhi;
                Comm.Parameters.Add(pFK_tbl_axCodingVaset1Goruhi);

                SqlParameter pFK_tbl_axCodingVaset2Goruhi = new System.Data.SqlClient.SqlParameter(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Parametr.FK_tbl_axCodingVaset2Goruhi, System.Data.SqlDbType.NVarChar, 50);
                pFK_tbl_axCodingVaset2Goruhi.Value = pySodorFormHogugPardakhtiToCashManageIns.FK_tbl_axCodingVaset2Goruhi;
                Comm.Parameters.Add(pFK_tbl_axCodingVaset2Goruhi);

                SqlParameter pFK_tbl_axCodingMagsadGoruhi = new System.Data.SqlClient.SqlParameter(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Parametr.FK_tbl_axCodingMagsadGoruhi, System.Data.SqlDbType.NVarChar, 50);
                pFK_tbl_axCodingMagsadGoruhi.Value = pySodorFormHogugPardakhtiToCashManageIns.FK_tbl_axCodingMagsadGoruhi;
                Comm.Parameters.Add(pFK_tbl_axCodingMagsadGoruhi);

                // Markaz1 block for Goruhi, with the same four suffixes and the same NVarChar(50)
                // limit as the Coding block above.
                SqlParameter pFK_tbl_axMarkaz1MabdaGoruhi = new System.Data.SqlClient.SqlParameter(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Parametr.FK_tbl_axMarkaz1MabdaGoruhi, System.Data.SqlDbType.NVarChar, 50);
                pFK_tbl_axMarkaz1MabdaGoruhi.Value = pySodorFormHogugPardakhtiToCashManageIns.FK_tbl_axMarkaz1MabdaGoruhi;
                Comm.Parameters.Add(pFK_tbl_axMarkaz1MabdaGoruhi);

                SqlParameter pFK_tbl_axMarkaz1Vaset1Goruhi = new System.Data.SqlClient.SqlParameter(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Parametr.FK_tbl_axMarkaz1Vaset1Goruhi, System.Data.SqlDbType.NVarChar, 50);
                pFK_tbl_axMarkaz1Vaset1Goruhi.Value = pySodorFormHogugPardakhtiToCashManageIns.FK_tbl_axMarkaz1Vaset1Goruhi;
                Comm.Parameters.Add(pFK_tbl_axMarkaz1Vaset1Goruhi);

                SqlParameter pFK_tbl_axMarkaz1Vaset2Goruhi = new System.Data.SqlClient.SqlParameter(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Parametr.FK_tbl_axMarkaz1Vaset2Goruhi, System.Data.SqlDbType.NVarChar, 50);
                pFK_tbl_axMarkaz1Vaset2Goruhi.Value = pySodorFormHogugPardakhtiToCashManageIns.FK_tbl_axMarkaz1Vaset2Goruhi;
                Comm.Parameters.Add(pFK_tbl_axMarkaz1Vaset2Goruhi);

                SqlParameter pFK_tbl_axMarkaz1MagsadGoruhi = new System.Data.SqlClient.SqlParameter(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Parametr.FK_tbl_axMarkaz1MagsadGoruhi, System.Data.SqlDbType.NVarChar, 50);
                pFK_tbl_axMarkaz1MagsadGoruhi.Value = pySodorFormHogugPardakhtiToCashManageIns.FK_tbl_axMarkaz1MagsadGoruhi;
                Comm.Parameters.Add(pFK_tbl_axMarkaz1MagsadGoruhi);

                // Markaz2 block for Goruhi; its four parameters mirror Markaz1 one for one and
                // differ only in the constant and property names used.
                SqlParameter pFK_tbl_axMarkaz2MabdaGoruhi = new System.Data.SqlClient.SqlParameter(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Parametr.FK_tbl_axMarkaz2MabdaGoruhi, System.Data.SqlDbType.NVarChar, 50);
                pFK_tbl_axMarkaz2MabdaGoruhi.Value = pySodorFormHogugPardakhtiToCashManageIns.FK_tbl_axMarkaz2MabdaGoruhi;
                Comm.Parameters.Add(pFK_tbl_axMarkaz2MabdaGoruhi);

                SqlParameter pFK_tbl_axMarkaz2Vaset1Goruhi = new System.Data.SqlClient.SqlParameter(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Parametr.FK_tbl_axMarkaz2Vaset1Goruhi, System.Data.SqlDbType.NVarChar, 50);
                pFK_tbl_axMarkaz2Vaset1Goruhi.Value = pySodorFormHogugPardakhtiToCashManageIns.FK_tbl_axMarkaz2Vaset1Goruhi;
                Comm.Parameters.Add(pFK_tbl_axMarkaz2Vaset1Goruhi);

                SqlParameter pFK_tbl_axMarkaz2Vaset2Goruhi = new System.Data.SqlClient.SqlParameter(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Parametr.FK_tbl_axMarkaz2Vaset2Goruhi, System.Data.SqlDbType.NVarChar, 50);
                pFK_tbl_axMarkaz2Vaset2Goruhi.Value = pySodorFormHogugPardakhtiToCashManageIns.FK_tbl_axMarkaz2Vaset2Goruhi;
                Comm.Parameters.Add(pFK_tbl_axMarkaz2Vaset2Goruhi);

                SqlParameter pFK_tbl_axMarkaz2MagsadGoruhi = new System.Data.SqlClient.SqlParameter(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Parametr.FK_tbl_axMarkaz2MagsadGoruhi, System.Data.SqlDbType.NVarChar, 50);
                pFK_tbl_axMarkaz2MagsadGoruhi.Value = pySodorFormHogugPardakhtiToCashManageIns.FK_tbl_axMarkaz2MagsadGoruhi;
                Comm.Parameters.Add(pFK_tbl_axMarkaz2MagsadGoruhi);

                // Markaz3 block, the last of the Goruhi strings; after its four parameters, 17
                // Goruhi values have been added to the command.
                SqlParameter pFK_tbl_axMarkaz3MabdaGoruhi = new System.Data.SqlClient.SqlParameter(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Parametr.FK_tbl_axMarkaz3MabdaGoruhi, System.Data.SqlDbType.NVarChar, 50);
                pFK_tbl_axMarkaz3MabdaGoruhi.Value = pySodorFormHogugPardakhtiToCashManageIns.FK_tbl_axMarkaz3MabdaGoruhi;
                Comm.Parameters.Add(pFK_tbl_axMarkaz3MabdaGoruhi);

                SqlParameter pFK_tbl_axMarkaz3Vaset1Goruhi = new System.Data.SqlClient.SqlParameter(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Parametr.FK_tbl_axMarkaz3Vaset1Goruhi, System.Data.SqlDbType.NVarChar, 50);
                pFK_tbl_axMarkaz3Vaset1Goruhi.Value = pySodorFormHogugPardakhtiToCashManageIns.FK_tbl_axMarkaz3Vaset1Goruhi;
                Comm.Parameters.Add(pFK_tbl_axMarkaz3Vaset1Goruhi);

                SqlParameter pFK_tbl_axMarkaz3Vaset2Goruhi = new System.Data.SqlClient.SqlParameter(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Parametr.FK_tbl_axMarkaz3Vaset2Goruhi, System.Data.SqlDbType.NVarChar, 50);
                pFK_tbl_axMarkaz3Vaset2Goruhi.Value = pySodorFormHogugPardakhtiToCashManageIns.FK_tbl_axMarkaz3Vaset2Goruhi;
                Comm.Parameters.Add(pFK_tbl_axMarkaz3Vaset2Goruhi);

                SqlParameter pFK_tbl_axMarkaz3MagsadGoruhi = new System.Data.SqlClient.SqlParameter(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Parametr.FK_tbl_axMarkaz3MagsadGoruhi, System.Data.SqlDbType.NVarChar, 50);
                pFK_tbl_axMarkaz3MagsadGoruhi.Value = pySodorFormHogugPardakhtiToCashManageIns.FK_tbl_axMarkaz3MagsadGoruhi;
                Comm.Parameters.Add(pFK_tbl_axMarkaz3MagsadGoruhi);

                // The Personel side starts here and mirrors the Goruhi side: one Int cash type
                // followed by 16 NVarChar(50) values, 34 parameters in all. Only the naming ties
                // the two lists together, so a setting added to one side needs its twin added to
                // the other by hand.
                SqlParameter pFK_tbl_axCashTypePersonel = new System.Data.SqlClient.SqlParameter(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Parametr.FK_tbl_axCashTypePersonel, System.Data.SqlDbType.Int);
                pFK_tbl_axCashTypePersonel.Value = pySodorFormHogugPardakhtiToCashManageIns.FK_tbl_axCashTypePersonel;
                Comm.Parameters.Add(pFK_tbl_axCashTypePersonel);

                // Personel Coding block, in the same Mabda, Vaset1, Vaset2, Magsad order as the
                // Goruhi one.
                SqlParameter pFK_tbl_axCodingMabdaPersonel = new System.Data.SqlClient.SqlParameter(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Parametr.FK_tbl_axCodingMabdaPersonel, System.Data.SqlDbType.NVarChar, 50);
                pFK_tbl_axCodingMabdaPersonel.Value = pySodorFormHogugPardakhtiToCashManageIns.FK_tbl_axCodingMabdaPersonel;
                Comm.Parameters.Add(pFK_tbl_axCodingMabdaPersonel);

                SqlParameter pFK_tbl_axCodingVaset1Personel = new System.Data.SqlClient.SqlParameter(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Parametr.FK_tbl_axCodingVaset1Personel, System.Data.SqlDbType.NVarChar, 50);
                pFK_tbl_axCodingVaset1Personel.Value = pySodorFormHogugPardakhtiToCashManageIns.FK_tbl_axCodingVaset1Personel;
                Comm.Parameters.Add(pFK_tbl_axCodingVaset1Personel);

                SqlParameter pFK_tbl_axCodingVaset2Personel = new System.Data.SqlClient.SqlParameter(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Parametr.FK_tbl_axCodingVaset2Personel, System.Data.SqlDbType.NVarChar, 50);
                pFK_tbl_axCodingVaset2Personel.Value = pySodorFormHogugPardakhtiToCashManageIns.FK_tbl_axCodingVaset2Personel;
                Comm.Parameters.Add(pFK_tbl_axCodingVaset2Personel);

                SqlParameter pFK_tbl_axCodingMagsadPersonel = new System.Data.SqlClient.SqlParameter(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Parametr.FK_tbl_axCodingMagsadPersonel, System.Data.SqlDbType.NVarChar, 50);
                pFK_tbl_axCodingMagsadPersonel.Value = pySodorFormHogugPardakhtiToCashManageIns.FK_tbl_axCodingMagsadPersonel;
                Comm.Parameters.Add(pFK_tbl_axCodingMagsadPersonel);

                // The Personel Markaz1, Markaz2 and Markaz3 blocks follow, twelve string values in
                // the same pattern as their Goruhi counterparts.
                SqlParameter pFK_tbl_axMarkaz1MabdaPersonel = new System.Data.SqlClient.SqlParameter(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Parametr.FK_tbl_axMarkaz1MabdaPersonel, System.Data.SqlDbType.NVarChar, 50);
                pFK_tbl_axMarkaz1MabdaPersonel.Value = pySodorFormHogugPardakhtiToCashManageIns.FK_tbl_axMarkaz1MabdaPersonel;
                Comm.Parameters.Add(pFK_tbl_axMarkaz1MabdaPersonel);

                SqlParameter pFK_tbl_axMarkaz1Vaset1Personel = new System.Data.SqlClient.SqlParameter(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Parametr.FK_tbl_axMarkaz1Vaset1Personel, System.Data.SqlDbType.NVarChar, 50);
                pFK_tbl_axMarkaz1Vaset1Personel.Value = pySodorFormHogugPardakhtiToCashManageIns.FK_tbl_axMarkaz1Vaset1Personel;
                Comm.Parameters.Add(pFK_tbl_axMarkaz1Vaset1Personel);

                SqlParameter pFK_tbl_axMarkaz1Vaset2Personel = new System.Data.SqlClient.SqlParameter(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Parametr.FK_tbl_axMarkaz1Vaset2Personel, System.Data.SqlDbType.NVarChar, 50);
                pFK_tbl_axMarkaz1Vaset2Personel.Value = pySodorFormHogugPardakhtiToCashManageIns.FK_tbl_axMarkaz1Vaset2Personel;
                Comm.Parameters.Add(pFK_tbl_axMarkaz1Vaset2Personel);

                SqlParameter pFK_tbl_axMarkaz1MagsadPersonel = new System.Data.SqlClient.SqlParameter(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Parametr.FK_tbl_axMarkaz1MagsadPersonel, System.Data.SqlDbType.NVarChar, 50);
                pFK_tbl_axMarkaz1MagsadPersonel.Value = pySodorFormHogugPardakhtiToCashManageIns.FK_tbl_axMarkaz1MagsadPersonel;
                Comm.Parameters.Add(pFK_tbl_axMarkaz1MagsadPersonel);

                SqlParameter pFK_tbl_axMarkaz2MabdaPersonel = new System.Data.SqlClient.SqlParameter(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Parametr.FK_tbl_axMarkaz2MabdaPersonel, System.Data.SqlDbType.NVarChar, 50);
                pFK_tbl_axMarkaz2MabdaPersonel.Value = pySodorFormHogugPardakhtiToCashManageIns.FK_tbl_axMarkaz2MabdaPersonel;
                Comm.Parameters.Add(pFK_tbl_axMarkaz2MabdaPersonel);

                SqlParameter pFK_tbl_axMarkaz2Vaset1Personel = new System.Data.SqlClient.SqlParameter(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Parametr.FK_tbl_axMarkaz2Vaset1Personel, System.Data.SqlDbType.NVarChar, 50);
                pFK_tbl_axMarkaz2Vaset1Personel.Value = pySodorFormHogugPardakhtiToCashManageIns.FK_tbl_axMarkaz2Vaset1Personel;
                Comm.Parameters.Add(pFK_tbl_axMarkaz2Vaset1Personel);

                SqlParameter pFK_tbl_axMarkaz2Vaset2Personel = new System.Data.SqlClient.SqlParameter(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Parametr.FK_tbl_axMarkaz2Vaset2Personel, System.Data.SqlDbType.NVarChar, 50);
                pFK_tbl_axMarkaz2Vaset2Personel.Value = pySodorFormHogugPardakhtiToCashManageIns.FK_tbl_axMarkaz2Vaset2Personel;
                Comm.Parameters.Add(pFK_tbl_axMarkaz2Vaset2Personel);

                SqlParameter pFK_tbl_axMarkaz2MagsadPersonel = new System.Data.SqlClient.SqlParameter(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Parametr.FK_tbl_axMarkaz2MagsadPersonel, System.Data.SqlDbType.NVarChar, 50);
                pFK_tbl_axMarkaz2MagsadPersonel.Value = pySodorFormHogugPardakhtiToCashManageIns.FK_tbl_axMarkaz2MagsadPersonel;
                Comm.Parameters.Add(pFK_tbl_axMarkaz2MagsadPersonel);

                SqlParameter pFK_tbl_axMarkaz3MabdaPersonel = new System.Data.SqlClient.SqlParameter(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Parametr.FK_tbl_axMarkaz3MabdaPersonel, System.Data.SqlDbType.NVarChar, 50);
                pFK_tbl_axMarkaz3MabdaPersonel.Value = pySodorFormHogugPardakhtiToCashManageIns.FK_tbl_axMarkaz3MabdaPersonel;
                Comm.Parameters.Add(pFK_tbl_axMarkaz3MabdaPersonel);

                SqlParameter pFK_tbl_axMarkaz3Vaset1Personel = new System.Data.SqlClient.SqlParameter(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Parametr.FK_tbl_axMarkaz3Vaset1Personel, System.Data.SqlDbType.NVarChar, 50);
                pFK_tbl_axMarkaz3Vaset1Personel.Value = pySodorFormHogugPardakhtiToCashManageIns.FK_tbl_axMarkaz3Vaset1Personel;
                Comm.Parameters.Add(pFK_tbl_axMarkaz3Vaset1Personel);

                SqlParameter pFK_tbl_axMarkaz3Vaset2Personel = new System.Data.SqlClient.SqlParameter(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Parametr.FK_tbl_axMarkaz3Vaset2Personel, System.Data.SqlDbType.NVarChar, 50);
                pFK_tbl_axMarkaz3Vaset2Personel.Value = pySodorFormHogugPardakhtiToCashManageIns.FK_tbl_axMarkaz3Vaset2Personel;
                Comm.Parameters.Add(pFK_tbl_axMarkaz3Vaset2Personel);

                // Last of the 34 parameters. No output or return-value parameter is added, so this
                // method does not read the new row's SN back into the entity.
                SqlParameter pFK_tbl_axMarkaz3MagsadPersonel = new System.Data.SqlClient.SqlParameter(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Parametr.FK_tbl_axMarkaz3MagsadPersonel, System.Data.SqlDbType.NVarChar, 50);
                pFK_tbl_axMarkaz3MagsadPersonel.Value = pySodorFormHogugPardakhtiToCashManageIns.FK_tbl_axMarkaz3MagsadPersonel;
                Comm.Parameters.Add(pFK_tbl_axMarkaz3MagsadPersonel);

                #endregion

                // GeneralDAL.Connection supplies the connection, and the using disposes it when
                // the block ends, whether the insert succeeds or throws. An exception from the
                // getter itself is raised outside the inner try, so it reaches the outer catch and
                // becomes UnhandledError.
                using (SqlConnection Conn = GeneralDAL.Connection)
                {
                    // Any exception from opening, executing or committing is caught below and
                    // reported as CanNotAccessDB. This includes errors raised by the procedure
                    // itself, such as a constraint violation, not only connection failures.
                    try
                    {
                        // The connection must be open before BeginTransaction, which throws
                        // InvalidOperationException on a closed connection.
                        Conn.Open();
                        // If ExecuteNonQuery or Commit throws, leaving this using disposes the
                        // uncommitted transaction, and SqlClient rolls it back. Work done under it
                        // by this call is then undone.
                        using (SqlTransaction Trans = Conn.BeginTransaction())
                        {
                            // SqlClient requires a command on a connection with a pending local
                            // transaction to carry that transaction; without the Transaction
                            // assignment, ExecuteNonQuery throws InvalidOperationException.
                            Comm.Connection = Conn;
                            Comm.Transaction = Trans;
                            // ExecuteNonQuery returns the number of rows the procedure reports as
                            // affected, or -1 when it reports none, for example under SET NOCOUNT
                            // ON.
                            int QueryResult = Comm.ExecuteNonQuery();
                            // Commit happens before the row count is judged. A call that affected
                            // zero rows is therefore still committed, even though the method
                            // returns InvalidArgument for it.
                            Trans.Commit();
                            // Closing here releases the connection before the count is mapped. The
                            // enclosing using would close it anyway, and a Close followed by
                            // Dispose does no harm.
                            Conn.Close();
                            // Only an exact zero counts as failure: 1 row gives success, and -1
                            // also gives success. So if the procedure suppresses row counts, every
                            // call that does not throw is reported as successful.
                            if (QueryResult != 0)
                            {
                                result = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                // Zero affected rows is reported as InvalidArgument rather than as
                                // a database error, so callers can tell it apart from
                                // CanNotAccessDB.
                                result = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception Ex)
                    {
                        // Reached for failures after the connection object exists. By the time
                        // this runs, the inner using has already disposed the transaction, if one
                        // was begun, and rolled it back.
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                        // The exception is logged with the method signature as context and not
                        // rethrown; the caller sees only the status.
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, Ex, "public GeneralDAL.OperationStatus InsertSodorFormHogugPardakhtiToCashManage(pySodorFormHogugPardakhtiToCashManage pySodorFormHogugPardakhtiToCashManageIns)");
                    }
                }
            }
            catch (Exception Ex)
            {
                // Reached for exceptions raised before the inner try, such as a null argument or a
                // failure in GeneralDAL.Connection. On this path no command has been sent to the
                // database.
                result = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, Ex, "public GeneralDAL.OperationStatus InsertSodorFormHogugPardakhtiToCashManage(pySodorFormHogugPardakhtiToCashManage pySodorFormHogugPardakhtiToCashManageIns)");
            }
            // Exceptions thrown inside the try blocks become status values rather than
            // propagating, so callers must check this result to learn whether the insert happened.
            return result;
        }

        /// <summary>
        /// Load the salary payment form to cash management settings
        /// </summary>
        /// <param name="pySodorFormHogugPardakhtiToCashManageLoad">object that receives the loaded settings</param>
        /// <returns>operation status</returns>
        public GeneralDAL.OperationStatus LoadSodorFormHogugPardakhtiToCashManage(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage pySodorFormHogugPardakhtiToCashManageLoad)
        {
            // Starts as success and stays so when the table has no rows. Read returns false, no
            // property is touched, and the caller gets OperationSuccessful with its object as it
            // was passed in. So the status alone does not tell an empty table from a loaded row.
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            // Three nested levels map failures. Errors while reading fields give InvalidArgument,
            // and errors opening the connection or running the query give CanNotAccessDB. Anything
            // before that, such as a failure in GeneralDAL.Connection, gives UnhandledError.
            try
            {
                // Plain text query with no parameters or filter, returning at most one row. With
                // no ORDER BY, which row SQL Server returns is not defined when the table holds
                // several.
                SqlCommand Comm = new SqlCommand(" SELECT TOP 1 * FROM tbl_pySodorFormHogugPardakhtiToCashManage ");
                Comm.CommandType = System.Data.CommandType.Text;
                // Each call opens its own connection, and nothing is kept between calls, so Load
                // and Insert can be called in any order.
                using (SqlConnection Conn = GeneralDAL.Connection)
                {
                    // Binding the connection before Open is allowed; the command needs it open
                    // only when ExecuteReader runs.
                    Comm.Connection = Conn;
                    try
                    {
                        Conn.Open();
                        // The reader keeps the connection busy until it is closed. It is closed
                        // explicitly after the field block, whether that block finished normally
                        // or was caught.
                        SqlDataReader QueryResult = Comm.ExecuteReader();
                        // This try covers only the field reads. A missing column or a type
                        // mismatch is reported as InvalidArgument, and control still falls through
                        // to close the reader and the connection.
                        try
                        {
                            // A single Read decides the outcome: true fills the object from the
                            // first row, and false skips all assignments.
                            if (QueryResult.Read())
                            {
                                // Every line here follows one pattern: look up the column by the
                                // name in the entity's Field constants, then copy its value if it
                                // is not NULL, or store a default if it is. GetOrdinal throws
                                // IndexOutOfRangeException when the name is not in the result,
                                // which sends control to the catch below. SN is the one value read
                                // here that Insert does not send.
                                if (!QueryResult.IsDBNull(QueryResult.GetOrdinal(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Field.SN_tbl_pySodorFormHogugPardakhtiToCashManage))) pySodorFormHogugPardakhtiToCashManageLoad.SN_tbl_pySodorFormHogugPardakhtiToCashManage = QueryResult.GetInt32(QueryResult.GetOrdinal(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Field.SN_tbl_pySodorFormHogugPardakhtiToCashManage)); else pySodorFormHogugPardakhtiToCashManageLoad.SN_tbl_pySodorFormHogugPardakhtiToCashManage = 0;
                                // Integer columns get 0 for NULL, so a stored 0 and a NULL look
                                // the same once loaded. GetInt32 does no conversion: if this
                                // column held a bigint or a string, it would throw
                                // InvalidCastException and end the load with InvalidArgument.
                                if (!QueryResult.IsDBNull(QueryResult.GetOrdinal(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Field.FK_tbl_axCashTypeGoruhi))) pySodorFormHogugPardakhtiToCashManageLoad.FK_tbl_axCashTypeGoruhi = QueryResult.GetInt32(QueryResult.GetOrdinal(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Field.FK_tbl_axCashTypeGoruhi)); else pySodorFormHogugPardakhtiToCashManageLoad.FK_tbl_axCashTypeGoruhi = 0;
                                // String columns get the empty string for NULL, so a NULL code and
                                // an empty stored code both load as the empty string.
                                if (!QueryResult.IsDBNull(QueryResult.GetOrdinal(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Field.FK_tbl_axCodingMabdaGoruhi))) pySodorFormHogugPardakhtiToCashManageLoad.FK_tbl_axCodingMabdaGoruhi = QueryResult.GetString(QueryResult.GetOrdinal(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Field.FK_tbl_axCodingMabdaGoruhi)); else pySodorFormHogugPardakhtiToCashManageLoad.FK_tbl_axCodingMabdaGoruhi = "";
                                if (!QueryResult.IsDBNull(QueryResult.GetOrdinal(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Field.FK_tbl_axCodingVaset1Goruhi))) pySodorFormHogugPardakhtiToCashManageLoad.FK_tbl_axCodingVaset1Goruhi = QueryResult.GetString(QueryResult.GetOrdinal(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Field.FK_tbl_axCodingVaset1Goruhi)); else pySodorFormHogugPardakhtiToCashManageLoad.FK_tbl_axCodingVaset1Goruhi = "";
                                if (!QueryResult.IsDBNull(QueryResult.GetOrdinal(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Field.FK_tbl_axCodingVaset2Goruhi))) pySodorFormHogugPardakhtiToCashManageLoad.FK_tbl_axCodingVaset2Goruhi = QueryResult.GetString(QueryResult.GetOrdinal(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Field.FK_tbl_axCodingVaset2Goruhi)); else pySodorFormHogugPardakhtiToCashManageLoad.FK_tbl_axCodingVaset2Goruhi = "";
                                if (!QueryResult.IsDBNull(QueryResult.GetOrdinal(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Field.FK_tbl_axCodingMagsadGoruhi))) pySodorFormHogugPardakhtiToCashManageLoad.FK_tbl_axCodingMagsadGoruhi = QueryResult.GetString(QueryResult.GetOrdinal(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Field.FK_tbl_axCodingMagsadGoruhi)); else pySodorFormHogugPardakhtiToCashManageLoad.FK_tbl_axCodingMagsadGoruhi = "";
                                // Properties are assigned in order as they are read, so an
                                // exception partway leaves earlier properties updated and later
                                // ones holding their old values. For example, a failure on
                                // FK_tbl_axMarkaz1MabdaGoruhi keeps the SN, the cash type and the
                                // four Coding values already copied.
                                if (!QueryResult.IsDBNull(QueryResult.GetOrdinal(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Field.FK_tbl_axMarkaz1MabdaGoruhi))) pySodorFormHogugPardakhtiToCashManageLoad.FK_tbl_axMarkaz1MabdaGoruhi = QueryResult.GetString(QueryResult.GetOrdinal(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Field.FK_tbl_axMarkaz1MabdaGoruhi)); else pySodorFormHogugPardakhtiToCashManageLoad.FK_tbl_axMarkaz1MabdaGoruhi = "";
                                if (!QueryResult.IsDBNull(QueryResult.GetOrdinal(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Field.FK_tbl_axMarkaz1Vaset1Goruhi))) pySodorFormHogugPardakhtiToCashManageLoad.FK_tbl_axMarkaz1Vaset1Goruhi = QueryResult.GetString(QueryResult.GetOrdinal(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Field.FK_tbl_axMarkaz1Vaset1Goruhi)); else pySodorFormHogugPardakhtiToCashManageLoad.FK_tbl_axMarkaz1Vaset1Goruhi = "";
                                if (!QueryResult.IsDBNull(QueryResult.GetOrdinal(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Field.FK_tbl_axMarkaz1Vaset2Goruhi))) pySodorFormHogugPardakhtiToCashManageLoad.FK_tbl_axMarkaz1Vaset2Goruhi = QueryResult.GetString(QueryResult.GetOrdinal(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Field.FK_tbl_axMarkaz1Vaset2Goruhi)); else pySodorFormHogugPardakhtiToCashManageLoad.FK_tbl_axMarkaz1Vaset2Goruhi = "";
                                if (!QueryResult.IsDBNull(QueryResult.GetOrdinal(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Field.FK_tbl_axMarkaz1MagsadGoruhi))) pySodorFormHogugPardakhtiToCashManageLoad.FK_tbl_axMarkaz1MagsadGoruhi = QueryResult.GetString(QueryResult.GetOrdinal(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Field.FK_tbl_axMarkaz1MagsadGoruhi)); else pySodorFormHogugPardakhtiToCashManageLoad.FK_tbl_axMarkaz1MagsadGoruhi = "";
                                if (!QueryResult.IsDBNull(QueryResult.GetOrdinal(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Field.FK_tbl_axMarkaz2MabdaGoruhi))) pySodorFormHogugPardakhtiToCashManageLoad.FK_tbl_axMarkaz2MabdaGoruhi = QueryResult.GetString(QueryResult.GetOrdinal(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Field.FK_tbl_axMarkaz2MabdaGoruhi)); else pySodorFormHogugPardakhtiToCashManageLoad.FK_tbl_axMarkaz2MabdaGoruhi = "";
                                if (!QueryResult.IsDBNull(QueryResult.GetOrdinal(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Field.FK_tbl_axMarkaz2Vaset1Goruhi))) pySodorFormHogugPardakhtiToCashManageLoad.FK_tbl_axMarkaz2Vaset1Goruhi = QueryResult.GetString(QueryResult.GetOrdinal(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Field.FK_tbl_axMarkaz2Vaset1Goruhi)); else pySodorFormHogugPardakhtiToCashManageLoad.FK_tbl_axMarkaz2Vaset1Goruhi = "";
                                if (!QueryResult.IsDBNull(QueryResult.GetOrdinal(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Field.FK_tbl_axMarkaz2Vaset2Goruhi))) pySodorFormHogugPardakhtiToCashManageLoad.FK_tbl_axMarkaz2Vaset2Goruhi = QueryResult.GetString(QueryResult.GetOrdinal(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Field.FK_tbl_axMarkaz2Vaset2Goruhi)); else pySodorFormHogugPardakhtiToCashManageLoad.FK_tbl_axMarkaz2Vaset2Goruhi = "";
                                if (!QueryResult.IsDBNull(QueryResult.GetOrdinal(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Field.FK_tbl_axMarkaz2MagsadGoruhi))) pySodorFormHogugPardakhtiToCashManageLoad.FK_tbl_axMarkaz2MagsadGoruhi = QueryResult.GetString(QueryResult.GetOrdinal(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Field.FK_tbl_axMarkaz2MagsadGoruhi)); else pySodorFormHogugPardakhtiToCashManageLoad.FK_tbl_axMarkaz2MagsadGoruhi = "";
                                if (!QueryResult.IsDBNull(QueryResult.GetOrdinal(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Field.FK_tbl_axMarkaz3MabdaGoruhi))) pySodorFormHogugPardakhtiToCashManageLoad.FK_tbl_axMarkaz3MabdaGoruhi = QueryResult.GetString(QueryResult.GetOrdinal(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Field.FK_tbl_axMarkaz3MabdaGoruhi)); else pySodorFormHogugPardakhtiToCashManageLoad.FK_tbl_axMarkaz3MabdaGoruhi = "";
                                if (!QueryResult.IsDBNull(QueryResult.GetOrdinal(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Field.FK_tbl_axMarkaz3Vaset1Goruhi))) pySodorFormHogugPardakhtiToCashManageLoad.FK_tbl_axMarkaz3Vaset1Goruhi = QueryResult.GetString(QueryResult.GetOrdinal(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Field.FK_tbl_axMarkaz3Vaset1Goruhi)); else pySodorFormHogugPardakhtiToCashManageLoad.FK_tbl_axMarkaz3Vaset1Goruhi = "";
                                if (!QueryResult.IsDBNull(QueryResult.GetOrdinal(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Field.FK_tbl_axMarkaz3Vaset2Goruhi))) pySodorFormHogugPardakhtiToCashManageLoad.FK_tbl_axMarkaz3Vaset2Goruhi = QueryResult.GetString(QueryResult.GetOrdinal(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Field.FK_tbl_axMarkaz3Vaset2Goruhi)); else pySodorFormHogugPardakhtiToCashManageLoad.FK_tbl_axMarkaz3Vaset2Goruhi = "";
                                if (!QueryResult.IsDBNull(QueryResult.GetOrdinal(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Field.FK_tbl_axMarkaz3MagsadGoruhi))) pySodorFormHogugPardakhtiToCashManageLoad.FK_tbl_axMarkaz3MagsadGoruhi = QueryResult.GetString(QueryResult.GetOrdinal(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Field.FK_tbl_axMarkaz3MagsadGoruhi)); else pySodorFormHogugPardakhtiToCashManageLoad.FK_tbl_axMarkaz3MagsadGoruhi = "";
                                // The Personel values start here, with the same defaults: 0 for
                                // the integer cash type and the empty string for the 16 codes.
                                // With the 17 Goruhi reads and SN, 35 columns are read in all.
                                if (!QueryResult.IsDBNull(QueryResult.GetOrdinal(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Field.FK_tbl_axCashTypePersonel))) pySodorFormHogugPardakhtiToCashManageLoad.FK_tbl_axCashTypePersonel = QueryResult.GetInt32(QueryResult.GetOrdinal(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Field.FK_tbl_axCashTypePersonel)); else pySodorFormHogugPardakhtiToCashManageLoad.FK_tbl_axCashTypePersonel = 0;
                                if (!QueryResult.IsDBNull(QueryResult.GetOrdinal(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Field.FK_tbl_axCodingMabdaPersonel))) pySodorFormHogugPardakhtiToCashManageLoad.FK_tbl_axCodingMabdaPersonel = QueryResult.GetString(QueryResult.GetOrdinal(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Field.FK_tbl_axCodingMabdaPersonel)); else pySodorFormHogugPardakhtiToCashManageLoad.FK_tbl_axCodingMabdaPersonel = "";
                                if (!QueryResult.IsDBNull(QueryResult.GetOrdinal(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Field.FK_tbl_axCodingVaset1Personel))) pySodorFormHogugPardakhtiToCashManageLoad.FK_tbl_axCodingVaset1Personel = QueryResult.GetString(QueryResult.GetOrdinal(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Field.FK_tbl_axCodingVaset1Personel)); else pySodorFormHogugPardakhtiToCashManageLoad.FK_tbl_axCodingVaset1Personel = "";
                                if (!QueryResult.IsDBNull(QueryResult.GetOrdinal(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Field.FK_tbl_axCodingVaset2Personel))) pySodorFormHogugPardakhtiToCashManageLoad.FK_tbl_axCodingVaset2Personel = QueryResult.GetString(QueryResult.GetOrdinal(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Field.FK_tbl_axCodingVaset2Personel)); else pySodorFormHogugPardakhtiToCashManageLoad.FK_tbl_axCodingVaset2Personel = "";
                                if (!QueryResult.IsDBNull(QueryResult.GetOrdinal(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Field.FK_tbl_axCodingMagsadPersonel))) pySodorFormHogugPardakhtiToCashManageLoad.FK_tbl_axCodingMagsadPersonel = QueryResult.GetString(QueryResult.GetOrdinal(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Field.FK_tbl_axCodingMagsadPersonel)); else pySodorFormHogugPardakhtiToCashManageLoad.FK_tbl_axCodingMagsadPersonel = "";
                                if (!QueryResult.IsDBNull(QueryResult.GetOrdinal(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Field.FK_tbl_axMarkaz1MabdaPersonel))) pySodorFormHogugPardakhtiToCashManageLoad.FK_tbl_axMarkaz1MabdaPersonel = QueryResult.GetString(QueryResult.GetOrdinal(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Field.FK_tbl_axMarkaz1MabdaPersonel)); else pySodorFormHogugPardakhtiToCashManageLoad.FK_tbl_axMarkaz1MabdaPersonel = "";
                                if (!QueryResult.IsDBNull(QueryResult.GetOrdinal(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Field.FK_tbl_axMarkaz1Vaset1Personel))) pySodorFormHogugPardakhtiToCashManageLoad.FK_tbl_axMarkaz1Vaset1Personel = QueryResult.GetString(QueryResult.GetOrdinal(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Field.FK_tbl_axMarkaz1Vaset1Personel)); else pySodorFormHogugPardakhtiToCashManageLoad.FK_tbl_axMarkaz1Vaset1Personel = "";
                                if (!QueryResult.IsDBNull(QueryResult.GetOrdinal(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Field.FK_tbl_axMarkaz1Vaset2Personel))) pySodorFormHogugPardakhtiToCashManageLoad.FK_tbl_axMarkaz1Vaset2Personel = QueryResult.GetString(QueryResult.GetOrdinal(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Field.FK_tbl_axMarkaz1Vaset2Personel)); else pySodorFormHogugPardakhtiToCashManageLoad.FK_tbl_axMarkaz1Vaset2Personel = "";
                                if (!QueryResult.IsDBNull(QueryResult.GetOrdinal(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Field.FK_tbl_axMarkaz1MagsadPersonel))) pySodorFormHogugPardakhtiToCashManageLoad.FK_tbl_axMarkaz1MagsadPersonel = QueryResult.GetString(QueryResult.GetOrdinal(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Field.FK_tbl_axMarkaz1MagsadPersonel)); else pySodorFormHogugPardakhtiToCashManageLoad.FK_tbl_axMarkaz1MagsadPersonel = "";
                                if (!QueryResult.IsDBNull(QueryResult.GetOrdinal(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Field.FK_tbl_axMarkaz2MabdaPersonel))) pySodorFormHogugPardakhtiToCashManageLoad.FK_tbl_axMarkaz2MabdaPersonel = QueryResult.GetString(QueryResult.GetOrdinal(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Field.FK_tbl_axMarkaz2MabdaPersonel)); else pySodorFormHogugPardakhtiToCashManageLoad.FK_tbl_axMarkaz2MabdaPersonel = "";
                                if (!QueryResult.IsDBNull(QueryResult.GetOrdinal(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Field.FK_tbl_axMarkaz2Vaset1Personel))) pySodorFormHogugPardakhtiToCashManageLoad.FK_tbl_axMarkaz2Vaset1Personel = QueryResult.GetString(QueryResult.GetOrdinal(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Field.FK_tbl_axMarkaz2Vaset1Personel)); else pySodorFormHogugPardakhtiToCashManageLoad.FK_tbl_axMarkaz2Vaset1Personel = "";
                                if (!QueryResult.IsDBNull(QueryResult.GetOrdinal(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Field.FK_tbl_axMarkaz2Vaset2Personel))) pySodorFormHogugPardakhtiToCashManageLoad.FK_tbl_axMarkaz2Vaset2Personel = QueryResult.GetString(QueryResult.GetOrdinal(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Field.FK_tbl_axMarkaz2Vaset2Personel)); else pySodorFormHogugPardakhtiToCashManageLoad.FK_tbl_axMarkaz2Vaset2Personel = "";
                                if (!QueryResult.IsDBNull(QueryResult.GetOrdinal(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Field.FK_tbl_axMarkaz2MagsadPersonel))) pySodorFormHogugPardakhtiToCashManageLoad.FK_tbl_axMarkaz2MagsadPersonel = QueryResult.GetString(QueryResult.GetOrdinal(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Field.FK_tbl_axMarkaz2MagsadPersonel)); else pySodorFormHogugPardakhtiToCashManageLoad.FK_tbl_axMarkaz2MagsadPersonel = "";
                                if (!QueryResult.IsDBNull(QueryResult.GetOrdinal(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Field.FK_tbl_axMarkaz3MabdaPersonel))) pySodorFormHogugPardakhtiToCashManageLoad.FK_tbl_axMarkaz3MabdaPersonel = QueryResult.GetString(QueryResult.GetOrdinal(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Field.FK_tbl_axMarkaz3MabdaPersonel)); else pySodorFormHogugPardakhtiToCashManageLoad.FK_tbl_axMarkaz3MabdaPersonel = "";
                                if (!QueryResult.IsDBNull(QueryResult.GetOrdinal(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Field.FK_tbl_axMarkaz3Vaset1Personel))) pySodorFormHogugPardakhtiToCashManageLoad.FK_tbl_axMarkaz3Vaset1Personel = QueryResult.GetString(QueryResult.GetOrdinal(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Field.FK_tbl_axMarkaz3Vaset1Personel)); else pySodorFormHogugPardakhtiToCashManageLoad.FK_tbl_axMarkaz3Vaset1Personel = "";
                                if (!QueryResult.IsDBNull(QueryResult.GetOrdinal(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Field.FK_tbl_axMarkaz3Vaset2Personel))) pySodorFormHogugPardakhtiToCashManageLoad.FK_tbl_axMarkaz3Vaset2Personel = QueryResult.GetString(QueryResult.GetOrdinal(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Field.FK_tbl_axMarkaz3Vaset2Personel)); else pySodorFormHogugPardakhtiToCashManageLoad.FK_tbl_axMarkaz3Vaset2Personel = "";
                                // Last field read. Any table column without a line here is
                                // ignored, and the table's column order does not matter because
                                // every read goes through GetOrdinal.
                                if (!QueryResult.IsDBNull(QueryResult.GetOrdinal(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Field.FK_tbl_axMarkaz3MagsadPersonel))) pySodorFormHogugPardakhtiToCashManageLoad.FK_tbl_axMarkaz3MagsadPersonel = QueryResult.GetString(QueryResult.GetOrdinal(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage.Field.FK_tbl_axMarkaz3MagsadPersonel)); else pySodorFormHogugPardakhtiToCashManageLoad.FK_tbl_axMarkaz3MagsadPersonel = "";
                            }
                        }
                        catch (Exception Ex)
                        {
                            // A read error is logged and mapped to InvalidArgument. Whatever
                            // fields were copied before the error stay in the caller's object.
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, Ex, "public GeneralDAL.OperationStatus LoadSodorFormHogugPardakhtiToCashManage(pySodorFormHogugPardakhtiToCashManage pySodorFormHogugPardakhtiToCashManageLoad)");
                            result = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        // Runs after both the normal path and a caught read error, so the reader
                        // is closed before its connection.
                        QueryResult.Close();
                        // Explicit close before the using's Dispose; either one alone would
                        // release the connection.
                        Conn.Close();
                    }
                    catch (Exception Ex)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, Ex, "public GeneralDAL.OperationStatus LoadSodorFormHogugPardakhtiToCashManage(pySodorFormHogugPardakhtiToCashManage pySodorFormHogugPardakhtiToCashManageLoad)");
                        // Covers failures in Open and ExecuteReader, such as an unreachable server
                        // or a missing table. On this path no property of the caller's object has
                        // been changed.
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception Ex)
            {
                // The outermost handler logs the exception and returns UnhandledError; it is
                // reached only for exceptions raised outside the two inner try blocks.
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, Ex, "public GeneralDAL.OperationStatus LoadSodorFormMosaedeToCashManage(pySodorFormHogugPardakhtiToCashManage pySodorFormHogugPardakhtiToCashManageLoad)");
                result = GeneralDAL.OperationStatus.UnhandledError;
            }
            // The status is the only sign of failure. The object passed in serves as the output
            // and is changed in place, fully, partly or not at all, depending on the path taken
            // above.
            return result;
        }
    }
}
