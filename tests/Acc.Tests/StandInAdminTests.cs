/*
 * Drives the program's windows through reflection against the fixture's SQL Server ledger. Each
 * test builds a form, fills its private controls with Field, fires its private handlers with
 * Click, and lets Answering reply to the modal windows that open along the way. The current user,
 * the active year database and the settings live in static program classes, so tests begin with
 * AsAdministrator and most call it again in a finally block; the xUnit collection runs them one at
 * a time. Main keeps one main window across tests, because the rights tests read its menus after a
 * user is set. Many tests remove or put back the rows, databases, files and settings they write,
 * so the other tests still find the fixture's single year.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Acc;
using Acc.Cash;
using Acc.User;
using BLL;
using CL.Security;
using CL.User;
using cynevo.pulse;
using cynevo.renvivex;
using cynevo.Setup.Entities;
using Dapper;
using GeneralFRM.Forms;
using Xunit;

namespace Acc.Tests
{
    /// <summary>
    /// The start's login and fiscal year, users and their rights, and the base data code windows,
    /// on the SQL Server stand-in with the fixture's ledger.
    /// </summary>
    [Collection("StandIn")]
    public partial class StandInAdminTests
    {
        /// <summary>
        /// The fixture shared by the StandIn collection; the tests read its folder (the startup
        /// file, the detached database files) and its server name from it.
        /// </summary>
        readonly StandInFixture _fixture;
        /// <summary>
        /// xUnit makes a new instance of the class for each test, so Connect runs before every test
        /// and each one starts from a connected fixture.
        /// </summary>
        public StandInAdminTests(StandInFixture fixture) { _fixture = fixture; fixture.Connect(); }

        /// <summary>
        /// Static, so the one main window outlives the per-test instances; the rights tests change
        /// the user and then read this window's menus.
        /// </summary>
        static frmMainMenu _main;

        /// <summary>The main window as the start makes it, once (its menus follow the user on the program).</summary>
        static frmMainMenu Main()
        {
            // Rebuilt only when there is none yet or it was disposed, so every test that calls
            // Main gets the same window with the same menu items.
            if (_main == null || _main.IsDisposed)
            {
                _main = new frmMainMenu();
                // Registered as the program's current main form straight after it is made, before
                // any test sets a user or a year on it.
                ManageObject.SetCurrentMainForm(_main);
            }
            return _main;
        }

        /// <summary>
        /// Reads a field by name from the object's own type or, failing that, from the nearest base
        /// type that declares it. A private field of a base class is not returned through the
        /// derived type, which is why the loop climbs the hierarchy.
        /// </summary>
        static object Field(object o, string name)
        {
            for (Type t = o.GetType(); ; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
                // The first type that declares the name wins. A name that no type declares runs
                // the walk past object, where t becomes null and the next GetField call throws.
                if (f != null) return f.GetValue(o);
            }
        }

        /// <summary>
        /// Calls a private event handler directly, with the object itself as the sender and
        /// EventArgs.Empty, as a click would raise it. The handler has to be declared on the
        /// object's own type, because GetMethod with these flags does not return private methods of
        /// base types; the bank and unit tests look theirs up on the base type for that reason.
        /// </summary>
        static void Click(object o, string handler) =>
            o.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(o, new object[] { o, EventArgs.Empty });

        /// <summary>
        /// Runs the action while a timer answers the modal windows it opens: a window with a handler
        /// of its type's name is handed to it (after the timer's tick, so its own dialogs get answered
        /// too); a message box is answered Yes/OK and its text kept. Returns the messages shown.
        /// The windows answered are disposed after the action: the program leaves its dialogs undisposed,
        /// with an owner, and their finalizers would lay the owner out when the test domain unloads.
        /// </summary>
        internal static List<string> Answering(Action action, Dictionary<string, Action<Form>> handlers = null)
        {
            // Message texts in the order the boxes were met; several tests index into this list or
            // take its Single entry.
            var messages = new List<string>();
            // Forms already answered or handed to a handler. A form stays in Application.OpenForms
            // until its close completes, and a handler's form stays open while the handler runs,
            // so later ticks would act on it twice without this set.
            var handled = new HashSet<Form>();
            // A WinForms timer ticks on the UI thread. The modal loops that the action enters keep
            // pumping its messages, so ticks still run while the action is blocked inside
            // ShowDialog or a message box; one tick every 200 ms.
            using (var timer = new Timer { Interval = 200 })
            {
                timer.Tick += (s, e) =>
                {
                    // ToArray copies the open forms first, because closing a form inside the loop
                    // changes Application.OpenForms while it is being enumerated.
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
                    {
                        // Only modal windows are answered. Forms the test itself opens with Show
                        // are skipped, and so is any form already in the handled set.
                        if (!f.Modal || handled.Contains(f))
                            continue;
                        // Message boxes are recognised by the name of the form type that the
                        // WinForms implementation in use shows them with. Every message box is
                        // answered this way, whether or not the caller passed any handlers.
                        if (f.GetType().Name == "MessageBoxForm")
                        {
                            handled.Add(f);
                            // The box's text is read from its private string fields, and every
                            // non-empty one is joined with spaces. An entry can therefore hold
                            // more than the message itself, which is why the tests match on parts
                            // of it with Contains.
                            messages.Add(string.Join(" ", f.GetType().GetFields(BindingFlags.NonPublic | BindingFlags.Instance)
                                .Where(x => x.FieldType == typeof(string)).Select(x => x.GetValue(f) as string).Where(x => !string.IsNullOrEmpty(x))));
                            // Yes is set before Close, so the code that showed the box gets Yes
                            // back; the delete and update confirmations in the tests go through
                            // because of it.
                            f.DialogResult = DialogResult.Yes;
                            f.Close();
                        }
                        else if (handlers != null && handlers.TryGetValue(f.GetType().Name, out Action<Form> handler))
                        {
                            handled.Add(f);
                            // A modal window with no entry in handlers is left open, and the
                            // action stays blocked in its ShowDialog.
                            f.BeginInvoke(handler, f);
                        }
                    }
                };
                // Started just before the action, so the first dialog is answered within about one
                // interval of opening.
                timer.Start();
                try
                {
                    action();
                }
                finally
                {
                    // Runs even when the action or one of the handlers' assertions throws, so the
                    // answered windows are disposed on failure as well.
                    foreach (Form f in handled)
                        f.Dispose();
                }
            }
            // The timer has already been disposed by the using block here, so no tick can add to
            // the list after it is returned.
            return messages;
        }

        /// <summary>
        /// The fixture year's row among the years the control database lists; First throws if that
        /// year is missing. The list is read afresh on every call, so a year made or removed by a
        /// test is seen at once.
        /// </summary>
        static DataBaseWork Year() => axYearComponent.LoadYearsForSqlTools().First(y => y.SalMali == StandInFixture.Year);

        /// <summary>
        /// Puts the program's static state back to the administrator on the fixture's year. Tests
        /// call it first and again in finally blocks, because the user and the active database are
        /// global and the next test expects these two.
        /// </summary>
        static void AsAdministrator()
        {
            ManageApp.SetUserOnApp(CynevoPulse.User.GetUserAdmin());
            // The year is set after the user, in the same order the login uses. The settings tests
            // rely on this call to reread what they saved: each of them blanks a value in memory,
            // calls AsAdministrator, and then finds the saved value again.
            ActiveDataBaseInformation.SetDataBaseOnApp(Year());
        }

        [Fact]
        public void TheSetupsStartupFileStartsTheProgramUpToTheLicence()
        {
            // As Acc's start: the file, the connection, then the licence, which refuses without a key.
            ManageApp.SetStartupFilePath(System.IO.Path.Combine(_fixture.Folder, "startup.xml"));
            // Reads the startup file set just above and opens the control connection from it.
            BLL.LIB.GeneralBLL.PrepareConfige();
            Assert.True(CTLDataBaseProperties.IsConnected);
            Assert.Equal(_fixture.Server, CTLDataBaseProperties.ServerName);
            // The licence fetch is expected to fail, because the fixture's folder provides no key.
            Assert.False(CynevoPulse.FetchListAll());
        }

        [Fact]
        public void TheSetupWizardRefusesAnEmptyYear()
        {
            using (var frm = new SetupProgram.frmMainForm())
            {
                // Shown so its controls get handles and the handlers run as they do on screen; the
                // other form tests show their forms for the same reason.
                frm.Show();
                ((Control)Field(frm, "txtNameServer")).Text = _fixture.Server;
                ((Control)Field(frm, "txtNameDaftar")).Text = "EmptyYear";
                ((Control)Field(frm, "txtNewYear")).Text = "";
                // The Next handler refuses the empty year with a message box, which is answered
                // here and returned.
                List<string> messages = Answering(() => Click(frm, "btnNext_Click"));
                Assert.Contains(messages, m => m.Contains("سال مالی به درستی وارد نشده است"));
                // Still visible: the wizard neither moved on nor closed after the refusal.
                Assert.True(frm.Visible);
            }
            // Checked after the wizard is disposed: no year database was made for the ledger
            // typed. The check matches the name typed in upper case at the start of each database
            // name.
            Assert.DoesNotContain(axYearComponent.LoadYearsForSqlTools(), y => y.NameDataBase.StartsWith("EMPTYYEAR"));
        }

        [Fact]
        public void TheFirstLoginTakesTheAdministratorAndAsksForTheYear()
        {
            // The main window exists before the login runs, so the login's year choice and menus
            // have a window to act on.
            Main();
            // Precondition: there is no administrator password row yet. The password test deletes
            // the row again when it started without one, so this holds whichever of the two runs
            // first.
            Assert.False(CynevoPulse.User.ExistUserAdmin());
            // An empty user, no connection and no active year: the state of the program at its
            // start.
            ManageApp.SetUserOnApp(new KarbarClass());
            ActiveDataBaseInformation.IsConnected = false;
            ActiveDataBaseInformation.NameDataBase = null;
            // Stays -1 until the year window is met, so a login that never asks for the year fails
            // the count below.
            int years = -1;
            List<string> messages = Answering(amisaskhfc.UsersClass.EnterUser, new Dictionary<string, Action<Form>>
            {
                ["frmSelectYear"] = f => { years = ((DataGridView)Field(f, "GridList")).RowCount; Click(f, "btnOk_Click"); },
                // Without a licence every system stands in red: the choice is refused and cancelled.
                ["frmSelectSystemInMain"] = f => { Click(f, "btnOk_Click"); Click(f, "btnCancel_Click"); },
            });
            // One row: only the fixture's year is listed. A year left behind by another test would
            // make this 2, which is why the new-year test removes both its database and its entry.
            Assert.Equal(1, years);
            // Code 0 is the administrator's, the same code that the password test reads and writes
            // in tbl_axKarbar.
            Assert.Equal(0, ManageApp.User.CodeKarbar);
            Assert.Equal("کاربر ارشد", ManageApp.User.NameKarbar);
            Assert.True(ActiveDataBaseInformation.IsConnected);
            Assert.Equal(Year().NameDataBase, ActiveDataBaseInformation.NameDataBase);
            // The system choice was refused with a message, and the login still went on to take
            // the year.
            Assert.Contains(messages, m => m.Contains("هیچ سیستمی انتخاب نشده است"));
        }

        [Fact]
        public void TheAdministratorsPasswordIsSetThenAskedForAtTheLogin()
        {
            Main();
            AsAdministrator();
            // Opens connections to the control database, whose name is the ledger's with CTL
            // appended. It is a Func so that each use opens and disposes a fresh connection.
            Func<System.Data.IDbConnection> ctl = () => DALC.LIB.GeneralDAL.ReturnConnection(StandInFixture.Ledger + "CTL");
            string stored;
            // Null when the administrator has no row yet; the finally block uses this to choose
            // between deleting the row and putting the old password back.
            using (var conn = ctl())
                stored = conn.QuerySingleOrDefault<string>("SELECT Pasword FROM tbl_axKarbar WHERE CodeKarbar = 0");
            try
            {
                using (var frm = new frmEditPaswordUser())
                {
                    frm.Show();
                    // Fills the current, new and repeat boxes, then returns the messages that the
                    // OK handler shows.
                    Func<string, string, string, List<string>> save = (old, pass, repeat) =>
                    {
                        ((Control)Field(frm, "txtOld")).Text = old;
                        ((Control)Field(frm, "txtNew")).Text = pass;
                        ((Control)Field(frm, "txtRepeat")).Text = repeat;
                        return Answering(() => Click(frm, "btnOk_Click"));
                    };
                    // The current password is empty in this state, so "x" is refused as wrong and
                    // "" is accepted in the next two calls.
                    Assert.Contains(save("x", "a25", "a25"), m => m.Contains("رمز فعلی اشتباه است"));
                    // The right current password, but two different new ones: refused with the
                    // mismatch message.
                    Assert.Contains(save("", "a25", "a26"), m => m.Contains("رمز جدید و تکرار آن یکسان نیستند"));
                    // A matching pair is saved with no message at all.
                    Assert.Empty(save("", "a25", "a25"));
                    // A successful save closes and disposes the form itself.
                    Assert.True(frm.IsDisposed);
                }
                // The save wrote the administrator's row, so the next login no longer falls under
                // the first-login case.
                Assert.True(CynevoPulse.User.ExistUserAdmin());
                // Now the login window asks; without a licence it refuses every system before the password.
                List<string> messages = Answering(amisaskhfc.UsersClass.EnterUser, new Dictionary<string, Action<Form>>
                {
                    ["frmUserForm"] = f =>
                    {
                        ((ListView)Field(f, "lstSystem")).Items[0].Checked = true;
                        // Without a licence the OK is refused; the Cancel that follows then closes
                        // the window, so EnterUser returns.
                        Click(f, "btnOk_Click");
                        Click(f, "btnCancel_Click");
                    },
                });
                Assert.Contains(messages, m => m.Contains("هیچ سیستمی انتخاب نشده است"));
                // The administrator's own window: a wrong password refused, the right one takes him to the year.
                ManageApp.SetUserOnApp(new KarbarClass());
                bool entered = false;
                messages = Answering(() => entered = amisaskhfc.UsersClass.EnterAdminUser(), new Dictionary<string, Action<Form>>
                {
                    ["frmEnterAdmin"] = f =>
                    {
                        ((Control)Field(f, "txtPasword")).Text = "a24";
                        // Both attempts are made inside one handler. The wrong password leaves the
                        // window open with a message, and the right one goes on to the year
                        // window, which its own handler answers.
                        Click(f, "btnOk_Click");
                        ((Control)Field(f, "txtPasword")).Text = "a25";
                        Click(f, "btnOk_Click");
                    },
                    ["frmSelectYear"] = f => Click(f, "btnOk_Click"),
                });
                // Assert.Single: exactly one message in the whole login, the wrong password's; the
                // right password and the year choice raise none.
                Assert.Contains("رمز عبور اشتباه است", Assert.Single(messages));
                Assert.True(entered);
                Assert.Equal(0, ManageApp.User.CodeKarbar);
                Assert.Equal(Year().NameDataBase, ActiveDataBaseInformation.NameDataBase);
            }
            finally
            {
                // As before: no administrator's password (the first login's case), or the one there was.
                using (var conn = ctl())
                    conn.Execute(stored == null ? "DELETE FROM tbl_axKarbar WHERE CodeKarbar = 0" : "UPDATE tbl_axKarbar SET Pasword = @stored WHERE CodeKarbar = 0", new { stored });
                // The logins above replaced the global user and year, so both are set back here.
                AsAdministrator();
            }
        }

        [Fact]
        public void ANewYearIsMadeFromTheProgramAndChosen()
        {
            Main();
            AsAdministrator();
            // The year after the fixture's, used as the new year's number and to find its row
            // afterwards.
            const int next = StandInFixture.Year + 1;
            // Stays null unless the year was made and then found, so the cleanup drops nothing
            // after an early failure.
            string name = null;
            try
            {
                Answering(amisaskhfc.SelectYear, new Dictionary<string, Action<Form>>
                {
                    ["frmSelectYear"] = f =>
                    {
                        ((CheckBox)Field(f, "ckInsertMode")).Checked = true;
                        ((Control)Field(f, "txtNameDaftar")).Text = StandInFixture.Ledger;
                        ((Control)Field(f, "txtNewYear")).Text = next.ToString();
                        // Makes the year and refills the grid; the new row is then found by the
                        // SalMali of the DataBaseWork held in its Tag.
                        Click(f, "btnOkEdit_Click");
                        var grid = (DataGridView)Field(f, "GridList");
                        DataGridViewRow row = grid.Rows.Cast<DataGridViewRow>().First(r => (r.Tag as DataBaseWork)?.SalMali == next);
                        // CurrentCell only accepts a visible cell. Taking the first visible one
                        // selects the row without depending on which columns are shown.
                        grid.CurrentCell = row.Cells.Cast<DataGridViewCell>().First(c => c.Visible);
                        Click(f, "btnOk_Click");
                    },
                });
                // Single: exactly one year row with that number, so a year made twice or not at
                // all fails here.
                name = axYearComponent.LoadYearsForSqlTools().Single(y => y.SalMali == next).NameDataBase;
                // The OK on the chosen row made the new year the active database.
                Assert.Equal(name, ActiveDataBaseInformation.NameDataBase);
                Assert.True(ActiveDataBaseInformation.IsConnected);
            }
            finally
            {
                // The active year is switched back first, so the new database is no longer the
                // program's current year when it is dropped.
                AsAdministrator();
                // The other classes find the fixture's year alone: the new one goes, database and entry.
                if (name != null)
                {
                    // The drop runs over a connection to the fixture's year, not over one to the
                    // database being dropped.
                    using (var conn = DALC.LIB.GeneralDAL.ReturnConnection(Year().NameDataBase))
                        conn.Execute("DROP DATABASE [" + name + "]");
                    // LoadYearsForSqlTools lists every year row, attached or not: the row goes too.
                    using (var conn = DALC.LIB.GeneralDAL.ConnectionCTL)
                        conn.Execute("DELETE FROM tbl_axData WHERE NameData = @name", new { name });
                }
            }
        }

        /// <summary>
        /// The users' access lists moved from another year (axCodeStatusKarbarComponent.MoveFrom) into the active
        /// one: a user's warehouse and personnel rows come over once each.
        /// </summary>
        [Fact]
        public void AccessListsMovedFromAnotherYearComeOverOnce()
        {
            AsAdministrator();
            // year is the source of the move; other is an empty database the lists are moved into.
            string year = Year().NameDataBase, other = StandInFixture.Ledger + "_MOVE";
            // The access tables MoveFrom copies; each one is made in other with the source's
            // columns and no rows.
            string[] tables = { "axHesabStatusKarbar", "axKalaStatusKarbar", "IvAnbarLinkByKala", "axKalaLinkByCustomers", "IvAnbarStatusKarbar",
                "IvAnbarTypeLinkByHesab", "axKalahaListShowByCustomStockManageStatusKarbar", "axMarkaz1StatusKarbar", "axMarkaz2StatusKarbar",
                "axMarkaz3StatusKarbar", "axFaktorTypeStatusKarbar", "frSefareshatTypeStatusKarbar", "axCashDaryaftTypeStatusKarbar",
                "axCashPardakhtTypeStatusKarbar", "pyPersonelStatusKarbar" };
            // Both counts in one number: warehouse rows times 10 plus personnel rows. One row of
            // each gives 11; a warehouse row brought over twice would give 21, a personnel row
            // twice 12.
            const string rows = "SELECT (SELECT COUNT(*) FROM tbl_IvAnbarStatusKarbar WHERE FK_tbl_axKarbar = 8101) * 10 + (SELECT COUNT(*) FROM tbl_pyPersonelStatusKarbar WHERE FK_tbl_axKarbar = 8101)";
            using (var conn = DALC.LIB.GeneralDAL.ReturnConnection(year))
            {
                conn.Execute("CREATE DATABASE [" + other + "]");
                foreach (string t in tables)
                    conn.Execute("SELECT * INTO [" + other + "].[dbo].[tbl_" + t + "] FROM tbl_" + t + " WHERE 1 = 0");
                // One warehouse right and one personnel right for user 8101 in the source year,
                // the rows the move must copy.
                conn.Execute("INSERT INTO tbl_IvAnbarStatusKarbar (FK_tbl_axKarbar, FK_tbl_IvAnbar) VALUES (8101, 1) " +
                    "INSERT INTO tbl_pyPersonelStatusKarbar (FK_tbl_axKarbar, FK_tbl_pyPersonel) VALUES (8101, N'1')");
            }
            try
            {
                // MoveFrom writes into the active year, so the empty copy is made active before
                // the call and year is passed as the source.
                ActiveDataBaseInformation.SetConnectionStrings(other);
                axCodeStatusKarbarComponent.MoveFrom(year);
                // Counted in other: 11 means each row came over exactly once.
                using (var conn = DALC.LIB.GeneralDAL.ReturnConnection(other))
                    Assert.Equal(11, conn.ExecuteScalar<int>(rows));
            }
            finally
            {
                // The active year goes back to the fixture's before the copy is dropped.
                AsAdministrator();
                using (var conn = DALC.LIB.GeneralDAL.ReturnConnection(year))
                    conn.Execute("DROP DATABASE [" + other + "] DELETE FROM tbl_IvAnbarStatusKarbar WHERE FK_tbl_axKarbar = 8101 " +
                        "DELETE FROM tbl_pyPersonelStatusKarbar WHERE FK_tbl_axKarbar = 8101");
            }
        }

        /// <summary>
        /// A year whose database cannot be opened (gone from the server) is not reported connected, so the
        /// loads that follow the year's choice are not run on it.
        /// </summary>
        [Fact]
        public void AYearWhoseDatabaseIsGoneIsNotConnected()
        {
            AsAdministrator();
            try
            {
                // Points the active year at a database name for which no database is made.
                ActiveDataBaseInformation.SetConnectionStrings(StandInFixture.Ledger + "_GONE");
                // False is the "not connected" answer, the one that keeps the loads after a year's
                // choice from running.
                Assert.False(DALC.axSetupComponentDB.LoadDataBaseActiveInformation());
            }
            finally
            {
                // The connection strings are set back to the fixture's year even when the
                // assertion fails.
                AsAdministrator();
            }
        }

        [Fact]
        public void AYearOutsideFourDigitsIsRefused()
        {
            AsAdministrator();
            using (var frm = new frmSelectYear())
            {
                frm.Show();
                ((CheckBox)Field(frm, "ckInsertMode")).Checked = true;
                ((Control)Field(frm, "txtNameDaftar")).Text = StandInFixture.Ledger;
                ((Control)Field(frm, "txtNewYear")).Text = "99";
                // Two digits: a year outside the four the form requires, refused on making the
                // year.
                List<string> messages = Answering(() => Click(frm, "btnOkEdit_Click"));
                Assert.Contains(messages, m => m.Contains("سال مالی وارد شده معتبر نیست"));
            }
            // No year 99 was written to the year list.
            Assert.DoesNotContain(axYearComponent.LoadYearsForSqlTools(), y => y.SalMali == 99);
        }

        [Fact]
        public void AUserWithSomeRolesSeesOnlyThoseEntries()
        {
            frmMainMenu main = Main();
            AsAdministrator();
            // The administrator's user form; the code, name, password, active state, system and
            // rights are all set on it before saving.
            using (var frm = new frmInsertEditUser())
            {
                frm.Show();
                ((Control)Field(frm, "txtCodeKarbar")).Text = "251";
                ((Control)Field(frm, "txtNameKarbar")).Text = "کاربر واحدها";
                ((Control)Field(frm, "txtPasword")).Text = "p251";
                ((CheckBox)Field(frm, "ckIsActive")).Checked = true;
                ((ListView)Field(frm, "lstSystem")).Items.Cast<ListViewItem>().First(i => i.Tag.ToString() == "0").Checked = true;
                // Two leaf rights, matched to tree nodes by their Name.
                var roles = new[] { AppRoles.Main.EtelatPaye.Vahedha.MoshahedeVahedha, AppRoles.Main.EtelatPaye.Arz.MoshahedArz };
                // Trees and Nodes reach every tree on the form and every node in it, so each
                // node's tick is set explicitly: ticked only if its Name is one of the two rights,
                // parents included.
                foreach (TreeView tree in Trees(frm))
                    foreach (TreeNode node in Nodes(tree.Nodes))
                        node.Checked = roles.Contains(node.Name);
                // The save shows no message box; success is read from the form's notice label
                // instead.
                Assert.Empty(Answering(() => Click(frm, "btnOk_Click")));
                Assert.Equal("عملیات با موفقیت انجام شد", ((Control)Field(frm, "lblInform")).Text);
            }
            KarbarClass user = CynevoPulse.User.GetUser(251);
            Assert.Equal("کاربر واحدها", user.NameKarbar);
            // CheckPaswordUser returns the user for the right password and null for a wrong one.
            Assert.NotNull(CynevoPulse.User.CheckPaswordUser(251, "p251"));
            Assert.Null(CynevoPulse.User.CheckPaswordUser(251, "wrong"));
            try
            {
                ManageApp.SetUserOnApp(user);
                // The base-data menu of the shared main window. An item counts only when
                // Available, which follows the rights of the user just set.
                var menu = (ToolStripMenuItem)Field(main, "mnuSubEtelatPaie");
                // Assert.Equal compares the two sequences item by item, so the expected titles are
                // written in the menu's own order.
                Assert.Equal(new[] { "واحدها", "ارزها" }, menu.DropDownItems.Cast<ToolStripItem>().Where(i => i.Available).Select(i => i.Text));
            }
            finally
            {
                // Back to the administrator, because user 251 was set as the program's user above.
                AsAdministrator();
            }
        }

        [Fact]
        public void AUsersRightsEditedFollowHimAtHisNextLogin()
        {
            frmMainMenu main = Main();
            AsAdministrator();
            var units = AppRoles.Main.EtelatPaye.Vahedha.MoshahedeVahedha;
            var currencies = AppRoles.Main.EtelatPaye.Arz.MoshahedArz;
            // Opens the user form, types code 252 and saves the given rights. On a first call the
            // name stays empty and the user is made; on a later call the form has loaded him, and
            // his ticked leaf rights must be the two saved first. Only leaves are compared there,
            // since parents can be ticked along with their children.
            Action<string[]> save = roles =>
            {
                using (var frm = new frmInsertEditUser())
                {
                    frm.Show();
                    // Typing a known code loads the user, his rights ticked.
                    ((Control)Field(frm, "txtCodeKarbar")).Text = "252";
                    // An empty name after typing the code means there is no user 252 yet, so name,
                    // password, active state and the system with Tag "0" are filled in.
                    if (((Control)Field(frm, "txtNameKarbar")).Text == "")
                    {
                        ((Control)Field(frm, "txtNameKarbar")).Text = "کاربر 252";
                        ((Control)Field(frm, "txtPasword")).Text = "p252";
                        ((CheckBox)Field(frm, "ckIsActive")).Checked = true;
                        ((ListView)Field(frm, "lstSystem")).Items.Cast<ListViewItem>().First(i => i.Tag.ToString() == "0").Checked = true;
                    }
                    else
                        Assert.Equal(new[] { units, currencies }.OrderBy(r => r), Trees(frm).SelectMany(t => Nodes(t.Nodes)).Where(n => n.Checked && n.Nodes.Count == 0).Select(n => n.Name).OrderBy(r => r));
                    // Every node ticked or unticked to match exactly the rights passed in.
                    foreach (TreeView tree in Trees(frm))
                        foreach (TreeNode node in Nodes(tree.Nodes))
                            node.Checked = roles.Contains(node.Name);
                    Assert.Empty(Answering(() => Click(frm, "btnOk_Click")));
                }
            };
            // The login past its window (which the licence refuses): the password checked, the user set, his year chosen.
            Func<IEnumerable<string>> login = () =>
            {
                // Takes the login's steps after its window: the password is checked, the user is
                // set, and the year window is answered. The lambda returns the base-data menu
                // titles the user can see.
                KarbarClass user = CynevoPulse.User.CheckPaswordUser(252, "p252");
                Assert.NotNull(user);
                Answering(() => amisaskhfc.UsersClass.SetCurrentUserOnApp(user), new Dictionary<string, Action<Form>> { ["frmSelectYear"] = f => Click(f, "btnOk_Click") });
                Assert.Equal(252, ManageApp.User.CodeKarbar);
                var menu = (ToolStripMenuItem)Field(main, "mnuSubEtelatPaie");
                return menu.DropDownItems.Cast<ToolStripItem>().Where(i => i.Available).Select(i => i.Text).ToList();
            };
            try
            {
                // First save: units and currencies both given, and both titles are visible at the
                // login.
                save(new[] { units, currencies });
                Assert.Equal(new[] { "واحدها", "ارزها" }, login());
                // The administrator again, so he can edit user 252.
                AsAdministrator();
                // The second save reloads the user (the else branch checks his two rights) and
                // keeps only units, so the next login shows a single title.
                save(new[] { units });
                Assert.Equal(new[] { "واحدها" }, login());
            }
            finally
            {
                AsAdministrator();
            }
        }

        [Fact]
        public void AUserWithoutACodeIsRefused()
        {
            AsAdministrator();
            using (var frm = new frmInsertEditUser())
            {
                frm.Show();
                ((Control)Field(frm, "txtNameKarbar")).Text = "بی کد";
                ((Control)Field(frm, "txtPasword")).Text = "x";
                // No code typed: the save is refused with a message.
                List<string> messages = Answering(() => Click(frm, "btnOk_Click"));
                Assert.Contains(messages, m => m.Contains("کد کاربر معتبر نیست"));
            }
        }

        [Fact]
        public void AUsersSystemsAreTickedAgainWhenSheIsReopened()
        {
            AsAdministrator();
            using (var frm = new frmInsertEditUser())
            {
                frm.Show();
                ((Control)Field(frm, "txtCodeKarbar")).Text = "253";
                ((Control)Field(frm, "txtNameKarbar")).Text = "کاربر 253";
                ((Control)Field(frm, "txtPasword")).Text = "p253";
                var systems = (ListView)Field(frm, "lstSystem");
                // Systems are picked by the text of the list items.
                var chosen = new[] { "صندوق", "انبار", "اتوماسیون اداری" };
                foreach (ListViewItem item in systems.Items)
                    item.Checked = chosen.Contains(item.Text);
                // The save shows no message.
                Assert.Empty(Answering(() => Click(frm, "btnOk_Click")));
                ((Control)Field(frm, "txtCodeKarbar")).Text = "";
                ((Control)Field(frm, "txtCodeKarbar")).Text = "253";
                // Clearing the code and typing it again reloads the user. The expected array must
                // be in the list's order, because the comparison is ordered.
                Assert.Equal(chosen, systems.Items.Cast<ListViewItem>().Where(i => i.Checked).Select(i => i.Text));
            }
        }

        [Fact]
        public void ANewUserCodeTypedAfterAUserStartsWithNoRightsTicked()
        {
            AsAdministrator();
            using (var frm = new frmInsertEditUser())
            {
                frm.Show();
                ((Control)Field(frm, "txtCodeKarbar")).Text = "254";
                ((Control)Field(frm, "txtNameKarbar")).Text = "کاربر 254";
                ((Control)Field(frm, "txtPasword")).Text = "p254";
                foreach (TreeView tree in Trees(frm))
                    foreach (TreeNode node in Nodes(tree.Nodes))
                        node.Checked = node.Name == AppRoles.Main.EtelatPaye.Vahedha.MoshahedeVahedha;
                Assert.Empty(Answering(() => Click(frm, "btnOk_Click")));
                ((Control)Field(frm, "txtCodeKarbar")).Text = "255";
                // 255 is no user, so the form must show no ticked node at all instead of keeping
                // 254's rights.
                Assert.Empty(Trees(frm).SelectMany(t => Nodes(t.Nodes)).Where(n => n.Checked).Select(n => n.Name));
            }
        }

        [Fact]
        public void TheYearMenuIsEnabledAgainOnceTheLastWindowCloses()
        {
            frmMainMenu main = Main();
            AsAdministrator();
            // The year menu of the shared main window, read before and after an MDI child opens.
            var year = (ToolStripMenuItem)Field(main, "mnuSelectYear");
            // Shown so that the MDI child below can open inside it.
            main.Show();
            try
            {
                // An MDI child of the main window; while it is open the year menu is expected to
                // be disabled.
                var child = new Acc.ControlForm.frmArz { MdiParent = main };
                child.Show();
                // DoEvents lets the show notifications run before the menu is read; the second
                // call after Close does the same for the close.
                Application.DoEvents();
                Assert.False(year.Enabled);
                child.Close();
                Application.DoEvents();
                Assert.True(year.Enabled);
            }
            finally
            {
                // Hidden, not closed, because the window is the shared one that Main hands to the
                // other tests.
                main.Hide();
            }
        }

        [Fact]
        public void TheMainWindowShowsAgainAfterTheLoginSetsTheLanguage()
        {
            // A window of its own and not Main's, so disposing it at the end leaves the shared one
            // alone.
            using (var main = new frmMainMenu())
            {
                main.Show();
                Application.DoEvents();
                // As the login window sets Persian when no language is set yet.
                ManageLaguageChange.Instance.SetLanguages(new CL.EntityClasses.Languages.Language { IsRightToLeft = true, NameLanguage = "فارسی", SN_tbl_axLanguage = 0 }, null);
                // The language change, right-to-left included, must not leave the window hidden.
                Assert.True(main.Visible);
            }
        }

        [Fact]
        public void ABackupByQueryIsMadeAndRestored()
        {
            AsAdministrator();
            // The default folder, as the program spells it: the application's folder + "\\Backup".
            string folder = ManageUser.Paths.BackupMasirFull, file = null;
            // Answers the backup progress window with its OK; it is passed for both the backup and
            // the restore.
            var okBackup = new Dictionary<string, Action<Form>> { ["frmBackupDataBase"] = f => Click(f, "btnOk_Click") };
            try
            {
                // BackupMasir backs up to the default folder read above.
                using (var frm = new frmBackup { CurrentBackupMode = BackupMode.CreateBackup, CurrentBackupType = BackupType.BackupMasir })
                {
                    frm.Show();
                    // No message box during the backup.
                    Assert.Empty(Answering(() => Click(frm, "btnOk_Click"), okBackup));
                }
                // Single: the folder is expected to hold just this backup, so a file already there
                // from elsewhere fails here.
                file = System.IO.Directory.GetFiles(folder).Single();
                // A row written after the backup, which the restore must take away again.
                using (var conn = DALC.LIB.GeneralDAL.ReturnConnection(Year().NameDataBase))
                    conn.Execute("INSERT INTO tbl_axVahed (CodeVahed, NameVahed) VALUES (2590, N'after the backup')");
                using (var frm = new frmBackup { CurrentBackupMode = BackupMode.RestoreBackup })
                {
                    frm.Show();
                    ((Control)Field(frm, "txtMasir")).Text = folder;
                    // Picked as the user does: from the file button's dialog, which lists the folder's backups.
                    object dialog = Field(frm, "openFileDialog");
                    // The dialog's file view and buttons are read through the dialog object's
                    // fields, not from the window passed to the handler.
                    var listed = new List<string>();
                    Answering(() => Click(frm, "btnFileName_Click"), new Dictionary<string, Action<Form>> { ["DialogForm"] = f =>
                    {
                        var view = (ListView)Field(dialog, "mwfFileView");
                        // The file view fills after the window appears: up to 50 waits of 100 ms,
                        // about 5 seconds, pumping messages on each pass.
                        for (int i = 0; i < 50 && view.Items.Count == 0; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(100); }
                        listed.AddRange(view.Items.Cast<ListViewItem>().Select(i => i.Text));
                        // The backup file is selected by name. With nothing listed the dialog is
                        // cancelled instead, so it closes and the assertions below report the
                        // empty list.
                        view.Items.Cast<ListViewItem>().Where(i => i.Text == System.IO.Path.GetFileName(file)).ToList().ForEach(i => i.Selected = true);
                        ((Button)Field(dialog, listed.Count > 0 ? "openSaveButton" : "cancelButton")).PerformClick();
                    } });
                    // Exactly one file was listed in the folder: the backup made above.
                    Assert.Equal(new[] { System.IO.Path.GetFileName(file) }, listed);
                    // The file picked in the dialog is the one now named in the form.
                    Assert.Equal(System.IO.Path.GetFileName(file), ((Control)Field(frm, "txtFileName")).Text);
                    Assert.Empty(Answering(() => Click(frm, "btnOk_Click"), okBackup));
                }
                // The year is set again before the check, as after the other steps that act on the
                // active database.
                AsAdministrator();
                // 0 rows with code 2590: the restore brought the year back to its state before the
                // insert.
                using (var conn = DALC.LIB.GeneralDAL.ReturnConnection(Year().NameDataBase))
                    Assert.Equal(0, conn.ExecuteScalar<int>("SELECT COUNT(*) FROM tbl_axVahed WHERE CodeVahed = 2590"));
            }
            finally
            {
                // Only the backup this run made is deleted; file stays null when the backup step
                // failed.
                if (file != null) System.IO.File.Delete(file);
                // The restore's safety backup, in the program's folder.
                foreach (string safety in System.IO.Directory.GetFiles(ManageCTL.Paths.GetApplicationMasir(), "BackupBeForeRestoreBackup-*"))
                    System.IO.File.Delete(safety);
            }
        }

        [Fact]
        public void TheTrayMenusBackupSavesTheYear()
        {
            frmMainMenu main = Main();
            AsAdministrator();
            // A folder of its own for each run; "N" writes the Guid as 32 hex digits with no
            // hyphens.
            string folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "acc-tray-" + Guid.NewGuid().ToString("N"));
            System.IO.Directory.CreateDirectory(folder);
            // The saved path is written back in finally, because Paths is global.
            string old = ManageCTL.Paths.BackupOnExitMasir;
            try
            {
                ManageCTL.Paths.BackupOnExitMasir = folder;
                // The tray menu's handlers belong to this object and not to the window, so Click
                // is aimed at it.
                object tray = Field(main, "menuFormOpenCloseManage");
                Answering(() => Click(tray, "mnuNofityAccBackupSystem_Click"),
                    new Dictionary<string, Action<Form>> { ["frmBackupDataBase"] = f => Click(f, "btnOk_Click") });
                // Single: the one backup the tray menu made in the empty folder.
                string file = System.IO.Path.GetFileName(System.IO.Directory.GetFiles(folder).Single());
                // The name holds the fixture year's database name followed by a dash.
                Assert.StartsWith("BackubFromNotifyIcon-" + Year().NameDataBase + "-", file);
            }
            finally
            {
                ManageCTL.Paths.BackupOnExitMasir = old;
                // true also deletes the backup inside the folder.
                System.IO.Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void SqlToolsUpdatesTheYearWithWhatItLacks()
        {
            AsAdministrator();
            using (var conn = DALC.LIB.GeneralDAL.ReturnConnection(Year().NameDataBase))
                conn.Execute("DELETE FROM tbl_axSetup");
            // Empty Args: the tool runs as a window rather than in its command-line mode.
            using (var tools = new SqlTools.SqlTools { Args = new string[0] })
            {
                tools.Show();
                ((CheckBox)Field(tools, "ckIsCtlUpdate")).Checked = false;
                // Entering the tab fills the grid of years.
                Click(tools, "tabPageUpdateStore_Enter");
                var grid = (DataGridView)Field(tools, "GridList");
                DataGridViewRow row = grid.Rows.Cast<DataGridViewRow>().Single(r => (r.Tag as DataBaseWork)?.SalMali == StandInFixture.Year);
                // Only the fixture's year is ticked for the update.
                row.Cells["clmnSelectUpdate"].Value = true;
                // No message box; after it, the row's cells show each of the three steps done and
                // the row's selection cleared.
                Assert.Empty(Answering(() => Click(tools, "btnUpdateStore_Click")));
                // Each step done, and the year no longer ticked.
                Assert.Equal(new object[] { true, true, true, false }, new[] { "clmnDelOld", "clmnUpdate", "clmnAddFields", "clmnSelectUpdate" }.Select(c => row.Cells[c].Value));
            }
            AsAdministrator();
            // The setup row is back, holding the same account coding the program has in memory.
            using (var conn = DALC.LIB.GeneralDAL.ReturnConnection(Year().NameDataBase))
                Assert.Equal(ManageApp.CodingHesab.CodingHesab, conn.ExecuteScalar<string>("SELECT Coding_Code_Hesab FROM tbl_axSetup"));
        }

        [Fact]
        public void SqlToolsMakesTheFieldsListOfADatabase()
        {
            AsAdministrator();
            // A folder of its own for the script, deleted with its contents in finally.
            string folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "acc-list-" + Guid.NewGuid().ToString("N"));
            System.IO.Directory.CreateDirectory(folder);
            try
            {
                using (var tools = new SqlTools.SqlTools { Args = new string[0] })
                {
                    tools.Show();
                    ((Control)Field(tools, "txtNameDataBaseForList")).Text = Year().NameDataBase;
                    ((Control)Field(tools, "txtFolderMakeList")).Text = folder;
                    ((ComboBox)Field(tools, "cmbNameFileMakeList")).SelectedItem = "SQLDATAFields.sql";
                    // An empty message box after the click means the tool reported no error.
                    Click(tools, "btnMakeList_Click");
                    Assert.Equal("", ((Control)Field(tools, "txtMassegeMakeList")).Text);
                }
                // The script is written into the folder under the file name chosen in the combo
                // box.
                string[] lines = System.IO.File.ReadAllLines(System.IO.Path.Combine(folder, "SQLDATAFields.sql"));
                // The lines are compared after Trim, so leading or trailing spaces do not count.
                Assert.Contains("ALTER TABLE tbl_axSetup ADD Coding_Code_Hesab nvarchar(20)", lines.Select(l => l.Trim()));
                // StartsWith: only the start of the statement is checked, not the type written
                // after the column.
                Assert.Contains(lines, l => l.StartsWith("ALTER TABLE tbl_axFaktorType ADD ColumnsParametrics "));
            }
            finally
            {
                System.IO.Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void SqlToolsDetachesAndAttachesADatabase()
        {
            AsAdministrator();
            using (var conn = DALC.LIB.GeneralDAL.ReturnConnection(Year().NameDataBase))
                conn.Execute("CREATE DATABASE J25_Detach");
            try
            {
                using (var tools = new SqlTools.SqlTools { Args = new string[0] })
                {
                    tools.Show();
                    var grid = (DataGridView)Field(tools, "GridDeleteDataBase");
                    // Re-entering the tab reloads the grid, so each call reads the server's
                    // current list; column 1 holds the names.
                    Func<List<string>> names = () =>
                    {
                        Click(tools, "tabPageRemoveDaftar_Enter");
                        return grid.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells[1].Value)).ToList();
                    };
                    Assert.Contains("J25_Detach", names());
                    // Ticking a row asks for confirmation, which is answered here.
                    Answering(() => grid.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells[1].Value) == "J25_Detach").Cells["clmnDeleteDataBase"].Value = true);
                    Answering(() => Click(tools, "btnDeatch_Click"));
                    Assert.DoesNotContain("J25_Detach", names());
                    // The detach leaves the files in the fixture's databases folder, and the
                    // attach reads them back from there.
                    string mdf = System.IO.Path.Combine(_fixture.Folder, "databases", "J25_Detach.mdf");
                    Assert.True(System.IO.File.Exists(mdf));
                    ((Control)Field(tools, "txtMasirAttachMdf")).Text = mdf;
                    ((Control)Field(tools, "txtMasirAttachLdf")).Text = System.IO.Path.Combine(_fixture.Folder, "databases", "J25_Detach_log.ldf");
                    Click(tools, "btnAttached_Click");
                    // An empty attach message means no error was reported.
                    Assert.Equal("", ((Control)Field(tools, "txtMassageAttach")).Text);
                    // Listed again after the attach.
                    Assert.Contains("J25_Detach", names());
                }
            }
            finally
            {
                // The spare database is dropped even when an assertion failed.
                using (var conn = DALC.LIB.GeneralDAL.ReturnConnection(Year().NameDataBase))
                    conn.Execute("DROP DATABASE J25_Detach");
            }
        }

        [Fact]
        public void SqlToolsCreatesANewDatabaseFromTheScriptBesideIt()
        {
            AsAdministrator();
            try
            {
                using (var tools = new SqlTools.SqlTools { Args = new string[0] })
                {
                    tools.Show();
                    // A new control database: made on the server, its structure from SQLCTL.sql beside the program, batch by batch.
                    Click(tools, "tabPageInsertNewDataBase_Enter");
                    ((ComboBox)Field(tools, "cmbMasirDataBaseInsert")).SelectedItem = "SQLCTL.sql";
                    ((Control)Field(tools, "txtNameDataBaseInsert")).Text = "J25_New";
                    // Makes the database on the server and runs SQLCTL.sql from beside the program
                    // against it; an empty message means no error was reported.
                    Click(tools, "btnMakeNewDataBase_Click");
                    Assert.Equal("", ((Control)Field(tools, "txtInformForMakeDataBase")).Text);
                }
                using (var conn = DALC.LIB.GeneralDAL.ReturnConnection("J25_New"))
                {
                    // A table and a stored procedure from the script: the table exists with no
                    // rows, and the procedure is there once.
                    Assert.Equal(0, conn.ExecuteScalar<int>("SELECT COUNT(*) FROM tbl_OfficialSecretriatsLinkByParts"));
                    Assert.Equal(1, conn.ExecuteScalar<int>("SELECT COUNT(*) FROM sys.procedures WHERE name = 'sp_tbl_OfficialSmsSourceManageIns'"));
                }
            }
            finally
            {
                // Dropped only if it exists, since a failed create leaves none behind.
                using (var conn = DALC.LIB.GeneralDAL.ReturnConnection(Year().NameDataBase))
                    if (conn.ExecuteScalar<int>("SELECT COUNT(*) FROM sys.databases WHERE name = 'J25_New'") > 0)
                        conn.Execute("DROP DATABASE J25_New");
            }
        }

        [Fact]
        public void SqlToolsTestsTheConnectionAndDeletesADatabase()
        {
            AsAdministrator();
            using (var conn = DALC.LIB.GeneralDAL.ReturnConnection(Year().NameDataBase))
                conn.Execute("CREATE DATABASE J25_ToDelete");
            using (var tools = new SqlTools.SqlTools { Args = new string[0] })
            {
                tools.Show();
                // The connection test writes its result text into the message box.
                Click(tools, "btnTestConnection_Click");
                Assert.Equal("Connection Successful....", ((Control)Field(tools, "txtMessageTest")).Text);
                // Entering the tab fills the database grid; column 1 holds the names.
                Click(tools, "tabPageRemoveDaftar_Enter");
                var grid = (DataGridView)Field(tools, "GridDeleteDataBase");
                Func<IEnumerable<string>> names = () => grid.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells[1].Value));
                Assert.Contains("J25_ToDelete", names());
                // Ticking asks once for the database, the button once for all: both answered Yes.
                Answering(() => grid.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells[1].Value) == "J25_ToDelete").Cells["clmnDeleteDataBase"].Value = true);
                // The ticking's confirmation was answered in the call above. The button's call
                // returns one message, and the +1 adds the ticking's, giving the two confirmations
                // the comment counts.
                Assert.Equal(2, Answering(() => Click(tools, "btnDeleteDataBase_Click")).Count + 1);
                Assert.DoesNotContain("J25_ToDelete", names());
                // The year's database is still listed: only the ticked one was deleted.
                Assert.Contains(Year().NameDataBase, names());
            }
            // The database is gone from the server as well, not only from the grid.
            using (var conn = DALC.LIB.GeneralDAL.ReturnConnection(Year().NameDataBase))
                Assert.Equal(0, conn.ExecuteScalar<int>("SELECT COUNT(*) FROM sys.databases WHERE name = 'J25_ToDelete'"));
        }

        [Fact]
        public void SqlToolsBacksUpTheListedDatabasesUnattended()
        {
            AsAdministrator();
            // A folder of its own that the backup is written to, deleted in finally.
            string folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "acc-sqltools-" + Guid.NewGuid().ToString("N"));
            System.IO.Directory.CreateDirectory(folder);
            // The startup file's text is kept and written back in finally, because the tool saves
            // its settings into that file.
            string startup = System.IO.File.ReadAllText(System.IO.Path.Combine(_fixture.Folder, "startup.xml"));
            try
            {
                // The backup tab's settings saved to the startup file: by query, to the folder, the year listed.
                using (var tools = new SqlTools.SqlTools { Args = new string[0] })
                {
                    tools.Show();
                    ((CheckBox)Field(tools, "ckBackupAndRestoreByQuery")).Checked = true;
                    ((Control)Field(tools, "txtMasirBackupServer")).Text = folder;
                    // Entering the tab lists the databases that can be backed up.
                    Click(tools, "tpgBackup_Enter");
                    var grid = (DataGridView)Field(tools, "gridBackup");
                    // Column 0 ticks a database for the unattended backup; column 1 holds its
                    // name.
                    grid.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells[1].Value) == Year().NameDataBase).Cells[0].Value = true;
                    // Writes the tab's settings into the startup file, which the next assertion
                    // reads back.
                    Click(tools, "btnBackupSaveChange_Click");
                }
                // The saved file records the by-query mode.
                Assert.Contains("<BackupAndRestoreByQuery>True<", System.IO.File.ReadAllText(System.IO.Path.Combine(_fixture.Folder, "startup.xml")));
                // As "SqlTools /Backup": the listed databases backed up, then the window closes itself.
                using (var tools = new SqlTools.SqlTools { Args = new[] { "/Backup" } })
                    Answering(() => tools.ShowDialog(),
                        new Dictionary<string, Action<Form>> { ["frmBackupDataBase"] = f => Click(f, "btnOk_Click") });
                // ShowDialog returns once the /Backup run closes the window. Its one file in the
                // folder is the year's backup.
                string file = System.IO.Directory.GetFiles(folder).Single();
                // The name starts with axBackup_-_ and the database name; the text is a script
                // backup, recognised by its first line.
                Assert.StartsWith("axBackup_-_" + Year().NameDataBase, System.IO.Path.GetFileName(file));
                Assert.StartsWith("-- SQL Server stand-in backup", System.IO.File.ReadAllText(file));
            }
            finally
            {
                // Written back as UTF-16 (Encoding.Unicode).
                System.IO.File.WriteAllText(System.IO.Path.Combine(_fixture.Folder, "startup.xml"), startup, System.Text.Encoding.Unicode);
                // The list loaded from the changed file is cleared, so the reread that follows
                // starts from an empty list.
                CTLDataBaseProperties.ListDataBaseForBackup.Clear();
                BLL.LIB.GeneralBLL.PrepareConfige();
                System.IO.Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void CurrenciesAreSavedEditedDeletedAndPickedWithF12()
        {
            AsAdministrator();
            using (var frm = new Acc.ControlForm.frmArz())
            {
                frm.Show();
                var code = (Control)Field(frm, "txtCodeArz");
                var name = (Control)Field(frm, "txtNameArz");
                var value = (Control)Field(frm, "txtArzesh");
                // Types code, name and value and expects the save to show no message box.
                Action<string, string, string> save = (c, n, v) =>
                {
                    code.Text = c;
                    name.Text = n;
                    value.Text = v;
                    Assert.Empty(Answering(() => Click(frm, "btnOk_Click")));
                };
                save("2525", "دلار آزمون", "500000");
                save("2526", "یورو آزمون", "600000");
                // The same code 2525 again: the row is edited, with its name and value changed.
                save("2525", "دلار آمریکا آزمون", "510000");
                code.Text = "2526";
                // A typed code followed by Delete removes currency 2526.
                Click(frm, "btnDelete_Click");
                // An empty name is refused, not with a message box but by the form's error
                // provider on the OK button, which the next line reads.
                save("2527", "", "1");
                Assert.Equal("اطلاعات وارده معتبر نیست !", ((ErrorProvider)Field(frm, "error")).GetError((Control)Field(frm, "btnOk")));
                // F12's list: the codes of the table, the one picked handed back to the form.
                code.Text = "";
                // Filled by the list window's handler with every code the list shows.
                List<string> listed = null;
                Answering(() => Click(frm, "btnShowList_Click"), new Dictionary<string, Action<Form>>
                {
                    ["frmShowListCode"] = f =>
                    {
                        var grid = (DataGridView)Field(f, "GridViewList");
                        listed = grid.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells["clmnCode"].Value)).ToList();
                        grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells["clmnCode"].Value) == "2525").Cells["clmnCode"];
                        // SelectRow is what a pick in the list runs; called through reflection, it
                        // hands the current row's code back to the form.
                        f.GetType().GetMethod("SelectRow", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, null);
                    },
                });
                // The list mirrors the table: 2525 is there, the deleted 2526 is gone.
                Assert.Contains("2525", listed);
                Assert.DoesNotContain("2526", listed);
                Assert.Equal("2525", code.Text);
                // The pick loads the whole currency, its edited name included.
                Assert.Equal("دلار آمریکا آزمون", name.Text);
            }
            using (var conn = DALC.LIB.GeneralDAL.ReturnConnection(Year().NameDataBase))
            {
                // 510000 from the edit, not the first 500000.
                Assert.Equal(510000L, conn.ExecuteScalar<long>("SELECT ArzeshArz FROM tbl_axArz WHERE CodeArz = 2525"));
                // Neither the deleted 2526 nor the refused 2527 is in the table.
                Assert.Equal(0, conn.ExecuteScalar<int>("SELECT COUNT(*) FROM tbl_axArz WHERE CodeArz IN (2526, 2527)"));
            }
        }

        [Fact]
        public void CurrencyRatesAreListedSavedReopenedAndEdited()
        {
            AsAdministrator();
            // The test's own currency. 2529 is never inserted, so it is the unknown code typed
            // first below.
            using (var conn = DALC.LIB.GeneralDAL.ReturnConnection(Year().NameDataBase))
                conn.Execute("INSERT INTO tbl_axArz (CodeArz, NameArz) VALUES (2528, N'یورو آزمون 25')");
            // The saved list's head id, read from the list window; it stays 0 until then.
            int head = 0;
            try
            {
                // Saves the rate list and returns the messages the save shows.
                Func<cynevo.renvivex.CodeForm.ListFeeArz.frmArzFeeArticle, List<string>> save = f => Answering(() => Click(f, "btnSave_Click"));
                // A cell typed as the user types it: its value, then its edit ended (which checks the row).
                Action<DataGridView, DataGridViewCell, string> type = (grid, cell, text) =>
                {
                    cell.Value = text;
                    // OnCellEndEdit is protected on DataGridView, so it is called through
                    // reflection to raise CellEndEdit for the cell as the end of a user's edit
                    // would.
                    typeof(DataGridView).GetMethod("OnCellEndEdit", BindingFlags.NonPublic | BindingFlags.Instance)
                        .Invoke(grid, new object[] { new DataGridViewCellEventArgs(cell.ColumnIndex, cell.RowIndex) });
                };
                // Head 0: a new rate list.
                using (var frm = new cynevo.renvivex.CodeForm.ListFeeArz.frmArzFeeArticle(0))
                {
                    frm.Show();
                    var grid = (DataGridView)Field(frm, "GridView");
                    // Rows the form put in are removed first, leaving only the new-row
                    // placeholder, so the list holds just the row added below. ToList copies them
                    // before removing.
                    foreach (DataGridViewRow blank in grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).ToList())
                        grid.Rows.Remove(blank);
                    ((dynamic)Field(frm, "txtDate")).ReturnDateStr = "1405/02/01";
                    // Rows.Add returns the index of the row it adds.
                    DataGridViewRow row = grid.Rows[grid.Rows.Add()];
                    type(grid, row.Cells["clmnArz"], "2529");
                    type(grid, row.Cells["clmnFee"], "610000");
                    ((dynamic)Field(frm, "txtSharhHead")).TextString = "نرخ آزمون 25";
                    // A currency that is not there: the list is refused.
                    Assert.Contains("کد ارز : 2529 معتبر نیست", Assert.Single(save(frm)));
                    // Retyping the code as 2528 ends the edit again, and the row's description
                    // cell is filled with the currency's name.
                    type(grid, row.Cells["clmnArz"], "2528");
                    Assert.Equal("یورو آزمون 25", row.Cells["clmnSharh"].Value);
                    // Saved: the form's notice closes itself.
                    Assert.Empty(save(frm));
                }
                using (var list = new cynevo.renvivex.CodeForm.ListFeeArz.frmArzFeeHead())
                {
                    list.Show();
                    // The saved list is found by its description in column 2; column 1 holds its
                    // date and the row's Tag its head id.
                    DataGridViewRow listed = ((DataGridView)Field(list, "dgvList")).Rows.Cast<DataGridViewRow>().Single(r => Convert.ToString(r.Cells[2].Value) == "نرخ آزمون 25");
                    Assert.Equal("1405/02/01", listed.Cells[1].Value);
                    head = (int)listed.Tag;
                }
                // Reopened by the head id read from the list window.
                using (var frm = new cynevo.renvivex.CodeForm.ListFeeArz.frmArzFeeArticle(head))
                {
                    frm.Show();
                    var grid = (DataGridView)Field(frm, "GridView");
                    // The single row for 2528, carrying the fee saved before.
                    DataGridViewRow row = grid.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToString(r.Cells["clmnArz"].Value) == "2528");
                    Assert.Equal(610000d, Convert.ToDouble(row.Cells["clmnFee"].Value));
                    type(grid, row.Cells["clmnFee"], "620000");
                    Assert.Empty(save(frm));
                }
                // One row only: the edit changed the fee rather than adding a second line.
                using (var conn = DALC.LIB.GeneralDAL.ReturnConnection(Year().NameDataBase))
                    Assert.Equal(new[] { (2528, 620000d) }, conn.Query<(int, double)>("SELECT FK_tbl_axArz, Fee FROM tbl_axArzFeeArticle WHERE FK_tbl_axArzFeeHead = @head", new { head }));
            }
            finally
            {
                using (var conn = DALC.LIB.GeneralDAL.ReturnConnection(Year().NameDataBase))
                {
                    // The articles go first, then the head, then the currency they refer to.
                    conn.Execute("DELETE FROM tbl_axArzFeeArticle WHERE FK_tbl_axArz IN (2528, 2529)");
                    conn.Execute("DELETE FROM tbl_axArzFeeHead WHERE Sharh = N'نرخ آزمون 25'");
                    conn.Execute("DELETE FROM tbl_axArz WHERE CodeArz = 2528");
                }
            }
        }

        [Fact]
        public void TheCompanyTitlesAreSaved()
        {
            AsAdministrator();
            string old = ManageApp.Titles.OnvanFirst;
            try
            {
                // No using: OK disposes the form itself, which is checked just below.
                var frm = new frmTopicProgram();
                frm.Show();
                ((Control)Field(frm, "txtOnvan1Co")).Text = "شرکت آزمون 25";
                Assert.Empty(Answering(() => Click(frm, "btnOk_Click")));
                Assert.True(frm.IsDisposed);
                // The latest titles row holds the new company name.
                using (var conn = DALC.LIB.GeneralDAL.ReturnConnection(Year().NameDataBase))
                    Assert.Contains("شرکت آزمون 25", conn.ExecuteScalar<string>("SELECT TOP 1 SettingTitles FROM tbl_axSettingsTitles ORDER BY SN_tbl_axSettingsTitles DESC"));
            }
            finally
            {
                // The old title is written back and saved again.
                ManageApp.Titles.OnvanFirst = old;
                BLL.Setting.SettingApplicationComponent.SaveSettingTitles();
            }
        }

        [Fact]
        public void TheSystemSettingsAreSavedAndReread()
        {
            AsAdministrator();
            int serial = ManageApp.System.SerialKalaLen;
            bool marakez = ManageApp.System.UseMarakezInReport;
            try
            {
                // No using: OK disposes the form itself, as the assertion after it checks.
                var frm = new frmSetup();
                frm.Show();
                ((Control)Field(frm, "txtSerialKalaLen")).Text = "12";
                ((CheckBox)Field(frm, "ckUseMarakezInReport")).Checked = !marakez;
                Assert.Empty(Answering(() => Click(frm, "btnOk_Click")));
                Assert.True(frm.IsDisposed);
                // Reread as a change of year reads them: the last saved row.
                ManageApp.System.SerialKalaLen = 0;
                AsAdministrator();
                Assert.Equal(12, ManageApp.System.SerialKalaLen);
                Assert.Equal(!marakez, ManageApp.System.UseMarakezInReport);
                // The setup row the trial balance reads its coding structures from follows the settings.
                using (var conn = DALC.LIB.GeneralDAL.ReturnConnection(Year().NameDataBase))
                {
                    Assert.Equal(ManageApp.CodingHesab.CodingHesab, conn.ExecuteScalar<string>("SELECT Coding_Code_Hesab FROM tbl_axSetup"));
                    // The trial-balance reader is built on this connection, after the setup row's
                    // coding was checked; an exception here fails the test.
                    new DALC.Report.MororComponentDB.MororComponentDB(conn);
                }
            }
            finally
            {
                // The old values are put back and saved.
                ManageApp.System.SerialKalaLen = serial;
                ManageApp.System.UseMarakezInReport = marakez;
                BLL.Setting.SettingApplicationComponent.Save();
            }
        }

        [Fact]
        public void ThePathsAreSavedAndReread()
        {
            AsAdministrator();
            string network = ManageCTL.Paths.MasirBackupNetwork;
            string temp = ManageUser.Paths.TempMasir;
            try
            {
                using (var frm = new frmMasirManage())
                {
                    frm.Show();
                    // The shared folders: the administrator's to change.
                    Assert.True(((Control)Field(frm, "grpSystem")).Enabled);
                    // Typed with a trailing space; the value read back afterwards has none.
                    frm.txtMasirBackupNetwork.Text = @"\\backup25\acc ";
                    frm.txtTemp.Text = "Temp25";
                    Assert.Empty(Answering(() => Click(frm, "btnOk_Click")));
                    Assert.True(frm.IsDisposed);
                }
                // Reread as the start reads them: the shared ones from the control database, the user's at his login.
                ManageCTL.Paths.MasirBackupNetwork = "";
                ManageUser.Paths.TempMasir = "";
                // The shared paths are read back from the control database; AsAdministrator then
                // loads the user's own paths.
                DALC.Setting.SettingCTLComponentDB.LoadLast();
                AsAdministrator();
                Assert.Equal(@"\\backup25\acc", ManageCTL.Paths.MasirBackupNetwork);
                Assert.Equal("Temp25", ManageUser.Paths.TempMasir);
            }
            finally
            {
                ManageCTL.Paths.MasirBackupNetwork = network;
                ManageUser.Paths.TempMasir = temp;
                // Both stores are saved back: the shared paths and the user's.
                BLL.Setting.SettingCTLComponent.Save();
                BLL.Setting.SettingUserComponent.Save();
            }
        }

        [Fact]
        public void TheYearUpdateImportsTheLatestInvoiceSettingsRow()
        {
            AsAdministrator();
            // The program's invoice settings object, put back in finally.
            SettingFaktor old = ManageApp.Faktor;
            // Dapper runs the insert once per array element: two rows, 2511 and then 2512.
            using (var conn = DALC.LIB.GeneralDAL.ReturnConnection(Year().NameDataBase))
                conn.Execute("INSERT INTO tbl_axManageFaktor (FormHeaderPardakhTypeNameWidth) VALUES (@width)", new[] { new { width = 2511 }, new { width = 2512 } });
            try
            {
                // The update's import of the old settings tables: the invoice settings from their last row.
                Assert.True(BLL.Setting.SettingApplicationComponent.ImportDataFromOldVersion());
                // 2512: the import took the later of the two rows.
                Assert.Equal(2512, ManageApp.Faktor.FormHeaderPardakhTypeNameWidth);
            }
            finally
            {
                ManageApp.Faktor = old;
                BLL.Setting.SettingApplicationComponent.Save();
                // The two rows added above are removed by their widths.
                using (var conn = DALC.LIB.GeneralDAL.ReturnConnection(Year().NameDataBase))
                    conn.Execute("DELETE FROM tbl_axManageFaktor WHERE FormHeaderPardakhTypeNameWidth IN (2511, 2512)");
            }
        }

        [Fact]
        public void TheNamingAndTheCodeSettingsAreSavedAndReread()
        {
            AsAdministrator();
            string groh5 = ManageApp.Titles.NameGroh5;
            bool control8 = ManageApp.Naming.ControlNameGroh8;
            // The three old values, put back and saved in finally.
            int tel1 = ManageUser.ListColumns.G1Tel1;
            try
            {
                var naming = new Acc.Peikarebandi.frmManageNaming();
                naming.Show();
                ((Control)Field(naming, "txtNameGroh5")).Text = "گروه پنج 25";
                ((CheckBox)Field(naming, "ckControlNameGroh8")).Checked = !control8;
                // OK closes and disposes the naming form itself.
                Assert.Empty(Answering(() => Click(naming, "btnOk_Click")));
                Assert.True(naming.IsDisposed);
                var codes = new Acc.Peikarebandi.frmManageCodeHa();
                codes.Show();
                ((Control)Field(codes, "txtG1Tel1")).Text = (tel1 + 7).ToString();
                Assert.Empty(Answering(() => Click(codes, "btnOk_Click")));
                Assert.True(codes.IsDisposed);
                // Blanked in memory, so the checks below can only pass after the reread.
                ManageApp.Titles.NameGroh5 = "";
                ManageUser.ListColumns.G1Tel1 = 0;
                AsAdministrator();
                Assert.Equal("گروه پنج 25", ManageApp.Titles.NameGroh5);
                Assert.Equal(!control8, ManageApp.Naming.ControlNameGroh8);
                Assert.Equal(tel1 + 7, ManageUser.ListColumns.G1Tel1);
                // A fresh naming form shows the saved name.
                using (var again = new Acc.Peikarebandi.frmManageNaming())
                {
                    again.Show();
                    Assert.Equal("گروه پنج 25", ((Control)Field(again, "txtNameGroh5")).Text);
                }
            }
            finally
            {
                ManageApp.Titles.NameGroh5 = groh5;
                ManageApp.Naming.ControlNameGroh8 = control8;
                ManageUser.ListColumns.G1Tel1 = tel1;
                // Saved back to each of the three settings stores the forms wrote to.
                BLL.Setting.SettingApplicationComponent.Save();
                BLL.Setting.SettingApplicationComponent.SaveSettingTitles();
                BLL.Setting.SettingUserComponent.Save();
            }
        }

        [Fact]
        public void CodesAreMovedInTheWarehouseDocuments()
        {
            AsAdministrator();
            // One warehouse line on cost centre 725901.
            using (var conn = DALC.LIB.GeneralDAL.ReturnConnection(Year().NameDataBase))
                conn.Execute("INSERT INTO tbl_IvAnbarArticle (FK_tbl_axMarkaz1) VALUES (@code)", new { code = "725901" });
            // The target cost centre under its levels (1, 2 and 3 digits), as the code check of the transfer wants.
            ManageApp.CodingMarkaz1.SerializeProperties();
            // Levels of 1, 2 and 3 digits: 7, then 725, then 725902, each code under the one
            // before, as the transfer's code check wants.
            foreach (var c in new[] { "7", "725", "725902" })
                new axMarkaz1Component().Markaz1Add(new CL.EntityClasses.axMarakez { CodeMarakez = c, NameMarakez_Fa = "مرکز " + c });
            using (var frm = new Acc.Emkanat.frmEnteghalCodHa())
            {
                frm.Show();
                ((CheckBox)Field(frm, "ckAnbar")).Checked = true;
                // Without codes nothing is moved.
                Assert.Empty(Answering(() => Click(frm, "btnOk_Click")));
                ((Contorols.Code)Field(frm, "codeMarkaz1Az")).txtCode.Text = "725901";
                ((Contorols.Code)Field(frm, "codeMarkaz1Be")).txtCode.Text = "725902";
                // One row moved, as the message counts it.
                Assert.Contains("انتقال کدها در  1 ردیف از اسناد انبار انجام شد", Assert.Single(Answering(() => Click(frm, "btnOk_Click"))));
            }
            using (var conn = DALC.LIB.GeneralDAL.ReturnConnection(Year().NameDataBase))
            {
                Assert.Equal(0, conn.ExecuteScalar<int>("SELECT COUNT(*) FROM tbl_IvAnbarArticle WHERE FK_tbl_axMarkaz1 = '725901'"));
                Assert.Equal(1, conn.ExecuteScalar<int>("SELECT COUNT(*) FROM tbl_IvAnbarArticle WHERE FK_tbl_axMarkaz1 = '725902'"));
                // The moved line is removed.
                conn.Execute("DELETE FROM tbl_IvAnbarArticle WHERE FK_tbl_axMarkaz1 = '725902'");
                // The cost centres it made (the cost-centre coding test lists the codes under 7).
                conn.Execute("DELETE FROM tbl_axMarkaz1 WHERE NameMarkaz1_Fa IN @names", new { names = new[] { "مرکز 7", "مرکز 725", "مرکز 725902" } });
            }
        }

        [Fact]
        public void ItemAndAccountCodesAreMovedInInvoiceAndCashLines()
        {
            AsAdministrator();
            // One invoice line on item 2592501, and one cash line with account 2592511 on both its
            // sides.
            using (var conn = DALC.LIB.GeneralDAL.ReturnConnection(Year().NameDataBase))
            {
                conn.Execute("INSERT INTO tbl_axFaktorArticle (FK_tbl_axKalaha) VALUES ('2592501')");
                conn.Execute("INSERT INTO tbl_axCashArticle (FK_tbl_HesabMabda, FK_tbl_HesabMagsad) VALUES ('2592511', '2592511')");
            }
            // The target item and account under their levels (items 2, 2, 3 digits; accounts 1, 2, 2).
            ManageApp.CodingKala.SerializeProperties();
            ManageApp.CodingHesab.SerializeProperties();
            // Item levels of 2, 2 and 3 digits: 25, then 2592, then 2592502.
            foreach (var c in new[] { "25", "2592", "2592502" })
                new axKalahaComponent().InsertKalaha(new CL.EntityClasses.axKalaha { Code_Kala = c, NameKala_Fa = "کالا " + c });
            // Account levels of 1, 2 and 2 digits: 2, then 259, then 25925.
            foreach (var c in new[] { "2", "259", "25925" })
                new axCodingComponent().CodeHesabAdd(new CL.EntityClasses.axCoding { CodeHesab = c, NameHesab_Fa = "حساب " + c });
            using (var frm = new Acc.Emkanat.frmEnteghalCodHa())
            {
                frm.Show();
                ((CheckBox)Field(frm, "ckFaktorHa")).Checked = true;
                ((CheckBox)Field(frm, "ckNaghdinegi")).Checked = true;
                ((Contorols.Code)Field(frm, "codeKalaAz")).txtCode.Text = "2592501";
                ((Contorols.Code)Field(frm, "codeKalaBe")).txtCode.Text = "2592502";
                ((Contorols.Code)Field(frm, "codeHesabAz")).txtCode.Text = "2592511";
                ((Contorols.Code)Field(frm, "codeHesabBe")).txtCode.Text = "25925";
                // One message for each ticked kind of document.
                List<string> messages = Answering(() => Click(frm, "btnOk_Click"));
                Assert.Equal(2, messages.Count);
                // The invoice message comes first and counts one line.
                Assert.Contains("انتقال کدها در  1 ردیف از فاکتورهای خرید و فروش انجام شد", messages[0]);
                // Both sides of the one cash line: two rows changed.
                Assert.Contains("انتقال کدها در  2 ردیف از فرم خزانه داری انجام شد", messages[1]);
            }
            using (var conn = DALC.LIB.GeneralDAL.ReturnConnection(Year().NameDataBase))
            {
                Assert.Equal(1, conn.ExecuteScalar<int>("SELECT COUNT(*) FROM tbl_axFaktorArticle WHERE FK_tbl_axKalaha = '2592502'"));
                // Both sides of the cash line now carry 25925.
                Assert.Equal(1, conn.ExecuteScalar<int>("SELECT COUNT(*) FROM tbl_axCashArticle WHERE FK_tbl_HesabMabda = '25925' AND FK_tbl_HesabMagsad = '25925'"));
                // The two moved lines are removed; the items and accounts made above stay.
                conn.Execute("DELETE FROM tbl_axFaktorArticle WHERE FK_tbl_axKalaha = '2592502'");
                conn.Execute("DELETE FROM tbl_axCashArticle WHERE FK_tbl_HesabMabda = '25925'");
            }
        }

        [Fact]
        public void GroupCodesAreMovedInTheInvoiceHeaders()
        {
            AsAdministrator();
            using (var conn = DALC.LIB.GeneralDAL.ReturnConnection(Year().NameDataBase))
                conn.Execute("INSERT INTO tbl_axFaktorHead (FK_tbl_axGroh1) VALUES ('259301')");
            // The form's group 1 boxes take account codes (their designer sets them to the account type, as the
            // invoice form's group 1 box): the target is an account under its levels (1, 2, 2 digits).
            ManageApp.CodingHesab.SerializeProperties();
            // Account levels of 1, 2 and 2 digits: 2, then 259, then 25930.
            foreach (var c in new[] { "2", "259", "25930" })
                new axCodingComponent().CodeHesabAdd(new CL.EntityClasses.axCoding { CodeHesab = c, NameHesab_Fa = "حساب " + c });
            using (var frm = new Acc.Emkanat.frmEnteghalCodHa())
            {
                frm.Show();
                ((CheckBox)Field(frm, "ckFaktorHa")).Checked = true;
                ((Contorols.Code)Field(frm, "codeGroh1Az")).txtCode.Text = "259301";
                ((Contorols.Code)Field(frm, "codeGroh1Be")).txtCode.Text = "25930";
                // One invoice header moved, as the message counts it.
                Assert.Contains("انتقال کدها در  1  فاکتور خرید و فروش انجام شد", Assert.Single(Answering(() => Click(frm, "btnOk_Click"))));
            }
            using (var conn = DALC.LIB.GeneralDAL.ReturnConnection(Year().NameDataBase))
            {
                // No header keeps the old group code; one carries the new one.
                Assert.Equal(0, conn.ExecuteScalar<int>("SELECT COUNT(*) FROM tbl_axFaktorHead WHERE FK_tbl_axGroh1 = '259301'"));
                Assert.Equal(1, conn.ExecuteScalar<int>("SELECT COUNT(*) FROM tbl_axFaktorHead WHERE FK_tbl_axGroh1 = '25930'"));
                conn.Execute("DELETE FROM tbl_axFaktorHead WHERE FK_tbl_axGroh1 = '25930'");
            }
        }

        [Fact]
        public void TheChartOfAccountsTakesCodesByItsLevels()
        {
            AsAdministrator();
            using (var frm = new axCoding_Form())
            {
                frm.Show();
                var code = (Control)Field(frm, "txtCodeHesab");
                var name = (GeneralFRM.FennotroControl.TextBoxFennotroMultiLanguage)Field(frm, "txtNameHesabNew");
                // Types code and name and returns the messages the save shows.
                Func<string, string, List<string>> save = (c, n) =>
                {
                    code.Text = c;
                    name.Text = n;
                    return Answering(() => Click(frm, "btnOk_Click"));
                };
                // The default coding 12234: a group of one digit, then two, two, three and four more.
                Assert.DoesNotContain(save("8", "گروه آزمون 25"), m => m.Contains("معتبر"));
                // 801 and then 80101: codes of 3 and 5 digits, each under the one before it.
                save("801", "کل آزمون 25");
                save("80101", "معین آزمون 25");
                save("80102", "معین دوم 25");
                // The same code again edits the name of 80102.
                save("80102", "معین دوم ویرایش شده");
                // 4 digits falls between two levels; 12234 gives codes of 1, 3, 5, 8 and 12
                // digits.
                Assert.Contains(save("8011", "طول نادرست"), m => m.Contains("کد حساب معتبر نیست"));
                // There is no 509, so 50901 has no parent.
                Assert.Contains(save("50901", "بی سرفصل"), m => m.Contains("کد حساب سرفصل بالاتر ندارد"));
                // 802 has a valid length, but no name.
                Assert.Contains(save("802", ""), m => m.Contains("اطلاعات وارده ناقص است"));
                code.Text = "80101";
                name.Text = "معین آزمون 25";
                // 80101 is deleted; no sub-account was made under it.
                Answering(() => Click(frm, "btnDelete_Click"));
            }
            using (var conn = DALC.LIB.GeneralDAL.ReturnConnection(Year().NameDataBase))
            {
                // Codes under 8 and under 5; the 5 prefix shows that 50901 was not written.
                var rows = conn.Query<(string, string)>("SELECT Code_Hesabdari, NameCode_Fa FROM tbl_axCoding WHERE Code_Hesabdari LIKE '8%' OR Code_Hesabdari LIKE '5%' ORDER BY Code_Hesabdari").ToList();
                // 8011, 50901 and 802 were refused and 80101 deleted, leaving the three rows
                // listed.
                Assert.Equal(new[] { ("8", "گروه آزمون 25"), ("801", "کل آزمون 25"), ("80102", "معین دوم ویرایش شده") }, rows);
            }
        }

        [Fact]
        public void AnAccountCardKeepsItsNationalCode()
        {
            AsAdministrator();
            using (var frm = new axCoding_Form())
            {
                frm.Show();
                ((Control)Field(frm, "txtCodeHesab")).Text = "7";
                ((GeneralFRM.FennotroControl.TextBoxFennotroMultiLanguage)Field(frm, "txtNameHesabNew")).Text = "گروه 65";
                ((GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox)Field(frm, "txtCodeMeli")).TextString = "0012345679";
                // Account 7 is saved with its national code; the messages are not read.
                Answering(() => Click(frm, "btnOk_Click"));
            }
            using (var frm = new axCoding_Form())
            {
                frm.Show();
                ((Control)Field(frm, "txtCodeHesab")).Text = "7";
                // Typing the code in a fresh form loads the card, national code included.
                Assert.Equal("0012345679", ((GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox)Field(frm, "txtCodeMeli")).TextString);
            }
        }

        [Fact]
        public void AShortcutIsLoadedByItsSerial()
        {
            AsAdministrator();
            // The shortcut component, used for the inserts, for loading the user's list and for
            // the cleanup.
            var shortcuts = new axKarbarShortcutKeysComponent();
            var saved = new List<CL.EntityClasses.axKarbarShortcutKeys>();
            try
            {
                // Two shortcuts of the user; the second is read back by the serial the user's list gives it.
                foreach (var key in new[] { Keys.Control | Keys.F11, Keys.Control | Keys.F12 })
                    Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, shortcuts.Insert(new CL.EntityClasses.axKarbarShortcutKeys
                        { FK_tbl_axKarbar = ManageApp.User.CodeKarbar, ShortcutKeysMenu = (int)key, TextMenu = "آزمون " + key, MethodMenu = "Test984" + (int)key, ShortcutKeysMenuString = key.ToString() }));
                // Load fills the list with the user's shortcuts, each one carrying its serial.
                shortcuts.Load(saved);
                // Ctrl+F12 is 131072 + 123 = 131195, so its MethodMenu is Test984131195.
                var read = new CL.EntityClasses.axKarbarShortcutKeys { SN_tbl_axKarbarShortcutKeys = saved.Single(s => s.ShortcutKeysMenu == (int)(Keys.Control | Keys.F12)).SN_tbl_axKarbarShortcutKeys };
                // The load by serial alone fills the rest of the same object.
                Assert.Equal(DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful, new DALC.axKarbarShortcutKeysComponentDB().Load(read));
                Assert.Equal("Test984" + (int)(Keys.Control | Keys.F12), read.MethodMenu);
            }
            finally
            {
                // Only the shortcuts with the prefix the inserts above gave are deleted.
                foreach (var s in saved.Where(s => s.MethodMenu.StartsWith("Test984")))
                    shortcuts.Delete(s);
            }
        }

        [Fact]
        public void TheUserLogListsTheLogins()
        {
            AsAdministrator();
            KarbarClass user = CynevoPulse.User.GetUserAdmin();
            ManageApp.SetUserOnApp(user);
            using (var frm = new frmUserLogShowList())
            {
                frm.Show();
                var grid = (DataGridView)Field(frm, "dgvList");
                // The session's own row: its number, this computer's name.
                DataGridViewRow row = grid.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToInt32(r.Cells[0].Value) == ManageApp.UserLog.SN_tbl_axUserLog);
                // Column 2 of that row holds the computer's name.
                Assert.Equal(Environment.MachineName, Convert.ToString(row.Cells[2].Value));
            }
        }

        [Fact]
        public void CostCentresTakeCodesByTheirLevels()
        {
            AsAdministrator();
            using (var frm = new frmaxMarakez(frmaxMarakez.MarkazType.Markaz1))
            {
                frm.Show();
                var code = (Control)Field(frm, "txtCodeMarkaz");
                var name = (GeneralFRM.FennotroControl.TextBoxFennotroMultiLanguage)Field(frm, "txtNameMarkazNew");
                Func<string, string, List<string>> save = (c, n) =>
                {
                    code.Text = c;
                    name.Text = n;
                    return Answering(() => Click(frm, "btnOk_Click"));
                };
                // The default coding 123: one digit, then two and three more.
                Assert.DoesNotContain(save("7", "مرکز آزمون 25"), m => m.Contains("معتبر"));
                save("701", "واحد آزمون 25");
                save("701001", "بخش آزمون 25");
                // 4 digits is no level.
                Assert.Contains(save("7011", "طول نادرست"), m => m.Contains("معتبر نیست"));
                // There is no 509, so 509001 has no parent.
                Assert.Contains(save("509001", "بی سرفصل"), m => m.Contains("سر فصل بالا تر ندارد"));
                Assert.Contains(save("702", ""), m => m.Contains("نام مرکز وارد شده معتبر نیست"));
            }
            using (var conn = DALC.LIB.GeneralDAL.ReturnConnection(Year().NameDataBase))
            {
                var rows = conn.Query<(string, string)>("SELECT Code_Markaz1, NameMarkaz1_Fa FROM tbl_axMarkaz1 WHERE Code_Markaz1 LIKE '7%' OR Code_Markaz1 LIKE '5%' ORDER BY Code_Markaz1").ToList();
                // Only the three codes saved above remain under 7 and 5.
                Assert.Equal(new[] { ("7", "مرکز آزمون 25"), ("701", "واحد آزمون 25"), ("701001", "بخش آزمون 25") }, rows);
            }
        }

        /// <summary>
        /// Yields every TreeView under the control, at any depth, each before the trees inside it;
        /// the recursion goes into panels and tabs.
        /// </summary>
        static IEnumerable<TreeView> Trees(Control c)
        {
            foreach (Control x in c.Controls)
            {
                if (x is TreeView t) yield return t;
                foreach (TreeView y in Trees(x)) yield return y;
            }
        }

        /// <summary>
        /// Depth-first: each node is yielded before its children, so setting Checked over the
        /// result covers the whole tree.
        /// </summary>
        static IEnumerable<TreeNode> Nodes(TreeNodeCollection nodes)
        {
            foreach (TreeNode n in nodes)
            {
                yield return n;
                foreach (TreeNode m in Nodes(n.Nodes)) yield return m;
            }
        }

        [Fact]
        public void GroupsAreSavedEditedPickedAndDeleted()
        {
            AsAdministrator();
            using (var frm = new cynevo.renvivex.CodeForm.frmGroh { CurrentGrohType = CL.General.GrohType.Groh1 })
            {
                frm.Show();
                var code = (Control)Field(frm, "txtCodeGroh");
                Func<string, string, List<string>> save = (c, n) =>
                {
                    code.Text = c;
                    ((Control)Field(frm, "txtNameGroh")).Text = n;
                    return Answering(() => Click(frm, "btnOk_Click"));
                };
                // A first group saved with no message; the form's notice label shows the success.
                Assert.Empty(save("2551", "مشتری آزمون"));
                Assert.Equal("عملیات با موفقیت انجام شد", ((Control)Field(frm, "lblInform1")).Text);
                save("2552", "تامین کننده آزمون");
                // The same code again renames 2552.
                save("2552", "تامین کننده ویرایش شده");
                // An empty name is refused.
                Assert.Contains(save("2553", ""), m => m.Contains("نام گروه معتبر نیست"));
                // F12: the groups of the type, the one picked handed back.
                code.Text = "";
                List<string> listed = null;
                Answering(() => Click(frm, "btnShowListGroh_Click"), new Dictionary<string, Action<Form>>
                {
                    ["frmGrohShowList"] = f =>
                    {
                        var grid = (DataGridView)Field(f, "GridViewList");
                        // Column 0 of the list holds the group codes.
                        listed = grid.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells[0].Value)).ToList();
                        grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells[0].Value) == "2552").Cells[0];
                        // SelectRow hands the current row's group back to the form.
                        f.GetType().GetMethod("SelectRow", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, null);
                    },
                });
                Assert.Contains("2551", listed);
                Assert.Equal("2552", code.Text);
                Assert.Equal("تامین کننده ویرایش شده", ((Control)Field(frm, "txtNameGroh")).Text);
                code.Text = "2551";
                // Group 2551 is deleted; 2552 is kept.
                Answering(() => Click(frm, "btnDelete_Click"));
            }
            using (var conn = DALC.LIB.GeneralDAL.ReturnConnection(Year().NameDataBase))
            {
                // Type 1 rows with a 255 prefix: only 2552 is left, under its edited name.
                var rows = conn.Query<(string, string)>("SELECT Code_Groh, NameGroh FROM tbl_axGroh WHERE GrohType = 1 AND Code_Groh LIKE '255%' ORDER BY Code_Groh").ToList();
                Assert.Equal(new[] { ("2552", "تامین کننده ویرایش شده") }, rows);
            }
        }

        [Fact]
        public void WarehousesAreSavedEditedAndDeleted()
        {
            AsAdministrator();
            using (var frm = new global::Anbar.Forms.frmAnbar())
            {
                frm.Show();
                // The code and name boxes sit inside one code control on the form.
                var anbar = (Contorols.CodehaView)Field(frm, "codeAnbar");
                Func<string, string, List<string>> save = (c, n) =>
                {
                    anbar.txtCode.Text = c;
                    anbar.txtName.Text = n;
                    return Answering(() => Click(frm, "btnOk_Click"));
                };
                Assert.Empty(save("251", "انبار آزمون"));
                save("252", "انبار دوم");
                // The same code again renames 252.
                save("252", "انبار دوم ویرایش شده");
                Assert.Contains(save("253", ""), m => m.Contains("نام انبار معتبر نیست"));
                // 0 is refused as a warehouse code.
                Assert.Contains(save("0", "بی کد"), m => m.Contains("کد انبار معتبر نیست"));
                anbar.txtCode.Text = "251";
                // Warehouse 251 is deleted.
                Answering(() => Click(frm, "btnDelete_Click"));
            }
            using (var conn = DALC.LIB.GeneralDAL.ReturnConnection(Year().NameDataBase))
            {
                // Only 252 is left between 251 and 253, under its edited name.
                var rows = conn.Query<(int, string)>("SELECT CodeAnbar, NameAnbar FROM tbl_IvAnbar WHERE CodeAnbar BETWEEN 251 AND 253 ORDER BY CodeAnbar").ToList();
                Assert.Equal(new[] { (252, "انبار دوم ویرایش شده") }, rows);
            }
        }

        [Fact]
        public void ItemsTakeCodesByTheirLevelsAndArePickedFromTheListAndTheTree()
        {
            AsAdministrator();
            using (var frm = new frmKalaha())
            {
                frm.Show();
                var code = (Control)Field(frm, "txtCodeKala");
                var name = (GeneralFRM.FennotroControl.TextBoxFennotroMultiLanguage)Field(frm, "txtNameKalaNew");
                Func<string, string, List<string>> save = (c, n) =>
                {
                    code.Text = c;
                    name.Text = n;
                    return Answering(() => Click(frm, "btnOk_Click"));
                };
                // The default item coding 2234: a group of two digits, then two, three and four more.
                Assert.Empty(save("25", "گروه کالای آزمون"));
                save("2501", "کل کالای آزمون");
                save("2501001", "کالای یک آزمون");
                save("2501002", "کالای دو آزمون");
                // The same code again renames 2501002.
                save("2501002", "کالای دو ویرایش شده");
                // With the item names controlled (frmManageNaming), a name that another item holds is refused.
                bool controlName = ManageApp.Naming.ControlNameKala;
                // Turned on only for this one save and put back in finally, so the other saves run
                // under the program's own setting.
                ManageApp.Naming.ControlNameKala = true;
                // 2501003 takes the name 2501002 already holds, and is refused.
                try { Assert.Contains(save("2501003", "کالای دو ویرایش شده"), m => m.Contains("قبلا با این نام")); }
                finally { ManageApp.Naming.ControlNameKala = controlName; }
                // 5 digits is no level.
                Assert.Contains(save("25011", "طول نادرست"), m => m.Contains("معتبر نیست"));
                // There is no 2801, so 2801001 has no parent.
                Assert.Contains(save("2801001", "بی سرفصل"), m => m.Contains("کد کالا سرفصل بالاتر ندارد"));
                code.Text = "2501001";
                // Item 2501001 is deleted.
                Answering(() => Click(frm, "btnDelete_Click"));
                // F12's list and the code tree: the items there are, the one picked handed back.
                code.Text = "";
                List<string> listed = null, tree = null;
                Answering(() => Click(frm, "btnShowList_Click"), new Dictionary<string, Action<Form>>
                {
                    ["frmShowListCode"] = f =>
                    {
                        var grid = (DataGridView)Field(f, "GridViewList");
                        listed = grid.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells["clmnCode"].Value)).ToList();
                        grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells["clmnCode"].Value) == "2501002").Cells["clmnCode"];
                        f.GetType().GetMethod("SelectRow", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, null);
                    },
                });
                Assert.Contains("2501", listed);
                // The deleted item no longer appears in the list.
                Assert.DoesNotContain("2501001", listed);
                Assert.Equal("2501002", code.Text);
                Assert.Equal("کالای دو ویرایش شده", name.Text);
                // Reads every node's Tag from the tree window, then closes it so the button's call
                // can return.
                Action<Form> readTree = f =>
                {
                    tree = Trees(f).SelectMany(t => Nodes(t.Nodes)).Select(n => Convert.ToString(n.Tag)).ToList();
                    f.Close();
                };
                // The same reader is registered under both window names, so the test passes
                // whichever of the two the button opens.
                Answering(() => Click(frm, "btnDerakhti_Click"), new Dictionary<string, Action<Form>> { ["frmKalaDerakhti"] = readTree, ["frmDerakhti"] = readTree });
                Assert.Contains("25", tree);
                Assert.Contains("2501002", tree);
                // The tree shows the group and the items left, and no longer shows the deleted
                // one.
                Assert.DoesNotContain("2501001", tree);
            }
            using (var conn = DALC.LIB.GeneralDAL.ReturnConnection(Year().NameDataBase))
            {
                var rows = conn.Query<(string, string)>("SELECT Code_Kala, NameKala_Fa FROM tbl_axKalaha WHERE Code_Kala LIKE '25%' OR Code_Kala LIKE '28%' ORDER BY Code_Kala").ToList();
                // Only the three codes kept above remain under 25 and 28.
                Assert.Equal(new[] { ("25", "گروه کالای آزمون"), ("2501", "کل کالای آزمون"), ("2501002", "کالای دو ویرایش شده") }, rows);
            }
        }

        [Fact]
        public void BanksAreAddedRenamedAndDeleted()
        {
            AsAdministrator();
            using (var frm = new Acc.Cash.frmBankEdit())
            {
                frm.Show();
                var name = (TextBox)Field(frm, "txtName");
                // SaveCode and DeleteCode are private on frmCodeNameEdit, so they are looked up on
                // that type; Type.EmptyTypes picks the overloads with no parameters.
                MethodInfo save = typeof(frmCodeNameEdit).GetMethod("SaveCode", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
                MethodInfo delete = typeof(frmCodeNameEdit).GetMethod("DeleteCode", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
                // Saves 2561 and 2562, then renames 2562 with the third pair.
                foreach (var bank in new[] { ("2561", "بانک آزمون"), ("2562", "بانک دوم آزمون"), ("2562", "بانک دوم ویرایش شده") })
                {
                    frm.txtCodeBank.Text = bank.Item1;
                    name.Text = bank.Item2;
                    Assert.Empty(Answering(() => save.Invoke(frm, null)));
                }
                frm.txtCodeBank.Text = "2561";
                // Bank 2561 is deleted.
                Answering(() => delete.Invoke(frm, null));
                // Each grid row read as its code and name joined by a space.
                var rows = ((DataGridView)Field(frm, "GridViewList")).Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells[0].Value) + " " + r.Cells[1].Value).ToList();
                Assert.Contains("2562 بانک دوم ویرایش شده", rows);
                Assert.DoesNotContain(rows, r => r.StartsWith("2561 "));
            }
            // Only 2562 is left, under its new name.
            using (var conn = DALC.LIB.GeneralDAL.ReturnConnection(Year().NameDataBase))
                Assert.Equal(new[] { "بانک دوم ویرایش شده" }, conn.Query<string>("SELECT NameBank FROM tbl_axBank WHERE Code_Bank IN (2561, 2562)").ToList());
        }

        [Fact]
        public void InvoiceAndOrderTypesAreSavedPickedAndDeleted()
        {
            AsAdministrator();
            // The type enum as the int stored in TypeFaktorType.
            Func<CL.General.FaktorType, int> tashkis = t => (int)t;
            using (var frm = new frmFaktorType(CL.General.FaktorType.Khorog))
            {
                frm.Show();
                var name = (GeneralFRM.FennotroControl.TextBoxFennotroMultiLanguage)Field(frm, "txtNameType");
                Func<string, string, List<string>> save = (c, n) =>
                {
                    frm.txtTypeFaktor.Text = c;
                    name.Text = n;
                    return Answering(() => Click(frm, "btnOk_Click"));
                };
                // A first type saved with no refusal message.
                Assert.DoesNotContain(save("2571", "فروش آزمون"), m => m.Contains("معتبر نیست"));
                save("2572", "فروش دوم آزمون");
                // The same code again renames 2572.
                save("2572", "فروش دوم ویرایش شده");
                Assert.Contains(save("2573", ""), m => m.Contains("نام فرم وارد شده معتبر نیست"));
                // 0 is refused as a code.
                Assert.Contains(save("0", "بی کد"), m => m.Contains("کد وارد شده معتبر نیست"));
                frm.txtTypeFaktor.Text = "";
                List<string> listed = null;
                Answering(() => Click(frm, "btnTypeFaktor_Click"), new Dictionary<string, Action<Form>>
                {
                    ["frmShowListCode"] = f =>
                    {
                        var grid = (DataGridView)Field(f, "GridViewList");
                        listed = grid.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells["clmnCode"].Value)).ToList();
                        grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells["clmnCode"].Value) == "2572").Cells["clmnCode"];
                        // SelectRow hands the current row's type back to the form.
                        f.GetType().GetMethod("SelectRow", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, null);
                    },
                });
                Assert.Contains("2571", listed);
                Assert.Equal("2572", frm.txtTypeFaktor.Text);
                Assert.Equal("فروش دوم ویرایش شده", name.Text);
                frm.txtTypeFaktor.Text = "2571";
                // Type 2571 is deleted for this kind of invoice only.
                Answering(() => Click(frm, "btnDelete_Click"));
            }
            // Another kind of form: the same code 2571 is saved again under a second type.
            using (var frm = new frmFaktorType(CL.General.FaktorType.SefareshForush))
            {
                frm.Show();
                frm.txtTypeFaktor.Text = "2571";
                ((GeneralFRM.FennotroControl.TextBoxFennotroMultiLanguage)Field(frm, "txtNameType")).Text = "سفارش فروش آزمون";
                Answering(() => Click(frm, "btnOk_Click"));
            }
            using (var conn = DALC.LIB.GeneralDAL.ReturnConnection(Year().NameDataBase))
            {
                // Ordered by type and then by code on both sides, so the comparison holds
                // whichever enum value is the larger.
                var rows = conn.Query<(int, int, string)>("SELECT TypeFaktorType, CodeFaktorType, NameType FROM tbl_axFaktorType WHERE CodeFaktorType BETWEEN 2571 AND 2573 ORDER BY TypeFaktorType, CodeFaktorType").ToList();
                Assert.Equal(new[] { (tashkis(CL.General.FaktorType.Khorog), 2572, "فروش دوم ویرایش شده"), (tashkis(CL.General.FaktorType.SefareshForush), 2571, "سفارش فروش آزمون") }.OrderBy(r => r.Item1), rows);
            }
        }

        [Fact]
        public void UnitsAreAddedRenamedAndDeleted()
        {
            AsAdministrator();
            using (var frm = new frmVahed())
            {
                frm.Show();
                var name = (TextBox)Field(frm, "txtName");
                var grid = (DataGridView)Field(frm, "GridViewList");
                // The same private methods of frmCodeNameEdit as in the bank test, looked up on
                // the base type for the same reason.
                MethodInfo save = typeof(frmCodeNameEdit).GetMethod("SaveCode", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
                MethodInfo delete = typeof(frmCodeNameEdit).GetMethod("DeleteCode", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
                foreach (var unit in new[] { ("2501", "کیلو آزمون"), ("2502", "متر آزمون") })
                {
                    frm.txtCode.Text = unit.Item1;
                    name.Text = unit.Item2;
                    Assert.Empty(Answering(() => save.Invoke(frm, null)));
                }
                frm.txtCode.Text = "2502";
                name.Text = "متر مربع آزمون";
                // A rename of 2502; its messages are not read.
                save.Invoke(frm, null);
                frm.txtCode.Text = "2501";
                name.Text = "";
                // An empty name is refused with a message.
                Assert.Contains(Answering(() => save.Invoke(frm, null)), m => m.Contains("کد و نام را وارد کنید"));
                frm.txtCode.Text = "2501";
                // Unit 2501 is deleted.
                Answering(() => delete.Invoke(frm, null));
                // Each grid row read as its code and name joined by a space.
                var rows = grid.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells[0].Value) + " " + r.Cells[1].Value).ToList();
                Assert.Contains("2502 متر مربع آزمون", rows);
                Assert.DoesNotContain(rows, r => r.StartsWith("2501 "));
            }
            using (var conn = DALC.LIB.GeneralDAL.ReturnConnection(Year().NameDataBase))
            {
                // 2502 keeps its new name, and 2501 is gone from the table.
                Assert.Equal("متر مربع آزمون", conn.ExecuteScalar<string>("SELECT NameVahed FROM tbl_axVahed WHERE CodeVahed = 2502"));
                Assert.Equal(0, conn.ExecuteScalar<int>("SELECT COUNT(*) FROM tbl_axVahed WHERE CodeVahed = 2501"));
            }
        }
    }
}
