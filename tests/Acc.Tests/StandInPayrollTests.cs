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
    }
}
