/*
 * Builds SQL text for a due-date alarm list and for article-line reports over tbl_axArticleSanad,
 * runs it on a connection from GeneralDAL.Connection, and hands back rows as a typed list, as rows
 * added to a DataSet table, or as axArticleSanad objects added to a caller's list. LoadListAlarm
 * chains CTEs from ShowListAlarm, whose three account groups come from the VizheCode prefixes, and
 * binds only @DateCheq as a parameter. The three report loaders share ReturnSPAsnadModatDar, which
 * appends the ReturnShart helpers' fragments; each returns either " AND ..." conditions or a
 * single space, so any of them can add nothing without breaking the WHERE clause. The alarm loader
 * uses its own select list and an odd-count test in place of the report's voucher-number window
 * and CountState column. Filter values other than @DateCheq are written into the SQL text itself,
 * and exceptions are caught, logged and turned into an OperationStatus or an empty list.
 */
using System.Collections.Generic;
using CL.EntityClasses;
using CL.EntityClasses.Cash;
using cynevo.Setup.Entities;
using cynevo.Setup.Utility;
using System.Data.SqlClient;
using System.Data;
using DALC.LIB;
using static CL.General;
using System;
using Dapper;
using static cynevo.Setup.Entities.ManageApp;
using OperationStatus = DALC.LIB.GeneralDAL.OperationStatus;

namespace DALC
{
    /// <summary>
    /// Builds the SQL for the cheque and promissory-note reports and the due-date alarm list. User
    /// access joins are added to every query.
    /// </summary>
    public class axAsnadModatDarComponentDB
    {
        /// <summary>
        /// Returns article lines from up to three account groups whose cheque date equals
        /// filter.DateCheq, or is earlier when filter.Method is -1, and whose account, cheque
        /// number, cheque date and amount key has unequal counts of '+' and '-' Tashkis rows. Each
        /// row's Type is 1, 2 or 3 for the group it came from. Rows are sorted by the cheque date
        /// text, then cheque number, then voucher date and voucher number.
        /// </summary>
        public List<CashArticleAlarmShow> LoadListAlarm(CashArticleAlarmShowFilter filter)
        {
            // The SQL is also built inside this try, so an exception from reading VizheCode or
            // from a ShowListAlarm helper ends in the same logged empty-list return as a query
            // failure.
            try
            {
                #region مطمئن شوید کد حسابها مشخص است؟
                // If all three codes are empty, no CTE follows tblKol and Result() is empty, which
                // would leave "result as ( )". Returning early avoids running that query.
                if (VizheCode.DaryaftaniHesab.Length + VizheCode.DarGaryanHesab.Length + VizheCode.PardakhtaniHesab.Length == 0)
                {
                    return new List<CashArticleAlarmShow>();
                }
                #endregion

                // Only the date part is passed, so @DateCheq is a midnight value for both the "<"
                // and "=" comparisons.
                var datecheq = filter.DateCheq.Date;

                // The CTE chain must stay in this order: tblKol, then the three _Filter tables,
                // then the line tables, then result. Every helper starts with ", " so it can only
                // follow another CTE, and ReturnHead joins {nametable}_Filter, so the filter table
                // of the same name must come first. A helper returns "" for an empty code, so that
                // group drops out of the chain.
                string sp = " WITH tblKol as \n" +
   $" ( \n" +
   $"     SELECT \n" +
   $"          a.CodeHesab_ArticleSanad \n" +
   $"         , a.NumAtf_ArticleSanad \n" +
   $"         , a.DateAtf_ArticleSanad \n" +
   $"         , a.DateAtf_ArticleSanadstr \n" +
   $"         , (a.MabBedehkar_ArticleSanad + a.MabBestankar_ArticleSanad) MablagRow \n" +
   $"         , a.Tashkis \n" +
   $"     FROM tbl_axArticleSanad a \n" +
   $"     Where a.IsDeletedArticle = 0 \n" +
   $" ) " + ShowListAlarm.ReturnFilterHead("tbl_Daryaftani_Filter", VizheCode.DaryaftaniHesab, VizheCode.DaryaftaniHesab.Length) + "\n" +
            " " + ShowListAlarm.ReturnFilterHead("tbl_Dargaryan_Filter", VizheCode.DarGaryanHesab, VizheCode.DarGaryanHesab.Length) + "\n" +
            " " + ShowListAlarm.ReturnFilterHead("tbl_Pardakhtani_Filter", VizheCode.PardakhtaniHesab, VizheCode.PardakhtaniHesab.Length) + "\n" +
            ShowListAlarm.ReturnHead("tbl_Daryaftani", VizheCode.DaryaftaniHesab, VizheCode.DaryaftaniHesab.Length, filter) + "\n" +
 " " + ShowListAlarm.ReturnHead("tbl_Dargaryan", VizheCode.DarGaryanHesab, VizheCode.DarGaryanHesab.Length, filter) + "\n" +
 " " + ShowListAlarm.ReturnHead("tbl_Pardakhtani", VizheCode.PardakhtaniHesab, VizheCode.PardakhtaniHesab.Length, filter) + "\n" +
                " ,result as \n" +
   $" ( \n" +
            $"{ShowListAlarm.Result()}" +
   $" ) \n" +
   $" " +
   $" Select result.ID, result.DateChecstr, result.Mablag, result.Sharh, result.NumChec, result.Type  FROM result " +
   $" ORDER BY result.DateChecstr, result.NumChec, result.Date_Sanad, Num_Sanad ";

                // Only the date is bound as a parameter; the account prefixes and their lengths
                // are already in sp as literals. AsList runs before the using block ends, so the
                // rows are fully read while the connection still exists.
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    // Dapper opens a closed connection itself and closes it again after the query.
                    return conn.Query<CashArticleAlarmShow>(new Dapper.CommandDefinition(sp, new { DateCheq = datecheq }, commandType: System.Data.CommandType.Text)).AsList();
                }
            }
            catch (System.Exception ex)
            {
                // Any failure is logged and an empty list is returned, so callers cannot tell an
                // error from having no alarms.
                Logger.Log(Logger.LogLayer.DAL, ex, "axCashArticleComponentDB::public List<CashArticleAlarmShow> LoadListAlarm()");
                return new List<CashArticleAlarmShow>();
            }
        }

        /// <summary>
        /// Pieces of the alarm query. The three account groups use the VizheCode codes, and a group
        /// with an empty code emits nothing.
        /// </summary>
        internal static class ShowListAlarm
        {
            internal static string ReturnHead(string nametable, string codehesab, int length, CashArticleAlarmShowFilter filter)
            {
                // length is the LEFT width in the prefix test, so it must equal codehesab.Length
                // for the comparison to match like with like; LoadListAlarm passes exactly that.
                if (length > 0)
                {
                    // When manual is true the chosen day itself is excluded, because the test is
                    // "<" and not "<=". Any Method other than -1 selects only lines dated exactly
                    // @DateCheq.
                    var manual = filter.Method == -1;

                    // The names tbl_Daryaftani, tbl_Dargaryan and tbl_Pardakhtani are also written
                    // into Result's FROM clauses, so renaming a group means changing both places.
                    // The filter join matches all four key columns and does not look at Tashkis.
                    // For a key with two '+' rows and one '-' row, all three lines are candidates
                    // here before the date and access conditions apply.
                    return $", \n{nametable}\n as \n ( \n" +

                $"     SELECT a.SN_tbl_axArticleSanad ,a.CodeHesab_ArticleSanad ,a.Sharh_ArticleSanad ,a.NumAtf_ArticleSanad ,a.DateAtf_ArticleSanad ,a.DateAtf_ArticleSanadstr ,(a.MabBedehkar_ArticleSanad + a.MabBestankar_ArticleSanad) MablagRow, h.Date_Sanad, h.Num_Sanad \n" +
                $"     FROM tbl_axArticleSanad AS a \n" +
                $"     INNER JOIN tbl_axHeaderSanad h ON h.SN_tbl_axHeaderSanad = a.FK_tbl_axHeaderSanad \n" +
                $"     INNER JOIN {nametable}_Filter t ON t.CodeHesab_ArticleSanad = a.CodeHesab_ArticleSanad AND t.DateAtf_ArticleSanad = a.DateAtf_ArticleSanad AND t.MablagRow = (a.MabBedehkar_ArticleSanad + a.MabBestankar_ArticleSanad) AND t.NumAtf_ArticleSanad = a.NumAtf_ArticleSanad \n" +
                $"{GeneralDAL.LoadKarbarJoinForStatus.LoadHesabByKarbarJoin("a.CodeHesab_ArticleSanad")}\n" +
                $"{GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz1ByKarbarJoin("a.CodeMarkaz1_ArticleSanad")}\n" +
                $"{GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz2ByKarbarJoin("a.CodeMarkaz2_ArticleSanad")}\n" +
                $"{GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz3ByKarbarJoin("a.CodeMarkaz3_ArticleSanad")}\n" +
                $"     WHERE IsDeletedArticle = 0 \n" +
                $"    AND a.DateAtf_ArticleSanad {(manual ? "< @DateCheq " : "= @DateCheq")} \n" +
                $"{GeneralDAL.ViewsQueryBiuld.ShartPishNevisSanadForFilterReport("h")}\n" +
                $"    AND Left(a.CodeHesab_ArticleSanad, {length}) = '{codehesab.Replace("'", "''")}' \n" +
                $") \n";
                }
                else
                    return "";
            }
            /// <summary>
            /// Lists the keys (account, cheque number, cheque date, amount) among tblKol rows whose
            /// account starts with codehesab, where the count of '-' rows differs from the count of
            /// '+' rows. A key with one '+' and one '-' row gives 1 against 1 and is dropped. A key
            /// with only one '+' row gives 1 against 0 and is kept. Rows with any other Tashkis
            /// value count toward neither side. No user-access, date or header condition applies
            /// here; ReturnHead adds those when it joins back to the lines.
            /// </summary>
            internal static string ReturnFilterHead(string nametable, string codehesab, int length)
            {
                if (length > 0)
                {
                    // As in ReturnHead, single quotes in codehesab are doubled so the prefix stays
                    // inside one SQL string literal; the value is written into the text and is not
                    // passed as a parameter.
                    return $", \n{nametable}\n as \n ( \n" +
                $"     SELECT t.CodeHesab_ArticleSanad, t.NumAtf_ArticleSanad, t.DateAtf_ArticleSanad, MablagRow FROM tblKol t \n" +
                $"     Where Left(CodeHesab_ArticleSanad, {length}) = '{codehesab.Replace("'", "''")}' \n" +
                $"     Group By t.CodeHesab_ArticleSanad, t.NumAtf_ArticleSanad, t.DateAtf_ArticleSanad, MablagRow \n" +
                $"     HAVING Sum(case when t.Tashkis = '-' then 1 else 0 end) != Sum(case when t.Tashkis = '+' then 1 else 0 end) \n " +
                $" ) \n";
                }
                else
                    return "";
            }
            /// <summary>
            /// Unions the line tables of the groups whose code is non-empty, into the shape read as
            /// CashArticleAlarmShow.
            /// </summary>
            internal static string Result()
            {
                // Each branch string stays empty when its group's code is empty, so the
                // concatenation below includes only the groups that have a CTE.
                string result = "";
                string Daryaftani = "";
                string DarGaryan = "";
                string Pardakhtani = "";

                // This tests VizheCode directly, not the length arguments given to ReturnHead. The
                // two must agree, because a branch that reads from a line CTE that was never
                // emitted makes the whole query fail.
                if (VizheCode.DaryaftaniHesab.Length > 0)
                {
                    // The aliases ID, DateChecstr, Mablag, Sharh, NumChec and Type are the names
                    // the final SELECT reads, and Dapper maps them to CashArticleAlarmShow by
                    // name. Date_Sanad and Num_Sanad are carried only for the final ORDER BY. The
                    // constant 1 tags rows from the first group.
                    Daryaftani = $"  SELECT d.SN_tbl_axArticleSanad ID, d.DateAtf_ArticleSanadstr DateChecstr, d.MablagRow Mablag, d.Sharh_ArticleSanad Sharh, d.NumAtf_ArticleSanad NumChec, Date_Sanad, Num_Sanad, Convert(tinyint, 1) Type FROM tbl_Daryaftani d \n" +
                        $"  UNION ALL \n";
                }

                if (VizheCode.DarGaryanHesab.Length > 0)
                {
                    // Same shape as the first branch, with Type 2 and reading from tbl_Dargaryan,
                    // the name LoadListAlarm passes to ReturnHead for this group.
                    DarGaryan = $"   SELECT g.SN_tbl_axArticleSanad ID, g.DateAtf_ArticleSanadstr DateChecstr, g.MablagRow Mablag, g.Sharh_ArticleSanad Sharh, g.NumAtf_ArticleSanad NumChec, Date_Sanad, Num_Sanad, Convert(tinyint, 2) Type FROM tbl_Dargaryan g \n" +
                        $"  UNION ALL \n";
                }

                if (VizheCode.PardakhtaniHesab.Length > 0)
                {
                    // Same shape again, with Type 3. Every branch ends with the same "  UNION ALL
                    // \n" tail, so the trimming below works whichever branch comes last.
                    Pardakhtani = $" SELECT p.SN_tbl_axArticleSanad ID, p.DateAtf_ArticleSanadstr DateChecstr, p.MablagRow Mablag, p.Sharh_ArticleSanad Sharh, p.NumAtf_ArticleSanad NumChec, Date_Sanad, Num_Sanad, Convert(tinyint, 3) Type FROM tbl_Pardakhtani p \n" +
                        $"  UNION ALL \n";
                }

                // The UNION ALL order here is fixed as first, second, third group, but the ORDER
                // BY in LoadListAlarm decides the order of the returned rows.
                result = Daryaftani + DarGaryan + Pardakhtani;

                // Each branch ends with "  UNION ALL \n", which is 13 characters. Cutting 11
                // removes "UNION ALL \n" and keeps the two leading spaces, so the last SELECT is
                // not followed by a dangling UNION ALL. Any non-empty result is a full SELECT, so
                // it is always longer than 12.
                if (!string.IsNullOrEmpty(result) && result.Length > 12)
                    return result.Substring(0, result.Length - 11);
                else
                    return "";
            }
        }

        /// <summary>
        /// The three report loaders run the same query into the same table name. What differs
        /// between them is only the filter they are given.
        /// </summary>
        public OperationStatus LoadAsnadDaryaftaniHame(axReportFilterNew axFilter, DataSet axDt)
        {
            OperationStatus result = OperationStatus.OperationSuccessful;
            try
            {
                // The SQL is built before any connection is created, so a failure while building
                // it, such as a too-short StringFilter1, opens no connection.
                string str = ReturnSPAsnadModatDar(axFilter);

                SqlCommand cmd = new SqlCommand(str);
                // CommandTimeout is in seconds, as SqlCommand defines it. Each loader reads
                // CTLDataBaseProperties.TimeOut at call time.
                cmd.CommandTimeout = CTLDataBaseProperties.TimeOut;
                cmd.CommandType = CommandType.Text;

                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    cmd.Connection = cn;
                    try
                    {
                        // A failure to open reports InvalidArgument, and a failure while filling
                        // reports CanNotAccessDB. A failure while building the SQL reaches the
                        // outer catch as UnhandledError.
                        cn.Open();
                        try
                        {
                            // Fill is called on a connection that is already open, so it leaves
                            // the connection open; the using block closes it.
                            SqlDataAdapter sqlDA = new SqlDataAdapter(cmd);
                            // Rows go into the DataTable named "sp_tbl_axAsnadDaryaftaniHame",
                            // which Fill creates if the DataSet lacks it. If the table already
                            // exists, Fill adds to it, so a second call on the same DataSet keeps
                            // the earlier rows.
                            sqlDA.Fill(axDt, "sp_tbl_axAsnadDaryaftaniHame");
                            result = OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            result = OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, ex, "axAsnadModatDarComponentDB::LoadAsnadDaryaftaniHame()");
                        }
                    }
                    catch (Exception ex)
                    {
                        result = OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, ex, "axAsnadModatDarComponentDB::LoadAsnadDaryaftaniHame()");
                    }
                }
            }
            catch (Exception ex)
            {
                result = OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "axAsnadModatDarComponentDB::LoadAsnadDaryaftaniHame()");
            }
            return result;
        }

        /// <summary>
        /// Builds one SELECT over article lines with their header, account, goods and centre names,
        /// level codes and names, and the CountState column, restricted by the user-access joins.
        /// The WHERE conditions follow in a fixed order: deleted flag,
        /// ShartPishNevisSanadForFilterReport, account, three centres, goods, cheque number, cheque
        /// date, voucher-number window, header Num_Atf and ControlArticle. Num_Sanad BETWEEN is
        /// always present. If AzHeaderSanad.Num_Sanad is greater than TaHeaderSanad.Num_Sanad, no
        /// row passes. A line without a header has NULL Num_Sanad, so it also fails this test
        /// despite the LEFT JOIN.
        /// </summary>
        private string ReturnSPAsnadModatDar(axReportFilterNew axFilter)
        {
            string str = " ";
            // CodeGroh through CodeMo4 are prefixes of the account code at each level length. With
            // LenTaKol 3, code 1010203 gives CodeKol 101. Each level name is looked up with TOP
            // (1), so a missing coding row yields N''.
            str = " SELECT    ArtSanad.*,   tbl_axHeaderSanad.*,  tbl_axCoding.NameCode_Fa AS NameCodeHesab,   ISNULL(tbl_axKalaha.NameKala_Fa,N'') AS NameCodeKala,   ISNULL(tbl_axMarkaz1.NameMarkaz1_Fa,N'') AS NameCodeMarkaz1,           ISNULL(tbl_axMarkaz2.NameMarkaz2_Fa,N'') AS NameCodeMarkaz2,           ISNULL(tbl_axMarkaz3.NameMarkaz3_Fa,N'') AS NameCodeMarkaz3,            ISNULL(LEFT(ArtSanad.CodeHesab_ArticleSanad, " + CodingHesab.LenGroh.ToString() + " ),N'') AS CodeGroh,         ISNULL(LEFT(ArtSanad.CodeHesab_ArticleSanad, " + CodingHesab.LenTaKol.ToString() + " ),N'') AS CodeKol,         ISNULL(LEFT(ArtSanad.CodeHesab_ArticleSanad, " + CodingHesab.LenTaMo1.ToString() + " ),N'') AS CodeMo1,         ISNULL(LEFT(ArtSanad.CodeHesab_ArticleSanad, " + CodingHesab.LenTaMo2.ToString() + " ),N'') AS CodeMo2,         ISNULL(LEFT(ArtSanad.CodeHesab_ArticleSanad, " + CodingHesab.LenTaMo3.ToString() + " ),N'') AS CodeMo3,         ISNULL(LEFT(ArtSanad.CodeHesab_ArticleSanad, " + CodingHesab.LenTaMo4.ToString() + " ),N'') AS CodeMo4,         ISNULL((SELECT TOP (1) NameCode_Fa FROM tbl_axCoding AS tbl_axCoding_5 WHERE (Code_Hesabdari = LEFT(ArtSanad.CodeHesab_ArticleSanad, " + CodingHesab.LenGroh.ToString() + " ))),N'') AS NameGroh,         ISNULL((SELECT TOP (1) NameCode_Fa FROM tbl_axCoding AS tbl_axCoding_5 WHERE (Code_Hesabdari = LEFT(ArtSanad.CodeHesab_ArticleSanad, " + CodingHesab.LenTaKol.ToString() + " ))),N'') AS NameKol,         ISNULL((SELECT TOP (1) NameCode_Fa FROM tbl_axCoding AS tbl_axCoding_5 WHERE (Code_Hesabdari = LEFT(ArtSanad.CodeHesab_ArticleSanad, " + CodingHesab.LenTaMo1.ToString() + " ))),N'') AS NameMo1,         ISNULL((SELECT TOP (1) NameCode_Fa FROM tbl_axCoding AS tbl_axCoding_5 WHERE (Code_Hesabdari = LEFT(ArtSanad.CodeHesab_ArticleSanad, " + CodingHesab.LenTaMo2.ToString() + " ))),N'') AS NameMo2,         ISNULL((SELECT TOP (1) NameCode_Fa FROM tbl_axCoding AS tbl_axCoding_5 WHERE (Code_Hesabdari = LEFT(ArtSanad.CodeHesab_ArticleSanad, " + CodingHesab.LenTaMo3.ToString() + " ))),N'') AS NameMo3,         ISNULL((SELECT TOP (1) NameCode_Fa FROM tbl_axCoding AS tbl_axCoding_5 WHERE (Code_Hesabdari = LEFT(ArtSanad.CodeHesab_ArticleSanad, " + CodingHesab.LenTaMo4.ToString() + " ))),N'') AS NameMo4, " + ReturnFieldCountState(axFilter) + " FROM     tbl_axArticleSanad AS ArtSanad  " + GeneralDAL.LoadKarbarJoinForStatus.LoadHesabByKarbarJoin("ArtSanad.CodeHesab_ArticleSanad") + GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz1ByKarbarJoin("ArtSanad.CodeMarkaz1_ArticleSanad") + GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz2ByKarbarJoin("ArtSanad.CodeMarkaz2_ArticleSanad") + GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz3ByKarbarJoin("ArtSanad.CodeMarkaz3_ArticleSanad") + " LEFT JOIN      tbl_axHeaderSanad ON tbl_axHeaderSanad.SN_tbl_axHeaderSanad = ArtSanad.FK_tbl_axHeaderSanad   LEFT JOIN      tbl_axCoding ON tbl_axCoding.Code_Hesabdari = ArtSanad.CodeHesab_ArticleSanad   LEFT JOIN      tbl_axKalaha ON tbl_axKalaha.Code_Kala = ArtSanad.CodeKala_ArticleSanad   LEFT JOIN      tbl_axMarkaz1 ON tbl_axMarkaz1.Code_Markaz1 = ArtSanad.CodeMarkaz1_ArticleSanad   LEFT JOIN      tbl_axMarkaz2 ON tbl_axMarkaz2.Code_Markaz2 = ArtSanad.CodeMarkaz2_ArticleSanad   LEFT JOIN      tbl_axMarkaz3 ON tbl_axMarkaz3.Code_Markaz3 = ArtSanad.CodeMarkaz3_ArticleSanad        WHERE   (        \tIsDeletedArticle = 0 " + GeneralDAL.ViewsQueryBiuld.ShartPishNevisSanadForFilterReport() + ReturnShartCodeHesab(axFilter) + ReturnShartCodeMarkaz(axFilter, 1) + ReturnShartCodeMarkaz(axFilter, 2) + ReturnShartCodeMarkaz(axFilter, 3) + ReturnShartCodeKala(axFilter) + ReturnShartNumAtf(axFilter) + ReturnShartDateAtf(axFilter) + " AND         \ttbl_axHeaderSanad.Num_Sanad BETWEEN " + axFilter.AzHeaderSanad.Num_Sanad.ToString() + " AND  " + axFilter.TaHeaderSanad.Num_Sanad.ToString() + " " + ReturnShartNumAtfSanad(axFilter) + ReturnShartControlArt(axFilter) + " )        ORDER BY ArtSanad.CodeHesab_ArticleSanad, ArtSanad.DateAtf_ArticleSanad, ArtSanad.NumAtf_ArticleSanad, tbl_axHeaderSanad.Date_Sanad, tbl_axHeaderSanad.Num_Sanad, ArtSanad.Radif_ArticleSanad ";
            return str;
        }

        /// <summary>
        /// The returned text is placed after NameMo4 in the select list, so it must be a single
        /// column expression named CountState. With a leading '1' or '2', the centre helpers go on
        /// to read positions 1 to 3 of the same string.
        /// </summary>
        private string ReturnFieldCountState(axReportFilterNew axFilter)
        {
            string str = "  ";
            // StringFilter1 must be non-empty, or Substring throws and the caller gets
            // UnhandledError. '0' gives a constant 0 CountState. '1' and '2' both count matching
            // lines.
            if (axFilter.StringFilter1.Substring(0, 1) == "0")
            {
                str = " 0 as CountState ";
            }
            else if (axFilter.StringFilter1.Substring(0, 1) == "1")
            {
                str = ReturnCountStateFieldsSharh(axFilter);
            }
            else if (axFilter.StringFilter1.Substring(0, 1) == "2")
            {
                str = ReturnCountStateFieldsSharh(axFilter);
            }
            return str;
        }

        /// <summary>
        /// CountState is the number of non-deleted lines with the same cheque number, account, date
        /// and amount, optionally the same centres. It is limited to the same voucher-number and
        /// Num_Atf window as the main query, so the count reflects the filtered range.
        /// </summary>
        private string ReturnCountStateFieldsSharh(axReportFilterNew axFilter)
        {
            // Worked example: if the outer line has cheque number 123, account 1103, cheque date D
            // and amount 500, and two non-deleted lines in the voucher-number and Num_Atf window
            // share all four, CountState is 2. Because the amount is compared as debit plus
            // credit, a 500 debit line and a 500 credit line with the same key are counted
            // together.
            string str = " ";
            // Unqualified column names inside this subquery bind to checkArt, the nearest scope.
            // Every reference to the outer row must therefore keep its ArtSanad prefix, or the
            // test compares checkArt with itself and is always true.
            str = " (SELECT COUNT(*) AS Expr1       FROM tbl_axArticleSanad AS checkArt        INNER JOIN tbl_axHeaderSanad As checkHead ON checkHead.SN_tbl_axHeaderSanad = checkArt.FK_tbl_axHeaderSanad  WHERE  (IsDeletedArticle = 0) " + GeneralDAL.ViewsQueryBiuld.ShartPishNevisSanadForFilterReport("checkHead") + " AND (ArtSanad.NumAtf_ArticleSanad = NumAtf_ArticleSanad)  AND (ArtSanad.CodeHesab_ArticleSanad = CodeHesab_ArticleSanad)  " + ReturnShartCountStateMarkaz1(axFilter) + ReturnShartCountStateMarkaz2(axFilter) + ReturnShartCountStateMarkaz3(axFilter) + " AND (ArtSanad.DateAtf_ArticleSanad = DateAtf_ArticleSanad)  AND (ArtSanad.MabBedehkar_ArticleSanad + ArtSanad.MabBestankar_ArticleSanad = MabBedehkar_ArticleSanad + MabBestankar_ArticleSanad)  AND checkHead.Num_Sanad BETWEEN  " + axFilter.AzHeaderSanad.Num_Sanad.ToString() + "  AND  " + axFilter.TaHeaderSanad.Num_Sanad.ToString() + "  " + ReturnShartCountStateNumAtfSanad(axFilter) + " ) As CountState ";
            return str;
        }

        /// <summary>
        /// This uses the checkHead alias, so its text is valid only inside
        /// ReturnCountStateFieldsSharh's subquery. ReturnShartNumAtfSanad is its twin for the outer
        /// query on tbl_axHeaderSanad. Example: an Az Num_Atf of 10 with an unset Ta gives only "
        /// AND checkHead.Num_Atf &gt;= 10 ".
        /// </summary>
        private string ReturnShartCountStateNumAtfSanad(axReportFilterNew axFilter)
        {
            string str = " ";
            // int.MinValue and int.MaxValue mean no bound was set, so that side of the range is
            // omitted.
            if (axFilter.AzHeaderSanad.Num_Atf != int.MinValue)
            {
                str = str + " AND checkHead.Num_Atf >= " + axFilter.AzHeaderSanad.Num_Atf.ToString() + " ";
            }
            if (axFilter.TaHeaderSanad.Num_Atf != int.MaxValue)
            {
                str = str + " AND checkHead.Num_Atf <= " + axFilter.TaHeaderSanad.Num_Atf.ToString() + " ";
            }
            return str;
        }

        private string ReturnShartCountStateMarkaz1(axReportFilterNew axFilter)
        {
            // Each position of StringFilter1 has its own digit. Index 1 must be "1", index 2 "2"
            // and index 3 "3". "1123" adds all three centre matches and "1000" adds none. The
            // string needs at least four characters whenever this runs.
            if (axFilter.StringFilter1.Substring(1, 1) == "1")
            {
                return " AND (ArtSanad.CodeMarkaz1_ArticleSanad = CodeMarkaz1_ArticleSanad) ";
            }
            return " ";
        }

        private string ReturnShartCountStateMarkaz2(axReportFilterNew axFilter)
        {
            // The Markaz2 and Markaz3 helpers repeat the Markaz1 pattern, each checking its own
            // position for its own digit. A "1" at position 2 does not switch on the second
            // centre.
            if (axFilter.StringFilter1.Substring(2, 1) == "2")
            {
                return " AND (ArtSanad.CodeMarkaz2_ArticleSanad = CodeMarkaz2_ArticleSanad) ";
            }
            return " ";
        }

        private string ReturnShartCountStateMarkaz3(axReportFilterNew axFilter)
        {
            if (axFilter.StringFilter1.Substring(3, 1) == "3")
            {
                return " AND (ArtSanad.CodeMarkaz3_ArticleSanad = CodeMarkaz3_ArticleSanad) ";
            }
            return " ";
        }

        /// <summary>
        /// Used by both the report query and the alarm query. Both bounds are inclusive. For
        /// example, an Az code of "11" with an empty Ta code adds only the "&gt;=" condition, and
        /// any account from 11 upward passes.
        /// </summary>
        private string ReturnShartCodeHesab(axReportFilterNew axFilter)
        {
            string str = " ";
            // An empty from or to code leaves that side of the range open.
            if (!string.IsNullOrEmpty(axFilter.AzCodeHesab.CodeHesab))
            {
                str = str + " AND    CodeHesab_ArticleSanad >= " + GeneralDAL.ShartStringEmpty(axFilter.AzCodeHesab.CodeHesab);
            }
            if (!string.IsNullOrEmpty(axFilter.TaCodeHesab.CodeHesab))
            {
                str = str + " AND    CodeHesab_ArticleSanad <= " + GeneralDAL.ShartStringBy99(axFilter.TaCodeHesab.CodeHesab);
            }
            return str;
        }

        /// <summary>
        /// p selects the centre level; ReturnSPAsnadModatDar calls this with 1, 2 and 3 in that
        /// order. For example, if ListCodeMarkaz2ForFilterIn holds two codes, level 2 gets an IN
        /// condition and AzCodeMarkaz2 and TaCodeMarkaz2 are not read at all.
        /// </summary>
        private string ReturnShartCodeMarkaz(axReportFilterNew axFil, int p)
        {
            string str = " ";
            switch (p)
            {
                case 1:
                    // A non-empty IN list takes precedence, and the from/to range is then ignored.
                    // Any p other than 1 to 3 adds no condition.
                    if (axFil.ListCodeMarkaz1ForFilterIn != null && axFil.ListCodeMarkaz1ForFilterIn.Count > 0)
                    {
                        return " AND CodeMarkaz1_ArticleSanad IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeMarkaz1ForFilterIn);
                    }
                    if (!string.IsNullOrEmpty(axFil.AzCodeMarkaz1.CodeMarakez))
                    {
                        str = str + " AND    CodeMarkaz1_ArticleSanad >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz1.CodeMarakez);
                    }
                    if (!string.IsNullOrEmpty(axFil.TaCodeMarkaz1.CodeMarakez))
                    {
                        str = str + " AND    CodeMarkaz1_ArticleSanad <= " + GeneralDAL.ShartStringBy99(axFil.TaCodeMarkaz1.CodeMarakez);
                    }
                    break;

                case 2:
                    if (axFil.ListCodeMarkaz2ForFilterIn != null && axFil.ListCodeMarkaz2ForFilterIn.Count > 0)
                    {
                        return " AND CodeMarkaz2_ArticleSanad IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeMarkaz2ForFilterIn);
                    }
                    if (!string.IsNullOrEmpty(axFil.AzCodeMarkaz2.CodeMarakez))
                    {
                        str = str + " AND    CodeMarkaz2_ArticleSanad >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz2.CodeMarakez);
                    }
                    if (!string.IsNullOrEmpty(axFil.TaCodeMarkaz2.CodeMarakez))
                    {
                        str = str + " AND    CodeMarkaz2_ArticleSanad <= " + GeneralDAL.ShartStringBy99(axFil.TaCodeMarkaz2.CodeMarakez);
                    }
                    break;

                case 3:
                    if (axFil.ListCodeMarkaz3ForFilterIn != null && axFil.ListCodeMarkaz3ForFilterIn.Count > 0)
                    {
                        return " AND CodeMarkaz3_ArticleSanad IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeMarkaz3ForFilterIn);
                    }
                    if (!string.IsNullOrEmpty(axFil.AzCodeMarkaz3.CodeMarakez))
                    {
                        str = str + " AND    CodeMarkaz3_ArticleSanad >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz3.CodeMarakez);
                    }
                    if (!string.IsNullOrEmpty(axFil.TaCodeMarkaz3.CodeMarakez))
                    {
                        str = str + " AND    CodeMarkaz3_ArticleSanad <= " + GeneralDAL.ShartStringBy99(axFil.TaCodeMarkaz3.CodeMarakez);
                    }
                    break;
            }
            return str;
        }

        /// <summary>
        /// Once either bound is set, lines with a NULL goods code drop out, because a comparison
        /// with NULL is never true in SQL. With both bounds empty, such lines stay.
        /// </summary>
        private string ReturnShartCodeKala(axReportFilterNew axFilter)
        {
            string str = " ";
            if (!string.IsNullOrEmpty(axFilter.AzCodeKala.Code_Kala))
            {
                str = str + " AND    CodeKala_ArticleSanad >= " + GeneralDAL.ShartStringEmpty(axFilter.AzCodeKala.Code_Kala);
            }
            if (!string.IsNullOrEmpty(axFilter.TaCodeKala.Code_Kala))
            {
                str = str + " AND    CodeKala_ArticleSanad <= " + GeneralDAL.ShartStringBy99(axFilter.TaCodeKala.Code_Kala);
            }
            return str;
        }

        /// <summary>
        /// The alarm loader reads NumAtf_ArticleSanad with GetString, so it is a text column and
        /// these bounds compare as text. For example, "9" sorts after "10", so a range from "10" to
        /// "20" does not include "9".
        /// </summary>
        private string ReturnShartNumAtf(axReportFilterNew axFilter)
        {
            string str = " ";
            if (!string.IsNullOrEmpty(axFilter.AzArticleSanad.NumAtf_Article_Sanad))
            {
                str = str + " AND NumAtf_ArticleSanad >= " + GeneralDAL.ShartStringEmpty(axFilter.AzArticleSanad.NumAtf_Article_Sanad) + " ";
            }
            if (!string.IsNullOrEmpty(axFilter.TaArticleSanad.NumAtf_Article_Sanad))
            {
                str = str + " AND NumAtf_ArticleSanad <= " + GeneralDAL.ShartStringBy99(axFilter.TaArticleSanad.NumAtf_Article_Sanad) + " ";
            }
            return str;
        }

        /// <summary>
        /// Both date bounds are inclusive. This helper is shared with the alarm query, where it and
        /// the account range are the only user filters.
        /// </summary>
        private string ReturnShartDateAtf(axReportFilterNew axFilter)
        {
            string str = " ";
            // DateDefaultValue means no date bound on that side.
            if (axFilter.AzArticleSanad.DateAtf_Article_Sanad != DefaultValues.DateDefaultValue)
            {
                str = str + " AND DateAtf_ArticleSanad >= " + GeneralDAL.ShartDateNullEmpty(axFilter.AzArticleSanad.DateAtf_Article_Sanad) + " ";
            }
            if (axFilter.TaArticleSanad.DateAtf_Article_Sanad != DefaultValues.DateDefaultValue)
            {
                str = str + " AND DateAtf_ArticleSanad <= " + GeneralDAL.ShartDateNullEmpty(axFilter.TaArticleSanad.DateAtf_Article_Sanad) + " ";
            }
            return str;
        }

        /// <summary>
        /// Same int.MinValue and int.MaxValue convention as the CountState version, but on
        /// tbl_axHeaderSanad.Num_Atf in the outer query. Keeping both windows equal makes
        /// CountState count within the same range that the report lists.
        /// </summary>
        private string ReturnShartNumAtfSanad(axReportFilterNew axFilter)
        {
            string str = " ";
            if (axFilter.AzHeaderSanad.Num_Atf != int.MinValue)
            {
                str = str + " AND tbl_axHeaderSanad.Num_Atf >= " + axFilter.AzHeaderSanad.Num_Atf.ToString() + " ";
            }
            if (axFilter.TaHeaderSanad.Num_Atf != int.MaxValue)
            {
                str = str + " AND tbl_axHeaderSanad.Num_Atf <= " + axFilter.TaHeaderSanad.Num_Atf.ToString() + " ";
            }
            return str;
        }

        /// <summary>
        /// For example, NumberFilter1 0 adds " AND  ControlArticle =  0 ". The column name is
        /// unqualified, so it must be unique among the joined tables.
        /// </summary>
        private string ReturnShartControlArt(axReportFilterNew axFilter)
        {
            // 2 means no ControlArticle filter. Any other value must equal ControlArticle exactly.
            if (axFilter.NumberFilter1 != 2)
            {
                return " AND  ControlArticle =  " + axFilter.NumberFilter1.ToString() + " ";
            }
            return " ";
        }

        /// <summary>
        /// Fills the same DataSet table as LoadAsnadDaryaftaniHame. Calling both with one DataSet
        /// therefore puts their rows into a single table.
        /// </summary>
        public OperationStatus LoadAsnadDaryaftaniVosoli(axReportFilterNew axFilter, DataSet axDt)
        {
            OperationStatus result = OperationStatus.OperationSuccessful;
            try
            {
                string str = ReturnSPAsnadModatDar(axFilter);

                SqlCommand cmd = new SqlCommand(str);
                cmd.CommandTimeout = CTLDataBaseProperties.TimeOut;
                cmd.CommandType = CommandType.Text;

                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    cmd.Connection = cn;
                    try
                    {
                        cn.Open();
                        try
                        {
                            SqlDataAdapter sqlDA = new SqlDataAdapter(cmd);
                            sqlDA.Fill(axDt, "sp_tbl_axAsnadDaryaftaniHame");
                            result = OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            result = OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, ex, "axAsnadModatDarComponentDB::AsnadDaryaftaniVosoli()");
                        }
                    }
                    catch (Exception ex)
                    {
                        result = OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, ex, "axAsnadModatDarComponentDB::AsnadDaryaftaniVosoli()");
                    }
                }
            }
            catch (Exception ex)
            {
                result = OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "axAsnadModatDarComponentDB::AsnadDaryaftaniVosoli()");
            }
            return result;
        }

        /// <summary>
        /// Follows the same build, open, fill and status steps as the other two loaders, with the
        /// same status for each failure point; only the filter the caller passes changes the rows.
        /// </summary>
        public OperationStatus LoadAsnadDaryaftaniNoVosoli(axReportFilterNew axFilter, DataSet axDt)
        {
            OperationStatus result = OperationStatus.OperationSuccessful;
            try
            {
                string str = ReturnSPAsnadModatDar(axFilter);

                SqlCommand cmd = new SqlCommand(str);
                cmd.CommandTimeout = CTLDataBaseProperties.TimeOut;
                cmd.CommandType = CommandType.Text;

                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    cmd.Connection = cn;
                    try
                    {
                        cn.Open();
                        try
                        {
                            SqlDataAdapter sqlDA = new SqlDataAdapter(cmd);
                            sqlDA.Fill(axDt, "sp_tbl_axAsnadDaryaftaniHame");
                            result = OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            result = OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, ex, "axAsnadModatDarComponentDB::AsnadDaryaftaniVosoli()");
                        }
                    }
                    catch (Exception ex)
                    {
                        result = OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, ex, "axAsnadModatDarComponentDB::AsnadDaryaftaniVosoli()");
                    }
                }
            }
            catch (Exception ex)
            {
                result = OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "axAsnadModatDarComponentDB::AsnadDaryaftaniVosoli()");
            }
            return result;
        }

        /// <summary>
        /// Adds one axArticleSanad to artList for each row of ReturnSPAsnadModatDarForAlarm's
        /// result, in its ORDER BY order. artList is not cleared first, so earlier contents stay.
        /// artList must not be null: the first Add would throw and the status would be
        /// CanNotAccessDB.
        /// </summary>
        public OperationStatus LoadAsnadDaryaftaniNoVosoliForAlarm(axReportFilterNew artForFilter, List<axArticleSanad> artList)
        {
            OperationStatus result = OperationStatus.OperationSuccessful;
            try
            {
                // Building happens before the connection exists, so a failure here returns
                // UnhandledError without any database call.
                string str = ReturnSPAsnadModatDarForAlarm(artForFilter);

                SqlCommand cmd = new SqlCommand(str);
                cmd.CommandTimeout = CTLDataBaseProperties.TimeOut;
                cmd.CommandType = CommandType.Text;

                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    cmd.Connection = cn;
                    try
                    {
                        cn.Open();
                        // The reader is opened outside the inner try, so an ExecuteReader failure
                        // reports InvalidArgument, not CanNotAccessDB.
                        SqlDataReader axDt = cmd.ExecuteReader();
                        try
                        {
                            // Rows added before a read failure stay in artList even though the
                            // status reports an error.
                            while (axDt.Read())
                            {
                                // A new object per row keeps each list entry independent. Fields
                                // left unset here keep whatever defaults axArticleSanad gives
                                // them.
                                axArticleSanad art = new axArticleSanad();
                                // Columns are read by name through the Fields constants. These
                                // must match the column names in ReturnSPAsnadModatDarForAlarm's
                                // select list.
                                if (!axDt.IsDBNull(axDt.GetOrdinal(axArticleSanad.Fields.NumAtf_ArticleSanad)))
                                {
                                    // GetString requires a text column. Any other type throws
                                    // InvalidCastException, which the inner catch reports as
                                    // CanNotAccessDB.
                                    art.NumAtf_Article_Sanad = axDt.GetString(axDt.GetOrdinal(axArticleSanad.Fields.NumAtf_ArticleSanad));
                                }
                                else
                                {
                                    art.NumAtf_Article_Sanad = "";
                                }
                                if (!axDt.IsDBNull(axDt.GetOrdinal(axArticleSanad.Fields.DateAtf_ArticleSanad)))
                                {
                                    art.DateAtf_Article_Sanad = axDt.GetDateTime(axDt.GetOrdinal(axArticleSanad.Fields.DateAtf_ArticleSanad));
                                }
                                else
                                {
                                    // A NULL date becomes DateDefaultValue, the same value the
                                    // date filters treat as no date.
                                    art.DateAtf_Article_Sanad = DefaultValues.DateDefaultValue;
                                }
                                if (!axDt.IsDBNull(axDt.GetOrdinal(axArticleSanad.Fields.DateAtf_ArticleSanadstr)))
                                {
                                    // Only this text field is trimmed; NumAtf and Sharh keep any
                                    // surrounding spaces.
                                    art.DateAtf_Article_Sanadstr = axDt.GetString(axDt.GetOrdinal(axArticleSanad.Fields.DateAtf_ArticleSanadstr)).Trim();
                                }
                                else
                                {
                                    art.DateAtf_Article_Sanadstr = "";
                                }
                                if (!axDt.IsDBNull(axDt.GetOrdinal(axArticleSanad.Fields.ID)))
                                {
                                    // GetInt32 requires the ID column to be an int in the result
                                    // set, and a NULL becomes 0.
                                    art.ID = axDt.GetInt32(axDt.GetOrdinal(axArticleSanad.Fields.ID));
                                }
                                else
                                {
                                    art.ID = 0;
                                }
                                if (!axDt.IsDBNull(axDt.GetOrdinal(axArticleSanad.Fields.MabBedehkar_ArticleSanad)))
                                {
                                    // GetInt64 requires the amount columns to be bigint; an int
                                    // column would throw InvalidCastException here.
                                    art.MabBedehkar_Article_Sanad = axDt.GetInt64(axDt.GetOrdinal(axArticleSanad.Fields.MabBedehkar_ArticleSanad));
                                }
                                else
                                {
                                    art.MabBedehkar_Article_Sanad = 0;
                                }
                                if (!axDt.IsDBNull(axDt.GetOrdinal(axArticleSanad.Fields.MabBestankar_ArticleSanad)))
                                {
                                    art.MabBestankar_Article_Sanad = axDt.GetInt64(axDt.GetOrdinal(axArticleSanad.Fields.MabBestankar_ArticleSanad));
                                }
                                else
                                {
                                    art.MabBestankar_Article_Sanad = 0;
                                }
                                // A line carries its amount on one side only, so the sum gives the
                                // amount whichever side holds it.
                                art.Mablag = art.MabBestankar_Article_Sanad + art.MabBedehkar_Article_Sanad;

                                if (!axDt.IsDBNull(axDt.GetOrdinal(axArticleSanad.Fields.Sharh_ArticleSanad)))
                                {
                                    art.Sharh_Article_Sanad = axDt.GetString(axDt.GetOrdinal(axArticleSanad.Fields.Sharh_ArticleSanad));
                                }
                                else
                                {
                                    art.Sharh_Article_Sanad = "";
                                }

                                // Each row is added as soon as it is complete, so a failure on a
                                // later row still leaves the earlier ones in the list.
                                artList.Add(art);
                            }
                            // Success is set only after Read returns false, that is, after every
                            // row has been read.
                            result = OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            result = OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, ex, "");
                        }
                    }
                    catch (Exception ex)
                    {
                        result = OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, ex, "");
                    }
                }
            }
            catch (Exception ex)
            {
                result = OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "");
            }
            return result;
        }

        /// <summary>
        /// Returns only the columns the alarm loader reads, with the user-access joins and a WHERE
        /// that ends in the odd-count test. The header LEFT JOIN is used only by the ORDER BY on
        /// voucher date and number. SQL Server sorts NULLs first in ascending order, so lines
        /// without a header come first among otherwise equal rows.
        /// </summary>
        private string ReturnSPAsnadModatDarForAlarm(axReportFilterNew axFilter)
        {
            string str = " ";
            // Only account and date bounds apply here, and no voucher-number range is used, unlike
            // the report query.
            str = " SELECT    ArtSanad.SN_tbl_axArticleSanad ,   ArtSanad.Sharh_ArticleSanad ,   ArtSanad.NumAtf_ArticleSanad ,   ArtSanad.DateAtf_ArticleSanad ,   ArtSanad.DateAtf_ArticleSanadstr ,   ArtSanad.MabBedehkar_ArticleSanad ,   ArtSanad.MabBestankar_ArticleSanad   FROM     tbl_axArticleSanad AS ArtSanad  " + GeneralDAL.LoadKarbarJoinForStatus.LoadHesabByKarbarJoin("ArtSanad.CodeHesab_ArticleSanad") + GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz1ByKarbarJoin("ArtSanad.CodeMarkaz1_ArticleSanad") + GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz2ByKarbarJoin("ArtSanad.CodeMarkaz2_ArticleSanad") + GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz3ByKarbarJoin("ArtSanad.CodeMarkaz3_ArticleSanad") + " LEFT JOIN      tbl_axHeaderSanad ON tbl_axHeaderSanad.SN_tbl_axHeaderSanad = ArtSanad.FK_tbl_axHeaderSanad   WHERE    IsDeletedArticle = 0 " + GeneralDAL.ViewsQueryBiuld.ShartPishNevisSanadForFilterReport() + ReturnShartCodeHesab(axFilter) + ReturnShartDateAtf(axFilter) + ReturnCountStateFieldsSharhForAlarm(axFilter) + "  ORDER BY ArtSanad.CodeHesab_ArticleSanad, ArtSanad.DateAtf_ArticleSanad, ArtSanad.NumAtf_ArticleSanad, tbl_axHeaderSanad.Date_Sanad, tbl_axHeaderSanad.Num_Sanad, ArtSanad.Radif_ArticleSanad ";
            return str;
        }

        /// <summary>
        /// Unlike ReturnCountStateFieldsSharh, this count ignores amount, centres and the voucher
        /// window. Lines with the same cheque number, account and date but different amounts are
        /// counted together. The IN list ends at 9, so a group of 11 matching lines is dropped as
        /// well.
        /// </summary>
        private string ReturnCountStateFieldsSharhForAlarm(axReportFilterNew axFilter)
        {
            // Unqualified columns bind to checkArt, and the outer row is referenced only through
            // ArtSanad, as in the report's CountState subquery.
            string str = " ";
            // Only lines whose matching count is 1, 3, 5, 7 or 9 pass. A single line passes, a
            // pair is dropped, and a third matching line brings the group back into the list.
            str = "AND ((SELECT COUNT(SN_tbl_axArticleSanad) AS Expr1       FROM tbl_axArticleSanad AS checkArt        WHERE  (IsDeletedArticle = 0) " + GeneralDAL.ViewsQueryBiuld.ShartPishNevisSanadForFilterReport() + " AND (ArtSanad.NumAtf_ArticleSanad = NumAtf_ArticleSanad)  AND (ArtSanad.CodeHesab_ArticleSanad = CodeHesab_ArticleSanad)   AND (ArtSanad.DateAtf_ArticleSanad = DateAtf_ArticleSanad)  ) IN (1,3,5,7,9)) ";
            return str;
        }
    }
}
