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
    /// Jobs whose save, delete or print was once an empty body or a step nothing called (issue 35),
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
        }

        System.Data.SqlClient.SqlConnection Db() => DALC.LIB.GeneralDAL.ReturnConnection(_dataBase);

        /// <summary>A menu entry's form, opened as its menu item opens it (an MDI child of the main window).</summary>
        static T Open<T>(string text) where T : Form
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
    }
}
