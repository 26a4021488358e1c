/*
 * Builds cash-box balance reports from the articles tagged under one KeyFilter in
 * tbl_axCashReportBaravordSandogh and fills them into a caller's DataSet. Every query joins the
 * tag rows to their article, list and cash type, and keeps only rows with IsDelete and EbtalCheq
 * at 0. From the TashkisReport code it derives, per row, an operation date, a cash account code, a
 * counter code and a debit or credit amount. Private helpers return these as SQL text fragments,
 * choosing account columns or Markaz1 to 3 group columns from the ReportFasliTarafCashCode and
 * ReportFasliTarafHesabCode settings at the moment the text is built. One public method fills
 * per-account totals into "ReportBaravordSandoghTaraz", and the other three append opening and
 * detail lines to one shared detail table, all reporting failures as an OperationStatus value plus
 * a log entry rather than by rethrowing.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using CL.EntityClasses;
using DALC.LIB;
using cynevo.Setup.Utility;
using cynevo.Setup.Entities;

namespace DALC
{
    public partial class axCashReportBaravordSandoghComponentDB
    {
        /// <summary>
        /// Loads one row per cash account into the "ReportBaravordSandoghTaraz" table. It returns
        /// the opening balance (before the start date), period debit, period credit and the closing
        /// balance over all tagged rows. The insert methods must run first for the same KeyFilter.
        /// </summary>
        public GeneralDAL.OperationStatus LoadReportBaravordSandogh(DataSet axDt, axReportFilterNew axFil)
        {
            GeneralDAL.OperationStatus _OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            // Anything that throws before the connection block is caught by the outer handler and
            // reported as UnhandledError, for example a null axFil or AzCashList while the
            // parameters are filled.
            try
            {
                
                // Example with start date S: an account has a code 1 row of 100 dated before S and
                // a code 2 row of 30 dated on S. The inner query gives a debit of 100 for the
                // first row and a credit of 30 for the second, so the outer line reads opening
                // 100, period debit 0, period credit 30 and closing 70. A row whose DateAmaliat is
                // NULL fails both date tests and adds only to the closing balance. Rows whose code
                // falls outside the selector lists are grouped under the code ''.
                SqlCommand SqlCmd = new SqlCommand(
                    " SELECT CodeHesabSandogh, " + ReturnNameHesabSandogh() + 
                    "  Sum(Case WHEN DateAmaliat < @AzDateAmaliat then ( MablagBedehkar - MablagBestankar ) else 0 end) As MablagMandeAvalDore," +
                    "  Sum(Case WHEN DateAmaliat >= @AzDateAmaliat then MablagBedehkar else 0 end) As MablagBedehkarTeyDore," +
                    "  Sum(Case WHEN DateAmaliat >= @AzDateAmaliat then MablagBestankar else 0 end) As MablagBestenkarTeyDore, " +
                    "  Sum( MablagBedehkar - MablagBestankar ) As MablagMandePayanDore " +
                    " FROM (" +
                    " SELECT     " + ReturnCodeHesabSandogh() + ReturnDateAmaliat() +
                    " (CASE WHEN tbl_axCashReportBaravordSandogh.TashkisReport IN (1, 3, 5, 6, 7, 8, 10, 11) THEN tbl_axCashArticle.Mablag ELSE 0 END) AS MablagBedehkar,  " +
                    " (CASE WHEN tbl_axCashReportBaravordSandogh.TashkisReport IN (0, 2, 4, 9, 12) THEN tbl_axCashArticle.Mablag ELSE 0 END) AS MablagBestankar   " +
                    " FROM         tbl_axCashReportBaravordSandogh  " +
                    " INNER JOIN tbl_axCashArticle ON tbl_axCashReportBaravordSandogh.FK_tbl_axCashArticle = tbl_axCashArticle.SN_tbl_axCashArticle  " +
                    " INNER JOIN tbl_axCashList ON tbl_axCashArticle.FK_tbl_axCashList = tbl_axCashList.SN_tbl_axCashList  " +
                    " INNER JOIN tbl_axCashType ON tbl_axCashArticle.FK_tbl_axCashType = tbl_axCashType.Code_CashType AND tbl_axCashList.Tashkis = tbl_axCashType.CashTashkis " +
                    " WHERE   " +
                    "  KeyFilter = @KeyFilter AND tbl_axCashArticle.IsDelete = 0 AND tbl_axCashArticle.EbtalCheq = 0 " +
                    "  ) As tbl_BaraVord " + 
                    " GROUP BY CodeHesabSandogh " + 
                    " ORDER BY CodeHesabSandogh "
                );
                // The timeout comes from the shared CTLDataBaseProperties setting, so a report
                // that runs too long fails inside Fill and is reported as CanNotAccessDB.
                SqlCmd.CommandTimeout = CTLDataBaseProperties.TimeOut;
                SqlCmd.CommandType = CommandType.Text;
                
                // The size is fixed at 10, so SqlClient sends at most the first 10 characters of
                // StringFilter1, and a longer filter key is compared in its cut form.
                SqlParameter paKeyFilter = new SqlParameter("@KeyFilter", SqlDbType.VarChar, 10);
                paKeyFilter.Value = axFil.StringFilter1;
                SqlCmd.Parameters.Add(paKeyFilter);

                // This one value splits the rows: a DateAmaliat strictly before it goes into the
                // opening balance, and a row dated exactly on it counts in the period columns.
                SqlParameter paAzDateAmaliat = new SqlParameter("@AzDateAmaliat", SqlDbType.DateTime);
                paAzDateAmaliat.Value = axFil.AzCashList.Date1;
                SqlCmd.Parameters.Add(paAzDateAmaliat);

                // @TaDateAmaliat is bound but does not appear in this query text.
                SqlParameter paTaDateAmaliat = new SqlParameter("@TaDateAmaliat", SqlDbType.DateTime);
                paTaDateAmaliat.Value = axFil.TaCashList.Date1;
                SqlCmd.Parameters.Add(paTaDateAmaliat);

                // The using block disposes the connection on every exit, including when Open
                // throws and the Close call below is skipped.
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    SqlCmd.Connection = conn;
                    SqlDataAdapter SqlAda = new SqlDataAdapter(SqlCmd);

                    try
                    {
                        // The connection is opened before Fill, so Fill leaves it open afterwards,
                        // and the explicit Close or the disposal is what releases it.
                        conn.Open();
                        try
                        {
                            // Fill appends to the named table. If the DataSet already holds rows
                            // in "ReportBaravordSandoghTaraz", they stay in it.
                            SqlAda.Fill(axDt, "ReportBaravordSandoghTaraz");

                            _OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception errDB)
                        {
                            // Any exception thrown by Fill lands here, including SQL errors from
                            // the generated text and command timeouts.
                            _OperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, errDB, "public GeneralDAL.OperationStatus LoadReportBaravordSandogh(axReportFilterNew axFil)");
                        }
                        // This line runs whether Fill succeeded or failed. An exception from Close
                        // itself is caught by the handler below and turns the status into
                        // InvalidArgument.
                        conn.Close();
                    }
                    catch (Exception err)
                    {
                        // A failure to open the connection is reported as InvalidArgument. A
                        // failure inside Fill is reported as CanNotAccessDB.
                        _OperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus LoadReportBaravordSandogh(axReportFilterNew axFil)");
                    }
                }

            }
            catch (Exception err)
            {
                // This status means the failure happened outside the connection block, usually
                // while the query text or the parameters were being built.
                _OperationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus LoadReportBaravordSandogh(axReportFilterNew axFil)");
            }

            return _OperationStatus;
        }

        /// <summary>
        /// Chooses which account column counts as the cash box for each code: source for 2, 3, 4,
        /// 6, 7, 8, 9 and 11, first intermediate for 0 and 1, second intermediate for 5, and
        /// destination for 10 and 12. Codes outside these lists, 99 included, get ''.
        /// </summary>
        private string ReturnCodeHesabSandogh()
        {
            // Each code from 0 to 12 appears in exactly one WHEN list, so only codes outside that
            // range reach ELSE. Example with ReportFasliTarafCashCode 0: a code 5 row takes
            // FK_tbl_HesabVaset2, a code 9 row takes FK_tbl_HesabMabda and a code 12 row takes
            // FK_tbl_HesabMagsad. The fragment ends with a comma, so another column must follow it
            // in the select list; the callers place it before the amount columns.
            return
            " (CASE "+
            "  WHEN tbl_axCashReportBaravordSandogh.TashkisReport IN (2, 3, 4, 6, 7, 8, 9, 11) THEN "+ ReturnCodeMabdaForSandogh() +
            "  WHEN tbl_axCashReportBaravordSandogh.TashkisReport IN (0, 1) THEN "+ ReturnCodeVaset1ForSandogh() +
            "  WHEN tbl_axCashReportBaravordSandogh.TashkisReport IN (5) THEN "+ ReturnCodeVaset2ForSandogh() +
            "  WHEN tbl_axCashReportBaravordSandogh.TashkisReport IN (10, 12) THEN "+ ReturnCodeMagsadForSandogh() +
            "  ELSE '' "+
            "  END) AS CodeHesabSandogh , ";
        }

        /// <summary>
        /// ReportFasliTarafCashCode switches the grouping from the account column to the matching
        /// Markaz1, 2 or 3 group column. Any other value falls back to the account column.
        /// ReturnNameHesabSandogh must use the same setting, or the name lookups miss.
        /// </summary>
        private string ReturnCodeVaset1ForSandogh()
        {
            // The setting is read every time the SQL text is built, so a change takes effect on
            // the next load call. Example: with the value 2, a code 0 or 1 row is grouped by
            // FK_tbl_axGrohVaset1Markaz2 instead of FK_tbl_HesabVaset1.
            if (ManageApp.System.ReportFasliTarafCashCode == 0)
            {
                return " tbl_axCashArticle.FK_tbl_HesabVaset1 ";
            }
            else if (ManageApp.System.ReportFasliTarafCashCode == 1)
            {
                return " tbl_axCashArticle.FK_tbl_axGrohVaset1Markaz1 ";
            }
            else if (ManageApp.System.ReportFasliTarafCashCode == 2)
            {
                return " tbl_axCashArticle.FK_tbl_axGrohVaset1Markaz2 ";
            }
            else if (ManageApp.System.ReportFasliTarafCashCode == 3)
            {
                return " tbl_axCashArticle.FK_tbl_axGrohVaset1Markaz3 ";
            }
            else
                return " tbl_axCashArticle.FK_tbl_HesabVaset1 ";
        }

        /// <summary>
        /// Used only for code 5 on the cash side, with the same four-way choice as the Vaset1
        /// selector.
        /// </summary>
        private string ReturnCodeVaset2ForSandogh()
        {
            if (ManageApp.System.ReportFasliTarafCashCode == 0)
            {
                return " tbl_axCashArticle.FK_tbl_HesabVaset2 ";
            }
            else if (ManageApp.System.ReportFasliTarafCashCode == 1)
            {
                return " tbl_axCashArticle.FK_tbl_axGrohVaset2Markaz1 ";
            }
            else if (ManageApp.System.ReportFasliTarafCashCode == 2)
            {
                return " tbl_axCashArticle.FK_tbl_axGrohVaset2Markaz2 ";
            }
            else if (ManageApp.System.ReportFasliTarafCashCode == 3)
            {
                return " tbl_axCashArticle.FK_tbl_axGrohVaset2Markaz3 ";
            }
            else
                return " tbl_axCashArticle.FK_tbl_HesabVaset2 ";
        }

        /// <summary>
        /// Supplies the cash column for codes 2, 3, 4, 6, 7, 8, 9 and 11, and, through
        /// ReturnCodeTarafHesabSandogh, the counter column for transfer codes 10 and 12.
        /// </summary>
        private string ReturnCodeMabdaForSandogh()
        {
            if (ManageApp.System.ReportFasliTarafCashCode == 0)
            {
                return " tbl_axCashArticle.FK_tbl_HesabMabda ";
            }
            else if (ManageApp.System.ReportFasliTarafCashCode == 1)
            {
                return " tbl_axCashArticle.FK_tbl_axGrohMabdaMarkaz1 ";
            }
            else if (ManageApp.System.ReportFasliTarafCashCode == 2)
            {
                return " tbl_axCashArticle.FK_tbl_axGrohMabdaMarkaz2 ";
            }
            else if (ManageApp.System.ReportFasliTarafCashCode == 3)
            {
                return " tbl_axCashArticle.FK_tbl_axGrohMabdaMarkaz3 ";
            }
            else
                return " tbl_axCashArticle.FK_tbl_HesabMabda ";
        }

        /// <summary>
        /// Supplies the cash column for codes 10 and 12, and the counter column for transfer codes
        /// 9 and 11.
        /// </summary>
        private string ReturnCodeMagsadForSandogh()
        {
            if (ManageApp.System.ReportFasliTarafCashCode == 0)
            {
                return " tbl_axCashArticle.FK_tbl_HesabMagsad ";
            }
            else if (ManageApp.System.ReportFasliTarafCashCode == 1)
            {
                return " tbl_axCashArticle.FK_tbl_axGrohMagsadMarkaz1 ";
            }
            else if (ManageApp.System.ReportFasliTarafCashCode == 2)
            {
                return " tbl_axCashArticle.FK_tbl_axGrohMagsadMarkaz2 ";
            }
            else if (ManageApp.System.ReportFasliTarafCashCode == 3)
            {
                return " tbl_axCashArticle.FK_tbl_axGrohMagsadMarkaz3 ";
            }
            else
                return " tbl_axCashArticle.FK_tbl_HesabMagsad ";
        }

        /// <summary>
        /// Same as the cash-side selector, but it follows ReportFasliTarafHesabCode, which is used
        /// for the counter account.
        /// </summary>
        private string ReturnCodeVaset1ForTarafSandogh()
        {
            if (ManageApp.System.ReportFasliTarafHesabCode == 0)
            {
                return " tbl_axCashArticle.FK_tbl_HesabVaset1 ";
            }
            else if (ManageApp.System.ReportFasliTarafHesabCode == 1)
            {
                return " tbl_axCashArticle.FK_tbl_axGrohVaset1Markaz1 ";
            }
            else if (ManageApp.System.ReportFasliTarafHesabCode == 2)
            {
                return " tbl_axCashArticle.FK_tbl_axGrohVaset1Markaz2 ";
            }
            else if (ManageApp.System.ReportFasliTarafHesabCode == 3)
            {
                return " tbl_axCashArticle.FK_tbl_axGrohVaset1Markaz3 ";
            }
            else
                return " tbl_axCashArticle.FK_tbl_HesabVaset1 ";
        }

        private string ReturnCodeVaset2ForTarafSandogh()
        {
            if (ManageApp.System.ReportFasliTarafHesabCode == 0)
            {
                return " tbl_axCashArticle.FK_tbl_HesabVaset2 ";
            }
            else if (ManageApp.System.ReportFasliTarafHesabCode == 1)
            {
                return " tbl_axCashArticle.FK_tbl_axGrohVaset2Markaz1 ";
            }
            else if (ManageApp.System.ReportFasliTarafHesabCode == 2)
            {
                return " tbl_axCashArticle.FK_tbl_axGrohVaset2Markaz2 ";
            }
            else if (ManageApp.System.ReportFasliTarafHesabCode == 3)
            {
                return " tbl_axCashArticle.FK_tbl_axGrohVaset2Markaz3 ";
            }
            else
                return " tbl_axCashArticle.FK_tbl_HesabVaset2 ";
        }

        /// <summary>
        /// Supplies the counter column for codes 0, 1 and 5.
        /// </summary>
        private string ReturnCodeMabdaForTarafSandogh()
        {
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
            else
                return " tbl_axCashArticle.FK_tbl_HesabMabda ";
        }

        /// <summary>
        /// Supplies the counter column for codes 4, 6, 7 and 8.
        /// </summary>
        private string ReturnCodeMagsadForTarafSandogh()
        {
            if (ManageApp.System.ReportFasliTarafHesabCode == 0)
            {
                return " tbl_axCashArticle.FK_tbl_HesabMagsad ";
            }
            else if (ManageApp.System.ReportFasliTarafHesabCode == 1)
            {
                return " tbl_axCashArticle.FK_tbl_axGrohMagsadMarkaz1 ";
            }
            else if (ManageApp.System.ReportFasliTarafHesabCode == 2)
            {
                return " tbl_axCashArticle.FK_tbl_axGrohMagsadMarkaz2 ";
            }
            else if (ManageApp.System.ReportFasliTarafHesabCode == 3)
            {
                return " tbl_axCashArticle.FK_tbl_axGrohMagsadMarkaz3 ";
            }
            else
                return " tbl_axCashArticle.FK_tbl_HesabMagsad ";
        }

        /// <summary>
        /// The name lookup table has to follow ReportFasliTarafCashCode in the same way as the code
        /// selectors, so that the code and the looked-up key come from the same table. Names are
        /// cut to 150 characters, and TOP 1 keeps the subquery to a single value when the key is
        /// duplicated.
        /// </summary>
        private string ReturnNameHesabSandogh()
        {
            // CodeHesabSandogh here is the alias made by ReturnCodeHesabSandogh inside the derived
            // table, so this fragment belongs in a SELECT over that derived table. Example: with
            // the value 1, the code is looked up as Code_Markaz1 in tbl_axMarkaz1. SUBSTRING
            // counts from 1, so the first 150 characters are kept.
            if (ManageApp.System.ReportFasliTarafCashCode == 0)
            {
                return " ( SELECT TOP 1 Substring(NameCode_Fa, 1, 150) FROM tbl_axCoding WHERE Code_Hesabdari = CodeHesabSandogh ) as NameHesabSandogh, ";
            }
            else if (ManageApp.System.ReportFasliTarafCashCode == 1)
            {
                return " ( SELECT TOP 1 Substring(NameMarkaz1_Fa,1 , 150) FROM tbl_axMarkaz1 WHERE Code_Markaz1 = CodeHesabSandogh ) as NameHesabSandogh,";
            }
            else if (ManageApp.System.ReportFasliTarafCashCode == 2)
            {
                return " ( SELECT TOP 1 Substring(NameMarkaz2_Fa,1 , 150) FROM tbl_axMarkaz2 WHERE Code_Markaz2 = CodeHesabSandogh ) as NameHesabSandogh,";
            }
            else if (ManageApp.System.ReportFasliTarafCashCode == 3)
            {
                return " ( SELECT TOP 1 Substring(NameMarkaz3_Fa,1 , 150) FROM tbl_axMarkaz3 WHERE Code_Markaz3 = CodeHesabSandogh ) as NameHesabSandogh,";
            }
            else
                return " ( SELECT TOP 1 Substring(NameCode_Fa, 1, 150) FROM tbl_axCoding WHERE Code_Hesabdari = CodeHesabSandogh ) as NameHesabSandogh,";
        }
    

        /// <summary>
        /// Builds a single summary line with SN 0 and TashkisReport -1, which stands for the
        /// opening balance of the detailed listing. It sums everything before the start date,
        /// optionally only for the one cash account in the filter.
        /// </summary>
        public GeneralDAL.OperationStatus LoadReportBaravordSandoghRizGardeshRowAvalDore(DataSet axDt, axReportFilterNew axFil)
        {
            GeneralDAL.OperationStatus _OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            // Example: before the start date, one code 1 row of 100 and one code 0 row of 40
            // produce a single line with MablagBedehkar 100, MablagBestankar 40, SN 0 and
            // TashkisReport -1. With no qualifying rows at all, both sums are NULL, the HAVING
            // test is not true, and no line comes back. A failure while building the text, such as
            // a null AzCodeHesab, reaches the outer handler as UnhandledError.
            try
            {
                // The constant columns have no GROUP BY, so the whole input collapses into one
                // aggregate row. The HAVING clause drops that row when both sums are 0, so an
                // empty opening period produces no line.
                SqlCommand SqlCmd = new SqlCommand(
                    " SELECT  0 As SN_tbl_axCashArticle, 0 As Num1, '' as NumChec, '' As DateChecstr, Sum(MablagBedehkar) As MablagBedehkar, Sum(MablagBestankar) As MablagBestankar, -1 As TashkisReport " +
                    " FROM (" +
                    " SELECT      " +
                    " tbl_axCashReportBaravordSandogh.TashkisReport, " +
                    " tbl_axCashList.Num1, tbl_axCashList.Date1, tbl_axCashList.Date1str, tbl_axCashList.Tashkis, " +
                    " tbl_axCashArticle.SN_tbl_axCashArticle, tbl_axCashArticle.DateChec, tbl_axCashArticle.DateChecstr, tbl_axCashArticle.DateBargashtstr, tbl_axCashArticle.DateBargasht, tbl_axCashArticle.DatePishBinistr, tbl_axCashArticle.DatePishBini, tbl_axCashArticle.DateVagozaristr, tbl_axCashArticle.DateVagozari, tbl_axCashArticle.DateVosolstr, tbl_axCashArticle.DateVosol, tbl_axCashArticle.FK_tbl_axCashType, tbl_axCashArticle.Babat, tbl_axCashArticle.NumChec, tbl_axCashArticle.Sharh, tbl_axCashArticle.Sharh3, tbl_axCashArticle.Sharh4, tbl_axCashArticle.Shobe, tbl_axCashArticle.FK_tbl_axBank, " +
                    " tbl_axCashType.NameCash, tbl_axCashType.ReportCashType, " +
                    ReturnDateAmaliat() + ReturnDateAmaliatStr() + ReturnCodeHesabSandogh() + ReturnCodeTarafHesabSandogh() +
                    " (CASE WHEN tbl_axCashReportBaravordSandogh.TashkisReport IN (1, 3, 5, 6, 7, 8, 10, 11) THEN tbl_axCashArticle.Mablag ELSE 0 END) AS MablagBedehkar,  " +
                    " (CASE WHEN tbl_axCashReportBaravordSandogh.TashkisReport IN (0, 2, 4, 9, 12) THEN tbl_axCashArticle.Mablag ELSE 0 END) AS MablagBestankar   " +
                    " FROM         tbl_axCashReportBaravordSandogh  " +
                    " INNER JOIN tbl_axCashArticle ON tbl_axCashReportBaravordSandogh.FK_tbl_axCashArticle = tbl_axCashArticle.SN_tbl_axCashArticle  " +
                    " INNER JOIN tbl_axCashList ON tbl_axCashArticle.FK_tbl_axCashList = tbl_axCashList.SN_tbl_axCashList  " +
                    " INNER JOIN tbl_axCashType ON tbl_axCashArticle.FK_tbl_axCashType = tbl_axCashType.Code_CashType AND tbl_axCashList.Tashkis = tbl_axCashType.CashTashkis " +
                    " WHERE   " +
                    "  KeyFilter = @KeyFilter AND tbl_axCashArticle.IsDelete = 0 AND tbl_axCashArticle.EbtalCheq = 0 " +
                    "  ) As tbl_BaraVord " + 
                    " Where DateAmaliat < @AzDateAmaliat " +
                    ( axFil.AzCodeHesab.CodeHesab == "" ? "" : " AND CodeHesabSandogh = @CodeHesabSandogh " ) + 
                    " HAVING (Sum(MablagBedehkar) + Sum(MablagBestankar)) > 0 "
                );
                SqlCmd.CommandTimeout = CTLDataBaseProperties.TimeOut;
                SqlCmd.CommandType = CommandType.Text;

                // This is the same 10-character KeyFilter as in the totals query, so the summary
                // line and the per-account totals draw from the same tagged rows.
                SqlParameter paKeyFilter = new SqlParameter("@KeyFilter", SqlDbType.VarChar, 10);
                paKeyFilter.Value = axFil.StringFilter1;
                SqlCmd.Parameters.Add(paKeyFilter);

                // Only strictly earlier rows are summed, matching the opening column of
                // LoadReportBaravordSandogh. For one given account, this line's debit minus credit
                // therefore equals that account's MablagMandeAvalDore.
                SqlParameter paAzDateAmaliat = new SqlParameter("@AzDateAmaliat", SqlDbType.DateTime);
                paAzDateAmaliat.Value = axFil.AzCashList.Date1;
                SqlCmd.Parameters.Add(paAzDateAmaliat);

                // When a code is given, only rows whose derived CodeHesabSandogh equals it are
                // summed. When the code is "", the condition is absent from the text and this
                // parameter has no effect on the result.
                SqlParameter paCodeHesabSandogh = new SqlParameter("@CodeHesabSandogh", SqlDbType.NVarChar);
                // A null CodeHesab is passed as DBNull. A null code is not equal to "", however,
                // so the condition above is added and matches no rows.
                paCodeHesabSandogh.Value = (object)axFil.AzCodeHesab.CodeHesab ?? DBNull.Value;
                SqlCmd.Parameters.Add(paCodeHesabSandogh);

                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    SqlCmd.Connection = conn;
                    SqlDataAdapter SqlAda = new SqlDataAdapter(SqlCmd);

                    try
                    {
                        conn.Open();
                        try
                        {
                            // This method and the two detail loaders all fill
                            // "ReportBaravordSandoghTarazRizGardesh", so their rows build up in
                            // one table in the order the methods are called.
                            SqlAda.Fill(axDt, "ReportBaravordSandoghTarazRizGardesh");

                            _OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception errDB)
                        {
                            _OperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, errDB, "public GeneralDAL.OperationStatus LoadReportBaravordSandoghRizGardeshRowAvalDore(DataSet axDt, axReportFilterNew axFil)");
                        }
                        conn.Close();
                    }
                    catch (Exception err)
                    {
                        _OperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus LoadReportBaravordSandoghRizGardeshRowAvalDore(DataSet axDt, axReportFilterNew axFil)");
                    }
                }

            }
            catch (Exception err)
            {
                _OperationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus LoadReportBaravordSandoghRizGardeshRowAvalDore(DataSet axDt, axReportFilterNew axFil)");
            }

            return _OperationStatus;
        }

        /// <summary>
        /// Detail turnover lines dated within the start and end dates, both inclusive, ordered by
        /// operation date and then by document number.
        /// </summary>
        public GeneralDAL.OperationStatus LoadReportBaravordSandoghRizGardesh(DataSet axDt, axReportFilterNew axFil)
        {
            GeneralDAL.OperationStatus _OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The filters sit outside the inner query because DateAmaliat and CodeHesabSandogh
                // are aliases defined inside the derived table, and a WHERE cannot use select-list
                // aliases of its own level. BETWEEN includes both ends, so a row dated exactly on
                // the start date belongs here and not to the opening lines, which use a strict
                // less-than. SN_tbl_axCashArticle 0 is the number the summary line uses, and this
                // condition keeps any article with that number out of the detail rows. Rows on the
                // same date are ordered by the list's Num1.
                SqlCommand SqlCmd = new SqlCommand(
                    ReturnQueryBaravordSandoghRiaGardesh(axFil) +
                    " WHERE SN_tbl_axCashArticle <> 0 AND DateAmaliat Between @AzDateAmaliat AND @TaDateAmaliat " +
                    ( axFil.AzCodeHesab.CodeHesab == "" ? "" : " AND CodeHesabSandogh = @CodeHesabSandogh " ) + 
                    " ORDER BY DateAmaliat, Num1 "
                );
                SqlCmd.CommandTimeout = CTLDataBaseProperties.TimeOut;
                SqlCmd.CommandType = CommandType.Text;
                
                SqlParameter paKeyFilter = new SqlParameter("@KeyFilter", SqlDbType.VarChar, 10);
                paKeyFilter.Value = axFil.StringFilter1;
                SqlCmd.Parameters.Add(paKeyFilter);

                // This is the inclusive lower end of the period, and the same value is the
                // exclusive upper end for the two opening loaders.
                SqlParameter paAzDateAmaliat = new SqlParameter("@AzDateAmaliat", SqlDbType.DateTime);
                paAzDateAmaliat.Value = axFil.AzCashList.Date1;
                SqlCmd.Parameters.Add(paAzDateAmaliat);

                // Used here as the inclusive upper end of the period.
                SqlParameter paTaDateAmaliat = new SqlParameter("@TaDateAmaliat", SqlDbType.DateTime);
                paTaDateAmaliat.Value = axFil.TaCashList.Date1;
                SqlCmd.Parameters.Add(paTaDateAmaliat);

                SqlParameter paCodeHesabSandogh = new SqlParameter("@CodeHesabSandogh", SqlDbType.NVarChar);
                paCodeHesabSandogh.Value = (object)axFil.AzCodeHesab.CodeHesab ?? DBNull.Value;
                SqlCmd.Parameters.Add(paCodeHesabSandogh);

                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    SqlCmd.Connection = conn;
                    SqlDataAdapter SqlAda = new SqlDataAdapter(SqlCmd);

                    try
                    {
                        conn.Open();
                        try
                        {
                            // Fill adds any columns this query returns that the table lacks, which
                            // is the adapter's default schema handling. So when the summary line
                            // was loaded first, its row holds DBNull in the name, date, code and
                            // other columns that its own query does not produce.
                            SqlAda.Fill(axDt, "ReportBaravordSandoghTarazRizGardesh");

                            _OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception errDB)
                        {
                            _OperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, errDB, "public GeneralDAL.OperationStatus LoadReportBaravordSandoghRizGardesh(DataSet axDt, axReportFilterNew axFil)");
                        }
                        conn.Close();
                    }
                    catch (Exception err)
                    {
                        _OperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus LoadReportBaravordSandoghRizGardesh(DataSet axDt, axReportFilterNew axFil)");
                    }
                }

            }
            catch (Exception err)
            {
                _OperationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus LoadReportBaravordSandoghRizGardesh(DataSet axDt, axReportFilterNew axFil)");
            }

            return _OperationStatus;
        }

        /// <summary>
        /// Shared inner query for the detail loaders. The outer SELECT adds the cash account name
        /// and the counter account name, and the callers append WHERE and ORDER BY on the derived
        /// columns.
        /// </summary>
        private string ReturnQueryBaravordSandoghRiaGardesh(axReportFilterNew axFil)
        {
            // The debit and credit lists here are repeated in LoadReportBaravordSandogh and
            // LoadReportBaravordSandoghRizGardeshRowAvalDore, and all three must change together,
            // or the detail lines, the summary line and the per-account totals stop adding up.
            // Each code from 0 to 12 is in exactly one list, so codes outside that range show both
            // amounts as 0. The name fragments come before tbl_BaraVord.* and each ends with a
            // comma, so the star must stay last.
            return
                " SELECT " + ReturnNameHesabSandogh() + " " + ReturnNameTarafHesabSandogh () +
                " tbl_BaraVord.* FROM (" +
                " SELECT      " +
                " tbl_axCashReportBaravordSandogh.TashkisReport, " +
                " tbl_axCashList.Num1, tbl_axCashList.Date1, tbl_axCashList.Date1str, tbl_axCashList.Tashkis, " +
                " tbl_axCashArticle.SN_tbl_axCashArticle, tbl_axCashArticle.ControlCashArticleType, tbl_axCashArticle.DateChec, tbl_axCashArticle.DateChecstr, tbl_axCashArticle.DateBargashtstr, tbl_axCashArticle.DateBargasht, tbl_axCashArticle.DatePishBinistr, tbl_axCashArticle.DatePishBini, tbl_axCashArticle.DateVagozaristr, tbl_axCashArticle.DateVagozari, tbl_axCashArticle.DateVosolstr, tbl_axCashArticle.DateVosol, tbl_axCashArticle.FK_tbl_axCashType, tbl_axCashArticle.Babat, tbl_axCashArticle.NumChec, tbl_axCashArticle.Sharh, tbl_axCashArticle.Sharh3, tbl_axCashArticle.Sharh4, tbl_axCashArticle.Shobe, tbl_axCashArticle.FK_tbl_axBank, " +
                " tbl_axCashType.NameCash, tbl_axCashType.ReportCashType, " +
                ReturnDateAmaliat() + ReturnDateAmaliatStr() + ReturnCodeHesabSandogh() + ReturnCodeTarafHesabSandogh() +
                " (CASE WHEN tbl_axCashReportBaravordSandogh.TashkisReport IN (1, 3, 5, 6, 7, 8, 10, 11) THEN tbl_axCashArticle.Mablag ELSE 0 END) AS MablagBedehkar,  " +
                " (CASE WHEN tbl_axCashReportBaravordSandogh.TashkisReport IN (0, 2, 4, 9, 12) THEN tbl_axCashArticle.Mablag ELSE 0 END) AS MablagBestankar   " +
                " FROM         tbl_axCashReportBaravordSandogh  " +
                " INNER JOIN tbl_axCashArticle ON tbl_axCashReportBaravordSandogh.FK_tbl_axCashArticle = tbl_axCashArticle.SN_tbl_axCashArticle  " +
                " INNER JOIN tbl_axCashList ON tbl_axCashArticle.FK_tbl_axCashList = tbl_axCashList.SN_tbl_axCashList  " +
                " INNER JOIN tbl_axCashType ON tbl_axCashArticle.FK_tbl_axCashType = tbl_axCashType.Code_CashType AND tbl_axCashList.Tashkis = tbl_axCashType.CashTashkis " +
                " WHERE   " +
                "  KeyFilter = @KeyFilter AND tbl_axCashArticle.IsDelete = 0 AND tbl_axCashArticle.EbtalCheq = 0 " +
                "  ) As tbl_BaraVord         ";
        }

        /// <summary>
        /// Operation date: the document date by default, the placement date for code 5 and the
        /// collection date for code 7. This matches the cutoff each insert method uses.
        /// </summary>
        private string ReturnDateAmaliat()
        {
            // Only codes 5 and 7 change the date. The ELSE branch also returns Date1, so any code
            // outside all three lists, or a NULL code, still uses the document date. Example: a
            // code 7 row whose list date is before the start but whose DateVosol is within the
            // period is placed on DateVosol and appears among the period lines. If DateVosol or
            // DateVagozari is NULL for such a row, DateAmaliat is NULL and the row matches neither
            // the opening filters nor the period filters.
            return " (CASE "+
            "  WHEN tbl_axCashReportBaravordSandogh.TashkisReport IN (0, 1, 2, 3, 4, 6, 8, 9, 10, 11, 12) THEN tbl_axCashList.Date1 "+
            "  WHEN tbl_axCashReportBaravordSandogh.TashkisReport IN (5) THEN tbl_axCashArticle.DateVagozari " +
            "  WHEN tbl_axCashReportBaravordSandogh.TashkisReport IN (7) THEN tbl_axCashArticle.DateVosol " +
            "  ELSE tbl_axCashList.Date1 END) AS  DateAmaliat , ";
        }

        /// <summary>
        /// This must keep the same code lists as ReturnDateAmaliat, so that DateAmaliatstr shows
        /// the same date that DateAmaliat sorts and filters on.
        /// </summary>
        private string ReturnDateAmaliatStr()
        {
            return " (CASE "+
            "  WHEN tbl_axCashReportBaravordSandogh.TashkisReport IN (0, 1, 2, 3, 4, 6, 8, 9, 10, 11, 12) THEN tbl_axCashList.Date1str "+
            "  WHEN tbl_axCashReportBaravordSandogh.TashkisReport IN (5) THEN tbl_axCashArticle.DateVagozariStr " +
            "  WHEN tbl_axCashReportBaravordSandogh.TashkisReport IN (7) THEN tbl_axCashArticle.DateVosolStr " +
            "  ELSE tbl_axCashList.Date1str END) AS  DateAmaliatstr , ";
        }

        /// <summary>
        /// Counter account: source for 0, 1 and 5, and destination for 4, 6, 7 and 8, both using
        /// the counter-side setting. For transfers (9 to 12) the cash-side selectors are used,
        /// because the other side of a transfer is also a cash box.
        /// </summary>
        private object ReturnCodeTarafHesabSandogh()
        {
            // The return type is object, but concatenating it with the other string parts calls
            // ToString and yields the same text. Codes 2, 3 and anything outside 0 to 12 get ''.
            // Example: a code 9 row takes its cash box from the source column and its counter from
            // the destination column and is a credit. A code 10 row takes its cash box from the
            // destination and its counter from the source and is a debit.
            return " (CASE "+
            "  WHEN tbl_axCashReportBaravordSandogh.TashkisReport IN (0, 1, 5) THEN " + ReturnCodeMabdaForTarafSandogh() +
            "  WHEN tbl_axCashReportBaravordSandogh.TashkisReport IN (4, 6, 7, 8) THEN "+ ReturnCodeMagsadForTarafSandogh() +
            "  WHEN tbl_axCashReportBaravordSandogh.TashkisReport IN (9, 11) THEN " + ReturnCodeMagsadForSandogh() +
            "  WHEN tbl_axCashReportBaravordSandogh.TashkisReport IN (10, 12) THEN " + ReturnCodeMabdaForSandogh() +
            "  ELSE '' "+
            "  END) AS CodeTarafHesabSandogh , ";
        }

        /// <summary>
        /// The name of a transfer counterpart is looked up in the cash-side table so that it
        /// matches how its code was chosen.
        /// </summary>
        private string ReturnNameTarafHesabSandogh()
        {
            // This fragment reads tbl_BaraVord.TashkisReport, so it only works in the outer SELECT
            // of ReturnQueryBaravordSandoghRiaGardesh, which names the derived table tbl_BaraVord.
            // Example: a code 11 row uses the cash-side name table, and a code 4 row uses the
            // counter-side name table.
            return " (CASE WHEN tbl_BaraVord.TashkisReport IN (9, 10, 11, 12) THEN " + ReturnNameTarafSandoghGabegaei() + " ELSE " + ReturnNameTarafMoshtariSandogh() + " END) as NameTarafHesabSandogh, ";
        }

        /// <summary>
        /// Pairs with the counter selectors for codes 0, 1, 4, 5, 6, 7 and 8, which follow the same
        /// ReportFasliTarafHesabCode setting. Rows with code 2 or 3 carry '' as their counter code,
        /// so this lookup searches for ''.
        /// </summary>
        private string ReturnNameTarafMoshtariSandogh()
        {
            if (ManageApp.System.ReportFasliTarafHesabCode == 0)
            {
                return " ( SELECT TOP 1 Substring(NameCode_Fa, 1, 150) FROM tbl_axCoding WHERE Code_Hesabdari = CodeTarafHesabSandogh ) ";
            }
            else if (ManageApp.System.ReportFasliTarafHesabCode == 1)
            {
                return " ( SELECT TOP 1 Substring(NameMarkaz1_Fa,1 , 150) FROM tbl_axMarkaz1 WHERE Code_Markaz1 = CodeTarafHesabSandogh ) ";
            }
            else if (ManageApp.System.ReportFasliTarafHesabCode == 2)
            {
                return " ( SELECT TOP 1 Substring(NameMarkaz2_Fa,1 , 150) FROM tbl_axMarkaz2 WHERE Code_Markaz2 = CodeTarafHesabSandogh ) ";
            }
            else if (ManageApp.System.ReportFasliTarafHesabCode == 3)
            {
                return " ( SELECT TOP 1 Substring(NameMarkaz3_Fa,1 , 150) FROM tbl_axMarkaz3 WHERE Code_Markaz3 = CodeTarafHesabSandogh ) ";
            }
            else
                return " ( SELECT TOP 1 Substring(NameCode_Fa, 1, 150) FROM tbl_axCoding WHERE Code_Hesabdari = CodeTarafHesabSandogh ) ";
        }

        /// <summary>
        /// Example: with ReportFasliTarafCashCode 3, the counterpart code of a transfer row is
        /// looked up as Code_Markaz3 in tbl_axMarkaz3. These name fragments have no trailing comma
        /// because ReturnNameTarafHesabSandogh wraps them in a CASE and adds the comma itself.
        /// </summary>
        private string ReturnNameTarafSandoghGabegaei()
        {
            if (ManageApp.System.ReportFasliTarafCashCode == 0)
            {
                return " ( SELECT TOP 1 Substring(NameCode_Fa, 1, 150) FROM tbl_axCoding WHERE Code_Hesabdari = CodeTarafHesabSandogh ) ";
            }
            else if (ManageApp.System.ReportFasliTarafCashCode == 1)
            {
                return " ( SELECT TOP 1 Substring(NameMarkaz1_Fa,1 , 150) FROM tbl_axMarkaz1 WHERE Code_Markaz1 = CodeTarafHesabSandogh ) ";
            }
            else if (ManageApp.System.ReportFasliTarafCashCode == 2)
            {
                return " ( SELECT TOP 1 Substring(NameMarkaz2_Fa,1 , 150) FROM tbl_axMarkaz2 WHERE Code_Markaz2 = CodeTarafHesabSandogh ) ";
            }
            else if (ManageApp.System.ReportFasliTarafCashCode == 3)
            {
                return " ( SELECT TOP 1 Substring(NameMarkaz3_Fa,1 , 150) FROM tbl_axMarkaz3 WHERE Code_Markaz3 = CodeTarafHesabSandogh ) ";
            }
            else
                return " ( SELECT TOP 1 Substring(NameCode_Fa, 1, 150) FROM tbl_axCoding WHERE Code_Hesabdari = CodeTarafHesabSandogh ) ";
        }

        /// <summary>
        /// Detail lines dated before the start date, that is, the individual rows behind the
        /// summary line from LoadReportBaravordSandoghRizGardeshRowAvalDore.
        /// </summary>
        public GeneralDAL.OperationStatus LoadReportBaravordSandoghRizGardeshAvalDore(DataSet axDt, axReportFilterNew axFil)
        {
            GeneralDAL.OperationStatus _OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // This load takes rows strictly before the start date, and
                // LoadReportBaravordSandoghRizGardesh starts on the start date. Together, every
                // row with a non-NULL DateAmaliat up to the end date lands in exactly one of the
                // two loads. Apart from the SN_tbl_axCashArticle filter, the conditions match the
                // summary line, so the debits and credits of these lines add up to that line's two
                // sums.
                SqlCommand SqlCmd = new SqlCommand(
                    ReturnQueryBaravordSandoghRiaGardesh(axFil) +
                    " WHERE SN_tbl_axCashArticle <> 0 AND DateAmaliat < @AzDateAmaliat " + 
                    ( axFil.AzCodeHesab.CodeHesab == "" ? "" : " AND CodeHesabSandogh = @CodeHesabSandogh " ) + 
                    " ORDER BY DateAmaliat, Num1 "
                );
                SqlCmd.CommandTimeout = CTLDataBaseProperties.TimeOut;
                SqlCmd.CommandType = CommandType.Text;
                
                SqlParameter paKeyFilter = new SqlParameter("@KeyFilter", SqlDbType.VarChar, 10);
                paKeyFilter.Value = axFil.StringFilter1;
                SqlCmd.Parameters.Add(paKeyFilter);

                SqlParameter paAzDateAmaliat = new SqlParameter("@AzDateAmaliat", SqlDbType.DateTime);
                // This must be the same start date as in the other loaders, or lines are lost or
                // repeated between the opening part and the period part.
                paAzDateAmaliat.Value = axFil.AzCashList.Date1;
                SqlCmd.Parameters.Add(paAzDateAmaliat);

                SqlParameter paTaDateAmaliat = new SqlParameter("@TaDateAmaliat", SqlDbType.DateTime);
                paTaDateAmaliat.Value = axFil.TaCashList.Date1;
                SqlCmd.Parameters.Add(paTaDateAmaliat);

                SqlParameter paCodeHesabSandogh = new SqlParameter("@CodeHesabSandogh", SqlDbType.NVarChar);
                paCodeHesabSandogh.Value = (object)axFil.AzCodeHesab.CodeHesab ?? DBNull.Value;
                SqlCmd.Parameters.Add(paCodeHesabSandogh);

                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    SqlCmd.Connection = conn;
                    SqlDataAdapter SqlAda = new SqlDataAdapter(SqlCmd);

                    try
                    {
                        conn.Open();
                        try
                        {
                            // Rows are appended after whatever the shared table already holds.
                            // Calling the summary loader, then this method, then
                            // LoadReportBaravordSandoghRizGardesh gives a table that reads opening
                            // line, earlier lines, then period lines.
                            SqlAda.Fill(axDt, "ReportBaravordSandoghTarazRizGardesh");

                            _OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception errDB)
                        {
                            _OperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, errDB, "public GeneralDAL.OperationStatus LoadReportBaravordSandoghRizGardeshAvalDore(DataSet axDt, axReportFilterNew axFil)");
                        }
                        conn.Close();
                    }
                    catch (Exception err)
                    {
                        _OperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus LoadReportBaravordSandoghRizGardeshAvalDore(DataSet axDt, axReportFilterNew axFil)");
                    }
                }

            }
            catch (Exception err)
            {
                _OperationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus LoadReportBaravordSandoghRizGardeshAvalDore(DataSet axDt, axReportFilterNew axFil)");
            }

            return _OperationStatus;
        }
    }
}
