/*
 * Builds the SQL text for a cash-article report and loads the resulting rows into a DataSet. Each
 * SqlStringCashArtShart… method reads one criterion from an axReportFilterNew. It returns either a
 * WHERE fragment that starts with AND, or a blank string. Because of that, the fragments can be
 * appended in any order after the fixed IsDelete = 0 condition. ReturnSqlQueryForReportCash joins
 * the column list, the table joins, these fragments and an ORDER BY clause from
 * SqlStringCashArtOrder into one string. CashArticleLoadForReport runs that string and reports the
 * outcome as a GeneralDAL.OperationStatus instead of throwing.
 */
using System;
using System.Data;
using System.Data.Odbc;
using System.Data.SqlClient;
using DALC.LIB;
using cynevo.Setup.Utility;
using CL.EntityClasses;
using static CL.General;
using System.Windows.Forms;
using System.Net.Mail;

namespace DALC
{
    public partial class axCashListComponentDB
    {
        /// <summary>
        /// Turns the filter's AzCodeGroh2/TaCodeGroh2 pair into a condition on CodeMarkaz1Bank. The
        /// mode that ReturnShartMode picks from the two codes decides what is emitted: a lower
        /// bound, an upper bound, a range, an exact match, or nothing.
        /// </summary>
        string SqlStringCashArtShartCodeMarkaz1ForAnalizBank(axReportFilterNew axFil)
        {
            // Both codes go into ReturnShartMode together, so the result depends on the pair and
            // not on either code alone.
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzCodeGroh2.CodeGroh, axFil.TaCodeGroh2.CodeGroh))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Az:
                    return " And CodeMarkaz1Bank >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh2.CodeGroh);
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Ta:
                    return " And CodeMarkaz1Bank <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh2.CodeGroh);
                // OnlyZero, like any mode not listed, adds no condition, so the report is not
                // limited by this column.
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.OnlyZero:
                    return "";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzTa:
                    // With both codes given, BETWEEN includes both ends: codes 10 and 20 keep rows
                    // whose CodeMarkaz1Bank is 10, 20, or anything that sorts between them.
                    return " And (CodeMarkaz1Bank BETWEEN " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh2.CodeGroh) + " AND " + GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh2.CodeGroh) + ")";
                // Equal mode takes its value from the Az side only; the Ta code is not read in
                // this case.
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Equal:
                    return " And CodeMarkaz1Bank = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh2.CodeGroh);
                default:
                    return "";
            }
        }
        /// <summary>
        /// Same shape as the Markaz1 version, but it reads the Groh3 pair and filters
        /// CodeMarkaz2Bank. In each of these three methods the Groh index is one higher than the
        /// Markaz index, so keep that offset when changing any of them.
        /// </summary>
        string SqlStringCashArtShartCodeMarkaz2ForAnalizBank(axReportFilterNew axFil)
        {
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzCodeGroh3.CodeGroh, axFil.TaCodeGroh3.CodeGroh))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Az:
                    return " And CodeMarkaz2Bank >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh3.CodeGroh);
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Ta:
                    return " And CodeMarkaz2Bank <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh3.CodeGroh);
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.OnlyZero:
                    return "";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzTa:
                    return " And (CodeMarkaz2Bank BETWEEN " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh3.CodeGroh) + " AND " + GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh3.CodeGroh) + ")";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Equal:
                    return " And CodeMarkaz2Bank = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh3.CodeGroh);
                default:
                    return "";
            }
        }
        /// <summary>
        /// Third of the series: the Groh4 pair drives the CodeMarkaz3Bank condition, with the same
        /// five modes.
        /// </summary>
        string SqlStringCashArtShartCodeMarkaz3ForAnalizBank(axReportFilterNew axFil)
        {
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzCodeGroh4.CodeGroh, axFil.TaCodeGroh4.CodeGroh))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Az:
                    return " And CodeMarkaz3Bank >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh4.CodeGroh);
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Ta:
                    return " And CodeMarkaz3Bank <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh4.CodeGroh);
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.OnlyZero:
                    return "";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzTa:
                    return " And (CodeMarkaz3Bank BETWEEN " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh4.CodeGroh) + " AND " + GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh4.CodeGroh) + ")";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Equal:
                    return " And CodeMarkaz3Bank = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh4.CodeGroh);
                default:
                    return "";
            }
        }
        /// <summary>
        /// Maps ShartVosoli to a test on the stored DateVosolstr text. A value of 1 keeps rows
        /// whose string is non-empty, and 2 keeps rows whose string is empty. Every other value, 0
        /// included, adds nothing. For example, ShartVosoli = 2 appends " AND Article_DateVosolstr
        /// = N'' ".
        /// </summary>
        string SqlStringCashArtShartNoeVosolForAnalizBank(axReportFilterNew axFil)
        {
            if (axFil.ShartVosoli == 1)
            {
                return " AND Article_DateVosolstr <> N'' ";
            }
            else if (axFil.ShartVosoli == 2)
            {
                return " AND Article_DateVosolstr = N'' ";
            }
            else
            {
                // The fallback is a single space, which leaves the WHERE clause unchanged when it
                // is concatenated.
                return " ";
            }
        }
        /// <summary>
        /// Same three-way switch as the Vosol version, applied to ShartVagozari and the
        /// DateVagozaristr column.
        /// </summary>
        string SqlStringCashArtShartNoeVagozariForAnalizBank(axReportFilterNew axFil)
        {
            if (axFil.ShartVagozari == 1)
            {
                return " AND Article_DateVagozaristr <> N'' ";
            }
            else if (axFil.ShartVagozari == 2)
            {
                return " AND Article_DateVagozaristr = N'' ";
            }
            else
            {
                return " ";
            }
        }
        /// <summary>
        /// Same three-way switch again, for ShartBargashti against the DateBargashtstr column.
        /// </summary>
        string SqlStringCashArtShartNoeBargashtiForAnalizBank(axReportFilterNew axFil)
        {
            if (axFil.ShartBargashti == 1)
            {
                return " AND Article_DateBargashtstr <> N'' ";
            }
            else if (axFil.ShartBargashti == 2)
            {
                return " AND Article_DateBargashtstr = N'' ";
            }
            else
            {
                return " ";
            }
        }
        /// <summary>
        /// Lower bound on the article's bank key. A CodeBank of 0 is read as "not set", so a bound
        /// of exactly 0 cannot be requested.
        /// </summary>
        string SqlStringCashArtShartAzCodeBankForAnalizBank(axReportFilterNew axFil)
        {
            if (axFil.AzCashArticle.Bank.CodeBank != 0)
            {
                return " AND  Article_FK_tbl_axBank >= " + GeneralDAL.ShartNumberNULL0(axFil.AzCashArticle.Bank.CodeBank);
            }
            else
                return " ";
        }
        /// <summary>
        /// Upper-bound counterpart, read from TaCashArticle. With both sides set, the two fragments
        /// together form an inclusive range.
        /// </summary>
        string SqlStringCashArtShartTaCodeBankForAnalizBank(axReportFilterNew axFil)
        {
            if (axFil.TaCashArticle.Bank.CodeBank != 0)
            {
                return " AND  Article_FK_tbl_axBank <= " + GeneralDAL.ShartNumberNULL0(axFil.TaCashArticle.Bank.CodeBank);
            }
            else
                return " ";
        }

        /// <summary>
        /// The date range on DateVosol applies only while ShartVosoli is 0. Once the status switch
        /// is 1 or 2, any dates entered are ignored, so the status test and the date range never
        /// combine. An unset date equals DateDefaultValue and adds nothing.
        /// </summary>
        string SqlStringCashArtShartAzDateVosolForAnalizBank(axReportFilterNew axFil)
        {
            if (axFil.ShartVosoli == 0 && axFil.AzCashArticle.DateVosol != DefaultValues.DateDefaultValue)
            {
                return " AND  Article_DateVosol >= " + GeneralDAL.ShartDate(axFil.AzCashArticle.DateVosol);
            }
            else
                return " ";
        }
        /// <summary>
        /// Upper Vosol date bound under the same ShartVosoli == 0 gate. It is declared as object,
        /// but every path returns a string, so concatenating it into a query yields text.
        /// </summary>
        object SqlStringCashArtShartTaDateVosolForAnalizBank(axReportFilterNew axFil)
        {
            if (axFil.ShartVosoli == 0 && axFil.TaCashArticle.DateVosol != DefaultValues.DateDefaultValue)
            {
                return " AND  Article_DateVosol <= " + GeneralDAL.ShartDate(axFil.TaCashArticle.DateVosol);
            }
            else
                return " ";
        }

        /// <summary>
        /// The Vagozari date bounds follow the Vosol pattern: a bound is used only while
        /// ShartVagozari is 0 and the date differs from DateDefaultValue.
        /// </summary>
        string SqlStringCashArtShartAzDateVagozariForAnalizBank(axReportFilterNew axFil)
        {
            if (axFil.ShartVagozari == 0 && axFil.AzCashArticle.DateVagozari != DefaultValues.DateDefaultValue)
            {
                return " AND  Article_DateVagozari >= " + GeneralDAL.ShartDate(axFil.AzCashArticle.DateVagozari);
            }
            else
                return " ";
        }
        /// <summary>
        /// Upper Vagozari bound, read from TaCashArticle under the same gate, so it pairs with the
        /// lower bound as an inclusive range.
        /// </summary>
        string SqlStringCashArtShartTaDateVagozariForAnalizBank(axReportFilterNew axFil)
        {
            if (axFil.ShartVagozari == 0 && axFil.TaCashArticle.DateVagozari != DefaultValues.DateDefaultValue)
            {
                return " AND  Article_DateVagozari <= " + GeneralDAL.ShartDate(axFil.TaCashArticle.DateVagozari);
            }
            else
                return " ";
        }
        /// <summary>
        /// The Bargasht date bounds are gated by ShartBargashti == 0, so choosing returned or
        /// not-returned rows through the status switch disables them.
        /// </summary>
        string SqlStringCashArtShartAzDateBargashtForAnalizBank(axReportFilterNew axFil)
        {
            if (axFil.ShartBargashti == 0 && axFil.AzCashArticle.DateBargasht != DefaultValues.DateDefaultValue)
            {
                return " AND  Article_DateBargasht >= " + GeneralDAL.ShartDate(axFil.AzCashArticle.DateBargasht);
            }
            else
                return " ";
        }
        /// <summary>
        /// Upper Bargasht bound, read from TaCashArticle under the same gate.
        /// </summary>
        string SqlStringCashArtShartTaDateBargashtForAnalizBank(axReportFilterNew axFil)
        {
            if (axFil.ShartBargashti == 0 && axFil.TaCashArticle.DateBargasht != DefaultValues.DateDefaultValue)
            {
                return " AND  Article_DateBargasht <= " + GeneralDAL.ShartDate(axFil.TaCashArticle.DateBargasht);
            }
            else
                return " ";
        }
        /// <summary>
        /// Lower bound on the list's Num1; a value of 0 means no bound.
        /// </summary>
        string SqlStringCashArtShartAzNumFormForAnalizBank(axReportFilterNew axFil)
        {
            if (axFil.AzCashList.Num1 != 0)
            {
                return " AND  List_Num1 >= " + GeneralDAL.ShartNumberNULL0(axFil.AzCashList.Num1);
            }
            else
                return " ";
        }
        /// <summary>
        /// Upper bound on Num1. Setting Az to 5 and Ta to 9 appends a &gt;= fragment and a &lt;=
        /// fragment, both built by ShartNumberNULL0, which together give the inclusive range 5 to
        /// 9.
        /// </summary>
        string SqlStringCashArtShartTaNumFormForAnalizBank(axReportFilterNew axFil)
        {
            if (axFil.TaCashList.Num1 != 0)
            {
                return " AND  List_Num1 <= " + GeneralDAL.ShartNumberNULL0(axFil.TaCashList.Num1);
            }
            else
                return " ";
        }
        /// <summary>
        /// Lower bound on the list's Date1, skipped while the date still equals DateDefaultValue.
        /// </summary>
        string SqlStringCashArtShartAzDateFormForAnalizBank(axReportFilterNew axFil)
        {
            if (axFil.AzCashList.Date1 != DefaultValues.DateDefaultValue)
            {
                return " AND  List_Date1 >= " + GeneralDAL.ShartDate(axFil.AzCashList.Date1);
            }
            else
                return " ";
        }
        /// <summary>
        /// Upper bound on the list's Date1, with the same rule about the default date.
        /// </summary>
        string SqlStringCashArtShartTaDateFormForAnalizBank(axReportFilterNew axFil)
        {
            if (axFil.TaCashList.Date1 != DefaultValues.DateDefaultValue)
            {
                return " AND  List_Date1 <= " + GeneralDAL.ShartDate(axFil.TaCashList.Date1);
            }
            else
                return " ";
        }
        /// <summary>
        /// Lower bound on the article amount. Unlike the key bounds, it is formatted by
        /// ShartNumberNULLManfi1. An amount of 0 counts as "not set", so a zero bound cannot be
        /// expressed.
        /// </summary>
        string SqlStringCashArtShartAzMablagChecForAnalizBank(axReportFilterNew axFil)
        {
            if (axFil.AzCashArticle.Mablag != 0)
            {
                return " AND  Article_Mablag >= " + GeneralDAL.ShartNumberNULLManfi1(axFil.AzCashArticle.Mablag);
            }
            else
                return " ";
        }
        /// <summary>
        /// Upper amount bound from TaCashArticle, with the same zero rule.
        /// </summary>
        string SqlStringCashArtShartTaMablagChecForAnalizBank(axReportFilterNew axFil)
        {
            if (axFil.TaCashArticle.Mablag != 0)
            {
                return " AND  Article_Mablag <= " + GeneralDAL.ShartNumberNULLManfi1(axFil.TaCashArticle.Mablag);
            }
            else
                return " ";
        }
        /// <summary>
        /// Lower bound on the cheque date, skipped while the date is DateDefaultValue.
        /// </summary>
        string SqlStringCashArtShartAzDateChecForAnalizBank(axReportFilterNew axFil)
        {
            if (axFil.AzCashArticle.DateChec != DefaultValues.DateDefaultValue)
            {
                return " AND  Article_DateChec >= " + GeneralDAL.ShartDate(axFil.AzCashArticle.DateChec);
            }
            else
                return " ";
        }
        /// <summary>
        /// Upper bound on the cheque date, with the same default-date rule.
        /// </summary>
        string SqlStringCashArtShartTaDateChecForAnalizBank(axReportFilterNew axFil)
        {
            if (axFil.TaCashArticle.DateChec != DefaultValues.DateDefaultValue)
            {
                return " AND  Article_DateChec <= " + GeneralDAL.ShartDate(axFil.TaCashArticle.DateChec);
            }
            else
                return " ";
        }
        /// <summary>
        /// Same mode switch as the Markaz methods, applied to the cheque numbers from AzCashArticle
        /// and TaCashArticle. Unlike the Markaz versions, each fragment here ends with a space.
        /// </summary>
        string SqlStringCashArtShartNumChecForAnalizBank(axReportFilterNew axFil)
        {

            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzCashArticle.NumChec, axFil.TaCashArticle.NumChec))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Az:
                    return " AND Article_NumChec >= " + GeneralDAL.ShartStringEmpty(axFil.AzCashArticle.NumChec) + " ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Ta:
                    return " AND Article_NumChec <= " + GeneralDAL.ShartStringEmpty(axFil.TaCashArticle.NumChec) + " ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.OnlyZero:
                    return "";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzTa:
                    return " AND (Article_NumChec BETWEEN " + GeneralDAL.ShartStringEmpty(axFil.AzCashArticle.NumChec) + " AND " + GeneralDAL.ShartStringEmpty(axFil.TaCashArticle.NumChec) + ") ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Equal:
                    return " AND Article_NumChec = " + GeneralDAL.ShartStringEmpty(axFil.AzCashArticle.NumChec) + " ";
                default:
                    return "";
            }

        }

        /// <summary>
        /// Runs the report query and fills axDt with a table named CashArticleReport; callers read
        /// the rows under that table name. Errors are logged and turned into a status. A failure
        /// while filling gives CanNotAccessDB. A failure while opening the connection gives
        /// InvalidArgument. A failure while building the query or getting the connection gives
        /// UnhandledError.
        /// </summary>
        public GeneralDAL.OperationStatus CashArticleLoadForReport(DataSet axDt, axReportFilterNew axFil)
        {
            GeneralDAL.OperationStatus st = GeneralDAL.OperationStatus.OperationSuccessful;

            // This outer handler covers building the query text and obtaining the connection from
            // GeneralDAL, both of which happen before any database call.
            try
            {
                // _sql Query  definition
                SqlCommand _sqlComm = new SqlCommand(ReturnSqlQueryForReportCash(axFil));
                // With CommandType.Text, the assembled string runs as a plain batch; it has no
                // parameters.
                _sqlComm.CommandType = CommandType.Text;
                // _sql Connection definition
                using (SqlConnection Connection = GeneralDAL.Connection)
                {

                    // The command is created before the connection exists and is attached here.
                    // The using block disposes the connection on every path.
                    _sqlComm.Connection = Connection;
                    // open _sql Connection & execute query in try catch methode
                    try
                    {
                        // If Open throws, the Fill block and the Close call are skipped, and the
                        // exception is caught below as InvalidArgument.
                        Connection.Open();
                        // execute querry in try catch methode
                        try
                        {
                            SqlDataAdapter da = new SqlDataAdapter(_sqlComm);
                            // Fill adds rows to axDt under CashArticleReport. If that table
                            // already exists, rows are added to it (or matched by primary key, if
                            // one is set) and the table is not cleared first.
                            da.Fill(axDt, "CashArticleReport");
                            st = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // A failed Fill is handled here, so execution continues and the
                            // connection is still closed afterwards.
                            st = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CashArticleLoadForReport(DataSet axDt, axReportFilterNew axFil, axSetup axSetup, axManageCash axManageCash)");
                        }
                        // close _sql Connection
                        Connection.Close();
                    }
                    catch (Exception ex)
                    {
                        // Reached when Open fails, or when Close throws after the Fill block has
                        // finished.
                        st = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CashArticleLoadForReport(DataSet axDt, axReportFilterNew axFil, axSetup axSetup, axManageCash axManageCash)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Reached when building the SQL text, creating the command, getting the connection
                // or disposing it throws.
                st = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CashArticleLoadForReport(DataSet axDt, axReportFilterNew axFil, axSetup axSetup, axManageCash axManageCash)");
            }
            // The status is the only report of failure. When it is not OperationSuccessful, axDt
            // may be untouched or partly filled.
            return st;
        }
        /// <summary>
        /// Assembles the full query as one string in a fixed order. The order is: aliased columns
        /// from the article, list, cash type and bank tables; extra column fragments; FROM with its
        /// joins; extra join fragments; the WHERE conditions; and finally ORDER BY. The aliases
        /// prefix each column with Article, List, CashType or Bank. As a result, a source name used
        /// by two tables, such as Sharh, Mablag or MablagBahre, appears twice under different
        /// names.
        /// </summary>
        private string ReturnSqlQueryForReportCash(axReportFilterNew axFil)
        {
            // Extra column fragments go directly after the BankName column and before FROM, so any
            // non-empty one has to start with a comma to keep the SELECT list valid. The INNER
            // JOIN drops articles whose list row is missing. The cash type LEFT JOIN must match
            // both the code and the list's Tashkis; articles without such a cash type, or without
            // a bank, are kept with NULL columns. The WHERE part starts with IsDelete = 0, so
            // every fragment after it must start with AND or be blank, and the ORDER BY fragment
            // must come last.
            return " SELECT      tbl_axCashArticle.SN_tbl_axCashArticle  " +
                    " , tbl_axCashArticle.SanadM1 AS ArticleSanadM1  " +
                    " , tbl_axCashArticle.SanadM2 AS ArticleSanadM2  " +
                    " , tbl_axCashArticle.SanadM3 AS ArticleSanadM3  " +
                    " , tbl_axCashArticle.SandBarghashti AS ArticleSandBarghashti  " +
                    " , tbl_axCashArticle.DateBargasht AS ArticleDateBargasht  " +
                    " , tbl_axCashArticle.DateChec AS ArticleDateChec  " +
                    " , tbl_axCashArticle.DatePishBini AS ArticleDatePishBini  " +
                    " , tbl_axCashArticle.DateVagozari AS ArticleDateVagozari  " +
                    " , tbl_axCashArticle.DateVosol AS ArticleDateVosol  " +
                    " , tbl_axCashArticle.FK_tbl_axBank AS ArticleFK_tbl_axBank  " +
                    " , tbl_axCashArticle.FK_tbl_axCashType AS ArticleFK_tbl_axCashType  " +
                    " , tbl_axCashArticle.FK_tbl_axCashList AS ArticleFK_tbl_axCashList  " +
                    " , tbl_axCashArticle.Radif AS ArticleRadif  " +
                    " , tbl_axCashArticle.Mablag AS ArticleMablag  " +
                    " , tbl_axCashArticle.MablagBahre AS ArticleMablagBahre  " +
                    " , tbl_axCashArticle.Babat AS ArticleBabat  " +
                    " , tbl_axCashArticle.DateBargashtstr AS ArticleDateBargashtstr  " +
                    " , tbl_axCashArticle.DateChecstr AS ArticleDateChecstr  " +
                    " , tbl_axCashArticle.DatePishBinistr AS ArticleDatePishBinistr  " +
                    " , tbl_axCashArticle.DateVagozaristr AS ArticleDateVagozaristr  " +
                    " , tbl_axCashArticle.DateVosolstr AS ArticleDateVosolstr  " +
                    " , tbl_axCashArticle.NumChec AS ArticleNumChec  " +
                    " , tbl_axCashArticle.Sharh AS ArticleSharh  " +
                    " , tbl_axCashArticle.Sharh3 AS ArticleSharh3  " +
                    " , tbl_axCashArticle.Sharh4 AS ArticleSharh4  " +
                    " , tbl_axCashArticle.Shobe AS ArticleShobe  " +
                    " , tbl_axCashArticle.RuzNum AS ArticleRuzNum  " +
                    " , tbl_axCashArticle.Keler AS ArticleKeler  " +
                    " , tbl_axCashArticle.FK_tbl_pyGadavelFilter1 AS ArticleFK_tbl_pyGadavelFilter1  " +
                    " , tbl_axCashArticle.FK_tbl_HesabMabda AS ArticleFK_tbl_HesabMabda  " +
                    " , tbl_axCashArticle.FK_tbl_axGrohMabdaMarkaz1 AS ArticleFK_tbl_axGrohMabdaMarkaz1  " +
                    " , tbl_axCashArticle.FK_tbl_axGrohMabdaMarkaz2 AS ArticleFK_tbl_axGrohMabdaMarkaz2  " +
                    " , tbl_axCashArticle.FK_tbl_axGrohMabdaMarkaz3 AS ArticleFK_tbl_axGrohMabdaMarkaz3  " +
                    " , tbl_axCashArticle.FK_tbl_HesabVaset1 AS ArticleFK_tbl_HesabVaset1  " +
                    " , tbl_axCashArticle.FK_tbl_axGrohVaset1Markaz1 AS ArticleFK_tbl_axGrohVaset1Markaz1  " +
                    " , tbl_axCashArticle.FK_tbl_axGrohVaset1Markaz2 AS ArticleFK_tbl_axGrohVaset1Markaz2  " +
                    " , tbl_axCashArticle.FK_tbl_axGrohVaset1Markaz3 AS ArticleFK_tbl_axGrohVaset1Markaz3  " +
                    " , tbl_axCashArticle.FK_tbl_HesabVaset2 AS ArticleFK_tbl_HesabVaset2  " +
                    " , tbl_axCashArticle.FK_tbl_axGrohVaset2Markaz1 AS ArticleFK_tbl_axGrohVaset2Markaz1  " +
                    " , tbl_axCashArticle.FK_tbl_axGrohVaset2Markaz2 AS ArticleFK_tbl_axGrohVaset2Markaz2  " +
                    " , tbl_axCashArticle.FK_tbl_axGrohVaset2Markaz3 AS ArticleFK_tbl_axGrohVaset2Markaz3  " +
                    " , tbl_axCashArticle.FK_tbl_HesabMagsad AS ArticleFK_tbl_HesabMagsad  " +
                    " , tbl_axCashArticle.FK_tbl_axGrohMagsadMarkaz1 AS ArticleFK_tbl_axGrohMagsadMarkaz1  " +
                    " , tbl_axCashArticle.FK_tbl_axGrohMagsadMarkaz2 AS ArticleFK_tbl_axGrohMagsadMarkaz2  " +
                    " , tbl_axCashArticle.FK_tbl_axGrohMagsadMarkaz3 AS ArticleFK_tbl_axGrohMagsadMarkaz3  " +
                    " , tbl_axCashList.SN_tbl_axCashList AS ListSN_tbl_axCashList  " +
                    " , tbl_axCashList.FK_tbl_axFaktorHead AS ListFK_tbl_axFaktorHead  " +
                    " , tbl_axCashList.Num1 AS ListNum1  " +
                    " , tbl_axCashList.Num2 AS ListNum2  " +
                    " , tbl_axCashList.Num3 AS ListNum3  " +
                    " , tbl_axCashList.TedadArticle AS ListTedadArticle  " +
                    " , tbl_axCashList.Karbar AS ListKarbar  " +
                    " , tbl_axCashList.Date1 AS ListDate1  " +
                    " , tbl_axCashList.DateRas AS ListDateRas  " +
                    " , tbl_axCashList.Sharh AS ListSharh  " +
                    " , tbl_axCashList.Tozihat AS ListTozihat  " +
                    " , tbl_axCashList.Date1str AS ListDate1str  " +
                    " , tbl_axCashList.DateRasstr AS ListDateRasstr  " +
                    " , tbl_axCashList.IsErsal AS ListIsErsal  " +
                    " , tbl_axCashList.TedadRuz AS ListTedadRuz  " +
                    " , tbl_axCashList.Nerkh AS ListNerkh  " +
                    " , tbl_axCashList.Tashkis AS ListTashkis  " +
                    " , tbl_axCashList.Mablag AS ListMablag  " +
                    " , tbl_axCashList.MablagBahre AS ListMablagBahre  " +
                    " , tbl_axCashList.IsListAvalDore AS ListIsListAvalDore  " +
                    " , tbl_axCashType.NameCash As CashTypeNameCash  " +
                    " , tbl_axCashType.NameCash2 As CashTypeNameCash2  " +
                    " , tbl_axCashType.IsNaghd As CashTypeIsNaghd  " +
                    " , tbl_axCashType.IsSodorSanad  As CashTypeIsSodorSanad  " +
                    " , tbl_axBank.Code_Bank as BankCode  " +
                    " , tbl_axBank.NameBank as BankName  " +
                    "" + ReturnFieldCodeHesabForList() + ReturnFieldCodeMarkaz1ForList() + ReturnFieldCodeMarkaz2ForList() + ReturnFieldCodeMarkaz3ForList() + ReturnFieldGroh1ForList() + ReturnFieldGroh2ForList() + ReturnFieldGroh3ForList() + "" + ReturnFieldGroh4ForList() + "" + 
                    " FROM         tbl_axCashArticle " +
                    " INNER JOIN tbl_axCashList ON FK_tbl_axCashList = tbl_axCashList.SN_tbl_axCashList " +
                    " LEFT JOIN tbl_axCashType ON FK_tbl_axCashType = tbl_axCashType.Code_CashType AND tbl_axCashList.Tashkis = tbl_axCashType.CashTashkis " +
                    " LEFT JOIN tbl_axBank ON tbl_axCashArticle.FK_tbl_axBank = tbl_axBank.Code_Bank  " + GeneralDAL.LoadKarbarJoinForOtherFormKarbar.LoadCashKarbarOtherKarbar("tbl_axCashList.Karbar") + Environment.NewLine + GeneralDAL.LoadKarbarJoinForStatus.LoadCashTypeByKarbarJoinForReport("tbl_axCashType.SN_tbl_axCashType") + Environment.NewLine + ReturnJoinCodeHesabForList() + ReturnJoinCodeMarkaz1ForList() + ReturnJoinCodeMarkaz2ForList() + ReturnJoinCodeMarkaz3ForList() + ReturnJoinCodeGroh1ForList() + ReturnJoinCodeGroh2ForList() + ReturnJoinCodeGroh3ForList() + ReturnJoinCodeGroh4ForList() +
                    " WHERE tbl_axCashArticle.IsDelete = 0 " + SqlStringCashArtShartCashTypeForReport(axFil) + SqlStringCashArtShartFilter1(axFil) + "" + SqlStringCashArtShartNumChec(axFil) + SqlStringCashArtShartAzMablagChec(axFil) + SqlStringCashArtShartTaMablagChec(axFil) + SqlStringCashArtShartAzNumForm(axFil) + SqlStringCashArtShartTaNumForm(axFil) + SqlStringCashArtShartAzDateForm(axFil) + SqlStringCashArtShartTaDateForm(axFil) + SqlStringCashArtShartAzDateChec(axFil) + SqlStringCashArtShartTaDateChec(axFil) + SqlStringCashArtShartAzDateBargasht(axFil) + SqlStringCashArtShartTaDateBargasht(axFil) + SqlStringCashArtShartNoeBargashti(axFil) + SqlStringCashArtShartAzDateVagozari(axFil) + SqlStringCashArtShartTaDateVagozari(axFil) + SqlStringCashArtShartNoeVagozari(axFil) + SqlStringCashArtShartAzDateVosol(axFil) + SqlStringCashArtShartTaDateVosol(axFil) + "" + SqlStringCashArtShartNoeVosol(axFil) + SqlStringCashArtShartAzCodeBank(axFil) + SqlStringCashArtShartTaCodeBank(axFil) + "" + SqlStringCashArtShartCodeHesab(axFil) + SqlStringCashArtShartCodeMarkaz1(axFil) + SqlStringCashArtShartCodeMarkaz2(axFil) + SqlStringCashArtShartCodeMarkaz3(axFil) + SqlStringCashArtShartCashSharhReport(axFil) + SqlStringCashArtShartCashBabatReport(axFil) + SqlStringCashArtOrder(axFil);
        }

        /// <summary>
        /// Exact match on FK_tbl_pyGadavelFilter1, taken from AzCashArticle only; a value of 0
        /// means no filter.
        /// </summary>
        string SqlStringCashArtShartFilter1(axReportFilterNew axFil)
        {
            if (axFil.AzCashArticle.FK_tbl_pyGadavelFilter1 != 0)
            {
                return " AND FK_tbl_pyGadavelFilter1 = " + GeneralDAL.ShartNumber(axFil.AzCashArticle.FK_tbl_pyGadavelFilter1) + " ";
            }
            else
                return "";
        }
        /// <summary>
        /// Builds the ORDER BY clause from up to three sort codes on the filter.
        /// </summary>
        string SqlStringCashArtOrder(axReportFilterNew axFil)
        {
            // When no sort code is positive, a fixed order is used: cheque date, then list date,
            // list number and row.
            if (axFil.Sort1 < 1 && axFil.Sort2 < 1 && axFil.Sort3 < 1)
            {
                return " Order By tbl_axCashArticle.DateChec, tbl_axCashList.Date1, tbl_axCashList.Num1, tbl_axCashArticle.Radif ";
            }
            else
            {
                // Each positive code adds its column followed by a comma. A zero or negative code
                // is skipped, and a repeated code repeats its column. For example, Sort1 = 8,
                // Sort2 = 0, Sort3 = 2 orders by Mablag, then Date1, then Radif.
                string strOrder = " Order By ";

                if (axFil.Sort1 > 0)
                {
                    strOrder += ReturnCashArtOrderName(axFil.Sort1) + ", ";
                }
                if (axFil.Sort2 > 0)
                {
                    strOrder += ReturnCashArtOrderName(axFil.Sort2) + ", ";
                }
                if (axFil.Sort3 > 0)
                {
                    strOrder += ReturnCashArtOrderName(axFil.Sort3) + ", ";
                }
                // Radif always comes last. It completes the trailing comma left by the previous
                // step and gives rows with equal keys a stable order.
                strOrder += " tbl_axCashArticle.Radif ";

                return strOrder;
            }
        }
        /// <summary>
        /// Maps a sort code to a column. Codes 1 to 5 are dates, 6 and 7 are numbers, 8 is the
        /// amount, and 9 is the cash type key. Codes 10 to 25 run in blocks of four through the
        /// Mabda, Vaset1, Vaset2 and Magsad account keys, each block being the account key followed
        /// by its three Markaz group keys.
        /// </summary>
        string ReturnCashArtOrderName(int p)
        {
            switch (p)
            {
                case 1:
                    return " tbl_axCashArticle.DateChec ";
                case 2:
                    return " tbl_axCashList.Date1 ";
                case 3:
                    return " tbl_axCashArticle.DateVagozari ";
                case 4:
                    return " tbl_axCashArticle.DateVosol ";
                case 5:
                    return " tbl_axCashArticle.DateBargasht ";
                case 6:
                    return " tbl_axCashArticle.NumChec ";
                case 7:
                    return " tbl_axCashList.Num1 ";
                case 8:
                    return " tbl_axCashArticle.Mablag ";
                case 9:
                    return " tbl_axCashArticle.FK_tbl_axCashType ";
                case 10:
                    return " tbl_axCashArticle.FK_tbl_HesabMabda ";
                case 11:
                    return " tbl_axCashArticle.FK_tbl_axGrohMabdaMarkaz1 ";
                case 12:
                    return " tbl_axCashArticle.FK_tbl_axGrohMabdaMarkaz2 ";
                case 13:
                    return " tbl_axCashArticle.FK_tbl_axGrohMabdaMarkaz3 ";
                case 14:
                    return " tbl_axCashArticle.FK_tbl_HesabVaset1 ";
                case 15:
                    return " tbl_axCashArticle.FK_tbl_axGrohVaset1Markaz1 ";
                case 16:
                    return " tbl_axCashArticle.FK_tbl_axGrohVaset1Markaz2 ";
                case 17:
                    return " tbl_axCashArticle.FK_tbl_axGrohVaset1Markaz3 ";
                case 18:
                    return " tbl_axCashArticle.FK_tbl_HesabVaset2 ";
                case 19:
                    return " tbl_axCashArticle.FK_tbl_axGrohVaset2Markaz1 ";
                case 20:
                    return " tbl_axCashArticle.FK_tbl_axGrohVaset2Markaz2 ";
                case 21:
                    return " tbl_axCashArticle.FK_tbl_axGrohVaset2Markaz3 ";
                case 22:
                    return " tbl_axCashArticle.FK_tbl_HesabMagsad ";
                case 23:
                    return " tbl_axCashArticle.FK_tbl_axGrohMagsadMarkaz1 ";
                case 24:
                    return " tbl_axCashArticle.FK_tbl_axGrohMagsadMarkaz2 ";
                case 25:
                    return " tbl_axCashArticle.FK_tbl_axGrohMagsadMarkaz3 ";
                // Any code outside 1 to 25, such as 26, falls back to DateChec without an error,
                // so it may repeat a column already in the ORDER BY.
                default:
                    return " tbl_axCashArticle.DateChec ";
            }
        }
        /// <summary>
        /// Substring match on the article's Sharh. SQL string concatenation wraps the formatted
        /// value in '%', so a word entered in the filter keeps rows that contain it anywhere. An
        /// empty Sharh adds nothing.
        /// </summary>
        string SqlStringCashArtShartCashSharhReport(axReportFilterNew axFil)
        {
            if (axFil.AzCashArticle.Sharh != "")
            {
                return " AND tbl_axCashArticle.Sharh  LIKE  '%' + " + GeneralDAL.ShartStringEmpty(axFil.AzCashArticle.Sharh) + " + '%' ";
            }
            else
                return "";
        }
        /// <summary>
        /// Same substring match for Babat, also read from AzCashArticle only.
        /// </summary>
        string SqlStringCashArtShartCashBabatReport(axReportFilterNew axFil)
        {
            if (axFil.AzCashArticle.Babat != "")
            {
                return " AND tbl_axCashArticle.Babat  LIKE  '%' + " + GeneralDAL.ShartStringEmpty(axFil.AzCashArticle.Babat) + " + '%' ";
            }
            else
                return "";
        }
        /// <summary>
        /// Limits rows to the cash types listed in ListCodeFaktorTypeForFilterIn; a null or empty
        /// list adds no condition.
        /// </summary>
        string SqlStringCashArtShartCashTypeForReport(axReportFilterNew axFil)
        {
            if (axFil.ListCodeFaktorTypeForFilterIn != null && axFil.ListCodeFaktorTypeForFilterIn.Count > 0)
            {
                // The IN test is on SN_tbl_axCashType. Because that table is LEFT JOINed, rows
                // with no matching cash type have NULL in this column, and they are excluded
                // whenever this filter is active.
                return " and tbl_axCashType.SN_tbl_axCashType In " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeFaktorTypeForFilterIn) + " ";
            }
            else
                return "";
        }
    }
}
