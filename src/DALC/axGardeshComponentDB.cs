/*
 * Turns an axReportFilterNew into SQL text for an account-turnover report, runs it, and stages
 * report rows in a temporary table for printing. The two Load methods open one connection and fill
 * two DataSet tables in a fixed order. First come the one-row opening totals from
 * ReturnSPGardeshAval, then the detail rows from ReturnSPGardesh or its invoice-expanding variant.
 * Those builders join a common FROM section to a WHERE clause that starts at IsDeletedArticle = 0,
 * and each ReturnShart helper appends either a blank or AND conditions. The select list comes from
 * ReturnField helpers, whose trailing commas and the fixed last place of ReturnFieldNameMo4 keep
 * the SQL valid. SaveGardeshtmpArticle writes caller-built rows through a stored procedure, and
 * LoadAllForPrint reads rows back by a temporary code.
 */
using System;
using System.Collections.Generic;
using System.Transactions;
using System.Data;
using System.Data.SqlClient;
using System.Windows;

using CL;
using CL.EntityClasses;

using DALC.LIB;
using System.Security.AccessControl;


using cynevo.Setup.Utility;
using static cynevo.Setup.Utility.cynevoUtility;
using cynevo.Setup.Entities;
using DALC.Freamwork;

namespace DALC
{
    /// <summary>
    /// Data access for the account-turnover report. It builds the opening-balance and turnover
    /// SELECT statements from an axReportFilterNew, writes temporary report rows, and reloads them
    /// for printing. Every public method catches its own exceptions, logs them, and reports the
    /// outcome as a GeneralDAL.OperationStatus rather than throwing.
    /// </summary>
    public class axGardeshComponentDB
    {
        /// <summary>
        /// Fills two tables on one open connection: the opening sums into sp_tbl_axGardeshAvallst,
        /// then the rows into sp_tbl_axGardeshlst. If the second fill fails, the first table stays
        /// in dtSet. The status depends on the stage: CanNotAccessDB when a query fails,
        /// InvalidArgument when opening fails, and UnhandledError otherwise.
        /// </summary>
        public GeneralDAL.OperationStatus LoadArticlesSanad(axReportFilterNew axFil, DataSet dtSet)
        {
            // Every path below overwrites this value, so the returned status names the stage that
            // ended the call: the fills, the Open, or the setup around them.
            GeneralDAL.OperationStatus Value = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The command exists before any connection and is bound to it inside the using
                // block. Because one command object serves both queries, its timeout and command
                // type apply to both.
                SqlCommand selectCommand = new SqlCommand();
                // CommandTimeout is counted in seconds and applies to each execution separately,
                // so each of the two fills may take up to this limit on its own.
                selectCommand.CommandTimeout = CTLDataBaseProperties.TimeOut;
                selectCommand.CommandType = CommandType.Text;

                // Disposing the connection at the end of this block closes it on every path,
                // because both inner catches sit inside the block and swallow their exceptions.
                using (SqlConnection conection = GeneralDAL.Connection)
                {
                    selectCommand.Connection = conection;

                    try
                    {
                        // If Open throws, both fills are skipped and the catch that returns
                        // InvalidArgument handles it, so dtSet is left untouched.
                        conection.Open();
                        try
                        {
                            // The opening sums are filled first, and the same command object is
                            // reused with new text for the second query.
                            selectCommand.CommandText = ReturnSPGardeshAval(axFil);
                            SqlDataAdapter dataGardesh = new SqlDataAdapter(selectCommand);
                            // Fill adds rows to an existing table of this name rather than
                            // replacing them, so a DataSet reused across calls collects rows from
                            // each run unless the caller clears it. The opening query returns
                            // exactly one row, because it selects only aggregates and has no GROUP
                            // BY.
                            dataGardesh.Fill(dtSet, "sp_tbl_axGardeshAvallst");

                            // Both query builders run inside this try. An exception while the SQL
                            // text is being assembled, for example from a null part of axFil, is
                            // therefore reported as CanNotAccessDB, like a failed query.
                            selectCommand.CommandText = ReturnSPGardesh(axFil);
                            SqlDataAdapter dataGardesh1 = new SqlDataAdapter(selectCommand);
                            dataGardesh1.Fill(dtSet, "sp_tbl_axGardeshlst");

                            // Reached only after both fills have finished without an exception.
                            Value = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception exp)
                        {
                            Value = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, exp);
                        }
                    }
                    catch (Exception exp)
                    {
                        Value = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, exp);
                    }
                }
            }
            catch (Exception exp)
            {
                // Reached when creating the command or obtaining GeneralDAL.Connection throws,
                // before any table is filled.
                Value = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, exp);
            }
            return Value;
        }
        /// <summary>
        /// Same flow as LoadArticlesSanad, but the row query expands lines linked to invoices or
        /// warehouse documents. The opening sums are still unexpanded journal totals.
        /// </summary>
        public GeneralDAL.OperationStatus LoadArticlesSanadFaktorRizGardesh(axReportFilterNew axFil, DataSet dtSet)
        {
            GeneralDAL.OperationStatus Value = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The setup matches LoadArticlesSanad; only the builder for the second query
                // differs.
                SqlCommand selectCommand = new SqlCommand();
                selectCommand.CommandTimeout = CTLDataBaseProperties.TimeOut;
                selectCommand.CommandType = CommandType.Text;

                using (SqlConnection conection = GeneralDAL.Connection)
                {
                    selectCommand.Connection = conection;

                    try
                    {
                        conection.Open();
                        try
                        {

                            // The opening totals come from the same ReturnSPGardeshAval text as in
                            // LoadArticlesSanad, so for the same filter both methods put the same
                            // values into sp_tbl_axGardeshAvallst.
                            selectCommand.CommandText = ReturnSPGardeshAval(axFil);
                            SqlDataAdapter dataGardesh = new SqlDataAdapter(selectCommand);
                            dataGardesh.Fill(dtSet, "sp_tbl_axGardeshAvallst");

                            selectCommand.CommandText = ReturnSPGardeshFaktorRizGardesh(axFil);
                            SqlDataAdapter dataGardesh1 = new SqlDataAdapter(selectCommand);
                            // The expanded rows go into the same table name as the plain listing.
                            // Code that reads sp_tbl_axGardeshlst therefore gets negated keys for
                            // linked lines and only the article columns this query lists
                            // explicitly.
                            dataGardesh1.Fill(dtSet, "sp_tbl_axGardeshlst");
                            Value = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception exp)
                        {
                            Value = GeneralDAL.OperationStatus.CanNotAccessDB;
                            // Unlike LoadArticlesSanad, each log call here also passes the method
                            // signature as a context string.
                            Logger.Log(Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus LoadArticlesSanadFaktorRizGardesh(axReportFilterNew axFil, DataSet dtSet)");
                        }
                    }
                    catch (Exception exp)
                    {
                        // An Open failure is logged with the same context string and reported as
                        // InvalidArgument before any table is touched.
                        Value = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus LoadArticlesSanadFaktorRizGardesh(axReportFilterNew axFil, DataSet dtSet)");
                    }
                }
            }
            catch (Exception exp)
            {
                Value = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus LoadArticlesSanadFaktorRizGardesh(axReportFilterNew axFil, DataSet dtSet)");
            }
            return Value;
        }



        #region توابع جستجوی پایه
        /// <summary>
        /// This builds the opening-balance query. It returns one row of sums, with ISNULL making
        /// the result 0 when no lines match. It shares the filters of the listing query except two:
        /// the description filter is not applied, and the document-number test is the "before
        /// range" version. The opening balance therefore ignores the description text.
        /// </summary>
        private string ReturnSPGardeshAval(axReportFilterNew axFil)
        {
            string strcmd = " ";
            // The WHERE clause opens with a complete condition, IsDeletedArticle = 0, so every
            // appended helper can begin with AND. The four LoadKarbarJoinForStatus fragments sit
            // between the article table and the INNER JOIN, so for the statement to parse, their
            // text has to be join syntax or blank.
            strcmd = " SELECT        " +
                         "IsNull(Sum(MabBedehkar_ArticleSanad),0) as MablagBedehkar, " +
                         " IsNull(Sum(MabBestankar_ArticleSanad),0) as MablagBestankar, " +
                         " IsNull(Sum(ArzMabBedehkar),0) as ArzMabBedehkar, " +
                         " IsNull(Sum(ArzMabBestankar),0) as ArzMabBestankar " +

                         " FROM         " +
                       "	tbl_axArticleSanad " + GeneralDAL.LoadKarbarJoinForStatus.LoadHesabByKarbarJoin("tbl_axArticleSanad.CodeHesab_ArticleSanad") +
                                            GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz1ByKarbarJoin("tbl_axArticleSanad.CodeMarkaz1_ArticleSanad") +
                                            GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz2ByKarbarJoin("tbl_axArticleSanad.CodeMarkaz2_ArticleSanad") +
                                            GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz3ByKarbarJoin("tbl_axArticleSanad.CodeMarkaz3_ArticleSanad") +

                       " INNER JOIN " +
                       "	tbl_axHeaderSanad ON tbl_axHeaderSanad.SN_tbl_axHeaderSanad = tbl_axArticleSanad.FK_tbl_axHeaderSanad " +
                       " WHERE " +
                       " IsDeletedArticle = 0 " + GeneralDAL.ViewsQueryBiuld.ShartPishNevisSanadForFilterReport() +
                     ReturnShartCodeArz(axFil) + ReturnShartCodeHesab(axFil) +
                     ReturnShartCodeMarkaz(axFil, 1) + ReturnShartCodeMarkaz(axFil, 2) + ReturnShartCodeMarkaz(axFil, 3) +
                     ReturnShartCodeKala(axFil) + ReturnShartListCodeHesab(axFil) +
                     ReturnShartListMarkazKol(axFil, 1) + ReturnShartListMarkazKol(axFil, 2) + ReturnShartListMarkazKol(axFil, 3) +
                     ReturnShartListCodeKala(axFil) +
                     ReturnShartListCodeArz(axFil) +
                     ReturnShartListControlArticleType(axFil) +
                     ReturnShartNumSanadAvalDore(axFil) +
                     ReturnShartNumAtf(axFil) + ReturnShartControl(axFil);
            // The opening test and the listing test use the same document-number expression, with
            // < From against BETWEEN From and To. A document is therefore never counted in both,
            // and documents numbered above To appear in neither.
            return strcmd;
        }
        /// <summary>
        /// This builds the listing query: full article and header columns plus lookup names. Every
        /// field helper but the last ends with a comma, so the order of these calls matters.
        /// </summary>
        private string ReturnSPGardesh(axReportFilterNew axFil)
        {
            string strcmd = " ";
            // The table wildcards end in commas, and ReturnFieldNameMarkaz and ReturnFieldNameKala
            // carry their own trailing comma whenever they emit a column. When a coding setting is
            // missing, the column is dropped without breaking the list. The NameArz subquery falls
            // back to N'' when no currency row has the line's code.
            strcmd = " SELECT        " +
                     "	tbl_axArticleSanad.*, " +
                     "	tbl_axHeaderSanad.* , " +
                     ReturnFieldNameMarkaz(1) +
                     ReturnFieldNameMarkaz(2) +
                     ReturnFieldNameMarkaz(3) +
                     ReturnFieldNameKala() +
                     " (IsNull((SELECT TOP 1 NameArz FROM tbl_axArz " +
                     " Where CodeArz = CodeArz_ArticleSanad),N''))  AS NameArz   ," +
                                          ReturnFieldNameHesab() +
                                          ReturnFieldCodeGroh() +
                                          ReturnFieldCodeKol() +
                                          ReturnFieldCodeMo1() +
                                          ReturnFieldCodeMo2() +
                                          ReturnFieldCodeMo3() +
                                          ReturnFieldCodeMo4() +
                                          ReturnFieldNameGroh() +
                                          ReturnFieldNameKol() +
                                          ReturnFieldNameMo1() +
                                          ReturnFieldNameMo2() +
                                          ReturnFieldNameMo3() +
                                          ReturnFieldNameMo4() +
                                          " FROM         " +
                                        "	tbl_axArticleSanad " + GeneralDAL.LoadKarbarJoinForStatus.LoadHesabByKarbarJoin("tbl_axArticleSanad.CodeHesab_ArticleSanad") +
                                                             GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz1ByKarbarJoin("tbl_axArticleSanad.CodeMarkaz1_ArticleSanad") +
                                                             GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz2ByKarbarJoin("tbl_axArticleSanad.CodeMarkaz2_ArticleSanad") +
                                                             GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz3ByKarbarJoin("tbl_axArticleSanad.CodeMarkaz3_ArticleSanad") +

                                        " INNER JOIN " +
                                        "	tbl_axHeaderSanad ON tbl_axHeaderSanad.SN_tbl_axHeaderSanad = tbl_axArticleSanad.FK_tbl_axHeaderSanad " +
                                        " WHERE " +
                                        " IsDeletedArticle = 0 " + GeneralDAL.ViewsQueryBiuld.ShartPishNevisSanadForFilterReport() +
                                      ReturnShartCodeArz(axFil) + ReturnShartCodeHesab(axFil) +
                                      ReturnShartCodeMarkaz(axFil, 1) + ReturnShartCodeMarkaz(axFil, 2) + ReturnShartCodeMarkaz(axFil, 3) +
                                      ReturnShartCodeKala(axFil) + ReturnShartListCodeHesab(axFil) +
                                      ReturnShartListMarkazKol(axFil, 1) + ReturnShartListMarkazKol(axFil, 2) + ReturnShartListMarkazKol(axFil, 3) +
                                      ReturnShartListCodeKala(axFil) +
                                      ReturnShartListCodeArz(axFil) +
                                        ReturnShartListControlArticleType(axFil) +
                                        ReturnShartSharh(axFil) +
                                        ReturnShartNumSanad(axFil) +
                                        ReturnShartNumAtf(axFil) + ReturnShartControl(axFil) + ReturnOrder();
            return strcmd;
        }

        /// <summary>
        /// Matches lines whose description contains the filter text anywhere, because the pattern
        /// is wrapped in % on both sides. Single quotes are doubled so that the text stays inside
        /// the N'' literal. Characters such as % and _ in the filter keep their LIKE meaning.
        /// </summary>
        private string ReturnShartSharh(axReportFilterNew axFilter)
        {
            // Null or empty text adds no condition. AzArticleSanad itself is read first, so it
            // must not be null.
            if (!string.IsNullOrEmpty(axFilter.AzArticleSanad.Sharh_Article_Sanad))
            {
                return " AND (tbl_axArticleSanad.Sharh_ArticleSanad Like '%'+ N'" + axFilter.AzArticleSanad.Sharh_Article_Sanad.Replace("'", "''") + "' + '%' )        ";
            }
            else
                return "";
        }
        /// <summary>
        /// Builds the detail query used by LoadArticlesSanadFaktorRizGardesh. For linked lines it
        /// replaces the key, description, amount and currency columns with values computed from the
        /// joined invoice or warehouse article. The WHERE clause still filters on the journal
        /// line's own columns.
        /// </summary>
        private string ReturnSPGardeshFaktorRizGardesh(axReportFilterNew axFil)
        {
            // When a journal line links to an invoice, each invoice line becomes its own report
            // row, so this query can return more rows than there are journal lines. A line linked
            // to an invoice with three live articles yields three rows. The row key is swapped for
            // the negated invoice-article or warehouse-article key (57 becomes -57). This keeps
            // expanded rows apart from ordinary article keys, provided those keys are positive.
            // The invoice link is tested first, so it wins over the warehouse link when a line
            // carries both.
            string strcmd = " SELECT       " +
             "\n  (Case When IsNull(SN_tbl_axFaktorArticle, 0) <> 0 then (SN_tbl_axFaktorArticle * -1) When IsNull(SN_tbl_IvAnbarArticle, 0) <> 0 then (SN_tbl_IvAnbarArticle * -1) else tbl_axArticleSanad.SN_tbl_axArticleSanad End) as SN_tbl_axArticleSanad, \n  tbl_axArticleSanad.FK_tbl_axHeaderSanad, tbl_axArticleSanad.ControlArticle, tbl_axArticleSanad.ControlArticleType, tbl_axArticleSanad.Radif_ArticleSanad, tbl_axArticleSanad.CodeHesab_ArticleSanad, tbl_axArticleSanad.CodeKala_ArticleSanad, tbl_axArticleSanad.CodeMarkaz1_ArticleSanad, tbl_axArticleSanad.CodeMarkaz2_ArticleSanad, tbl_axArticleSanad.CodeMarkaz3_ArticleSanad, tbl_axArticleSanad.CodeArz_ArticleSanad, \n" +
             "  (Case \n" +
             "  When IsNull(SN_tbl_axFaktorArticle, 0) <> 0 then (tbl_axArticleSanad.Sharh_ArticleSanad + ' - ' +  ";
            // The item text in the description depends on two things: the UI language and the
            // ReportGardeshSharhGozeiatKharidForushNameKalaOrSharhRadifFaktor setting. Setting 1
            // uses the item name, setting 2 uses the invoice-line description, and any other value
            // uses the dictionary caption. The dictionary caption is isnull-guarded because its
            // LEFT JOIN may find no row.
            if (ManageLaguageChange.Instance.IsForeignLanguage)
            {
                if (ManageApp.Hesabdari.ReportGardeshSharhGozeiatKharidForushNameKalaOrSharhRadifFaktor == 1)
                    strcmd += " tbl_axKalaha.NameKala_fa + ";
                else if (ManageApp.Hesabdari.ReportGardeshSharhGozeiatKharidForushNameKalaOrSharhRadifFaktor == 2)
                    strcmd += " tbl_axFaktorArticle.sharh + ";
                else
                    strcmd += " isnull(tbl_axKalahaDictionary.NameCaption,'') + ";
            }
            else
            {
                // In the native-language branch the setting is not consulted, and the item name is
                // always used.
                strcmd += " tbl_axKalaha.NameKala_fa + ";
            }
            // The + operators must stay balanced across these pieces. The item-text fragment ends
            // with +, so the label literal follows it directly, and the quantity fragment starts
            // with +.
            if (ManageLaguageChange.Instance.IsForeignLanguage)
                strcmd += " ' Count - ' ";
            else
                strcmd += " ' - تعداد ' ";
            // Tedad1 is converted to varchar(20) because SQL Server would otherwise try to convert
            // the surrounding text to a number when adding it to a numeric value.
            strcmd += " + Convert(varchar(20),tbl_axFaktorArticle.Tedad1) ";
            if (ManageLaguageChange.Instance.IsForeignLanguage)
                strcmd += " + ' Price - ' ";
            else
                strcmd += " + ' فی ' ";
            // The unit price is cast to bigint before it is turned into text, so any fractional
            // part is dropped from the description only. The amount columns keep it.
            strcmd += " + Convert(varchar(20),Convert(bigInt,tbl_axFaktorArticle.Gimat))) \n" +
    "  When IsNull(SN_tbl_IvAnbarArticle, 0) <> 0 then (tbl_axArticleSanad.Sharh_ArticleSanad + ' - ' + tbl_IvAnbarArticle.Sharh + ";
            // The warehouse branch always uses tbl_IvAnbarArticle.Sharh as the item text; only the
            // labels depend on the UI language.
            if (ManageLaguageChange.Instance.IsForeignLanguage)
                strcmd += " ' Count - ' ";
            else
                strcmd += " ' - تعداد ' ";
            // This fragment begins with + because the label literal before it does not end with
            // one.
            strcmd += "+ Convert(varchar(20),tbl_IvAnbarArticle.Tedad1) ";
            if (ManageLaguageChange.Instance.IsForeignLanguage)
                strcmd += " + ' Price - ' ";
            else
                strcmd += " + ' فی ' ";
            // The closing parenthesis ends the warehouse description. The ELSE branch that follows
            // keeps the journal line's own description for lines with neither link.
            strcmd += " + Convert(varchar(20),Convert(bigInt,tbl_IvAnbarArticle.Gimat))) " +
         "  \n";
            // Tashkis decides the side. With '+' the linked amount goes to debit and credit is 0;
            // with '-' it is the reverse. A discount or charge on an invoice line is applied only
            // when its matching Taraf account code is an empty string. For example, Mablag 1000
            // with MablagTakhfif2 100 and MablagAvarez2 90, both Taraf codes empty, gives 1000 -
            // 100 + 90 = 990. Warehouse lines always apply all three discounts and charges. The
            // currency amount is Tedad1 * GimatArz, so 3 units at 2.5 give 7.5. Lines with neither
            // link keep their own stored amounts.
            strcmd +=
                     "  ELSE tbl_axArticleSanad.Sharh_ArticleSanad End) as Sharh_ArticleSanad, \n  tbl_axArticleSanad.NumAtf_ArticleSanad, tbl_axArticleSanad.DateAtf_ArticleSanad, tbl_axArticleSanad.DateAtf_ArticleSanadstr, \n  tbl_axArticleSanad.Tedad1_ArticleSanad, tbl_axArticleSanad.Tedad2_ArticleSanad, tbl_axArticleSanad.Tedad1_ArticleSanadstr, tbl_axArticleSanad.Tedad2_ArticleSanadstr, \n  (Case \n  When IsNull(SN_tbl_axFaktorArticle, 0) <> 0 then (case When Tashkis = '+' then  (tbl_axFaktorArticle.Mablag - \n      (Case When CodeHesabTakhfif1Taraf = '' then tbl_axFaktorArticle.DarsadTakhfif  else 0 end) - \n      (Case When CodeHesabTakhfif2Taraf = '' then tbl_axFaktorArticle.MablagTakhfif2 else 0 end) - \n      (Case When CodeHesabTakhfif3Taraf = '' then tbl_axFaktorArticle.MablagTakhfif3 else 0 end) - \n      (Case When CodeHesabTakhfif4Taraf = '' then tbl_axFaktorArticle.MablagTakhfif4 else 0 end) + \n      (Case When CodeHesabAvarez1Taraf = '' then tbl_axFaktorArticle.DarsadAvarez  else 0 end) + \n      (Case When CodeHesabAvarez2Taraf = '' then tbl_axFaktorArticle.MablagAvarez2 else 0 end) + \n      (Case When CodeHesabAvarez3Taraf = '' then tbl_axFaktorArticle.MablagAvarez3 else 0 end)  \n  ) else 0 End) \n  When IsNull(SN_tbl_IvAnbarArticle, 0) <> 0 then (case When Tashkis = '+' then (tbl_IvAnbarArticle.Mablag - tbl_IvAnbarArticle.MablagTakhfif1 - tbl_IvAnbarArticle.MablagTakhfif2 - tbl_IvAnbarArticle.MablagTakhfif3 + tbl_IvAnbarArticle.MablagAvarez1 + tbl_IvAnbarArticle.MablagAvarez2 + tbl_IvAnbarArticle.MablagAvarez3) else 0 End) \n  Else tbl_axArticleSanad.MabBedehkar_ArticleSanad end) as MabBedehkar_ArticleSanad, \n  (Case \n  When IsNull(SN_tbl_axFaktorArticle, 0) <> 0 then (case When Tashkis = '-' then  (tbl_axFaktorArticle.Mablag - \n      (Case When CodeHesabTakhfif1Taraf = '' then tbl_axFaktorArticle.DarsadTakhfif  else 0 end) - \n      (Case When CodeHesabTakhfif2Taraf = '' then tbl_axFaktorArticle.MablagTakhfif2 else 0 end) - \n      (Case When CodeHesabTakhfif3Taraf = '' then tbl_axFaktorArticle.MablagTakhfif3 else 0 end) - \n      (Case When CodeHesabTakhfif4Taraf = '' then tbl_axFaktorArticle.MablagTakhfif4 else 0 end) + \n      (Case When CodeHesabAvarez1Taraf = '' then tbl_axFaktorArticle.DarsadAvarez  else 0 end) + \n      (Case When CodeHesabAvarez2Taraf = '' then tbl_axFaktorArticle.MablagAvarez2 else 0 end) + \n      (Case When CodeHesabAvarez3Taraf = '' then tbl_axFaktorArticle.MablagAvarez3 else 0 end)  \n  ) else 0 End) \n  When IsNull(SN_tbl_IvAnbarArticle, 0) <> 0 then (case When Tashkis = '-' then (tbl_IvAnbarArticle.Mablag - tbl_IvAnbarArticle.MablagTakhfif1 - tbl_IvAnbarArticle.MablagTakhfif2 - tbl_IvAnbarArticle.MablagTakhfif3 + tbl_IvAnbarArticle.MablagAvarez1 + tbl_IvAnbarArticle.MablagAvarez2 + tbl_IvAnbarArticle.MablagAvarez3) else 0 End) \n  Else tbl_axArticleSanad.MabBestankar_ArticleSanad end) as MabBestankar_ArticleSanad, \n  (Case \n  When IsNull(SN_tbl_axFaktorArticle, 0) <> 0 then (case When Tashkis = '+' then  (tbl_axFaktorArticle.Tedad1 * tbl_axFaktorArticle.GimatArz)  \n  else 0 End) \n  When IsNull(SN_tbl_IvAnbarArticle, 0) <> 0 then (case When Tashkis = '+' then  (tbl_IvAnbarArticle.Tedad1 * tbl_IvAnbarArticle.GimatArz) else 0 End) \n  Else tbl_axArticleSanad.ArzMabBedehkar end) as ArzMabBedehkar, \n  (Case \n  When IsNull(SN_tbl_axFaktorArticle, 0) <> 0 then (case When Tashkis = '-' then  (tbl_axFaktorArticle.Tedad1 * tbl_axFaktorArticle.GimatArz)  \n  else 0 End) \n  When IsNull(SN_tbl_IvAnbarArticle, 0) <> 0 then (case When Tashkis = '-' then  (tbl_IvAnbarArticle.Tedad1 * tbl_IvAnbarArticle.GimatArz) else 0 End) \n  Else tbl_axArticleSanad.ArzMabBestankar end) as ArzMabBestankar, \n  tbl_axArticleSanad.Tashkis, tbl_axArticleSanad.IsDeletedArticle, tbl_axArticleSanad.ArzMablagStr, tbl_axArticleSanad.FK_tbl_axFaktorHead , \n  tbl_axHeaderSanad.*, \n " +
                ReturnFieldNameMarkaz(1) + " \n " +
                ReturnFieldNameMarkaz(2) + " \n " +
                ReturnFieldNameMarkaz(3) + " \n " +
                     ReturnFieldNameKala() + " \n " +
                    " (IsNull((SELECT TOP 1 NameArz FROM tbl_axArz  Where CodeArz = CodeArz_ArticleSanad),N''))  AS NameArz  ,\n " +
                ReturnFieldNameHesab() + " \n " +
                ReturnFieldCodeGroh() + " \n " +
                ReturnFieldCodeKol() + " \n " +
                ReturnFieldCodeMo1() + " \n " +
                ReturnFieldCodeMo2() + " \n " +
                ReturnFieldCodeMo3() + " \n " +
                ReturnFieldCodeMo4() + " \n " +
                ReturnFieldNameGroh() + " \n " +
                ReturnFieldNameKol() + " \n " +
                ReturnFieldNameMo1() + " \n " +
                ReturnFieldNameMo2() + " \n " +
                ReturnFieldNameMo3() + " \n " +
                ReturnFieldNameMo4() + " \n  FROM        \n  " +
"	tbl_axArticleSanad       \n " +
                    GeneralDAL.LoadKarbarJoinForStatus.LoadHesabByKarbarJoin("tbl_axArticleSanad.CodeHesab_ArticleSanad") + " \n " +
                    GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz1ByKarbarJoin("tbl_axArticleSanad.CodeMarkaz1_ArticleSanad") + " \n " +
                    GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz2ByKarbarJoin("tbl_axArticleSanad.CodeMarkaz2_ArticleSanad") + " \n " +
                    GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz3ByKarbarJoin("tbl_axArticleSanad.CodeMarkaz3_ArticleSanad") + " \n " +
                    "  INNER JOIN tbl_axHeaderSanad ON tbl_axHeaderSanad.SN_tbl_axHeaderSanad = tbl_axArticleSanad.FK_tbl_axHeaderSanad       \n " +
" LEFT  JOIN tbl_axFaktorArticle ON tbl_axArticleSanad.FK_tbl_axFaktorHead = tbl_axFaktorArticle.FK_tbl_axFaktorList AND tbl_axFaktorArticle.IsDelete = 0 \n " +
" LEFT  JOIN tbl_axKalaha ON tbl_axKalaha.Code_Kala = tbl_axFaktorArticle.FK_tbl_axKalaha \n " +
                    " LEFT  JOIN tbl_axKalahaDictionary ON tbl_axKalaha.SN_tbl_axKalaha = tbl_axKalahaDictionary.FK_Id   and FK_tbl_axLanguage = 1 \n " +
" LEFT  JOIN tbl_axFaktorHead ON tbl_axFaktorArticle.FK_tbl_axFaktorList = tbl_axFaktorHead.SN_tbl_axFaktorHead \n " +
" LEFT  JOIN tbl_axFaktorType ON tbl_axFaktorHead.FK_tbl_axFaktorTypeID = tbl_axFaktorType.SN_tbl_axFaktorType \n " +
                    " LEFT  JOIN tbl_IvAnbarArticle ON tbl_axArticleSanad.FK_tbl_IvAnbarList = tbl_IvAnbarArticle.FK_tbl_IvAnbarList AND tbl_IvAnbarArticle.IsDeleteArticle = 0 \n " +
" WHERE \n  IsDeletedArticle = 0 \n " + GeneralDAL.ViewsQueryBiuld.ShartPishNevisSanadForFilterReport() + " \n " + ReturnShartCodeArz(axFil) + " \n " + ReturnShartCodeHesab(axFil) +
" \n " + ReturnShartCodeMarkaz(axFil, 1) + " \n " + ReturnShartCodeMarkaz(axFil, 2) + " \n " + ReturnShartCodeMarkaz(axFil, 3) + " \n  " + ReturnShartCodeKala(axFil) + " \n " + ReturnShartListCodeHesab(axFil) +
" \n " + ReturnShartListMarkazKol(axFil, 1) + " \n " + ReturnShartListMarkazKol(axFil, 2) + " \n " + ReturnShartListMarkazKol(axFil, 3) +
" \n " + ReturnShartListCodeKala(axFil) +
" \n " + ReturnShartListCodeArz(axFil) +
" \n  " + ReturnShartListControlArticleType(axFil) +
" \n  " + ReturnShartNumSanad(axFil) + " \n " + ReturnShartNumAtf(axFil) + " \n " + ReturnShartControl(axFil) + " \n  " + ReturnOrder();
            // Invoice articles join on the line's FK_tbl_axFaktorHead and warehouse articles on
            // FK_tbl_IvAnbarList, and each join skips deleted articles. The item dictionary is
            // joined only for FK_tbl_axLanguage = 1. The shared filters test journal-line columns,
            // so CodeKala_ArticleSanad decides which lines qualify, not the invoice item.
            // ReturnShartSharh is not appended here.
            return strcmd;
        }
        /// <summary>
        /// Orders by document date, document number, row number and then the article key. The last
        /// key is qualified with the table name, so in the expanded query it refers to the stored
        /// journal key, not the negated alias. Rows expanded from one journal line share all four
        /// values, and this clause does not fix their relative order.
        /// </summary>
        private string ReturnOrder()
        {
            return " ORDER BY tbl_axHeaderSanad.Date_Sanad, tbl_axHeaderSanad.Num_Sanad , tbl_axArticleSanad.Radif_ArticleSanad, tbl_axArticleSanad.SN_tbl_axArticleSanad      ";
        }
        #endregion

        #region شرط بر روی کد ها

        /// <summary>
        /// Chooses a condition from the mode that ShartCheckMode.ReturnShartMode reports for the
        /// From and To currency codes. Equal uses only the From code, and SmallerThan uses only the
        /// To code. ComplexBoth and NumRang give the same range, inclusive at both ends. Any other
        /// mode, including EqualEmptyString, returns a blank and adds no filter.
        /// </summary>
        private string ReturnShartCodeArz(axReportFilterNew axFil)
        {
            string retval = " ";
            // No list check comes first here, so this range applies together with any IN list from
            // ReturnShartListCodeArz.
            switch (ShartCheckMode.ReturnShartMode(axFil.AzCodeArz.CodeArz, axFil.TaCodeArz.CodeArz))
            {
                case ShartCheckMode.ShartModeStateDALC.Equal:
                    return " AND  CodeArz_ArticleSanad = " + GeneralDAL.ShartNumber(axFil.AzCodeArz.CodeArz) + " ";
                case ShartCheckMode.ShartModeStateDALC.SmallerThan:
                    return " AND  CodeArz_ArticleSanad <= " + GeneralDAL.ShartNumber(axFil.TaCodeArz.CodeArz) + " ";
                case ShartCheckMode.ShartModeStateDALC.ComplexBoth:
                    return " AND  CodeArz_ArticleSanad >= " + GeneralDAL.ShartNumber(axFil.AzCodeArz.CodeArz) + "  AND  CodeArz_ArticleSanad <= " + GeneralDAL.ShartNumber(axFil.TaCodeArz.CodeArz) + " ";
                case ShartCheckMode.ShartModeStateDALC.NumRang:
                    return " AND  CodeArz_ArticleSanad >= " + GeneralDAL.ShartNumber(axFil.AzCodeArz.CodeArz) + "  AND  CodeArz_ArticleSanad <= " + GeneralDAL.ShartNumber(axFil.TaCodeArz.CodeArz) + " ";
            }
            return retval;
        }
        /// <summary>
        /// When the account list is non-empty, it replaces the From and To range entirely and the
        /// range values are ignored. Otherwise the mode decides the condition. The column is
        /// compared with string values, so range bounds follow string order, in which '2' sorts
        /// after '11'.
        /// </summary>
        private string ReturnShartCodeHesab(axReportFilterNew axFil)
        {
            string retval = " ";
            // ReturnShartListCodeHesab adds the same IN clause again when the list is set, so both
            // queries repeat it.
            if (axFil.ListCodeHesabForFilterIn != null && axFil.ListCodeHesabForFilterIn.Count > 0)
            {
                // StringShartInVarchar turns the list into the IN list text; the From and To
                // account codes are not read on this path.
                return " AND CodeHesab_ArticleSanad IN " + DALC.LIB.GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeHesabForFilterIn);
            }
            else
            {
                switch (ShartCheckMode.ReturnShartMode(axFil.AzCodeHesab.CodeHesab, axFil.TaCodeHesab.CodeHesab))
                {
                    case ShartCheckMode.ShartModeStateDALC.Equal:
                        return " AND  CodeHesab_ArticleSanad = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeHesab.CodeHesab) + " ";
                    case ShartCheckMode.ShartModeStateDALC.SmallerThan:
                        return " AND  CodeHesab_ArticleSanad <= " + GeneralDAL.ShartStringBy99(axFil.TaCodeHesab.CodeHesab) + " ";
                    case ShartCheckMode.ShartModeStateDALC.ComplexBoth:
                        return " AND  CodeHesab_ArticleSanad >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeHesab.CodeHesab) + "  AND  CodeHesab_ArticleSanad <= " + GeneralDAL.ShartStringBy99(axFil.TaCodeHesab.CodeHesab) + " ";
                    case ShartCheckMode.ShartModeStateDALC.NumRang:
                        return " AND  CodeHesab_ArticleSanad >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeHesab.CodeHesab) + "  AND  CodeHesab_ArticleSanad <= " + GeneralDAL.ShartStringBy99(axFil.TaCodeHesab.CodeHesab) + " ";
                    // The EqualEmptyString mode matches only lines whose code is stored as an
                    // empty string.
                    case ShartCheckMode.ShartModeStateDALC.EqualEmptyString:
                        return " AND  CodeHesab_ArticleSanad = '' ";
                }
            }
            return retval;
        }
        /// <summary>
        /// p chooses level 1, 2 or 3 of the Markaz columns, and any other value falls through to a
        /// blank. Each level follows the ReturnShartCodeHesab pattern: a non-empty list wins,
        /// otherwise the range mode decides. When a list is set, ReturnShartListMarkazKol emits the
        /// same IN clause again for that level, which leaves the result unchanged.
        /// </summary>
        private string ReturnShartCodeMarkaz(axReportFilterNew axFil, int p)
        {
            string retval = " ";
            switch (p)
            {
                case 1:
                    if (axFil.ListCodeMarkaz1ForFilterIn != null && axFil.ListCodeMarkaz1ForFilterIn.Count > 0)
                    {
                        return " AND CodeMarkaz1_ArticleSanad IN " + DALC.LIB.GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeMarkaz1ForFilterIn);
                    }
                    else
                    {
                        switch (ShartCheckMode.ReturnShartMode(axFil.AzCodeMarkaz1.CodeMarakez, axFil.TaCodeMarkaz1.CodeMarakez))
                        {
                            case ShartCheckMode.ShartModeStateDALC.Equal:
                                return " AND  CodeMarkaz1_ArticleSanad = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz1.CodeMarakez) + " ";
                            case ShartCheckMode.ShartModeStateDALC.SmallerThan:
                                return " AND  CodeMarkaz1_ArticleSanad <= " + GeneralDAL.ShartStringBy99(axFil.TaCodeMarkaz1.CodeMarakez) + " ";
                            case ShartCheckMode.ShartModeStateDALC.ComplexBoth:
                                return " AND  CodeMarkaz1_ArticleSanad >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz1.CodeMarakez) + "  AND  CodeMarkaz1_ArticleSanad <= " + GeneralDAL.ShartStringBy99(axFil.TaCodeMarkaz1.CodeMarakez) + " ";
                            case ShartCheckMode.ShartModeStateDALC.NumRang:
                                return " AND  CodeMarkaz1_ArticleSanad >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz1.CodeMarakez) + "  AND  CodeMarkaz1_ArticleSanad <= " + GeneralDAL.ShartStringBy99(axFil.TaCodeMarkaz1.CodeMarakez) + " ";
                            case ShartCheckMode.ShartModeStateDALC.EqualEmptyString:
                                return " AND  CodeMarkaz1_ArticleSanad = '' ";
                        }
                    }
                    // Reached when no case of the inner switch matched; the method then returns
                    // the blank retval.
                    break;
                case 2:
                    if (axFil.ListCodeMarkaz2ForFilterIn != null && axFil.ListCodeMarkaz2ForFilterIn.Count > 0)
                    {
                        return " AND CodeMarkaz2_ArticleSanad IN " + DALC.LIB.GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeMarkaz2ForFilterIn);
                    }
                    else
                    {
                        switch (ShartCheckMode.ReturnShartMode(axFil.AzCodeMarkaz2.CodeMarakez, axFil.TaCodeMarkaz2.CodeMarakez))
                        {
                            case ShartCheckMode.ShartModeStateDALC.Equal:
                                return " AND  CodeMarkaz2_ArticleSanad = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz2.CodeMarakez) + " ";
                            case ShartCheckMode.ShartModeStateDALC.SmallerThan:
                                return " AND  CodeMarkaz2_ArticleSanad <= " + GeneralDAL.ShartStringBy99(axFil.TaCodeMarkaz2.CodeMarakez) + " ";
                            case ShartCheckMode.ShartModeStateDALC.ComplexBoth:
                                return " AND  CodeMarkaz2_ArticleSanad >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz2.CodeMarakez) + "  AND  CodeMarkaz2_ArticleSanad <= " + GeneralDAL.ShartStringBy99(axFil.TaCodeMarkaz2.CodeMarakez) + " ";
                            case ShartCheckMode.ShartModeStateDALC.NumRang:
                                return " AND  CodeMarkaz2_ArticleSanad >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz2.CodeMarakez) + "  AND  CodeMarkaz2_ArticleSanad <= " + GeneralDAL.ShartStringBy99(axFil.TaCodeMarkaz2.CodeMarakez) + " ";
                            case ShartCheckMode.ShartModeStateDALC.EqualEmptyString:
                                return " AND  CodeMarkaz2_ArticleSanad = '' ";
                        }
                    }
                    break;
                case 3:
                    if (axFil.ListCodeMarkaz3ForFilterIn != null && axFil.ListCodeMarkaz3ForFilterIn.Count > 0)
                    {
                        return " AND CodeMarkaz3_ArticleSanad IN " + DALC.LIB.GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeMarkaz3ForFilterIn);
                    }
                    else
                    {
                        switch (ShartCheckMode.ReturnShartMode(axFil.AzCodeMarkaz3.CodeMarakez, axFil.TaCodeMarkaz3.CodeMarakez))
                        {
                            case ShartCheckMode.ShartModeStateDALC.Equal:
                                return " AND  CodeMarkaz3_ArticleSanad = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz3.CodeMarakez) + " ";
                            case ShartCheckMode.ShartModeStateDALC.SmallerThan:
                                return " AND  CodeMarkaz3_ArticleSanad <= " + GeneralDAL.ShartStringBy99(axFil.TaCodeMarkaz3.CodeMarakez) + " ";
                            case ShartCheckMode.ShartModeStateDALC.ComplexBoth:
                                return " AND  CodeMarkaz3_ArticleSanad >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz3.CodeMarakez) + "  AND  CodeMarkaz3_ArticleSanad <= " + GeneralDAL.ShartStringBy99(axFil.TaCodeMarkaz3.CodeMarakez) + " ";
                            case ShartCheckMode.ShartModeStateDALC.NumRang:
                                return " AND  CodeMarkaz3_ArticleSanad >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz3.CodeMarakez) + "  AND  CodeMarkaz3_ArticleSanad <= " + GeneralDAL.ShartStringBy99(axFil.TaCodeMarkaz3.CodeMarakez) + " ";
                            case ShartCheckMode.ShartModeStateDALC.EqualEmptyString:
                                return " AND  CodeMarkaz3_ArticleSanad = '' ";
                        }
                    }
                    break;
            }
            return retval;
        }
        /// <summary>
        /// Applies the same list-then-range rule to CodeKala_ArticleSanad. ReturnShartListCodeKala
        /// repeats the IN clause when the list is set.
        /// </summary>
        private string ReturnShartCodeKala(axReportFilterNew axFil)
        {
            string retval = " ";
            if (axFil.ListCodeKalaForFilterIn != null && axFil.ListCodeKalaForFilterIn.Count > 0)
            {
                return " AND CodeKala_ArticleSanad IN " + DALC.LIB.GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeKalaForFilterIn);
            }
            else
            {
                switch (ShartCheckMode.ReturnShartMode(axFil.AzCodeKala.Code_Kala, axFil.TaCodeKala.Code_Kala))
                {
                    case ShartCheckMode.ShartModeStateDALC.Equal:
                        return " AND  CodeKala_ArticleSanad = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeKala.Code_Kala) + " ";
                    case ShartCheckMode.ShartModeStateDALC.SmallerThan:
                        return " AND  CodeKala_ArticleSanad <= " + GeneralDAL.ShartStringBy99(axFil.TaCodeKala.Code_Kala) + " ";
                    case ShartCheckMode.ShartModeStateDALC.ComplexBoth:
                        return " AND  CodeKala_ArticleSanad >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeKala.Code_Kala) + "  AND  CodeKala_ArticleSanad <= " + GeneralDAL.ShartStringBy99(axFil.TaCodeKala.Code_Kala) + " ";
                    case ShartCheckMode.ShartModeStateDALC.NumRang:
                        return " AND  CodeKala_ArticleSanad >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeKala.Code_Kala) + "  AND  CodeKala_ArticleSanad <= " + GeneralDAL.ShartStringBy99(axFil.TaCodeKala.Code_Kala) + " ";
                    case ShartCheckMode.ShartModeStateDALC.EqualEmptyString:
                        return " AND  CodeKala_ArticleSanad = '' ";
                }
            }
            return retval;
        }

        /// <summary>
        /// With no list this returns an empty string. The builders concatenate the result either
        /// way, so blank and empty behave the same in the SQL.
        /// </summary>
        private string ReturnShartListCodeHesab(axReportFilterNew axFil)
        {
            if (axFil.ListCodeHesabForFilterIn != null && axFil.ListCodeHesabForFilterIn.Count > 0)
            {
                return " AND CodeHesab_ArticleSanad IN " + DALC.LIB.GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeHesabForFilterIn);
            }
            else
                return "";
        }
        /// <summary>
        /// Works like ReturnShartListCodeHesab for Markaz level p; a p outside 1 to 3 returns an
        /// empty string.
        /// </summary>
        private string ReturnShartListMarkazKol(axReportFilterNew axFil, int p)
        {
            switch (p)
            {
                case 1:
                    if (axFil.ListCodeMarkaz1ForFilterIn != null && axFil.ListCodeMarkaz1ForFilterIn.Count > 0)
                    {
                        return " AND CodeMarkaz1_ArticleSanad IN " + DALC.LIB.GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeMarkaz1ForFilterIn);
                    }
                    break;
                case 2:
                    if (axFil.ListCodeMarkaz2ForFilterIn != null && axFil.ListCodeMarkaz2ForFilterIn.Count > 0)
                    {
                        return " AND CodeMarkaz2_ArticleSanad IN " + DALC.LIB.GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeMarkaz2ForFilterIn);
                    }
                    break;
                case 3:
                    if (axFil.ListCodeMarkaz3ForFilterIn != null && axFil.ListCodeMarkaz3ForFilterIn.Count > 0)
                    {
                        return " AND CodeMarkaz3_ArticleSanad IN " + DALC.LIB.GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeMarkaz3ForFilterIn);
                    }
                    break;
            }
            return "";
        }

        private string ReturnShartListCodeKala(axReportFilterNew axFil)
        {
            if (axFil.ListCodeKalaForFilterIn != null && axFil.ListCodeKalaForFilterIn.Count > 0)
            {
                return " AND CodeKala_ArticleSanad IN " + DALC.LIB.GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeKalaForFilterIn);
            }
            else
                return "";
        }

        /// <summary>
        /// The currency IN list is read from ListCodeAnbarForFilterIn and built with
        /// StringShartInNumber, so its values are emitted unquoted. This matches the Int type used
        /// for the currency code when rows are saved.
        /// </summary>
        private string ReturnShartListCodeArz(axReportFilterNew axFil)
        {
            if (axFil.ListCodeAnbarForFilterIn != null && axFil.ListCodeAnbarForFilterIn.Count > 0)
            {
                return " AND CodeArz_ArticleSanad IN " + DALC.LIB.GeneralDAL.CreateStringShartIn.StringShartInNumber(axFil.ListCodeAnbarForFilterIn);
            }
            else
                return "";
        }

        /// <summary>
        /// Restricts ControlArticleType to the numeric values in ListCodeForFilterIn; a null or
        /// empty list leaves every type in.
        /// </summary>
        private string ReturnShartListControlArticleType(axReportFilterNew axFil)
        {
            if (axFil.ListCodeForFilterIn != null && axFil.ListCodeForFilterIn.Count > 0)
            {
                return " AND ControlArticleType IN " + DALC.LIB.GeneralDAL.CreateStringShartIn.StringShartInNumber(axFil.ListCodeForFilterIn);
            }
            else
                return "";
        }

        #endregion

        #region شرط بر روی شماره ها
        /// <summary>
        /// BETWEEN is inclusive, so From 10 and To 50 keep documents 10 and 50. With
        /// SanadEftteahieInAvalDore set, documents of Type_Sanad 1 or 2 are treated as number -1.
        /// They then appear in the listing only when From is -1 or lower.
        /// </summary>
        private string ReturnShartNumSanad(axReportFilterNew axFil)
        {
            if (axFil.SanadEftteahieInAvalDore)
            {
                return " AND (CASE WHEN Type_Sanad IN (1, 2) THEN -1 ELSE tbl_axHeaderSanad.Num_Sanad END) BETWEEN " + axFil.AzHeaderSanad.Num_Sanad.ToString() + " AND  " + axFil.TaHeaderSanad.Num_Sanad.ToString() + " ";
            }
            else
            {
                return " AND tbl_axHeaderSanad.Num_Sanad BETWEEN " + axFil.AzHeaderSanad.Num_Sanad.ToString() + " AND  " + axFil.TaHeaderSanad.Num_Sanad.ToString() + " ";
            }
        }
        /// <summary>
        /// Uses the same expression as ReturnShartNumSanad, but with a strict less-than against the
        /// From number. With SanadEftteahieInAvalDore set and From 1, the Type_Sanad 1 and 2
        /// documents go into the opening totals because -1 &lt; 1.
        /// </summary>
        private string ReturnShartNumSanadAvalDore(axReportFilterNew axFil)
        {
            if (axFil.SanadEftteahieInAvalDore)
            {
                return " AND (CASE WHEN Type_Sanad IN (1, 2) THEN -1 ELSE tbl_axHeaderSanad.Num_Sanad END) < " + axFil.AzHeaderSanad.Num_Sanad.ToString() + " ";
            }
            else
            {
                return " AND tbl_axHeaderSanad.Num_Sanad < " + axFil.AzHeaderSanad.Num_Sanad.ToString() + " ";
            }
        }
        /// <summary>
        /// Each bound is added only when set. Int32.MinValue or 0 turns off the lower bound, and
        /// Int32.MaxValue or 0 turns off the upper one. For From 5 and To 0 the result is just
        /// Num_Atf &gt;= 5, so 0 cannot be used as a bound.
        /// </summary>
        private string ReturnShartNumAtf(axReportFilterNew axFil)
        {
            string retval = " ";
            if (axFil.AzHeaderSanad.Num_Atf != Int32.MinValue && axFil.AzHeaderSanad.Num_Atf != 0)
            {
                retval += " AND        tbl_axHeaderSanad.Num_Atf >= " + axFil.AzHeaderSanad.Num_Atf.ToString() + " ";
            }
            if (axFil.TaHeaderSanad.Num_Atf != Int32.MaxValue && axFil.TaHeaderSanad.Num_Atf != 0)
            {
                retval += " AND        tbl_axHeaderSanad.Num_Atf <= " + axFil.TaHeaderSanad.Num_Atf.ToString() + " ";
            }
            return retval;
        }

        /// <summary>
        /// The value 2 turns this filter off. Any other number n becomes ControlArticle = ISNULL(n,
        /// ControlArticle). Because n is a literal, ISNULL returns n and the test is plain
        /// equality, so lines whose ControlArticle is NULL never match.
        /// </summary>
        private string ReturnShartControl(axReportFilterNew axFil)
        {
            if (axFil.NumberFilter1 != 2)
            {
                return " AND        ControlArticle = ISNULL( " + axFil.NumberFilter1.ToString() + " ,ControlArticle) ";
            }
            else
            {
                return " ";
            }
        }


        /// <summary>
        /// The name expression comes from GeneralDAL.Dictionary.NameCaption for the account coding
        /// table. When no coding row matches the line's account code, the column is N''. The
        /// trailing comma lets more select items follow.
        /// </summary>
        private string ReturnFieldNameHesab()
        {
            return " IsNull((SELECT TOP 1 " + GeneralDAL.Dictionary.NameCaption("tbl_axCodingDictionary", "NameCode_Fa", "SN_tbl_axCoding") + " FROM tbl_axCoding  Where Code_Hesabdari = CodeHesab_ArticleSanad),N'') AS NameHesab,       ";
        }
        /// <summary>
        /// Each Code column is a prefix of the account code, with its length taken from
        /// ManageApp.CodingHesab. With LenGroh 1 and LenTaKol 3, account 1102005 gives CodeGroh 1
        /// and CodeKol 110. LEFT returns a code shorter than the length whole.
        /// </summary>
        private string ReturnFieldCodeGroh()
        {
            return " LEFT(CodeHesab_ArticleSanad, " + ManageApp.CodingHesab.LenGroh.ToString() + " ) AS CodeGroh, ";
        }
        /// <summary>
        /// Unlike NameHesab, the level names read NameCode_Fa directly and are not wrapped in
        /// IsNull. A prefix with no coding row therefore yields NULL rather than N''.
        /// </summary>
        private string ReturnFieldNameGroh()
        {
            return " (SELECT TOP 1 tbl_axCoding.NameCode_Fa FROM tbl_axCoding  Where Code_Hesabdari = LEFT(CodeHesab_ArticleSanad,  " + ManageApp.CodingHesab.LenGroh.ToString() + " )) AS NameGroh,       ";
        }

        private string ReturnFieldCodeKol()
        {
            return " LEFT(CodeHesab_ArticleSanad,  " + ManageApp.CodingHesab.LenTaKol.ToString() + " ) AS CodeKol, ";
        }
        private string ReturnFieldNameKol()
        {
            return " (SELECT TOP 1 tbl_axCoding.NameCode_Fa FROM tbl_axCoding  Where Code_Hesabdari = LEFT(CodeHesab_ArticleSanad,  " + ManageApp.CodingHesab.LenTaKol.ToString() + " )) AS NameKol,       ";
        }

        /// <summary>
        /// LenTaMo1 through LenTaMo4 carry the same prefix scheme down the coding levels. Each name
        /// column uses the same LEFT length as its code column, so the code and name of one level
        /// come from the same prefix.
        /// </summary>
        private string ReturnFieldCodeMo1()
        {
            return " LEFT(CodeHesab_ArticleSanad,  " + ManageApp.CodingHesab.LenTaMo1.ToString() + " ) AS CodeMo1, ";
        }
        private string ReturnFieldNameMo1()
        {
            return " (SELECT TOP 1 tbl_axCoding.NameCode_Fa FROM tbl_axCoding  Where Code_Hesabdari = LEFT(CodeHesab_ArticleSanad,  " + ManageApp.CodingHesab.LenTaMo1.ToString() + " )) AS NameMo1,       ";
        }

        private string ReturnFieldCodeMo2()
        {
            return " LEFT(CodeHesab_ArticleSanad,  " + ManageApp.CodingHesab.LenTaMo2.ToString() + " ) AS CodeMo2, ";
        }
        private string ReturnFieldNameMo2()
        {
            return " (SELECT TOP 1 tbl_axCoding.NameCode_Fa FROM tbl_axCoding  Where Code_Hesabdari = LEFT(CodeHesab_ArticleSanad,  " + ManageApp.CodingHesab.LenTaMo2.ToString() + " )) AS NameMo2,       ";
        }

        private string ReturnFieldCodeMo3()
        {
            return " LEFT(CodeHesab_ArticleSanad,  " + ManageApp.CodingHesab.LenTaMo3.ToString() + " ) AS CodeMo3, ";
        }
        private string ReturnFieldNameMo3()
        {
            return " (SELECT TOP 1 tbl_axCoding.NameCode_Fa FROM tbl_axCoding  Where Code_Hesabdari = LEFT(CodeHesab_ArticleSanad,  " + ManageApp.CodingHesab.LenTaMo3.ToString() + " )) AS NameMo3,       ";
        }

        private string ReturnFieldCodeMo4()
        {
            // CodeMo4 ends with a comma because NameGroh through NameMo4 still follow it in the
            // select list.
            return " LEFT(CodeHesab_ArticleSanad,  " + ManageApp.CodingHesab.LenTaMo4.ToString() + " ) AS CodeMo4, ";
        }
        /// <summary>
        /// This is the only field helper without a trailing comma. It must stay the last select
        /// item before FROM, or the SQL gains a stray or missing comma.
        /// </summary>
        private string ReturnFieldNameMo4()
        {
            return " (SELECT TOP 1 tbl_axCoding.NameCode_Fa FROM tbl_axCoding  Where Code_Hesabdari = LEFT(CodeHesab_ArticleSanad,  " + ManageApp.CodingHesab.LenTaMo4.ToString() + " )) AS NameMo4       ";
        }

        private string ReturnFieldNameKala()

        {
            // When no item coding is configured, the NameKala column is not emitted at all, so
            // consumers of the DataSet cannot rely on it being present. The Markaz name columns
            // follow the same rule.
            if (ManageApp.CodingKala.CodingKala != "")
            {
                string strcmd = " (IsNull((SELECT TOP 1 " + GeneralDAL.Dictionary.NameCaption("tbl_axKalahaDictionary", "NameKala_Fa", "SN_tbl_axKalaha") + "  FROM tbl_axKalaha  Where Code_Kala = CodeKala_ArticleSanad),N''))  AS NameKala , ";
                return strcmd;
            }
            else
            {
                return " ";
            }
        }
        /// <summary>
        /// p picks one of three Markaz levels. Each level emits a name column only when its own
        /// coding string is non-empty, and each emitted item ends with a comma. A p outside 1 to 3
        /// returns a blank.
        /// </summary>
        private string ReturnFieldNameMarkaz(int p)
        {
            string retval = " ";
            switch (p)
            {
                case 1:
                    if (ManageApp.CodingMarkaz1.CodingMarkaz1 != "")
                    {
                        retval = " (IsNull((SELECT TOP 1 " + GeneralDAL.Dictionary.NameCaption("tbl_axMarkaz1Dictionary", "NameMarkaz1_Fa", "SN_tbl_axMarkaz1") + " FROM tbl_axMarkaz1  Where Code_Markaz1 = CodeMarkaz1_ArticleSanad),N'')) AS NameMarkaz1 , ";
                    }
                    else
                    {
                        retval = " ";
                    }
                    break;
                case 2:
                    if (ManageApp.CodingMarkaz2.CodingMarkaz2 != "")
                    {
                        retval = " (IsNull((SELECT TOP 1 " + GeneralDAL.Dictionary.NameCaption("tbl_axMarkaz2Dictionary", "NameMarkaz2_Fa", "SN_tbl_axMarkaz2") + " FROM tbl_axMarkaz2  Where Code_Markaz2 = CodeMarkaz2_ArticleSanad),N''))  AS NameMarkaz2 , ";
                    }
                    else
                    {
                        retval = " ";
                    }
                    break;
                case 3:
                    if (ManageApp.CodingMarkaz3.CodingMarkaz3 != "")
                    {
                        retval = " (IsNull((SELECT TOP 1 " + GeneralDAL.Dictionary.NameCaption("tbl_axMarkaz3Dictionary", "NameMarkaz3_Fa", "SN_tbl_axMarkaz3") + " FROM tbl_axMarkaz3  Where Code_Markaz3 = CodeMarkaz3_ArticleSanad),N''))  AS NameMarkaz3 , ";
                    }
                    else
                    {
                        retval = " ";
                    }
                    break;
            }
            return retval;
        }
        #endregion

        /// <summary>
        /// Each row is written on its own connection and transaction. Rows saved before a failing
        /// row stay committed. The returned status is the one set by the last row processed, and an
        /// empty list returns OperationSuccessful.
        /// </summary>
        public GeneralDAL.OperationStatus SaveGardeshtmpArticle(List<axGardeshReport> tmpArticleForLoad)
        {
            // Each row's outcome overwrites this value. With three rows where the second fails and
            // the third succeeds, the method returns OperationSuccessful.
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // A null list throws when the loop starts, and the outer catch reports it as
                // UnhandledError.
                foreach (axGardeshReport art in tmpArticleForLoad)
                {
                    // A new command is built for every row, so parameters never carry over from
                    // the previous row.
                    SqlCommand cmd = new SqlCommand("sp_tbl_tmpGardeshArticleIns");
                    cmd.CommandType = CommandType.StoredProcedure;

                    // Parameter names come from the Fields and ParametrsFields constants, and
                    // SqlDbType fixes how each value is sent. Amounts go as BigInt, counts and
                    // numbers as Int, and codes and dates as text.
                    SqlParameter param = new SqlParameter(axArticleSanad.Fields.CodeArz_ArticleSanad, SqlDbType.Int);
                    param.Value = art.CodeArz_Article_Sanad;
                    cmd.Parameters.Add(param);

                    SqlParameter param2 = new SqlParameter(axArticleSanad.Fields.CodeHesab_ArticleSanad, SqlDbType.NVarChar, 50);
                    param2.Value = art.CodeHesab_Article_Sanad;
                    cmd.Parameters.Add(param2);

                    SqlParameter param3 = new SqlParameter(axGardeshReport.Fields.TempCode, SqlDbType.NVarChar, 50);
                    param3.Value = art.TempCode;
                    cmd.Parameters.Add(param3);

                    SqlParameter param4 = new SqlParameter(axArticleSanad.Fields.CodeKala_ArticleSanad, SqlDbType.NVarChar, 50);
                    param4.Value = art.CodeKala_Article_Sanad;
                    cmd.Parameters.Add(param4);

                    SqlParameter param5 = new SqlParameter(axArticleSanad.Fields.CodeMarkaz1_ArticleSanad, SqlDbType.NVarChar, 50);
                    param5.Value = art.CodeMarkaz1_Article_Sanad;
                    cmd.Parameters.Add(param5);

                    SqlParameter param6 = new SqlParameter(axArticleSanad.Fields.CodeMarkaz2_ArticleSanad, SqlDbType.NVarChar, 50);
                    param6.Value = art.CodeMarkaz2_Article_Sanad;
                    cmd.Parameters.Add(param6);

                    SqlParameter param7 = new SqlParameter(axArticleSanad.Fields.CodeMarkaz3_ArticleSanad, SqlDbType.NVarChar, 50);
                    param7.Value = art.CodeMarkaz3_Article_Sanad;
                    cmd.Parameters.Add(param7);

                    // Dates are sent in their string forms as NVarChar(50):
                    // DateAtf_Article_Sanadstr here and Date_Sanadstr below.
                    SqlParameter param8 = new SqlParameter(axArticleSanad.Fields.DateAtf_ArticleSanad, SqlDbType.NVarChar, 50);
                    param8.Value = art.DateAtf_Article_Sanadstr;
                    cmd.Parameters.Add(param8);

                    SqlParameter param9 = new SqlParameter(axArticleSanad.Fields.MabBedehkar_ArticleSanad, SqlDbType.BigInt);
                    param9.Value = art.MabBedehkar_Article_Sanad;
                    cmd.Parameters.Add(param9);

                    SqlParameter param10 = new SqlParameter(axArticleSanad.Fields.MabBestankar_ArticleSanad, SqlDbType.BigInt);
                    param10.Value = art.MabBestankar_Article_Sanad;
                    cmd.Parameters.Add(param10);

                    SqlParameter param11 = new SqlParameter(axArticleSanad.Fields.NumAtf_ArticleSanad, SqlDbType.NVarChar, 25);
                    param11.Value = art.NumAtf_Article_Sanad;
                    cmd.Parameters.Add(param11);

                    SqlParameter param12 = new SqlParameter(axArticleSanad.Fields.Radif_ArticleSanad, SqlDbType.Int);
                    param12.Value = art.Radif_Article_Sanad;
                    cmd.Parameters.Add(param12);

                    SqlParameter param13 = new SqlParameter(axArticleSanad.Fields.Sharh_ArticleSanad, SqlDbType.NVarChar, 200);
                    param13.Value = art.Sharh_Article_Sanad;
                    cmd.Parameters.Add(param13);

                    SqlParameter param14 = new SqlParameter(axArticleSanad.Fields.Tedad1_ArticleSanad, SqlDbType.Int);
                    param14.Value = art.Tedad1_Article_Sanad;
                    cmd.Parameters.Add(param14);

                    SqlParameter param15 = new SqlParameter(axArticleSanad.Fields.Tedad2_ArticleSanad, SqlDbType.Int);
                    param15.Value = art.Tedad2_Article_Sanad;
                    cmd.Parameters.Add(param15);

                    // Header values, namely date, Num_Atf, Num_Peyvast and Num_Sanad, are sent
                    // with every temporary row, so each row carries its document context by
                    // itself.
                    SqlParameter param16 = new SqlParameter(axHeaderSanad.ParametrsFields.Date_Sanad, SqlDbType.NVarChar, 50);
                    param16.Value = art.Date_Sanadstr;
                    cmd.Parameters.Add(param16);

                    SqlParameter param17 = new SqlParameter(axHeaderSanad.ParametrsFields.Num_Atf, SqlDbType.Int);
                    param17.Value = art.Num_Atf;
                    cmd.Parameters.Add(param17);

                    SqlParameter param18 = new SqlParameter(axHeaderSanad.ParametrsFields.Num_Peivast, SqlDbType.Int);
                    param18.Value = art.Num_Peyvast;
                    cmd.Parameters.Add(param18);

                    SqlParameter param19 = new SqlParameter(axHeaderSanad.ParametrsFields.Num_Sanad, SqlDbType.Int);
                    param19.Value = art.Num_Sanad;
                    cmd.Parameters.Add(param19);

                    using (SqlConnection conn = GeneralDAL.Connection)
                    {
                        try
                        {
                            conn.Open();
                            using (SqlTransaction trans = conn.BeginTransaction())
                            {
                                // The command must be given both the connection and the
                                // transaction, because SqlCommand refuses to run on a connection
                                // with a pending local transaction unless its Transaction is set.
                                cmd.Connection = conn;
                                cmd.Transaction = trans;
                                // If the procedure reports 0 affected rows, the row counts as
                                // InvalidArgument. A -1 result, which ADO.NET gives when row
                                // counts are suppressed, counts as success.
                                int IsValid = cmd.ExecuteNonQuery();
                                // The commit happens before the affected-row count is checked, so
                                // the count only chooses the status and never undoes the write.
                                trans.Commit();
                                conn.Close();
                                if (IsValid != 0)
                                {
                                    operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                                }
                                else
                                {
                                    operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                                }
                            }
                        }
                        catch (Exception exp)
                        {
                            // The failure is logged and the loop moves on to the next row, so a
                            // later row can overwrite this CanNotAccessDB.
                            Logger.Log(Logger.LogLayer.DAL, exp);
                            operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        }
                    }
                }
            }
            catch (Exception exp)
            {
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, exp);
            }

            return operationStatus;
        }

        /// <summary>
        /// Reloads the temporary rows stored under axShart.TempCode into tbl_tmpArticleSanad. A
        /// null TempCode is sent as an empty string instead of DBNull. The adapter opens and closes
        /// the connection itself, so no explicit Open is needed.
        /// </summary>
        public GeneralDAL.OperationStatus LoadAllForPrint(DataSet dtSet, axShartReport axShart)
        {
            GeneralDAL.OperationStatus value = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // An exception from GeneralDAL.Connection itself lands in the outer catch and
                // becomes CanNotAccessDB. Failures inside this block, including a null axShart or
                // a failed query, become UnhandledError.
                using (SqlConnection conection = GeneralDAL.Connection)
                {
                    try
                    {
                        // The temporary code is passed as a parameter, so its text never becomes
                        // part of the SQL.
                        SqlCommand selectCommand = new SqlCommand("SELECT * FROM tbl_tmpArticleSanad WHERE tmpCode=@tmpCode", conection);
                        selectCommand.Parameters.AddWithValue("@tmpCode", (object)axShart.TempCode ?? string.Empty);
                        SqlDataAdapter dataAvalDore = new SqlDataAdapter(selectCommand);
                        // As with the other loads, Fill adds to an existing tbl_tmpArticleSanad
                        // table in dtSet rather than replacing it.
                        dataAvalDore.Fill(dtSet, "tbl_tmpArticleSanad");
                        value = GeneralDAL.OperationStatus.OperationSuccessful;

                    }
                    catch (Exception exp)
                    {
                        Logger.Log(Logger.LogLayer.DAL, exp);
                        value = GeneralDAL.OperationStatus.UnhandledError;
                    }
                }

            }
            catch (Exception exp)
            {
                value = GeneralDAL.OperationStatus.CanNotAccessDB;
                Logger.Log(Logger.LogLayer.DAL, exp);
            }

            return value;
        }

    }
}
