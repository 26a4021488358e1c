/*
 * Builds the SQL texts of the warehouse reports and runs them. Each public loader hands a text
 * builder to FillReport, which calls it inside its try, adds every filter value as a parameter
 * through AddParametersReport, and fills a named table of the caller's DataSet. The moror loaders
 * go through FillReportMoror, which turns that table into IvAnbarReportMororClass items. Filters
 * reach the text through ReturnShartReport and ReturnShartRange, which write parameter names only,
 * so the text and AddParametersReport must agree on those names.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using cynevo.Setup.Entities;
using cynevo.Setup.Utility;
using CL.EntityClasses;
using CL.EntityClasses.Anbar;
using DALC.LIB;
using ShartCheckMode = cynevo.Setup.Utility.cynevoUtility.ShartCheckMode;

namespace DALC.Anbar
{
    /// <summary>
    /// The warehouse report loaders that IvAnbarReportComponent calls. Every loader builds its
    /// text from the filter alone and adds the filter values as parameters (AddParametersReport),
    /// then fills the caller's DataSet or list and reports the outcome as a status, the way
    /// LoadReportSerialKala does.
    /// </summary>
    public partial class IvAnbarReportComponentDB
    {
        #region Fill
        /// <summary>
        /// Runs cmd and fills tableName of dtSet: CanNotAccessDB when the fill fails, InvalidArgument
        /// when the connection does not open, UnhandledError when the command can not be built.
        /// </summary>
        private GeneralDAL.OperationStatus FillReport(DataSet dtSet, string tableName, Func<string> sql, axReportFilterNew axFil, string caller)
        {
            // The status is overwritten by the branch that finishes last: the fill, the opening of
            // the connection, or building the command.
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // sql is a delegate, so an exception thrown while building the text happens inside
                // this try and becomes UnhandledError rather than reaching the caller.
                SqlCommand cmd = new SqlCommand(sql());
                cmd.CommandTimeout = CTLDataBaseProperties.TimeOut;
                cmd.CommandType = CommandType.Text;
                // Parameters are attached before any connection exists. All of them are added
                // whatever the text names.
                AddParametersReport(cmd, axFil);
                using (SqlConnection con = GeneralDAL.Connection)
                {
                    cmd.Connection = con;
                    // Because the connection is already open when the adapter fills, the adapter
                    // leaves it open, which is why Close follows the fill.
                    SqlDataAdapter da = new SqlDataAdapter(cmd);
                    try
                    {
                        // An open failure is caught by the middle catch, so it never reaches the
                        // fill.
                        con.Open();
                        try
                        {
                            // Fill creates tableName if the DataSet lacks it and otherwise appends
                            // rows. Two calls with the same DataSet and the same table name
                            // therefore add to one table; every kardeks loader uses
                            // AnbarReportKardeks.
                            da.Fill(dtSet, tableName);
                            result = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ed)
                        {
                            result = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, ed, caller);
                        }
                        // Close sits after the inner catch, so it runs whether or not the fill
                        // succeeded.
                        con.Close();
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
        /// Same statuses as FillReport; each row of the result becomes one IvAnbarReportMororClass
        /// appended to ivLst (the list is not cleared).
        /// </summary>
        private GeneralDAL.OperationStatus FillReportMoror(List<IvAnbarReportMororClass> ivLst, string sql, axReportFilterNew axFil, string caller)
        {
            // A fresh DataSet per call means the table holds only this query's rows, whatever
            // ivLst already contains.
            DataSet dtSet = new DataSet();
            // The text has already been built by the public loader, before this call and outside
            // FillReport's try; here it is only wrapped in a lambda.
            GeneralDAL.OperationStatus result = FillReport(dtSet, "ReportMoror", () => sql, axFil, caller);
            // Rows are converted only after a successful fill. The Contains check covers a fill
            // that produced no table of that name.
            if (result == GeneralDAL.OperationStatus.OperationSuccessful && dtSet.Tables.Contains("ReportMoror"))
            {
                foreach (DataRow row in dtSet.Tables["ReportMoror"].Rows)
                {
                    IvAnbarReportMororClass item = new IvAnbarReportMororClass();
                    // Convert.ToString turns DBNull into an empty string, so a code whose name
                    // subquery finds nothing comes through as "".
                    item.Code1 = Convert.ToString(row[IvAnbarReportMororClass.Field.Code1]);
                    item.Name1 = Convert.ToString(row[IvAnbarReportMororClass.Field.Name1]);
                    item.Code2 = Convert.ToString(row[IvAnbarReportMororClass.Field.Code2]);
                    item.Name2 = Convert.ToString(row[IvAnbarReportMororClass.Field.Name2]);
                    // The column-group query of ReturnSqlStringMororCountColumns has no In/Out
                    // columns. Its items therefore keep only codes and names, and their quantities
                    // and amounts stay at their defaults.
                    if (row.Table.Columns.Contains(IvAnbarReportMororClass.Field.Tedad1In))
                    {
                        item.Tedad1In = Convert.ToDouble(row[IvAnbarReportMororClass.Field.Tedad1In]);
                        item.Tedad2In = Convert.ToDouble(row[IvAnbarReportMororClass.Field.Tedad2In]);
                        item.Tedad3In = Convert.ToDouble(row[IvAnbarReportMororClass.Field.Tedad3In]);
                        item.MablagIn = Convert.ToDouble(row[IvAnbarReportMororClass.Field.MablagIn]);
                        item.Tedad1Out = Convert.ToDouble(row[IvAnbarReportMororClass.Field.Tedad1Out]);
                        item.Tedad2Out = Convert.ToDouble(row[IvAnbarReportMororClass.Field.Tedad2Out]);
                        item.Tedad3Out = Convert.ToDouble(row[IvAnbarReportMororClass.Field.Tedad3Out]);
                        item.MablagOut = Convert.ToDouble(row[IvAnbarReportMororClass.Field.MablagOut]);
                        // Each Mande is In minus Out for the row. For example, Tedad1In 10 and
                        // Tedad1Out 4 give Tedad1Mande 6, and MablagIn 1000 with MablagOut 400
                        // gives MablagMande 600.
                        item.Tedad1Mande = item.Tedad1In - item.Tedad1Out;
                        item.Tedad2Mande = item.Tedad2In - item.Tedad2Out;
                        item.Tedad3Mande = item.Tedad3In - item.Tedad3Out;
                        item.MablagMande = item.MablagIn - item.MablagOut;
                    }
                    // Items are appended in query order, which keeps each code's rows together.
                    ivLst.Add(item);
                }
            }
            return result;
        }
        #endregion

        #region Shart
        /// <summary>
        /// Conditions of the report filter on tbl_IvAnbarList, tbl_IvAnbarArticle and tbl_axKalaha,
        /// each starting with " AND ". The values are the parameters AddParametersReport adds. A
        /// list of codes wins over the from/to range of the same code. withDate false leaves the
        /// date range out (the kardeks loaders place the dates themselves).
        /// </summary>
        private string ReturnShartReport(axReportFilterNew axFil, bool withDate)
        {
            // The text starts empty and each active filter appends a piece that begins with AND.
            // An empty filter therefore adds nothing to the caller's WHERE.
            string str = "";
            // A zero SN turns this filter off; the same holds for a zero invoice ID below.
            if (axFil.AzAnbarList.SN_tbl_IvAnbarList != 0)
                str += " AND tbl_IvAnbarList.SN_tbl_IvAnbarList = @SN_tbl_IvAnbarList ";
            // Documents belonging to an invoice are found through the link table
            // tbl_axLinkFaktorByAnbarList.
            if (axFil.AzFaktorHead.ID != 0)
                str += " AND tbl_IvAnbarList.SN_tbl_IvAnbarList IN (SELECT tbl_axLinkFaktorByAnbarList.FK_tbl_IvAnbarList FROM tbl_axLinkFaktorByAnbarList WHERE tbl_axLinkFaktorByAnbarList.FK_tbl_axFaktorList = @FK_tbl_axFaktorList) ";
            // The kardeks text passes withDate false because it writes its own date conditions,
            // with its own split between the opening and the period.
            if (withDate)
                str += ReturnShartRange(ShartCheckMode.ReturnShartMode(axFil.AzAnbarList.Date1, axFil.TaAnbarList.Date1), "tbl_IvAnbarList.Date1", "@AzDate1", "@TaDate1");
            // With n codes, the names @ListCodeAnbar_0 to @ListCodeAnbar_{n-1} are written here,
            // and AddParametersIn adds values under the same names. For example, three codes give
            // "IN (@ListCodeAnbar_0, @ListCodeAnbar_1, @ListCodeAnbar_2)".
            if (axFil.ListCodeAnbarForFilterIn != null && axFil.ListCodeAnbarForFilterIn.Count > 0)
                str += " AND tbl_IvAnbarList.FK_tbl_IvAnbar IN " + ReturnShartInNames("@ListCodeAnbar", axFil.ListCodeAnbarForFilterIn.Count);
            else
                str += ReturnShartRange(ShartCheckMode.ReturnShartMode(axFil.AzAnbarList.FK_tbl_IvAnbar.CodeAnbar, axFil.TaAnbarList.FK_tbl_IvAnbar.CodeAnbar), "tbl_IvAnbarList.FK_tbl_IvAnbar", "@AzCodeAnbar", "@TaCodeAnbar");
            // The item conditions name tbl_IvAnbarArticle, so every text they go into must join
            // the article table.
            if (axFil.ListCodeKalaForFilterIn != null && axFil.ListCodeKalaForFilterIn.Count > 0)
                str += " AND tbl_IvAnbarArticle.FK_tbl_axKalaha IN " + ReturnShartInNames("@ListCodeKala", axFil.ListCodeKalaForFilterIn.Count);
            else
                str += ReturnShartRange(ShartCheckMode.ReturnShartMode(axFil.AzCodeKala.Code_Kala, axFil.TaCodeKala.Code_Kala), "tbl_IvAnbarArticle.FK_tbl_axKalaha", "@AzCodeKala", "@TaCodeKala");
            // -1 is "all items"; 0 goods only, 1 services only (the CodeState of the item).
            if (axFil.CodeKalaStateType == 0 || axFil.CodeKalaStateType == 1)
                str += " AND tbl_IvAnbarArticle.FK_tbl_axKalaha IN (SELECT Code_Kala FROM tbl_axKalaha WHERE CodeState = @CodeKalaStateType) ";
            return str;
        }

        /// <summary>
        /// Only parameter names enter the text. Equal compares with the from value, and a mode that
        /// is not listed leaves the column unfiltered.
        /// </summary>
        private static string ReturnShartRange(ShartCheckMode.ShartModeStateDALC mode, string column, string az, string ta)
        {
            switch (mode)
            {
                case ShartCheckMode.ShartModeStateDALC.Az:
                    return " AND " + column + " >= " + az + " ";
                case ShartCheckMode.ShartModeStateDALC.Ta:
                    return " AND " + column + " <= " + ta + " ";
                case ShartCheckMode.ShartModeStateDALC.AzTa:
                    return " AND " + column + " >= " + az + " AND " + column + " <= " + ta + " ";
                case ShartCheckMode.ShartModeStateDALC.Equal:
                    return " AND " + column + " = " + az + " ";
            }
            return "";
        }

        /// <summary>
        /// Callers call this only for a non-empty list, since count 0 would give "()", which is not
        /// valid SQL for IN.
        /// </summary>
        private static string ReturnShartInNames(string name, int count)
        {
            List<string> names = new List<string>();
            for (int i = 0; i < count; i++)
                names.Add(name + "_" + i);
            return "(" + string.Join(", ", names.ToArray()) + ")";
        }

        /// <summary>
        /// Adds every value the texts above may name; a parameter the text does not name is
        /// ignored by the server.
        /// </summary>
        private static void AddParametersReport(SqlCommand cmd, axReportFilterNew axFil)
        {
            // Values for filters that are turned off are sent too; the text just does not name
            // them.
            cmd.Parameters.AddWithValue("@SN_tbl_IvAnbarList", axFil.AzAnbarList.SN_tbl_IvAnbarList);
            cmd.Parameters.AddWithValue("@FK_tbl_axFaktorList", axFil.AzFaktorHead.ID);
            // The lower bound is cut to midnight, so a time of day in the filter does not exclude
            // earlier rows of the same day.
            cmd.Parameters.AddWithValue("@AzDate1", axFil.AzAnbarList.Date1.Date);
            // The upper date bound takes the whole day.
            cmd.Parameters.AddWithValue("@TaDate1", axFil.TaAnbarList.Date1.Date.AddDays(1).AddTicks(-1));
            cmd.Parameters.AddWithValue("@AzCodeAnbar", axFil.AzAnbarList.FK_tbl_IvAnbar.CodeAnbar);
            cmd.Parameters.AddWithValue("@TaCodeAnbar", axFil.TaAnbarList.FK_tbl_IvAnbar.CodeAnbar);
            // A null item code is sent as DBNull.Value, because a parameter that holds a C# null
            // is sent without a value.
            cmd.Parameters.AddWithValue("@AzCodeKala", (object)axFil.AzCodeKala.Code_Kala ?? DBNull.Value);
            cmd.Parameters.AddWithValue("@TaCodeKala", (object)axFil.TaCodeKala.Code_Kala ?? DBNull.Value);
            cmd.Parameters.AddWithValue("@CodeKalaStateType", axFil.CodeKalaStateType);
            // The list parameters are named name_index, matching the names ReturnShartInNames
            // writes.
            AddParametersIn(cmd, "@ListCodeAnbar", axFil.ListCodeAnbarForFilterIn);
            AddParametersIn(cmd, "@ListCodeKala", axFil.ListCodeKalaForFilterIn);
        }

        private static void AddParametersIn(SqlCommand cmd, string name, List<string> values)
        {
            // A null list adds no parameters; ReturnShartReport then uses the from/to range
            // instead of IN.
            if (values == null)
                return;
            // Each value's index becomes the parameter suffix, so the values must keep the order
            // of the list the IN text was built from.
            for (int i = 0; i < values.Count; i++)
                cmd.Parameters.AddWithValue(name + "_" + i, (object)values[i] ?? DBNull.Value);
        }
        #endregion

        #region RizGardesh
        /// <summary>
        /// The detail rows (one per article) with the article, header, item, warehouse, form type,
        /// account and centre columns of the ReturnFileld... lists; each table those lists name is
        /// joined under the same condition that adds its columns.
        /// </summary>
        private string ReturnSqlStringRizGardesh(axReportFilterNew axFil, string extraFields, string extraFrom)
        {
            // The extraFields text comes right after the fixed column pieces, so it must begin
            // with its own comma, as the serial report's does.
            string sql = " SELECT " + ReturnFileldRizGardeshArticle() + ReturnFileldRizGardeshList() + ReturnFileldRizGardeshKala() +
                ReturnFileldRizGardeshKalaSath() + ReturnFileldRizGardeshAnbarHa() + ReturnFileldRizGardeshFormType() +
                ReturnFileldRizGardeshHesabHead() + ReturnFileldRizGardeshMarkaz1Head() + ReturnFileldRizGardeshMarkaz2Head() + ReturnFileldRizGardeshMarkaz3Head() +
                ReturnFileldRizGardeshGroh6() + ReturnFileldRizGardeshGroh7() + ReturnFileldRizGardeshGroh8() +
                ReturnFileldRizGardeshHesabArticle() + ReturnFileldRizGardeshMarkaz1Article() + ReturnFileldRizGardeshMarkaz2Article() + ReturnFileldRizGardeshMarkaz3Article() +
                extraFields +
                " FROM tbl_IvAnbarArticle " +
                " INNER JOIN tbl_IvAnbarList ON tbl_IvAnbarArticle.FK_tbl_IvAnbarList = tbl_IvAnbarList.SN_tbl_IvAnbarList " +
                " LEFT JOIN tbl_axKalaha ON tbl_IvAnbarArticle.FK_tbl_axKalaha = tbl_axKalaha.Code_Kala " +
                " LEFT JOIN tbl_axVahed AS tbl_axVahed1 ON tbl_axVahed1.CodeVahed = tbl_axKalaha.Vahed1 " +
                " LEFT JOIN tbl_axVahed AS tbl_axVahed2 ON tbl_axVahed2.CodeVahed = tbl_axKalaha.Vahed2 " +
                " LEFT JOIN tbl_IvAnbar ON tbl_IvAnbarList.FK_tbl_IvAnbar = tbl_IvAnbar.CodeAnbar " +
                " LEFT JOIN tbl_IvAnbar AS tbl_IvAnbarMoghabel ON tbl_IvAnbarList.FK_tbl_IvAnbarMoghabel = tbl_IvAnbarMoghabel.CodeAnbar " +
                " LEFT JOIN tbl_IvAnbarType ON tbl_IvAnbarList.FK_tbl_IvAnbarType = tbl_IvAnbarType.CodeAnbarType AND tbl_IvAnbarList.Tashkis = tbl_IvAnbarType.Tashkis " +
                " LEFT JOIN tbl_axCoding AS tbl_axHesabArt ON tbl_IvAnbarArticle.FK_tbl_axHesab = tbl_axHesabArt.Code_Hesabdari ";
            // Header accounts and centres are read from the Groh1 to Groh4 keys only when the
            // naming settings map those groups to them. These joins must stay in step with the
            // matching ReturnFileld... pieces, or the SELECT names a table that is not joined.
            if (ManageApp.Naming.UseGroh1ForCodeHesabOnKharidForush)
                sql += " LEFT JOIN tbl_axCoding ON tbl_IvAnbarList.FK_tbl_axGroh1 = tbl_axCoding.Code_Hesabdari ";
            if (ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush && !string.IsNullOrEmpty(ManageApp.Titles.NameMarkaz1Used))
                sql += " LEFT JOIN tbl_axMarkaz1 ON tbl_IvAnbarList.FK_tbl_axGroh2 = tbl_axMarkaz1.Code_Markaz1 ";
            if (ManageApp.Naming.UseGroh3ForCodeMarkaz2OnKharidForush && !string.IsNullOrEmpty(ManageApp.Titles.NameMarkaz2Used))
                sql += " LEFT JOIN tbl_axMarkaz2 ON tbl_IvAnbarList.FK_tbl_axGroh3 = tbl_axMarkaz2.Code_Markaz2 ";
            // The Markaz3 and Groh6 to Groh8 joins take their switches from
            // GeneralDAL.IsLoadAndJion.
            if (GeneralDAL.IsLoadAndJion.IsLoadAndJionCodeMarkaz3OnKharidForush())
                sql += " LEFT JOIN tbl_axMarkaz3 ON tbl_IvAnbarList.FK_tbl_axGroh4 = tbl_axMarkaz3.Code_Markaz3 ";
            // Groh6 to Groh8 all use tbl_axGroh, under separate aliases that GrohType tells apart.
            if (GeneralDAL.IsLoadAndJion.IsLoadAndJionGroh6())
                sql += " LEFT JOIN tbl_axGroh AS tbl_axGroh6 ON tbl_IvAnbarList.FK_tbl_axGroh6 = tbl_axGroh6.Code_Groh AND tbl_axGroh6.GrohType = 6 ";
            if (GeneralDAL.IsLoadAndJion.IsLoadAndJionGroh7())
                sql += " LEFT JOIN tbl_axGroh AS tbl_axGroh7 ON tbl_IvAnbarList.FK_tbl_axGroh7 = tbl_axGroh7.Code_Groh AND tbl_axGroh7.GrohType = 7 ";
            if (GeneralDAL.IsLoadAndJion.IsLoadAndJionGroh8())
                sql += " LEFT JOIN tbl_axGroh AS tbl_axGroh8 ON tbl_IvAnbarList.FK_tbl_axGroh8 = tbl_axGroh8.Code_Groh AND tbl_axGroh8.GrohType = 8 ";
            // The article's centres use the ...Art aliases, so they do not clash with the header's
            // centre joins above.
            if (!string.IsNullOrEmpty(ManageApp.Titles.NameMarkaz1Used))
                sql += " LEFT JOIN tbl_axMarkaz1 AS tbl_axMarkaz1Art ON tbl_IvAnbarArticle.FK_tbl_axMarkaz1 = tbl_axMarkaz1Art.Code_Markaz1 ";
            if (!string.IsNullOrEmpty(ManageApp.Titles.NameMarkaz2Used))
                sql += " LEFT JOIN tbl_axMarkaz2 AS tbl_axMarkaz2Art ON tbl_IvAnbarArticle.FK_tbl_axMarkaz2 = tbl_axMarkaz2Art.Code_Markaz2 ";
            if (!string.IsNullOrEmpty(ManageApp.Titles.NameMarkaz3Used))
                sql += " LEFT JOIN tbl_axMarkaz3 AS tbl_axMarkaz3Art ON tbl_IvAnbarArticle.FK_tbl_axMarkaz3 = tbl_axMarkaz3Art.Code_Markaz3 ";
            // extraFrom comes after every join and before WHERE, so the serial report's INNER
            // JOINs keep only articles that have serials. The ORDER BY groups the rows by item,
            // then by date, number and row within each document.
            return sql + extraFrom +
                " WHERE tbl_IvAnbarArticle.IsDeleteArticle = 0 AND tbl_IvAnbarList.IsDeleteHead = 0 " +
                ReturnShartReport(axFil, true) +
                " ORDER BY tbl_IvAnbarArticle.FK_tbl_axKalaha, tbl_IvAnbarList.Date1, tbl_IvAnbarList.Num1, tbl_IvAnbarArticle.Radif ";
        }

        /// <summary>
        /// The serial report: the detail rows once per serial linked to the article, of the serials of the state
        /// box (ShartVosoli: 0 all, 1 in stock, 2 issued, 3 issued without a receipt). A serial's state is reckoned
        /// as the serial list's (axSerialKalaComponentDB) is: +1 a receipt, -1 an issue, per item and warehouse.
        /// </summary>
        private string ReturnSqlStringSerialKala(axReportFilterNew axFil)
        {
            // The index is ShartVosoli. Index 0 is never read, because values outside 1 to 3 leave
            // out the whole state join. Example: a serial received twice and issued once in one
            // warehouse sums to +1, so it matches 1 (" > 0 ").
            string[] state = { "", " > 0 ", " = 0 ", " < 0 " };
            // The serial tables are INNER JOINed, so an article with several serials gives one row
            // per serial and an article without a serial gives none.
            return ReturnSqlStringRizGardesh(axFil,
                " , tbl_axSerialKala.SN_tbl_axSerialKala , tbl_axSerialKala.SerialKala , tbl_axSerialKala.Tedad AS SerialKala_Tedad ",
                " INNER JOIN tbl_axLinkSerialKalaByAnbarArticle ON tbl_axLinkSerialKalaByAnbarArticle.FK_tbl_IvAnbarArticle = tbl_IvAnbarArticle.SN_tbl_IvAnbarArticle " +
                " INNER JOIN tbl_axSerialKala ON tbl_axLinkSerialKalaByAnbarArticle.FK_tbl_axSerialKala = tbl_axSerialKala.SN_tbl_axSerialKala " +
                (axFil.ShartVosoli < 1 || axFil.ShartVosoli > 3 ? "" :
                " INNER JOIN ( SELECT l.FK_tbl_axSerialKala AS StateSerialKala, a.FK_tbl_axKalaha AS StateKala, h.FK_tbl_IvAnbar AS StateAnbar, SUM(CASE WHEN h.Tashkis = 1 THEN 1 ELSE -1 END) AS StateSerial " +
                " FROM tbl_axLinkSerialKalaByAnbarArticle l INNER JOIN tbl_IvAnbarArticle a ON l.FK_tbl_IvAnbarArticle = a.SN_tbl_IvAnbarArticle " +
                " INNER JOIN tbl_IvAnbarList h ON a.FK_tbl_IvAnbarList = h.SN_tbl_IvAnbarList WHERE h.IsDeleteHead = 0 AND h.IsEbtal = 0 AND a.IsDeleteArticle = 0 " +
                " GROUP BY l.FK_tbl_axSerialKala, a.FK_tbl_axKalaha, h.FK_tbl_IvAnbar ) AS tbl_SerialState ON tbl_SerialState.StateSerialKala = tbl_axSerialKala.SN_tbl_axSerialKala " +
                " AND tbl_SerialState.StateKala = tbl_IvAnbarArticle.FK_tbl_axKalaha AND tbl_SerialState.StateAnbar = tbl_IvAnbarList.FK_tbl_IvAnbar " +
                " AND tbl_SerialState.StateSerial" + state[axFil.ShartVosoli]));
        }

        public GeneralDAL.OperationStatus LoadReportRizGardeshKala(DataSet dtSet, axReportFilterNew axFil)
        {
            // Runs the detail text with no extra columns or joins.
            return FillReport(dtSet, "AnbarReportRizGardesh", () => ReturnSqlStringRizGardesh(axFil, "", ""), axFil, "public GeneralDAL.OperationStatus LoadReportRizGardeshKala(DataSet dtSet, axReportFilterNew axFil)");
        }
        #endregion

        #region Sanad
        /// <summary>
        /// The header (or, with moghabel, the counter document named by FK_tbl_AnbarListMoghabel)
        /// of the documents the filter names, with the warehouse and form type names.
        /// </summary>
        private string ReturnSqlStringHeaderSanad(axReportFilterNew axFil, bool moghabel)
        {
            // The document set comes from the IN subquery, so the header filter is built once in
            // ReturnSqlStringSanadCodes and shared with the article and serial loaders.
            return " SELECT tbl_IvAnbarList.* " + ReturnFileldRizGardeshAnbarHa() + ReturnFileldRizGardeshFormType() +
                " FROM tbl_IvAnbarList " +
                " LEFT JOIN tbl_IvAnbar ON tbl_IvAnbarList.FK_tbl_IvAnbar = tbl_IvAnbar.CodeAnbar " +
                " LEFT JOIN tbl_IvAnbar AS tbl_IvAnbarMoghabel ON tbl_IvAnbarList.FK_tbl_IvAnbarMoghabel = tbl_IvAnbarMoghabel.CodeAnbar " +
                " LEFT JOIN tbl_IvAnbarType ON tbl_IvAnbarList.FK_tbl_IvAnbarType = tbl_IvAnbarType.CodeAnbarType AND tbl_IvAnbarList.Tashkis = tbl_IvAnbarType.Tashkis " +
                " WHERE tbl_IvAnbarList.SN_tbl_IvAnbarList IN ( " + ReturnSqlStringSanadCodes(axFil, moghabel) + " ) " +
                " ORDER BY tbl_IvAnbarList.Date1, tbl_IvAnbarList.Num1 ";
        }

        /// <summary>The documents of the filter, or their counter documents.</summary>
        private string ReturnSqlStringSanadCodes(axReportFilterNew axFil, bool moghabel)
        {
            // The filter is rebuilt from the document, date and invoice parts only, with
            // CodeKalaStateType -1, so the item-state condition, which names tbl_IvAnbarArticle,
            // stays out of this header-only query. With moghabel, the counter-document key is
            // selected instead, so the outer query lists the counter documents.
            return " SELECT " + (moghabel ? "tbl_IvAnbarList.FK_tbl_AnbarListMoghabel" : "tbl_IvAnbarList.SN_tbl_IvAnbarList") +
                " FROM tbl_IvAnbarList WHERE tbl_IvAnbarList.IsDeleteHead = 0 " +
                ReturnShartReport(new axReportFilterNew { AzAnbarList = axFil.AzAnbarList, TaAnbarList = axFil.TaAnbarList, AzFaktorHead = axFil.AzFaktorHead, CodeKalaStateType = -1 }, true);
        }

        private string ReturnSqlStringArticleSanad(axReportFilterNew axFil, bool moghabel)
        {
            // Reads the articles of the same document set as the header loader. Rows are ordered
            // by document and then row, so each document's lines come together.
            return " SELECT tbl_IvAnbarArticle.* " + ReturnFileldRizGardeshKala() + ReturnFileldRizGardeshHesabArticle() +
                " FROM tbl_IvAnbarArticle " +
                " LEFT JOIN tbl_axKalaha ON tbl_IvAnbarArticle.FK_tbl_axKalaha = tbl_axKalaha.Code_Kala " +
                " LEFT JOIN tbl_axVahed AS tbl_axVahed1 ON tbl_axVahed1.CodeVahed = tbl_axKalaha.Vahed1 " +
                " LEFT JOIN tbl_axVahed AS tbl_axVahed2 ON tbl_axVahed2.CodeVahed = tbl_axKalaha.Vahed2 " +
                " LEFT JOIN tbl_axCoding AS tbl_axHesabArt ON tbl_IvAnbarArticle.FK_tbl_axHesab = tbl_axHesabArt.Code_Hesabdari " +
                " WHERE tbl_IvAnbarArticle.IsDeleteArticle = 0 AND tbl_IvAnbarArticle.FK_tbl_IvAnbarList IN ( " + ReturnSqlStringSanadCodes(axFil, moghabel) + " ) " +
                " ORDER BY tbl_IvAnbarArticle.FK_tbl_IvAnbarList, tbl_IvAnbarArticle.Radif ";
        }

        public GeneralDAL.OperationStatus LoadReportHeaderSanad(DataSet dtSet, axReportFilterNew axFil)
        {
            // The header and counter-header loaders differ only in the moghabel flag and the table
            // they fill.
            return FillReport(dtSet, "AnbarReportHeaderSanad", () => ReturnSqlStringHeaderSanad(axFil, false), axFil, "public GeneralDAL.OperationStatus LoadReportHeaderSanad(DataSet dtSet, axReportFilterNew axFil)");
        }

        public GeneralDAL.OperationStatus LoadReportHeaderSanadMoghabel(DataSet dtSet, axReportFilterNew axFil)
        {
            return FillReport(dtSet, "AnbarReportHeaderSanadMoghabel", () => ReturnSqlStringHeaderSanad(axFil, true), axFil, "public GeneralDAL.OperationStatus LoadReportHeaderSanadMoghabel(DataSet dtSet, axReportFilterNew axFil)");
        }

        public GeneralDAL.OperationStatus LoadReportArticleSanad(DataSet dtSet, axReportFilterNew axFil)
        {
            // The article and counter-article loaders pair up the same way as the two header
            // loaders.
            return FillReport(dtSet, "AnbarReportArticleSanad", () => ReturnSqlStringArticleSanad(axFil, false), axFil, "public GeneralDAL.OperationStatus LoadReportArticleSanad(DataSet dtSet, axReportFilterNew axFil)");
        }

        public GeneralDAL.OperationStatus LoadReportArticleSanadMoghabel(DataSet dtSet, axReportFilterNew axFil)
        {
            return FillReport(dtSet, "AnbarReportArticleSanadMoghabel", () => ReturnSqlStringArticleSanad(axFil, true), axFil, "public GeneralDAL.OperationStatus LoadReportArticleSanadMoghabel(DataSet dtSet, axReportFilterNew axFil)");
        }

        /// <summary>The serials linked to the articles of the documents of the filter.</summary>
        public GeneralDAL.OperationStatus LoadReportSerialArticleSanad(DataSet dtSet, axReportFilterNew axFil)
        {
            // Each serial row carries FK_tbl_IvAnbarList and SN_tbl_IvAnbarArticle, which match
            // the article rows of LoadReportArticleSanad. Only the documents themselves are used
            // here, never their counter documents.
            return FillReport(dtSet, "AnbarReportSerialArticleSanad", () =>
                " SELECT tbl_IvAnbarArticle.FK_tbl_IvAnbarList, tbl_IvAnbarArticle.SN_tbl_IvAnbarArticle, tbl_IvAnbarArticle.Radif, tbl_IvAnbarArticle.FK_tbl_axKalaha, " +
                " tbl_axSerialKala.SN_tbl_axSerialKala, tbl_axSerialKala.SerialKala, tbl_axSerialKala.Tedad " +
                " FROM tbl_axLinkSerialKalaByAnbarArticle " +
                " INNER JOIN tbl_IvAnbarArticle ON tbl_axLinkSerialKalaByAnbarArticle.FK_tbl_IvAnbarArticle = tbl_IvAnbarArticle.SN_tbl_IvAnbarArticle " +
                " INNER JOIN tbl_axSerialKala ON tbl_axLinkSerialKalaByAnbarArticle.FK_tbl_axSerialKala = tbl_axSerialKala.SN_tbl_axSerialKala " +
                " WHERE tbl_IvAnbarArticle.IsDeleteArticle = 0 AND tbl_IvAnbarArticle.FK_tbl_IvAnbarList IN ( " + ReturnSqlStringSanadCodes(axFil, false) + " ) " +
                " ORDER BY tbl_IvAnbarArticle.FK_tbl_IvAnbarList, tbl_IvAnbarArticle.Radif ",
                axFil, "public GeneralDAL.OperationStatus LoadReportSerialArticleSanad(DataSet dtSet, axReportFilterNew axFil)");
        }
        #endregion

        #region Kardeks
        /// <summary>How the kardeks loaders split the rows between the opening and the period columns.</summary>
        internal enum KardeksMode
        {
            /// <summary>Rows before the start date are the opening, the rest up to the end date the period.</summary>
            Kardeks,
            /// <summary>Only the rows inside the date range, all in the period columns.</summary>
            BeTafkik,
            /// <summary>Only the rows before the start date, all in the opening columns.</summary>
            MogodiAvalDore,
            /// <summary>Only the opening receipts (Tashkis 1, TabagheBandi 5), in the opening columns.</summary>
            OnlyResidAvalDore,
            /// <summary>Every row up to the end date, in the period columns.</summary>
            MogodiPayanDore,
        }

        /// <summary>
        /// One row per item with the In/Out/Mande quantities and amounts of the AnbarReportKardeks
        /// table: the opening (AvalDore), the period (TeyDore) and their sum (Kol). Tashkis 1 of the
        /// header is In and 2 is Out. Quantities 2 and 3 come only with LoadTedad2/LoadTedad3, and
        /// amounts only with LoadMablag for a user who is not a quantity-only user.
        /// </summary>
        internal string ReturnSqlStringKardeks(axReportFilterNew axFil, KardeksMode mode)
        {
            // hasAz means a from date is in effect (from only, both, or equal). hasTa covers every
            // mode except none and from-only. Example: both dates set makes both true, and only a
            // from date makes hasAz true and hasTa false.
            bool hasAz = ShartCheckMode.ReturnShartMode(axFil.AzAnbarList.Date1, axFil.TaAnbarList.Date1) == ShartCheckMode.ShartModeStateDALC.Az
                || ShartCheckMode.ReturnShartMode(axFil.AzAnbarList.Date1, axFil.TaAnbarList.Date1) == ShartCheckMode.ShartModeStateDALC.AzTa
                || ShartCheckMode.ReturnShartMode(axFil.AzAnbarList.Date1, axFil.TaAnbarList.Date1) == ShartCheckMode.ShartModeStateDALC.Equal;
            bool hasTa = ShartCheckMode.ReturnShartMode(axFil.AzAnbarList.Date1, axFil.TaAnbarList.Date1) != ShartCheckMode.ShartModeStateDALC.None
                && ShartCheckMode.ReturnShartMode(axFil.AzAnbarList.Date1, axFil.TaAnbarList.Date1) != ShartCheckMode.ShartModeStateDALC.Az;
            // aval is the SQL expression written into each detail row's Aval column (1 for
            // opening, 0 for period), and shartDate limits the rows by date. ReturnShartReport is
            // later called with withDate false, so dates appear only through these two.
            string aval = "0";
            string shartDate = "";
            switch (mode)
            {
                case KardeksMode.Kardeks:
                    // With a from date, rows before it count as opening and the rest as period;
                    // without one, every row falls in the period.
                    aval = hasAz ? "(Case When tbl_IvAnbarList.Date1 < @AzDate1 then 1 else 0 end)" : "0";
                    shartDate = hasTa ? " AND tbl_IvAnbarList.Date1 <= @TaDate1 " : "";
                    break;
                case KardeksMode.BeTafkik:
                    // The range becomes a plain WHERE condition and Aval stays 0, so every row
                    // lands in the period columns.
                    shartDate = ReturnShartRange(ShartCheckMode.ReturnShartMode(axFil.AzAnbarList.Date1, axFil.TaAnbarList.Date1), "tbl_IvAnbarList.Date1", "@AzDate1", "@TaDate1");
                    break;
                case KardeksMode.MogodiAvalDore:
                    // Every row kept is opening, and only rows before the from date are kept.
                    // Without a from date, every row counts as opening.
                    aval = "1";
                    shartDate = hasAz ? " AND tbl_IvAnbarList.Date1 < @AzDate1 " : "";
                    break;
                case KardeksMode.OnlyResidAvalDore:
                    aval = "1";
                    // This mode ignores the dates entirely. It takes only receipts whose form type
                    // has TabagheBandi 5.
                    shartDate = " AND tbl_IvAnbarList.Tashkis = 1 AND tbl_IvAnbarList.FK_tbl_IvAnbarType IN (SELECT CodeAnbarType FROM tbl_IvAnbarType WHERE Tashkis = 1 AND TabagheBandi = 5) ";
                    break;
                case KardeksMode.MogodiPayanDore:
                    // All rows up to the end date get Aval 0, so the TeyDore columns come out
                    // equal to the Kol columns.
                    shartDate = hasTa ? " AND tbl_IvAnbarList.Date1 <= @TaDate1 " : "";
                    break;
            }
            // A quantity-only user never gets amounts, whatever LoadMablag says. Values that are
            // turned off become the literal 0, so the report always receives the same set of
            // columns.
            bool mablag = axFil.LoadMablag && !ManageApp.User.IsKarbarTedadi;
            string[] values = { "tbl_IvAnbarArticle.Tedad1", axFil.LoadTedad2 ? "tbl_IvAnbarArticle.Tedad2" : "0", axFil.LoadTedad3 ? "tbl_IvAnbarArticle.Tedad3" : "0", mablag ? "tbl_IvAnbarArticle.Mablag" : "0" };
            string[] names = { "Tedad1", "Tedad2", "Tedad3", "Mablag" };
            string fields = "";
            // Each of the four values gets nine columns (In, Out and Mande for AvalDore, TeyDore
            // and Kol), 36 in all, named like Tedad1InAvalDore. Each Mande is the In sum minus the
            // Out sum.
            for (int i = 0; i < names.Length; i++)
            {
                string inAval = "Sum(Case When tblRiz.Aval = 1 AND tblRiz.Tashkis = 1 then tblRiz." + names[i] + " else 0 end)";
                string outAval = "Sum(Case When tblRiz.Aval = 1 AND tblRiz.Tashkis = 2 then tblRiz." + names[i] + " else 0 end)";
                string inTey = "Sum(Case When tblRiz.Aval = 0 AND tblRiz.Tashkis = 1 then tblRiz." + names[i] + " else 0 end)";
                string outTey = "Sum(Case When tblRiz.Aval = 0 AND tblRiz.Tashkis = 2 then tblRiz." + names[i] + " else 0 end)";
                string inKol = "Sum(Case When tblRiz.Tashkis = 1 then tblRiz." + names[i] + " else 0 end)";
                string outKol = "Sum(Case When tblRiz.Tashkis = 2 then tblRiz." + names[i] + " else 0 end)";
                fields += " , " + inAval + " AS " + names[i] + "InAvalDore , " + outAval + " AS " + names[i] + "OutAvalDore , (" + inAval + " - " + outAval + ") AS " + names[i] + "MandeAvalDore " +
                          " , " + inTey + " AS " + names[i] + "InTeyDore , " + outTey + " AS " + names[i] + "OutTeyDore , (" + inTey + " - " + outTey + ") AS " + names[i] + "MandeTeyDore " +
                          " , " + inKol + " AS " + names[i] + "InKol , " + outKol + " AS " + names[i] + "OutKol , (" + inKol + " - " + outKol + ") AS " + names[i] + "MandeKol ";
            }
            // MablagMandeMianginKol is the remaining amount divided by the remaining quantity 1,
            // or 0 when that quantity is 0. Example: in 10 for 1000 and out 4 for 400 give 600 / 6
            // = 100. With amounts turned off, Mablag is 0, so the result is 0.
            string mandeTedad1 = "(Sum(Case When tblRiz.Tashkis = 1 then tblRiz.Tedad1 else 0 end) - Sum(Case When tblRiz.Tashkis = 2 then tblRiz.Tedad1 else 0 end))";
            string mandeMablag = "(Sum(Case When tblRiz.Tashkis = 1 then tblRiz.Mablag else 0 end) - Sum(Case When tblRiz.Tashkis = 2 then tblRiz.Mablag else 0 end))";
            fields += " , (Case When " + mandeTedad1 + " <> 0 then " + mandeMablag + " / " + mandeTedad1 + " else 0 end) AS MablagMandeMianginKol ";

            // OrderReport picks an entry by index. A value that is not an int, or is out of range,
            // falls back to 0, the item code, so only these listed columns can reach the ORDER BY.
            string[] orders = { "tblRiz.FK_tbl_axKalaha", "NameFarsiKala", "Tedad1InKol", "Tedad1OutKol", "Tedad1MandeKol", "Tedad1InAvalDore", "Tedad1OutAvalDore", "Tedad1MandeAvalDore", "Tedad1InTeyDore", "Tedad1OutTeyDore", "Tedad1MandeTeyDore" };
            int order = axFil.OrderReport is int ? (int)axFil.OrderReport : 0;
            if (order < 0 || order >= orders.Length)
                order = 0;
            // Only OrderTypeReport 1 sorts descending; any other value sorts ascending.
            string direction = (axFil.OrderTypeReport is int && (int)axFil.OrderTypeReport == 1) ? " DESC " : " ASC ";

            // The inner query gives one row per article with its item, its direction (Tashkis),
            // its Aval flag and its values. The outer query groups by item and its name columns,
            // so each item appears once however many articles it has.
            return " SELECT tblRiz.FK_tbl_axKalaha , tbl_axKalaha.BarCode_Kala , tbl_axKalaha.NameKala_Fa AS NameFarsiKala , tbl_axVahed1.NameVahed AS NameVahed1Kala , tbl_axVahed2.NameVahed AS NameVahed2Kala , tbl_axKalaha.Fani " +
                fields +
                " FROM ( SELECT tbl_IvAnbarArticle.FK_tbl_axKalaha , Convert(int, tbl_IvAnbarList.Tashkis) AS Tashkis , " + aval + " AS Aval , " +
                values[0] + " AS Tedad1 , " + values[1] + " AS Tedad2 , " + values[2] + " AS Tedad3 , " + values[3] + " AS Mablag " +
                " FROM tbl_IvAnbarArticle INNER JOIN tbl_IvAnbarList ON tbl_IvAnbarArticle.FK_tbl_IvAnbarList = tbl_IvAnbarList.SN_tbl_IvAnbarList " +
                " WHERE tbl_IvAnbarArticle.IsDeleteArticle = 0 AND tbl_IvAnbarList.IsDeleteHead = 0 " + shartDate + ReturnShartReport(axFil, false) + " ) AS tblRiz " +
                " LEFT JOIN tbl_axKalaha ON tblRiz.FK_tbl_axKalaha = tbl_axKalaha.Code_Kala " +
                " LEFT JOIN tbl_axVahed AS tbl_axVahed1 ON tbl_axVahed1.CodeVahed = tbl_axKalaha.Vahed1 " +
                " LEFT JOIN tbl_axVahed AS tbl_axVahed2 ON tbl_axVahed2.CodeVahed = tbl_axKalaha.Vahed2 " +
                " GROUP BY tblRiz.FK_tbl_axKalaha , tbl_axKalaha.BarCode_Kala , tbl_axKalaha.NameKala_Fa , tbl_axVahed1.NameVahed , tbl_axVahed2.NameVahed , tbl_axKalaha.Fani " +
                " ORDER BY " + orders[order] + direction;
        }

        public GeneralDAL.OperationStatus LoadReportInOutKardeksKala(DataSet dtSet, axReportFilterNew axFil)
        {
            // Every kardeks loader fills the same AnbarReportKardeks table with the same column
            // layout; only the KardeksMode differs.
            return FillReport(dtSet, "AnbarReportKardeks", () => ReturnSqlStringKardeks(axFil, KardeksMode.Kardeks), axFil, "public GeneralDAL.OperationStatus LoadReportInOutKardeksKala(DataSet dtSet, axReportFilterNew axFil)");
        }

        public GeneralDAL.OperationStatus LoadReportInOutBeTafkikKala(DataSet dtSet, axReportFilterNew axFil)
        {
            return FillReport(dtSet, "AnbarReportKardeks", () => ReturnSqlStringKardeks(axFil, KardeksMode.BeTafkik), axFil, "public GeneralDAL.OperationStatus LoadReportInOutBeTafkikKala(DataSet dtSet, axReportFilterNew axFil)");
        }

        public GeneralDAL.OperationStatus LoadReportMogodiAvalDore(DataSet dtSet, axReportFilterNew axFil)
        {
            return FillReport(dtSet, "AnbarReportKardeks", () => ReturnSqlStringKardeks(axFil, KardeksMode.MogodiAvalDore), axFil, "public GeneralDAL.OperationStatus LoadReportMogodiAvalDore(DataSet dtSet, axReportFilterNew axFil)");
        }

        public GeneralDAL.OperationStatus LoadReportMogodiAvalDoreOnlyResidAvalDore(DataSet dtSet, axReportFilterNew axFil)
        {
            return FillReport(dtSet, "AnbarReportKardeks", () => ReturnSqlStringKardeks(axFil, KardeksMode.OnlyResidAvalDore), axFil, "public GeneralDAL.OperationStatus LoadReportMogodiAvalDoreOnlyResidAvalDore(DataSet dtSet, axReportFilterNew axFil)");
        }

        public GeneralDAL.OperationStatus LoadReportMogodiPayanDore(DataSet dtSet, axReportFilterNew axFil)
        {
            return FillReport(dtSet, "AnbarReportKardeks", () => ReturnSqlStringKardeks(axFil, KardeksMode.MogodiPayanDore), axFil, "public GeneralDAL.OperationStatus LoadReportMogodiPayanDore(DataSet dtSet, axReportFilterNew axFil)");
        }
        #endregion

        #region Moror
        /// <summary>
        /// The code column and the name of a code type of AnbarReportMororCodeType (OrderReport and
        /// OrderTypeReport hold one, or its name): the column of the header or the article, and
        /// the name from the table of that code. An unknown type is the item.
        /// </summary>
        internal static string[] ReturnMororCode(object codeType)
        {
            // The type is read as a string, so the setting can hold the name itself. Each result
            // pairs a code expression with a scalar subquery for the name. Header keys are
            // converted to nvarchar(50), while the article keys are used as they stand.
            switch (Convert.ToString(codeType))
            {
                case "FK_tbl_IvAnbar":
                    return new[] { "Convert(nvarchar(50), tbl_IvAnbarList.FK_tbl_IvAnbar)", "(SELECT TOP 1 NameAnbar FROM tbl_IvAnbar WHERE CodeAnbar = tbl_IvAnbarList.FK_tbl_IvAnbar)" };
                case "FK_tbl_IvAnbarMoghabel":
                    return new[] { "Convert(nvarchar(50), tbl_IvAnbarList.FK_tbl_IvAnbarMoghabel)", "(SELECT TOP 1 NameAnbar FROM tbl_IvAnbar WHERE CodeAnbar = tbl_IvAnbarList.FK_tbl_IvAnbarMoghabel)" };
                case "FK_tbl_IvAnbarType":
                    return new[] { "Convert(nvarchar(50), tbl_IvAnbarList.FK_tbl_IvAnbarType)", "(SELECT TOP 1 NameType FROM tbl_IvAnbarType WHERE CodeAnbarType = tbl_IvAnbarList.FK_tbl_IvAnbarType AND Tashkis = tbl_IvAnbarList.Tashkis)" };
                case "FK_tbl_axGroh1":
                    return new[] { "Convert(nvarchar(50), tbl_IvAnbarList.FK_tbl_axGroh1)", "(SELECT TOP 1 NameCode_Fa FROM tbl_axCoding WHERE Code_Hesabdari = tbl_IvAnbarList.FK_tbl_axGroh1)" };
                case "FK_tbl_axGroh2":
                    return new[] { "Convert(nvarchar(50), tbl_IvAnbarList.FK_tbl_axGroh2)", "(SELECT TOP 1 NameMarkaz1_Fa FROM tbl_axMarkaz1 WHERE Code_Markaz1 = tbl_IvAnbarList.FK_tbl_axGroh2)" };
                case "FK_tbl_axGroh3":
                    return new[] { "Convert(nvarchar(50), tbl_IvAnbarList.FK_tbl_axGroh3)", "(SELECT TOP 1 NameMarkaz2_Fa FROM tbl_axMarkaz2 WHERE Code_Markaz2 = tbl_IvAnbarList.FK_tbl_axGroh3)" };
                case "FK_tbl_axGroh4":
                    return new[] { "Convert(nvarchar(50), tbl_IvAnbarList.FK_tbl_axGroh4)", "(SELECT TOP 1 NameMarkaz3_Fa FROM tbl_axMarkaz3 WHERE Code_Markaz3 = tbl_IvAnbarList.FK_tbl_axGroh4)" };
                case "FK_tbl_axGroh5":
                case "FK_tbl_axGroh6":
                case "FK_tbl_axGroh7":
                case "FK_tbl_axGroh8":
                    // The group number is the text after "FK_tbl_axGroh": "FK_tbl_axGroh6" gives
                    // "6", which is used in both the column name and the table name.
                    string groh = Convert.ToString(codeType).Substring("FK_tbl_axGroh".Length);
                    return new[] { "Convert(nvarchar(50), tbl_IvAnbarList.FK_tbl_axGroh" + groh + ")", "(SELECT TOP 1 NameGroh FROM tbl_axGroh" + groh + " WHERE CodeGroh = tbl_IvAnbarList.FK_tbl_axGroh" + groh + ")" };
                case "FK_tbl_axHesab":
                    return new[] { "tbl_IvAnbarArticle.FK_tbl_axHesab", "(SELECT TOP 1 NameCode_Fa FROM tbl_axCoding WHERE Code_Hesabdari = tbl_IvAnbarArticle.FK_tbl_axHesab)" };
                case "FK_tbl_axMarkaz1":
                    return new[] { "tbl_IvAnbarArticle.FK_tbl_axMarkaz1", "(SELECT TOP 1 NameMarkaz1_Fa FROM tbl_axMarkaz1 WHERE Code_Markaz1 = tbl_IvAnbarArticle.FK_tbl_axMarkaz1)" };
                case "FK_tbl_axMarkaz2":
                    return new[] { "tbl_IvAnbarArticle.FK_tbl_axMarkaz2", "(SELECT TOP 1 NameMarkaz2_Fa FROM tbl_axMarkaz2 WHERE Code_Markaz2 = tbl_IvAnbarArticle.FK_tbl_axMarkaz2)" };
                case "FK_tbl_axMarkaz3":
                    return new[] { "tbl_IvAnbarArticle.FK_tbl_axMarkaz3", "(SELECT TOP 1 NameMarkaz3_Fa FROM tbl_axMarkaz3 WHERE Code_Markaz3 = tbl_IvAnbarArticle.FK_tbl_axMarkaz3)" };
                // A null, empty or unknown type ends up here and groups by item code.
                default:
                    return new[] { "tbl_IvAnbarArticle.FK_tbl_axKalaha", "(SELECT TOP 1 NameKala_Fa FROM tbl_axKalaha WHERE Code_Kala = tbl_IvAnbarArticle.FK_tbl_axKalaha)" };
            }
        }

        private string ReturnSqlStringMororFrom(axReportFilterNew axFil)
        {
            // This FROM and WHERE is shared by both moror texts and includes the date range, since
            // withDate is true.
            return " FROM tbl_IvAnbarArticle INNER JOIN tbl_IvAnbarList ON tbl_IvAnbarArticle.FK_tbl_IvAnbarList = tbl_IvAnbarList.SN_tbl_IvAnbarList " +
                   " WHERE tbl_IvAnbarArticle.IsDeleteArticle = 0 AND tbl_IvAnbarList.IsDeleteHead = 0 " + ReturnShartReport(axFil, true);
        }

        /// <summary>
        /// One row per pair of codes (OrderReport, OrderTypeReport) with the In and Out sums,
        /// ordered by the first code so the rows of one code come together.
        /// </summary>
        internal string ReturnSqlStringMoror(axReportFilterNew axFil)
        {
            // Here OrderReport and OrderTypeReport select the two grouping codes, not a sort order
            // as they do in the kardeks text.
            string[] code1 = ReturnMororCode(axFil.OrderReport);
            string[] code2 = ReturnMororCode(axFil.OrderTypeReport);
            // Amounts depend only on the user here, not on LoadMablag, and quantities 2 and 3 are
            // always read.
            bool mablag = !ManageApp.User.IsKarbarTedadi;
            // Max picks a single name per code, because the rows of one code share the same name
            // subquery. Example: warehouse against item gives one row per warehouse and item, with
            // the Tashkis 1 sums as In and the Tashkis 2 sums as Out.
            return " SELECT tblMoror.Code1, Max(tblMoror.Name1) AS Name1, tblMoror.Code2, Max(tblMoror.Name2) AS Name2 " +
                   " , Sum(Case When tblMoror.Tashkis = 1 then tblMoror.Tedad1 else 0 end) AS Tedad1In , Sum(Case When tblMoror.Tashkis = 2 then tblMoror.Tedad1 else 0 end) AS Tedad1Out " +
                   " , Sum(Case When tblMoror.Tashkis = 1 then tblMoror.Tedad2 else 0 end) AS Tedad2In , Sum(Case When tblMoror.Tashkis = 2 then tblMoror.Tedad2 else 0 end) AS Tedad2Out " +
                   " , Sum(Case When tblMoror.Tashkis = 1 then tblMoror.Tedad3 else 0 end) AS Tedad3In , Sum(Case When tblMoror.Tashkis = 2 then tblMoror.Tedad3 else 0 end) AS Tedad3Out " +
                   " , Sum(Case When tblMoror.Tashkis = 1 then tblMoror.Mablag else 0 end) AS MablagIn , Sum(Case When tblMoror.Tashkis = 2 then tblMoror.Mablag else 0 end) AS MablagOut " +
                   " FROM ( SELECT " + code1[0] + " AS Code1 , " + code1[1] + " AS Name1 , " + code2[0] + " AS Code2 , " + code2[1] + " AS Name2 , Convert(int, tbl_IvAnbarList.Tashkis) AS Tashkis " +
                   " , tbl_IvAnbarArticle.Tedad1 , tbl_IvAnbarArticle.Tedad2 , tbl_IvAnbarArticle.Tedad3 , " + (mablag ? "tbl_IvAnbarArticle.Mablag" : "0") + " AS Mablag " +
                   ReturnSqlStringMororFrom(axFil) + " ) AS tblMoror " +
                   " GROUP BY tblMoror.Code1, tblMoror.Code2 ORDER BY tblMoror.Code1, tblMoror.Code2 ";
        }

        /// <summary>
        /// One row per second code (the report's column groups): Code1 is "1" when the code has
        /// only incoming rows, "2" when only outgoing, "0" when both.
        /// </summary>
        internal string ReturnSqlStringMororCountColumns(axReportFilterNew axFil)
        {
            string[] code2 = ReturnMororCode(axFil.OrderTypeReport);
            // Min equal to Max means every row of the code shares one Tashkis: only receipts give
            // "1", only issues give "2", and a mix gives "0". Name1 is an empty literal because
            // FillReportMoror reads that column.
            return " SELECT (Case When Min(tblMoror.Tashkis) = Max(tblMoror.Tashkis) then Convert(nvarchar(1), Min(tblMoror.Tashkis)) else N'0' end) AS Code1 , N'' AS Name1 , tblMoror.Code2 , Max(tblMoror.Name2) AS Name2 " +
                   " FROM ( SELECT " + code2[0] + " AS Code2 , " + code2[1] + " AS Name2 , Convert(int, tbl_IvAnbarList.Tashkis) AS Tashkis " +
                   ReturnSqlStringMororFrom(axFil) + " ) AS tblMoror " +
                   " GROUP BY tblMoror.Code2 ORDER BY tblMoror.Code2 ";
        }

        public GeneralDAL.OperationStatus LoadReportMororAnbar(List<IvAnbarReportMororClass> ivLst, axReportFilterNew axFil)
        {
            // The text is built here, before FillReportMoror, and the resulting items are appended
            // to the caller's list.
            return FillReportMoror(ivLst, ReturnSqlStringMoror(axFil), axFil, "public GeneralDAL.OperationStatus LoadReportMororAnbar(List<IvAnbarReportMororClass> ivLst, axReportFilterNew axFil)");
        }

        public GeneralDAL.OperationStatus LoadReportMororAnbarLoadCountColumns(List<IvAnbarReportMororClass> ivLst, axReportFilterNew axFil)
        {
            // This fills the column groups into its own list in the same way, without In/Out
            // values.
            return FillReportMoror(ivLst, ReturnSqlStringMororCountColumns(axFil), axFil, "public GeneralDAL.OperationStatus LoadReportMororAnbarLoadCountColumns(List<IvAnbarReportMororClass> ivLst, axReportFilterNew axFil)");
        }
        #endregion

        #region AfzaieshQimat
        /// <summary>
        /// The price-rise list: the caller gives one SELECT per row in ListCodeForFilterIn (Radif,
        /// CodeKala, QimatListKalaOld, QimatListKalaNew); they are joined with UNION ALL and the
        /// item name and unit are added. An empty list loads nothing.
        /// </summary>
        internal string ReturnSqlStringAfzaieshQimatList(axReportFilterNew axFil)
        {
            // QimatListKalaAfzaiesh is new minus old: 1200 and 1000 give 200. For UNION ALL, every
            // SELECT from the caller must return the same four columns in the same order.
            return " SELECT tblQimat.Radif , tblQimat.CodeKala , tbl_axKalaha.NameKala_Fa AS NameKala , tbl_axKalaha.BarCode_Kala , tbl_axVahed1.NameVahed AS NameVahed1 " +
                   " , tblQimat.QimatListKalaOld , tblQimat.QimatListKalaNew , (tblQimat.QimatListKalaNew - tblQimat.QimatListKalaOld) AS QimatListKalaAfzaiesh " +
                   " FROM ( " + string.Join(" UNION ALL ", axFil.ListCodeForFilterIn.ToArray()) + " ) AS tblQimat " +
                   " LEFT JOIN tbl_axKalaha ON tblQimat.CodeKala = tbl_axKalaha.Code_Kala " +
                   " LEFT JOIN tbl_axVahed AS tbl_axVahed1 ON tbl_axVahed1.CodeVahed = tbl_axKalaha.Vahed1 " +
                   " ORDER BY tblQimat.Radif ";
        }

        public GeneralDAL.OperationStatus LoadReportAfzaieshQimatList(DataSet dtSet, axReportFilterNew axFil)
        {
            // The check comes first because an empty list would leave the UNION ALL subquery
            // empty. Nothing is added to the DataSet, and success is returned.
            if (axFil.ListCodeForFilterIn.Count == 0)
                return GeneralDAL.OperationStatus.OperationSuccessful;
            return FillReport(dtSet, "AnbarReportAfzaieshQimatList", () => ReturnSqlStringAfzaieshQimatList(axFil), axFil, "public GeneralDAL.OperationStatus LoadReportAfzaieshQimatList(DataSet dtSet, axReportFilterNew axFil)");
        }
        #endregion
    }
}
