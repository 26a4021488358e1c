/*
 * Produces a cash and bank reconciliation report from three kinds of step that share the work
 * table tbl_axCashReportBaravordNaghdinegi. A DELETE clears one run. A series of INSERT…SELECT
 * stages copies qualifying cash-article keys into the table, each with a numeric category. Loaders
 * then join those keys back to the articles to total or list them. Every statement is plain SQL
 * text run over the connection from DALC.LIB.GeneralDAL.Connection, which is disposed at the end
 * of each call. Private helpers return SQL fragments (CASE expressions and name-lookup subqueries)
 * whose columns and tables follow the ReportFasliTarafBankCode and ReportFasliTarafHesabCode
 * settings. One total and one list skip the work table and read the articles directly.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using cynevo.Setup.Utility;
using cynevo.Setup.Entities;
using CL.EntityClasses;

namespace DALC
{
    /// <summary>
    /// Builds the cash-and-bank reconciliation report in stages through the work table
    /// tbl_axCashReportBaravordNaghdinegi. Each run's rows are tagged with KeyFilter, so several
    /// runs can share the table. The intended order is: DeleteAllDataForOldReport, then the
    /// InsertToTableReport_* methods, then the Load* methods. Every InsertToTableReport_* method
    /// tags its rows with a TashkisReport code, and the Load* methods turn those codes back into
    /// debit/credit columns, bank codes and dates. Any new code must be added to all of those CASE
    /// lists, or it adds nothing to any total.
    /// </summary>
    public class axCashReportBaravordNaghdinegiComponentDB
    {
        /// <summary>
        /// Clears this run's rows before any insert. The inserts only append, so skipping this step
        /// after an earlier run with the same key would count every article twice.
        /// </summary>
        public DALC.LIB.GeneralDAL.OperationStatus DeleteAllDataForOldReport(axReportFilterNew axFil)
        {
            // This method and every insert stage share one shape. The status is success by
            // default, CanNotAccessDB when opening, running or committing fails, and
            // UnhandledError when building the command fails. Nothing here stops a caller from
            // running the next stage after a failure. Check the status of each call to know
            // whether the work table holds a complete run.
            DALC.LIB.GeneralDAL.OperationStatus axStatus = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Only the rows of the current KeyFilter are removed, so other runs' rows in the
                // same table are left alone.
                SqlCommand axSqcmd = new SqlCommand(" DELETE FROM tbl_axCashReportBaravordNaghdinegi WHERE KeyFilter = @KeyFilter ");
                axSqcmd.CommandType = CommandType.Text;
                // The key is sent as varchar(10), and ADO.NET cuts a longer string to the
                // parameter size. Keys that differ only after the tenth character therefore share
                // rows. The same size is used in every method of this class.
                SqlParameter axSqpram = new SqlParameter("@KeyFilter", SqlDbType.VarChar, 10);
                // StringFilter1 is the run key. The same property feeds @KeyFilter in every insert
                // stage and in the two loaders that read the work table. It must stay unchanged
                // across all calls of one run, or the loaders will not find the rows the stages
                // wrote.
                axSqpram.Value = axFil.StringFilter1;
                axSqcmd.Parameters.Add(axSqpram);
                // Each method opens and commits its own connection and transaction. A failure
                // part-way through the sequence leaves the earlier stages' rows committed.
                using (SqlConnection axConn = DALC.LIB.GeneralDAL.Connection)
                {
                    try
                    {
                        axConn.Open();
                        // The transaction covers this single statement. If ExecuteNonQuery or
                        // Commit throws, leaving the using block disposes the transaction
                        // uncommitted and SQL Server rolls the delete back. A run's rows are
                        // therefore either all removed or all kept.
                        using (SqlTransaction axTran = axConn.BeginTransaction())
                        {
                            axSqcmd.Connection = axConn;
                            axSqcmd.Transaction = axTran;
                            // A key with no rows deletes nothing and still ends with
                            // OperationSuccessful, so the first run under a new key needs no
                            // special handling.
                            axSqcmd.ExecuteNonQuery();
                            axTran.Commit();
                            axConn.Close();
                            axStatus = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                    }
                    catch (Exception ax)
                    {
                        // Errors raised while opening, running or committing are reported as
                        // CanNotAccessDB. Errors while the command is being built fall to the
                        // outer catch as UnhandledError. In both cases the exception is logged and
                        // not rethrown.
                        axStatus = DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                        // The third argument is a fixed label naming the method, written to the
                        // log with the exception. Each method passes its own label, so a log entry
                        // can be traced to the stage that failed.
                        Logger.Log(Logger.LogLayer.DAL, ax, "public GeneralDAL.OperationStatus DeleteAllDataForOldReport(axReportFilterNew axFil)");
                    }
                }
            }
            catch (Exception ax)
            {
                // Reached when building the command fails, for example when axFil is null. Reading
                // StringFilter1 then throws before any connection is requested, and the method
                // returns UnhandledError.
                axStatus = DALC.LIB.GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ax, "public GeneralDAL.OperationStatus DeleteAllDataForOldReport(axReportFilterNew axFil)");
            }
            return axStatus;
        }
        /// <summary>
        /// Opening-period stage: cash and cheque entries whose list date (Date1) is on or before
        /// the report date. ReportCashType 2, 3 and 7 map to codes 0 to 5. The side taken from
        /// CashTashkis is 0 for an even code and 1 for an odd code, and
        /// LoadReportBaravordNaghdinegi later reads odd codes as debit and even codes as credit.
        /// </summary>
        public DALC.LIB.GeneralDAL.OperationStatus InsertToTableReport_Naghd_CheqNaghd_AvalDore(axReportFilterNew axFil)
        {
            DALC.LIB.GeneralDAL.OperationStatus axStatus = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The tbl_axCashType join also matches tbl_axCashList.Tashkis to CashTashkis. Each
                // cash type therefore has one row per side, and CashTashkis in the CASE always
                // equals the list's Tashkis. The ELSE 99 branch cannot be reached while the WHERE
                // keeps ReportCashType to 2, 3 and 7. Code 99 is absent from every CASE list in
                // the Load* methods.
                SqlCommand axSqcmd = new SqlCommand(" INSERT INTO tbl_axCashReportBaravordNaghdinegi (FK_tbl_axCashArticle, TashkisReport, KeyFilter) " +
                                                    " SELECT     tbl_axCashArticle.SN_tbl_axCashArticle,  " +
                                                    "  (CASE  " +
                                                    "  WHEN ReportCashType = 2 AND CashTashkis = 0 THEN 0 " +
                                                    " WHEN ReportCashType = 2 AND CashTashkis = 1 THEN 1 " +
                                                    " WHEN ReportCashType = 3 AND CashTashkis = 0 THEN 2 " +
                                                    " WHEN ReportCashType = 3 AND CashTashkis = 1 THEN 3 " +
                                                    " WHEN ReportCashType = 7 AND CashTashkis = 0 THEN 4 " +
                                                    " WHEN ReportCashType = 7 AND CashTashkis = 1 THEN 5 " +
                                                    " ELSE 99 END), " +
                                                    " @KeyFilter " +
                                                    " FROM tbl_axCashArticle INNER JOIN tbl_axCashList ON tbl_axCashArticle.FK_tbl_axCashList = tbl_axCashList.SN_tbl_axCashList  " +
                                                    "  INNER JOIN tbl_axCashType ON tbl_axCashArticle.FK_tbl_axCashType = tbl_axCashType.Code_CashType AND tbl_axCashList.Tashkis = tbl_axCashType.CashTashkis " +
                                                    " WHERE tbl_axCashArticle.IsDelete = 0 AND tbl_axCashArticle.EbtalCheq = 0 AND ReportCashType IN(2, 3, 7) AND tbl_axCashList.Date1 <= @DateReport");
                // Worked example: a ReportCashType 3 article on a Tashkis 1 list gets code 3. In
                // LoadReportBaravordNaghdinegi its Mablag goes to MablagBedehkar.
                // ReturnCodeHesabBank places it on the destination-side column from
                // ReturnCodeMagsad, and ReturnDateAmaliat dates it by the list's Date1. A
                // ReportCashType 7 article instead gets code 4 or 5, whose bank comes from
                // ReturnCodeMabdaBank and whose counterpart column is left as ''.
                axSqcmd.CommandType = CommandType.Text;
                SqlParameter axSqpram = new SqlParameter("@KeyFilter", SqlDbType.VarChar, 10);
                axSqpram.Value = axFil.StringFilter1;
                axSqcmd.Parameters.Add(axSqpram);
                // The local variable is reused for the second parameter. The first SqlParameter
                // object is already in the command's collection, so reassigning the variable does
                // not replace @KeyFilter, and both parameters are sent.
                axSqpram = new SqlParameter("@DateReport", SqlDbType.DateTime);
                // The report date comes from AzCashList.Date1 of the filter. Every stage compares
                // against this same value, so all stages cut off at one moment.
                axSqpram.Value = axFil.AzCashList.Date1;
                axSqcmd.Parameters.Add(axSqpram);
                using (SqlConnection axConn = DALC.LIB.GeneralDAL.Connection)
                {
                    try
                    {
                        axConn.Open();
                        using (SqlTransaction axTran = axConn.BeginTransaction())
                        {
                            axSqcmd.Connection = axConn;
                            axSqcmd.Transaction = axTran;
                            // ExecuteNonQuery runs the INSERT…SELECT entirely on the server, so no
                            // article data passes through this process. The returned row count is
                            // not used. A selection that matches nothing still ends in success
                            // with no rows added.
                            axSqcmd.ExecuteNonQuery();
                            axTran.Commit();
                            axConn.Close();
                            axStatus = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                    }
                    catch (Exception ax)
                    {
                        axStatus = DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ax, "public GeneralDAL.OperationStatus InsertToTableReport_Naghd_CheqNaghd_AvalDore(axReportFilterNew axFil)");
                    }
                }
            }
            catch (Exception ax)
            {
                axStatus = DALC.LIB.GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ax, "public GeneralDAL.OperationStatus InsertToTableReport_Naghd_CheqNaghd_AvalDore(axReportFilterNew axFil)");
            }
            return axStatus;
        }
        /// <summary>
        /// Stage for ReportCashType 4 entries that were collected by the report date, coded 6
        /// (Tashkis 0) or 7 (Tashkis 1). The filter is on the article's DateVosol, not the list
        /// date. A cheque listed before the report date but collected after it is left out here and
        /// is picked up by the "not collected" stages instead.
        /// </summary>
        public DALC.LIB.GeneralDAL.OperationStatus InsertToTableReport_VosolCheqModatDar(axReportFilterNew axFil)
        {
            DALC.LIB.GeneralDAL.OperationStatus axStatus = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // DateVosolstr <> '' keeps only articles that have a recorded collection date
                // string. An article whose string is empty is never inserted, whatever value
                // DateVosol holds.
                SqlCommand axSqcmd = new SqlCommand(" INSERT INTO tbl_axCashReportBaravordNaghdinegi (FK_tbl_axCashArticle, TashkisReport, KeyFilter) " +
                                                    " SELECT     tbl_axCashArticle.SN_tbl_axCashArticle,  " +
                                                    "  (CASE  " +
                                                    "  WHEN ReportCashType = 4 AND CashTashkis = 0 THEN 6 " +
                                                    " WHEN ReportCashType = 4 AND CashTashkis = 1 THEN 7 " +
                                                    " ELSE 99 END), " +
                                                    " @KeyFilter " +
                                                    " FROM tbl_axCashArticle  " +
                                                    " INNER JOIN tbl_axCashList ON tbl_axCashArticle.FK_tbl_axCashList = tbl_axCashList.SN_tbl_axCashList  " +
                                                    "  INNER JOIN tbl_axCashType ON tbl_axCashArticle.FK_tbl_axCashType = tbl_axCashType.Code_CashType AND tbl_axCashList.Tashkis = tbl_axCashType.CashTashkis " +
                                                    " WHERE tbl_axCashArticle.IsDelete = 0 AND tbl_axCashArticle.EbtalCheq = 0 AND ReportCashType = 4 AND tbl_axCashArticle.DateVosolstr <> '' AND tbl_axCashArticle.DateVosol <= @DateReport ");
                // Worked example with a report date of the 5th: a cheque listed on the 1st and
                // collected on the 3rd is inserted here as code 6 or 7. If it was collected on the
                // 10th, then 10th > 5th excludes it. With Tashkis 0, no return date and DateChec
                // on or before the 5th, InsertToTableReport_CheqPardakhtShodeVosolNashode takes it
                // as code 60 instead.
                axSqcmd.CommandType = CommandType.Text;
                SqlParameter axSqpram = new SqlParameter("@KeyFilter", SqlDbType.VarChar, 10);
                axSqpram.Value = axFil.StringFilter1;
                axSqcmd.Parameters.Add(axSqpram);
                axSqpram = new SqlParameter("@DateReport", SqlDbType.DateTime);
                // No condition on tbl_axCashList.Date1 is applied in this stage. An entry whose
                // list is dated after the report date is still included when its collection date
                // falls on or before it.
                axSqpram.Value = axFil.AzCashList.Date1;
                axSqcmd.Parameters.Add(axSqpram);
                using (SqlConnection axConn = DALC.LIB.GeneralDAL.Connection)
                {
                    try
                    {
                        axConn.Open();
                        using (SqlTransaction axTran = axConn.BeginTransaction())
                        {
                            axSqcmd.Connection = axConn;
                            axSqcmd.Transaction = axTran;
                            // In the loaders, code 6 counts as credit and code 7 as debit. Both
                            // take the bank from ReturnCodeMagsad and the counterpart from
                            // ReturnCodeMabdaTarafBank. In the detail list both are dated by
                            // DateVosol, so a row shows on its collection day, not its list day.
                            axSqcmd.ExecuteNonQuery();
                            axTran.Commit();
                            axConn.Close();
                            axStatus = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                    }
                    catch (Exception ax)
                    {
                        axStatus = DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ax, "public GeneralDAL.OperationStatus InsertToTableReport_VosolCheqModatDar(axReportFilterNew axFil)");
                    }
                }
            }
            catch (Exception ax)
            {
                axStatus = DALC.LIB.GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ax, "public GeneralDAL.OperationStatus InsertToTableReport_VosolCheqModatDar(axReportFilterNew axFil)");
            }
            return axStatus;
        }
        /// <summary>
        /// Stage for ReportCashType 8 entries collected by the report date, coded 8 (Tashkis 0) or
        /// 9 (Tashkis 1). The date rule is the same as in the ReportCashType 4 stage: DateVosolstr
        /// must be non-empty and DateVosol on or before the report date.
        /// </summary>
        public DALC.LIB.GeneralDAL.OperationStatus InsertToTableReport_GestBank(axReportFilterNew axFil)
        {
            DALC.LIB.GeneralDAL.OperationStatus axStatus = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand axSqcmd = new SqlCommand(" INSERT INTO tbl_axCashReportBaravordNaghdinegi (FK_tbl_axCashArticle, TashkisReport, KeyFilter) " +
                                                    " SELECT     tbl_axCashArticle.SN_tbl_axCashArticle,  " +
                                                    "  (CASE  " +
                                                    "  WHEN ReportCashType = 8 AND CashTashkis = 0 THEN 8 " +
                                                    " WHEN ReportCashType = 8 AND CashTashkis = 1 THEN 9 " +
                                                    " ELSE 99 END), " +
                                                    " @KeyFilter " +
                                                    " FROM tbl_axCashArticle  " +
                                                    " INNER JOIN tbl_axCashList ON tbl_axCashArticle.FK_tbl_axCashList = tbl_axCashList.SN_tbl_axCashList  " +
                                                    "  INNER JOIN tbl_axCashType ON tbl_axCashArticle.FK_tbl_axCashType = tbl_axCashType.Code_CashType AND tbl_axCashList.Tashkis = tbl_axCashType.CashTashkis " +
                                                    " WHERE tbl_axCashArticle.IsDelete = 0 AND tbl_axCashArticle.EbtalCheq = 0 AND ReportCashType = 8 AND " +
                                                    " DateVosolstr <> ''  AND tbl_axCashArticle.DateVosol <= @DateReport ");
                // Unlike code 70, which takes only Tashkis 0 lists, this stage accepts both sides.
                // A ReportCashType 8 entry on a Tashkis 1 list that has not been collected by the
                // report date is therefore picked up by no stage and appears in no total.
                axSqcmd.CommandType = CommandType.Text;
                SqlParameter axSqpram = new SqlParameter("@KeyFilter", SqlDbType.VarChar, 10);
                axSqpram.Value = axFil.StringFilter1;
                axSqcmd.Parameters.Add(axSqpram);
                axSqpram = new SqlParameter("@DateReport", SqlDbType.DateTime);
                axSqpram.Value = axFil.AzCashList.Date1;
                axSqcmd.Parameters.Add(axSqpram);
                using (SqlConnection axConn = DALC.LIB.GeneralDAL.Connection)
                {
                    try
                    {
                        axConn.Open();
                        using (SqlTransaction axTran = axConn.BeginTransaction())
                        {
                            axSqcmd.Connection = axConn;
                            axSqcmd.Transaction = axTran;
                            // Codes 8 and 9 follow the same loader rules as codes 6 and 7: 8 is
                            // credit and 9 is debit. The bank comes from ReturnCodeMagsad, the
                            // counterpart from ReturnCodeMabdaTarafBank, and the detail date and
                            // date string come from DateVosol and DateVosolstr.
                            axSqcmd.ExecuteNonQuery();
                            axTran.Commit();
                            axConn.Close();
                            axStatus = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                    }
                    catch (Exception ax)
                    {
                        axStatus = DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ax, "public GeneralDAL.OperationStatus InsertToTableReport_GestBank(axReportFilterNew axFil)");
                    }
                }
            }
            catch (Exception ax)
            {
                axStatus = DALC.LIB.GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ax, "public GeneralDAL.OperationStatus InsertToTableReport_GestBank(axReportFilterNew axFil)");
            }
            return axStatus;
        }
        /// <summary>
        /// ReportCashType 5 entries up to the report date are all inserted with the fixed code 10.
        /// InsertToTableReport_GabegaieBankDaryaftKonande selects exactly the same articles as code
        /// 11. When both stages run, each article gets two rows, one even (credit) and one odd
        /// (debit). ReturnCodeHesabBank then assigns the two rows to opposite bank columns
        /// depending on the list's Tashkis.
        /// </summary>
        public DALC.LIB.GeneralDAL.OperationStatus InsertToTableReport_GabegaieBankPardakhtKonande(axReportFilterNew axFil)
        {
            DALC.LIB.GeneralDAL.OperationStatus axStatus = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // No CASE is used here: the code does not depend on CashTashkis. The side is
                // resolved later from tbl_axCashList.Tashkis in ReturnCodeHesabBank and
                // ReturnCodeTarafHesabBank.
                SqlCommand axSqcmd = new SqlCommand(" INSERT INTO tbl_axCashReportBaravordNaghdinegi (FK_tbl_axCashArticle, TashkisReport, KeyFilter) " +
                                                    " SELECT     tbl_axCashArticle.SN_tbl_axCashArticle,  " +
                                                    "  10, " +
                                                    " @KeyFilter " +
                                                    " FROM tbl_axCashArticle  " +
                                                    " INNER JOIN tbl_axCashList ON tbl_axCashArticle.FK_tbl_axCashList = tbl_axCashList.SN_tbl_axCashList  " +
                                                    "  INNER JOIN tbl_axCashType ON tbl_axCashArticle.FK_tbl_axCashType = tbl_axCashType.Code_CashType AND tbl_axCashList.Tashkis = tbl_axCashType.CashTashkis " +
                                                    " WHERE tbl_axCashArticle.IsDelete = 0 AND tbl_axCashArticle.EbtalCheq = 0 AND ReportCashType = 5 AND tbl_axCashList.Date1 <= @DateReport ");
                // Worked example: a ReportCashType 5 article of 500 on a Tashkis 0 list yields a
                // code 10 row, crediting 500 to the ReturnCodeMagsad account. The paired stage
                // adds a code 11 row, debiting 500 to the ReturnCodeMabdaBank account. On a
                // Tashkis 1 list the accounts swap. Either way the article adds 500 to both the
                // debit and the credit totals while moving it between two accounts.
                axSqcmd.CommandType = CommandType.Text;
                SqlParameter axSqpram = new SqlParameter("@KeyFilter", SqlDbType.VarChar, 10);
                axSqpram.Value = axFil.StringFilter1;
                axSqcmd.Parameters.Add(axSqpram);
                axSqpram = new SqlParameter("@DateReport", SqlDbType.DateTime);
                axSqpram.Value = axFil.AzCashList.Date1;
                axSqcmd.Parameters.Add(axSqpram);
                using (SqlConnection axConn = DALC.LIB.GeneralDAL.Connection)
                {
                    try
                    {
                        axConn.Open();
                        using (SqlTransaction axTran = axConn.BeginTransaction())
                        {
                            axSqcmd.Connection = axConn;
                            axSqcmd.Transaction = axTran;
                            axSqcmd.ExecuteNonQuery();
                            // Each stage of a pair commits on its own transaction. The code 10
                            // rows are kept even if the code 11 stage later fails, and the
                            // returned statuses show which one ran.
                            axTran.Commit();
                            axConn.Close();
                            axStatus = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                    }
                    catch (Exception ax)
                    {
                        axStatus = DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ax, "public GeneralDAL.OperationStatus InsertToTableReport_GabegaieBankPardakhtKonande(axReportFilterNew axFil)");
                    }
                }
            }
            catch (Exception ax)
            {
                axStatus = DALC.LIB.GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ax, "public GeneralDAL.OperationStatus InsertToTableReport_GabegaieBankPardakhtKonande(axReportFilterNew axFil)");
            }
            return axStatus;
        }

        /// <summary>
        /// Collected ReportCashType 10 entries, inserted with the fixed code 12. They use the
        /// DateVosol rule rather than the list date. The partner stage
        /// InsertToTableReport_GabegaieBankByCheqDaryaftKonande selects the same articles as code
        /// 13.
        /// </summary>
        public DALC.LIB.GeneralDAL.OperationStatus InsertToTableReport_GabegaieBankByCheqPardakhtKonande(axReportFilterNew axFil)
        {
            DALC.LIB.GeneralDAL.OperationStatus axStatus = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand axSqcmd = new SqlCommand(" INSERT INTO tbl_axCashReportBaravordNaghdinegi (FK_tbl_axCashArticle, TashkisReport, KeyFilter) " +
                                                    " SELECT     tbl_axCashArticle.SN_tbl_axCashArticle,  " +
                                                    "  12, " +
                                                    " @KeyFilter " +
                                                    " FROM tbl_axCashArticle  " +
                                                    " INNER JOIN tbl_axCashList ON tbl_axCashArticle.FK_tbl_axCashList = tbl_axCashList.SN_tbl_axCashList  " +
                                                    "  INNER JOIN tbl_axCashType ON tbl_axCashArticle.FK_tbl_axCashType = tbl_axCashType.Code_CashType AND tbl_axCashList.Tashkis = tbl_axCashType.CashTashkis " +
                                                    " WHERE tbl_axCashArticle.IsDelete = 0 AND tbl_axCashArticle.EbtalCheq = 0 AND ReportCashType = 10 " +
                                                    " AND DateVosolstr <> '' AND tbl_axCashArticle.DateVosol <= @DateReport ");
                // This stage filters on DateVosol, not on the list date. A ReportCashType 10
                // article collected after the report date is therefore absent here. For a Tashkis
                // 0 list it reappears as codes 51 and 61, provided its DateChec and return-date
                // conditions hold. A Tashkis 1 article in that state is taken by neither pair.
                axSqcmd.CommandType = CommandType.Text;
                SqlParameter axSqpram = new SqlParameter("@KeyFilter", SqlDbType.VarChar, 10);
                axSqpram.Value = axFil.StringFilter1;
                axSqcmd.Parameters.Add(axSqpram);
                axSqpram = new SqlParameter("@DateReport", SqlDbType.DateTime);
                axSqpram.Value = axFil.AzCashList.Date1;
                axSqcmd.Parameters.Add(axSqpram);
                using (SqlConnection axConn = DALC.LIB.GeneralDAL.Connection)
                {
                    try
                    {
                        axConn.Open();
                        using (SqlTransaction axTran = axConn.BeginTransaction())
                        {
                            axSqcmd.Connection = axConn;
                            axSqcmd.Transaction = axTran;
                            axSqcmd.ExecuteNonQuery();
                            axTran.Commit();
                            axConn.Close();
                            axStatus = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                    }
                    catch (Exception ax)
                    {
                        axStatus = DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ax, "public GeneralDAL.OperationStatus InsertToTableReport_GabegaieBankByCheqPardakhtKonande(axReportFilterNew axFil)");
                    }
                }
            }
            catch (Exception ax)
            {
                axStatus = DALC.LIB.GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ax, "public GeneralDAL.OperationStatus InsertToTableReport_GabegaieBankByCheqPardakhtKonande(axReportFilterNew axFil)");
            }
            return axStatus;
        }
        /// <summary>
        /// Counterpart of the code 10 stage. It uses the same WHERE clause, so the two row sets
        /// contain identical articles. Changing the filter in one stage and not the other
        /// unbalances the debit and credit totals.
        /// </summary>
        public DALC.LIB.GeneralDAL.OperationStatus InsertToTableReport_GabegaieBankDaryaftKonande(axReportFilterNew axFil)
        {
            DALC.LIB.GeneralDAL.OperationStatus axStatus = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand axSqcmd = new SqlCommand(" INSERT INTO tbl_axCashReportBaravordNaghdinegi (FK_tbl_axCashArticle, TashkisReport, KeyFilter) " +
                                                    " SELECT     tbl_axCashArticle.SN_tbl_axCashArticle,  " +
                                                    "  11, " +
                                                    " @KeyFilter " +
                                                    " FROM tbl_axCashArticle  " +
                                                    " INNER JOIN tbl_axCashList ON tbl_axCashArticle.FK_tbl_axCashList = tbl_axCashList.SN_tbl_axCashList  " +
                                                    "  INNER JOIN tbl_axCashType ON tbl_axCashArticle.FK_tbl_axCashType = tbl_axCashType.Code_CashType AND tbl_axCashList.Tashkis = tbl_axCashType.CashTashkis " +
                                                    " WHERE tbl_axCashArticle.IsDelete = 0 AND tbl_axCashArticle.EbtalCheq = 0 AND ReportCashType = 5 AND tbl_axCashList.Date1 <= @DateReport ");
                // Code 11 is in the debit list of both loaders, and ReturnDateAmaliat gives it the
                // list date, as it does code 10. Each article's pair of rows therefore lands on
                // one date in the detail list, where the ordering puts the code 11 debit before
                // the code 10 credit.
                axSqcmd.CommandType = CommandType.Text;
                SqlParameter axSqpram = new SqlParameter("@KeyFilter", SqlDbType.VarChar, 10);
                axSqpram.Value = axFil.StringFilter1;
                axSqcmd.Parameters.Add(axSqpram);
                axSqpram = new SqlParameter("@DateReport", SqlDbType.DateTime);
                axSqpram.Value = axFil.AzCashList.Date1;
                axSqcmd.Parameters.Add(axSqpram);
                using (SqlConnection axConn = DALC.LIB.GeneralDAL.Connection)
                {
                    try
                    {
                        axConn.Open();
                        using (SqlTransaction axTran = axConn.BeginTransaction())
                        {
                            axSqcmd.Connection = axConn;
                            axSqcmd.Transaction = axTran;
                            axSqcmd.ExecuteNonQuery();
                            axTran.Commit();
                            axConn.Close();
                            axStatus = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                    }
                    catch (Exception ax)
                    {
                        axStatus = DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ax, "public GeneralDAL.OperationStatus InsertToTableReport_GabegaieBankDaryaftKonande(axReportFilterNew axFil)");
                    }
                }
            }
            catch (Exception ax)
            {
                axStatus = DALC.LIB.GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ax, "public GeneralDAL.OperationStatus InsertToTableReport_GabegaieBankDaryaftKonande(axReportFilterNew axFil)");
            }
            return axStatus;
        }

        /// <summary>
        /// Counterpart of the code 12 stage, with an identical WHERE clause, coded 13.
        /// </summary>
        public DALC.LIB.GeneralDAL.OperationStatus InsertToTableReport_GabegaieBankByCheqDaryaftKonande(axReportFilterNew axFil)
        {
            DALC.LIB.GeneralDAL.OperationStatus axStatus = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand axSqcmd = new SqlCommand(" INSERT INTO tbl_axCashReportBaravordNaghdinegi (FK_tbl_axCashArticle, TashkisReport, KeyFilter) " +
                                                    " SELECT     tbl_axCashArticle.SN_tbl_axCashArticle,  " +
                                                    "  13, " +
                                                    " @KeyFilter " +
                                                    " FROM tbl_axCashArticle  " +
                                                    " INNER JOIN tbl_axCashList ON tbl_axCashArticle.FK_tbl_axCashList = tbl_axCashList.SN_tbl_axCashList  " +
                                                    "  INNER JOIN tbl_axCashType ON tbl_axCashArticle.FK_tbl_axCashType = tbl_axCashType.Code_CashType AND tbl_axCashList.Tashkis = tbl_axCashType.CashTashkis " +
                                                    " WHERE tbl_axCashArticle.IsDelete = 0 AND tbl_axCashArticle.EbtalCheq = 0 AND ReportCashType = 10 " +
                                                    " AND DateVosolstr <> '' AND tbl_axCashArticle.DateVosol <= @DateReport ");
                // Codes 12 and 13 are dated by the list's Date1 in ReturnDateAmaliat, although
                // these stages select them by DateVosol. For example, an article on a list dated
                // the 2nd and collected on the 10th is selected once the report date reaches the
                // 10th, yet it shows under the 2nd in the detail list.
                axSqcmd.CommandType = CommandType.Text;
                SqlParameter axSqpram = new SqlParameter("@KeyFilter", SqlDbType.VarChar, 10);
                axSqpram.Value = axFil.StringFilter1;
                axSqcmd.Parameters.Add(axSqpram);
                axSqpram = new SqlParameter("@DateReport", SqlDbType.DateTime);
                axSqpram.Value = axFil.AzCashList.Date1;
                axSqcmd.Parameters.Add(axSqpram);
                using (SqlConnection axConn = DALC.LIB.GeneralDAL.Connection)
                {
                    try
                    {
                        axConn.Open();
                        using (SqlTransaction axTran = axConn.BeginTransaction())
                        {
                            axSqcmd.Connection = axConn;
                            axSqcmd.Transaction = axTran;
                            axSqcmd.ExecuteNonQuery();
                            axTran.Commit();
                            axConn.Close();
                            axStatus = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                    }
                    catch (Exception ax)
                    {
                        axStatus = DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ax, "public GeneralDAL.OperationStatus InsertToTableReport_GabegaieBankByCheqDaryaftKonande(axReportFilterNew axFil)");
                    }
                }
            }
            catch (Exception ax)
            {
                axStatus = DALC.LIB.GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ax, "public GeneralDAL.OperationStatus InsertToTableReport_GabegaieBankByCheqDaryaftKonande(axReportFilterNew axFil)");
            }
            return axStatus;
        }
        /// <summary>
        /// Code 50: received cheques (ReportCashType 4, Tashkis 1) that were handed over and not
        /// returned, and that were not collected by the report date. Not collected means either no
        /// collection date or a collection date after the report date.
        /// </summary>
        public DALC.LIB.GeneralDAL.OperationStatus InsertToTableReport_CheqVagozariShodeVosolNaShode(axReportFilterNew axFil)
        {
            DALC.LIB.GeneralDAL.OperationStatus axStatus = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Adding an integer to a datetime in SQL Server adds days. The cheque therefore
                // counts only once DateChec plus NumberFilter1 days has reached the report date.
                // Example: DateChec is the 1st, NumberFilter1 is 3, and the report date is the
                // 3rd. Then 1st + 3 = 4th > 3rd, so the cheque is excluded until the report date
                // is the 4th or later. The number is written into the SQL text rather than passed
                // as a parameter.
                SqlCommand axSqcmd = new SqlCommand(" INSERT INTO tbl_axCashReportBaravordNaghdinegi (FK_tbl_axCashArticle, TashkisReport, KeyFilter) " +
                                                    " SELECT     tbl_axCashArticle.SN_tbl_axCashArticle,  " +
                                                    "  50, " +
                                                    " @KeyFilter " +
                                                    " FROM tbl_axCashArticle  " +
                                                    " INNER JOIN tbl_axCashList ON tbl_axCashArticle.FK_tbl_axCashList = tbl_axCashList.SN_tbl_axCashList  " +
                                                    "  INNER JOIN tbl_axCashType ON tbl_axCashArticle.FK_tbl_axCashType = tbl_axCashType.Code_CashType AND tbl_axCashList.Tashkis = tbl_axCashType.CashTashkis " +
                                                    " WHERE tbl_axCashArticle.IsDelete = 0 AND tbl_axCashArticle.EbtalCheq = 0 AND ReportCashType = 4 " +
                                                    " AND tbl_axCashList.Tashkis = 1 AND " +
                                                    " (tbl_axCashArticle.DateVosolstr = '' OR tbl_axCashArticle.DateVosol > @DateReport) AND " +
                                                    " tbl_axCashArticle.DateVagozaristr <> '' AND tbl_axCashArticle.DateBargashtstr = ''  " +
                                                    " AND Left(FK_tbl_HesabVaset2, Len(tbl_axCashType.HesabDarGaryanForEnteghal)) = tbl_axCashType.HesabDarGaryanForEnteghal " +
                                                    " AND ( tbl_axCashArticle.DateChec + " + axFil.NumberFilter1.ToString() + " ) <= @DateReport ");

                // The Left/Len condition is a prefix match: only articles whose FK_tbl_HesabVaset2
                // begins with the cash type's HesabDarGaryanForEnteghal pass. For example, with a
                // HesabDarGaryanForEnteghal of '1105', a Vaset2 code of '110501' passes and '1106'
                // fails. If HesabDarGaryanForEnteghal is NULL, the comparison yields NULL and the
                // row is excluded.
                axSqcmd.CommandType = CommandType.Text;
                SqlParameter axSqpram = new SqlParameter("@KeyFilter", SqlDbType.VarChar, 10);
                axSqpram.Value = axFil.StringFilter1;
                axSqcmd.Parameters.Add(axSqpram);
                axSqpram = new SqlParameter("@DateReport", SqlDbType.DateTime);
                axSqpram.Value = axFil.AzCashList.Date1;
                axSqcmd.Parameters.Add(axSqpram);
                using (SqlConnection axConn = DALC.LIB.GeneralDAL.Connection)
                {
                    try
                    {
                        // A received cheque with no handover date string is never code 50, since
                        // DateVagozaristr must be non-empty here.
                        // LoadJamMablagCheqHaieVagozarNashode and
                        // LoadReportRizCheqHaieNazdeSandogh cover that case by reading the
                        // articles directly, but only when DateVosolstr is also empty.
                        axConn.Open();
                        using (SqlTransaction axTran = axConn.BeginTransaction())
                        {
                            // Code 50 rows take the bank from ReturnCodeVaset2, which derives it
                            // from the same FK_tbl_HesabVaset2 the prefix test checks. The
                            // counterpart comes from ReturnCodeMabdaTarafBank. The summary adds
                            // them to MablagCheqVagozarShodeVosolNashode rather than to
                            // MablagBedehkar, while the detail list shows them as debits.
                            axSqcmd.Connection = axConn;
                            axSqcmd.Transaction = axTran;
                            axSqcmd.ExecuteNonQuery();
                            axTran.Commit();
                            axConn.Close();
                            axStatus = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                    }
                    catch (Exception ax)
                    {
                        axStatus = DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ax, "public GeneralDAL.OperationStatus InsertToTableReport_CheqVagozariShodeVosolNaShode(axReportFilterNew axFil)");
                    }
                }
            }
            catch (Exception ax)
            {
                axStatus = DALC.LIB.GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ax, "public GeneralDAL.OperationStatus InsertToTableReport_CheqVagozariShodeVosolNaShode(axReportFilterNew axFil)");
            }
            return axStatus;
        }
        /// <summary>
        /// Code 51: ReportCashType 10 entries on Tashkis 0 lists that have no collection by the
        /// report date and no return date, and whose DateChec is on or before the report date.
        /// Unlike code 50, no day offset and no handover-date check apply here.
        /// </summary>
        public DALC.LIB.GeneralDAL.OperationStatus InsertToTableReport_CheqVagozariShodeFromGabegaeiCheqVosolNaShode(axReportFilterNew axFil)
        {
            DALC.LIB.GeneralDAL.OperationStatus axStatus = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand axSqcmd = new SqlCommand(" INSERT INTO tbl_axCashReportBaravordNaghdinegi (FK_tbl_axCashArticle, TashkisReport, KeyFilter) " +
                                                    " SELECT     tbl_axCashArticle.SN_tbl_axCashArticle,  " +
                                                    "  51, " +
                                                    " @KeyFilter " +
                                                    " FROM tbl_axCashArticle  " +
                                                    " INNER JOIN tbl_axCashList ON tbl_axCashArticle.FK_tbl_axCashList = tbl_axCashList.SN_tbl_axCashList  " +
                                                    "  INNER JOIN tbl_axCashType ON tbl_axCashArticle.FK_tbl_axCashType = tbl_axCashType.Code_CashType AND tbl_axCashList.Tashkis = tbl_axCashType.CashTashkis " +
                                                    " WHERE tbl_axCashArticle.IsDelete = 0 AND tbl_axCashArticle.EbtalCheq = 0 AND ReportCashType = 10 " +
                                                    " AND tbl_axCashList.Tashkis = 0 AND " +
                                                    " (tbl_axCashArticle.DateVosolstr = '' OR tbl_axCashArticle.DateVosol > @DateReport) AND " +
                                                    " tbl_axCashArticle.DateBargashtstr = '' AND ( tbl_axCashArticle.DateChec ) <= @DateReport ");

                // Worked example, report date the 5th: a ReportCashType 10 article on a Tashkis 0
                // list with DateChec the 4th, collected on the 8th and not returned, passes, since
                // 8th > 5th and 4th ≤ 5th, and is stored as code 51. With DateChec the 6th it is
                // left out until the report date reaches the 6th.
                axSqcmd.CommandType = CommandType.Text;
                SqlParameter axSqpram = new SqlParameter("@KeyFilter", SqlDbType.VarChar, 10);
                axSqpram.Value = axFil.StringFilter1;
                axSqcmd.Parameters.Add(axSqpram);
                axSqpram = new SqlParameter("@DateReport", SqlDbType.DateTime);
                axSqpram.Value = axFil.AzCashList.Date1;
                axSqcmd.Parameters.Add(axSqpram);
                using (SqlConnection axConn = DALC.LIB.GeneralDAL.Connection)
                {
                    try
                    {
                        axConn.Open();
                        using (SqlTransaction axTran = axConn.BeginTransaction())
                        {
                            // In the loaders, code 51 takes its bank from ReturnCodeMabdaBank and
                            // its counterpart from ReturnCodeMagsad, both in the bank grouping
                            // mode. The detail list treats it as a debit dated by DateChec. The
                            // summary adds it to MablagCheqVagozarShodeVosolNashode together with
                            // code 50.
                            axSqcmd.Connection = axConn;
                            axSqcmd.Transaction = axTran;
                            axSqcmd.ExecuteNonQuery();
                            axTran.Commit();
                            axConn.Close();
                            axStatus = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                    }
                    catch (Exception ax)
                    {
                        axStatus = DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ax, "public GeneralDAL.OperationStatus InsertToTableReport_CheqVagozariShodeFromGabegaeiCheqVosolNaShode(axReportFilterNew axFil)");
                    }
                }
            }
            catch (Exception ax)
            {
                axStatus = DALC.LIB.GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ax, "public GeneralDAL.OperationStatus InsertToTableReport_CheqVagozariShodeFromGabegaeiCheqVosolNaShode(axReportFilterNew axFil)");
            }
            return axStatus;
        }

        /// <summary>
        /// Code 60: issued cheques (ReportCashType 4, Tashkis 0) dated on or before the report date
        /// that are neither collected by then nor returned. Together with code 50, this splits
        /// ReportCashType 4 by list side.
        /// </summary>
        public DALC.LIB.GeneralDAL.OperationStatus InsertToTableReport_CheqPardakhtShodeVosolNashode(axReportFilterNew axFil)
        {
            DALC.LIB.GeneralDAL.OperationStatus axStatus = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand axSqcmd = new SqlCommand(" INSERT INTO tbl_axCashReportBaravordNaghdinegi (FK_tbl_axCashArticle, TashkisReport, KeyFilter) " +
                                                    " SELECT     tbl_axCashArticle.SN_tbl_axCashArticle,  " +
                                                    "  60, " +
                                                    " @KeyFilter " +
                                                    " FROM tbl_axCashArticle  " +
                                                    " INNER JOIN tbl_axCashList ON tbl_axCashArticle.FK_tbl_axCashList = tbl_axCashList.SN_tbl_axCashList  " +
                                                    "  INNER JOIN tbl_axCashType ON tbl_axCashArticle.FK_tbl_axCashType = tbl_axCashType.Code_CashType AND tbl_axCashList.Tashkis = tbl_axCashType.CashTashkis " +
                                                    " WHERE tbl_axCashArticle.IsDelete = 0 AND tbl_axCashArticle.EbtalCheq = 0 AND ReportCashType = 4 " +
                                                    " AND tbl_axCashList.Tashkis = 0 AND " +
                                                    " (tbl_axCashArticle.DateVosolstr = '' OR tbl_axCashArticle.DateVosol > @DateReport) " +
                                                    " AND tbl_axCashArticle.DateChec <= @DateReport AND tbl_axCashArticle.DateBargashtstr = '' ");

                // Worked example: an issued cheque dated the 2nd and returned on the 4th is
                // excluded for any report date, because DateBargashtstr is not empty. The same
                // cheque without a return date is included from a report date of the 2nd. If a
                // collection date is set, it stays included only while the report date is before
                // that date.
                axSqcmd.CommandType = CommandType.Text;
                SqlParameter axSqpram = new SqlParameter("@KeyFilter", SqlDbType.VarChar, 10);
                axSqpram.Value = axFil.StringFilter1;
                axSqcmd.Parameters.Add(axSqpram);
                axSqpram = new SqlParameter("@DateReport", SqlDbType.DateTime);
                axSqpram.Value = axFil.AzCashList.Date1;
                axSqcmd.Parameters.Add(axSqpram);
                using (SqlConnection axConn = DALC.LIB.GeneralDAL.Connection)
                {
                    try
                    {
                        axConn.Open();
                        using (SqlTransaction axTran = axConn.BeginTransaction())
                        {
                            axSqcmd.Connection = axConn;
                            axSqcmd.Transaction = axTran;
                            // Code 60 rows take the bank from ReturnCodeVaset1 and the counterpart
                            // from ReturnCodeMabdaTarafBank. The detail list shows them as credits
                            // dated by DateChec. The summary adds them to
                            // MablagCheqPardakhtShodeVosolNashode, not to the credit total.
                            axSqcmd.ExecuteNonQuery();
                            axTran.Commit();
                            axConn.Close();
                            axStatus = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                    }
                    catch (Exception ax)
                    {
                        axStatus = DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ax, "public GeneralDAL.OperationStatus InsertToTableReport_CheqPardakhtShodeVosolNashode(axReportFilterNew axFil)");
                    }
                }
            }
            catch (Exception ax)
            {
                axStatus = DALC.LIB.GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ax, "public GeneralDAL.OperationStatus InsertToTableReport_CheqPardakhtShodeVosolNashode(axReportFilterNew axFil)");
            }
            return axStatus;
        }

        /// <summary>
        /// Code 61: the ReportCashType 10 partner of code 60. Its WHERE clause is identical to the
        /// code 51 stage. When both stages run, each such article is stored twice, once as 51 and
        /// once as 61.
        /// </summary>
        public DALC.LIB.GeneralDAL.OperationStatus InsertToTableReport_CheqPardakhtShodeFromGabegaeiCheqVosolNashode(axReportFilterNew axFil)
        {
            DALC.LIB.GeneralDAL.OperationStatus axStatus = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand axSqcmd = new SqlCommand(" INSERT INTO tbl_axCashReportBaravordNaghdinegi (FK_tbl_axCashArticle, TashkisReport, KeyFilter) " +
                                                    " SELECT     tbl_axCashArticle.SN_tbl_axCashArticle,  " +
                                                    "  61, " +
                                                    " @KeyFilter " +
                                                    " FROM tbl_axCashArticle  " +
                                                    " INNER JOIN tbl_axCashList ON tbl_axCashArticle.FK_tbl_axCashList = tbl_axCashList.SN_tbl_axCashList  " +
                                                    "  INNER JOIN tbl_axCashType ON tbl_axCashArticle.FK_tbl_axCashType = tbl_axCashType.Code_CashType AND tbl_axCashList.Tashkis = tbl_axCashType.CashTashkis " +
                                                    " WHERE tbl_axCashArticle.IsDelete = 0 AND tbl_axCashArticle.EbtalCheq = 0 AND ReportCashType = 10 " +
                                                    " AND tbl_axCashList.Tashkis = 0 AND " +
                                                    " (tbl_axCashArticle.DateVosolstr = '' OR tbl_axCashArticle.DateVosol > @DateReport) " +
                                                    " AND tbl_axCashArticle.DateBargashtstr = '' AND ( tbl_axCashArticle.DateChec ) <= @DateReport ");
                // Code 61 uses the bank rule of code 60, ReturnCodeVaset1, although its articles
                // are ReportCashType 10 ones. In the detail list it is a credit while its twin
                // code 51 is a debit, so each such article shows once on each side, under two
                // different bank codes.
                axSqcmd.CommandType = CommandType.Text;
                SqlParameter axSqpram = new SqlParameter("@KeyFilter", SqlDbType.VarChar, 10);
                axSqpram.Value = axFil.StringFilter1;
                axSqcmd.Parameters.Add(axSqpram);
                axSqpram = new SqlParameter("@DateReport", SqlDbType.DateTime);
                axSqpram.Value = axFil.AzCashList.Date1;
                axSqcmd.Parameters.Add(axSqpram);
                using (SqlConnection axConn = DALC.LIB.GeneralDAL.Connection)
                {
                    try
                    {
                        axConn.Open();
                        using (SqlTransaction axTran = axConn.BeginTransaction())
                        {
                            axSqcmd.Connection = axConn;
                            axSqcmd.Transaction = axTran;
                            axSqcmd.ExecuteNonQuery();
                            axTran.Commit();
                            axConn.Close();
                            axStatus = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                    }
                    catch (Exception ax)
                    {
                        axStatus = DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ax, "public GeneralDAL.OperationStatus InsertToTableReport_CheqPardakhtShodeFromGabegaeiCheqVosolNashode(axReportFilterNew axFil)");
                    }
                }
            }
            catch (Exception ax)
            {
                axStatus = DALC.LIB.GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ax, "public GeneralDAL.OperationStatus InsertToTableReport_CheqPardakhtShodeFromGabegaeiCheqVosolNashode(axReportFilterNew axFil)");
            }
            return axStatus;
        }

        /// <summary>
        /// Code 70: ReportCashType 8 entries on Tashkis 0 lists, dated on or before the report
        /// date, and not collected by then. No return-date condition is applied to this type.
        /// </summary>
        public DALC.LIB.GeneralDAL.OperationStatus InsertToTableReport_GesteVosolNashode(axReportFilterNew axFil)
        {
            DALC.LIB.GeneralDAL.OperationStatus axStatus = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand axSqcmd = new SqlCommand(" INSERT INTO tbl_axCashReportBaravordNaghdinegi (FK_tbl_axCashArticle, TashkisReport, KeyFilter) " +
                                                    " SELECT     tbl_axCashArticle.SN_tbl_axCashArticle,  " +
                                                    "  70, " +
                                                    " @KeyFilter " +
                                                    " FROM tbl_axCashArticle  " +
                                                    " INNER JOIN tbl_axCashList ON tbl_axCashArticle.FK_tbl_axCashList = tbl_axCashList.SN_tbl_axCashList  " +
                                                    "  INNER JOIN tbl_axCashType ON tbl_axCashArticle.FK_tbl_axCashType = tbl_axCashType.Code_CashType AND tbl_axCashList.Tashkis = tbl_axCashType.CashTashkis " +
                                                    " WHERE tbl_axCashArticle.IsDelete = 0 AND tbl_axCashArticle.EbtalCheq = 0 AND ReportCashType = 8 " +
                                                    " AND tbl_axCashList.Tashkis = 0 AND " +
                                                    " (tbl_axCashArticle.DateVosolstr = '' OR tbl_axCashArticle.DateVosol > @DateReport) " +
                                                    " AND tbl_axCashArticle.DateChec <= @DateReport ");

                // Worked example with a report date of the 5th: a Tashkis 0 entry dated the 3rd
                // and collected on the 7th is code 70 here. One collected on the 4th is code 8
                // from InsertToTableReport_GestBank instead. Code 70 rows take the bank from
                // ReturnCodeMagsad and are credits in the detail list. In the summary they go only
                // to MablagGestVosolNashode.
                axSqcmd.CommandType = CommandType.Text;
                SqlParameter axSqpram = new SqlParameter("@KeyFilter", SqlDbType.VarChar, 10);
                axSqpram.Value = axFil.StringFilter1;
                axSqcmd.Parameters.Add(axSqpram);
                axSqpram = new SqlParameter("@DateReport", SqlDbType.DateTime);
                axSqpram.Value = axFil.AzCashList.Date1;
                axSqcmd.Parameters.Add(axSqpram);
                using (SqlConnection axConn = DALC.LIB.GeneralDAL.Connection)
                {
                    try
                    {
                        axConn.Open();
                        using (SqlTransaction axTran = axConn.BeginTransaction())
                        {
                            axSqcmd.Connection = axConn;
                            axSqcmd.Transaction = axTran;
                            axSqcmd.ExecuteNonQuery();
                            axTran.Commit();
                            axConn.Close();
                            axStatus = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                    }
                    catch (Exception ax)
                    {
                        axStatus = DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ax, "public GeneralDAL.OperationStatus InsertToTableReport_GesteVosolNashode(axReportFilterNew axFil)");
                    }
                }
            }
            catch (Exception ax)
            {
                axStatus = DALC.LIB.GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ax, "public GeneralDAL.OperationStatus InsertToTableReport_GesteVosolNashode(axReportFilterNew axFil)");
            }
            return axStatus;
        }

        /// <summary>
        /// Per-bank summary filled into table "ReportBaravordNaghdinegiTaraz" of the given DataSet.
        /// It reads only the rows tagged with this run's KeyFilter, so the insert stages must have
        /// run first. If no insert stage ran, the result is empty.
        /// </summary>
        public DALC.LIB.GeneralDAL.OperationStatus LoadReportBaravordNaghdinegi(DataSet axDt, axReportFilterNew axFil)
        {
            DALC.LIB.GeneralDAL.OperationStatus axStatus = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Column order matters here. ReturnNameHesabBank ends with a comma, so it must sit
                // between CodeHesabBank and the next column. The name subquery can use
                // CodeHesabBank because that alias comes from the derived table tbl_BaraVord, not
                // from the same SELECT level.
                SqlCommand axSqcmd = new SqlCommand
                    (" SELECT CodeHesabBank, " + ReturnNameHesabBank() + " " +
                    " IsNull(( SELECT Sum(MablagBlockMogodiBank) FROM tbl_axCashBlockMogodiBank Where " +
                    " DateCanceledBlockMogodiBank < '1800/01/02' AND FK_tbl_axBankCode = CodeHesabBank ), 0) as MablagBlockMogodiBank, " +
                    " Sum(MablagBedehkar) As MablagBedehkar, " +
                    " Sum(MablagBestankar) As MablagBestenkar,  " +

                    " Sum(MablagCheqVagozarShodeVosolNashode) As MablagCheqVagozarShodeVosolNashode,  " +
                    " Sum(MablagCheqPardakhtShodeVosolNashode) As MablagCheqPardakhtShodeVosolNashode,  " +
                    " Sum(MablagGestVosolNashode) As MablagGestVosolNashode" +

                    " FROM ( " +
                    " SELECT     " + ReturnCodeHesabBank() + " " +
                    " (CASE WHEN tbl_axCashReportBaravordNaghdinegi.TashkisReport IN (1, 3, 5, 7, 9, 11, 13) THEN tbl_axCashArticle.Mablag ELSE 0 END) AS MablagBedehkar,  " +
                    " (CASE WHEN tbl_axCashReportBaravordNaghdinegi.TashkisReport IN (0, 2, 4, 6, 8, 10, 12) THEN tbl_axCashArticle.Mablag ELSE 0 END) AS MablagBestankar,  " +
                    " (CASE WHEN tbl_axCashReportBaravordNaghdinegi.TashkisReport IN (50, 51) THEN tbl_axCashArticle.Mablag ELSE 0 END) AS MablagCheqVagozarShodeVosolNashode, " +
                    " (CASE WHEN tbl_axCashReportBaravordNaghdinegi.TashkisReport IN (60, 61) THEN tbl_axCashArticle.Mablag ELSE 0 END) AS MablagCheqPardakhtShodeVosolNashode, " +
                    " (CASE WHEN tbl_axCashReportBaravordNaghdinegi.TashkisReport = 70 THEN tbl_axCashArticle.Mablag ELSE 0 END) AS MablagGestVosolNashode " +

                    " FROM         tbl_axCashReportBaravordNaghdinegi  " +
                    " INNER JOIN tbl_axCashArticle ON tbl_axCashReportBaravordNaghdinegi.FK_tbl_axCashArticle = tbl_axCashArticle.SN_tbl_axCashArticle  " +
                    " INNER JOIN tbl_axCashList ON tbl_axCashArticle.FK_tbl_axCashList = tbl_axCashList.SN_tbl_axCashList  " +
                    " INNER JOIN tbl_axCashType ON tbl_axCashArticle.FK_tbl_axCashType = tbl_axCashType.Code_CashType AND tbl_axCashList.Tashkis = tbl_axCashType.CashTashkis " +
                    " WHERE   " +
                    " KeyFilter = @KeyFilter AND tbl_axCashArticle.IsDelete = 0 AND tbl_axCashArticle.EbtalCheq = 0 " +
                    (axFil.Control == 1 ? " AND ControlCashArticleType = 1 " : (axFil.Control == 2 ? " AND ControlCashArticleType = 2 " : (axFil.Control == 3 ? " AND ControlCashArticleType = 0 " : ""))) +

                    " ) As tbl_BaraVord " +
                    " GROUP BY CodeHesabBank " +
                    " ORDER BY CodeHesabBank ");
                // This query uses the configured timeout. The insert stages use the command
                // default.
                axSqcmd.CommandTimeout = CTLDataBaseProperties.TimeOut;
                // The WHERE built above narrows by axFil.Control: 1 keeps ControlCashArticleType
                // 1, 2 keeps 2 and 3 keeps 0. Any other value, such as 0, adds no condition and
                // keeps all types. LoadReportBaravordNaghdinegiRizGardesh applies the same
                // mapping, so both loaders narrow the same way.
                axSqcmd.CommandType = CommandType.Text;
                // IsDelete and EbtalCheq are checked again in this query. An article deleted or
                // cancelled after the insert stages ran therefore drops out of the totals without
                // another run.
                SqlParameter axSqpram = new SqlParameter("@KeyFilter", SqlDbType.VarChar, 10);
                axSqpram.Value = axFil.StringFilter1;
                axSqcmd.Parameters.Add(axSqpram);
                using (SqlConnection axConn = DALC.LIB.GeneralDAL.Connection)
                {
                    // Each group also carries MablagBlockMogodiBank. It sums
                    // tbl_axCashBlockMogodiBank rows whose FK_tbl_axBankCode equals the group's
                    // CodeHesabBank and whose DateCanceledBlockMogodiBank is earlier than the
                    // literal '1800/01/02'. IsNull turns a bank with no such rows into 0. The
                    // match uses the code that the current ReportFasliTarafBankCode mode produced.
                    axSqcmd.Connection = axConn;
                    // The connection is opened explicitly before Fill. Fill then leaves it open
                    // after reading, so the explicit Close further down ends it.
                    SqlDataAdapter axSqda = new SqlDataAdapter(axSqcmd);
                    try
                    {
                        // Rows whose bank expression yields NULL, such as a mode 0 Vaset lookup
                        // with no matching tbl_axCoding row, form one group under a NULL
                        // CodeHesabBank. Rows whose code reaches the ELSE branch form one group
                        // under ''. Their name subquery finds no match only when no coding row
                        // carries that code.
                        axConn.Open();
                        try
                        {
                            // If the DataSet already has a table of this name, Fill adds the new
                            // rows to it. Without a primary key on that table, calling this loader
                            // twice lists every bank twice.
                            axSqda.Fill(axDt, "ReportBaravordNaghdinegiTaraz");
                            axStatus = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ax)
                        {
                            axStatus = DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, ax, "public GeneralDAL.OperationStatus LoadReportBaravordNaghdinegi(axReportFilterNew axFil)");
                        }
                        // Close runs after Fill whether it succeeded or its error was caught. A
                        // Fill failure therefore still releases the connection before the status
                        // is returned.
                        axConn.Close();
                    }
                    catch (Exception ax)
                    {
                        // A failure before Fill, for example in Open, is reported as
                        // InvalidArgument. A failure inside Fill is reported as CanNotAccessDB.
                        // The DataSet may be partly filled when Fill fails.
                        axStatus = DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, ax, "public GeneralDAL.OperationStatus LoadReportBaravordNaghdinegi(axReportFilterNew axFil)");
                    }
                }
            }
            catch (Exception ax)
            {
                axStatus = DALC.LIB.GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ax, "public GeneralDAL.OperationStatus LoadReportBaravordNaghdinegi(axReportFilterNew axFil)");
            }
            return axStatus;
        }
        /// <summary>
        /// Builds the SQL expression that picks which article column is the bank account for each
        /// row. It depends on TashkisReport and, for codes 10 to 13, on the list's Tashkis. The
        /// result ends with "AS CodeHesabBank , ", so callers must append the next column directly
        /// after it.
        /// </summary>
        private string ReturnCodeHesabBank()
        {
            // Worked example: a code 13 row from a Tashkis 1 list fails the first four branches
            // and matches (11, 13) with Tashkis 1, so the bank is ReturnCodeMagsad. The code 12
            // row of the same article matches (10, 12) with Tashkis 1 and takes
            // ReturnCodeMabdaBank. A code outside every list, such as 99, yields ''.
            return " (CASE   " +
                 " WHEN tbl_axCashReportBaravordNaghdinegi.TashkisReport IN (0, 1, 2, 3, 6, 7, 8, 9) THEN " + ReturnCodeMagsad() +
                 " WHEN tbl_axCashReportBaravordNaghdinegi.TashkisReport IN (4, 5) THEN " + ReturnCodeMabdaBank() +
                 " WHEN (tbl_axCashReportBaravordNaghdinegi.TashkisReport IN (10, 12) AND tbl_axCashList.Tashkis = 0) THEN " + ReturnCodeMagsad() +
                 " WHEN (tbl_axCashReportBaravordNaghdinegi.TashkisReport IN (11, 13) AND tbl_axCashList.Tashkis = 0) THEN " + ReturnCodeMabdaBank() +
                 " WHEN (tbl_axCashReportBaravordNaghdinegi.TashkisReport IN (10, 12) AND tbl_axCashList.Tashkis = 1) THEN " + ReturnCodeMabdaBank() +
                 " WHEN (tbl_axCashReportBaravordNaghdinegi.TashkisReport IN (11, 13) AND tbl_axCashList.Tashkis = 1) THEN " + ReturnCodeMagsad() +
                 " WHEN (tbl_axCashReportBaravordNaghdinegi.TashkisReport = 50 ) THEN " + ReturnCodeVaset2() +
                 " WHEN (tbl_axCashReportBaravordNaghdinegi.TashkisReport = 51 ) THEN " + ReturnCodeMabdaBank() +
                 " WHEN (tbl_axCashReportBaravordNaghdinegi.TashkisReport = 60 ) THEN " + ReturnCodeVaset1() +
                 " WHEN (tbl_axCashReportBaravordNaghdinegi.TashkisReport = 61 ) THEN " + ReturnCodeVaset1() +
                 " WHEN (tbl_axCashReportBaravordNaghdinegi.TashkisReport = 70 ) THEN " + ReturnCodeMagsad() +
                 " ELSE ''" +
                 " END) AS CodeHesabBank , ";
        }
        /// <summary>
        /// Chooses how CodeHesabBank is named, according to ReportFasliTarafBankCode. 0 reads
        /// tbl_axCoding, and 1 to 3 read the matching tbl_axMarkaz table. Any other value falls
        /// back to tbl_axCoding. The same 0–3 rule is used by the code helpers below, so each name
        /// is looked up in the table the code came from.
        /// </summary>
        private string ReturnNameHesabBank()
        {
            // TOP 1 keeps the subquery scalar even if several rows share the code. The name is cut
            // to 150 characters.
            if (ManageApp.System.ReportFasliTarafBankCode == 0)
            {
                // In mode 0 the group's code is looked up in tbl_axCoding.Code_Hesabdari. A code
                // with no matching row, including a NULL group code, produces a NULL name without
                // dropping the row from the result.
                return " ( SELECT TOP 1 Substring(NameCode_Fa, 1, 150) FROM tbl_axCoding WHERE Code_Hesabdari = CodeHesabBank ) as NameHesabBank, ";
            }
            else if (ManageApp.System.ReportFasliTarafBankCode == 1)
            {
                // Modes 1 to 3 match the code against the Code_Markaz column of tbl_axMarkaz1, 2
                // or 3. This matches the helpers below, which return the article's Markaz1,
                // Markaz2 or Markaz3 group columns in those modes.
                return " ( SELECT TOP 1 Substring(NameMarkaz1_Fa,1 , 150) FROM tbl_axMarkaz1 WHERE Code_Markaz1 = CodeHesabBank ) as NameHesabBank,";
            }
            else if (ManageApp.System.ReportFasliTarafBankCode == 2)
            {
                return " ( SELECT TOP 1 Substring(NameMarkaz2_Fa,1 , 150) FROM tbl_axMarkaz2 WHERE Code_Markaz2 = CodeHesabBank ) as NameHesabBank,";
            }
            else if (ManageApp.System.ReportFasliTarafBankCode == 3)
            {
                return " ( SELECT TOP 1 Substring(NameMarkaz3_Fa,1 , 150) FROM tbl_axMarkaz3 WHERE Code_Markaz3 = CodeHesabBank ) as NameHesabBank,";
            }
            return " ( SELECT TOP 1 Substring(NameCode_Fa, 1, 150) FROM tbl_axCoding WHERE Code_Hesabdari = CodeHesabBank ) as NameHesabBank,";
        }
        /// <summary>
        /// Column used for codes 60 and 61. In mode 0 the account code is resolved through
        /// tbl_axCoding.FK_tbl_axCoding; modes 1 to 3 read the article's own group column directly.
        /// </summary>
        private string ReturnCodeVaset1()
        {
            if (ManageApp.System.ReportFasliTarafBankCode == 0)
            {
                // TOP 1 without ORDER BY takes any one row when several tbl_axCoding rows share
                // the code. If none match, the subquery yields NULL, and the row's bank is NULL
                // for grouping and the bank filter.
                return " ( SELECT TOP 1 FK_tbl_axCoding FROM tbl_axCoding WHERE Code_Hesabdari = tbl_axCashArticle.FK_tbl_HesabVaset1 ) ";
            }
            else if (ManageApp.System.ReportFasliTarafBankCode == 1)
            {
                // Modes 1 to 3 return the article's own group column. No lookup runs, and the
                // stored value, including NULL, is used as the bank code.
                return " tbl_axCashArticle.FK_tbl_axGrohVaset1Markaz1 ";
            }
            else if (ManageApp.System.ReportFasliTarafBankCode == 2)
            {
                return " tbl_axCashArticle.FK_tbl_axGrohVaset1Markaz2 ";
            }
            else if (ManageApp.System.ReportFasliTarafBankCode == 3)
            {
                return " tbl_axCashArticle.FK_tbl_axGrohVaset1Markaz3 ";
            }
            return " ( SELECT TOP 1 FK_tbl_axCoding FROM tbl_axCoding WHERE Code_Hesabdari = tbl_axCashArticle.FK_tbl_HesabVaset1 ) ";
        }
        /// <summary>
        /// Same rule as ReturnCodeVaset1, applied to the second handover account, which code 50
        /// uses.
        /// </summary>
        private string ReturnCodeVaset2()
        {
            if (ManageApp.System.ReportFasliTarafBankCode == 0)
            {
                // In mode 0 the second handover account is not used as stored. The reported code
                // is the FK_tbl_axCoding of the tbl_axCoding row whose Code_Hesabdari equals it.
                // The code 50 prefix test, by contrast, compares the stored FK_tbl_HesabVaset2
                // itself.
                return " ( SELECT TOP 1 FK_tbl_axCoding FROM tbl_axCoding WHERE Code_Hesabdari = tbl_axCashArticle.FK_tbl_HesabVaset2 ) ";
            }
            else if (ManageApp.System.ReportFasliTarafBankCode == 1)
            {
                return " tbl_axCashArticle.FK_tbl_axGrohVaset2Markaz1 ";
            }
            else if (ManageApp.System.ReportFasliTarafBankCode == 2)
            {
                return " tbl_axCashArticle.FK_tbl_axGrohVaset2Markaz2 ";
            }
            else if (ManageApp.System.ReportFasliTarafBankCode == 3)
            {
                return " tbl_axCashArticle.FK_tbl_axGrohVaset2Markaz3 ";
            }
            return " ( SELECT TOP 1 FK_tbl_axCoding FROM tbl_axCoding WHERE Code_Hesabdari = tbl_axCashArticle.FK_tbl_HesabVaset2 ) ";
        }
        /// <summary>
        /// The source-side column, switched on ReportFasliTarafBankCode.
        /// </summary>
        private string ReturnCodeMabdaBank()
        {
            // The setting is read each time a fragment is built, with nothing cached in this
            // object. A change to ReportFasliTarafBankCode takes effect on the next load call.
            if (ManageApp.System.ReportFasliTarafBankCode == 0)
            {
                // Unlike the Vaset helpers, mode 0 returns the stored source account directly,
                // with no tbl_axCoding lookup.
                return " tbl_axCashArticle.FK_tbl_HesabMabda ";
            }
            else if (ManageApp.System.ReportFasliTarafBankCode == 1)
            {
                return " tbl_axCashArticle.FK_tbl_axGrohMabdaMarkaz1 ";
            }
            else if (ManageApp.System.ReportFasliTarafBankCode == 2)
            {
                return " tbl_axCashArticle.FK_tbl_axGrohMabdaMarkaz2 ";
            }
            else if (ManageApp.System.ReportFasliTarafBankCode == 3)
            {
                return " tbl_axCashArticle.FK_tbl_axGrohMabdaMarkaz3 ";
            }
            return " tbl_axCashArticle.FK_tbl_HesabMabda ";
        }
        /// <summary>
        /// Same columns as ReturnCodeMabdaBank, but switched on ReportFasliTarafHesabCode. It is
        /// used for the counterpart account, which can be grouped differently from the bank side.
        /// </summary>
        private string ReturnCodeMabdaTarafBank()
        {
            // This helper feeds ReturnCodeTarafHesabBank and LoadReportRizCheqHaieNazdeSandogh. In
            // both, the counterpart name is looked up with the same ReportFasliTarafHesabCode, so
            // each code is named from the table family it was taken from.
            if (ManageApp.System.ReportFasliTarafHesabCode == 0)
            {
                return " tbl_axCashArticle.FK_tbl_HesabMabda ";
            }
            else if (ManageApp.System.ReportFasliTarafHesabCode == 1)
            {
                return " tbl_axCashArticle.FK_tbl_axGrohMabdaMarkaz1 ";
            }
            else if (ManageApp.System.ReportFasliTarafHesabCode == 2)
            {
                return " tbl_axCashArticle.FK_tbl_axGrohMabdaMarkaz2 ";
            }
            else if (ManageApp.System.ReportFasliTarafHesabCode == 3)
            {
                return " tbl_axCashArticle.FK_tbl_axGrohMabdaMarkaz3 ";
            }
            return " tbl_axCashArticle.FK_tbl_HesabMabda ";
        }
        /// <summary>
        /// The destination-side column, switched on ReportFasliTarafBankCode. Any value outside 0
        /// to 3 behaves like 0.
        /// </summary>
        private string ReturnCodeMagsad()
        {
            // Codes 0 to 3, 6 to 9 and 70 always take their bank from this helper, and codes 10 to
            // 13 take it on one Tashkis side. Code 51, and codes 10 to 13 on the other side, use
            // it for the counterpart instead.
            if (ManageApp.System.ReportFasliTarafBankCode == 0)
            {
                return " tbl_axCashArticle.FK_tbl_HesabMagsad ";
            }
            else if (ManageApp.System.ReportFasliTarafBankCode == 1)
            {
                return " tbl_axCashArticle.FK_tbl_axGrohMagsadMarkaz1 ";
            }
            else if (ManageApp.System.ReportFasliTarafBankCode == 2)
            {
                return " tbl_axCashArticle.FK_tbl_axGrohMagsadMarkaz2 ";
            }
            else if (ManageApp.System.ReportFasliTarafBankCode == 3)
            {
                return " tbl_axCashArticle.FK_tbl_axGrohMagsadMarkaz3 ";
            }
            return " tbl_axCashArticle.FK_tbl_HesabMagsad ";
        }
        /// <summary>
        /// Total of received cheques (ReportCashType 4, Tashkis 1) dated on or before the report
        /// date that have neither a collection date nor a handover date. It reads tbl_axCashArticle
        /// directly, with no KeyFilter, so it does not depend on the insert stages. It uses the
        /// same WHERE clause as LoadReportRizCheqHaieNazdeSandogh, so this total matches that list.
        /// </summary>
        public long LoadJamMablagCheqHaieVagozarNashode(axReportFilterNew axFil)
        {
            // The total stays 0 unless the query returns a non-NULL sum.
            long axTotalMablagCheqHaieVagozarNashode = 0;
            try
            {
                // Worked example: take received cheques of 100, 200 and 300, all dated before the
                // report date and none with a collection date, where only the 300 cheque has a
                // handover date. They total 300 (100 + 200). A cheque with any collection date
                // string is left out here even when that date is after the report date, unlike the
                // code 50 stage.
                SqlCommand axSqcmd = new SqlCommand(
                   " SELECT Sum(tbl_axCashArticle.Mablag) As JamMablagVagozarNashode FROM tbl_axCashArticle" +
                   " INNER JOIN tbl_axCashList ON tbl_axCashArticle.FK_tbl_axCashList = tbl_axCashList.SN_tbl_axCashList  " +
                   " INNER JOIN tbl_axCashType ON tbl_axCashArticle.FK_tbl_axCashType = tbl_axCashType.Code_CashType AND tbl_axCashList.Tashkis = tbl_axCashType.CashTashkis " +
                   " WHERE tbl_axCashArticle.EbtalCheq = 0 AND tbl_axCashArticle.IsDelete = 0 AND ReportCashType = 4 AND tbl_axCashList.Tashkis = 1 " +
                   " AND tbl_axCashArticle.DateVosolstr = '' AND tbl_axCashArticle.DateVagozaristr = '' AND tbl_axCashArticle.DateChec <= @DateReport ");
                // The report date is compared with DateChec, the cheque's own date, not with the
                // list date. An entry on a list dated after the report date still counts when its
                // cheque date is on or before it.
                axSqcmd.CommandType = CommandType.Text;
                SqlParameter axSqpram = new SqlParameter("@DateReport", SqlDbType.DateTime);
                axSqpram.Value = axFil.AzCashList.Date1;
                axSqcmd.Parameters.Add(axSqpram);
                using (SqlConnection axConn = DALC.LIB.GeneralDAL.Connection)
                {
                    axSqcmd.Connection = axConn;
                    try
                    {
                        // If Open fails, no reader is created. Control jumps to the catch below,
                        // which logs the error and leaves the total at 0.
                        axConn.Open();
                        SqlDataReader axSqdr = axSqcmd.ExecuteReader();
                        try
                        {
                            // SUM over no rows returns one row holding NULL. The IsDBNull check
                            // maps that case to 0.
                            if (axSqdr.Read())
                            {
                                if (!axSqdr.IsDBNull(axSqdr.GetOrdinal("JamMablagVagozarNashode")))
                                {
                                    // GetInt64 requires the summed column to come back as bigint.
                                    // A different SQL type throws, and the catch below then
                                    // returns 0.
                                    axTotalMablagCheqHaieVagozarNashode = axSqdr.GetInt64(axSqdr.GetOrdinal("JamMablagVagozarNashode"));
                                }
                                else
                                {
                                    axTotalMablagCheqHaieVagozarNashode = 0;
                                }

                            }
                        }
                        catch (Exception ax)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ax, "public long LoadJamMablagCheqHaieVagozarNashode(axReportFilterNew axFil)");
                            // Every failure path returns 0. A caller cannot tell an error from an
                            // empty total; only the log records it.
                            axTotalMablagCheqHaieVagozarNashode = 0;
                        }
                        // The reader is closed after the inner catch, so it is closed whether or
                        // not reading failed. An exception from ExecuteReader itself skips both
                        // Close calls, and the using block still disposes the connection.
                        axSqdr.Close();
                        axConn.Close();
                    }
                    catch (Exception ax)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ax, "public long LoadJamMablagCheqHaieVagozarNashode(axReportFilterNew axFil)");
                        axTotalMablagCheqHaieVagozarNashode = 0;
                    }

                }
            }
            catch (Exception ax)
            {
                Logger.Log(Logger.LogLayer.DAL, ax, "public long LoadJamMablagCheqHaieVagozarNashode(axReportFilterNew axFil)");
                axTotalMablagCheqHaieVagozarNashode = 0;
            }
            return axTotalMablagCheqHaieVagozarNashode;
        }
        /// <summary>
        /// Lists the cheques that LoadJamMablagCheqHaieVagozarNashode totals, tagged 80 and filled
        /// into "ReportBaravordNaghdinegiTarazRizGardesh". The rows share that table name with
        /// LoadReportBaravordNaghdinegiRizGardesh, so both can fill the same DataSet table.
        /// </summary>
        public DALC.LIB.GeneralDAL.OperationStatus LoadReportRizCheqHaieNazdeSandogh(DataSet axDt, axReportFilterNew axFil)
        {
            DALC.LIB.GeneralDAL.OperationStatus axStatus = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The inner SELECT exposes the same column names as
                // LoadReportBaravordNaghdinegiRizGardesh, including DateAmaliat, DateAmaliatstr,
                // CodeHesabBank, CodeTarafHesabBank and both amounts, so Fill can map these rows
                // into the shared table by name. The bank code and name are fixed at ''. Each row
                // is a debit of its full Mablag with zero credit.
                SqlCommand axSqcmd = new SqlCommand
                    (" SELECT  '' As NameHesabBank, " + ReturnNameTarafHesabBankSandogh(ManageApp.System.ReportFasliTarafHesabCode) +

                    " tbl_BaraVord.* FROM ( " +
                    " SELECT  " +
                    "  80 As TashkisReport,  tbl_axCashList.Num1, tbl_axCashList.Date1, tbl_axCashList.Date1str, tbl_axCashList.Tashkis, " +

                    " tbl_axCashArticle.SN_tbl_axCashArticle, tbl_axCashArticle.ControlCashArticleType, tbl_axCashArticle.DateChec, tbl_axCashArticle.DateChecstr, tbl_axCashArticle.DateBargashtstr, " +
                    " tbl_axCashArticle.DateBargasht, tbl_axCashArticle.DatePishBinistr, tbl_axCashArticle.DatePishBini, tbl_axCashArticle.DateVagozaristr, tbl_axCashArticle.DateVagozari, " +
                    " tbl_axCashArticle.DateVosolstr, tbl_axCashArticle.DateVosol, tbl_axCashArticle.FK_tbl_axCashType, tbl_axCashArticle.Babat, tbl_axCashArticle.NumChec, tbl_axCashArticle.Sharh, " +
                    " tbl_axCashArticle.Sharh3, tbl_axCashArticle.Sharh4, tbl_axCashArticle.Shobe, tbl_axCashArticle.FK_tbl_axBank, " +

                    " tbl_axCashType.NameCash, tbl_axCashType.ReportCashType, " +

                    " tbl_axCashList.Date1 AS DateAmaliat, " +
                    " tbl_axCashList.Date1str AS DateAmaliatstr, " +
                    " ''  AS CodeHesabBank, " + ReturnCodeMabdaTarafBank() + " As CodeTarafHesabBank, " +

                    " tbl_axCashArticle.Mablag AS MablagBedehkar,  " +
                    " 0 AS MablagBestankar  " +


                    " FROM         tbl_axCashArticle " +
                    " INNER JOIN tbl_axCashList ON tbl_axCashArticle.FK_tbl_axCashList = tbl_axCashList.SN_tbl_axCashList  " +
                    " INNER JOIN tbl_axCashType ON tbl_axCashArticle.FK_tbl_axCashType = tbl_axCashType.Code_CashType AND tbl_axCashList.Tashkis = tbl_axCashType.CashTashkis " +
                    " WHERE tbl_axCashArticle.EbtalCheq = 0 AND tbl_axCashArticle.IsDelete = 0 AND ReportCashType = 4 AND tbl_axCashList.Tashkis = 1 " +
                    " AND tbl_axCashArticle.DateVosolstr = '' AND tbl_axCashArticle.DateVagozaristr = '' AND tbl_axCashArticle.DateChec <= @DateReport " +


                    " ) As tbl_BaraVord " +
                    " ORDER BY DateAmaliat, Num1 ");
                axSqcmd.CommandTimeout = CTLDataBaseProperties.TimeOut;
                axSqcmd.CommandType = CommandType.Text;
                // Like LoadJamMablagCheqHaieVagozarNashode, this query binds only @DateReport and
                // never reads the work table. It can be called before, after or without the insert
                // stages and returns the same rows for the same data.
                SqlParameter axSqpram = new SqlParameter("@DateReport", SqlDbType.DateTime);
                axSqpram.Value = axFil.AzCashList.Date1;
                axSqcmd.Parameters.Add(axSqpram);
                using (SqlConnection axConn = DALC.LIB.GeneralDAL.Connection)
                {
                    axSqcmd.Connection = axConn;
                    // Rows come back ordered by the list's Date1, aliased DateAmaliat, and then by
                    // Num1, not by cheque date, even though the selection tests DateChec.
                    SqlDataAdapter axSqda = new SqlDataAdapter(axSqcmd);
                    try
                    {
                        axConn.Open();
                        try
                        {
                            // When LoadReportBaravordNaghdinegiRizGardesh fills the same DataSet,
                            // both sets of rows end up in one table, appended in call order. They
                            // are not sorted together, because each query orders only its own
                            // rows.
                            axSqda.Fill(axDt, "ReportBaravordNaghdinegiTarazRizGardesh");
                            axStatus = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ax)
                        {
                            axStatus = DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, ax, "public GeneralDAL.OperationStatus LoadReportRizCheqHaieNazdeSandogh(DataSet axDt, axReportFilterNew axFil)");
                        }
                        axConn.Close();
                    }
                    catch (Exception ax)
                    {
                        axStatus = DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, ax, "public GeneralDAL.OperationStatus LoadReportRizCheqHaieNazdeSandogh(DataSet axDt, axReportFilterNew axFil)");
                    }
                }
            }
            catch (Exception ax)
            {
                axStatus = DALC.LIB.GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ax, "public GeneralDAL.OperationStatus LoadReportRizCheqHaieNazdeSandogh(DataSet axDt, axReportFilterNew axFil)");
            }
            return axStatus;
        }
        /// <summary>
        /// Detail movement list filled into "ReportBaravordNaghdinegiTarazRizGardesh". It reads
        /// this run's KeyFilter rows and can be narrowed by bank code and by a list of
        /// TashkisReport codes.
        /// </summary>
        public DALC.LIB.GeneralDAL.OperationStatus LoadReportBaravordNaghdinegiRizGardesh(DataSet axDt, axReportFilterNew axFil)
        {
            DALC.LIB.GeneralDAL.OperationStatus axStatus = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The outer query reads the derived table tbl_BaraVord. The name helpers can
                // therefore refer to its computed CodeHesabBank, CodeTarafHesabBank and
                // TashkisReport columns, and the bank and code-list filters apply to those
                // computed values. Unlike the summary, the amount split here puts codes 50 and 51
                // on the debit side and 60, 61 and 70 on the credit side.
                SqlCommand axSqcmd = new SqlCommand
                    (" SELECT  " + ReturnNameHesabBank() + " " + ReturnNameTarafHesabBank() +
                   
                    " tbl_BaraVord.* FROM ( " +
                    " SELECT  " +
                    " tbl_axCashReportBaravordNaghdinegi.TashkisReport,  tbl_axCashList.Num1, tbl_axCashList.Date1, tbl_axCashList.Date1str, tbl_axCashList.Tashkis, " +

                    " tbl_axCashArticle.SN_tbl_axCashArticle, tbl_axCashArticle.ControlCashArticleType, tbl_axCashArticle.DateChec, tbl_axCashArticle.DateChecstr, tbl_axCashArticle.DateBargashtstr, " +
                    " tbl_axCashArticle.DateBargasht, tbl_axCashArticle.DatePishBinistr, tbl_axCashArticle.DatePishBini, tbl_axCashArticle.DateVagozaristr, tbl_axCashArticle.DateVagozari, " +
                    " tbl_axCashArticle.DateVosolstr, tbl_axCashArticle.DateVosol, tbl_axCashArticle.FK_tbl_axCashType, tbl_axCashArticle.Babat, tbl_axCashArticle.NumChec, tbl_axCashArticle.Sharh, " +
                    " tbl_axCashArticle.Sharh3, tbl_axCashArticle.Sharh4, tbl_axCashArticle.Shobe, tbl_axCashArticle.FK_tbl_axBank, " +

                    " tbl_axCashType.NameCash, tbl_axCashType.ReportCashType, " +

                    ReturnDateAmaliat() + ReturnDateAmaliatStr() +  ReturnCodeHesabBank() + ReturnCodeTarafHesabBank() +

                    " (CASE WHEN tbl_axCashReportBaravordNaghdinegi.TashkisReport IN (1, 3, 5, 7, 9, 11, 13, 50, 51) THEN tbl_axCashArticle.Mablag ELSE 0 END) AS MablagBedehkar,  " +
                    " (CASE WHEN tbl_axCashReportBaravordNaghdinegi.TashkisReport IN (0, 2, 4, 6, 8, 10, 12, 60, 61, 70) THEN tbl_axCashArticle.Mablag ELSE 0 END) AS MablagBestankar  " +

                    " FROM         tbl_axCashReportBaravordNaghdinegi " +
                    " INNER JOIN tbl_axCashArticle ON tbl_axCashReportBaravordNaghdinegi.FK_tbl_axCashArticle = tbl_axCashArticle.SN_tbl_axCashArticle  " +
                    " INNER JOIN tbl_axCashList ON tbl_axCashArticle.FK_tbl_axCashList = tbl_axCashList.SN_tbl_axCashList  " +
                    " INNER JOIN tbl_axCashType ON tbl_axCashArticle.FK_tbl_axCashType = tbl_axCashType.Code_CashType AND tbl_axCashList.Tashkis = tbl_axCashType.CashTashkis " +
                    " WHERE   " +
                    " KeyFilter = @KeyFilter AND tbl_axCashArticle.IsDelete = 0 AND tbl_axCashArticle.EbtalCheq = 0 " +
                    (axFil.Control == 1 ? " AND ControlCashArticleType = 1 " : (axFil.Control == 2 ? " AND ControlCashArticleType = 2 " : (axFil.Control == 3 ? " AND ControlCashArticleType = 0 " : ""))) +

                    " ) As tbl_BaraVord WHERE SN_tbl_axCashArticle <> 0 " +
                    (axFil.AzCodeHesab.CodeHesab == "" ? "" : " AND CodeHesabBank = @CodeHesabBank ") +
                    (axFil.ListIDForFilterIn.Count == 0 ? "" : " AND TashkisReport In " + DALC.LIB.GeneralDAL.CreateStringShartIn.StringShartInNumber(axFil.ListIDForFilterIn)) +
                    " ORDER BY DateAmaliat,  (CASE WHEN TashkisReport IN (1, 3, 5, 7, 9, 11, 13, 50, 51) THEN 1 ELSE 2 END), Num1 ");
                // Within one DateAmaliat, the ORDER BY puts debit codes (odd 1 to 13, 50 and 51)
                // before all others, then sorts by Num1. For example, the code 10 and code 11 rows
                // of one ReportCashType 5 article share the list date, so the code 11 debit row is
                // listed first.
                axSqcmd.CommandTimeout = CTLDataBaseProperties.TimeOut;
                axSqcmd.CommandType = CommandType.Text;
                // A non-empty ListIDForFilterIn keeps only rows whose code is in the list, applied
                // after the CASE columns are computed. A list holding 50 and 51 returns only those
                // rows, while an empty list adds no condition.
                SqlParameter axSqpram = new SqlParameter("@KeyFilter", SqlDbType.VarChar, 10);
                // The CodeHesab filter compares against the code computed by the current
                // ReportFasliTarafBankCode mode. The filter value must come from the same column
                // family that ReturnCodeHesabBank reads in that mode, such as a Markaz1 group code
                // in mode 1.
                axSqpram.Value = axFil.StringFilter1;
                axSqcmd.Parameters.Add(axSqpram);
                // The @CodeHesabBank parameter is added only when the SQL text above includes that
                // condition. The two checks must stay the same.
                if (axFil.AzCodeHesab.CodeHesab != "")
                {
                    // No size is given for the NVarChar parameter, so its size is inferred from
                    // the string value when the command runs.
                    axSqpram = new SqlParameter("@CodeHesabBank", SqlDbType.NVarChar);
                    // A null CodeHesab also passes the != "" test above, and the SQL text then
                    // includes the condition too. In that case the parameter is sent as DBNull.
                    axSqpram.Value = (object)axFil.AzCodeHesab.CodeHesab ?? DBNull.Value;
                    axSqcmd.Parameters.Add(axSqpram);
                }
                using (SqlConnection axConn = DALC.LIB.GeneralDAL.Connection)
                {
                    axSqcmd.Connection = axConn;
                    SqlDataAdapter axSqda = new SqlDataAdapter(axSqcmd);
                    try
                    {
                        axConn.Open();
                        try
                        {
                            // When the table has no primary key, rows from this call are appended
                            // after any rows already in it, including those from
                            // LoadReportRizCheqHaieNazdeSandogh.
                            axSqda.Fill(axDt, "ReportBaravordNaghdinegiTarazRizGardesh");
                            axStatus = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ax)
                        {
                            axStatus = DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, ax, "public GeneralDAL.OperationStatus LoadReportBaravordNaghdinegiRizGardesh(DataSet axDt, axReportFilterNew axFil)");
                        }
                        axConn.Close();
                    }
                    catch (Exception ax)
                    {
                        axStatus = DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, ax, "public GeneralDAL.OperationStatus LoadReportBaravordNaghdinegiRizGardesh(DataSet axDt, axReportFilterNew axFil)");
                    }
                }
            }
            catch (Exception ax)
            {
                axStatus = DALC.LIB.GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ax, "public GeneralDAL.OperationStatus LoadReportBaravordNaghdinegiRizGardesh(DataSet axDt, axReportFilterNew axFil)");
            }
            return axStatus;
        }
        /// <summary>
        /// Operation date for each row. Codes 0 to 5 and 10 to 13 use the list date. Codes 6 to 9
        /// use the collection date, matching the DateVosol filter of their insert stages. Codes 50
        /// to 70 use the cheque date. Any other code falls back to the list date.
        /// </summary>
        private string ReturnDateAmaliat()
        {
            // Worked example for a list dated the 1st: a code 7 row for an article collected on
            // the 9th gets the 9th. A code 60 row for a cheque dated the 15th gets the 15th. A
            // code 11 row gets the 1st.
            return " (CASE  " +
                 " WHEN tbl_axCashReportBaravordNaghdinegi.TashkisReport IN (0, 1, 2, 3, 4, 5, 10, 11, 12, 13) THEN tbl_axCashList.Date1 " +
                 " WHEN tbl_axCashReportBaravordNaghdinegi.TashkisReport IN (6, 7, 8, 9)  THEN tbl_axCashArticle.DateVosol " +
                 " WHEN tbl_axCashReportBaravordNaghdinegi.TashkisReport IN (50, 51, 60, 61, 70)  THEN tbl_axCashArticle.DateChec " +
                 " ELSE tbl_axCashList.Date1 END) AS  DateAmaliat , ";
        }
        /// <summary>
        /// String twin of ReturnDateAmaliat. It must list the same codes, or a row's date and date
        /// string will differ.
        /// </summary>
        private string ReturnDateAmaliatStr()
        {
            // Each branch reads the string column that matches the date chosen by
            // ReturnDateAmaliat. Code 9, for instance, yields DateVosol there and DateVosolstr
            // here.
            return " (CASE  " +
                 " WHEN tbl_axCashReportBaravordNaghdinegi.TashkisReport IN (0, 1, 2, 3, 4, 5, 10, 11, 12, 13) THEN tbl_axCashList.Date1str " +
                 " WHEN tbl_axCashReportBaravordNaghdinegi.TashkisReport IN (6, 7, 8, 9)  THEN tbl_axCashArticle.DateVosolstr " +
                 " WHEN tbl_axCashReportBaravordNaghdinegi.TashkisReport IN (50, 51, 60, 61, 70)  THEN tbl_axCashArticle.DateChecstr " +
                 " ELSE tbl_axCashList.Date1str END) AS  DateAmaliatstr , ";
        }

        /// <summary>
        /// The counterpart account for each row, the opposite of ReturnCodeHesabBank. For codes 10
        /// to 13 the chosen side flips with the list's Tashkis, so that the bank and the
        /// counterpart are always the two different columns. Codes 4 and 5 are not listed and get
        /// ''.
        /// </summary>
        private string ReturnCodeTarafHesabBank()
        {
            // Worked example: a code 11 row from a Tashkis 0 list takes its bank from
            // ReturnCodeMabdaBank and its counterpart from ReturnCodeMagsad. The code 10 row of
            // the same article has them the other way round. For code 50 the bank comes from
            // ReturnCodeVaset2 and the counterpart from ReturnCodeMabdaTarafBank.
            return " (CASE  " +
                 " WHEN tbl_axCashReportBaravordNaghdinegi.TashkisReport IN (0, 1, 2, 3, 6, 7, 8, 9, 50, 60, 61, 70) THEN " + ReturnCodeMabdaTarafBank() +
                 " WHEN tbl_axCashReportBaravordNaghdinegi.TashkisReport IN (51) THEN " + ReturnCodeMagsad() +
                 " WHEN (tbl_axCashReportBaravordNaghdinegi.TashkisReport IN (10, 12) AND tbl_axCashList.Tashkis = 0) THEN " + ReturnCodeMabdaBank() +
                 " WHEN (tbl_axCashReportBaravordNaghdinegi.TashkisReport IN (11, 13) AND tbl_axCashList.Tashkis = 0) THEN " + ReturnCodeMagsad() +
                 " WHEN (tbl_axCashReportBaravordNaghdinegi.TashkisReport IN (10, 12) AND tbl_axCashList.Tashkis = 1) THEN " + ReturnCodeMagsad() +
                 " WHEN (tbl_axCashReportBaravordNaghdinegi.TashkisReport IN (11, 13) AND tbl_axCashList.Tashkis = 1) THEN " + ReturnCodeMabdaBank() +
                 " ELSE ''" +
                 " END) AS CodeTarafHesabBank , ";
        }
        /// <summary>
        /// Code 51 is named with ReportFasliTarafBankCode, since ReturnCodeTarafHesabBank
        /// takes its code through the bank-mode ReturnCodeMagsad. Codes 10 to 13 are also named
        /// with the bank mode, and code 70 with the counterpart mode. Codes 4 and 5 get ''.
        /// </summary>
        private string ReturnNameTarafHesabBank()
        {
            // The fragment reads the unqualified TashkisReport and CodeTarafHesabBank names. It
            // can only be spliced into a SELECT over a derived table that exposes those columns,
            // as LoadReportBaravordNaghdinegiRizGardesh does.
            return " (CASE  " +
                 " WHEN TashkisReport IN (0, 1, 2, 3, 6, 7, 8, 9, 50, 60, 61, 70) THEN " + ReturnNameTarafHesabBankBaravord(ManageApp.System.ReportFasliTarafHesabCode) +
                 " WHEN TashkisReport IN (10, 11, 13, 12, 51) THEN " + ReturnNameTarafHesabBankBaravord(ManageApp.System.ReportFasliTarafBankCode) +
                 " ELSE ''" +
                 " END) AS NameTarafHesabBank , ";
        }
        /// <summary>
        /// Returns only the lookup subquery, with no alias, so it can sit inside the CASE of
        /// ReturnNameTarafHesabBank. Modes 0 to 3 select the table, and any other value falls back
        /// to tbl_axCoding.
        /// </summary>
        private string ReturnNameTarafHesabBankBaravord(int iCodeMode)
        {
            // iCodeMode is passed in rather than read here. ReturnNameTarafHesabBank can then call
            // this twice inside one CASE with different settings: ReportFasliTarafHesabCode for
            // most codes, and ReportFasliTarafBankCode for codes 10 to 13 and 51.
            if (iCodeMode == 0)
            {
                return " ( SELECT TOP 1 Substring(NameCode_Fa, 1, 150) FROM tbl_axCoding WHERE Code_Hesabdari = CodeTarafHesabBank )  ";
            }
            else if (iCodeMode == 1)
            {
                return " ( SELECT TOP 1 Substring(NameMarkaz1_Fa,1 , 150) FROM tbl_axMarkaz1 WHERE Code_Markaz1 = CodeTarafHesabBank ) ";
            }
            else if (iCodeMode == 2)
            {
                return " ( SELECT TOP 1 Substring(NameMarkaz2_Fa,1 , 150) FROM tbl_axMarkaz2 WHERE Code_Markaz2 = CodeTarafHesabBank ) ";
            }
            else if (iCodeMode == 3)
            {
                return " ( SELECT TOP 1 Substring(NameMarkaz3_Fa,1 , 150) FROM tbl_axMarkaz3 WHERE Code_Markaz3 = CodeTarafHesabBank ) ";
            }
            return " ( SELECT TOP 1 Substring(NameCode_Fa, 1, 150) FROM tbl_axCoding WHERE Code_Hesabdari = CodeTarafHesabBank ) ";
        }
        /// <summary>
        /// Same lookup as ReturnNameTarafHesabBankBaravord, but with its own alias and trailing
        /// comma, for direct use in a SELECT list.
        /// </summary>
        private string ReturnNameTarafHesabBankSandogh(int iCodeMode)
        {
            // Used only by LoadReportRizCheqHaieNazdeSandogh. All of its rows take their
            // counterpart from ReturnCodeMabdaTarafBank, so one lookup without a CASE on
            // TashkisReport is enough there.
            if (iCodeMode == 0)
            {
                return " ( SELECT TOP 1 Substring(NameCode_Fa, 1, 150) FROM tbl_axCoding WHERE Code_Hesabdari = CodeTarafHesabBank ) as NameTarafHesabBank, ";
            }
            else if (iCodeMode == 1)
            {
                return " ( SELECT TOP 1 Substring(NameMarkaz1_Fa,1 , 150) FROM tbl_axMarkaz1 WHERE Code_Markaz1 = CodeTarafHesabBank ) as NameTarafHesabBank,";
            }
            else if (iCodeMode == 2)
            {
                return " ( SELECT TOP 1 Substring(NameMarkaz2_Fa,1 , 150) FROM tbl_axMarkaz2 WHERE Code_Markaz2 = CodeTarafHesabBank ) as NameTarafHesabBank,";
            }
            else if (iCodeMode == 3)
            {
                return " ( SELECT TOP 1 Substring(NameMarkaz3_Fa,1 , 150) FROM tbl_axMarkaz3 WHERE Code_Markaz3 = CodeTarafHesabBank ) as NameTarafHesabBank,";
            }
            return " ( SELECT TOP 1 Substring(NameCode_Fa, 1, 150) FROM tbl_axCoding WHERE Code_Hesabdari = CodeTarafHesabBank ) as NameTarafHesabBank,";
        }
    }
}
