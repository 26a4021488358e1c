/*
 * Keeps settlement rows in tbl_axBalanceFaktorAndCash and the paid totals derived from them in
 * step. Each row links a regular or opening-balance invoice to a cash article or a return invoice,
 * with an amount. Insert and delete calls run one SQL batch in a transaction and commit it. They
 * then call one of the two recalculation methods, which rebuild JamPardakhtShode from the stored
 * rows on a separate connection. The regular-invoice recalculation then asks
 * axFaktorListComponentDB to refresh the header totals. Read methods sum amounts and write the
 * result into a field of the entity passed in, returning only a status. The only state they share
 * is the static current-user log id.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;



using DALC.LIB;
using cynevo.Setup.Utility;
using CL;
using EntityClasses = CL.EntityClasses;
using Dapper;
using static cynevo.Setup.Entities.ManageApp;

namespace DALC
{
    /// <summary>
    /// Data access for settlements between invoices (regular or opening-balance), cash articles and
    /// return invoices. Every write opens its own connection and transaction, and each result is
    /// reported as a GeneralDAL.OperationStatus rather than thrown.
    /// </summary>
    public class axBalanceFaktorAndCashComponentDB
    {
        /// <summary>
        /// Records a settlement keyed on the four foreign keys (invoice, opening-balance invoice,
        /// cash article, return invoice). If a row with the same four keys already exists, the new
        /// amount is added to it. For example, a stored 500 plus a new 200 gives 700. The call also
        /// writes user-log rows and then recalculates the paid total of the affected invoice.
        /// </summary>
        public GeneralDAL.OperationStatus InsertBalance(EntityClasses.axBalanceFaktorAndCash axBal)
        {
            // eRes starts as success and is overwritten on every path that reaches a branch or a
            // catch, so the single return at the end always reports the last outcome reached.
            GeneralDAL.OperationStatus eRes = GeneralDAL.OperationStatus.OperationSuccessful;
            // This outer try guards building the SQL text and the parameters. Errors raised after
            // the connection is taken are handled by the inner try and reported as CanNotAccessDB
            // instead of UnhandledError.
            try
            {
                // ISNULL(...,0) makes a missing row read as 0, and a missing row sends the batch
                // to the INSERT branch. Any stored amount other than 0 sends it to the UPDATE
                // branch. The header log row is always written with AmaliatType 20. The
                // cash-article log row is added only when a cash article is set, so settlements
                // made only by return invoice leave no cash log.
                SqlCommand sqlCom = new SqlCommand(" Declare @MablagSystem bigint " + " Set @MablagSystem = (IsNull((SELECT MablagBalance FROM tbl_axBalanceFaktorAndCash Where FK_tbl_axFaktorList = @FK_tbl_axFaktorList AND FK_tbl_axFaktorListAvalDore = @FK_tbl_axFaktorListAvalDore AND FK_tbl_axCashArticle = @FK_tbl_axCashArticle AND FK_tbl_axFaktorBargashty = @FK_tbl_axFaktorBargashty),0)) " +
                                                          " IF (@MablagSystem <> 0) " +
                                                          " BEGIN " +
                                                          " 	Update " +
                                                          " 		tbl_axBalanceFaktorAndCash " +
                                                          " 		SET " +
                                                          " 			MablagBalance = @MablagBalance + @MablagSystem " +
                                                          " 		Where " +
                                                          " 			FK_tbl_axFaktorList = @FK_tbl_axFaktorList AND " +
                                                          "             FK_tbl_axFaktorListAvalDore = @FK_tbl_axFaktorListAvalDore AND " +
                                                          " 			FK_tbl_axCashArticle = @FK_tbl_axCashArticle AND " +
                                                          " 			FK_tbl_axFaktorBargashty = @FK_tbl_axFaktorBargashty " +
                                                          " END " +
                                                          " ELSE " +
                                                          " BEGIN " +
                                                          " 	INSERT " +
                                                          " 	INTO " +
                                                          " 		tbl_axBalanceFaktorAndCash " +
                                                          " 		( FK_tbl_axFaktorList, " +
                                                          "             FK_tbl_axFaktorListAvalDore, " +
                                                          " 			 FK_tbl_axCashArticle, " +
                                                          " 			 FK_tbl_axFaktorBargashty, " +
                                                          " 			 MablagBalance) " +
                                                          " 	Values " +
                                                          " 		(@FK_tbl_axFaktorList, " +
                                                          "             @FK_tbl_axFaktorListAvalDore, " +
                                                          " 			 @FK_tbl_axCashArticle, " +
                                                          " 			 @FK_tbl_axFaktorBargashty, " +
                                                          " 			 @MablagBalance) " +
                                                          " END " + 
                                                          " INSERT INTO tbl_axUserLogFaktorHeader(FK_tbl_axUserLog, FK_tbl_axFaktorHead, AmaliatType) VALUES (@FK_tbl_axUserLog, @FK_tbl_axFaktorList, 20) " +
                                                          (axBal.FK_tbl_axCashArticle == 0 ? "" : " INSERT INTO tbl_axUserLogCashArticle (FK_tbl_axUserLog, FK_tbl_axCashArticle, AmaliatType) VALUES (@FK_tbl_axUserLog, @FK_tbl_axCashArticle, 20) "));
                // Text mode lets the DECLARE, IF/ELSE and log INSERTs run as one batch in one
                // round trip, all sharing the parameters added below.
                sqlCom.CommandType = CommandType.Text;

                // The four key parameters are compared with plain equality in each WHERE clause. A
                // key passed as 0 therefore matches only stored rows whose column also holds 0.
                SqlParameter p = new SqlParameter(EntityClasses.axBalanceFaktorAndCash.Parametr.FK_tbl_axFaktorList, SqlDbType.Int);
                p.Value = axBal.FK_tbl_axFaktorList;
                sqlCom.Parameters.Add(p);
                
                // The opening-balance id is sent even when a regular invoice id is set, because it
                // is part of the four-column key for both the lookup and the INSERT.
                SqlParameter p1 = new SqlParameter(EntityClasses.axBalanceFaktorAndCash.Parametr.FK_tbl_axFaktorListAvalDore, SqlDbType.Int);
                p1.Value = axBal.FK_tbl_axFaktorListAvalDore;
                sqlCom.Parameters.Add(p1);

                // SqlClient binds parameters by name, so the order of these Add calls does not
                // have to follow the order in which the placeholders appear in the SQL.
                SqlParameter p4 = new SqlParameter(EntityClasses.axBalanceFaktorAndCash.Parametr.FK_tbl_axFaktorBargashty, SqlDbType.Int);
                p4.Value = axBal.FK_tbl_axFaktorBargashty;
                sqlCom.Parameters.Add(p4);

                SqlParameter p2 = new SqlParameter(EntityClasses.axBalanceFaktorAndCash.Parametr.FK_tbl_axCashArticle, SqlDbType.Int);
                p2.Value = axBal.FK_tbl_axCashArticle;
                sqlCom.Parameters.Add(p2);

                // Typing the amount as BigInt matches the bigint @MablagSystem, so the UPDATE adds
                // two 64-bit values. For example, 2,000,000,000 plus 500,000,000 gives
                // 2,500,000,000, which would not fit in a 32-bit int.
                SqlParameter p3 = new SqlParameter(EntityClasses.axBalanceFaktorAndCash.Parametr.MablagBalance, SqlDbType.BigInt);
                p3.Value = axBal.MablagBalance;
                sqlCom.Parameters.Add(p3);

                // The user-log id comes from the static current-user log, so every row written by
                // this batch is attributed to the logged-in session.
                SqlParameter p30 = new SqlParameter("FK_tbl_axUserLog", SqlDbType.Int);
                p30.Value = cynevo.Setup.Entities.ManageApp.UserLog.SN_tbl_axUserLog;
                sqlCom.Parameters.Add(p30);

                // The connection comes from the shared GeneralDAL.Connection property and is
                // disposed when this using block ends, even if an exception leaves it early.
                using (SqlConnection sqlConn = DALC.LIB.GeneralDAL.Connection)
                {
                    try
                    {
                        // Opening inside the inner try means an unreachable server is reported as
                        // CanNotAccessDB rather than UnhandledError.
                        sqlConn.Open();
                        // The balance change and the log rows commit together. If ExecuteNonQuery
                        // throws, the transaction is disposed without Commit, which rolls the
                        // whole batch back, so no log row survives without its balance change.
                        using (SqlTransaction sqlTrans = sqlConn.BeginTransaction())
                        {
                            sqlCom.Connection = sqlConn;
                            // SqlClient refuses to run a command on a connection that has a
                            // pending local transaction unless the command's Transaction is set to
                            // it, so both assignments are needed before executing.
                            sqlCom.Transaction = sqlTrans;
                            // iRes totals the affected rows across every statement in the batch,
                            // including the log inserts. A nonzero value therefore does not by
                            // itself prove that the balance row changed.
                            int iRes = sqlCom.ExecuteNonQuery();

                            // Commit has to come before the recalculation below, because that runs
                            // on another connection and would not see uncommitted rows.
                            sqlTrans.Commit();
                            // Closing here releases this connection before the recalculation opens
                            // its own, so two connections are never held by this call at once.
                            sqlConn.Close();

                            // The recalculation runs after the commit on a new connection of its
                            // own. A failure there does not roll back the settlement and does not
                            // change the returned status.
                            if (iRes != 0)
                            {
                                // When both invoice ids are positive, only the regular invoice is
                                // recalculated. The opening-balance invoice is recalculated only
                                // when no regular invoice is given.
                                if (axBal.FK_tbl_axFaktorList > 0)
                                {
                                    // The status returned by the recalculation is discarded here;
                                    // the settlement stays committed whatever it reports.
                                    this.FetchSumPardakhtShodeFaktor(axBal.FK_tbl_axFaktorList);
                                }
                                else if(axBal.FK_tbl_axFaktorListAvalDore > 0)
                                {
                                    // The bool returned here is ignored as well. Settlements that
                                    // carry neither invoice id get no recalculation at all.
                                    this.FetchSumPardakhtShodeFaktorAvalDore(axBal.FK_tbl_axFaktorListAvalDore);
                                }
                                eRes = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                eRes = GeneralDAL.OperationStatus.InvalidArgument;
                            }

                        }
                    }
                    catch (Exception e)
                    {
                        // Any SQL error, a failed Open or a failed Commit lands here. The
                        // exception is logged with the DAL layer tag and the caller only sees
                        // CanNotAccessDB.
                        eRes = GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus InsertBalance(axBalanceFaktorAndCash axBal)");
                    }

                }

            }
            catch (Exception e)
            {
                // A null axBal reaches this catch, because it is first dereferenced while the SQL
                // text is being built. For that case the method returns UnhandledError without
                // touching the database.
                eRes = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus InsertBalance(axBalanceFaktorAndCash axBal)");
            }
            return eRes;
        }
        /// <summary>
        /// Recomputes JamPardakhtShode on the invoice header and then refreshes the header totals.
        /// The paid total is built from two sums. The first covers settlements by cash articles
        /// that are neither deleted nor cancelled cheques. The second covers settlements by return
        /// invoices that are neither deleted nor cancelled. For example, cash of 300 plus a return
        /// of 200 stores 500. Either sum is 0 when it has no rows.
        /// </summary>
        public GeneralDAL.OperationStatus FetchSumPardakhtShodeFaktor(int iFK_tbl_axFaktorList)
        {
            // The status starts as success and is replaced by the branch below or by one of the
            // two catch handlers.
            GeneralDAL.OperationStatus eRes = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The id is turned into SQL text by the shared helper and concatenated into the
                // statement, not passed as a parameter.
                string strFaktor = GeneralDAL.ShartNumberNULLManfi1(iFK_tbl_axFaktorList);

                // strFaktor appears three times: in both subquery filters and in the header WHERE.
                // The two sums and the updated row therefore always refer to the same invoice.
                // Both subqueries are evaluated before the single header row is written.
                SqlCommand sqlCom = new SqlCommand("UPDATE tbl_axFaktorHead SET JamPardakhtShode = ( IsNull((SELECT Sum(MablagBalance)  FROM  tbl_axCashArticle as a  Inner Join tbl_axBalanceFaktorAndCash as b On a.SN_tbl_axCashArticle = b.FK_tbl_axCashArticle   where a.IsDelete = 0 and EbtalCheq = 0 and FK_tbl_axFaktorList = " + strFaktor + " ), 0) +  IsNull((SELECT sum(bal.MablagBalance) FROM tbl_axBalanceFaktorAndCash as bal    Inner Join tbl_axFaktorHead as bar On bar.SN_tbl_axFaktorHead = bal.FK_tbl_axFaktorBargashty   where IsDelete = 0 and IsCanceledFaktorHead = 0  and FK_tbl_axFaktorList = " + strFaktor + " ), 0) ) Where SN_tbl_axFaktorHead = " + strFaktor);
                sqlCom.CommandType = CommandType.Text;

                using (SqlConnection sqlConn = DALC.LIB.GeneralDAL.Connection)
                {
                    try
                    {
                        sqlConn.Open();
                        // Committing before the header refresh below matters, because
                        // FetchAllJamHeaderAfterSave works through its own component and must see
                        // the new JamPardakhtShode.
                        using (SqlTransaction sqlTrans = sqlConn.BeginTransaction())
                        {
                            sqlCom.Connection = sqlConn;
                            sqlCom.Transaction = sqlTrans;
                            // iRes is the number of header rows whose SN_tbl_axFaktorHead equals
                            // the id. An id with no header gives 0 and skips the refresh.
                            int iRes = sqlCom.ExecuteNonQuery();

                            sqlTrans.Commit();
                            sqlConn.Close();

                            // Zero affected rows means no header matched the id. In that case the
                            // header totals are not refreshed and InvalidArgument is returned.
                            if (iRes != 0)
                            {
                                // A fresh component is created on each call, so no state is
                                // carried between recalculations.
                                DALC.axFaktorListComponentDB axFL = new axFaktorListComponentDB();
                                EntityClasses.axFaktorList axFaktor = new EntityClasses.axFaktorList();
                                // Only ID is filled in. Every other field of the entity keeps its
                                // default value when it is handed to the header refresh.
                                axFaktor.ID = iFK_tbl_axFaktorList;
                                // The header totals are refreshed only after the paid total is
                                // committed, because they are derived from it.
                                axFL.FetchAllJamHeaderAfterSave(axFaktor);

                                eRes = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                // InvalidArgument here means only that no header matched. The
                                // UPDATE itself ran and was committed with no effect.
                                eRes = GeneralDAL.OperationStatus.InvalidArgument;
                            }

                        }
                    }
                    catch (Exception e)
                    {
                        // Failures are logged and turned into CanNotAccessDB. InsertBalance and
                        // the delete methods of this class all discard this status.
                        eRes = GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus InsertBalance(axBalanceFaktorAndCash axBal)");
                    }

                }

            }
            catch (Exception e)
            {
                // Reached only if building the command throws, which happens before any database
                // work starts.
                eRes = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus InsertBalance(axBalanceFaktorAndCash axBal)");
            }
            return eRes;
        }

        /// <summary>
        /// Opening-balance counterpart of FetchSumPardakhtShodeFaktor. It also stores the remaining
        /// amount as GhabelPardakht minus paid. For example, a payable of 1000 with cash 300 and a
        /// return of 200 gives JamPardakhtShode 500 and JamMande 500. UNION ALL keeps both sums as
        /// separate rows, even when they are equal, before they are added. ISNULL turns an empty
        /// sum into 0. The method returns false only when an exception occurs; it never reports how
        /// many rows were updated.
        /// </summary>
        public bool FetchSumPardakhtShodeFaktorAvalDore(int FK_tbl_axFaktorListAvalDore)
        {
            try
            {
                // Each aggregate CTE has no GROUP BY, so it always yields exactly one row, NULL
                // when nothing matches, and result always holds two rows. For example, with no
                // cash and a return of 200, result holds NULL and 200, final is 200, and a
                // GhabelPardakht of 1000 gives JamMande 800. UPDATE ... FROM final joins that
                // single row to the one header chosen by SN.
                string query = @" with cash as ( 
      SELECT Sum(MablagBalance) mablag 
      FROM tbl_axCashArticle as a 
      Inner Join tbl_axBalanceFaktorAndCash as b On a.SN_tbl_axCashArticle = b.FK_tbl_axCashArticle 
      where a.IsDelete = 0 and EbtalCheq = 0 and 
      FK_tbl_axFaktorListAvalDore = @FK_tbl_axFaktorListAvalDore 
  ),   
  bargashty as ( 
      SELECT sum(bal.MablagBalance)mablag 
      FROM tbl_axBalanceFaktorAndCash as bal 
      Inner Join tbl_axFaktorHead as bar On bar.SN_tbl_axFaktorHead = bal.FK_tbl_axFaktorBargashty 
      where IsDelete = 0 and IsCanceledFaktorHead = 0  and 
      FK_tbl_axFaktorListAvalDore = @FK_tbl_axFaktorListAvalDore 
  ),  
  result as ( 
        select mablag from cash 
  union all 
        select mablag from bargashty 
   ) , 
   final as ( 
   Select sum(Isnull(result.mablag, 0)) mablag from result 
   ) 
   update tbl_axFaktorHeadAvalDore set 
       tbl_axFaktorHeadAvalDore.JamPardakhtShode = final.mablag, 
 	  tbl_axFaktorHeadAvalDore.JamMande = tbl_axFaktorHeadAvalDore.GhabelPardakht - final.mablag 
   from final 
   Where tbl_axFaktorHeadAvalDore.SN_tbl_axFaktorHeadAvalDore = @FK_tbl_axFaktorListAvalDore ";

                // The connection is disposed by the using block after Dapper has finished with it.
                using (SqlConnection sqlConn = DALC.LIB.GeneralDAL.Connection)
                {
                    // Dapper opens and closes the connection itself, and the statement runs
                    // without an explicit transaction.
                    sqlConn.Execute(query, new { FK_tbl_axFaktorListAvalDore = FK_tbl_axFaktorListAvalDore });
                    return true;
                }

            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public bool FetchSumPardakhtShodeFaktor(int FK_tbl_axFaktorListAvalDore)");
                // After logging, false is the only failure signal. The callers in this class
                // ignore it.
                return false;
            }
        }

        /// <summary>
        /// Removes the settlement matching the invoice, cash article and return invoice. It logs
        /// AmaliatType 21 against the invoice header, and also against the cash article when one is
        /// set.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteBalanceFaktor(EntityClasses.axBalanceFaktorAndCash axBal)
        {
            GeneralDAL.OperationStatus eRes = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The delete and the log inserts form one batch. Rows are matched on the regular
                // invoice, the cash article and the return invoice only, so the opening-balance id
                // of a row does not take part in choosing what is removed.
                SqlCommand sqlCom = new SqlCommand(" DELETE FROM tbl_axBalanceFaktorAndCash WHERE FK_tbl_axFaktorList = @FK_tbl_axFaktorList AND FK_tbl_axCashArticle = @FK_tbl_axCashArticle " +
                                                          " AND FK_tbl_axFaktorBargashty = @FK_tbl_axFaktorBargashty " +
                                                          " INSERT INTO tbl_axUserLogFaktorHeader(FK_tbl_axUserLog, FK_tbl_axFaktorHead, AmaliatType) VALUES (@FK_tbl_axUserLog, @FK_tbl_axFaktorList, 21) " +
                                                          (axBal.FK_tbl_axCashArticle == 0 ? "" : " INSERT INTO tbl_axUserLogCashArticle (FK_tbl_axUserLog, FK_tbl_axCashArticle, AmaliatType) VALUES (@FK_tbl_axUserLog, @FK_tbl_axCashArticle, 21) "));
                sqlCom.CommandType = CommandType.Text;

                // No amount parameter is added, because a delete needs only the keys, plus the
                // user-log id for the log rows.
                SqlParameter p = new SqlParameter(EntityClasses.axBalanceFaktorAndCash.Parametr.FK_tbl_axFaktorList, SqlDbType.Int);
                p.Value = axBal.FK_tbl_axFaktorList;
                sqlCom.Parameters.Add(p);

                SqlParameter p1 = new SqlParameter(EntityClasses.axBalanceFaktorAndCash.Parametr.FK_tbl_axFaktorBargashty, SqlDbType.Int);
                p1.Value = axBal.FK_tbl_axFaktorBargashty;
                sqlCom.Parameters.Add(p1);

                SqlParameter p2 = new SqlParameter(EntityClasses.axBalanceFaktorAndCash.Parametr.FK_tbl_axCashArticle, SqlDbType.Int);
                p2.Value = axBal.FK_tbl_axCashArticle;
                sqlCom.Parameters.Add(p2);

                SqlParameter p30 = new SqlParameter("FK_tbl_axUserLog", SqlDbType.Int);
                p30.Value = cynevo.Setup.Entities.ManageApp.UserLog.SN_tbl_axUserLog;
                sqlCom.Parameters.Add(p30);

                using (SqlConnection sqlConn = DALC.LIB.GeneralDAL.Connection)
                {
                    try
                    {
                        // Opening inside the inner try puts connection failures under
                        // CanNotAccessDB.
                        sqlConn.Open();
                        // The removal and its log rows commit or roll back together.
                        using (SqlTransaction sqlTrans = sqlConn.BeginTransaction())
                        {
                            sqlCom.Connection = sqlConn;
                            sqlCom.Transaction = sqlTrans;
                            // iRes is the total of rows affected by every statement in the batch,
                            // the log inserts included.
                            int iRes = sqlCom.ExecuteNonQuery();

                            sqlTrans.Commit();
                            sqlConn.Close();

                            // This branch sets only the status. The paid-total refresh happens
                            // after the outer try, not here.
                            if (iRes != 0)
                            {
                                eRes = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                eRes = GeneralDAL.OperationStatus.InvalidArgument;
                            }

                        }
                    }
                    catch (Exception e)
                    {
                        // Errors while executing or committing are logged under this method's
                        // label and reported as CanNotAccessDB.
                        eRes = GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus DeleteBalanceFaktor(axBalanceFaktorAndCash axBal)");
                    }

                }

            }
            catch (Exception e)
            {
                // Reached only when building the command or its parameters throws.
                eRes = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus DeleteBalanceFaktor(axBalanceFaktorAndCash axBal)");
            }
            // This recalculation runs on every path, including after a failed or empty delete, so
            // the stored paid total is refreshed regardless of the status returned.
            this.FetchSumPardakhtShodeFaktor(axBal.FK_tbl_axFaktorList);
            return eRes;
        }

        /// <summary>
        /// Opening-balance counterpart of DeleteBalanceFaktor. It writes no invoice-header log row.
        /// Only the cash-article log is written, and only when a cash article is set.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteBalanceFaktorAvalDore(EntityClasses.axBalanceFaktorAndCash axBal)
        {
            GeneralDAL.OperationStatus eRes = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The opening-balance id takes the place of the regular invoice id in the WHERE
                // clause. Any row with the same opening-balance id, cash article and return
                // invoice is removed, whatever its regular invoice id.
                SqlCommand sqlCom = new SqlCommand(" DELETE FROM tbl_axBalanceFaktorAndCash WHERE FK_tbl_axFaktorListAvalDore= @FK_tbl_axFaktorListAvalDore AND FK_tbl_axCashArticle = @FK_tbl_axCashArticle " +
                                                          " AND FK_tbl_axFaktorBargashty = @FK_tbl_axFaktorBargashty " +
                                                          (axBal.FK_tbl_axCashArticle == 0 ? "" : " INSERT INTO tbl_axUserLogCashArticle (FK_tbl_axUserLog, FK_tbl_axCashArticle, AmaliatType) VALUES (@FK_tbl_axUserLog, @FK_tbl_axCashArticle, 21) "));
                sqlCom.CommandType = CommandType.Text;

                // This parameter carries the opening-balance id. The regular invoice id is never
                // sent, since the SQL above does not use it.
                SqlParameter p = new SqlParameter(EntityClasses.axBalanceFaktorAndCash.Parametr.FK_tbl_axFaktorListAvalDore, SqlDbType.Int);
                p.Value = axBal.FK_tbl_axFaktorListAvalDore;
                sqlCom.Parameters.Add(p);

                SqlParameter p1 = new SqlParameter(EntityClasses.axBalanceFaktorAndCash.Parametr.FK_tbl_axFaktorBargashty, SqlDbType.Int);
                p1.Value = axBal.FK_tbl_axFaktorBargashty;
                sqlCom.Parameters.Add(p1);

                SqlParameter p2 = new SqlParameter(EntityClasses.axBalanceFaktorAndCash.Parametr.FK_tbl_axCashArticle, SqlDbType.Int);
                p2.Value = axBal.FK_tbl_axCashArticle;
                sqlCom.Parameters.Add(p2);

                // The user-log id is needed only by the cash-article log insert. When no cash
                // article is set, it is bound but not referenced.
                SqlParameter p30 = new SqlParameter("FK_tbl_axUserLog", SqlDbType.Int);
                p30.Value = cynevo.Setup.Entities.ManageApp.UserLog.SN_tbl_axUserLog;
                sqlCom.Parameters.Add(p30);

                using (SqlConnection sqlConn = DALC.LIB.GeneralDAL.Connection)
                {
                    try
                    {
                        sqlConn.Open();
                        using (SqlTransaction sqlTrans = sqlConn.BeginTransaction())
                        {
                            sqlCom.Connection = sqlConn;
                            sqlCom.Transaction = sqlTrans;
                            // When the cash-article log insert is present, its row is included in
                            // this count along with the deleted rows.
                            int iRes = sqlCom.ExecuteNonQuery();

                            sqlTrans.Commit();
                            sqlConn.Close();

                            if (iRes != 0)
                            {
                                eRes = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                eRes = GeneralDAL.OperationStatus.InvalidArgument;
                            }

                        }
                    }
                    catch (Exception e)
                    {
                        // Failures are logged, and the opening-balance recalculation below still
                        // runs.
                        eRes = GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus DeleteBalanceFaktor(axBalanceFaktorAndCash axBal)");
                    }

                }

            }
            catch (Exception e)
            {
                eRes = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus DeleteBalanceFaktor(axBalanceFaktorAndCash axBal)");
            }
            // Runs whatever the delete outcome, as in DeleteBalanceFaktor.
            this.FetchSumPardakhtShodeFaktorAvalDore(axBal.FK_tbl_axFaktorListAvalDore);
            return eRes;
        }

        /// <summary>
        /// Deletes every settlement of the given invoice, whatever its cash article or return
        /// invoice. No user-log rows are written. When nothing matched, the result is
        /// InvalidArgument, but the paid total is still recalculated and becomes 0.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteBalanceBalancedByThisFaktor(int iD)
        {
            GeneralDAL.OperationStatus eRes = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // A single-key delete removes every settlement of the invoice. For example, three
                // linked cash articles give iRes 3 and a success status.
                SqlCommand sqlCom = new SqlCommand(" DELETE FROM tbl_axBalanceFaktorAndCash WHERE FK_tbl_axFaktorList = @FK_tbl_axFaktorList ");
                sqlCom.CommandType = CommandType.Text;

                SqlParameter p = new SqlParameter(EntityClasses.axBalanceFaktorAndCash.Parametr.FK_tbl_axFaktorList, SqlDbType.Int);
                p.Value = iD;
                sqlCom.Parameters.Add(p);

                using (SqlConnection sqlConn = DALC.LIB.GeneralDAL.Connection)
                {
                    try
                    {
                        sqlConn.Open();
                        using (SqlTransaction sqlTrans = sqlConn.BeginTransaction())
                        {
                            sqlCom.Connection = sqlConn;
                            sqlCom.Transaction = sqlTrans;
                            // No log rows are part of this batch, so iRes counts deleted
                            // settlements only.
                            int iRes = sqlCom.ExecuteNonQuery();

                            sqlTrans.Commit();
                            sqlConn.Close();

                            if (iRes != 0)
                            {
                                eRes = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                // Zero means the invoice had no settlements. The recalculation
                                // below still runs.
                                eRes = GeneralDAL.OperationStatus.InvalidArgument;
                            }

                        }
                    }
                    catch (Exception e)
                    {
                        eRes = GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus DeleteBalanceBalancedByThisFaktor(int iD)");
                    }

                }

            }
            catch (Exception e)
            {
                eRes = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus DeleteBalanceBalancedByThisFaktor(int iD)");
            }
            // The recalculation runs after the delete connection has been disposed, on a
            // connection of its own, and its status is discarded.
            this.FetchSumPardakhtShodeFaktor(iD);
            return eRes;
        }

        #region Get
        /// <summary>
        /// Lists the settlements of a cash article, filling only the three key columns. The inner
        /// join keeps only rows whose regular invoice exists and is not deleted. Rows that carry
        /// only an opening-balance invoice are therefore left out. An error yields an empty list,
        /// never null.
        /// </summary>
        public List<EntityClasses.axBalanceFaktorAndCash> LoadListFaktorBalancedByThisCashArticle(int iD)
        {
            try
            {
                // Only three columns are selected. Dapper maps them by name onto the entity, and
                // all other properties, MablagBalance and FK_tbl_axFaktorBargashty among them,
                // keep their default values.
                string query = @" SELECT b.FK_tbl_axFaktorList, b.FK_tbl_axFaktorListAvalDore, b.FK_tbl_axCashArticle FROM dbo.tbl_axBalanceFaktorAndCash b 
 INNER JOIN tbl_axFaktorHead h ON h.SN_tbl_axFaktorHead = b.FK_tbl_axFaktorList AND h.IsDelete = 0 
 WHERE b.FK_tbl_axCashArticle = @FK_tbl_axCashArticle ";

                using (SqlConnection conn = DALC.LIB.GeneralDAL.Connection)
                {
                    // ToList fills the list inside the using block, before the connection is
                    // disposed. Dapper opens the closed connection itself and closes it again
                    // afterwards.
                    return conn.Query<EntityClasses.axBalanceFaktorAndCash>(query, new { FK_tbl_axCashArticle = iD }).ToList();
                }
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public List<axBalanceFaktorAndCash> LoadListFaktorBalancedByThisCashArticle(int iD)");
                // A fresh empty list is returned on any error, so callers can iterate the result
                // without a null check.
                return new List<EntityClasses.axBalanceFaktorAndCash>();
            }
        }
        
        #region Chek-For-Delete

        #region UseNoMore
        /// <summary>
        /// Writes the total settled by the given cash article into axCash.Mablag, overwriting that
        /// field. A SUM over no rows is NULL and is stored as 0. If no row can be read, the field
        /// is left unchanged. The returned status is the only outcome; the amount travels through
        /// the argument.
        /// </summary>
        public GeneralDAL.OperationStatus LoadMablagBalanceCheq(EntityClasses.axCashArticle axCash)
        {
            GeneralDAL.OperationStatus eRes = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // SUM without GROUP BY always returns exactly one row, so Read below succeeds
                // whenever the query itself runs.
                SqlCommand sqlCom = new SqlCommand("SELECT Sum(MablagBalance) as MablagBalance FROM tbl_axBalanceFaktorAndCash Where FK_tbl_axCashArticle = " + GeneralDAL.ShartNumberNULLManfi1(axCash.ID));
                sqlCom.CommandType = CommandType.Text;

                using (SqlConnection sqlConn = DALC.LIB.GeneralDAL.Connection)
                {
                    // The command is read-only and runs without a transaction, and the connection
                    // is attached before it is opened.
                    sqlCom.Connection = sqlConn;
                    try
                    {
                        sqlConn.Open();
                        // The reader is closed explicitly after the inner try, so it is closed
                        // whether or not reading the value throws.
                        SqlDataReader sqlRead = sqlCom.ExecuteReader();
                        try
                        {
                            if (sqlRead.Read())
                            {
                                // GetInt64 expects the sum to come back as bigint. Any other SQL
                                // type throws here, and the inner catch turns that into
                                // InvalidArgument.
                                axCash.Mablag = (!sqlRead.IsDBNull(sqlRead.GetOrdinal("MablagBalance"))) ? sqlRead.GetInt64(sqlRead.GetOrdinal("MablagBalance")) : 0;
                            }
                        }
                        catch (Exception e)
                        {
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadMablagBalanceCheq(axCashArticle axCash)");
                            // Read failures are reported as InvalidArgument, which keeps them
                            // apart from connection failures reported as CanNotAccessDB.
                            eRes = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlRead.Close();
                        sqlConn.Close();
                    }
                    catch (Exception e)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadMablagBalanceCheq(axCashArticle axCash)");
                        // Covers a failed Open or ExecuteReader. In that case axCash.Mablag is
                        // left untouched.
                        eRes = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }

                }
            }
            catch (Exception e)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadMablagBalanceCheq(axCashArticle axCash)");
                // Reached only when building the command throws.
                eRes = GeneralDAL.OperationStatus.UnhandledError;
            }
            return eRes;
        }

        /// <summary>
        /// Writes the total settled by the given return invoice into axBal.MablagBalance. NULL,
        /// meaning no settlements, is stored as 0.
        /// </summary>
        public GeneralDAL.OperationStatus LoadMablagBalanceFaktorBargashty(EntityClasses.axBalanceFaktorAndCash axBal)
        {
            GeneralDAL.OperationStatus eRes = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The return-invoice id is turned into SQL text by the shared helper and appended,
                // not bound as a parameter.
                SqlCommand sqlCom = new SqlCommand("SELECT Sum(MablagBalance) as MablagBalance FROM tbl_axBalanceFaktorAndCash Where FK_tbl_axFaktorBargashty = " + GeneralDAL.ShartNumberNULLManfi1(axBal.FK_tbl_axFaktorBargashty));
                sqlCom.CommandType = CommandType.Text;

                using (SqlConnection sqlConn = DALC.LIB.GeneralDAL.Connection)
                {
                    sqlCom.Connection = sqlConn;
                    try
                    {
                        sqlConn.Open();
                        SqlDataReader sqlRead = sqlCom.ExecuteReader();
                        try
                        {
                            if (sqlRead.Read())
                            {
                                // An explicit NULL check takes the place of the ternary used in
                                // the cash-article variant. The result is the same: no rows gives
                                // 0.
                                if (!sqlRead.IsDBNull(sqlRead.GetOrdinal("MablagBalance")))
                                {
                                    axBal.MablagBalance = sqlRead.GetInt64(sqlRead.GetOrdinal("MablagBalance"));
                                }
                                else
                                {
                                    axBal.MablagBalance = 0;
                                }
                            }
                        }
                        catch (Exception e)
                        {
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadMablagBalanceCheq(axBalanceFaktorAndCash axBal)");
                            // Read errors give InvalidArgument, and axBal.MablagBalance keeps
                            // whatever value it held on entry.
                            eRes = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlRead.Close();
                        sqlConn.Close();
                    }
                    catch (Exception e)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadMablagBalanceCheq(axBalanceFaktorAndCash axBal)");
                        eRes = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }

                }
            }
            catch (Exception e)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadMablagBalanceCheq(axBalanceFaktorAndCash axBal)");
                eRes = GeneralDAL.OperationStatus.UnhandledError;
            }
            return eRes;
        }

        /// <summary>
        /// Same total as LoadMablagBalanceCheq, but keyed on axBal.FK_tbl_axCashArticle, with the
        /// result written into axBal.MablagBalance.
        /// </summary>
        public GeneralDAL.OperationStatus LoadSumMablagFactorBalancedByThisCheq(EntityClasses.axBalanceFaktorAndCash axBal)
        {
            GeneralDAL.OperationStatus eRes = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // This is the same query as the cash-article total above, but the id comes from
                // axBal and the sum is written back into axBal.MablagBalance.
                SqlCommand sqlCom = new SqlCommand("SELECT Sum(MablagBalance) as MablagBalance FROM tbl_axBalanceFaktorAndCash Where FK_tbl_axCashArticle = " + GeneralDAL.ShartNumberNULLManfi1(axBal.FK_tbl_axCashArticle));
                sqlCom.CommandType = CommandType.Text;

                using (SqlConnection sqlConn = DALC.LIB.GeneralDAL.Connection)
                {
                    sqlCom.Connection = sqlConn;
                    try
                    {
                        sqlConn.Open();
                        SqlDataReader sqlRead = sqlCom.ExecuteReader();
                        try
                        {
                            if (sqlRead.Read())
                            {
                                // The column is looked up through the Field.MablagBalance constant
                                // rather than a literal, so it must equal the alias MablagBalance
                                // in the query. Otherwise GetOrdinal throws, and the inner catch
                                // returns InvalidArgument.
                                axBal.MablagBalance = (!sqlRead.IsDBNull(sqlRead.GetOrdinal(EntityClasses.axBalanceFaktorAndCash.Field.MablagBalance))) ? sqlRead.GetInt64(sqlRead.GetOrdinal(EntityClasses.axBalanceFaktorAndCash.Field.MablagBalance)) : 0;
                            }
                        }
                        catch (Exception e)
                        {
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadSumMablagFactorBalancedByThisCheq(axBalanceFaktorAndCash axBal)");
                            eRes = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlRead.Close();
                        sqlConn.Close();
                    }
                    catch (Exception e)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadSumMablagFactorBalancedByThisCheq(axBalanceFaktorAndCash axBal)");
                        eRes = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }

                }
            }
            catch (Exception e)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadCountFactorBalancedByThisCheq(axBalanceFaktorAndCash axBal)");
                eRes = GeneralDAL.OperationStatus.UnhandledError;
            }
            return eRes;
        }

        /// <summary>
        /// Here axBal.FK_tbl_axCashArticle is matched against FK_tbl_axCashList, so the caller
        /// passes a cash list id in that field. The method sums the settlements of all non-deleted
        /// articles in that list. Settlements whose articles are deleted are not counted.
        /// </summary>
        public GeneralDAL.OperationStatus LoadSumMablagBalancedFaktorByArticleThisCashList(EntityClasses.axBalanceFaktorAndCash axBal)
        {
            GeneralDAL.OperationStatus eRes = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The subquery collects the non-deleted articles of the list, and only their
                // settlements are summed. For example, if a list holds article 1 (deleted, 100
                // settled) and article 2 (300 settled), the result is 300.
                SqlCommand sqlCom = new SqlCommand(" SELECT Sum(MablagBalance) As MablagBalance FROM tbl_axBalanceFaktorAndCash WHERE FK_tbl_axCashArticle In (SELECT SN_tbl_axCashArticle FROM tbl_axCashArticle WHERE FK_tbl_axCashList =  " + GeneralDAL.ShartNumberNULLManfi1(axBal.FK_tbl_axCashArticle) + " AND IsDelete = 0) ");
                sqlCom.CommandType = CommandType.Text;

                using (SqlConnection sqlConn = DALC.LIB.GeneralDAL.Connection)
                {
                    sqlCom.Connection = sqlConn;
                    try
                    {
                        sqlConn.Open();
                        SqlDataReader sqlRead = sqlCom.ExecuteReader();
                        try
                        {
                            if (sqlRead.Read())
                            {
                                // A list with no live articles, or live articles with no
                                // settlements, sums to NULL and is stored as 0.
                                if (!sqlRead.IsDBNull(sqlRead.GetOrdinal(EntityClasses.axBalanceFaktorAndCash.Field.MablagBalance)))
                                {
                                    axBal.MablagBalance = sqlRead.GetInt64(sqlRead.GetOrdinal(EntityClasses.axBalanceFaktorAndCash.Field.MablagBalance));
                                }
                                else
                                {
                                    axBal.MablagBalance = 0;
                                }
                            }
                        }
                        catch (Exception e)
                        {
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadSumMablagBalancedFaktorByArticleThisCashList(axBalanceFaktorAndCash axBal)");
                            eRes = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlRead.Close();
                        sqlConn.Close();
                    }
                    catch (Exception e)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadSumMablagBalancedFaktorByArticleThisCashList(axBalanceFaktorAndCash axBal)");
                        eRes = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }

                }
            }
            catch (Exception e)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadSumMablagBalancedFaktorByArticleThisCashList(axBalanceFaktorAndCash axBal)");
                eRes = GeneralDAL.OperationStatus.UnhandledError;
            }
            return eRes;
        }

        /// <summary>
        /// Total settled by the given return invoice, written into axBal.MablagBalance. The query
        /// matches LoadMablagBalanceFaktorBargashty.
        /// </summary>
        public GeneralDAL.OperationStatus LoadSumMablagBalancedFaktorByThisFaktor(EntityClasses.axBalanceFaktorAndCash axBal)
        {
            GeneralDAL.OperationStatus eRes = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // This is the same query shape as LoadMablagBalanceFaktorBargashty, so both
                // methods produce the same number for the same return invoice.
                SqlCommand sqlCom = new SqlCommand(" SELECT Sum(MablagBalance) As MablagBalance FROM tbl_axBalanceFaktorAndCash WHERE FK_tbl_axFaktorBargashty =  " + GeneralDAL.ShartNumberNULLManfi1(axBal.FK_tbl_axFaktorBargashty) + " ");
                sqlCom.CommandType = CommandType.Text;

                using (SqlConnection sqlConn = DALC.LIB.GeneralDAL.Connection)
                {
                    sqlCom.Connection = sqlConn;
                    try
                    {
                        sqlConn.Open();
                        SqlDataReader sqlRead = sqlCom.ExecuteReader();
                        try
                        {
                            if (sqlRead.Read())
                            {
                                // The NULL from an empty SUM is turned into 0 here, so an unused
                                // return invoice reads as a total of 0.
                                if (!sqlRead.IsDBNull(sqlRead.GetOrdinal(EntityClasses.axBalanceFaktorAndCash.Field.MablagBalance)))
                                {
                                    axBal.MablagBalance = sqlRead.GetInt64(sqlRead.GetOrdinal(EntityClasses.axBalanceFaktorAndCash.Field.MablagBalance));
                                }
                                else
                                {
                                    axBal.MablagBalance = 0;
                                }
                            }
                        }
                        catch (Exception e)
                        {
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadSumMablagBalancedFaktorByThisFaktor(axBalanceFaktorAndCash axBal)");
                            eRes = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlRead.Close();
                        sqlConn.Close();
                    }
                    catch (Exception e)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadSumMablagBalancedFaktorByThisFaktor(axBalanceFaktorAndCash axBal)");
                        eRes = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }

                }
            }
            catch (Exception e)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadSumMablagBalancedFaktorByThisFaktor(axBalanceFaktorAndCash axBal)");
                eRes = GeneralDAL.OperationStatus.UnhandledError;
            }
            return eRes;
        }

        /// <summary>
        /// Cash-only part of the invoice's paid total. It excludes deleted articles and cancelled
        /// cheques, and leaves out return-invoice settlements. The id is passed as a parameter.
        /// </summary>
        public GeneralDAL.OperationStatus LoadSumMablagBalancedCashByThisFaktor(EntityClasses.axBalanceFaktorAndCash axBal)
        {
            GeneralDAL.OperationStatus eRes = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The filters match the cash half of FetchSumPardakhtShodeFaktor. For example,
                // cash of 300 plus a return of 200 gives 500 there, but only 300 here.
                SqlCommand sqlCom = new SqlCommand(@" SELECT sum(b.MablagBalance) as MablagBalance 
    FROM tbl_axCashArticle as a 
    Inner Join tbl_axBalanceFaktorAndCash as b On b.FK_tbl_axCashArticle = a.SN_tbl_axCashArticle 
  where a.IsDelete = 0 and a.EbtalCheq = 0 and b.FK_tbl_axFaktorList = @FK_tbl_axFaktorList 
 ");
                sqlCom.CommandType = CommandType.Text;
                // The parameter name has no leading @. SqlClient still binds it to
                // @FK_tbl_axFaktorList in the text.
                SqlParameter p = new SqlParameter("FK_tbl_axFaktorList", SqlDbType.Int);
                p.Value = axBal.FK_tbl_axFaktorList;
                sqlCom.Parameters.Add(p);


                using (SqlConnection sqlConn = DALC.LIB.GeneralDAL.Connection)
                {
                    sqlCom.Connection = sqlConn;
                    try
                    {
                        sqlConn.Open();
                        SqlDataReader sqlRead = sqlCom.ExecuteReader();
                        try
                        {
                            if (sqlRead.Read())
                            {
                                if (!sqlRead.IsDBNull(sqlRead.GetOrdinal(EntityClasses.axBalanceFaktorAndCash.Field.MablagBalance)))
                                {
                                    axBal.MablagBalance = sqlRead.GetInt64(sqlRead.GetOrdinal(EntityClasses.axBalanceFaktorAndCash.Field.MablagBalance));
                                }
                                else
                                {
                                    axBal.MablagBalance = 0;
                                }
                            }
                        }
                        catch (Exception e)
                        {
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadSumMablagBalancedCashByThisFaktor(axBalanceFaktorAndCash axBal)");
                            // Reading failures are reported as InvalidArgument, as in the other
                            // load methods of this class.
                            eRes = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlRead.Close();
                        sqlConn.Close();
                    }
                    catch (Exception e)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadSumMablagBalancedCashByThisFaktor(axBalanceFaktorAndCash axBal)");
                        eRes = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }

                }
            }
            catch (Exception e)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadSumMablagBalancedCashByThisFaktor(axBalanceFaktorAndCash axBal)");
                eRes = GeneralDAL.OperationStatus.UnhandledError;
            }
            return eRes;
        }

        /// <summary>
        /// For one cash article, counts its settlements on non-deleted regular invoices and sums
        /// their amounts. The count is stored in SN_tbl_axBalanceFaktorAndCash, not a row id, so
        /// callers must read that field as a count. COUNT is never NULL, and it gives 0 when
        /// nothing is linked.
        /// </summary>
        public GeneralDAL.OperationStatus IsHasFaktorLinked(EntityClasses.axBalanceFaktorAndCash axBal)
        {
            GeneralDAL.OperationStatus eRes = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The inner join drops settlements whose regular invoice is deleted or missing.
                // For example, a cash article linked to two invoices, one of them deleted, gives
                // CountFaktor 1 and only the live invoice's amount. An aggregate without GROUP BY
                // always returns one row, so Read is true whenever the query runs.
                SqlCommand sqlCom = new SqlCommand(" SELECT Count(SN_tbl_axBalanceFaktorAndCash) as CountFaktor, Sum(MablagBalance) as MablagBalance FROM tbl_axBalanceFaktorAndCash INNER JOIN tbl_axFaktorHead ON tbl_axBalanceFaktorAndCash.FK_tbl_axFaktorList = tbl_axFaktorHead.SN_tbl_axFaktorHead AND tbl_axFaktorHead.IsDelete = 0   WHERE tbl_axBalanceFaktorAndCash.FK_tbl_axCashArticle = @FK_tbl_axCashArticle ");
                sqlCom.CommandType = CommandType.Text;
                SqlParameter p = new SqlParameter(EntityClasses.axBalanceFaktorAndCash.Parametr.FK_tbl_axCashArticle, SqlDbType.Int);
                p.Value = axBal.FK_tbl_axCashArticle;
                sqlCom.Parameters.Add(p);

                using (SqlConnection sqlConn = DALC.LIB.GeneralDAL.Connection)
                {
                    sqlCom.Connection = sqlConn;
                    try
                    {
                        sqlConn.Open();
                        SqlDataReader sqlRead = sqlCom.ExecuteReader();
                        try
                        {
                            if (sqlRead.Read())
                            {
                                // Sum is NULL when no live invoice is linked, so the amount falls
                                // back to 0 and is paired with a count of 0.
                                if (!sqlRead.IsDBNull(sqlRead.GetOrdinal("MablagBalance")))
                                {
                                    axBal.MablagBalance = sqlRead.GetInt64(sqlRead.GetOrdinal("MablagBalance"));
                                }
                                else
                                {
                                    axBal.MablagBalance = 0;
                                }

                                if (!sqlRead.IsDBNull(sqlRead.GetOrdinal("CountFaktor")))
                                {
                                    // COUNT returns int, which is why GetInt32 is used here while
                                    // the sum uses GetInt64.
                                    axBal.SN_tbl_axBalanceFaktorAndCash = sqlRead.GetInt32(sqlRead.GetOrdinal("CountFaktor"));
                                }
                                else
                                {
                                    axBal.SN_tbl_axBalanceFaktorAndCash = 0;
                                }
                            }
                        }
                        catch (Exception e)
                        {
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus IsHasFaktorLinked(axBalanceFaktorAndCash axBal)");
                            eRes = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlRead.Close();
                        sqlConn.Close();
                    }
                    catch (Exception e)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus IsHasFaktorLinked(axBalanceFaktorAndCash axBal)");
                        eRes = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }

                }
            }
            catch (Exception e)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus IsHasFaktorLinked(axBalanceFaktorAndCash axBal)");
                eRes = GeneralDAL.OperationStatus.UnhandledError;
            }
            return eRes;
        }
        #endregion

        #endregion
        #endregion
        #region Edit
        /// <summary>
        /// Repoints every settlement of the old cash article to the new one. Amounts are unchanged,
        /// so no paid total is recalculated. No matching rows yields InvalidArgument.
        /// </summary>
        public GeneralDAL.OperationStatus MoveDataBargashtiToNewRow(EntityClasses.axCashArticle oldrow, EntityClasses.axCashArticle newrow)
        {
            GeneralDAL.OperationStatus eRes = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Every row pointing at the old article is repointed at once. For example, four
                // settlements on the old article give iRes 4 and a success status.
                SqlCommand sqlCom = new SqlCommand(" UPDATE tbl_axBalanceFaktorAndCash "
                                                 + " SET FK_tbl_axCashArticle = @FK_tbl_axCashArticle_New "
                                                 + " WHERE FK_tbl_axCashArticle = @FK_tbl_axCashArticle_Old ");
                sqlCom.CommandType = CommandType.Text;

                // These parameter names carry the @ prefix and are bound by name, so adding the
                // new id second does not matter.
                SqlParameter p1 = new SqlParameter("@FK_tbl_axCashArticle_Old", SqlDbType.Int);
                p1.Value = oldrow.ID;
                sqlCom.Parameters.Add(p1);

                SqlParameter p2 = new SqlParameter("@FK_tbl_axCashArticle_New", SqlDbType.Int);
                p2.Value = newrow.ID;
                sqlCom.Parameters.Add(p2);

                using (SqlConnection sqlConn = DALC.LIB.GeneralDAL.Connection)
                {
                    try
                    {
                        sqlConn.Open();
                        using (SqlTransaction sqlTrans = sqlConn.BeginTransaction())
                        {
                            sqlCom.Connection = sqlConn;
                            sqlCom.Transaction = sqlTrans;
                            // Only the repointed settlement rows are counted here, because this
                            // batch writes no log rows.
                            int iRes = sqlCom.ExecuteNonQuery();

                            sqlTrans.Commit();
                            sqlConn.Close();

                            if (iRes != 0)
                            {
                                eRes = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                // Zero rows means the old article had no settlements. The
                                // transaction was still committed with no effect.
                                eRes = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        eRes = GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus MoveDataBargashtiToNewRow(axCashArticle oldrow, axCashArticle newrow)");
                    }

                }
            }
            catch (Exception e)
            {
                eRes = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus MoveDataBargashtiToNewRow(axCashArticle oldrow, axCashArticle newrow)");
            }
            return eRes;
        }

        /// <summary>
        /// Looks for a live, non-cancelled cash article whose FK_tbl_axCashArticle_NewRowData
        /// points at the given article. Only the first row read is used, and its id is stored in
        /// SN_tbl_axBalanceFaktorAndCash. When nothing matches, that field keeps its previous
        /// value, so callers should clear it beforehand.
        /// </summary>
        public GeneralDAL.OperationStatus IsCanBalanceByThis(EntityClasses.axBalanceFaktorAndCash axBal)
        {
            GeneralDAL.OperationStatus eRes = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The query has no ORDER BY, so when several articles point at the same one, which
                // row is read first is up to the server.
                SqlCommand sqlCom = new SqlCommand(" SELECT SN_tbl_axCashArticle FROM tbl_axCashArticle Where IsDelete = 0 AND EbtalCheq = 0 AND FK_tbl_axCashArticle_NewRowData = @FK_tbl_axCashArticle ");
                sqlCom.CommandType = CommandType.Text;

                SqlParameter p1 = new SqlParameter(EntityClasses.axBalanceFaktorAndCash.Parametr.FK_tbl_axCashArticle, SqlDbType.Int);
                p1.Value = axBal.FK_tbl_axCashArticle;
                sqlCom.Parameters.Add(p1);

                using (SqlConnection sqlConn = DALC.LIB.GeneralDAL.Connection)
                {
                    sqlCom.Connection = sqlConn;
                    try
                    {
                        sqlConn.Open();
                        SqlDataReader sqlRead = sqlCom.ExecuteReader();
                        try
                        {
                            // When no row matches, Read is false and no assignment runs, so the
                            // status stays OperationSuccessful.
                            if (sqlRead.Read())
                            {
                                if (!sqlRead.IsDBNull(sqlRead.GetOrdinal("SN_tbl_axCashArticle")))
                                {
                                    // The article id goes into the settlement's SN field. Callers
                                    // must read it as an article id, not a settlement id.
                                    axBal.SN_tbl_axBalanceFaktorAndCash = sqlRead.GetInt32(sqlRead.GetOrdinal("SN_tbl_axCashArticle"));
                                }
                                else
                                {
                                    axBal.SN_tbl_axBalanceFaktorAndCash = 0;
                                }
                            }
                        }
                        catch (Exception e)
                        {
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus IsHasFaktorLinked(axBalanceFaktorAndCash axBal)");
                            eRes = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlRead.Close();
                        sqlConn.Close();
                    }
                    catch (Exception e)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus IsHasFaktorLinked(axBalanceFaktorAndCash axBal)");
                        // Open or execute failures give CanNotAccessDB, and in that case the
                        // entity is not modified.
                        eRes = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }

                }
            }
            catch (Exception e)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus IsHasFaktorLinked(axBalanceFaktorAndCash axBal)");
                eRes = GeneralDAL.OperationStatus.UnhandledError;
            }
            return eRes;
        }
        #endregion


    }
}
