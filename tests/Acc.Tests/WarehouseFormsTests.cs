/*
 * Checks the SQL text that the warehouse report classes build, without running it: non-public
 * builders are called through reflection and the tests look for fragments of the returned string.
 * WithUser swaps the static ManageApp.User for a KarbarClass with the given IsKarbarTedadi and
 * puts the old one back afterwards. The detail report test expects amounts to be hidden for a user
 * whose IsKarbarTedadi is true. The last two tests open forms and reach their private fields and
 * methods the same way.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using CL.EntityClasses;
using CL.EntityClasses.Anbar;
using CL.Security;
using cynevo.Setup.Entities;
using DALC.Anbar;
using Xunit;

namespace Acc.Tests
{
    /// <summary>
    /// The warehouse reports: how a report filter reaches the SQL and how the kardeks splits the
    /// opening stock from the period.
    /// </summary>
    public class WarehouseFormsTests
    {
        /// <summary>
        /// The lookup covers non-public instance and static methods on the runtime type; public
        /// ones are excluded. An unknown name makes GetMethod return null, so Invoke throws
        /// NullReferenceException, and an overloaded name throws AmbiguousMatchException.
        /// </summary>
        static object Call(object target, string method, params object[] args)
        {
            return target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Static).Invoke(target, args);
        }

        static void WithUser(bool tedadi, Action action)
        {
            // User is static, so GetValue and SetValue take null as target. The saved value is
            // restored in finally even when the action throws, so later tests see the original
            // user.
            PropertyInfo user = typeof(ManageApp).GetProperty("User");
            object saved = user.GetValue(null);
            try
            {
                user.SetValue(null, new KarbarClass { IsKarbarTedadi = tedadi });
                action();
            }
            finally
            {
                user.SetValue(null, saved);
            }
        }

        [Fact]
        public void DetailReportTakesFilterValuesAsParametersAndHidesAmountsFromAQuantityOnlyUser()
        {
            WithUser(true, () =>
            {
                var db = new IvAnbarReportComponentDB();
                var filter = new axReportFilterNew();
                filter.CodeKalaStateType = -1;
                // One code holds a quote. The list becomes numbered parameters, @ListCodeKala_0
                // and @ListCodeKala_1, and the raw value must not appear in the text.
                filter.ListCodeKalaForFilterIn = new List<string> { "10'01", "1002" };
                // A from-warehouse code becomes a >= bound through @AzCodeAnbar.
                filter.AzAnbarList.FK_tbl_IvAnbar.CodeAnbar = 3;
                string sql = (string)Call(db, "ReturnSqlStringSerialKala", filter);
                Assert.Contains("tbl_IvAnbarArticle.FK_tbl_axKalaha IN (@ListCodeKala_0, @ListCodeKala_1)", sql);
                Assert.DoesNotContain("10'01", sql);
                Assert.Contains("tbl_IvAnbarList.FK_tbl_IvAnbar >= @AzCodeAnbar", sql);
                Assert.Contains("INNER JOIN tbl_axSerialKala", sql);
                // With IsKarbarTedadi true the amount column is the constant 0, and state -1 adds
                // no CodeState condition.
                Assert.Contains(", 0 as Mablag", sql);
                Assert.DoesNotContain("CodeState = @CodeKalaStateType", sql);

                // A range of codes when no list is given; goods only (state 0) narrows to CodeState.
                filter.ListCodeKalaForFilterIn = new List<string>();
                filter.AzCodeKala.Code_Kala = "10";
                filter.TaCodeKala.Code_Kala = "20";
                filter.CodeKalaStateType = 0;
                sql = (string)Call(db, "ReturnSqlStringSerialKala", filter);
                Assert.Contains("tbl_IvAnbarArticle.FK_tbl_axKalaha >= @AzCodeKala AND tbl_IvAnbarArticle.FK_tbl_axKalaha <= @TaCodeKala", sql);
                Assert.Contains("CodeState = @CodeKalaStateType", sql);
            });
        }

        [Fact]
        public void KardeksCountsRowsBeforeTheStartDateAsTheOpeningStock()
        {
            WithUser(false, () =>
            {
                var db = new IvAnbarReportComponentDB();
                var filter = new axReportFilterNew();
                filter.AzAnbarList.Date1 = new DateTime(2026, 3, 21);
                filter.TaAnbarList.Date1 = new DateTime(2026, 6, 21);
                filter.OrderReport = 4;
                filter.OrderTypeReport = 1;
                // KardeksMode is a private nested enum, so its values are built with Enum.Parse
                // from their names.
                Type mode = typeof(IvAnbarReportComponentDB).GetNestedType("KardeksMode", BindingFlags.NonPublic);

                string kardeks = (string)Call(db, "ReturnSqlStringKardeks", filter, Enum.Parse(mode, "Kardeks"));
                // Kardeks mode reads rows up to @TaDate1 and flags those before @AzDate1 with Aval
                // 1, so one query carries both the opening stock and the period. With LoadMablag
                // still false, Mablag stays 0 even for a user whose IsKarbarTedadi is false.
                Assert.Contains("(Case When tbl_IvAnbarList.Date1 < @AzDate1 then 1 else 0 end) AS Aval", kardeks);
                Assert.Contains("AND tbl_IvAnbarList.Date1 <= @TaDate1", kardeks);
                Assert.Contains("AS Tedad1MandeKol", kardeks);
                Assert.Contains("0 AS Mablag", kardeks);
                // With OrderReport 4 and OrderTypeReport 1 set above, the query is expected to
                // sort by Tedad1MandeKol descending.
                Assert.Contains("ORDER BY Tedad1MandeKol DESC", kardeks);

                string opening = (string)Call(db, "ReturnSqlStringKardeks", filter, Enum.Parse(mode, "OnlyResidAvalDore"));
                // OnlyResidAvalDore flags every row as Aval and has no upper date bound.
                Assert.Contains("1 AS Aval", opening);
                Assert.Contains("Tashkis = 1 AND TabagheBandi = 5", opening);
                Assert.DoesNotContain("@TaDate1", opening);

                filter.LoadMablag = true;
                string period = (string)Call(db, "ReturnSqlStringKardeks", filter, Enum.Parse(mode, "BeTafkik"));
                // BeTafkik keeps only rows inside the period, all with Aval 0. With LoadMablag now
                // set, it reads the article's Mablag.
                Assert.Contains("0 AS Aval", period);
                Assert.Contains("tbl_IvAnbarList.Date1 >= @AzDate1 AND tbl_IvAnbarList.Date1 <= @TaDate1", period);
                Assert.Contains("tbl_IvAnbarArticle.Mablag AS Mablag", period);
            });
        }

        [Fact]
        public void TurnoverReportTakesEachColumnFromItsFormTypesAndKeepsTheOpeningBeforeTheStartDate()
        {
            var filter = new axReportFilterNew();
            filter.AzAnbarList.Date1 = new DateTime(2026, 3, 21);
            filter.TaAnbarList.Date1 = new DateTime(2026, 6, 21);
            var items = new List<CL.EntityClasses.Anbar.ReportSoratGardeshKala.IvAnbarReportSoratGardeshKalaItems>
            {
                new CL.EntityClasses.Anbar.ReportSoratGardeshKala.IvAnbarReportSoratGardeshKalaItems { ColumnType = 0, MainSystem = 1, CodeBarge = 5 },
                new CL.EntityClasses.Anbar.ReportSoratGardeshKala.IvAnbarReportSoratGardeshKalaItems { ColumnType = 3, MainSystem = 0, CodeBarge = 2, Takhfif1 = true },
            };
            var report = new CL.EntityClasses.Anbar.ReportSoratGardeshKala.IvAnbarReportSoratGardeshKala { TakhfifatFroushType = 1 };
            Type db = typeof(DALC.Anbar.ReportSoratGardeshKala.IvAnbarReportSoratGardeshKalaComponentDB);
            // This builder is static, so Invoke gets null as target. It runs without WithUser.
            string sql = (string)db.GetMethod("ReturnSqlStringReport", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, new object[] { filter, report, items });

            // Each item becomes a VALUES row whose parameters carry its index, 0 and 1.
            Assert.Contains("(VALUES (@ColumnType0, @MainSystem0, @CodeBarge0,", sql);
            Assert.Contains("(@ColumnType1, @MainSystem1, @CodeBarge1,", sql);
            Assert.Contains("(Case When tblItems.ColumnType IN (0, 1, 4, 6, 9) then 1 else 2 end)", sql);
            // Only column type 0 rows escape the @AzDate1 bound, which is how the opening column
            // keeps rows from before the start.
            Assert.Contains("AND (tblItems.ColumnType = 0 OR tbl_IvAnbarList.Date1 >= @AzDate1)", sql);
            Assert.Contains("AND tbl_axFaktorHead.Date1 <= @TaDate1", sql);
            // TakhfifatFroushType 1 sums discounts in their own TakhfifatForushMablag column
            // beside the sales amount.
            Assert.Contains("Sum(Case When tblRiz.ColumnType = 3 then tblRiz.Takhfif else 0 end) AS TakhfifatForushMablag", sql);
            Assert.Contains("Sum(Case When tblRiz.ColumnType = 3 then (tblRiz.Mablag + tblRiz.Avarez) else 0 end) AS ForushMablag", sql);

            report.TakhfifatFroushType = 0;
            sql = (string)db.GetMethod("ReturnSqlStringReport", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, new object[] { filter, report, items });
            // With 0 that column is the constant 0 and Takhfif is subtracted inside ForushMablag
            // instead.
            Assert.Contains("0 AS TakhfifatForushMablag", sql);
            Assert.Contains("(tblRiz.Mablag + tblRiz.Avarez - tblRiz.Takhfif) else 0 end) AS ForushMablag", sql);
        }

        [Fact]
        public void TheCounterDocumentsEditOpensForAKindWithNoCounterType()
        {
            // A kind the dialog looks up no counter type for: it opens titled for an edit, with the empty type that its OK refuses as not set up.
            using (var form = new cynevo.renvivex.Anbar.frmAnbarHeadBargeMoghabelEditData(cynevo.renvivex.Anbar.AnbarHeadBargeMoghabelEditDataType.HavaleGabegaei, new IvAnbarList(), false))
            {
                // grpHead is private and is read through its field. The expected edit title ends
                // in a space, and ReturnAnbarType keeps SN 0 for this kind.
                Assert.Equal("ویرایش ", ((System.Windows.Forms.Control)form.GetType().GetField("grpHead", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form)).Text);
                Assert.Equal(0, form.ReturnAnbarType.SN_tbl_IvAnbarType);
            }
        }

        [Fact]
        public void TextImportReadsTheMappedCurrencyTotalIntoTheDocumentHeader()
        {
            using (var form = new Acc.Anbar.frmAnbarDaryaftText())
            {
                // The label rows of GridViewTextFile are read by
                // FetchColumnsNumberFromGridViewTextFile. With the label on row 1, the value taken
                // is the second field of the line, so "12.5" lands in MablagArz.
                var grid = (System.Windows.Forms.DataGridView)form.GetType().GetField("GridViewTextFile", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
                grid.Rows.Add();
                grid.Rows.Add();
                grid.Rows[1].Cells[0].Value = "جمع مبلغ ارز لیست";
                Call(form, "FetchColumnsNumberFromGridViewTextFile");
                var head = new IvAnbarList();
                Call(form, "FetchHeadFromString", head, new[] { "7", "12.5" }, 7);
                Assert.Equal(12.5, head.MablagArz);
            }
        }
    }
}
