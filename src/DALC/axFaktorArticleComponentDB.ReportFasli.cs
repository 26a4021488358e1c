/*
 * Builds and runs T-SQL for period reports over invoice articles in tbl_axFaktorArticle joined to
 * their tbl_axFaktorHead rows. Each private Shart helper turns one field of axReportFilterNew into
 * a WHERE fragment. Every helper except the type filter ends its fragment in AND, or returns blank
 * text when its field is empty, so these fragments can be chained before the fixed
 * IsDelete/IsCanceledFaktorHead test. The type filter starts with AND because it follows that
 * test. The two ReportFasli builders surround the fragments with a select list and GROUP BY chosen
 * from ManageApp settings, and add aggregated Price and Avarez columns. FaktorListLoad runs the
 * text from ReturnSpLoadArticle and reports the outcome as an OperationStatus instead of throwing.
 */
using System;
using System.Data;

using System.Data.SqlClient;


using cynevo.Setup.Entities;
using cynevo.Setup.Utility;


using CL.EntityClasses;

using DALC.LIB;

namespace DALC
{
    public partial class axFaktorArticleComponentDB
    {
        /// <summary>
        /// Produces a clause that starts with AND, so it must come after a complete condition. It
        /// keeps a row only if its FK_tbl_axFaktorType and TypeFatktor, joined as text with '--',
        /// equal the same pair built from a tbl_axFaktorType row whose SN_tbl_axFaktorType is in
        /// the selected list. For example, type 3 with TypeFatktor 2 compares as '3--2'.
        /// </summary>
        private string SqlStringReturnShartTypeFaktor(axReportFilterNew axFil)
        {
            // A null or empty list adds no restriction, so every invoice type is reported.
            if (axFil.ListCodeFaktorTypeForFilterIn != null && axFil.ListCodeFaktorTypeForFilterIn.Count > 0)
                return " AND (Convert(varchar(5), FK_tbl_axFaktorType) + '--' + Convert(varchar(5), TypeFatktor)) IN (SELECT Convert(varchar(5), CodeFaktorType) + '--' + Convert(varchar(5), TypeFaktorType) FROM tbl_axFaktorType Where SN_tbl_axFaktorType IN " + DALC.LIB.GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeFaktorTypeForFilterIn) + ") ";
            else return "";
        }
        /// <summary>
        /// Builds the date part of the WHERE clause on tbl_axFaktorHead.Date1 from
        /// AzFaktorHead.Date1 and TaFaktorHead.Date1. The mode that ShartCheckMode.ReturnShartMode
        /// returns for the pair decides which bounds are emitted.
        /// </summary>
        private string SqlStringReturnShartFullDate1(axReportFilterNew axFil)
        {
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzFaktorHead.Date1, axFil.TaFaktorHead.Date1))
            {
                // Lower bound only. Converting Date1 to varchar(10) with style 101 (mm/dd/yyyy)
                // and back to DateTime drops the time of day, so an invoice stamped 15:30 on a day
                // still passes a bound set to that day.
                case (cynevoUtility.ShartCheckMode.ShartModeStateDALC.Mode1):
                    return " Convert(DateTime, convert(varchar(10), tbl_axFaktorHead.Date1, 101)) >= " + GeneralDAL.ShartDateNullEmpty(axFil.AzFaktorHead.Date1) + "  AND ";
                // Upper bound only. It includes the whole bound day because the time of day is
                // stripped before comparing.
                case (cynevoUtility.ShartCheckMode.ShartModeStateDALC.Mode2):
                    return " Convert(DateTime, convert(varchar(10), tbl_axFaktorHead.Date1, 101)) <= " + GeneralDAL.ShartDateNullEmpty(axFil.TaFaktorHead.Date1) + "  AND ";
                // Both bounds together give an inclusive day range, e.g. from the 1st through the
                // 10th includes invoices on the 10th at any hour.
                case (cynevoUtility.ShartCheckMode.ShartModeStateDALC.Mode4):
                    return " Convert(DateTime, convert(varchar(10), tbl_axFaktorHead.Date1, 101)) >= " + GeneralDAL.ShartDateNullEmpty(axFil.AzFaktorHead.Date1) + "  AND  Convert(DateTime, convert(varchar(10), tbl_axFaktorHead.Date1, 101)) <= " + GeneralDAL.ShartDateNullEmpty(axFil.TaFaktorHead.Date1) + "  AND ";
                // Single-day match against the Az date only; the Ta date is not used in this mode.
                case (cynevoUtility.ShartCheckMode.ShartModeStateDALC.Mode8):
                    return " Convert(DateTime, convert(varchar(10), tbl_axFaktorHead.Date1, 101)) = " + GeneralDAL.ShartDateNullEmpty(axFil.AzFaktorHead.Date1) + "  AND ";
                // Any other mode adds no date condition, and the fixed deletion test then follows
                // the earlier fragments directly.
                default:
                    return "";
            }
        }
        /// <summary>
        /// A Control value of 2 leaves the control flag unfiltered. Any other value goes through
        /// ShartNumberNULLCustom together with 2 and is compared to ControlFaktor.
        /// </summary>
        private string SqlStringReturnShartControl(axReportFilterNew axFil)
        {
            if (axFil.Control != 2)
            {
                // ISNULL makes the test fall back to ControlFaktor = ControlFaktor if the emitted
                // value is NULL. That passes every row whose ControlFaktor is not NULL.
                return " tbl_axFaktorHead.ControlFaktor = ISNULL(" + GeneralDAL.ShartNumberNULLCustom(axFil.Control, 2) + " , tbl_axFaktorHead.ControlFaktor) AND ";
            }
            else
            {
                // A single space keeps the surrounding fragments apart when this condition is
                // skipped.
                return " ";
            }
        }
        /// <summary>
        /// Lower bound on the article column FK_tbl_axKalaha, compared with the text that
        /// ShartStringNullEmpty produces for the code. An empty code adds nothing. As in the other
        /// bound helpers, an emitted NULL turns the test into a column-equals-itself check.
        /// </summary>
        private string SqlStringReturnShartAzKala(axReportFilterNew axFil)
        {
            if (!string.IsNullOrEmpty(axFil.AzCodeKala.Code_Kala))
            {
                return " tbl_axFaktorArticle.FK_tbl_axKalaha >= ISNULL(" + GeneralDAL.ShartStringNullEmpty(axFil.AzCodeKala.Code_Kala) + " , tbl_axFaktorArticle.FK_tbl_axKalaha) AND ";
            }
            else
            {
                return " ";
            }
        }
        /// <summary>
        /// Upper-bound counterpart of SqlStringReturnShartAzKala. With both codes set, the pair
        /// gives an inclusive range under the column's comparison rules, e.g. 100 and 200 keep keys
        /// 100 through 200.
        /// </summary>
        private string SqlStringReturnShartTaKala(axReportFilterNew axFil)
        {
            if (!string.IsNullOrEmpty(axFil.TaCodeKala.Code_Kala))
            {
                return " tbl_axFaktorArticle.FK_tbl_axKalaha <= ISNULL(" + GeneralDAL.ShartStringNullEmpty(axFil.TaCodeKala.Code_Kala) + " , tbl_axFaktorArticle.FK_tbl_axKalaha) AND ";
            }
            else
            {
                return " ";
            }
        }
        /// <summary>
        /// Lower bound on the article column FK_tbl_axMarkaz1, built like the item bounds: an empty
        /// CodeMarakez adds nothing, otherwise the fragment ends in AND.
        /// </summary>
        private string SqlStringReturnShartAzMarkaz1(axReportFilterNew axFil)
        {
            if (!string.IsNullOrEmpty(axFil.AzCodeMarkaz1.CodeMarakez))
            {
                return " tbl_axFaktorArticle.FK_tbl_axMarkaz1 >= ISNULL(" + GeneralDAL.ShartStringNullEmpty(axFil.AzCodeMarkaz1.CodeMarakez) + " ,tbl_axFaktorArticle.FK_tbl_axMarkaz1) AND ";
            }
            else
            {
                return " ";
            }
        }
        /// <summary>
        /// Upper bound on FK_tbl_axMarkaz1; together with the lower bound it forms an inclusive
        /// range.
        /// </summary>
        private string SqlStringReturnShartTaMarkaz1(axReportFilterNew axFil)
        {
            if (!string.IsNullOrEmpty(axFil.TaCodeMarkaz1.CodeMarakez))
            {
                return " tbl_axFaktorArticle.FK_tbl_axMarkaz1 <= ISNULL(" + GeneralDAL.ShartStringNullEmpty(axFil.TaCodeMarkaz1.CodeMarakez) + " , tbl_axFaktorArticle.FK_tbl_axMarkaz1) AND ";
            }
            else
            {
                return " ";
            }
        }
        /// <summary>
        /// Lower bound on the article column FK_tbl_axMarkaz2, skipped when AzCodeMarkaz2 has no
        /// code.
        /// </summary>
        private string SqlStringReturnShartAzMarkaz2(axReportFilterNew axFil)
        {
            if (!string.IsNullOrEmpty(axFil.AzCodeMarkaz2.CodeMarakez))
            {
                return " tbl_axFaktorArticle.FK_tbl_axMarkaz2 >= ISNULL(" + GeneralDAL.ShartStringNullEmpty(axFil.AzCodeMarkaz2.CodeMarakez) + " , tbl_axFaktorArticle.FK_tbl_axMarkaz2) AND ";
            }
            else
            {
                return " ";
            }
        }
        /// <summary>
        /// Upper bound on FK_tbl_axMarkaz2, skipped when TaCodeMarkaz2 has no code.
        /// </summary>
        private string SqlStringReturnShartTaMarkaz2(axReportFilterNew axFil)
        {
            if (!string.IsNullOrEmpty(axFil.TaCodeMarkaz2.CodeMarakez))
            {
                return " tbl_axFaktorArticle.FK_tbl_axMarkaz2 <= ISNULL(" + GeneralDAL.ShartStringNullEmpty(axFil.TaCodeMarkaz2.CodeMarakez) + " , tbl_axFaktorArticle.FK_tbl_axMarkaz2) AND ";
            }
            else
            {
                return " ";
            }
        }
        /// <summary>
        /// Lower bound on the article column FK_tbl_axMarkaz3, skipped when AzCodeMarkaz3 has no
        /// code.
        /// </summary>
        private string SqlStringReturnShartAzMarkaz3(axReportFilterNew axFil)
        {
            if (!string.IsNullOrEmpty(axFil.AzCodeMarkaz3.CodeMarakez))
            {
                return " tbl_axFaktorArticle.FK_tbl_axMarkaz3 >= ISNULL(" + GeneralDAL.ShartStringNullEmpty(axFil.AzCodeMarkaz3.CodeMarakez) + " , tbl_axFaktorArticle.FK_tbl_axMarkaz3) AND ";
            }
            else
            {
                return " ";
            }
        }
        /// <summary>
        /// Upper bound on FK_tbl_axMarkaz3, skipped when TaCodeMarkaz3 has no code.
        /// </summary>
        private string SqlStringReturnShartTaMarkaz3(axReportFilterNew axFil)
        {
            if (!string.IsNullOrEmpty(axFil.TaCodeMarkaz3.CodeMarakez))
            {
                return " tbl_axFaktorArticle.FK_tbl_axMarkaz3 <= ISNULL(" + GeneralDAL.ShartStringNullEmpty(axFil.TaCodeMarkaz3.CodeMarakez) + " , tbl_axFaktorArticle.FK_tbl_axMarkaz3) AND ";
            }
            else
            {
                return " ";
            }
        }
        /// <summary>
        /// Group bounds test header columns FK_tbl_axGroh1 to FK_tbl_axGroh4 rather than article
        /// columns, so they keep or drop whole invoices. Here an empty filter yields an empty
        /// string instead of a space, which still works because the next fragment begins with a
        /// space.
        /// </summary>
        private string SqlStringReturnShartAzGroh4(axReportFilterNew axFil)
        {
            if (!string.IsNullOrEmpty(axFil.AzCodeGroh4.CodeGroh))
            {
                return " tbl_axFaktorHead.FK_tbl_axGroh4 >= ISNULL(" + GeneralDAL.ShartStringNullEmpty(axFil.AzCodeGroh4.CodeGroh) + " ,tbl_axFaktorHead.FK_tbl_axGroh4) AND ";
            }
            else
            {
                return "";
            }
        }
        /// <summary>
        /// Upper bound on the header column FK_tbl_axGroh4; empty CodeGroh yields an empty string.
        /// </summary>
        private string SqlStringReturnShartTaGroh4(axReportFilterNew axFil)
        {
            if (!string.IsNullOrEmpty(axFil.TaCodeGroh4.CodeGroh))
            {
                return " tbl_axFaktorHead.FK_tbl_axGroh4 <= ISNULL(" + GeneralDAL.ShartStringNullEmpty(axFil.TaCodeGroh4.CodeGroh) + " ,tbl_axFaktorHead.FK_tbl_axGroh4) AND ";
            }
            else
            {
                return "";
            }
        }
        /// <summary>
        /// Lower bound on the header column FK_tbl_axGroh3.
        /// </summary>
        private string SqlStringReturnShartAzGroh3(axReportFilterNew axFil)
        {
            if (!string.IsNullOrEmpty(axFil.AzCodeGroh3.CodeGroh))
            {
                return " tbl_axFaktorHead.FK_tbl_axGroh3 >= ISNULL(" + GeneralDAL.ShartStringNullEmpty(axFil.AzCodeGroh3.CodeGroh) + " ,tbl_axFaktorHead.FK_tbl_axGroh3) AND ";
            }
            else
            {
                return " ";
            }
        }
        /// <summary>
        /// Upper bound on the header column FK_tbl_axGroh3.
        /// </summary>
        private string SqlStringReturnShartTaGroh3(axReportFilterNew axFil)
        {
            if (!string.IsNullOrEmpty(axFil.TaCodeGroh3.CodeGroh))
            {
                return " tbl_axFaktorHead.FK_tbl_axGroh3 <= ISNULL(" + GeneralDAL.ShartStringNullEmpty(axFil.TaCodeGroh3.CodeGroh) + " ,tbl_axFaktorHead.FK_tbl_axGroh3) AND ";
            }
            else
            {
                return " ";
            }
        }
        /// <summary>
        /// Lower bound on the header column FK_tbl_axGroh2.
        /// </summary>
        private string SqlStringReturnShartAzGroh2(axReportFilterNew axFil)
        {
            if (!string.IsNullOrEmpty(axFil.AzCodeGroh2.CodeGroh))
            {
                return " tbl_axFaktorHead.FK_tbl_axGroh2 >= ISNULL(" + GeneralDAL.ShartStringNullEmpty(axFil.AzCodeGroh2.CodeGroh) + " ,tbl_axFaktorHead.FK_tbl_axGroh2)  AND ";
            }
            else
            {
                return " ";
            }
        }
        /// <summary>
        /// Upper bound on the header column FK_tbl_axGroh2.
        /// </summary>
        private string SqlStringReturnShartTaGroh2(axReportFilterNew axFil)
        {
            if (!string.IsNullOrEmpty(axFil.TaCodeGroh2.CodeGroh))
            {
                return " tbl_axFaktorHead.FK_tbl_axGroh2 <= ISNULL(" + GeneralDAL.ShartStringNullEmpty(axFil.TaCodeGroh2.CodeGroh) + " ,tbl_axFaktorHead.FK_tbl_axGroh2)  AND  ";
            }
            else
            {
                return " ";
            }
        }
        /// <summary>
        /// Lower bound on the header column FK_tbl_axGroh1. It is the first fragment after WHERE in
        /// both report builders.
        /// </summary>
        private string SqlStringReturnShartAzGroh1(axReportFilterNew axFil)
        {
            if (!string.IsNullOrEmpty(axFil.AzCodeGroh1.CodeGroh))
            {
                return " tbl_axFaktorHead.FK_tbl_axGroh1 >= ISNULL(" + GeneralDAL.ShartStringNullEmpty(axFil.AzCodeGroh1.CodeGroh) + " ,tbl_axFaktorHead.FK_tbl_axGroh1)  AND   ";
            }
            else
            {
                return " ";
            }
        }
        /// <summary>
        /// Upper bound on the header column FK_tbl_axGroh1.
        /// </summary>
        private string SqlStringReturnShartTaGroh1(axReportFilterNew axFil)
        {
            if (!string.IsNullOrEmpty(axFil.TaCodeGroh1.CodeGroh))
            {
                return " tbl_axFaktorHead.FK_tbl_axGroh1 <= ISNULL(" + GeneralDAL.ShartStringNullEmpty(axFil.TaCodeGroh1.CodeGroh) + " ,tbl_axFaktorHead.FK_tbl_axGroh1)  AND  ";
            }
            else
            {
                return " ";
            }
        }
        /// <summary>
        /// Fills axDt with the rows of the query that ReturnSpLoadArticle builds for axFil, logging
        /// every failure through Logger at the DAL layer. The status shows which stage failed:
        /// UnhandledError for building the command or getting the connection, InvalidArgument for
        /// opening it, and CanNotAccessDB for running the query.
        /// </summary>
        public global::DALC.LIB.GeneralDAL.OperationStatus FaktorListLoad(System.Data.DataSet axDt, global::CL.EntityClasses.axReportFilterNew axFil)
        {
            // Starts as success, so a run without exceptions reports OperationSuccessful.
            global::DALC.LIB.GeneralDAL.OperationStatus returnValue = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                System.Data.SqlClient.SqlCommand SqlCommand = new System.Data.SqlClient.SqlCommand(ReturnSpLoadArticle(axFil));
                // The timeout comes from the shared database settings; a query that exceeds it
                // throws from Fill and is reported as CanNotAccessDB.
                SqlCommand.CommandTimeout = cynevo.Setup.Entities.CTLDataBaseProperties.TimeOut;
                SqlCommand.CommandType = CommandType.Text;
                // The using block disposes the connection on every path, including when Open
                // throws and the explicit Close below is skipped.
                using (System.Data.SqlClient.SqlConnection conn = GeneralDAL.Connection)
                {
                    SqlCommand.Connection = conn;
                    System.Data.SqlClient.SqlDataAdapter SqlAdapter = new System.Data.SqlClient.SqlDataAdapter(SqlCommand);
                    try
                    {
                        // The connection is opened explicitly. Fill leaves a connection it did not
                        // open still open, which is why Close is called afterwards.
                        conn.Open();
                        try
                        {
                            // Rows go into the table named sp_tbl_axFaktorArticleLstReport, and
                            // callers must read that name. Fill adds to an existing table of that
                            // name instead of replacing it, so a reused DataSet keeps its earlier
                            // rows unless it is cleared.
                            SqlAdapter.Fill(axDt, "sp_tbl_axFaktorArticleLstReport");
                            returnValue = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (System.Exception ex)
                        {
                            // A failing query, such as a SQL error or timeout, maps to
                            // CanNotAccessDB, and execution still reaches Close.
                            returnValue = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus FaktorListLoad(DataSet axDt, axReportFilterNew axFil)");
                        }
                        conn.Close();
                    }
                    catch (System.Exception ex)
                    {
                        // Reached mainly when Open fails. The status is InvalidArgument here, not
                        // CanNotAccessDB.
                        returnValue = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus FaktorListLoad(DataSet axDt, axReportFilterNew axFil)");
                    }
                }
            }

            catch (System.Exception ex)
            {
                // Catches failures outside the connection block, such as in ReturnSpLoadArticle,
                // the command setup or GeneralDAL.Connection.
                returnValue = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus FaktorListLoad(DataSet axDt, axReportFilterNew axFil)");
            }

            return returnValue;
        }
        /// <summary>
        /// Builds one row per grouping key chosen by SqlStringReturnGroupForReportFasli, with net
        /// Price and Avarez. Rows whose type has TabagheBandi 0 and whose header TypeFatktor is 2
        /// count positive. Rows with TabagheBandi 2 and TypeFatktor 1 count negative. All other
        /// rows add 0.
        /// </summary>
        private string ReturnSpLoadForReportFasliForush(axReportFilterNew axFil)
        {
            // Example: a positive row with Mablag 1000, DarsadTakhfif 100 and MablagTakhfif2 50
            // adds 850; a negative row with Mablag 300 and no discounts subtracts 300, giving
            // Price 550. Avarez sums DarsadAvarez, MablagAvarez2 and MablagAvarez3 the same way.
            // Order matters: the filters end in AND so the fixed IsDelete test closes the chain,
            // the type filter then starts with AND, and GROUP BY comes last. Because WHERE tests
            // tbl_axFaktorHead columns, articles without a matching head drop out despite the LEFT
            // JOIN.
            string sp = " SELECT "
                + SqlStringReturnFieldForReportFasli()
                + ",(Sum(Case When tbl_axFaktorType.TabagheBandi = 0 AND tbl_axFaktorHead.TypeFatktor = 2 then (tbl_axFaktorArticle.Mablag - tbl_axFaktorArticle.DarsadTakhfif - tbl_axFaktorArticle.MablagTakhfif2 - tbl_axFaktorArticle.MablagTakhfif3) else 0 End)"
                + " -  Sum(Case When tbl_axFaktorType.TabagheBandi = 2 AND tbl_axFaktorHead.TypeFatktor = 1 then (tbl_axFaktorArticle.Mablag - tbl_axFaktorArticle.DarsadTakhfif - tbl_axFaktorArticle.MablagTakhfif2 - tbl_axFaktorArticle.MablagTakhfif3) else 0 End)) As Price "
                + ",(Sum(Case When tbl_axFaktorType.TabagheBandi = 0 AND tbl_axFaktorHead.TypeFatktor = 2 then (tbl_axFaktorArticle.DarsadAvarez + tbl_axFaktorArticle.MablagAvarez2 + tbl_axFaktorArticle.MablagAvarez3) else 0 End)"
                + " -  Sum(Case When tbl_axFaktorType.TabagheBandi = 2 AND tbl_axFaktorHead.TypeFatktor = 1 then (tbl_axFaktorArticle.DarsadAvarez + tbl_axFaktorArticle.MablagAvarez2 + tbl_axFaktorArticle.MablagAvarez3) else 0 End)) As Avarez "

                + " FROM  tbl_axFaktorArticle "
                + " LEFT JOIN   tbl_axFaktorHead ON tbl_axFaktorHead.SN_tbl_axFaktorHead = tbl_axFaktorArticle.FK_tbl_axFaktorList "
                + SqlStringReturnJoinFaktorType()
                + SqlStringReturnJoinGroh1()
                + SqlStringReturnJoinGroh2()
                + SqlStringReturnJoinGroh3()
                + SqlStringReturnJoinGroh4()
                + SqlStringReturnJoinHesab()
                + SqlStringReturnJoinMarkaz1()
                + SqlStringReturnJoinMarkaz2()
                + SqlStringReturnJoinMarkaz3()
                + " WHERE "


                + SqlStringReturnShartAzGroh1(axFil)
                + SqlStringReturnShartTaGroh1(axFil)
                + SqlStringReturnShartAzGroh2(axFil)
                + SqlStringReturnShartTaGroh2(axFil)
                + SqlStringReturnShartAzGroh3(axFil)
                + SqlStringReturnShartTaGroh3(axFil)
                + SqlStringReturnShartAzGroh4(axFil)
                + SqlStringReturnShartTaGroh4(axFil)
                + SqlStringReturnShartAzMarkaz1(axFil)
                + SqlStringReturnShartTaMarkaz1(axFil)
                + SqlStringReturnShartAzMarkaz2(axFil)
                + SqlStringReturnShartTaMarkaz2(axFil)
                + SqlStringReturnShartAzMarkaz3(axFil)
                + SqlStringReturnShartTaMarkaz3(axFil)
                + SqlStringReturnShartAzKala(axFil)
                + SqlStringReturnShartTaKala(axFil)
                + SqlStringReturnShartControl(axFil)
                + SqlStringReturnShartFullDate1(axFil)
                + " tbl_axFaktorArticle.IsDelete = 0 AND tbl_axFaktorHead.IsCanceledFaktorHead = 0 "
                + SqlStringReturnShartTypeFaktor(axFil)
                + SqlStringReturnGroupForReportFasli();
            // The join helpers must bring in tbl_axFaktorType and every table that the current
            // field list and GROUP BY name, or the server rejects the text. Groups whose Price
            // nets to 0 are still returned, unlike in ReturnSpLoadForReportFasliKharid.
            return sp;
        }
        /// <summary>
        /// Uses the same grouping, joins and filters as ReturnSpLoadForReportFasliForush, but with
        /// the invoice kinds swapped. TabagheBandi 0 with TypeFatktor 1 counts positive, and
        /// TabagheBandi 2 with TypeFatktor 2 counts negative.
        /// </summary>
        private string ReturnSpLoadForReportFasliKharid(axReportFilterNew axFil)
        {
            // The grouped query is wrapped as the derived table tbl_Kharid so its Price alias can
            // be tested in an outer WHERE. Groups whose net Price is 0, e.g. 500 positive against
            // 500 negative, are dropped even if their Avarez is not 0.
            string sp = " SELECT tbl_Kharid.* FROM (Select  "
                + SqlStringReturnFieldForReportFasli()
                + ",(Sum(Case When tbl_axFaktorType.TabagheBandi = 0 AND tbl_axFaktorHead.TypeFatktor = 1 then (tbl_axFaktorArticle.Mablag - tbl_axFaktorArticle.DarsadTakhfif - tbl_axFaktorArticle.MablagTakhfif2 - tbl_axFaktorArticle.MablagTakhfif3) else 0 End)"
                + " -  Sum(Case When tbl_axFaktorType.TabagheBandi = 2 AND tbl_axFaktorHead.TypeFatktor = 2 then (tbl_axFaktorArticle.Mablag - tbl_axFaktorArticle.DarsadTakhfif - tbl_axFaktorArticle.MablagTakhfif2 - tbl_axFaktorArticle.MablagTakhfif3) else 0 End)) As Price "
                + ",(Sum(Case When tbl_axFaktorType.TabagheBandi = 0 AND tbl_axFaktorHead.TypeFatktor = 1 then (tbl_axFaktorArticle.DarsadAvarez + tbl_axFaktorArticle.MablagAvarez2 + tbl_axFaktorArticle.MablagAvarez3) else 0 End)"
                + " -  Sum(Case When tbl_axFaktorType.TabagheBandi = 2 AND tbl_axFaktorHead.TypeFatktor = 2 then (tbl_axFaktorArticle.DarsadAvarez + tbl_axFaktorArticle.MablagAvarez2 + tbl_axFaktorArticle.MablagAvarez3) else 0 End)) As Avarez "

                + " FROM  tbl_axFaktorArticle "
                + " LEFT JOIN   tbl_axFaktorHead ON tbl_axFaktorHead.SN_tbl_axFaktorHead = tbl_axFaktorArticle.FK_tbl_axFaktorList "
                + SqlStringReturnJoinFaktorType()
                + SqlStringReturnJoinGroh1()
                + SqlStringReturnJoinGroh2()
                + SqlStringReturnJoinGroh3()
                + SqlStringReturnJoinGroh4()
                + SqlStringReturnJoinHesab()
                + SqlStringReturnJoinMarkaz1()
                + SqlStringReturnJoinMarkaz2()
                + SqlStringReturnJoinMarkaz3()
                + " WHERE "


                + SqlStringReturnShartAzGroh1(axFil)
                + SqlStringReturnShartTaGroh1(axFil)
                + SqlStringReturnShartAzGroh2(axFil)
                + SqlStringReturnShartTaGroh2(axFil)
                + SqlStringReturnShartAzGroh3(axFil)
                + SqlStringReturnShartTaGroh3(axFil)
                + SqlStringReturnShartAzGroh4(axFil)
                + SqlStringReturnShartTaGroh4(axFil)
                + SqlStringReturnShartAzMarkaz1(axFil)
                + SqlStringReturnShartTaMarkaz1(axFil)
                + SqlStringReturnShartAzMarkaz2(axFil)
                + SqlStringReturnShartTaMarkaz2(axFil)
                + SqlStringReturnShartAzMarkaz3(axFil)
                + SqlStringReturnShartTaMarkaz3(axFil)
                + SqlStringReturnShartAzKala(axFil)
                + SqlStringReturnShartTaKala(axFil)
                + SqlStringReturnShartControl(axFil)
                + SqlStringReturnShartFullDate1(axFil)
                + " tbl_axFaktorArticle.IsDelete = 0  AND tbl_axFaktorHead.IsCanceledFaktorHead = 0 "
                + SqlStringReturnShartTypeFaktor(axFil)
                + SqlStringReturnGroupForReportFasli()

                + " ) As tbl_Kharid Where tbl_Kharid.Price <> 0 ";
            return sp;
        }
        /// <summary>
        /// Returns the GROUP BY that matches SqlStringReturnFieldForReportFasli. Both methods
        /// branch on the same settings and must stay paired, because every non-aggregated select
        /// column needs a matching grouped expression. ReportFasliTarafHesabCode 0 to 3 groups by
        /// header FK_tbl_axGroh1 to FK_tbl_axGroh4. Any other value groups by FK_tbl_axGroh1 alone,
        /// matching a select list that has only that key.
        /// </summary>
        private string SqlStringReturnGroupForReportFasli()
        {
            if (ManageApp.System.ReportFasliTarafHesabCode == 0)
            {
                // For code 0, UseGroh1ForCodeHesabOnKharidForush picks tbl_axCodingHesab for the
                // descriptive columns; otherwise tbl_axGroh1 supplies them.
                if (ManageApp.Naming.UseGroh1ForCodeHesabOnKharidForush)
                {
                    // The name is grouped as SubString(...,1,200) to match the select's expression
                    // exactly. Adress1 and Adress2 are grouped separately because the select
                    // concatenates them.
                    return " Group By tbl_axFaktorHead.FK_tbl_axGroh1, SubString(tbl_axCodingHesab.NameCode_Fa, 1, 200), tbl_axCodingHesab.Adress1, tbl_axCodingHesab.Adress2, tbl_axCodingHesab.Tel1, tbl_axCodingHesab.CodePosti, tbl_axCodingHesab.CodeEghtesadi, tbl_axCodingHesab.CodeMeli";
                }
                else
                {
                    // This branch groups no CodeEghtesadi or CodeMeli because the select emits
                    // constant N'' for them, and constants need no grouping.
                    return " Group By tbl_axFaktorHead.FK_tbl_axGroh1, SubString(tbl_axGroh1.NameGroh, 1, 200),          tbl_axGroh1.Adress1,       tbl_axGroh1.Adress2,       tbl_axGroh1.Tel1,      tbl_axGroh1.CodePosti       ";
                }
            }
            else if (ManageApp.System.ReportFasliTarafHesabCode == 1)
            {
                // Codes 1 to 3 all test UseGroh2ForCodeMarkaz1OnKharidForush, choosing
                // tbl_axMarkaz1Code, tbl_axMarkaz2Code or tbl_axMarkaz3Code over tbl_axGroh2,
                // tbl_axGroh3 or tbl_axGroh4 respectively.
                if (ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush)
                {
                    return " Group By tbl_axFaktorHead.FK_tbl_axGroh2, SubString(tbl_axMarkaz1Code.NameMarkaz1_Fa, 1, 200), tbl_axMarkaz1Code.Adress1, tbl_axMarkaz1Code.Adress2, tbl_axMarkaz1Code.Tel1, tbl_axMarkaz1Code.CodePosti, tbl_axMarkaz1Code.CodeEghtesadi, tbl_axMarkaz1Code.CodeMeli";
                }
                else
                {
                    return " Group By tbl_axFaktorHead.FK_tbl_axGroh2, SubString(tbl_axGroh2.NameGroh, 1, 200),          tbl_axGroh2.Adress1,       tbl_axGroh2.Adress2,       tbl_axGroh2.Tel1,      tbl_axGroh2.CodePosti       ";
                }
            }
            else if (ManageApp.System.ReportFasliTarafHesabCode == 2)
            {
                // Code 2 pairs the key FK_tbl_axGroh3 with tbl_axMarkaz2Code or tbl_axGroh3.
                if (ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush)
                {
                    return " Group By tbl_axFaktorHead.FK_tbl_axGroh3, SubString(tbl_axMarkaz2Code.NameMarkaz2_Fa, 1, 200), tbl_axMarkaz2Code.Adress1, tbl_axMarkaz2Code.Adress2, tbl_axMarkaz2Code.Tel1, tbl_axMarkaz2Code.CodePosti, tbl_axMarkaz2Code.CodeEghtesadi, tbl_axMarkaz2Code.CodeMeli";
                }
                else
                {
                    return " Group By tbl_axFaktorHead.FK_tbl_axGroh3, SubString(tbl_axGroh3.NameGroh, 1, 200),          tbl_axGroh3.Adress1,       tbl_axGroh3.Adress2,       tbl_axGroh3.Tel1,      tbl_axGroh3.CodePosti       ";
                }
            }
            else if (ManageApp.System.ReportFasliTarafHesabCode == 3)
            {
                // Code 3 pairs the key FK_tbl_axGroh4 with tbl_axMarkaz3Code or tbl_axGroh4.
                // Values outside 0 to 3 fall through to key-only grouping.
                if (ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush)
                {
                    return " Group By tbl_axFaktorHead.FK_tbl_axGroh4, SubString(tbl_axMarkaz3Code.NameMarkaz3_Fa, 1, 200), tbl_axMarkaz3Code.Adress1, tbl_axMarkaz3Code.Adress2, tbl_axMarkaz3Code.Tel1, tbl_axMarkaz3Code.CodePosti, tbl_axMarkaz3Code.CodeEghtesadi, tbl_axMarkaz3Code.CodeMeli";
                }
                else
                {
                    return " Group By tbl_axFaktorHead.FK_tbl_axGroh4, SubString(tbl_axGroh4.NameGroh, 1, 200),          tbl_axGroh4.Adress1,       tbl_axGroh4.Adress2,       tbl_axGroh4.Tel1,      tbl_axGroh4.CodePosti       ";
                }
            }
            else
                return " Group By tbl_axFaktorHead.FK_tbl_axGroh1 ";
        }
        /// <summary>
        /// Returns the leading select columns. For codes 0 to 3 these are the header group key plus
        /// NameMoshtari, Adress, Tel, CodePosti, CodeEghtesadi and CodeMeli, with NULLs turned into
        /// N''. The text has no trailing comma because the report builders append ',(Sum...' right
        /// after it.
        /// </summary>
        private string SqlStringReturnFieldForReportFasli()
        {
            if (ManageApp.System.ReportFasliTarafHesabCode == 0)
            {
                if (ManageApp.Naming.UseGroh1ForCodeHesabOnKharidForush)
                {
                    // Adress is Adress1 followed directly by Adress2 with no separator, e.g.
                    // 'Street 5' and 'Unit 2' give 'Street 5Unit 2'. A missing part adds empty
                    // text instead of making the whole address NULL.
                    return " tbl_axFaktorHead.FK_tbl_axGroh1, IsNull(SubString(tbl_axCodingHesab.NameCode_Fa, 1, 200) ,N'') As NameMoshtari " +
                        ", (IsNull(tbl_axCodingHesab.Adress1 ,N'') + IsNull(tbl_axCodingHesab.Adress2 ,N'')) as Adress" +
                        ", IsNull(tbl_axCodingHesab.Tel1 ,N'') As Tel" +
                        ", IsNull(tbl_axCodingHesab.CodePosti ,N'') as CodePosti" +
                        ", IsNull(tbl_axCodingHesab.CodeEghtesadi ,N'') as CodeEghtesadi" +
                        ", IsNull(tbl_axCodingHesab.CodeMeli ,N'') As CodeMeli";
                }
                else
                {
                    // The tbl_axGroh1 branch emits CodeEghtesadi and CodeMeli as constant N'',
                    // keeping the same column names and order as the coding-table branch.
                    return " tbl_axFaktorHead.FK_tbl_axGroh1, IsNull(SubString(tbl_axGroh1.NameGroh, 1, 200) ,N'') As NameMoshtari " +
                        ",          (IsNull(tbl_axGroh1.Adress1 ,N'') +       IsNull(tbl_axGroh1.Adress2 ,N'')) as Adress" +
                        ",       IsNull(tbl_axGroh1.Tel1 ,N'') As Tel" +
                        ",      IsNull(tbl_axGroh1.CodePosti ,N'')       as CodePosti " +
                        ", N'' As CodeEghtesadi" +
                        ",            N'' As CodeMeli";
                }
            }
            else if (ManageApp.System.ReportFasliTarafHesabCode == 1)
            {
                // Code 1 uses the key FK_tbl_axGroh2, with details from tbl_axMarkaz1Code when the
                // flag is set.
                if (ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush)
                {
                    return " tbl_axFaktorHead.FK_tbl_axGroh2, IsNull(SubString(tbl_axMarkaz1Code.NameMarkaz1_Fa, 1, 200) ,N'') As NameMoshtari " +
                        ", (IsNull(tbl_axMarkaz1Code.Adress1 ,N'') + IsNull(tbl_axMarkaz1Code.Adress2 ,N'')) as Adress" +
                        ", IsNull(tbl_axMarkaz1Code.Tel1 ,N'') As Tel" +
                        ", IsNull(tbl_axMarkaz1Code.CodePosti ,N'') as CodePosti" +
                        ", IsNull(tbl_axMarkaz1Code.CodeEghtesadi ,N'') as CodeEghtesadi" +
                        ", IsNull(tbl_axMarkaz1Code.CodeMeli ,N'') As CodeMeli";
                }
                else
                {
                    // Without the flag, details come from tbl_axGroh2, and the last two columns
                    // are constants.
                    return " tbl_axFaktorHead.FK_tbl_axGroh2, IsNull(SubString(tbl_axGroh2.NameGroh, 1, 200) ,N'') As NameMoshtari " +
                        ",          (IsNull(tbl_axGroh2.Adress1 ,N'') +       IsNull(tbl_axGroh2.Adress2 ,N'')) as Adress" +
                        ",       IsNull(tbl_axGroh2.Tel1 ,N'') As Tel" +
                        ",      IsNull(tbl_axGroh2.CodePosti ,N'')       as CodePosti " +
                        ", N'' as CodeEghtesadi" +
                        ",            N'' As CodeMeli";
                }
            }
            else if (ManageApp.System.ReportFasliTarafHesabCode == 2)
            {
                // Code 2 uses the key FK_tbl_axGroh3, with details from tbl_axMarkaz2Code when the
                // flag is set.
                if (ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush)
                {
                    return " tbl_axFaktorHead.FK_tbl_axGroh3, IsNull(SubString(tbl_axMarkaz2Code.NameMarkaz2_Fa, 1, 200) ,N'') As NameMoshtari " +
                        ", (IsNull(tbl_axMarkaz2Code.Adress1 ,N'') + IsNull(tbl_axMarkaz2Code.Adress2 ,N'')) as Adress" +
                        ", IsNull(tbl_axMarkaz2Code.Tel1 ,N'') As Tel" +
                        ", IsNull(tbl_axMarkaz2Code.CodePosti ,N'') as CodePosti" +
                        ", IsNull(tbl_axMarkaz2Code.CodeEghtesadi ,N'') as CodeEghtesadi" +
                        ", IsNull(tbl_axMarkaz2Code.CodeMeli ,N'') As CodeMeli";
                }
                else
                {
                    // Without the flag, details come from tbl_axGroh3.
                    return " tbl_axFaktorHead.FK_tbl_axGroh3, IsNull(SubString(tbl_axGroh3.NameGroh, 1, 200) ,N'') As NameMoshtari " +
                        ",          (IsNull(tbl_axGroh3.Adress1 ,N'') +       IsNull(tbl_axGroh3.Adress2 ,N'')) as Adress" +
                        ",       IsNull(tbl_axGroh3.Tel1 ,N'') As Tel" +
                        ",      IsNull(tbl_axGroh3.CodePosti ,N'')       as CodePosti " +
                        ", N'' As CodeEghtesadi" +
                        ",            N'' As CodeMeli";
                }
            }
            else if (ManageApp.System.ReportFasliTarafHesabCode == 3)
            {
                // Code 3 uses the key FK_tbl_axGroh4, with details from tbl_axMarkaz3Code when the
                // flag is set. Values outside 0 to 3 select only FK_tbl_axGroh1, so that result
                // has no NameMoshtari or address columns.
                if (ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush)
                {
                    return " tbl_axFaktorHead.FK_tbl_axGroh4, IsNull(SubString(tbl_axMarkaz3Code.NameMarkaz3_Fa, 1, 200) ,N'') As NameMoshtari " +
                        ", (IsNull(tbl_axMarkaz3Code.Adress1 ,N'') + IsNull(tbl_axMarkaz3Code.Adress2 ,N'')) as Adress" +
                        ", IsNull(tbl_axMarkaz3Code.Tel1 ,N'') As Tel" +
                        ", IsNull(tbl_axMarkaz3Code.CodePosti ,N'') as CodePosti" +
                        ", IsNull(tbl_axMarkaz3Code.CodeEghtesadi ,N'') as CodeEghtesadi" +
                        ", IsNull(tbl_axMarkaz3Code.CodeMeli ,N'') As CodeMeli";
                }
                else
                {
                    // Without the flag, details come from tbl_axGroh4, with CodeEghtesadi and
                    // CodeMeli as N''.
                    return " tbl_axFaktorHead.FK_tbl_axGroh4, IsNull(SubString(tbl_axGroh4.NameGroh, 1, 200) ,N'') As NameMoshtari " +
                        ",          (IsNull(tbl_axGroh4.Adress1 ,N'') +       IsNull(tbl_axGroh4.Adress2 ,N'')) as Adress" +
                        ",       IsNull(tbl_axGroh4.Tel1 ,N'') As Tel" +
                        ",      IsNull(tbl_axGroh4.CodePosti ,N'')    as CodePosti    " +
                        ", N'' As CodeEghtesadi" +
                        ",            N'' As CodeMeli";
                }
            }
            else
                return " tbl_axFaktorHead.FK_tbl_axGroh1 ";
        }
    }
}
