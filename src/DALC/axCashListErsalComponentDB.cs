/*
 * Selects vouchers from tbl_axCashList by a report filter, attaches their lines from
 * tbl_axCashArticle, and marks single vouchers through their IsErsal flag. The voucher query and
 * the line query are assembled as SQL text. Each private Return… helper adds either an " AND …"
 * condition, a JOIN, or a blank string, so every combination stays valid SQL. For each voucher
 * row, LoadForErsalCashList opens a second connection through CashArticleLoadFroErsal while its
 * own reader is still open, and keeps only vouchers that end up with lines. The line filter and
 * join both depend on the static ManageApp.System.ReportFasliTarafHesabCode setting.
 * FetchTickErsalCash sets IsErsal = 1, which the Control == 0 filter then excludes.
 */
namespace DALC
{
    using CL.EntityClasses;

    using DALC.LIB;

    using static cynevo.Setup.Entities.ManageApp;
    using static cynevo.Setup.Utility.cynevoUtility;
    using cynevo.Setup.Utility;

    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;


    using System.Data;
    using System.Data.SqlClient;

    /// <summary>
    /// Holds no fields. Every call opens and closes its own connections, so an instance keeps no
    /// state between calls.
    /// </summary>
    public class axCashListErsalComponentDB
    {

        /// <summary>
        /// Appends matching vouchers, each with its loaded lines, to the caller's axCashlst,
        /// ordered by Date1 then Num1. The list is not cleared first. If a failure happens part
        /// way, vouchers added before it stay in the list while the status reports the error.
        /// </summary>
        public DALC.LIB.GeneralDAL.OperationStatus LoadForErsalCashList(List<CL.EntityClasses.axCashList> axCashlst, CL.EntityClasses.axReportFilterNew axFil)
        {

            DALC.LIB.GeneralDAL.OperationStatus operationStatus = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // The whole filter is inlined into the text by the helpers below, so this command
                // takes no parameters.
                SqlCommand cmd = new SqlCommand(ReturnSpSqlQueryForErsalList(axFil));
                cmd.CommandType = CommandType.Text;

                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    cmd.Connection = cn;

                    try
                    {
                        cn.Open();
                        SqlDataReader dr = cmd.ExecuteReader();

                        axCashListComponentDB cmpCashDB = new axCashListComponentDB();
                        axCashArticleComponentDB cmpCashArtDB = new axCashArticleComponentDB();

                        try
                        {
                            while (dr.Read())
                            {
                                CL.EntityClasses.axCashList tmpCash = new CL.EntityClasses.axCashList();

                                // Fills a fresh entity per row so that each voucher gets its own
                                // ListArticle for the line load to append to.
                                cmpCashDB.FetchSQLDRDToCashList(dr, tmpCash);

                                // A failed line load stops the whole load and is reported
                                // through the catch below.
                                if (CashArticleLoadFroErsal(tmpCash, axFil) != DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful)
                                {
                                    // The throw is caught by the inner catch of this method, so
                                    // the status becomes CanNotAccessDB and the remaining rows are
                                    // not read.
                                    throw new InvalidOperationException("Line load failed for voucher " + tmpCash.ID);
                                }

                                // Vouchers with no line are dropped here. When BooleanFilter
                                // restricts lines by the join below, a voucher whose lines all
                                // fail the join is left out of the result.
                                if (tmpCash.ListArticle.Count > 0)
                                {
                                    axCashlst.Add(tmpCash);
                                }
                            }
                            operationStatus = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // Also reached through the throw above when a line load fails, not
                            // only on reader errors.
                            operationStatus = DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadForErsalCashList(List<axCashList> axCashlst, axReportFilterNew axFil)");
                        }
                        dr.Close();
                        cn.Close();
                    }
                    catch (Exception ex)
                    {
                        // Failures to open the connection or execute the voucher query land here
                        // as InvalidArgument.
                        operationStatus = DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadForErsalCashList(List<axCashList> axCashlst, axReportFilterNew axFil)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors before the connection is opened, such as a null filter member hit while
                // building the SQL text, are reported as UnhandledError.
                operationStatus = DALC.LIB.GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadForErsalCashList(List<axCashList> axCashlst, axReportFilterNew axFil)");
            }
            return operationStatus;

        }
        /// <summary>
        /// Each helper returns an empty or blank string, or text starting with " AND", so it can
        /// follow "IsDelete = 0" directly. For example, with Control = 0, OnlyVorodKhorogShart = 1,
        /// and the number and date helpers adding nothing, the text filters on IsDelete = 0 AND
        /// IsErsal = 0 AND Tashkis = 1, then orders by Date1, Num1.
        /// </summary>
        private string ReturnSpSqlQueryForErsalList(CL.EntityClasses.axReportFilterNew axFil)
        {
            return " SELECT * FROM tbl_axCashList" +
                   " Where" +
                     " IsDelete = 0 " +
                        ReturnShartNum1List(axFil) +
                        ReturnShartDate1List(axFil) +
                        ReturnShartErsalMogadad(axFil) +
                        ReturnShartTashkis(axFil) +
                   " Order by Date1, Num1 ";
        }
        /// <summary>
        /// Value 1 keeps Tashkis = 1, value 0 keeps Tashkis = 0, and any other value, for example
        /// 2, adds no condition, so both kinds are returned.
        /// </summary>
        private string ReturnShartTashkis(CL.EntityClasses.axReportFilterNew axFil)
        {
            if (axFil.OnlyVorodKhorogShart == 1)
            {
                return " AND Tashkis = 1 ";
            }
            else if (axFil.OnlyVorodKhorogShart == 0)
            {
                return " AND Tashkis = 0 ";
            }
            else
            {
                return " ";
            }
        }
        /// <summary>
        /// Only Control == 0 limits the result to IsErsal = 0. With any other value, vouchers
        /// already marked by FetchTickErsalCash are returned again.
        /// </summary>
        private string ReturnShartErsalMogadad(CL.EntityClasses.axReportFilterNew axFil)
        {
            if (axFil.Control == 0)
            {
                return " AND IsErsal = 0 ";
            }
            else
            {
                return " ";
            }
        }
        /// <summary>
        /// ReturnShartMode decides from the two Date1 bounds which shape the condition takes.
        /// OnlyAz gives a lower bound, OnlyTa an upper bound, and FromToTa both bounds inclusive.
        /// FullRange gives equality with the lower date only. Any other mode adds nothing. Dates
        /// are written into the text as formatted by GeneralDAL.ShartDate.
        /// </summary>
        private string ReturnShartDate1List(CL.EntityClasses.axReportFilterNew axFil)
        {

            switch (cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzCashList.Date1, axFil.TaCashList.Date1))
            {
                case (cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.OnlyAz):
                    return " AND Date1 >= " + GeneralDAL.ShartDate(axFil.AzCashList.Date1);

                case (cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.OnlyTa):
                    return " AND Date1 <= " + GeneralDAL.ShartDate(axFil.TaCashList.Date1);

                case (cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.FromToTa):
                    return " AND Date1 >= " + GeneralDAL.ShartDate(axFil.AzCashList.Date1) + " AND Date1 <= " + GeneralDAL.ShartDate(axFil.TaCashList.Date1);

                case (cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.FullRange):
                    return " AND Date1 = " + GeneralDAL.ShartDate(axFil.AzCashList.Date1);
            }
            return "";
        }
        /// <summary>
        /// Same scheme as the date filter, applied to Num1 and formatted by GeneralDAL.ShartNumber.
        /// For example, FromToTa with bounds 10 and 20 keeps Num1 &gt;= 10 AND Num1 &lt;= 20, with
        /// the exact literal text set by ShartNumber.
        /// </summary>
        private string ReturnShartNum1List(CL.EntityClasses.axReportFilterNew axFil)
        {
            switch (cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzCashList.Num1, axFil.TaCashList.Num1))
            {
                case (cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.OnlyAz):
                    return " AND Num1 >= " + GeneralDAL.ShartNumber(axFil.AzCashList.Num1);

                case (cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.OnlyTa):
                    return " AND Num1 <= " + GeneralDAL.ShartNumber(axFil.TaCashList.Num1);

                case (cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.FromToTa):
                    return " AND Num1 >= " + GeneralDAL.ShartNumber(axFil.AzCashList.Num1) + " AND Num1 <= " + GeneralDAL.ShartNumber(axFil.TaCashList.Num1);

                case (cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.FullRange):
                    return " AND Num1 = " + GeneralDAL.ShartNumber(axFil.AzCashList.Num1);
            }
            return "";
        }

        /// <summary>
        /// Adds every matching line of the voucher to its existing ListArticle without clearing it,
        /// so calling this twice on one entity doubles its lines. The status mapping follows the
        /// other methods: CanNotAccessDB for read errors, InvalidArgument for open or execute
        /// errors, and UnhandledError for errors while building the command.
        /// </summary>
        private DALC.LIB.GeneralDAL.OperationStatus CashArticleLoadFroErsal(CL.EntityClasses.axCashList axCashList, CL.EntityClasses.axReportFilterNew axFil)
        {
            DALC.LIB.GeneralDAL.OperationStatus operationStatus = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                SqlCommand cmd = new SqlCommand(ReturnSpSqlQueryForErsalArticle(axCashList, axFil));
                cmd.CommandType = CommandType.Text;

                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    cmd.Connection = cn;

                    try
                    {
                        cn.Open();
                        SqlDataReader dr = cmd.ExecuteReader();
                        // The instance is used only to map each reader row onto a line entity.
                        axCashArticleComponentDB ccmpDB = new axCashArticleComponentDB();
                        try
                        {
                            while (dr.Read())
                            {
                                CL.EntityClasses.axCashArticle tmpCashArt = new CL.EntityClasses.axCashArticle();
                                ccmpDB.FetchSqlDRDToaxCash(dr, tmpCashArt);
                                axCashList.ListArticle.Add(tmpCashArt);
                            }

                            operationStatus = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            operationStatus = DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, ex, "private GeneralDAL.OperationStatus CashArticleLoadFroErsal(axCashList axCashList, axReportFilterNew axFil)");
                        }
                        dr.Close();
                        cn.Close();
                    }
                    catch (Exception ex)
                    {
                        operationStatus = DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, ex, "private GeneralDAL.OperationStatus CashArticleLoadFroErsal(axCashList axCashList, axReportFilterNew axFil)");
                    }
                }
            }
            catch (Exception ex)
            {
                operationStatus = DALC.LIB.GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "private GeneralDAL.OperationStatus CashArticleLoadFroErsal(axCashList axCashList, axReportFilterNew axFil)");
            }
            return operationStatus;
        }
        /// <summary>
        /// The JOIN goes before WHERE and its matching condition after the voucher key. Both read
        /// the same setting, so the condition always names a table the join brought in. Lines are
        /// returned in key order.
        /// </summary>
        private string ReturnSpSqlQueryForErsalArticle(CL.EntityClasses.axCashList tmpCash, CL.EntityClasses.axReportFilterNew axFil)
        {
            return "SELECT * FROM tbl_axCashArticle " +
                        ReturnJoinFaktorByMoshtariForErsalOnlyAvarez(axFil) +
                  " WHERE" +
                       " IsDelete = 0" +
                       " AND FK_tbl_axCashList = " + GeneralDAL.ShartNumber(tmpCash.ID) + " " +
                        ReturnShartFaktorByMoshtariForErsalOnlyAvarez(axFil) +
                  " Order By SN_tbl_axCashArticle";
        }
        /// <summary>
        /// Applies only when BooleanFilter is true. It requires MohasebeAvarez = 1 on whichever
        /// table ReturnJoinFaktorByMoshtariForErsalOnlyAvarez joined for the same setting. Codes 4
        /// to 7 all test tbl_axGroh, because the join for each of them uses that table with a
        /// different source column and GrohType. A code outside 0 to 7 adds no condition.
        /// </summary>
        private string ReturnShartFaktorByMoshtariForErsalOnlyAvarez(CL.EntityClasses.axReportFilterNew axFil)
        {

            if (axFil.BooleanFilter == true)
            {
                if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 0)
                {
                    return " AND tbl_axCoding.MohasebeAvarez = 1 ";
                }
                else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 1)
                {
                    return " AND tbl_axMarkaz1.MohasebeAvarez = 1 ";
                }
                else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 2)
                {
                    return " AND tbl_axMarkaz2.MohasebeAvarez = 1 ";
                }
                else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 3)
                {
                    return " AND tbl_axMarkaz3.MohasebeAvarez = 1 ";
                }
                else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 4)
                {
                    return " AND tbl_axGroh.MohasebeAvarez = 1 ";
                }
                else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 5)
                {
                    return " AND tbl_axGroh.MohasebeAvarez = 1 ";
                }
                else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 6)
                {
                    return " AND tbl_axGroh.MohasebeAvarez = 1 ";
                }
                else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 7)
                {
                    return " AND tbl_axGroh.MohasebeAvarez = 1 ";
                }
            }
            return " ";

        }
        /// <summary>
        /// With BooleanFilter true, the setting picks the table joined to each line. Code 0 joins
        /// tbl_axCoding on FK_tbl_HesabMabda, and codes 1 to 3 join tbl_axMarkaz1 to tbl_axMarkaz3
        /// on the matching Markaz column. Codes 4 to 7 join tbl_axGroh on FK_tbl_HesabMabda or on
        /// Markaz1 to Markaz3, with GrohType 1 to 4. As an INNER JOIN, it drops lines with no
        /// matching row.
        /// </summary>
        private string ReturnJoinFaktorByMoshtariForErsalOnlyAvarez(CL.EntityClasses.axReportFilterNew axFil)
        {
            if (axFil.BooleanFilter == true)
            {

                if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 0)
                {
                    return " INNER JOIN tbl_axCoding ON tbl_axCashArticle.FK_tbl_HesabMabda = tbl_axCoding.Code_Hesabdari ";
                }
                else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 1)
                {
                    return " INNER JOIN tbl_axMarkaz1 ON tbl_axCashArticle.FK_tbl_axGrohMabdaMarkaz1 = tbl_axMarkaz1.Code_Markaz1 ";
                }
                else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 2)
                {
                    return " INNER JOIN tbl_axMarkaz2 ON tbl_axCashArticle.FK_tbl_axGrohMabdaMarkaz2 = tbl_axMarkaz2.Code_Markaz2 ";
                }
                else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 3)
                {
                    return " INNER JOIN tbl_axMarkaz3 ON tbl_axCashArticle.FK_tbl_axGrohMabdaMarkaz3 = tbl_axMarkaz3.Code_Markaz3 ";
                }
                else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 4)
                {
                    return " INNER JOIN tbl_axGroh ON tbl_axCashArticle.FK_tbl_HesabMabda = tbl_axGroh.Code_Groh AND tbl_axGroh.GrohType = 1 ";
                }
                else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 5)
                {
                    return " INNER JOIN tbl_axGroh ON tbl_axCashArticle.FK_tbl_axGrohMabdaMarkaz1 = tbl_axGroh.Code_Groh AND tbl_axGroh.GrohType = 2 ";
                }
                else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 6)
                {
                    return " INNER JOIN tbl_axGroh ON tbl_axCashArticle.FK_tbl_axGrohMabdaMarkaz2 = tbl_axGroh.Code_Groh AND tbl_axGroh.GrohType = 3 ";
                }
                else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 7)
                {
                    return " INNER JOIN tbl_axGroh ON tbl_axCashArticle.FK_tbl_axGrohMabdaMarkaz3 = tbl_axGroh.Code_Groh AND tbl_axGroh.GrohType = 4 ";
                }
            }
            // Returning a blank string keeps the SQL text valid when there is no join, and the
            // condition helper then also adds nothing.
            return " ";
        }

        /// <summary>
        /// Sets IsErsal = 1 on one voucher inside a transaction, so a later LoadForErsalCashList
        /// with Control == 0 leaves it out. The result is OperationSuccessful when the row was
        /// found, InvalidArgument when no row matched the ID, CanNotAccessDB when opening,
        /// executing or committing fails, and UnhandledError when building the command fails.
        /// </summary>
        public DALC.LIB.GeneralDAL.OperationStatus FetchTickErsalCash(CL.EntityClasses.axCashList axFetchTick)
        {
            DALC.LIB.GeneralDAL.OperationStatus operationStatus = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                SqlCommand cmd = new SqlCommand("UPDATE tbl_axCashList SET IsErsal = 1 Where SN_tbl_axCashList = @SN_tbl_axCashList");
                cmd.CommandType = CommandType.Text;

                SqlParameter param = new SqlParameter(CL.EntityClasses.axCashList.Parametrs.ID, SqlDbType.Int);
                param.Value = axFetchTick.ID;
                cmd.Parameters.Add(param);

                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    try
                    {
                        cn.Open();
                        using (SqlTransaction trans = cn.BeginTransaction())
                        {
                            cmd.Connection = cn;
                            cmd.Transaction = trans;

                            int temp = cmd.ExecuteNonQuery();
                            trans.Commit();
                            cn.Close();

                            // The update is committed before this check. A zero count means no
                            // voucher has that ID, and nothing changed.
                            if (temp != 0)
                                operationStatus = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                            else
                                operationStatus = DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }
                    catch (Exception ex)
                    {
                        operationStatus = DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus FetchTickErsalCash(axCashList axFetchTick)");
                    }
                }

            }
            catch (Exception ex)
            {
                operationStatus = DALC.LIB.GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus FetchTickErsalCash(axCashList axFetchTick)");
            }

            return operationStatus;
        }

    }
}
