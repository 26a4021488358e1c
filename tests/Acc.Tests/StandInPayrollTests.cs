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
    public class StandInPayrollTests
    {
        readonly StandInFixture _fixture;
        readonly string _dataBase;

        public StandInPayrollTests(StandInFixture fixture)
        {
            _fixture = fixture;
            var year = BLL.axYearComponent.LoadYearsForSqlTools().Single();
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

        static T Field<T>(object target, string name)
        {
            for (var t = target.GetType(); t != null; t = t.BaseType)
            {
                var f = t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (f != null)
                    return (T)f.GetValue(target);
            }
            throw new MissingFieldException(target.GetType().Name, name);
        }

        static void Click(object form, string handler)
        {
            form.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { null, EventArgs.Empty });
        }

        /// <summary>
        /// Runs the action with the form shown, answering each message box it raises with the answer
        /// given (OK for a notice); returns the messages' texts in order.
        /// </summary>
        static List<string> Run(Form form, Action action, DialogResult answer = DialogResult.OK)
        {
            var messages = new List<string>();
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
            using (var form = new Acc.Pay.Paye.frmPayDafaterBime())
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
    
        static T Box<T>(object form, string name) where T : class
        {
            return Field<T>(form, name);
        }

        static GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox Text(object form, string name)
        {
            return Field<GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox>(form, name);
        }

        static readonly DateTime Farvardin1405 = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnFirstDayOfMonth(1405, 1);

        /// <summary>The form's month box set to Farvardin 1405, without raising its change.</summary>
        static void Month(Form form, string name)
        {
            Run(form, () => Field<GeneralFRM.FennotroControl.PayControl.PaySalMahActive>(form, name).SetDate(Farvardin1405, false));
        }

        /// <summary>A contract type, an insurance office and a tax office of the code, from Farvardin 1405, saved through their forms.</summary>
        static void BaseData(int code)
        {
            foreach (var (form, codeBox, nameBox) in new (Form, string, string)[] {
                (new Acc.Pay.Paye.frmPayZaraiebHogugi(), "txtCodeGharadadType", "txtNameGharadadType"),
                (new Acc.Pay.Paye.frmPayDafaterBime(), "txtCodeDaftarBime", "txtNameDaftarBime"),
                (new Acc.Pay.Paye.frmPayDafaterMaliat(), "txtCodeDaftarMaliat", "txtNameDaftarMaliat") })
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
        /// An entry of each of the personnel's three filter tables (Person_Filter1-3, in the control
        /// database), through the tables' editor that the filter boxes open; the box reloaded then
        /// set to it.
        /// </summary>
        static void Filters(Form personel)
        {
            for (int i = 1; i <= 3; i++)
            {
                using (var editor = new GeneralFRM.FennotroControl.PayControl.frmPayGadavel("Person_Filter" + i, CL.General.GadavelControlDataBase.DataBaseCtl))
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
        static void EnterPersonnel(Form form, string code, string name, string family, int baseData)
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
        }

        /// <summary>The base data of the code and the persons (code, name), saved through the forms.</summary>
        static void Personnel(int baseData, params (string, string)[] persons)
        {
            BaseData(baseData);
            using (var form = new Acc.Pay.Personeli.frmPayPersonel())
            {
                Month(form, "paySalMahActive");
                Filters(form);
                foreach (var (code, name) in persons)
                    Assert.Empty(Run(form, () => { EnterPersonnel(form, code, name, "آزمون", baseData); Click(form, "btnOk_Click"); }));
            }
        }

        /// <summary>Each person's decree (first row: the base salary) from Farvardin 1405, saved through the decree form.</summary>
        static void Decrees(params (string, long)[] decrees)
        {
            using (var form = new Acc.Pay.Hogugi.frmPayHokm())
            {
                Month(form, "paySalMahActive1");
                foreach (var (code, salary) in decrees)
                    Assert.Empty(Run(form, () =>
                    {
                        form.payPersonelHeader1.txtCodePersonel.TextString = code;
                        Text(form, "txtMablagHokmHogugRadif1").SetTextLong(salary);
                        Box<GeneralFRM.FennotroControl.PayControl.PayDateAsar>(form, "txtDateAsar").ReturnDateAsarStr = "1405/01";
                        Click(form, "btnOk_Click");
                    }));
            }
        }

        /// <summary>Each person's days worked in Farvardin 1405, saved through the work time form.</summary>
        static void WorkTime(params (string, double)[] days)
        {
            using (var form = new Acc.Pay.Hogugi.frmPayKarkard())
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
            using (var form = new Acc.Pay.Hogugi.frmPayMohasebeHogug(Acc.Pay.Hogugi.PayMohasebeHogugFormType.MohasebeHogug))
            {
                var inform = Box<Label>(form, "lblInform");
                var shart = Box<Acc.Pay.Control.PayCodePersoneliShart>(form, "payCodePersoneliShart1");
                Assert.Empty(Run(form, () =>
                {
                    Box<GeneralFRM.FennotroControl.PayControl.PayDateAsar>(form, "txtAzDate").ReturnDateAsarStr = "1405/01";
                    shart.txtAzCodePersonel.Text = from;
                    shart.txtTaCodePersonel.Text = to;
                    inform.Text = "";
                    Click(form, button);
                    var until = DateTime.Now.AddSeconds(60);
                    while (!inform.Text.EndsWith("با موفقیت انجام شد") && DateTime.Now < until)
                    {
                        Application.DoEvents();
                        System.Threading.Thread.Sleep(20);
                    }
                }, DialogResult.Yes));
                return inform.Text;
            }
        }

        // ------------------------------------------------------------------ contract types

        /// <summary>
        /// The salary coefficients (ضرایب حقوقی) of a contract type: saved, reopened and edited;
        /// a contract type without a name is refused.
        /// </summary>
        [Fact]
        public void ContractTypeCoefficientsAreSavedAndReopened()
        {
            using (var form = new Acc.Pay.Paye.frmPayZaraiebHogugi())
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

        // ------------------------------------------------------------------ personnel

        /// <summary>
        /// Personnel (معرفی پرسنل): two entered with their contract type and offices, reopened and
        /// edited, one deleted; an unknown insurance office is refused with the form's message.
        /// </summary>
        [Fact]
        public void PersonnelAreEnteredEditedAndDeleted()
        {
            BaseData(931);
            using (var form = new Acc.Pay.Personeli.frmPayPersonel())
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

        // ------------------------------------------------------------------ decrees

        /// <summary>
        /// Decrees (حکم حقوقی): two persons' decrees saved, one reopened and edited, one deleted;
        /// a decree for an unknown person is refused with the form's message.
        /// </summary>
        [Fact]
        public void DecreesAreSavedReopenedAndDeleted()
        {
            Personnel(941, ("94101", "سارا"), ("94102", "حسن"));
            using (var form = new Acc.Pay.Hogugi.frmPayHokm())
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
            using (var form = new Acc.Pay.Hogugi.frmPayKarkard())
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
    }
}
