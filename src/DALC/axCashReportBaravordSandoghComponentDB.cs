/*
 * Builds the working set for a cash-box balance report in tbl_axCashReportBaravordSandogh, where
 * each row pairs a cash article id with a numeric TashkisReport tag and the caller's KeyFilter.
 * DeleteAllDataForOldReport clears the key first. Each InsertToTableReport method then runs one
 * INSERT ... SELECT over the article, list and type tables and writes its own tags. Every insert
 * skips rows with IsDelete or EbtalCheq set and rows dated after the cutoff. All methods take the
 * key from StringFilter1 and the cutoff from TaCashList.Date1, and several splice account codes
 * from ManageApp.VizheCode into the SQL. Each returns an OperationStatus instead of throwing.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using CL.EntityClasses;
using DALC.LIB;
using cynevo.Setup.Entities;
using cynevo.Setup.Utility;

namespace DALC
{
    public partial class axCashReportBaravordSandoghComponentDB
    {
        /// <summary>
        /// Clears every row of the temporary report table that carries this filter key, so the
        /// insert methods that follow start from an empty set for this key. Rows kept under other
        /// keys are left alone. If this step is skipped, the inserts add a second copy of each
        /// article and the loaded sums double.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteAllDataForOldReport(axReportFilterNew axFil)
        {
            // The status starts as success and only the two catch blocks change it. Any other
            // value therefore means the delete did not commit, and running the inserts after that
            // would add rows beside the old ones.
            GeneralDAL.OperationStatus _OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The delete has no date condition, so it removes every row under the key whatever
                // cutoff the earlier run used. A new cutoff under the same key therefore starts
                // from an empty set.
                SqlCommand SqlCmd = new SqlCommand(
                    " DELETE FROM tbl_axCashReportBaravordSandogh WHERE KeyFilter = @KeyFilter "
                );

                SqlCmd.CommandType = CommandType.Text;

                // The key is sent as VarChar(10). A longer StringFilter1 is cut to 10 characters,
                // so two filters that share their first 10 characters would share and wipe each
                // other's rows.
                SqlParameter paKeyFilter = new SqlParameter("@KeyFilter", SqlDbType.VarChar, 10);
                // StringFilter1 is the only link between this delete and the inserts, which read
                // the same property. All calls of one run must get filters with equal
                // StringFilter1 values for the delete to clear what the inserts add.
                paKeyFilter.Value = axFil.StringFilter1;
                SqlCmd.Parameters.Add(paKeyFilter);
                                
                // The connection from GeneralDAL.Connection is disposed when this block ends,
                // which also ends the transaction if it is still open.
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    try
                    {
                        // A failure to open the connection, or a failure in the delete or the
                        // commit, ends in this inner catch and is reported as CanNotAccessDB. Only
                        // failures outside the connection block are reported as UnhandledError.
                        conn.Open();

                        // The transaction wraps a single statement. If Commit is never reached,
                        // disposing it rolls the delete back.
                        using (SqlTransaction tran = conn.BeginTransaction())
                        {
                            // The command is created before any connection exists, so connection
                            // and transaction are attached only here. SqlClient rejects a command
                            // run on a connection with an open transaction unless its Transaction
                            // is set.
                            SqlCmd.Connection = conn;
                            SqlCmd.Transaction = tran;

                            // The affected row count is not read, so a key with no rows yet
                            // deletes nothing and still reports success.
                            SqlCmd.ExecuteNonQuery();

                            tran.Commit();
                            // Closing here is repeated by the using block's Dispose on the
                            // connection. A second close of an SqlConnection does no harm.
                            conn.Close();
                            _OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                    }
                    catch (Exception errDB)
                    {
                        _OperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, errDB, "public GeneralDAL.OperationStatus DeleteAllDataForOldReport(axReportFilterNew axFil)");
                    }
                }

            }
            catch (Exception err)
            {
                // This outer catch is reached only by an exception outside the inner try. Examples
                // are building the command, reading StringFilter1 from a null filter, or getting
                // GeneralDAL.Connection.
                _OperationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus DeleteAllDataForOldReport(axReportFilterNew axFil)");
            }

            return _OperationStatus;
        }

        /// <summary>
        /// Tags cash receipt and payment articles (ReportCashType 1 and 11) dated on or before the
        /// report end date. The code combines ReportCashType and CashTashkis: 1/0 gives 0, 1/1
        /// gives 1, 11/0 gives 2 and 11/1 gives 3. The load queries count 1 and 3 as debit and 0
        /// and 2 as credit.
        /// </summary>
        public GeneralDAL.OperationStatus InsertToTableReport_Daryaft_Pardakht_AvalDore(axReportFilterNew axFil)
        {
            GeneralDAL.OperationStatus _OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The second join matches the type row on its code and also on CashTashkis against
                // the document's Tashkis. So CashTashkis in the CASE always equals
                // tbl_axCashList.Tashkis, and an article whose type has no row for that Tashkis is
                // left out. Example: a ReportCashType 11 article on a Tashkis 1 document is
                // written with tag 3. A row with CashTashkis other than 0 or 1 is still inserted,
                // tagged 99.
                SqlCommand SqlCmd = new SqlCommand(
                    " INSERT INTO tbl_axCashReportBaravordSandogh (FK_tbl_axCashArticle, TashkisReport, KeyFilter) " +
                    " SELECT     tbl_axCashArticle.SN_tbl_axCashArticle,  " +
                    "  (CASE  " +
                        " WHEN ReportCashType = 1  AND CashTashkis = 0 THEN 0 " +
                        " WHEN ReportCashType = 1  AND CashTashkis = 1 THEN 1 " +
                        " WHEN ReportCashType = 11 AND CashTashkis = 0 THEN 2 " +
                        " WHEN ReportCashType = 11 AND CashTashkis = 1 THEN 3 " +
                        ( ManageApp.VizheCode.CodeHesabSandogh == "" ? "": " WHEN ReportCashType = 4 AND CashTashkis = 0 AND (Left(FK_tbl_HesabMabda," + ManageApp.VizheCode.CodeHesabSandogh.Length.ToString() + ") = " + GeneralDAL.ShartStringNullEmpty(ManageApp.VizheCode.CodeHesabSandogh) + ") THEN 7 " ) +
                        ( ManageApp.VizheCode.CodeHesabTankhah == "" ? "": " WHEN ReportCashType = 4 AND CashTashkis = 0 AND (Left(FK_tbl_HesabMabda," + ManageApp.VizheCode.CodeHesabTankhah.Length.ToString() + ") = " + GeneralDAL.ShartStringNullEmpty(ManageApp.VizheCode.CodeHesabTankhah) + ") THEN 7 " ) +
                   " ELSE 99 END), " + 
                   " @KeyFilter " +
                   " FROM tbl_axCashArticle INNER JOIN tbl_axCashList ON tbl_axCashArticle.FK_tbl_axCashList = tbl_axCashList.SN_tbl_axCashList  " +
                   "  INNER JOIN tbl_axCashType ON tbl_axCashArticle.FK_tbl_axCashType = tbl_axCashType.Code_CashType AND tbl_axCashList.Tashkis = tbl_axCashType.CashTashkis " + 
                   " WHERE tbl_axCashArticle.IsDelete = 0 AND tbl_axCashArticle.EbtalCheq = 0 AND ReportCashType IN(1, 11) AND tbl_axCashList.Date1 <= @DateReport"
                );

                SqlCmd.CommandType = CommandType.Text;

                SqlParameter paKeyFilter = new SqlParameter("@KeyFilter", SqlDbType.VarChar, 10);
                // Only the first 10 characters of StringFilter1 are sent, the same as in the
                // delete. The tag rows therefore land under the same truncated key that the delete
                // cleared.
                paKeyFilter.Value = axFil.StringFilter1;
                SqlCmd.Parameters.Add(paKeyFilter);

                SqlParameter paDateReport = new SqlParameter("@DateReport", SqlDbType.DateTime);
                // The end date of the filter is used as the cutoff. The start date is applied only
                // when the report is loaded.
                paDateReport.Value = axFil.TaCashList.Date1;
                // The <= comparison is inclusive: a document dated exactly at TaCashList.Date1 is
                // tagged, and one dated any later is not.
                SqlCmd.Parameters.Add(paDateReport);

                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    try
                    {
                        conn.Open();

                        // Each method commits on its own connection and transaction, so the delete
                        // and the inserts are not one unit. If this insert fails, the delete and
                        // any earlier inserts stay committed, and the key holds a partial set
                        // until the whole sequence runs again.
                        using (SqlTransaction tran = conn.BeginTransaction())
                        {
                            SqlCmd.Connection = conn;
                            SqlCmd.Transaction = tran;

                            // Zero matching articles is not an error. The insert writes nothing
                            // and the method still reports success.
                            SqlCmd.ExecuteNonQuery();

                            tran.Commit();
                            conn.Close();
                            _OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                    }
                    catch (Exception errDB)
                    {
                        // A failed insert is reported as CanNotAccessDB whatever the cause,
                        // including an SQL error in the built command text.
                        _OperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, errDB, "public GeneralDAL.OperationStatus InsertToTableReport_Daryaft_Pardakht_AvalDore(axReportFilterNew axFil)");
                    }
                }

            }
            catch (Exception err)
            {
                _OperationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus InsertToTableReport_Daryaft_Pardakht_AvalDore(axReportFilterNew axFil)");
            }

            return _OperationStatus;
        }

        /// <summary>
        /// Tags ReportCashType 12 articles for the cash box that receives. CashTashkis 0 gives 11
        /// and CashTashkis 1 gives 10, and both are debit. For these codes the load query takes the
        /// account from the destination column (10) or the source column (11).
        /// </summary>
        public GeneralDAL.OperationStatus InsertToTableReport_Gabegaei_SandoghsDaryaftKonande(axReportFilterNew axFil)
        {
            GeneralDAL.OperationStatus _OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            // No account prefix is tested here, so every ReportCashType 12 article up to the
            // cutoff is tagged, whatever its accounts. Through the type join, a document with
            // Tashkis 1 gives 10 and one with Tashkis 0 gives 11.
            try
            {
                // This method selects the same ReportCashType 12 articles as
                // InsertToTableReport_Gabegaei_SandoghsPardakhtKonande, so each such article gets
                // two rows: one for the receiving box and one for the paying box.
                SqlCommand SqlCmd = new SqlCommand(
                    " INSERT INTO tbl_axCashReportBaravordSandogh (FK_tbl_axCashArticle, TashkisReport, KeyFilter) " +
                    " SELECT     tbl_axCashArticle.SN_tbl_axCashArticle,  " +
                    "  (CASE  " +
                        " WHEN CashTashkis = 0 THEN 11 " +
                        " WHEN CashTashkis = 1 THEN 10 " +
                   " ELSE 99 END), " +
                   " @KeyFilter " +
                   " FROM tbl_axCashArticle INNER JOIN tbl_axCashList ON tbl_axCashArticle.FK_tbl_axCashList = tbl_axCashList.SN_tbl_axCashList  " +
                   "  INNER JOIN tbl_axCashType ON tbl_axCashArticle.FK_tbl_axCashType = tbl_axCashType.Code_CashType AND tbl_axCashList.Tashkis = tbl_axCashType.CashTashkis " +
                   " WHERE tbl_axCashArticle.IsDelete = 0 AND tbl_axCashArticle.EbtalCheq = 0 AND ReportCashType = 12 AND tbl_axCashList.Date1 <= @DateReport"
                );

                SqlCmd.CommandType = CommandType.Text;

                SqlParameter paKeyFilter = new SqlParameter("@KeyFilter", SqlDbType.VarChar, 10);
                paKeyFilter.Value = axFil.StringFilter1;
                SqlCmd.Parameters.Add(paKeyFilter);

                SqlParameter paDateReport = new SqlParameter("@DateReport", SqlDbType.DateTime);
                // The cutoff is checked against the document's Date1, not against any article
                // date.
                paDateReport.Value = axFil.TaCashList.Date1;
                SqlCmd.Parameters.Add(paDateReport);

                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    try
                    {
                        conn.Open();

                        using (SqlTransaction tran = conn.BeginTransaction())
                        {
                            SqlCmd.Connection = conn;
                            SqlCmd.Transaction = tran;

                            // A type row whose CashTashkis is neither 0 nor 1 still produces a row
                            // here, tagged 99.
                            SqlCmd.ExecuteNonQuery();

                            tran.Commit();
                            conn.Close();
                            _OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                    }
                    catch (Exception errDB)
                    {
                        _OperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, errDB, "public GeneralDAL.OperationStatus InsertToTableReport_Gabegaei_SandoghsDaryaftKonande(axReportFilterNew axFil)");
                    }
                }

            }
            catch (Exception err)
            {
                _OperationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus InsertToTableReport_Gabegaei_SandoghsDaryaftKonande(axReportFilterNew axFil)");
            }

            return _OperationStatus;
        }

        /// <summary>
        /// Tags the same ReportCashType 12 articles again, this time for the paying cash box.
        /// CashTashkis 0 gives 12 and CashTashkis 1 gives 9, and both are credit. As a result a
        /// box-to-box transfer shows up once on each side.
        /// </summary>
        public GeneralDAL.OperationStatus InsertToTableReport_Gabegaei_SandoghsPardakhtKonande(axReportFilterNew axFil)
        {
            GeneralDAL.OperationStatus _OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The 12 and 9 codes must stay in the credit list of the load queries. If a code
                // moved to the debit list, the transfer would count as a debit on both boxes.
                SqlCommand SqlCmd = new SqlCommand(
                    " INSERT INTO tbl_axCashReportBaravordSandogh (FK_tbl_axCashArticle, TashkisReport, KeyFilter) " +
                    " SELECT     tbl_axCashArticle.SN_tbl_axCashArticle,  " +
                    "  (CASE  " +
                        " WHEN CashTashkis = 0 THEN 12 " +
                        " WHEN CashTashkis = 1 THEN 9 " +
                   " ELSE 99 END), " +
                   " @KeyFilter " +
                   " FROM tbl_axCashArticle INNER JOIN tbl_axCashList ON tbl_axCashArticle.FK_tbl_axCashList = tbl_axCashList.SN_tbl_axCashList  " +
                   "  INNER JOIN tbl_axCashType ON tbl_axCashArticle.FK_tbl_axCashType = tbl_axCashType.Code_CashType AND tbl_axCashList.Tashkis = tbl_axCashType.CashTashkis " +
                   " WHERE tbl_axCashArticle.IsDelete = 0 AND tbl_axCashArticle.EbtalCheq = 0 AND ReportCashType = 12 AND tbl_axCashList.Date1 <= @DateReport"
                );

                // Apart from the tag values, this query matches the receiving-side one, so both
                // must keep the same WHERE clause. If one changed alone, some transfers would
                // appear on one side only.
                SqlCmd.CommandType = CommandType.Text;

                SqlParameter paKeyFilter = new SqlParameter("@KeyFilter", SqlDbType.VarChar, 10);
                paKeyFilter.Value = axFil.StringFilter1;
                SqlCmd.Parameters.Add(paKeyFilter);

                SqlParameter paDateReport = new SqlParameter("@DateReport", SqlDbType.DateTime);
                paDateReport.Value = axFil.TaCashList.Date1;
                SqlCmd.Parameters.Add(paDateReport);

                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    try
                    {
                        conn.Open();

                        using (SqlTransaction tran = conn.BeginTransaction())
                        {
                            SqlCmd.Connection = conn;
                            SqlCmd.Transaction = tran;

                            // If this method ran without the receiving-side insert, each transfer
                            // under the key would carry only a 12 or 9 tag.
                            SqlCmd.ExecuteNonQuery();

                            tran.Commit();
                            conn.Close();
                            _OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                    }
                    catch (Exception errDB)
                    {
                        _OperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, errDB, "public GeneralDAL.OperationStatus InsertToTableReport_Gabegaei_SandoghsPardakhtKonande(axReportFilterNew axFil)");
                    }
                }

            }
            catch (Exception err)
            {
                _OperationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus InsertToTableReport_Gabegaei_SandoghsPardakhtKonande(axReportFilterNew axFil)");
            }

            return _OperationStatus;
        }

        /// <summary>
        /// Tags bank deposits taken out of a cash box: ReportCashType 2 on documents with Tashkis
        /// 1, whose source account starts with the cash or petty cash code. They are stored as 4,
        /// which is credit.
        /// </summary>
        public GeneralDAL.OperationStatus InsertToTableReport_DaryaftBankAzSandogh(axReportFilterNew axFil)
        {
            GeneralDAL.OperationStatus _OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Each prefix test takes as many leading characters of FK_tbl_HesabMabda as the
                // configured code has. A code of length 4 becomes Left(FK_tbl_HesabMabda,4),
                // compared with the literal GeneralDAL.ShartStringNullEmpty makes from the code,
                // so any account beginning with the code matches. The codes are read when this
                // text is built, so a changed code applies from the next call.
                SqlCommand SqlCmd = new SqlCommand(
                    " INSERT INTO tbl_axCashReportBaravordSandogh (FK_tbl_axCashArticle, TashkisReport, KeyFilter) " +
                    " SELECT     tbl_axCashArticle.SN_tbl_axCashArticle,  " +
                    "  (CASE  " +
                        " WHEN (Left(FK_tbl_HesabMabda," + ManageApp.VizheCode.CodeHesabSandogh.Length.ToString() + ") = " + GeneralDAL.ShartStringNullEmpty(ManageApp.VizheCode.CodeHesabSandogh) + ") THEN 4 " +
                        " WHEN (Left(FK_tbl_HesabMabda," + ManageApp.VizheCode.CodeHesabTankhah.Length.ToString() + ") = " + GeneralDAL.ShartStringNullEmpty(ManageApp.VizheCode.CodeHesabTankhah) + ") THEN 4 " +
                   " ELSE 99 END), " +
                   " @KeyFilter " +
                   " FROM tbl_axCashArticle INNER JOIN tbl_axCashList ON tbl_axCashArticle.FK_tbl_axCashList = tbl_axCashList.SN_tbl_axCashList  " +
                   "  INNER JOIN tbl_axCashType ON tbl_axCashArticle.FK_tbl_axCashType = tbl_axCashType.Code_CashType AND tbl_axCashList.Tashkis = tbl_axCashType.CashTashkis " +
                   " WHERE tbl_axCashArticle.IsDelete = 0 AND tbl_axCashArticle.EbtalCheq = 0 AND ReportCashType IN (2) AND tbl_axCashList.Tashkis = 1 " +
                   " AND (Left(FK_tbl_HesabMabda," + ManageApp.VizheCode.CodeHesabSandogh.Length.ToString() + ") = " + GeneralDAL.ShartStringNullEmpty(ManageApp.VizheCode.CodeHesabSandogh) + " OR Left(FK_tbl_HesabMabda," + ManageApp.VizheCode.CodeHesabTankhah.Length.ToString() + ") = " + GeneralDAL.ShartStringNullEmpty(ManageApp.VizheCode.CodeHesabTankhah) + " ) " +
                   " AND tbl_axCashList.Date1 <= @DateReport"
                );

                // The WHERE repeats both prefix tests of the CASE, so every inserted row matches
                // one of them and gets tag 4. This query never writes 99.
                SqlCmd.CommandType = CommandType.Text;

                SqlParameter paKeyFilter = new SqlParameter("@KeyFilter", SqlDbType.VarChar, 10);
                paKeyFilter.Value = axFil.StringFilter1;
                SqlCmd.Parameters.Add(paKeyFilter);

                SqlParameter paDateReport = new SqlParameter("@DateReport", SqlDbType.DateTime);
                paDateReport.Value = axFil.TaCashList.Date1;
                SqlCmd.Parameters.Add(paDateReport);

                // With tbl_axCashList.Tashkis = 1 and the type join, only types with CashTashkis 1
                // are read. InsertToTableReport_PardakhtNaqdBankBeSandogh takes ReportCashType 2
                // on Tashkis 0, and a document has one Tashkis, so no article is tagged by both
                // methods.
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    try
                    {
                        conn.Open();

                        using (SqlTransaction tran = conn.BeginTransaction())
                        {
                            SqlCmd.Connection = conn;
                            SqlCmd.Transaction = tran;

                            SqlCmd.ExecuteNonQuery();

                            tran.Commit();
                            conn.Close();
                            _OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                    }
                    catch (Exception errDB)
                    {
                        _OperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, errDB, "public GeneralDAL.OperationStatus InsertToTableReport_DaryaftBankAzSandogh(axReportFilterNew axFil)");
                    }
                }

            }
            catch (Exception err)
            {
                _OperationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus InsertToTableReport_DaryaftBankAzSandogh(axReportFilterNew axFil)");
            }

            return _OperationStatus;
        }

        /// <summary>
        /// Tags received cheques placed into a cash box: ReportCashType 4 on documents with Tashkis
        /// 1, whose second intermediate account starts with the cash or petty cash code. They are
        /// stored as 5, which is debit, and are dated by DateVagozari.
        /// </summary>
        public GeneralDAL.OperationStatus InsertToTableReport_VagozariCheqDaryaftaniBeSandogh(axReportFilterNew axFil)
        {
            GeneralDAL.OperationStatus _OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Unlike the methods that test FK_tbl_HesabMabda, this one tests the prefix of
                // FK_tbl_HesabVaset2. The cash or petty cash account must sit in that column for
                // the article to be picked.
                SqlCommand SqlCmd = new SqlCommand(
                    " INSERT INTO tbl_axCashReportBaravordSandogh (FK_tbl_axCashArticle, TashkisReport, KeyFilter) " +
                    " SELECT     tbl_axCashArticle.SN_tbl_axCashArticle,  " +
                    "  (CASE  " +
                        " WHEN (Left(FK_tbl_HesabVaset2," + ManageApp.VizheCode.CodeHesabSandogh.Length.ToString() + ") = " + GeneralDAL.ShartStringNullEmpty(ManageApp.VizheCode.CodeHesabSandogh) + ") THEN 5 " +
                        " WHEN (Left(FK_tbl_HesabVaset2," + ManageApp.VizheCode.CodeHesabTankhah.Length.ToString() + ") = " + GeneralDAL.ShartStringNullEmpty(ManageApp.VizheCode.CodeHesabTankhah) + ") THEN 5 " +
                   " ELSE 99 END), " +
                   " @KeyFilter " +
                   " FROM tbl_axCashArticle INNER JOIN tbl_axCashList ON tbl_axCashArticle.FK_tbl_axCashList = tbl_axCashList.SN_tbl_axCashList  " +
                   "  INNER JOIN tbl_axCashType ON tbl_axCashArticle.FK_tbl_axCashType = tbl_axCashType.Code_CashType AND tbl_axCashList.Tashkis = tbl_axCashType.CashTashkis " +
                   " WHERE tbl_axCashArticle.IsDelete = 0 AND tbl_axCashArticle.EbtalCheq = 0 AND ReportCashType IN (4) AND tbl_axCashList.Tashkis = 1 " +
                   " AND (Left(FK_tbl_HesabVaset2," + ManageApp.VizheCode.CodeHesabSandogh.Length.ToString() + ") = " + GeneralDAL.ShartStringNullEmpty(ManageApp.VizheCode.CodeHesabSandogh) + " OR Left(FK_tbl_HesabVaset2," + ManageApp.VizheCode.CodeHesabTankhah.Length.ToString() + ") = " + GeneralDAL.ShartStringNullEmpty(ManageApp.VizheCode.CodeHesabTankhah) + " ) " +
                   " AND tbl_axCashArticle.DateVagozari <> '' AND tbl_axCashArticle.DateVagozari <= @DateReport"
                );

                // Both prefix tests are repeated in the WHERE, so every row written here carries
                // tag 5 and none carries 99.
                SqlCmd.CommandType = CommandType.Text;

                SqlParameter paKeyFilter = new SqlParameter("@KeyFilter", SqlDbType.VarChar, 10);
                paKeyFilter.Value = axFil.StringFilter1;
                SqlCmd.Parameters.Add(paKeyFilter);

                SqlParameter paDateReport = new SqlParameter("@DateReport", SqlDbType.DateTime);
                // The cutoff is compared with the article's DateVagozari, and tbl_axCashList.Date1
                // is not tested at all. An article on a document dated after the cutoff is still
                // tagged if its DateVagozari is on or before it. An article placed after the
                // cutoff is left out even if its document is older.
                paDateReport.Value = axFil.TaCashList.Date1;
                SqlCmd.Parameters.Add(paDateReport);

                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    try
                    {
                        // This method takes ReportCashType 4 articles with Tashkis 1, and
                        // InsertToTableReport_PardakhtCheqModatDarBeSandogh takes those with
                        // CashTashkis 0. Because the type join ties CashTashkis to the document's
                        // Tashkis, the two methods never pick the same article.
                        conn.Open();

                        using (SqlTransaction tran = conn.BeginTransaction())
                        {
                            SqlCmd.Connection = conn;
                            SqlCmd.Transaction = tran;

                            SqlCmd.ExecuteNonQuery();

                            tran.Commit();
                            conn.Close();
                            _OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                    }
                    catch (Exception errDB)
                    {
                        _OperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, errDB, "public GeneralDAL.OperationStatus InsertToTableReport_VagozariCheqDaryaftaniBeSandogh(axReportFilterNew axFil)");
                    }
                }

            }
            catch (Exception err)
            {
                _OperationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus InsertToTableReport_VagozariCheqDaryaftaniBeSandogh(axReportFilterNew axFil)");
            }

            return _OperationStatus;
        }

        /// <summary>
        /// Tags cash cheque payments into a cash box: ReportCashType 3 with CashTashkis 0 and a
        /// cash or petty cash source account. They are stored as 6, which is debit.
        /// </summary>
        public GeneralDAL.OperationStatus InsertToTableReport_PardakhtCheqNaqdBeSandogh(axReportFilterNew axFil)
        {
            GeneralDAL.OperationStatus _OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // CashTashkis = 0 is checked on the type row, and through the join it also
                // requires the document's Tashkis to be 0. Only ReportCashType 3 articles on such
                // documents, with a cash or petty cash source account, are written.
                SqlCommand SqlCmd = new SqlCommand(
                    " INSERT INTO tbl_axCashReportBaravordSandogh (FK_tbl_axCashArticle, TashkisReport, KeyFilter) " +
                    " SELECT     tbl_axCashArticle.SN_tbl_axCashArticle,  " +
                    "  (CASE  " +
                        " WHEN (Left(FK_tbl_HesabMabda," + ManageApp.VizheCode.CodeHesabSandogh.Length.ToString() + ") = " + GeneralDAL.ShartStringNullEmpty(ManageApp.VizheCode.CodeHesabSandogh) + ") THEN 6 " +
                        " WHEN (Left(FK_tbl_HesabMabda," + ManageApp.VizheCode.CodeHesabTankhah.Length.ToString() + ") = " + GeneralDAL.ShartStringNullEmpty(ManageApp.VizheCode.CodeHesabTankhah) + ") THEN 6 " +
                   " ELSE 99 END), " +
                   " @KeyFilter " +
                   " FROM tbl_axCashArticle INNER JOIN tbl_axCashList ON tbl_axCashArticle.FK_tbl_axCashList = tbl_axCashList.SN_tbl_axCashList  " +
                   "  INNER JOIN tbl_axCashType ON tbl_axCashArticle.FK_tbl_axCashType = tbl_axCashType.Code_CashType AND tbl_axCashList.Tashkis = tbl_axCashType.CashTashkis " +
                   " WHERE tbl_axCashArticle.IsDelete = 0 AND tbl_axCashArticle.EbtalCheq = 0 AND ReportCashType = 3 AND CashTashkis = 0 " +
                   " AND (Left(FK_tbl_HesabMabda," + ManageApp.VizheCode.CodeHesabSandogh.Length.ToString() + ") = " + GeneralDAL.ShartStringNullEmpty(ManageApp.VizheCode.CodeHesabSandogh) + " OR Left(FK_tbl_HesabMabda," + ManageApp.VizheCode.CodeHesabTankhah.Length.ToString() + ") = " + GeneralDAL.ShartStringNullEmpty(ManageApp.VizheCode.CodeHesabTankhah) + " ) " +
                   " AND tbl_axCashList.Date1 <= @DateReport"
                );

                // With the prefix tests repeated in the WHERE, every row written here carries tag
                // 6.
                SqlCmd.CommandType = CommandType.Text;

                SqlParameter paKeyFilter = new SqlParameter("@KeyFilter", SqlDbType.VarChar, 10);
                paKeyFilter.Value = axFil.StringFilter1;
                SqlCmd.Parameters.Add(paKeyFilter);

                SqlParameter paDateReport = new SqlParameter("@DateReport", SqlDbType.DateTime);
                // This query is dated by the document's Date1, unlike the two cheque methods that
                // compare an article date with the cutoff.
                paDateReport.Value = axFil.TaCashList.Date1;
                SqlCmd.Parameters.Add(paDateReport);

                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    try
                    {
                        conn.Open();

                        using (SqlTransaction tran = conn.BeginTransaction())
                        {
                            SqlCmd.Connection = conn;
                            SqlCmd.Transaction = tran;

                            SqlCmd.ExecuteNonQuery();

                            tran.Commit();
                            conn.Close();
                            _OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                    }
                    catch (Exception errDB)
                    {
                        _OperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, errDB, "public GeneralDAL.OperationStatus InsertToTableReport_VagozariCheqDaryaftaniBeSandogh(axReportFilterNew axFil)");
                    }
                }

            }
            catch (Exception err)
            {
                _OperationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus InsertToTableReport_VagozariCheqDaryaftaniBeSandogh(axReportFilterNew axFil)");
            }

            return _OperationStatus;
        }

        /// <summary>
        /// Tags bank cash paid into a box: ReportCashType 2 on documents with Tashkis 0 and a cash
        /// or petty cash source account. They are stored as 8, which is debit.
        /// InsertToTableReport_DaryaftBankAzSandogh handles the Tashkis 1 side and stores it as
        /// credit.
        /// </summary>
        public GeneralDAL.OperationStatus InsertToTableReport_PardakhtNaqdBankBeSandogh(axReportFilterNew axFil)
        {
            GeneralDAL.OperationStatus _OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // This query differs from InsertToTableReport_DaryaftBankAzSandogh only in
                // requiring Tashkis 0 and writing 8 instead of 4. Keeping the two WHERE clauses
                // otherwise equal puts each qualifying ReportCashType 2 article on at most one
                // side.
                SqlCommand SqlCmd = new SqlCommand(
                    " INSERT INTO tbl_axCashReportBaravordSandogh (FK_tbl_axCashArticle, TashkisReport, KeyFilter) " +
                    " SELECT     tbl_axCashArticle.SN_tbl_axCashArticle,  " +
                    "  (CASE  " +
                        " WHEN (Left(FK_tbl_HesabMabda," + ManageApp.VizheCode.CodeHesabSandogh.Length.ToString() + ") = " + GeneralDAL.ShartStringNullEmpty(ManageApp.VizheCode.CodeHesabSandogh) + ") THEN 8 " +
                        " WHEN (Left(FK_tbl_HesabMabda," + ManageApp.VizheCode.CodeHesabTankhah.Length.ToString() + ") = " + GeneralDAL.ShartStringNullEmpty(ManageApp.VizheCode.CodeHesabTankhah) + ") THEN 8 " +
                   " ELSE 99 END), " +
                   " @KeyFilter " +
                   " FROM tbl_axCashArticle INNER JOIN tbl_axCashList ON tbl_axCashArticle.FK_tbl_axCashList = tbl_axCashList.SN_tbl_axCashList  " +
                   "  INNER JOIN tbl_axCashType ON tbl_axCashArticle.FK_tbl_axCashType = tbl_axCashType.Code_CashType AND tbl_axCashList.Tashkis = tbl_axCashType.CashTashkis " +
                   " WHERE tbl_axCashArticle.IsDelete = 0 AND tbl_axCashArticle.EbtalCheq = 0 AND ReportCashType IN (2) AND tbl_axCashList.Tashkis = 0 " +
                   " AND (Left(FK_tbl_HesabMabda," + ManageApp.VizheCode.CodeHesabSandogh.Length.ToString() + ") = " + GeneralDAL.ShartStringNullEmpty(ManageApp.VizheCode.CodeHesabSandogh) + " OR Left(FK_tbl_HesabMabda," + ManageApp.VizheCode.CodeHesabTankhah.Length.ToString() + ") = " + GeneralDAL.ShartStringNullEmpty(ManageApp.VizheCode.CodeHesabTankhah) + " ) " +
                   " AND tbl_axCashList.Date1 <= @DateReport"
                );

                // An article passes only if its source account begins with one of the two
                // configured codes, and it then always gets 8.
                SqlCmd.CommandType = CommandType.Text;

                SqlParameter paKeyFilter = new SqlParameter("@KeyFilter", SqlDbType.VarChar, 10);
                paKeyFilter.Value = axFil.StringFilter1;
                SqlCmd.Parameters.Add(paKeyFilter);

                SqlParameter paDateReport = new SqlParameter("@DateReport", SqlDbType.DateTime);
                paDateReport.Value = axFil.TaCashList.Date1;
                SqlCmd.Parameters.Add(paDateReport);

                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    try
                    {
                        conn.Open();

                        using (SqlTransaction tran = conn.BeginTransaction())
                        {
                            SqlCmd.Connection = conn;
                            SqlCmd.Transaction = tran;

                            SqlCmd.ExecuteNonQuery();

                            tran.Commit();
                            conn.Close();
                            _OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                    }
                    catch (Exception errDB)
                    {
                        _OperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, errDB, "public GeneralDAL.OperationStatus InsertToTableReport_VagozariCheqDaryaftaniBeSandogh(axReportFilterNew axFil)");
                    }
                }

            }
            catch (Exception err)
            {
                _OperationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus InsertToTableReport_VagozariCheqDaryaftaniBeSandogh(axReportFilterNew axFil)");
            }

            return _OperationStatus;
        }

        /// <summary>
        /// Tags post-dated cheques paid into a box: ReportCashType 4 with CashTashkis 0. They are
        /// stored as 7, which is debit, and are dated by DateVosol.
        /// </summary>
        public GeneralDAL.OperationStatus InsertToTableReport_PardakhtCheqModatDarBeSandogh(axReportFilterNew axFil)
        {
            GeneralDAL.OperationStatus _OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The cutoff is compared with DateVosol, not with the document's Date1. A cheque
                // on a document dated after the cutoff is still tagged when its DateVosol falls on
                // or before the cutoff.
                SqlCommand SqlCmd = new SqlCommand(
                    " INSERT INTO tbl_axCashReportBaravordSandogh (FK_tbl_axCashArticle, TashkisReport, KeyFilter) " +
                    " SELECT     tbl_axCashArticle.SN_tbl_axCashArticle,  " +
                    "  (CASE  " +
                        " WHEN (Left(FK_tbl_HesabMabda," + ManageApp.VizheCode.CodeHesabSandogh.Length.ToString() + ") = " + GeneralDAL.ShartStringNullEmpty(ManageApp.VizheCode.CodeHesabSandogh) + ") THEN 7 " +
                        " WHEN (Left(FK_tbl_HesabMabda," + ManageApp.VizheCode.CodeHesabTankhah.Length.ToString() + ") = " + GeneralDAL.ShartStringNullEmpty(ManageApp.VizheCode.CodeHesabTankhah) + ") THEN 7 " +
                   " ELSE 99 END), " +
                   " @KeyFilter " +
                   " FROM tbl_axCashArticle INNER JOIN tbl_axCashList ON tbl_axCashArticle.FK_tbl_axCashList = tbl_axCashList.SN_tbl_axCashList  " +
                   "  INNER JOIN tbl_axCashType ON tbl_axCashArticle.FK_tbl_axCashType = tbl_axCashType.Code_CashType AND tbl_axCashList.Tashkis = tbl_axCashType.CashTashkis " +
                   " WHERE tbl_axCashArticle.IsDelete = 0 AND tbl_axCashArticle.EbtalCheq = 0 AND ReportCashType = 4 AND CashTashkis = 0 " +
                   " AND (Left(FK_tbl_HesabMabda," + ManageApp.VizheCode.CodeHesabSandogh.Length.ToString() + ") = " + GeneralDAL.ShartStringNullEmpty(ManageApp.VizheCode.CodeHesabSandogh) + " OR Left(FK_tbl_HesabMabda," + ManageApp.VizheCode.CodeHesabTankhah.Length.ToString() + ") = " + GeneralDAL.ShartStringNullEmpty(ManageApp.VizheCode.CodeHesabTankhah) + " ) " +
                   " AND tbl_axCashArticle.DateVosolstr <> '' AND tbl_axCashArticle.DateVosol <= @DateReport "
                );

                // The WHERE repeats both prefix tests, so each row written here gets 7 and none
                // gets 99.
                SqlCmd.CommandType = CommandType.Text;

                SqlParameter paKeyFilter = new SqlParameter("@KeyFilter", SqlDbType.VarChar, 10);
                paKeyFilter.Value = axFil.StringFilter1;
                SqlCmd.Parameters.Add(paKeyFilter);

                SqlParameter paDateReport = new SqlParameter("@DateReport", SqlDbType.DateTime);
                paDateReport.Value = axFil.TaCashList.Date1;
                SqlCmd.Parameters.Add(paDateReport);

                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    try
                    {
                        conn.Open();

                        using (SqlTransaction tran = conn.BeginTransaction())
                        {
                            SqlCmd.Connection = conn;
                            SqlCmd.Transaction = tran;

                            // If no article here has a matching cash or petty cash prefix and a
                            // DateVosol up to the cutoff, nothing is inserted and the method still
                            // returns OperationSuccessful.
                            SqlCmd.ExecuteNonQuery();

                            tran.Commit();
                            conn.Close();
                            _OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                    }
                    catch (Exception errDB)
                    {
                        _OperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, errDB, "public GeneralDAL.OperationStatus InsertToTableReport_VagozariCheqDaryaftaniBeSandogh(axReportFilterNew axFil)");
                    }
                }

            }
            catch (Exception err)
            {
                _OperationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus InsertToTableReport_VagozariCheqDaryaftaniBeSandogh(axReportFilterNew axFil)");
            }

            return _OperationStatus;
        }
    }
}
