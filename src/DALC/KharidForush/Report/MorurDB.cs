/*
 * Builds and runs two SQL Server reports over invoice articles joined to their invoice heads: a
 * per-item summary of quantities and amounts with derived stock, and a row-by-row movement list.
 * Each public Load method gets one SQL string from a private builder and runs it through Dapper on
 * GeneralDAL.Connection with CTLDataBaseProperties.TimeOut; on any exception it logs and returns
 * an empty list. Both strings begin with one shared CTE prefix from GetMorurArticle: a CTE per
 * selected database from GetMainQuery, then arts that unions them, then Cardex that splits rows by
 * invoice type. The WHERE clause of each per-database CTE is built from many filter helpers, each
 * of which reads axReportFilterNew and returns a fragment ending in AND or adds nothing, and the
 * IsDelete term closes it. Which head column feeds CodeMoshtari, and which table its name comes
 * from, depends on the application-wide ManageApp.System.ReportFasliTarafHesabCode, read while the
 * query is built.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using cynevo.Setup.Entities;
using cynevo.Setup.Utility;
using Dapper;
using CL.EntityClasses.KharidForush.Report.Moror;
using CL.EntityClasses;
using CL.EntityClasses.KharidForush;
using DALC.LIB;

namespace DALC.KharidForush.Report
{
    /// <summary>
    /// Declares no fields, so every query is rebuilt on each call from its arguments and the
    /// application-wide setting. One instance can therefore serve any number of reports in turn.
    /// </summary>
    public class MorurDB
    {
        #region [ - Load Report Kardex Moror - ]
        /// <summary>
        /// در این بخش کدکس جنس و فاکتور مورر می آید
        /// </summary>
        /// <param name="filter"></param>
        /// <returns></returns>
        public List<KardexRow> LoadReportKardexMoror(axReportFilterNew filter, frInsertEditeTypeMablagReport MablagNet, KardeksColumns getColumns)
        {
            // Building the SQL is inside the try as well as running it. An exception raised while
            // the string is assembled, for example a NullReferenceException from a filter helper
            // reading a null member of filter, is also logged and becomes an empty list.
            try
            {
                // The connection is disposed when the block ends, even if the query throws.
                using (SqlConnection Conn = GeneralDAL.Connection)
                {
                    // The whole report is a single SQL text with every filter value already
                    // written into it. That is why Query is given null for its parameter object
                    // below.
                    var Query = GetMororKardexQuery(filter, MablagNet, getColumns);

                    // The Dapper arguments are, in order, the SQL, no parameters, no transaction,
                    // buffered true (all rows are read into memory before ToList), and the command
                    // timeout. Dapper matches result columns to KardexRow properties by name, so
                    // renaming an alias in the query changes what gets filled.
                    var QueryResult = Conn.Query<KardexRow>(Query, null, null, true, CTLDataBaseProperties.TimeOut).ToList();
                    return QueryResult;
                }
            }
            catch (Exception ex)
            {
                // On any failure the error is logged and an empty list is returned, so callers
                // cannot tell a failed query from a report with no rows.
                Logger.Log(Logger.LogLayer.DAL, ex, "public List<KardexRow> LoadReportKardexMoror(axReportFilterNew filter)");
                return new List<KardexRow>();
            }
        }

        /// <summary>
        /// Sums the Cardex columns per item, then derives stock from the sums. The name lookup here
        /// is unqualified, so it reads tbl_axKalaha in the database of the connection, not in each
        /// selected database.
        /// </summary>
        private string GetMororKardexQuery(axReportFilterNew filter, frInsertEditeTypeMablagReport MablagNet, KardeksColumns getColumns)
        {
            // The text opens with "with" and then the shared prefix, whose last CTE ends in a
            // comma, so grouped continues the same CTE list. Because arts has already unioned
            // every selected database, grouping Cardex by item code merges that item's rows from
            // all databases into one row. Stock in result is purchases plus sales returns minus
            // sales minus purchase returns; for example, purchases 10, sales 4, purchase returns 1
            // and sales returns 2 give Tedad1Mogodi 10 + 2 - 4 - 1 = 7. The outer row number
            // follows item code, which is also the sort order.
            return"with  \n " +
                $" {GetMorurArticle(filter, MablagNet, getColumns)}" +
                   "   grouped as ( \n" +
                   "      SELECT c.FK_tbl_axKalaha \n" +
                   "  		,Sum(c.Tedad1Kharid) Tedad1Kharid \n" +
                   "  		,Sum(c.Tedad2Kharid) Tedad2Kharid \n" +
                   "  		,Sum(c.MablagKharid) MablagKharid \n" +
                   "  		,Sum(c.Tedad1Forush) Tedad1Forush \n" +
                   "  		,Sum(c.Tedad2Forush) Tedad2Forush \n" +
                   "  		,Sum(c.MablagForush) MablagForush \n" +
                   "  		,Sum(c.Tedad1BargashtKharid) Tedad1BargashtKharid \n" +
                   "  		,Sum(c.Tedad2BargashtKharid) Tedad2BargashtKharid \n" +
                   "  		,Sum(c.MablagBargashtKharid) MablagBargashtKharid \n" +
                   "  		,Sum(c.Tedad1BargashtForush) Tedad1BargashtForush \n" +
                   "  		,Sum(c.Tedad2BargashtForush) Tedad2BargashtForush \n" +
                   "  		,Sum(c.MablagBargashtForush) MablagBargashtForush \n" +
                   "      FROM  Cardex as c \n" +
                   "      Group by c.FK_tbl_axKalaha \n" +
                   "    ), \n" +

                   " --**************************************************************************************************************************-- \n" +
                   "   result as ( \n" +
                   "      SELECT \n" +
                   "          g.* \n" +
                   "  		,(g.Tedad1Kharid + g.Tedad1BargashtForush - g.Tedad1Forush - g.Tedad1BargashtKharid) Tedad1Mogodi \n" +
                   "  		,(g.Tedad2Kharid + g.Tedad2BargashtForush - g.Tedad2Forush - g.Tedad2BargashtKharid) Tedad2Mogodi \n" +
                   "      FROM grouped as g \n" +
                   "    ) \n" +
                   " --**************************************************************************************************************************-- \n" +
                   "    SELECT \n" +
                   "       r.* \n" +
                   "       ,(Select TOP 1 [k].[NameKala_Fa] from [tbl_axKalaha] [k] where [k].[Code_Kala] = r.FK_tbl_axKalaha) [NameFarsiKala]  \n" +
                   "       ,Row_Number() over(order by r.FK_tbl_axKalaha) rowNumber \n" +
                   "    FROM result as r \n" +
                   "    ORDER BY r.FK_tbl_axKalaha \n ";
        }

        /// <summary>
        /// When the unit name is not wanted, an empty string still fills the column. That keeps the
        /// column list the same in every per-database CTE, so the UNION ALL in arts still lines up.
        /// </summary>
        private object ReturnNameVahed1(KardeksColumns getColumns)
        {
            // The alias k is the tbl_axKalaha join inside GetMainQuery, so this fragment only fits
            // that select list. tbl_axVahed is unqualified, so the unit name comes from the
            // connection's database even inside a CTE for another database. With several units
            // sharing a code, Top 1 keeps one of them.
            if (getColumns.HasNameVahed1) return "   ,(SELECT Top 1 v.NameVahed FROM tbl_axVahed as v where v.CodeVahed = k.Vahed1) As NameVahed1Kala";
            else return "   ,N'' As NameVahed1Kala ";
        }

        /// <summary>
        /// Works like ReturnNameVahed1, but is controlled by HasNameVahed2 and reads k.Vahed2. The
        /// alias NameVahed2Kala must not change, because the per-database CTEs must keep the same
        /// column names and positions.
        /// </summary>
        private object ReturnNameVahed2(KardeksColumns getColumns)
        {
            if (getColumns.HasNameVahed2) return "   ,(SELECT Top 1 v.NameVahed FROM tbl_axVahed as v where v.CodeVahed = k.Vahed2) as NameVahed2Kala";
            else return "   ,N'' As NameVahed2Kala ";
        }

        #endregion

        #region [ - load ReportGardeshMoror - ]

        /// <summary>
        /// getColumns controls the unit name columns inside each per-database CTE, getColumn
        /// controls the name columns added in the final select, and tafkikType only picks the
        /// leading sort key.
        /// </summary>
        public List<Gardesh> LoadReportGardeshMoror(axReportFilterNew filter, frInsertEditeTypeMablagReport frInsertEditeTypeMablagReport, int tafkikType, Columns getColumn, KardeksColumns getColumns)
        {
            try
            {
                using (SqlConnection Conn = GeneralDAL.Connection)
                {
                    // The result is one SQL text with all filter values written in, and it is
                    // passed to Query with no parameter object.
                    var Query = GetMororGardeshQuery(filter, frInsertEditeTypeMablagReport, tafkikType, getColumn, getColumns);

                    // Every optional name column appears in the row shape, as either a lookup or
                    // N'', so Gardesh is mapped from the same column names whatever flags are set.
                    // Dapper matches the columns to properties by name.
                    var QueryResult = Conn.Query<Gardesh>(Query, null, null, true, CTLDataBaseProperties.TimeOut).ToList();
                    return QueryResult;
                }
            }
            catch (Exception ex)
            {
                // On any failure the error is logged and an empty list is returned, so callers
                // cannot tell a failed query from a report with no rows.
                Logger.Log(Logger.LogLayer.DAL, ex, "public List<Gardesh> LoadReportGardeshMoror(axReportFilterNew filter)");
                return new List<Gardesh>();
            }
        }

        /// <summary>
        /// Settings 0 to 3 and 4 to 7 pick the same head column, Groh1 to Groh4. Only the name
        /// lookup in ReturnNameMoshtari treats the two ranges differently.
        /// </summary>
        private string ReturnCodeMoshtari() {
            // The alias h is tbl_axFaktorHead in GetMainQuery, so this fragment only fits that
            // select list. The setting is read each time a query is built. Any value outside 0 to
            // 7 adds no CodeMoshtari column at all.
            if (ManageApp.System.ReportFasliTarafHesabCode == 0)
            {
                return " ,h.FK_tbl_axGroh1 As CodeMoshtari ";
            }
            else if (ManageApp.System.ReportFasliTarafHesabCode == 1)
            {
                return " ,h.FK_tbl_axGroh2 As CodeMoshtari ";
            }
            else if (ManageApp.System.ReportFasliTarafHesabCode == 2)
            {
                return " ,h.FK_tbl_axGroh3 As CodeMoshtari ";
            }
            else if (ManageApp.System.ReportFasliTarafHesabCode == 3)
            {
                return " ,h.FK_tbl_axGroh4 As CodeMoshtari ";
            }
            else if (ManageApp.System.ReportFasliTarafHesabCode == 4)
            {
                return " ,h.FK_tbl_axGroh1 As CodeMoshtari ";
            }
            else if (ManageApp.System.ReportFasliTarafHesabCode == 5)
            {
                return " ,h.FK_tbl_axGroh2 As CodeMoshtari ";
            }
            else if (ManageApp.System.ReportFasliTarafHesabCode == 6)
            {
                return " ,h.FK_tbl_axGroh3 As CodeMoshtari ";
            }
            else if (ManageApp.System.ReportFasliTarafHesabCode == 7)
            {
                return " ,h.FK_tbl_axGroh4 As CodeMoshtari ";
            }
            else return "";
        }

        /// <summary>
        /// The unqualified CodeMoshtari is compared with the column that ReturnCodeMoshtari added
        /// and that was carried through arts and result. Each lookup keeps at most the first 150
        /// characters of the name. The tables here are unqualified, so names come from the
        /// connection's database. Any setting outside 0 to 7 adds no NameMoshtari column.
        /// </summary>
        private string ReturnNameMoshtari()
        {
            if (ManageApp.System.ReportFasliTarafHesabCode == 0)
            {
                // Setting 0 reads the name from tbl_axCoding by Code_Hesabdari.
                return "   ,(SELECT top 1 Substring(tbl_axCoding.NameCode_Fa, 1, 150) FROM tbl_axCoding where tbl_axCoding.Code_Hesabdari = CodeMoshtari) As NameMoshtari  \n ";
            }
            else if (ManageApp.System.ReportFasliTarafHesabCode == 1)
            {
                // Settings 1 to 3 read from the matching tbl_axMarkaz table by its Code_Markaz
                // column.
                return "   ,(SELECT top 1 Substring(tbl_axMarkaz1.NameMarkaz1_Fa, 1, 150) FROM tbl_axMarkaz1 where tbl_axMarkaz1.Code_Markaz1 = CodeMoshtari) As NameMoshtari  \n  " ;
            }
            else if (ManageApp.System.ReportFasliTarafHesabCode == 2)
            {
                return "   ,(SELECT top 1 Substring(tbl_axMarkaz2.NameMarkaz2_Fa, 1, 150) FROM tbl_axMarkaz2 where tbl_axMarkaz2.Code_Markaz2 = CodeMoshtari) As NameMoshtari  \n " ;
            }
            else if (ManageApp.System.ReportFasliTarafHesabCode == 3)
            {
                return "   ,(SELECT top 1 Substring(tbl_axMarkaz3.NameMarkaz3_Fa, 1, 150) FROM tbl_axMarkaz3 where tbl_axMarkaz3.Code_Markaz3 = CodeMoshtari) As NameMoshtari  \n " ;
            }
            else if (ManageApp.System.ReportFasliTarafHesabCode == 4 || ManageApp.System.ReportFasliTarafHesabCode == 5
                || ManageApp.System.ReportFasliTarafHesabCode == 6 || ManageApp.System.ReportFasliTarafHesabCode == 7)
            {
                // For settings 4 to 7 the group type is the setting minus 3. For example, setting
                // 5 looks up names with GrohType 2.
                return $"   ,(SELECT top 1 Substring(tbl_axGroh.NameGroh, 1, 150) FROM tbl_axGroh where tbl_axGroh.Code_Groh = CodeMoshtari and GrohType = { ManageApp.System.ReportFasliTarafHesabCode - 3 }) As NameMoshtari  \n " ;
            }
            else return "";
        }

        /// <summary>
        /// The movement report is the shared CTEs passed through unchanged. Each optional name
        /// column is either a lookup or an empty string, so the row shape mapped to Gardesh stays
        /// the same.
        /// </summary>
        private string GetMororGardeshQuery(axReportFilterNew filter, frInsertEditeTypeMablagReport MablagNet, int tafkikType, Columns getColumn, KardeksColumns getColumns)
        {
            // result passes arts through unchanged and adds nothing of its own. The row number
            // follows item code, while the final ORDER BY follows GetOrderByGroupByType and then
            // date, invoice number and orderGadesh, so rowNumber and the display order can differ.
            // For example, tafkikType 1 gives "Order By r.FK_tbl_axKalaha,
            // r.date1,r.Num1,r.orderGadesh". Because orderGadesh is 1 for invoice types 1, 3 and 5
            // and 2 for the rest, rows of those types come first when the date and number are the
            // same.
            return "with  \n " +
                $" {GetMorurArticle(filter, MablagNet, getColumns)}  " +

                   "    result as ( \n" +
                   "       SELECT \n" +
                   "           a.* \n" +
                   "       FROM arts as a \n" +
                   "     )  \n" +
                   " --**************************************************************************************************************************--    \n" +
                   "     SELECT \n" +
                   "         r.* \n" +
                   "        ,Row_Number() over(order by r.FK_tbl_axKalaha) rowNumber    \n" +
                $"    {ReturnNameGoroh1(getColumn)} \n" +
                $"    {ReturnNameGoroh2(getColumn)} \n" +
                $"    {ReturnNameGoroh3(getColumn)} \n" +
                $"    {ReturnNameGoroh4(getColumn)} \n" +
                $"    {ReturnNameHesab(getColumn)} \n" +
                $"    {ReturnNameMarkaz1(getColumn)} \n" +
                $"    {ReturnNameMarkaz2(getColumn)} \n" +
                $"    {ReturnNameMarkaz3(getColumn)} \n" +
                "    " + ReturnNameMoshtari() + 
                   " \n     FROM result as r \n " +
                $"    Order By {GetOrderByGroupByType(tafkikType)} r.date1,r.Num1,r.orderGadesh";
        }

        /// <summary>
        /// Looks up the name by serial number, matching SN_tbl_axMarkaz3 to r.FK_tbl_axMarkaz3 from
        /// the article row. The table is unqualified, so the name comes from the connection's
        /// database. The N'' branch keeps the NameMarkaz3 column present when the flag is off.
        /// </summary>
        private object ReturnNameMarkaz3(Columns getColumns)
        {
            if (getColumns.HasNameMarkaz3) return "\t,(SELECT Top 1 m.NameMarkaz3_Fa  FROM tbl_axMarkaz3 m where m.SN_tbl_axMarkaz3 = r.FK_tbl_axMarkaz3) As NameMarkaz3   ";
            else return ",N'' As NameMarkaz3";
        }

        /// <summary>
        /// Same pattern as ReturnNameMarkaz3, for the second center, keyed by SN_tbl_axMarkaz2 and
        /// controlled by HasNameMarkaz2.
        /// </summary>
        private object ReturnNameMarkaz2(Columns getColumns)
        {
            if (getColumns.HasNameMarkaz2) return "\t,(SELECT Top 1 m.NameMarkaz2_Fa  FROM tbl_axMarkaz2 m where m.SN_tbl_axMarkaz2 = r.FK_tbl_axMarkaz2) As NameMarkaz2    ";
            else return ",N'' As NameMarkaz2";
        }

        /// <summary>
        /// Same pattern for the first center, keyed by SN_tbl_axMarkaz1 against the article's
        /// FK_tbl_axMarkaz1.
        /// </summary>
        private object ReturnNameMarkaz1(Columns getColumns)
        {
            if (getColumns.HasNameMarkaz1) return "\t,(SELECT Top 1 m.NameMarkaz1_Fa  FROM tbl_axMarkaz1 m where m.SN_tbl_axMarkaz1 = r.FK_tbl_axMarkaz1) As NameMarkaz1    ";
            else return ",N'' As NameMarkaz1";
        }

        /// <summary>
        /// Reads the account name from tbl_axCoding by serial number, matching SN_tbl_axCoding to
        /// the article's FK_tbl_axCoding, which GetMainQuery selects from a. The empty branch still
        /// yields a NameHesab column.
        /// </summary>
        private object ReturnNameHesab(Columns getColumns)
        {
            if (getColumns.HasNameHesab) return "\t,(SELECT Top 1 a.NameCode_Fa  FROM tbl_axCoding a where a.SN_tbl_axCoding = r.FK_tbl_axCoding) As NameHesab    ";
            else return ",N'' As NameHesab";
        }

        /// <summary>
        /// Group names for all four head group columns come from one table, tbl_axGroh, matched by
        /// serial number with no GrohType filter. The name ReturnNameMoshtari reads instead matches
        /// Code_Groh and GrohType. This one reads r.FK_tbl_axGroh4.
        /// </summary>
        private object ReturnNameGoroh4(Columns getColumns)
        {
            if (getColumns.HasNameGoroh4) return "\t     ,(SELECT Top 1 g.NameGroh  FROM tbl_axGroh g where g.SN_tbl_axGroh = r.FK_tbl_axGroh4) As NameGoroh4    ";
            else return "    ,N'' As NameGoroh4";
        }
        /// <summary>
        /// Same lookup as ReturnNameGoroh4, keyed on r.FK_tbl_axGroh3.
        /// </summary>
        private object ReturnNameGoroh3(Columns getColumns)
        {
            if (getColumns.HasNameGoroh3) return "\t      ,(SELECT Top 1 g.NameGroh  FROM tbl_axGroh g where g.SN_tbl_axGroh = r.FK_tbl_axGroh3) As NameGoroh3  ";
            else return "    ,N'' As NameGoroh3";
        }
        /// <summary>
        /// Same lookup, keyed on r.FK_tbl_axGroh2.
        /// </summary>
        private object ReturnNameGoroh2(Columns getColumns)
        {
            if (getColumns.HasNameGoroh2) return "\t               ,(SELECT Top 1 g.NameGroh  FROM tbl_axGroh g where g.SN_tbl_axGroh = r.FK_tbl_axGroh2) As NameGoroh2  ";
            else return "    ,N'' As NameGoroh2";
        }
        /// <summary>
        /// Same lookup, keyed on r.FK_tbl_axGroh1. The fragments are written in the order Goroh1 to
        /// Goroh4 by GetMororGardeshQuery.
        /// </summary>
        private object ReturnNameGoroh1(Columns getColumns)
        {
            if (getColumns.HasNameGoroh1) return "\t         ,(SELECT Top 1 g.NameGroh  FROM tbl_axGroh g where g.SN_tbl_axGroh = r.FK_tbl_axGroh1) As NameGoroh1  ";
            else return "     ,N'' As NameGoroh1";
        }

        /// <summary>
        /// The trailing comma is needed because the date column always follows in the ORDER BY. Any
        /// other type adds no grouping key.
        /// </summary>
        private object GetOrderByGroupByType(int tafkikType)
        {
            // tafkikType 0 groups the rows by the CodeMoshtari column from ReturnCodeMoshtari, and
            // 1 groups them by item code. Within each group the rows are then ordered by date,
            // invoice number and orderGadesh.
            if (tafkikType == 0)
                return "r.CodeMoshtari,";
            else if (tafkikType == 1)
                return "r.FK_tbl_axKalaha,";
            else return "";
        }


        #endregion

        #region [ - GetMorurArticle - ]
        /// <summary>
        /// Articles are inner-joined to their heads, so an article without a head is dropped. Items
        /// are left-joined, so an article whose item code is missing from tbl_axKalaha is kept with
        /// NULL item columns. The name and technical-field LIKE filters then drop such rows,
        /// because LIKE on NULL is not true. All three tables are qualified with the quoted
        /// database name, while filters and subqueries that name other tables are not. The
        /// anbar-article helper returns object, so its result is turned back into text with
        /// ?.ToString before concatenation. The IsDelete term is written after all of the fragments
        /// that end in AND.
        /// </summary>
        private string GetMainQuery(axReportFilterNew filter, frInsertEditeTypeMablagReport MablagNet, CL.User.DataBaseWork dataBase, KardeksColumns getColumns)
        {
            // Each selected database gets its own CTE with this same column list, so the UNION ALL
            // in arts lines up; any column added here appears in every per-database CTE and must
            // stay in the same position.
            string NameDataBase = dataBase.NameDataBase;
            // The WHERE clause is a chain of fragments that each end with "AND" or add nothing,
            // and "a.IsDelete = 0" closes that chain. The invoice-type fragment starts with "AND"
            // instead, so it has to stay after that closing term.
            return GetNameCte(NameDataBase) + " as ( \n" +
                   " \n" +
                   "    SELECT FK_tbl_axKalaha \n" +
                   "        , h.Num1 \n " +
                   $"      {GetMablagNet(MablagNet)} \n " +
                   "       , h.Num2 \n" +
                   "        , h.Num3 \n" +
                   "        , h.Date1 \n" +
                   "        , h.Date1str \n" +
                   "        , h.Date2 \n" +
                   "        , h.Date2str \n" +
                   "        , h.Tozihat \n" +
                   "        , h.Sharh \n" +
                   "        , h.Takhfif1 \n" +
                   "        , h.Takhfif2 \n" +
                   "        , h.Takhfif3 \n" +
                   "        , h.Takhfif4 \n" +
                   "        , h.Avarez1 \n" +
                   "        , h.Avarez2 \n" +
                   "        , h.Avarez3 \n" +
                   "        , a.Tedad1 \n" +
                   "        , a.Tedad2 \n" +
                   "        , a.Mablag \n" +
                   "        , a.Gimat \n" +
                   "       " + ReturnCodeMoshtari() + " \n" +
                   "        ,h.FK_tbl_axGroh1 \n" +
                   "        ,h.FK_tbl_axGroh2 \n" +
                   "        ,h.FK_tbl_axGroh3 \n" +
                   "        ,h.FK_tbl_axGroh4 \n" +
                   "        ,a.FK_tbl_axCoding \n" +
                   "        ,a.FK_tbl_axMarkaz1 \n" +
                   "        ,a.FK_tbl_axMarkaz2 \n" +
                   "        ,a.FK_tbl_axMarkaz3 \n" +
                   " \t    ,h.TypeFatktor \n" +
                   "  \t    ,k.NameKala_Fa as NameFarsiKala \n" +
                   "      \t,k.BarCode_Kala \n" +
                   "  \t    ,k.Fani \n " +
                   $"    {ReturnNameVahed1(getColumns)} \n" +
                   $"     {ReturnNameVahed2(getColumns)} \n" +
                   "        ,(case when (h.TypeFatktor = 1 or h.TypeFatktor = 3 or h.TypeFatktor = 5) then 1 else 2 end) as orderGadesh \n" +
                   " \n" +
                   "   FROM " + QuoteIdentifier(NameDataBase) + ".[dbo].[tbl_axFaktorArticle] a \n" +
                   "   INNER JOIN " + QuoteIdentifier(NameDataBase) + ".[dbo].[tbl_axFaktorHead] h " +
                   "ON h.SN_tbl_axFaktorHead = a.FK_tbl_axFaktorList \n" +
                   "   LEFT JOIN " + QuoteIdentifier(NameDataBase) + ".[dbo].[tbl_axKalaha] k ON a.FK_tbl_axKalaha = k.code_kala \n\n" +
                   "   where  \n" +
                   SqlStringReturnShartGroh1(filter) +
                   SqlStringReturnShartGroh2(filter) +
                   SqlStringReturnShartGroh3(filter) +
                   SqlStringReturnShartGroh4(filter) +
                   SqlStringReturnShartCodeBranch(filter) +
                   SqlStringReturnShartCodeAnbarHead(filter) +
                   SqlStringReturnShartCodeAnbarArticle(filter)?.ToString() +
                   SqlStringReturnShartHesabRadif(filter) +
                   SqlStringReturnShartMarkaz1Radif(filter) +
                   SqlStringReturnShartMarkaz2Radif(filter) +
                   SqlStringReturnShartMarkaz3Radif(filter) +
                   ReturnShartKala(filter) +
                   ReturnShartNumCabinet(filter) +
                   ReturnShartNumKala(filter) +
                   ReturnShartSizeKala(filter) +
                   ReturnShartNameKala(filter) +
                   ReturnShartFanniKala(filter) +
                   ReturnShartSharhArticle(filter) +
                   SqlStringReturnShartControl(filter) +
                   SqlStringReturnShartFullDate1(filter) +
                   SqlStringReturnShartNum1(filter) +
                   SqlStringShartCanceledType(filter) +
                   " a.IsDelete = 0       \n" +
                   SqlStringReturnShartTypeFaktor(filter) +
                    "), \n" +
                   " --**************************************************************************************************************************--\n";
        }

        /// <summary>
        /// Builds the per-database CTE name. A hyphen becomes a double underscore and the result is
        /// bracket-quoted, for example "Shop-2" gives [cte_Shop__2]. GetArtsQuery must call this
        /// with the same name, or arts will reference a CTE that does not exist.
        /// </summary>
        private static string GetNameCte(string nameData)
        {
            // The padding spaces let the name be pasted directly between other SQL text.
            // Characters other than a hyphen, such as spaces or dots, pass through unchanged and
            // the bracket quoting keeps them inside one identifier.
            return " " + QuoteIdentifier("cte_" + nameData.Replace("-", "__")) + "  ";
        }

        /// <summary>
        /// Wraps a name in brackets and doubles any closing bracket inside it, for example "a]b"
        /// gives [a]]b]. A null name gives [].
        /// </summary>
        private static string QuoteIdentifier(string name)
        {
            // The same quoting is used for CTE names and for the database part of the three-part
            // table names in GetMainQuery. For example, a database called x]y becomes
            // [x]]y].[dbo].[tbl_axFaktorArticle].
            return "[" + (name ?? string.Empty).Replace("]", "]]") + "]";
        }

        /// <summary>
        /// Emits one CTE per selected database, each ending in a comma. With no list or an empty
        /// list it falls back to the database of the current connection, matching the fallback in
        /// GetArtsQuery.
        /// </summary>
        private String GetMainsQuery(axReportFilterNew filter, frInsertEditeTypeMablagReport MablagNet, KardeksColumns getColumns)
        {
            // This null-or-empty test must match the one in GetArtsQuery, since that method names
            // the CTEs produced here. If one took the list branch and the other the fallback, arts
            // would reference CTE names that were never defined.
            if (filter.ListDataBsaeSelected != null &&
                filter.ListDataBsaeSelected.Count > 0)
            {
                String result = "";
                // Each selected database gets a full copy of the CTE with the same filter
                // fragments; only the database name changes. For example, two databases produce
                // two CTEs that differ only in their name and FROM prefixes.
                foreach (var dataBse in filter.ListDataBsaeSelected)
                {
                    // The newline keeps each CTE on its own lines. Each GetMainQuery result
                    // already ends with "), " and a separator comment line, so nothing else is
                    // needed between them.
                    result += ("\n" + GetMainQuery(filter, MablagNet, dataBse, getColumns));
                }

                return result;
            }
            else
            {
                // GetMainQuery reads only NameDataBase from this object, so setting just the name
                // from the connection's Database property is enough for the fallback.
                return GetMainQuery(filter, MablagNet, new CL.User.DataBaseWork()
                {
                    NameDataBase = GeneralDAL.Connection.Database
                }, getColumns);
            }
        }

        /// <summary>
        /// Joins the per-database CTEs with UNION ALL, so duplicate rows from different databases
        /// are all kept and summed later. The separator is skipped only for the last list entry,
        /// which is compared by reference.
        /// </summary>
        private string GetArtsQuery(axReportFilterNew filter, frInsertEditeTypeMablagReport mablagNet)
        {
            if (filter.ListDataBsaeSelected != null && filter.ListDataBsaeSelected.Count > 0)
            {
                // The last entry is found once here, so the loop can leave UNION ALL off only
                // after it.
                CL.User.DataBaseWork last = filter.ListDataBsaeSelected.Last();
                var result = "   arts as ( \n";
                // For example, databases A, B and C give "Select * FROM [cte_A] UNION ALL Select *
                // FROM [cte_B] UNION ALL Select * FROM [cte_C]". With a single database there is
                // one Select and no UNION ALL.
                foreach (var dataBse in filter.ListDataBsaeSelected)
                {
                    result +=
                        "          Select * FROM " + GetNameCte(dataBse.NameDataBase) + "   \n ";
                    // The check uses object identity, not an equal name.
                    if (!ReferenceEquals(dataBse, last))
                    {
                        result += "            UNION ALL \n";
                    }
                }

                // The closing "), " lets Cardex follow as the next CTE in GetMorurArticle.
                return result +
                       "), \n" +
                       " --**************************************************************************************************************************--\n";
            }
            else
            {
                // The single-database case must name the same CTE that the fallback in
                // GetMainsQuery produced.
                return
                    "   arts as ( \n                SELECT * FROM " + GetNameCte(GeneralDAL.Connection.Database) +
                    "    \n)," +
                    $"--**************************************************************************************************************************--\n";
            }
        }

        /// <summary>
        /// Builds the shared CTE prefix in a fixed order: the per-database CTEs, then arts that
        /// unions them, then Cardex built on arts. Every CTE ends with a comma, so each caller must
        /// start with "with" and continue with its own next CTE.
        /// </summary>
        private object GetMorurArticle(axReportFilterNew filter, frInsertEditeTypeMablagReport MablagNet, KardeksColumns getColumns)
        {
            // Cardex spreads each arts row over twelve columns, and only the three that match its
            // invoice type carry values. For example, a type 2 row with Tedad1 5, Tedad2 0 and
            // MablagNet 500 gives Tedad1Forush 5, Tedad2Forush 0 and MablagForush 500, with all
            // nine others 0. A row of any type outside 1 to 4 is still a Cardex row, but with all
            // twelve values 0, so its item still appears in the summary with zero sums. The return
            // type is object, and callers use it inside interpolated strings.
            return GetMainsQuery(filter, MablagNet, getColumns) + GetArtsQuery(filter, MablagNet) +
                   // در این بخش لیست تک تک تگگردش هها هستند
                   "   Cardex as ( \n" +
                   "         SELECT a.FK_tbl_axKalaha \n" +
                   "        ,(case when a.TypeFatktor = 1 then Tedad1 else 0 end) as Tedad1Kharid \n" +
                   "        ,(case when a.TypeFatktor = 1 then Tedad2 else 0 end) as Tedad2Kharid \n" +
                   "        ,(case when a.TypeFatktor = 1 then MablagNet else 0 end) as MablagKharid \n" +
                   "        ,(case when a.TypeFatktor = 2 then Tedad1 else 0 end) as Tedad1Forush \n" +
                   "        ,(case when a.TypeFatktor = 2 then Tedad2 else 0 end) as Tedad2Forush \n" +
                   "        ,(case when a.TypeFatktor = 2 then MablagNet else 0 end) as MablagForush \n" +
                   "        ,(case when a.TypeFatktor = 3 then Tedad1 else 0 end) as Tedad1BargashtKharid \n" +
                   "        ,(case when a.TypeFatktor = 3 then Tedad2 else 0 end) as Tedad2BargashtKharid \n" +
                   "        ,(case when a.TypeFatktor = 3 then MablagNet else 0 end) as MablagBargashtKharid \n" +
                   "        ,(case when a.TypeFatktor = 4 then Tedad1 else 0 end) as Tedad1BargashtForush \n" +
                   "        ,(case when a.TypeFatktor = 4 then Tedad2 else 0 end) as Tedad2BargashtForush \n" +
                   "        ,(case when a.TypeFatktor = 4 then MablagNet else 0 end) as MablagBargashtForush \n" +
                   "      FROM arts as a  \n" +
                   " ),   \n" +
                   "  --**************************************************************************************************************************--\n" +
                   " ";
            
        }

        /// <summary>
        /// Builds the net amount as a single bracketed expression. For example, with EzafeAvarez1
        /// and KasrTakhfif1 set it gives ",(a.Mablag + a.DarsadAvarez - a.DarsadTakhfif) as
        /// MablagNet". With no flags set it is just a.Mablag.
        /// </summary>
        private object GetMablagNet(frInsertEditeTypeMablagReport mablagNetType)
        {
            // The leading comma is there because the expression is placed after h.Num1 in the
            // select list. Each flag is checked on its own, and the additions are always written
            // before the subtractions, whatever order the flags were set in.
            string mabNet = " ,(a.Mablag";
            if (mablagNetType.EzafeAvarez1)
            {
                mabNet += " + a.DarsadAvarez";
            }

            if (mablagNetType.EzafeAvarez2)
            {
                mabNet += " + a.MablagAvarez2";
            }

            if (mablagNetType.EzafeAvarez3)
            {
                mabNet += " + a.MablagAvarez3";
            }

            if (mablagNetType.EzafeAvarez4)
            {

            }

            if (mablagNetType.KasrTakhfif1)
            {
                mabNet += " - a.DarsadTakhfif";
            }

            if (mablagNetType.KasrTakhfif2)
            {
                mabNet += " - a.MablagTakhfif2";
            }

            if (mablagNetType.KasrTakhfif3)
            {
                mabNet += " - a.MablagTakhfif3";
            }

            if (mablagNetType.KasrTakhfif4)
            {
                mabNet += " - a.MablagTakhfif4";
            }

            // The MablagNet alias is what Cardex reads, so it must stay the same. For example,
            // with only KasrTakhfif2 set the result is " ,(a.Mablag - a.MablagTakhfif2) as
            // MablagNet ".
            return mabNet  + ") as MablagNet ";
        }
        #endregion
        #region [- Return Shart - ]

        /// <summary>
        /// ReturnShartMode looks at both bounds together. When they are equal only the lower bound
        /// is written, with "=". If it reports none of the four modes, the default adds no date
        /// condition.
        /// </summary>
        private string SqlStringReturnShartFullDate1(axReportFilterNew axFil)
        {
            // Converting with style 101 drops the time part, so the comparison is by calendar day.
            // A bound date includes every invoice on that day.
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzFaktorHead.Date1, axFil.TaFaktorHead.Date1))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzShart: return " Convert(DateTime, convert(varchar(10), h.Date1, 101)) >= " + GeneralDAL.ShartDateNullEmpty(axFil.AzFaktorHead.Date1) + "  AND  \n ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.TaShart: return " Convert(DateTime, convert(varchar(10), h.Date1, 101)) <= " + GeneralDAL.ShartDateNullEmpty(axFil.TaFaktorHead.Date1) + "  AND  \n ";
                // Both bounds are inclusive. For example, a range from the first to the last day
                // of a month covers invoices on both of those days.
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzShartTaShart: return " Convert(DateTime, convert(varchar(10), h.Date1, 101)) >= " + GeneralDAL.ShartDateNullEmpty(axFil.AzFaktorHead.Date1) + "  AND  \n  Convert(DateTime, convert(varchar(10), h.Date1, 101)) <= " + GeneralDAL.ShartDateNullEmpty(axFil.TaFaktorHead.Date1) + "  AND  \n ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzShartEqTaShart: return " Convert(DateTime, convert(varchar(10), h.Date1, 101)) = " + GeneralDAL.ShartDateNullEmpty(axFil.AzFaktorHead.Date1) + "  AND  \n ";
                default: return "";
            }
        }

        /// <summary>
        /// The NotSelect value means no control filter was picked, and a single space is returned
        /// so that the WHERE chain is left unchanged.
        /// </summary>
        private string SqlStringReturnShartControl(axReportFilterNew axFil)
        {
            // If the helper yields NULL, ISNULL falls back to the row's own value, so the
            // condition matches every row.
            if (axFil.Control != (int)PbControl.NotSelect) return " h.ControlFaktor = ISNULL(" + GeneralDAL.ShartNumberNULLCustom(axFil.Control, (int)PbControl.NotSelect) + " , h.ControlFaktor) AND  \n ";
            else return " ";
        }

        #region [- Return Shart Groh -]

        /// <summary>
        /// Each Groh helper works the same way: the IN list is tried first, then the range. The
        /// head column is compared with code values formatted by ShartStringEmpty, while the list
        /// is formatted by StringShartInVarchar.
        /// </summary>
        private string SqlStringReturnShartGroh1(axReportFilterNew axFil)
        {
            // A non-empty code list takes precedence, and the range bounds are then ignored.
            if (axFil.ListCodeGroh1ForFilterIn != null && axFil.ListCodeGroh1ForFilterIn.Count > 0) return " h.FK_tbl_axGroh1 IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeGroh1ForFilterIn) + " AND  \n ";
            // The four modes are lower bound only, upper bound only, both bounds, and both bounds
            // equal. Any other mode falls through to the single-space return below and adds no
            // condition.
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzCodeGroh1.CodeGroh, axFil.TaCodeGroh1.CodeGroh))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzShart: return " h.FK_tbl_axGroh1 >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh1.CodeGroh) + " AND  \n ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.TaShart: return " h.FK_tbl_axGroh1 <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh1.CodeGroh) + " AND  \n ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzShartTaShart: return " h.FK_tbl_axGroh1 >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh1.CodeGroh) + " AND  \n h.FK_tbl_axGroh1 <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh1.CodeGroh) + " AND  \n ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzShartEqTaShart: return " h.FK_tbl_axGroh1 = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh1.CodeGroh) + " AND  \n ";
            }

            return " ";
        }

        /// <summary>
        /// Same rules as SqlStringReturnShartGroh1, applied to h.FK_tbl_axGroh2 with the Groh2 list
        /// and bounds.
        /// </summary>
        private string SqlStringReturnShartGroh2(axReportFilterNew axFil)
        {
            if (axFil.ListCodeGroh2ForFilterIn != null && axFil.ListCodeGroh2ForFilterIn.Count > 0) return " h.FK_tbl_axGroh2 IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeGroh2ForFilterIn) + " AND  \n ";
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzCodeGroh2.CodeGroh, axFil.TaCodeGroh2.CodeGroh))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzShart: return " h.FK_tbl_axGroh2 >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh2.CodeGroh) + " AND  \n ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.TaShart: return " h.FK_tbl_axGroh2 <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh2.CodeGroh) + " AND  \n ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzShartTaShart: return " h.FK_tbl_axGroh2 >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh2.CodeGroh) + " AND  \n h.FK_tbl_axGroh2 <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh2.CodeGroh) + " AND  \n ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzShartEqTaShart: return " h.FK_tbl_axGroh2 = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh2.CodeGroh) + " AND  \n ";

            }
            return " ";
        }

        /// <summary>
        /// Same rules, applied to h.FK_tbl_axGroh3.
        /// </summary>
        private string SqlStringReturnShartGroh3(axReportFilterNew axFil)
        {
            if (axFil.ListCodeGroh3ForFilterIn != null && axFil.ListCodeGroh3ForFilterIn.Count > 0) return " h.FK_tbl_axGroh3 IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeGroh3ForFilterIn) + " AND  \n ";
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzCodeGroh3.CodeGroh, axFil.TaCodeGroh3.CodeGroh))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzShart: return " h.FK_tbl_axGroh3 >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh3.CodeGroh) + " AND  \n ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.TaShart: return " h.FK_tbl_axGroh3 <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh3.CodeGroh) + " AND  \n ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzShartTaShart: return " h.FK_tbl_axGroh3 >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh3.CodeGroh) + " AND  \n h.FK_tbl_axGroh3 <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh3.CodeGroh) + " AND  \n ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzShartEqTaShart: return " h.FK_tbl_axGroh3 = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh3.CodeGroh) + " AND \n  ";
            }

            return " ";
        }

        /// <summary>
        /// Same rules, applied to h.FK_tbl_axGroh4.
        /// </summary>
        private string SqlStringReturnShartGroh4(axReportFilterNew axFil)
        {
            if (axFil.ListCodeGroh4ForFilterIn != null && axFil.ListCodeGroh4ForFilterIn.Count > 0) return " h.FK_tbl_axGroh4 IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeGroh4ForFilterIn) + " AND \n  ";

            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzCodeGroh4.CodeGroh, axFil.TaCodeGroh4.CodeGroh))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzShart: return " h.FK_tbl_axGroh4 >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh4.CodeGroh) + " AND \n  ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.TaShart: return " h.FK_tbl_axGroh4 <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh4.CodeGroh) + " AND \n  ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzShartTaShart: return " h.FK_tbl_axGroh4 >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh4.CodeGroh) + " AND \n  h.FK_tbl_axGroh4 <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh4.CodeGroh) + " AND \n  ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzShartEqTaShart: return " h.FK_tbl_axGroh4 = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh4.CodeGroh) + " AND \n  ";
            }
            return " ";
        }
        #endregion

        private string SqlStringReturnShartCodeBranch(axReportFilterNew axFil)
        {
            // The branch column is unqualified, so it must exist in only one of the joined tables.
            if (axFil.ListIDForFilterIn != null && axFil.ListIDForFilterIn.Count > 0) return " FK_tbl_axBranch IN " + GeneralDAL.CreateStringShartIn.StringShartInNumber(axFil.ListIDForFilterIn) + " AND \n  ";
            // With no branch list, this filter adds nothing; there is no range form for it.
            return "";
        }

        /// <summary>
        /// NumberFilter1 is compared with PbControl values, so an unrelated number that is neither
        /// of them leaves cancelled and active invoices together.
        /// </summary>
        private string SqlStringShartCanceledType(axReportFilterNew axFakFilter)
        {
            // IsReal keeps only invoices that are not cancelled and IsLegal keeps only cancelled
            // ones. Any other value adds no condition.
            if (axFakFilter.NumberFilter1 == (int)PbControl.IsReal)
            {
                return " h.IsCanceledFaktorHead = 0 AND \n  ";
            }
            else if (axFakFilter.NumberFilter1 == (int)PbControl.IsLegal)
            {
                return " h.IsCanceledFaktorHead = 1 AND \n  ";
            }
            return "";
        }

        /// <summary>
        /// این فیلتر انبار هد فاکتور را کنترل میکند.
        /// </summary>
        private string SqlStringReturnShartCodeAnbarHead(axReportFilterNew axFil)
        {
            // A non-empty warehouse list takes precedence, and the range bounds are then ignored.
            // The head warehouse column h.FK_tbl_IvAnbarHeader is filtered here, while the article
            // one is filtered separately below.
            if (axFil.ListCodeAnbarForFilterIn != null && axFil.ListCodeAnbarForFilterIn.Count > 0)
                return " h.FK_tbl_IvAnbarHeader IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeAnbarForFilterIn) + " AND \n  ";
            // Range bounds here are formatted by ShartNumberNULL0, the number helper, unlike the
            // string helper used for the group and account codes.
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzAnbar.CodeAnbar, axFil.TaAnbar.CodeAnbar))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzShart: return " h.FK_tbl_IvAnbarHeader >= " + GeneralDAL.ShartNumberNULL0(axFil.AzAnbar.CodeAnbar) + " AND \n  ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.TaShart: return " h.FK_tbl_IvAnbarHeader <= " + GeneralDAL.ShartNumberNULL0(axFil.TaAnbar.CodeAnbar) + " AND \n  ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzShartTaShart: return " h.FK_tbl_IvAnbarHeader >= " + GeneralDAL.ShartNumberNULL0(axFil.AzAnbar.CodeAnbar) + " AND \n  h.FK_tbl_IvAnbarHeader <= " + GeneralDAL.ShartNumberNULL0(axFil.TaAnbar.CodeAnbar) + " AND \n  ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzShartEqTaShart: return " h.FK_tbl_IvAnbarHeader = " + GeneralDAL.ShartNumberNULL0(axFil.AzAnbar.CodeAnbar) + " AND \n  ";
            }
            return " ";
        }

        /// <summary>  
        /// این فیلتر کنترل انبار قسمت تراکنش است
        /// </summary>
        private Object SqlStringReturnShartCodeAnbarArticle(axReportFilterNew axFil)
        {
            // Filters the article's own warehouse column, a.FK_tbl_IvAnbarArticle. A non-empty
            // type list takes precedence over the range, and the list goes through the varchar IN
            // helper.
            if (axFil.ListCodeAnbarTypeForFilterIn != null && axFil.ListCodeAnbarTypeForFilterIn.Count > 0)
                return " a.FK_tbl_IvAnbarArticle IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeAnbarTypeForFilterIn) + " AND \n  ";
            // The range mode is taken from CodeAnbarType on the AzAnbarHavale and TaAnbarHavale
            // bounds, and the values are formatted by ShartNumberNULL0.
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzAnbarHavale.CodeAnbarType, axFil.TaAnbarHavale.CodeAnbarType))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzShart:
                    {
                        return " a.FK_tbl_IvAnbarArticle >= " + GeneralDAL.ShartNumberNULL0(axFil.AzAnbarHavale.CodeAnbarType) + " AND \n  ";
                    }
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.TaShart:
                    {
                        return " a.FK_tbl_IvAnbarArticle <= " + GeneralDAL.ShartNumberNULL0(axFil.TaAnbarHavale.CodeAnbarType) + " AND \n  ";
                    }
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzShartTaShart:
                    {
                        return " a.FK_tbl_IvAnbarArticle >= " + GeneralDAL.ShartNumberNULL0(axFil.AzAnbarHavale.CodeAnbarType) + " AND \n  a.FK_tbl_IvAnbarArticle <= " + GeneralDAL.ShartNumberNULL0(axFil.TaAnbarHavale.CodeAnbarType) + " AND \n  ";
                    }
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzShartEqTaShart
                        :
                    {
                        return " a.FK_tbl_IvAnbarArticle = " + GeneralDAL.ShartNumberNULL0(axFil.AzAnbarHavale.CodeAnbarType) + " AND \n  ";
                    }
            }
            return " ";
        }

        /// <summary>
        /// این متد فیلتر حساب را بر می گرداند البته از طریق رشته به عبارت دیگر حساب بصورت رشته دریافت می شود
        /// </summary>
        private String SqlStringReturnShartHesabRadif(axReportFilterNew axFil)
        {
            // Filters the article's account column a.FK_tbl_axHesab. A non-empty list replaces the
            // range; otherwise the four range modes work as they do for the groups.
            if (axFil.ListCodeHesabForFilterIn != null && axFil.ListCodeHesabForFilterIn.Count > 0)
                return " a.FK_tbl_axHesab IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeHesabForFilterIn) + " AND \n  ";
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzCodeHesab.CodeHesab, axFil.TaCodeHesab.CodeHesab))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzShart: return " a.FK_tbl_axHesab >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeHesab.CodeHesab) + " AND \n  ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.TaShart: return " a.FK_tbl_axHesab <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeHesab.CodeHesab) + " AND \n  ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzShartTaShart: return " a.FK_tbl_axHesab >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeHesab.CodeHesab) + " AND \n  a.FK_tbl_axHesab <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeHesab.CodeHesab) + " AND \n  ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzShartEqTaShart: return " a.FK_tbl_axHesab = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeHesab.CodeHesab) + " AND \n  ";
            }
            return " ";
        }

        /// <summary>
        ///این متد فیلتر مرکز هزینه یک را بر می گرداند
        /// </summary>
        private String SqlStringReturnShartMarkaz1Radif(axReportFilterNew axFil)
        {
            // Same list-then-range rules, on the article's first center column, using CodeMarakez
            // from the bounds.
            if (axFil.ListCodeMarkaz1ForFilterIn != null && axFil.ListCodeMarkaz1ForFilterIn.Count > 0)
                return " a.FK_tbl_axMarkaz1 IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeMarkaz1ForFilterIn) + " AND \n  ";
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzCodeMarkaz1.CodeMarakez, axFil.TaCodeMarkaz1.CodeMarakez))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzShart: return " a.FK_tbl_axMarkaz1 >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz1.CodeMarakez) + " AND \n  ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.TaShart: return " a.FK_tbl_axMarkaz1 <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeMarkaz1.CodeMarakez) + " AND \n  ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzShartTaShart: return " a.FK_tbl_axMarkaz1 >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz1.CodeMarakez) + " AND \n  a.FK_tbl_axMarkaz1 <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeMarkaz1.CodeMarakez) + " AND \n  ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzShartEqTaShart: return " a.FK_tbl_axMarkaz1 = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz1.CodeMarakez) + " AND \n  ";
            }

            return " ";
        }

        /// <summary>
        /// این متد فیلتر مرکز هزینه دو را بر میگرداند
        /// </summary>
        private String SqlStringReturnShartMarkaz2Radif(axReportFilterNew axFil)
        {
            // Same rules, on the article's second center column.
            if (axFil.ListCodeMarkaz2ForFilterIn != null && axFil.ListCodeMarkaz2ForFilterIn.Count > 0)
                return " a.FK_tbl_axMarkaz2 IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeMarkaz2ForFilterIn) + " AND \n  ";
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzCodeMarkaz2.CodeMarakez, axFil.TaCodeMarkaz2.CodeMarakez))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzShart: return " a.FK_tbl_axMarkaz2 >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz2.CodeMarakez) + " AND \n  ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.TaShart: return " a.FK_tbl_axMarkaz2 <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeMarkaz2.CodeMarakez) + " AND \n  ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzShartTaShart: return " a.FK_tbl_axMarkaz2 >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz2.CodeMarakez) + " AND \n  a.FK_tbl_axMarkaz2 <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeMarkaz2.CodeMarakez) + " AND \n  ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzShartEqTaShart: return " a.FK_tbl_axMarkaz2 = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz2.CodeMarakez) + " AND \n  ";
            }

            return " ";
        }

        /// <summary>
        /// این متد فیلتر مرکز هزینه سه را بر میگرداند
        /// </summary>
        private string SqlStringReturnShartMarkaz3Radif(axReportFilterNew axFil)
        {
            // Same rules, on the article's third center column.
            if (axFil.ListCodeMarkaz3ForFilterIn != null && axFil.ListCodeMarkaz3ForFilterIn.Count > 0)
                return " a.FK_tbl_axMarkaz3 IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeMarkaz3ForFilterIn) + " AND \n  ";
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzCodeMarkaz3.CodeMarakez, axFil.TaCodeMarkaz3.CodeMarakez))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzShart: return " a.FK_tbl_axMarkaz3 >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz3.CodeMarakez) + " AND \n  ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.TaShart: return " a.FK_tbl_axMarkaz3 <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeMarkaz3.CodeMarakez) + " AND \n  ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzShartTaShart: return " a.FK_tbl_axMarkaz3 >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz3.CodeMarakez) + " AND \n  a.FK_tbl_axMarkaz3 <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeMarkaz3.CodeMarakez) + " AND \n  ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzShartEqTaShart: return " a.FK_tbl_axMarkaz3 = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz3.CodeMarakez) + " AND \n  ";
            }

            return " ";
        }

        /// <summary>
        /// این متد فیلتر سایز کالا را بر می گرداند
        /// </summary>
        private String ReturnShartSizeKala(axReportFilterNew axFil)
        {
            // An empty string means no size filter.
            if (axFil.StringFilter3 != "")
            {
                // The size is matched exactly, not with LIKE, and only the exact empty string
                // skips it. A null StringFilter3 is not equal to "" and so takes this branch.
                return " a.SizeKala = " + GeneralDAL.ShartStringEmpty(axFil.StringFilter3) + " AND \n  ";
            }

            return "";
        }

        /// <summary>
        /// این متد فیلتر شماره کالا را بر می گرداند البته با استفاده از رشته شماره کالا
        /// </summary>
        private String ReturnShartNumKala(axReportFilterNew axFil)
        {
            // Same exact-match rule as the size filter, on a.NumKala from StringFilter2.
            if (axFil.StringFilter2 != "")
            {
                return " a.NumKala = " + GeneralDAL.ShartStringEmpty(axFil.StringFilter2) + " AND \n  ";
            }
            return "";
        }

        /// <summary>
        /// این متد شماره کابینت را بر می گرداند
        /// </summary>
        private String ReturnShartNumCabinet(axReportFilterNew axFil)
        {
            // Same exact-match rule, on a.NumCabinet from StringFilter1. The three string filters
            // are used only for these article columns.
            if (axFil.StringFilter1 != "")
            {
                return " a.NumCabinet = " + GeneralDAL.ShartStringEmpty(axFil.StringFilter1) + " AND \n  ";
            }

            return "";
        }

        /// <summary>
        /// در این متد شرط شرح را بازگشت میدهیم
        /// </summary>
        /// <param name="axFil"></param>
        /// <returns></returns>
        private string ReturnShartSharhArticle(axReportFilterNew axFil)
        {
            // The description is matched as a substring anywhere in the article description.
            if (axFil.AzAnbarList.Sharh != "") return " a.Sharh  LIKE  '%' + " + GeneralDAL.ShartStringEmpty(axFil.AzAnbarList.Sharh) + " + '%' AND \n  ";
            // A single space keeps the WHERE chain unchanged when no description is given.
            return " ";
        }

        /// <summary>
        /// در این متد شرط نام کالا را بازگشت میدهیم
        /// </summary>
        /// <param name="axFil"></param>
        /// <returns></returns>
        private String ReturnShartNameKala(axReportFilterNew axFil)
        {
            // k comes from the left join on tbl_axKalaha, so when this filter is set, articles
            // with no matching item row have a NULL name and are dropped. The text is matched
            // anywhere in the Farsi item name.
            if (axFil.AzCodeKala.NameKala_Fa != "") return " k.NameKala_Fa LIKE  '%' + " + GeneralDAL.ShartStringEmpty(axFil.AzCodeKala.NameKala_Fa) + " + '%' AND \n  ";
            return " ";
        }

        /// <summary>
        ///در این متد شرط فنی کالا را بازگشت میدهیم
        /// </summary>
        /// <param name="axFil"></param>
        /// <returns></returns>
        private String ReturnShartFanniKala(axReportFilterNew axFil)
        {
            // Same substring match as the name filter, on k.Fani, with the same effect on articles
            // that have no item row.
            if (axFil.AzCodeKala.Fani != "") return " k.Fani  LIKE  '%' + " + GeneralDAL.ShartStringEmpty(axFil.AzCodeKala.Fani) + " + '%' AND \n  ";
            return " ";
        }

        /// <summary>
        /// این متد فلتر کالا را بر می گرداند
        /// </summary>
        private String ReturnShartKala(axReportFilterNew axFil)
        {
            // A non-empty item list takes precedence over the range. Both forms test
            // a.FK_tbl_axKalaha, the item code that the summary later groups by.
            if (axFil.ListCodeKalaForFilterIn != null && axFil.ListCodeKalaForFilterIn.Count > 0)
                return " a.FK_tbl_axKalaha IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeKalaForFilterIn) + " AND \n  ";
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzCodeKala.Code_Kala, axFil.TaCodeKala.Code_Kala))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzShart: return " a.FK_tbl_axKalaha >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeKala.Code_Kala) + " AND \n  ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.TaShart: return " a.FK_tbl_axKalaha <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeKala.Code_Kala) + " AND \n  ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzShartTaShart: return " a.FK_tbl_axKalaha >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeKala.Code_Kala) + " AND \n  a.FK_tbl_axKalaha <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeKala.Code_Kala) + " AND \n  ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzShartEqTaShart: return " a.FK_tbl_axKalaha = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeKala.Code_Kala) + " AND \n  ";
            }
            return " ";
        }

        /// <summary>
        /// در این متد شماره فاکتور را به عنوان شرط در پربازگشت میدهیم
        /// </summary>
        /// <param name="axFil"></param>
        /// <returns></returns>
        private string SqlStringReturnShartNum1(axReportFilterNew axFil)
        {
            // Unlike the other range helpers, the default case here returns an empty string, so an
            // unrecognized mode adds nothing.
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzFaktorHead.Num1, axFil.TaFaktorHead.Num1))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzShart:
                    {
                        // The number is written into the SQL as a literal, without quotes.
                        return " h.Num1 >= " + axFil.AzFaktorHead.Num1.ToString() + " AND \n  ";
                    }
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.TaShart:
                    {
                        return " h.Num1 <= " + axFil.TaFaktorHead.Num1.ToString() + " AND \n  ";
                    }
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzShartTaShart:
                    {
                        // Both bounds are inclusive. For example, numbers 100 to 105 keep invoices
                        // 100 and 105 as well.
                        return " h.Num1 >= " + axFil.AzFaktorHead.Num1.ToString() + " AND \n   h.Num1 <= " + axFil.TaFaktorHead.Num1.ToString() + " AND \n  ";
                    }
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzShartEqTaShart:
                    {
                        return " h.Num1 = " + axFil.AzFaktorHead.Num1.ToString() + " AND \n  ";
                    }
                default:
                    {
                        return "";
                    }
            }
        }

        /// <summary>
        /// در این متد شرط نوع فاکتور را برمی گردانیم
        /// </summary>
        /// <param name="axFil"></param>
        /// <returns></returns>
        private String SqlStringReturnShartTypeFaktor(axReportFilterNew axFil)
        {
            // Form type and invoice type are joined as "code--type" so both must match the same
            // tbl_axFaktorType row together. For example, code 3 with type 1 compares as '3--1'.
            // This fragment begins with "AND" because it follows the closing IsDelete term.
            if (axFil.ListCodeFaktorTypeForFilterIn != null && axFil.ListCodeFaktorTypeForFilterIn.Count > 0)
                return " AND \n  (Convert(varchar(5), FK_tbl_axFaktorType) + '--' + Convert(varchar(5), TypeFatktor)) IN (SELECT Convert(varchar(5), CodeFaktorType) + '--' + Convert(varchar(5), TypeFaktorType) FROM tbl_axFaktorType Where SN_tbl_axFaktorType IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeFaktorTypeForFilterIn) + ") ";

            // With no selected types nothing is added, so the WHERE clause ends at the IsDelete
            // term with no trailing AND. The columns in the list form are unqualified, and
            // tbl_axFaktorType is read from the connection's database.
            return "";
        }
        #endregion
    }
}
