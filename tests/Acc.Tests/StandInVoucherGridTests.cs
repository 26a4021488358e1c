using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BLL;
using CL.User;
using Xunit;

namespace Acc.Tests
{
    /// <summary>
    /// The new voucher window (اسناد حسابداری > سند حسابداری جدید) on the SQL Server stand-in, as a user works it
    /// in its article grid (EditOnEnter) under Mono: rows typed in its cells (accounts 391 and 392).
    /// </summary>
    [Collection("StandIn")]
    public class StandInVoucherGridTests
    {
        readonly DataBaseWork _year;

        public StandInVoucherGridTests(StandInFixture fixture)
        {
            fixture.Connect();
            _year = axYearComponent.LoadYearsForSqlTools().Single(y => y.SalMali == StandInFixture.Year);
            cynevo.Setup.Entities.ActiveDataBaseInformation.SetDataBaseOnApp(_year);
            var system = new cynevo.Setup.Entities.SettingBasicSystem
            {
                DateStartDaftar = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnFirstDayOfMonth(1405, 1),
                DateEndDaftar = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnLastDayOfMonth(1405, 12),
            };
            system.LoadData(Newtonsoft.Json.JsonConvert.SerializeObject(system));
            cynevo.Setup.Entities.ManageApp.CodingHesab.SerializeProperties();
        }

        /// <summary>Runs an action while the message boxes it shows are answered; returns their texts.</summary>
        static List<string> Answering(Action action, DialogResult answer)
        {
            var messages = new List<string>();
            var answered = new List<Form>();
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (var box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm" && !answered.Contains(f)).ToList())
                    {
                        messages.Add((string)box.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(box));
                        answered.Add(box);
                        box.DialogResult = answer;
                    }
                };
                timer.Start();
                try { action(); }
                finally { answered.ForEach(b => b.Dispose()); }
            }
            return messages;
        }

        static Acc.Sanad.frmaxSanadArticleNew NewVoucher(out DataGridView grid)
        {
            var main = cynevo.Setup.Entities.ManageObject.MainForm as cynevo.renvivex.frmMainMenu;
            if (main == null || main.IsDisposed)
            {
                main = new cynevo.renvivex.frmMainMenu();
                cynevo.Setup.Entities.ManageObject.SetCurrentMainForm(main);
            }
            main.Show();
            var form = new Acc.Sanad.frmaxSanadArticleNew { MdiParent = main };
            form.Show();
            Application.DoEvents();
            grid = (DataGridView)typeof(Acc.Sanad.frmaxSanadArticleNew).GetField("GridViewArticleSanad", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(form);
            return form;
        }

        static void Type(DataGridView grid, int row, string column, string text)
        {
            grid.CurrentCell = grid.Rows[row].Cells[column];
            grid.BeginEdit(true);
            grid.EditingControl.Text = text;
            Application.DoEvents();
        }

        [Fact]
        public void ANewVoucherClosesUntouchedWithoutAskingAndSavesOnlyItsTypedRows()
        {
            var form = NewVoucher(out DataGridView grid);
            Assert.Equal(1, grid.Rows.Count);
            Assert.Empty(Answering(form.Close, DialogResult.No));
            Assert.True(form.IsDisposed);

            Assert.Equal(BLL.OperationStatus.axCodingComponentStatus.OperationSuccessful, new axCodingComponent().CodeHesabAdd(new CL.EntityClasses.axCoding { CodeHesab = "391", NameHesab_Fa = "i39 debit" }));
            Assert.Equal(BLL.OperationStatus.axCodingComponentStatus.OperationSuccessful, new axCodingComponent().CodeHesabAdd(new CL.EntityClasses.axCoding { CodeHesab = "392", NameHesab_Fa = "i39 credit" }));
            form = NewVoucher(out grid);
            Type(grid, 0, "clmnHesab", "391");
            Type(grid, 0, "clmnMablagBedehkar", "2500");
            Type(grid, 1, "clmnHesab", "392");
            Type(grid, 1, "clmnMablagBestankar", "2500");
            grid.CurrentCell = grid.Rows[2].Cells["clmnHesab"];
            // Saved as a draft (پیش نویس), whose save leaves the accounts' levels unchecked.
            form.txtDate.Text = "1405/01/15";
            ((ComboBox)typeof(Acc.Sanad.frmaxSanadArticleNew).GetField("cmbModeSanad", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(form)).SelectedIndex = 0;
            Answering(() => typeof(Acc.Sanad.frmaxSanadArticleNew).GetMethod("btnSaveArticleSanad_Click", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(form, new object[] { null, EventArgs.Empty }), DialogResult.Yes);
            using (var db = DALC.LIB.GeneralDAL.ReturnConnection(_year.NameDataBase))
                Assert.Equal(new[] { ("391", 2500L, 0L), ("392", 0L, 2500L) }, Dapper.SqlMapper.Query<(string, long, long)>(db, "SELECT CodeHesab_ArticleSanad, MabBedehkar_ArticleSanad, MabBestankar_ArticleSanad FROM tbl_axArticleSanad WHERE FK_tbl_axHeaderSanad = @id ORDER BY Radif_ArticleSanad", new { id = form.ReturnHeaderSanadOrginal.ID }));
            Assert.Empty(Answering(form.Close, DialogResult.No));
        }
    }
}
