/*
 * Builds the SQL of the warehouse receipt and remittance searches, and of the deactive customer
 * report, without a database and checks the text of that SQL. Build creates a query object without
 * running its constructor, then runs the constructor on it by reflection and ignores its failure.
 * It then sets the filter, two fixed fiscal years and the current year, and only after that
 * produces MainQuery from GetLinesCTE. The tests check the classification filters, the warehouse
 * filters, the union across years, the paging and row counting, and the report's code and date
 * ranges. DeactiveCustomers resets the static ManageApp.System before each report, so every report
 * starts from default settings.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using CL.EntityClasses.KharidForush.Report.Deactives;
using CL.EntityClasses.React.Users;
using cynevo.Setup.Entities;
using DALC.KharidForush.Report;
using DALC.Warehouse.Query;
using DALC.Warehouse.Receipt.Search;
using DALC.Warehouse.Remittance.Search;
using Xunit;

namespace Acc.Tests
{
    /// <summary>
    /// The SQL that the data layer's search and report builders write for given filters.
    /// </summary>
    public class DalcQueryTests
    {
        /// <summary>
        /// ID is what a search's Years list refers to, and NameData is the database name that
        /// appears in the SQL.
        /// </summary>
        static readonly AttachedData Year1402 = new AttachedData { ID = 7, NameData = "Acc1402", SalMali = 1402, NameSalMali = "1402" };
        static readonly AttachedData Year1403 = new AttachedData { ID = 8, NameData = "Acc1403", SalMali = 1403, NameSalMali = "1403" };

        /// <summary>
        /// A warehouse search builder as its constructor leaves it. The constructor reads the
        /// user's years from the CTL database, which this machine lacks, so that read fails after
        /// the builder has chosen its seller and customer columns; the years are then those a CTL
        /// would list, the current one first.
        /// </summary>
        static T Build<T>(BaseHeadSearchParameter sp) where T : BaseHeadQuery
        {
            // No constructor runs here, so invoking the constructor on this instance afterwards
            // keeps the fields it set before it failed.
            var query = (T)FormatterServices.GetUninitializedObject(typeof(T));
            // Reflection wraps an exception thrown by the constructor in a
            // TargetInvocationException, and that is the only exception ignored here.
            try { typeof(T).GetConstructor(new[] { sp.GetType() }).Invoke(query, new object[] { sp }); }
            catch (TargetInvocationException) { }
            query.SP = sp;
            query.Years = new List<AttachedData> { Year1402, Year1403 };
            query.CurrentData = Year1402;
            // GetLinesCTE runs outside the try block, so an InvalidOperationException from it, as
            // when no chosen year is known, reaches the test.
            query.MainQuery = query.GetLinesCTE();
            return query;
        }

        [Fact]
        public void RemittanceSearchesFilterIssuesByTheirClassificationAndSaleBringsTheCustomer()
        {
            // Each builder is keyed by the TabagheBandi value its MainQuery is expected to filter
            // on.
            var byClass = new Dictionary<int, string>
            {
                [0] = Build<RemittanceOnlySaleQuery>(new RemittanceOnlySaleSearchParameter()).MainQuery,
                [1] = Build<RemittanceOnlyOutFormQuery>(new RemittanceOnlyOutFormSearchParameter()).MainQuery,
                [2] = Build<RemittanceOnlyReturnQuery>(new RemittanceOnlyReturnSearchParameter()).MainQuery,
                [3] = Build<RemittanceOnlyProductionQuery>(new RemittanceOnlyProductionSearchParameter()).MainQuery,
                [4] = Build<RemittanceOnlyMoveQuery>(new RemittanceOnlyMoveSearchParameter()).MainQuery,
                [5] = Build<RemittanceOnlyWasteQuery>(new RemittanceOnlyWasteSearchParameter()).MainQuery,
                [6] = Build<RemittanceOnlyReturnFromProductionQuery>(new RemittanceOnlyReturnFromProductionSearchParameter()).MainQuery,
            };
            foreach (var pair in byClass)
            {
                // Every remittance search filters on Tashkis 2.
                Assert.Contains("[h].[Tashkis] = 2 and", pair.Value);
                Assert.Contains("[t].[TabagheBandi] = " + pair.Key + " and", pair.Value);
            }
            string all = Build<RemittanceQuery>(new RemittanceSearchParameter()).MainQuery;
            Assert.Contains("[h].[Tashkis] = 2 and", all);
            // The general remittance search keeps Tashkis but adds no classification filter.
            Assert.DoesNotContain("[TabagheBandi] =", all);

            var sale = Build<RemittanceOnlySaleQuery>(new RemittanceOnlySaleSearchParameter());
            Assert.Contains("[h].[FK_tbl_axGroh2]  as CustomerCode", sale.MainQuery);
            // The customer lookup table is read from the current year's database, Acc1402.
            Assert.Contains("From [Acc1402].[dbo].[tbl_axMarkaz1] m1", sale.MainQuery);
            Assert.Contains("[n].[CustomerCode]", sale.GetRowsQuery());
            // A search without a customer, such as return (class 2), still has the column, as an
            // empty text.
            Assert.Contains("'' CustomerCode", byClass[2]);
        }

        [Fact]
        public void ReceiptSearchesFilterReceiptsByTheirClassificationAndPurchaseBringsTheSeller()
        {
            var byClass = new Dictionary<int, string>
            {
                [0] = Build<ReceiptOnlyPurchaseQuery>(new ReceiptOnlyPurchaseSearchParameter()).MainQuery,
                [1] = Build<ReceiptOnlyInFormQuery>(new ReceiptOnlyInFormSearchParameter()).MainQuery,
                [2] = Build<ReceiptOnlyReturnQuery>(new ReceiptOnlyReturnSearchParameter()).MainQuery,
                [3] = Build<ReceiptOnlyProductionQuery>(new ReceiptOnlyProductionSearchParameter()).MainQuery,
                [4] = Build<ReceiptOnlyMoveQuery>(new ReceiptOnlyMoveSearchParameter()).MainQuery,
                [5] = Build<ReceiptOnlyBIQuery>(new ReceiptOnlyBISearchParameter()).MainQuery,
                [6] = Build<ReceiptOnlyReturnOfProductionQuery>(new ReceiptOnlyReturnOfProductionSearchParameter()).MainQuery,
            };
            foreach (var pair in byClass)
            {
                // Receipts are marked by Tashkis 1, where remittances use 2.
                Assert.Contains("[h].[Tashkis] = 1 and", pair.Value);
                Assert.Contains("[t].[TabagheBandi] = " + pair.Key + " and", pair.Value);
            }
            Assert.DoesNotContain("[TabagheBandi] =", Build<ReceiptQuery>(new ReceiptSearchParameter()).MainQuery);

            var purchase = Build<ReceiptOnlyPurchaseQuery>(new ReceiptOnlyPurchaseSearchParameter());
            Assert.Contains("[n].[SellerCode]", purchase.GetRowsQuery());
            Assert.DoesNotContain("'' SellerCode", purchase.MainQuery);
            // The return receipt (class 2) fills the seller column with empty text, while the
            // purchase receipt does not.
            Assert.Contains("'' SellerCode", byClass[2]);
        }

        [Fact]
        public void WarehouseCodesFilterOnlyWhenPositive()
        {
            // Each warehouse code is filtered only when it is above zero: 3 and 12 filter, and 0
            // does not.
            string sql = Build<ReceiptQuery>(new ReceiptSearchParameter { CodeAnbar = 3, CodeAnbarType = 0, CodeAnbarTypeID = 12 }).MainQuery;
            Assert.Contains("AND [h].[FK_tbl_IvAnbar] = 3", sql);
            Assert.Contains("AND [h].[FK_tbl_IvAnbarTypeID] = 12", sql);
            Assert.DoesNotContain("[h].[FK_tbl_IvAnbarType] =", sql);

            // A negative warehouse code adds no warehouse filter.
            string none = Build<ReceiptQuery>(new ReceiptSearchParameter { CodeAnbar = -1 }).MainQuery;
            Assert.DoesNotContain("AND [h].[FK_tbl_IvAnbar", none);
        }

        [Fact]
        public void ChosenYearsEachReadTheirOwnDatabaseAndUnknownYearsAreDropped()
        {
            // Year 99 matches neither year and is dropped; 8 and 7 each get a block named after
            // their database, and the blocks are joined with union all.
            string both = Build<ReceiptQuery>(new ReceiptSearchParameter { Years = new List<int> { 8, 7, 99 } }).MainQuery;
            Assert.Contains("[Acc1402] as (", both);
            Assert.Contains("FROM [Acc1402].[dbo].[tbl_IvAnbarList] [h]", both);
            Assert.Contains("FROM [Acc1403].[dbo].[tbl_IvAnbarList] [h]", both);
            Assert.Contains("select * from [Acc1402]", both);
            Assert.Contains("union all", both);

            // When no years are chosen, only the current year is read.
            string current = Build<ReceiptQuery>(new ReceiptSearchParameter()).MainQuery;
            Assert.Contains("[Acc1402] as (", current);
            Assert.DoesNotContain("Acc1403", current);
            Assert.DoesNotContain("union all", current);

            // A list whose only year is unknown leaves nothing to read, and Build throws.
            Assert.Throws<InvalidOperationException>(() => Build<ReceiptQuery>(new ReceiptSearchParameter { Years = new List<int> { 99 } }));
        }

        [Fact]
        public void PagingFollowsTheExtraFilterAndTheCountFindsTheSelectedRow()
        {
            var query = Build<ReceiptQuery>(new ReceiptSearchParameter { ExtraWhere = " AND n.Num1 > 10 " });
            string rows = query.GetRowsQuery();
            // The extra filter comes before the paging range, which closes the query.
            Assert.EndsWith("AND n.RowNumber Between @FromRow and @ToRow ", rows);
            Assert.True(rows.IndexOf("n.Num1 > 10", StringComparison.Ordinal) < rows.IndexOf("@FromRow", StringComparison.Ordinal));
            // When no current row is set, the count query returns a constant 0 for the selected
            // row's number.
            Assert.Contains("Convert(bigint, 0) as RowSelectedRowNumber", query.GetCountQuery());

            query.SP.CurrentId = 5;
            // With a current id, the count also finds that row's row number.
            Assert.Contains("Max(CASE WHEN id = @currentId then rowNumber else 0 end)", query.GetCountQuery());
        }

        static string DeactiveCustomers(DeactiveFilter filter)
        {
            // ManageApp.System is static; resetting it here gives every report default settings.
            ManageApp.System = new SettingBasicSystem();
            return new DeactiveDB().GetDeactiveMoshtari(filter);
        }

        [Fact]
        public void DeactiveCustomerCodeRangeFollowsTheGivenBounds()
        {
            // AzCode is the lower bound of the customer code, TaCode the upper bound, and an empty
            // text means no bound.
            Func<string, string, string> byCodes = (az, ta) => DeactiveCustomers(new DeactiveFilter { AzCode = az, TaCode = ta });
            Assert.Contains("AND m.CodeMoshtari >= N'100'", byCodes("100", ""));
            // Only the part after the first "not in" is checked, which is where this code filter
            // lies.
            Assert.DoesNotContain("<=", byCodes("100", "").Split(new[] { "not in" }, StringSplitOptions.None)[1]);
            Assert.Contains("AND m.CodeMoshtari <= N'200'", byCodes("", "200"));
            string range = byCodes("100", "200");
            Assert.Contains("AND m.CodeMoshtari >= N'100'", range);
            Assert.Contains("AND m.CodeMoshtari <= N'200'", range);
            // Equal bounds become a single equality test instead of a range.
            Assert.Contains("AND  m.CodeMoshtari = N'100'", byCodes("100", "100"));
            Assert.DoesNotContain("m.CodeMoshtari >", byCodes("", ""));

            // A list of codes replaces the range, so neither bound appears in the query.
            string listed = DeactiveCustomers(new DeactiveFilter { AzCode = "100", TaCode = "200", ListCodes = new List<string> { "101", "105" } });
            Assert.Contains("and m.CodeMoshtari IN", listed);
            Assert.DoesNotContain("m.CodeMoshtari >=", listed);
        }

        [Fact]
        public void DeactiveCustomerDateRangeFollowsTheGivenBounds()
        {
            var from = new DateTime(2024, 3, 20);
            var to = new DateTime(2024, 6, 20);
            // Dates are expected as short date strings of the current culture inside single
            // quotes.
            string Quote(DateTime d) => "'" + d.ToShortDateString() + "'";
            Func<DateTime, DateTime, string> byDates = (az, ta) => DeactiveCustomers(new DeactiveFilter { AzDate = az, TaDate = ta, AzCode = "", TaCode = "" });
            // DateDefaultValue stands for "no bound" on either side.
            var none = CL.General.DefaultValues.DateDefaultValue;

            // The date column is converted with style 101 before it is compared.
            Assert.Contains("101)) >= " + Quote(from), byDates(from, none));
            Assert.Contains("101)) <= " + Quote(to), byDates(none, to));
            string range = byDates(from, to);
            Assert.Contains(">= " + Quote(from), range);
            Assert.Contains("<= " + Quote(to), range);
            // Equal dates become a single equality test.
            Assert.Contains("101)) = " + Quote(from), byDates(from, from));
            // When neither date is given, the date column is not compared at all.
            Assert.DoesNotContain("f.Date1, 101))", byDates(none, none));
        }
    }
}
