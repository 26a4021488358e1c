/*
 * Drives the fixed-asset, hall, warranty, office-letter and CRM parts of the program against the
 * ledger that the collection's fixture builds, checking the rows that the year or control database
 * holds afterwards. Tests call the business components directly or open the real forms and drive
 * them through reflection: Field reads a private control, Method and Click invoke a private method
 * or handler, and Answering runs an action while a timer answers each modal form and records its
 * text. xUnit builds a new instance for each test, so the constructor runs first every time: it
 * reconnects, logs in the administrator and selects the fixture's fiscal year. Tests that change
 * the user, a setting or a static value put it back in a finally block, because every later test
 * in the collection shares the one ledger and the program's static state. Builders further down
 * (Card, StateChangeForm, Contract, Letter, MailServer) make the rows and servers that several
 * tests need.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BLL.Amval;
using BLL.Hall;
using BLL.Official;
using CL.EntityClasses.Amval;
using CL.EntityClasses.Hall.Visitors.Entities;
using CL.EntityClasses.Official;
using cynevo.Setup.Entities;
using Dapper;
using Xunit;
using static BLL.LIB.GeneralBLL;

namespace Acc.Tests
{
    /// <summary>
    /// Fixed assets, warranty, hall, office letters and CRM on the SQL Server stand-in, on the fixture's
    /// ledger, logged in as the administrator with its year chosen (what the start does behind the licence).
    /// Each test makes its own rows under codes of its own (91xx).
    /// </summary>
    [Collection("StandIn")]
    public class StandInOfficeAssetsTests
    {
        /// <summary>
        /// The single fixture instance xUnit hands to every class of the StandIn collection, so its
        /// server address and folder are the same for all tests in this class and in the other
        /// classes of the collection.
        /// </summary>
        readonly StandInFixture _fixture;

        /// <summary>
        /// Runs before each test, because xUnit makes a fresh instance of the class for every test.
        /// The order matters: the connection first, then the user, then the year. Each later step
        /// reads the state that the step before it sets.
        /// </summary>
        public StandInOfficeAssetsTests(StandInFixture fixture)
        {
            // Reconnecting comes first because a class that ran earlier in the collection may have
            // left the program connected elsewhere or logged in differently. Connect also points
            // the startup file at the one the fixture wrote.
            fixture.Connect();
            _fixture = fixture;
            // The administrator is the default user for every test here. Tests that switch to user
            // 9120, 9125 or 9127 set this user back in their finally blocks, so a failing test
            // does not leave the next one logged in as someone else.
            ManageApp.SetUserOnApp(cynevo.pulse.CynevoPulse.User.GetUserAdmin());
            // Single throws unless exactly one year of the ledger has the fixture's Year as its
            // SalMali. A ledger made without its first year would therefore fail every test of the
            // class here, before any test body runs. SetDataBaseOnApp must report true for the
            // year to count as opened.
            Assert.True(ActiveDataBaseInformation.SetDataBaseOnApp(BLL.axYearComponent.LoadYearsForSqlTools().Single(y => y.SalMali == StandInFixture.Year)));
        }

        /// <summary>
        /// Opens a new connection to the year database that SetDataBaseOnApp made active, each time
        /// it is called. Callers wrap it in using so it is closed after the query. Office, letter
        /// and CRM tables are queried through ConnectionCTL instead, since the tests read those
        /// rows from the control database.
        /// </summary>
        static System.Data.SqlClient.SqlConnection Year() => DALC.LIB.GeneralDAL.ReturnConnection(ActiveDataBaseInformation.NameDataBase);

        /// <summary>
        /// Runs the action while every message box it raises is answered (Yes to a question), and
        /// returns their texts.
        /// </summary>
        internal static List<string> Answering(Action action, DialogResult answer = DialogResult.Yes)
        {
            // The texts of the answered forms, in the order the timer met them. Callers compare
            // this list with the messages they expect, or assert that it is empty to prove the
            // action raised no box at all.
            var texts = new List<string>();
            // A Windows Forms timer ticks on the UI thread, and its ticks are also dispatched
            // while a modal form runs its own message loop. That is how a box shown inside action
            // is reached even though action is still blocked in ShowDialog. With 100 ms, a box
            // waits about that long before it is answered.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // OpenForms is copied with ToList because setting DialogResult closes a modal
                // form, which would change the collection while it is being enumerated. Every
                // modal form is answered, not only message boxes, so a modal dialog opened by the
                // action is answered as well.
                foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                    if (open.Modal)
                    {
                        // msgbox_text is a private field that the program's own message form
                        // holds. A modal form without that field contributes its caption instead,
                        // which is how a test can tell which dialog came up.
                        var field = open.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                        texts.Add(field != null ? (string)field.GetValue(open) : open.Text);
                        // Setting DialogResult on a modal form ends its ShowDialog with that
                        // value. Questions receive answer, and forms that only inform close with
                        // the same value, so one answer serves both kinds of form.
                        open.DialogResult = answer;
                    }
            };
            timer.Start();
            // The finally block stops and disposes the timer even when action or an assertion
            // inside it throws. Otherwise a live timer would go on answering the boxes of later
            // tests.
            try { action(); }
            finally { timer.Stop(); timer.Dispose(); }
            return texts;
        }

        /// <summary>
        /// Reads an instance field, private or public, by name. Designer controls are private
        /// fields, so the tests reach them this way. A misspelt name makes GetField return null,
        /// and the GetValue call then throws NullReferenceException, which shows up as a failed
        /// test.
        /// </summary>
        internal static object Field(object o, string name) =>
            o.GetType().GetField(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);

        /// <summary>
        /// Finds a private instance method whose parameter types equal the runtime types of args,
        /// and invokes it. The method's return value comes back boxed, or null for a void method.
        /// Each argument's GetType is called, so no argument may be null, and the types given must
        /// match an overload for the lookup to find it.
        /// </summary>
        internal static object Method(object o, string name, params object[] args) =>
            o.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance, null, args.Select(a => a.GetType()).ToArray(), null).Invoke(o, args);

        /// <summary>
        /// Invokes a private event handler by name, with the form as sender and EventArgs.Empty,
        /// which is how a click on the button reaches its handler. The object passed in is the one
        /// whose handler runs, so a control other than a form can be given, as the kartable pager
        /// is later.
        /// </summary>
        internal static void Click(object form, string handler) =>
            form.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { form, EventArgs.Empty });

        // ---- fixed assets

        static AmAmvalCartDaraei Card(int code, string name, long price) => new AmAmvalCartDaraei
        {
            CodeCartGaranti = code, NameCartGaranti = name, NumPelak = "P" + code, TypeMohasebe = 0, NerkhMohasebe = 5,
            DateBahreBardari = new DateTime(2026, 3, 21), DateBahreBardariStr = "1405/01/01", MablagKharid = price,
            DateKharid = new DateTime(2026, 3, 21), DateKharidStr = "1405/01/01", MahalEsteghrar1 = "انبار",
        };

        /// <summary>
        /// Runs the card component through a full round: two inserts, one insert over an existing
        /// code, a reload by code, a list with an empty filter, and a delete. Each step must report
        /// OperationSuccessful.
        /// </summary>
        [Fact]
        public void AssetCardsAreSavedReopenedEditedListedAndDeleted()
        {
            // One component instance serves every step, and each call goes to the year database
            // that the constructor made active.
            var logic = new AmAmvalCartDaraeiComponent();
            Assert.Equal(ComponentStatus.OperationSuccessful, logic.InsertCartGaranti(Card(9101, "میز", 1000000)));
            Assert.Equal(ComponentStatus.OperationSuccessful, logic.InsertCartGaranti(Card(9102, "صندلی", 400000)));

            // The same code 9102 is given a new name and price. The reload below expects those
            // values, so InsertCartGaranti on an existing code leaves the card with the new
            // values. The count at the end shows it left no second 9102 behind the delete.
            var edited = Card(9102, "صندلی گردان", 450000);
            Assert.Equal(ComponentStatus.OperationSuccessful, logic.InsertCartGaranti(edited));
            // Only the code is set. LoadAmvalCartGaranti fills the rest of this object, which is
            // why name, price and plate are read from it afterwards.
            var loaded = new AmAmvalCartDaraei { CodeCartGaranti = 9102 };
            Assert.Equal(ComponentStatus.OperationSuccessful, logic.LoadAmvalCartGaranti(loaded));
            Assert.Equal("صندلی گردان", loaded.NameCartGaranti);
            Assert.Equal(450000, loaded.MablagKharid);
            Assert.Equal("P9102", loaded.NumPelak);

            // An empty report filter lists every card in the ledger, including those of other
            // tests. Contains is therefore used rather than an exact list.
            var list = new List<AmAmvalCartDaraei>();
            Assert.Equal(ComponentStatus.OperationSuccessful, logic.LoadAmvalCartGaranti(list, new CL.EntityClasses.axReportFilterNew()));
            Assert.Contains(list, c => c.CodeCartGaranti == 9101 && c.NameCartGaranti == "میز");

            // The reloaded object carries the code, and the delete goes by it. The two counts then
            // show that 9102 went and 9101 stayed, so only the given card was deleted.
            Assert.Equal(ComponentStatus.OperationSuccessful, logic.DeleteAmvalCartGaranti(loaded));
            using (var conn = Year())
            {
                Assert.Equal(0, conn.ExecuteScalar<int>("SELECT COUNT(*) FROM tbl_AmAmvalCartGaranti WHERE CodeCartGaranti = 9102"));
                Assert.Equal(1, conn.ExecuteScalar<int>("SELECT COUNT(*) FROM tbl_AmAmvalCartGaranti WHERE CodeCartGaranti = 9101"));
            }
        }

        [Fact]
        public void TheCardListOpenedFromTheMenuShowsTheCards()
        {
            // The card is saved before the list opens. The assertion then shows the list has at
            // least one card row, tagged with its card object.
            Assert.Equal(ComponentStatus.OperationSuccessful, new AmAmvalCartDaraeiComponent().InsertCartGaranti(Card(9141, "قفسه", 500000)));
            // The list loads in its form's Enter, which the main window raises as the child becomes the active one.
            using (var list = StandInUnjoinedSavesTests.Open<Acc.Amval.frmAmvalCartDaraeiList>("کارت دارایی ها"))
                Assert.NotEmpty(((DataGridView)Field(list, "dgvDaraeiCart")).Rows.Cast<DataGridViewRow>().Where(r => r.Tag is AmAmvalCartDaraei));
        }

        [Fact]
        public void TheCardListShowsTheTransferNumberAndDateInTheirColumns()
        {
            // Card 9147 has a transfer number of 77 and a transfer date, in both its DateTime and
            // its text fields, so both columns have something to show.
            var card = Card(9147, "قفسه فلزی", 500000);
            card.NumHavaleBargeAnbarDasti = 77;
            card.DateHavaleAnbarDasti = new DateTime(2026, 3, 25);
            card.DateHavaleAnbarDastiStr = "1405/01/05";
            Assert.Equal(ComponentStatus.OperationSuccessful, new AmAmvalCartDaraeiComponent().InsertCartGaranti(card));
            using (var list = StandInUnjoinedSavesTests.Open<Acc.Amval.frmAmvalCartDaraeiList>("کارت دارایی ها"))
            {
                // The row is found through its Tag, the card object, rather than by position,
                // because the list holds every card in the ledger and their order is not relied
                // on.
                var row = ((DataGridView)Field(list, "dgvDaraeiCart")).Rows.Cast<DataGridViewRow>().First(r => (r.Tag as AmAmvalCartDaraei)?.CodeCartGaranti == 9147);
                // Columns are located through the designer fields' Index, so the check does not
                // depend on where those columns sit in the grid.
                Assert.Equal(77, row.Cells[((DataGridViewColumn)Field(list, "clmnNumHavale")).Index].Value);
                // The date cell holds the date text that was saved on the card, compared as a
                // string.
                Assert.Equal("1405/01/05", row.Cells[((DataGridViewColumn)Field(list, "clmnDateHavale")).Index].Value);
            }
        }

        [Fact]
        public void ACardOpenedFromTheListReturnsToTheListWhenItCloses()
        {
            // The move list is opened first so that another child window exists. The final check
            // then shows that the window made active again is the one active before the card, and
            // not just any child.
            using (var moves = StandInUnjoinedSavesTests.Open<cynevo.renvivex.Amval.MoveAsset.frmAmvalAssetMoveList>("جابجایی دارایی"))
            using (var list = StandInUnjoinedSavesTests.Open<Acc.Amval.frmAmvalCartDaraeiList>("کارت دارایی ها"))
            {
                // The list's New handler opens an empty card as an MDI child, which the main
                // window makes active; IsType both checks its type and returns it.
                Click(list, "btnNew_Click");
                var card = Assert.IsType<Acc.Amval.frmAmvalCartDaraei>(list.MdiParent.ActiveMdiChild);
                // Whatever the close asks is answered No, so the empty card is closed without
                // being kept.
                Answering(() => card.Close(), DialogResult.No);
                // DoEvents lets the main window handle the activation messages that the close
                // queued. Without it, ActiveMdiChild could still be read before the list is
                // activated again.
                Application.DoEvents();
                // The list, active before the card, is active again (and reloads in its Enter).
                Assert.Same(list, list.MdiParent.ActiveMdiChild);
            }
        }

        [Fact]
        public void ANewCardIsOfferedTheCodeAfterTheHighest()
        {
            // At least one card is saved first, so MAX below is never taken over an empty table,
            // which would give NULL and make ExecuteScalar<int> throw.
            Assert.Equal(ComponentStatus.OperationSuccessful, new AmAmvalCartDaraeiComponent().InsertCartGaranti(Card(9142, "کمد", 500000)));
            // The highest code is read after that insert and across every test's cards. The
            // expected value therefore does not depend on which tests ran before.
            int highest;
            using (var conn = Year())
                highest = conn.ExecuteScalar<int>("SELECT MAX(CodeCartGaranti) FROM tbl_AmAmvalCartGaranti");
            using (var form = new Acc.Amval.frmAmvalCartDaraei())
            {
                // The form is shown before New is clicked, so its Load has run as it would for a
                // user.
                form.Show();
                Click(form, "btnNew_Click");
                // TextInt is read through dynamic because the code box is only reached through
                // Field as an object. Its members are bound at run time.
                Assert.Equal(highest + 1, (int)((dynamic)Field(form, "txtCodeCartGaranti")).TextInt);
            }
        }

        [Fact]
        public void AnAssetCardWithoutANameIsRefusedWithTheFormsMessage()
        {
            // A new card form with code 9103 and an empty name, set straight on the private boxes.
            using (var form = new Acc.Amval.frmAmvalCartDaraei())
            {
                form.Show();
                ((Control)Field(form, "txtCodeCartGaranti")).Text = "9103";
                ((Control)Field(form, "txtNameCartGaranti")).Text = "";
                // The OK handler runs the form's checks. Answering records each box the click
                // raises.
                var texts = Answering(() => Click(form, "btnOk_Click"));
                // The whole list is compared, so the check also proves that no other box, such as
                // a notice that the card was saved, came after the refusal.
                Assert.Equal(new[] { "نام کارت  معتبر نیست" }, texts);
            }
            // No row exists for 9103 afterwards, so the refusal came before anything was written.
            using (var conn = Year())
                Assert.Equal(0, conn.ExecuteScalar<int>("SELECT COUNT(*) FROM tbl_AmAmvalCartGaranti WHERE CodeCartGaranti = 9103"));
        }

        [Fact]
        public void AnAssetMovedOnItsFormIsListedWithTheMove()
        {
            // Card 9104 must exist before its move form can be opened on it.
            Assert.Equal(ComponentStatus.OperationSuccessful, new AmAmvalCartDaraeiComponent().InsertCartGaranti(Card(9104, "رایانه", 2000000)));
            // The move form for card 9104, its first argument 0. The description, request number
            // and date are set on its private boxes through dynamic.
            using (var form = new cynevo.renvivex.Amval.MoveAsset.frmAmvalAssetMoveArticle(0, 9104))
            {
                form.Show();
                ((dynamic)Field(form, "txtSharh")).TextString = "به اتاق مدیر";
                ((dynamic)Field(form, "txtNumDarkhast")).TextString = "D9104";
                ((dynamic)Field(form, "txtDate")).ReturnDateStr = "1405/02/01";
                // An empty list means the save raised no box at all, whether an error or a notice.
                Assert.Empty(Answering(() => Click(form, "btnOk_Click")));
            }
            // LoadList with a filter on the card code. Single with a predicate fails if the move
            // had been written twice or not at all.
            var moves = AmAmvalMoveAssetComponent.LoadList(new AmAmvalMoveAssetFilter { CodeCartGaranti = 9104 });
            var move = Assert.Single(moves, m => m.CodeCartGaranti == 9104);
            Assert.Equal("به اتاق مدیر", move.SharhMoveAsset);
            Assert.Equal("D9104", move.NumDarkhastMoveAsset);
            // The move is deleted by its key. The list is then loaded again to show it has gone,
            // not merely that Delete returned true.
            Assert.True(AmAmvalMoveAssetComponent.Delete(move.SN_tbl_AmAmvalMoveAsset));
            Assert.DoesNotContain(AmAmvalMoveAssetComponent.LoadList(new AmAmvalMoveAssetFilter { CodeCartGaranti = 9104 }), m => m.CodeCartGaranti == 9104);
        }

        [Fact]
        public void TheLocationReportShowsACardWhereItsLastMoveTookIt()
        {
            // A card that is moved twice. The report must place it by the later move.
            Assert.Equal(ComponentStatus.OperationSuccessful, new AmAmvalCartDaraeiComponent().InsertCartGaranti(Card(9138, "گاوصندوق", 1200000)));
            // Two moves, each saved through its own form instance and disposed before the next one
            // opens. The second request is dated a month after the first.
            foreach (var (date, request) in new[] { ("1405/02/05", "D9138A"), ("1405/03/07", "D9138B") })
                using (var form = new cynevo.renvivex.Amval.MoveAsset.frmAmvalAssetMoveArticle(0, 9138))
                {
                    form.Show();
                    ((dynamic)Field(form, "txtSharh")).TextString = "جابجایی " + request;
                    ((dynamic)Field(form, "txtNumDarkhast")).TextString = request;
                    ((dynamic)Field(form, "txtDate")).ReturnDateStr = date;
                    // Each save must raise no box, or a refused second move would leave the report
                    // with only the first one.
                    Assert.Empty(Answering(() => Click(form, "btnOk_Click")));
                }
            // The asset report form in its location mode. Its FetchReportFilter builds an
            // AssetReportGeneralFilter from the boxes, and the test passes that filter straight to
            // AssetLocationOfAssetComponent instead of printing.
            using (var form = new Acc.Amval.Report.frmAmvalReportEstehlakDaraei(Acc.Amval.Report.AmvalReportEstehlakDaraeiTypeForm.ReportEsteghrarDaraei))
            {
                form.Show();
                ((dynamic)Field(form, "txtAzCodeDaraei")).txtCode.Text = "9138";
                ((dynamic)Field(form, "txtTaCodeDaraei")).txtCode.Text = "9138";
                // Single on the report rows: the card appears once, however many moves it has.
                var row = Assert.Single(new AssetLocationOfAssetComponent().LoadReport((AssetReportGeneralFilter)Method(form, "FetchReportFilter")));
                Assert.Equal(9138, row.codeAsset);
                Assert.Equal("P9138", row.numPelak);
                // The date shown is that of the later request, so the report takes the last move
                // and not the first.
                Assert.Equal("1405/03/07", row.dateJabejayi);
            }
        }

        [Fact]
        public void TheLocationReportForADateRangeShowsACardMovedWithinIt()
        {
            // A card with a single move, made in the middle of the second month, with no request
            // number.
            Assert.Equal(ComponentStatus.OperationSuccessful, new AmAmvalCartDaraeiComponent().InsertCartGaranti(Card(9175, "قفسه", 900000)));
            using (var form = new cynevo.renvivex.Amval.MoveAsset.frmAmvalAssetMoveArticle(0, 9175))
            {
                form.Show();
                ((dynamic)Field(form, "txtSharh")).TextString = "به بایگانی";
                ((dynamic)Field(form, "txtDate")).ReturnDateStr = "1405/02/10";
                Assert.Empty(Answering(() => Click(form, "btnOk_Click")));
            }
            using (var form = new Acc.Amval.Report.frmAmvalReportEstehlakDaraei(Acc.Amval.Report.AmvalReportEstehlakDaraeiTypeForm.ReportEsteghrarDaraei))
            {
                // The date boxes set first the range from the first to the last day of that month,
                // and then the code range of the one card.
                form.Show();
                ((Acc.ControlForm.DateView)Field(form, "txtAzDate")).ReturnDateStr = "1405/02/01";
                ((Acc.ControlForm.DateView)Field(form, "txtTaDate")).ReturnDateStr = "1405/02/31";
                ((dynamic)Field(form, "txtAzCodeDaraei")).txtCode.Text = "9175";
                ((dynamic)Field(form, "txtTaCodeDaraei")).txtCode.Text = "9175";
                // A range that spans the whole month holds the move's day, so the card is listed
                // with that move.
                var row = Assert.Single(new AssetLocationOfAssetComponent().LoadReport((AssetReportGeneralFilter)Method(form, "FetchReportFilter")));
                Assert.Equal("1405/02/10", row.dateJabejayi);
                ((Acc.ControlForm.DateView)Field(form, "txtTaDate")).ReturnDateStr = "1405/02/09";
                // With the end of the range moved to the day before the move, the card is no
                // longer listed at all. The end date therefore bounds which moves place the card,
                // and a card moved after the range does not appear.
                Assert.Empty(new AssetLocationOfAssetComponent().LoadReport((AssetReportGeneralFilter)Method(form, "FetchReportFilter")));
            }
        }

        [Fact]
        public void AnIncreaseInValueIsSavedWithItsLinesListedAndDeleted()
        {
            // A card must exist for the increase lines to name its code.
            Assert.Equal(ComponentStatus.OperationSuccessful, new AmAmvalCartDaraeiComponent().InsertCartGaranti(Card(9105, "خودرو", 9000000)));
            var increases = new AssetIncreaseDecreaseComponent();
            // A header of the increase kind, given two lines in Items before Insert, so one call
            // writes the header and its lines together.
            var increase = new AssetIncreaseDecrease { Date1 = new DateTime(2026, 4, 21), Date1Str = "1405/02/01", Description = "افزایش ۹۱۰۵", TashkisEnum = CL.General.AssetIncreaseDecreaseType.Increase };
            increase.Items.Add(new AssetIncreaseDecreaseLine { RowNumber = 1, CodeDaraei = 9105, Mablag = 1500, LineDescription = "تعمیر اساسی" });
            increase.Items.Add(new AssetIncreaseDecreaseLine { RowNumber = 2, CodeDaraei = 9105, Mablag = 2000 });
            // Sum and count are set by the test to match the lines: 1,500 plus 2,000 gives 3,500,
            // and there are two lines.
            increase.SumMablag = 3500;
            increase.CountArticle = 2;
            // The insert counts the rows it wrote (the header and two lines) and keys the document.
            Assert.Equal(3, increases.Insert(increase));
            // Insert writes the new key back on the object it was given. The reloads and the
            // delete below use that key.
            int id = increase.SN_tbl_AmAssetIncreaseDecrease;
            Assert.True(id > 0);
            // load with an int reloads one header by key, and LoadLines reads its lines. The lines
            // are ordered by RowNumber here, so the comparison does not rest on the order of the
            // query.
            var loaded = increases.load(id);
            Assert.Equal("افزایش ۹۱۰۵", loaded.Description);
            Assert.Equal(new long[] { 1500, 2000 }, increases.LoadLines(loaded).OrderBy(l => l.RowNumber).Select(l => l.Mablag));
            // The list filtered by Tashkis, given as a byte. The same document must appear under
            // the increase kind and must not appear under the decrease kind.
            var listed = increases.load(new AssetIncreaseDecreaseFilter { Tashkis = (byte)CL.General.AssetIncreaseDecreaseType.Increase });
            Assert.Contains(listed, l => l.SN_tbl_AmAssetIncreaseDecrease == id && l.CountArticle == 2);
            Assert.DoesNotContain(increases.load(new AssetIncreaseDecreaseFilter { Tashkis = (byte)CL.General.AssetIncreaseDecreaseType.Decrease }), l => l.SN_tbl_AmAssetIncreaseDecrease == id);
            // Deleted by key. The list of increases is then loaded again to show the document left
            // it.
            Assert.True(increases.Delete(id));
            Assert.DoesNotContain(increases.load(new AssetIncreaseDecreaseFilter { Tashkis = (byte)CL.General.AssetIncreaseDecreaseType.Increase }), l => l.SN_tbl_AmAssetIncreaseDecrease == id);
        }

        /// <summary>
        /// The depreciation form's run over the card's code and the dates given; returns the
        /// messages it raised.
        /// </summary>
        static List<string> Depreciate(int code, string from, string to)
        {
            // The year's period, as the system settings give it (SettingBasicSystem.LoadData).
            cynevo.Setup.CynevoSettingItem.ReturnSetupPrint.Date_Start_Daftar = new DateTime(2026, 3, 21);
            // These are static settings that stay set after the form closes. Every depreciation
            // run here, and the F2 test, sets the same period, so the runs see the same year
            // whatever order they run in.
            cynevo.Setup.CynevoSettingItem.ReturnSetupPrint.Date_End_Daftar = new DateTime(2027, 3, 20);
            // A new depreciation form for each call, disposed at the end of the using, so each run
            // starts from the form's defaults.
            using (var form = new Acc.Amval.frmAmvalMohasebeEstehlak())
            {
                // Shown before the boxes are filled, so the form's Load has already run when the
                // dates and codes are typed.
                form.Show();
                ((Acc.ControlForm.DateView)Field(form, "txtAzDateMohasebe")).ReturnDateStr = from;
                ((Acc.ControlForm.DateView)Field(form, "txtTaDateMohasebe")).ReturnDateStr = to;
                ((dynamic)Field(form, "txtAzCodeDaraei")).txtCode.Text = code.ToString();
                ((dynamic)Field(form, "txtTaCodeDaraei")).txtCode.Text = code.ToString();
                // btnOk_Click's steps, the calculation run here rather than on a pool thread.
                return Answering(() =>
                {
                    // CheacShart checks the boxes. When it returns false the calculation is
                    // skipped, but any box it raised is still in the list Answering returns, so
                    // callers that assert an empty list catch a refusal.
                    if ((bool)Method(form, "CheacShart"))
                    {
                        // FetchReportFilter is given the form's own axFil field. The F2 test reads
                        // that same field to tell whether a filter was taken from the boxes.
                        Method(form, "FetchReportFilter", Field(form, "axFil"));
                        // Run on the test thread, so the calculation has finished when Answering
                        // returns and before the caller queries the history table.
                        Method(form, "StartMohasebeEstehlak");
                    }
                });
            }
        }

        [Fact]
        public void DepreciationOverAMonthIsWrittenAsTheCardsHistory()
        {
            // Rate 10 on a price of 3,650,000, a figure that divides evenly into days.
            var card = Card(9106, "دستگاه", 3650000);
            card.NerkhMohasebe = 10;
            Assert.Equal(ComponentStatus.OperationSuccessful, new AmAmvalCartDaraeiComponent().InsertCartGaranti(card));
            // A run over the card's first month, which begins on its in-service day.
            Assert.Empty(Depreciate(9106, "1405/01/01", "1405/01/31"));
            using (var conn = Year())
            {
                // Dapper maps the columns to the tuple by position. The amount is cast to bigint
                // in SQL so it fits the tuple's long.
                var rows = conn.Query<(DateTime DateEstehlak, long MablagEstehlak)>("SELECT DateEstehlak, CAST(MablagEstehlak AS bigint) AS MablagEstehlak FROM tbl_AmAmvalHistoryDaraei WHERE FK_tbl_AmAmvalCartGaranti = 9106").ToList();
                // Straight line over ten years from the in-service day: 3,650,000 spread over the days, one row a day.
                Assert.Equal(31, rows.Count);
                // The first history row falls on the in-service day, which is also the first day
                // of the range.
                Assert.Equal(new DateTime(2026, 3, 21), rows.Min(r => r.DateEstehlak));
                // Worked: 3,650,000 over ten years is 365,000 a year, or 1,000 a day, so 31 days
                // give about 31,000. The range of 30,000 to 32,000 leaves room for rounding of the
                // daily amounts and for the length of the year.
                Assert.InRange(rows.Sum(r => r.MablagEstehlak), 30000, 32000);
            }
        }

        [Fact]
        public void ASecondPeriodGoesOnAtTheDailyAmountOfTheFirst()
        {
            // The same ten-year card as above, run over two months in two separate runs.
            var card = Card(9143, "بالابر", 3650000);
            card.NerkhMohasebe = 10;
            Assert.Equal(ComponentStatus.OperationSuccessful, new AmAmvalCartDaraeiComponent().InsertCartGaranti(card));
            Assert.Empty(Depreciate(9143, "1405/01/01", "1405/01/31"));
            Assert.Empty(Depreciate(9143, "1405/02/01", "1405/02/31"));
            using (var conn = Year())
            {
                // Read as double, so the comparison below sees the daily amounts as stored rather
                // than truncated by a cast.
                var days = conn.Query<double>("SELECT MablagEstehlak FROM tbl_AmAmvalHistoryDaraei WHERE FK_tbl_AmAmvalCartGaranti = 9143").ToList();
                // Straight line: what the first month booked is taken off before the second's daily amount.
                Assert.Equal(62, days.Count);
                // Rounded to two decimals and made distinct. A single value means all 62 days, 31
                // from each run, were booked at one daily rate, with no jump where the second run
                // began.
                Assert.Single(days.Select(d => Math.Round(d, 2)).Distinct());
            }
        }

        [Fact]
        public void ASoldAssetIsDepreciatedOnlyUpToItsSale()
        {
            var card = Card(9134, "کامیون", 3650000);
            card.NerkhMohasebe = 10;
            Assert.Equal(ComponentStatus.OperationSuccessful, new AmAmvalCartDaraeiComponent().InsertCartGaranti(card));
            // The sale is saved through the sale form before the run. Its boxes are answered but
            // not checked; the history rows are checked instead.
            using (var form = SaleForm(9134, "1405/01/16", "3500000"))
                Answering(() => Click(form, "btnOk_Click"));
            // A run over the whole first month, which includes the sale day.
            Assert.Empty(Depreciate(9134, "1405/01/01", "1405/01/31"));
            using (var conn = Year())
            {
                // The card's depreciation days, in order, so Last is the final day booked.
                var days = conn.Query<DateTime>("SELECT DateEstehlak FROM tbl_AmAmvalHistoryDaraei WHERE FK_tbl_AmAmvalCartGaranti = 9134 ORDER BY DateEstehlak").ToList();
                // From the sale day (2026-04-05) on, nothing.
                Assert.Equal(15, days.Count);
                // Worked: the sale falls on the sixteenth day of the range, so days one to fifteen
                // are booked, and the last is the day before the sale.
                Assert.Equal(new DateTime(2026, 4, 4), days.Last().Date);
            }
        }

        [Fact]
        public void ARetiredAssetSoldLaterIsDepreciatedOnlyUpToItsRetirement()
        {
            var card = Card(9148, "لیفتراک", 3650000);
            card.NerkhMohasebe = 10;
            Assert.Equal(ComponentStatus.OperationSuccessful, new AmAmvalCartDaraeiComponent().InsertCartGaranti(card));
            // A retirement (Barkenari) on the tenth day, with no amount, since null leaves the
            // amount box untouched. The sale follows ten days later.
            using (var form = StateChangeForm(CL.General.AmvalCartDaraeiStateChangeFormType.Barkenari, 9148, "1405/01/10", null))
                Answering(() => Click(form, "btnOk_Click"));
            using (var form = SaleForm(9148, "1405/01/20", "3500000"))
                Answering(() => Click(form, "btnOk_Click"));
            // Both state changes must be saved for the test to show anything: the retirement and
            // the later sale.
            using (var conn = Year())
                Assert.Equal(2, conn.ExecuteScalar<int>("SELECT COUNT(*) FROM tbl_AmAmvalCartDaraeiStateChenge WHERE FK_tbl_AmAmvalCartDaraei = 9148"));
            Assert.Empty(Depreciate(9148, "1405/01/01", "1405/01/31"));
            using (var conn = Year())
            {
                var days = conn.Query<DateTime>("SELECT DateEstehlak FROM tbl_AmAmvalHistoryDaraei WHERE FK_tbl_AmAmvalCartGaranti = 9148 ORDER BY DateEstehlak").ToList();
                // The retirement day (2026-03-30) is the last.
                Assert.Equal(10, days.Count);
                // Worked: ten days are booked, and the tenth, the retirement day itself, is the
                // last. The retirement, earlier than the sale, is what stops the depreciation.
                // Unlike the sale day in the test above, the retirement's own day is counted.
                Assert.Equal(new DateTime(2026, 3, 30), days.Last().Date);
            }
        }

        [Fact]
        public void TheHistoryOfASoldAssetShowsTheSaleOnItsDateAndTakesTheDepreciationOffTheCostOnce()
        {
            var card = Card(9144, "چاپگر", 3650000);
            card.NerkhMohasebe = 10;
            Assert.Equal(ComponentStatus.OperationSuccessful, new AmAmvalCartDaraeiComponent().InsertCartGaranti(card));
            // A sale on the sixteenth day, saved before the method is switched.
            using (var form = SaleForm(9144, "1405/01/16", "3500000"))
                Answering(() => Click(form, "btnOk_Click"));
            // The old method, whose run writes the history's rows (مشخصات > تاریخچه دارائی).
            int method = ManageApp.Amval.TypeMohasebeEstehlak;
            // The method is a shared setting, set to 1 for this run only. The finally block puts
            // the old value back even when the run fails, so later tests run with the method they
            // expect.
            ManageApp.Amval.TypeMohasebeEstehlak = 1;
            // The range covers the whole year, so the run passes both the sale and the end of the
            // year.
            try { Assert.Empty(Depreciate(9144, "1405/01/01", "1405/12/29")); }
            finally { ManageApp.Amval.TypeMohasebeEstehlak = method; }
            using (var conn = Year())
            {
                // The card's rows in its operations list, with Tashkis telling the kinds of row
                // apart and the amounts cast to bigint.
                var rows = conn.Query<(string DateStr, int Tashkis, long Cost, long Accumulated, long Book)>("SELECT DateListAmaliatStr, TashkisListAmaliat, CAST(MablagGimatTamamShodeListAmaliat AS bigint), CAST(MablagEstehlakAnbashteListAmaliat AS bigint), CAST(MablagArzeshDaftariListAmaliat AS bigint) FROM tbl_AmAmvalCartDaraeiListAmaliat WHERE FK_tbl_AmAmvalCartDaraei = 9144").ToList();
                // The one row of kind 3 must carry the sale day as its date text.
                Assert.Equal("1405/01/16", Assert.Single(rows, r => r.Tashkis == 3).DateStr);
                // Single: exactly one row of kind 10, held as end.
                var end = Assert.Single(rows, r => r.Tashkis == 10);
                // The cost on that row is the purchase price, 3,650,000, unchanged.
                Assert.Equal(3650000, end.Cost);
                // Book value equals cost less accumulated depreciation. Had the depreciation been
                // taken off twice, the book value would fall below this difference and the check
                // would fail.
                Assert.Equal(end.Cost - end.Accumulated, end.Book);
            }
        }

        /// <summary>The history's print (تاریخچه دارائی > چاپ): its picker lists the shipped layout, and OK opens the report window on it.</summary>
        [Fact]
        public void TheAssetHistoryPrintsThroughItsLayout()
        {
            // A card whose history the print will show. The month's run with method 1 writes its
            // history rows.
            Assert.Equal(ComponentStatus.OperationSuccessful, new AmAmvalCartDaraeiComponent().InsertCartGaranti(Card(9151, "میز", 1000000)));
            // A month's run of the old method, which writes the history's rows.
            int method = ManageApp.Amval.TypeMohasebeEstehlak;
            ManageApp.Amval.TypeMohasebeEstehlak = 1;
            try { Assert.Empty(Depreciate(9151, "1405/01/01", "1405/01/31")); }
            finally { ManageApp.Amval.TypeMohasebeEstehlak = method; }
            // The history window, with the main window as its MDI parent. The timer answers the
            // layout picker that the print opens.
            using (var form = new Acc.Amval.frmAmvalCartDaraeiListStateChange())
            using (var timer = new Timer { Interval = 100 })
            {
                // The parent is set before Show, so the window opens as a child of the main window
                // that MainMenu returns.
                form.MdiParent = StandInAccountingTests.MainMenu();
                form.Show();
                form.txtCodeDaraei.txtCode.SetTextInt(9151);
                // The forms open before the print. The report window the print adds is then found
                // by set difference.
                var before = Application.OpenForms.Cast<Form>().ToList();
                // The layout picker's OK, as the user presses it (with no layout listed it refuses, and is closed).
                timer.Tick += (s, e) =>
                {
                    // Each open picker is handled, and the collection is copied because closing a
                    // picker changes OpenForms.
                    foreach (var picker in Application.OpenForms.OfType<GeneralFRM.Forms.frmSelectNextSubReport>().ToList())
                    {
                        // The timer stops at the first picker it meets, so a later tick cannot
                        // press OK on another dialog.
                        timer.Stop();
                        StandInAccountingTests.Click(picker, "btnOk_Click");
                        // When OK did not close the picker with OK, for instance with no layout
                        // listed, the picker is closed by hand. The print call then returns, and
                        // the test fails at the report-window check instead of waiting for ever.
                        if (picker.DialogResult != DialogResult.OK)
                            picker.Close();
                    }
                };
                timer.Start();
                // Click from the accounting tests returns the boxes it raised, like Answering
                // here. The print must raise none.
                Assert.Empty(StandInAccountingTests.Click(form, "btnPrint_Click"));
                // Except over the earlier list, with Single: exactly one new report window came
                // up.
                var shown = Application.OpenForms.OfType<Acc.ControlForm.frmReportShow>().Except(before).Single();
                Assert.Equal("ReportAmvalListAmaliatDaraei", shown.Text);
                // The report window shows the history's rows too, not only the setup row the print's data holds ahead of them.
                var viewer = (Control)Field(shown, "crystalReportViewer1");
                // Grids are taken from the viewer and from each of its direct children, so a grid
                // placed one level inside the viewer is found too.
                var grids = new[] { viewer }.Concat(viewer.Controls.Cast<Control>()).SelectMany(c => c.Controls.OfType<DataGridView>());
                // DataSource is cast to DataTable, and the grid bound to the history's table must
                // have rows.
                Assert.Contains(grids, g => ((System.Data.DataTable)g.DataSource).TableName == "ReportAmvalListAmaliatDaraei" && g.Rows.Count > 0);
                // Closed here, since the report window is not part of the using above.
                shown.Close();
            }
        }

        /// <summary>
        /// The asset history (تاریخچه دارائی) after a depreciation run: the sale listed there is
        /// deleted from its row.
        /// </summary>
        [Fact]
        public void ASaleListedInTheAssetHistoryIsDeletedFromItsRow()
        {
            // A card whose sale is saved before the run, so the run lists the sale in its history.
            Assert.Equal(ComponentStatus.OperationSuccessful, new AmAmvalCartDaraeiComponent().InsertCartGaranti(Card(9154, "کمد", 3650000)));
            using (var form = SaleForm(9154, "1405/01/16", "3500000"))
                Answering(() => Click(form, "btnOk_Click"));
            // The old method for this run only, restored in finally as in the tests above.
            int method = ManageApp.Amval.TypeMohasebeEstehlak;
            ManageApp.Amval.TypeMohasebeEstehlak = 1;
            try { Assert.Empty(Depreciate(9154, "1405/01/01", "1405/01/31")); }
            finally { ManageApp.Amval.TypeMohasebeEstehlak = method; }
            using (var form = new Acc.Amval.frmAmvalCartDaraeiListStateChange())
            {
                form.MdiParent = StandInAccountingTests.MainMenu();
                form.Show();
                form.txtCodeDaraei.txtCode.SetTextInt(9154);
                // The history grid of the window, after the card's code was typed into the code
                // box.
                var grid = (DataGridView)Field(form, "dgvAmvalList");
                // The description column's index, used both to find the sale's row and to place
                // the current cell on it.
                int sharh = ((DataGridViewColumn)Field(form, "clmnSharh")).Index;
                // Single: exactly one row carries the sale's description. Making its cell current
                // is what marks the row for the delete handler.
                grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().Single(r => "فروش دارائی".Equals(r.Cells[sharh].Value)).Cells[sharh];
                // The delete raises two boxes, both answered Yes.
                Assert.Equal(2, Answering(() => Click(form, "btnDelete_Click")).Count);
            }
            // No state change is left for the card afterwards, so deleting the row in the history
            // removed the sale itself.
            using (var conn = Year())
                Assert.Equal(0, conn.ExecuteScalar<int>("SELECT COUNT(*) FROM tbl_AmAmvalCartDaraeiStateChenge WHERE FK_tbl_AmAmvalCartDaraei = 9154"));
        }

        /// <summary>
        /// F2 on the depreciation form while a run goes on (the run keeps its buttons disabled)
        /// starts no second run over the first one's filter.
        /// </summary>
        [Fact]
        public void F2WhileADepreciationRunGoesOnStartsNoSecondRun()
        {
            // The same year's period that Depreciate sets.
            cynevo.Setup.CynevoSettingItem.ReturnSetupPrint.Date_Start_Daftar = new DateTime(2026, 3, 21);
            cynevo.Setup.CynevoSettingItem.ReturnSetupPrint.Date_End_Daftar = new DateTime(2027, 3, 20);
            // Card 9155 is typed into the form, and both buttons are disabled, as they are while a
            // run goes on.
            using (var form = new Acc.Amval.frmAmvalMohasebeEstehlak())
            {
                form.Show();
                ((Acc.ControlForm.DateView)Field(form, "txtAzDateMohasebe")).ReturnDateStr = "1405/01/01";
                ((Acc.ControlForm.DateView)Field(form, "txtTaDateMohasebe")).ReturnDateStr = "1405/01/31";
                ((dynamic)Field(form, "txtAzCodeDaraei")).txtCode.Text = "9155";
                ((Control)Field(form, "btnOk")).Enabled = false;
                ((Control)Field(form, "btnDeleteMohasebe")).Enabled = false;
                // The form's KeyDown handler is invoked directly with F2. No box may come up.
                Assert.Empty(Answering(() => form.GetType().GetMethod("frmAmvalMohasebeEstehlak_KeyDown", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(form, new object[] { form, new KeyEventArgs(Keys.F2) })));
                // The form's filter still holds 0 as its first card code. F2 therefore took no
                // filter from the boxes, which name 9155, and so started no run.
                Assert.Equal(0, ((CL.EntityClasses.axReportFilterNew)Field(form, "axFil")).AzAmvalCartDaraei.CodeCartGaranti);
            }
        }

        /// <summary>
        /// The voucher form's run (btnOk_Click's steps, here rather than on a pool thread) over the
        /// range of card codes and dates given, as the menu entry opens it.
        /// </summary>
        static void PostDepreciation(int code, string from, string to)
        {
            // An empty list of cards, so the code range typed in the boxes decides which cards the
            // run covers.
            using (var form = new cynevo.am.frmAmvalSodorSanadHesabdari(cynevo.am.AmvalSodorSanadHesabdariFormType.Estehlak, new List<int>()))
            {
                // Shown first, then the dates and both code boxes set through their private
                // fields.
                form.Show();
                ((Acc.ControlForm.DateView)Field(form, "txtAzDateMohasebe")).ReturnDateStr = from;
                ((Acc.ControlForm.DateView)Field(form, "txtTaDateMohasebe")).ReturnDateStr = to;
                ((dynamic)Field(form, "txtAzCodeDaraei")).txtCode.Text = code.ToString();
                ((dynamic)Field(form, "txtTaCodeDaraei")).txtCode.Text = code.ToString();
                // LoadSodorSanadMange runs first, so the form reads the voucher settings that the
                // test saved just before.
                Method(form, "LoadSodorSanadMange");
                // Unlike the other steps, the check is asserted. A false result would mean no
                // voucher run happened, and the voucher checks of the callers would then fail for
                // a reason not shown.
                Assert.True((bool)Method(form, "CheakShartEstehlak"));
                Method(form, "FetchReportFilter");
                // The run on the test thread, so the voucher has been written when
                // PostDepreciation returns.
                Method(form, "StartSodorSanadEstehlak");
            }
        }

        [Fact]
        public void DepreciationIsPostedOnceAsABalancedVoucherLinkedToItsHistory()
        {
            // A ten-year card depreciated over its first month, so its history rows exist before
            // the posting.
            var card = Card(9113, "سرور", 3650000);
            card.NerkhMohasebe = 10;
            Assert.Equal(ComponentStatus.OperationSuccessful, new AmAmvalCartDaraeiComponent().InsertCartGaranti(card));
            Assert.Empty(Depreciate(9113, "1405/01/01", "1405/01/31"));
            // The voucher's templates, as the asset voucher settings save them: plain codes.
            var manage = new amAmvalSodorSanadManage();
            // Every string property is first set to empty, so no template is left null. Only the
            // depreciation fields then get values.
            foreach (var property in manage.GetType().GetProperties().Where(p => p.PropertyType == typeof(string)))
                property.SetValue(manage, "");
            // The depreciation voucher is enabled, with debit account 91131 and credit account
            // 91132. The brace placeholder in each description becomes the card's name in the
            // saved article, as the expected articles below show.
            manage.EstehlakSodorSanad = true;
            manage.EstehlakCodeHesabBed = "91131";
            manage.EstehlakCodeHesabBes = "91132";
            manage.EstehlakSharhBed = "استهلاک {ند}";
            manage.EstehlakSharhBes = "استهلاک انباشته {ند}";
            // Saved where the voucher form's LoadSodorSanadMange reads it.
            Assert.Equal(ComponentStatus.OperationSuccessful, new amAmvalSodorSanadManageComponent().AddManageAmval(manage));

            PostDepreciation(9113, "1405/01/01", "1405/01/31");
            using (var conn = Year())
            {
                // DISTINCT with Single: every history row of the card points at one voucher.
                var links = conn.Query<int>("SELECT DISTINCT FK_tbl_axHeaderSanad FROM tbl_AmAmvalHistoryDaraei WHERE FK_tbl_AmAmvalCartGaranti = 9113").ToList();
                int voucher = Assert.Single(links);
                Assert.True(voucher > 0);
                // The sum of the daily amounts, rounded to whole units, which each side of the
                // voucher must carry.
                long depreciation = conn.ExecuteScalar<long>("SELECT CAST(ROUND(SUM(MablagEstehlak), 0) AS bigint) FROM tbl_AmAmvalHistoryDaraei WHERE FK_tbl_AmAmvalCartGaranti = 9113");
                // Ordered by account code, so the debit on 91131 comes before the credit on 91132
                // in the comparison.
                var articles = conn.Query<(string Code, long Debit, long Credit, string Sharh)>("SELECT CodeHesab_ArticleSanad, CAST(MabBedehkar_ArticleSanad AS bigint), CAST(MabBestankar_ArticleSanad AS bigint), Sharh_ArticleSanad FROM tbl_axArticleSanad WHERE FK_tbl_axHeaderSanad = @voucher ORDER BY CodeHesab_ArticleSanad", new { voucher }).ToList();
                // Balanced: the same amount once as a debit and once as a credit, each with its
                // own description filled with the card's name.
                Assert.Equal(new[] { ("91131", depreciation, 0L, "استهلاک سرور"), ("91132", 0L, depreciation, "استهلاک انباشته سرور") }, articles);
                Assert.Equal(64, conn.ExecuteScalar<int>("SELECT SystemOwner FROM tbl_axHeaderSanad WHERE SN_tbl_axHeaderSanad = @voucher", new { voucher }));

                // A second run finds the month posted: no new voucher.
                int vouchers = conn.ExecuteScalar<int>("SELECT COUNT(*) FROM tbl_axHeaderSanad");
                // The same range posted again. The history rows already hold a voucher, so the
                // number of voucher headers must stay where it was.
                PostDepreciation(9113, "1405/01/01", "1405/01/31");
                Assert.Equal(vouchers, conn.ExecuteScalar<int>("SELECT COUNT(*) FROM tbl_axHeaderSanad"));
            }
        }

        [Fact]
        public void DepreciationPostedForTheCardsChosenLinksOnlyTheirHistory()
        {
            // Two cards, each depreciated over the second month, so both have history rows that a
            // voucher could link.
            foreach (var (code, name) in new[] { (9171, "مانیتور"), (9172, "کیبورد") })
            {
                Assert.Equal(ComponentStatus.OperationSuccessful, new AmAmvalCartDaraeiComponent().InsertCartGaranti(Card(code, name, 3650000)));
                Assert.Empty(Depreciate(code, "1405/02/01", "1405/02/31"));
            }
            // The depreciation voucher settings as in the test above, without the descriptions.
            var manage = new amAmvalSodorSanadManage();
            foreach (var property in manage.GetType().GetProperties().Where(p => p.PropertyType == typeof(string)))
                property.SetValue(manage, "");
            manage.EstehlakSodorSanad = true;
            manage.EstehlakCodeHesabBed = "91131";
            manage.EstehlakCodeHesabBes = "91132";
            Assert.Equal(ComponentStatus.OperationSuccessful, new amAmvalSodorSanadManageComponent().AddManageAmval(manage));

            // The voucher form opened on a list of cards (9171 only), its run as PostDepreciation's.
            using (var form = new cynevo.am.frmAmvalSodorSanadHesabdari(cynevo.am.AmvalSodorSanadHesabdariFormType.Estehlak, new List<int> { 9171 }))
            {
                // Shown and its dates set, with no code range typed. The list of one card passed
                // to the constructor is what limits the run.
                form.Show();
                ((Acc.ControlForm.DateView)Field(form, "txtAzDateMohasebe")).ReturnDateStr = "1405/02/01";
                ((Acc.ControlForm.DateView)Field(form, "txtTaDateMohasebe")).ReturnDateStr = "1405/02/31";
                // Here the run follows straight on the settings and the filter, without the check
                // method.
                Method(form, "LoadSodorSanadMange");
                Method(form, "FetchReportFilter");
                Method(form, "StartSodorSanadEstehlak");
            }
            using (var conn = Year())
            {
                // MIN above 0: every history row of card 9171 is linked to a voucher.
                Assert.True(conn.ExecuteScalar<int>("SELECT MIN(FK_tbl_axHeaderSanad) FROM tbl_AmAmvalHistoryDaraei WHERE FK_tbl_AmAmvalCartGaranti = 9171") > 0);
                // MAX of 0: none of card 9172's rows is linked. A history row without a voucher
                // holds 0, so the card outside the list was left alone.
                Assert.Equal(0, conn.ExecuteScalar<int>("SELECT MAX(FK_tbl_axHeaderSanad) FROM tbl_AmAmvalHistoryDaraei WHERE FK_tbl_AmAmvalCartGaranti = 9172"));
            }
        }

        [Fact]
        public void TheDepreciationReportListsTheCardsOfTheRange()
        {
            // Two cards, whose codes bound the report's range.
            Assert.Equal(ComponentStatus.OperationSuccessful, new AmAmvalCartDaraeiComponent().InsertCartGaranti(Card(9108, "چاپگر", 800000)));
            Assert.Equal(ComponentStatus.OperationSuccessful, new AmAmvalCartDaraeiComponent().InsertCartGaranti(Card(9109, "اسکنر", 600000)));
            // A filter built by hand: the period covers the whole year, in both the DateTime and
            // the text fields, and the card range runs from 9108 to 9109.
            var filter = new CL.EntityClasses.axReportFilterNew();
            filter.AzAmvalCartDaraei.DateSanadDasti = new DateTime(2026, 3, 21);
            filter.AzAmvalCartDaraei.DateSanadDastiStr = "1405/01/01";
            filter.TaAmvalCartDaraei.DateSanadDasti = new DateTime(2027, 3, 20);
            filter.TaAmvalCartDaraei.DateSanadDastiStr = "1405/12/29";
            filter.AzAmvalCartDaraei.CodeCartGaranti = 9108;
            filter.TaAmvalCartDaraei.CodeCartGaranti = 9109;
            var data = new System.Data.DataSet();
            // The component fills the DataSet, and its table is read by name.
            Assert.Equal(ComponentStatus.OperationSuccessful, new AmAmvalReportComponent().LoadReportAmvalEstehlakDaraei(data, filter));
            var rows = data.Tables["ReportAmvalEstehlakDaraei"].Rows.Cast<System.Data.DataRow>().ToList();
            // Exactly these two codes, in this order. Both ends of the range are included, and the
            // rows come sorted by code.
            Assert.Equal(new[] { 9108, 9109 }, rows.Select(r => Convert.ToInt32(r["CodeCartGaranti"])));
            Assert.Equal("چاپگر", rows[0]["NameCartGaranti"]);
        }

        [Fact]
        public void TheDepreciationReportTakesAnUnlinkedReceiptsNumberAndDateFromTheCardsReceiptFields()
        {
            // The card carries an invoice number and its own receipt number and date, and no
            // receipt document is linked to it.
            var card = Card(9173, "کمد", 700000);
            card.NumFaktorDasti = 12;
            card.NumResidBargeAnbarDasti = 66;
            card.DateResidAnbarDasti = new DateTime(2026, 3, 26);
            card.DateResidAnbarDastiStr = "1405/01/06";
            card.DateHavaleAnbarDasti = new DateTime(2026, 3, 25);
            card.DateHavaleAnbarDastiStr = "1405/01/05";
            Assert.Equal(ComponentStatus.OperationSuccessful, new AmAmvalCartDaraeiComponent().InsertCartGaranti(card));
            // Only the code range is set; the dates keep the filter's defaults.
            var filter = new CL.EntityClasses.axReportFilterNew();
            filter.AzAmvalCartDaraei.CodeCartGaranti = 9173;
            filter.TaAmvalCartDaraei.CodeCartGaranti = 9173;
            var data = new System.Data.DataSet();
            Assert.Equal(ComponentStatus.OperationSuccessful, new AmAmvalReportComponent().LoadReportAmvalEstehlakDaraei(data, filter));
            var row = Assert.Single(data.Tables["ReportAmvalEstehlakDaraei"].Rows.Cast<System.Data.DataRow>());
            // The report's receipt columns show the card's own receipt number and date text, which
            // is where they come from when no receipt is linked.
            Assert.Equal(66, Convert.ToInt32(row["NumResidBargeAnbar"]));
            Assert.Equal("1405/01/06", row["Date1ResidBargeAnbarStr"]);
        }

        [Fact]
        public void ADecreaseEnteredOnItsFormIsRefusedWithoutAnAmountThenSavedAndListed()
        {
            Assert.Equal(ComponentStatus.OperationSuccessful, new AmAmvalCartDaraeiComponent().InsertCartGaranti(Card(9111, "قفسه", 500000)));
            // The increase-and-decrease form in its decrease mode. The number, date and
            // description are set through dynamic on its boxes.
            using (var form = new cynevo.renvivex.Amval.IncreaseDecrease.frmAmvalAssetIncreaseDecreaseArticle(CL.General.AssetIncreaseDecreaseType.Decrease))
            {
                form.Show();
                ((dynamic)Field(form, "txtNum1")).TextString = "9111";
                ((dynamic)Field(form, "txtDate")).ReturnDateStr = "1405/03/01";
                ((dynamic)Field(form, "txtDescription")).TextString = "کاهش ۹۱۱۱";
                // A line as the grid holds it: the row's values and its line in the Tag; leaving
                // the row checks it (dgvList_RowLeave).
                var grid = (DataGridView)Field(form, "dgvList");
                // The line that the grid keeps in the row's Tag. The test changes its amount on
                // this object afterwards.
                var line = new AssetIncreaseDecreaseLine { CodeDaraei = 9111, NameDaraei = "قفسه", NumPelak = "P9111", LineDescription = "آسیب" };
                // Rows.Add returns the new row's index, which selects the row that gets the Tag.
                var row = grid.Rows[grid.Rows.Add(null, 0, 9111, "قفسه", "P9111", 0, "آسیب")];
                row.Tag = line;
                // The row check is run while the line's amount is still unset, so the OK below
                // must refuse.
                Method(form, "CheckRowData", row);
                // Exactly one box, the amount message.
                Assert.Equal(new[] { "مبلغ به درستی وارد نشده است" }, Answering(() => Click(form, "btnOk_Click")));
                // The amount is put on the line object, and the row is checked again so the form
                // picks up the new amount.
                line.Mablag = 120000;
                Method(form, "CheckRowData", row);
                // The second save. Its boxes are not checked; the database rows below are.
                Answering(() => Click(form, "btnOk_Click"));
            }
            using (var conn = Year())
            {
                // Num1 holds 9111 from the form's number box. QuerySingle fails if the refused
                // save had also written a header.
                var head = conn.QuerySingle<(int Id, int Tashkis, long SumMablag)>("SELECT SN_tbl_AmAssetIncreaseDecrease, CAST(Tashkis AS int), CAST(SumMablag AS bigint) FROM tbl_AmAssetIncreaseDecrease WHERE Num1 = 9111");
                Assert.Equal((int)CL.General.AssetIncreaseDecreaseType.Decrease, head.Tashkis);
                // The total of the one line, 120,000.
                Assert.Equal(120000, head.SumMablag);
                using (var list = new cynevo.renvivex.Amval.IncreaseDecrease.frmAmvalAssetIncreaseDecreaseList(CL.General.AssetIncreaseDecreaseType.Decrease))
                {
                    // LoadAllItem fills the list's grid without the form being shown.
                    Method(list, "LoadAllItem");
                    // Only rows whose Tag is a list entry are taken.
                    var listed = ((DataGridView)Field(list, "dgvList")).Rows.Cast<DataGridViewRow>().Select(r => r.Tag).OfType<AssetIncreaseDecreaseShowList>().ToList();
                    Assert.Contains(listed, l => l.SN_tbl_AmAssetIncreaseDecrease == head.Id && l.Description == "کاهش ۹۱۱۱");
                }
                // The document is deleted at the end, and the delete must report true.
                Assert.True(new AssetIncreaseDecreaseComponent().Delete(head.Id));
            }
        }

        [Fact]
        public void ADecreaseIsPostedAsAVoucherOfItsDateFromTheDecreaseList()
        {
            Assert.Equal(ComponentStatus.OperationSuccessful, new AmAmvalCartDaraeiComponent().InsertCartGaranti(Card(9133, "مبل", 700000)));
            // A decrease document written straight through the component, dated inside the month
            // the voucher run covers.
            var document = new AssetIncreaseDecrease { Num1 = 9133, Date1 = new DateTime(2026, 7, 6), Date1Str = "1405/04/15", TashkisEnum = CL.General.AssetIncreaseDecreaseType.Decrease, Description = "کاهش ۹۱۳۳", SumMablag = 90000, CountArticle = 1 };
            document.Items.Add(new AssetIncreaseDecreaseLine { RowNumber = 1, CodeDaraei = 9133, Mablag = 90000, LineDescription = "شکستگی" });
            // 2: the header and its single line.
            Assert.Equal(2, new AssetIncreaseDecreaseComponent().Insert(document));
            // The decrease voucher's templates, as the asset voucher settings save them.
            var manage = new amAmvalSodorSanadManage();
            // Empty strings first, then only the decrease voucher's fields.
            foreach (var property in manage.GetType().GetProperties().Where(p => p.PropertyType == typeof(string)))
                property.SetValue(manage, "");
            manage.DecreaseSodorSanad = true;
            manage.DecreaseCodeHesabBed = "91331";
            manage.DecreaseCodeHesabBes = "91332";
            // Only the debit description gets a template, with two placeholders. The expected
            // article below shows them filled with the line's description and the card's name.
            manage.DecreaseSharhBed = "{تراک} {ند}";
            Assert.Equal(ComponentStatus.OperationSuccessful, new amAmvalSodorSanadManageComponent().AddManageAmval(manage));
            // The decrease list's voucher button opens the voucher form for decreases; its run
            // (btnOk_Click's steps, here rather than on a pool thread) over the month.
            using (var form = new cynevo.am.frmAmvalSodorSanadHesabdari(cynevo.am.AmvalSodorSanadHesabdariFormType.AssetDecrease, null))
            {
                // Shown, then given the month's first and last day as its range.
                form.Show();
                ((Acc.ControlForm.DateView)Field(form, "txtAzDateMohasebe")).ReturnDateStr = "1405/04/01";
                ((Acc.ControlForm.DateView)Field(form, "txtTaDateMohasebe")).ReturnDateStr = "1405/04/31";
                // The same loading and check as for depreciation, then the increase-and-decrease
                // run instead of the depreciation run.
                Method(form, "LoadSodorSanadMange");
                Assert.True((bool)Method(form, "CheakShartEstehlak"));
                Method(form, "FetchReportFilter");
                Method(form, "StartSodorSanadIncreaseDecrease");
            }
            using (var conn = Year())
            {
                // The document's header stores the key of its voucher once posted. A key of 0
                // would mean the run did not post it.
                int voucher = conn.ExecuteScalar<int>("SELECT FK_tbl_axHeaderSanad FROM tbl_AmAssetIncreaseDecrease WHERE SN_tbl_AmAssetIncreaseDecrease = @id", new { id = document.SN_tbl_AmAssetIncreaseDecrease });
                Assert.True(voucher > 0);
                var articles = conn.Query<(string Code, long Debit, long Credit, string Sharh)>("SELECT CodeHesab_ArticleSanad, CAST(MabBedehkar_ArticleSanad AS bigint), CAST(MabBestankar_ArticleSanad AS bigint), Sharh_ArticleSanad FROM tbl_axArticleSanad WHERE FK_tbl_axHeaderSanad = @voucher ORDER BY CodeHesab_ArticleSanad", new { voucher }).ToList();
                // Debit on 91331 with the filled template, and credit on 91332 with an empty
                // description, since its template was left empty.
                Assert.Equal(new[] { ("91331", 90000L, 0L, "شکستگی مبل"), ("91332", 0L, 90000L, "") }, articles);
                // The voucher takes the document's own date, not a date from the run's range.
                Assert.Equal(new DateTime(2026, 7, 6), conn.ExecuteScalar<DateTime>("SELECT Date_Sanad FROM tbl_axHeaderSanad WHERE SN_tbl_axHeaderSanad = @voucher", new { voucher }).Date);
                // A document with its voucher can no longer be deleted from the list.
                Assert.Equal(CL.General.FormDataCheckParentDataStatus.SanadHesabdariArtical, GeneralFRM.GeneralACT.FormDataCheckParentData.CheckAssetIncreaseDecreaseChildForm(document.SN_tbl_AmAssetIncreaseDecrease));
            }
        }

        /// <summary>
        /// A shortcut for the sale kind (Forosh). The amount is a string, typed into the box as
        /// text, and null leaves the box untouched.
        /// </summary>
        static Acc.Amval.frmAmvalCartDaraeiStateChange SaleForm(int code, string date, string amount) =>
            StateChangeForm(CL.General.AmvalCartDaraeiStateChangeFormType.Forosh, code, date, amount);

        /// <summary>
        /// Builds and shows a state-change form of the given kind for one card and date, and leaves
        /// the caller to press OK or Delete and to dispose it. Callers wrap it in using.
        /// </summary>
        static Acc.Amval.frmAmvalCartDaraeiStateChange StateChangeForm(CL.General.AmvalCartDaraeiStateChangeFormType type, int code, string date, string amount)
        {
            var form = new Acc.Amval.frmAmvalCartDaraeiStateChange(type);
            // Shown before the boxes are filled, so typing the code runs the form's own handlers
            // as it would for a user.
            form.Show();
            // The code loads the card and clears the change fields, so it goes first.
            form.txtCodeDaraei.txtCode.Text = code.ToString();
            form.txtDateChange.ReturnDateStr = date;
            // An empty string still sets the box, which the refusal test needs. Only null skips
            // it.
            if (amount != null)
                ((Control)Field(form, "txtMablagChange")).Text = amount;
            return form;
        }

        [Fact]
        public void TheRepairsOfACardAreListedOnTheRepairFormsList()
        {
            Assert.Equal(ComponentStatus.OperationSuccessful, new AmAmvalCartDaraeiComponent().InsertCartGaranti(Card(9135, "آسانسور", 5000000)));
            // Two repairs, dated a month apart, for 200,000 and 100,000. Each is saved through its
            // own Modifications form, with its boxes answered.
            foreach (var (date, amount) in new[] { ("1405/02/01", "200000"), ("1405/03/01", "100000") })
                using (var form = StateChangeForm(CL.General.AmvalCartDaraeiStateChangeFormType.Modifications, 9135, date, amount))
                    Answering(() => Click(form, "btnOk_Click"));
            // The repair form's list button (btnListDaraeiState) for the card.
            using (var list = new Acc.Amval.frmAmvalStateChangeListShow(CL.General.AmvalCartDaraeiStateChangeFormType.Modifications, new AmAmvalCartDaraeiStateChenge { FK_tbl_AmAmvalCartDaraei = 9135 }))
            {
                // Shown, so the list loads the card's changes.
                list.Show();
                // Only rows whose Tag is a state change are taken; other rows are skipped by
                // OfType.
                var rows = ((DataGridView)Field(list, "dgvAmvalList")).Rows.Cast<DataGridViewRow>().Select(r => r.Tag).OfType<AmAmvalCartDaraeiStateChenge>().ToList();
                // Ordered by the date text, which is zero-padded year, month and day, so text
                // order is date order.
                Assert.Equal(new[] { ("1405/02/01", 200000L), ("1405/03/01", 100000L) }, rows.Select(r => (r.DateStateChangeStr, r.MablagStateChange)).OrderBy(r => r.DateStateChangeStr));
                // Every listed change belongs to the card that the list was opened for.
                Assert.All(rows, r => Assert.Equal(9135, r.FK_tbl_AmAmvalCartDaraei));
            }
            // On the card list the card's repair button counts them.
            using (var cards = new Acc.Amval.frmAmvalCartDaraeiList())
            {
                // FetchDataToButoon with the card's code fills the list's side buttons, without
                // the form being shown.
                Method(cards, "FetchDataToButoon", 9135);
                // The repair button's text ends with the count of repairs, 2.
                Assert.Equal("تعمیرات اساسی 2", ((Control)Field(cards, "btnTamiratAsasi")).Text);
            }
        }

        [Fact]
        public void AnAssetSoldOnTheSaleFormIsRefusedWithoutAPriceThenRecordedAndDeleted()
        {
            // A card sold once without a price and once with one.
            Assert.Equal(ComponentStatus.OperationSuccessful, new AmAmvalCartDaraeiComponent().InsertCartGaranti(Card(9112, "یخچال", 900000)));
            // An empty price raises exactly one box.
            using (var form = SaleForm(9112, "1405/04/01", ""))
                Assert.Equal(new[] { "مبلغ وارد شده معتبر نیست" }, Answering(() => Click(form, "btnOk_Click")));
            // No state change was written by the refused save.
            using (var conn = Year())
                Assert.Equal(0, conn.ExecuteScalar<int>("SELECT COUNT(*) FROM tbl_AmAmvalCartDaraeiStateChenge WHERE FK_tbl_AmAmvalCartDaraei = 9112"));
            using (var form = SaleForm(9112, "1405/04/01", "750000"))
            {
                // Typing the code loaded the card, so its plate number is shown on the form.
                Assert.Equal("P9112", ((Control)Field(form, "txtNumPelak")).Text);
                Answering(() => Click(form, "btnOk_Click"));
            }
            using (var conn = Year())
            {
                // QuerySingle: exactly one state change exists for the card, the sale.
                var sale = conn.QuerySingle<(int Tashkis, long Mablag, DateTime Date)>("SELECT Tashkis, CAST(MablagStateChange AS bigint), DateStateChange FROM tbl_AmAmvalCartDaraeiStateChenge WHERE FK_tbl_AmAmvalCartDaraei = 9112");
                Assert.Equal((int)CL.General.AmvalCartDaraeiStateChangeFormType.Forosh, sale.Tashkis);
                Assert.Equal(750000, sale.Mablag);
                // The saved date is the DateTime that the form made from the date text. It is
                // compared by Date, so the time of day does not matter.
                Assert.Equal(new DateTime(2026, 6, 22), sale.Date.Date);
            }
            // Reopened on the same card and date, the form shows the sale; F8 deletes it.
            using (var form = SaleForm(9112, "1405/04/01", null))
            {
                // Opened again on the same card and date with no amount typed, the form shows the
                // stored sale's amount, read as TextLong through dynamic.
                Assert.Equal(750000, ((dynamic)Field(form, "txtMablagChange")).TextLong);
                // The Delete handler, with its boxes answered Yes.
                Answering(() => Click(form, "btnDelete_Click"));
            }
            // After the delete the card has no state change left.
            using (var conn = Year())
                Assert.Equal(0, conn.ExecuteScalar<int>("SELECT COUNT(*) FROM tbl_AmAmvalCartDaraeiStateChenge WHERE FK_tbl_AmAmvalCartDaraei = 9112"));
        }

        [Fact]
        public void TheComprehensiveReportShowsARepairAndTheDepreciationInTheBookValue()
        {
            // Price 3,650,000 at rate 10, so the depreciation figure comes out round.
            var card = Card(9114, "کمپرسور", 3650000);
            card.NerkhMohasebe = 10;
            Assert.Equal(ComponentStatus.OperationSuccessful, new AmAmvalCartDaraeiComponent().InsertCartGaranti(card));
            // A major repair, as the repair form (a state change) records it.
            Assert.Equal(ComponentStatus.OperationSuccessful, new AmAmvalCartDaraeiStateChengeComponent().InsertCartGarantiStateChange(new AmAmvalCartDaraeiStateChenge
            {
                Tashkis = (int)CL.General.AmvalCartDaraeiStateChangeFormType.Modifications, FK_tbl_AmAmvalCartDaraei = 9114, MablagStateChange = 200000,
                DateStateChange = new DateTime(2026, 4, 21), DateStateChangeStr = "1405/02/01", TozihatStateChange = "تعمیر",
            }));
            // The depreciation run covers the first month only. The repair, dated in the second
            // month, falls after that run.
            Assert.Empty(Depreciate(9114, "1405/01/01", "1405/01/31"));
            // The report form in its comprehensive mode, given the whole year and the one card's
            // code. Its FetchReportFilter is passed to AssetReportGeneralComponent.
            using (var form = new Acc.Amval.Report.frmAmvalReportEstehlakDaraei(Acc.Amval.Report.AmvalReportEstehlakDaraeiTypeForm.ReportEstehlakNew))
            {
                form.Show();
                ((Acc.ControlForm.DateView)Field(form, "txtAzDate")).ReturnDateStr = "1405/01/01";
                ((Acc.ControlForm.DateView)Field(form, "txtTaDate")).ReturnDateStr = "1405/12/29";
                ((dynamic)Field(form, "txtAzCodeDaraei")).txtCode.Text = "9114";
                ((dynamic)Field(form, "txtTaCodeDaraei")).txtCode.Text = "9114";
                // Single: one row for the one card.
                var row = Assert.Single(new AssetReportGeneralComponent().LoadReport((AssetReportGeneralFilter)Method(form, "FetchReportFilter")));
                long depreciation;
                // The card's booked depreciation, rounded to whole units, so the comparison uses
                // exactly what the history holds.
                using (var conn = Year())
                    depreciation = conn.ExecuteScalar<long>("SELECT CAST(ROUND(SUM(MablagEstehlak), 0) AS bigint) FROM tbl_AmAmvalHistoryDaraei WHERE FK_tbl_AmAmvalCartGaranti = 9114");
                Assert.Equal(9114, row.CodeDaraei);
                Assert.Equal(200000, row.MablagTamirat);
                // Worked: the price 3,650,000 plus the 200,000 repair gives a finished cost of
                // 3,850,000.
                Assert.Equal(3850000, row.BahaieTamamShodeDaraei);
                // The repair is also the period's increase in value.
                Assert.Equal(200000, row.MablagAfzaieshTeyDore);
                // The period's depreciation on the report equals the sum of the card's history
                // rows.
                Assert.Equal(depreciation, row.MablagEstehlakTeyDore);
                // The book value at the end: the cost with the repair, less the depreciation.
                Assert.Equal(3850000 - depreciation, row.MablagArzeshDaftariPayanDore);
            }
        }

        [Fact]
        public void AnAssetLabelLayoutIsSavedListedAndItsLabelCarriesTheCardsBarcode()
        {
            // The card whose label is printed and drawn.
            Assert.Equal(ComponentStatus.OperationSuccessful, new AmAmvalCartDaraeiComponent().InsertCartGaranti(Card(9116, "کولر", 300000)));
            // A label layout, as its form (Ctrl+F4 on the label list) saves it in the report folder
            // (an install has one; the tests' folder has none).
            System.IO.Directory.CreateDirectory(ManageCTL.Paths.GetReportMasirFull());
            // The layout form, given the file pattern of the label layouts. With number 91 the
            // saved file is PrintAmvalLabel91.frm, which the combo lookup below expects.
            using (var layout = new GeneralFRM.Forms.frmInsertUpdateReportPrintAmvalLabel("PrintAmvalLabel*.frm"))
            {
                layout.Show();
                layout.txtNumReport.Text = "91";
                // The layout's name, the position and size of the barcode picture, the name's
                // position and font size, and the page size, each typed as text. The barcode is
                // 360 by 90 on a page of 400 by 200.
                foreach (var (name, value) in new[] { ("txtNameReport", "برچسب ۹۱"), ("txtCodeCartPicX", "10"), ("txtCodeCartPicY", "10"), ("txtCodeCartPicW", "360"),
                    ("txtCodeCartPicH", "90"), ("txtNameCartX", "10"), ("txtNameCartY", "110"), ("txtNameCartFontSize", "12"), ("txtPageSizeW", "400"), ("txtPageSizeH", "200") })
                    ((Control)Field(layout, name)).Text = value;
                // Saved with OK, with its boxes answered and not checked.
                Answering(() => Click(layout, "btnOk_Click"));
            }
            // The card is reloaded from the database, so the label form gets every field that was
            // saved.
            var card = new AmAmvalCartDaraei { CodeCartGaranti = 9116 };
            Assert.Equal(ComponentStatus.OperationSuccessful, new AmAmvalCartDaraeiComponent().LoadAmvalCartGaranti(card));
            // The label window opened on a list of the one card.
            using (var form = new Acc.Amval.Report.frmAmvalBarCodePrint(new List<AmAmvalCartDaraei> { card }))
            {
                form.Show();
                var combo = (ComboBox)Field(form, "cmbFileNameTermal");
                // Single: exactly one listed layout has that file name.
                var label = combo.Items.Cast<AmInsertUpdateReportPrintAmvalLabel>().Single(l => l.NameFileReport == "PrintAmvalLabel91.frm");
                Assert.Equal("برچسب ۹۱", label.NameReport);
                // The layout is selected, as the user would choose it, before printing.
                combo.SelectedItem = label;
                var grid = (DataGridView)Field(form, "dgvBarCode");
                // The first row's column 2 holds the card's code.
                Assert.Equal(9116, Convert.ToInt32(grid.Rows[0].Cells[2].Value));
                // Printing needs a printer (Mono's through CUPS); without one the row's error is
                // shown and the row stays unprinted.
                grid.Rows[0].Selected = true;
                // The print, with any box it raises recorded.
                var texts = Answering(() => Click(form, "btnOk_Click"));
                // The row's printed flag in column 1 is true exactly when no box came up, so the
                // check holds both with and without a printer.
                Assert.Equal(texts.Count == 0, (bool)grid.Rows[0].Cells[1].Value);
                // Any box that did come up must begin with the form's error text.
                Assert.All(texts, t => Assert.StartsWith("اشکال در انجام عملیات", t));
                // The label the print page draws, drawn on a bitmap: its barcode reads the card's code.
                using (var bitmap = new System.Drawing.Bitmap(400, 200))
                {
                    // A Graphics on the bitmap, disposed before the bitmap is read.
                    using (var g = System.Drawing.Graphics.FromImage(bitmap))
                    {
                        // A white background, so the dark bars stand out for the barcode reader.
                        g.Clear(System.Drawing.Color.White);
                        // The layout form's private static drawing method, called with the
                        // graphics, 0f, the layout and the card.
                        typeof(GeneralFRM.Forms.frmSelectReportXmlType).GetMethod("DrawAmvalLabel", BindingFlags.NonPublic | BindingFlags.Static)
                            .Invoke(null, new object[] { g, 0f, label, card });
                    }
                    // ZXing decodes whatever barcode it finds in the pixels. The ?. turns a failed
                    // decode into a null, so the assertion fails with a message rather than an
                    // exception.
                    Assert.Equal("9116", new ZXing.BarcodeReader().Decode(bitmap)?.Text);
                }
            }
        }

        [Fact]
        public void TheAssetLabelsWindowListsTheShippedLayoutAndCtrlF4OpensTheLayoutForm()
        {
            // A card that the list will show and whose row is selected below.
            Assert.Equal(ComponentStatus.OperationSuccessful, new AmAmvalCartDaraeiComponent().InsertCartGaranti(Card(9165, "میز", 100000)));
            using (var list = StandInUnjoinedSavesTests.Open<Acc.Amval.frmAmvalCartDaraeiList>("کارت دارایی ها"))
            {
                ((DataGridView)Field(list, "dgvDaraeiCart")).Rows.Cast<DataGridViewRow>().First(r => (r.Tag as AmAmvalCartDaraei)?.CodeCartGaranti == 9165).Selected = true;
                // The list's barcode button opens the label window for the selected card as the
                // active MDI child.
                Click(list, "btnPrintBarCode_Click");
                // IsType both checks the window's type and returns it for disposal.
                using (var labels = Assert.IsType<Acc.Amval.Report.frmAmvalBarCodePrint>(list.MdiParent.ActiveMdiChild))
                {
                    var layouts = (ComboBox)Field(labels, "cmbFileNameTermal");
                    // The layout that the fixture registered from the report folder is listed
                    // under its name.
                    Assert.Contains(layouts.Items.Cast<AmInsertUpdateReportPrintAmvalLabel>(), l => l.NameReport == "برچسب اموال");
                    // Ctrl+F4 in the layout box, as the key comes to it (ProcessCmdKey first): the layout form opens, the window stays.
                    var shown = Answering(() => typeof(Control).GetMethod("ProcessCmdKey", BindingFlags.NonPublic | BindingFlags.Instance)
                        .Invoke(layouts, new object[] { Message.Create(layouts.Handle, 0x100, (IntPtr)Keys.F4, IntPtr.Zero), Keys.Control | Keys.F4 }));
                    // Single: the key brought up one modal form, the layout form, which Answering
                    // closed.
                    Assert.Single(shown);
                    // The label window is still alive after the key, so Ctrl+F4 in the box did not
                    // close the window.
                    Assert.False(labels.IsDisposed);
                }
            }
        }

        [Fact]
        public void AnExcelWorkbookReadIntoTheImportFormIsSavedAsCards()
        {
            // A workbook of one sheet with the headers the import knows (card number, name, plate, price, date).
            string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "assets" + Guid.NewGuid().ToString("N") + ".xlsx");
            // ClosedXML writes a real .xlsx file in the temp folder. The finally below deletes it
            // whether or not the import passes.
            using (var book = new ClosedXML.Excel.XLWorkbook())
            {
                var sheet = book.AddWorksheet("دارایی ها");
                // The first row holds the headers; the next two hold cards 9117 and 9118.
                var rows = new[]
                {
                    new object[] { "شماره کارت", "نام دارایی", "شماره پلاک", "مبلغ خرید", "تاریخ خرید" },
                    new object[] { 9117, "میز کنفرانس", "P9117", 2000000, "1405/01/15" },
                    new object[] { 9118, "ویدئو پروژکتور", "P9118", 800000, "1405/02/20" },
                };
                // ClosedXML counts rows and columns from 1, hence r + 1 and c + 1. FromObject
                // keeps numbers as numbers and text as text.
                for (int r = 0; r < rows.Length; r++)
                    for (int c = 0; c < rows[r].Length; c++)
                        sheet.Cell(r + 1, c + 1).Value = ClosedXML.Excel.XLCellValue.FromObject(rows[r][c]);
                book.SaveAs(file);
            }
            try
            {
                using (var form = new cynevo.renvivex.Amval.frmImportAssetsFromExcelFile())
                {
                    form.Show();
                    // The file as its dialog picks it, the sheet list read through OLE DB (one sheet: chosen), the sheet read.
                    ((TextBox)Field(form, "txtMasirExcelFile")).Text = file;
                    // No box: the sheet list was read from the file.
                    Assert.Empty(Answering(() => Method(form, "ImportSheets")));
                    // The chosen sheet is named in OLE DB's form, the sheet name with a dollar
                    // sign, quoted.
                    Assert.Equal("'دارایی ها$'", ((ComboBox)Field(form, "cmbSheet")).Text);
                    // The sheet is read into the grid, again without any box.
                    Assert.Empty(Answering(() => Click(form, "btnReadFile_Click")));
                    var grid = (DataGridView)Field(form, "dgvData");
                    // Each header has been replaced by the property name that the import saves it
                    // under.
                    Assert.Equal(new[] { "CodeAsset", "NameAsset", "NumPelak", "MablagKharid", "DateKharid" }, grid.Columns.Cast<DataGridViewColumn>().Select(c => c.Name));
                    // Saved, with the boxes answered and not checked.
                    Answering(() => Click(form, "btnOk_Click"));
                }
            }
            finally
            {
                // The workbook is removed even if the import failed.
                System.IO.File.Delete(file);
            }
            // Card 9118 reloaded: its name, plate, price and date text come from its row in the
            // sheet.
            var card = new AmAmvalCartDaraei { CodeCartGaranti = 9118 };
            Assert.Equal(ComponentStatus.OperationSuccessful, new AmAmvalCartDaraeiComponent().LoadAmvalCartGaranti(card));
            Assert.Equal("ویدئو پروژکتور", card.NameCartGaranti);
            Assert.Equal("P9118", card.NumPelak);
            Assert.Equal(800000, card.MablagKharid);
            Assert.Equal("1405/02/20", card.DateKharidStr);
            // Both cards were saved, so the header row was not mistaken for a card.
            using (var conn = Year())
                Assert.Equal(2, conn.ExecuteScalar<int>("SELECT COUNT(*) FROM tbl_AmAmvalCartGaranti WHERE CodeCartGaranti IN (9117, 9118)"));
        }

        [Fact]
        public void AnExcelImportWithoutANameColumnIsRefused()
        {
            using (var form = new cynevo.renvivex.Amval.frmImportAssetsFromExcelFile())
            {
                form.Show();
                // A table with only the card-number column and one row, bound straight to the grid
                // in place of a sheet read from a file.
                var sheet = new System.Data.DataTable();
                sheet.Columns.Add("شماره کارت");
                sheet.Rows.Add("9119");
                ((DataGridView)Field(form, "dgvData")).DataSource = sheet;
                // The column mapping that a read would run, applied to that table.
                Method(form, "FetchPropertiesColumns");
                // Exactly one box, the one naming the missing name column.
                Assert.Equal(new[] { "ستون نام دارائی انتخاب نشده است" }, Answering(() => Click(form, "btnOk_Click")));
            }
            // No card was written for 9119.
            using (var conn = Year())
                Assert.Equal(0, conn.ExecuteScalar<int>("SELECT COUNT(*) FROM tbl_AmAmvalCartGaranti WHERE CodeCartGaranti = 9119"));
        }

        // ---- hall

        [Fact]
        public void HallVisitorsAreSavedAndListed()
        {
            // Two visitors for two dates, each save reporting IsSuccess.
            var visitors = new hlVisitorComponent();
            Assert.True(visitors.Save(new hlVisitor { NameGroom = "داماد ۹۱", NameBride = "عروس ۹۱", CountOfGuest = 200, DateOfReserve = new DateTime(2026, 5, 1), DateOfReservestr = "1405/02/11", Number = "9101" }).IsSuccess);
            Assert.True(visitors.Save(new hlVisitor { NameGroom = "داماد ۹۲", NameBride = "عروس ۹۲", CountOfGuest = 150, DateOfReserve = new DateTime(2026, 5, 2), DateOfReservestr = "1405/02/12", Number = "9102" }).IsSuccess);
            var all = visitors.GetAll();
            // At least two, not exactly two, because other visitors may already be in the table.
            Assert.True(all.Count >= 2);
        }

        [Fact]
        public void TheHallMenusWindowWithAMenuPickedClosesWithoutAMessage()
        {
            // The menu 9146, whose BOM list the query below looks up by that code.
            var menus = new BLL.Hall.hlMenuComponent();
            Assert.True(menus.InsertMenu("9146", "منوی ۹۱۴۶").IsSuccess);
            using (var conn = Year())
            {
                // A goods group and its selection row, sent as one batch, so SCOPE_IDENTITY
                // returns the group's new key for the second statement.
                conn.Execute("INSERT INTO tbl_frDataSaleMoshtariGroupKala (Code, Name) VALUES (1, N'منوها'); INSERT INTO tbl_frDataSaleMoshtariGroupKalaSelect (FK_tbl_frDataSaleMoshtariGroupKala, CodeKala) VALUES (SCOPE_IDENTITY(), '9146')");
                int id = conn.ExecuteScalar<int>("SELECT SN_tbl_IvAnbarBOMList FROM tbl_IvAnbarBOMList WHERE FK_tbl_axKalahaBOM = '9146'");
                // One line on the menu: half a unit at 1,000, with item 9146 as its part.
                Assert.True(menus.InsertMenuLine(new CL.EntityClasses.Anbar.IvAnbarBOMArticle { FK_tbl_IvAnbarBOMList = new CL.EntityClasses.Anbar.IvAnbarBOMList { SN_tbl_IvAnbarBOMList = id }, Gimat = 1000, Tedad1 = 0.5m, FK_tbl_axKalahaGhate = new CL.EntityClasses.axKalaha { Code_Kala = "9146" } }).IsSuccess);
            }
            // Not in a using, because the test itself closes the form.
            var form = new cynevo.renvivex.Hall.frmMenu();
            form.Show();
            var head = (DataGridView)Field(form, "dgvHead");
            // The head row whose second cell is 9146 is made current, which loads its lines into
            // the second grid.
            head.CurrentCell = head.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToString(r.Cells[1].Value) == "9146").Cells[1];
            Assert.NotEmpty(((DataGridView)Field(form, "dgvLine")).Rows);
            // Closing with a menu chosen raises no box.
            Assert.Empty(Answering(() => form.Close()));
        }

        /// <summary>
        /// A contract for one salon on a fixed ceremony day, with 120 guests and an amount of
        /// 5,000,000. The last name and the start and end hours vary, so tests can tell contracts
        /// apart and make them overlap.
        /// </summary>
        static CL.EntityClasses.Hall.Contracts.Entities.hlContract Contract(int type, int entrance, int salon, string last, double from, double to) =>
            new CL.EntityClasses.Hall.Contracts.Entities.hlContract
            {
                FK_tbl_hlContractType = type, FK_tbl_hlEntrance = entrance, FK_tbl_hlMenu = 9101, FirstName = "علی", LastName = last,
                CountOfGuest = 120, StartTimeOfCeremony = from, EndTimeOfCeremony = to, DateOfCeremony = new DateTime(2026, 6, 1),
                DateOfCeremonystr = "1405/03/11", DatetimeOfContract = DateTime.Today, DatetimeOfContractstr = "1405/09/24", Amount = 5000000,
                ContractSalons = { new CL.EntityClasses.Hall.Contracts.Entities.hlContractSalon { FK_tbl_hlSalon = salon } },
            };

        [Fact]
        public void HallContractsAreSavedListedCheckedForOverlapAndDeleted()
        {
            // A contract type, an entrance and a salon under code 9101, each saved with IsSuccess.
            Assert.True(new hlContractTypeComponent().Save(new CL.EntityClasses.Hall.ContractTypes.Entities.hlContractType { Code = 9101, Name = "عروسی", CeremonyType = 1 }).IsSuccess);
            Assert.True(new hlEntranceComponent().Save(new CL.EntityClasses.Hall.Entrances.Entities.hlEntrance { Code = 9101, Name = "ورودی ۹۱", Amount = 100000 }).IsSuccess);
            Assert.True(new hlSalonComponent().Save(new CL.EntityClasses.Hall.Salons.Entities.hlSalon { Code = 9101, Name = "سالن ۹۱", Color = "Red" }).IsSuccess);
            // The keys are looked up by code. GetByCode takes a string for contract types and an
            // int for entrances and salons.
            int type = new hlContractTypeComponent().GetByCode("9101").SN_tbl_hlContractType;
            int entrance = new hlEntranceComponent().GetByCode(9101).SN_tbl_hlEntrance;
            int salon = new hlSalonComponent().GetByCode(9101).SN_tbl_hlSalon;
            // The message lists all three keys when any of them is 0.
            Assert.True(type > 0 && entrance > 0 && salon > 0, type + " " + entrance + " " + salon);

            // Two contracts on the same salon and day, from 18 to 20 and from 21 to 23. They do
            // not overlap, so Messages is empty for both.
            var contracts = new hlContractComponent();
            var first = Contract(type, entrance, salon, "رضایی", 18, 20);
            Assert.Equal(new string[0], contracts.Save(first).Messages);
            var second = Contract(type, entrance, salon, "کریمی", 21, 23);
            Assert.Equal(new string[0], new hlContractComponent().Save(second).Messages);

            // The same salon on the same day at a time that touches the first one is refused.
            var clash = new hlContractComponent().Save(Contract(type, entrance, salon, "احمدی", 19, 21));
            // From 19 to 21 overlaps the first contract by an hour, and exactly one message comes
            // back.
            Assert.Equal(new[] { " در این تاریخ و ساعت برای این سالن مراسم دیگری در نظر گرفته شده است " }, clash.Messages);
            var unnamed = new hlContractComponent().Save(Contract(type, entrance, salon, "", 8, 9));
            // The first name is set but the last name is empty, and the save is refused with its
            // own message.
            Assert.Equal(new[] { "لطفا نام یا نام خانوادگی را وارد کنید " }, unnamed.Messages);

            // The save leaves the key unset on the contract: the list finds it.
            var listed = new hlContractComponent().GetAll();
            // Single by last name: the two refused contracts left no rows.
            int firstId = listed.Single(c => c.LastName == "رضایی").SN_tbl_hlContract, secondId = listed.Single(c => c.LastName == "کریمی").SN_tbl_hlContract;
            // GetByIdForShow returns the contract with its salons, and the first contract holds
            // the salon used above.
            var shown = new hlContractComponent().GetByIdForShow(firstId);
            Assert.Equal("رضایی", shown.LastName);
            Assert.Contains(shown.Salons, s => s.SN_tbl_hlSalon == salon);
            // Each contract takes the next number.
            Assert.Equal(shown.Num1 + 1, listed.Single(c => c.SN_tbl_hlContract == secondId).Num1);

            // The second contract is deleted by key and is gone from the list.
            Assert.True(new hlContractComponent().Delete(secondId).IsSuccess);
            Assert.DoesNotContain(new hlContractComponent().GetAll(), c => c.SN_tbl_hlContract == secondId);
        }

        [Fact]
        public void ASecretariatAndItsIndicatorAreOfferedForANewLetter()
        {
            var secretariats = new OfficialSecretriatsComponent();
            var secretariat = new OfficialSecretriats { NameSecretriats = "دبیرخانه ۹۱" };
            // New assigns the next code on the object before Insert. The code must be above 0.
            Assert.Equal(ComponentStatus.OperationSuccessful, secretariats.New(secretariat));
            Assert.True(secretariat.CodeSecretriats > 0);
            Assert.Equal(ComponentStatus.OperationSuccessful, secretariats.Insert(secretariat));
            var indicators = new OfficialIndicatorsComponent();
            // The indicator belongs to the new secretariat, with format 91/ and numbering from 1.
            var indicator = new OfficialIndicators { NameIndicators = "صادره ۹۱", FK_tbl_OfficialSecretriats = secretariat.CodeSecretriats, FormatNumberLetter = "91/", StartNumberLetterFrom = 1 };
            Assert.Equal(ComponentStatus.OperationSuccessful, indicators.New(indicator));
            Assert.Equal(ComponentStatus.OperationSuccessful, indicators.Insert(indicator));
            var offered = new List<OfficialIndicators>();
            // Filtered by secretariat: the indicators offered for a new letter include this one.
            Assert.Equal(ComponentStatus.OperationSuccessful, indicators.LoadForSelectToNewLetter(offered, new OfficialIndicators { FK_tbl_OfficialSecretriats = secretariat.CodeSecretriats }));
            Assert.Contains(offered, i => i.CodeIndicators == indicator.CodeIndicators && i.NameIndicators == "صادره ۹۱");
            var loaded = new OfficialSecretriats { CodeSecretriats = secretariat.CodeSecretriats };
            // The secretariat reloaded by code, with its name read back.
            Assert.Equal(ComponentStatus.OperationSuccessful, secretariats.Load(loaded));
            Assert.Equal("دبیرخانه ۹۱", loaded.NameSecretriats);
        }

        /// <summary>The indicator form's numbering format takes letters, a dash and the number's placeholder, as its example shows.</summary>
        [Fact]
        public void TheIndicatorsNumberingFormatTakesLettersADashAndTheNumbersPlaceholder()
        {
            using (var form = new Acc.Offical.frmOfficialIndicators())
            {
                // The sample mixes digits, letters, a dash and the %Num placeholder, each of which
                // must be accepted.
                TakesEveryKey((TextBox)Field(form, "txtFormatNumberLetter"), "93الف-%Num");
            }
        }

        /// <summary>
        /// Presses the text's keys one by one on the box, as its key-press filter sees them, and
        /// asserts that the box refuses none of them.
        /// </summary>
        internal static void TakesEveryKey(Control box, string text)
        {
            // Each character in turn, so a refusal names the exact key.
            foreach (char typed in text)
            {
                // A fresh KeyPressEventArgs for each key. A handler that sets Handled has refused
                // the key.
                var key = new KeyPressEventArgs(typed);
                // OnKeyPress raises the KeyPress event, so the box's filter sees the key without
                // the box having focus.
                typeof(Control).GetMethod("OnKeyPress", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(box, new object[] { key });
                Assert.False(key.Handled, typed.ToString());
            }
        }

        [Fact]
        public void F2OnAStoredReceivedLetterSavesNoSecondLetter()
        {
            // The main window is created if needed, since the office controls take their font from
            // it.
            MainWindow();
            var secretariat = new OfficialSecretriats { NameSecretriats = "دبیرخانه ۹۱۴۰" };
            Assert.Equal(ComponentStatus.OperationSuccessful, new OfficialSecretriatsComponent().New(secretariat));
            Assert.Equal(ComponentStatus.OperationSuccessful, new OfficialSecretriatsComponent().Insert(secretariat));
            var indicator = new OfficialIndicators { NameIndicators = "وارده ۹۱۴۰", FK_tbl_OfficialSecretriats = secretariat.CodeSecretriats, FormatNumberLetter = "9140/", StartNumberLetterFrom = 1 };
            Assert.Equal(ComponentStatus.OperationSuccessful, new OfficialIndicatorsComponent().New(indicator));
            // A secretariat and an indicator of this test's own, saved before the letter that
            // names them.
            Assert.Equal(ComponentStatus.OperationSuccessful, new OfficialIndicatorsComponent().Insert(indicator));
            // A received letter as the kartable hands it over: stored, not a draft, so the window shows it read-only.
            var letter = new OfficialLetter { SubjectLetter = "دریافتی ۹۱۴۰", DescriptionLetterText = "دریافتی ۹۱۴۰", DateCreated = DateTime.Now, DateCreatedStr = "1405/09/24", FK_tbl_OfficialSecretriats = secretariat.CodeSecretriats, FK_tbl_OfficialIndicators = indicator.CodeIndicators };
            // The letter is stored before the window opens, so the window shows a letter that
            // already exists.
            Assert.Equal(ComponentStatus.OperationSuccessful, new OfficialLetterComponent().InsertOfficialLetter(letter));
            // The list row that opens the window. It names the letter, the secretariat, the
            // indicator and a sender of company type 2.
            var shown = new OfficialLetterForShowList { SN_tbl_OfficialLetter = letter.SN_tbl_OfficialLetter, SubjectLetter = letter.SubjectLetter, FK_tbl_OfficialSecretriats = secretariat.CodeSecretriats, FK_tbl_OfficialIndicators = indicator.CodeIndicators, TypeCompanies = 2, NameCompanies = "فرستنده ۹۱۴۰" };
            using (var form = new Acc.Offical.frmNewLetterExternalReceive(shown))
            {
                form.Show();
                // F2 invoked through the form's OnKeyDown, with any box answered.
                Answering(() => typeof(Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { new KeyEventArgs(Keys.F2) }));
            }
            // Still exactly one letter with that subject in the control database, so F2 wrote no
            // copy.
            using (var conn = DALC.LIB.GeneralDAL.ConnectionCTL)
                Assert.Equal(1, conn.ExecuteScalar<int>("SELECT COUNT(*) FROM tbl_OfficialLetter WHERE SubjectLetter = @subject", new { subject = "دریافتی ۹۱۴۰" }));
        }

        [Fact]
        public void AContractIsInvoicedOnceFromTheContractList()
        {
            // Type, entrance and salon under code 9102. Their saves are not asserted; the contract
            // save below is.
            new hlContractTypeComponent().Save(new CL.EntityClasses.Hall.ContractTypes.Entities.hlContractType { Code = 9102, Name = "همایش", CeremonyType = 2 });
            new hlEntranceComponent().Save(new CL.EntityClasses.Hall.Entrances.Entities.hlEntrance { Code = 9102, Name = "ورودی ۹۲", Amount = 50000 });
            new hlSalonComponent().Save(new CL.EntityClasses.Hall.Salons.Entities.hlSalon { Code = 9102, Name = "سالن ۹۲", Color = "Blue" });
            var contract = Contract(new hlContractTypeComponent().GetByCode("9102").SN_tbl_hlContractType, new hlEntranceComponent().GetByCode(9102).SN_tbl_hlEntrance,
                new hlSalonComponent().GetByCode(9102).SN_tbl_hlSalon, "فاکتوری", 10, 12);
            // The ceremony day is moved later than the helper's, so it clears the hall contracts
            // of the test above. Entrance and service amounts are set for the invoice.
            contract.DateOfCeremony = new DateTime(2026, 7, 1);
            contract.AmountOfEntrance = 50000;
            contract.AmountOfServiceOverMenu = 20000;
            Assert.True(new hlContractComponent().Save(contract).IsSuccess);
            // The key is found by last name, since the save leaves it unset on the object.
            int id = new hlContractComponent().GetAll().Single(c => c.LastName == "فاکتوری").SN_tbl_hlContract;

            using (var form = new cynevo.renvivex.Hall.frmListContract())
            {
                form.Show();
                var grid = (DataGridView)Field(form, "dgv");
                // The key column's name, used to read each row's cell by name.
                string column = ((DataGridViewColumn)Field(form, "clSN_tbl_hlContract")).Name;
                // A local function finds the row afresh each time, because the list may reload its
                // grid after an invoice.
                DataGridViewRow Row() => grid.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToInt32(r.Cells[column].Value) == id);
                grid.CurrentCell = Row().Cells[column];
                // A question and then a success notice, both answered Yes.
                Assert.Equal(new[] { " آیا از صدور فاکتور ردیف انتخابی مطمئن هستید؟ ", " صدور فاکتور با موفقیت انجام شد " }, Answering(() => Click(form, "BtnExportInvoice_Click")));
                // The contract is now marked as invoiced.
                Assert.True(new hlContractLinkFaktorHeadComponent().IsExportInvoice(id));
                // A second time the list refuses: the contract has its invoice.
                grid.CurrentCell = Row().Cells[column];
                // The second attempt brings the same question and then the message that the
                // contract is already invoiced, and no second invoice.
                Assert.Equal(new[] { " آیا از صدور فاکتور ردیف انتخابی مطمئن هستید؟ ", " قرارداد مورد نظر صدور فاکتور شده است " }, Answering(() => Click(form, "BtnExportInvoice_Click")));
            }
        }

        [Fact]
        public void TheHallCalendarListsTheComingContractsByDateAndTime()
        {
            // Type, entrance and salon under code 9103, their keys read once for all three
            // contracts.
            new hlContractTypeComponent().Save(new CL.EntityClasses.Hall.ContractTypes.Entities.hlContractType { Code = 9103, Name = "تولد", CeremonyType = 1 });
            new hlEntranceComponent().Save(new CL.EntityClasses.Hall.Entrances.Entities.hlEntrance { Code = 9103, Name = "ورودی ۹۳", Amount = 10000 });
            new hlSalonComponent().Save(new CL.EntityClasses.Hall.Salons.Entities.hlSalon { Code = 9103, Name = "سالن ۹۳", Color = "Green" });
            int type = new hlContractTypeComponent().GetByCode("9103").SN_tbl_hlContractType, entrance = new hlEntranceComponent().GetByCode(9103).SN_tbl_hlEntrance, salon = new hlSalonComponent().GetByCode(9103).SN_tbl_hlSalon;
            // Two contracts years ahead, given in reverse date order, and one twenty days in the
            // past, which the calendar must not list.
            foreach (var (last, date, from, to) in new[] { ("تقویم دوم", new DateTime(2030, 1, 10), 18.0, 20.0), ("تقویم اول", new DateTime(2030, 1, 5), 10.0, 12.0), ("تقویم گذشته", DateTime.Today.AddDays(-20), 10.0, 12.0) })
            {
                var contract = Contract(type, entrance, salon, last, from, to);
                contract.DateOfCeremony = date;
                // The date text is made from the date, so the two always agree.
                contract.DateOfCeremonystr = cynevo.Setup.Utility.DateTimeExtentions.ToPersianDate(date);
                // Each save must return no messages. The three fall on different days, so none
                // overlaps another.
                Assert.Equal(new string[0], new hlContractComponent().Save(contract).Messages);
            }
            using (var form = new cynevo.renvivex.Hall.frmCalender())
            {
                form.Show();
                // Cells 0, 2 and 3 hold the date text, the salons and the name; the grid's empty
                // new row is skipped.
                var rows = ((DataGridView)Field(form, "dvHall")).Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow)
                    .Select(r => (Date: (string)r.Cells[0].Value, Salons: (string)r.Cells[2].Value, Name: (string)r.Cells[3].Value)).ToList();
                // Only the coming ones, the earlier date first; each with its date and salon.
                Assert.Equal(new[] { "علی تقویم اول", "علی تقویم دوم" }, rows.Where(r => r.Name.Contains("تقویم")).Select(r => r.Name));
                // The earlier contract carries its date text and its salon's name.
                Assert.Contains(rows, r => r.Name == "علی تقویم اول" && r.Date == "1408/10/16" && r.Salons == "سالن ۹۳");
            }
        }

        // ---- CRM

        [Fact]
        public void NotesAreSavedListedAndDeleted()
        {
            var notes = new OfficialNotesComponent();
            // Company type 1 and code 9101, which the filter below matches.
            var note = new OfficialNotes { DateNotes = DateTime.Today, DateNotesStr = "1405/09/24", TypeCompaniesNotes = 1, CodeCompaniesNotes = "9101", NameCompaniesNotes = "شرکت ۹۱", CommentNotes = "یادداشت ۹۱", CommentNotesText = "یادداشت ۹۱", FK_tbl_OfficialCreatorNote = ManageApp.User.CodeKarbar };
            Assert.Equal(ComponentStatus.OperationSuccessful, notes.Insert(note));
            // Insert writes the new key back on the object.
            Assert.True(note.SN_tbl_OfficialNotes > 0);
            var loaded = new OfficialNotes { SN_tbl_OfficialNotes = note.SN_tbl_OfficialNotes };
            Assert.Equal(ComponentStatus.OperationSuccessful, notes.Load(loaded));
            Assert.Equal("یادداشت ۹۱", loaded.CommentNotesText);
            var list = new List<OfficialNotes>();
            // Filtered by company code and type.
            Assert.Equal(ComponentStatus.OperationSuccessful, notes.Load(list, new OfficialNoteFilter { CodeCompany = "9101", TypeCompany = 1 }));
            Assert.Contains(list, n => n.SN_tbl_OfficialNotes == note.SN_tbl_OfficialNotes);
            Assert.Equal(ComponentStatus.OperationSuccessful, notes.Delete(loaded));
        }

        [Fact]
        public void PredefinedSmsTextsAreSavedListedAndDeleted()
        {
            var texts = new OfficialSMSTextPredefinedComponent();
            // Both texts share FormSenderSMS 91, which the load below filters by.
            var a = new OfficialSMSTextPredefined { TextPredefined = "متن ۹۱", FormSenderSMS = 91 };
            var b = new OfficialSMSTextPredefined { TextPredefined = "متن ۹۲", FormSenderSMS = 91 };
            Assert.Equal(ComponentStatus.OperationSuccessful, texts.Insert(a));
            Assert.Equal(ComponentStatus.OperationSuccessful, texts.Insert(b));
            var list = new List<OfficialSMSTextPredefined>();
            Assert.Equal(ComponentStatus.OperationSuccessful, texts.Load(list, new OfficialSMSTextPredefined { FormSenderSMS = 91 }));
            // Sorted ordinally, so the comparison does not depend on the order of the query.
            Assert.Equal(new[] { "متن ۹۱", "متن ۹۲" }, list.Select(t => t.TextPredefined).OrderBy(t => t, StringComparer.Ordinal));
            Assert.Equal(ComponentStatus.OperationSuccessful, texts.Delete(list.First(t => t.TextPredefined == "متن ۹۲")));
            // The list is cleared, so only the reload's rows are compared.
            list.Clear();
            texts.Load(list, new OfficialSMSTextPredefined { FormSenderSMS = 91 });
            Assert.Equal(new[] { "متن ۹۱" }, list.Select(t => t.TextPredefined));
        }

        [Fact]
        public void OfficePostsAreSavedAndListed()
        {
            var posts = new OfficialPostsComponent();
            // Two posts, 9101 and 9102, both saved.
            Assert.Equal(ComponentStatus.OperationSuccessful, posts.Insert(new OfficialPosts { CodePosts = 9101, NamePosts = "مدیر ۹۱" }));
            Assert.Equal(ComponentStatus.OperationSuccessful, posts.Insert(new OfficialPosts { CodePosts = 9102, NamePosts = "منشی ۹۲" }));
            var list = new List<OfficialPosts>();
            // An empty filter object lists every post.
            Assert.Equal(ComponentStatus.OperationSuccessful, posts.Load(list, new OfficialPosts()));
            Assert.Contains(list, p => p.CodePosts == 9102 && p.NamePosts == "منشی ۹۲");
        }

        // ---- warranty

        [Fact]
        public void WarrantyCardsAreSavedListedAndDeleted()
        {
            // Two warranty cards, of 12 and of 6 months, with their start, end and invoice dates.
            var cards = new BLL.warGarantyCartDataComponent();
            var a = new CL.EntityClasses.warGarantyCartData { SerilaKala = "SN9101", NumGaranty = "G9101", ModatZemanat = 12, NumFaktor = 9101, Sharh = "گارانتی ۹۱", DateGarantyStart = new DateTime(2026, 3, 21), DateGarantyStartstr = "1405/01/01", DateGarantyEnd = new DateTime(2027, 3, 20), DateGarantyEndstr = "1405/12/29", DateFaktor = new DateTime(2026, 3, 21), DateFaktorstr = "1405/01/01" };
            var b = new CL.EntityClasses.warGarantyCartData { SerilaKala = "SN9102", NumGaranty = "G9102", ModatZemanat = 6, NumFaktor = 9102, Sharh = "گارانتی ۹۲", DateGarantyStart = new DateTime(2026, 3, 21), DateGarantyStartstr = "1405/01/01", DateGarantyEnd = new DateTime(2026, 9, 21), DateGarantyEndstr = "1405/06/30", DateFaktor = new DateTime(2026, 3, 21), DateFaktorstr = "1405/01/01" };
            Assert.Equal(BLL.OperationStatus.warGarantyCartDataComponentStatus.Secussed, cards.InsertwarGaranty(a));
            Assert.Equal(BLL.OperationStatus.warGarantyCartDataComponentStatus.Secussed, cards.InsertwarGaranty(b));
            var list = new List<CL.EntityClasses.warGarantyCartData>();
            // LoadWarGaranty fills the given list with every card.
            Assert.Equal(BLL.OperationStatus.warGarantyCartDataComponentStatus.Secussed, cards.LoadWarGaranty(list));
            var saved = list.Single(c => c.SerilaKala == "SN9102");
            Assert.Equal("G9102", saved.NumGaranty);
            Assert.Equal(6, saved.ModatZemanat);
            // The 6-month card is deleted and the list reloaded: it is gone and the other card
            // remains.
            Assert.Equal(BLL.OperationStatus.warGarantyCartDataComponentStatus.Secussed, cards.DeleteWarGaranty(saved));
            list.Clear();
            cards.LoadWarGaranty(list);
            Assert.DoesNotContain(list, c => c.SerilaKala == "SN9102");
            Assert.Contains(list, c => c.SerilaKala == "SN9101");
        }

        [Fact]
        public void AServiceRequestIsSavedReopenedAndMarkedDeleted()
        {
            var head = new CL.EntityClasses.warReciveServiceHead { Num1 = 9101, Date1 = new DateTime(2026, 5, 1), Date1str = "1405/02/11", DateForm = DateTime.Now, Sharh1 = "دستگاه روشن نمی شود", SerialKala = "SN9107" };
            // The request's type code, 9101.
            head.FK_tbl_axFaktorType.CodeFaktorType = 9101;
            // Inserted through the invoices data layer, which sets head.ID, as the next line
            // checks.
            Assert.Equal(DALC.InsertSanadStatus.Pass, new DALC.InsertUpdateFaktors().InsertNewReciveService(head));
            Assert.True(head.ID > 0);
            var requests = new BLL.warReciveServiceHeadComponent();
            var loaded = new CL.EntityClasses.warReciveServiceHead { ID = head.ID };
            // The request reloaded by ID, with its description and number read back.
            Assert.Equal(BLL.OperationStatus.warReciveServiceHeadComponentStatus.Passed, requests.ReciveHeadLoad(loaded));
            Assert.Equal("دستگاه روشن نمی شود", loaded.Sharh1);
            Assert.Equal(9101, loaded.Num1);
            // The delete marks the row, as the IsDelete check below shows, rather than removing
            // it.
            Assert.Equal(BLL.OperationStatus.warReciveServiceHeadComponentStatus.Passed, requests.DeleteWarHead(loaded));
            using (var conn = Year())
                Assert.True(conn.ExecuteScalar<bool>("SELECT IsDelete FROM tbl_warReciveServiceHead WHERE SN_tbl_warReciveServiceHead = @id", new { id = head.ID }));
        }

        [Fact]
        public void TheServiceRequestListShowsTheSavedRequests()
        {
            // A request of TashkisBarge 5 with number 9145.
            var head = new CL.EntityClasses.warReciveServiceHead { Num1 = 9145, Date1 = new DateTime(2026, 5, 1), Date1str = "1405/02/11", DateForm = DateTime.Now, Sharh1 = "فهرست", SerialKala = "SN9145", TashkisBarge = 5 };
            Assert.Equal(DALC.InsertSanadStatus.Pass, new DALC.InsertUpdateFaktors().InsertNewReciveService(head));
            using (var form = new Acc.Warranty.frmReciveServiceList())
            {
                form.Show();
                // LoadAllFaktor fills the grid, and the number column's index finds 9145 in it.
                Method(form, "LoadAllFaktor");
                var num = ((DataGridViewColumn)Field(form, "clmnNum1")).Index;
                Assert.Contains(((DataGridView)Field(form, "GridView")).Rows.Cast<DataGridViewRow>(), r => Convert.ToInt32(r.Cells[num].Value) == 9145);
            }
        }

        [Fact]
        public void TheRequestTypesWindowShowsItsInvoiceSettings()
        {
            // The request-types window of the Warranty kind.
            using (var form = new Acc.Cash.frmFaktorType(CL.General.FaktorType.Warranty))
            {
                form.Show();
                // DoEvents lets the window finish laying out, so Visible reflects the shown state.
                Application.DoEvents();
                Assert.True(((Control)Field(form, "ckSodorWarrantyFaktor")).Visible);
                Assert.True(((Control)Field(form, "txtWarrantySodorFaktorCodeNoeBarge")).Visible);
            }
        }

        /// <summary>A request type's two spare-part settings, for its invoice and for its order, each show its own value.</summary>
        [Fact]
        public void TheRequestTypesWindowShowsTheInvoicesSparePartsSettingFromItsOwnField()
        {
            // Only the invoice's spare-part setting is given, 1; the order's setting keeps its
            // default.
            var type = new CL.EntityClasses.axFaktorType { Tashkis = 5 };
            type.FK_tbl_IvAnbarFaktorToAnbarType.WarrantySodorFaktorKalaGanebyType = 1;
            using (var form = new Acc.Cash.frmFaktorType(CL.General.FaktorType.Warranty))
            {
                form.Show();
                Method(form, "FetchaxFaktorTypeToScreen", type);
                // The invoice's box shows index 1 and the order's box 0, so each box reads its own
                // field.
                Assert.Equal(1, ((ComboBox)Field(form, "cmbWarrantySodorFaktorKalaGanebyType")).SelectedIndex);
                Assert.Equal(0, ((ComboBox)Field(form, "cmbWarrantySodorSefareshatKalaGanebyType")).SelectedIndex);
            }
        }

        [Fact]
        public void AServiceRequestsInvoiceAndPreInvoiceOpenAsTheSalesTypesItsRequestTypeNames()
        {
            var types = new BLL.axFaktorTypeComponent();
            // A type of Tashkis 2 and one of Tashkis 4, both with code 9148.
            Assert.Equal(BLL.OperationStatus.axFaktorTypeComponentStatus.OperationSuccessful, types.InsertFaktorType(new CL.EntityClasses.axFaktorType { Tashkis = 2, CodeFaktorType = 9148, NameFaktorType = "فروش خدمات" }));
            Assert.Equal(BLL.OperationStatus.axFaktorTypeComponentStatus.OperationSuccessful, types.InsertFaktorType(new CL.EntityClasses.axFaktorType { Tashkis = 4, CodeFaktorType = 9148, NameFaktorType = "پیش فاکتور خدمات" }));
            // The request type, of Tashkis 5, names 9148 both for its invoice and for its order.
            var repair = new CL.EntityClasses.axFaktorType { Tashkis = 5, CodeFaktorType = 9148, NameFaktorType = "تعمیر", SodorWarrantyFaktor = true, SodorWarrantySefareshat = true };
            repair.FK_tbl_IvAnbarFaktorToAnbarType.WarrantySodorFaktorCodeNoeBarge = "9148";
            repair.FK_tbl_IvAnbarFaktorToAnbarType.WarrantySodorSefareshatCodeNoeBarge = "9148";
            Assert.Equal(BLL.OperationStatus.axFaktorTypeComponentStatus.OperationSuccessful, types.InsertFaktorType(repair));
            var head = new CL.EntityClasses.warReciveServiceHead { Num1 = 9148, Date1 = new DateTime(2026, 5, 1), Date1str = "1405/02/11", DateForm = DateTime.Now, Sharh1 = "فاکتور", TashkisBarge = 5 };
            head.FK_tbl_axFaktorType.CodeFaktorType = 9148;
            Assert.Equal(DALC.InsertSanadStatus.Pass, new DALC.InsertUpdateFaktors().InsertNewReciveService(head));
            // The main menu is made first. The invoice and order windows that the buttons open are
            // then found among OpenForms.
            StandInAccountingTests.MainMenu();
            using (var form = new Acc.Warranty.frmReciveServiceArticle(9148))
            {
                // LoadAfterSave fills the form from the saved request before Show.
                Assert.True((bool)Method(form, "LoadAfterSave", head));
                form.Show();
                // The invoice button raises no box.
                Assert.Empty(Answering(() => Click(form, "btnFaktor_Click")));
                // The single open invoice form links back to the request through
                // ReturnReciveServiceHead.
                using (var invoice = Application.OpenForms.OfType<Acc.Cash.frmFaktorArticle>().Single())
                    Assert.Equal(head.ID, invoice.ReturnReciveServiceHead);
                // Its پیش فاکتور: a sales order of the type the request type names.
                Assert.Empty(Answering(() => Click(form, "btnSefareshat_Click")));
                // The order form opened by the order button carries 9148 as its number.
                using (var order = Application.OpenForms.OfType<Acc.KharidForush.frmSefareshatArticle>().Single())
                    Assert.Equal(9148, order.ReturnFormNum);
            }
        }

        [Fact]
        public void TheServiceRequestListsTypeBoxNamesTheRequestTypeAndListsItsRequests()
        {
            // Only 9149 is saved as a request type; 9152 is not.
            Assert.Equal(BLL.OperationStatus.axFaktorTypeComponentStatus.OperationSuccessful, new BLL.axFaktorTypeComponent().InsertFaktorType(new CL.EntityClasses.axFaktorType { Tashkis = 5, CodeFaktorType = 9149, NameFaktorType = "نصب" }));
            // One request for each code, so the filtered list has one that should stay and one
            // that should go.
            foreach (var type in new[] { 9149, 9152 })
            {
                var head = new CL.EntityClasses.warReciveServiceHead { Num1 = type, Date1 = new DateTime(2026, 5, 1), Date1str = "1405/02/11", DateForm = DateTime.Now, Sharh1 = "نوع", TashkisBarge = 5 };
                head.FK_tbl_axFaktorType.CodeFaktorType = type;
                Assert.Equal(DALC.InsertSanadStatus.Pass, new DALC.InsertUpdateFaktors().InsertNewReciveService(head));
            }
            using (var form = new Acc.Warranty.frmReciveServiceList())
            {
                form.Show();
                var box = (Contorols.CodehaView)Field(form, "txtTypeReciveService");
                box.txtCode.Text = "9149";
                // Typing the code fills the name box with the type's name.
                Assert.Equal("نصب", box.txtName.Text);
                var num = ((DataGridViewColumn)Field(form, "clmnNum1")).Index;
                // Of the two, only 9149 is listed, so the list is filtered by the type typed.
                Assert.Equal(new[] { 9149 }, ((DataGridView)Field(form, "GridView")).Rows.Cast<DataGridViewRow>().Select(r => Convert.ToInt32(r.Cells[num].Value)).Where(n => n == 9149 || n == 9152));
            }
        }

        [Fact]
        public void TheServiceRequestsReportListsTheRequestsAndTheirInvoicedPartsOnly()
        {
            // Two requests of type 9101, numbered 9130 and 9131.
            foreach (var num in new[] { 9130, 9131 })
            {
                var head = new CL.EntityClasses.warReciveServiceHead { Num1 = num, Date1 = new DateTime(2026, 5, 1), Date1str = "1405/02/11", DateForm = DateTime.Now, Sharh1 = "گزارش " + num, SerialKala = "SN" + num };
                head.FK_tbl_axFaktorType.CodeFaktorType = 9101;
                Assert.Equal(DALC.InsertSanadStatus.Pass, new DALC.InsertUpdateFaktors().InsertNewReciveService(head));
            }
            using (var form = new Acc.Warranty.Report.frmWarReportReciveService())
            {
                form.Show();
                var filter = new CL.EntityClasses.axReportFilterNew();
                // The form's filter is filled from its default boxes.
                Method(form, "FetchReportFilter", filter);
                // The requests alone (the form's "without invoice lines" box ticked).
                var data = new cynevo.DataSet.WarDataSet();
                // The requests alone: both are listed, by their descriptions.
                Assert.Equal(ComponentStatus.OperationSuccessful, new BLL.Warranty.warReportComponent().ReportReciveServiceHead(data, filter));
                var rows = data.WarReciveServiceReport.Rows.Cast<System.Data.DataRow>().Where(r => new[] { 9130, 9131 }.Contains(Convert.ToInt32(r["Header_Num1"]))).ToList();
                Assert.Equal(new[] { "گزارش 9130", "گزارش 9131" }, rows.Select(r => (string)r["Header_Sharh1"]).OrderBy(t => t));
                // With their parts: the lines of the invoices made from them, none yet.
                data = new cynevo.DataSet.WarDataSet();
                // With invoice lines: neither request is listed, since neither has an invoice.
                Assert.Equal(ComponentStatus.OperationSuccessful, new BLL.Warranty.warReportComponent().ReportReciveServiceReport(data, filter));
                Assert.DoesNotContain(data.WarReciveServiceReport.Rows.Cast<System.Data.DataRow>(), r => new[] { 9130, 9131 }.Contains(Convert.ToInt32(r["Header_Num1"])));
            }
        }

        [Fact]
        public void AMacroOfTheServiceRequestTypeBoxIsListedInItsMacroList()
        {
            // A user's macros are kept by the user's key; the administrator's (key 0) match none.
            User9120();
            // User 9120 is made current for the macro.
            ManageApp.SetUserOnApp(cynevo.pulse.CynevoPulse.User.GetUser(9120));
            try
            {
                // The type box's macro (its F-key list, cynevoControl.Histories), saved for the user.
                cynevo.controls.cynevoControl.Histories.InsertMacro(CL.General.HistoyType.WarantyType, "", "9132");
                // The macro list is built on a throwaway text box. Its rows are read straight
                // after it is created.
                using (var box = new TextBox())
                using (var list = new GeneralFRM.Forms.frmHistory(GeneralFRM.Forms.HistoryFormMode.Macro, box, CL.General.HistoyType.WarantyType, ""))
                {
                    var rows = ((DataGridView)Field(list, "GridList")).Rows.Cast<DataGridViewRow>().Select(r => r.Tag).OfType<CL.EntityClasses.axHistory>();
                    // The user's macro is listed with its value.
                    Assert.Contains(rows, m => m.History == "9132");
                }
            }
            finally
            {
                // The administrator is set back whatever happened.
                ManageApp.SetUserOnApp(cynevo.pulse.CynevoPulse.User.GetUserAdmin());
            }
        }

        [Fact]
        public void ADeletedMacroOfTheControlDatabaseLeavesItsMacroList()
        {
            User9120();
            ManageApp.SetUserOnApp(cynevo.pulse.CynevoPulse.User.GetUser(9120));
            try
            {
                // A control-database macro for the user.
                cynevo.controls.cynevoControl.Histories.InsertMacro(CL.General.HistoyType.OtherCTL, "", "9133");
                // A new list form for each call, so each read reflects the database at that
                // moment.
                List<CL.EntityClasses.axHistory> Macros()
                {
                    using (var box = new TextBox())
                    using (var list = new GeneralFRM.Forms.frmHistory(GeneralFRM.Forms.HistoryFormMode.Macro, box, CL.General.HistoyType.OtherCTL, ""))
                        return ((DataGridView)Field(list, "GridList")).Rows.Cast<DataGridViewRow>().Select(r => r.Tag).OfType<CL.EntityClasses.axHistory>().ToList();
                }
                // The list's F8 on the macro, answered yes.
                Assert.Equal(BLL.OperationStatus.axHistoryComponentStatus.ThereIsNoError, new BLL.axHistoryComponent().DeleteMacroCTL(Macros().Single(m => m.History == "9133")));
                // After the delete, the macro is no longer listed.
                Assert.DoesNotContain(Macros(), m => m.History == "9133");
            }
            finally
            {
                ManageApp.SetUserOnApp(cynevo.pulse.CynevoPulse.User.GetUserAdmin());
            }
        }

        // ---- office letters

        [Fact]
        public void AnInternalLetterReachesTheSendersSentBoxAndTheReceiversInbox()
        {
            int admin = ManageApp.User.CodeKarbar;
            // Sender and only receiver are the same user, so the one letter lands in both boxes.
            int id = cynevo.code.NewListShow.Official.SendLetterData.InsertNewLeter(admin, new List<int> { admin }, null, null,
                "نامه ۹۱۰۱", "متن نامه ۹۱۰۱", new List<OfficialCompaniesLink>(), new List<OfficialHashtagLink>());
            Assert.True(id > 0);
            var search = new DALC.Official.OfficialInternalLetter.OfficialInternalLetterSearchDB();
            // The box of the given kind, first page of 100.
            List<OfficialLetterForShowList> Box(CL.General.KartablInternalLetterType type) =>
                search.LoadOfficialInternalLetterAllItem(new OfficialInternalLetterFilter { LetterType = type, UserCode = admin, CurrentPage = 1, ItemsPerPage = 100 });
            Assert.Contains(Box(CL.General.KartablInternalLetterType.Inbox), l => l.SubjectLetter == "نامه ۹۱۰۱");
            Assert.Contains(Box(CL.General.KartablInternalLetterType.Sent), l => l.SubjectLetter == "نامه ۹۱۰۱");
            var letter = new OfficialLetter { SN_tbl_OfficialLetter = id };
            // The letter reloaded by key, with its text read back.
            Assert.Equal(ComponentStatus.OperationSuccessful, new OfficialLetterComponent().LoadOfficialLetter(letter));
            Assert.Equal("متن نامه ۹۱۰۱", letter.DescriptionLetterText);
        }

        [Fact]
        public void TheCartablesLetterCountCoversEveryPageNotOnlyTheFirst()
        {
            // More letters than the cartable's 20 rows a page; it counts with its paged filter.
            int admin = ManageApp.User.CodeKarbar;
            // Twenty-one letters, one more than a page of 20.
            for (int i = 0; i < 21; i++)
                Assert.True(cynevo.code.NewListShow.Official.SendLetterData.InsertNewLeter(admin, new List<int> { admin }, null, null,
                    "شمارش ۹۱۰۲", "متن ۹۱۰۲", new List<OfficialCompaniesLink>(), new List<OfficialHashtagLink>()) > 0);
            var search = new DALC.Official.OfficialInternalLetter.OfficialInternalLetterSearchDB();
            OfficialInternalLetterFilter Inbox(int perPage) =>
                new OfficialInternalLetterFilter { LetterType = CL.General.KartablInternalLetterType.Inbox, UserCode = admin, CurrentPage = 1, ItemsPerPage = perPage };
            // A page size of 0 lists every letter; the assertion that follows shows that this is
            // more than one page.
            int all = search.LoadOfficialInternalLetterAllItem(Inbox(0)).Count;
            Assert.True(all > 20);
            // The count with the paged filter equals the full count, not the page size of 20.
            Assert.Equal(all, search.LoadOfficialInternalLetterAllItemCount(Inbox(20)));
            // The search's total agrees as well.
            Assert.Equal(all, search.Search(Inbox(20)).SearchParameter.TotalItems);
        }

        // ---- CRM

        /// <summary>A user of the tests' own, code 9120 (the administrator is code 0).</summary>
        static void User9120()
        {
            // The user is made only if missing, so the many tests that call this share one row.
            if (!cynevo.pulse.CynevoPulse.User.GetListUsers().Any(u => u.CodeKarbar == 9120))
                Assert.True(cynevo.pulse.CynevoPulse.User.InsertNewUser(new CL.Security.KarbarClass { CodeKarbar = 9120, NameKarbar = "کاربر ۹۱۲۰", WebIdentity = "", Pasword = "" }));
        }

        /// <summary>The main window, whose font the office controls take (ManageObject.MainForm).</summary>
        static void MainWindow()
        {
            // A new main window only when none exists or the old one was disposed.
            if (ManageObject.MainForm == null || ManageObject.MainForm.IsDisposed)
                ManageObject.SetCurrentMainForm(new cynevo.renvivex.frmMainMenu());
        }

        /// <summary>
        /// The first 100 letters of the inbox of any user.
        /// </summary>
        static List<OfficialLetterForShowList> Inbox(int user) =>
            new DALC.Official.OfficialInternalLetter.OfficialInternalLetterSearchDB().LoadOfficialInternalLetterAllItem(
                new OfficialInternalLetterFilter { LetterType = CL.General.KartablInternalLetterType.Inbox, UserCode = user, CurrentPage = 1, ItemsPerPage = 100 });


        [Fact]
        public void ALetterSentToAnotherUserIsListedInHerCartableAtTwentyRowsAPage()
        {
            MainWindow();
            User9120();
            // A letter from the administrator to user 9120.
            int id = cynevo.code.NewListShow.Official.SendLetterData.InsertNewLeter(ManageApp.User.CodeKarbar, new List<int> { 9120 }, null, null,
                "کارتابل ۹۱۲۵", "متن ۹۱۲۵", new List<OfficialCompaniesLink>(), new List<OfficialHashtagLink>());
            // User 9120 is made current, so the kartable opens on her letters.
            ManageApp.SetUserOnApp(cynevo.pulse.CynevoPulse.User.GetListUsers().Single(k => k.CodeKarbar == 9120));
            try
            {
                using (var form = new GarbeZo.frmKartabl())
                {
                    form.Show();
                    // The pager's "20 rows per page", which reloads the letters with their count.
                    Click(Field(form, "selectPageForGridView1"), "toolStripMenuItem20_Click");
                    // The letter is among the rows after the page-size change.
                    Assert.Contains(((DataGridView)Field(form, "dgvListLetters")).Rows.Cast<DataGridViewRow>(), r => (r.Tag as OfficialLetterForShowList)?.SN_tbl_OfficialLetter == id);
                }
            }
            finally { ManageApp.SetUserOnApp(cynevo.pulse.CynevoPulse.User.GetUserAdmin()); }
        }

        [Fact]
        public void ALettersPersianBodyReadsBackAsTyped()
        {
            // The new letter's form saves its editor's Rtf; the letter window shows it through SetText.
            using (var typed = new TextRuler.AdvancedTextEditorControl.AdvancedTextEditor())
            using (var shown = new TextRuler.AdvancedTextEditorControl.AdvancedTextEditor())
            {
                // Text typed into one editor; its Rtf is passed to a second editor's SetText.
                typed.TextEditor.Text = "سلام {۹۱۲۶}";
                shown.SetText(typed.TextEditor.Rtf, "");
                // The second editor's plain text equals the original, characters and braces alike.
                Assert.Equal("سلام {۹۱۲۶}", shown.TextEditor.Text);
            }
        }

        [Fact]
        public void TheAdministratorsLetterCarriesHisNameOnceHisPasswordIsSet()
        {
            MainWindow();
            User9120();
            // A factory, so each step uses and closes its own connection.
            Func<System.Data.IDbConnection> ctl = () => DALC.LIB.GeneralDAL.ConnectionCTL;
            string stored;
            // The stored password is kept, to be put back in the finally block.
            using (var conn = ctl())
                stored = conn.QuerySingleOrDefault<string>("SELECT Pasword FROM tbl_axKarbar WHERE CodeKarbar = 0");
            try
            {
                // The administrator's row is removed, so the password form has to write it anew.
                using (var conn = ctl())
                    conn.Execute("DELETE FROM tbl_axKarbar WHERE CodeKarbar = 0");
                using (var frm = new Acc.User.frmEditPaswordUser())
                {
                    frm.Show();
                    ((Control)Field(frm, "txtNew")).Text = ((Control)Field(frm, "txtRepeat")).Text = "a9126";
                    Assert.Empty(Answering(() => Click(frm, "btnOk_Click")));
                }
                // A letter from user 0, the administrator.
                cynevo.code.NewListShow.Official.SendLetterData.InsertNewLeter(0, new List<int> { 9120 }, null, null,
                    "ارشد ۹۱۲۶", "متن ۹۱۲۶", new List<OfficialCompaniesLink>(), new List<OfficialHashtagLink>());
                // The sender's name on the receiver's inbox row.
                Assert.Equal("کاربر ارشد", Assert.Single(Inbox(9120), l => l.SubjectLetter == "ارشد ۹۱۲۶").NameSender);
            }
            finally
            {
                // The earlier state is put back: no row if there was none, otherwise the old
                // password.
                using (var conn = ctl())
                    conn.Execute(stored == null ? "DELETE FROM tbl_axKarbar WHERE CodeKarbar = 0" : "UPDATE tbl_axKarbar SET Pasword = @stored WHERE CodeKarbar = 0", new { stored });
            }
        }

        [Fact]
        public void TheMainWindowsTabOfAnotherWindowBringsItToTheFront()
        {
            using (var moves = StandInUnjoinedSavesTests.Open<cynevo.renvivex.Amval.MoveAsset.frmAmvalAssetMoveList>("جابجایی دارایی"))
            using (var list = StandInUnjoinedSavesTests.Open<Acc.Amval.frmAmvalCartDaraeiList>("کارت دارایی ها"))
            {
                // The main window's tab manager, reached through its field.
                object tabs = Field(list.MdiParent, "menuFormOpenCloseManage");
                // The last tab whose Tag is the move list.
                var tab = ((ToolStrip)Field(tabs, "ts")).Items.Cast<ToolStripItem>().Last(i => i.Tag == moves);
                // A left-button MouseUp on that tab, as a click on it would send.
                Method(tabs, "toolText_MouseUp", tab, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
                // The move list is now the active child.
                Assert.Same(moves, list.MdiParent.ActiveMdiChild);
            }
        }

        [Fact]
        public void ALetterReferredFromTheInboxReachesTheOtherUserAndCountsAsForwarded()
        {
            MainWindow();
            User9120();
            int admin = ManageApp.User.CodeKarbar;
            int id = cynevo.code.NewListShow.Official.SendLetterData.InsertNewLeter(admin, new List<int> { admin }, null, null,
                "ارجاع ۹۱۲۳", "متن ۹۱۲۳", new List<OfficialCompaniesLink>(), new List<OfficialHashtagLink>());
            // The received row, which has not been forwarded yet.
            var received = Assert.Single(Inbox(admin), l => l.SN_tbl_OfficialLetter == id);
            Assert.Equal(0, received.Forwarded);
            using (var form = new Acc.Offical.frmOfficalForwardLetter(received))
            {
                form.Show();
                ((GeneralFRM.FennotroControl.Offical.SelectedPersonels)Field(form, "selectedPersonelsTo")).AddNewItem(2, 9120, "کاربر ۹۱۲۰");
                Click(form, "btnOk_Click");
            }
            // The referred row in 9120's inbox links back to the administrator's received row.
            var referred = Assert.Single(Inbox(9120), l => l.SN_tbl_OfficialLetter == id);
            Assert.Equal(received.Id, referred.FK_tbl_OfficialInternalLetterForwardForThis);
            // The title gets the form's prefix before the subject, while the subject stays
            // unchanged.
            Assert.Equal("ارجاع نامه : ارجاع ۹۱۲۳", referred.TitleLetter);
            Assert.Equal("ارجاع ۹۱۲۳", referred.SubjectLetter);
            // The original row now counts one forward.
            Assert.Equal(1, Assert.Single(Inbox(admin), l => l.SN_tbl_OfficialLetter == id).Forwarded);
        }

        [Fact]
        public void AReferralsCopyAndBlindCopyRecipientsGetTheirEntries()
        {
            MainWindow();
            User9120();
            int admin = ManageApp.User.CodeKarbar;
            int id = cynevo.code.NewListShow.Official.SendLetterData.InsertNewLeter(admin, new List<int> { admin }, null, null,
                "رونوشت ۹۱۲۴", "متن ۹۱۲۴", new List<OfficialCompaniesLink>(), new List<OfficialHashtagLink>());
            var received = Assert.Single(Inbox(admin), l => l.SN_tbl_OfficialLetter == id);
            using (var form = new Acc.Offical.frmOfficalForwardLetter(received))
            {
                form.Show();
                ((GeneralFRM.FennotroControl.Offical.SelectedPersonels)Field(form, "selectedPersonelsCC")).AddNewItem(2, 9120, "کاربر ۹۱۲۰");
                ((GeneralFRM.FennotroControl.Offical.SelectedPersonels)Field(form, "selectedPersonelsBCC")).AddNewItem(2, admin, "مدیر");
                Click(form, "btnOk_Click");
            }
            // The copy recipient's row has CCType 1.
            Assert.Equal(1, Assert.Single(Inbox(9120), l => l.SN_tbl_OfficialLetter == id).CCType);
            // The administrator has a row with CCType 2, besides his received row.
            Assert.Contains(Inbox(admin), l => l.SN_tbl_OfficialLetter == id && l.CCType == 2);
        }

        [Fact]
        public void ALettersAttachmentIsSavedReloadedAndDeletedWithTheLetter()
        {
            MainWindow();
            // A stored letter for the attachment.
            var letter = Letter("پیوست ۹۱۲۴");
            string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "j29-9124.txt");
            // A small temp file, removed in the finally block.
            System.IO.File.WriteAllText(file, "attachment 9124");
            try
            {
                using (var form = new Form())
                {
                    // The letter form's attachment strip: a file attached, then saved with the letter.
                    var strip = new GeneralFRM.FennotroControl.Offical.AttacheFileNew();
                    form.Controls.Add(strip);
                    form.Show();
                    // The file is attached, then saved with the letter.
                    strip.AttachThisFile(file);
                    Assert.True(strip.SaveToDataBaseAttachedFile(letter));
                }
                using (var conn = DALC.LIB.GeneralDAL.ConnectionCTL)
                {
                    // The stored name and bytes of the attachment.
                    var saved = conn.QuerySingle<(string NameFile, byte[] ContentFile)>("SELECT NameFile, ContentFile FROM tbl_OfficialLetterAttaches WHERE FK_tbl_OfficialLetter = @id", new { id = letter.SN_tbl_OfficialLetter });
                    Assert.Equal("j29-9124.txt", saved.NameFile);
                    // The bytes are read back as UTF-8, which is the encoding WriteAllText used.
                    Assert.Equal("attachment 9124", System.Text.Encoding.UTF8.GetString(saved.ContentFile));
                }
                using (var form = new Form())
                {
                    // Reopened, the letter shows its file; deleted from the strip, it goes at the next save.
                    var strip = new GeneralFRM.FennotroControl.Offical.AttacheFileNew();
                    form.Controls.Add(strip);
                    form.Show();
                    // Reopened, the strip shows the letter's file as an item tagged with its
                    // attachment.
                    strip.LoadAttachedFileThisLetter(letter);
                    var item = ((ToolStrip)Field(strip, "toolStrip1")).Items.Cast<ToolStripItem>().Single(i => i.Tag is OfficialLetterAttaches);
                    Assert.Equal("j29-9124.txt", ((OfficialLetterAttaches)item.Tag).NameFile);
                    // DeleteAttachedFile on the item, with its question answered.
                    Answering(() => Method(strip, "DeleteAttachedFile", item));
                    // The next save removes it from the database.
                    Assert.True(strip.SaveToDataBaseAttachedFile(letter));
                }
                // No attachment is left for the letter.
                using (var conn = DALC.LIB.GeneralDAL.ConnectionCTL)
                    Assert.Equal(0, conn.ExecuteScalar<int>("SELECT COUNT(*) FROM tbl_OfficialLetterAttaches WHERE FK_tbl_OfficialLetter = @id", new { id = letter.SN_tbl_OfficialLetter }));
            }
            finally
            {
                System.IO.File.Delete(file);
            }
        }

        [Fact]
        public void TheTraysAlarmsCountTheUsersNewLettersAndLettersToSign()
        {
            // A user of this test's own, who has two new letters and one to sign.
            if (!cynevo.pulse.CynevoPulse.User.GetListUsers().Any(u => u.CodeKarbar == 9125))
                Assert.True(cynevo.pulse.CynevoPulse.User.InsertNewUser(new CL.Security.KarbarClass { CodeKarbar = 9125, NameKarbar = "کاربر ۹۱۲۵", WebIdentity = "", Pasword = "" }));
            // Two letters from the administrator to user 9125.
            int admin = ManageApp.User.CodeKarbar;
            foreach (var subject in new[] { "هشدار ۹۱۲۵ الف", "هشدار ۹۱۲۵ ب" })
                cynevo.code.NewListShow.Official.SendLetterData.InsertNewLeter(admin, new List<int> { 9125 }, null, null, subject, subject, new List<OfficialCompaniesLink>(), new List<OfficialHashtagLink>());
            var letter = Letter("امضا ۹۱۲۵");
            // A letter sent for signature, with the sender's row waiting for action.
            var sent = new OfficialInternalLetter { LetterType = (int)OfficialLetterType.Sent, TypeWaitForSignature = (int)OfficialWaitForSignatureType.WaitForAction, FK_tbl_OfficialPersonel = admin, FK_tbl_OfficialLetter = letter.SN_tbl_OfficialLetter };
            Assert.Equal(ComponentStatus.OperationSuccessful, new OfficialInternalLetterComponent().Insert(sent));
            using (var signer = new cynevo.oc.Control.SelectSignaturePersonels())
            {
                // The signer's row for user 9125.
                signer.LoadAllPersonel(9125);
                signer.SaveInboxItemSignature(letter, sent);
            }
            // The user that ShowAlarms counts for.
            var user = cynevo.pulse.CynevoPulse.User.GetUser(9125);
            List<string> Alarms()
            {
                // The tray's refresh (MenuFormOpen_CloseManage, its timer and menu), without the balloon.
                using (var icon = new NotifyIcon())
                    GeneralFRM.GeneralACT.NotifyClass.ShowAlarms(icon, false, user);
                // Only the two kinds of message this test counts, with their texts trimmed.
                return GeneralFRM.GeneralACT.NotifyClass.ReturnListNotifyMessage
                    .Where(m => m.TypeCode == CL.General.TypeCode.NotifyOfficialInternalReceive || m.TypeCode == CL.General.TypeCode.NotifyOfficialSignature)
                    .Select(m => m.Message.Trim()).ToList();
            }
            // Two new letters and one to sign.
            Assert.Equal(new[] { "تعداد 2 نامه داخلی جدید وجود دارد", "تعداد 1 نامه خارجی برای امضا وجود دارد" }, Alarms());
            // A letter opened (its view date set) is no longer new.
            var opened = Assert.Single(Inbox(9125), l => l.SubjectLetter == "هشدار ۹۱۲۵ الف");
            // SetDateView on one received row marks it as opened.
            Assert.Equal(ComponentStatus.OperationSuccessful, OfficialInternalLetterComponent.SetDateView(opened.Id));
            // One new letter remains, and the one to sign is still counted.
            Assert.Equal(new[] { "تعداد 1 نامه داخلی جدید وجود دارد", "تعداد 1 نامه خارجی برای امضا وجود دارد" }, Alarms());
        }

        [Fact]
        public void AFaxOfALetterAsksForAFileAndANumberThenQueuesEachAttachmentInTheOutbox()
        {
            MainWindow();
            // A letter sent to company 9126, as the letter's save writes its rows, with two files attached.
            var letter = Letter("فکس ۹۱۲۶");
            // The sender's row of the letter.
            var sent = new OfficialInternalLetter { LetterType = (int)OfficialLetterType.Sent, FK_tbl_OfficialPersonel = ManageApp.User.CodeKarbar, FK_tbl_OfficialLetter = letter.SN_tbl_OfficialLetter };
            Assert.Equal(ComponentStatus.OperationSuccessful, new OfficialInternalLetterComponent().Insert(sent));
            // A row of LetterType 4 for company 9126, linked to the sender's row, which the fax
            // form lists as its recipient.
            Assert.Equal(ComponentStatus.OperationSuccessful, new OfficialInternalLetterComponent().Insert(new OfficialInternalLetter { LetterType = 4, LetterTypeSender = 1, TypeCompanies = 0, CodeCompanies = "9126", NameCompanies = "شرکت ۹۱۲۶", FK_tbl_OfficialInternalLetterSender = sent.SN_tbl_OfficialInternalLetter, FK_tbl_OfficialLetter = letter.SN_tbl_OfficialLetter }));
            // Two attachments with known contents.
            foreach (string name in new[] { "fax9126.pdf", "fax9126b.txt" })
                Assert.Equal(ComponentStatus.OperationSuccessful, new OfficialLetterAttachesComponent().InsertOfficialLetterAttachesLetter(new OfficialLetterAttaches { FK_tbl_OfficialLetter = letter.SN_tbl_OfficialLetter, NameFile = name, ContentFile = System.Text.Encoding.ASCII.GetBytes("content of " + name) }));
            var shown = new OfficialLetterForShowList { LetterType = (int)OfficialLetterType.Sent, Id = sent.SN_tbl_OfficialInternalLetter, SN_tbl_OfficialLetter = letter.SN_tbl_OfficialLetter };
            // The fax service of this machine (stubs/FAXCOMLib), named in the office settings, with an outbox of the test's own.
            string outbox = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "acc-fax-" + Guid.NewGuid().ToString("N"));
            // The outbox for this test, cleared in finally.
            Environment.SetEnvironmentVariable("FAX_OUTBOX", outbox);
            // The fax server named in the office settings.
            ManageCTL.Official.FaxServerName = "localhost";
            try
            {
                using (var form = new GeneralFRM.FennotroControl.Offical.frmSendNewFax(shown))
                {
                    form.Show();
                    var grid = (DataGridView)Field(form, "dgvReciver");
                    // One recipient row, naming the company.
                    Assert.Equal("شرکت ۹۱۲۶", Assert.Single(grid.Rows.Cast<DataGridViewRow>(), r => !r.IsNewRow).Cells[1].Value);
                    // OK with no file ticked raises one box.
                    Assert.Equal(new[] { "هیج پیوستی برای ارسال مشخص نشده است" }, Answering(() => Click(form, "btnOk_Click")));
                    // Both files ticked, the number still empty.
                    var strip = (ToolStrip)Field(Field(form, "attacheFileNew1"), "toolStrip1");
                    // Both files are ticked on the form's strip.
                    foreach (ToolStripButton file in strip.Items.OfType<ToolStripButton>().Where(i => i.Tag is OfficialLetterAttaches))
                        file.Checked = true;
                    // The empty number is refused with one box.
                    Assert.Contains("معتبر نیست", Assert.Single(Answering(() => Click(form, "btnOk_Click"))));
                    grid.Rows[0].Cells[2].Value = "02191260000";
                    // With a number, the send raises no box.
                    Assert.Empty(Answering(() => Click(form, "btnOk_Click")));
                }
                // The expected number: the configured prefix followed by the typed number.
                string number = ManageCTL.Official.PishShomareForErsalFax + "02191260000";
                // One job a file, each with its number and recipient, numbered on.
                var jobs = System.IO.Directory.GetFiles(outbox, "*.job").OrderBy(f => f).Select(System.IO.File.ReadAllLines).ToList();
                // One job for each file.
                Assert.Equal(2, jobs.Count);
                Assert.All(jobs, job => Assert.Contains("FaxNumber=" + number, job));
                Assert.All(jobs, job => Assert.Contains("RecipientName=شرکت ۹۱۲۶", job));
                Assert.Equal(new[] { "DisplayName=fax9126.pdf", "DisplayName=fax9126b.txt" }, jobs.Select(job => job.Single(l => l.StartsWith("DisplayName="))).OrderBy(l => l));
                // The content file of the second attachment matches its bytes.
                Assert.Equal("content of fax9126b.txt", System.IO.File.ReadAllText(System.IO.Directory.GetFiles(outbox, "*-fax9126b.txt").Single()));
                using (var conn = DALC.LIB.GeneralDAL.ConnectionCTL)
                    Assert.Equal(2, conn.ExecuteScalar<int>("SELECT COUNT(*) FROM tbl_OfficialFaxSentItem WHERE SendNumberFax = @number", new { number }));
            }
            finally
            {
                // The variable and the folder are removed, so later runs start clean.
                Environment.SetEnvironmentVariable("FAX_OUTBOX", null);
                if (System.IO.Directory.Exists(outbox))
                    System.IO.Directory.Delete(outbox, true);
            }
        }

        /// <summary>
        /// Debian's dovecot (dovecot-imapd, dovecot-pop3d) serving IMAP and POP3 on free ports of
        /// its own, from a folder under /tmp: plain-text login, one maildir a user, each holding
        /// the messages given.
        /// </summary>
        sealed class MailServer : IDisposable
        {
            /// <summary>
            /// Two ports picked when the object is built, one for IMAP and one for POP3.
            /// </summary>
            public readonly int ImapPort = FreePort(), Pop3Port = FreePort();
            readonly string _folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "acc-mail-" + Guid.NewGuid().ToString("N"));
            readonly System.Diagnostics.Process _dovecot;

            /// <summary>
            /// Binds port 0, so the system chooses a free loopback port, reads it and releases it
            /// for dovecot to use.
            /// </summary>
            public static int FreePort()
            {
                var listener = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
                listener.Start();
                int port = ((System.Net.IPEndPoint)listener.LocalEndpoint).Port;
                listener.Stop();
                return port;
            }

            public MailServer(string password, params (string User, string[] Messages)[] boxes)
            {
                System.IO.Directory.CreateDirectory(_folder);
                // A passwd-file line of user:{PLAIN}password for each box.
                System.IO.File.WriteAllText(System.IO.Path.Combine(_folder, "users"), string.Concat(boxes.Select(b => b.User + ":{PLAIN}" + password + "\n")));
                // Each maildir needs cur, tmp and new. The messages go into new, with a distinct
                // name for each index.
                foreach (var box in boxes)
                {
                    string maildir = System.IO.Path.Combine(_folder, "mail", box.User, "Maildir");
                    foreach (var sub in new[] { "cur", "tmp", "new" })
                        System.IO.Directory.CreateDirectory(System.IO.Path.Combine(maildir, sub));
                    for (int i = 0; i < box.Messages.Length; i++)
                        System.IO.File.WriteAllText(System.IO.Path.Combine(maildir, "new", "100000000" + i + ".M" + i + "P1.acc"), box.Messages[i].Replace("\n", "\r\n"));
                }
                string conf = System.IO.Path.Combine(_folder, "dovecot.conf");
                // The configuration keeps everything under the folder: plain logins without SSL,
                // the user's maildir path, and a listener on each chosen port, with the SSL
                // listeners turned off by port 0.
                System.IO.File.WriteAllText(conf, string.Join("\n", new[]
                {
                    "protocols = imap pop3", "listen = 127.0.0.1", "base_dir = " + _folder + "/run", "state_dir = " + _folder + "/state",
                    "log_path = " + _folder + "/dovecot.log", "ssl = no", "disable_plaintext_auth = no", "auth_mechanisms = plain login",
                    "mail_location = maildir:" + _folder + "/mail/%u/Maildir",
                    "passdb {", "  driver = passwd-file", "  args = scheme=PLAIN username_format=%u " + _folder + "/users", "}",
                    "userdb {", "  driver = static", "  args = uid=nobody gid=nogroup home=" + _folder + "/mail/%u", "}",
                    "service imap-login {", "  inet_listener imap {", "    port = " + ImapPort, "  }", "  inet_listener imaps {", "    port = 0", "  }", "}",
                    "service pop3-login {", "  inet_listener pop3 {", "    port = " + Pop3Port, "  }", "  inet_listener pop3s {", "    port = 0", "  }", "}",
                }) + "\n");
                // The mail processes run as nobody.
                System.Diagnostics.Process.Start("chmod", "-R a+rwX \"" + _folder + "\"").WaitForExit();
                // -F keeps dovecot in the foreground, so this process is the server and Kill ends
                // it.
                _dovecot = System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("dovecot", "-F -c \"" + conf + "\"") { UseShellExecute = false });
                // One 20-second limit shared by both ports. Past it, the SocketException is no
                // longer caught and ends the constructor.
                var until = DateTime.Now.AddSeconds(20);
                foreach (int port in new[] { ImapPort, Pop3Port })
                    while (true)
                    {
                        try { using (new System.Net.Sockets.TcpClient("127.0.0.1", port)) break; }
                        catch (System.Net.Sockets.SocketException) when (DateTime.Now < until) { System.Threading.Thread.Sleep(100); }
                    }
            }

            public void Dispose()
            {
                // The server is stopped, then its folder is removed; a folder still in use is left
                // behind.
                try { if (!_dovecot.HasExited) _dovecot.Kill(); } catch (InvalidOperationException) { }
                _dovecot.WaitForExit(5000);
                try { System.IO.Directory.Delete(_folder, true); } catch (System.IO.IOException) { } catch (UnauthorizedAccessException) { }
            }
        }

        /// <summary>
        /// A plain UTF-8 message with a new Message-ID on each call, so no two messages share an
        /// ID.
        /// </summary>
        static string Mail(string subject, string body) =>
            "From: Customer <customer@localhost>\nTo: office@localhost\nSubject: " + subject + "\nDate: Mon, 14 Dec 2026 10:00:00 +0000\nMessage-ID: <" + Guid.NewGuid().ToString("N") + "@localhost>\n" +
            "MIME-Version: 1.0\nContent-Type: text/plain; charset=utf-8\n\n" + body + "\n";

        [Fact]
        public void MailIsFetchedOverImapAndPop3OnceAndAServerThatDoesNotAnswerFailsOnlyItsAccount()
        {
            // An IMAP box with two messages and a POP3 box with one.
            using (var server = new MailServer("Acc.mail.9127",
                ("imap9127@localhost", new[] { Mail("IMAP one", "first over IMAP"), Mail("IMAP two", "second over IMAP") }),
                ("pop9127@localhost", new[] { Mail("POP one", "first over POP3") })))
            {
                // A user of this test's own, with three accounts: first one whose server does not
                // answer (a port nobody listens on), then IMAP and POP3.
                if (!cynevo.pulse.CynevoPulse.User.GetListUsers().Any(u => u.CodeKarbar == 9127))
                    Assert.True(cynevo.pulse.CynevoPulse.User.InsertNewUser(new CL.Security.KarbarClass { CodeKarbar = 9127, NameKarbar = "کاربر ۹۱۲۷", WebIdentity = "", Pasword = "" }));
                var accounts = new OfficialEmailAccountComponent();
                // Three accounts. The first, 9126, points at a free port that nobody listens on.
                foreach (var (code, type, address, port, password) in new[]
                {
                    (9126, cynevo.EmailInterfaces.EmailClientEnum.IMAP, "imap9127@localhost", MailServer.FreePort(), "Acc.mail.9127"),
                    (9127, cynevo.EmailInterfaces.EmailClientEnum.IMAP, "imap9127@localhost", server.ImapPort, "Acc.mail.9127"),
                    (9128, cynevo.EmailInterfaces.EmailClientEnum.POP3, "pop9127@localhost", server.Pop3Port, "Acc.mail.9127"),
                })
                    Assert.Equal(ComponentStatus.OperationSuccessful, accounts.Insert(new OfficialEmailAccount
                    {
                        FK_tbl_OfficialPersonel = 9127, CodeEmailAccount = code, NameEmailAccount = "حساب " + code, EmailAddress = address, AccountType = (int)type,
                        Password = cynevo.Setup.Utility.cynevoUtility.EncryptDecrypt.EncryptString(password, "ENCRYPTION_KEY_PLACEHOLDER"),
                        IncomingMailServer = "127.0.0.1", IncomingMailServerPort = port, IncomingMailServerEncryptedType = (int)cynevo.EmailInterfaces.EmailEncryptedType.None,
                    }));
                // User 9127 is made current, so the receive covers only his accounts.
                ManageApp.SetUserOnApp(cynevo.pulse.CynevoPulse.User.GetUser(9127));
                try
                {
                    // Runs a receive to its end and returns every stored mail of the user's
                    // accounts, sorted by subject.
                    List<(int Code, string Subject, string From, string Body)> Fetch()
                    {
                        // The receive button's run (cynevo_Official.ReciveEmail, on a pool thread) over the user's accounts.
                        cynevo.oc.cynevo_Official.Current_OfficialStateLoadEmail = cynevo.oc.cynevo_OfficialStateLoadEmail.NotStart;
                        // The state is reset first. The loop then pumps messages and polls until
                        // the state reads Ended or 30 seconds pass.
                        cynevo.oc.cynevo_Official.ReciveEmail();
                        var until = DateTime.Now.AddSeconds(30);
                        while (cynevo.oc.cynevo_Official.Current_OfficialStateLoadEmail != cynevo.oc.cynevo_OfficialStateLoadEmail.Ended && DateTime.Now < until)
                        {
                            Application.DoEvents();
                            System.Threading.Thread.Sleep(100);
                        }
                        // A run that did not end in time fails here.
                        Assert.Equal(cynevo.oc.cynevo_OfficialStateLoadEmail.Ended, cynevo.oc.cynevo_Official.Current_OfficialStateLoadEmail);
                        using (var conn = DALC.LIB.GeneralDAL.ConnectionCTL)
                            return conn.Query<(int, string, string, string)>("SELECT a.CodeEmailAccount, e.Subject, e.From_Email, e.BodyText FROM tbl_OfficialEmails e JOIN tbl_OfficialEmailAccount a ON a.SN_tbl_OfficialEmailAccount = e.FK_tbl_OfficialEmailAccount WHERE a.FK_tbl_OfficialPersonel = 9127 ORDER BY e.Subject").ToList();
                    }
                    var mail = Fetch();
                    // Mail from 9127 and 9128 only: the dead account 9126 failed without keeping
                    // the others from being fetched.
                    Assert.Equal(new[] { (9127, "IMAP one"), (9127, "IMAP two"), (9128, "POP one") }, mail.Select(m => (m.Code, m.Subject)));
                    Assert.Contains("customer@localhost", mail[0].From);
                    // The body read over POP3.
                    Assert.Equal("first over POP3", mail[2].Body.Trim());
                    // A second run finds nothing new.
                    Assert.Equal(3, Fetch().Count);
                }
                finally
                {
                    ManageApp.SetUserOnApp(cynevo.pulse.CynevoPulse.User.GetUserAdmin());
                }
            }
        }

        /// <summary>
        /// A stored letter, its subject doubling as its text, returned with its key set.
        /// </summary>
        static OfficialLetter Letter(string subject)
        {
            var letter = new OfficialLetter { SubjectLetter = subject, DescriptionLetterText = subject, DateCreated = DateTime.Now, DateCreatedStr = "1405/09/24" };
            Assert.Equal(ComponentStatus.OperationSuccessful, new OfficialLetterComponent().InsertOfficialLetter(letter));
            return letter;
        }

        [Fact]
        public void ACallsResultTypeIsPickedFromTheCodePicker()
        {
            MainWindow();
            // The result type 9125, which the picker should list.
            Assert.Equal(ComponentStatus.OperationSuccessful, new OfficialCallsResultsTypeComponent().Insert(
                new OfficialCallsResultsType { CodeResultsType = 9125, NameResultsType = "پیگیری ۹۱۲۵" }));
            using (var host = new Form())
            using (var select = new Acc.Offical.CRM.OfficialCallsResultsTypeSelect())
            {
                host.Controls.Add(select);
                host.Show();
                // The handler map is keyed by the list form's name. It selects the row for 9125
                // and calls SelectRow.
                StandInAdminTests.Answering(() => select.btnCodeResultsType_Click(select, EventArgs.Empty), new Dictionary<string, Action<Form>>
                {
                    ["frmShowListCode"] = f =>
                    {
                        var grid = (DataGridView)Field(f, "GridViewList");
                        var row = grid.Rows.Cast<DataGridViewRow>().FirstOrDefault(r => (r.Tag as OfficialCallsResultsType)?.CodeResultsType == 9125);
                        // SelectRow still runs when the row is not found, so the assertion below
                        // fails with the box's value.
                        if (row != null)
                            grid.CurrentCell = row.Cells[((DataGridViewColumn)Field(f, "clmnCode")).Index];
                        f.GetType().GetMethod("SelectRow", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, null);
                    }
                });
                // The code box holds the picked code.
                Assert.Equal("9125", select.txtCodeResultsType.Text);
            }
        }

        [Fact]
        public void ASavedCallIsListedInTheCallsListWithItsResult()
        {
            MainWindow();
            // A result type for 9126, then a call that names it.
            new OfficialCallsResultsTypeComponent().Insert(new OfficialCallsResultsType { CodeResultsType = 9126, NameResultsType = "پاسخ ۹۱۲۶" });
            var call = new OfficialCalls { ContactNumberCompanies = "02191269126", DateCall = ManageObject.DateTimeServerFinaly, FK_tbl_OfficialPersonel = ManageApp.User.CodeKarbar, FK_tbl_OfficialCallsResultsType = 9126 };
            Assert.Equal(ComponentStatus.OperationSuccessful, new OfficialCallsComponent().InsertOfficialCalls(call));
            using (var list = new Acc.Offical.CRM.frmOfficialCallsList())
            {
                list.Show();
                // Single by number in the calls list.
                var row = ((DataGridView)Field(list, "dgvCalls")).Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells["clmnContactNumber"].Value == "02191269126");
                // The result's name is shown in that row.
                Assert.Equal("پاسخ ۹۱۲۶", row.Cells["clmnResultsCall"].Value);
            }
        }

        /// <summary>A new call's number lookup on a ledger whose office configuration (پیکربندی اتوماسیون اداری) was never saved.</summary>
        [Fact]
        public void ACallsNumberFindsItsCustomerWithNoOfficeConfigurationSaved()
        {
            // The settings are replaced by a new object, as if never saved, and restored in
            // finally.
            var saved = ManageCTL.Official;
            ManageCTL.Official = new SettingOfficial();
            try
            {
                // The year opened as the start opens it.
                Assert.True(ActiveDataBaseInformation.SetDataBaseOnApp(BLL.axYearComponent.LoadYearsForSqlTools().Single(y => y.SalMali == StandInFixture.Year)));
                // A contact number for customer 9158.
                Assert.Equal(ComponentStatus.OperationSuccessful, new OfficialCompaniesInformationContactNumberComponent().Insert(
                    new OfficialCompaniesInformationContactNumber { FK_tbl_OfficialCodeCompanies = "9158", TypeCompanies = 0, ContactNumber = "02191589158" }));
                var found = new List<OfficialCompaniesInformationContactNumber>();
                // The lookup by number finds that customer.
                Assert.Equal(ComponentStatus.OperationSuccessful, new OfficialCallsComponent().ReturnCompaniesByTelFromInformationContactNumberCompanies(found, "02191589158"));
                Assert.Equal("9158", Assert.Single(found).FK_tbl_OfficialCodeCompanies);
            }
            finally { ManageCTL.Official = saved; }
        }

        [Fact]
        public void APotentialCustomersEmailSavedTwiceIsKeptOnce()
        {
            var customer = new OfficialPotentialCustomer { CodePotentialCustomer = "9128" };
            // The e-mail kind is added only if it is missing.
            using (var conn = DALC.LIB.GeneralDAL.ConnectionCTL)
                conn.Execute("IF NOT EXISTS (SELECT 1 FROM tbl_OfficialCompaniesInformationContactEmailType WHERE CodeInformationContactEmailType = 9128) INSERT INTO tbl_OfficialCompaniesInformationContactEmailType (CodeInformationContactEmailType, NameInformationContactEmailType) VALUES (9128, N'کاری')");
            // The e-mail kinds as the new field's dialog lists them.
            var types = new List<OfficialCompaniesInformationContactEmailType>();
            // The kinds, as the dialog lists them.
            new OfficialCompaniesInformationContactEmailTypeComponent().Load(types, new OfficialCompaniesInformationContactEmailType());
            using (var panel = new cynevo.oc.PotentialCustomerEmail.EmailCompanyFieldPanel())
            {
                // The panel loads the customer's e-mails and gets one new field.
                panel.LoadEmails(customer);
                panel.AddNewContactField(types.Single(t => t.CodeInformationContactEmailType == 9128), new OfficialCompaniesInformationContactEmail { ContactEmail = "a9128@x.ir" });
                // Saved twice on the same panel: the second save must not add a row.
                panel.SaveEmailes(customer);
                panel.SaveEmailes(customer);
            }
            // One row for the customer.
            using (var conn = DALC.LIB.GeneralDAL.ConnectionCTL)
                Assert.Equal(1, conn.ExecuteScalar<int>("SELECT COUNT(*) FROM tbl_OfficialCompaniesInformationContactEmail WHERE FK_tbl_OfficialCodeCompanies = '9128'"));
        }

        /// <summary>A new e-mail field's dialog (اضافه ایمیل): Ctrl+F4 on its kind box opens the e-mail kinds, a kind added there is listed and taken.</summary>
        [Fact]
        public void AnEmailKindAddedFromTheEmailFieldsDialogIsListedAndTaken()
        {
            using (var dialog = new cynevo.oc.PotentialCustomerEmail.frmOfficialContactCompanyFieldEmailAdd())
            using (var timer = new Timer { Interval = 100 })
            {
                dialog.Show();
                var kinds = (ComboBox)Field(dialog, "cmbContactEmailType");
                // The editor is filled only once, on the first tick that finds it.
                bool typed = false;
                timer.Tick += (s, e) =>
                {
                    // A message box (a failed save) is closed.
                    foreach (var box in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Text == "خطا").ToList())
                        box.Close();
                    // The kinds editor, if open.
                    var editor = Application.OpenForms.OfType<cynevo.oc.PotentialCustomerEmail.frmOfficialCompaniesInformationContactEmailType>().FirstOrDefault();
                    if (editor == null || typed) return;
                    typed = true;
                    editor.Controls.OfType<TextBox>().Single().Text = "شخصی ۹۱۵۸";
                    // The save and close are queued with BeginInvoke, so they run after this tick,
                    // inside the editor's own loop.
                    editor.BeginInvoke(new Action(() =>
                    {
                        editor.Controls.OfType<FlowLayoutPanel>().Single().Controls.OfType<Button>().Single(b => b.Text == "ثبت").PerformClick();
                        editor.Close();
                    }));
                };
                timer.Start();
                kinds.Focus();
                // Ctrl+F4 on the kind box opens the kinds editor modally, and the timer drives it.
                Method(kinds, "OnKeyDown", new KeyEventArgs(Keys.Control | Keys.F4));
                // Single: the new kind is in the box after the editor closes.
                kinds.SelectedItem = kinds.Items.Cast<OfficialCompaniesInformationContactEmailType>().Single(k => k.NameInformationContactEmailType == "شخصی ۹۱۵۸");
                Click(dialog, "btnOk_Click");
                // OK took a kind with a code other than 0.
                Assert.NotEqual(0, dialog.ReturnOfficialCompaniesInformationContactEmailType.CodeInformationContactEmailType);
            }
        }

        [Fact]
        public void ALetterWaitingForTheUsersSignatureIsListedOnTheCrmWindow()
        {
            int admin = ManageApp.User.CodeKarbar;
            // The signer, a user of its own (the signature box lists the users, the administrator aside).
            User9120();
            // A letter sent for signature, as the new letter's save writes it (InserUpdateOfficial):
            // the sender's row waiting, the signer's row from the signature box.
            var letter = Letter("امضا ۹۱۲۰");
            // The sender's row, waiting for action.
            var sent = new OfficialInternalLetter { LetterType = (int)OfficialLetterType.Sent, TypeWaitForSignature = (int)OfficialWaitForSignatureType.WaitForAction, FK_tbl_OfficialPersonel = admin, FK_tbl_OfficialLetter = letter.SN_tbl_OfficialLetter };
            Assert.Equal(ComponentStatus.OperationSuccessful, new OfficialInternalLetterComponent().Insert(sent));
            using (var signer = new cynevo.oc.Control.SelectSignaturePersonels())
            {
                signer.LoadAllPersonel(9120);
                // The signature box offers user 9120.
                Assert.Equal(9120, signer.SelectedValue().FK_tbl_OfficialPersonel);
                // The signer's row is saved for the letter.
                signer.SaveInboxItemSignature(letter, sent);
            }
            // The signer's CRM window.
            ManageApp.SetUserOnApp(cynevo.pulse.CynevoPulse.User.GetUser(9120));
            try
            {
                using (var list = new Acc.Offical.CRM.CRMMainForm.CRMMainFormSignatureInLetterList())
                {
                    // LoadAllItem with the current time.
                    list.LoadAllItem(DateTime.Now);
                    var rows = ((DataGridView)Field(list, "dgvListLetters")).Rows.Cast<DataGridViewRow>().Select(r => r.Tag).OfType<OfficialLetterForShowList>().ToList();
                    // Exactly one row for the letter.
                    var row = Assert.Single(rows, l => l.SN_tbl_OfficialLetter == letter.SN_tbl_OfficialLetter);
                    Assert.Equal("امضا ۹۱۲۰", row.SubjectLetter);
                    // The row's CCType is the signature kind.
                    Assert.Equal((int)OfficialCCType.CcPersonelForActionOnSignature, row.CCType);
                    // The pager's count is the list's.
                    Assert.Equal(rows.Count, ((dynamic)Field(list, "selectPageForGridViewLetter")).ReturnCountRow);
                }
            }
            finally
            {
                ManageApp.SetUserOnApp(cynevo.pulse.CynevoPulse.User.GetUserAdmin());
            }
        }

        [Fact]
        public void TheCrmWindowsFollowUpListShowsTheLettersDueAndNotDone()
        {
            // Three letters to the administrator, with their row keys kept by subject.
            int admin = ManageApp.User.CodeKarbar;
            var rows = new Dictionary<string, int>();
            foreach (var subject in new[] { "پیگیری ۹۱۳۶ سررسید", "پیگیری ۹۱۳۶ انجام شده", "پیگیری ۹۱۳۶ دور" })
            {
                int id = cynevo.code.NewListShow.Official.SendLetterData.InsertNewLeter(admin, new List<int> { admin }, null, null, subject, subject, new List<OfficialCompaniesLink>(), new List<OfficialHashtagLink>());
                rows[subject] = Assert.Single(Inbox(admin), l => l.SN_tbl_OfficialLetter == id).Id;
            }
            // Follow-ups as the letter's follow-up box saves them: one due tomorrow, one due but
            // done, one due in two years.
            var followUps = new OfficialInternalLetterFollowUpComponent();
            // Due tomorrow and not done.
            Assert.Equal(ComponentStatus.OperationSuccessful, followUps.Insert(new OfficialInternalLetterFollowUp { FK_tbl_OfficialInternalLetter = rows["پیگیری ۹۱۳۶ سررسید"], DateStartBy = DateTime.Today, DateDueBy = DateTime.Today.AddDays(1), DateComplete = CL.General.DefaultValues.DateDefaultValue, DateRemainder = CL.General.DefaultValues.DateDefaultValue }));
            // Due today but done.
            Assert.Equal(ComponentStatus.OperationSuccessful, followUps.Insert(new OfficialInternalLetterFollowUp { FK_tbl_OfficialInternalLetter = rows["پیگیری ۹۱۳۶ انجام شده"], DateStartBy = DateTime.Today, DateDueBy = DateTime.Today, DateComplete = DateTime.Today, DateRemainder = CL.General.DefaultValues.DateDefaultValue }));
            // Due in two years.
            Assert.Equal(ComponentStatus.OperationSuccessful, followUps.Insert(new OfficialInternalLetterFollowUp { FK_tbl_OfficialInternalLetter = rows["پیگیری ۹۱۳۶ دور"], DateStartBy = DateTime.Today, DateDueBy = DateTime.Today.AddYears(2), DateComplete = CL.General.DefaultValues.DateDefaultValue, DateRemainder = CL.General.DefaultValues.DateDefaultValue }));
            using (var list = new Official.CRMMainForm.CRMMainFormFolowUpLetterList())
            {
                list.LoadAllItem(DateTime.Now);
                var shown = ((DataGridView)Field(list, "dgvListLetters")).Rows.Cast<DataGridViewRow>().Select(r => r.Tag).OfType<OfficialLetterForShowList>()
                    .Select(l => l.SubjectLetter).Where(t => t.StartsWith("پیگیری ۹۱۳۶")).ToList();
                // Only the letter due tomorrow and not done is listed.
                Assert.Equal(new[] { "پیگیری ۹۱۳۶ سررسید" }, shown);
            }
        }

        [Fact]
        public void TheCrmLetterListsPageByTheRowsTheirPagerAsksForAndCountThemAll()
        {
            int admin = ManageApp.User.CodeKarbar;
            // User 9137 is made if missing.
            if (!cynevo.pulse.CynevoPulse.User.GetListUsers().Any(u => u.CodeKarbar == 9137))
                Assert.True(cynevo.pulse.CynevoPulse.User.InsertNewUser(new CL.Security.KarbarClass { CodeKarbar = 9137, NameKarbar = "کاربر ۹۱۳۷", WebIdentity = "", Pasword = "" }));
            // Three letters waiting for 9137's signature.
            foreach (var subject in new[] { "صفحه ۹۱۳۷ الف", "صفحه ۹۱۳۷ ب", "صفحه ۹۱۳۷ ج" })
            {
                var letter = Letter(subject);
                var sent = new OfficialInternalLetter { LetterType = (int)OfficialLetterType.Sent, TypeWaitForSignature = (int)OfficialWaitForSignatureType.WaitForAction, FK_tbl_OfficialPersonel = admin, FK_tbl_OfficialLetter = letter.SN_tbl_OfficialLetter };
                Assert.Equal(ComponentStatus.OperationSuccessful, new OfficialInternalLetterComponent().Insert(sent));
                using (var signer = new cynevo.oc.Control.SelectSignaturePersonels())
                {
                    signer.LoadAllPersonel(9137);
                    signer.SaveInboxItemSignature(letter, sent);
                }
            }
            // The signature list's filter (CRMMainFormSignatureInLetterList), as its pager pages it.
            CL.EntityClasses.axReportFilterNew Page(int from, int to)
            {
                // Type 5, with a range of row numbers for the page.
                var filter = new CL.EntityClasses.axReportFilterNew { OrderTypeReport = 5, RowNumberAz = from, RowNumberTa = to };
                filter.AzOfficialLetterForShowList.FK_tbl_OfficialPersonel = 9137;
                return filter;
            }
            // The range 0 to 0 is used only for the count.
            var all = Page(0, 0);
            Assert.Equal(ComponentStatus.OperationSuccessful, OfficialLetterComponent.LoadOfficialInternalLetterAllItemCount(all));
            // Three letters in all.
            Assert.Equal(3, all.RowCount);
            var first = new List<OfficialLetterForShowList>();
            var second = new List<OfficialLetterForShowList>();
            // Rows 1 to 2 give two letters.
            Assert.Equal(ComponentStatus.OperationSuccessful, new OfficialLetterComponent().LoadOfficialInternalLetterAllItem(first, Page(1, 2)));
            // Rows 3 to 4 give the last of three.
            Assert.Equal(ComponentStatus.OperationSuccessful, new OfficialLetterComponent().LoadOfficialInternalLetterAllItem(second, Page(3, 4)));
            Assert.Equal(2, first.Count);
            Assert.Single(second);
            // Together the two pages hold the three subjects once each.
            Assert.Equal(new[] { "صفحه ۹۱۳۷ الف", "صفحه ۹۱۳۷ ب", "صفحه ۹۱۳۷ ج" }, first.Concat(second).Select(l => l.SubjectLetter).OrderBy(t => t, StringComparer.Ordinal));
        }

        [Fact]
        public void TheTotalCrmOperationsListTheCustomersLetters()
        {
            // A letter received from customer 9121 (a potential customer, type 1), as the
            // secretariat's received letter writes its sender row, and one from another customer.
            var letter = Letter("نامه مشتری ۹۱۲۱");
            // A received row of LetterType 3 for customer 9121 of type 1.
            Assert.Equal(ComponentStatus.OperationSuccessful, new OfficialInternalLetterComponent().Insert(new OfficialInternalLetter { LetterType = 3, TypeCompanies = 1, CodeCompanies = "9121", NameCompanies = "مشتری ۹۱۲۱", FK_tbl_OfficialLetter = letter.SN_tbl_OfficialLetter }));
            var other = Letter("نامه مشتری ۹۱۲۲");
            // A second letter, for another customer.
            Assert.Equal(ComponentStatus.OperationSuccessful, new OfficialInternalLetterComponent().Insert(new OfficialInternalLetter { LetterType = 3, TypeCompanies = 1, CodeCompanies = "9122", NameCompanies = "مشتری ۹۱۲۲", FK_tbl_OfficialLetter = other.SN_tbl_OfficialLetter }));
            using (var form = new Acc.Offical.CRM.frmOfficialTotalCRMOperations())
            {
                form.Show();
                ((Acc.Offical.CRM.OfficialCallsCompaniesSelect)Field(form, "officialCallsCompaniesSelect1")).txtCode.Text = "9121";
                // LoadAllInternalLetters after the customer's code is typed.
                Method(form, "LoadAllInternalLetters");
                var rows = ((DataGridView)Field(form, "dgvListInternalLetters")).Rows.Cast<DataGridViewRow>().Select(r => r.Tag).OfType<OfficialLetterForShowList>().ToList();
                var row = Assert.Single(rows, l => l.SN_tbl_OfficialLetter == letter.SN_tbl_OfficialLetter);
                Assert.Equal("مشتری ۹۱۲۱", row.NameSender);
                // Every row listed belongs to 9121.
                Assert.All(rows, l => Assert.Equal("9121", l.CodeCompanies));
            }
        }

        [Fact]
        public void TheTotalCrmOperationsListTheCustomersCalls()
        {
            // A call of customer 9127 of type 1.
            var call = new OfficialCalls { DateCall = ManageObject.DateTimeServerFinaly, CallTime = ManageObject.DateTimeServerFinaly, TypeCompanies = 1, CodeCompanies = "9127", NameCompanies = "مشتری ۹۱۲۷", ContactNumberCompanies = "0219127", FK_tbl_OfficialPersonel = ManageApp.User.CodeKarbar };
            Assert.Equal(ComponentStatus.OperationSuccessful, new OfficialCallsComponent().InsertOfficialCalls(call));
            using (var form = new Acc.Offical.CRM.frmOfficialTotalCRMOperations())
            {
                form.Show();
                ((Acc.Offical.CRM.OfficialCallsCompaniesSelect)Field(form, "officialCallsCompaniesSelect1")).txtCode.Text = "9127";
                Method(form, "LoadAllCalls");
                // Listed by its key.
                Assert.Contains(((DataGridView)Field(form, "dgvListCalls")).Rows.Cast<DataGridViewRow>(), r => (r.Tag as OfficialCalls)?.SN_tbl_OfficialCalls == call.SN_tbl_OfficialCalls);
            }
        }

        [Fact]
        public void TheTotalCrmOperationsListThePotentialCustomersTextsNotThoseOfTheCustomerOfTheSameCode()
        {
            // Potential customer 9174 (type 1) and a customer of the same code (type 0), one number and one text each.
            var sms = new OfficialSMSList { FK_tbl_OfficialPersonel = ManageApp.User.CodeKarbar, DateSendSMS = DateTime.Now, DateSendSMSstr = "1405/09/24", MessageSMS = "پیامک ۹۱۷۴", TypeSMS = 1, CountArticle = 0 };
            Assert.Equal(ComponentStatus.OperationSuccessful, new OfficialSMSListComponent().Insert(sms));
            var texts = new Dictionary<int, OfficialSMSArticle>();
            // Type 1 first, then type 0, under the same code.
            foreach (int type in new[] { 1, 0 })
            {
                // The number ends in the type digit, so the two numbers differ.
                var number = new OfficialCompaniesInformationContactNumber { FK_tbl_OfficialCodeCompanies = "9174", TypeCompanies = type, ContactNumber = "0912917400" + type };
                Assert.Equal(ComponentStatus.OperationSuccessful, new OfficialCompaniesInformationContactNumberComponent().Insert(number));
                texts[type] = new OfficialSMSArticle { FK_tbl_OfficialSMSList = sms, MessageSMSArticle = "پیامک ۹۱۷۴", FK_tbl_OfficialCompaniesInformationContactNumber = number };
                Assert.Equal(ComponentStatus.OperationSuccessful, new OfficialSMSArticleComponent().Insert(texts[type]));
            }
            using (var form = new Acc.Offical.CRM.frmOfficialTotalCRMOperations())
            {
                form.Show();
                ((Acc.Offical.CRM.OfficialCallsCompaniesSelect)Field(form, "officialCallsCompaniesSelect1")).txtCode.Text = "9174";
                Method(form, "LoadAllSMS");
                var shown = ((DataGridView)Field(form, "dgvArticleSMS")).Rows.Cast<DataGridViewRow>().Select(r => r.Tag).OfType<OfficialSMSArticle>();
                // Only the type-1 text is shown.
                Assert.Equal(new[] { texts[1].SN_tbl_OfficialSMSArticle }, shown.Select(a => a.SN_tbl_OfficialSMSArticle));
            }
        }

        [Fact]
        public void CallsAreSavedReopenedAndDeleted()
        {
            var calls = new OfficialCallsComponent();
            // A call with its title, number and result.
            var call = new OfficialCalls { DateCall = DateTime.Now, CallTime = DateTime.Now, TypeCompanies = 1, CodeCompanies = "9101", NameCompanies = "شرکت ۹۱", ContactNumberCompanies = "0219101", CallType = 1, TitleCall = "تماس ۹۱", ResultsCall = "پیگیری", FK_tbl_OfficialPersonel = ManageApp.User.CodeKarbar, FK_tbl_OfficialRegisterPersonel = ManageApp.User.CodeKarbar };
            Assert.Equal(ComponentStatus.OperationSuccessful, calls.InsertOfficialCalls(call));
            // Insert writes the key back on the object.
            Assert.True(call.SN_tbl_OfficialCalls > 0);
            var loaded = new OfficialCalls { SN_tbl_OfficialCalls = call.SN_tbl_OfficialCalls };
            // Reloaded by key, with its title and number read back.
            Assert.Equal(ComponentStatus.OperationSuccessful, calls.LoadOfficialCalls(loaded));
            Assert.Equal("تماس ۹۱", loaded.TitleCall);
            Assert.Equal("0219101", loaded.ContactNumberCompanies);
            Assert.Equal(ComponentStatus.OperationSuccessful, calls.DeleteOfficialCalls(loaded));
            // The call is gone from the table.
            using (var conn = DALC.LIB.GeneralDAL.ConnectionCTL)
                Assert.Equal(0, conn.ExecuteScalar<int>("SELECT COUNT(*) FROM tbl_OfficialCalls WHERE SN_tbl_OfficialCalls = @id", new { id = call.SN_tbl_OfficialCalls }));
        }

        [Fact]
        public void AppointmentsAreSavedReopenedAndCancelled()
        {
            var appointments = new OfficialAppointmentComponent();
            var meeting = new OfficialAppointment { TimeStartAppointment = new DateTime(2026, 12, 20, 10, 0, 0), TimeEndAppointment = new DateTime(2026, 12, 20, 11, 0, 0), TypeCompaniesAppointment = 1, CodeCompaniesAppointment = "9101", NameCompaniesAppointment = "شرکت ۹۱", TitleAppointment = "جلسه ۹۱", CommentAppointment = "دستور جلسه" };
            // The primary times are set equal to the start and end.
            meeting.TimeStartAppointmentPrimary = meeting.TimeStartAppointment;
            meeting.TimeEndAppointmentPrimary = meeting.TimeEndAppointment;
            // Inserted, with its key set.
            Assert.Equal(ComponentStatus.OperationSuccessful, appointments.Insert(meeting));
            Assert.True(meeting.SN_tbl_OfficialAppointment > 0);
            var loaded = new OfficialAppointment { SN_tbl_OfficialAppointment = meeting.SN_tbl_OfficialAppointment };
            Assert.Equal(ComponentStatus.OperationSuccessful, appointments.Load(loaded));
            Assert.Equal("جلسه ۹۱", loaded.TitleAppointment);
            Assert.Equal(meeting.TimeStartAppointment, loaded.TimeStartAppointment);
            loaded.FK_tbl_OfficialPersonelCancel = ManageApp.User.CodeKarbar;
            // Cancelled by the current user, then deleted.
            Assert.Equal(ComponentStatus.OperationSuccessful, appointments.CancelThisAppointment(loaded));
            Assert.Equal(ComponentStatus.OperationSuccessful, appointments.Delete(loaded));
        }

        /// <summary>A new appointment, opened with none given, by a user without the right to book for all users: she is its only attendee and cannot change that.</summary>
        [Fact]
        public void ANewAppointmentOfAUserWithoutTheRightToBookForAllHasHerAsItsOnlyAttendee()
        {
            MainWindow();
            List<string> roles = DALC.User.UserStaticsInDALC.ReturnListRoleKarbar;
            try
            {
                // User 9120 with no roles, as a user without the right to book for all.
                ManageApp.SetUserOnAppLight(9120, "");
                DALC.User.UserStaticsInDALC.ReturnListRoleKarbar = new List<string>();
                using (var control = new Acc.Offical.CRM.OfficialAppointmentInsertEditControl())
                {
                    // Opened with no appointment.
                    control.LoadThisAppointment(null);
                    var attendees = (GeneralFRM.FennotroControl.Offical.SelectedPersonels)Field(control, "selectedPersonels");
                    // The only attendee is 9120.
                    Assert.Equal(9120, Assert.Single(attendees.ListSelectedPersonelCode()).FK_tbl_OfficialPersonel);
                    // The attendees box is disabled.
                    Assert.False(attendees.Enabled);
                }
            }
            finally
            {
                // The roles and the administrator are put back.
                DALC.User.UserStaticsInDALC.ReturnListRoleKarbar = roles;
                ManageApp.SetUserOnApp(cynevo.pulse.CynevoPulse.User.GetUserAdmin());
            }
        }

        [Fact]
        public void EventsAreSavedReopenedAndDeleted()
        {
            var events = new OfficialEventComponent();
            // An event of customer 9101 for one hour.
            var ev = new OfficialEvent { TitleEvent = "رویداد ۹۱", CommentEvent = "شرح", CommentEventText = "شرح", TypeCompaniesEvent = 1, CodeCompaniesEvent = "9101", NameCompaniesEvent = "شرکت ۹۱", TimeCreateEvent = DateTime.Now, TimeStartEvent = new DateTime(2026, 12, 21, 9, 0, 0), TimeEndEvent = new DateTime(2026, 12, 21, 10, 0, 0), FK_tbl_OfficialPersonelEvent = ManageApp.User.CodeKarbar, FK_tbl_OfficialCreatorEvent = ManageApp.User.CodeKarbar };
            Assert.Equal(ComponentStatus.OperationSuccessful, events.Insert(ev));
            Assert.True(ev.SN_tbl_OfficialEvent > 0);
            var loaded = new OfficialEvent { SN_tbl_OfficialEvent = ev.SN_tbl_OfficialEvent };
            Assert.Equal(ComponentStatus.OperationSuccessful, events.Load(loaded));
            Assert.Equal("رویداد ۹۱", loaded.TitleEvent);
            var list = new List<OfficialEvent>();
            // The grid's load, filtered by user and customer, on the first page of 100.
            Assert.Equal(ComponentStatus.OperationSuccessful, events.LoadForGrid(list, new EventsFilter { UserCode = ManageApp.User.CodeKarbar, CodeCompany = "9101", TypeCompany = 1, CurrentPage = 1, ItemsPerPage = 100 }));
            Assert.Contains(list, e => e.SN_tbl_OfficialEvent == ev.SN_tbl_OfficialEvent);
            // Deleted by the reloaded object.
            Assert.Equal(ComponentStatus.OperationSuccessful, events.Delete(loaded));
        }

        [Fact]
        public void TheEventsListShowsEventsWithAndWithoutACustomerUntilACustomerIsTyped()
        {
            // Two events: one for customer 9153 and one with an empty code.
            var ids = new[] { "9153", "" }.Select(customer =>
            {
                var ev = new OfficialEvent { TitleEvent = "رویداد " + customer, TypeCompaniesEvent = 1, CodeCompaniesEvent = customer, TimeCreateEvent = DateTime.Now, TimeStartEvent = DateTime.Now, TimeEndEvent = DateTime.Now.AddHours(1), FK_tbl_OfficialPersonelEvent = ManageApp.User.CodeKarbar, FK_tbl_OfficialCreatorEvent = ManageApp.User.CodeKarbar };
                Assert.Equal(ComponentStatus.OperationSuccessful, new OfficialEventComponent().Insert(ev));
                return ev.SN_tbl_OfficialEvent;
            }).ToList();
            using (var form = new Acc.Offical.CRM.Event.frmOfficialEventList())
            {
                form.Show();
                // Reloads and keeps only this test's events.
                Func<IEnumerable<int>> listed = () =>
                {
                    Method(form, "LoadAllEvent");
                    return ((DataGridView)Field(form, "dgvListEvent")).Rows.Cast<DataGridViewRow>().Select(r => ((OfficialEvent)r.Tag).SN_tbl_OfficialEvent).Where(ids.Contains);
                };
                Assert.Equal(ids.OrderBy(i => i), listed().OrderBy(i => i));
                var customer = (Control)Field(Field(form, "txtCustomerCode"), "txtCode");
                // Typing a code lists only that customer's event.
                customer.Text = "9153";
                Assert.Equal(new[] { ids[0] }, listed());
                // Clearing the code lists both again.
                customer.Text = "";
                Assert.Equal(ids.OrderBy(i => i), listed().OrderBy(i => i));
            }
        }

        [Fact]
        public void APotentialCustomerGetsANewCodeAndItsNameCountsAsADuplicate()
        {
            var customers = new OfficialPotentialCustomerComponent();
            var customer = new OfficialPotentialCustomer();
            // New gives a code that is not empty.
            Assert.Equal(ComponentStatus.OperationSuccessful, OfficialPotentialCustomerComponent.New(customer));
            Assert.NotEqual("", customer.CodePotentialCustomer);
            customer.NamePotentialCustomer = "مشتری بالقوه ۹۱";
            customer.FK_tbl_OfficialPersonelCreator = ManageApp.User.CodeKarbar;
            customer.TimeCreatePotentialCustomer = DateTime.Now;
            customer.DateCreatePotentialCustomer = "1405/09/24";
            Assert.Equal(ComponentStatus.OperationSuccessful, customers.Insert(customer));
            var loaded = new OfficialPotentialCustomer { CodePotentialCustomer = customer.CodePotentialCustomer };
            Assert.Equal(ComponentStatus.OperationSuccessful, customers.Load(loaded));
            Assert.Equal("مشتری بالقوه ۹۱", loaded.NamePotentialCustomer);
            // The form's duplicate check: the same name (spaces aside) under another code.
            var other = new OfficialPotentialCustomer { CodePotentialCustomer = "x", NamePotentialCustomer = "مشتری  بالقوه۹۱" };
            // The duplicate check finds the stored name, spaces aside, and reports success.
            Assert.Equal(ComponentStatus.OperationSuccessful, customers.CheckDublicationName(other));
            // It fills the creator from the match.
            Assert.True(other.FK_tbl_OfficialPersonelCreator > 0);
            // Deleted by code, with 0.
            Assert.Equal(ComponentStatus.OperationSuccessful, customers.Delete(customer.CodePotentialCustomer, 0));
        }

        /// <summary>A potential customer edited and saved again by another user (the form saves an edit through Insert, with the current user as creator) takes the edit and keeps its creator.</summary>
        [Fact]
        public void APotentialCustomerEditedByAnotherUserKeepsItsCreator()
        {
            var customers = new OfficialPotentialCustomerComponent();
            var customer = new OfficialPotentialCustomer();
            Assert.Equal(ComponentStatus.OperationSuccessful, OfficialPotentialCustomerComponent.New(customer));
            customer.NamePotentialCustomer = "مشتری بالقوه ۹۱۷۱";
            customer.FK_tbl_OfficialPersonelCreator = ManageApp.User.CodeKarbar;
            customer.TimeCreatePotentialCustomer = DateTime.Now;
            customer.DateCreatePotentialCustomer = "1405/09/24";
            Assert.Equal(ComponentStatus.OperationSuccessful, customers.Insert(customer));
            customer.NamePotentialCustomer = "مشتری بالقوه ۹۱۷۱ ویرایش";
            // Saved again by another user through Insert.
            customer.FK_tbl_OfficialPersonelCreator = 9120;
            Assert.Equal(ComponentStatus.OperationSuccessful, customers.Insert(customer));
            var loaded = new OfficialPotentialCustomer { CodePotentialCustomer = customer.CodePotentialCustomer };
            Assert.Equal(ComponentStatus.OperationSuccessful, customers.Load(loaded));
            Assert.Equal("مشتری بالقوه ۹۱۷۱ ویرایش", loaded.NamePotentialCustomer);
            // The creator stays the first user.
            Assert.Equal(ManageApp.User.CodeKarbar, loaded.FK_tbl_OfficialPersonelCreator);
            Assert.Equal(ComponentStatus.OperationSuccessful, customers.Delete(customer.CodePotentialCustomer, 0));
        }

        /// <summary>The SMS recipients' picker, by creation date up to an end date alone: a potential customer created in December is listed up to the next January.</summary>
        [Fact]
        public void AMobileOfACustomerCreatedInDecemberIsListedUpToJanuary()
        {
            // Type 9161 with InformationContactNumberType 2.
            using (var conn = DALC.LIB.GeneralDAL.ConnectionCTL)
                conn.Execute("INSERT INTO tbl_OfficialCompaniesInformationContactNumberType (CodeInformationContactNumberType, NameInformationContactNumberType, InformationContactNumberType) VALUES (9161, N'همراه ۹۱۶۱', 2)");
            var customer = new OfficialPotentialCustomer();
            Assert.Equal(ComponentStatus.OperationSuccessful, OfficialPotentialCustomerComponent.New(customer));
            customer.NamePotentialCustomer = "مشتری ۹۱۶۱";
            customer.FK_tbl_OfficialPersonelCreator = ManageApp.User.CodeKarbar;
            // Created in December, before the end date in the following January.
            customer.TimeCreatePotentialCustomer = new DateTime(2025, 12, 20, 10, 0, 0);
            customer.DateCreatePotentialCustomer = "1404/09/29";
            Assert.Equal(ComponentStatus.OperationSuccessful, new OfficialPotentialCustomerComponent().Insert(customer));
            var number = new OfficialCompaniesInformationContactNumber { FK_tbl_OfficialCodeCompanies = customer.CodePotentialCustomer, TypeCompanies = 1, ContactNumber = "09120009161" };
            number.FK_tbl_OfficialCompaniesInformationContactNumberType.CodeInformationContactNumberType = 9161;
            Assert.Equal(ComponentStatus.OperationSuccessful, new OfficialCompaniesInformationContactNumberComponent().Insert(number));
            // NumberFilter1 of 1, with only an end date.
            var filter = new CL.EntityClasses.axReportFilterNew { NumberFilter1 = 1 };
            filter.TaCodeGroh1.DateTa = new DateTime(2026, 1, 5);
            var listed = new List<OfficialCompaniesInformationContactNumber>();
            Assert.Equal(ComponentStatus.OperationSuccessful, new OfficialCompaniesInformationContactNumberComponent().LoadListContactNumberForSendSMS(listed, filter));
            // The mobile number is listed.
            Assert.Contains(listed, n => n.ContactNumber == "09120009161");
        }

        /// <summary>The next potential customer's code follows the largest code by number: past 99999999 and 100000000 it is 100000001, not 100000000 (the largest as text), which would save over that customer.</summary>
        [Fact]
        public void APotentialCustomersNewCodeFollowsTheLargestNumber()
        {
            var customers = new OfficialPotentialCustomerComponent();
            var codes = new[] { "99999999", "100000000" };
            try
            {
                // Both codes are inserted, so the largest is found by number.
                foreach (var code in codes)
                    Assert.Equal(ComponentStatus.OperationSuccessful, customers.Insert(new OfficialPotentialCustomer
                    {
                        CodePotentialCustomer = code, NamePotentialCustomer = "مشتری بالقوه " + code,
                        FK_tbl_OfficialPersonelCreator = ManageApp.User.CodeKarbar, TimeCreatePotentialCustomer = DateTime.Now, DateCreatePotentialCustomer = "1405/09/24"
                    }));
                var next = new OfficialPotentialCustomer();
                Assert.Equal(ComponentStatus.OperationSuccessful, OfficialPotentialCustomerComponent.New(next));
                Assert.Equal("100000001", next.CodePotentialCustomer);
            }
            finally
            {
                // Both are deleted even on failure, so later calls to New do not continue past
                // them.
                foreach (var code in codes)
                    customers.Delete(code, 0);
            }
        }

        [Fact]
        public void AnSmsIsRecordedWithItsHashtagsAndReopened()
        {
            var sms = new OfficialSMSList { FK_tbl_OfficialPersonel = ManageApp.User.CodeKarbar, DateSendSMS = DateTime.Now, DateSendSMSstr = "1405/09/24", MessageSMS = "پیامک ۹۱", TypeSMS = 1, CountArticle = 0 };
            var smsList = new OfficialSMSListComponent();
            // Inserted, with its key set.
            Assert.Equal(ComponentStatus.OperationSuccessful, smsList.Insert(sms));
            Assert.True(sms.SN_tbl_OfficialSMSList > 0);
            var tags = new OfficialHashtagLinkComponent();
            // Two hashtags linked to the SMS.
            Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, tags.Insert(new List<OfficialHashtagLink> { new OfficialHashtagLink { ValueHashtag = "#پیگیری۹۱" }, new OfficialHashtagLink { ValueHashtag = "#فروش۹۱" } }, sms));
            var loaded = new OfficialSMSList { SN_tbl_OfficialSMSList = sms.SN_tbl_OfficialSMSList };
            // The SMS reloaded by key, with its text read back.
            Assert.Equal(ComponentStatus.OperationSuccessful, smsList.Load(loaded));
            Assert.Equal("پیامک ۹۱", loaded.MessageSMS);
            var loadedTags = new List<OfficialHashtagLink>();
            Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, tags.Load(loadedTags, loaded));
            // Both tags come back, sorted ordinally.
            Assert.Equal(new[] { "#پیگیری۹۱", "#فروش۹۱" }.OrderBy(t => t, StringComparer.Ordinal), loadedTags.Select(t => t.ValueHashtag).OrderBy(t => t, StringComparer.Ordinal));
            Assert.Equal(ComponentStatus.OperationSuccessful, smsList.Delete(loaded));
        }

        [Fact]
        public void TagsAllTakenOffASavedSmsAreGoneWhenItIsSavedAgain()
        {
            var sms = new OfficialSMSList { FK_tbl_OfficialPersonel = ManageApp.User.CodeKarbar, DateSendSMS = DateTime.Now, DateSendSMSstr = "1405/09/24", MessageSMS = "پیامک ۹۱۰۵", TypeSMS = 1, CountArticle = 0 };
            var smsList = new OfficialSMSListComponent();
            Assert.Equal(ComponentStatus.OperationSuccessful, smsList.Insert(sms));
            var links = new OfficialHashtagLinkComponent();
            Assert.Equal(ComponentStatus.OperationSuccessful, links.Insert(new List<OfficialHashtagLink> { new OfficialHashtagLink { ValueHashtag = "#برچسب۹۱۰۵" } }, sms));
            using (var tags = new cynevo.oc.Hashtag.OfficialSelectHashtag())
            {
                // Loaded with one tag, cleared, then saved.
                tags.LoadHashtagItems(sms);
                Assert.Single(tags.ListSelectedProject());
                tags.ClearItems();
                tags.SaveHashtagItems(sms);
            }
            var stored = new List<OfficialHashtagLink>();
            links.Load(stored, sms);
            // The stored links are gone.
            Assert.Empty(stored);
            // The SMS is removed.
            smsList.Delete(sms);
        }

        [Fact]
        public void ANotesTagBoxShownByItsButtonIsAsWideAsItWasSet()
        {
            using (var form = new Acc.Offical.CRM.Notes.frmOfficialNotesInsertEdit())
            {
                form.Show();
                var tags = (cynevo.oc.Hashtag.OfficialSelectHashtag)Field(Field(form, "officialNotesInsertEditControl1"), "officialSelectHashtag1");
                // The add button shows the tag box.
                Click(tags, "btnAdd_Click");
                // Its width is 120.
                Assert.Equal(120, ((ToolStripTextBox)Field(tags, "txtBase")).Width);
            }
        }

        [Fact]
        public void AnAppointmentWithoutAttendeesIsShownToTheAdministratorOnItsDay()
        {
            // Tomorrow at ten.
            var start = DateTime.Today.AddDays(1).AddHours(10);
            // Type 2 with no attendees.
            var meeting = new OfficialAppointment { TimeStartAppointment = start, TimeEndAppointment = start.AddHours(1), TimeStartAppointmentPrimary = start, TimeEndAppointmentPrimary = start.AddHours(1), TypeCompaniesAppointment = 2, NameCompaniesAppointment = "متفرقه ۹۱", TitleAppointment = "قرار روز ۹۱" };
            Assert.Equal(ComponentStatus.OperationSuccessful, new OfficialAppointmentComponent().Insert(meeting));
            using (var list = new Acc.Offical.CRM.frmOfficialAppointmentList())
            {
                list.Show();
                // LoadAllAppoint fills the list's appointments.
                Method(list, "LoadAllAppoint");
                var shown = (List<Calendar.Appointment>)Field(list, "_Appointments");
                // A title ending with the appointment's title, so any prefix may come before it.
                Assert.Contains(shown, a => a.Title.EndsWith("قرار روز ۹۱"));
            }
        }
    }
}
