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
    /// in its article grid (EditOnEnter) under Mono: rows typed in its cells (accounts 391 and 392 under 3), saved in the
    /// window's opening mode, whose save checks each row's account.
    /// </summary>
    [Collection("StandIn")]
    public class StandInVoucherGridTests
    {
        readonly DataBaseWork _year;

        public StandInVoucherGridTests(StandInFixture fixture)
        {
            _year = StandInAccountingTests.OpenYear(fixture);
        }

        /// <summary>Runs an action while the message boxes it shows are answered; returns their texts.</summary>
        internal static List<string> Answering(Action action, DialogResult answer)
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

        internal static Acc.Sanad.frmaxSanadArticleNew NewVoucher(out DataGridView grid)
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

        static void Save(Acc.Sanad.frmaxSanadArticleNew form)
        {
            typeof(Acc.Sanad.frmaxSanadArticleNew).GetMethod("btnSaveArticleSanad_Click", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(form, new object[] { null, EventArgs.Empty });
        }

        /// <summary>Runs the save (its button's, or <paramref name="save"/>) while its dialog checks the voucher; returns the dialog's text once it holds
        /// <paramref name="until"/> (or after 60 s), then presses its OK (null when the dialog closed itself).</summary>
        internal static string SaveDialogText(Acc.Sanad.frmaxSanadArticleNew form, string until, Action save = null)
        {
            string text = null;
            DateTime end = DateTime.Now.AddSeconds(60);
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f is Acc.Sanad.frmSaveBoxDialogSanadArticle);
                    if (box == null || text != null)
                        return;
                    string shown = ((TextBox)typeof(Acc.Sanad.frmSaveBoxDialogSanadArticle).GetField("txtInform", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(box)).Text;
                    if (!shown.Contains(until) && DateTime.Now < end)
                        return;
                    text = shown;
                    typeof(Acc.Sanad.frmSaveBoxDialogSanadArticle).GetMethod("btnOk_Click", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(box, new object[] { null, EventArgs.Empty });
                };
                timer.Start();
                (save ?? (() => Save(form)))();
            }
            return text;
        }

        /// <summary>A single click of the mouse on a cell, as the grid takes it.</summary>
        static void Click(DataGridView grid, int row, string column)
        {
            System.Drawing.Rectangle cell = grid.GetCellDisplayRectangle(grid.Columns[column].Index, row, false);
            var click = new MouseEventArgs(MouseButtons.Left, 1, cell.X + cell.Width / 2, cell.Y + cell.Height / 2, 0);
            typeof(Control).GetMethod("OnMouseDown", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(grid, new object[] { click });
            typeof(Control).GetMethod("OnMouseUp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(grid, new object[] { click });
            Application.DoEvents();
        }

        internal static void Type(DataGridView grid, int row, string column, string text)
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

            // The accounts under their upper level (1, 2 digits), which the save in the window's opening mode checks.
            new axCodingComponent().CodeHesabAdd(new CL.EntityClasses.axCoding { CodeHesab = "3", NameHesab_Fa = "i43 group" });
            Assert.Equal(BLL.OperationStatus.axCodingComponentStatus.OperationSuccessful, new axCodingComponent().CodeHesabAdd(new CL.EntityClasses.axCoding { CodeHesab = "391", NameHesab_Fa = "i39 debit" }));
            Assert.Equal(BLL.OperationStatus.axCodingComponentStatus.OperationSuccessful, new axCodingComponent().CodeHesabAdd(new CL.EntityClasses.axCoding { CodeHesab = "392", NameHesab_Fa = "i39 credit" }));
            form = NewVoucher(out grid);
            Type(grid, 0, "clmnHesab", "391");
            Type(grid, 0, "clmnMablagBedehkar", "2500");
            // A single click on the new row's cell begins its edit (EditOnEnter), as the user types the second row.
            Click(grid, 1, "clmnMablagBestankar");
            Assert.True(grid.IsCurrentCellInEditMode);
            grid.EditingControl.Text = "2500";
            Type(grid, 1, "clmnHesab", "392");
            grid.CurrentCell = grid.Rows[2].Cells["clmnHesab"];
            form.txtDate.Text = "1405/01/15";
            // A refusal names the row's account ("کد حساب : ..."); the dialog closes itself once the voucher is saved.
            Answering(() => SaveDialogText(form, "کد حساب :"), DialogResult.Yes);
            using (var db = DALC.LIB.GeneralDAL.ReturnConnection(_year.NameDataBase))
                Assert.Equal(new[] { ("391", 2500L, 0L), ("392", 0L, 2500L) }, Dapper.SqlMapper.Query<(string, long, long)>(db, "SELECT CodeHesab_ArticleSanad, MabBedehkar_ArticleSanad, MabBestankar_ArticleSanad FROM tbl_axArticleSanad WHERE FK_tbl_axHeaderSanad = @id ORDER BY Radif_ArticleSanad", new { id = form.ReturnHeaderSanadOrginal.ID }));
            Assert.Empty(Answering(form.Close, DialogResult.No));
        }

        /// <summary>The form's F2 (KeyPreview) from a cell being edited saves, as from its other boxes: the date left empty,
        /// the save dialog's date message.</summary>
        [Fact]
        public void TheFormsF2SavesFromACellBeingEdited()
        {
            var form = NewVoucher(out DataGridView grid);
            grid.Focus();
            Type(grid, 0, "clmnSharh", "i84");
            Assert.Contains("تاریخ وارد شده معتبر نیست", SaveDialogText(form, "تاریخ", () => GeneralFrmTests.Press(Keys.F2)));
            Answering(form.Close, DialogResult.No);
        }

        [Fact]
        public void ARowWhoseAccountHasNoUpperLevelIsRefused()
        {
            // A level 3 account whose level 2 (393) is not in the chart.
            Assert.Equal(BLL.OperationStatus.axCodingComponentStatus.OperationSuccessful, new axCodingComponent().CodeHesabAdd(new CL.EntityClasses.axCoding { CodeHesab = "39301", NameHesab_Fa = "i43 orphan" }));
            var form = NewVoucher(out DataGridView grid);
            Type(grid, 0, "clmnHesab", "39301");
            Type(grid, 0, "clmnMablagBedehkar", "700");
            Type(grid, 1, "clmnHesab", "39301");
            Type(grid, 1, "clmnMablagBestankar", "700");
            grid.CurrentCell = grid.Rows[2].Cells["clmnHesab"];
            form.txtDate.Text = "1405/01/16";
            string text = SaveDialogText(form, "کد حساب : 39301");
            Assert.Contains("کد حساب سرفصل بالاتر ندارد", text);
            Assert.Contains("کد حساب : 39301", text);
            using (var db = DALC.LIB.GeneralDAL.ReturnConnection(_year.NameDataBase))
                Assert.Equal(0, Dapper.SqlMapper.ExecuteScalar<int>(db, "SELECT COUNT(*) FROM tbl_axArticleSanad WHERE CodeHesab_ArticleSanad = '39301'"));
            Answering(form.Close, DialogResult.No);
        }

        [Fact]
        public void AnAccountsCostCentreCellTakesItsCode()
        {
            // An account whose cost-centre control is ticked: its row's cost-centre cell (read-only in its column) opens.
            Assert.Equal(BLL.OperationStatus.axCodingComponentStatus.OperationSuccessful, new axCodingComponent().CodeHesabAdd(new CL.EntityClasses.axCoding { CodeHesab = "394", NameHesab_Fa = "i61 centre", Check_Markaz1 = true }));
            var form = NewVoucher(out DataGridView grid);
            Type(grid, 0, "clmnHesab", "394");
            grid.CurrentCell = grid.Rows[0].Cells["clmnMarkaz1"];
            grid.BeginEdit(true);
            Assert.True(grid.IsCurrentCellInEditMode);
            Answering(form.Close, DialogResult.No);
        }

        [Fact]
        public void ARowsCostCentreThatIsNotThereIsRefused()
        {
            // The cost centres' levels (1, 2 and 3 digits), as the login works them out: 9 is a first level's code, of no cost centre.
            cynevo.Setup.Entities.ManageApp.CodingMarkaz1.SerializeProperties();
            new axCodingComponent().CodeHesabAdd(new CL.EntityClasses.axCoding { CodeHesab = "3", NameHesab_Fa = "i43 group" });
            Assert.Equal(BLL.OperationStatus.axCodingComponentStatus.OperationSuccessful, new axCodingComponent().CodeHesabAdd(new CL.EntityClasses.axCoding { CodeHesab = "395", NameHesab_Fa = "i61 no centre", Check_Markaz1 = true }));
            var form = NewVoucher(out DataGridView grid);
            Type(grid, 0, "clmnHesab", "395");
            Type(grid, 0, "clmnMarkaz1", "9");
            Type(grid, 0, "clmnMablagBedehkar", "800");
            Type(grid, 1, "clmnHesab", "395");
            Type(grid, 1, "clmnMablagBestankar", "800");
            grid.CurrentCell = grid.Rows[2].Cells["clmnHesab"];
            form.txtDate.Text = "1405/01/17";
            Assert.Contains("کد " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used + " معتبر نیست", SaveDialogText(form, "معتبر نیست"));
            Answering(form.Close, DialogResult.No);
        }
    }
}
