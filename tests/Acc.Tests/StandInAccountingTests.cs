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
        readonly DataBaseWork _year;

        public StandInAccountingTests(StandInFixture fixture)
        {
            _fixture = fixture;
            fixture.Connect();
            _year = axYearComponent.LoadYearsForSqlTools().Single();
            cynevo.Setup.Entities.ActiveDataBaseInformation.SetDataBaseOnApp(_year);
        }

        System.Data.SqlClient.SqlConnection Db() { return DALC.LIB.GeneralDAL.ReturnConnection(_year.NameDataBase); }

        static axArticleSanad Row(string code, long debit, long credit)
        {
            return new axArticleSanad { CodeHesab_Article_Sanad = code, MabBedehkar_Article_Sanad = debit, MabBestankar_Article_Sanad = credit, Sharh_Article_Sanad = "j26" };
        }

        /// <summary>A voucher as the save dialog writes it (InsertUpdateVoucher.InsertNewSanad of the form's header).</summary>
        static axHeaderSanad Voucher(string text, params axArticleSanad[] rows)
        {
            var head = new axHeaderSanad { Date_Sanad = new DateTime(2026, 4, 1), Date_Sanadstr = "1405/01/12", Sharh_Sanad = text, Mode_Sanad = 1 };
            for (int i = 0; i < rows.Length; i++) rows[i].Radif_Article_Sanad = i + 1;
            head.ListArticle = rows.ToList();
            Assert.Equal(InsertSanadStatus.InsertSuccessful, new InsertUpdateVoucher().InsertNewSanad(head));
            Assert.True(head.ID > 0);
            return head;
        }

        static List<axArticleSanad> RowsOf(int id)
        {
            var head = new axHeaderSanad { ID = id };
            Assert.Equal(BLL.OperationStatus.axArticleSanadComponentStatus.OperationSuccessful, new axArticleSanadComponent().LoadArticlesSanad(head));
            return head.ListArticle.OrderBy(a => a.Radif_Article_Sanad).ToList();
        }

        [Fact]
        public void AVoucherIsSavedAndReopenedWithItsRows()
        {
            var saved = Voucher("j26 save", Row("2601", 1500, 0), Row("2602", 0, 1500));

            var head = new axHeaderSanad { ID = saved.ID };
            Assert.Equal(BLL.OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful, new axHeaderSanadComponent().LoadHeader(head));
            Assert.Equal("j26 save", head.Sharh_Sanad);
            Assert.True(head.Num_Sanad > 0);
            var rows = RowsOf(saved.ID);
            Assert.Equal(new[] { "2601", "2602" }, rows.Select(r => r.CodeHesab_Article_Sanad));
            Assert.Equal(new long[] { 1500, 0 }, rows.Select(r => r.MabBedehkar_Article_Sanad));
            Assert.Equal(new long[] { 0, 1500 }, rows.Select(r => r.MabBestankar_Article_Sanad));
        }

        [Fact]
        public void AnEditedVoucherRewritesItsRowsAndDropsTheDeletedOne()
        {
            var head = Voucher("j26 edit", Row("2603", 700, 0), Row("2604", 0, 500), Row("2605", 0, 200));
            var rows = RowsOf(head.ID);
            rows[0].MabBedehkar_Article_Sanad = 900; rows[0].IsChangeArticleOnForm = true;
            rows[1].MabBestankar_Article_Sanad = 900; rows[1].IsChangeArticleOnForm = true;
            rows[2].IsDeletedArticle = true;
            head.Sharh_Sanad = "j26 edited";
            head.ListArticle = rows;
            Assert.Equal(InsertSanadStatus.InsertSuccessful, new InsertUpdateVoucher().InsertNewSanad(head));

            var again = RowsOf(head.ID);
            Assert.Equal(new[] { "2603", "2604" }, again.Select(r => r.CodeHesab_Article_Sanad));
            Assert.Equal(900, again[0].MabBedehkar_Article_Sanad);
            Assert.Equal(900, again[1].MabBestankar_Article_Sanad);
            using (var db = Db())
            {
                Assert.Equal(1, db.ExecuteScalar<int>("SELECT COUNT(*) FROM tbl_axHeaderSanad WHERE SN_tbl_axHeaderSanad = @id AND Sharh_Sanad = N'j26 edited'", new { id = head.ID }));
                Assert.Equal(1, db.ExecuteScalar<int>("SELECT COUNT(*) FROM tbl_axHeaderSanad WHERE Sharh_Sanad LIKE N'j26 edit%'"));
            }
        }

        [Fact]
        public void AFinalisedVoucherIsRestoredToTemporary()
        {
            var head = Voucher("j26 final", Row("2606", 300, 0), Row("2607", 0, 300));
            var bll = new axHeaderSanadComponent();
            Assert.Equal(BLL.OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful, bll.InsertGhateiSanad(head));
            using (var db = Db())
                Assert.True(db.ExecuteScalar<bool>("SELECT IsGhateiSanad FROM tbl_axHeaderSanad WHERE SN_tbl_axHeaderSanad = @id", new { id = head.ID }));
            Assert.Equal(BLL.OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful, bll.RestoreFromGhatei(head));
            using (var db = Db())
                Assert.False(db.ExecuteScalar<bool>("SELECT IsGhateiSanad FROM tbl_axHeaderSanad WHERE SN_tbl_axHeaderSanad = @id", new { id = head.ID }));
        }

        [Fact]
        public void ADeletedVoucherIsMarkedDeleted()
        {
            var head = Voucher("j26 delete", Row("26801", 400, 0), Row("26901", 0, 400));
            Assert.Equal(BLL.OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful, new axHeaderSanadComponent().DeleteSanad(head));
            using (var db = Db())
                Assert.True(db.ExecuteScalar<bool>("SELECT IsDeletedSanad FROM tbl_axHeaderSanad WHERE SN_tbl_axHeaderSanad = @id", new { id = head.ID }));
            // The trial balance no longer counts it.
            cynevo.Setup.Entities.ManageApp.CodingHesab.SerializeProperties();
            var set = new System.Data.DataSet();
            var filter = new axReportFilterNew();
            filter.TaHeaderSanad.Num_Sanad = int.MaxValue;
            Assert.Equal(BLL.OperationStatus.axTarazComponentStatus.OperationSuccessful, new axTarazComponent().LoadTarazHesab(set, filter));
            Assert.DoesNotContain(set.Tables[0].Rows.Cast<System.Data.DataRow>(), r => (string)r["CodeKol"] == "268");
        }

        [Fact]
        public void TheTrialBalanceSumsTheVouchersPerAccount()
        {
            // The account structure of the ledger's settings (1, 2, 2, 3, 4 digits): saving it works out the lengths.
            cynevo.Setup.Entities.ManageApp.CodingHesab.SerializeProperties();
            Assert.Equal(BLL.OperationStatus.axCodingComponentStatus.OperationSuccessful, new axCodingComponent().CodeHesabAdd(new axCoding { CodeHesab = "261", NameHesab_Fa = "j26 kol" }));
            Voucher("j26 taraz 1", Row("26101", 1000, 0), Row("26201", 0, 1000));
            Voucher("j26 taraz 2", Row("26101", 0, 250), Row("26201", 250, 0));
            var set = new System.Data.DataSet();
            // As the report's form asks for it: every voucher up to the last number, from the first.
            var filter = new axReportFilterNew();
            filter.AzHeaderSanad.Num_Sanad = 1;
            filter.TaHeaderSanad.Num_Sanad = int.MaxValue;
            Assert.Equal(BLL.OperationStatus.axTarazComponentStatus.OperationSuccessful, new axTarazComponent().LoadTarazHesab(set, filter));
            var rows = set.Tables[0].Rows.Cast<System.Data.DataRow>().ToDictionary(r => (string)r["CodeKol"]);
            Assert.Equal(1000L, Convert.ToInt64(rows["261"]["GardeshKolBed"]));
            Assert.Equal(250L, Convert.ToInt64(rows["261"]["GardeshKolBes"]));
            Assert.Equal(750L, Convert.ToInt64(rows["261"]["MandePayanDore"]));
            Assert.Equal(-750L, Convert.ToInt64(rows["262"]["MandePayanDore"]));
            // Each level's name is looked up by its code within the grouped query.
            Assert.Equal("j26 kol", rows["261"]["NameKol"]);
        }

        [Fact]
        public void ACashReceiptWithAChequeIsSavedReopenedAndDeleted()
        {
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
            Assert.Equal(BLL.OperationStatus.axCashListComponentStatus.OperationSuccessful, new axCashListComponent().CashListLoad(back));
            Assert.Equal("j26 receipt", back.Sharh);
            Assert.Equal(1, back.CashTashkis);
            using (var db = Db())
                Assert.Equal(new[] { "J26-1" }, db.Query<string>("SELECT NumChec FROM tbl_axCashArticle WHERE FK_tbl_axCashList = @id AND Mablag = 5000", new { id = list.ID }));

            // Deleted from its list: the document stays, marked deleted.
            Assert.Equal(BLL.OperationStatus.axCashListComponentStatus.OperationSuccessful, new axCashListComponent().DeleteCash(back));
            var gone = new axCashList { ID = list.ID };
            new axCashListComponent().CashListLoad(gone);
            Assert.True(gone.IsDelete);
        }

        [Fact]
        public void TheBudgetActualIsReadFromTheVouchers()
        {
            const int code = 2601;
            var bg = new CL.EntityClasses.Budget.bgBudgetType { CodeBudgetType = code, NameBudgetType = "j26 budget", TashkisBudgetType = 1 };
            Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, new BLL.Budget.bgBudgetTypeComponent().Insert(bg));
            var types = new List<CL.EntityClasses.Budget.bgBudgetType>();
            Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, new BLL.Budget.bgBudgetTypeComponent().LoadList(types, new CL.EntityClasses.Budget.bgBudgetType()));
            Assert.Equal(1, types.Single(t => t.CodeBudgetType == code).TashkisBudgetType);

            // An expense account under the type, its approved credit, and a voucher that spends part of it.
            Assert.Equal(BLL.OperationStatus.axCodingComponentStatus.OperationSuccessful, new axCodingComponent().CodeHesabAdd(new axCoding { CodeHesab = "26301", NameHesab_Fa = "j26 expense" }));
            Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, new BLL.Budget.bgBudgetTypeLinkByHesabsComponent().Insert(new List<axCodeStatusKarbar> { new axCodeStatusKarbar { CodeString = "263%" } }, code));
            Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, new BLL.Budget.bgBudgetArticleComponent().Insert(new List<CL.EntityClasses.Budget.bgBudgetArticle>
                { new CL.EntityClasses.Budget.bgBudgetArticle { FK_tbl_bgBudgetType = code, FK_tbl_axCoding = "26301", AmountApproved = 1000 } }));
            Voucher("j26 budget", Row("26301", 800, 0), Row("26302", 0, 800));

            var actual = new List<CL.EntityClasses.Budget.bgBudgetArticle>();
            Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, new BLL.Budget.bgBudgetArticleComponent().LoadListAmalkard(actual, code));
            var row = actual.Single(r => r.FK_tbl_axCoding == "26301");
            Assert.Equal(1000, row.AmountApproved);
            Assert.Equal(800, row.Amalkard);
            Assert.Equal(200, row.Kasr);
            Assert.Equal(0, row.Ezafe);
        }

        [Fact]
        public void TheJournalListsTheVoucherPerAccountAtTheChosenLevel()
        {
            cynevo.Setup.Entities.ManageApp.CodingHesab.SerializeProperties();
            var head = Voucher("j26 journal", Row("27101", 640, 0), Row("27102", 60, 0), Row("27201", 0, 700));
            Assert.Equal(BLL.OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful, new axHeaderSanadComponent().LoadHeader(head));
            // As the journal form asks for it: this voucher's number at both ends, no reference-number
            // bounds (the form's empty boxes), the general level, no merging.
            var filter = new axReportFilterNew { ReportLevel = 0, NumberFilter1 = 0 };
            filter.AzHeaderSanad.Num_Sanad = head.Num_Sanad;
            filter.TaHeaderSanad.Num_Sanad = head.Num_Sanad;
            filter.AzHeaderSanad.Num_Atf = int.MinValue;
            filter.TaHeaderSanad.Num_Atf = int.MaxValue;
            var set = new System.Data.DataSet();
            Assert.Equal(BLL.OperationStatus.axDaftarRoznameComponentStatus.OperationSuccessful, new axDaftarRoznameComponent().LoadArticlesSanad(filter, set));
            var rows = set.Tables["sp_tbl_axDaftarRozname"].Rows.Cast<System.Data.DataRow>().ToDictionary(r => (string)r["CodeKol"]);
            Assert.Equal(new[] { "271", "272" }, rows.Keys.OrderBy(k => k));
            Assert.Equal(700L, Convert.ToInt64(rows["271"]["MablagBedehkar"]));
            Assert.Equal(700L, Convert.ToInt64(rows["272"]["MablagBestankar"]));
            Assert.All(rows.Values, r => Assert.Equal("j26 journal", r["Sharh_Sanad"]));
        }

        [Fact]
        public void RenumberingOrdersTheOpenVouchersByDate()
        {
            var late = Voucher("j26 renumber late", Row("2611", 10, 0), Row("2612", 0, 10));
            var early = new axHeaderSanad { Date_Sanad = new DateTime(2026, 3, 22), Date_Sanadstr = "1405/01/02", Sharh_Sanad = "j26 renumber early", Mode_Sanad = 1,
                ListArticle = new List<axArticleSanad> { Row("2611", 20, 0), Row("2612", 0, 20) } };
            Assert.Equal(InsertSanadStatus.InsertSuccessful, new InsertUpdateVoucher().InsertNewSanad(early));
            Assert.Equal(BLL.OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful, new axHeaderSanadComponent().RefreshNumSanadNew(new axHeaderSanad()));
            using (var db = Db())
            {
                var numbers = db.Query<int>("SELECT Num_Sanad FROM tbl_axHeaderSanad WHERE IsDeletedSanad = 0 AND IsGhateiSanad = 0 ORDER BY Date_Sanad, SN_tbl_axHeaderSanad").ToList();
                Assert.Equal(Enumerable.Range(1, numbers.Count), numbers);
                Assert.True(db.ExecuteScalar<int>("SELECT Num_Sanad FROM tbl_axHeaderSanad WHERE SN_tbl_axHeaderSanad = @id", new { id = early.ID })
                    < db.ExecuteScalar<int>("SELECT Num_Sanad FROM tbl_axHeaderSanad WHERE SN_tbl_axHeaderSanad = @id", new { id = late.ID }));
            }
        }

        static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(form);
        }

        /// <summary>
        /// Runs a button's handler as its click does, and returns the messages it showed: the message
        /// boxes (closed with OK) and the notices that close themselves.
        /// </summary>
        static List<string> Click(System.Windows.Forms.Form form, string handler)
        {
            var messages = new List<string>();
            var seen = new HashSet<System.Windows.Forms.Form>();
            using (var timer = new System.Windows.Forms.Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (var open in System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().ToList())
                        if (open != form && open.GetType().Name == "MessageBoxForm")
                        {
                            messages.Add(Field<string>(open, "msgbox_text"));
                            open.Close();
                        }
                        else if (open != form && open.GetType() == typeof(System.Windows.Forms.Form) && seen.Add(open))
                            messages.AddRange(open.Controls.Cast<System.Windows.Forms.Control>().Select(c => c.Text).Where(t => t != ""));
                };
                timer.Start();
                form.GetType().GetMethod(handler, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(form, new object[] { null, EventArgs.Empty });
            }
            return messages;
        }

        [Fact]
        public void TheBudgetTypeFormRefusesAnEmptyCodeThenSavesAndReopensTheType()
        {
            using (var form = new cynevo.bg.frmInsertEditBudgetType())
            {
                Assert.Equal(new[] { "کد وارد نشده است" }, Click(form, "btnOk_Click"));
                Field<System.Windows.Forms.TextBox>(form, "txtCode").Text = "2602";
                Field<System.Windows.Forms.TextBox>(form, "txtName").Text = "j26 form budget";
                Field<System.Windows.Forms.ComboBox>(form, "cmbTashkis").SelectedIndex = 1;
                Assert.Equal(new[] { "عملیات با موفقیت انجام شد" }, Click(form, "btnOk_Click"));
            }
            using (var db = Db())
                Assert.Equal(1, db.ExecuteScalar<int>("SELECT TashkisBudgetType FROM tbl_bgBudgetType WHERE CodeBudgetType = 2602 AND NameBudgetType = N'j26 form budget'"));
            // Typing the code again in a new form brings the type back.
            using (var form = new cynevo.bg.frmInsertEditBudgetType())
            {
                Field<System.Windows.Forms.TextBox>(form, "txtCode").Text = "2602";
                Assert.Equal("j26 form budget", Field<System.Windows.Forms.TextBox>(form, "txtName").Text);
                Assert.Equal(1, Field<System.Windows.Forms.ComboBox>(form, "cmbTashkis").SelectedIndex);
            }
        }
    }
}
