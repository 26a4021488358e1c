/*
 * Builds, stores and reads goods-turnover reports: a report row plus items that map warehouse form
 * types and invoice types to report columns. The report methods insert, delete, list, read and
 * copy report rows with Dapper. The LoadReport pair turns the items into SQL text with a shared
 * tblRiz CTE from ReturnSqlStringRiz, adds the filter's date and item bounds, and fills a DataSet
 * through Fill. The parameter names in that text are numbered by item position, and AddParameters
 * must bind the same list in the same order, or the query fails.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using CL.EntityClasses;
using CL.EntityClasses.Anbar;
using CL.EntityClasses.Anbar.ReportSoratGardeshKala;
using DALC.LIB;
using Dapper;
using cynevo.Setup.Utility;
using ShartCheckMode = cynevo.Setup.Utility.cynevoUtility.ShartCheckMode;

namespace DALC.Anbar.ReportSoratGardeshKala
{
    /// <summary>
    /// The goods-turnover reports (tbl_IvAnbarReportSoratGardeshKala) and their data. A report's
    /// items (tbl_IvAnbarReportSoratGardeshKalaItems, keyed by the report's CodeReport) say which
    /// warehouse form types (MainSystem 1) or invoice types (MainSystem 0, CodeBarge) feed each
    /// column (ColumnType: 0 opening, 1 purchase, 2 purchase return, 3 sale, 4 sale return,
    /// 6 production receipt, 7 production issue, 8 waste, 9 other in, 10 other out). Receipt
    /// columns take warehouse forms of Tashkis 1 and purchase-side invoices (TypeFatktor 1), issue
    /// columns Tashkis 2 and sale-side invoices (TypeFatktor 2). The opening column takes its
    /// forms up to the end date; every other column the forms inside the dates of the filter.
    /// </summary>
    public class IvAnbarReportSoratGardeshKalaComponentDB
    {
        #region Report
        /// <summary>
        /// The new row's identity comes back through SCOPE_IDENTITY in the same batch and is
        /// written into ins; any exception is logged and reported as CanNotAccessDB.
        /// </summary>
        public GeneralDAL.OperationStatus Insert(IvAnbarReportSoratGardeshKala ins)
        {
            try
            {
                using (SqlConnection con = GeneralDAL.Connection)
                {
                    // Dapper opens the closed connection for this call and closes it afterwards,
                    // so no explicit Open is needed.
                    ins.SN_tbl_IvAnbarReportSoratGardeshKala = con.ExecuteScalar<int>(
                        " INSERT INTO tbl_IvAnbarReportSoratGardeshKala (CodeReport, NameReport, TakhfifatFroushType, MablagMandeMogodiType) " +
                        " VALUES (@CodeReport, @NameReport, @TakhfifatFroushType, @MablagMandeMogodiType); SELECT Convert(int, SCOPE_IDENTITY()) ",
                        new { ins.CodeReport, ins.NameReport, ins.TakhfifatFroushType, ins.MablagMandeMogodiType });
                    return GeneralDAL.OperationStatus.OperationSuccessful;
                }
            }
            catch (Exception e)
            {
                Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus Insert(IvAnbarReportSoratGardeshKala ins)");
                return GeneralDAL.OperationStatus.CanNotAccessDB;
            }
        }

        /// <summary>Deletes the report of code iCode with its items, in one transaction.</summary>
        public GeneralDAL.OperationStatus Delete(int iCode)
        {
            try
            {
                using (SqlConnection con = GeneralDAL.Connection)
                {
                    // Opened explicitly because BeginTransaction needs an open connection.
                    con.Open();
                    // Leaving this block without Commit rolls both deletes back, so a failure
                    // never leaves a report without its items or items without their report.
                    using (SqlTransaction trs = con.BeginTransaction())
                    {
                        // Items are removed first and matched on the report's CodeReport, not its
                        // identity column.
                        con.Execute(" DELETE FROM tbl_IvAnbarReportSoratGardeshKalaItems WHERE FK_tbl_IvAnbarReportSoratGardeshKala = @CodeReport ", new { CodeReport = iCode }, trs);
                        int count = con.Execute(" DELETE FROM tbl_IvAnbarReportSoratGardeshKala WHERE CodeReport = @CodeReport ", new { CodeReport = iCode }, trs);
                        // The transaction is committed even when no report row matched; only the
                        // status then differs.
                        trs.Commit();
                        // A count of 0 means no report has this code, reported as InvalidArgument.
                        return count > 0 ? GeneralDAL.OperationStatus.OperationSuccessful : GeneralDAL.OperationStatus.InvalidArgument;
                    }
                }
            }
            catch (Exception e)
            {
                Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus Delete(int iCode)");
                return GeneralDAL.OperationStatus.CanNotAccessDB;
            }
        }

        /// <summary>Appends the reports whose name holds _filter (every report for an empty one), by code.</summary>
        public GeneralDAL.OperationStatus Load(List<IvAnbarReportSoratGardeshKala> _lst, string _filter)
        {
            try
            {
                using (SqlConnection con = GeneralDAL.Connection)
                {
                    // Rows are appended, so the caller clears _lst if needed; a null or empty
                    // filter drops the WHERE clause, and % or _ typed into the filter still act as
                    // LIKE wildcards.
                    _lst.AddRange(con.Query<IvAnbarReportSoratGardeshKala>(
                        " SELECT * FROM tbl_IvAnbarReportSoratGardeshKala " +
                        (string.IsNullOrEmpty(_filter) ? "" : " WHERE NameReport LIKE N'%' + @Filter + N'%' ") +
                        " ORDER BY CodeReport ", new { Filter = _filter ?? "" }));
                    return GeneralDAL.OperationStatus.OperationSuccessful;
                }
            }
            catch (Exception e)
            {
                Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus Load(List<IvAnbarReportSoratGardeshKala> _lst, string _filter)");
                return GeneralDAL.OperationStatus.CanNotAccessDB;
            }
        }

        /// <summary>Fills ivCode from the report of its CodeReport; InvalidArgument when there is none.</summary>
        public GeneralDAL.OperationStatus Load(IvAnbarReportSoratGardeshKala ivCode)
        {
            try
            {
                using (SqlConnection con = GeneralDAL.Connection)
                {
                    // If several rows share the code, the first one returned is used.
                    IvAnbarReportSoratGardeshKala row = con.Query<IvAnbarReportSoratGardeshKala>(
                        " SELECT * FROM tbl_IvAnbarReportSoratGardeshKala WHERE CodeReport = @CodeReport ", new { ivCode.CodeReport }).FirstOrDefault();
                    // ivCode is left untouched when nothing matches.
                    if (row == null)
                        return GeneralDAL.OperationStatus.InvalidArgument;
                    // CodeReport already matches and is not copied; every other stored field is.
                    ivCode.SN_tbl_IvAnbarReportSoratGardeshKala = row.SN_tbl_IvAnbarReportSoratGardeshKala;
                    ivCode.NameReport = row.NameReport;
                    ivCode.TakhfifatFroushType = row.TakhfifatFroushType;
                    ivCode.MablagMandeMogodiType = row.MablagMandeMogodiType;
                    return GeneralDAL.OperationStatus.OperationSuccessful;
                }
            }
            catch (Exception e)
            {
                Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus Load(IvAnbarReportSoratGardeshKala ivCode)");
                return GeneralDAL.OperationStatus.CanNotAccessDB;
            }
        }

        /// <summary>
        /// Replaces the reports and their items with those of the database nameDataBase, in the
        /// shape of the other MoveAllFromDataBase copies.
        /// </summary>
        public void MoveAllToNewDataBase(string nameDataBase)
        {
            try
            {
                using (SqlConnection con = GeneralDAL.Connection)
                {
                    // con.Database is the connection's current database, the copy target; doubling
                    // ] keeps each name valid inside the [ ] brackets used below.
                    string toData = con.Database.Replace("]", "]]");
                    string fromData = (nameDataBase ?? "").Replace("]", "]]");
                    // All four statements go in one batch: items are cleared before reports, as in
                    // Delete, and reports are copied before items. Identity columns are not copied
                    // and are regenerated, while items keep their CodeReport link, so the pairs
                    // still match.
                    con.Execute(
                        " DELETE FROM [" + toData + "].[dbo].[tbl_IvAnbarReportSoratGardeshKalaItems] " +
                        " DELETE FROM [" + toData + "].[dbo].[tbl_IvAnbarReportSoratGardeshKala] " +
                        " INSERT INTO [" + toData + "].[dbo].[tbl_IvAnbarReportSoratGardeshKala] (CodeReport, NameReport, TakhfifatFroushType, MablagMandeMogodiType) " +
                        " SELECT CodeReport, NameReport, TakhfifatFroushType, MablagMandeMogodiType FROM [" + fromData + "].[dbo].[tbl_IvAnbarReportSoratGardeshKala] " +
                        " INSERT INTO [" + toData + "].[dbo].[tbl_IvAnbarReportSoratGardeshKalaItems] (FK_tbl_IvAnbarReportSoratGardeshKala, CodeBarge, MainSystem, ColumnType, QimatTamamShodeType, Takhfif1, Takhfif2, Takhfif3, Takhfif4, Avarez1, Avarez2, Avarez3) " +
                        " SELECT FK_tbl_IvAnbarReportSoratGardeshKala, CodeBarge, MainSystem, ColumnType, QimatTamamShodeType, Takhfif1, Takhfif2, Takhfif3, Takhfif4, Avarez1, Avarez2, Avarez3 FROM [" + fromData + "].[dbo].[tbl_IvAnbarReportSoratGardeshKalaItems] ");
                }
            }
            catch (Exception e)
            {
                // Errors are only logged; the method returns nothing to tell the caller the copy
                // failed.
                Logger.Log(Logger.LogLayer.DAL, e, "public void MoveAllToNewDataBase(string nameDataBase)");
            }
        }
        #endregion

        #region LoadReport
        /// <summary>The column groups of the report, by ColumnType.</summary>
        static readonly string[] ColumnNames = { "AvalDore", "Kharid", "KharidBargashty", "Forush", "ForushBargashty", "", "ResidTolid", "HavaleTolid", "HavaleZaieat", "SayerIn", "SayerOut" };

        /// <summary>The receipt-side columns (warehouse Tashkis 1, invoices of TypeFatktor 1).</summary>
        const string ColumnsIn = "0, 1, 4, 6, 9";

        /// <summary>
        /// One row per warehouse or invoice line that feeds a column of the report (tblRiz), with
        /// the chosen discounts and levies of the item summed per line. The items travel as
        /// parameters.
        /// </summary>
        internal static string ReturnSqlStringRiz(axReportFilterNew axFil, List<IvAnbarReportSoratGardeshKalaItems> _Columns)
        {
            // Each item i gets its own numbered parameter names, for example @ColumnType0 and
            // @ColumnType1 for two items, matching the names AddParameters binds.
            List<string> rows = new List<string>();
            for (int i = 0; i < _Columns.Count; i++)
                rows.Add("(@ColumnType" + i + ", @MainSystem" + i + ", @CodeBarge" + i + ", @Takhfif1" + i + ", @Takhfif2" + i + ", @Takhfif3" + i + ", @Takhfif4" + i + ", @Avarez1" + i + ", @Avarez2" + i + ", @Avarez3" + i + ")");
            // With no items, the zero-row SELECT keeps tblItems valid, since an empty VALUES list
            // is not valid SQL, and both joins then yield no lines.
            string items = rows.Count == 0
                ? " SELECT -1, -1, -1, 0, 0, 0, 0, 0, 0, 0 WHERE 1 = 0 "
                : " SELECT * FROM (VALUES " + string.Join(", ", rows.ToArray()) + ") AS v (ColumnType, MainSystem, CodeBarge, Takhfif1, Takhfif2, Takhfif3, Takhfif4, Avarez1, Avarez2, Avarez3) ";
            // A line joins every item whose form type and side match, so a form type listed under
            // two columns appears once in each. Warehouse lines carry zero discount and levy. For
            // invoice lines, an item with Takhfif1 and Takhfif3 set and line discounts of 100 and
            // 20 gives Takhfif 120.
            return " WITH tblItems (ColumnType, MainSystem, CodeBarge, Takhfif1, Takhfif2, Takhfif3, Takhfif4, Avarez1, Avarez2, Avarez3) AS ( " + items + " ), " +
                " tblRiz AS ( " +
                " SELECT tbl_IvAnbarArticle.FK_tbl_axKalaha, tblItems.ColumnType, 1 AS SystemMain, tbl_IvAnbarArticle.Tedad1, tbl_IvAnbarArticle.Tedad2, tbl_IvAnbarArticle.Mablag, " +
                " Convert(float, 0) AS Takhfif, Convert(float, 0) AS Avarez, tbl_IvAnbarList.Num1 AS Num1Form, tbl_IvAnbarList.Date1, tbl_IvAnbarList.Date1str AS Date1StrForm, " +
                " tbl_IvAnbarList.FK_tbl_IvAnbar, tbl_IvAnbarList.FK_tbl_IvAnbarMoghabel, tbl_IvAnbarList.FK_tbl_IvAnbarType AS CodeForm, Convert(int, tbl_IvAnbarList.Tashkis) AS TashkisForm, " +
                " Convert(nvarchar(50), tbl_IvAnbarList.FK_tbl_axGroh1) AS CodeMoshtari " +
                " FROM tbl_IvAnbarArticle INNER JOIN tbl_IvAnbarList ON tbl_IvAnbarArticle.FK_tbl_IvAnbarList = tbl_IvAnbarList.SN_tbl_IvAnbarList " +
                " INNER JOIN tblItems ON tblItems.MainSystem = 1 AND tbl_IvAnbarList.FK_tbl_IvAnbarType = tblItems.CodeBarge " +
                " AND Convert(int, tbl_IvAnbarList.Tashkis) = (Case When tblItems.ColumnType IN (" + ColumnsIn + ") then 1 else 2 end) " +
                " WHERE tbl_IvAnbarArticle.IsDeleteArticle = 0 AND tbl_IvAnbarList.IsDeleteHead = 0 " +
                ReturnShartDate(axFil, "tbl_IvAnbarList.Date1") + ReturnShartKala(axFil, "tbl_IvAnbarArticle.FK_tbl_axKalaha") +
                " UNION ALL " +
                " SELECT tbl_axFaktorArticle.FK_tbl_axKalaha, tblItems.ColumnType, 0 AS SystemMain, tbl_axFaktorArticle.Tedad1, tbl_axFaktorArticle.Tedad2, tbl_axFaktorArticle.Mablag, " +
                " Convert(float, (Case When tblItems.Takhfif1 = 1 then tbl_axFaktorArticle.MablagTakhfif1 else 0 end) + (Case When tblItems.Takhfif2 = 1 then tbl_axFaktorArticle.MablagTakhfif2 else 0 end) " +
                " + (Case When tblItems.Takhfif3 = 1 then tbl_axFaktorArticle.MablagTakhfif3 else 0 end) + (Case When tblItems.Takhfif4 = 1 then tbl_axFaktorArticle.MablagTakhfif4 else 0 end)) AS Takhfif, " +
                " Convert(float, (Case When tblItems.Avarez1 = 1 then tbl_axFaktorArticle.MablagAvarez1 else 0 end) + (Case When tblItems.Avarez2 = 1 then tbl_axFaktorArticle.MablagAvarez2 else 0 end) " +
                " + (Case When tblItems.Avarez3 = 1 then tbl_axFaktorArticle.MablagAvarez3 else 0 end)) AS Avarez, " +
                " tbl_axFaktorHead.Num1 AS Num1Form, tbl_axFaktorHead.Date1, tbl_axFaktorHead.Date1str AS Date1StrForm, 0 AS FK_tbl_IvAnbar, 0 AS FK_tbl_IvAnbarMoghabel, " +
                " tbl_axFaktorHead.FK_tbl_axFaktorType AS CodeForm, Convert(int, tbl_axFaktorHead.TypeFatktor) AS TashkisForm, Convert(nvarchar(50), tbl_axFaktorHead.FK_tbl_axGroh1) AS CodeMoshtari " +
                " FROM tbl_axFaktorArticle INNER JOIN tbl_axFaktorHead ON tbl_axFaktorArticle.FK_tbl_axFaktorList = tbl_axFaktorHead.SN_tbl_axFaktorHead " +
                " INNER JOIN tblItems ON tblItems.MainSystem = 0 AND tbl_axFaktorHead.FK_tbl_axFaktorType = tblItems.CodeBarge " +
                " AND Convert(int, tbl_axFaktorHead.TypeFatktor) = (Case When tblItems.ColumnType IN (" + ColumnsIn + ") then 1 else 2 end) " +
                " WHERE tbl_axFaktorArticle.IsDelete = 0 AND tbl_axFaktorHead.IsDelete = 0 " +
                ReturnShartDate(axFil, "tbl_axFaktorHead.Date1") + ReturnShartKala(axFil, "tbl_axFaktorArticle.FK_tbl_axKalaha") +
                " ) ";
        }

        /// <summary>The opening column ignores the start date; the others take both bounds.</summary>
        static string ReturnShartDate(axReportFilterNew axFil, string column)
        {
            // The mode depends only on the two filter dates.
            ShartCheckMode.ShartModeStateDALC mode = ShartCheckMode.ReturnShartMode(axFil.AzAnbarList.Date1, axFil.TaAnbarList.Date1);
            // The lower bound is skipped for ColumnType 0, so the opening column collects
            // everything up to the end date; tblItems is in scope here because of the join.
            string az = (mode == ShartCheckMode.ShartModeStateDALC.Az || mode == ShartCheckMode.ShartModeStateDALC.AzTa || mode == ShartCheckMode.ShartModeStateDALC.Equal)
                ? " AND (tblItems.ColumnType = 0 OR " + column + " >= @AzDate1) " : "";
            // Equal sets both bounds; with @TaDate1 at the end of its day, that covers the single
            // chosen day.
            string ta = (mode == ShartCheckMode.ShartModeStateDALC.Ta || mode == ShartCheckMode.ShartModeStateDALC.AzTa || mode == ShartCheckMode.ShartModeStateDALC.Equal)
                ? " AND " + column + " <= @TaDate1 " : "";
            // When neither date applies, an empty string is returned and no date condition is
            // added.
            return az + ta;
        }

        /// <summary>
        /// Returns the item-code condition for column: an explicit list of codes if one is given,
        /// otherwise a range from the filter's two codes, otherwise nothing.
        /// </summary>
        static string ReturnShartKala(axReportFilterNew axFil, string column)
        {
            // A non-empty code list takes precedence, and the range is then ignored.
            if (axFil.ListCodeKalaForFilterIn != null && axFil.ListCodeKalaForFilterIn.Count > 0)
            {
                List<string> names = new List<string>();
                for (int i = 0; i < axFil.ListCodeKalaForFilterIn.Count; i++)
                    names.Add("@ListCodeKala_" + i);
                return " AND " + column + " IN (" + string.Join(", ", names.ToArray()) + ") ";
            }
            // The range mode comes from the two item codes; Equal uses only @AzCodeKala.
            switch (ShartCheckMode.ReturnShartMode(axFil.AzCodeKala.Code_Kala, axFil.TaCodeKala.Code_Kala))
            {
                case ShartCheckMode.ShartModeStateDALC.Az:
                    return " AND " + column + " >= @AzCodeKala ";
                case ShartCheckMode.ShartModeStateDALC.Ta:
                    return " AND " + column + " <= @TaCodeKala ";
                case ShartCheckMode.ShartModeStateDALC.AzTa:
                    return " AND " + column + " >= @AzCodeKala AND " + column + " <= @TaCodeKala ";
                case ShartCheckMode.ShartModeStateDALC.Equal:
                    return " AND " + column + " = @AzCodeKala ";
            }
            return "";
        }

        /// <summary>
        /// Binds the per-item values and the filter values named in the SQL text; both loops must
        /// follow the same list order as the text builders.
        /// </summary>
        static void AddParameters(SqlCommand cmd, axReportFilterNew axFil, List<IvAnbarReportSoratGardeshKalaItems> _Columns)
        {
            for (int i = 0; i < _Columns.Count; i++)
            {
                IvAnbarReportSoratGardeshKalaItems item = _Columns[i];
                cmd.Parameters.AddWithValue("@ColumnType" + i, item.ColumnType);
                cmd.Parameters.AddWithValue("@MainSystem" + i, item.MainSystem);
                cmd.Parameters.AddWithValue("@CodeBarge" + i, item.CodeBarge);
                // The bool flags go in as 1 or 0 because the SQL compares them with = 1.
                cmd.Parameters.AddWithValue("@Takhfif1" + i, item.Takhfif1 ? 1 : 0);
                cmd.Parameters.AddWithValue("@Takhfif2" + i, item.Takhfif2 ? 1 : 0);
                cmd.Parameters.AddWithValue("@Takhfif3" + i, item.Takhfif3 ? 1 : 0);
                cmd.Parameters.AddWithValue("@Takhfif4" + i, item.Takhfif4 ? 1 : 0);
                cmd.Parameters.AddWithValue("@Avarez1" + i, item.Avarez1 ? 1 : 0);
                cmd.Parameters.AddWithValue("@Avarez2" + i, item.Avarez2 ? 1 : 0);
                cmd.Parameters.AddWithValue("@Avarez3" + i, item.Avarez3 ? 1 : 0);
            }
            // The date and code parameters are always bound, whatever the mode, so the SQL text
            // may use any of them.
            cmd.Parameters.AddWithValue("@AzDate1", axFil.AzAnbarList.Date1.Date);
            // The end date is moved to the last tick before the next midnight, so the <= bound
            // takes in lines at any time of that day.
            cmd.Parameters.AddWithValue("@TaDate1", axFil.TaAnbarList.Date1.Date.AddDays(1).AddTicks(-1));
            // A null code is sent as DBNull, because a plain null parameter value is not sent at
            // all.
            cmd.Parameters.AddWithValue("@AzCodeKala", (object)axFil.AzCodeKala.Code_Kala ?? DBNull.Value);
            cmd.Parameters.AddWithValue("@TaCodeKala", (object)axFil.TaCodeKala.Code_Kala ?? DBNull.Value);
            if (axFil.ListCodeKalaForFilterIn != null)
                for (int i = 0; i < axFil.ListCodeKalaForFilterIn.Count; i++)
                    cmd.Parameters.AddWithValue("@ListCodeKala_" + i, (object)axFil.ListCodeKalaForFilterIn[i] ?? DBNull.Value);
        }

        /// <summary>
        /// Builds one conditional sum, for example Sum(1, "Tedad1") gives Sum(Case When
        /// tblRiz.ColumnType = 1 then tblRiz.Tedad1 else 0 end).
        /// </summary>
        static string Sum(int columnType, string value)
        {
            return "Sum(Case When tblRiz.ColumnType = " + columnType + " then tblRiz." + value + " else 0 end)";
        }

        /// <summary>
        /// One row per item: the quantities and amounts of each column, the net sale (sale less
        /// sale return, and less the chosen sale discounts when the report shows them apart,
        /// TakhfifatFroushType 1), the stock (receipts less issues, sale returns counted in and
        /// purchase returns out), the average price of the receipts with an amount (opening,
        /// purchase less purchase return, production, other in), the cost of the net sale at that
        /// price, and the gross profit (net sale amount less that cost).
        /// </summary>
        internal static string ReturnSqlStringReport(axReportFilterNew axFil, IvAnbarReportSoratGardeshKala report, List<IvAnbarReportSoratGardeshKalaItems> _Columns)
        {
            string fields = "";
            for (int c = 0; c < ColumnNames.Length; c++)
            {
                // Index 5 has no name, so ColumnType 5 gets no output columns.
                if (ColumnNames[c] == "")
                    continue;
                // Only the sale column's amount adds levies. It subtracts discounts unless
                // TakhfifatFroushType is 1: a line of 1000 with levy 90 and discount 50 shows
                // 1040, or 1090 with the 50 listed apart.
                string mablag = (c == 3) ? "(tblRiz.Mablag + tblRiz.Avarez" + (report.TakhfifatFroushType == 1 ? "" : " - tblRiz.Takhfif") + ")" : "Mablag";
                fields += " , " + Sum(c, "Tedad1") + " AS " + ColumnNames[c] + "Tedad1 , " + Sum(c, "Tedad2") + " AS " + ColumnNames[c] + "Tedad2 , " +
                          (c == 3 ? "Sum(Case When tblRiz.ColumnType = 3 then " + mablag + " else 0 end)" : Sum(c, "Mablag")) + " AS " + ColumnNames[c] + "Mablag ";
            }
            // The separate discount column is 0 unless TakhfifatFroushType is 1.
            string takhfif = report.TakhfifatFroushType == 1 ? Sum(3, "Takhfif") : "0";
            // Receipts for the average price are opening plus purchase, less purchase return, plus
            // production receipt and other in; sale returns are left out.
            string inTedad1 = "(" + Sum(0, "Tedad1") + " + " + Sum(1, "Tedad1") + " - " + Sum(2, "Tedad1") + " + " + Sum(6, "Tedad1") + " + " + Sum(9, "Tedad1") + ")";
            string inMablag = "(" + Sum(0, "Mablag") + " + " + Sum(1, "Mablag") + " - " + Sum(2, "Mablag") + " + " + Sum(6, "Mablag") + " + " + Sum(9, "Mablag") + ")";
            // The zero test keeps the division safe. For example, opening 10 units at 1000 and
            // purchase 30 at 3600 give 4600 / 40 = 115.
            string miangin = "(Case When " + inTedad1 + " <> 0 then " + inMablag + " / " + inTedad1 + " else 0 end)";
            string khalesTedad1 = "(" + Sum(3, "Tedad1") + " - " + Sum(4, "Tedad1") + ")";
            // The net sale amount always subtracts discounts, whatever TakhfifatFroushType is, and
            // then subtracts the sale-return amount.
            string khalesMablag = "(Sum(Case When tblRiz.ColumnType = 3 then tblRiz.Mablag + tblRiz.Avarez - tblRiz.Takhfif else 0 end) - " + Sum(4, "Mablag") + ")";
            // Stock counts receipts and sale returns in, and issues, waste, other out and sales
            // out. With the example above, 20 sold and 5 returned leave 40 − 20 + 5 = 25 units,
            // valued at 25 × 115 = 2875.
            string mogodi1 = "(" + Sum(0, "Tedad1") + " + " + Sum(1, "Tedad1") + " - " + Sum(2, "Tedad1") + " + " + Sum(6, "Tedad1") + " + " + Sum(9, "Tedad1") +
                             " - " + Sum(7, "Tedad1") + " - " + Sum(8, "Tedad1") + " - " + Sum(10, "Tedad1") + " - " + Sum(3, "Tedad1") + " + " + Sum(4, "Tedad1") + ")";
            string mogodi2 = "(" + Sum(0, "Tedad2") + " + " + Sum(1, "Tedad2") + " - " + Sum(2, "Tedad2") + " + " + Sum(6, "Tedad2") + " + " + Sum(9, "Tedad2") +
                             " - " + Sum(7, "Tedad2") + " - " + Sum(8, "Tedad2") + " - " + Sum(10, "Tedad2") + " - " + Sum(3, "Tedad2") + " + " + Sum(4, "Tedad2") + ")";
            // The derived expressions are pasted inline, so the SQL repeats each sum. NameKala_Fa
            // uses Max because it is not grouped, and the LEFT JOIN keeps items missing from
            // tbl_axKalaha, with a null name. With the example, 15 net units cost 15 × 115 = 1725,
            // which is subtracted from the net sale amount to give the profit.
            return ReturnSqlStringRiz(axFil, _Columns) +
                " SELECT tblRiz.FK_tbl_axKalaha , Max(tbl_axKalaha.NameKala_Fa) AS NameKala_Fa " + fields +
                " , " + takhfif + " AS TakhfifatForushMablag " +
                " , " + khalesTedad1 + " AS ForushKhalesTedad1 , (" + Sum(3, "Tedad2") + " - " + Sum(4, "Tedad2") + ") AS ForushKhalesTedad2 , " + khalesMablag + " AS ForushKhalesMablag " +
                " , " + mogodi1 + " AS MogodiTedad1 , " + mogodi2 + " AS MogodiTedad2 , " + mogodi1 + " * " + miangin + " AS MogodiMablag " +
                " , " + miangin + " AS QimatMianginKala , " + khalesTedad1 + " * " + miangin + " AS QimatTamamShodeKalaForkhteShode " +
                " , " + khalesMablag + " - " + khalesTedad1 + " * " + miangin + " AS SodeNavizheKala " +
                " FROM tblRiz LEFT JOIN tbl_axKalaha ON tblRiz.FK_tbl_axKalaha = tbl_axKalaha.Code_Kala " +
                " GROUP BY tblRiz.FK_tbl_axKalaha ORDER BY tblRiz.FK_tbl_axKalaha ";
        }

        /// <summary>
        /// The lines behind the report, one per line with its value in the columns of its
        /// ColumnType; the names of warehouse, customer, item, barcode, technical text and units
        /// come only when _NameColumns asks for them.
        /// </summary>
        internal static string ReturnSqlStringRizGardesh(axReportFilterNew axFil, List<IvAnbarReportSoratGardeshKalaItems> _Columns, IvAnbarRizGardeshColumnsReport _NameColumns)
        {
            // Each column gets the line's own quantities and raw Mablag, with no discount or levy,
            // and zero in every column but its own.
            string fields = "";
            for (int c = 0; c < ColumnNames.Length; c++)
            {
                if (ColumnNames[c] == "")
                    continue;
                fields += " , (Case When tblRiz.ColumnType = " + c + " then tblRiz.Tedad1 else 0 end) AS " + ColumnNames[c] + "Tedad1 " +
                          " , (Case When tblRiz.ColumnType = " + c + " then tblRiz.Tedad2 else 0 end) AS " + ColumnNames[c] + "Tedad2 " +
                          " , (Case When tblRiz.ColumnType = " + c + " then tblRiz.Mablag else 0 end) AS " + ColumnNames[c] + "Mablag ";
            }
            // RowID follows the same order as the final ORDER BY. A name column that is turned off
            // returns N'' instead of being dropped, so the table shape stays the same. The form
            // type name is looked up in the warehouse or invoice type table according to
            // SystemMain, with TashkisForm holding Tashkis or TypeFatktor.
            return ReturnSqlStringRiz(axFil, _Columns) +
                " SELECT ROW_NUMBER() OVER (ORDER BY tblRiz.FK_tbl_axKalaha, tblRiz.Date1, tblRiz.Num1Form) AS RowID , tblRiz.ColumnType , tblRiz.SystemMain " +
                " , tblRiz.Num1Form , tblRiz.Date1StrForm , tblRiz.FK_tbl_axKalaha , tblRiz.FK_tbl_IvAnbar , tblRiz.FK_tbl_IvAnbarMoghabel , tblRiz.CodeMoshtari " +
                " , " + (_NameColumns.clmnNameKala ? "tbl_axKalaha.NameKala_Fa" : "N''") + " AS NameKala_Fa " +
                " , " + (_NameColumns.clmnBarCodeKala ? "tbl_axKalaha.BarCode_Kala" : "N''") + " AS BarCode_Kala " +
                " , " + (_NameColumns.clmnFanni ? "tbl_axKalaha.Fani" : "N''") + " AS Kala_Fani " +
                " , " + (_NameColumns.clmnVahed1Name ? "(SELECT TOP 1 NameVahed FROM tbl_axVahed WHERE CodeVahed = tbl_axKalaha.Vahed1)" : "N''") + " AS NameVahed1 " +
                " , " + (_NameColumns.clmnVahed2Name ? "(SELECT TOP 1 NameVahed FROM tbl_axVahed WHERE CodeVahed = tbl_axKalaha.Vahed2)" : "N''") + " AS NameVahed2 " +
                " , " + (_NameColumns.clmnNameAnbarMabda ? "(SELECT TOP 1 NameAnbar FROM tbl_IvAnbar WHERE CodeAnbar = tblRiz.FK_tbl_IvAnbar)" : "N''") + " AS NameAnbar " +
                " , " + (_NameColumns.clmnNameGroh1 ? "(SELECT TOP 1 NameCode_Fa FROM tbl_axCoding WHERE Code_Hesabdari = tblRiz.CodeMoshtari)" : "N''") + " AS NameMoshtari " +
                " , (Case When tblRiz.SystemMain = 1 then (SELECT TOP 1 NameType FROM tbl_IvAnbarType WHERE CodeAnbarType = tblRiz.CodeForm AND Tashkis = tblRiz.TashkisForm) " +
                " else (SELECT TOP 1 NameFaktorType FROM tbl_axFaktorType WHERE CodeFaktorType = tblRiz.CodeForm AND TypeFaktorType = tblRiz.TashkisForm) end) AS NameTypeForm " +
                fields +
                " FROM tblRiz LEFT JOIN tbl_axKalaha ON tblRiz.FK_tbl_axKalaha = tbl_axKalaha.Code_Kala " +
                " ORDER BY tblRiz.FK_tbl_axKalaha, tblRiz.Date1, tblRiz.Num1Form ";
        }

        /// <summary>
        /// Runs sql into table tableName of _dt and logs any failure under caller. The nested
        /// catches tell failures apart: building the command gives UnhandledError, opening the
        /// connection gives InvalidArgument, and reading gives CanNotAccessDB.
        /// </summary>
        private GeneralDAL.OperationStatus Fill(DataSet _dt, string tableName, string sql, axReportFilterNew axFil, List<IvAnbarReportSoratGardeshKalaItems> _Columns, string caller)
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand cmd = new SqlCommand(sql);
                // The timeout comes from the shared database settings, since these aggregate
                // queries can run long.
                cmd.CommandTimeout = cynevo.Setup.Entities.CTLDataBaseProperties.TimeOut;
                AddParameters(cmd, axFil, _Columns);
                using (SqlConnection con = GeneralDAL.Connection)
                {
                    cmd.Connection = con;
                    try
                    {
                        con.Open();
                        try
                        {
                            // The adapter adds a table named tableName, or appends rows to it if
                            // _dt already holds one.
                            new SqlDataAdapter(cmd).Fill(_dt, tableName);
                        }
                        catch (Exception ed)
                        {
                            result = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, ed, caller);
                        }
                    }
                    catch (Exception ec)
                    {
                        result = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, ec, caller);
                    }
                }
            }
            catch (Exception ea)
            {
                result = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ea, caller);
            }
            return result;
        }

        /// <summary>
        /// report supplies TakhfifatFroushType, which changes the sale and discount columns; the
        /// result is one grouped row per item.
        /// </summary>
        public GeneralDAL.OperationStatus LoadReport(DataSet _dt, axReportFilterNew axFil, IvAnbarReportSoratGardeshKala report, List<IvAnbarReportSoratGardeshKalaItems> _Columns)
        {
            return Fill(_dt, "ReportAnbarSoratGardeshKala", ReturnSqlStringReport(axFil, report, _Columns), axFil, _Columns,
                "public GeneralDAL.OperationStatus LoadReport(DataSet _dt, axReportFilterNew axFil, IvAnbarReportSoratGardeshKala report, List<IvAnbarReportSoratGardeshKalaItems> _Columns)");
        }

        /// <summary>
        /// Fills the line-level detail for the same items and filter as LoadReport, into its own
        /// table name.
        /// </summary>
        public GeneralDAL.OperationStatus LoadReportRizGardesh(DataSet _dt, axReportFilterNew axFil, IvAnbarReportSoratGardeshKala report, List<IvAnbarReportSoratGardeshKalaItems> _Columns, IvAnbarRizGardeshColumnsReport _NameColumns)
        {
            return Fill(_dt, "ReportAnbarSoratGardeshKalaRizGardesh", ReturnSqlStringRizGardesh(axFil, _Columns, _NameColumns), axFil, _Columns,
                "public GeneralDAL.OperationStatus LoadReportRizGardesh(DataSet _dt, axReportFilterNew axFil, IvAnbarReportSoratGardeshKala report, List<IvAnbarReportSoratGardeshKalaItems> _Columns, IvAnbarRizGardeshColumnsReport _NameColumns)");
        }
        #endregion
    }
}
