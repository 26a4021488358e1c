using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Dapper;
using Xunit;
using static Acc.Tests.StandInPayrollTests;

namespace Acc.Tests
{
    /// <summary>
    /// Jobs whose save, delete or print was once an empty body or a step nothing called,
    /// each run from its form on the SQL Server stand-in; codes of 35x are this class's own.
    /// </summary>
    [Collection("StandIn")]
    public class StandInUnjoinedSavesTests
    {
        readonly string _dataBase;

        public StandInUnjoinedSavesTests(StandInFixture fixture)
        {
            fixture.Connect();
            MainMenu();
            cynevo.Setup.Entities.ManageApp.SetUserOnApp(cynevo.pulse.CynevoPulse.User.GetUserAdmin());
            var year = BLL.axYearComponent.LoadYearsForSqlTools().Single(y => y.SalMali == StandInFixture.Year);
            cynevo.Setup.Entities.ActiveDataBaseInformation.SetDataBaseOnApp(year);
            _dataBase = year.NameDataBase;
            // The year's bounds the date boxes check, as SettingBasicSystem.LoadData reads them.
            var bounds = new cynevo.Setup.Entities.SettingBasicSystem { DateStartDaftar = new DateTime(2026, 3, 21), DateEndDaftar = new DateTime(2027, 3, 20) };
            bounds.LoadData(Newtonsoft.Json.JsonConvert.SerializeObject(bounds));
        }

        System.Data.SqlClient.SqlConnection Db() => DALC.LIB.GeneralDAL.ReturnConnection(_dataBase);

        /// <summary>A menu entry's form, opened as its menu item opens it (an MDI child of the main window).</summary>
        internal static T Open<T>(string text) where T : Form
        {
            var main = MainMenu();
            foreach (var entry in (System.Collections.IEnumerable)typeof(cynevo.renvivex.frmMainMenu)
                .GetField("formItems", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(main))
            {
                if ((string)entry.GetType().GetField("Item3").GetValue(entry) != text)
                    continue;
                var before = main.MdiChildren.ToList();
                typeof(cynevo.renvivex.frmMainMenu).GetMethod("OpenForm", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(main, new[] { entry.GetType().GetField("Item4").GetValue(entry) });
                Application.DoEvents();
                return (T)main.MdiChildren.Except(before).Single();
            }
            throw new ArgumentException("No menu entry " + text);
        }

        /// <summary>A key pressed on the form (its KeyDown, as KeyPreview hands it the key).</summary>
        static void Key(Form form, Keys key)
        {
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { new KeyEventArgs(key) });
        }

        /// <summary>
        /// 1. Sales invoice types keep their warehouse settings (the automatic issue, its warehouse and
        /// description): two saved, each reopened by its code; a type without a name is refused.
        /// </summary>
        [Fact]
        public void InvoiceTypesKeepTheirWarehouseSettings()
        {
            using (var form = Open<Acc.Cash.frmFaktorType>("انواع فاکتور خروج کالا"))
            {
                var code = Field<TextBox>(form, "txtTypeFaktor");
                var name = Field<GeneralFRM.FennotroControl.TextBoxFennotroMultiLanguage>(form, "txtNameType");
                var anbar = Field<TextBox>(form, "txtSodorHavaleCodeAnbar");
                var sharh = Field<TextBox>(form, "txtSodorHavaleSharh");
                var automatic = Field<ComboBox>(form, "cmbSodorHavaleAutomaticType");
                foreach (var c in new[] { 351, 352 })
                    Run(form, () =>
                    {
                        code.Text = c.ToString();
                        name.Text = "فروش " + c;
                        anbar.Text = c.ToString();
                        sharh.Text = "حواله " + c;
                        automatic.SelectedIndex = 1;
                        Click(form, "btnOk_Click");
                    });
                foreach (var c in new[] { 351, 352 })
                {
                    Run(form, () => { code.Text = ""; code.Text = c.ToString(); });
                    Assert.Equal(c.ToString(), anbar.Text);
                    Assert.Equal("حواله " + c, sharh.Text);
                    Assert.Equal(1, automatic.SelectedIndex);
                }
                Assert.Equal(new[] { "نام فرم وارد شده معتبر نیست" },
                    Run(form, () => { code.Text = "353"; name.Text = ""; Click(form, "btnOk_Click"); }));
            }
            using (var conn = Db())
                Assert.Equal(new[] { "351", "352" }, conn.Query<string>("SELECT a.FK_tbl_IvAnbarNew FROM tbl_IvAnbarFaktorToAnbarType a JOIN tbl_axFaktorType t ON t.SN_tbl_axFaktorType = a.FK_tbl_axFaktorType WHERE t.CodeFaktorType IN (351, 352, 353) ORDER BY t.CodeFaktorType").ToArray());
        }
    
        /// <summary>
        /// 2. A group payment of two rows is saved from its form (OK), reopened from the cash list
        /// with its rows and saved again; an empty date, and a row whose type was emptied, are refused
        /// with their messages.
        /// </summary>
        [Fact]
        public void AGroupPaymentIsSavedAndReopenedWithItsRows()
        {
            GroupTypes(351, 352);
            int id;
            using (var form = Open<alleLor.frmCashPardakhtGoruhiForm>("پرداخت گروهی"))
            {
                var grid = Field<DataGridView>(Field<Control>(form, "cashPardakhtPos1"), "dgvList");
                foreach (var (c, mablag) in new[] { (351, 1500L), (352, 2500L) })
                {
                    var row = grid.Rows[grid.Rows.Add()];
                    var art = (CL.EntityClasses.axCashArticle)row.Tag;
                    art.CashType.Code_CashType = c;
                    art.Mablag = mablag;
                    art.Babat = "ردیف " + c;
                    art.FK_tbl_pyGadavelFilter1 = 1;
                }
                var date = Field<GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox>(Field<Control>(form, "cashDaryaftPardakhtHead1"), "txtDateForm");
                Assert.Equal(new[] { "تاریخ معتبر نیست" }, Run(form, () => { date.Text = ""; Click(form, "btnOk_Click"); }));
                Assert.Empty(Run(form, () => { date.Text = "1405/02/10"; Click(form, "btnOk_Click"); }));
                id = Field<cynevo.renvivex.Cash.New.CashDaryaftPardakhtHead>(form, "cashDaryaftPardakhtHead1").ReturnCashList.ID;
                Assert.NotEqual(0, id);
                // Edited from the cash list as its edit does (NewListShow.EditCashList, by the insert mode).
                var before = MainMenu().MdiChildren.ToList();
                cynevo.code.NewListShow.EditSandFaktor.EditCashList(form, id);
                using (var again = (alleLor.frmCashPardakhtGoruhiForm)MainMenu().MdiChildren.Except(before).Single())
                {
                    var rows = Field<DataGridView>(Field<Control>(again, "cashPardakhtPos1"), "dgvList");
                    Assert.Equal(new[] { 1500L, 2500L }, rows.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => ((CL.EntityClasses.axCashArticle)r.Tag).Mablag));
                    Assert.Equal(new object[] { "ردیف 351", "ردیف 352" }, rows.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => r.Cells["clmnTozihat"].Value));
                    Assert.Equal(4000L, Field<GeneralFRM.FennotroControl.TextBoxFennotro>(again, "txtMablagForm").TextLong);
                    Assert.Equal(new object[] { "گروهی 351", "گروهی 352" }, rows.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => r.Cells["clmnCashType"].FormattedValue));
                    // Row 2's type emptied (Backspace) and left: its row flagged, the save is refused with the row's message.
                    rows.CurrentCell = rows.Rows[1].Cells["clmnCashType"];
                    rows.BeginEdit(true);
                    ((ComboBox)rows.EditingControl).SelectedIndex = -1;
                    rows.EndEdit();
                    Assert.Equal(new[] { "نوع پرداخت بانکی به درستی انتخاب نشده است" }, Run(again, () => Click(again, "btnOk_Click")));
                    // Then picked as 351 and back as 352 in its cell's list, which keeps each type's own code.
                    rows.CurrentCell = rows.Rows[1].Cells["clmnCashType"];
                    rows.BeginEdit(true);
                    var pick = (ComboBox)rows.EditingControl;
                    pick.SelectedIndex = pick.FindStringExact("گروهی 351");
                    pick.SelectedIndex = pick.FindStringExact("گروهی 352");
                    Assert.Equal(352, ((CL.EntityClasses.axCashType)pick.SelectedItem).Code_CashType);
                    rows.EndEdit();
                    Assert.Empty(Run(again, () => Click(again, "btnOk_Click")));
                }
            }
            using (var conn = Db())
            {
                Assert.Equal(new[] { (1500L, 351), (2500L, 352) }, conn.Query<(long, int)>("SELECT Mablag, FK_tbl_axCashType FROM tbl_axCashArticle WHERE FK_tbl_axCashList = @id AND IsDelete = 0 ORDER BY Mablag", new { id }));
                Assert.Equal((4000L, 5), conn.QuerySingle<(long, int)>("SELECT CAST(Mablag AS bigint), CAST(CashFormInsertMode AS int) FROM tbl_axCashList WHERE SN_tbl_axCashList = @id", new { id }));
            }
        }

        /// <summary>Group payment types (cash ones, in the group payment's list), each named "گروهی" and its code.</summary>
        static void GroupTypes(params int[] codes)
        {
            foreach (var c in codes)
                StandInAccountingTests.SaveCashType(new CL.EntityClasses.axCashType { Code_CashType = c, NameCash = "گروهی " + c, ReportCashType = 1, PardakhtGorohiType = 2 });
        }

        /// <summary>
        /// A group payment's amount typed in its cell and left with Tab (the grid's StandardTab: on to the window's OK button),
        /// then Up (on to the total box beside it) and F2 saves the payment with its row.
        /// </summary>
        [Fact]
        public void AGroupPaymentSavesWithF2OnceTabAndUpHaveLeftItsAmount()
        {
            GroupTypes(361, 362);
            int id;
            using (var form = Open<alleLor.frmCashPardakhtGoruhiForm>("پرداخت گروهی"))
            {
                var grid = Field<DataGridView>(Field<Control>(form, "cashPardakhtPos1"), "dgvList");
                Field<GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox>(Field<Control>(form, "cashDaryaftPardakhtHead1"), "txtDateForm").Text = "1405/02/11";
                grid.Focus();
                grid.CurrentCell = grid.Rows[0].Cells["clmnCashType"];
                var pick = (ComboBox)grid.EditingControl;
                pick.SelectedIndex = pick.FindStringExact("گروهی 361");
                ((CL.EntityClasses.axCashArticle)grid.Rows[0].Tag).FK_tbl_pyGadavelFilter1 = 1;
                grid.CurrentCell = grid.Rows[0].Cells["clmnMablagCheq"];
                grid.EditingControl.Text = "3500";
                Assert.Empty(Run(form, () => { GeneralFrmTests.Press(Keys.Tab); GeneralFrmTests.Press(Keys.Up); GeneralFrmTests.Press(Keys.F2); }));
                id = Field<cynevo.renvivex.Cash.New.CashDaryaftPardakhtHead>(form, "cashDaryaftPardakhtHead1").ReturnCashList.ID;
            }
            using (var conn = Db())
                Assert.Equal(new[] { (3500L, 361) }, conn.Query<(long, int)>("SELECT Mablag, FK_tbl_axCashType FROM tbl_axCashArticle WHERE FK_tbl_axCashList = @id AND IsDelete = 0", new { id }));
        }

        /// <summary>
        /// With one group payment type (the others set aside), whose column the window hides, a row typed in the window is
        /// saved with that type and the payment reopens from the cash list with it.
        /// </summary>
        [Fact]
        public void AGroupPaymentOfItsOnlyTypeIsSavedWithItAndReopens()
        {
            using (var conn = Db())
                conn.Execute("UPDATE tbl_axCashType SET PardakhtGorohiType = 9 WHERE PardakhtGorohiType = 2");
            try
            {
                GroupTypes(363);
                using (var form = Open<alleLor.frmCashPardakhtGoruhiForm>("پرداخت گروهی"))
                {
                    var grid = Field<DataGridView>(Field<Control>(form, "cashPardakhtPos1"), "dgvList");
                    Field<GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox>(Field<Control>(form, "cashDaryaftPardakhtHead1"), "txtDateForm").Text = "1405/02/12";
                    grid.Focus();
                    ((CL.EntityClasses.axCashArticle)grid.Rows[0].Tag).FK_tbl_pyGadavelFilter1 = 1;
                    grid.CurrentCell = grid.Rows[0].Cells["clmnMablagCheq"];
                    grid.EditingControl.Text = "5000";
                    Assert.Empty(Run(form, () => { grid.EndEdit(); Click(form, "btnOk_Click"); }));
                    var before = MainMenu().MdiChildren.ToList();
                    cynevo.code.NewListShow.EditSandFaktor.EditCashList(form, Field<cynevo.renvivex.Cash.New.CashDaryaftPardakhtHead>(form, "cashDaryaftPardakhtHead1").ReturnCashList.ID);
                    using (var again = MainMenu().MdiChildren.Except(before).Single())
                        Assert.Equal(new[] { 363 }, Field<DataGridView>(Field<Control>(again, "cashPardakhtPos1"), "dgvList").Rows.Cast<DataGridViewRow>()
                            .Where(r => !r.IsNewRow).Select(r => ((CL.EntityClasses.axCashArticle)r.Tag).CashType.Code_CashType));
                }
            }
            finally
            {
                using (var conn = Db())
                    conn.Execute("UPDATE tbl_axCashType SET PardakhtGorohiType = 2 WHERE PardakhtGorohiType = 9");
            }
        }

        /// <summary>
        /// A reopened box or bank transfer, payment or receipt (its two rows of types c and c + 1): row 2's amount edited
        /// and left keeps the window editable, and its type emptied, picked as c and back as c + 1 gives the row c + 1 again,
        /// the list keeping each type's code.
        /// </summary>
        [Theory]
        [InlineData("جابجایی صندوقها", CL.General.CashFormInsertMode.PardakhtGabegaeiSandogh, 12, "cashPardakhtPos1", 353)]
        [InlineData("جابجایی بانکها", CL.General.CashFormInsertMode.PardakhtGabegaeiBank, 5, "cashPardakhtPos1", 355)]
        [InlineData("پرداخت", CL.General.CashFormInsertMode.Pardakht, 1, "cashPardakhtVaghNaghd1", 357)]
        [InlineData("دریافت", CL.General.CashFormInsertMode.Daryaft, 1, "cashDaryaftVaghNaghd1", 359)]
        public void AReopenedCashRowKeepsItsTypeAndTheWindowEditable(string menu, CL.General.CashFormInsertMode mode, int report, string grid, int c)
        {
            // A receipt's types and list are of the receipt kind (1), the others' of the payment kind (0).
            int kind = mode == CL.General.CashFormInsertMode.Daryaft ? 1 : 0;
            foreach (var code in new[] { c, c + 1 })
                StandInAccountingTests.SaveCashType(new CL.EntityClasses.axCashType { Code_CashType = code, NameCash = "جابجایی " + code, ReportCashType = (byte)report, CashTashkis = kind });
            var transfer = new CL.EntityClasses.axCashList { CashFormInsertMode = (int)mode, CashTashkis = kind, IsPardakhtGorohi = report != 1, Date1 = new DateTime(2026, 4, 3), Date1str = "1405/01/14", Mablag = 4000 };
            transfer.ListArticle = new[] { (c, 1500L), (c + 1, 2500L) }.Select((r, i) => { var a = new CL.EntityClasses.axCashArticle { Radif = i + 1, Mablag = r.Item2 }; a.CashType.Code_CashType = r.Item1; return a; }).ToList();
            Assert.Equal(Acc.EntityClasses.InsertSanadCheck.InsertSuccessful, new Acc.EntityClasses.InsertUpdateCash().InsertNewCash(transfer));
            using (var form = Open<Form>(menu))
            {
                var before = MainMenu().MdiChildren.ToList();
                cynevo.code.NewListShow.EditSandFaktor.EditCashList(form, transfer.ID);
                using (var again = MainMenu().MdiChildren.Except(before).Single())
                {
                    var rows = Field<DataGridView>(Field<Control>(again, grid), "dgvList");
                    ComboBox pick = null;
                    Run(again, () =>
                    {
                        rows.CurrentCell = rows.Rows[1].Cells["clmnMablagCheq"];
                        rows.BeginEdit(true);
                        rows.CurrentCell = rows.Rows[1].Cells["clmnCashType"];
                        rows.BeginEdit(true);
                        pick = (ComboBox)rows.EditingControl;
                        pick.SelectedIndex = -1;
                        pick.SelectedIndex = pick.FindStringExact("جابجایی " + c);
                        pick.SelectedIndex = pick.FindStringExact("جابجایی " + (c + 1));
                    });
                    Assert.True(Field<Control>(again, "btnOk").Enabled);
                    Assert.Equal(new[] { c, c + 1 }, rows.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => ((CL.EntityClasses.axCashArticle)r.Tag).CashType.Code_CashType));
                    Assert.Equal(c + 1, ((CL.EntityClasses.axCashType)pick.SelectedItem).Code_CashType);
                }
            }
        }
    
        /// <summary>
        /// 3. The tax, insurance and buyback coefficients of two contract types saved; each form's
        /// F8 deletes one type's coefficients (only its own table); a contract type that does not
        /// exist is refused with the form's message.
        /// </summary>
        [Fact]
        public void PayrollCoefficientsAreDeletedByF8()
        {
            BaseData(351);
            BaseData(352);
            foreach (var (menu, table) in new[] { ("ضرایب مالیاتی", "tbl_pyZaraiebMaliat"), ("ضرایب بیمه", "tbl_pyZaraiebBime"), ("ضرایب بازخرید", "tbl_pyZaraiebBazKharid") })
            {
                using (var form = Open<Form>(menu))
                {
                    Month(form, "paySalMahActive1");
                    var code = Text(form, "txtCodeGharadadType");
                    var dateAsar = Field<GeneralFRM.FennotroControl.PayControl.PayDateAsar>(form, "txtDateAsar");
                    foreach (var c in new[] { "351", "352" })
                        Assert.Empty(Run(form, () => { code.TextString = c; dateAsar.ReturnDateAsarStr = "1405/01"; Click(form, "btnOk_Click"); }));
                    Assert.Equal(new[] { code.lblSharh.Text + " معتبر نمی باشد" },
                        Run(form, () => { code.TextString = "359"; dateAsar.ReturnDateAsarStr = "1405/01"; Click(form, "btnOk_Click"); }));
                    Run(form, () => { code.TextString = "351"; Key(form, Keys.F8); }, DialogResult.Yes);
                }
                using (var conn = Db())
                    Assert.Equal(new[] { 352 }, conn.Query<int>("SELECT FK_tbl_pyZaraiebHogugi FROM " + table + " WHERE FK_tbl_pyZaraiebHogugi IN (351, 352, 359)"));
            }
        }
    
        /// <summary>
        /// 4. The amendments of a budget type's two accounts typed in the amendment form are saved
        /// (F2) and shown again when the form is reopened.
        /// </summary>
        [Fact]
        public void BudgetAmendmentsAreSavedAndListedAgain()
        {
            Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, new BLL.Budget.bgBudgetTypeComponent().Insert(new CL.EntityClasses.Budget.bgBudgetType { CodeBudgetType = 351, NameBudgetType = "اصلاحیه 351", TashkisBudgetType = 1 }));
            foreach (var c in new[] { "35101", "35102" })
                Assert.Equal(BLL.OperationStatus.axCodingComponentStatus.OperationSuccessful, new BLL.axCodingComponent().CodeHesabAdd(new CL.EntityClasses.axCoding { CodeHesab = c, NameHesab_Fa = "حساب " + c }));
            Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, new BLL.Budget.bgBudgetTypeLinkByHesabsComponent().Insert(new System.Collections.Generic.List<CL.EntityClasses.axCodeStatusKarbar> { new CL.EntityClasses.axCodeStatusKarbar { CodeString = "3510%" } }, 351));
            var types = new System.Collections.Generic.List<CL.EntityClasses.Budget.bgBudgetType>();
            new BLL.Budget.bgBudgetTypeComponent().LoadList(types, new CL.EntityClasses.Budget.bgBudgetType());
            var budget = types.Single(t => t.CodeBudgetType == 351);
            Func<Form, string, string, DataGridViewCell> cell = (form, code, column) => Field<DataGridView>(form, "GridView").Rows.Cast<DataGridViewRow>()
                .Single(r => (r.Cells[Field<DataGridViewColumn>(form, "clmnCodeHesab").Index].Value as string) == code).Cells[Field<DataGridViewColumn>(form, column).Index];
            using (var form = new cynevo.bg.frmBudgetEslahieh(budget))
            {
                Run(form, () =>
                {
                    cell(form, "35101", "clmnAmountProposalEslahieh").Value = 1200L;
                    cell(form, "35101", "clmnAmountApprovedEslahieh").Value = 1100L;
                    cell(form, "35102", "clmnAmountApprovedEslahieh").Value = 700L;
                    Key(form, Keys.F2);
                });
            }
            using (var form = new cynevo.bg.frmBudgetEslahieh(budget))
            {
                Run(form, () => { });
                Assert.Equal(new[] { 1200L, 1100L, 0L, 700L }, new[] { ("35101", "clmnAmountProposalEslahieh"), ("35101", "clmnAmountApprovedEslahieh"), ("35102", "clmnAmountProposalEslahieh"), ("35102", "clmnAmountApprovedEslahieh") }
                    .Select(c => Convert.ToInt64(cell(form, c.Item1, c.Item2).Value)));
            }
        }
    
        /// <summary>
        /// 4b. An amendment typed back to zero in the amendment form is saved (F2) as zero, not
        /// kept at its old amount.
        /// </summary>
        [Fact]
        public void ABudgetAmendmentSetBackToZeroIsSaved()
        {
            Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, new BLL.Budget.bgBudgetTypeComponent().Insert(new CL.EntityClasses.Budget.bgBudgetType { CodeBudgetType = 354, NameBudgetType = "اصلاحیه 354", TashkisBudgetType = 1 }));
            Assert.Equal(BLL.OperationStatus.axCodingComponentStatus.OperationSuccessful, new BLL.axCodingComponent().CodeHesabAdd(new CL.EntityClasses.axCoding { CodeHesab = "35401", NameHesab_Fa = "حساب 35401" }));
            Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, new BLL.Budget.bgBudgetTypeLinkByHesabsComponent().Insert(new System.Collections.Generic.List<CL.EntityClasses.axCodeStatusKarbar> { new CL.EntityClasses.axCodeStatusKarbar { CodeString = "3540%" } }, 354));
            var types = new System.Collections.Generic.List<CL.EntityClasses.Budget.bgBudgetType>();
            new BLL.Budget.bgBudgetTypeComponent().LoadList(types, new CL.EntityClasses.Budget.bgBudgetType());
            var budget = types.Single(t => t.CodeBudgetType == 354);
            Func<Form, DataGridViewCell> cell = form => Field<DataGridView>(form, "GridView").Rows.Cast<DataGridViewRow>()
                .Single(r => (r.Cells[Field<DataGridViewColumn>(form, "clmnCodeHesab").Index].Value as string) == "35401").Cells[Field<DataGridViewColumn>(form, "clmnAmountApprovedEslahieh").Index];
            foreach (var amount in new[] { 900L, 0L })
                using (var form = new cynevo.bg.frmBudgetEslahieh(budget))
                    Run(form, () =>
                    {
                        cell(form).Value = amount;
                        Key(form, Keys.F2);
                    });
            using (var form = new cynevo.bg.frmBudgetEslahieh(budget))
            {
                Run(form, () => { });
                Assert.Equal(0L, Convert.ToInt64(cell(form).Value));
            }
        }
    
        /// <summary>A sales invoice of items 3501 and 3502 (2 x 1,500 and 1 x 4,000) of the type's code, as the invoice form saves it.</summary>
        static CL.EntityClasses.axFaktorList Sale(int typeCode, int shift = 0)
        {
            foreach (var c in new[] { "35", "3501", "3502" })
                new BLL.axKalahaComponent().InsertKalaha(new CL.EntityClasses.axKalaha { Code_Kala = c, NameKala_Fa = "کالا " + c });
            var type = new CL.EntityClasses.axFaktorType { Tashkis = 2, CodeFaktorType = typeCode, NameFaktorType = "فروش " + typeCode, CashAndBarCodeTypeFaktor = shift != 0 };
            Assert.Equal(BLL.OperationStatus.axFaktorTypeComponentStatus.OperationSuccessful, new BLL.axFaktorTypeComponent().InsertFaktorType(type));
            var head = new CL.EntityClasses.axFaktorList { TashkisFaktor = 2, Date1 = DateTime.Today, FK_tbl_axFaktorType = type, FaktorArticle = new System.Collections.Generic.List<CL.EntityClasses.axFaktorArticle>(), FK_tbl_frCashShiftWork = shift, JamAghlam = 7000, JamGhabelPardakht = 7000 };
            foreach (var (kala, tedad, gimat, radif) in new[] { ("3501", 2.0, 1500.0, 1), ("3502", 1.0, 4000.0, 2) })
            {
                var line = new CL.EntityClasses.axFaktorArticle { Radif = radif, Tedad1 = tedad, Gimat = gimat, Mablag = (long)(tedad * gimat), MablagKhales = (long)(tedad * gimat) };
                line.Kala.Code_Kala = kala;
                head.FaktorArticle.Add(line);
            }
            Assert.Equal(DALC.InsertSanadStatus.InsertSuccessful, new DALC.InsertUpdateFaktors().InsertNewFaktor(head));
            return head;
        }

        /// <summary>
        /// 6. The shift close's goods report: a shift's cash sale of two items, reported per item (the
        /// shift spans the day, so the other tests' cash sales of today are its goods too);
        /// with no layout of the report listed its dialog refuses OK with its own message.
        /// </summary>
        [Fact]
        public void TheShiftCloseReportsTheShiftsGoods()
        {
            var shifts = new BLL.KharidForush.frCashShiftWorkComponent();
            var shift = new CL.EntityClasses.KharidForush.frCashShiftWork();
            shifts.NewCode(shift);
            shift.CodeCashShiftWork++;
            shift.NameCashShiftWork = "شیفت 35";
            shift.DateTimeStartShift = DateTime.Today;
            shift.DateTimeEndShift = DateTime.Today.AddHours(23);
            Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, shifts.Insert(shift));
            Sale(3506, shift.CodeCashShiftWork);

            using (var form = new syviRo.Faktors.cpeds.frmCashShiftWorkClose { MdiParent = MainMenu() })
            {
                Run(form, () => Field<cynevo.renvivex.Control.GadavelSelectCode>(form, "txtCodeShift").txtCode.SetTextInt(shift.CodeCashShiftWork));
                var refused = new System.Collections.Generic.List<string>();
                // The picker's report left empty, then its shipped layout (picked first) taken.
                Run(form, () => Click(form, "btnReportKala_Click"), DialogResult.OK, dialog =>
                {
                    Field<ListBox>(dialog, "lstReport").SelectedIndex = -1;
                    refused.AddRange(Run(dialog, () => Click(dialog, "btnOk_Click")));
                });
                Assert.Equal(new[] { "گزارشی انتخاب نشده است" }, refused);

                var before = Application.OpenForms.Cast<Form>().ToList();
                Run(form, () => Click(form, "btnReportKala_Click"), DialogResult.OK, dialog => Click(dialog, "btnOk_Click"));
                var goods = ShownReport(before).Tables["Report_CashShiftWorkCloseKala"].Rows.Cast<System.Data.DataRow>();
                Assert.Equal(new[] { ("3501", 2.0), ("3502", 1.0) }, goods.Select(r => ((string)r["FK_tbl_axKalaha"], Convert.ToDouble(r["Tedad1"]))).Where(r => r.Item1.StartsWith("350")).OrderBy(r => r.Item1));
            }
        }
    
        /// <summary>
        /// The shift close on a code that no shift has: an end time typed and the read-sales button,
        /// which the free mode leaves enabled, pressed; no shift is stored under that code.
        /// </summary>
        [Fact]
        public void TheShiftCloseStoresNoShiftForACodeWithoutOne()
        {
            using (var form = new syviRo.Faktors.cpeds.frmCashShiftWorkClose { MdiParent = MainMenu() })
            {
                Run(form, () => Field<cynevo.renvivex.Control.GadavelSelectCode>(form, "txtCodeShift").txtCode.SetTextInt(3599));
                Field<GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox>(form, "txtDateEndShift").ReturnDateStr = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(DateTime.Today);
                Field<GeneralFRM.FennotroControl.PayControl.PayHourAndMin>(form, "txtTimeEndShift").SetTime(DateTime.Today.AddHours(23));
                Run(form, () => Click(form, "btnReadDataForush_Click"));
            }
            using (var conn = Db())
                Assert.Equal(0, conn.ExecuteScalar<int>("SELECT COUNT(*) FROM tbl_frCashShiftWork WHERE CodeCashShiftWork = 3599"));
        }
    
        /// <summary>
        /// 7. Linked forms (ارتباط بین فرمها): from the sales invoice list, on the second of two
        /// invoices, the window opens on the outgoing invoices; from the order list it opens too.
        /// </summary>
        [Fact]
        public void TheListsOpenTheLinkedFormsWindow()
        {
            Sale(3507);
            var second = Sale(3507);
            var main = MainMenu();
            using (var list = Open<Acc.KharidForush.frmFaktorListNew>("فاکتور فروش"))
            {
                Run(list, () => list.GetType().GetMethod("FetchList", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(list, null));
                var grid = Field<DataGridView>(list, "GridViewListFaktor");
                grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().Single(r => (r.Tag as CL.EntityClasses.axFaktorListForShow)?.SN_tbl_axFaktorHead == second.ID).Cells.Cast<DataGridViewCell>().First(c => c.Visible);
                var before = main.MdiChildren.ToList();
                Run(list, () => Click(list, "toolStripSanadLinkFormByOtherForm_Click"));
                using (var link = (Acc.ControlForm.frmLinkFormByOtherForm)main.MdiChildren.Except(before).Single())
                {
                    Assert.Equal((int)Acc.ControlForm.LinkFormByOtherFormType.FormOut, Field<ComboBox>(link, "cmbUpType").SelectedIndex);
                    Assert.Contains(second.ID, Field<DataGridView>(link, "dgvUp").Rows.Cast<DataGridViewRow>().Select(r => (r.Tag as CL.EntityClasses.axFaktorList)?.ID ?? 0));
                }
            }
            using (var orders = Open<Acc.KharidForush.frmSefareshatList>("سفارشات فروش"))
            {
                var before = main.MdiChildren.ToList();
                Run(orders, () => Click(orders, "toolStripSanadLinkFormByOtherForm_Click"));
                main.MdiChildren.Except(before).OfType<Acc.ControlForm.frmLinkFormByOtherForm>().Single().Dispose();
            }
        }
    
        /// <summary>
        /// 8. The currency rate list's group change: all rows raised by 10%, then the selected row by
        /// 50 more, and the list saved with the new rates; a list without a description is refused
        /// with the form's message.
        /// </summary>
        [Fact]
        public void CurrencyRatesAreChangedAsAGroup()
        {
            using (var conn = Db())
                conn.Execute("INSERT INTO tbl_axArz (CodeArz, NameArz) VALUES (3501, N'ارز 3501'), (3502, N'ارز 3502')");
            // Its grid repaints without end under Mono once it is painted, so no DoEvents here: the
            // dialogs' own loops (StandInAdminTests.Answering) run the form.
            using (var form = new cynevo.renvivex.CodeForm.ListFeeArz.frmArzFeeArticle(0))
            {
                form.Show();
                var grid = Field<DataGridView>(form, "GridView");
                Field<GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox>(form, "txtDate").ReturnDateStr = "1405/02/01";
                foreach (var blank in grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).ToList())
                    grid.Rows.Remove(blank);
                foreach (var (arz, fee) in new[] { ("3501", "1000"), ("3502", "2000") })
                {
                    var row = grid.Rows[grid.Rows.Add()];
                    row.Cells["clmnArz"].Value = arz;
                    row.Cells["clmnFee"].Value = fee;
                }
                Action<string, string, double> change = (button, box, value) => StandInAdminTests.Answering(() => Click(form, button),
                    new System.Collections.Generic.Dictionary<string, Action<Form>> { ["frmArzFeeIncreaseAmount"] = dialog =>
                    {
                        Field<GeneralFRM.FennotroControl.TextBoxFennotro>(dialog, box).SetTextDouble(value);
                        Click(dialog, "btnOk_Click");
                    } });
                change("btnIncreaseAllRows_Click", "txtDarsadAfzaiesh", 10);
                grid.ClearSelection();
                grid.Rows[0].Selected = true;
                change("btnIncreaseSelectedRows_Click", "txtValueAfzaiesh", 50);
                Assert.Equal(new[] { 1150d, 2200d }, grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => Convert.ToDouble(r.Cells["clmnFee"].Value)));

                Assert.Contains("شرح لیست وارد نشده است", Assert.Single(StandInAdminTests.Answering(() => Click(form, "btnSave_Click"))));
                Field<GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox>(form, "txtSharhHead").TextString = "نرخ 35";
                Assert.Empty(StandInAdminTests.Answering(() => Click(form, "btnSave_Click")));
            }
            using (var conn = Db())
                Assert.Equal(new[] { 1150d, 2200d }, conn.Query<double>("SELECT a.Fee FROM tbl_axArzFeeArticle a JOIN tbl_axArzFeeHead h ON h.SN_tbl_axArzFeeHead = a.FK_tbl_axArzFeeHead WHERE h.Sharh = N'نرخ 35' ORDER BY a.FK_tbl_axArz"));
        }
    
        /// <summary>9. Personnel history: F9 prints its grid through the grid printer (its options dialog lists the grid's columns).</summary>
        [Fact]
        public void ThePersonnelHistoryIsPrinted()
        {
            Personnel(353, ("35301", "آرش"), ("35302", "مینا"));
            using (var form = new cynevo.controls.PayControl.Personel.frmPersonelInfo("35301"))
            {
                var columns = new System.Collections.Generic.List<string>();
                Run(form, () => Key(form, Keys.F9), DialogResult.OK, dialog => columns.AddRange(((PrintDataGrid.PrinteOptions)dialog).GetSelectedColumns()));
                Assert.Equal(Field<DataGridView>(form, "GridViewList").Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).OrderBy(c => c.DisplayIndex).Select(c => c.HeaderText), columns);
            }
        }

        /// <summary>9. Deleting the system's data: F2 runs OK as the button's text says (its backup first; nothing ticked, nothing deleted).</summary>
        [Fact]
        public void DeletingDataRunsOnF2()
        {
            string folder = cynevo.Setup.Utility.StringExtentions.IsNullOrEmpty(cynevo.Setup.Entities.ManageCTL.Paths.BackupOnExitMasir) ? cynevo.Setup.Entities.ManageCTL.Paths.GetApplicationMasir() : cynevo.Setup.Entities.ManageCTL.Paths.BackupOnExitMasir;
            var before = System.IO.Directory.GetFiles(folder, "BackubBeforDelete-*");
            using (var form = Open<Acc.frmDeleteData>("حذف اطلاعات سیستم"))
                Assert.Empty(StandInAdminTests.Answering(() => Key(form, Keys.F2),
                    new System.Collections.Generic.Dictionary<string, Action<Form>> { ["frmBackupDataBase"] = backup => Click(backup, "btnOk_Click") }));
            var made = System.IO.Directory.GetFiles(folder, "BackubBeforDelete-*").Except(before).ToList();
            Assert.Single(made);
            made.ForEach(System.IO.File.Delete);
        }

        /// <summary>9. The invoice settings' four warehouse "پیش فرض" buttons put back their formulas' defaults.</summary>
        [Fact]
        public void TheWarehouseDefaultButtonsPutBackTheDefaults()
        {
            using (var form = Open<Acc.Cash.frmManageFaktor>("پیکره بندی فاکتور"))
                foreach (var (kind, value) in new[] { ("AnbarKharid", cynevo.Setup.Entities.SettingFaktor.DefaultValue.MandeHesabAnbarKharid), ("AnbarForush", cynevo.Setup.Entities.SettingFaktor.DefaultValue.MandeHesabAnbarForush),
                    ("AnbarKharidBargahst", cynevo.Setup.Entities.SettingFaktor.DefaultValue.MandeHesabAnbarKharidBargahst), ("AnbarForushBargahst", cynevo.Setup.Entities.SettingFaktor.DefaultValue.MandeHesabAnbarForushBargahst) })
                {
                    var box = Field<TextBox>(form, "txtMandeHesab" + kind);
                    Run(form, () =>
                    {
                        Field<CheckBox>(form, "ckIsLoadMandeHesab" + kind).Checked = true;
                        box.Text = "";
                        typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Field<Button>(form, "btnMandeHesab" + kind), new object[] { EventArgs.Empty });
                    });
                    Assert.Equal(value, box.Text);
                }
        }

        /// <summary>9. Moving codes: OK checks the codes first (CheckCodeHa), so no document kind chosen ends in its message.</summary>
        [Fact]
        public void MovingCodesChecksThemFirst()
        {
            using (var form = Open<Acc.Emkanat.frmEnteghalCodHa>("انتقال کدها"))
                Assert.Equal(new[] { "هیچ نوع سندی انتخاب نشده است" }, Run(form, () => Click(form, "btnOk_Click")));
        }
    }
}
