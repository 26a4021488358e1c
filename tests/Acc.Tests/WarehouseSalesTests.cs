/*
 * Checks two shared static calculations for splitting an invoice's head-level discount and
 * surcharge over its lines, then the SQL text that private query builders return for the warehouse
 * list, the balanced invoice list and the quarterly file. Private builders are reached through the
 * reflection helper, and their output is checked by fragment or exact text. Several builders read
 * shared settings under ManageApp, so each test that changes them saves the old values first and
 * restores them in a finally block, leaving other tests to see the settings unchanged even when an
 * assertion fails.
 */
using System.Collections.Generic;
using System.Reflection;
using CL.EntityClasses;
using cynevo.Setup.Entities;
using DALC;
using DALC.Anbar;
using DALC.KharidForush.AvalDore;
using Xunit;

namespace Acc.Tests
{
    /// <summary>
    /// Warehouse documents and invoices: the shares of the invoice-level discount and surcharge, and the SQL the
    /// warehouse list and the quarterly file write for their settings.
    /// </summary>
    public class WarehouseSalesTests
    {
        /// <summary>
        /// Finds an instance, non-public method by name alone and casts its result to string. A
        /// missing name gives a null method and a NullReferenceException, an overloaded name makes
        /// GetMethod throw, and an exception inside the target arrives wrapped in a
        /// TargetInvocationException.
        /// </summary>
        static string CallPrivate(object target, string method, params object[] args)
        {
            return (string)target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(target, args);
        }

        [Fact]
        public void InvoiceLevelDiscountAndSurchargeAreSharedOverTheLines()
        {
            // Head totals used by every share type below: 1000 to split over goods of 10000,
            // quantity 10, and 3 lines.
            var head = new axFaktorList { JamAghlam = 10000, JamTakhfif3 = 1000, JamTedad1 = 10, TedadArticle = 3 };
            var line = new axFaktorArticle { Mablag = 2500, Tedad1 = 3 };

            head.Takhfif3ShareType = 1; // by quantity 1: 3 of 10
            // 1000 × 3 / 10 = 300.
            Assert.Equal(300, InsertUpdateFaktors.CalcMablagTakhfif3(head, line));
            head.Takhfif3ShareType = 3; // equal parts per line, rounded
            // 1000 / 3 = 333.33, which rounds to 333.
            Assert.Equal(333, InsertUpdateFaktors.CalcMablagTakhfif3(head, line));
            head.Takhfif3ShareType = 0; // by the amount after the line discount: 2500 of 10000
            // 1000 × 2500 / 10000 = 250.
            Assert.Equal(250, InsertUpdateFaktors.CalcMablagTakhfif3(head, line));
            head.JamTakhfif3 = 0;
            // With no head total, the share is 0 while the share type is still 0.
            Assert.Equal(0, InsertUpdateFaktors.CalcMablagTakhfif3(head, line));

            // Surcharge 2 by the line's amount after discounts 1 and 4, against the goods less surcharge 1.
            var head2 = new axFaktorList { JamAghlam = 1100, JamAvarez1 = 100, JamAvarez2 = 40 };
            var line2 = new axFaktorArticle { Mablag = 300, MablagTakhfif1 = 30, MablagTakhfif4 = 20 };
            // The line's amount after discounts 1 and 4 is 300 − 30 − 20 = 250, and the goods less
            // surcharge 1 is 1100 − 100 = 1000, so the share is 40 × 250 / 1000 = 10.
            Assert.Equal(10, InsertUpdateFaktors.CalcMablagAvarez2(head2, line2));
        }

        [Fact]
        public void WarehouseListShowsTheLinkedInvoiceNumbersAsTheSettingAsks()
        {
            var db = new IvAnbarListComponentDB();
            // Both settings are captured together so the finally block can restore them in a
            // single tuple assignment.
            var before = (ManageApp.Anbar.HeadNumFaktors, ManageApp.Anbar.TypeJointblFaktorBytblFaktor);
            try
            {
                ManageApp.Anbar.HeadNumFaktors = true;
                ManageApp.Anbar.TypeJointblFaktorBytblFaktor = 0; // "1-first number"
                Assert.Contains("SELECT TOP 1 tbl_axFaktorHead.Num1", CallPrivate(db, "sqlStringLoadNumberFaktors"));
                // In first-number mode the number comes from a TOP 1 subquery, so no join is added
                // and the builder returns a single space.
                Assert.Equal(" ", CallPrivate(db, "sqlStringLeftJoinFaktorList"));
                Assert.Contains("'' AS str_Num_Faktors", CallPrivate(db, "sqlStringLoadstrNumberFaktors"));

                ManageApp.Anbar.TypeJointblFaktorBytblFaktor = 1; // "2-in one line"
                Assert.Contains("STRING_AGG( tbl_axFaktorHead.Num1,'_')", CallPrivate(db, "sqlStringLoadstrNumberFaktors"));
                // In one-line mode the numbers move into the aggregated string column, and the
                // number column becomes a constant 0.
                Assert.Contains("0 AS Num_Faktors", CallPrivate(db, "sqlStringLoadNumberFaktors"));

                ManageApp.Anbar.TypeJointblFaktorBytblFaktor = 2; // "3-all numbers": one row per linked invoice
                Assert.Contains("tbl_axFaktorHead.Num1 AS Num_Faktors", CallPrivate(db, "sqlStringLoadNumberFaktors"));
                // A LEFT JOIN to the link table gives a document linked to two invoices two rows,
                // one per invoice.
                Assert.Contains("LEFT  JOIN tbl_axLinkFaktorByAnbarList", CallPrivate(db, "sqlStringLeftJoinFaktorList"));

                ManageApp.Anbar.HeadNumFaktors = false;
                // With the head switch off, the number column is 0 even though the type is still
                // 2.
                Assert.Contains("0 AS Num_Faktors", CallPrivate(db, "sqlStringLoadNumberFaktors"));
            }
            finally
            {
                (ManageApp.Anbar.HeadNumFaktors, ManageApp.Anbar.TypeJointblFaktorBytblFaktor) = before;
            }
        }

        [Fact]
        public void WarehouseListPageQueryCarriesTheFormsFilters()
        {
            // Rows 21 to 40 form the page, and BETWEEN is inclusive, so it holds 20 rows.
            var filter = new axReportFilterNew { RowNumberAz = 21, RowNumberTa = 40, ShartVosoli = 2, NumberFilter1 = 1 };
            filter.AzAnbarList.Date1 = new System.DateTime(2024, 3, 20);
            filter.TaAnbarList.Date1 = new System.DateTime(2024, 4, 19);
            filter.ListCodeAnbarForFilterIn = new System.Collections.Generic.List<string> { "2", "5" };
            filter.AzAnbarList.TedadArticle = 1; // the list of locked (ghatei) documents
            filter.AzCodeKala.Code_Kala = "K-1";

            // The filter is passed as the single reflected argument.
            string sql = CallPrivate(new IvAnbarListComponentDB(), "QueryList", filter);

            // Row numbers follow Date1 and then Num1, which fixes the rows that fall on each page.
            Assert.Contains("ORDER BY   tbl_IvAnbarList.Date1 , tbl_IvAnbarList.Num1 ) AS ROWNumber", sql);
            Assert.Contains("Where tblKol.ROWNumber BetWeen 21 AND 40", sql);
            Assert.Contains("tbl_IvAnbarList.FK_tbl_IvAnbar IN ", sql);
            Assert.Contains("tbl_IvAnbarList.Date1, 101)) >= ", sql);
            Assert.Contains("tbl_IvAnbarList.IsGhaeteiSanadAnbar = 1 AND", sql);
            Assert.Contains("SN_tbl_IvAnbarList NOT IN ( SELECT tbl_axLinkFaktorByAnbarList.FK_tbl_IvAnbarList", sql);
            Assert.Contains("Gimat = 0 AND IsDeleteArticle = 0", sql);
            Assert.Contains("FK_tbl_axKalaha = N'K-1'", sql);
            // EndsWith pins the outer wrapper: the inner query is aliased tblKol, filtered to the
            // page's row numbers and ordered by them.
            Assert.EndsWith("IsDeleteHead = 0        ) as tblKol  Where tblKol.ROWNumber BetWeen 21 AND 40 ORDER BY ROWNumber ", sql);
        }

        [Fact]
        public void BalancedInvoiceListFindsTheCustomerOnTheTabTheQuarterlySettingNames()
        {
            var db = new FaktorComponentDB();
            var filter = new axReportFilterNew();
            filter.AzCodeGroh1.CodeGroh = "101";
            var before = (ManageApp.Cash.BalanceFaktorAndCashSathCodeMoshtariType, ManageApp.System.ReportFasliTarafHesabCode);
            try
            {
                // Any level mode matches the customer code as a prefix, on the tab the setting names.
                ManageApp.Cash.BalanceFaktorAndCashSathCodeMoshtariType = 1;
                ManageApp.System.ReportFasliTarafHesabCode = 1;
                // This is an exact match, so the trailing spaces and newline are part of the
                // contract. Left compares a prefix, so a deeper code that starts with 101 also
                // matches.
                Assert.Equal(" AND Left(a.FK_tbl_axGroh2,3) = N'101'  \n", CallPrivate(db, "SqlStringShartMoshtariForListBalancedByFaktor", filter));
                ManageApp.System.ReportFasliTarafHesabCode = 7; // tab 3 by invoice type group
                // In this builder, value 7 points at FK_tbl_axGroh4, value 0 at FK_tbl_axGroh1 and
                // value 6 at FK_tbl_axGroh3.
                Assert.Contains("Left(a.FK_tbl_axGroh4,3)", CallPrivate(db, "SqlStringShartMoshtariForListBalancedByFaktor", filter));
                ManageApp.System.ReportFasliTarafHesabCode = 0; // the account itself
                Assert.Contains("Left(a.FK_tbl_axGroh1,3)", CallPrivate(db, "SqlStringShartMoshtariForListBalancedByFaktor", filter));

                // NoSath (0) matches the code exactly.
                ManageApp.Cash.BalanceFaktorAndCashSathCodeMoshtariType = 0;
                ManageApp.System.ReportFasliTarafHesabCode = 6;
                // Mode 0 uses plain equality with different spacing from the prefix form.
                Assert.Equal(" AND a.FK_tbl_axGroh3 = N'101' \n", CallPrivate(db, "SqlStringShartMoshtariForListBalancedByFaktor", filter));
            }
            finally
            {
                (ManageApp.Cash.BalanceFaktorAndCashSathCodeMoshtariType, ManageApp.System.ReportFasliTarafHesabCode) = before;
            }
        }

        [Fact]
        public void QuarterlyFileRowsTakeTheChosenInvoicesAmountColumnDescriptionAndCustomerTab()
        {
            var db = new axKharidForushMakeFileReportFasliComponentDB();
            var before = ManageApp.System.ReportFasliTarafHesabCode;
            try
            {
                // Chosen invoices, duty column 3, a typed description, one row per customer.
                ManageApp.System.ReportFasliTarafHesabCode = 2;
                var filter = new CL.EntityClasses.KharidForush.KharidForushFasli.FrKharidForushFasli_DetailFilter
                { Ids = new List<int> { 5, 7 }, MablagType = 3, SharhType = 0, KalaKhadamatName = "O'Neil", GroupMoshtari = true, KalaType = 2 };
                // With invoice ids given, the sales builder limits rows to those invoices and
                // applies no duty filter.
                string sql = CallPrivate(db, "ReturnSpRepoertForushResult", filter);
                Assert.Contains("SN_tbl_axFaktorHead IN ( 5, 7 )", sql);
                // MablagType 3 subtracts Avarez3 from GhabelPardakht for the price and reports
                // Avarez3 in its own summed column.
                Assert.Contains("sum(GhabelPardakht - Avarez3) AS Price", sql);
                Assert.Contains("sum(isnull(( Avarez3 ),0)) as MaliatArzeshAfzoodeh", sql);
                // The typed text is written as an N'' literal with its apostrophe doubled.
                Assert.Contains("N'O''Neil'  as KalaKhadamatName", sql);
                Assert.Contains("Group By  tbl_axFaktorHead.FK_tbl_axGroh3 , TypeFatktor, t.TabagheBandi", sql);
                Assert.Contains("LEFT JOIN tbl_axMarkaz2 AS MoshtariData", sql);
                // KalaType is copied into the SQL as a numeric literal.
                Assert.Contains(" 2 as KalaType,", sql);
                Assert.DoesNotContain("Avarez2 > 0", sql);

                // Opened from the menu (no invoices): every invoice with a duty 2, one row per invoice.
                filter = new CL.EntityClasses.KharidForush.KharidForushFasli.FrKharidForushFasli_DetailFilter { MablagType = 2, SharhType = 1 };
                // The purchase builder receives an empty id list, so it takes every undeleted
                // invoice whose chosen duty is above zero.
                sql = CallPrivate(db, "ReturnSpRepoertKharidResult", filter);
                Assert.DoesNotContain("SN_tbl_axFaktorHead IN", sql);
                Assert.Contains(" Avarez2 > 0 AND \n IsDelete = 0", sql);
                Assert.Contains("(GhabelPardakht - Avarez2) AS Price", sql);
                // SharhType 1 takes the first 100 characters of the invoice's own Sharh instead of
                // typed text.
                Assert.Contains("Substring(tbl_axFaktorHead.Sharh, 1, 100)", sql);
                // GroupMoshtari is left false here, so the builder emits one row per invoice with
                // no grouping.
                Assert.DoesNotContain("Group By", sql);
            }
            finally
            {
                // Restores the setting even when an assertion above has failed.
                ManageApp.System.ReportFasliTarafHesabCode = before;
            }
        }
    }
}
