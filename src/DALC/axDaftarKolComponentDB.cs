/*
 * Builds one grouped SQL SELECT over document article rows and runs it to fill a DataSet for a
 * ledger report. LoadReportDaftarKol is the only public entry point. It calls ReturnSpLoadReport,
 * which joins text from many small private helpers, each returning a select-list, WHERE, GROUP BY
 * or ORDER BY fragment chosen by the filter's ReportLevel and NumberFilter1. ReportLevel sets how
 * many account-code prefix columns (LEFT of CodeHesab_ArticleSanad cut at the CodingHesab lengths)
 * are selected and grouped. NumberFilter1 sets whether rows are grouped per document number, per
 * document date, or per the first seven characters of the date string. The select helpers and the
 * GROUP BY helpers must stay in step, because every column that is not summed must also be
 * grouped.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using DALC.LIB;
using cynevo.Setup.Utility;
using System.Transactions;

using CL.EntityClasses;
using static cynevo.Setup.Entities.ManageApp;
using DALC.Freamwork;

namespace DALC
{
    /// <summary>
    /// Holds no fields, so each call builds fresh SQL only from the filter passed in and nothing
    /// carries over between calls.
    /// </summary>
    public class axDaftarKolComponentDB
    {
       
        #region Methods For axDaftarKol
        /// <summary>
        /// Never throws to the caller and reports failure through the returned status. The outer
        /// catch covers building the SQL text and getting the connection, the middle catch covers
        /// Open, and the inner catch covers the adapter fill, so the status code tells which stage
        /// failed. Each failure is logged in the DAL layer, and result rows go into dtSet.
        /// </summary>
        public GeneralDAL.OperationStatus LoadReportDaftarKol(axReportFilterNew axFilter, DataSet dtSet)
        {
            // Starts as success, so only a caught exception can change what is returned.
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {

                // The whole filter is turned into SQL text here, before any connection exists. An
                // exception while building it, for example from a null filter or a null nested
                // range object such as AzHeaderSanad, ends up in the outer catch as
                // UnhandledError.
                SqlCommand GetSqlCommand = new SqlCommand( ReturnSpLoadReport(axFilter) );
                // CommandType.Text because the command is the SELECT built above, not a stored
                // procedure name, even though the helper's name says otherwise.
                GetSqlCommand.CommandType = CommandType.Text;
                // The using block disposes the connection after the fill, whether the fill
                // succeeds or throws.
                using (SqlConnection TSqlConnection = GeneralDAL.Connection)
                {
                    GetSqlCommand.Connection = TSqlConnection;
                    try
                    {
                        TSqlConnection.Open();
                        try
                        {
                            SqlDataAdapter TSqlDataAdapter = new SqlDataAdapter(GetSqlCommand);
                            // Callers must read the result from the table named
                            // sp_tbl_axDaftarKol. If dtSet already holds a table by that name, the
                            // new rows are added to it.
                            TSqlDataAdapter.Fill(dtSet, "sp_tbl_axDaftarKol");
                            status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // A failure while the query runs or the rows load is reported as
                            // CanNotAccessDB.
                            status = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadReportDaftarKol(axReportFilter axFilter, DataSet dtSet)");
                        }
                    }
                    catch (Exception sqlex)
                    {
                        // A failure to open the connection is reported as InvalidArgument, not
                        // CanNotAccessDB.
                        status = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, sqlex, "public GeneralDAL.OperationStatus LoadReportDaftarKol(axReportFilter axFilter, DataSet dtSet)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Anything that escapes the inner blocks, including errors while building the SQL
                // text, is reported as UnhandledError.
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadReportDaftarKol(axReportFilter axFilter, DataSet dtSet)");
            }
            return status;
        }

        /// <summary>
        /// The concatenation order is fixed: the sums, the header fields, the code columns, the
        /// name columns, the comment column, a constant CountState, FROM with joins, WHERE, GROUP
        /// BY, then ORDER BY. ReturnFieldHeaderSanad is the only select piece with no leading
        /// comma, so it must stay first after the sums. Each later piece either starts with a comma
        /// or returns a single space, so levels that are skipped still leave a valid list.
        /// </summary>
        private string ReturnSpLoadReport(axReportFilterNew axFil)
        {
            // The four SUMs are the only aggregates, so every helper column after them must match
            // a GROUP BY expression. Example: ReportLevel 2 with NumberFilter1 0 selects CodeGroh,
            // CodeKol, CodeMo1, CodeMo2, NameKol, NameMo1 and NameMo2, and groups by the LenGroh,
            // LenTaKol, LenTaMo1 and LenTaMo2 prefixes plus Num_Sanad, Date_Sanad, Date_Sanadstr
            // and Tashkis. The WHERE opens a parenthesis after IsDeletedArticle = 0 and each
            // appended condition starts with AND.
            string sql = "  SELECT     SUM(ArtSanad.MabBedehkar_ArticleSanad) as MabBedehkar_ArticleSanad , SUM(ArtSanad.MabBestankar_ArticleSanad) as MabBestankar_ArticleSanad ,   SUM(ArtSanad.Tedad1_ArticleSanad) as Tedad1_ArticleSanad , SUM(ArtSanad.Tedad2_ArticleSanad) as Tedad2_ArticleSanad ,  "
                + ReturnFieldHeaderSanad(axFil)
                + ReturnFieldCodeHesab(axFil)
                + ReturnFieldGrohCode(axFil)
                + ReturnFieldKolCode(axFil)
                + ReturnFieldMo1Code(axFil)
                + ReturnFieldMo2Code(axFil)
                + ReturnFieldMo3Code(axFil)
                + ReturnFieldMo4Code(axFil)
                + ReturnFieldNameGroh(axFil)
                + ReturnFieldNameKol(axFil)
                + ReturnFieldNameMo1(axFil)
                + ReturnFieldNameMo2(axFil)
                + ReturnFieldNameMo3(axFil)
                + ReturnFieldNameMo4(axFil)
                + ReturnFieldSharhArticle(axFil)
                + ", 0 as CountState "
                + " FROM     tbl_axArticleSanad AS ArtSanad  "
                + GeneralDAL.LoadKarbarJoinForStatus.LoadHesabByKarbarJoin("ArtSanad.CodeHesab_ArticleSanad")
                + GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz1ByKarbarJoin("ArtSanad.CodeMarkaz1_ArticleSanad")
                + GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz2ByKarbarJoin("ArtSanad.CodeMarkaz2_ArticleSanad")
                + GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz3ByKarbarJoin("ArtSanad.CodeMarkaz3_ArticleSanad")

                + " LEFT JOIN "
                + "     tbl_axHeaderSanad ON tbl_axHeaderSanad.SN_tbl_axHeaderSanad = ArtSanad.FK_tbl_axHeaderSanad  "

                + " LEFT JOIN "
                + "     tbl_axCoding ON tbl_axCoding.Code_Hesabdari = ArtSanad.CodeHesab_ArticleSanad  "

                + " LEFT JOIN "
                + "     tbl_axMarkaz1 ON tbl_axMarkaz1.Code_Markaz1 = ArtSanad.CodeMarkaz1_ArticleSanad  "

                + " LEFT JOIN "
                + "     tbl_axMarkaz2 ON tbl_axMarkaz2.Code_Markaz2 = ArtSanad.CodeMarkaz2_ArticleSanad  "

                + " LEFT JOIN "
                + "     tbl_axMarkaz3 ON tbl_axMarkaz3.Code_Markaz3 = ArtSanad.CodeMarkaz3_ArticleSanad   "

                //------------------------------Where--------------------------------

                + "     WHERE   (        IsDeletedArticle = 0  "

                + GeneralDAL.ViewsQueryBiuld.ShartPishNevisSanadForFilterReport()

                + ReturnShartNumSanad(axFil)
                + ReturnShartCodeHesab(axFil)

                + ReturnShartMarkazKol(axFil, 1)
                + ReturnShartMarkazKol(axFil, 2)
                + ReturnShartMarkazKol(axFil, 3)


                + " )"
                + "        GROUP BY          "
                + ReturnGroupCodeGroh(axFil)
                + ReturnGroupCodeKol(axFil)
                + ReturnGroupCodeMo1(axFil)
                + ReturnGroupCodeMo2(axFil)
                + ReturnGroupCodeMo3(axFil)
                + ReturnGroupCodeMo4(axFil)
                + ReturnGroupOtherItem(axFil)
                + SqlStringOrderReport(axFil);

            return sql;
        }


        /// <summary>
        /// Chooses the header columns by NumberFilter1. With 1, Num_Sanad becomes a constant 0, so
        /// different documents on the same date merge into one row. With 2, only the first seven
        /// characters of Date_Sanadstr are kept. Any other value keeps the real number and both
        /// dates. ReturnGroupOtherItem must group on exactly these expressions.
        /// </summary>
        private string ReturnFieldHeaderSanad(axReportFilterNew axFil)
        {
            if (axFil.NumberFilter1 == 1)
            {
                return " 0 as Num_Sanad, tbl_axHeaderSanad.Date_Sanad, tbl_axHeaderSanad.Date_Sanadstr ";
            } else           if (axFil.NumberFilter1 == 2)
            {
                // Date_Sanad is not selected in this mode, so the result table lacks that column.
                // The Substring expression is repeated verbatim in GROUP BY and ORDER BY.
                return " 0 as Num_Sanad, Substring(Date_Sanadstr, 1, 7) as Date_Sanadstr ";
            }
            else
            {
                return " tbl_axHeaderSanad.Num_Sanad, tbl_axHeaderSanad.Date_Sanad, tbl_axHeaderSanad.Date_Sanadstr ";
            }

        }
        /// <summary>
        /// Returns the real article comment only at ReportLevel 4 with per-document grouping, where
        /// ReturnGroupOtherItem also groups on it. Every other case returns an empty Unicode
        /// literal, so the Sharh_ArticleSanad column always exists in the result.
        /// </summary>
        private string ReturnFieldSharhArticle(axReportFilterNew axFil)
        {
            if (axFil.ReportLevel == 4)
            {
                if (axFil.NumberFilter1 == 1)
                {
                    return " ,N'' As Sharh_ArticleSanad ";
                }
                else if (axFil.NumberFilter1 == 2)
                {
                    return " ,N'' As Sharh_ArticleSanad ";
                }
                else
                {
                    return " ,ArtSanad.Sharh_ArticleSanad ";
                }
            }
            else
            {
                return " ,N'' As Sharh_ArticleSanad ";
            }
        }

        /// <summary>
        /// Supplies the tail of the GROUP BY after the code prefixes and always starts with a
        /// comma. It mirrors ReturnFieldHeaderSanad and ReturnFieldSharhArticle. Tashkis is grouped
        /// in every branch, so rows that differ in it stay apart even though it is not a selected
        /// column.
        /// </summary>
        private string ReturnGroupOtherItem(axReportFilterNew axFil)
        {
            if (axFil.ReportLevel == 4)
            {
                if (axFil.NumberFilter1 == 1)
                {
                    return ", tbl_axHeaderSanad.Date_Sanad, tbl_axHeaderSanad.Date_Sanadstr , ArtSanad.Tashkis ";
                }
                else if (axFil.NumberFilter1 == 2)
                {
                    return ", Substring(Date_Sanadstr, 1, 7) , ArtSanad.Tashkis ";
                }
                else
                {
                    // At level 4 per document, grouping also on the article SN and Radif makes
                    // each article line its own row instead of summing lines of the same document
                    // and code.
                    return ", tbl_axHeaderSanad.Num_Sanad, tbl_axHeaderSanad.Date_Sanad, tbl_axHeaderSanad.Date_Sanadstr , ArtSanad.Tashkis , ArtSanad.SN_tbl_axArticleSanad, ArtSanad.Radif_ArticleSanad , ArtSanad.Sharh_ArticleSanad ";
                }
            }
            else
            {
                if (axFil.NumberFilter1 == 1)
                {
                    return " , tbl_axHeaderSanad.Date_Sanad, tbl_axHeaderSanad.Date_Sanadstr , ArtSanad.Tashkis  ";
                }
                else if (axFil.NumberFilter1 == 2)
                {
                    return " , Substring(Date_Sanadstr, 1, 7) , ArtSanad.Tashkis  ";
                }
                else
                {
                    // Below level 4, lines of one document that share the code prefix and Tashkis
                    // are summed into one row.
                    return ", tbl_axHeaderSanad.Num_Sanad, tbl_axHeaderSanad.Date_Sanad, tbl_axHeaderSanad.Date_Sanadstr , ArtSanad.Tashkis  ";
                }
            }
        }

        /// <summary>
        /// Gives the prefix length for the CodeHesab_ArticleSanad column: level 0 gives LenTaKol, 1
        /// gives LenTaMo1, 2 gives LenTaMo2, 3 gives LenTaMo3, and 4 or any other value, including
        /// 5 to 7, gives LenTaMo4. For levels 0 to 7 the chosen length is also one of the grouped
        /// prefixes, so the column stays legal in the grouped SELECT.
        /// </summary>
        private int ReturnLenCode(axReportFilterNew axFil)
        {
            if (axFil.ReportLevel == 0)
            {
                return CodingHesab.LenTaKol;
            }
            else if (axFil.ReportLevel == 1)
            {
                return CodingHesab.LenTaMo1;
            }
            else if (axFil.ReportLevel == 2)
            {
                return CodingHesab.LenTaMo2;
            }
            else if (axFil.ReportLevel == 3)
            {
                return CodingHesab.LenTaMo3;
            }

            else if (axFil.ReportLevel == 4)
            {
                return CodingHesab.LenTaMo4;
            }
            else
            {
                return CodingHesab.LenTaMo4;
            }
        }

        /// <summary>
        /// This is the first GROUP BY item, so it has no leading comma; the GROUP BY keyword comes
        /// just before it. The group and kol prefixes are grouped at every level.
        /// </summary>
        private string ReturnGroupCodeGroh(axReportFilterNew axFil)
        {
            return " LEFT(ArtSanad.CodeHesab_ArticleSanad, " + CodingHesab.LenGroh.ToString() + " )        ";
        }

        private string ReturnGroupCodeKol(axReportFilterNew axFil)
        {
            return ", LEFT(ArtSanad.CodeHesab_ArticleSanad,  " + CodingHesab.LenTaKol.ToString() + " )         ";
        }

        /// <summary>
        /// The thresholds are level &gt; 0 for Mo1, &gt; 1 for Mo2, &gt; 2 for Mo3 and &gt; 3 for
        /// Mo4. They match ReturnFieldMoNCode and ReturnFieldNameMoN, so a change to one must be
        /// made to all three. Returning a single space when skipped leaves no dangling comma.
        /// </summary>
        private string ReturnGroupCodeMo1(axReportFilterNew axFil)
        {
            if (axFil.ReportLevel > 0)
            {
                return ", LEFT(ArtSanad.CodeHesab_ArticleSanad,   " + CodingHesab.LenTaMo1.ToString() + " )         ";
            }
            else
            {
                return " ";
            }
        }

        private string ReturnGroupCodeMo2(axReportFilterNew axFil)
        {
            if (axFil.ReportLevel > 1)
            {
                return ", LEFT(ArtSanad.CodeHesab_ArticleSanad,  " + CodingHesab.LenTaMo2.ToString() + " )         ";
            }
            else
            {
                return " ";
            }
        }

        private string ReturnGroupCodeMo3(axReportFilterNew axFil)
        {
            if (axFil.ReportLevel > 2)
            {
                return ", LEFT(ArtSanad.CodeHesab_ArticleSanad,  " + CodingHesab.LenTaMo3.ToString() + " )         ";
            }
            else
            {
                return " ";
            }
        }

        private string ReturnGroupCodeMo4(axReportFilterNew axFil)
        {
            if (axFil.ReportLevel > 3)
            {
                return ", LEFT(ArtSanad.CodeHesab_ArticleSanad,  " + CodingHesab.LenTaMo4.ToString() + " ) ";
            }
            else
            {
                return " ";
            }
        }

        /// <summary>
        /// NameGroh is always an empty Unicode constant; it only keeps the column present in the
        /// result.
        /// </summary>
        private string ReturnFieldNameGroh(axReportFilterNew axFil)
        {
            return ", N'' AS NameGroh         ";
        }

        private string ReturnFieldNameKol(axReportFilterNew axFil)
        {
            // A correlated subquery looks up the name for each result row's kol prefix. TOP (1)
            // keeps duplicate coding rows from raising a multi-row error, and IsNull turns a
            // missing match into an empty string. The alias tbl_axCoding_5 keeps it apart from the
            // tbl_axCoding table joined in the outer query.
            return ", IsNull((SELECT TOP (1) NameCode_Fa FROM tbl_axCoding AS tbl_axCoding_5 WHERE (Code_Hesabdari = LEFT(ArtSanad.CodeHesab_ArticleSanad, " + CodingHesab.LenTaKol.ToString() + " ))),N'') AS NameKol         ";
        }

        /// <summary>
        /// Works like NameKol at the Mo1 prefix length and appears only when ReportLevel &gt; 0.
        /// The Mo2, Mo3 and Mo4 versions below follow the same pattern at thresholds 1, 2 and 3.
        /// </summary>
        private string ReturnFieldNameMo1(axReportFilterNew axFil)
        {
            if (axFil.ReportLevel > 0)
            {
                return ", IsNull((SELECT TOP (1) NameCode_Fa FROM tbl_axCoding AS tbl_axCoding_5 WHERE (Code_Hesabdari = LEFT(ArtSanad.CodeHesab_ArticleSanad, " + CodingHesab.LenTaMo1.ToString() + " ))),N'') AS NameMo1         ";
            }
            else
            {
                return " ";
            }
        }
        private string ReturnFieldNameMo2(axReportFilterNew axFil)
        {
            if (axFil.ReportLevel > 1)
            {
                return ", IsNull((SELECT TOP (1) NameCode_Fa FROM tbl_axCoding AS tbl_axCoding_5 WHERE (Code_Hesabdari = LEFT(ArtSanad.CodeHesab_ArticleSanad, " + CodingHesab.LenTaMo2.ToString() + " ))),N'') AS NameMo2         ";
            }
            else
            {
                return " ";
            }
        }

        private string ReturnFieldNameMo3(axReportFilterNew axFil)
        {
            if (axFil.ReportLevel > 2)
            {
                return ", IsNull((SELECT TOP (1) NameCode_Fa FROM tbl_axCoding AS tbl_axCoding_5 WHERE (Code_Hesabdari = LEFT(ArtSanad.CodeHesab_ArticleSanad, " + CodingHesab.LenTaMo3.ToString() + " ))),N'') AS NameMo3         ";
            }
            else
            {
                return " ";
            }
        }

        private string ReturnFieldNameMo4(axReportFilterNew axFil)
        {
            if (axFil.ReportLevel > 3)
            {
                return ", IsNull((SELECT TOP (1) NameCode_Fa FROM tbl_axCoding AS tbl_axCoding_5 WHERE (Code_Hesabdari = LEFT(ArtSanad.CodeHesab_ArticleSanad, " + CodingHesab.LenTaMo4.ToString() + " ))),N'') AS NameMo4         ";
            }
            else
            {
                return " ";
            }
        }


        //------------------------------Field--------------------------------
        private string ReturnFieldCodeHesab(axReportFilterNew axFil)
        {
            // The column named CodeHesab_ArticleSanad holds only the prefix at the report depth,
            // not the full code. For example, at level 1 it equals LEFT(code, LenTaMo1), the same
            // value as CodeMo1.
            return ", IsNull(LEFT(ArtSanad.CodeHesab_ArticleSanad, " + ReturnLenCode(axFil).ToString() + " ),N'') AS CodeHesab_ArticleSanad         ";
        }

        /// <summary>
        /// CodeGroh and CodeKol are selected at every level, matching the two GROUP BY items that
        /// are always present.
        /// </summary>
        private string ReturnFieldGrohCode(axReportFilterNew axFil)
        {
            return ", IsNull(LEFT(ArtSanad.CodeHesab_ArticleSanad, " + CodingHesab.LenGroh.ToString() + " ),N'') AS CodeGroh         ";
        }
        private string ReturnFieldKolCode(axReportFilterNew axFil)
        {
            return ", IsNull(LEFT(ArtSanad.CodeHesab_ArticleSanad, " + CodingHesab.LenTaKol.ToString() + " ),N'') AS CodeKol        ";
        }
        /// <summary>
        /// The CodeMo columns appear only from ReportLevel 1, 2, 3 and 4 upward, so the set of
        /// columns in the result changes with the level. For example, level 3 has CodeMo1 to
        /// CodeMo3 but no CodeMo4.
        /// </summary>
        private string ReturnFieldMo1Code(axReportFilterNew axFil)
        {
            if (axFil.ReportLevel > 0)
            {
                return ", IsNull(LEFT(ArtSanad.CodeHesab_ArticleSanad,  " + CodingHesab.LenTaMo1.ToString() + " ),N'') AS CodeMo1         ";
            }
            else
            {
                return " ";
            }
        }
        private string ReturnFieldMo2Code(axReportFilterNew axFil)
        {
            if (axFil.ReportLevel > 1)
            {
                return ", IsNull(LEFT(ArtSanad.CodeHesab_ArticleSanad,  " + CodingHesab.LenTaMo2.ToString() + " ),N'') AS CodeMo2         ";
            }
            else
            {
                return " ";
            }
        }

        private string ReturnFieldMo3Code(axReportFilterNew axFil)
        {
            if (axFil.ReportLevel > 2)
            {
                return ", IsNull(LEFT(ArtSanad.CodeHesab_ArticleSanad,  " + CodingHesab.LenTaMo3.ToString() + " ),N'') AS CodeMo3         ";
            }
            else
            {
                return " ";
            }
        }

        private string ReturnFieldMo4Code(axReportFilterNew axFil)
        {
            if (axFil.ReportLevel > 3)
            {
                return ", IsNull(LEFT(ArtSanad.CodeHesab_ArticleSanad,  " + CodingHesab.LenTaMo4.ToString() + " ),N'') AS CodeMo4         ";
            }
            else
            {
                return " ";
            }
        }

        /// <summary>
        /// این متد به دست آوردن شماره سند برای شرط کردن در 
        /// واکشی بر روی جدول هدر سند می باشد
        /// 
        /// </summary>
        /// <param name="axFil">فیلتر گزارش دفتر کل، جزء، معین</param>
        private string ReturnShartNumSanad(axReportFilterNew axFil)
        {
            // The document-number range is always applied on both ends, and both ends are
            // inclusive. Num_Sanad in both AzHeaderSanad and TaHeaderSanad is written into the SQL
            // as an integer.
            string sql = "";
            sql = " 		AND           			tbl_axHeaderSanad.Num_Sanad >= " + axFil.AzHeaderSanad.Num_Sanad.ToString()
                + " 		AND           			tbl_axHeaderSanad.Num_Sanad <= " + axFil.TaHeaderSanad.Num_Sanad.ToString();

            // int.MinValue on the lower end and int.MaxValue on the upper end mean no bound and
            // add no condition. For example, Az Num_Atf 10 with Ta Num_Atf int.MaxValue adds only
            // Num_Atf >= 10.
            if (axFil.AzHeaderSanad.Num_Atf != int.MinValue)
            {
                sql = sql + " 		AND           			tbl_axHeaderSanad.Num_Atf >= " + axFil.AzHeaderSanad.Num_Atf.ToString();

            }
            if (axFil.TaHeaderSanad.Num_Atf != int.MaxValue)
            {
                sql = sql + " 		AND           			tbl_axHeaderSanad.Num_Atf <= " + axFil.TaHeaderSanad.Num_Atf.ToString();
            }

            return sql;
        }

        /// <summary>
        /// این متد گرفتن شرط مربوط به کدهای حسابداری می باشد
        /// </summary>
        /// <param name="axFil">فیلتر گزارش دفتر کل، جزء، معین</param>
        private string ReturnShartCodeHesab(axReportFilterNew axFil)
        {
            // A non-empty list of codes takes precedence: only the IN condition is returned and
            // the from/to range is ignored. A null or empty list falls through to the range.
            if (axFil.ListCodeHesabForFilterIn != null && axFil.ListCodeHesabForFilterIn.Count > 0)
            {
                return " AND ArtSanad.CodeHesab_ArticleSanad IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeHesabForFilterIn);
            }

            // Starts as a single space, so a filter with neither end set adds nothing to the
            // WHERE.
            string sql = " ";
            if (!string.IsNullOrEmpty(axFil.AzCodeHesab.CodeHesab))
            {
                // Each end is added only when its code is non-empty, so either end can be left
                // open. The lower end goes through ShartStringEmpty and the upper end through
                // ShartStringBy99 before being joined into the text.
                sql = sql + " AND  ArtSanad.CodeHesab_ArticleSanad >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeHesab.CodeHesab) + " ";
            }

            if (!string.IsNullOrEmpty(axFil.TaCodeHesab.CodeHesab))
            {
                sql = sql + " AND  ArtSanad.CodeHesab_ArticleSanad <= " + GeneralDAL.ShartStringBy99(axFil.TaCodeHesab.CodeHesab) + " ";
            }


            return sql;
        }
        /// <summary>
        /// آماده سازی شرط های کد مرکز هزینه سطوح اصلی
        /// </summary>
        /// <param name="axFil">فیلتر گزارش</param>
        /// <param name="p">سطح کد مرکز هزینه یک یا دو یا سه</param>
        /// <returns>شرط های کدمرکز هزینه ای</returns>
        private string ReturnShartMarkazKol(axReportFilterNew axFil, int p)
        {
            // Uses the same pattern as ReturnShartCodeHesab for cost-center level p: a non-empty
            // list wins over the range, and each range end is optional. A p outside 1 to 3 returns
            // a single space. ReturnSpLoadReport calls this once for each level, so conditions on
            // the three levels are combined with AND.
            string sql = " ";
            if (p == 1)
            {
                if (axFil.ListCodeMarkaz1ForFilterIn != null && axFil.ListCodeMarkaz1ForFilterIn.Count > 0)
                {
                    return " AND ArtSanad.CodeMarkaz1_ArticleSanad IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeMarkaz1ForFilterIn);
                }

                if (!string.IsNullOrEmpty(axFil.AzCodeMarkaz1.CodeMarakez))
                {
                    sql = sql + " AND  ArtSanad.CodeMarkaz1_ArticleSanad >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz1.CodeMarakez) + " ";
                }

                if (!string.IsNullOrEmpty(axFil.TaCodeMarkaz1.CodeMarakez))
                {
                    sql = sql + " AND  ArtSanad.CodeMarkaz1_ArticleSanad <= " + GeneralDAL.ShartStringBy99(axFil.TaCodeMarkaz1.CodeMarakez) + " ";
                }

            } else if (p == 2)
            {
                if (axFil.ListCodeMarkaz2ForFilterIn != null && axFil.ListCodeMarkaz2ForFilterIn.Count > 0)
                {
                    return " AND ArtSanad.CodeMarkaz2_ArticleSanad IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeMarkaz2ForFilterIn);
                }

                if (!string.IsNullOrEmpty(axFil.AzCodeMarkaz2.CodeMarakez))
                {
                    sql = sql + " AND  ArtSanad.CodeMarkaz2_ArticleSanad >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz2.CodeMarakez) + " ";
                }

                if (!string.IsNullOrEmpty(axFil.TaCodeMarkaz2.CodeMarakez))
                {
                    sql = sql + " AND  ArtSanad.CodeMarkaz2_ArticleSanad <= " + GeneralDAL.ShartStringBy99(axFil.TaCodeMarkaz2.CodeMarakez) + " ";
                }

            } else if (p == 3)
            {
                if (axFil.ListCodeMarkaz3ForFilterIn != null && axFil.ListCodeMarkaz3ForFilterIn.Count > 0)
                {
                    return " AND ArtSanad.CodeMarkaz3_ArticleSanad IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeMarkaz3ForFilterIn);
                }

                if (!string.IsNullOrEmpty(axFil.AzCodeMarkaz3.CodeMarakez))
                {
                    sql = sql + " AND  ArtSanad.CodeMarkaz3_ArticleSanad >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz3.CodeMarakez) + " ";
                }

                if (!string.IsNullOrEmpty(axFil.TaCodeMarkaz3.CodeMarakez))
                {
                    sql = sql + " AND  ArtSanad.CodeMarkaz3_ArticleSanad <= " + GeneralDAL.ShartStringBy99(axFil.TaCodeMarkaz3.CodeMarakez) + " ";
                }
            }


            return sql;
        }

        /// <summary>
        /// این متد جهت ساخت ترتیب چیش فیلدها برای گزارش دفتر کل تفضیلی میباشد
        /// </summary>
        /// <param name="axFilter">فیلتر گزارش</param>
        /// <returns></returns>
        private string SqlStringOrderReport(axReportFilterNew axFilter)
        {
            // This default ordering survives only when ReportLevel is outside 0 to 7, because each
            // of the three branches below sets its own ORDER BY for levels 0 to 7. For levels 0 to
            // 4 the first key is the same prefix ReturnLenCode picks, and Tashkis descending
            // breaks ties.
            string sql = " ORDER BY ArtSanad.CodeHesab_ArticleSanad, tbl_axHeaderSanad.Date_Sanad ";

            // In per-date mode Num_Sanad is not a sort key, since it is selected as the constant 0
            // there.
            if (axFilter.NumberFilter1 == 1)//دمای سند ترتیب
            {
              
                if (axFilter.ReportLevel == 0)//کل
                {
                    sql = " ORDER BY LEFT(ArtSanad.CodeHesab_ArticleSanad, " + CodingHesab.LenTaKol.ToString() + " ), tbl_axHeaderSanad.Date_Sanad, ArtSanad.Tashkis Desc  ";
                }
                else if (axFilter.ReportLevel == 1)//معین
                {
                    sql = " ORDER BY LEFT(ArtSanad.CodeHesab_ArticleSanad, " + CodingHesab.LenTaMo1.ToString() + " ), tbl_axHeaderSanad.Date_Sanad, ArtSanad.Tashkis Desc  ";

                }
                else if (axFilter.ReportLevel == 2)//کل + معین
                {
                    sql = " ORDER BY LEFT(ArtSanad.CodeHesab_ArticleSanad, " + CodingHesab.LenTaMo2.ToString() + " ), tbl_axHeaderSanad.Date_Sanad, ArtSanad.Tashkis Desc ";

                }
                else if (axFilter.ReportLevel == 3)// کل + معین + تفصیلی
                {
                    sql = " ORDER BY LEFT(ArtSanad.CodeHesab_ArticleSanad, " + CodingHesab.LenTaMo3.ToString() + " ), tbl_axHeaderSanad.Date_Sanad, ArtSanad.Tashkis Desc ";
                }
                else if (axFilter.ReportLevel == 4)// جزء
                {
                    sql = " ORDER BY LEFT(ArtSanad.CodeHesab_ArticleSanad, " + CodingHesab.LenTaMo4.ToString() + " ), tbl_axHeaderSanad.Date_Sanad, ArtSanad.Tashkis Desc ";
                }
                else if (axFilter.ReportLevel == 5)//کد مرکز هزینه سطر 1 
                {
                    // Levels 5 to 7 sort by the full account code and then by one, two or three
                    // cost-center codes before the date.
                    sql = " ORDER BY ArtSanad.CodeHesab_ArticleSanad, ArtSanad.CodeMarkaz1_ArticleSanad, tbl_axHeaderSanad.Date_Sanad";

                }
                else if (axFilter.ReportLevel == 6)//کد مرکز هزینه سطر 1 و سطر2 
                {
                    sql = " ORDER BY ArtSanad.CodeHesab_ArticleSanad, ArtSanad.CodeMarkaz1_ArticleSanad, ArtSanad.CodeMarkaz2_ArticleSanad, tbl_axHeaderSanad.Date_Sanad ";
                }
                else if (axFilter.ReportLevel == 7)//کد مرکز هزینه سطر 1 و سطر 2 و سطر3 
                {
                    sql = " ORDER BY ArtSanad.CodeHesab_ArticleSanad, ArtSanad.CodeMarkaz1_ArticleSanad, ArtSanad.CodeMarkaz2_ArticleSanad, ArtSanad.CodeMarkaz3_ArticleSanad, tbl_axHeaderSanad.Date_Sanad ";
                }

              
            }
            else if (axFilter.NumberFilter1 == 2) //دمای ماه سند ترتیب
            {
               
                // In the seven-character mode the sort uses the same Substring expression that is
                // grouped. Date_Sanad is not grouped in this mode, so it cannot be used as a key.
                if (axFilter.ReportLevel == 0)//کل
                {
                    sql = " ORDER BY LEFT(ArtSanad.CodeHesab_ArticleSanad, " + CodingHesab.LenTaKol.ToString() + " ), Substring(Date_Sanadstr, 1, 7), ArtSanad.Tashkis Desc  ";
                }
                else if (axFilter.ReportLevel == 1)//معین
                {
                    sql = " ORDER BY LEFT(ArtSanad.CodeHesab_ArticleSanad, " + CodingHesab.LenTaMo1.ToString() + " ), Substring(Date_Sanadstr, 1, 7), ArtSanad.Tashkis Desc  ";

                }
                else if (axFilter.ReportLevel == 2)//کل + معین
                {
                    sql = " ORDER BY LEFT(ArtSanad.CodeHesab_ArticleSanad, " + CodingHesab.LenTaMo2.ToString() + " ), Substring(Date_Sanadstr, 1, 7), ArtSanad.Tashkis Desc ";

                }
                else if (axFilter.ReportLevel == 3)// کل + معین + تفصیلی
                {
                    sql = " ORDER BY LEFT(ArtSanad.CodeHesab_ArticleSanad, " + CodingHesab.LenTaMo3.ToString() + " ), Substring(Date_Sanadstr, 1, 7), ArtSanad.Tashkis Desc ";
                }
                else if (axFilter.ReportLevel == 4)// جزء
                {
                    sql = " ORDER BY LEFT(ArtSanad.CodeHesab_ArticleSanad, " + CodingHesab.LenTaMo4.ToString() + " ), Substring(Date_Sanadstr, 1, 7), ArtSanad.Tashkis Desc ";
                }
                else if (axFilter.ReportLevel == 5)//کد مرکز هزینه سطر 1 
                {
                    sql = " ORDER BY ArtSanad.CodeHesab_ArticleSanad, ArtSanad.CodeMarkaz1_ArticleSanad, Substring(Date_Sanadstr, 1, 7)";

                }
                else if (axFilter.ReportLevel == 6)//کد مرکز هزینه سطر 1 و سطر2 
                {
                    sql = " ORDER BY ArtSanad.CodeHesab_ArticleSanad, ArtSanad.CodeMarkaz1_ArticleSanad, ArtSanad.CodeMarkaz2_ArticleSanad, Substring(Date_Sanadstr, 1, 7) ";

                }
                else if (axFilter.ReportLevel == 7)//کد مرکز هزینه سطر 1 و سطر 2 و سطر3 
                {
                    sql = " ORDER BY ArtSanad.CodeHesab_ArticleSanad, ArtSanad.CodeMarkaz1_ArticleSanad, ArtSanad.CodeMarkaz2_ArticleSanad, ArtSanad.CodeMarkaz3_ArticleSanad, Substring(Date_Sanadstr, 1, 7) ";

                }

            }
            else
            {
               
                // In per-document mode Num_Sanad follows the date, so documents on the same date
                // come out in number order.
                if (axFilter.ReportLevel == 0)//کل
                {
                    sql = " ORDER BY LEFT(ArtSanad.CodeHesab_ArticleSanad, " + CodingHesab.LenTaKol.ToString() + " ), tbl_axHeaderSanad.Date_Sanad, tbl_axHeaderSanad.Num_Sanad, ArtSanad.Tashkis Desc  ";
                }
                else if (axFilter.ReportLevel == 1)//معین
                {
                    sql = " ORDER BY LEFT(ArtSanad.CodeHesab_ArticleSanad, " + CodingHesab.LenTaMo1.ToString() + " ), tbl_axHeaderSanad.Date_Sanad, tbl_axHeaderSanad.Num_Sanad, ArtSanad.Tashkis Desc  ";

                }
                else if (axFilter.ReportLevel == 2)//کل + معین
                {
                    sql = " ORDER BY LEFT(ArtSanad.CodeHesab_ArticleSanad, " + CodingHesab.LenTaMo2.ToString() + " ), tbl_axHeaderSanad.Date_Sanad, tbl_axHeaderSanad.Num_Sanad, ArtSanad.Tashkis Desc ";

                }
                else if (axFilter.ReportLevel == 3)// کل + معین + تفصیلی
                {
                    sql = " ORDER BY LEFT(ArtSanad.CodeHesab_ArticleSanad, " + CodingHesab.LenTaMo3.ToString() + " ), tbl_axHeaderSanad.Date_Sanad, tbl_axHeaderSanad.Num_Sanad, ArtSanad.Tashkis Desc ";
                }
                else if (axFilter.ReportLevel == 4)// جزء
                {
                    // Only level 4 in this mode also sorts by Radif, which is also the only case
                    // where Radif is grouped. This keeps the article lines of one document in row
                    // order.
                    sql = " ORDER BY LEFT(ArtSanad.CodeHesab_ArticleSanad, " + CodingHesab.LenTaMo4.ToString() + " ), tbl_axHeaderSanad.Date_Sanad, tbl_axHeaderSanad.Num_Sanad, ArtSanad.Tashkis Desc , ArtSanad.Radif_ArticleSanad ";
                }
                else if (axFilter.ReportLevel == 5)//کد مرکز هزینه سطر 1 
                {
                    sql = " ORDER BY ArtSanad.CodeHesab_ArticleSanad, ArtSanad.CodeMarkaz1_ArticleSanad, tbl_axHeaderSanad.Date_Sanad, tbl_axHeaderSanad.Num_Sanad";

                }
                else if (axFilter.ReportLevel == 6)//کد مرکز هزینه سطر 1 و سطر2 
                {
                    sql = " ORDER BY ArtSanad.CodeHesab_ArticleSanad, ArtSanad.CodeMarkaz1_ArticleSanad, ArtSanad.CodeMarkaz2_ArticleSanad, tbl_axHeaderSanad.Date_Sanad, tbl_axHeaderSanad.Num_Sanad, ArtSanad.Radif_ArticleSanad ";

                }
                else if (axFilter.ReportLevel == 7)//کد مرکز هزینه سطر 1 و سطر 2 و سطر3 
                {
                    sql = " ORDER BY ArtSanad.CodeHesab_ArticleSanad, ArtSanad.CodeMarkaz1_ArticleSanad, ArtSanad.CodeMarkaz2_ArticleSanad, ArtSanad.CodeMarkaz3_ArticleSanad, tbl_axHeaderSanad.Date_Sanad, tbl_axHeaderSanad.Num_Sanad, ArtSanad.Radif_ArticleSanad ";

                }
            }

            return sql;
        }



        #endregion

    }	// end class axDaftarKolComponentDB

}	// end namespace
