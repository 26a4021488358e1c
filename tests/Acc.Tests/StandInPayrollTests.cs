using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Dapper;
using Xunit;

namespace Acc.Tests
{
    /// <summary>
    /// The payroll menu's jobs on the SQL Server stand-in, each through its form as the user runs it,
    /// on the fixture's ledger; codes of 9xx are this class's own.
    /// </summary>
    [Collection("StandIn")]
    public partial class StandInPayrollTests
    {
        readonly StandInFixture _fixture;
        readonly string _dataBase;

        public StandInPayrollTests(StandInFixture fixture)
        {
            fixture.Connect();
            _fixture = fixture;
            // As the start does after the licence: the main window, the login (a ledger without an
            // admin password logs its admin in: UsersClass.UserPaswordCheac), the fiscal year.
            MainMenu();
            cynevo.Setup.Entities.ManageApp.SetUserOnApp(cynevo.pulse.CynevoPulse.User.GetUserAdmin());
            var year = BLL.axYearComponent.LoadYearsForSqlTools().Single(y => y.SalMali == StandInFixture.Year);
            cynevo.Setup.Entities.ActiveDataBaseInformation.SetDataBaseOnApp(year);
            _dataBase = year.NameDataBase;
            // The fiscal year's dates, as the ledger's settings load them (SettingBasicSystem.LoadData);
            // the fresh ledger has no settings row yet.
            var system = new cynevo.Setup.Entities.SettingBasicSystem
            {
                DateStartDaftar = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnFirstDayOfMonth(1405, 1),
                DateEndDaftar = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnLastDayOfMonth(1405, 12),
            };
            system.LoadData(Newtonsoft.Json.JsonConvert.SerializeObject(system));
        }

        internal static T Field<T>(object target, string name)
        {
            for (var t = target.GetType(); t != null; t = t.BaseType)
            {
                var f = t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (f != null)
                    return (T)f.GetValue(target);
            }
            throw new MissingFieldException(target.GetType().Name, name);
        }

        /// <summary>
        /// The main window as the program's start builds it after the licence (Program.cs):
        /// frmMainMenu made the current main form and shown; the year is the fixture's.
        /// </summary>
        internal static cynevo.renvivex.frmMainMenu MainMenu()
        {
            var main = cynevo.Setup.Entities.ManageObject.MainForm as cynevo.renvivex.frmMainMenu;
            if (main == null || main.IsDisposed)
            {
                main = new cynevo.renvivex.frmMainMenu();
                cynevo.Setup.Entities.ManageObject.SetCurrentMainForm(main);
            }
            if (!main.Visible)
            {
                main.Show();
                Application.DoEvents();
            }
            return main;
        }

        /// <summary>The form of a payroll menu entry, opened as its menu item opens it (frmMainMenu.OpenForm: an MDI child of the main window).</summary>
        static T Open<T>(string text) where T : Form
        {
            var main = MainMenu();
            foreach (var entry in (System.Collections.IEnumerable)typeof(cynevo.renvivex.frmMainMenu)
                .GetField("formItems", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(main))
            {
                var type = entry.GetType();
                var menu = (ToolStripMenuItem)type.GetField("Item2").GetValue(entry);
                if ((string)type.GetField("Item3").GetValue(entry) != text || menu.OwnerItem?.Name != "mnuPay")
                    continue;
                var before = main.MdiChildren.ToList();
                typeof(cynevo.renvivex.frmMainMenu).GetMethod("OpenForm", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(main, new[] { type.GetField("Item4").GetValue(entry) });
                Application.DoEvents();
                return (T)main.MdiChildren.Except(before).Single();
            }
            throw new ArgumentException("No payroll menu entry " + text);
        }

        internal static void Click(object form, string handler)
        {
            form.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { null, EventArgs.Empty });
        }

        /// <summary>
        /// Runs the action with the form shown, answering each message box it raises with the answer
        /// given (OK for a notice); returns the messages' texts in order.
        /// </summary>
        internal static List<string> Run(Form form, Action action, DialogResult answer = DialogResult.OK, Action<Form> dialog = null)
        {
            var messages = new List<string>();
            var handled = new List<Form>();
            var textField = typeof(MessageBox).GetNestedType("MessageBoxForm", BindingFlags.NonPublic)
                .GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                        if (open.GetType().Name == "MessageBoxForm")
                        {
                            messages.Add((string)textField.GetValue(open));
                            open.DialogResult = answer;
                        }
                        else if (dialog != null && open.Modal && open != form && !handled.Contains(open))
                        {
                            // A dialog the action opened, worked by the caller, then closed.
                            handled.Add(open);
                            dialog(open);
                            open.Close();
                        }
                };
                if (!form.Visible)
                    form.Show();
                Application.DoEvents();
                timer.Start();
                action();
                timer.Stop();
            }
            return messages;
        }

        System.Data.SqlClient.SqlConnection Connection()
        {
            return DALC.LIB.GeneralDAL.ReturnConnection(_dataBase);
        }

        // ------------------------------------------------------------------ insurance offices

        /// <summary>
        /// The insurance offices (دفاتر بیمه): two entered and saved, one reopened by its code and
        /// edited, one deleted; an empty name is refused with the form's own message.
        /// </summary>
        [Fact]
        public void InsuranceOfficesAreEnteredEditedAndDeleted()
        {
            using (var form = Open<Acc.Pay.Paye.frmPayDafaterBime>("دفاتر بیمه"))
            {
                var code = Field<GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox>(form, "txtCodeDaftarBime");
                var name = Field<GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox>(form, "txtNameDaftarBime");
                var kargah = Field<GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox>(form, "txtShomareKargah");
                var dateAsar = Field<GeneralFRM.FennotroControl.PayControl.PayDateAsar>(form, "txtDateAsar");
                var month = Field<GeneralFRM.FennotroControl.PayControl.PaySalMahActive>(form, "paySalMahActive1");
                Run(form, () => month.SetDate(cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnFirstDayOfMonth(1405, 1), false));

                foreach (var (c, n) in new[] { (901, "دفتر یک"), (902, "دفتر دو") })
                {
                    var saved = Run(form, () =>
                    {
                        code.TextString = c.ToString();
                        name.TextString = n;
                        kargah.TextString = "K" + c;
                        dateAsar.ReturnDateAsarStr = "1405/01";
                        Click(form, "btnOk_Click");
                    });
                    Assert.Empty(saved);
                }

                // Reopened by its code, edited and saved again.
                Run(form, () => { code.TextString = ""; code.TextString = "901"; });
                Assert.Equal("دفتر یک", name.TextString);
                Assert.Equal("K901", kargah.TextString);
                Assert.Equal("1405/01", dateAsar.ReturnDateAsarStr);
                Assert.Empty(Run(form, () => { name.TextString = "دفتر یک ویرایش"; Click(form, "btnOk_Click"); }));

                // A mistake: the name left empty.
                var refused = Run(form, () => { code.TextString = "903"; name.TextString = ""; dateAsar.ReturnDateAsarStr = "1405/01"; Click(form, "btnOk_Click"); });
                Assert.Equal(new[] { "نام وارد شده معتبر نیست" }, refused);

                // One deleted.
                Run(form, () => { code.TextString = "902"; Click(form, "btnDelete_Click"); }, DialogResult.Yes);
                Assert.Equal("", name.TextString);
            }
            using (var conn = Connection())
            {
                var rows = conn.Query<(int, string)>("SELECT CodeDaftarBime, NameDaftarBime FROM tbl_pyDaftarBime WHERE CodeDaftarBime IN (901, 902, 903) ORDER BY CodeDaftarBime").ToList();
                Assert.Equal(new[] { (901, "دفتر یک ویرایش") }, rows);
            }
        }
    
        /// <summary>
        /// A person's move between insurance offices (انتقال بین دفاتر بیمه) listed with the
        /// person's full name.
        /// </summary>
        [Fact]
        public void AMoveBetweenInsuranceOfficesIsListedWithThePersonsName()
        {
            Personnel(963, ("96301", "بهمن"));
            BaseData(964);
            var moves = new BLL.Pay.MoveBetweenDafaterBime.pyMoveBetweenDafaterBimeComponent();
            Assert.True(moves.Insert(new CL.EntityClasses.Pay.pyMoveBetweenDafaterBime.pyMoveBetweenDafaterBime { FK_tbl_pyPersonel = "96301", FK_tbl_pyDaftarBimeOrigin = 963, FK_tbl_pyDaftarBimeDestination = 964, DateMove = Farvardin1405, DateMoveStr = "1405/01/01" }));
            var listed = moves.Load(new CL.EntityClasses.Pay.pyMoveBetweenDafaterBime.pyMoveBetweenDafaterBimeFilter { DateAsar = Farvardin1405, AzCodePersonely = "96301", TaCodePersonely = "96301" });
            Assert.Equal(new[] { ("بهمن آزمون", "نام 963", "نام 964") }, listed.Select(m => (m.NamePerson, m.NameDaftarBimeOrigin, m.NameDaftarBimeDestination)));
        }

        static T Box<T>(object form, string name) where T : class
        {
            return Field<T>(form, name);
        }

        internal static GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox Text(object form, string name)
        {
            return Field<GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox>(form, name);
        }

        static readonly DateTime Farvardin1405 = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnFirstDayOfMonth(1405, 1);

        /// <summary>The form's month box set to Farvardin 1405, without raising its change.</summary>
        internal static void Month(Form form, string name)
        {
            Run(form, () => Field<GeneralFRM.FennotroControl.PayControl.PaySalMahActive>(form, name).SetDate(Farvardin1405, false));
        }

        /// <summary>A contract type, an insurance office and a tax office of the code, from Farvardin 1405, saved through their forms.</summary>
        internal static void BaseData(int code)
        {
            foreach (var (form, codeBox, nameBox) in new (Form, string, string)[] {
                (Open<Acc.Pay.Paye.frmPayZaraiebHogugi>("ضرایب حقوقی"), "txtCodeGharadadType", "txtNameGharadadType"),
                (Open<Acc.Pay.Paye.frmPayDafaterBime>("دفاتر بیمه"), "txtCodeDaftarBime", "txtNameDaftarBime"),
                (Open<Acc.Pay.Paye.frmPayDafaterMaliat>("حوزه های مالیاتی"), "txtCodeDaftarMaliat", "txtNameDaftarMaliat") })
                using (form)
                {
                    Month(form, "paySalMahActive1");
                    Assert.Empty(Run(form, () =>
                    {
                        Text(form, codeBox).TextString = code.ToString();
                        Text(form, nameBox).TextString = "نام " + code;
                        Box<GeneralFRM.FennotroControl.PayControl.PayDateAsar>(form, "txtDateAsar").ReturnDateAsarStr = "1405/01";
                        Click(form, "btnOk_Click");
                    }));
                }
        }

        /// <summary>
        /// An entry of each of the personnel's three filter tables (Person_Filter1-3, of the fiscal
        /// year, which the payroll queries join), through the tables' editor that the filter boxes
        /// open; the box reloaded then set to it.
        /// </summary>
        static void Filters(Form personel)
        {
            for (int i = 1; i <= 3; i++)
            {
                using (var editor = new GeneralFRM.FennotroControl.PayControl.frmPayGadavel("Person_Filter" + i, CL.General.GadavelControlDataBase.DataBaseSalMali))
                    Assert.Empty(Run(editor, () =>
                    {
                        editor.txtCode.Text = "9";
                        Field<TextBox>(editor, "txtSharh").Text = "گروه " + i;
                        Click(editor, "btnOk_Click");
                    }));
                Box<GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox>(personel, "cmbFilter" + i).LoadAllItem();
            }
        }

        static void SelectFilters(Form personel)
        {
            for (int i = 1; i <= 3; i++)
            {
                var box = Box<GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox>(personel, "cmbFilter" + i);
                box.cmbValue.SelectedItem = box.cmbValue.Items.Cast<CL.EntityClasses.Pay.pyGadavel>().Single(g => g.CodeGadavel == 9);
            }
        }

        /// <summary>A person's fields on the personnel form, from Farvardin 1405, with the base data of the code.</summary>
        static void EnterPersonnel(Form form, string code, string name, string family, int baseData, bool voucher = false)
        {
            Text(form, "txtCodePersonel").TextString = code;
            Text(form, "txtName").TextString = name;
            Text(form, "txtFamily").TextString = family;
            Text(form, "txtCodeGharadadType").TextString = baseData.ToString();
            Text(form, "txtCodeDaftarBime").TextString = baseData.ToString();
            Text(form, "txtCodeDaftarMaliat").TextString = baseData.ToString();
            Box<GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox>(form, "txtDateStart").Text = "1405/01/01";
            Box<GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox>(form, "txtDateEnd").Text = "1405/12/29";
            Box<GeneralFRM.FennotroControl.PayControl.PayDateAsar>(form, "txtDateAsar").ReturnDateAsarStr = "1405/01";
            SelectFilters(form);
            Box<GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox>(form, "ckIsSodorSanad").Checked = voucher;
        }

        /// <summary>The base data of the code and the persons (code, name), saved through the forms.</summary>
        internal static void Personnel(int baseData, params (string, string)[] persons)
        {
            Personnel(baseData, false, persons);
        }

        /// <summary>The same, the persons marked for the salary voucher (صدور سند) or not.</summary>
        static void Personnel(int baseData, bool voucher, params (string, string)[] persons)
        {
            BaseData(baseData);
            using (var form = Open<Acc.Pay.Personeli.frmPayPersonel>("معرفی پرسنل"))
            {
                Month(form, "paySalMahActive");
                Filters(form);
                foreach (var (code, name) in persons)
                    Assert.Empty(Run(form, () => { EnterPersonnel(form, code, name, "آزمون", baseData, voucher); Click(form, "btnOk_Click"); }));
            }
        }

        /// <summary>Each person's decree (first row: the base salary) from Farvardin 1405, saved through the decree form.</summary>
        static void Decrees(params (string, long)[] decrees)
        {
            Decrees(false, decrees);
        }

        /// <summary>The same, the decrees under insurance (بیمه) or not.</summary>
        static void Decrees(bool insured, params (string, long)[] decrees)
        {
            Decrees(insured, false, decrees);
        }

        /// <summary>The same, the decrees under insurance and under tax (مالیات) or not.</summary>
        static void Decrees(bool insured, bool taxed, params (string, long)[] decrees)
        {
            using (var form = Open<Acc.Pay.Hogugi.frmPayHokm>("حکم حقوقی"))
            {
                Month(form, "paySalMahActive1");
                foreach (var (code, salary) in decrees)
                    Assert.Empty(Run(form, () =>
                    {
                        form.payPersonelHeader1.txtCodePersonel.TextString = code;
                        Text(form, "txtMablagHokmHogugRadif1").SetTextLong(salary);
                        Box<GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox>(form, "ckIsBime").Checked = insured;
                        Box<GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox>(form, "ckIsMaliat").Checked = taxed;
                        Box<GeneralFRM.FennotroControl.PayControl.PayDateAsar>(form, "txtDateAsar").ReturnDateAsarStr = "1405/01";
                        Click(form, "btnOk_Click");
                    }));
            }
        }

        /// <summary>Each person's days worked in Farvardin 1405, saved through the work time form.</summary>
        static void WorkTime(params (string, double)[] days)
        {
            using (var form = Open<Acc.Pay.Hogugi.frmPayKarkard>("کارکرد ماهیانه"))
            {
                Month(form, "paySalMahActive1");
                foreach (var (code, d) in days)
                    Assert.Empty(Run(form, () =>
                    {
                        form.payPersonelHeader1.txtCodePersonel.TextString = code;
                        Text(form, "txtKarkardMahRuzane").SetTextDouble(d);
                        Click(form, "btnOk_Click");
                    }));
            }
        }

        /// <summary>
        /// The salary calculation form (محاسبه حقوق) for Farvardin 1405 and the personnel codes from-to:
        /// its button, then the form's own report line once the calculation's thread has written it.
        /// </summary>
        static string Calculate(string from, string to, string button = "btnOk_Click")
        {
            using (var form = Open<Acc.Pay.Hogugi.frmPayMohasebeHogug>("محاسبه حقوق"))
                return RunMonth(form, from, to, button);
        }

        /// <summary>
        /// A payroll run form's month (Farvardin 1405) and personnel codes from-to set, its button
        /// clicked; waits for the run's thread to write its closing line and returns it.
        /// </summary>
        static string RunMonth(Form form, string from, string to, string button = "btnOk_Click", string month = "1405/01", string end = "با موفقیت انجام شد")
        {
            var inform = Box<Label>(form, "lblInform");
            var shart = Box<Acc.Pay.Control.PayCodePersoneliShart>(form, "payCodePersoneliShart1");
            Assert.Empty(Run(form, () =>
            {
                Box<GeneralFRM.FennotroControl.PayControl.PayDateAsar>(form, "txtAzDate").ReturnDateAsarStr = month;
                shart.txtAzCodePersonel.Text = from;
                shart.txtTaCodePersonel.Text = to;
                inform.Text = "";
                Click(form, button);
                var until = DateTime.Now.AddSeconds(60);
                while (!inform.Text.TrimEnd().EndsWith(end) && DateTime.Now < until)
                {
                    Application.DoEvents();
                    System.Threading.Thread.Sleep(20);
                }
            }, DialogResult.Yes));
            return inform.Text;
        }

        /// <summary>The report of that name (a shipped layout's file name) picked in the form's report box (cmbFileName).</summary>
        static void PickReport(Form form, string name)
        {
            var box = Field<GeneralFRM.AminControl.ComboBoxAmin>(form, "cmbFileName");
            box.SelectedItem = box.Items.Cast<CL.EntityClasses.ReportItem>().Single(r => r.NameReport == name);
        }

        /// <summary>The data a report window shown since <paramref name="before"/> was handed (the Crystal stand-in's export); the window closed.</summary>
        internal static System.Data.DataSet ShownReport(List<Form> before)
        {
            var shown = Application.OpenForms.Cast<Form>().Where(f => f is Acc.ControlForm.frmReportShow).Except(before).Single();
            var viewer = Field<CrystalDecisions.Windows.Forms.CrystalReportViewer>(shown, "crystalReportViewer1");
            var document = (CrystalDecisions.CrystalReports.Engine.ReportDocument)viewer.ReportSource;
            // The first table's column headers show below the window's tool strip, which lies over the viewer's top.
            var grid = viewer.Controls[0].Controls.OfType<DataGridView>().First();
            int top = 0;
            for (Control c = grid; c != shown; c = c.Parent) top += c.Top;
            Assert.True(top >= Field<ToolStrip>(shown, "toolStrip").Bottom, "first grid at " + top);
            var data = new System.Data.DataSet();
            using (var stream = document.ExportToStream(CrystalDecisions.Shared.ExportFormatType.CrystalReport))
                data.ReadXml(stream, System.Data.XmlReadMode.ReadSchema);
            shown.Close();
            return data;
        }

        // ------------------------------------------------------------------ contract types

        /// <summary>
        /// The salary coefficients (ضرایب حقوقی) of a contract type: saved, reopened and edited;
        /// a contract type without a name is refused.
        /// </summary>
        [Fact]
        public void ContractTypeCoefficientsAreSavedAndReopened()
        {
            using (var form = Open<Acc.Pay.Paye.frmPayZaraiebHogugi>("ضرایب حقوقی"))
            {
                Month(form, "paySalMahActive1");
                var code = Text(form, "txtCodeGharadadType");
                var name = Text(form, "txtNameGharadadType");
                var hours = Text(form, "txtSaatDarMahEzafeKari");
                var dateAsar = Box<GeneralFRM.FennotroControl.PayControl.PayDateAsar>(form, "txtDateAsar");
                var info = Box<Control>(form, "lblInfo");

                Run(form, () => { code.TextString = "921"; name.TextString = "رسمی"; hours.TextString = "176"; dateAsar.ReturnDateAsarStr = "1405/01"; Click(form, "btnOk_Click"); });
                Assert.Equal("عملیات با موفقیت انجام شد", info.Text);

                Run(form, () => { code.TextString = ""; code.TextString = "921"; });
                Assert.Equal("رسمی", name.TextString);
                Assert.Equal(176, hours.TextInt);
                Run(form, () => { hours.TextString = "190"; Click(form, "btnOk_Click"); });

                var refused = Run(form, () => { code.TextString = "922"; name.TextString = ""; dateAsar.ReturnDateAsarStr = "1405/01"; Click(form, "btnOk_Click"); });
                Assert.Single(refused);
                Assert.EndsWith("معتبر نیست ", refused[0]);
            }
            using (var conn = Connection())
                Assert.Equal(new[] { (921, 190) }, conn.Query<(int, int)>("SELECT CodeGharadad, SaatDarMahEzafeKari FROM tbl_pyZaraiebHogugi WHERE CodeGharadad IN (921, 922)").ToArray());
        }

        /// <summary>
        /// The salary coefficients' returns of the month's deductions: with the work deduction
        /// (Karkard_KasreKar) renamed, its option takes the new name, while the slip's tax and
        /// insurance options keep their own.
        /// </summary>
        [Fact]
        public void TheSlipTaxAndInsuranceReturnsKeepTheirNamesWhenTheWorkDeductionIsRenamed()
        {
            var naming = new BLL.Pay.pyNamingComponent();
            var renamed = new CL.EntityClasses.Pay.pyNaming { NameField = "Karkard_KasreKar", NameSystem = "کسر کار", NameForm = "کسر ساعت کار" };
            Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, naming.InsertNaming(renamed, CL.General.NamingControlDataBase.DataBaseSalMali));
            try
            {
                using (var form = Open<Acc.Pay.Paye.frmPayZaraiebHogugi>("ضرایب حقوقی"))
                {
                    var page = Box<TabPage>(form, "tabPage1");
                    ((TabControl)page.Parent).SelectedTab = page;
                    Application.DoEvents();
                    Func<string, string> caption = name => Box<GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox>(form, name).CaptionControl;
                    Assert.Equal("کسر ساعت کار", caption("cmbKosorMahaneBazPardakhtKasrKar"));
                    Assert.Equal("مالیات فیش", caption("cmbKosorMahaneBazPardakhtMaliatFish"));
                    Assert.Equal("بیمه فیش", caption("cmbKosorMahaneBazPardakhtBimeFish"));
                }
            }
            finally
            {
                naming.DeleteNaming(renamed, CL.General.NamingControlDataBase.DataBaseSalMali);
            }
        }

        /// <summary>
        /// A naming entry of the control database renamed, then deleted: the label read from the
        /// control database's names follows each change.
        /// </summary>
        [Fact]
        public void AControlDatabaseNameFollowsItsRenameAndDelete()
        {
            var naming = new BLL.Pay.pyNamingComponent();
            var ctl = CL.General.NamingControlDataBase.DataBaseCtl;
            foreach (var name in new[] { "نام اول", "نام دوم" })
            {
                Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, naming.InsertNaming(new CL.EntityClasses.Pay.pyNaming { NameField = "Test_966", NameSystem = "آزمون", NameForm = name }, ctl));
                Assert.Equal(name, BLL.Pay.pyNamingComponent.ReturnNameField("Test_966", "پیش فرض", ctl));
            }
            Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, naming.DeleteNaming(new CL.EntityClasses.Pay.pyNaming { NameField = "Test_966" }, ctl));
            Assert.Equal("پیش فرض", BLL.Pay.pyNamingComponent.ReturnNameField("Test_966", "پیش فرض", ctl));
        }

        /// <summary>
        /// An invoice label renamed for one sale type, as the invoice form stores it (the label's
        /// name with the type's Tashkis and code, the caption with " :"): the type's title takes it.
        /// </summary>
        [Fact]
        public void ASaleTypeTakesItsRenamedInvoiceLabel()
        {
            var naming = new BLL.Pay.pyNamingComponent();
            var renamed = new CL.EntityClasses.Pay.pyNaming { NameField = "KharidForushSharh2966", NameSystem = "شرح", NameForm = "شرح فروش :" };
            Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, naming.InsertNaming(renamed, CL.General.NamingControlDataBase.DataBaseSalMali));
            try
            {
                var type = new CL.EntityClasses.React.Setting.TradeSaleType(new CL.EntityClasses.axFaktorType { Tashkis = 2, CodeFaktorType = 966 });
                DALC.Pay.pyNamingComponentDB.FetchTradeTitle(type);
                Assert.Equal("شرح فروش", type.TitleSharh);
                Assert.Equal("", type.TitleTozihat);
            }
            finally
            {
                naming.DeleteNaming(renamed, CL.General.NamingControlDataBase.DataBaseSalMali);
            }
        }

        /// <summary>
        /// A code table entry of the control database read by its serial: the entry of that serial,
        /// not the one of the code and type the object held before.
        /// </summary>
        [Fact]
        public void AControlDatabaseCodeTableEntryIsReadByItsSerial()
        {
            var gadavel = new BLL.Pay.pyGadavelComponent();
            var ctl = CL.General.GadavelControlDataBase.DataBaseCtl;
            foreach (var code in new[] { 1, 2 })
                Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, gadavel.InsertGadavel(new CL.EntityClasses.Pay.pyGadavel { CodeGadavel = code, SharhGadavel = "جدول 965 ردیف " + code, GadavelType = "Test_965" }, ctl));
            var listed = new List<CL.EntityClasses.Pay.pyGadavel>();
            Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, gadavel.LoadGadavel(listed, new CL.EntityClasses.Pay.pyGadavel { GadavelType = "Test_965" }, ctl));
            var read = new CL.EntityClasses.Pay.pyGadavel { SN_tbl_pyGadavel = listed.Single(g => g.CodeGadavel == 2).SN_tbl_pyGadavel, CodeGadavel = 1, GadavelType = "Test_965" };
            Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, gadavel.LoadGadavelFromSerial(read, ctl));
            Assert.Equal("جدول 965 ردیف 2", read.SharhGadavel);
        }

        /// <summary>
        /// Deleting the job record (اطلاعات شغلی) of a person who has none on or before the month
        /// deletes nothing: it is not reported as done and no deletion goes into the user log.
        /// </summary>
        [Fact]
        public void DeletingAJobRecordThatIsNotThereIsNeitherDoneNorLogged()
        {
            var none = new CL.EntityClasses.Pay.pyShogli { FK_tbl_pyPersonel = "97901", DateAsar = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnFirstDayOfMonth(1405, 1) };
            Assert.NotEqual(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, new BLL.Pay.pyShogliComponent().DeleteShogli(none));
            using (var conn = Connection())
                Assert.Equal(0, conn.ExecuteScalar<int>("SELECT COUNT(*) FROM tbl_axUserLogPayShogli WHERE FK_tbl_pyPerson = '97901'"));
        }

        // ------------------------------------------------------------------ personnel

        /// <summary>
        /// Personnel (معرفی پرسنل): two entered with their contract type and offices, reopened and
        /// edited, one deleted; an unknown insurance office is refused with the form's message.
        /// </summary>
        [Fact]
        public void PersonnelAreEnteredEditedAndDeleted()
        {
            BaseData(931);
            using (var form = Open<Acc.Pay.Personeli.frmPayPersonel>("معرفی پرسنل"))
            {
                Month(form, "paySalMahActive");
                Filters(form);
                var code = Text(form, "txtCodePersonel");
                var name = Text(form, "txtName");
                var family = Text(form, "txtFamily");
                var bime = Text(form, "txtCodeDaftarBime");
                var info = Box<Control>(form, "lblInfo");
                foreach (var (c, n, f) in new[] { ("93101", "علی", "کریمی"), ("93102", "مریم", "احمدی") })
                {
                    Assert.Empty(Run(form, () => { EnterPersonnel(form, c, n, f, 931); Click(form, "btnOk_Click"); }));
                    Assert.Equal("عملیات با موفقیت انجام شد", info.Text);
                }

                Run(form, () => { code.TextString = ""; code.TextString = "93101"; });
                Assert.Equal("علی", name.TextString);
                Assert.Equal("کریمی", family.TextString);
                Assert.Equal(931, bime.TextInt);
                Assert.Empty(Run(form, () => { family.TextString = "کریمی نژاد"; Click(form, "btnOk_Click"); }));

                var refused = Run(form, () => { EnterPersonnel(form, "93103", "رضا", "رضایی", 931); bime.TextString = "939"; Click(form, "btnOk_Click"); });
                Assert.Equal(new[] { bime.lblSharh.Text + " معتبر نمی باشد" }, refused);

                Run(form, () => { code.TextString = "93102"; Click(form, "btnDelete_Click"); }, DialogResult.Yes);
                Assert.Equal("", name.TextString);
            }
            using (var conn = Connection())
                Assert.Equal(new[] { ("93101", "کریمی نژاد") }, conn.Query<(string, string)>(
                    "SELECT CodePersonel, FamilyPersonel FROM tbl_pyPersonel WHERE CodePersonel LIKE '931%' ORDER BY CodePersonel").ToArray());
        }

        /// <summary>
        /// A person still at work (پایان کار left empty) is saved; a wrong end date is refused with
        /// the date box's message.
        /// </summary>
        [Fact]
        public void APersonWithoutAnEndDateIsSavedAndAWrongEndDateRefused()
        {
            BaseData(933);
            using (var form = Open<Acc.Pay.Personeli.frmPayPersonel>("معرفی پرسنل"))
            {
                Month(form, "paySalMahActive");
                Filters(form);
                var end = Box<GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox>(form, "txtDateEnd");
                Assert.Empty(Run(form, () => { EnterPersonnel(form, "93301", "علی", "کریمی", 933); end.Text = ""; Click(form, "btnOk_Click"); }));
                var refused = Run(form, () => { EnterPersonnel(form, "93302", "مریم", "احمدی", 933); end.Text = "1405/13/40"; Click(form, "btnOk_Click"); });
                Assert.Equal(new[] { end.lblSharh.Text.Replace(":", "") + " وارد شده معتبر نیست" }, refused);
            }
            using (var conn = Connection())
                Assert.Equal(new[] { "93301" }, conn.Query<string>("SELECT CodePersonel FROM tbl_pyPersonel WHERE CodePersonel LIKE '933%'").ToArray());
        }

        // ------------------------------------------------------------------ decrees

        /// <summary>
        /// Decrees (حکم حقوقی): two persons' decrees saved, one reopened and edited, one deleted;
        /// a decree for an unknown person is refused with the form's message.
        /// </summary>
        [Fact]
        public void DecreesAreSavedReopenedAndDeleted()
        {
            Personnel(941, ("94101", "سارا"), ("94102", "حسن"));
            using (var form = Open<Acc.Pay.Hogugi.frmPayHokm>("حکم حقوقی"))
            {
                Month(form, "paySalMahActive1");
                var person = form.payPersonelHeader1.txtCodePersonel;
                var radif1 = Text(form, "txtMablagHokmHogugRadif1");
                var radif2 = Text(form, "txtMablagHokmHogugRadif2");
                var dateAsar = Box<GeneralFRM.FennotroControl.PayControl.PayDateAsar>(form, "txtDateAsar");
                foreach (var (c, salary) in new[] { ("94101", 100000000L), ("94102", 80000000L) })
                    Assert.Empty(Run(form, () =>
                    {
                        person.TextString = c;
                        radif1.SetTextLong(salary);
                        radif2.SetTextLong(5000000);
                        dateAsar.ReturnDateAsarStr = "1405/01";
                        Click(form, "btnOk_Click");
                    }));

                Run(form, () => { person.TextString = ""; person.TextString = "94101"; });
                Assert.Equal(100000000L, radif1.TextLong);
                Assert.Equal("1405/01", dateAsar.ReturnDateAsarStr);
                Assert.Empty(Run(form, () => { radif1.SetTextLong(120000000); Click(form, "btnOk_Click"); }));

                var refused = Run(form, () => { person.TextString = "94199"; dateAsar.ReturnDateAsarStr = "1405/01"; Click(form, "btnOk_Click"); });
                Assert.Equal(new[] { "کد پرسنل انتخابی معتبر نمی باشد" }, refused);

                Run(form, () => { person.TextString = "94102"; Click(form, "btnDelete_Click"); }, DialogResult.Yes);
                Assert.Equal(0L, radif1.TextLong);
            }
            using (var conn = Connection())
                Assert.Equal(new[] { ("94101", 120000000L, 5000000L) }, conn.Query<(string, long, long)>(
                    "SELECT FK_tbl_pyPersonel, MablagHokmHogugRadif1, MablagHokmHogugRadif2 FROM tbl_pyHokm WHERE FK_tbl_pyPersonel LIKE '941%'").ToArray());
        }
    
        // ------------------------------------------------------------------ work time

        /// <summary>
        /// Monthly work time (کارکرد ماهیانه): two persons' days and overtime saved, one reopened
        /// and edited, one deleted; more days than Farvardin's 31 refused with the form's message.
        /// </summary>
        [Fact]
        public void WorkTimeIsSavedReopenedAndDeleted()
        {
            Personnel(951, ("95101", "نادر"), ("95102", "لیلا"));
            using (var form = Open<Acc.Pay.Hogugi.frmPayKarkard>("کارکرد ماهیانه"))
            {
                Month(form, "paySalMahActive1");
                var person = form.payPersonelHeader1.txtCodePersonel;
                var days = Text(form, "txtKarkardMahRuzane");
                var overtime = Box<GeneralFRM.FennotroControl.PayControl.PayLabelAndHourAndMin>(form, "txtEzafeKariSaati1");
                foreach (var (c, d) in new[] { ("95101", 31.0), ("95102", 25.0) })
                    Assert.Empty(Run(form, () => { person.TextString = c; days.SetTextDouble(d); overtime.SetTextDouble(10); Click(form, "btnOk_Click"); }));

                Run(form, () => { person.TextString = ""; person.TextString = "95102"; });
                Assert.Equal(25.0, days.TextDouble);
                Assert.Equal(10.0, overtime.TextDouble);
                Assert.Empty(Run(form, () => { days.SetTextDouble(28); Click(form, "btnOk_Click"); }));

                var refused = Run(form, () => { days.SetTextDouble(32); Click(form, "btnOk_Click"); });
                Assert.Equal(new[] { "تعداد روز کارکرد از تعداد روز ماه بیشتر است" }, refused);

                Run(form, () => { person.TextString = "95101"; Click(form, "btnDelete_Click"); }, DialogResult.Yes);
                Assert.Equal(0.0, days.TextDouble);
            }
            using (var conn = Connection())
                Assert.Equal(new[] { ("95102", 28.0, 10.0) }, conn.Query<(string, double, double)>(
                    "SELECT FK_tbl_pyPersonel, KarkardMahRuzane, EzafeKariSaati1 FROM tbl_pyKarKard WHERE FK_tbl_pyPersonel LIKE '951%'").ToArray());
        }
    
        // ------------------------------------------------------------------ salary calculation

        /// <summary>
        /// The month's salary calculation (محاسبه حقوق) for two persons: each one's pay slip carries
        /// the decree's base salary prorated by the days worked (the contract type's default: the
        /// monthly amount / 30 x days); the calculation's delete removes the slips again.
        /// </summary>
        [Fact]
        public void TheSalaryCalculationPaysTheDecreeForTheDaysWorked()
        {
            Personnel(961, ("96101", "پرویز"), ("96102", "نسرین"));
            Decrees(("96101", 90000000L), ("96102", 60000000L));
            WorkTime(("96101", 30), ("96102", 15));

            Assert.Equal("عملیات محاسبه حقوق برای 2 نفر با موفقیت انجام شد", Calculate("96101", "96102"));
            using (var conn = Connection())
                Assert.Equal(new[] { ("96101", 90000000L), ("96102", 30000000L) }, conn.Query<(string, long)>(
                    "SELECT FK_tbl_pyPersonel, MablagHokmHogugRadif1 FROM tbl_pyFishHogug WHERE FK_tbl_pyPersonel LIKE '961%' ORDER BY FK_tbl_pyPersonel").ToArray());

            Assert.Equal("عملیات حذف محاسبه حقوق برای 2 نفر با موفقیت انجام شد", Calculate("96101", "96102", "btnDelete_Click"));
            using (var conn = Connection())
                Assert.Equal(0, conn.ExecuteScalar<int>("SELECT COUNT(*) FROM tbl_pyFishHogug WHERE FK_tbl_pyPersonel LIKE '961%'"));
        }
    
        // ------------------------------------------------------------------ pay slips

        /// <summary>
        /// The pay slips report (فیش حقوقی) of the calculated month, opened from the main window's
        /// menu: the slips of the chosen codes handed to the report window, with their figures (31
        /// days of Farvardin pay 31/30 of the decree under the contract type's default rule); a
        /// range with no slips ends in the form's no-data message.
        /// </summary>
        [Fact]
        public void PaySlipsOfTheMonthAreReported()
        {
            Personnel(971, ("97101", "بهرام"), ("97102", "شیرین"));
            Decrees(("97101", 60000000L), ("97102", 45000000L));
            WorkTime(("97101", 31), ("97102", 20));
            Calculate("97101", "97102");

            var before = Application.OpenForms.Cast<Form>().ToList();
            using (var form = Open<Acc.Pay.Report.frmPayReportHogug>("فیش حقوقی"))
            {
                var shart = Box<Acc.Pay.Control.PayCodePersoneliShart>(form, "payCodePersoneliShart1");
                Func<string, string, List<string>> report = (from, to) => Run(form, () =>
                {
                    Box<GeneralFRM.FennotroControl.PayControl.PayDateAsar>(form, "txtAzDate").ReturnDateAsarStr = "1405/01";
                    Box<GeneralFRM.FennotroControl.PayControl.PayDateAsar>(form, "txtTaDate").ReturnDateAsarStr = "1405/01";
                    shart.txtAzCodePersonel.Text = from;
                    shart.txtTaCodePersonel.Text = to;
                    PickReport(form, "ReportPayFishHogug");
                    Click(form, "btnOk_Click");
                });
                Assert.Empty(report("97101", "97102"));
                var slips = Field<cynevo.DataSet.PayDataSet>(form, "_pyDt").tbl_pyFishHogug;
                Assert.Equal(new[] { ("97101", 62000000L), ("97102", 30000000L) },
                    slips.Select(r => (r.Fish_FK_tbl_pyPersonel, r.Fish_MablagHokmHogugRadif1)).OrderBy(r => r.Item1).ToArray());
                var handed = ShownReport(before).Tables["tbl_pyFishHogug"];
                Assert.Equal(2, handed.Rows.Count);

                Assert.Equal(new[] { cynevo.controls.cynevoControl.NoReportDataText }, report("97191", "97199"));
            }
        }
    
        // ------------------------------------------------------------------ vouchers

        /// <summary>
        /// The accounting voucher of the month's salaries (صدور سند حسابداری حقوق): one voucher for
        /// the chosen persons' slips, its debit lines the slips' amounts, each slip linked to it; a
        /// person not marked for the voucher gets none.
        /// </summary>
        [Fact]
        public void TheMonthsSalaryVoucherIsIssuedFromTheSlips()
        {
            Personnel(981, true, ("98101", "کاوه"), ("98102", "مینا"));
            Personnel(981, false, ("98103", "آرش"));
            Decrees(("98101", 30000000L), ("98102", 24000000L), ("98103", 10000000L));
            WorkTime(("98101", 30), ("98102", 30), ("98103", 30));
            Calculate("98101", "98103");

            using (var form = Open<Acc.Pay.Report.frmPaySodorSanadHesab>("صدور سند حسابداری حقوق"))
            {
                Assert.Equal("عملیات صدور سند حقوق برای 0 نفر با موفقیت انجام شد", RunMonth(form, "98103", "98103"));
                Assert.Equal("عملیات صدور سند حقوق برای 2 نفر با موفقیت انجام شد", RunMonth(form, "98101", "98103"));
            }
            using (var conn = Connection())
            {
                var headers = conn.Query<int>("SELECT DISTINCT l.FK_tbl_axHeaderSanad FROM tbl_axLinkFishHogugByHeaderSanad l JOIN tbl_pyFishHogug f ON f.SN_tbl_pyFishHogug = l.FK_tbl_pyFishHogug WHERE f.FK_tbl_pyPersonel LIKE '981%'").ToList();
                Assert.Single(headers);
                Assert.Equal(54000000L, conn.ExecuteScalar<long>("SELECT SUM(MabBedehkar_ArticleSanad) FROM tbl_axArticleSanad WHERE FK_tbl_axHeaderSanad = @h", new { h = headers[0] }));
            }
        }

        /// <summary>
        /// A voucher line's description (صدور سند حسابداری حقوق's templates) naming the person's
        /// first filter (%NF1) shows that filter's name, not the surname followed by 1.
        /// </summary>
        [Fact]
        public void AVoucherLineDescriptionNamesThePersonsFilter()
        {
            using (var editor = new GeneralFRM.FennotroControl.PayControl.frmPayGadavel("Person_Filter1", CL.General.GadavelControlDataBase.DataBaseSalMali))
                Assert.Empty(Run(editor, () =>
                {
                    editor.txtCode.Text = "9";
                    Field<TextBox>(editor, "txtSharh").Text = "گروه 1";
                    Click(editor, "btnOk_Click");
                }));
            var person = new CL.EntityClasses.Pay.pyPersonel { NamePersonel = "کاوه", FamilyPersonel = "آزمون" };
            person.FK_tbl_pyGadavelFilter1.GadavelType = "Person_Filter1";
            person.FK_tbl_pyGadavelFilter1.CodeGadavel = 9;
            using (var form = Open<Acc.Pay.Report.frmPaySodorSanadHesab>("صدور سند حسابداری حقوق"))
                Assert.Equal("حقوق کاوه آزمون، آزمون، گروه 1", form.GetType().GetMethod("ReturnSharh", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(form, new object[] { "حقوق %NK، %NF، %NF1", person }));
        }
    
        // ------------------------------------------------------------------ occasional benefits and deductions

        /// <summary>
        /// The month's occasional benefits (مزایای موردی) and deductions (کسور موردی): saved for two
        /// persons, reopened, one deduction deleted, one refused for an unknown person; the month's
        /// calculation carries what is left onto the slips.
        /// </summary>
        [Fact]
        public void OccasionalBenefitsAndDeductionsReachTheSlips()
        {
            Personnel(991, ("99101", "یاسر"), ("99102", "رویا"));
            Decrees(("99101", 30000000L), ("99102", 30000000L));
            WorkTime(("99101", 30), ("99102", 30));
            foreach (var (menu, box, amount) in new[] { ("مزایای موردی", "txtMablagTalmenexHogugRadif1", 5000000L), ("کسور موردی", "txtMablagKosorMahaneHogugRadif1", 2000000L) })
            {
                var form = Open<Form>(menu);
                using (form)
                {
                    Month(form, "paySalMahActive1");
                    var person = Field<Acc.Pay.Control.PayPersonelHeader>(form, "payPersonelHeader1").txtCodePersonel;
                    var value = Text(form, box);
                    foreach (var c in new[] { "99101", "99102" })
                        Assert.Empty(Run(form, () => { person.TextString = c; value.SetTextLong(amount); Click(form, "btnOk_Click"); }));

                    Run(form, () => { person.TextString = ""; person.TextString = "99101"; });
                    Assert.Equal(amount, value.TextLong);

                    Assert.Equal(new[] { "کد پرسنل انتخابی معتبر نمی باشد" },
                        Run(form, () => { person.TextString = "99199"; value.SetTextLong(amount); Click(form, "btnOk_Click"); }));
                    if (menu == "کسور موردی")
                    {
                        Run(form, () => { person.TextString = "99102"; Click(form, "btnDelete_Click"); }, DialogResult.Yes);
                        Assert.Equal(0L, value.TextLong);
                    }
                }
            }

            Calculate("99101", "99102");
            using (var conn = Connection())
                Assert.Equal(new[] { ("99101", 5000000L, 2000000L), ("99102", 5000000L, 0L) }, conn.Query<(string, long, long)>(
                    "SELECT FK_tbl_pyPersonel, MablagTalmenexHogugRadif1, MablagKosorMahaneHogugRadif1 FROM tbl_pyFishHogug WHERE FK_tbl_pyPersonel LIKE '991%' ORDER BY FK_tbl_pyPersonel").ToArray());
        }
    
        // ------------------------------------------------------------------ insurance

        /// <summary>
        /// The insurance coefficients (ضرایب بیمه) of a contract type: saved, reopened; an unknown
        /// contract type refused with the form's message. The month's calculation then takes the
        /// worker's, employer's and unemployment shares of the insurable decree row, up to the
        /// insurable ceiling, for a decree under insurance only.
        /// </summary>
        [Fact]
        public void InsuranceSharesAreTakenFromTheContractTypesCoefficients()
        {
            Personnel(932, ("93201", "فرهاد"), ("93202", "نگار"), ("93203", "بابک"));
            using (var form = Open<Form>("ضرایب بیمه"))
            {
                Month(form, "paySalMahActive1");
                var code = Text(form, "txtCodeGharadadType");
                var kargar = Text(form, "txtZaribBimeSahmKargar");
                var rows = Box<GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox>(form, "cmbHokmHogugMaliatMablag1");
                var dateAsar = Box<GeneralFRM.FennotroControl.PayControl.PayDateAsar>(form, "txtDateAsar");
                Assert.Empty(Run(form, () =>
                {
                    code.TextString = "932";
                    kargar.SetTextDouble(7);
                    Text(form, "txtZaribBimeSahmKarfarma").SetTextDouble(20);
                    Text(form, "txtZaribBimeSahmBikari").SetTextDouble(3);
                    Text(form, "txtZaribBimeHadeaksarMashmolBime").SetTextLong(500000000);
                    rows.cmbValue.SelectedIndex = 2;
                    dateAsar.ReturnDateAsarStr = "1405/01";
                    Click(form, "btnOk_Click");
                }));
                Run(form, () => { code.TextString = ""; code.TextString = "932"; });
                Assert.Equal(7.0, kargar.TextDouble);
                Assert.Equal(2, rows.cmbValue.SelectedIndex);

                Assert.Equal(new[] { code.lblSharh.Text + " معتبر نمی باشد" },
                    Run(form, () => { code.TextString = "939"; dateAsar.ReturnDateAsarStr = "1405/01"; Click(form, "btnOk_Click"); }));
            }
            Decrees(true, ("93201", 40000000L), ("93203", 600000000L));
            Decrees(false, ("93202", 40000000L));
            WorkTime(("93201", 30), ("93202", 30), ("93203", 30));
            Calculate("93201", "93203");
            // 93203's decree is above the insurable ceiling: the shares are of the ceiling.
            using (var conn = Connection())
                Assert.Equal(new[] { ("93201", 2800000L, 8000000L, 1200000L), ("93202", 0L, 0L, 0L), ("93203", 35000000L, 100000000L, 15000000L) }, conn.Query<(string, long, long, long)>(
                    "SELECT FK_tbl_pyPersonel, BimeSahmeKargar, BimeSahmeKarfarma, BimeSahmeBikari FROM tbl_pyFishHogug WHERE FK_tbl_pyPersonel LIKE '932%' ORDER BY FK_tbl_pyPersonel").ToArray());
        }
    
        // ------------------------------------------------------------------ insurance disk

        /// <summary>
        /// The insurance disk (دیسکت بیمه, from the insurance list's disk button) lists the insurance
        /// office's staff of the month with their slips' insurance figures and writes its DBF files:
        /// DSKKAR00.DBF's workshop line and DSKWOR00.DBF's staff lines, the names in Iran System (through
        /// the converter cynevo.Bime.exe), which the IranSystemToUnicode stand-in reads back as typed (a name
        /// of two spaces too: the empty word between them is converted as well); the empty father's name
        /// fields are written empty. Each word is converted once: the disk made again adds no conversion.
        /// An office with no staff that month ends in the form's message.
        /// </summary>
        [Fact]
        public void TheInsuranceDiskIsWrittenForTheOfficesMonth()
        {
            Personnel(934, ("93401", "سهراب"), ("93402", "گل  نسا"));
            using (var form = Open<Form>("ضرایب بیمه"))
            {
                Month(form, "paySalMahActive1");
                Assert.Empty(Run(form, () =>
                {
                    Text(form, "txtCodeGharadadType").TextString = "934";
                    Text(form, "txtZaribBimeSahmKargar").SetTextDouble(7);
                    Text(form, "txtZaribBimeHadeaksarMashmolBime").SetTextLong(500000000);
                    Box<GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox>(form, "cmbHokmHogugMaliatMablag1").cmbValue.SelectedIndex = 2;
                    Box<GeneralFRM.FennotroControl.PayControl.PayDateAsar>(form, "txtDateAsar").ReturnDateAsarStr = "1405/01";
                    Click(form, "btnOk_Click");
                }));
            }
            Decrees(true, ("93401", 50000000L), ("93402", 40000000L));
            WorkTime(("93401", 30), ("93402", 30));
            Calculate("93401", "93402");

            string folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "bd" + Guid.NewGuid().ToString("N").Substring(0, 8));
            System.IO.Directory.CreateDirectory(folder);
            Func<int, Func<Form, List<string>>, List<string>> disk = (office, work) =>
            {
                var main = MainMenu();
                using (var list = Open<Acc.Pay.Report.frmPayReportHogug>("لیست بیمه"))
                {
                    Box<GeneralFRM.FennotroControl.PayControl.PayDateAsar>(list, "txtAzDate").ReturnDateAsarStr = "1405/01";
                    Box<Acc.Pay.Control.PayCodeListShart>(list, "payCodeListShartDaftarBime").txtAzCode.Text = office.ToString();
                    var before = main.MdiChildren.ToList();
                    Run(list, () => Click(list, "btnDisket_Click"));
                    using (var diskForm = main.MdiChildren.Except(before).Single())
                    {
                        Box<TextBox>(diskForm, "txtFolder").Text = folder;
                        return work(diskForm);
                    }
                }
            };
            Func<int> conversions = () =>
            {
                using (var conn = DALC.LIB.GeneralDAL.ConnectionCTL)
                    return conn.ExecuteScalar<int>("SELECT COUNT(*) FROM tbl_SystemUnicodeToIranSystem");
            };
            try
            {
                Assert.Empty(disk(934, diskForm =>
                {
                    var rows = Field<List<CL.EntityClasses.Pay.pyDisketBime.PyDisketBime>>(diskForm, "rows");
                    Assert.Equal(new[] { ("سهراب", 50000000L, 3500000L), ("گل  نسا", 40000000L, 2800000L) },
                        rows.Select(r => (r.Personel_Name, r.Fish_DaramadMashmolBimeFish, r.Fish_BimeSahmeKargar)).OrderByDescending(r => r.Item2).ToArray());
                    return Run(diskForm, () => Click(diskForm, "btnCreate_Click"));
                }));
                var staff = ReadDbf(System.IO.Path.Combine(folder, "DSKWOR00.DBF"));
                Assert.Equal(new[] { ("سهراب", "آزمون", ""), ("گل  نسا", "آزمون", "") },
                    staff.Select(r => (FromIranSystem(r["DSW_FNAME"]), FromIranSystem(r["DSW_LNAME"]), FromIranSystem(r["DSW_DNAME"])))
                        .OrderBy(r => r.Item1, StringComparer.Ordinal).ToArray());
                // One byte a letter in its joined form, in the shown order: ب ا ر ه س of سهراب.
                Assert.Equal(new byte[] { 0x92, 0x90, 0xA4, 0xFB, 0xA8 }, staff.Single(r => FromIranSystem(r["DSW_FNAME"]) == "سهراب")["DSW_FNAME"].Take(5));
                var workshop = ReadDbf(System.IO.Path.Combine(folder, "DSKKAR00.DBF")).Single();
                Assert.Equal("2", System.Text.Encoding.ASCII.GetString(workshop["DSK_NUM"]).Trim());
                // The insurable and non-insurable wages together: the gross, once.
                Assert.Equal(new[] { "40000000", "50000000" }, staff.Select(r => System.Text.Encoding.ASCII.GetString(r["DSW_TOTL"]).Trim()).OrderBy(t => t).ToArray());
                Assert.Equal("90000000", System.Text.Encoding.ASCII.GetString(workshop["DSK_TTOTL"]).Trim());

                int converted = conversions();
                Assert.Empty(disk(934, diskForm => Run(diskForm, () => Click(diskForm, "btnCreate_Click"))));
                Assert.Equal(converted, conversions());
                using (var conn = DALC.LIB.GeneralDAL.ConnectionCTL)
                    Assert.Empty(conn.Query<string>("SELECT ValueString FROM tbl_SystemUnicodeToIranSystem GROUP BY ValueString HAVING COUNT(*) > 1"));
            }
            finally
            {
                System.IO.Directory.Delete(folder, true);
            }
            Assert.Equal(new[] { "تعداد نفرات 0 نفر" }, disk(939, diskForm => Run(diskForm, () => Click(diskForm, "btnCreate_Click"))));
        }
    
        // ------------------------------------------------------------------ standing deductions

        /// <summary>
        /// Standing deductions 2 (کسور مداوم 2): each person's deduction opened through the form's new
        /// deduction dialog (its monthly instalment), this month's amount saved for two persons,
        /// reopened, one deleted (back to the instalment), one refused for an unknown person; the
        /// month's calculation takes them onto the slips.
        /// </summary>
        [Fact]
        public void StandingDeductionsOfTheMonthReachTheSlips()
        {
            Personnel(936, ("93601", "ژاله"), ("93602", "بیژن"));
            Decrees(("93601", 20000000L), ("93602", 20000000L));
            WorkTime(("93601", 30), ("93602", 30));
            using (var form = Open<Form>("کسور مداوم 2"))
            {
                Month(form, "paySalMahActive1");
                var person = Field<Acc.Pay.Control.PayPersonelHeader>(form, "payPersonelHeader1").txtCodePersonel;
                var amount = Text(form, "txtMablagInMah1");
                foreach (var c in new[] { "93601", "93602" })
                {
                    Assert.Empty(Run(form, () => { person.TextString = c; Click(form, "btnNewVam_Click"); }, DialogResult.OK, dialog => Assert.Empty(Run(dialog, () =>
                    {
                        Text(dialog, "txtNumDarkhast").SetTextInt(1);
                        Box<GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox>(dialog, "cmbDarkhastType").cmbValue.SelectedIndex = 0;
                        Box<GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox>(dialog, "cmbVamType").cmbValue.SelectedIndex = 0;
                        Text(dialog, "txtMablagGest").SetTextLong(1000000);
                        Box<GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox>(dialog, "txtDateStart").Text = "1405/01/01";
                        Box<GeneralFRM.FennotroControl.PayControl.PayDateAsar>(dialog, "txtDateAsar").ReturnDateAsarStr = "1405/01";
                        Click(dialog, "btnOk_Click");
                    }))));
                    Assert.Equal(1000000L, Text(form, "txtMablagGestMahane1").TextLong);
                    Assert.Empty(Run(form, () => { amount.SetTextLong(1500000); Click(form, "btnOk_Click"); }));
                }

                Run(form, () => { person.TextString = ""; person.TextString = "93601"; });
                Assert.Equal(1500000L, amount.TextLong);

                Assert.Equal(new[] { "کد پرسنل انتخابی معتبر نمی باشد" },
                    Run(form, () => { person.TextString = "93699"; amount.SetTextLong(1500000); Click(form, "btnOk_Click"); }));

                // Deleting the month's amount leaves the deduction at its monthly instalment.
                Run(form, () => { person.TextString = "93602"; Click(form, "btnDelete_Click"); }, DialogResult.Yes);
                Assert.Equal(1000000L, amount.TextLong);
            }
            Calculate("93601", "93602");
            using (var conn = Connection())
                Assert.Equal(new[] { ("93601", 1500000L), ("93602", 1000000L) }, conn.Query<(string, long)>(
                    "SELECT FK_tbl_pyPersonel, MablagKosorModavem2HogugRadif1 FROM tbl_pyFishHogug WHERE FK_tbl_pyPersonel LIKE '936%' ORDER BY FK_tbl_pyPersonel").ToArray());
        }
    
        // ------------------------------------------------------------------ group raises

        /// <summary>
        /// The group raise (افزایش حقوق گروهی): the raise entered in its dialog (10% of the base
        /// row, a fixed amount on the second), run for two of three persons: each one's decree of
        /// the month is raised from its amounts, the person left out keeps his, and the month's
        /// calculation pays the raised decree. Ordibehesht is refused while Farvardin is not locked.
        /// </summary>
        [Fact]
        public void TheGroupRaiseRaisesEachPersonsDecree()
        {
            Personnel(942, ("94201", "امید"), ("94202", "پروین"), ("94203", "کامران"));
            Decrees(("94201", 40000000L), ("94202", 25000000L), ("94203", 30000000L));
            WorkTime(("94201", 30), ("94202", 30), ("94203", 30));
            using (var form = Open<Acc.Pay.Hogugi.frmPayMohasebeHogug>("افزایش حقوق گروهی"))
            {
                Assert.Empty(Run(form, () => Click(form, "btnAfzayeshHogugGoruhi_Click"), DialogResult.OK, dialog =>
                {
                    Box<GeneralFRM.FennotroControl.TextBoxFennotro>(dialog, "txtDarsadHokmHogugRadif1").SetTextDouble(10);
                    Text(dialog, "txtMablagHokmHogugRadif2").SetTextLong(1500000);
                    Text(dialog, "txtSharhHokm").TextString = "افزایش سالانه";
                    Click(dialog, "btnOk_Click");
                }));
                Box<CheckBox>(form, "ckAfzaieshHogugUpdateParchamha").Checked = false;
                Box<CheckBox>(form, "ckAfzaieshHogugUpdateSaghfKasrBedehi").Checked = false;
                Assert.Equal(new[] { "اطلاعات تا پایان ماه قبل قفل نشده اند" }, Run(form, () =>
                {
                    Box<GeneralFRM.FennotroControl.PayControl.PayDateAsar>(form, "txtAzDate").ReturnDateAsarStr = "1405/02";
                    Click(form, "btnOk_Click");
                }));
                Assert.Equal("عملیات ورود کارکرد گروهی برای 2 نفر با موفقیت انجام شد", RunMonth(form, "94201", "94202"));
            }
            using (var conn = Connection())
                Assert.Equal(new[] { ("94201", 44000000L, 1500000L, "افزایش سالانه"), ("94202", 27500000L, 1500000L, "افزایش سالانه"), ("94203", 30000000L, 0L, null) },
                    conn.Query<(string, long, long, string)>(
                    "SELECT FK_tbl_pyPersonel, MablagHokmHogugRadif1, MablagHokmHogugRadif2, NULLIF(SharhHokm, '') FROM tbl_pyHokm WHERE FK_tbl_pyPersonel LIKE '942%' ORDER BY FK_tbl_pyPersonel").ToArray());
            Calculate("94201", "94203");
            using (var conn = Connection())
                Assert.Equal(new[] { ("94201", 44000000L, 1500000L), ("94202", 27500000L, 1500000L), ("94203", 30000000L, 0L) }, conn.Query<(string, long, long)>(
                    "SELECT FK_tbl_pyPersonel, MablagHokmHogugRadif1, MablagHokmHogugRadif2 FROM tbl_pyFishHogug WHERE FK_tbl_pyPersonel LIKE '942%' ORDER BY FK_tbl_pyPersonel").ToArray());
        }

        /// <summary>
        /// The group raise's dialog reopened and confirmed as it stands keeps the debt deduction
        /// ceiling entered before (the ceiling the run writes to each decree).
        /// </summary>
        [Fact]
        public void TheGroupRaiseDialogReopenedKeepsItsDebtDeductionCeiling()
        {
            using (var form = Open<Acc.Pay.Hogugi.frmPayMohasebeHogug>("افزایش حقوق گروهی"))
            {
                Assert.Empty(Run(form, () => Click(form, "btnAfzayeshHogugGoruhi_Click"), DialogResult.OK, dialog =>
                {
                    Text(dialog, "txtMablagSaghfKasrBedehiHesabdariPersonel").SetTextLong(5000000);
                    Click(dialog, "btnOk_Click");
                }));
                long shown = -1;
                Assert.Empty(Run(form, () => Click(form, "btnAfzayeshHogugGoruhi_Click"), DialogResult.OK, dialog =>
                {
                    shown = Text(dialog, "txtMablagSaghfKasrBedehiHesabdariPersonel").TextLong;
                    Click(dialog, "btnOk_Click");
                }));
                Assert.Equal(5000000L, shown);
                Assert.Equal(5000000L, Field<CL.EntityClasses.Pay.pyHokm>(form, "_pyHokmAfzaieshHogug").MablagSaghfKasrBedehiHesabdariPersonel);
            }
        }

        // ------------------------------------------------------------------ group deductions

        /// <summary>
        /// The group deductions (کسورات گروهی): the amounts entered in the deductions dialog, run
        /// for all the month's staff of the range: each gets them as his month's deductions; run
        /// again in update mode with only the second row, the first row a person had from the
        /// single deductions form is kept. The month's calculation takes them onto the slips.
        /// </summary>
        [Fact]
        public void GroupDeductionsAreEnteredForTheMonthsStaff()
        {
            Personnel(943, ("94301", "بهروز"), ("94302", "سیمین"));
            Decrees(("94301", 30000000L), ("94302", 30000000L));
            WorkTime(("94301", 30), ("94302", 30));
            Func<bool, long, long, string> group = (update, radif1, radif2) =>
            {
                using (var form = Open<Acc.Pay.Hogugi.frmPayMohasebeHogug>("کسورات گروهی"))
                {
                    Assert.Empty(Run(form, () => Click(form, "btnInsertKosorMorediMahaneDataGoruhi_Click"), DialogResult.OK, dialog =>
                    {
                        Text(dialog, "txtMablagKosorMahaneHogugRadif1").SetTextLong(radif1);
                        Text(dialog, "txtMablagKosorMahaneHogugRadif2").SetTextLong(radif2);
                        Click(dialog, "btnOk_Click");
                    }));
                    Box<RadioButton>(form, "rbAllPersonelKosoratMahane").Checked = true;
                    Box<CheckBox>(form, "ckUpdateOldDataKosoratMahaneGoruhi").Checked = update;
                    return RunMonth(form, "94301", "94302");
                }
            };
            Assert.Equal("عملیات ورود اطلاعات کسور ماهانه گروهی برای 2 نفر با موفقیت انجام شد", group(false, 400000, 0));
            using (var conn = Connection())
                Assert.Equal(new[] { ("94301", 400000L, 0L), ("94302", 400000L, 0L) }, conn.Query<(string, long, long)>(
                    "SELECT FK_tbl_pyPersonel, MablagKosorMahaneHogugRadif1, MablagKosorMahaneHogugRadif2 FROM tbl_pyKosurMahane WHERE FK_tbl_pyPersonel LIKE '943%' ORDER BY FK_tbl_pyPersonel").ToArray());

            using (var single = Open<Form>("کسور موردی"))
            {
                Month(single, "paySalMahActive1");
                Assert.Empty(Run(single, () =>
                {
                    Field<Acc.Pay.Control.PayPersonelHeader>(single, "payPersonelHeader1").txtCodePersonel.TextString = "94302";
                    Text(single, "txtMablagKosorMahaneHogugRadif1").SetTextLong(700000);
                    Click(single, "btnOk_Click");
                }));
            }
            group(true, 0, 250000);
            Calculate("94301", "94302");
            using (var conn = Connection())
                Assert.Equal(new[] { ("94301", 400000L, 250000L), ("94302", 700000L, 250000L) }, conn.Query<(string, long, long)>(
                    "SELECT FK_tbl_pyPersonel, MablagKosorMahaneHogugRadif1, MablagKosorMahaneHogugRadif2 FROM tbl_pyFishHogug WHERE FK_tbl_pyPersonel LIKE '943%' ORDER BY FK_tbl_pyPersonel").ToArray());
        }
    
        // ------------------------------------------------------------------ loans

        /// <summary>
        /// A loan (وام و کسور مداوم 1): 12,000,000 in 12 instalments of 1,000,000 entered through
        /// the form's new loan dialog; the loan's slot shows it; a loan without an amount is
        /// refused with the dialog's message. The month's calculation deducts the instalment on
        /// the slip, and the next month the loan shows it paid and the rest owed.
        /// </summary>
        [Fact]
        public void ALoansInstalmentIsDeductedInTheMonthsCalculation()
        {
            Personnel(944, ("94401", "فریدون"));
            Decrees(("94401", 30000000L));
            WorkTime(("94401", 30));
            Action<Form, long> loan = (dialog, amount) =>
            {
                Text(dialog, "txtNumDarkhast").SetTextInt(1);
                Box<GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox>(dialog, "cmbDarkhastType").cmbValue.SelectedIndex = 0;
                Box<GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox>(dialog, "cmbVamType").cmbValue.SelectedIndex = 0;
                Text(dialog, "txtMablagKosur").SetTextLong(amount);
                Text(dialog, "txtTedadGest").SetTextInt(12);
                Text(dialog, "txtMablagGest").SetTextLong(1000000);
                Box<GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox>(dialog, "txtDateStart").Text = "1405/01/01";
                Box<GeneralFRM.FennotroControl.PayControl.PayDateAsar>(dialog, "txtDateAsar").ReturnDateAsarStr = "1405/01";
            };
            using (var form = Open<Form>("وام و کسور مداوم 1"))
            {
                Month(form, "paySalMahActive1");
                var person = Field<Acc.Pay.Control.PayPersonelHeader>(form, "payPersonelHeader1").txtCodePersonel;
                List<string> refused = null;
                Run(form, () => { person.TextString = "94401"; Click(form, "btnNewVam_Click"); }, DialogResult.OK,
                    dialog => refused = Run(dialog, () => { loan(dialog, 0); Click(dialog, "btnOk_Click"); }));
                Assert.EndsWith(" معتبر نیست ", refused.Single());
                Assert.Equal(0L, Text(form, "txtMablagKol1").TextLong);

                Assert.Empty(Run(form, () => Click(form, "btnNewVam_Click"), DialogResult.OK,
                    dialog => Assert.Empty(Run(dialog, () => { loan(dialog, 12000000); Click(dialog, "btnOk_Click"); }))));
                Assert.Equal(12000000L, Text(form, "txtMablagKol1").TextLong);
                Assert.Equal(1000000L, Text(form, "txtMablagGestMahane1").TextLong);
            }
            Calculate("94401", "94401");
            using (var conn = Connection())
                Assert.Equal(1000000L, conn.ExecuteScalar<long>("SELECT MablagKosorModavem1HogugRadif1 FROM tbl_pyFishHogug WHERE FK_tbl_pyPersonel = '94401'"));
            // In Ordibehesht the loan shows Farvardin's instalment paid and the rest owed.
            using (var form = Open<Form>("وام و کسور مداوم 1"))
            {
                Run(form, () => Field<GeneralFRM.FennotroControl.PayControl.PaySalMahActive>(form, "paySalMahActive1").SetDate(Farvardin1405.AddMonths(1), false));
                Run(form, () => Field<Acc.Pay.Control.PayPersonelHeader>(form, "payPersonelHeader1").txtCodePersonel.TextString = "94401");
                Assert.Equal((1000000L, 11000000L), (Text(form, "txtMablagPardakhtShode1").TextLong, Text(form, "txtMablagMande1").TextLong));
            }
        }

        // ------------------------------------------------------------------ buy-back

        /// <summary>
        /// The buy-back (بازخرید): the month's group buy-back run (محاسبه بازخرید گروهی) accrues
        /// each person's days from his work time (30 of Farvardin's 31: the bonus share 30/31, the
        /// year-end and seniority days 30) and buys the 10 year-end days entered; the buy-back form
        /// shows them, a purchase edited there is saved with the remainder, an unknown person is
        /// refused with its message, and the month's row deleted.
        /// </summary>
        [Fact]
        public void TheBuyBackAccruesTheMonthAndIsEditedInItsForm()
        {
            Personnel(945, ("94501", "منصور"));
            Decrees(("94501", 31000000L));
            WorkTime(("94501", 30));
            using (var form = Open<Acc.Pay.Hogugi.frmPayMohasebeHogug>("محاسبه بازخرید گروهی"))
            {
                Box<ComboBox>(form, "cmbBazkharidType").SelectedIndex = 0;
                foreach (var box in new[] { "ckBazkharidMandehBon", "ckBazkharidMandehEidi", "ckBazkharidMandehMorkhasi", "ckBazkharidMandehSanavat" })
                    Box<CheckBox>(form, box).Checked = false;
                Box<GeneralFRM.FennotroControl.TextBoxFennotro>(form, "txtBazkharidEidiKharid").SetTextDouble(10);
                Assert.Equal("عملیات بازخرید گروهی برای 1 نفر با موفقیت انجام شد", RunMonth(form, "94501", "94501"));
            }
            using (var conn = Connection())
                Assert.Equal((0.97, 30.0, 30.0, 10.0), conn.QuerySingle<(double, double, double, double)>(
                    "SELECT BonShamelInMah, EidiShamelInMah, SanavatShamelInMah, EidiKharidInMah FROM tbl_pyBazkharidPersonel WHERE FK_tbl_pyPersonel = '94501'"));

            using (var form = Open<Form>("بازخرید"))
            {
                Month(form, "paySalMahActive1");
                var person = Field<Acc.Pay.Control.PayPersonelHeader>(form, "payPersonelHeader1").txtCodePersonel;
                var shamel = Box<GeneralFRM.FennotroControl.TextBoxFennotro>(form, "txtEidiShamelInMah");
                var kharid = Box<GeneralFRM.FennotroControl.TextBoxFennotro>(form, "txtEidiKharidInMah");
                Run(form, () => person.TextString = "94501");
                Assert.Equal((30.0, 10.0), (shamel.TextDouble, kharid.TextDouble));
                Assert.Empty(Run(form, () => { kharid.SetTextDouble(12); Click(form, "btnOk_Click"); }));
                Run(form, () => { person.TextString = ""; person.TextString = "94501"; });
                Assert.Equal(12.0, kharid.TextDouble);
                using (var conn = Connection())
                    Assert.Equal((12.0, 30.0), conn.QuerySingle<(double, double)>(
                        "SELECT EidiKharidInMah, EidiMandehInMah FROM tbl_pyBazkharidPersonel WHERE FK_tbl_pyPersonel = '94501'"));

                Assert.Equal(new[] { "کد پرسنل انتخابی معتبر نمی باشد" }, Run(form, () => { person.TextString = "94599"; Click(form, "btnOk_Click"); }));

                Run(form, () => { person.TextString = "94501"; Click(form, "btnDelete_Click"); }, DialogResult.Yes);
            }
            using (var conn = Connection())
                Assert.Equal(0, conn.ExecuteScalar<int>("SELECT COUNT(*) FROM tbl_pyBazkharidPersonel WHERE FK_tbl_pyPersonel = '94501'"));
        }

        // ------------------------------------------------------------------ tax table

        /// <summary>
        /// The tax table of the contract type of the code, saved through its form: the monthly
        /// method, a yearly exemption of 240,000,000, the brackets up to 120,000,000 at 10% and up
        /// to 360,000,000 at 15%, the decree's base row under article 131 and in the tax list's
        /// type 1 (continuous cash pay, the WH file's field 11).
        /// </summary>
        static void TaxTable(Form form, int code)
        {
            Assert.Empty(Run(form, () =>
            {
                Text(form, "txtCodeGharadadType").TextString = code.ToString();
                Box<GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox>(form, "cmbMade131NahveMohasebeMaliat").cmbValue.SelectedIndex = 1;
                Box<GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox>(form, "cmbMade131MohasebeMoafiatBeNesbatKarNew").cmbValue.SelectedIndex = 0;
                Text(form, "txtMade131MablagMoafiatSalane").SetTextLong(240000000);
                foreach (var (n, bound, rate) in new[] { (1, 120000000L, 10L), (2, 360000000L, 15L), (3, 0L, 0L), (4, 0L, 0L), (5, 0L, 0L), (6, 0L, 0L), (7, 0L, 0L) })
                {
                    Text(form, "txtMade131Mablag" + n).SetTextLong(bound);
                    Text(form, "txtMade131Zarib" + n).SetTextLong(rate);
                }
                Box<GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox>(form, "cmbHokmHogugMaliatMablag1").cmbValue.SelectedIndex = 2;
                Box<GeneralFRM.FennotroControl.PayControl.PaySelectTypePardakhtMaliat>(form, "cmbHokmHogugMaliatListType1").SelectedIndex = 1;
                Box<GeneralFRM.FennotroControl.PayControl.PayDateAsar>(form, "txtDateAsar").ReturnDateAsarStr = "1405/01";
                Click(form, "btnOk_Click");
            }));
        }

        static void TaxTable(int code)
        {
            using (var form = Open<Form>("ضرایب مالیاتی"))
            {
                Month(form, "paySalMahActive1");
                TaxTable(form, code);
            }
        }

        /// <summary>
        /// The tax table (ضرایب مالیاتی) of a contract type: the monthly method, a yearly exemption
        /// of 240,000,000, the brackets up to 120,000,000 at 10% and up to 360,000,000 at 15%, the
        /// decree's base row under article 131; saved, reopened; an unknown contract type refused.
        /// The month's calculation then taxes a 40,000,000 salary as the table says: (40,000,000 -
        /// 20,000,000) x 12 = 240,000,000 a year, 120,000,000 x 10% + 120,000,000 x 15% = 30,000,000,
        /// a twelfth of it 2,500,000; a decree not under tax pays none.
        /// </summary>
        [Fact]
        public void TheTaxOnASalaryFollowsTheTaxTable()
        {
            Personnel(946, ("94601", "کیومرث"), ("94602", "ژیلا"));
            using (var form = Open<Form>("ضرایب مالیاتی"))
            {
                Month(form, "paySalMahActive1");
                var code = Text(form, "txtCodeGharadadType");
                var method = Box<GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox>(form, "cmbMade131NahveMohasebeMaliat");
                var dateAsar = Box<GeneralFRM.FennotroControl.PayControl.PayDateAsar>(form, "txtDateAsar");
                TaxTable(form, 946);
                Run(form, () => { code.TextString = ""; code.TextString = "946"; });
                Assert.Equal(1, method.cmbValue.SelectedIndex);
                Assert.Equal(360000000L, Text(form, "txtMade131Mablag2").TextLong);

                Assert.Equal(new[] { code.lblSharh.Text + " معتبر نمی باشد" },
                    Run(form, () => { code.TextString = "949"; dateAsar.ReturnDateAsarStr = "1405/01"; Click(form, "btnOk_Click"); }));
            }
            Decrees(false, true, ("94601", 40000000L));
            Decrees(false, false, ("94602", 40000000L));
            WorkTime(("94601", 30), ("94602", 30));
            Calculate("94601", "94602");
            using (var conn = Connection())
                Assert.Equal(new[] { ("94601", 40000000L, 20000000L, 2500000L), ("94602", 40000000L, 20000000L, 0L) }, conn.Query<(string, long, long, long)>(
                    "SELECT FK_tbl_pyPersonel, DaramadMashmolMaliatMade131Fish, MoafiatMaliatMade131Fish, MablagMaliatMade131Fish FROM tbl_pyFishHogug WHERE FK_tbl_pyPersonel LIKE '946%' ORDER BY FK_tbl_pyPersonel").ToArray());
        }

        /// <summary>
        /// The tax table's fourth method (monthly, by the month's brackets, not annualised): a
        /// 40,000,000 salary pays nothing up to 10,000,000, 10% up to 30,000,000 and 15% above it:
        /// 2,000,000 + 1,500,000 = 3,500,000.
        /// </summary>
        [Fact]
        public void TheMonthlyBracketsMethodTaxesTheMonthsSalary()
        {
            Personnel(954, ("95401", "فرامرز"));
            using (var form = Open<Form>("ضرایب مالیاتی"))
            {
                Month(form, "paySalMahActive1");
                Assert.Empty(Run(form, () =>
                {
                    Text(form, "txtCodeGharadadType").TextString = "954";
                    Box<GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox>(form, "cmbMade131NahveMohasebeMaliat").cmbValue.SelectedIndex = 3;
                    Box<GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox>(form, "cmbMade131MohasebeMoafiatBeNesbatKarNew").cmbValue.SelectedIndex = 0;
                    foreach (var (n, bound, rate) in new[] { (1, 10000000L, 10L), (2, 30000000L, 15L), (3, 0L, 0L), (4, 0L, 0L), (5, 0L, 0L), (6, 0L, 0L), (7, 0L, 0L) })
                    {
                        Text(form, "txtMade131Mablag" + n).SetTextLong(bound);
                        Text(form, "txtMade131Zarib" + n).SetTextLong(rate);
                    }
                    Box<GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox>(form, "cmbHokmHogugMaliatMablag1").cmbValue.SelectedIndex = 2;
                    Box<GeneralFRM.FennotroControl.PayControl.PayDateAsar>(form, "txtDateAsar").ReturnDateAsarStr = "1405/01";
                    Click(form, "btnOk_Click");
                }));
            }
            Decrees(false, true, ("95401", 40000000L));
            WorkTime(("95401", 30));
            Calculate("95401", "95401");
            using (var conn = Connection())
                Assert.Equal(3500000L, conn.ExecuteScalar<long>("SELECT MablagMaliatMade131Fish FROM tbl_pyFishHogug WHERE FK_tbl_pyPersonel = '95401'"));
        }

        // ------------------------------------------------------------------ payroll reports

        /// <summary>The report form's months (Farvardin 1405) and personnel codes set.</summary>
        static void ReportRange(Form form, string from, string to)
        {
            Box<GeneralFRM.FennotroControl.PayControl.PayDateAsar>(form, "txtAzDate").ReturnDateAsarStr = "1405/01";
            Box<GeneralFRM.FennotroControl.PayControl.PayDateAsar>(form, "txtTaDate").ReturnDateAsarStr = "1405/01";
            var shart = Box<Acc.Pay.Control.PayCodePersoneliShart>(form, "payCodePersoneliShart1");
            shart.txtAzCodePersonel.Text = from;
            shart.txtTaCodePersonel.Text = to;
        }

        /// <summary>A review window's grid (its first grid) as code, column value pairs; the window closed.</summary>
        static (string, string)[] ReviewGrid(Form review, string column)
        {
            using (review)
            {
                var grid = Field<DataGridView>(review, "GridViewList");
                return grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow && !string.IsNullOrEmpty(Convert.ToString(r.Cells["clmnCodePersonel"].Value)))
                    .Select(r => (Convert.ToString(r.Cells["clmnCodePersonel"].Value), Convert.ToString(r.Cells[column].Value))).ToArray();
            }
        }

        /// <summary>
        /// The payroll list (لیست حقوق) of the month: the chosen persons' slips handed to the report
        /// window; with review (مرور) the list's review window, one line a person with his decree's
        /// pay; the work time list's review (لیست کارکرد) with each one's days.
        /// </summary>
        [Fact]
        public void ThePayrollListAndItsReviewsShowTheMonth()
        {
            Personnel(947, ("94701", "جمشید"), ("94702", "فرشته"));
            Decrees(("94701", 20000000L), ("94702", 30000000L));
            WorkTime(("94701", 30), ("94702", 15));
            Calculate("94701", "94702");
            var main = MainMenu();
            using (var form = Open<Acc.Pay.Report.frmPayReportHogug>("لیست حقوق"))
            {
                var before = Application.OpenForms.Cast<Form>().ToList();
                Assert.Empty(Run(form, () =>
                {
                    ReportRange(form, "94701", "94702");
                    PickReport(form, "ReportPayListHogug");
                    Box<CheckBox>(form, "ckMororReport").Checked = false;
                    Click(form, "btnOk_Click");
                }));
                var handed = ShownReport(before).Tables["tbl_pyFishHogug"];
                Assert.Equal(new[] { ("94701", 20000000L), ("94702", 15000000L) }, handed.Rows.Cast<System.Data.DataRow>()
                    .Select(r => ((string)r["Fish_FK_tbl_pyPersonel"], Convert.ToInt64(r["Fish_MablagHokmHogugRadif1"]))).OrderBy(r => r.Item1).ToArray());

                var children = main.MdiChildren.ToList();
                Assert.Empty(Run(form, () =>
                {
                    Box<CheckBox>(form, "ckMororReport").Checked = true;
                    Box<ComboBox>(form, "cmbGroupReportType").SelectedIndex = 0;
                    Click(form, "btnOk_Click");
                }));
                var review = ReviewGrid(main.MdiChildren.Except(children).Single(), "clmnMablagHokmHogugRadif1");
                Assert.Equal(new[] { ("94701", 20000000L), ("94702", 15000000L) }, review.Select(r => (r.Item1, long.Parse(r.Item2.Replace(",", "")))).ToArray());
            }
            using (var form = Open<Acc.Pay.Report.frmPayReportHogug>("لیست کارکرد"))
            {
                var children = main.MdiChildren.ToList();
                Assert.Empty(Run(form, () =>
                {
                    ReportRange(form, "94701", "94702");
                    Box<CheckBox>(form, "ckMororReport").Checked = true;
                    Click(form, "btnOk_Click");
                }));
                var review = ReviewGrid(main.MdiChildren.Except(children).Single(), "clmnKarkardMahRuzane");
                Assert.Equal(new[] { ("94701", 30.0), ("94702", 15.0) }, review.Select(r => (r.Item1, double.Parse(r.Item2))).ToArray());
            }
        }

        /// <summary>
        /// The personnel list (لیست پرسنلی) and the decrees list (لیست احکام) of the month, each with
        /// review (مرور): their review windows list the range's persons, the decrees list with
        /// each one's base row; the parameters list (لیست پارامترها) hands the month's parameters
        /// to the report window.
        /// </summary>
        [Fact]
        public void ThePersonnelDecreeAndParameterListsShowTheMonth()
        {
            Personnel(925, ("92501", "اسفندیار"), ("92502", "کتایون"));
            Decrees(("92501", 22000000L), ("92502", 18000000L));
            using (var form = Open<Form>("پارامترها"))
            {
                Month(form, "paySalMahActive1");
                Assert.Empty(Run(form, () =>
                {
                    Field<Acc.Pay.Control.PayPersonelHeader>(form, "payPersonelHeader1").txtCodePersonel.TextString = "92502";
                    Text(form, "txtMablagParametr1HogugRadif1").SetTextLong(350000);
                    Click(form, "btnOk_Click");
                }));
            }
            var main = MainMenu();
            foreach (var (menu, column, expected) in new[] {
                ("لیست پرسنلی", "clmnNamePersonel", new[] { ("92501", "اسفندیار آزمون"), ("92502", "کتایون آزمون") }),
                ("لیست احکام", "clmnMablagHokmHogugRadif1", new[] { ("92501", "22000000"), ("92502", "18000000") }) })
                using (var form = Open<Acc.Pay.Report.frmPayReportHogug>(menu))
                {
                    var children = main.MdiChildren.ToList();
                    Assert.Empty(Run(form, () =>
                    {
                        ReportRange(form, "92501", "92502");
                        Box<CheckBox>(form, "ckMororReport").Checked = true;
                        Click(form, "btnOk_Click");
                    }));
                    Assert.Equal(expected, ReviewGrid(main.MdiChildren.Except(children).Single(), column).Select(r => (r.Item1, r.Item2.Replace(",", ""))).ToArray());
                }
            using (var form = Open<Acc.Pay.Report.frmPayReportHogug>("لیست پارامترها"))
            {
                var before = Application.OpenForms.Cast<Form>().ToList();
                Assert.Empty(Run(form, () =>
                {
                    ReportRange(form, "92501", "92502");
                    PickReport(form, "ReportPayListParametrs");
                    Click(form, "btnOk_Click");
                }));
                var handed = ShownReport(before).Tables["tbl_pyParametrsMahane"];
                Assert.Equal(new[] { ("کتایون", 350000L) }, handed.Rows.Cast<System.Data.DataRow>()
                    .Select(r => ((string)r["Personel_Name"], Convert.ToInt64(r["Parametr1_MablagRadif1"]))).ToArray());
            }
        }

        /// <summary>
        /// The pay slips' message of the month (the slips form's message button): the text entered
        /// in its dialog goes to the slips report with the slips; a cancelled edit keeps it.
        /// </summary>
        [Fact]
        public void ThePaySlipsMessageGoesWithTheSlips()
        {
            Personnel(948, ("94801", "هوشنگ"));
            Decrees(("94801", 20000000L));
            WorkTime(("94801", 30));
            Calculate("94801", "94801");
            using (var form = Open<Acc.Pay.Report.frmPayReportHogug>("فیش حقوقی"))
            {
                Assert.Empty(Run(form, () => Click(form, "btnDisket_Click"), DialogResult.OK, dialog =>
                {
                    Box<TextBox>(dialog, "txtMessage").Text = "عید مبارک";
                    Click(dialog, "btnOk_Click");
                }));
                Assert.Empty(Run(form, () => Click(form, "btnDisket_Click"), DialogResult.OK, dialog =>
                {
                    Assert.Equal("عید مبارک", Box<TextBox>(dialog, "txtMessage").Text);
                    Box<TextBox>(dialog, "txtMessage").Text = "پیام دیگر";
                    dialog.DialogResult = DialogResult.Cancel;
                }));
                var before = Application.OpenForms.Cast<Form>().ToList();
                Assert.Empty(Run(form, () =>
                {
                    ReportRange(form, "94801", "94801");
                    PickReport(form, "ReportPayFishHogug");
                    Click(form, "btnOk_Click");
                }));
                var handed = ShownReport(before);
                Assert.Single(handed.Tables["tbl_pyFishHogug"].Rows);
                Assert.Equal("عید مبارک", handed.Tables["sp_tbl_axSetupSql"].Rows[0]["Pay_MessageMonth"]);
            }
        }

        // ------------------------------------------------------------------ bank files

        /// <summary>Each person's first bank account number, entered on his personnel record.</summary>
        static void Accounts(params (string, string)[] accounts)
        {
            using (var form = Open<Acc.Pay.Personeli.frmPayPersonel>("معرفی پرسنل"))
            {
                Month(form, "paySalMahActive");
                foreach (var (code, account) in accounts)
                    Assert.Empty(Run(form, () =>
                    {
                        Text(form, "txtCodePersonel").TextString = "";
                        Text(form, "txtCodePersonel").TextString = code;
                        Text(form, "txtShomareHesab1").TextString = account;
                        Click(form, "btnOk_Click");
                    }));
            }
        }

        /// <summary>
        /// The bank file (لیست بانک, its disk button): a bank file format (Saman: a header with the
        /// count, the company's account and the total, then an account and amount a line) saved
        /// through the formats' form, one without a bank refused with its message; the month's
        /// file written for two persons and read back: each one's account with his net pay; month 13
        /// typed finds no slips.
        /// </summary>
        [Fact]
        public void TheBankFileCarriesEachPersonsNetPay()
        {
            Personnel(952, ("95201", "کامبیز"), ("95202", "پریسا"));
            Accounts(("95201", "1001"), ("95202", "1002"));
            Decrees(("95201", 20000000L), ("95202", 30000000L));
            WorkTime(("95201", 30), ("95202", 15));
            Calculate("95201", "95202");
            // The format keeps its folder in 50 characters.
            string folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "pb" + Guid.NewGuid().ToString("N").Substring(0, 8));
            System.IO.Directory.CreateDirectory(folder);

            using (var format = new Acc.Pay.Report.frmPayInsertEditFormDisketBank())
            {
                Action<int> fill = type =>
                {
                    Box<TextBox>(format, "txtCodeDisket").Text = "952";
                    Box<TextBox>(format, "txtNameDisket").Text = "سامان آزمون";
                    Box<ComboBox>(format, "cmbTypeDisket").SelectedIndex = type;
                    Box<ComboBox>(format, "cmbNameTable").SelectedIndex = 0;
                    Box<ComboBox>(format, "cmbTypeShomareHesab").SelectedIndex = 0;
                    Box<TextBox>(format, "txtShomareHesabDisket").Text = "7777";
                    Box<TextBox>(format, "txtMasirFile").Text = folder;
                    Click(format, "btnOk_Click");
                };
                Assert.Equal(new[] { "نوع فایل بانک انتخاب شده معتبر نیست" }, Run(format, () => fill(-1)));
                Assert.Empty(Run(format, () => fill(11)));
            }

            string file = null;
            // The list's disk of the month typed in its month box, the format chosen; the messages of both windows.
            Func<string, List<string>> disket = month =>
            {
                var messages = new List<string>();
                using (var form = Open<Acc.Pay.Report.frmPayReportHogug>("لیست بانک"))
                    messages.AddRange(Run(form, () =>
                    {
                        ReportRange(form, "95201", "95202");
                        Box<GeneralFRM.FennotroControl.PayControl.PayDateAsar>(form, "txtAzDate").ReturnDateAsarStr = month;
                        Click(form, "btnDisket_Click");
                    }, DialogResult.OK, dialog => messages.AddRange(Run(dialog, () =>
                    {
                        var formats = Box<ComboBox>(dialog, "cmbSelectDisketType");
                        formats.SelectedItem = formats.Items.Cast<CL.EntityClasses.Pay.pyInsertEditFormDisketBank>().Single(f => f.CodeDisket == 952);
                        file = Box<TextBox>(dialog, "txtFile").Text;
                        Click(dialog, "btnOk_Click");
                    }))));
                return messages;
            };
            Assert.Empty(disket("1405/01"));
            Assert.StartsWith(folder, file);
            Assert.Equal(new[] { "N 2 7777 35000000", "1001 20000000", "1002 15000000" }, System.IO.File.ReadAllLines(file));
            // Month 13 is no month: no slips, as the dialog says for none.
            Assert.Equal("تعداد نفرات 0 نفر", disket("1405/13").Distinct().Single());
            System.IO.Directory.Delete(folder, true);
        }

        /// <summary>
        /// The buy-back list's bank file (لیست بازخرید, its disk button): a format of the buy-back
        /// table with no amount field chosen writes each person's account with his buy-back's
        /// payable amount.
        /// </summary>
        [Fact]
        public void TheBuyBacksBankFileCarriesEachPersonsPayableBuyBack()
        {
            Personnel(967, ("96701", "فرزین"), ("96702", "مهناز"));
            Accounts(("96701", "2001"), ("96702", "2002"));
            foreach (var (code, amount) in new[] { ("96701", 4000000L), ("96702", 6000000L) })
                Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, new BLL.Pay.pyBazkharidPersonelComponent().InsertBazkharidPersonel(
                    new CL.EntityClasses.Pay.pyBazkharidPersonel { FK_tbl_pyPersonel = code, DateAsar = Farvardin1405, DateAsarStr = "1405/01", MablagBazKharidEidiInMahGhabelPardakht = amount }));
            string folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "pb" + Guid.NewGuid().ToString("N").Substring(0, 8));
            System.IO.Directory.CreateDirectory(folder);
            using (var format = new Acc.Pay.Report.frmPayInsertEditFormDisketBank())
                Assert.Empty(Run(format, () =>
                {
                    Box<TextBox>(format, "txtCodeDisket").Text = "967";
                    Box<TextBox>(format, "txtNameDisket").Text = "سامان بازخرید";
                    Box<ComboBox>(format, "cmbTypeDisket").SelectedIndex = 11;
                    Box<ComboBox>(format, "cmbNameTable").SelectedIndex = 2;
                    Box<ComboBox>(format, "cmbTypeShomareHesab").SelectedIndex = 0;
                    Box<TextBox>(format, "txtShomareHesabDisket").Text = "7777";
                    Box<TextBox>(format, "txtMasirFile").Text = folder;
                    Click(format, "btnOk_Click");
                }));

            string file = null;
            var messages = new List<string>();
            using (var form = Open<Acc.Pay.Report.frmPayReportHogug>("لیست بازخرید"))
                messages.AddRange(Run(form, () => { ReportRange(form, "96701", "96702"); Click(form, "btnDisket_Click"); }, DialogResult.OK, dialog => messages.AddRange(Run(dialog, () =>
                {
                    var formats = Box<ComboBox>(dialog, "cmbSelectDisketType");
                    formats.SelectedItem = formats.Items.Cast<CL.EntityClasses.Pay.pyInsertEditFormDisketBank>().Single(f => f.CodeDisket == 967);
                    file = Box<TextBox>(dialog, "txtFile").Text;
                    Click(dialog, "btnOk_Click");
                }))));
            Assert.Empty(messages);
            Assert.Equal(new[] { "N 2 7777 10000000", "2001 4000000", "2002 6000000" }, System.IO.File.ReadAllLines(file));
            System.IO.Directory.Delete(folder, true);
        }

        // ------------------------------------------------------------------ tax files

        /// <summary>
        /// Each of the form's lookup boxes (its tables of the fiscal year, PayLabelAndComboBox) given
        /// an entry of code 9 through the tables' editor, reloaded and set to it.
        /// </summary>
        static void Lookups(Form form)
        {
            foreach (var box in form.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
                .Where(f => f.FieldType == typeof(GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox))
                .Select(f => (GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox)f.GetValue(form))
                .Where(b => b.CurrentGadavelControlDataBase == CL.General.GadavelControlDataBase.DataBaseSalMali && b.NameField != ""))
            {
                using (var editor = new GeneralFRM.FennotroControl.PayControl.frmPayGadavel(box.NameField, CL.General.GadavelControlDataBase.DataBaseSalMali))
                    Assert.Empty(Run(editor, () =>
                    {
                        editor.txtCode.Text = "9";
                        Field<TextBox>(editor, "txtSharh").Text = "مورد 9";
                        Click(editor, "btnOk_Click");
                    }));
                box.LoadAllItem();
                box.cmbValue.SelectedItem = box.cmbValue.Items.Cast<CL.EntityClasses.Pay.pyGadavel>().Single(g => g.CodeGadavel == 9);
            }
        }

        /// <summary>
        /// Each person's general information (مشخصات عمومی: the national code) and job information
        /// (اطلاعات شغلی: the post), each lookup set, from Farvardin 1405, through their forms; a person
        /// without a national code gets neither.
        /// </summary>
        static void GeneralAndJobInfo(params (string, string)[] persons)
        {
            foreach (var (menu, box) in new[] { ("مشخصات عمومی", "txtCodeMeli"), ("اطلاعات شغلی", "txtSemat") })
                using (var form = Open<Form>(menu))
                {
                    Month(form, "paySalMahActive1");
                    foreach (var (code, meli) in persons.Where(p => p.Item2 != null))
                        Assert.Empty(Run(form, () =>
                        {
                            Field<Acc.Pay.Control.PayPersonelHeader>(form, "payPersonelHeader1").txtCodePersonel.TextString = code;
                            Text(form, box).TextString = box == "txtCodeMeli" ? meli : "کارشناس";
                            Lookups(form);
                            Box<GeneralFRM.FennotroControl.PayControl.PayDateAsar>(form, "txtDateAsar").ReturnDateAsarStr = "1405/01";
                            Click(form, "btnOk_Click");
                        }));
                }
        }

        /// <summary>
        /// The tax files (لیست مالیات, its disk button): the tax office's monthly list loaded from
        /// the month's slips (two persons, the tax of each as the tax table gives it: 2,500,000 on
        /// 40,000,000 and 1,000,000 on 30,000,000) and saved; from it the month's files written
        /// (WK: the list, WP: the persons, WH: each one's pay by the tax list's types and his tax)
        /// and read back.
        /// </summary>
        [Fact]
        public void TheTaxFilesCarryTheMonthsTax()
        {
            Personnel(953, ("95301", "سیاوش"), ("95302", "مهتاب"));
            // 95302 without general and job information.
            GeneralAndJobInfo(("95301", "0012345678"), ("95302", null));
            TaxTable(953);
            Decrees(false, true, ("95301", 40000000L), ("95302", 30000000L));
            WorkTime(("95301", 30), ("95302", 30));
            Calculate("95301", "95302");
            var main = MainMenu();
            string folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "tx" + Guid.NewGuid().ToString("N").Substring(0, 8));
            using (var form = Open<Acc.Pay.Report.frmPayReportHogug>("لیست مالیات"))
            {
                var children = main.MdiChildren.ToList();
                Run(form, () => Click(form, "btnDisket_Click"));
                using (var list = main.MdiChildren.Except(children).Single())
                {
                    Assert.Empty(Run(list, () =>
                    {
                        Box<NumericUpDown>(list, "numSal").Value = 1405;
                        Box<NumericUpDown>(list, "numMah").Value = 1;
                        Box<NumericUpDown>(list, "numDaftar").Value = 953;
                        Click(list, "btnLoad_Click");
                    }));
                    Assert.Equal(("2", "3500000"), (Box<TextBox>(list, "txtTedadNafarat").Text, Box<TextBox>(list, "txtFieldRadif6").Text));
                    // The month's tax due (row 9) as the list's payer enters it.
                    Assert.Empty(Run(list, () => { Box<TextBox>(list, "txtFieldRadif9").Text = "3500000"; Click(list, "btnSave_Click"); }));
                    children = main.MdiChildren.ToList();
                    Run(list, () => Click(list, "btnDisket_Click"));
                    using (var files = main.MdiChildren.Except(children).Single())
                    {
                        foreach (var (box, name) in new[] { ("txtFileK", "WK"), ("txtFileH", "WH"), ("txtFileP", "WP") })
                            Box<TextBox>(files, box).Text = System.IO.Path.Combine(folder, name + "140501.TXT");
                        Assert.Empty(Run(files, () => Click(files, "btnOk_Click")));
                    }
                }
            }
            using (var conn = Connection())
                Assert.Equal((2, 3500000L, 3500000L), conn.QuerySingle<(int, long, long)>("SELECT TedadNafarat, FieldRadif6, FieldRadif9 FROM tbl_pyMaliatListPardakhty WHERE FK_tbl_pyDaftarMaliat = 953"));
            Func<string, string[][]> read = name => System.IO.File.ReadAllLines(System.IO.Path.Combine(folder, name + "140501.TXT")).Select(l => l.Split(',')).ToArray();
            var k = read("WK");
            Assert.Equal(new[] { "1405", "1", "3500000" }, k.Single().Take(3).ToArray());
            Assert.Equal(new[] { ("0012345678", "سیاوش", "95301", "کارشناس"), ("", "مهتاب", "95302", "") }, read("WP").Select(l => (l[2], l[3], l[6], l[8])).ToArray());
            // WH: field 11 (continuous cash pay) the decree's base row, which the tax table puts
            // under list type 1; field 12 (non-continuous pay) none; fields 33 and 34 the tax.
            Assert.Equal(new[] { ("0012345678", "40000000", "0", "2500000", "2500000"), ("", "30000000", "0", "1000000", "1000000") },
                read("WH").Select(l => (l[0], l[10], l[11], l[32], l[33])).ToArray());
            System.IO.Directory.Delete(folder, true);
        }

        /// <summary>
        /// A tax office's list of a month, entered and saved in the tax list window, then deleted
        /// there with F8 (answered yes): the month's row is gone.
        /// </summary>
        [Fact]
        public void AMonthsTaxListIsDeleted()
        {
            using (var list = new Acc.Pay.Personeli.PayMaliatListPardakhty { MdiParent = MainMenu() })
            {
                Run(list, () =>
                {
                    Box<NumericUpDown>(list, "numSal").Value = 1405;
                    Box<NumericUpDown>(list, "numMah").Value = 2;
                    Box<NumericUpDown>(list, "numDaftar").Value = 954;
                    Box<TextBox>(list, "txtTedadNafarat").Text = "1";
                    Box<TextBox>(list, "txtFieldRadif9").Text = "2500000";
                    Click(list, "btnSave_Click");
                });
                using (var conn = Connection())
                    Assert.Equal(1, conn.ExecuteScalar<int>("SELECT COUNT(*) FROM tbl_pyMaliatListPardakhty WHERE FK_tbl_pyDaftarMaliat = 954"));
                Assert.Equal(new[] { "لیست این ماه حذف شود؟" }, Run(list, () => Click(list, "btnDelete_Click"), DialogResult.Yes));
            }
            using (var conn = Connection())
                Assert.Equal(0, conn.ExecuteScalar<int>("SELECT COUNT(*) FROM tbl_pyMaliatListPardakhty WHERE FK_tbl_pyDaftarMaliat = 954"));
        }

        /// <summary>
        /// The tax list's delete routine (DeleteCode.Pay.DeleteMaliatListPardakhty), answered yes,
        /// removes the office's month that the tax list window saved and reports it done.
        /// </summary>
        [Fact]
        public void AMonthsTaxListIsDeletedByItsDeleteRoutine()
        {
            using (var list = new Acc.Pay.Personeli.PayMaliatListPardakhty { MdiParent = MainMenu() })
                Run(list, () =>
                {
                    Box<NumericUpDown>(list, "numSal").Value = 1405;
                    Box<NumericUpDown>(list, "numMah").Value = 2;
                    Box<NumericUpDown>(list, "numDaftar").Value = 962;
                    Box<TextBox>(list, "txtTedadNafarat").Text = "1";
                    Click(list, "btnSave_Click");
                });
            var status = CL.General.DeleteStatus.UnhandledError;
            Run(MainMenu(), () => status = cynevo.code.CynevoCode.DeleteCode.Pay.DeleteMaliatListPardakhty("962", Farvardin1405.AddMonths(1)), DialogResult.Yes);
            Assert.Equal(CL.General.DeleteStatus.DeleteSuccessfull, status);
            using (var conn = Connection())
                Assert.Equal(0, conn.ExecuteScalar<int>("SELECT COUNT(*) FROM tbl_pyMaliatListPardakhty WHERE FK_tbl_pyDaftarMaliat = 962"));
        }

        // ------------------------------------------------------------------ data export

        /// <summary>
        /// The data export (ارسال اطلاعات به فایل): the month's work time and deductions of the
        /// chosen persons written to an XML file (its name stamped with the time) and read back;
        /// a person without work time that month is left out of the work time list.
        /// </summary>
        [Fact]
        public void TheMonthsDataIsExportedToAnXmlFile()
        {
            Personnel(955, ("95501", "اردشیر"), ("95502", "سودابه"));
            WorkTime(("95501", 22));
            using (var single = Open<Form>("کسور موردی"))
            {
                Month(single, "paySalMahActive1");
                Assert.Empty(Run(single, () =>
                {
                    Field<Acc.Pay.Control.PayPersonelHeader>(single, "payPersonelHeader1").txtCodePersonel.TextString = "95502";
                    Text(single, "txtMablagKosorMahaneHogugRadif1").SetTextLong(600000);
                    Click(single, "btnOk_Click");
                }));
            }
            string folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "ex" + Guid.NewGuid().ToString("N").Substring(0, 8));
            System.IO.Directory.CreateDirectory(folder);
            using (var form = Open<Acc.Pay.Hogugi.frmPayMohasebeHogug>("ارسال اطلاعات به فایل"))
            {
                var shart = Box<Acc.Pay.Control.PayCodePersoneliShart>(form, "payCodePersoneliShart1");
                Assert.Empty(Run(form, () =>
                {
                    Box<GeneralFRM.FennotroControl.PayControl.PayDateAsar>(form, "txtAzDate").ReturnDateAsarStr = "1405/01";
                    shart.txtAzCodePersonel.Text = "95501";
                    shart.txtTaCodePersonel.Text = "95502";
                    Box<TextBox>(form, "txtExportToXmlFileMasir").Text = System.IO.Path.Combine(folder, "data.xml");
                    Box<CheckBox>(form, "ckExportToXmlFileKarkard").Checked = true;
                    Box<CheckBox>(form, "ckExportToXmlFileKousor").Checked = true;
                    Box<CheckBox>(form, "ckExportToXmlFileTalmenex").Checked = false;
                    Click(form, "btnOk_Click");
                    var until = DateTime.Now.AddSeconds(30);
                    while (Box<Button>(form, "btnOk").Enabled == false || System.IO.Directory.GetFiles(folder).Length == 0)
                    {
                        if (DateTime.Now > until) break;
                        Application.DoEvents();
                        System.Threading.Thread.Sleep(50);
                    }
                    System.Threading.Thread.Sleep(300);
                }));
            }
            var file = System.IO.Directory.GetFiles(folder).Single();
            Assert.Matches(@"data_.+\.xml$", file);
            var xml = System.Xml.Linq.XDocument.Load(file).Root;
            Assert.Equal(new[] { ("95501", "22") }, xml.Element("Karkards").Elements("Karkard").Select(k => ((string)k.Element("Code"), (string)k.Element("KarkardRuzane"))).ToArray());
            Assert.Equal(new[] { ("95502", "600000") }, xml.Element("Kosurs").Elements("Kosurs").Select(k => ((string)k.Element("Code"), (string)k.Element("Mablag1"))).ToArray());
            System.IO.Directory.Delete(folder, true);
        }

        // ------------------------------------------------------------------ cash slips

        /// <summary>
        /// A payment cash type (نوع پرداخت) of the treasury, made as the cash types form makes it,
        /// unless the ledger has it.
        /// </summary>
        static void CashType(int code, string name)
        {
            var types = new List<CL.EntityClasses.axCashType>();
            new BLL.axCashTypeComponent().CashTypeLoadAll(types, new CL.EntityClasses.axCashType { CashTashkis = 0 });
            if (types.Any(t => t.Code_CashType == code))
                return;
            var type = new CL.EntityClasses.axCashType { Code_CashType = code, NameCash = name, CashTashkis = 0, ReportCashType = 1 };
            // The type form's empty text boxes give empty texts.
            foreach (var p in typeof(CL.EntityClasses.axCashType).GetProperties().Where(p => p.PropertyType == typeof(string) && p.CanWrite && p.GetValue(type) == null))
                p.SetValue(type, "");
            Assert.Equal(BLL.OperationStatus.axCashTypeComponentStatus.OperationSuccessful, new BLL.axCashTypeComponent().InsertCashType(type));
        }

        /// <summary>
        /// The treasury settings of the payroll's cash slips (from the payroll settings' button):
        /// the staff payment's cash type and accounts, the group payment's cash type; 0 for none.
        /// </summary>
        static void CashSlipSettings(int personnelType, int groupType)
        {
            var main = MainMenu();
            using (var settings = Open<Acc.Pay.frmPayManageHogug>("پیکربندی حقوق و دستمزد"))
            {
                var before = main.MdiChildren.ToList();
                Run(settings, () => Click(settings, "buttonAmin1_Click"));
                var form = main.MdiChildren.Except(before).Single();
                Assert.Empty(Run(form, () =>
                {
                    Box<Contorols.CodehaView>(form, "txtCodeCashTypePardakhtPersonel").txtCode.SetTextInt(personnelType);
                    Box<TextBox>(form, "txtHesabMabdaPersonel").Text = personnelType == 0 ? "" : "3201";
                    Box<TextBox>(form, "txtHesabMagsadPersonel").Text = personnelType == 0 ? "" : "1101";
                    Box<Contorols.CodehaView>(form, "txtCodeCashTypePardakhtGoruhi").txtCode.SetTextInt(groupType);
                    Box<TextBox>(form, "txtHesabMabdaGoruhi").Text = groupType == 0 ? "" : "1101";
                    Box<TextBox>(form, "txtHesabMagsadGoruhi").Text = groupType == 0 ? "" : "1201";
                    Click(form, "btnOk_Click");
                }));
                Assert.True(form.IsDisposed);
            }
        }

        /// <summary>
        /// The payroll's cash slips (صدور برگه پرداخت): refused with the form's message while the
        /// treasury settings are not made. With the staff payment's and the group payment's cash
        /// types (own rows) and accounts set, the month's run writes a staff payment list of one
        /// article a person with his net pay, linked to his slip, and a group payment list of
        /// their total; a second run pays nobody twice.
        /// </summary>
        [Fact]
        public void CashSlipsPayEachPersonsNetPay()
        {
            using (var conn = Connection())
                Assert.Equal(0, conn.ExecuteScalar<int>("SELECT COUNT(*) FROM tbl_pySodorFormHogugPardakhtiToCashManage WHERE FK_tbl_axCashTypePersonel <> 0"));
            int lists;
            using (var conn = Connection())
                lists = conn.ExecuteScalar<int>("SELECT COUNT(*) FROM tbl_axCashList");
            using (var form = Open<Acc.Pay.Report.frmPaySodorSanadHesab>("صدور برگه پرداخت"))
                Assert.Equal(new[] { "تنظیمات صدور برگه پرداخت خزانه داری انجام نشده است" }, Run(form, () =>
                {
                    Box<GeneralFRM.FennotroControl.PayControl.PayDateAsar>(form, "txtAzDate").ReturnDateAsarStr = "1405/01";
                    Click(form, "btnOk_Click");
                }));
            using (var conn = Connection())
                Assert.Equal(lists, conn.ExecuteScalar<int>("SELECT COUNT(*) FROM tbl_axCashList"));

            Personnel(914, true, ("91401", "گیو"), ("91402", "فرنگیس"));
            Decrees(("91401", 20000000L), ("91402", 30000000L));
            WorkTime(("91401", 30), ("91402", 15));
            Calculate("91401", "91402");
            CashType(2801, "پرداخت حقوق آزمون");
            CashType(2802, "پرداخت گروهی آزمون");
            CashSlipSettings(2801, 2802);
            try
            {
                using (var form = Open<Acc.Pay.Report.frmPaySodorSanadHesab>("صدور برگه پرداخت"))
                {
                    Assert.Equal("عملیات صدور برگه پرداخت حقوق برای 2 نفر با موفقیت انجام شد", RunMonth(form, "91401", "91402"));
                    Assert.Equal("عملیات صدور سند حقوق برای 0 نفر با موفقیت انجام شد", RunMonth(form, "91401", "91402"));
                }
                using (var conn = Connection())
                {
                    var articles = conn.Query<(int, string, long, int, string, string)>(
                        "SELECT a.FK_tbl_axCashList, f.FK_tbl_pyPersonel, a.Mablag, a.FK_tbl_axCashType, a.FK_tbl_HesabMabda, a.FK_tbl_HesabMagsad FROM tbl_axCashArticle a JOIN tbl_pyFishHogug f ON f.SN_tbl_pyFishHogug = a.FK_tbl_pyFishHogug WHERE f.FK_tbl_pyPersonel LIKE '914%' ORDER BY f.FK_tbl_pyPersonel").ToArray();
                    Assert.Equal(new[] { ("91401", 20000000L, 2801, "3201", "1101"), ("91402", 15000000L, 2801, "3201", "1101") },
                        articles.Select(a => (a.Item2, a.Item3, a.Item4, a.Item5, a.Item6)).ToArray());
                    var list = articles.Select(a => a.Item1).Distinct().Single();
                    Assert.Equal((35000000L, 2, true, "برگه پرداخت حقوق به پرسنل فروردین ماه "), conn.QuerySingle<(long, int, bool, string)>(
                        "SELECT Mablag, TedadArticle, IsPardakhtGorohi, Sharh FROM tbl_axCashList WHERE SN_tbl_axCashList = @list", new { list }));
                    // The group payment: one article of the total, linked to the staff list.
                    Assert.Equal((35000000L, 2802, "1101", "1201"), conn.QuerySingle<(long, int, string, string)>(
                        "SELECT a.Mablag, a.FK_tbl_axCashType, a.FK_tbl_HesabMabda, a.FK_tbl_HesabMagsad FROM tbl_axLinkCashArticleByCashListPardakhtGorohi l JOIN tbl_axCashArticle a ON a.SN_tbl_axCashArticle = l.FK_tbl_axCashArticle WHERE l.FK_tbl_axCashListPardakhtGrohi = @list", new { list }));
                }
            }
            finally
            {
                CashSlipSettings(0, 0);
            }
        }

        // ------------------------------------------------------------------ group work time and benefits

        /// <summary>
        /// Group work time (کارکرد گروهی) and group benefits (مزایای گروهی): the values entered in
        /// their dialogs saved for all the range's staff in Farvardin; the transfer from the
        /// previous month (انتقال از ماه قبل) then copies both into Ordibehesht. The transfer is
        /// refused while Farvardin is not locked, and runs with the settings' lock control off.
        /// </summary>
        [Fact]
        public void GroupWorkTimeAndBenefitsAreCarriedToTheNextMonth()
        {
            Personnel(919, ("91901", "نریمان"), ("91902", "پوراندخت"));
            using (var form = Open<Acc.Pay.Hogugi.frmPayMohasebeHogug>("کارکرد گروهی"))
            {
                Assert.Empty(Run(form, () => Click(form, "btnInsertDataGoruhi_Click"), DialogResult.OK, dialog =>
                {
                    Text(dialog, "txtKarkardMahRuzane").SetTextDouble(26);
                    Click(dialog, "btnOk_Click");
                }));
                Box<RadioButton>(form, "rbAllPersonelKarkard").Checked = true;
                Assert.Equal("عملیات ورود کارکرد گروهی برای 2 نفر با موفقیت انجام شد", RunMonth(form, "91901", "91902"));
            }
            using (var form = Open<Acc.Pay.Hogugi.frmPayMohasebeHogug>("مزایای گروهی"))
            {
                Assert.Empty(Run(form, () => Click(form, "btnInsertMazyaMahaneDataGoruhi_Click"), DialogResult.OK, dialog =>
                {
                    Text(dialog, "txtMablagTalmenexHogugRadif1").SetTextLong(800000);
                    Click(dialog, "btnOk_Click");
                }));
                Box<RadioButton>(form, "rbAllPersonelTalmenexMahane").Checked = true;
                Assert.Equal("عملیات ورود اطلاعات مزایای ماهانه گروهی برای 2 نفر با موفقیت انجام شد", RunMonth(form, "91901", "91902"));
            }
            Func<Form, string> transfer = form =>
            {
                Month(form, "paySalMahActiveEntghalAzMahGhabl");
                Box<CheckBox>(form, "ckEnteghalAzMahGhablKarkard").Checked = true;
                Box<CheckBox>(form, "ckEnteghalAzMahGhablMazaiaMoredi").Checked = true;
                Box<CheckBox>(form, "ckEnteghalAzMahGhablKosurMoredi").Checked = false;
                Box<CheckBox>(form, "ckEnteghalAzMahGhablParametr1").Checked = false;
                return RunMonth(form, "91901", "91902", month: "1405/02");
            };
            using (var form = Open<Acc.Pay.Hogugi.frmPayMohasebeHogug>("انتقال از ماه قبل"))
                Assert.Equal(new[] { "اطلاعات تا پایان ماه قبل قفل نشده اند" }, Run(form, () =>
                {
                    Box<GeneralFRM.FennotroControl.PayControl.PayDateAsar>(form, "txtAzDate").ReturnDateAsarStr = "1405/02";
                    Click(form, "btnOk_Click");
                }));
            PayrollSetting("cmbControlTypeOfLockData", 1);
            try
            {
                using (var form = Open<Acc.Pay.Hogugi.frmPayMohasebeHogug>("انتقال از ماه قبل"))
                    Assert.Equal("عملیات ورود کارکرد گروهی برای 2 نفر با موفقیت انجام شد", transfer(form));
            }
            finally
            {
                PayrollSetting("cmbControlTypeOfLockData", 0);
            }
            using (var conn = Connection())
            {
                Assert.Equal(new[] { ("91901", "1405/01", 26.0), ("91901", "1405/02", 26.0), ("91902", "1405/01", 26.0), ("91902", "1405/02", 26.0) }, conn.Query<(string, string, double)>(
                    "SELECT FK_tbl_pyPersonel, DateAsarStr, KarkardMahRuzane FROM tbl_pyKarKard WHERE FK_tbl_pyPersonel LIKE '919%' ORDER BY FK_tbl_pyPersonel, DateAsar").ToArray());
                Assert.Equal(new[] { ("91901", "1405/01", 800000L), ("91901", "1405/02", 800000L), ("91902", "1405/01", 800000L), ("91902", "1405/02", 800000L) }, conn.Query<(string, string, long)>(
                    "SELECT FK_tbl_pyPersonel, DateAsarStr, MablagTalmenexHogugRadif1 FROM tbl_pyTalmenexMahane WHERE FK_tbl_pyPersonel LIKE '919%' ORDER BY FK_tbl_pyPersonel, DateAsar").ToArray());
            }
        }

        // ------------------------------------------------------------------ family

        /// <summary>
        /// The family details (مشخصات خانواده) of two persons (the spouse's name, the children)
        /// saved from Farvardin 1405, reopened and edited, one deleted; a person unknown that
        /// month refused with the form's message.
        /// </summary>
        [Fact]
        public void FamilyDetailsAreSavedReopenedAndDeleted()
        {
            Personnel(926, ("92601", "سیاوخش"), ("92602", "فریگیس"));
            using (var form = Open<Form>("مشخصات خانواده"))
            {
                Month(form, "paySalMahActive1");
                var person = Field<Acc.Pay.Control.PayPersonelHeader>(form, "payPersonelHeader1").txtCodePersonel;
                var spouse = Text(form, "txtNameHamsar");
                var children = Text(form, "txtTedadFarzandan");
                var dateAsar = Box<GeneralFRM.FennotroControl.PayControl.PayDateAsar>(form, "txtDateAsar");
                foreach (var (c, name, count) in new[] { ("92601", "همسر یک", 2), ("92602", "همسر دو", 1) })
                    Assert.Empty(Run(form, () =>
                    {
                        person.TextString = c;
                        spouse.TextString = name;
                        children.SetTextInt(count);
                        Lookups(form);
                        dateAsar.ReturnDateAsarStr = "1405/01";
                        Click(form, "btnOk_Click");
                    }));

                Run(form, () => { person.TextString = ""; person.TextString = "92601"; });
                Assert.Equal(("همسر یک", 2), (spouse.TextString, children.TextInt));
                Assert.Empty(Run(form, () => { children.SetTextInt(3); Click(form, "btnOk_Click"); }));

                Assert.Equal(new[] { "کد پرسنل انتخابی معتبر نمی باشد" },
                    Run(form, () => { person.TextString = "92699"; spouse.TextString = "نامعلوم"; dateAsar.ReturnDateAsarStr = "1405/01"; Click(form, "btnOk_Click"); }));

                Run(form, () => { person.TextString = "92602"; Click(form, "btnDelete_Click"); }, DialogResult.Yes);
                Assert.Equal("", spouse.TextString);
            }
            using (var conn = Connection())
                Assert.Equal(new[] { ("92601", "همسر یک", 3) }, conn.Query<(string, string, int)>(
                    "SELECT FK_tbl_pyPersonel, NameHamsar, TedadFarzandan FROM tbl_pyFamily WHERE FK_tbl_pyPersonel LIKE '926%'").ToArray());
        }

        // ------------------------------------------------------------------ parameters

        /// <summary>
        /// The month's parameters (پارامترها) of two persons (rows 1 and 10) saved, reopened and
        /// edited, one deleted; a person unknown that month refused with the form's message.
        /// </summary>
        [Fact]
        public void ParametersAreSavedReopenedAndDeleted()
        {
            Personnel(918, ("91801", "گرشاسب"), ("91802", "فرانک"));
            using (var form = Open<Form>("پارامترها"))
            {
                Month(form, "paySalMahActive1");
                var person = Field<Acc.Pay.Control.PayPersonelHeader>(form, "payPersonelHeader1").txtCodePersonel;
                var radif1 = Text(form, "txtMablagParametr1HogugRadif1");
                var radif10 = Text(form, "txtMablagParametr1HogugRadif10");
                foreach (var (c, amount) in new[] { ("91801", 400000L), ("91802", 600000L) })
                    Assert.Empty(Run(form, () => { person.TextString = c; radif1.SetTextLong(amount); radif10.SetTextLong(amount * 10); Click(form, "btnOk_Click"); }));

                Run(form, () => { person.TextString = ""; person.TextString = "91801"; });
                Assert.Equal((400000L, 4000000L), (radif1.TextLong, radif10.TextLong));
                Assert.Empty(Run(form, () => { radif10.SetTextLong(4500000); Click(form, "btnOk_Click"); }));

                Assert.Equal(new[] { "کد پرسنل انتخابی معتبر نمی باشد" },
                    Run(form, () => { person.TextString = "91899"; radif1.SetTextLong(1); Click(form, "btnOk_Click"); }));

                Run(form, () => { person.TextString = "91802"; Click(form, "btnDelete_Click"); }, DialogResult.Yes);
                Assert.Equal((0L, 0L), (radif1.TextLong, radif10.TextLong));
            }
            using (var conn = Connection())
                Assert.Equal(new[] { ("91801", 400000L, 4500000L) }, conn.Query<(string, long, long)>(
                    "SELECT FK_tbl_pyPersonel, MablagParametr1HogugRadif1, MablagParametr1HogugRadif10 FROM tbl_pyParametrs1 WHERE FK_tbl_pyPersonel LIKE '918%'").ToArray());
        }

        // ------------------------------------------------------------------ advances

        /// <summary>
        /// The payroll settings (پیکربندی حقوق و دستمزد) saved through their form with the month's
        /// deduction row that takes the advances (مساعده), 0 for none.
        /// </summary>
        static void AdvanceRow(int row)
        {
            PayrollSetting("cmbFieldMosaedeOnKosurMahane", row);
            Assert.Equal(row, cynevo.Setup.Entities.ManageApp.Pay.FieldMosaedeOnKosurMahane);
        }

        /// <summary>A choice of the payroll settings (پیکربندی حقوق و دستمزد) set and saved through their form.</summary>
        static void PayrollSetting(string box, int index)
        {
            using (var form = Open<Acc.Pay.frmPayManageHogug>("پیکربندی حقوق و دستمزد"))
                Assert.Empty(Run(form, () =>
                {
                    Box<ComboBox>(form, box).SelectedIndex = index;
                    Click(form, "btnOk_Click");
                }));
        }

        /// <summary>
        /// A new advance request from the advances list's new button: the work done on its form
        /// (shown as an MDI child), its messages returned; the form closed.
        /// </summary>
        static List<string> AdvanceRequest(Form list, Action<Form> work)
        {
            var main = MainMenu();
            var before = main.MdiChildren.ToList();
            Run(list, () => Click(list, "btnInsert_Click"));
            using (var form = main.MdiChildren.Except(before).Single())
                return Run(form, () => work(form));
        }

        /// <summary>An advance request's date (10 Farvardin 1405), description, payment cash type and rows (code, amount).</summary>
        static void FillAdvance(Form form, string sharh, int cashType, params (string, long)[] rows)
        {
            Box<GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox>(form, "txtDateMosaede").Text = "1405/01/10";
            Text(form, "txtSharhMosaede").TextString = sharh;
            if (cashType != 0)
                Box<Contorols.CodehaView>(form, "txtCashType").txtCode.SetTextInt(cashType);
            var grid = Box<GeneralFRM.FennotroControl.GridViewFennotro>(form, "GridView");
            // The blank rows Mono's grid commits as it binds on show (README) deleted first.
            grid.CurrentCell = null;
            foreach (var row in grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).ToList())
                grid.Rows.Remove(row);
            foreach (var (code, amount) in rows)
            {
                var row = grid.Rows[grid.Rows.Add()];
                grid.SetCellValue(row, Box<DataGridViewColumn>(form, "clmnCodePersoneli"), code);
                grid.SetCellValue(row, Box<DataGridViewColumn>(form, "clmnMablagMosaede"), amount.ToString());
            }
        }

        /// <summary>The advances list's requests whose description ends with the suffix: (description, persons, total).</summary>
        static (string, long, long)[] ListedAdvances(Form list, string suffix)
        {
            return Box<DataGridView>(list, "GridView").Rows.Cast<DataGridViewRow>().Select(r => r.Tag as CL.EntityClasses.Pay.DarkhastMosaede.pyMosaedeDarkhastList)
                .Where(r => r != null && r.Sharh.EndsWith(suffix)).Select(r => (r.Sharh, (long)r.Tedad1Nafarat, r.MablagKol)).ToArray();
        }

        /// <summary>The advances list reloaded (as on entering it) and its request of that description made current.</summary>
        static void SelectAdvance(Form list, string sharh)
        {
            var grid = Box<DataGridView>(list, "GridView");
            Run(list, () => Click(list, "frmPayMosaedeList_Enter"));
            Run(list, () => grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => (r.Tag as CL.EntityClasses.Pay.DarkhastMosaede.pyMosaedeDarkhastList)?.Sharh == sharh).Cells[1]);
        }

        /// <summary>
        /// Advances (مساعده): a request of two persons entered from the list's new button (its date,
        /// description and a row a person), listed under its month, reopened from the list and one
        /// amount edited, a second request deleted; a request whose payroll month is left unchosen
        /// is refused with the form's message. With the settings' advance row (deduction row 20) the
        /// month's calculation deducts each one's advances on his slip.
        /// </summary>
        [Fact]
        public void AnAdvanceIsDeductedOnTheMonthsSlip()
        {
            Personnel(912, ("91201", "کوروش"), ("91202", "آناهیتا"));
            Decrees(("91201", 30000000L), ("91202", 30000000L));
            WorkTime(("91201", 30), ("91202", 30));
            var main = MainMenu();
            AdvanceRow(20);
            try
            {
                using (var list = Open<Acc.Pay.Hogugi.Mosaede.frmPayMosaedeList>("مساعده"))
                {
                    Assert.Empty(AdvanceRequest(list, form => { FillAdvance(form, "مساعده فروردین 912", 0, ("91201", 2000000L), ("91202", 1500000L)); Click(form, "btnSave_Click"); }));
                    Assert.Empty(AdvanceRequest(list, form => { FillAdvance(form, "مساعده دوم 912", 0, ("91201", 700000L)); Click(form, "btnSave_Click"); }));
                    Assert.Equal(new[] { "ماه حقوقی مساعده به درستی انتخاب نشده است" }, AdvanceRequest(list, form =>
                    {
                        FillAdvance(form, "بی ماه 912", 0, ("91202", 100000L));
                        Box<GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox>(form, "cmbMah").cmbValue.SelectedIndex = 0;
                        Click(form, "btnSave_Click");
                    }));

                    // Listed under Farvardin 1405.
                    Run(list, () =>
                    {
                        Box<CheckBox>(list, "ckShowAllBarge").Checked = false;
                        Box<NumericUpDown>(list, "txtSal").Value = 1405;
                        Box<GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox>(list, "cmbMah").cmbValue.SelectedIndex = 1;
                    });
                    Assert.Equal(new[] { ("مساعده فروردین 912", 2L, 3500000L), ("مساعده دوم 912", 1L, 700000L) }, ListedAdvances(list, "912"));

                    // Reopened from the list, the second person's amount edited.
                    SelectAdvance(list, "مساعده فروردین 912");
                    var children = main.MdiChildren.ToList();
                    Run(list, () => Click(list, "btnEdit_Click"));
                    using (var form = main.MdiChildren.Except(children).Single())
                    {
                        var rows = Box<GeneralFRM.FennotroControl.GridViewFennotro>(form, "GridView");
                        Assert.Equal(new[] { ("91201", "2,000,000"), ("91202", "1,500,000") }, rows.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow)
                            .Select(r => (Convert.ToString(r.Cells["clmnCodePersoneli"].Value), Convert.ToString(r.Cells["clmnMablagMosaede"].FormattedValue))).ToArray());
                        Assert.Empty(Run(form, () =>
                        {
                            rows.SetCellValue(rows.Rows[1], Box<DataGridViewColumn>(form, "clmnMablagMosaede"), "1800000");
                            Click(form, "btnSave_Click");
                        }));
                    }

                    // The second request deleted.
                    SelectAdvance(list, "مساعده دوم 912");
                    Run(list, () => Click(list, "btnDelete_Click"), DialogResult.Yes);
                    Assert.Equal(new[] { ("مساعده فروردین 912", 2L, 3800000L) }, ListedAdvances(list, "912"));
                }
                using (var conn = Connection())
                    Assert.Equal(new[] { ("91201", 2000000L), ("91202", 1800000L) }, conn.Query<(string, long)>(
                        "SELECT FK_tbl_pyPersonel, MablagMosaede FROM tbl_pyMosaedeDarkhastArticle WHERE FK_tbl_pyPersonel LIKE '912%' ORDER BY FK_tbl_pyPersonel").ToArray());

                Calculate("91201", "91202");
                using (var conn = Connection())
                    Assert.Equal(new[] { ("91201", 2000000L), ("91202", 1800000L) }, conn.Query<(string, long)>(
                        "SELECT FK_tbl_pyPersonel, MablagKosorMahaneHogugRadif20 FROM tbl_pyFishHogug WHERE FK_tbl_pyPersonel LIKE '912%' ORDER BY FK_tbl_pyPersonel").ToArray());
            }
            finally
            {
                AdvanceRow(0);
            }
        }

        /// <summary>
        /// The personnel special report (گزارش ویژه) over Farvardin and Ordibehesht 1405: each month lists
        /// the persons started by its last day, so a person registered in Ordibehesht who starts on 10
        /// Khordad is in neither month.
        /// </summary>
        [Fact]
        public void TheSpecialPersonnelReportListsEachMonthsStartedPersons()
        {
            using (var conn = Connection())
                conn.Execute("INSERT INTO tbl_pyPersonel (CodePersonel, NamePersonel, FamilyPersonel, DateStart, DateEnd, InActive, DateAsar, DateAsarStr) " +
                    "VALUES (@Code, @Name, N'آزمون', @DateStart, @DateEnd, 0, @DateAsar, @DateAsarStr)", new[]
                    {
                        new { Code = "97701", Name = "فروردین", DateStart = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate("1405/01/05"),
                            DateEnd = CL.General.DefaultValues.DateDefaultValue, DateAsar = Farvardin1405, DateAsarStr = "1405/01" },
                        new { Code = "97702", Name = "خرداد", DateStart = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate("1405/03/10"),
                            DateEnd = CL.General.DefaultValues.DateDefaultValue, DateAsar = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnFirstDayOfMonth(1405, 2), DateAsarStr = "1405/02" },
                    });
            try
            {
                var filter = new CL.EntityClasses.axReportFilterNew();
                filter.ListPayCodePersonelForFilterIn = new List<string> { "97701", "97702" };
                // As the report form sets them for Farvardin to Khordad.
                filter.AzPersonel.DateAsar = Farvardin1405;
                filter.AzPersonel.DateStart = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnLastDayOfMonth(1405, 1);
                filter.TaPersonel.DateAsar = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnFirstDayOfMonth(1405, 3);
                Assert.Equal(new[] { "97701", "97701" }, new BLL.Pay.pyPersonelReportComponent().getPersons(filter).Select(p => p.Personel_CodePersonel).ToArray());
            }
            finally
            {
                using (var conn = Connection())
                    conn.Execute("DELETE FROM tbl_pyPersonel WHERE CodePersonel IN ('97701', '97702')");
            }
        }

        /// <summary>
        /// An advance's cash slip (the advances list's treasury button): a request without a
        /// payment cash type is refused with the list's message; the advance payments' treasury
        /// settings of a cash type (own row) saved through their form (from the payroll settings'
        /// button), a request of that type issues a payment list of one article a person with his
        /// advance, linked to the request and opened in the cash article form; a second issue and
        /// the request's deletion are then refused with the list's messages.
        /// </summary>
        [Fact]
        public void AnAdvancesCashSlipIsIssuedFromItsTreasurySettings()
        {
            Personnel(917, ("91701", "زال"), ("91702", "سیندخت"));
            CashType(2803, "پرداخت مساعده آزمون");
            var main = MainMenu();
            using (var settings = Open<Acc.Pay.frmPayManageHogug>("پیکربندی حقوق و دستمزد"))
            {
                var before = main.MdiChildren.ToList();
                Run(settings, () => Click(settings, "btnSodorFormMosaedeToCashManage_Click"));
                using (var form = main.MdiChildren.Except(before).Single())
                    Assert.Empty(Run(form, () =>
                    {
                        Box<Contorols.CodehaView>(form, "txtCodeCashType").txtCode.SetTextInt(2803);
                        Box<TextBox>(form, "txtHesabMabda").Text = "1101";
                        Box<TextBox>(form, "txtHesabMagsad").Text = "1401";
                        Click(form, "btnOk_Click");
                    }));
            }
            using (var list = Open<Acc.Pay.Hogugi.Mosaede.frmPayMosaedeList>("مساعده"))
            {
                Assert.Empty(AdvanceRequest(list, form => { FillAdvance(form, "مساعده نقدی 917", 2803, ("91701", 2500000L), ("91702", 1200000L)); Click(form, "btnSave_Click"); }));
                Assert.Empty(AdvanceRequest(list, form => { FillAdvance(form, "مساعده بی نوع 917", 0, ("91701", 300000L)); Click(form, "btnSave_Click"); }));
                SelectAdvance(list, "مساعده بی نوع 917");
                Assert.Equal(new[] { "کد نوع پرداخت انتخاب نشده است" }, Run(list, () => Click(list, "btnCashBargeSodor_Click")));

                SelectAdvance(list, "مساعده نقدی 917");
                var before = main.MdiChildren.ToList();
                Assert.Empty(Run(list, () => Click(list, "btnCashBargeSodor_Click")));
                using (var cash = main.MdiChildren.Except(before).Single())
                    Assert.IsType<Acc.Cash.frmCashArticleEditNew>(cash);
                SelectAdvance(list, "مساعده نقدی 917");
                Assert.Equal(new[] { "برگه پرداخت مساعده خزانه داری قبلا صادر شده است" }, Run(list, () => Click(list, "btnCashBargeSodor_Click")));
                Assert.Equal(new[] { "برگه انتخابی برای حذف دارای برگه پرداخت خزانه داری میباشد" + Environment.NewLine + " امکان حذف وجود ندارد" },
                    Run(list, () => Click(list, "btnDelete_Click"), DialogResult.Yes));
            }
            using (var conn = Connection())
            {
                var cashList = conn.QuerySingle<int>("SELECT l.FK_tbl_axCashList FROM tbl_pyLinkMosaedeDarkhastByCashList l JOIN tbl_pyMosaedeDarkhastList m ON m.SN_tbl_pyMosaedeDarkhastList = l.FK_tbl_pyMosaedeDarkhastList WHERE m.Sharh = N'مساعده نقدی 917'");
                Assert.Equal((3700000L, 2, "مساعده نقدی 917"), conn.QuerySingle<(long, int, string)>("SELECT Mablag, TedadArticle, Sharh FROM tbl_axCashList WHERE SN_tbl_axCashList = @cashList", new { cashList }));
                Assert.Equal(new[] { (2500000L, 2803, "1101", "1401"), (1200000L, 2803, "1101", "1401") }, conn.Query<(long, int, string, string)>(
                    "SELECT Mablag, FK_tbl_axCashType, FK_tbl_HesabMabda, FK_tbl_HesabMagsad FROM tbl_axCashArticle WHERE FK_tbl_axCashList = @cashList ORDER BY SN_tbl_axCashArticle", new { cashList }).ToArray());
            }
        }

        // ------------------------------------------------------------------ reserve and buy-back vouchers

        /// <summary>
        /// The reserve (ذخیره) and buy-back (بازخرید) vouchers from their forms: the contract type's
        /// year-end bonus (عیدی) base the decree's base row, its buy-back coefficients two months'
        /// pay a year (365 days) without tax, the two vouchers' year-end bonus accounts set in their
        /// settings (from the payroll settings' button). The month's group buy-back reserves 30
        /// days' bonus and buys 10: on a 36,500,000 decree 6,000,000 and 2,000,000, on 73,000,000
        /// 12,000,000 and 4,000,000. Each voucher has a debit and a credit line a person with his
        /// amount, balanced; the persons are linked to it, and a second run issues none.
        /// </summary>
        [Fact]
        public void TheReserveAndBuyBackVouchersCarryTheMonthsAmounts()
        {
            Personnel(913, true, ("91301", "رستم"), ("91302", "تهمینه"));
            Decrees(("91301", 36500000L), ("91302", 73000000L));
            WorkTime(("91301", 30), ("91302", 30));
            using (var form = Open<Acc.Pay.Paye.frmPayZaraiebHogugi>("ضرایب حقوقی"))
            {
                Month(form, "paySalMahActive1");
                Assert.Empty(Run(form, () =>
                {
                    Text(form, "txtCodeGharadadType").TextString = "913";
                    Box<GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox>(form, "ckPayeHokmRadif1Eidi").Checked = true;
                    Click(form, "btnOk_Click");
                }));
            }
            using (var form = Open<Form>("ضرایب بازخرید"))
            {
                Month(form, "paySalMahActive1");
                Assert.Empty(Run(form, () =>
                {
                    Text(form, "txtCodeGharadadType").TextString = "913";
                    Box<GeneralFRM.FennotroControl.TextBoxFennotro>(form, "txtZaribEidi").SetTextDouble(2);
                    Box<GeneralFRM.FennotroControl.TextBoxFennotro>(form, "txtHadeaksarEidi").SetTextLong(1000000000);
                    Box<GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox>(form, "cmbTypeOfMohasebeMaliatBazKharidEidi").cmbValue.SelectedIndex = 0;
                    Box<ComboBox>(form, "cmbCountDateYearType").SelectedIndex = 1;
                    Box<GeneralFRM.FennotroControl.PayControl.PayDateAsar>(form, "txtDateAsar").ReturnDateAsarStr = "1405/01";
                    Click(form, "btnOk_Click");
                }));
            }
            var main = MainMenu();
            using (var settings = Open<Acc.Pay.frmPayManageHogug>("پیکربندی حقوق و دستمزد"))
            {
                var before = main.MdiChildren.ToList();
                Run(settings, () => Click(settings, "btnSodorSanadBazKharid_Click"));
                var form = main.MdiChildren.Except(before).Single();
                Assert.Empty(Run(form, () =>
                {
                    Box<CheckBox>(form, "ckIsSodorSanadZakhireEidi").Checked = true;
                    Box<TextBox>(form, "txtHesabZakhireEidiBed").Text = "8101";
                    Box<TextBox>(form, "txtHesabZakhireEidiBes").Text = "3101";
                    Box<TextBox>(form, "txtSharhZakhireEidiBed").Text = "ذخیره عیدی %NK";
                    Box<CheckBox>(form, "ckIsSodorSanadBazKharidEidi").Checked = true;
                    Box<TextBox>(form, "txtHesabBazKharidEidiBed").Text = "3101";
                    Box<TextBox>(form, "txtHesabBazKharidEidiBes").Text = "2101";
                    Click(form, "btnOk_Click");
                }));
                Assert.True(form.IsDisposed);
            }
            using (var form = Open<Acc.Pay.Hogugi.frmPayMohasebeHogug>("محاسبه بازخرید گروهی"))
            {
                Box<ComboBox>(form, "cmbBazkharidType").SelectedIndex = 0;
                foreach (var box in new[] { "ckBazkharidMandehBon", "ckBazkharidMandehEidi", "ckBazkharidMandehMorkhasi", "ckBazkharidMandehSanavat" })
                    Box<CheckBox>(form, box).Checked = false;
                Box<GeneralFRM.FennotroControl.TextBoxFennotro>(form, "txtBazkharidEidiKharid").SetTextDouble(10);
                Assert.Equal("عملیات بازخرید گروهی برای 2 نفر با موفقیت انجام شد", RunMonth(form, "91301", "91302"));
            }
            using (var conn = Connection())
                Assert.Equal(new[] { ("91301", 6000000L, 2000000L), ("91302", 12000000L, 4000000L) }, conn.Query<(string, long, long)>(
                    "SELECT FK_tbl_pyPersonel, MablagZakhireEidiInMah, MablagBazKharidEidiInMah FROM tbl_pyBazkharidPersonel WHERE FK_tbl_pyPersonel LIKE '913%' ORDER BY FK_tbl_pyPersonel").ToArray());

            foreach (var (menu, link, sharh, lines) in new[] {
                ("صدور سند ذخیره پرسنل", "FK_tbl_axHeaderSanadZakhire", "::سند ذخیره بازخرید فروردین ماه", new[] {
                    ("8101", 6000000L, 0L, "ذخیره عیدی رستم آزمون"), ("3101", 0L, 6000000L, ""), ("8101", 12000000L, 0L, "ذخیره عیدی تهمینه آزمون"), ("3101", 0L, 12000000L, "") }),
                ("صدور سند بازخرید پرسنل", "FK_tbl_axHeaderSanadBazKharid", "::سند بازخرید پرسنل فروردین ماه", new[] {
                    ("3101", 2000000L, 0L, ""), ("2101", 0L, 2000000L, ""), ("3101", 4000000L, 0L, ""), ("2101", 0L, 4000000L, "") }) })
            {
                using (var form = Open<Acc.Pay.Report.frmPaySodorSanadHesab>(menu))
                {
                    Assert.Equal("عملیات صدور سند برای 2 نفر با موفقیت انجام شد", RunMonth(form, "91301", "91302"));
                    // Issued once: the persons with a voucher of the month are left out.
                    Assert.Equal("عملیات صدور سند برای 0 نفر با موفقیت انجام شد", RunMonth(form, "91301", "91302"));
                }
                using (var conn = Connection())
                {
                    var header = conn.Query<int>("SELECT DISTINCT " + link + " FROM tbl_pyBazkharidPersonel WHERE FK_tbl_pyPersonel LIKE '913%'").Single();
                    Assert.Equal((sharh, 4), conn.QuerySingle<(string, int)>("SELECT Sharh_Sanad, Tedad_ArticleSanad FROM tbl_axHeaderSanad WHERE SN_tbl_axHeaderSanad = @header", new { header }));
                    Assert.Equal(lines, conn.Query<(string, long, long, string)>(
                        "SELECT CodeHesab_ArticleSanad, MabBedehkar_ArticleSanad, MabBestankar_ArticleSanad, COALESCE(Sharh_ArticleSanad, '') FROM tbl_axArticleSanad WHERE FK_tbl_axHeaderSanad = @header ORDER BY Radif_ArticleSanad, SN_tbl_axArticleSanad", new { header }).ToArray());
                }
            }
        }

        // ------------------------------------------------------------------ data import

        /// <summary>
        /// The data import (ورود اطلاعات از فایل) of a file: its OK clicked, then waited for until
        /// the import's thread has written what <paramref name="done"/> looks for and is back on
        /// standby (without it, until the import stops with its message); returns the form's
        /// message line. <paramref name="westernDates"/> ticks the box that reads the file's dates
        /// as western ones.
        /// </summary>
        static string Import(string file, Func<bool> done, bool westernDates = false)
        {
            using (var form = Open<Acc.Pay.Personeli.frmPayImportData>("ورود اطلاعات از فایل"))
            {
                var inform = Box<Label>(form, "lblInform");
                var group = Box<GroupBox>(form, "grpMain");
                Assert.Empty(Run(form, () =>
                {
                    Box<TextBox>(form, "txtFileName").Text = file;
                    Box<CheckBox>(form, "ckConvertMiladi2ShamsiTextFile").Checked = westernDates;
                    Click(form, "btnOk_Click");
                    var until = DateTime.Now.AddSeconds(30);
                    while (DateTime.Now < until && (done == null ? inform.Text == "" : !(group.Enabled && inform.Text == "" && done())))
                    {
                        Application.DoEvents();
                        System.Threading.Thread.Sleep(50);
                    }
                }));
                return inform.Text;
            }
        }

        /// <summary>
        /// The data import (ورود اطلاعات از فایل) of an XML file of the month's decrees, work time
        /// and deductions for two persons entered through the forms: each section saved for its
        /// person, and the month's calculation pays from them. A file that is no XML stops with
        /// the parser's message on the form and saves nothing.
        /// </summary>
        [Fact]
        public void ThePayrollDataIsImportedFromAnXmlFile()
        {
            Personnel(915, ("91501", "بیژن"), ("91502", "منیژه"));
            string folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "im" + Guid.NewGuid().ToString("N").Substring(0, 8));
            System.IO.Directory.CreateDirectory(folder);
            Func<int> rows = () =>
            {
                using (var conn = Connection())
                    return conn.ExecuteScalar<int>("SELECT (SELECT COUNT(*) FROM tbl_pyHokm WHERE FK_tbl_pyPersonel LIKE '915%') + (SELECT COUNT(*) FROM tbl_pyKarKard WHERE FK_tbl_pyPersonel LIKE '915%') + (SELECT COUNT(*) FROM tbl_pyKosurMahane WHERE FK_tbl_pyPersonel LIKE '915%')");
            };
            string bad = System.IO.Path.Combine(folder, "bad.xml");
            System.IO.File.WriteAllText(bad, "91501,30");
            Assert.StartsWith("Data at the root level is invalid", Import(bad, null));
            Assert.Equal(0, rows());

            string file = System.IO.Path.Combine(folder, "data.xml");
            System.IO.File.WriteAllText(file, @"<CYNEVO>
  <Hokms>
    <Hokm><Code>91501</Code><Date>1405/01/01</Date><Mablag1>25000000</Mablag1></Hokm>
    <Hokm><Code>91502</Code><Date>1405/01/01</Date><Mablag1>40000000</Mablag1></Hokm>
  </Hokms>
  <Kosurs>
    <Kosur><Code>91502</Code><Date>1405/01/01</Date><Mablag1>300000</Mablag1></Kosur>
  </Kosurs>
  <Karkards>
    <Karkard><Code>91501</Code><Date>1405/01/01</Date><KarkardRuzane>30</KarkardRuzane></Karkard>
    <Karkard><Code>91502</Code><Date>1405/01/01</Date><KarkardRuzane>15</KarkardRuzane><EzafeKari1>10:30</EzafeKari1></Karkard>
  </Karkards>
</CYNEVO>");
            Assert.Equal("", Import(file, () => rows() == 5));
            System.IO.Directory.Delete(folder, true);
            using (var conn = Connection())
            {
                Assert.Equal(new[] { ("91501", 25000000L), ("91502", 40000000L) }, conn.Query<(string, long)>(
                    "SELECT FK_tbl_pyPersonel, MablagHokmHogugRadif1 FROM tbl_pyHokm WHERE FK_tbl_pyPersonel LIKE '915%' ORDER BY FK_tbl_pyPersonel").ToArray());
                Assert.Equal(new[] { ("91501", 30.0, 0.0), ("91502", 15.0, 10.5) }, conn.Query<(string, double, double)>(
                    "SELECT FK_tbl_pyPersonel, KarkardMahRuzane, EzafeKariSaati1 FROM tbl_pyKarKard WHERE FK_tbl_pyPersonel LIKE '915%' ORDER BY FK_tbl_pyPersonel").ToArray());
            }
            Calculate("91501", "91502");
            using (var conn = Connection())
                Assert.Equal(new[] { ("91501", 25000000L, 0L), ("91502", 20000000L, 300000L) }, conn.Query<(string, long, long)>(
                    "SELECT FK_tbl_pyPersonel, MablagHokmHogugRadif1, MablagKosorMahaneHogugRadif1 FROM tbl_pyFishHogug WHERE FK_tbl_pyPersonel LIKE '915%' ORDER BY FK_tbl_pyPersonel").ToArray());
        }

        /// <summary>
        /// A loan (وام و کسور مداوم 1) in the data import's XML file: 1,100,000 in instalments of
        /// 400,000 is saved with 3 instalments (2.75 rounded).
        /// </summary>
        [Fact]
        public void AnImportedLoansInstalmentCountIsItsAmountOverTheInstalment()
        {
            Personnel(962, ("96201", "کاوه"));
            string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "vm" + Guid.NewGuid().ToString("N").Substring(0, 8) + ".xml");
            System.IO.File.WriteAllText(file, @"<CYNEVO>
  <KosurModavem1s>
    <KosurModavem1><Code>96201</Code><Date>1405/01/01</Date><NumDarkhast>1</NumDarkhast><MablagKosur>1100000</MablagKosur><MablagGest>400000</MablagGest></KosurModavem1>
  </KosurModavem1s>
</CYNEVO>");
            Func<int> rows = () =>
            {
                using (var conn = Connection())
                    return conn.ExecuteScalar<int>("SELECT COUNT(*) FROM tbl_pyKosurModavem1InsertEdit WHERE FK_tbl_pyPersonel = '96201'");
            };
            Assert.Equal("", Import(file, () => rows() == 1));
            System.IO.File.Delete(file);
            using (var conn = Connection())
                Assert.Equal(3, conn.ExecuteScalar<int>("SELECT TedadGest FROM tbl_pyKosurModavem1InsertEdit WHERE FK_tbl_pyPersonel = '96201'"));
        }

        /// <summary>
        /// A family imported with western dates (the box ticked): a marriage date left as the zero
        /// placeholder stays empty, the spouse's birth date is converted, and the family is saved.
        /// </summary>
        [Fact]
        public void AFamilyWithAZeroWesternDateIsImported()
        {
            string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "fa" + Guid.NewGuid().ToString("N").Substring(0, 8) + ".xml");
            System.IO.File.WriteAllText(file, "<CYNEVO><Familys><Family><Code>96801</Code><Date>1405/01/01</Date>" +
                "<DateTavalodHamsar>1990-03-21</DateTavalodHamsar><DateEzdevag>0000-00-00</DateEzdevag></Family></Familys></CYNEVO>");
            Func<int> saved = () =>
            {
                using (var conn = Connection())
                    return conn.ExecuteScalar<int>("SELECT COUNT(*) FROM tbl_pyFamily WHERE FK_tbl_pyPersonel = '96801'");
            };
            Assert.Equal("", Import(file, () => saved() == 1, true));
            System.IO.File.Delete(file);
            using (var conn = Connection())
                Assert.Equal(("1369/01/01", ""), conn.QuerySingle<(string, string)>(
                    "SELECT DateTavalodHamsarStr, COALESCE(DateEzdevagStr, '') FROM tbl_pyFamily WHERE FK_tbl_pyPersonel = '96801'"));
        }

        /// <summary>A workbook of one sheet in the temporary folder, its rows as given (numbers stay numbers).</summary>
        static string Workbook(string sheet, params object[][] rows)
        {
            string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "xl" + Guid.NewGuid().ToString("N").Substring(0, 8) + ".xlsx");
            using (var book = new ClosedXML.Excel.XLWorkbook())
            {
                var page = book.AddWorksheet(sheet);
                for (int r = 0; r < rows.Length; r++)
                    for (int c = 0; c < rows[r].Length; c++)
                        page.Cell(r + 1, c + 1).Value = ClosedXML.Excel.XLCellValue.FromObject(rows[r][c]);
                book.SaveAs(file);
            }
            return file;
        }

        /// <summary>
        /// The attendance import form (ورود کارکرد از فایل حضور و غیاب): the format of the name picked and the
        /// file read, then the month's work time saved for the range's two persons; returns what the read told.
        /// </summary>
        static string ReadAttendance(string format, string file, string from, string to)
        {
            using (var form = Open<Acc.Pay.Hogugi.frmPayMohasebeHogug>("ورود کارکرد از فایل حضور و غیاب"))
            {
                Assert.Empty(Run(form, () =>
                {
                    var types = Box<ComboBox>(form, "cmbTypeImportFileKarkard");
                    types.SelectedItem = types.Items.Cast<CL.EntityClasses.Pay.pyInsertUpdateTypeImportFileKarkard>().Single(t => t.NameForm == format);
                    Box<TextBox>(form, "txtFileName").Text = file;
                    Click(form, "btnReadFileKarkard_Click");
                }));
                string read = Box<Label>(form, "lblInform").Text.Trim();
                Assert.Equal("اطلاعات کارکرد 2 نفر از پرسنل با موفقیت ثبت شد", RunMonth(form, from, to, end: "ثبت شد").Trim());
                return read;
            }
        }

        /// <summary>The saved work time of the persons whose codes start so: (code, days, overtime 1 in hours).</summary>
        (string, double, double)[] WorkTimeOf(string prefix)
        {
            using (var conn = Connection())
                return conn.Query<(string, double, double)>("SELECT FK_tbl_pyPersonel, KarkardMahRuzane, EzafeKariSaati1 FROM tbl_pyKarKard " +
                    "WHERE FK_tbl_pyPersonel LIKE @prefix ORDER BY FK_tbl_pyPersonel", new { prefix = prefix + "%" }).ToArray();
        }

        /// <summary>
        /// An attendance file format (one header line; the columns personnel code, days worked and overtime 1
        /// as HH:MM) entered in its form and saved.
        /// </summary>
        static void AttendanceFormat(GeneralFRM.Forms.frmInsertUpdateTypeImportFileKarkard editor, string number, string name, string separator, string sheet)
        {
            editor.txtNumForm.Text = number;
            Box<TextBox>(editor, "txtNameReport").Text = name;
            Box<ComboBox>(editor, "txtSplitTextFile").Text = separator;
            Box<TextBox>(editor, "txtNameSheet").Text = sheet;
            Box<ComboBox>(editor, "cmbFormatDate").SelectedIndex = 0;
            Box<ComboBox>(editor, "cmbFormatTime").SelectedIndex = 0;
            Box<GeneralFRM.FennotroControl.TextBoxFennotro>(editor, "txtCountLineHead").SetTextInt(1);
            var grid = Box<DataGridView>(editor, "dgvTextFormat");
            grid.Rows.Clear();
            foreach (var column in new[] { "کد پرسنلی", "کارکرد به روز", "اضافه کاری 1 به ساعت" })
                grid.Rows[grid.Rows.Add()].Cells["clmnDataTypeTextFile"].Value = column;
            Click(editor, "btnOk_Click");
        }

        /// <summary>
        /// The attendance file import (ورود کارکرد از فایل حضور و غیاب) of a text file: its format
        /// (comma separated, one header line, the columns personnel code, days worked and overtime
        /// 1 as HH:MM) saved through the format form the import's type box opens (Ctrl+F4), one
        /// without a separator refused with its message; the format picked in a new import form,
        /// the file read, and the month's work time saved for the range's persons found in it (a
        /// line of another code left out). The Excel format is in the OLE DB tests, the PWDBF one
        /// (through DBF2TXT.EXE) in StandInOutsideProgramsTests.
        /// </summary>
        [Fact]
        public void WorkTimeIsImportedFromAnAttendanceFile()
        {
            Personnel(916, ("91601", "سام"), ("91602", "رودابه"));
            string frm = cynevo.Setup.Entities.ManageCTL.Paths.GetReportMasirFull();
            System.IO.Directory.CreateDirectory(frm.Replace('\\', '/'));
            string format = System.IO.Path.Combine(frm.Replace('\\', '/'), "ImportFileKarkardFormat916.frm");
            string folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "hz" + Guid.NewGuid().ToString("N").Substring(0, 8));
            System.IO.Directory.CreateDirectory(folder);
            string file = System.IO.Path.Combine(folder, "attendance.txt");
            System.IO.File.WriteAllLines(file, new[] { "code,days,overtime", "91601,28,12:30", "91602,31,00:45", "91699,20,01:00" });
            try
            {
                using (var editor = new GeneralFRM.Forms.frmInsertUpdateTypeImportFileKarkard())
                {
                    Action<string> fill = separator => AttendanceFormat(editor, "916", "حضور و غیاب آزمون", separator, "-");
                    Assert.Equal(new[] { "جدا کننده وارد نشده است" }, Run(editor, () => fill("")));
                    Assert.False(System.IO.File.Exists(format));
                    Assert.Empty(Run(editor, () => fill(",")));
                }
                Assert.Equal("اطلاعات کارکرد 4 نفر خوانده شد", ReadAttendance("حضور و غیاب آزمون", file, "91601", "91602"));
            }
            finally
            {
                System.IO.File.Delete(format);
                System.IO.Directory.Delete(folder, true);
            }
            Assert.Equal(new[] { ("91601", 28.0, 12.5), ("91602", 31.0, 0.75) }, WorkTimeOf("916"));
        }

        /// <summary>
        /// An attendance format with a column of no type (a column of the file the import skips)
        /// between the personnel code and the days worked: saved, the skipped column keeps its
        /// place, so the days and overtime are read from their own columns of the file.
        /// </summary>
        [Fact]
        public void AnAttendanceFormatsColumnOfNoTypeKeepsTheLaterColumnsInPlace()
        {
            Personnel(957, ("95701", "بهرام"), ("95702", "شیرین"));
            string frm = cynevo.Setup.Entities.ManageCTL.Paths.GetReportMasirFull().Replace('\\', '/');
            System.IO.Directory.CreateDirectory(frm);
            string format = System.IO.Path.Combine(frm, "ImportFileKarkardFormat957.frm");
            string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "hz" + Guid.NewGuid().ToString("N").Substring(0, 8) + ".txt");
            System.IO.File.WriteAllLines(file, new[] { "code,card,days,overtime", "95701,7001,28,12:30", "95702,7002,31,00:45" });
            try
            {
                using (var editor = new GeneralFRM.Forms.frmInsertUpdateTypeImportFileKarkard())
                    Assert.Empty(Run(editor, () =>
                    {
                        editor.txtNumForm.Text = "957";
                        Box<TextBox>(editor, "txtNameReport").Text = "حضور و غیاب با ستون بی نوع";
                        Box<ComboBox>(editor, "txtSplitTextFile").Text = ",";
                        Box<TextBox>(editor, "txtNameSheet").Text = "-";
                        Box<ComboBox>(editor, "cmbFormatDate").SelectedIndex = 0;
                        Box<ComboBox>(editor, "cmbFormatTime").SelectedIndex = 0;
                        Box<GeneralFRM.FennotroControl.TextBoxFennotro>(editor, "txtCountLineHead").SetTextInt(1);
                        var grid = Box<DataGridView>(editor, "dgvTextFormat");
                        grid.Rows.Clear();
                        foreach (var column in new[] { "کد پرسنلی", null, "کارکرد به روز", "اضافه کاری 1 به ساعت" })
                            grid.Rows[grid.Rows.Add()].Cells["clmnDataTypeTextFile"].Value = column;
                        Click(editor, "btnOk_Click");
                    }));
                ReadAttendance("حضور و غیاب با ستون بی نوع", file, "95701", "95702");
            }
            finally
            {
                System.IO.File.Delete(format);
                System.IO.File.Delete(file);
            }
            Assert.Equal(new[] { ("95701", 28.0, 12.5), ("95702", 31.0, 0.75) }, WorkTimeOf("957"));
        }

        /// <summary>
        /// The attendance import's Excel format (EXCEL as its separator): the sheet its format names read
        /// through OLE DB with no header row, the format's header line skipped, each row's cells joined by
        /// '#'; the month's work time saved for the persons in it.
        /// </summary>
        [Fact]
        public void WorkTimeIsImportedFromAnAttendanceWorkbook()
        {
            Personnel(937, ("93701", "گیو"), ("93702", "گردیه"));
            string frm = cynevo.Setup.Entities.ManageCTL.Paths.GetReportMasirFull().Replace('\\', '/');
            System.IO.Directory.CreateDirectory(frm);
            string format = System.IO.Path.Combine(frm, "ImportFileKarkardFormat937.frm");
            string file = Workbook("Karkard", new object[] { "code", "days", "overtime" }, new object[] { 93701, 28, "12:30" }, new object[] { 93702, 31, "00:45" });
            try
            {
                using (var editor = new GeneralFRM.Forms.frmInsertUpdateTypeImportFileKarkard())
                    Assert.Empty(Run(editor, () => AttendanceFormat(editor, "937", "حضور و غیاب اکسل", "EXCEL", "Karkard")));
                ReadAttendance("حضور و غیاب اکسل", file, "93701", "93702");
            }
            finally
            {
                System.IO.File.Delete(format);
                System.IO.File.Delete(file);
            }
            Assert.Equal(new[] { ("93701", 28.0, 12.5), ("93702", 31.0, 0.75) }, WorkTimeOf("937"));
        }

        /// <summary>
        /// An advance request's rows imported from an Excel sheet: the form's Ctrl+Alt+Shift+I on its grid
        /// opens the import, which reads the file's Sheet1 through OLE DB, matches the sheet's headers to the
        /// grid's columns (a column of no header left out) and copies the rows; the request then saved and listed.
        /// </summary>
        [Fact]
        public void AnAdvanceRequestsRowsAreImportedFromAWorkbook()
        {
            Personnel(938, ("93801", "سیاوش"), ("93802", "فرنگیس"));
            string file = Workbook("Sheet1", new object[] { "کد پرسنلی", "مبلغ مساعده", "ستون دیگر" }, new object[] { "93801", 2000000, "x" }, new object[] { "93802", 1500000, "y" });
            Form import = null;
            try
            {
                using (var list = Open<Acc.Pay.Hogugi.Mosaede.frmPayMosaedeList>("مساعده"))
                {
                    Assert.Empty(AdvanceRequest(list, form =>
                    {
                        FillAdvance(form, "مساعده اکسل 938", 0);
                        var grid = Box<GeneralFRM.FennotroControl.GridViewFennotro>(form, "GridView");
                        Assert.Empty(Run(form, () => grid.ImportFromExcel(), dialog: dialog =>
                        {
                            // The file as its dialog picks it, then read and matched as the pick does.
                            import = dialog;
                            Box<TextBox>(dialog, "txtMasirExcelFile").Text = file;
                            foreach (var step in new[] { "ImportToGrid", "FetchPropertiesColumnsFromText" })
                                dialog.GetType().GetMethod(step, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(dialog, null);
                            Click(dialog, "btnOk_Click");
                        }));
                        Click(form, "btnSave_Click");
                    }));
                    Run(list, () =>
                    {
                        Box<CheckBox>(list, "ckShowAllBarge").Checked = false;
                        Box<NumericUpDown>(list, "txtSal").Value = 1405;
                        Box<GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox>(list, "cmbMah").cmbValue.SelectedIndex = 1;
                    });
                    Assert.Equal(new[] { ("مساعده اکسل 938", 2L, 3500000L) }, ListedAdvances(list, "938"));
                }
            }
            finally
            {
                import?.Dispose();
                System.IO.File.Delete(file);
            }
        }
}
}
