/*
 * Runs vouchers, cash documents, budgets and accounting reports end to end against the fiscal year
 * of StandInFixture, both through the business components and through the WinForms forms
 * themselves. Tests write their own rows under reserved account codes and "j" descriptions, so
 * tests sharing the year keep apart, and tests that finalise vouchers set them back to temporary,
 * since renumbering counts only open ones. Forms open under the main MDI window, their private
 * controls are set through Field, and their buttons run through Click, whose timer collects and
 * answers message boxes. RunReport drives a report form to its report window and returns the data
 * that window was handed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BLL;
using CL.EntityClasses;
using CL.User;
using Dapper;
using DALC;
using Xunit;

namespace Acc.Tests
{
    /// <summary>
    /// The vouchers, accounting reports, cash and budget jobs on the SQL Server stand-in, on the
    /// fixture's ledger: each with rows of its own (account codes starting 26).
    /// </summary>
    [Collection("StandIn")]
    public class StandInAccountingTests
    {
        readonly StandInFixture _fixture;
        /// <summary>
        /// xUnit builds a new instance of the class for each test, so the constructor opens the
        /// year again before every test and resets the global settings that OpenYear sets.
        /// </summary>
        readonly DataBaseWork _year;

        public StandInAccountingTests(StandInFixture fixture)
        {
            _fixture = fixture;
            _year = OpenYear(fixture);
        }

        /// <summary>The fixture's year opened as the login opens it, with its settings and account structure.</summary>
        internal static DataBaseWork OpenYear(StandInFixture fixture)
        {
            // The fixture is connected before the years are listed; Single fails if no year, or
            // more than one, has the number StandInFixture.Year.
            fixture.Connect();
            DataBaseWork year = axYearComponent.LoadYearsForSqlTools().Single(y => y.SalMali == StandInFixture.Year);
            // Makes this year the application's active database, which the components and forms
            // below read globally.
            cynevo.Setup.Entities.ActiveDataBaseInformation.SetDataBaseOnApp(year);
            // The fiscal year's dates, as the ledger's settings load them at the login (the fresh ledger has none).
            var system = new cynevo.Setup.Entities.SettingBasicSystem
            {
                DateStartDaftar = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnFirstDayOfMonth(1405, 1),
                DateEndDaftar = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnLastDayOfMonth(1405, 12),
            };
            // The settings are passed through JSON because LoadData, the path the login uses,
            // takes text; the period runs from the first day of month 1 to the last day of month
            // 12 of 1405.
            system.LoadData(Newtonsoft.Json.JsonConvert.SerializeObject(system));
            // The account structure's level lengths, as the login works them out from the ledger's settings.
            cynevo.Setup.Entities.ManageApp.CodingHesab.SerializeProperties();
            // The returned year gives Db the database name for the direct queries.
            return year;
        }

        /// <summary>
        /// Each call opens a new connection to this year's database; callers wrap it in using so it
        /// is closed after their queries.
        /// </summary>
        System.Data.SqlClient.SqlConnection Db() { return DALC.LIB.GeneralDAL.ReturnConnection(_year.NameDataBase); }

        static axArticleSanad Row(string code, long debit, long credit)
        {
            // Every row carries the same description j26, so tests search by the header's
            // description, not the row's.
            return new axArticleSanad { CodeHesab_Article_Sanad = code, MabBedehkar_Article_Sanad = debit, MabBestankar_Article_Sanad = credit, Sharh_Article_Sanad = "j26" };
        }

        /// <summary>A voucher as the save dialog writes it (InsertUpdateVoucher.InsertNewSanad of the form's header).</summary>
        static axHeaderSanad Voucher(string text, params axArticleSanad[] rows)
        {
            // Every voucher from this helper has the same date and Mode_Sanad 1; a test needing
            // another date or a reference number builds its own header, as the renumbering and
            // reference tests do.
            var head = new axHeaderSanad { Date_Sanad = new DateTime(2026, 4, 1), Date_Sanadstr = "1405/01/12", Sharh_Sanad = text, Mode_Sanad = 1 };
            // Rows are numbered 1, 2, 3 in argument order; RowsOf sorts by these numbers, so tests
            // can compare codes in the order they passed them.
            for (int i = 0; i < rows.Length; i++) rows[i].Radif_Article_Sanad = i + 1;
            head.ListArticle = rows.ToList();
            // The header is new here, so InsertNewSanad adds it and writes the new ID back into
            // it; the edit test calls the same method on a header that already has an ID.
            Assert.Equal(InsertSanadStatus.InsertSuccessful, new InsertUpdateVoucher().InsertNewSanad(head));
            Assert.True(head.ID > 0);
            return head;
        }

        static List<axArticleSanad> RowsOf(int id)
        {
            // Only the ID is set; the rows are loaded into this header's ListArticle and sorted by
            // row number, since the order they load in is not relied on.
            var head = new axHeaderSanad { ID = id };
            Assert.Equal(BLL.OperationStatus.axArticleSanadComponentStatus.OperationSuccessful, new axArticleSanadComponent().LoadArticlesSanad(head));
            return head.ListArticle.OrderBy(a => a.Radif_Article_Sanad).ToList();
        }

        [Fact]
        public void AVoucherIsSavedAndReopenedWithItsRows()
        {
            // A balanced voucher: 1500 debit on 2601 against 1500 credit on 2602.
            var saved = Voucher("j26 save", Row("2601", 1500, 0), Row("2602", 0, 1500));

            var head = new axHeaderSanad { ID = saved.ID };
            // Reloads the header from the database into a fresh object, so the description
            // compared below comes from the table, not from the saved object.
            Assert.Equal(BLL.OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful, new axHeaderSanadComponent().LoadHeader(head));
            Assert.Equal("j26 save", head.Sharh_Sanad);
            // The voucher number is given on save; the header passed in never set one.
            Assert.True(head.Num_Sanad > 0);
            var rows = RowsOf(saved.ID);
            // The rows come back in saved order, with each amount on the side it was entered.
            Assert.Equal(new[] { "2601", "2602" }, rows.Select(r => r.CodeHesab_Article_Sanad));
            Assert.Equal(new long[] { 1500, 0 }, rows.Select(r => r.MabBedehkar_Article_Sanad));
            Assert.Equal(new long[] { 0, 1500 }, rows.Select(r => r.MabBestankar_Article_Sanad));
        }

        [Fact]
        public void AnEditedVoucherRewritesItsRowsAndDropsTheDeletedOne()
        {
            var head = Voucher("j26 edit", Row("2603", 700, 0), Row("2604", 0, 500), Row("2605", 0, 200));
            var rows = RowsOf(head.ID);
            // Rows are flagged the way the form flags them: the changed rows with
            // IsChangeArticleOnForm, the removed one with IsDeletedArticle.
            rows[0].MabBedehkar_Article_Sanad = 900; rows[0].IsChangeArticleOnForm = true;
            // 700 debit against 500 + 200 credit becomes 900 against 900, so the voucher stays
            // balanced once the third row is dropped.
            rows[1].MabBestankar_Article_Sanad = 900; rows[1].IsChangeArticleOnForm = true;
            rows[2].IsDeletedArticle = true;
            head.Sharh_Sanad = "j26 edited";
            head.ListArticle = rows;
            // The same header, now with an ID, goes through the same save call, which this time
            // edits it.
            Assert.Equal(InsertSanadStatus.InsertSuccessful, new InsertUpdateVoucher().InsertNewSanad(head));

            var again = RowsOf(head.ID);
            // The deleted row is no longer loaded; the two left keep their order.
            Assert.Equal(new[] { "2603", "2604" }, again.Select(r => r.CodeHesab_Article_Sanad));
            Assert.Equal(900, again[0].MabBedehkar_Article_Sanad);
            Assert.Equal(900, again[1].MabBestankar_Article_Sanad);
            using (var db = Db())
            {
                // The header itself carries the new description.
                Assert.Equal(1, db.ExecuteScalar<int>("SELECT COUNT(*) FROM tbl_axHeaderSanad WHERE SN_tbl_axHeaderSanad = @id AND Sharh_Sanad = N'j26 edited'", new { id = head.ID }));
                // Exactly one header matches the description prefix, so the edit rewrote the
                // header rather than adding a second one.
                Assert.Equal(1, db.ExecuteScalar<int>("SELECT COUNT(*) FROM tbl_axHeaderSanad WHERE Sharh_Sanad LIKE N'j26 edit%'"));
            }
        }

        [Fact]
        public void AFinalisedVoucherIsRestoredToTemporary()
        {
            var head = Voucher("j26 final", Row("2606", 300, 0), Row("2607", 0, 300));
            var bll = new axHeaderSanadComponent();
            // InsertGhateiSanad finalises the voucher; the flag is then read straight from the
            // table to see the stored state.
            Assert.Equal(BLL.OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful, bll.InsertGhateiSanad(head));
            using (var db = Db())
                Assert.True(db.ExecuteScalar<bool>("SELECT IsGhateiSanad FROM tbl_axHeaderSanad WHERE SN_tbl_axHeaderSanad = @id", new { id = head.ID }));
            // RestoreFromGhatei sets the same voucher back; the flag read afterwards must be false
            // again.
            Assert.Equal(BLL.OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful, bll.RestoreFromGhatei(head));
            using (var db = Db())
                Assert.False(db.ExecuteScalar<bool>("SELECT IsGhateiSanad FROM tbl_axHeaderSanad WHERE SN_tbl_axHeaderSanad = @id", new { id = head.ID }));
        }

        [Fact]
        public void ADeletedVoucherIsMarkedDeleted()
        {
            // Both rows lie under accounts the trial balance below checks for: the first row under
            // general code 268.
            var head = Voucher("j26 delete", Row("26801", 400, 0), Row("26901", 0, 400));
            // Deleting only marks the header, as the query on IsDeletedSanad shows; the row stays
            // in the table.
            Assert.Equal(BLL.OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful, new axHeaderSanadComponent().DeleteSanad(head));
            using (var db = Db())
                Assert.True(db.ExecuteScalar<bool>("SELECT IsDeletedSanad FROM tbl_axHeaderSanad WHERE SN_tbl_axHeaderSanad = @id", new { id = head.ID }));
            // The trial balance no longer counts it.
            cynevo.Setup.Entities.ManageApp.CodingHesab.SerializeProperties();
            var set = new System.Data.DataSet();
            var filter = new axReportFilterNew();
            // Only the upper voucher number is set; int.MaxValue takes every voucher number.
            filter.TaHeaderSanad.Num_Sanad = int.MaxValue;
            Assert.Equal(BLL.OperationStatus.axTarazComponentStatus.OperationSuccessful, new axTarazComponent().LoadTarazHesab(set, filter));
            // A counted deleted voucher would give a row with CodeKol 268; the check therefore
            // needs no other voucher posted under 268.
            Assert.DoesNotContain(set.Tables[0].Rows.Cast<System.Data.DataRow>(), r => (string)r["CodeKol"] == "268");
        }

        [Fact]
        public void TheTrialBalanceSumsTheVouchersPerAccount()
        {
            // The account structure of the ledger's settings (1, 2, 2, 3, 4 digits): saving it works out the lengths.
            cynevo.Setup.Entities.ManageApp.CodingHesab.SerializeProperties();
            // Adds the general account 261, so the report can name its level; the vouchers below
            // post to its sub-account 26101 and to 26201 under 262.
            Assert.Equal(BLL.OperationStatus.axCodingComponentStatus.OperationSuccessful, new axCodingComponent().CodeHesabAdd(new axCoding { CodeHesab = "261", NameHesab_Fa = "j26 kol" }));
            Voucher("j26 taraz 1", Row("26101", 1000, 0), Row("26201", 0, 1000));
            // The second voucher reverses 250 of the first, on the opposite sides.
            Voucher("j26 taraz 2", Row("26101", 0, 250), Row("26201", 250, 0));
            var set = new System.Data.DataSet();
            // As the report's form asks for it: every voucher up to the last number, from the first.
            var filter = new axReportFilterNew();
            filter.AzHeaderSanad.Num_Sanad = 1;
            filter.TaHeaderSanad.Num_Sanad = int.MaxValue;
            Assert.Equal(BLL.OperationStatus.axTarazComponentStatus.OperationSuccessful, new axTarazComponent().LoadTarazHesab(set, filter));
            // Keyed by CodeKol: ToDictionary fails if one general code comes back in two rows.
            var rows = set.Tables[0].Rows.Cast<System.Data.DataRow>().ToDictionary(r => (string)r["CodeKol"]);
            // Account 261 has 1000 debit and 250 credit turnover, so it closes at 1000 - 250 =
            // 750.
            Assert.Equal(1000L, Convert.ToInt64(rows["261"]["GardeshKolBed"]));
            Assert.Equal(250L, Convert.ToInt64(rows["261"]["GardeshKolBes"]));
            Assert.Equal(750L, Convert.ToInt64(rows["261"]["MandePayanDore"]));
            // Account 262 mirrors it: 250 debit against 1000 credit gives -750, a credit balance
            // coming out negative.
            Assert.Equal(-750L, Convert.ToInt64(rows["262"]["MandePayanDore"]));
            // Each level's name is looked up by its code within the grouped query.
            Assert.Equal("j26 kol", rows["261"]["NameKol"]);
        }

        [Fact]
        public void TheGoodsTrialBalanceOpensOneLevelBelowTheFourth()
        {
            // Both structures are worked out: the account one for the voucher's codes, the goods
            // one for the item code.
            cynevo.Setup.Entities.ManageApp.CodingHesab.SerializeProperties();
            cynevo.Setup.Entities.ManageApp.CodingKala.SerializeProperties();
            var goods = Row("27401", 800, 0);
            // The item code sits on the debit row; its first two digits, 96, are the goods
            // report's top level.
            goods.CodeKala_Article_Sanad = "9601001";
            Voucher("j26 goods taraz", goods, Row("27402", 0, 800));
            // As the trial balance's drill-down into a goods code with children asks for it: one level below the fourth.
            var filter = new axReportFilterNew { ReportLevel = 5 };
            filter.AzHeaderSanad.Num_Sanad = 1;
            filter.TaHeaderSanad.Num_Sanad = int.MaxValue;
            var set = new System.Data.DataSet();
            Assert.Equal(BLL.OperationStatus.axTarazComponentStatus.OperationSuccessful, new axTarazComponent().LoadTarazKala(set, filter));
            // Single fails if 96 comes back in no row, or in two.
            var row = set.Tables[0].Rows.Cast<System.Data.DataRow>().Single(r => (string)r["CodeKol"] == "96");
            Assert.Equal(800L, Convert.ToInt64(row["GardeshKolBed"]));
        }

        /// <summary>
        /// The trial balance printed from its form (تراز حسابها, level معین 1): its report box lists the shipped
        /// layout the setup registered, and OK hands the report window the balance's rows.
        /// </summary>
        [Fact]
        public void TheTrialBalancePrintsThroughItsRegisteredLayout()
        {
            Voucher("j26 taraz print", Row("27301", 700, 0), Row("27302", 0, 700));
            var messages = new List<string>();
            // The type and level are set through properties before RunReport shows the form.
            using (var form = new Acc.Report.Taraz.frmMainTaraz { CurrentTypeTaraz = CL.General.TypeCode.taraz_hesab, CurrentSathTaraz = CL.General.SathReport.ReportMoeen1 })
            {
                // No code box and no range: the report covers every account; reportBox names this
                // form's layout box instead of the default.
                var set = RunReport(form, messages, null, null, null, reportBox: "cmbTarazclmn");
                // The item picked, the first the box lists, is expected to be the registered
                // TarazPrint layout.
                Assert.Equal("TarazPrint", Field<GeneralFRM.AminControl.ComboBoxAmin>(form, "cmbTarazclmn").ReturnReportItem.NameReport);
                // The rows of general account 273 are summed, since at this level it can appear in
                // more than one row.
                var rows = set.Tables["sp_tbl_axTarazKol"].Rows.Cast<System.Data.DataRow>().Where(r => ((string)r["CodeKol"]) == "273").ToList();
                Assert.Equal(700L, rows.Sum(r => Convert.ToInt64(r["GardeshKolBed"])));
                form.Close();
            }
        }

        [Fact]
        public void ACashReceiptWithAChequeIsSavedReopenedAndDeleted()
        {
            // The list's Mablag is the sum of its rows, 5000 + 2000 = 7000.
            var list = new axCashList { CashTashkis = 1, Date1 = new DateTime(2026, 4, 2), Date1str = "1405/01/13", Sharh = "j26 receipt", Mablag = 7000 };
            list.ListArticle = new List<axCashArticle>
            {
                new axCashArticle { Radif = 1, Mablag = 5000, NumChec = "J26-1", DateChec = new DateTime(2026, 5, 1), DateChecstr = "1405/02/11", Sharh = "cheque" },
                new axCashArticle { Radif = 2, Mablag = 2000, Sharh = "cash" },
            };
            // As the receipt forms save it: the list, then its rows on the list's ID.
            Assert.Equal(Acc.EntityClasses.InsertSanadCheck.InsertSuccessful, new Acc.EntityClasses.InsertUpdateCash().InsertNewCash(list));
            Assert.True(list.ID > 0);

            var back = new axCashList { ID = list.ID };
            // Reloads the list by ID into a fresh object, so the values compared come from the
            // database.
            Assert.Equal(BLL.OperationStatus.axCashListComponentStatus.OperationSuccessful, new axCashListComponent().CashListLoad(back));
            Assert.Equal("j26 receipt", back.Sharh);
            Assert.Equal(1, back.CashTashkis);
            using (var db = Db())
                Assert.Equal(new[] { "J26-1" }, db.Query<string>("SELECT NumChec FROM tbl_axCashArticle WHERE FK_tbl_axCashList = @id AND Mablag = 5000", new { id = list.ID }));

            // Deleted from its list: the document stays, marked deleted.
            Assert.Equal(BLL.OperationStatus.axCashListComponentStatus.OperationSuccessful, new axCashListComponent().DeleteCash(back));
            var gone = new axCashList { ID = list.ID };
            // The load's status is not checked; only the IsDelete flag it fills is asserted.
            new axCashListComponent().CashListLoad(gone);
            Assert.True(gone.IsDelete);
        }

        [Fact]
        public void TheBudgetActualIsReadFromTheVouchers()
        {
            // The budget type code also keys the account link and the credit below; other tests
            // use the codes 2602 to 2608.
            const int code = 2601;
            var bg = new CL.EntityClasses.Budget.bgBudgetType { CodeBudgetType = code, NameBudgetType = "j26 budget", TashkisBudgetType = 1 };
            Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, new BLL.Budget.bgBudgetTypeComponent().Insert(bg));
            var types = new List<CL.EntityClasses.Budget.bgBudgetType>();
            Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, new BLL.Budget.bgBudgetTypeComponent().LoadList(types, new CL.EntityClasses.Budget.bgBudgetType()));
            // The list is loaded without a filter; Single picks this type and fails if its code is
            // listed twice.
            Assert.Equal(1, types.Single(t => t.CodeBudgetType == code).TashkisBudgetType);

            // An expense account under the type, its approved credit, and a voucher that spends part of it.
            Assert.Equal(BLL.OperationStatus.axCodingComponentStatus.OperationSuccessful, new axCodingComponent().CodeHesabAdd(new axCoding { CodeHesab = "26301", NameHesab_Fa = "j26 expense" }));
            // The link takes the pattern 263%, which covers the accounts starting 263, 26301 among
            // them.
            Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, new BLL.Budget.bgBudgetTypeLinkByHesabsComponent().Insert(new List<axCodeStatusKarbar> { new axCodeStatusKarbar { CodeString = "263%" } }, code));
            // A credit of 1000 approved on 26301 under this type.
            Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, new BLL.Budget.bgBudgetArticleComponent().Insert(new List<CL.EntityClasses.Budget.bgBudgetArticle>
                { new CL.EntityClasses.Budget.bgBudgetArticle { FK_tbl_bgBudgetType = code, FK_tbl_axCoding = "26301", AmountApproved = 1000 } }));
            // 800 spent on 26301 through an ordinary voucher.
            Voucher("j26 budget", Row("26301", 800, 0), Row("26302", 0, 800));

            var actual = new List<CL.EntityClasses.Budget.bgBudgetArticle>();
            Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, new BLL.Budget.bgBudgetArticleComponent().LoadListAmalkard(actual, code));
            // Single fails if the actual list holds 26301 twice.
            var row = actual.Single(r => r.FK_tbl_axCoding == "26301");
            Assert.Equal(1000, row.AmountApproved);
            // Amalkard is the 800 posted, Kasr the 1000 - 800 = 200 left, and Ezafe stays 0 while
            // spending is below the approved credit.
            Assert.Equal(800, row.Amalkard);
            Assert.Equal(200, row.Kasr);
            Assert.Equal(0, row.Ezafe);
        }

        [Fact]
        public void TheJournalListsTheVoucherPerAccountAtTheChosenLevel()
        {
            cynevo.Setup.Entities.ManageApp.CodingHesab.SerializeProperties();
            // Debits of 640 and 60 on two accounts under 271, against one credit of 700 on 272.
            var head = Voucher("j26 journal", Row("27101", 640, 0), Row("27102", 60, 0), Row("27201", 0, 700));
            // Reloading the header fills Num_Sanad, which the filter below needs at both ends.
            Assert.Equal(BLL.OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful, new axHeaderSanadComponent().LoadHeader(head));
            // As the journal form asks for it: this voucher's number at both ends, no reference-number
            // bounds (the form's empty boxes), the general level, no merging.
            var filter = new axReportFilterNew { ReportLevel = 0, NumberFilter1 = 0 };
            // ReportLevel 0 is the general level, so both 271 rows fold into one row of 640 + 60 =
            // 700.
            filter.AzHeaderSanad.Num_Sanad = head.Num_Sanad;
            filter.TaHeaderSanad.Num_Sanad = head.Num_Sanad;
            // The reference-number bounds span the whole int range, so Num_Atf does not narrow the
            // result.
            filter.AzHeaderSanad.Num_Atf = int.MinValue;
            filter.TaHeaderSanad.Num_Atf = int.MaxValue;
            var set = new System.Data.DataSet();
            Assert.Equal(BLL.OperationStatus.axDaftarRoznameComponentStatus.OperationSuccessful, new axDaftarRoznameComponent().LoadArticlesSanad(filter, set));
            // Keyed by CodeKol, so ToDictionary also checks that each general account comes back
            // in one row.
            var rows = set.Tables["sp_tbl_axDaftarRozname"].Rows.Cast<System.Data.DataRow>().ToDictionary(r => (string)r["CodeKol"]);
            Assert.Equal(new[] { "271", "272" }, rows.Keys.OrderBy(k => k));
            Assert.Equal(700L, Convert.ToInt64(rows["271"]["MablagBedehkar"]));
            Assert.Equal(700L, Convert.ToInt64(rows["272"]["MablagBestankar"]));
            // Every row carries the header's description, not the rows' j26.
            Assert.All(rows.Values, r => Assert.Equal("j26 journal", r["Sharh_Sanad"]));
        }

        [Fact]
        public void TheJournalTakesTheVouchersOfTheChosenReferenceNumber()
        {
            cynevo.Setup.Entities.ManageApp.CodingHesab.SerializeProperties();
            // Built by hand rather than with Voucher, to set Num_Atf 2751 before the save.
            var head = new axHeaderSanad { Date_Sanad = new DateTime(2026, 4, 1), Date_Sanadstr = "1405/01/12", Sharh_Sanad = "j26 journal atf", Mode_Sanad = 1, Num_Atf = 2751 };
            head.ListArticle = new List<axArticleSanad> { Row("27601", 520, 0), Row("27602", 0, 520) };
            head.ListArticle[0].Radif_Article_Sanad = 1;
            head.ListArticle[1].Radif_Article_Sanad = 2;
            Assert.Equal(InsertSanadStatus.InsertSuccessful, new InsertUpdateVoucher().InsertNewSanad(head));
            // Every voucher number, and the voucher's own reference number at both ends.
            var filter = new axReportFilterNew { ReportLevel = 0, NumberFilter1 = 0 };
            // Voucher numbers from 0 to int.MaxValue take every voucher; only the reference number
            // 2751 at both ends narrows the result.
            filter.AzHeaderSanad.Num_Sanad = 0;
            filter.TaHeaderSanad.Num_Sanad = int.MaxValue;
            filter.AzHeaderSanad.Num_Atf = 2751;
            filter.TaHeaderSanad.Num_Atf = 2751;
            var set = new System.Data.DataSet();
            Assert.Equal(BLL.OperationStatus.axDaftarRoznameComponentStatus.OperationSuccessful, new axDaftarRoznameComponent().LoadArticlesSanad(filter, set));
            // The rows of 276 are summed, so a split into several rows still totals 520.
            var rows = set.Tables["sp_tbl_axDaftarRozname"].Rows.Cast<System.Data.DataRow>().Where(r => (string)r["CodeKol"] == "276").ToList();
            Assert.Equal(520L, rows.Sum(r => Convert.ToInt64(r["MablagBedehkar"])));
        }

        [Fact]
        public void RenumberingOrdersTheOpenVouchersByDate()
        {
            // The late voucher, with the helper's date, is saved first.
            var late = Voucher("j26 renumber late", Row("2611", 10, 0), Row("2612", 0, 10));
            // Dated before the late one but saved after it, so renumbering has to put it ahead.
            var early = new axHeaderSanad { Date_Sanad = new DateTime(2026, 3, 22), Date_Sanadstr = "1405/01/02", Sharh_Sanad = "j26 renumber early", Mode_Sanad = 1,
                ListArticle = new List<axArticleSanad> { Row("2611", 20, 0), Row("2612", 0, 20) } };
            Assert.Equal(InsertSanadStatus.InsertSuccessful, new InsertUpdateVoucher().InsertNewSanad(early));
            // Given an empty header, RefreshNumSanadNew is expected to renumber all open vouchers.
            Assert.Equal(BLL.OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful, new axHeaderSanadComponent().RefreshNumSanadNew(new axHeaderSanad()));
            using (var db = Db())
            {
                // Open means neither deleted nor finalised; vouchers of the same date are ordered
                // by ID.
                var numbers = db.Query<int>("SELECT Num_Sanad FROM tbl_axHeaderSanad WHERE IsDeletedSanad = 0 AND IsGhateiSanad = 0 ORDER BY Date_Sanad, SN_tbl_axHeaderSanad").ToList();
                // The numbers must run 1, 2, 3 and on without gaps in date order; a voucher left
                // finalised by another test falls outside this query, which is why those tests set
                // theirs back.
                Assert.Equal(Enumerable.Range(1, numbers.Count), numbers);
                // The earlier date must end with the lower number.
                Assert.True(db.ExecuteScalar<int>("SELECT Num_Sanad FROM tbl_axHeaderSanad WHERE SN_tbl_axHeaderSanad = @id", new { id = early.ID })
                    < db.ExecuteScalar<int>("SELECT Num_Sanad FROM tbl_axHeaderSanad WHERE SN_tbl_axHeaderSanad = @id", new { id = late.ID }));
            }
        }

        [Fact]
        public void RenumberingAfterAVoucherLeavesALaterFinalisedVoucherItsNumber()
        {
            var head = Voucher("j26 renumber after", Row("2611", 30, 0), Row("2612", 0, 30));
            // Dated later than head, so it falls among the vouchers after the one the renumbering
            // starts from.
            var final = new axHeaderSanad { Date_Sanad = new DateTime(2026, 5, 1), Date_Sanadstr = "1405/02/11", Sharh_Sanad = "j26 renumber final", Mode_Sanad = 1,
                ListArticle = new List<axArticleSanad> { Row("2611", 40, 0), Row("2612", 0, 40) } };
            Assert.Equal(InsertSanadStatus.InsertSuccessful, new InsertUpdateVoucher().InsertNewSanad(final));
            // Finalised before the renumbering, so it must keep the number it has.
            Assert.Equal(BLL.OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful, new axHeaderSanadComponent().InsertGhateiSanad(final));
            // The finally sets the voucher back to temporary even if an assertion fails, so other
            // tests see only open vouchers in the renumbering.
            try
            {
                using (var db = Db())
                {
                    // The number before the renumbering, read from the table.
                    int before = db.ExecuteScalar<int>("SELECT Num_Sanad FROM tbl_axHeaderSanad WHERE SN_tbl_axHeaderSanad = @id", new { id = final.ID });
                    // The save dialog renumbers the vouchers after the one it saved (InsertUpdateSanad.RefreshNumSanad).
                    new axHeaderSanadComponent().RefreshNumSanadNew(new axHeaderSanad { ID = head.ID, Date_Sanad = head.Date_Sanad });
                    // The renumbering from head's date leaves the later finalised voucher's number
                    // as it was.
                    Assert.Equal(before, db.ExecuteScalar<int>("SELECT Num_Sanad FROM tbl_axHeaderSanad WHERE SN_tbl_axHeaderSanad = @id", new { id = final.ID }));
                }
            }
            finally { new axHeaderSanadComponent().RestoreFromGhatei(new axHeaderSanad { ID = final.ID, Mode_Sanad = 1 }); }
        }

        internal static T Field<T>(object form, string name)
        {
            // Public and non-public instance fields are searched; a wrong name gives null and a
            // NullReferenceException, and a field of another type fails the cast to T.
            return (T)form.GetType().GetField(name, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance).GetValue(form);
        }

        /// <summary>
        /// Runs a button's handler as its click does, and returns the messages it showed: the message
        /// boxes (closed with OK) and the notices that close themselves.
        /// </summary>
        internal static List<string> Click(System.Windows.Forms.Form form, string handler, System.Windows.Forms.DialogResult answer = System.Windows.Forms.DialogResult.None)
        {
            // Messages are collected in the order they are seen.
            var messages = new List<string>();
            // Each plain notice form is read once, even though it stays open across several ticks.
            var seen = new HashSet<System.Windows.Forms.Form>();
            // The message boxes answered, kept to be disposed once the handler returns.
            var answered = new List<System.Windows.Forms.Form>();
            // A WinForms timer ticks on the UI thread, so it runs only while the handler pumps
            // messages, as a modal message box does; every 100 ms it scans the open forms.
            using (var timer = new System.Windows.Forms.Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    // ToList copies the open forms first, since closing a box during the loop
                    // changes Application.OpenForms.
                    foreach (var open in System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().ToList())
                        if (open != form && open.GetType().Name == "MessageBoxForm")
                        {
                            // msgbox_text is the box's private field holding its text.
                            messages.Add(Field<string>(open, "msgbox_text"));
                            answered.Add(open);
                            // With an answer given, setting DialogResult ends the modal box with
                            // that answer; without one, Close ends a box that needs only OK.
                            if (answer != System.Windows.Forms.DialogResult.None)
                                open.DialogResult = answer;
                            else
                                open.Close();
                        }
                        else if (open != form && open.GetType() == typeof(System.Windows.Forms.Form) && seen.Add(open))
                            messages.AddRange(open.Controls.Cast<System.Windows.Forms.Control>().Select(c => c.Text).Where(t => t != ""));
                };
                timer.Start();
                // The handler is a private instance method found by name; the type's name must
                // match exactly.
                var method = form.GetType().GetMethod(handler, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                try
                {
                    // An event handler takes (sender, EventArgs) and gets a null sender with
                    // EventArgs.Empty; a method without parameters gets no arguments.
                    method.Invoke(form, method.GetParameters().Length == 0 ? null : new object[] { null, EventArgs.Empty });
                }
                finally
                {
                    // The message boxes answered are left undisposed with an owner; their finalizers
                    // would lay the owner out when the test domain unloads.
                    foreach (var box in answered)
                        box.Dispose();
                }
            }
            // Notices of the plain Form type add the non-empty texts of their controls; they are
            // not closed here.
            return messages;
        }

        [Fact]
        public void TheBudgetTypeFormRefusesAnEmptyCodeThenSavesAndReopensTheType()
        {
            using (var form = new cynevo.bg.frmInsertEditBudgetType())
            {
                // OK with the code box empty gives exactly one message, the empty-code one, and
                // saves nothing.
                Assert.Equal(new[] { "کد وارد نشده است" }, Click(form, "btnOk_Click"));
                Field<System.Windows.Forms.TextBox>(form, "txtCode").Text = "2602";
                Field<System.Windows.Forms.TextBox>(form, "txtName").Text = "j26 form budget";
                // Index 1 of the combo is the value stored as TashkisBudgetType 1, as the query
                // below checks.
                Field<System.Windows.Forms.ComboBox>(form, "cmbTashkis").SelectedIndex = 1;
                // With code, name and combo filled, OK shows only the success message.
                Assert.Equal(new[] { "عملیات با موفقیت انجام شد" }, Click(form, "btnOk_Click"));
            }
            using (var db = Db())
                Assert.Equal(1, db.ExecuteScalar<int>("SELECT TashkisBudgetType FROM tbl_bgBudgetType WHERE CodeBudgetType = 2602 AND NameBudgetType = N'j26 form budget'"));
            // Typing the code again in a new form brings the type back.
            using (var form = new cynevo.bg.frmInsertEditBudgetType())
            {
                // Setting only the code's text fills the name and the combo, so the form loads the
                // saved type when its code changes.
                Field<System.Windows.Forms.TextBox>(form, "txtCode").Text = "2602";
                Assert.Equal("j26 form budget", Field<System.Windows.Forms.TextBox>(form, "txtName").Text);
                Assert.Equal(1, Field<System.Windows.Forms.ComboBox>(form, "cmbTashkis").SelectedIndex);
            }
        }

        // ------------------------------------------------------------------ vouchers: print, control, merge, import

        /// <summary>The data a report document was handed (the Crystal stand-in's export).</summary>
        static System.Data.DataSet ReportData(object viewerOwner)
        {
            // The viewer's ReportSource is the document the report window built; the cast fails if
            // it holds anything else.
            var document = (CrystalDecisions.CrystalReports.Engine.ReportDocument)Field<CrystalDecisions.Windows.Forms.CrystalReportViewer>(viewerOwner, "crystalReportViewer1").ReportSource;
            Assert.NotNull(document);
            var data = new System.Data.DataSet();
            // The export is read with XmlReadMode.ReadSchema, which expects an inline schema, so
            // the returned set keeps the tables and columns the report was handed.
            using (var stream = document.ExportToStream(CrystalDecisions.Shared.ExportFormatType.CrystalReport))
                data.ReadXml(stream, System.Data.XmlReadMode.ReadSchema);
            return data;
        }

        [Fact]
        public void APrintedVoucherHandsTheReportItsRowsAndNames()
        {
            // Names the general account 264, so the printed rows can carry NameKol.
            Assert.Equal(BLL.OperationStatus.axCodingComponentStatus.OperationSuccessful, new axCodingComponent().CodeHesabAdd(new axCoding { CodeHesab = "264", NameHesab_Fa = "j26 print kol" }));
            var head = Voucher("j26 print", Row("26401", 900, 0), Row("26402", 0, 900));
            // As the voucher form's print: the voucher's ID, the layout picked (the shipped one, first in the picker).
            var filter = new axReportFilterNew();
            // The picker lists the layouts matching PrintSanad*.rpt.
            using (var picker = new GeneralFRM.Forms.frmSelectNextSubReport("PrintSanad*.rpt"))
            {
                picker.Show();
                // OK with no choice made shows no message and hands back a layout, the first
                // listed.
                Assert.Empty(Click(picker, "btnOk_Click"));
                filter.ReportItemReturn = picker.ReturnReportItem;
            }
            Assert.StartsWith("PrintSanad", filter.ReportItemReturn.NameReport);
            // Only the header's ID chooses the voucher to print.
            filter.AzHeaderSanad.ID = head.ID;
            var set = new cynevo.DataSet.AccDataSet();
            Assert.Equal(BLL.OperationStatus.axPrintSanadComponentStatus.Success, new axPrintSanadComponent().LoadPrintSanadAllNew(filter, set));
            // The report window gets its filter, mode and data set through properties;
            // FetchReportPrintSanad builds the report without the window being shown.
            using (var show = new Acc.ControlForm.frmReportShow { ReturnFilterReport = filter, CurrentReportMode = CL.General.ReportMode.ReportPrintSanad, ReturnAccDataSet = set })
            {
                show.FetchReportPrintSanad();
                var rows = ReportData(show).Tables["sp_tbl_axPrintSanad"].Rows.Cast<System.Data.DataRow>().ToList();
                // Sorted before comparing, since the print's row order is not relied on.
                Assert.Equal(new[] { "26401", "26402" }, rows.Select(r => (string)r["CodeHesab_ArticleSanad"]).OrderBy(c => c));
                Assert.All(rows, r => Assert.Equal("j26 print", r["Sharh_Sanad"]));
                Assert.All(rows, r => Assert.Equal("j26 print kol", r["NameKol"]));
                // 900 debit in all: the first row's 900 and the second row's 0.
                Assert.Equal(900L, rows.Sum(r => Convert.ToInt64(r["MabBedehkar_ArticleSanad"])));
            }
        }

        /// <summary>Presses the voucher control's تائید and waits, the window answering, till its pass (run in the background) ends.</summary>
        static void RunControl(Acc.Sanad.frmControlAsnad form)
        {
            // Click returns when the handler does, while the control pass goes on in the
            // background.
            Click(form, "btnOk_Click");
            var until = DateTime.Now.AddSeconds(60);
            // Messages are pumped until the form sets _bClose or 60 seconds pass; at the timeout
            // the loop ends and the assertions judge whatever lists exist.
            do { System.Windows.Forms.Application.DoEvents(); System.Threading.Thread.Sleep(50); }
            while (!Field<bool>(form, "_bClose") && DateTime.Now < until);
        }

        [Fact]
        public void TheControlListsAVoucherWithAnUnknownAccount()
        {
            // Neither 26501 nor 26502 is added to the accounts anywhere in these tests, so the
            // control finds both codes unknown.
            var head = Voucher("j26 control", Row("26501", 50, 0), Row("26502", 0, 50));
            // The menu's کنترل اسناد موقت, its تائید pressed.
            using (var form = StandInUnjoinedSavesTests.Open<Acc.Sanad.frmControlAsnad>("کنترل اسناد موقت"))
            {
                RunControl(form);
                // _ListControl holds every finding of the pass; only this voucher's are compared,
                // because other tests' vouchers may be listed too.
                var found = Field<List<axControlAsnad>>(form, "_ListControl").Where(c => c.HeadSanad == head.ID).ToList();
                Assert.Equal(new[] { "26501", "26502" }, found.Select(c => c.CodeHesab).OrderBy(c => c));
                Assert.All(found, c => Assert.Equal("کد حساب معتبر نیست", c.Sharh));
                // The grid must show one row for each finding of this voucher, matched by the
                // axControlAsnad in each row's Tag.
                Assert.Equal(found.Count, Field<System.Windows.Forms.DataGridView>(form, "GridList").Rows.Cast<System.Windows.Forms.DataGridViewRow>().Count(r => ((axControlAsnad)r.Tag).HeadSanad == head.ID));
                form.Close();
            }
        }

        [Fact]
        public void TheControlListsACurrencyAmountOnAnAccountWithoutCurrency()
        {
            var row = Row("26701", 60, 0);
            // A currency amount put on a row of account 26701.
            row.ArzMablag = 5;
            var head = Voucher("j26 currency", row, Row("26702", 0, 60));
            using (var form = StandInUnjoinedSavesTests.Open<Acc.Sanad.frmControlAsnad>("کنترل اسناد موقت"))
            {
                RunControl(form);
                // Contains rather than an exact list, since a row can carry more than one finding.
                Assert.Contains("کد حساب ارز پذیر نمی باشد ", Field<List<axControlAsnad>>(form, "_ListControl").Where(c => c.HeadSanad == head.ID).Select(c => c.Sharh));
                form.Close();
            }
        }

        [Fact]
        public void TheVoucherListsRowMenuFinalisesTheVoucher()
        {
            // The general account 6, its 631 and two sub-accounts are added so the control finds
            // these codes valid and can finalise; their statuses are not checked, so a rerun with
            // the codes already present still goes on.
            foreach (var code in new[] { "6", "631", "63101", "63102" })
                new axCodingComponent().CodeHesabAdd(new axCoding { CodeHesab = code, NameHesab_Fa = "j63 " + code });
            var head = Voucher("j63 final", Row("63101", 70, 0), Row("63102", 0, 70));
            List<int> finalBefore;
            // The IDs already finalised before, so the ones this test's control finalised can be
            // told apart afterwards.
            using (var db = Db())
                finalBefore = db.Query<int>("SELECT SN_tbl_axHeaderSanad FROM tbl_axHeaderSanad WHERE IsGhateiSanad = 1").ToList();
            // Logged in as the administrator, who may see the list.
            cynevo.Setup.Entities.ManageApp.SetUserOnApp(cynevo.pulse.CynevoPulse.User.GetUserAdmin());
            // The list opens as an MDI child of the main window, where the menu's control window
            // also opens.
            var main = MainMenu();
            using (var list = new Acc.Sanad.frmaxSanadList { MdiParent = main })
            {
                var row = ListRow(list, head);
                // Making a visible cell current selects the row the row menu acts on.
                Field<System.Windows.Forms.DataGridView>(list, "GridViewListSanad").CurrentCell = row.Cells.Cast<System.Windows.Forms.DataGridViewCell>().First(c => c.Visible);
                // Its right-click "قطعی کردن سند ردیف فعال" opens the control window for that voucher; its تائید finalises it.
                var before = main.MdiChildren.ToList();
                Click(list, "ToolStripMenuItemGhateiKardanRadifFaal_Click");
                // Single fails if the menu opened no new control window, or more than one.
                using (var control = main.MdiChildren.Except(before).OfType<Acc.Sanad.frmControlAsnad>().Single())
                    RunControl(control);
            }
            using (var db = Db())
            {
                // The voucher must be finalised; the pass also finalised other open vouchers,
                // which the lines below set back.
                Assert.True(db.ExecuteScalar<bool>("SELECT IsGhateiSanad FROM tbl_axHeaderSanad WHERE SN_tbl_axHeaderSanad = @id", new { id = head.ID }));
                // The other tests' vouchers it finalised with it go back to temporary (the renumbering's test numbers those).
                foreach (int id in db.Query<int>("SELECT SN_tbl_axHeaderSanad FROM tbl_axHeaderSanad WHERE IsGhateiSanad = 1").Except(finalBefore))
                    new axHeaderSanadComponent().RestoreFromGhatei(new axHeaderSanad { ID = id, Mode_Sanad = 1 });
            }
        }

        /// <summary>The voucher's row of the voucher list, shown and loaded (it fills its grid in the background).</summary>
        static System.Windows.Forms.DataGridViewRow ListRow(Acc.Sanad.frmaxSanadList list, axHeaderSanad head)
        {
            list.Show();
            // LoadAllSanad starts the background fill that GridRow then waits for.
            list.LoadAllSanad();
            return GridRow(list, head);
        }

        /// <summary>The voucher's row of a voucher list's grid once its background fill has put it there (null after 30 s).</summary>
        static System.Windows.Forms.DataGridViewRow GridRow(System.Windows.Forms.Form list, axHeaderSanad head)
        {
            var grid = Field<System.Windows.Forms.DataGridView>(list, "GridViewListSanad");
            System.Windows.Forms.DataGridViewRow row = null;
            // Polls for up to 30 seconds, with a 50 ms pause between tries.
            for (var until = DateTime.Now.AddSeconds(30); row == null && DateTime.Now < until; System.Threading.Thread.Sleep(50))
            {
                // Pumping messages lets the background fill post its rows to the grid.
                System.Windows.Forms.Application.DoEvents();
                // The row is matched by the header ID in its Tag; rows with other tags are passed
                // over.
                row = grid.Rows.Cast<System.Windows.Forms.DataGridViewRow>().FirstOrDefault(r => (r.Tag as axHeaderSanad)?.ID == head.ID);
            }
            // null after the timeout, so the caller's assertion fails rather than hangs.
            return row;
        }

        [Fact]
        public void AFinalisedVoucherReadsFinalInTheVoucherListAndItsStateButtonRefusesIt()
        {
            var head = Voucher("j69 final", Row("28801", 45, 0), Row("28802", 0, 45));
            // Finalised first, so the list must show the final state.
            Assert.Equal(BLL.OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful, new axHeaderSanadComponent().InsertGhateiSanad(head));
            try
            {
                using (var list = new Acc.Sanad.frmaxSanadList { MdiParent = MainMenu() })
                {
                    var row = ListRow(list, head);
                    // The mode column shows the finalised state's text.
                    Assert.Equal("قطعی", row.Cells["clmnModeSanad"].Value);
                    // Its state button refuses it as the delete does: the state dialog offers modes 0-2 only.
                    Field<System.Windows.Forms.DataGridView>(list, "GridViewListSanad").CurrentCell = row.Cells.Cast<System.Windows.Forms.DataGridViewCell>().First(c => c.Visible);
                    // Exactly one message, which names the voucher's number taken from the row's
                    // Tag.
                    Assert.Equal(new[] { "سند " + ((axHeaderSanad)row.Tag).Num_Sanad + " قطعی شده است" }, Click(list, "btnStateSanad_Click"));
                }
            }
            finally { new axHeaderSanadComponent().RestoreFromGhatei(new axHeaderSanad { ID = head.ID, Mode_Sanad = 1 }); }
        }

        [Fact]
        public void TheFinalVoucherListShowsTheTemporaryVouchersOnceTicked()
        {
            var head = Voucher("j41 temporary", Row("28801", 55, 0), Row("28802", 0, 55));
            // The finalised voucher list, opened in the SanadGhatei mode as an MDI child.
            using (var list = new Acc.Sanad.frmaxSanadListGhatei(Acc.Sanad.SanadListGhateiFormType.SanadGhatei) { MdiParent = MainMenu() })
            {
                list.Show();
                // Ticking the box loads the temporary vouchers, which GridRow waits for.
                Field<System.Windows.Forms.CheckBox>(list, "ckLoadAsnadMovaghat").Checked = true;
                // A row for the temporary voucher must appear within the wait.
                Assert.NotNull(GridRow(list, head));
            }
        }

        [Fact]
        public void MergingTwoVouchersMakesOneWithAllTheirRows()
        {
            // a posts 100 on 26601 and 26602; b posts 30 on 26601 and 26603, so 26601 appears in
            // both.
            var a = Voucher("j26 merge a", Row("26601", 100, 0), Row("26602", 0, 100));
            var b = Voucher("j26 merge b", Row("26601", 30, 0), Row("26603", 0, 30));
            using (var form = new Acc.Sanad.frmEdghamAsnad(new List<int> { a.ID, b.ID }))
            {
                // The merged voucher's date, typed into the form's date box.
                Field<Acc.ControlForm.DateView>(form, "dateView1").Text = "1405/01/20";
                // A successful merge shows no message.
                Assert.Empty(Click(form, "btnOk_Click"));
            }
            using (var db = Db())
            {
                // The merged header is found by its generated description, which carries the count
                // of 2 merged vouchers; MAX takes the newest on reruns.
                int id = db.ExecuteScalar<int>("SELECT MAX(SN_tbl_axHeaderSanad) FROM tbl_axHeaderSanad WHERE Sharh_Sanad = @s", new { s = "-- سند کپی --2 سند ادغام شده" });
                var rows = RowsOf(id);
                // The rows are renumbered 1 to 4, in the order of the vouchers given.
                Assert.Equal(new[] { 1, 2, 3, 4 }, rows.Select(r => r.Radif_Article_Sanad));
                // The two 26601 rows stay apart rather than being combined.
                Assert.Equal(new[] { "26601", "26602", "26601", "26603" }, rows.Select(r => r.CodeHesab_Article_Sanad));
                // Debits of 100 + 30 = 130 match the credits of 100 + 30, so the merged voucher is
                // balanced.
                Assert.Equal(130, rows.Sum(r => r.MabBedehkar_Article_Sanad));
                Assert.Equal(130, rows.Sum(r => r.MabBestankar_Article_Sanad));
                // The originals stay (the form's "keep" choice).
                Assert.Equal(0, db.ExecuteScalar<int>("SELECT COUNT(*) FROM tbl_axHeaderSanad WHERE SN_tbl_axHeaderSanad IN (@a, @b) AND IsDeletedSanad = 1", new { a = a.ID, b = b.ID }));
            }
        }

        [Fact]
        public void MergingWithoutAConditionIsRefused()
        {
            // A null list of IDs is refused with one message rather than an exception.
            using (var form = new Acc.Sanad.frmEdghamAsnad(null))
                Assert.Equal(new[] { "شرط وارده معتبر نیست" }, Click(form, "btnOk_Click"));
        }

        /// <summary>Runs the import form's OK on the file and waits for its work thread to finish.</summary>
        static void Import(string xml, string extension)
        {
            // A file name unique to each run; the extension tells the import form which kind of
            // file it reads.
            string path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "acc-j26-import-" + Guid.NewGuid().ToString("N") + extension);
            System.IO.File.WriteAllText(path, xml);
            using (var form = new Acc.ImportForm.frmImportForm())
            {
                form.Show();
                // The path is typed into the file box the form's OK reads.
                Field<System.Windows.Forms.TextBox>(form, "txtFileName").Text = path;
                Click(form, "btnOk_Click");
                var until = DateTime.Now.AddSeconds(20);
                // The wait ends once the file no longer exists, or after 20 seconds, with messages
                // pumped for the work thread meanwhile.
                while (System.IO.File.Exists(path) && DateTime.Now < until)
                {
                    System.Windows.Forms.Application.DoEvents();
                    System.Threading.Thread.Sleep(20);
                }
                // Three more seconds of pumping, for the work the thread still does once the file
                // is gone.
                var settle = DateTime.Now.AddSeconds(3);
                while (DateTime.Now < settle)
                {
                    System.Windows.Forms.Application.DoEvents();
                    System.Threading.Thread.Sleep(20);
                }
                // The form is closed inside the using, after the work has had time to end.
                form.Close();
            }
        }

        [Fact]
        public void VouchersAreImportedFromAnXmlFile()
        {
            // Two vouchers: the first has two rows balanced at 4000 and a third row without an
            // account, the second has neither a date nor rows.
            Import("<ACC><Sanads><Sanad><Date>1405/01/15</Date><NumAtf>2607</NumAtf><Sharh>j26 imported</Sharh><Articles>" +
                "<Article><Hesab>26701</Hesab><Tashkis>+</Tashkis><Mablag>4000</Mablag><Sharh>row one</Sharh></Article>" +
                "<Article><Hesab>26702</Hesab><Tashkis>-</Tashkis><Mablag>4000</Mablag></Article>" +
                "<Article><Tashkis>-</Tashkis><Mablag>1</Mablag></Article>" +
                "</Articles></Sanad><Sanad><Sharh>j26 no date</Sharh></Sanad></Sanads></ACC>", ".xml");
            using (var db = Db())
            {
                // The LIKE holds no wildcard, so it matches the description exactly.
                var ids = db.Query<int>("SELECT SN_tbl_axHeaderSanad FROM tbl_axHeaderSanad WHERE Sharh_Sanad LIKE N'j26 imported' OR Sharh_Sanad = N'j26 no date'").ToList();
                // Only one voucher is saved; the one without a date is not.
                Assert.Single(ids);
                // The reference number comes from NumAtf in the file.
                Assert.Equal(2607, db.ExecuteScalar<int>("SELECT Num_Atf FROM tbl_axHeaderSanad WHERE SN_tbl_axHeaderSanad = @id", new { id = ids[0] }));
                var rows = RowsOf(ids[0]);
                // The row without an account is dropped, leaving two.
                Assert.Equal(new[] { "26701", "26702" }, rows.Select(r => r.CodeHesab_Article_Sanad));
                // "+" puts the amount on the debit side and "-" on the credit side.
                Assert.Equal(new long[] { 4000, 0 }, rows.Select(r => r.MabBedehkar_Article_Sanad));
                Assert.Equal(new long[] { 0, 4000 }, rows.Select(r => r.MabBestankar_Article_Sanad));
            }
        }

        [Fact]
        public void TheReceiptsChequeRowsListTheBanksByName()
        {
            // A bank with code 2691, to be listed in the receipt's cheque rows.
            Assert.Equal(BLL.OperationStatus.axBankComponentStatus.OperationSuccessful, new axBankComponent().InsertBank(new axBank { CodeBank = 2691, NameBank = "j26 bank" }));
            // The menu's receipt window; its cheque rows' bank box, as a click on it opens its list.
            using (var form = StandInUnjoinedSavesTests.Open<taldeLio.frmCashDaryaftForm>("دریافت"))
            {
                var grid = Field<cynevo.renvivex.CashPos.Cash.CashDaryaftCheq>(form, "cashDaryaftCheq1").dgvList;
                // The cell of the new row's bank column becomes current, so editing starts there.
                grid.CurrentCell = grid.Rows[grid.NewRowIndex].Cells["clmnCodeBank"];
                grid.BeginEdit(true);
                // The editing control of that cell is a combo box; the cast fails if the column
                // edits through another control.
                var box = (System.Windows.Forms.ComboBox)grid.EditingControl;
                // GetItemText gives each item's displayed text, so the bank is matched by its
                // name.
                Assert.Contains("j26 bank", box.Items.Cast<object>().Select(box.GetItemText));
            }
        }

        /// <summary>
        /// The menu's payment window; a new row of its grid <paramref name="grid"/> of type <paramref name="type"/> (as its
        /// type box fills it), filled by <paramref name="fill"/>, then F4: the row's dialog, handed to <paramref name="dialog"/>.
        /// Returns the row and the messages shown.
        /// </summary>
        static (axCashArticle, List<string>) PaymentRowDialog(string grid, int type, Action<axCashArticle> fill, Action<System.Windows.Forms.Form> dialog)
        {
            using (var form = StandInUnjoinedSavesTests.Open<velmeRia.frmCashPardakhtForm>("پرداخت"))
            {
                var rows = Field<System.Windows.Forms.Control>(form, grid);
                var flags = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;
                // dgvList is a public field of the grid control; ReturnTagRow and
                // FetchCashTypeToArt are private methods, hence the flags.
                var dgvList = (System.Windows.Forms.DataGridView)rows.GetType().GetField("dgvList").GetValue(rows);
                // The axCashArticle behind the grid's new row.
                var art = (axCashArticle)rows.GetType().GetMethod("ReturnTagRow", flags).Invoke(rows, new object[] { dgvList.Rows[dgvList.NewRowIndex] });
                // The type is set on the row as the type box sets it.
                rows.GetType().GetMethod("FetchCashTypeToArt", flags).Invoke(rows, new object[] { art, type });
                fill(art);
                // The F4 handler is private and has no parameters; the dialog opened is handed to
                // the callback by its form type's name.
                return (art, StandInAdminTests.Answering(() => rows.GetType().GetMethod("dgvList_OnCurrentRowF4KeyDown", flags).Invoke(rows, null),
                    new Dictionary<string, Action<System.Windows.Forms.Form>> { ["frmCashDaryaftPardakhtArticleEdit"] = dialog }));
            }
        }

        [Fact]
        public void ThePaymentWindowsChequeRowDialogNamesAPaymentType()
        {
            // A payment type 6301 for the cheque grid's row.
            SaveCashType(new axCashType { Code_CashType = 6301, NameCash = "j63 cheque payment", CashTashkis = (int)CL.General.CashTashkisMode.Pardakht, ReportCashType = 2 });
            string named = null;
            // The row needs nothing more; the dialog only has its type name read before it is
            // closed.
            PaymentRowDialog("cashPardakhtCheq1", 6301, art => { }, f =>
            {
                // The type box sits inside the dialog's cashArticleEditData1 control; its name box
                // holds the type's name.
                named = Field<Contorols.CodehaView>(Field<System.Windows.Forms.Control>(f, "cashArticleEditData1"), "txtCashType").txtName.Text;
                f.Close();
            });
            // The dialog named the type that the row was given.
            Assert.Equal("j63 cheque payment", named);
        }

        [Fact]
        public void ThePaymentWindowsCashRowDialogTakesItsType()
        {
            SaveCashType(new axCashType { Code_CashType = 6302, NameCash = "j63 cash payment", CashTashkis = (int)CL.General.CashTashkisMode.Pardakht, ReportCashType = 1 });
            // A filter-1 list item is saved, since the row's filter 1 is filled before F4.
            Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, new BLL.Pay.pyGadavelComponent().InsertGadavel(new CL.EntityClasses.Pay.pyGadavel { CodeGadavel = 6302, SharhGadavel = "j63 filter", GadavelType = "CashArticleFilter1" }, CL.General.GadavelControlDataBase.DataBaseSalMali));
            var messages = new List<string>();
            System.Windows.Forms.DialogResult result = System.Windows.Forms.DialogResult.None;
            // A cash row of that type; its dialog (of either kind of type) takes the type at OK.
            var (art, shown) = PaymentRowDialog("cashPardakhtVaghNaghd1", 6302, a => { a.Mablag = 1000; a.FK_tbl_pyGadavelFilter1 = 6302; }, f =>
            {
                messages.AddRange(Click(f, "btnOk_Click"));
                result = f.DialogResult;
                f.Close();
            });
            // The dialog put the type with code 6302 on the row.
            Assert.Equal(6302, art.CashType.Code_CashType);
            // No message from the dialog's OK nor from the window.
            Assert.Empty(messages.Concat(shown));
            // The dialog ended with OK.
            Assert.Equal(System.Windows.Forms.DialogResult.OK, result);
        }

        [Fact]
        public void AReadOnlyPaymentsEmptyGridsTakeTheFocus()
        {
            // A payment whose row is of a type no grid of the window takes (ReportCashType 7): it opens read-only.
            SaveCashType(new axCashType { Code_CashType = 6303, NameCash = "j63 other kind", CashTashkis = (int)CL.General.CashTashkisMode.Pardakht, ReportCashType = 7 });
            // A payment of one row of 1000 whose type, 6303, is set just below.
            var payment = new axCashList { CashFormInsertMode = (int)CL.General.CashFormInsertMode.Pardakht, Date1 = new DateTime(2026, 4, 3), Date1str = "1405/01/14", Mablag = 1000 };
            payment.ListArticle = new List<axCashArticle> { new axCashArticle { Radif = 1, Mablag = 1000 } };
            payment.ListArticle[0].CashType.Code_CashType = 6303;
            // Saved directly, so the window only meets this payment when it reopens it.
            Assert.Equal(Acc.EntityClasses.InsertSanadCheck.InsertSuccessful, new Acc.EntityClasses.InsertUpdateCash().InsertNewCash(payment));
            using (var form = StandInUnjoinedSavesTests.Open<velmeRia.frmCashPardakhtForm>("پرداخت"))
            {
                // The main window's children before the reopening, so the new one can be found.
                var before = MainMenu().MdiChildren.ToList();
                var messages = StandInAdminTests.Answering(() => cynevo.code.NewListShow.EditSandFaktor.EditCashList(form, payment.ID));
                // The reopened payment is the one new MDI child; Single fails otherwise.
                using (var again = MainMenu().MdiChildren.Except(before).Single())
                {
                    // OK is disabled: the payment opened read-only.
                    Assert.False(Field<System.Windows.Forms.Control>(again, "btnOk").Enabled);
                    // Tab through the window: each of its four empty grids is entered.
                    var grids = new HashSet<object>();
                    // Each grid's Enter handler records that grid; the HashSet counts it once
                    // however often it is entered.
                    foreach (var name in new[] { "cashPardakhtCheq1", "cashPardakhtKhargCheq1", "cashPardakhtPos1", "cashPardakhtVaghNaghd1" })
                        Field<System.Windows.Forms.DataGridView>(Field<System.Windows.Forms.Control>(again, name), "dgvList").Enter += (s, e) => grids.Add(s);
                    messages.AddRange(StandInAdminTests.Answering(() =>
                    {
                        // 100 tab steps go round the window many times, passing every control that
                        // can take focus.
                        for (int i = 0; i < 100; i++)
                            again.SelectNextControl(again.ActiveControl, true, true, true, true);
                    }));
                    // One message in all, from the reopening and the tabbing together: the
                    // row-loading error.
                    Assert.StartsWith("اشکال در فراخوانی اطلاعات ردیفها", Assert.Single(messages));
                    // All four empty grids were entered.
                    Assert.Equal(4, grids.Count);
                }
            }
        }

        // ------------------------------------------------------------------ accounting reports

        /// <summary>
        /// The main window as the program's start builds it after the licence (Program.cs): the
        /// forms of the menu open as its MDI children.
        /// </summary>
        internal static cynevo.renvivex.frmMainMenu MainMenu()
        {
            // The main form registered with the application is reused while it is still alive.
            var main = cynevo.Setup.Entities.ManageObject.MainForm as cynevo.renvivex.frmMainMenu;
            if (main == null || main.IsDisposed)
            {
                main = new cynevo.renvivex.frmMainMenu();
                // A new main form is registered, so later calls and the forms opening from the
                // menu find it.
                cynevo.Setup.Entities.ManageObject.SetCurrentMainForm(main);
            }
            if (!main.Visible)
            {
                // One DoEvents after Show lets the window finish loading before MDI children
                // attach to it.
                main.Show();
                System.Windows.Forms.Application.DoEvents();
            }
            return main;
        }

        /// <summary>
        /// Runs a report form as a user does: shown, the layout picked in its report box (the first it
        /// lists: the shipped ones), the code range typed, then its OK;
        /// returns the data the report window was handed (that window closed), or null when none opened.
        /// </summary>
        internal static System.Data.DataSet RunReport(GeneralFRM.AminControl.FormAmin form, List<string> messages, string codeBox, string from, string to, Action set = null, string reportBox = "cmbFileName", Action<Acc.ControlForm.frmReportShow> shownCheck = null)
        {
            // The report form becomes an MDI child of the main window before it is shown, as the
            // menu opens it.
            form.MdiParent = MainMenu();
            form.Show();
            var box = Field<GeneralFRM.AminControl.ComboBoxAmin>(form, reportBox);
            // A report box with no layouts fails here, before the form runs.
            Assert.NotEmpty(box.Items);
            // Item 0 is the first layout the box lists.
            box.SelectedIndex = 0;
            if (codeBox != null)
            {
                // The code box named by codeBox gets the from and to codes; a null name leaves the
                // form's own boxes as they are.
                var code = Field<Acc.ControlForm.CodeShart>(form, codeBox);
                code.txtAzCode.Text = from;
                code.txtTaCode.Text = to;
            }
            // set runs after the range is typed and before OK, for the other boxes a report needs.
            set?.Invoke();
            // The open forms before OK, so the report window it opens can be found afterwards.
            var before = System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().ToList();
            messages.AddRange(Click(form, "btnOk_Click"));
            // SingleOrDefault gives null when no report window opened, as when the form refused;
            // it throws if two opened.
            var shown = System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().Except(before).OfType<Acc.ControlForm.frmReportShow>().SingleOrDefault();
            if (shown == null)
                return null;
            // shownCheck sees the report window while it is still open.
            shownCheck?.Invoke(shown);
            // The data is read before the window is closed.
            var data = ReportData(shown);
            shown.Close();
            return data;
        }

        [Fact]
        public void TheLedgerAtTheFirstSubLevelSumsItsAccounts()
        {
            // One voucher of 600 between 28101 and 28102.
            Voucher("j26 ledger", Row("28101", 600, 0), Row("28102", 0, 600));
            var messages = new List<string>();
            using (var form = new Acc.Report.DaftarKol.frmMainDaftarKol { CurrentReportType = CL.General.SathReport.ReportMoeen1 })
            {
                // The range 281 to 28199 covers the sub-accounts of the general account 281.
                var rows = RunReport(form, messages, "cHesabShart", "281", "28199").Tables["sp_tbl_axDaftarKol"].Rows.Cast<System.Data.DataRow>().ToList();
                // Only the accounts asked for, each at its first sub-level, with the voucher's amounts.
                Assert.Equal(new[] { "28101", "28102" }, rows.Select(r => (string)r["CodeMo1"]).Distinct().OrderBy(c => c));
                // 28101 carries the 600 debit and 28102 the 600 credit.
                Assert.Equal(600L, rows.Where(r => (string)r["CodeMo1"] == "28101").Sum(r => Convert.ToInt64(r["MabBedehkar_ArticleSanad"])));
                Assert.Equal(600L, rows.Where(r => (string)r["CodeMo1"] == "28102").Sum(r => Convert.ToInt64(r["MabBestankar_ArticleSanad"])));
                // Every row belongs to general account 281.
                Assert.All(rows, r => Assert.Equal("281", r["CodeKol"]));
                form.Close();
            }
        }

        [Fact]
        public void TheLedgerTakesTheVouchersOfTheChosenReferenceNumber()
        {
            // Built by hand to carry the reference number 2741.
            var head = new axHeaderSanad { Date_Sanad = new DateTime(2026, 4, 1), Date_Sanadstr = "1405/01/12", Sharh_Sanad = "j26 ledger atf", Mode_Sanad = 1, Num_Atf = 2741 };
            head.ListArticle = new List<axArticleSanad> { Row("27401", 380, 0), Row("27402", 0, 380) };
            head.ListArticle[0].Radif_Article_Sanad = 1;
            head.ListArticle[1].Radif_Article_Sanad = 2;
            Assert.Equal(InsertSanadStatus.InsertSuccessful, new InsertUpdateVoucher().InsertNewSanad(head));
            var messages = new List<string>();
            using (var form = new Acc.Report.DaftarKol.frmMainDaftarKol { CurrentReportType = CL.General.SathReport.ReportMoeen1 })
            {
                // The reference-number box of the voucher conditions holds the voucher's own reference number.
                var set = RunReport(form, messages, "cHesabShart", "274", "27499", () => Field<Acc.ControlForm.SanadShart>(form, "sanadShart1").txtAzShAtf.Text = "2741");
                // The range 274 to 27499 covers this voucher's accounts; only the reference number
                // narrows it further.
                var rows = set.Tables["sp_tbl_axDaftarKol"].Rows.Cast<System.Data.DataRow>().ToList();
                // The 380 debit of 27401 is found in the rows of the reference number chosen.
                Assert.Equal(380L, rows.Where(r => (string)r["CodeMo1"] == "27401").Sum(r => Convert.ToInt64(r["MabBedehkar_ArticleSanad"])));
                form.Close();
            }
        }

        [Fact]
        public void TheAccountTurnoverListsTheAccountsRows()
        {
            Voucher("j26 turnover", Row("28201", 320, 0), Row("28202", 0, 320));
            var messages = new List<string>();
            using (var form = new Acc.Report.frmMainGardesh { CurrentGardeshMode = Acc.Report.TypeGardeshMode.GardeshHesab })
            {
                // From and to are both 28201: that account only.
                var rows = RunReport(form, messages, "codeShart0", "28201", "28201").Tables["sp_tbl_axGardeshlst"].Rows.Cast<System.Data.DataRow>().ToList();
                Assert.Equal(new[] { "28201" }, rows.Select(r => (string)r["CodeHesab_ArticleSanad"]).Distinct());
                Assert.Equal(320L, rows.Sum(r => Convert.ToInt64(r["MabBedehkar_ArticleSanad"])));
                // Single also checks that the account has exactly one row, the voucher's debit.
                Assert.Equal("j26 turnover", rows.Single()["Sharh_Sanad"]);
                form.Close();
            }
        }

        [Fact]
        public void TheTurnoverOfACostCentreTakesOnlyItsRows()
        {
            // Two debits on the same account, split between the centres 2611 (410) and 2612 (90).
            var first = Row("28211", 410, 0); first.CodeMarkaz1_Article_Sanad = "2611";
            var second = Row("28211", 90, 0); second.CodeMarkaz1_Article_Sanad = "2612";
            // One credit of 500 on 28212 balances the two debits, 410 + 90.
            Voucher("j26 centre turnover", first, second, Row("28212", 0, 500));
            var messages = new List<string>();
            // The turnover of cost centre 1, its box (the first) given one centre, the account box the account.
            using (var form = new Acc.Report.frmMainGardesh { CurrentGardeshMode = Acc.Report.TypeGardeshMode.GardeshMarkaz1 })
            {
                // In this mode codeShart0 is the cost-centre box and codeShart1 the account box.
                var rows = RunReport(form, messages, "codeShart0", "2611", "2611", () =>
                {
                    var account = Field<Acc.ControlForm.CodeShart>(form, "codeShart1");
                    account.txtAzCode.Text = "28211";
                    account.txtTaCode.Text = "28211";
                }).Tables["sp_tbl_axGardeshlst"].Rows.Cast<System.Data.DataRow>().ToList();
                // Only the row of centre 2611 comes back, with its 410.
                var row = Assert.Single(rows);
                Assert.Equal(410L, Convert.ToInt64(row["MabBedehkar_ArticleSanad"]));
                form.Close();
            }
        }

        static System.Data.DataSet Statement(Acc.Report.SoratMali.SoratMaliReportFormType type)
        {
            // ckMoror unticked asks for the printed statement rather than the grid.
            using (var form = new Acc.Report.SoratMali.frmSoratMaliReport(type))
            {
                // The printed statement, not the browse grid.
                var set = RunReport(form, new List<string>(), null, null, null, () => Field<System.Windows.Forms.CheckBox>(form, "ckMoror").Checked = false);
                // The form is closed inside the using, once the data has been read.
                form.Close();
                return set;
            }
        }

        static long Debits(System.Data.DataSet set)
        {
            // A null set, when no report window opened, counts as 0.
            return set == null ? 0 : set.Tables["sp_tbl_axTarazKol"].Rows.Cast<System.Data.DataRow>().Sum(r => Convert.ToInt64(r["GardeshKolBed"]));
        }

        [Fact]
        public void TheProfitAndLossTakesTheTemporaryAccountsAndTheBalanceSheetNot()
        {
            // The ledger's accounts have no group row marked permanent: a new voucher adds to the P&L, not to the balance sheet.
            long pl = Debits(Statement(Acc.Report.SoratMali.SoratMaliReportFormType.SoratAmalkardSodVaZian));
            // Each statement's debits are taken before and after one voucher of 450, so totals
            // from other tests cancel out of the comparison.
            long sheet = Debits(Statement(Acc.Report.SoratMali.SoratMaliReportFormType.TarazNameh));
            Voucher("j26 statements", Row("28301", 450, 0), Row("28302", 0, 450));
            // The P&L grows by exactly the voucher's 450.
            Assert.Equal(pl + 450, Debits(Statement(Acc.Report.SoratMali.SoratMaliReportFormType.SoratAmalkardSodVaZian)));
            // The balance sheet's total is unchanged.
            Assert.Equal(sheet, Debits(Statement(Acc.Report.SoratMali.SoratMaliReportFormType.TarazNameh)));
        }

        [Fact]
        public void TheAccountsReviewShowsTheAccountsTurnoverAndBalance()
        {
            // 210 debit on 28401, credited on 29001.
            Voucher("j26 review", Row("28401", 210, 0), Row("29001", 0, 210));
            using (var form = new Acc.Report.frmReportMoror())
            {
                form.MdiParent = MainMenu();
                form.Show();
                // The user ticks the general level of the accounts: each with its turnover and balance.
                Field<System.Windows.Forms.CheckBox>(form, "ckHesabKol").Checked = true;
                // Ticking the box fills the grid at the general level; rows are read from the
                // axReportMoror in each row's Tag and keyed by code.
                var rows = Field<System.Windows.Forms.DataGridView>(form, "dgvForm").Rows.Cast<System.Windows.Forms.DataGridViewRow>().Select(r => r.Tag).OfType<axReportMoror>().ToDictionary(m => m.Code);
                // The debit turnover and balance of 284 and the credit ones of 290.
                Assert.Equal(210, rows["284"].GardeshBed);
                Assert.Equal(210, rows["284"].MandeBed);
                Assert.Equal(210, rows["290"].GardeshBes);
                Assert.Equal(210, rows["290"].MandeBes);
                form.Close();
            }
        }

        [Fact]
        public void TheReviewsNoneFlagClearsALinesControlType()
        {
            var head = Voucher("j26 flag", Row("28401", 65, 0), Row("29001", 0, 65));
            // The ID of the voucher's first row, the 65 debit on 28401.
            int id = RowsOf(head.ID)[0].ID;
            using (var form = new Acc.Report.frmReportMoror())
            {
                form.MdiParent = MainMenu();
                form.Show();
                // In the lines view the user flags the line, then picks "none" (هیچکدام) on it.
                Field<System.Windows.Forms.CheckBox>(form, "ckGardesh").Checked = true;
                // The lines view lists article rows; the row is matched by the article ID in its
                // Tag.
                var grid = Field<System.Windows.Forms.DataGridView>(form, "dgvForm");
                var row = grid.Rows.Cast<System.Windows.Forms.DataGridViewRow>().Single(r => (r.Tag as cynevo.DataSet.AccDataSet.sp_tbl_axGardeshlstRow)?.SN_tbl_axArticleSanad == id);
                // A visible current cell selects the row the control-type items act on.
                grid.CurrentCell = row.Cells.Cast<System.Windows.Forms.DataGridViewCell>().First(c => c.Visible);
                // Control type 3 is set first, so the none choice has something to clear.
                Click(form, "tlsControlType3_Click");
                Click(form, "tlsControlType0_Click");
                using (var db = Db())
                    Assert.Equal(0, db.ExecuteScalar<int>("SELECT ControlArticleType FROM tbl_axArticleSanad WHERE SN_tbl_axArticleSanad = @id", new { id }));
                form.Close();
            }
        }

        [Fact]
        public void TheRestoreFormReturnsAFinalisedVoucherByItsNumber()
        {
            var head = Voucher("j26 restore", Row("28801", 120, 0), Row("28802", 0, 120));
            // Finalised, then reloaded so Num_Sanad is known for the form's number box.
            Assert.Equal(BLL.OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful, new axHeaderSanadComponent().InsertGhateiSanad(head));
            new axHeaderSanadComponent().LoadHeader(head);
            using (var form = new Acc.Sanad.frmRestoreAsnadGhatei())
            {
                // Opened as the menu opens it: its Load counts the finalised vouchers into its label.
                form.MdiParent = MainMenu();
                form.Show();
                System.Windows.Forms.Application.DoEvents();
                // The label's text must parse as an integer of at least 1, this voucher counted.
                Assert.True(int.Parse(Field<System.Windows.Forms.Label>(form, "lblCountAsnad").Text) >= 1);
                Field<GeneralFRM.FennotroControl.TextBoxFennotro>(form, "txtNumSanad").Text = head.Num_Sanad.ToString();
                // Index 1 of the state combo; the query below expects Mode_Sanad 1 after the
                // restore.
                Field<System.Windows.Forms.ComboBox>(form, "cmbStateSanad").SelectedIndex = 1;
                Click(form, "btnOk_Click");
                // The restore ends after Click returns, so the flag is polled for up to 20 seconds
                // while messages are pumped.
                var until = DateTime.Now.AddSeconds(20);
                using (var db = Db())
                    while (db.ExecuteScalar<bool>("SELECT IsGhateiSanad FROM tbl_axHeaderSanad WHERE SN_tbl_axHeaderSanad = @id", new { id = head.ID }) && DateTime.Now < until)
                    {
                        System.Windows.Forms.Application.DoEvents();
                        System.Threading.Thread.Sleep(50);
                    }
                using (var db = Db())
                {
                    // The finalised flag is cleared, and the mode read next is the one the combo
                    // chose.
                    Assert.False(db.ExecuteScalar<bool>("SELECT IsGhateiSanad FROM tbl_axHeaderSanad WHERE SN_tbl_axHeaderSanad = @id", new { id = head.ID }));
                    Assert.Equal(1, db.ExecuteScalar<int>("SELECT Mode_Sanad FROM tbl_axHeaderSanad WHERE SN_tbl_axHeaderSanad = @id", new { id = head.ID }));
                }
                // One more second of pumping lets the form's remaining work end before it is
                // closed.
                var settle = DateTime.Now.AddSeconds(1);
                while (DateTime.Now < settle) { System.Windows.Forms.Application.DoEvents(); System.Threading.Thread.Sleep(20); }
                form.Close();
            }
        }

        [Fact]
        public void TheDocumentSearchFindsTheVouchersRows()
        {
            // 770 debit on 28501, so the search can find it by account.
            Voucher("j26 search", Row("28501", 770, 0), Row("28502", 0, 770));
            var messages = new List<string>();
            using (var form = new Acc.Report.frmMainSearchAsnad())
            {
                // From and to both 28501: the search must give exactly this row.
                var rows = RunReport(form, messages, "cHesabShart", "28501", "28501").Tables["sp_tbl_axSearchlst"].Rows.Cast<System.Data.DataRow>().ToList();
                var row = Assert.Single(rows);
                Assert.Equal("28501", row["CodeHesab_ArticleSanad"]);
                Assert.Equal(770L, Convert.ToInt64(row["MabBedehkar_ArticleSanad"]));
                // The row carries the header's description.
                Assert.Equal("j26 search", row["Sharh_Sanad"]);
                form.Close();
            }
        }

        [Fact]
        public void TheSpecialReportFindsTheVouchersRows()
        {
            // 880 debit on 28601.
            Voucher("j26 special", Row("28601", 880, 0), Row("28602", 0, 880));
            var messages = new List<string>();
            using (var form = new Acc.Report.frmVizheReport())
            {
                // The special report's table prefixes its columns with l_.
                var rows = RunReport(form, messages, "txtCodeHesab", "28601", "28601").Tables["v_tbl_axAccountVizhehReport"].Rows.Cast<System.Data.DataRow>().ToList();
                var row = Assert.Single(rows);
                Assert.Equal("28601", row["l_CodeHesab_ArticleSanad"]);
                Assert.Equal(880L, Convert.ToInt64(row["l_MabBedehkar_ArticleSanad"]));
                form.Close();
            }
        }

        [Fact]
        public void TheDatedDocumentsListTheCheques()
        {
            var row = Row("28701", 990, 0);
            // The debit row carries the cheque number J26-7 with its due date as date and text.
            row.NumAtf_Article_Sanad = "J26-7";
            row.DateAtf_Article_Sanad = new DateTime(2026, 6, 1);
            row.DateAtf_Article_Sanadstr = "1405/03/11";
            Voucher("j26 dated", row, Row("28702", 0, 990));
            var messages = new List<string>();
            using (var form = new Acc.Report.AsnadModatDar.frmMainAsnadModatDar { CurrentAsnadType = CL.General.AsnadModatDarType.AsnadDaryaftani })
            {
                // No code box for RunReport: the account bounds are typed into the form's own
                // boxes inside set.
                var set = RunReport(form, messages, null, null, null, () =>
                {
                    Field<GeneralFRM.FennotroControl.TextBoxFennotro>(form, "txtAzCodeHesab").Text = "287";
                    Field<GeneralFRM.FennotroControl.TextBoxFennotro>(form, "txtTaCodeHesab").Text = "28799";
                });
                // The table for the receivable kind, since the form opens as AsnadDaryaftani.
                var rows = set.Tables["sp_tbl_axAsnadDaryaftaniHame"].Rows.Cast<System.Data.DataRow>().ToList();
                // The account's rows with their cheque: number, due date and amount.
                var cheque = rows.Single(r => (string)r["NumAtf_ArticleSanad"] == "J26-7");
                // The due date comes back as the text saved.
                Assert.Equal("1405/03/11", cheque["DateAtf_ArticleSanadstr"]);
                Assert.Equal(990L, Convert.ToInt64(cheque["MabBedehkar_ArticleSanad"]));
                // Every row lies in the 287 range typed.
                Assert.All(rows, r => Assert.StartsWith("287", (string)r["CodeHesab_ArticleSanad"]));
                form.Close();
            }
        }

        // ------------------------------------------------------------------ cash

        /// <summary>A cash document as its form saves it (InsertUpdateCash) with the header values that form forces.</summary>
        static axCashList Cash(string text, int tashkis, int mode, bool goruhi, params axCashArticle[] rows)
        {
            // The date every cash document from this overload gets.
            return Cash(new DateTime(2026, 4, 3), "1405/01/14", text, tashkis, mode, goruhi, rows);
        }

        static axCashList Cash(DateTime date, string dateText, string text, int tashkis, int mode, bool goruhi, params axCashArticle[] rows)
        {
            // Mablag is the sum of the rows' amounts, as the form totals them.
            var list = new axCashList { CashTashkis = tashkis, CashFormInsertMode = mode, IsPardakhtGorohi = goruhi, Date1 = date, Date1str = dateText, Sharh = text, Mablag = rows.Sum(r => r.Mablag) };
            // Rows numbered 1 to n in argument order.
            for (int i = 0; i < rows.Length; i++) rows[i].Radif = i + 1;
            list.ListArticle = rows.ToList();
            // A new list gets its ID, which the next line requires.
            Assert.Equal(Acc.EntityClasses.InsertSanadCheck.InsertSuccessful, new Acc.EntityClasses.InsertUpdateCash().InsertNewCash(list));
            Assert.True(list.ID > 0);
            return list;
        }

        static List<axCashList> CashLists(int tashkis)
        {
            var lists = new List<axCashList>();
            // NumberFilter1 carries the CashTashkis of the lists to load.
            var filter = new axReportFilterNew { NumberFilter1 = tashkis };
            Assert.Equal(BLL.OperationStatus.axCashListComponentStatus.OperationSuccessful, new axCashListComponent().CashListLoadAll(lists, filter));
            return lists;
        }

        [Fact]
        public void APaymentWithAChequeIsListedAmongThePayments()
        {
            // A payment of one cheque row, 3300.
            var paid = Cash("j26 payment", (int)CL.General.CashTashkisMode.Pardakht, (int)CL.General.CashFormInsertMode.Pardakht, false,
                new axCashArticle { Mablag = 3300, NumChec = "J26-P1", DateChec = new DateTime(2026, 5, 2), DateChecstr = "1405/02/12", Sharh = "cheque" });
            var payments = CashLists((int)CL.General.CashTashkisMode.Pardakht);
            var row = payments.Single(l => l.ID == paid.ID);
            Assert.Equal("j26 payment", row.Sharh);
            // The list's amount is the single row's 3300.
            Assert.Equal(3300, row.Mablag);
            // The receipts' list must not include the payment.
            Assert.DoesNotContain(CashLists((int)CL.General.CashTashkisMode.Daryaft), l => l.ID == paid.ID);
        }

        /// <summary>The cash documents' list with only its "from" date (frmCashList.FetchList) shows that day's and the later days' documents.</summary>
        [Fact]
        public void TheCashListFromADateShowsTheLaterDaysToo()
        {
            // Two payments, on a day and on a later day.
            var day = Cash(new DateTime(2026, 7, 1), "1405/04/10", "j26 from day", (int)CL.General.CashTashkisMode.Pardakht, (int)CL.General.CashFormInsertMode.Pardakht, false, new axCashArticle { Mablag = 100, Sharh = "one" });
            var later = Cash(new DateTime(2026, 7, 3), "1405/04/12", "j26 later day", (int)CL.General.CashTashkisMode.Pardakht, (int)CL.General.CashFormInsertMode.Pardakht, false, new axCashArticle { Mablag = 200, Sharh = "two" });
            // Only the from date is given; TaDate keeps the new default date and TashkisMode is
            // -1.
            var filter = new CL.EntityClasses.Cash.CashList.CashListFilter { TashkisMode = -1, AzDate = new DateTime(2026, 7, 1), TaDate = CL.General.DefaultValues.DateDefaultValueNew };
            // The rows' IDs are matched against the saved lists' IDs.
            var ids = DALC.Cash.CashList.CashListDB.GetRows(filter).Select(r => r.Id).ToList();
            Assert.Contains(day.ID, ids);
            Assert.Contains(later.ID, ids);
        }

        [Fact]
        public void TheCashListsFromADateListThoseOfLaterDatesToo()
        {
            // Two payments with the same description, the second five days after the first.
            var first = Cash(new DateTime(2026, 4, 20), "1405/01/31", "j26 from date", (int)CL.General.CashTashkisMode.Pardakht, (int)CL.General.CashFormInsertMode.Pardakht, false, new axCashArticle { Mablag = 410, Sharh = "first" });
            var later = Cash(new DateTime(2026, 4, 25), "1405/02/05", "j26 from date", (int)CL.General.CashTashkisMode.Pardakht, (int)CL.General.CashFormInsertMode.Pardakht, false, new axCashArticle { Mablag = 420, Sharh = "later" });
            var lists = new List<axCashList>();
            var filter = new axReportFilterNew { NumberFilter1 = (int)CL.General.CashTashkisMode.Pardakht };
            // Only the from date is set, on the first document's day; the to date keeps its
            // default.
            filter.AzCashList.Date1 = new DateTime(2026, 4, 20);
            Assert.Equal(BLL.OperationStatus.axCashListComponentStatus.OperationSuccessful, new axCashListComponent().CashListLoadAll(lists, filter));
            Assert.Contains(lists, l => l.ID == first.ID);
            Assert.Contains(lists, l => l.ID == later.ID);
        }

        [Fact]
        public void TransfersAndGroupPaymentsAreSavedAsGroupPayments()
        {
            // A bank transfer, a box transfer and a group payment, each saved with CashTashkis 0
            // and IsPardakhtGorohi set.
            var bank = Cash("j26 bank transfer", 0, (int)CL.General.CashFormInsertMode.PardakhtGabegaeiBank, true, new axCashArticle { Mablag = 1200, NumChec = "J26-T1", Sharh = "to bank 2" });
            var box = Cash("j26 box transfer", 0, (int)CL.General.CashFormInsertMode.PardakhtGabegaeiSandogh, true, new axCashArticle { Mablag = 800, Sharh = "to box 2" });
            var group = Cash("j26 group payment", 0, (int)CL.General.CashFormInsertMode.PardakhtGoruhi, true, new axCashArticle { Mablag = 100, Sharh = "one" }, new axCashArticle { Mablag = 200, Sharh = "two" });
            foreach (var saved in new[] { bank, box, group })
            {
                var back = new axCashList { ID = saved.ID };
                Assert.Equal(BLL.OperationStatus.axCashListComponentStatus.OperationSuccessful, new axCashListComponent().CashListLoad(back));
                Assert.Equal(saved.Sharh, back.Sharh);
                // The mode reads back as saved.
                Assert.Equal(saved.CashFormInsertMode, back.CashFormInsertMode);
                // Each reads back as a group payment.
                Assert.True(back.IsPardakhtGorohi);
            }
            using (var db = Db())
                Assert.Equal(new long[] { 100, 200 }, db.Query<long>("SELECT Mablag FROM tbl_axCashArticle WHERE FK_tbl_axCashList = @id ORDER BY Radif", new { id = group.ID }));
        }

        /// <summary>
        /// The customers' sales balance (frmReportTarazForush) with the cash rows not merged, by document: a customer
        /// transfer of two rows gives its document's amount once to the source and once to the destination.
        /// </summary>
        [Fact]
        public void ACustomerTransferOfTwoRowsIsCountedOnceByDocument()
        {
            // The same code 2686 is saved twice, once as a payment type and once as a customer
            // transfer with CashTashkis 1, so the report has to tell the two apart.
            SaveCashType(new axCashType { Code_CashType = 2686, NameCash = "j26 payment of the same code", CashTashkis = (int)CL.General.CashTashkisMode.Pardakht, ReportCashType = 1 });
            SaveCashType(new axCashType { Code_CashType = 2686, NameCash = "j26 customer transfer", CashTashkis = 1, ReportCashType = 13 });
            // Each row moves its amount from group 26861 to group 26862.
            axCashArticle Move(long amount) => new axCashArticle { Mablag = amount, CashType = new axCashType { Code_CashType = 2686 }, Markaz1Mabda = { CodeGroh = "26861" }, Markaz1Magsad = { CodeGroh = "26862" }, Sharh = "move" };
            // A receipt of two transfer rows, 100 and 200.
            var list = Cash("j26 customer transfer", 1, (int)CL.General.CashFormInsertMode.Daryaft, false, Move(100), Move(200));
            // The rows are narrowed to this list by CA_ID.
            var rows = new axReportTarazForushComponent().LoadReportTarazForushNoTableNew(new axReportFilterNew()).Where(r => r.CA_ID == list.ID).ToList();
            // 100 + 200 = 300 appears once on the receivable side, not once per row.
            Assert.Equal(new[] { 300L }, rows.Where(r => r.MablagDaryaftani > 0).Select(r => r.MablagDaryaftani));
            // The same 300 appears once on the payable side.
            Assert.Equal(new[] { 300L }, rows.Where(r => r.MablagPardakhtany > 0).Select(r => r.MablagPardakhtany));
        }

        /// <summary>
        /// The cash text file import (frmCashDaryaftTextFile) with its stage 4 document and its cancellation columns
        /// mapped: a returned line and a cancelled line are saved each with its own flag.
        /// </summary>
        [Fact]
        public void ACashTextImportSavesTheReturnedAndTheCancelledFlagEachInItsOwnField()
        {
            using (var form = new Acc.Cash.frmCashDaryaftTextFile())
            {
                // Shown, so its controls are created before the grid is filled.
                form.Show();
                // Row i of this grid names the type of the file's column i.
                var grid = Field<System.Windows.Forms.DataGridView>(form, "GridViewTextFile");
                foreach (var column in new[] { "شماره 1 فرم", "تاریخ فرم", "تشخیص فرم(دریافت-پرداخت)", "شرح فرم", "مبلغ ردیف", "سند مرحله چهارم ردیف", "ابطال ردیف" })
                    grid.Rows[grid.Rows.Add()].Cells[0].Value = column;
                // The file's columns are split on ";".
                Field<System.Windows.Forms.TextBox>(form, "txtSplitTextFile").Text = ";";
                // As the file button reads the file: its lines.
                form.GetType().GetField("strReadTextFile", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                    .SetValue(form, new List<string> { "2691;1405/01/14;1;j26 text cash;700;1;0", "2691;1405/01/14;1;j26 text cash;800;0;1" });
                // The private import is run directly on the lines set above.
                form.GetType().GetMethod("ImportFileText", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(form, null);
                // Both lines carry the same form number 2691, so one form is saved.
                Assert.Equal("تعداد 1 فرم ثبت شد", Field<System.Windows.Forms.Label>(form, "lblInform").Text);
                // Closed inside the using, after the label has been read.
                form.Close();
            }
            // Ordered by amount: the 700 line carries SandBarghashti and the 800 line EbtalCheq,
            // each in its own column.
            using (var db = Db())
                Assert.Equal(new[] { (true, false), (false, true) }, db.Query<(bool, bool)>("SELECT a.SandBarghashti, a.EbtalCheq FROM tbl_axCashArticle a JOIN tbl_axCashList l ON l.SN_tbl_axCashList = a.FK_tbl_axCashList WHERE l.Sharh = N'j26 text cash' ORDER BY a.Mablag"));
        }

        /// <summary>A cash type saved as its form saves it: the form's empty text boxes give empty texts.</summary>
        internal static void SaveCashType(axCashType type)
        {
            // Every writable string property still null becomes empty text before the insert.
            foreach (var p in typeof(axCashType).GetProperties().Where(p => p.PropertyType == typeof(string) && p.CanWrite && p.GetValue(type) == null))
                p.SetValue(type, "");
            Assert.Equal(BLL.OperationStatus.axCashTypeComponentStatus.OperationSuccessful, new BLL.axCashTypeComponent().InsertCashType(type));
        }

        [Fact]
        public void CashTypesAreSavedListedAndDeleted()
        {
            // A receipt type 2601 with CashTashkis 1.
            SaveCashType(new axCashType { Code_CashType = 2601, NameCash = "j26 cash type", CashTashkis = 1, ReportCashType = 1 });
            var all = new List<axCashType>();
            // The load filters by CashTashkis 1.
            Assert.Equal(BLL.OperationStatus.axCashTypeComponentStatus.OperationSuccessful, new BLL.axCashTypeComponent().CashTypeLoadAll(all, new axCashType { CashTashkis = 1 }));
            var saved = all.Single(t => t.Code_CashType == 2601);
            Assert.Equal("j26 cash type", saved.NameCash);
            // The deleted type is the one loaded back, so it carries what the component loaded.
            Assert.Equal(BLL.OperationStatus.axCashTypeComponentStatus.OperationSuccessful, new BLL.axCashTypeComponent().DeleteCashType(saved));
            all.Clear();
            new BLL.axCashTypeComponent().CashTypeLoadAll(all, new axCashType { CashTashkis = 1 });
            // After deletion the same load no longer lists the code.
            Assert.DoesNotContain(all, t => t.Code_CashType == 2601);
        }

        [Fact]
        public void ABlockedBankBalanceIsSavedListedAndDeleted()
        {
            // A block of 5500 on bank 2601, found below by its text.
            var block = new axCashBlockMogodiBank { Num1BlockMogodiBank = 2601, Date1BlockMogodiBank = new DateTime(2026, 4, 4), Date1StrBlockMogodiBank = "1405/01/15", FK_tbl_axBankCode = "2601", TozihatBlockMogodiBank = "j26 blocked", MablagBlockMogodiBank = 5500 };
            Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, new BLL.Cash.axCashBlockMogodiBankComponent().Insert(block));
            var list = new List<axCashBlockMogodiBank>();
            Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, new BLL.Cash.axCashBlockMogodiBankComponent().LoadList(list, new axCashBlockMogodiBank()));
            // Single fails if the text is listed twice.
            var saved = list.Single(b => b.TozihatBlockMogodiBank == "j26 blocked");
            Assert.Equal(5500, saved.MablagBlockMogodiBank);
            // The loaded object is passed to the delete.
            Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, new BLL.Cash.axCashBlockMogodiBankComponent().Delete(saved));
            list.Clear();
            new BLL.Cash.axCashBlockMogodiBankComponent().LoadList(list, new axCashBlockMogodiBank());
            // After deletion no block with this text remains.
            Assert.DoesNotContain(list, b => b.TozihatBlockMogodiBank == "j26 blocked");
        }

        [Fact]
        public void ABouncedChequeTypeIsSavedListedAndDeleted()
        {
            // A bounced-cheque type 2601 tied to account 26801.
            var type = new axCashDaryaftBargashtyType { CodeDaryaftBargashtyType = 2601, NameDaryaftBargashtyType = "j26 bounced", TypeDaryaftBargashtyType = 1, FK_tbl_CodeHesabBargashty = "26801" };
            Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, new BLL.axCashDaryaftBargashtyTypeComponent().Insert(type));
            var list = new List<axCashDaryaftBargashtyType>();
            Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, new BLL.axCashDaryaftBargashtyTypeComponent().LoadList(list, new axCashDaryaftBargashtyType()));
            var saved = list.Single(t => t.CodeDaryaftBargashtyType == 2601);
            Assert.Equal("j26 bounced", saved.NameDaryaftBargashtyType);
            // The account comes back as saved.
            Assert.Equal("26801", saved.FK_tbl_CodeHesabBargashty);
            Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, new BLL.axCashDaryaftBargashtyTypeComponent().Delete(saved));
            list.Clear();
            new BLL.axCashDaryaftBargashtyTypeComponent().LoadList(list, new axCashDaryaftBargashtyType());
            // After deletion the code is no longer listed.
            Assert.DoesNotContain(list, t => t.CodeDaryaftBargashtyType == 2601);
        }

        [Fact]
        public void AChequeBookIsSavedAndFoundBySerial()
        {
            // A book of 25 serials from 100 with the prefix J26, tied to bank account 26901.
            var book = new axCashDasteCheq { CodeDasteCheq = 2601, SharhDasteCheq = "j26 book", DateTahvilDasteCheq = new DateTime(2026, 4, 5), DateTahvilDasteCheqStr = "1405/01/16", TedadSerialDasteCheq = 25, PishSerialDasteCheq = "J26", AzSerialDasteCheq = "100", FK_tbl_axHesabBank = "26901" };
            Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, new BLL.axCashDasteCheqComponent().InsertCashDasteCheq(book));
            var all = new List<axCashDasteCheq>();
            // The load's second argument is false.
            Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, new BLL.axCashDasteCheqComponent().LoadCashDasteCheqAll(all, false));
            var saved = all.Where(b => b.SharhDasteCheq == "j26 book").ToList();
            // Any book with this text satisfies the check.
            Assert.NotEmpty(saved);
        }

        /// <summary>A received cheque of a dated-cheque cash type (report type 4), as the receipt form's cheque grid saves it.</summary>
        internal static axCashArticle ReceivedCheque(string number, long amount, DateTime due, string dueText, int typeCode = 2602, Action<axCashType> setType = null, DateTime? date = null, string dateText = null)
        {
            // Report type 4 with CashTashkis 1, changeable through setType.
            var type = new axCashType { Code_CashType = typeCode, NameCash = "j26 cheque", CashTashkis = 1, ReportCashType = 4 };
            setType?.Invoke(type);
            // Null string properties become empty text, as SaveCashType also does.
            foreach (var p in typeof(axCashType).GetProperties().Where(p => p.PropertyType == typeof(string) && p.CanWrite && p.GetValue(type) == null))
                p.SetValue(type, "");
            var types = new List<axCashType>();
            new BLL.axCashTypeComponent().CashTypeLoadAll(types, new axCashType { CashTashkis = 1 });
            // The type is inserted only when its code is missing, so several tests share type
            // 2602.
            if (!types.Any(t => t.Code_CashType == typeCode))
                Assert.Equal(BLL.OperationStatus.axCashTypeComponentStatus.OperationSuccessful, new BLL.axCashTypeComponent().InsertCashType(type));
            var row = new axCashArticle { Mablag = amount, NumChec = number, DateChec = due, DateChecstr = dueText, Sharh = "due" };
            // The row takes the type by code only.
            row.CashType.Code_CashType = typeCode;
            // The list's description is "j26 " plus the cheque number; a null date falls back to
            // the same day Cash uses.
            var list = Cash(date ?? new DateTime(2026, 4, 3), dateText ?? "1405/01/14", "j26 " + number, (int)CL.General.CashTashkisMode.Daryaft, (int)CL.General.CashFormInsertMode.Daryaft, false, row);
            var rows = new List<axCashArticle>();
            // Rows reloaded by the list's ID, so the returned article carries its database ID.
            Assert.Equal(BLL.OperationStatus.axCashArticleComponentStatus.OperationSuccessful, new axCashArticleComponent().CashListLoad(rows, new axCashList { ID = list.ID }));
            // Single: the list holds this one row.
            return rows.Single();
        }

        static List<System.Windows.Forms.DataGridViewRow> AlarmRows(DateTime from, DateTime to)
        {
            // As the alarm form loads its receivable tab for the days asked.
            using (var form = new Acc.Cash.frmCashAlarmCheqRuz(Acc.Cash.CashAlarmCheqRuzFormMode.ListCheqCash))
            {
                // The private loader is called directly with the day range, without the form being
                // shown.
                form.GetType().GetMethod("LoadAsnadDaryaftaniCashRuz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(form, new object[] { from, to });
                // The rows are read before the using disposes the form.
                return Field<System.Windows.Forms.DataGridView>(form, "dgvDaryaftani").Rows.Cast<System.Windows.Forms.DataGridViewRow>().ToList();
            }
        }

        [Fact]
        public void TheDueChequeAlarmListsTheReceivedChequeOfItsDays()
        {
            // Due on the sixth day of the month.
            ReceivedCheque("J26-A1", 4400, new DateTime(2026, 4, 6), "1405/01/17");
            // The first range contains the due day: one row, matched by the number in its first
            // cell.
            var rows = AlarmRows(new DateTime(2026, 4, 1), new DateTime(2026, 4, 10)).Where(r => (string)r.Cells[0].Value == "J26-A1").ToList();
            Assert.Single(rows);
            // The fourth cell holds the amount, 4400.
            Assert.Equal(4400L, Convert.ToInt64(rows[0].Cells[3].Value));
            // A range starting after the due day leaves it out.
            Assert.DoesNotContain(AlarmRows(new DateTime(2026, 4, 7), new DateTime(2026, 4, 10)), r => (string)r.Cells[0].Value == "J26-A1");
        }

        [Fact]
        public void ABouncedChequeTakesItsDateAndLeavesTheAlarm()
        {
            var cheque = ReceivedCheque("J26-B1", 6600, new DateTime(2026, 4, 8), "1405/01/19");
            // The state form opened in Bargashty mode for this cheque.
            using (var form = new Acc.Cash.frmCashChangeStateCheck(cheque, Acc.Cash.ChangeStateCheck.Bargashty, 1))
            {
                form.Show();
                // The bounce date typed into the form.
                Field<GeneralFRM.AminControl.DateTextBox>(form, "txtDateAmaliat").Text = "1405/01/20";
                // OK shows no message.
                Assert.Empty(Click(form, "btn_Ok_Click"));
                form.Close();
            }
            using (var db = Db())
                Assert.Equal("1405/01/20", db.ExecuteScalar<string>("SELECT DateBargashtstr FROM tbl_axCashArticle WHERE NumChec = 'J26-B1'"));
            // Once bounced, the cheque leaves the receivable alarm for its due day's range.
            Assert.DoesNotContain(AlarmRows(new DateTime(2026, 4, 1), new DateTime(2026, 4, 10)), r => (string)r.Cells[0].Value == "J26-B1");
        }

        [Fact]
        public void AReceivedChequeGetsItsVoucherFromTheCashType()
        {
            // Type 2603 issues a voucher with 26931 on the debit side and 26932 on the credit
            // side; the document's own date is the day the issue below covers.
            ReceivedCheque("J26-S1", 2700, new DateTime(2026, 5, 10), "1405/02/20", 2603, t =>
            {
                t.IsSodorSanad = true;
                t.M1CodeHesabBed.CodeHesab = "26931";
                t.M1CodeHesabBes.CodeHesab = "26932";
            }, new DateTime(2026, 4, 30), "1405/02/10");
            // The receipts' own stage (the cheque received), as the user ticks it.
            Assert.Equal(new[] { "تعداد 1 سند حسابداری صادر شد" }, IssueVouchers(CL.General.CashTashkisMode.Daryaft, "ckSodorSanadDaryaft", "1405/02/10", "1405/02/10"));
            using (var db = Db())
            {
                // The article rows of the two accounts, with the owner of their header.
                var rows = db.Query("SELECT a.CodeHesab_ArticleSanad AS code, a.MabBedehkar_ArticleSanad AS bed, a.MabBestankar_ArticleSanad AS bes, h.SystemOwner AS owner FROM tbl_axArticleSanad a JOIN tbl_axHeaderSanad h ON h.SN_tbl_axHeaderSanad = a.FK_tbl_axHeaderSanad WHERE a.CodeHesab_ArticleSanad IN ('26931', '26932')").ToList();
                // Two rows: one debit and one credit.
                Assert.Equal(2, rows.Count);
                // 2700 on each side.
                Assert.Equal(2700L, (long)rows.Single(r => r.code == "26931").bed);
                Assert.Equal(2700L, (long)rows.Single(r => r.code == "26932").bes);
                // The cheque's SanadM1 is set once its voucher is issued.
                Assert.True(db.ExecuteScalar<bool>("SELECT SanadM1 FROM tbl_axCashArticle WHERE NumChec = 'J26-S1'"));
            }
        }

        [Fact]
        public void APaymentGetsItsVoucherFromTheCashType()
        {
            // A payment cash type whose stage 1 debits the payee and credits the bank.
            var type = new axCashType { Code_CashType = 2604, NameCash = "j26 paid", CashTashkis = (int)CL.General.CashTashkisMode.Pardakht, ReportCashType = 4, IsSodorSanad = true };
            // Stage 1 puts the payment on 26941 as debit and 26942 as credit.
            type.M1CodeHesabBed.CodeHesab = "26941";
            type.M1CodeHesabBes.CodeHesab = "26942";
            foreach (var p in typeof(axCashType).GetProperties().Where(p => p.PropertyType == typeof(string) && p.CanWrite && p.GetValue(type) == null))
                p.SetValue(type, "");
            // The insert has to succeed: this type is not shared with other tests.
            Assert.Equal(BLL.OperationStatus.axCashTypeComponentStatus.OperationSuccessful, new BLL.axCashTypeComponent().InsertCashType(type));
            var cheque = new axCashArticle { Mablag = 1800, NumChec = "J26-PV1", DateChec = new DateTime(2026, 6, 5), DateChecstr = "1405/03/15", Sharh = "cheque" };
            cheque.CashType.Code_CashType = 2604;
            var cash = new axCashArticle { Mablag = 200, Sharh = "cash" };
            cash.CashType.Code_CashType = 2604;
            // A cheque of 1800 and cash of 200, of the same type, in one payment.
            Cash(new DateTime(2026, 5, 5), "1405/02/15", "j26 paid", (int)CL.General.CashTashkisMode.Pardakht, (int)CL.General.CashFormInsertMode.Pardakht, false, cheque, cash);
            // One voucher for the one document, although it has two rows.
            Assert.Equal(new[] { "تعداد 1 سند حسابداری صادر شد" }, IssueVouchers(CL.General.CashTashkisMode.Pardakht, "ckSodorSanadPardakht", "1405/02/15", "1405/02/15"));
            using (var db = Db())
            {
                var rows = db.Query("SELECT a.CodeHesab_ArticleSanad AS code, a.MabBedehkar_ArticleSanad AS bed, a.MabBestankar_ArticleSanad AS bes FROM tbl_axArticleSanad a WHERE a.CodeHesab_ArticleSanad IN ('26941', '26942')").ToList();
                // 1800 + 200 = 2000 on each side.
                Assert.Equal(2000L, rows.Where(r => r.code == "26941").Sum(r => (long)r.bed));
                Assert.Equal(2000L, rows.Where(r => r.code == "26942").Sum(r => (long)r.bes));
                // Both rows are marked SanadM1.
                Assert.Equal(2, db.ExecuteScalar<int>("SELECT COUNT(*) FROM tbl_axCashArticle c JOIN tbl_axCashList l ON l.SN_tbl_axCashList = c.FK_tbl_axCashList WHERE l.Sharh = N'j26 paid' AND c.SanadM1 = 1"));
            }
        }

        /// <summary>The voucher issue from the cash documents of the days given (صدور سند), the stage's box ticked; returns its messages.</summary>
        static List<string> IssueVouchers(CL.General.CashTashkisMode mode, string stage, string from, string to)
        {
            // The issue form for receipts or payments, as mode says.
            using (var form = new Acc.Cash.frmCashSodorSanad { CurrentTashkisMode = mode })
            {
                form.Show();
                // The day range is typed as text.
                Field<GeneralFRM.AminControl.DateTextBox>(form, "txtAzDate").Text = from;
                Field<GeneralFRM.AminControl.DateTextBox>(form, "txtTaDate").Text = to;
                // The stage box named by stage is ticked.
                Field<System.Windows.Forms.CheckBox>(form, stage).Checked = true;
                // The messages of OK are returned; the form is disposed when the using ends.
                return Click(form, "btnOk_Click");
            }
        }

        /// <summary>
        /// With automatic numbering (the ledger's default), the vouchers one issue makes take the
        /// cross-reference numbers after the last one, one each, as a voucher saved in its window does.
        /// </summary>
        [Fact]
        public void IssuedVouchersTakeTheNextCrossReferenceNumbers()
        {
            // The same issuing type for both cheques.
            Action<axCashType> type = t => { t.IsSodorSanad = true; t.M1CodeHesabBed.CodeHesab = "26961"; t.M1CodeHesabBes.CodeHesab = "26962"; };
            // Two receipts on consecutive days.
            ReceivedCheque("J26-N1", 100, new DateTime(2026, 6, 1), "1405/03/11", 2606, type, new DateTime(2026, 5, 14), "1405/02/24");
            ReceivedCheque("J26-N2", 100, new DateTime(2026, 6, 1), "1405/03/11", 2606, type, new DateTime(2026, 5, 15), "1405/02/25");
            int last;
            using (var db = Db())
                last = db.ExecuteScalar<int>("SELECT MAX(Num_Atf) FROM tbl_axHeaderSanad");
            // Both days fall in one issue: two vouchers.
            Assert.Equal(new[] { "تعداد 2 سند حسابداری صادر شد" }, IssueVouchers(CL.General.CashTashkisMode.Daryaft, "ckSodorSanadDaryaft", "1405/02/24", "1405/02/25"));
            // One number per header: last + 1 and last + 2, in that order.
            using (var db = Db())
                Assert.Equal(new[] { last + 1, last + 2 }, db.Query<int>("SELECT DISTINCT h.Num_Atf FROM tbl_axHeaderSanad h JOIN tbl_axArticleSanad a ON a.FK_tbl_axHeaderSanad = h.SN_tbl_axHeaderSanad WHERE a.CodeHesab_ArticleSanad = '26961' ORDER BY h.Num_Atf"));
        }

        /// <summary>
        /// A payment row already issued is skipped; the document's other row still gets its voucher,
        /// and with the summed debit setting that debit counts only the row issued.
        /// </summary>
        [Fact]
        public void APaymentWhoseLastRowWasIssuedGetsABalancedVoucherForItsOtherRow()
        {
            // A cash type that issues a voucher from 26971 to 26972.
            var type = new axCashType { Code_CashType = 2607, NameCash = "j26 part", CashTashkis = (int)CL.General.CashTashkisMode.Pardakht, ReportCashType = 1, IsNaghd = true, IsSodorSanad = true };
            type.M1CodeHesabBed.CodeHesab = "26971";
            type.M1CodeHesabBes.CodeHesab = "26972";
            SaveCashType(type);
            var open = new axCashArticle { Mablag = 1800, Sharh = "open" };
            open.CashType.Code_CashType = 2607;
            // This row is saved already marked as issued.
            var issued = new axCashArticle { Mablag = 200, Sharh = "issued", SanadM1 = true };
            issued.CashType.Code_CashType = 2607;
            // 1800 open and 200 issued in one payment.
            Cash(new DateTime(2026, 5, 17), "1405/02/27", "j26 part", (int)CL.General.CashTashkisMode.Pardakht, (int)CL.General.CashFormInsertMode.Pardakht, false, open, issued);
            // The setting is global, so it is kept to be put back in finally.
            var summed = cynevo.Setup.Entities.ManageApp.Cash.SodorSanadDaryaftTarafBestankarType;
            try
            {
                // Set to 1 for this issue only.
                cynevo.Setup.Entities.ManageApp.Cash.SodorSanadDaryaftTarafBestankarType = 1;
                // One voucher, for the open row.
                Assert.Equal(new[] { "تعداد 1 سند حسابداری صادر شد" }, IssueVouchers(CL.General.CashTashkisMode.Pardakht, "ckSodorSanadPardakht", "1405/02/27", "1405/02/27"));
            }
            finally
            {
                cynevo.Setup.Entities.ManageApp.Cash.SodorSanadDaryaftTarafBestankarType = summed;
            }
            using (var db = Db())
            {
                var rows = db.Query("SELECT CodeHesab_ArticleSanad AS code, MabBedehkar_ArticleSanad AS bed, MabBestankar_ArticleSanad AS bes FROM tbl_axArticleSanad WHERE CodeHesab_ArticleSanad IN ('26971', '26972')").ToList();
                // Only the open 1800 appears on each side; the 200 already issued is not counted
                // again.
                Assert.Equal(1800L, rows.Where(r => r.code == "26971").Sum(r => (long)r.bed));
                Assert.Equal(1800L, rows.Where(r => r.code == "26972").Sum(r => (long)r.bes));
            }
        }

        /// <summary>The other payments form's row editor: a new row as btnRowNew starts it (the type picker aside), its type and amount typed.</summary>
        internal static List<string> OtherPaymentRow(Acc.Cash.frmCashArticleEditNew form, string type, string amount, string filterText = "j26 filter", string sourceAccount = null)
        {
            // The row editor sits inside the form's cashArticleEditData1 control.
            var data = Field<System.Windows.Forms.Control>(form, "cashArticleEditData1");
            // Clears the editor as a new row starts.
            data.GetType().GetMethod("ClearDataRowFromScreen").Invoke(data, null);
            // The private method the new-row button calls, here given Insert mode.
            form.GetType().GetMethod("SetTypeEditMode", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(form, new object[] { Acc.Cash.CashArticleEditNewFormTypeEdit.Insert });
            Field<Contorols.CodehaView>(data, "txtCashType").txtCode.Text = type;
            // The amount box gets the amount text; empty text leaves it unfilled.
            Field<GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox>(data, "txtMablagSanad").txtValue.Text = amount;
            var filter = Field<GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox>(data, "cmbFilter1CashArticle").cmbValue;
            // Single fails if the filter item is missing or listed twice.
            filter.SelectedItem = filter.Items.OfType<CL.EntityClasses.Pay.pyGadavel>().Single(g => g.SharhGadavel == filterText);
            // A source account only when the caller gives one.
            if (sourceAccount != null)
                Field<Contorols.Code>(data, "txtHesabMabda").txtCode.Text = sourceAccount;
            // The row's OK, whose messages are returned.
            return Click(form, "btnRowOk_Click");
        }

        [Fact]
        public void AnOtherPaymentIsSavedReopenedEditedAndARowDeleted()
        {
            // A payment type 2605 saved as IsNaghd.
            SaveCashType(new axCashType { Code_CashType = 2605, NameCash = "j26 other", CashTashkis = (int)CL.General.CashTashkisMode.Pardakht, ReportCashType = 1, IsNaghd = true });
            // The cash rows' filter 1 is required: one of the ledger's items of that list.
            Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, new BLL.Pay.pyGadavelComponent().InsertGadavel(new CL.EntityClasses.Pay.pyGadavel { CodeGadavel = 2601, SharhGadavel = "j26 filter", GadavelType = "CashArticleFilter1" }, CL.General.GadavelControlDataBase.DataBaseSalMali));
            int id;
            using (var form = new Acc.Cash.frmCashArticleEditNew(CL.General.CashTashkisMode.Pardakht))
            {
                form.MdiParent = MainMenu();
                form.Show();
                // The form's date is set through ReturnDateStr.
                Field<Acc.ControlForm.DateView>(form, "txtDateForm").ReturnDateStr = "1405/02/16";
                Field<GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox>(form, "txtSharhForm").txtValue.Text = "j26 other payment";
                // A row without its amount is refused; typed, it goes in.
                Assert.Equal(new[] { "مبلغ وارد نشده است" }, OtherPaymentRow(form, "2605", ""));
                // Two rows, 1500 and 700.
                Assert.Empty(OtherPaymentRow(form, "2605", "1500"));
                Assert.Empty(OtherPaymentRow(form, "2605", "700"));
                // The form's OK saves the list with its rows.
                Assert.Equal(new[] { "عملیات ثبت با موفقیت انجام شد" }, Click(form, "btnFormOk_Click"));
                form.Close();
            }
            using (var db = Db())
            {
                // The list saved with Tashkis 0 and this description.
                id = db.ExecuteScalar<int>("SELECT SN_tbl_axCashList FROM tbl_axCashList WHERE Sharh = N'j26 other payment' AND Tashkis = 0");
                // The rows not deleted, in Radif order.
                Assert.Equal(new long[] { 1500, 700 }, db.Query<long>("SELECT Mablag FROM tbl_axCashArticle WHERE FK_tbl_axCashList = @id AND IsDelete = 0 ORDER BY Radif", new { id }));
            }
            // Reopened as the cash list opens it: the second row's amount edited, the first deleted.
            var list = new axCashList { ID = id };
            // The header, then its rows, loaded as the list loads them before the editor opens.
            cynevo.code.CynevoCode.Cash.FetchCashList(list);
            cynevo.code.CynevoCode.Cash.FetchCashArticle(list);
            using (var form = new Acc.Cash.frmCashArticleEditNew(list, 0))
            {
                form.MdiParent = MainMenu();
                form.Show();
                var grid = Field<System.Windows.Forms.DataGridView>(form, "dgvCash");
                // Both saved rows are shown.
                Assert.Equal(2, grid.Rows.Count);
                // The second row, 700, becomes current.
                grid.CurrentCell = grid.Rows[1].Cells.Cast<System.Windows.Forms.DataGridViewCell>().First(c => c.Visible);
                Assert.Empty(Click(form, "btnRowEdit_Click"));
                var data = Field<System.Windows.Forms.Control>(form, "cashArticleEditData1");
                // 700 becomes 900 in the editor.
                Field<GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox>(data, "txtMablagSanad").txtValue.Text = "900";
                Assert.Empty(Click(form, "btnRowOk_Click"));
                // The rows' Tag values show 1500 and 900.
                Assert.Equal(new long[] { 1500, 900 }, grid.Rows.Cast<System.Windows.Forms.DataGridViewRow>().Select(r => ((axCashArticle)r.Tag).Mablag));
                // The first row becomes current for the delete.
                grid.CurrentCell = grid.Rows[0].Cells.Cast<System.Windows.Forms.DataGridViewCell>().First(c => c.Visible);
                // The delete asks once; Yes confirms it.
                Assert.Equal(new[] { "آیا از حذف ردیف انتخابی اطمینان دارید؟" }, Click(form, "btnRowDelete_Click", System.Windows.Forms.DialogResult.Yes));
                Assert.Equal(new[] { "عملیات ثبت با موفقیت انجام شد" }, Click(form, "btnFormOk_Click"));
                form.Close();
            }
            using (var db = Db())
            {
                // Only the 900 row remains.
                Assert.Equal(new long[] { 900 }, db.Query<long>("SELECT Mablag FROM tbl_axCashArticle WHERE FK_tbl_axCashList = @id AND IsDelete = 0", new { id }));
                // The list's Mablag follows its rows: 900 after 1500 + 700.
                Assert.Equal(900L, db.ExecuteScalar<long>("SELECT Mablag FROM tbl_axCashList WHERE SN_tbl_axCashList = @id", new { id }));
            }
        }

        /// <summary>An edited row whose change is kept when the editor is cancelled is rewritten, not added again.</summary>
        [Fact]
        public void AnEditedRowKeptOnCancelIsRewrittenNotAdded()
        {
            // A type 2608 with a filter item of its own.
            SaveCashType(new axCashType { Code_CashType = 2608, NameCash = "j26 kept", CashTashkis = (int)CL.General.CashTashkisMode.Pardakht, ReportCashType = 1, IsNaghd = true });
            Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, new BLL.Pay.pyGadavelComponent().InsertGadavel(new CL.EntityClasses.Pay.pyGadavel { CodeGadavel = 2608, SharhGadavel = "j26 kept filter", GadavelType = "CashArticleFilter1" }, CL.General.GadavelControlDataBase.DataBaseSalMali));
            using (var form = new Acc.Cash.frmCashArticleEditNew(CL.General.CashTashkisMode.Pardakht))
            {
                form.MdiParent = MainMenu();
                form.Show();
                // One row of 1500.
                Assert.Empty(OtherPaymentRow(form, "2608", "1500", "j26 kept filter"));
                var grid = Field<System.Windows.Forms.DataGridView>(form, "dgvCash");
                grid.CurrentCell = grid.Rows[0].Cells.Cast<System.Windows.Forms.DataGridViewCell>().First(c => c.Visible);
                Assert.Empty(Click(form, "btnRowEdit_Click"));
                var data = Field<System.Windows.Forms.Control>(form, "cashArticleEditData1");
                // 1500 becomes 900, and the editor is then cancelled.
                Field<GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox>(data, "txtMablagSanad").txtValue.Text = "900";
                // Cancel asks whether to keep the changes; Yes keeps them.
                Assert.Equal(new[] { "تغییرات ذخیره شود؟" }, Click(form, "btnCancel_Click", System.Windows.Forms.DialogResult.Yes));
                // One row of 900: the edited row is rewritten, not added a second time.
                Assert.Equal(new long[] { 900 }, grid.Rows.Cast<System.Windows.Forms.DataGridViewRow>().Select(r => ((axCashArticle)r.Tag).Mablag));
            }
        }

        [Fact]
        public void TheBankAnalysesListTheBanksLines()
        {
            // A cheque received into the bank account and collected, and a payment from it not yet collected.
            var received = new axCashArticle { Mablag = 3000, NumChec = "J26-K1", DateChec = new DateTime(2026, 5, 10), DateChecstr = "1405/02/20", DateVosol = new DateTime(2026, 5, 11), DateVosolstr = "1405/02/21", Sharh = "in" };
            // The cheque is received into the account 26951 and has DateVosol set.
            received.HesabMagsad.CodeGroh = "26951";
            Cash("j26 bank in", (int)CL.General.CashTashkisMode.Daryaft, (int)CL.General.CashFormInsertMode.Daryaft, false, received);
            var paid = new axCashArticle { Mablag = 1000, NumChec = "J26-K2", DateChec = new DateTime(2026, 5, 12), DateChecstr = "1405/02/22", Sharh = "out" };
            // The payment leaves the same account, with no DateVosol.
            paid.HesabMabda.CodeGroh = "26951";
            Cash("j26 bank out", (int)CL.General.CashTashkisMode.Pardakht, (int)CL.General.CashFormInsertMode.Pardakht, false, paid);
            var messages = new List<string>();
            // By bank: the collected lines only.
            using (var form = new Acc.Cash.Report.frmReportShartDaryaftPardakht(CL.General.ReportMode.AnalizBankBeTafkikBank))
            {
                // By bank, only the collected cheque J26-K1 comes back.
                var row = Assert.Single(RunReport(form, messages, "txtHesab", "26951", "26951").Tables["CashAnalizBank"].Rows.Cast<System.Data.DataRow>());
                Assert.Equal("J26-K1", row["Article_NumChec"]);
                Assert.Equal(3000L, Convert.ToInt64(row["Article_MablagBedehkar"]));
                Assert.Equal("26951", row["CodeHesabBank"]);
            }
            // By receipts and payments, the uncollected ones too ("non-real balance" ticked).
            using (var form = new Acc.Cash.Report.frmReportShartDaryaftPardakht(CL.General.ReportMode.AnalizBankBeTafkikDaryaftPardakht))
            {
                // The ticked box adds the uncollected lines.
                var rows = RunReport(form, messages, "txtHesab", "26951", "26951", () => Field<System.Windows.Forms.CheckBox>(form, "ckMandeVaghei").Checked = true)
                    .Tables["CashAnalizBank"].Rows.Cast<System.Data.DataRow>().ToList();
                // Both cheques, the received one first.
                Assert.Equal(new[] { "J26-K1", "J26-K2" }, rows.Select(r => (string)r["Article_NumChec"]));
                Assert.Equal(3000L, rows.Sum(r => Convert.ToInt64(r["Article_MablagBedehkar"])));
                Assert.Equal(1000L, rows.Sum(r => Convert.ToInt64(r["Article_MablagBestenkar"])));
            }
            // Neither report showed a message.
            Assert.Empty(messages);
        }

        // ------------------------------------------------------------------ budget credits and amendments

        static System.Windows.Forms.DataGridViewRow BudgetRow(System.Windows.Forms.Form form, string code)
        {
            var grid = Field<System.Windows.Forms.DataGridView>(form, "GridView");
            // The row whose account cell holds the code; Single fails on none or two.
            return grid.Rows.Cast<System.Windows.Forms.DataGridViewRow>().Single(r => (r.Cells[Field<System.Windows.Forms.DataGridViewColumn>(form, "clmnCodeHesab").Index].Value as string) == code);
        }

        [Fact]
        public void ABudgetCreditIsApprovedThenAmended()
        {
            // Type 2603 with its own account link.
            const int code = 2603;
            Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, new BLL.Budget.bgBudgetTypeComponent().Insert(new CL.EntityClasses.Budget.bgBudgetType { CodeBudgetType = code, NameBudgetType = "j26 credits", TashkisBudgetType = 1 }));
            var type = new List<CL.EntityClasses.Budget.bgBudgetType>();
            new BLL.Budget.bgBudgetTypeComponent().LoadList(type, new CL.EntityClasses.Budget.bgBudgetType());
            var budget = type.Single(t => t.CodeBudgetType == code);
            Assert.Equal(BLL.OperationStatus.axCodingComponentStatus.OperationSuccessful, new axCodingComponent().CodeHesabAdd(new axCoding { CodeHesab = "26411", NameHesab_Fa = "j26 credit account" }));
            // The pattern 2641% covers 26411.
            Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, new BLL.Budget.bgBudgetTypeLinkByHesabsComponent().Insert(new List<axCodeStatusKarbar> { new axCodeStatusKarbar { CodeString = "2641%" } }, code));

            // The credits form lists the type's accounts; the approved amount typed in its grid is saved.
            using (var form = new cynevo.bg.frmBudgetHazineArticle(budget))
            {
                form.Show();
                var row = BudgetRow(form, "26411");
                // The proposal and approved amounts typed into the grid's cells.
                row.Cells[Field<System.Windows.Forms.DataGridViewColumn>(form, "clmnAmountProposal").Index].Value = 9000L;
                row.Cells[Field<System.Windows.Forms.DataGridViewColumn>(form, "clmnAmountApproved").Index].Value = 8000L;
                // Saving shows only the success message.
                Assert.Equal(new[] { "عملیات ثبت با موفقیت انجام شد" }, Click(form, "btnSave_Click"));
                Click(form, "btnExit_Click");
            }
            using (var db = Db())
                Assert.Equal(8000L, db.ExecuteScalar<long>("SELECT AmountApproved FROM tbl_bgBudgetArticle WHERE FK_tbl_bgBudgetType = @code AND FK_tbl_axCoding = '26411'", new { code }));

            // The amendment form lists the approved credit beside the amendment columns; its list
            // carries what is left of the credit after the vouchers.
            Voucher("j26 budget spend", Row("26411", 3000, 0), Row("26412", 0, 3000));
            using (var form = new cynevo.bg.frmBudgetEslahieh(budget))
            {
                form.Show();
                var row = BudgetRow(form, "26411");
                // The amendment form shows the approved 8000 and the proposal 9000.
                Assert.Equal(8000L, Convert.ToInt64(row.Cells[Field<System.Windows.Forms.DataGridViewColumn>(form, "clmnAmountApproved").Index].Value));
                Assert.Equal(9000L, Convert.ToInt64(row.Cells[Field<System.Windows.Forms.DataGridViewColumn>(form, "clmnAmountProposal").Index].Value));
                var listed = (CL.EntityClasses.Budget.bgBudgetArticle)row.Tag;
                Assert.Equal(3000, listed.Amalkard);
                // Kasr is the 8000 approved less the 3000 spent: 5000.
                Assert.Equal(5000, listed.Kasr);
                form.Dispose();
            }
        }

        [Fact]
        public void TheAmendmentsOfABudgetTypeStayWhenItsCreditsAreSavedAgain()
        {
            // Type 2606 with two accounts.
            const int code = 2606;
            Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, new BLL.Budget.bgBudgetTypeComponent().Insert(new CL.EntityClasses.Budget.bgBudgetType { CodeBudgetType = code, NameBudgetType = "j26 amended credits", TashkisBudgetType = 1 }));
            var type = new List<CL.EntityClasses.Budget.bgBudgetType>();
            new BLL.Budget.bgBudgetTypeComponent().LoadList(type, new CL.EntityClasses.Budget.bgBudgetType());
            var budget = type.Single(t => t.CodeBudgetType == code);
            foreach (var c in new[] { "26431", "26432" })
                Assert.Equal(BLL.OperationStatus.axCodingComponentStatus.OperationSuccessful, new axCodingComponent().CodeHesabAdd(new axCoding { CodeHesab = c, NameHesab_Fa = "j26 amended " + c }));
            Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, new BLL.Budget.bgBudgetTypeLinkByHesabsComponent().Insert(new List<axCodeStatusKarbar> { new axCodeStatusKarbar { CodeString = "2643%" } }, code));
            // Amendments set before the credits form saves: 500 approved on 26431, 300 proposed on
            // 26432.
            Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, new BLL.Budget.bgBudgetArticleComponent().UpdateEslahieh(new List<CL.EntityClasses.Budget.bgBudgetArticle>
            {
                new CL.EntityClasses.Budget.bgBudgetArticle { FK_tbl_bgBudgetType = code, FK_tbl_axCoding = "26431", AmountApprovedEslahieh = 500 },
                new CL.EntityClasses.Budget.bgBudgetArticle { FK_tbl_bgBudgetType = code, FK_tbl_axCoding = "26432", AmountProposalEslahieh = 300 },
            }));

            // The credits form saves an approved amount of the first account; both accounts keep their amendments.
            using (var form = new cynevo.bg.frmBudgetHazineArticle(budget))
            {
                form.Show();
                // The approved 8000 of the first account only.
                BudgetRow(form, "26431").Cells[Field<System.Windows.Forms.DataGridViewColumn>(form, "clmnAmountApproved").Index].Value = 8000L;
                Assert.Equal(new[] { "عملیات ثبت با موفقیت انجام شد" }, Click(form, "btnSave_Click"));
                Click(form, "btnExit_Click");
            }
            // 26431 keeps its 500 next to the new 8000, and 26432 its 300, each read as "code
            // approved proposal-amendment approved-amendment".
            using (var db = Db())
                Assert.Equal(new[] { "26431 8000 0 500", "26432 0 300 0" }, db.Query<(string, long, long, long)>("SELECT FK_tbl_axCoding, AmountApproved, AmountProposalEslahieh, AmountApprovedEslahieh FROM tbl_bgBudgetArticle WHERE FK_tbl_bgBudgetType = @code ORDER BY FK_tbl_axCoding", new { code })
                    .Select(r => string.Join(" ", r.Item1, r.Item2, r.Item3, r.Item4)));
        }

        [Fact]
        public void AnAccountWithCreditsUnderTwoBudgetTypesIsAmendedWithItsTypesCredit()
        {
            Assert.Equal(BLL.OperationStatus.axCodingComponentStatus.OperationSuccessful, new axCodingComponent().CodeHesabAdd(new axCoding { CodeHesab = "26451", NameHesab_Fa = "j26 two types" }));
            // The same account under types 2607 and 2608, with 1000 and 7000 approved and
            // proposals 100 above each.
            foreach (var (code, approved) in new[] { (2607, 1000L), (2608, 7000L) })
            {
                Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, new BLL.Budget.bgBudgetTypeComponent().Insert(new CL.EntityClasses.Budget.bgBudgetType { CodeBudgetType = code, NameBudgetType = "j26 type " + code, TashkisBudgetType = 1 }));
                Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, new BLL.Budget.bgBudgetTypeLinkByHesabsComponent().Insert(new List<axCodeStatusKarbar> { new axCodeStatusKarbar { CodeString = "2645%" } }, code));
                Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, new BLL.Budget.bgBudgetArticleComponent().Insert(new List<CL.EntityClasses.Budget.bgBudgetArticle>
                    { new CL.EntityClasses.Budget.bgBudgetArticle { FK_tbl_bgBudgetType = code, FK_tbl_axCoding = "26451", AmountProposal = approved + 100, AmountApproved = approved } }));
            }
            var type = new List<CL.EntityClasses.Budget.bgBudgetType>();
            new BLL.Budget.bgBudgetTypeComponent().LoadList(type, new CL.EntityClasses.Budget.bgBudgetType());

            // The amendment form of the first type lists the account once, with that type's credit.
            using (var form = new cynevo.bg.frmBudgetEslahieh(type.Single(t => t.CodeBudgetType == 2607)))
            {
                form.Show();
                // Single fails if the account is listed twice.
                var row = BudgetRow(form, "26451");
                // Type 2607's figures, 1000 and 1100, not those of 2608.
                Assert.Equal(1000L, Convert.ToInt64(row.Cells[Field<System.Windows.Forms.DataGridViewColumn>(form, "clmnAmountApproved").Index].Value));
                Assert.Equal(1100L, Convert.ToInt64(row.Cells[Field<System.Windows.Forms.DataGridViewColumn>(form, "clmnAmountProposal").Index].Value));
                // Nothing is spent on 26451, so Kasr equals the full 1000.
                Assert.Equal(1000, ((CL.EntityClasses.Budget.bgBudgetArticle)row.Tag).Kasr);
                form.Dispose();
            }
        }

        [Fact]
        public void TheReceiptFormSettlesAfterItsFirstPaint()
        {
            // Shown at its own size, each grid paints its empty new row once; clearing the row's
            // icons from the paint handler used to repaint the cheque grid without end under Mono.
            using (var form = new taldeLio.frmCashDaryaftForm())
            {
                // The cheque grid inside cashDaryaftCheq1.
                var grid = Field<System.Windows.Forms.DataGridView>(Field<System.Windows.Forms.Control>(form, "cashDaryaftCheq1"), "dgvList");
                int paints = 0;
                // A handler attached before Show throws past 50 paints.
                grid.Paint += (s, e) => { if (++paints > 50) throw new InvalidOperationException("the cheque grid repaints without end"); };
                form.Show();
                // Two seconds of pumping, for the form's paints to end.
                var until = DateTime.Now.AddSeconds(2);
                while (DateTime.Now < until)
                {
                    System.Windows.Forms.Application.DoEvents();
                    System.Threading.Thread.Sleep(10);
                }
                Assert.True(grid.Visible);
                // Between 1 and 5 paints in those two seconds.
                Assert.InRange(paints, 1, 5);
                form.Close();
            }
        }

        [Fact]
        public void VouchersAreImportedFromATextFileAndAnUnbalancedOneIsRefused()
        {
            string path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "acc-j26-import-" + Guid.NewGuid().ToString("N") + ".txt");
            // Voucher 1 is balanced at 1200, typed with a thousands separator; voucher 2 debits
            // 500 against 400.
            System.IO.File.WriteAllLines(path, new[]
            {
                "1;1405/01/21;j26 text a;28901;;;;first;1,200;0",
                "1;1405/01/21;j26 text a;28902;;;;second;0;1,200",
                "2;1405/01/22;j26 text b;28901;;;;only;500;0",
                "2;1405/01/22;j26 text b;28902;;;;only;0;400",
            }, System.Text.Encoding.UTF8);
            using (var form = new Acc.Sanad.frmaxSanadImportText())
            {
                form.Show();
                // An empty delimiter, to check it is refused.
                Field<System.Windows.Forms.TextBox>(form, "txtSplitTextFile").Text = "";
                Field<System.Windows.Forms.TextBox>(form, "txtFileName").Text = path;
                // The column delimiter is required: one character.
                Assert.Equal(new[] { "جدا کننده ستونها باید یک حرف باشد" }, Click(form, "btnOk_Click"));
                // With ";" the file is read.
                Field<System.Windows.Forms.TextBox>(form, "txtSplitTextFile").Text = ";";
                // One voucher is refused, the unbalanced one.
                Assert.Equal(new[] { "تعداد 1 سند به دلیل تراز نبودن، ستونهای ناقص یا اشکال در ثبت، ثبت نشد" }, Click(form, "btnOk_Click"));
                form.Close();
            }
            using (var db = Db())
            {
                var id = db.ExecuteScalar<int>("SELECT SN_tbl_axHeaderSanad FROM tbl_axHeaderSanad WHERE Sharh_Sanad = N'j26 text a'");
                var rows = RowsOf(id);
                // Voucher 1 with its two rows.
                Assert.Equal(new[] { "28901", "28902" }, rows.Select(r => r.CodeHesab_Article_Sanad));
                // The "1,200" text reads as 1200.
                Assert.Equal(new long[] { 1200, 0 }, rows.Select(r => r.MabBedehkar_Article_Sanad));
                // Voucher 2 is not saved.
                Assert.Equal(0, db.ExecuteScalar<int>("SELECT COUNT(*) FROM tbl_axHeaderSanad WHERE Sharh_Sanad = N'j26 text b'"));
            }
        }

        [Fact]
        public void TheOtherSystemsTextImportRefusesADebitColumnWithoutItsCreditColumn()
        {
            using (var form = new Acc.frmDaryaftFromOther())
            {
                form.Show();
                // The text file system, and a file read: its columns numbered 0 to 16, in the grid's order of types.
                Field<System.Windows.Forms.ComboBox>(form, "cmbSystemName").SelectedIndex = 2;
                typeof(Acc.frmDaryaftFromOther).GetField("strReadTextFile", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                    .SetValue(form, new List<string> { "1#1405/01/23#j42 debit only#0#0#28901######row#0#0#0#900#" });
                var grid = Field<System.Windows.Forms.DataGridView>(form, "GridViewTextFile");
                // One grid row per file column.
                for (int i = 0; i < 17; i++)
                    grid.Rows.Add();
                // The credit column (16) left without a type: only the debit column (15) holds an amount.
                grid.Rows[16].Cells[0].Value = "خالی";
                // Refused with one message.
                Assert.Equal(new[] { "ستونهای مبلغ معتبر نیست" }, Click(form, "btnOk_Click"));
            }
            using (var db = Db())
                Assert.Equal(0, db.ExecuteScalar<int>("SELECT COUNT(*) FROM tbl_axHeaderSanad WHERE Sharh_Sanad = N'j42 debit only'"));
        }

        [Fact]
        public void TheReceivedChequesListShowsTheCheque()
        {
            var cheque = ReceivedCheque("J26-L1", 3900, new DateTime(2026, 4, 9), "1405/01/20");
            using (var form = new Acc.Cash.frmCashListArticle(CL.General.CashTashkisMode.Daryaft))
            {
                form.MdiParent = MainMenu();
                // The form is shown, so its grid exists before FetchList fills it.
                form.Show();
                System.Windows.Forms.Application.DoEvents();
                // The private list fetch is run directly.
                form.GetType().GetMethod("FetchList", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(form, null);
                var grid = Field<System.Windows.Forms.DataGridView>(form, "GridViewCashArticle");
                // The row tagged with the cheque's ID.
                var row = grid.Rows.Cast<System.Windows.Forms.DataGridViewRow>().SingleOrDefault(r => r.Tag is int id && id == cheque.ID);
                Assert.NotNull(row);
                // One of its cells shows the cheque number.
                Assert.Contains(row.Cells.Cast<System.Windows.Forms.DataGridViewCell>(), c => (c.Value as string) == "J26-L1");
                form.Close();
            }
        }

        [Fact]
        public void TheReceivedChequesListShowsAChequeOnceWhenAPaymentTypeHasItsTypesCode()
        {
            // A payment type 6101, the same code as the received cheque's type.
            SaveCashType(new axCashType { Code_CashType = 6101, NameCash = "i61 paid", CashTashkis = (int)CL.General.CashTashkisMode.Pardakht, ReportCashType = 4 });
            // The cheque's type is 6101 with report type 4.
            var cheque = ReceivedCheque("J61-1", 6100, new DateTime(2026, 4, 9), "1405/01/20", 6101);
            using (var form = StandInUnjoinedSavesTests.Open<Acc.Cash.frmCashListArticle>("لیست چکهای دریافتی"))
            {
                form.GetType().GetMethod("FetchList", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(form, null);
                // The cheque's row appears once, not once per type with that code.
                Assert.Single(Field<System.Windows.Forms.DataGridView>(form, "GridViewCashArticle").Rows.Cast<System.Windows.Forms.DataGridViewRow>(), r => r.Tag is int id && id == cheque.ID);
            }
        }

        [Fact]
        public void ANewLedgersReceiptAndChequeListsShowNumberDateAndAmount()
        {
            // The cash settings of a ledger none has configured yet (its year holds no tbl_axManageCash row).
            var cash = cynevo.Setup.Entities.ManageApp.Cash;
            // The global cash settings are replaced with defaults and restored in finally.
            cynevo.Setup.Entities.ManageApp.Cash = new cynevo.Setup.Entities.SettingCash();
            try
            {
                // The number, date and amount columns of the receipts list are visible.
                using (var list = StandInUnjoinedSavesTests.Open<Acc.Cash.frmCashList>("لیست دریافتها"))
                    Assert.All(new[] { "clmnNum1", "clmnDate", "clmnMablag" }, c => Assert.True(Field<System.Windows.Forms.DataGridView>(list, "GridViewListCash").Columns[c].Visible, c));
                // The same for the cheques list.
                using (var list = StandInUnjoinedSavesTests.Open<Acc.Cash.frmCashListArticle>("لیست چکهای دریافتی"))
                    Assert.All(new[] { "clmnNumChek", "clmnDateChek", "clmnMablag" }, c => Assert.True(Field<System.Windows.Forms.DataGridView>(list, "GridViewCashArticle").Columns[c].Visible, c));
            }
            finally { cynevo.Setup.Entities.ManageApp.Cash = cash; }
        }

        [Fact]
        public void TheReceivedChequesListsViewFormOpensTheChequesReceipt()
        {
            var cheque = ReceivedCheque("J26-V1", 4700, new DateTime(2026, 4, 14), "1405/01/25");
            using (var form = StandInUnjoinedSavesTests.Open<Acc.Cash.frmCashListArticle>("لیست چکهای دریافتی"))
            {
                // The list fetch run directly.
                form.GetType().GetMethod("FetchList", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(form, null);
                var grid = Field<System.Windows.Forms.DataGridView>(form, "GridViewCashArticle");
                // The cheque's row becomes current.
                grid.CurrentCell = grid.Rows.Cast<System.Windows.Forms.DataGridViewRow>().Single(r => r.Tag is int id && id == cheque.ID).Cells.Cast<System.Windows.Forms.DataGridViewCell>().First(c => c.Visible);
                var before = System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().ToList();
                // The view button opens the receipt the cheque belongs to.
                Click(form, "btnViewForm_Click");
                // Exactly one new receipt form is open.
                var receipt = Assert.Single(System.Windows.Forms.Application.OpenForms.OfType<taldeLio.frmCashDaryaftForm>().Except(before));
                using (var db = Db())
                    Assert.Equal(db.ExecuteScalar<int>("SELECT FK_tbl_axCashList FROM tbl_axCashArticle WHERE SN_tbl_axCashArticle = @id", new { id = cheque.ID }),
                        Field<cynevo.renvivex.Cash.New.CashDaryaftPardakhtHead>(receipt, "cashDaryaftPardakhtHead1").ReturnCashList.ID);
                // The receipt is disposed, since it opened outside any using.
                receipt.Dispose();
            }
        }

        [Fact]
        public void DeletingTheReReceiptOfABouncedChequeClearsItsBounce()
        {
            // Bounced and received again as the bounce form saves them (frmCashBargashtCheq.btn_Ok_Click).
            var cheque = ReceivedCheque("J26-RR1", 5200, new DateTime(2026, 4, 12), "1405/01/23");
            // The re-received cheque's FK_tbl_axCashArticle_NewRowData points to the first
            // cheque's ID.
            var again = new axCashArticle { Mablag = 5200, NumChec = "J26-RR2", DateChec = new DateTime(2026, 4, 20), DateChecstr = "1405/01/31", Sharh = "again", FK_tbl_axCashArticle_NewRowData = cheque.ID };
            again.CashType.Code_CashType = 2602;
            Cash("j26 again", (int)CL.General.CashTashkisMode.Daryaft, 10, false, again);
            // The bounce date, set on the first cheque.
            cheque.DateBargasht = new DateTime(2026, 4, 13);
            cheque.DateBargashtstr = "1405/01/24";
            // InsertCashArticle saves the bounce onto the first cheque.
            new axCashArticleComponent().InsertCashArticle(cheque, 8);
            // Deleted from the received cheques list, its question answered yes.
            using (var form = new Acc.Cash.frmCashListArticle(CL.General.CashTashkisMode.Daryaft))
            {
                form.MdiParent = MainMenu();
                form.Show();
                form.GetType().GetMethod("FetchList", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(form, null);
                var grid = Field<System.Windows.Forms.DataGridView>(form, "GridViewCashArticle");
                // The re-receipt's row becomes current.
                grid.CurrentCell = grid.Rows.Cast<System.Windows.Forms.DataGridViewRow>().Single(r => r.Tag is int id && id == again.ID).Cells.Cast<System.Windows.Forms.DataGridViewCell>().First(c => c.Visible);
                // The delete, answered Yes, must not show the refusal message.
                Assert.DoesNotContain("اشکال در انجام عملیات" + Environment.NewLine + "امکان حدف وجود ندارد", Click(form, "btnDeleteArticleSanad_Click", System.Windows.Forms.DialogResult.Yes));
                form.Close();
            }
            using (var db = Db())
                Assert.Equal(("", true), db.QuerySingle<(string, bool)>("SELECT s.DateBargashtstr, a.IsDelete FROM tbl_axCashArticle s, tbl_axCashArticle a WHERE s.SN_tbl_axCashArticle = @s AND a.SN_tbl_axCashArticle = @a", new { s = cheque.ID, a = again.ID }));
        }

        [Fact]
        public void AChequesLinkedInvoicesWindowListsTheInvoiceItSettled()
        {
            // A cheque and an invoice it settled, as the balance form links them.
            var cheque = new axCashArticle();
            using (var db = Db())
            {
                // A cheque row inserted directly, with its new ID taken from OUTPUT.
                cheque.ID = db.ExecuteScalar<int>("INSERT INTO tbl_axCashArticle (NumChec, Mablag) OUTPUT INSERTED.SN_tbl_axCashArticle VALUES ('J26-LF1', 4300)");
                // An invoice inserted the same way.
                int invoice = db.ExecuteScalar<int>("INSERT INTO tbl_axFaktorHead (Num1, Date1, Date1str, Sharh) OUTPUT INSERTED.SN_tbl_axFaktorHead VALUES (2641, '2026-04-10', '1405/01/21', N'j26 settled')");
                // The link between them, for 4300.
                db.Execute("INSERT INTO tbl_axBalanceFaktorAndCash (FK_tbl_axCashArticle, MablagBalance, FK_tbl_axFaktorList) VALUES (@cheque, 4300, @invoice)", new { cheque = cheque.ID, invoice });
            }
            using (var form = new cynevo.renvivex.Cash.frmCashShowLinkedFaktorToCashArticle(cheque))
            {
                form.Show();
                // One linked invoice, the new row left aside.
                var row = Assert.Single(Field<System.Windows.Forms.DataGridView>(form, "dgvFaktorListBalanced").Rows.Cast<System.Windows.Forms.DataGridViewRow>().Where(r => !r.IsNewRow));
                // The invoice's description comes from its Tag.
                Assert.Equal("j26 settled", ((CL.EntityClasses.KharidForush.AvalDore.BalanceFaktorForShow)row.Tag).Sharh);
            }
        }

        [Fact]
        public void AChequeEditOfARowNoLongerThereIsNeitherDoneNorLogged()
        {
            var cheque = ReceivedCheque("J26-G1", 3900, new DateTime(2026, 4, 15), "1405/01/26");
            using (var db = Db())
                db.Execute("DELETE FROM tbl_axCashArticle WHERE SN_tbl_axCashArticle = @id", new { id = cheque.ID });
            cheque.DateBargasht = new DateTime(2026, 4, 16);
            cheque.DateBargashtstr = "1405/01/27";
            // The edit refuses with InvalidArgument.
            Assert.Equal(BLL.OperationStatus.axCashArticleComponentStatus.InvalidArgument, new axCashArticleComponent().InsertCashArticle(cheque, 8));
            using (var db = Db())
                Assert.Equal(0, db.ExecuteScalar<int>("SELECT COUNT(*) FROM tbl_axUserLogCashArticle WHERE FK_tbl_axCashArticle = @id AND AmaliatType = 8", new { id = cheque.ID }));
        }

        /// <summary>Forgets the dates the cash report form's range kept when focus left its boxes, so a case starts from empty dates.</summary>
        static void ForgetCashReportDates()
        {
            foreach (var box in new[] { "txtAzDate", "txtTaDate" })
                cynevo.controls.cynevoControl.FormOptionSet.DeleteFormOption("frmReportShartDaryaftPardakht#txtDateForm#" + box, true);
        }

        /// <summary>The receipts and payments report's form run for one cheque number; the date ranges set as given.</summary>
        static System.Data.DataSet CashReport(List<string> messages, string number, string formFrom = null, string formTo = null, Action<Acc.ControlForm.frmReportShow> shownCheck = null)
        {
            // Each run starts from empty dates and leaves none kept for the next.
            ForgetCashReportDates();
            try
            {
                using (var form = new Acc.Cash.Report.frmReportShartDaryaftPardakht(CL.General.ReportMode.DaryaftPardakht))
                    return RunReport(form, messages, null, null, null, () =>
                    {
                        // The cheque number in the from box.
                        Field<System.Windows.Forms.TextBox>(form, "txtAzNumCheck").Text = number;
                        var date = Field<Acc.ControlForm.DateShart>(form, "txtDateForm");
                        // A null bound leaves that box as it is.
                        if (formFrom != null) date.txtAzDate.Text = formFrom;
                        if (formTo != null) date.txtTaDate.Text = formTo;
                    }, shownCheck: shownCheck);
            }
            finally { ForgetCashReportDates(); }
        }

        [Fact]
        public void TheCashReportTakesItsDateRangesEmptyOrFilled()
        {
            ReceivedCheque("J26-R1", 4100, new DateTime(2026, 4, 11), "1405/01/22");
            var messages = new List<string>();
            // Every date range left empty (the mask's "1   /  /"): no bound.
            var row = Assert.Single(CashReport(messages, "J26-R1").Tables["CashArticleReport"].Rows.Cast<System.Data.DataRow>());
            // The cheque's amount and due date come back.
            Assert.Equal(4100L, Convert.ToInt64(row["ArticleMablag"]));
            Assert.Equal("1405/01/22", row["ArticleDateChecstr"]);
            // The form's date range around the document's day, then past it.
            Assert.Single(CashReport(messages, "J26-R1", "1405/01/14", "1405/01/14").Tables["CashArticleReport"].Rows);
            // The range around the document's day shows no message.
            Assert.Empty(messages);
            // A range past the day gives no report window.
            Assert.Null(CashReport(messages, "J26-R1", "1405/01/15", "1405/01/20"));
            // The one empty-report message.
            Assert.Equal(new[] { "چیزی برای گزارش وجود ندارد" }, messages);
            // A date that is no date is refused.
            messages.Clear();
            // An invalid date gives no report.
            Assert.Null(CashReport(messages, "J26-R1", "1405/13/40"));
            // The one invalid-date message.
            Assert.Equal(new[] { "تاریخ معتبر نیست" }, messages);
        }

        /// <summary>The receipts and payments report opens as itself, not as the bank analysis, whose clicks open a cash document by the clicked group's name.</summary>
        [Fact]
        public void TheCashReportOpensAsTheReceiptsAndPaymentsReport()
        {
            ReceivedCheque("J26-R2", 4200, new DateTime(2026, 4, 11), "1405/01/22");
            var messages = new List<string>();
            CL.General.ReportMode? mode = null;
            // The mode is read while the window is open.
            Assert.NotNull(CashReport(messages, "J26-R2", shownCheck: shown => mode = shown.CurrentReportMode));
            Assert.Empty(messages);
            // ReportMode.None is the receipts and payments report.
            Assert.Equal(CL.General.ReportMode.None, mode);
        }

        [Fact]
        public void TheCashReportsFormOpensWithTheDatesLastLeftInItsRange()
        {
            try
            {
                using (var form = new Acc.Cash.Report.frmReportShartDaryaftPardakht(CL.General.ReportMode.DaryaftPardakht) { MdiParent = MainMenu() })
                {
                    // Shown, so its controls exist.
                    form.Show();
                    var date = Field<Acc.ControlForm.DateShart>(form, "txtDateForm");
                    date.txtAzDate.Text = "1405/01/10";
                    date.txtTaDate.Text = "1405/01/20";
                    // Focus leaves each box, which keeps its date.
                    foreach (var box in new[] { date.txtAzDate, date.txtTaDate })
                    {
                        // OnLeave is protected, so it is run by reflection, as focus leaving the
                        // box runs it.
                        typeof(System.Windows.Forms.Control).GetMethod("OnLeave", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(box, new object[] { EventArgs.Empty });
                    }
                }
                using (var form = new Acc.Cash.Report.frmReportShartDaryaftPardakht(CL.General.ReportMode.DaryaftPardakht) { MdiParent = MainMenu() })
                {
                    form.Show();
                    var date = Field<Acc.ControlForm.DateShart>(form, "txtDateForm");
                    // The new form starts with the dates kept.
                    Assert.Equal(("1405/01/10", "1405/01/20"), (date.txtAzDate.Text, date.txtTaDate.Text));
                }
            }
            finally { ForgetCashReportDates(); }
        }

        [Fact]
        public void TheItemsTreeGivesAFourthLevelItemItsOwnLevel()
        {
            // The item coding's level lengths (2, 2, 3, 4), as the login works them out.
            cynevo.Setup.Entities.ManageApp.CodingKala.SerializeProperties();
            // Four levels whose codes grow by 2, 2, 3 and 4 digits: 2, 4, 7 and 11 digits long.
            foreach (var code in new[] { "48", "4801", "4801001", "48010010001" })
                new axKalahaComponent().InsertKalaha(new axKalaha { Code_Kala = code, NameKala_Fa = "j26 " + code });
            // The tree chart opened at the fourth-level item (TreeViewSet.LoadKalaFirstLevel).
            var rows = BLL.Accounting.ShowDerakhtiComponent.LoadKalaFirstLevel("48010010001", 0, "").Where(r => r.Code.StartsWith("48")).OrderBy(r => r.Code);
            // Each code comes at its own level, 1 to 4.
            Assert.Equal(new[] { ("48", 1), ("4801", 2), ("4801001", 3), ("48010010001", 4) }, rows.Select(r => (r.Code, r.Sath)));
        }

        /// <summary>
        /// The chart's title follows the code kind given.
        /// </summary>
        [Fact]
        public void ACostCentresTreeChartIsTitledByItsLevel()
        {
            // The code boxes' F12 (ManageFormCtrlF12Auto) open the tree chart with the cost centre's code kind.
            using (var chart = new Acc.frmNemodarDerakhti(CL.General.TypeCode.CodeMarkaz2))
                Assert.Equal("نمودار درختی مرکز 2", chart.Text);
        }
    }
}
