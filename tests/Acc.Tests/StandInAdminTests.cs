using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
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
    public class StandInAdminTests
    {
        readonly StandInFixture _fixture;
        public StandInAdminTests(StandInFixture fixture) { _fixture = fixture; }

        static frmMainMenu _main;

        /// <summary>The main window as the start makes it, once (its menus follow the user on the program).</summary>
        static frmMainMenu Main()
        {
            if (_main == null || _main.IsDisposed)
            {
                _main = new frmMainMenu();
                ManageObject.SetCurrentMainForm(_main);
            }
            return _main;
        }

        static object Field(object o, string name)
        {
            for (Type t = o.GetType(); ; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
                if (f != null) return f.GetValue(o);
            }
        }

        static void Click(object o, string handler) =>
            o.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(o, new object[] { o, EventArgs.Empty });

        /// <summary>
        /// Runs the action while a timer answers the modal windows it opens: a window with a handler
        /// of its type's name is handed to it (after the timer's tick, so its own dialogs get answered
        /// too); a message box is answered Yes/OK and its text kept. Returns the messages shown.
        /// </summary>
        static List<string> Answering(Action action, Dictionary<string, Action<Form>> handlers = null)
        {
            var messages = new List<string>();
            var handled = new HashSet<Form>();
            using (var timer = new Timer { Interval = 200 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
                    {
                        if (!f.Modal || handled.Contains(f))
                            continue;
                        if (f.GetType().Name == "MessageBoxForm")
                        {
                            handled.Add(f);
                            messages.Add(string.Join(" ", f.GetType().GetFields(BindingFlags.NonPublic | BindingFlags.Instance)
                                .Where(x => x.FieldType == typeof(string)).Select(x => x.GetValue(f) as string).Where(x => !string.IsNullOrEmpty(x))));
                            f.DialogResult = DialogResult.Yes;
                            f.Close();
                        }
                        else if (handlers != null && handlers.TryGetValue(f.GetType().Name, out Action<Form> handler))
                        {
                            handled.Add(f);
                            f.BeginInvoke(handler, f);
                        }
                    }
                };
                timer.Start();
                action();
            }
            return messages;
        }

        static DataBaseWork Year() => axYearComponent.LoadYearsForSqlTools().First(y => y.SalMali == StandInFixture.Year);

        static void AsAdministrator()
        {
            ManageApp.SetUserOnApp(CynevoPulse.User.GetUserAdmin());
            ActiveDataBaseInformation.SetDataBaseOnApp(Year());
        }

        [Fact]
        public void TheFirstLoginTakesTheAdministratorAndAsksForTheYear()
        {
            Main();
            Assert.False(CynevoPulse.User.ExistUserAdmin());
            ManageApp.SetUserOnApp(new KarbarClass());
            ActiveDataBaseInformation.IsConnected = false;
            ActiveDataBaseInformation.NameDataBase = null;
            int years = -1;
            List<string> messages = Answering(amisaskhfc.UsersClass.EnterUser, new Dictionary<string, Action<Form>>
            {
                ["frmSelectYear"] = f => { years = ((DataGridView)Field(f, "GridList")).RowCount; Click(f, "btnOk_Click"); },
                // Without a licence every system stands in red: the choice is refused and cancelled.
                ["frmSelectSystemInMain"] = f => { Click(f, "btnOk_Click"); Click(f, "btnCancel_Click"); },
            });
            Assert.Equal(1, years);
            Assert.Equal(0, ManageApp.User.CodeKarbar);
            Assert.Equal("کاربر ارشد", ManageApp.User.NameKarbar);
            Assert.True(ActiveDataBaseInformation.IsConnected);
            Assert.Equal(Year().NameDataBase, ActiveDataBaseInformation.NameDataBase);
            Assert.Contains(messages, m => m.Contains("هیچ سیستمی انتخاب نشده است"));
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
                List<string> messages = Answering(() => Click(frm, "btnOkEdit_Click"));
                Assert.Contains(messages, m => m.Contains("سال مالی وارد شده معتبر نیست"));
            }
            Assert.Single(axYearComponent.LoadYearsForSqlTools());
        }

        [Fact]
        public void AUserWithSomeRolesSeesOnlyThoseEntries()
        {
            frmMainMenu main = Main();
            AsAdministrator();
            using (var frm = new frmInsertEditUser())
            {
                frm.Show();
                ((Control)Field(frm, "txtCodeKarbar")).Text = "251";
                ((Control)Field(frm, "txtNameKarbar")).Text = "کاربر واحدها";
                ((Control)Field(frm, "txtPasword")).Text = "p251";
                ((CheckBox)Field(frm, "ckIsActive")).Checked = true;
                ((ListView)Field(frm, "lstSystem")).Items.Cast<ListViewItem>().First(i => i.Tag.ToString() == "0").Checked = true;
                var roles = new[] { AppRoles.Main.EtelatPaye.Vahedha.MoshahedeVahedha, AppRoles.Main.EtelatPaye.Arz.MoshahedArz };
                foreach (TreeView tree in Trees(frm))
                    foreach (TreeNode node in Nodes(tree.Nodes))
                        node.Checked = roles.Contains(node.Name);
                Assert.Empty(Answering(() => Click(frm, "btnOk_Click")));
                Assert.Equal("عملیات با موفقیت انجام شد", ((Control)Field(frm, "lblInform")).Text);
            }
            KarbarClass user = CynevoPulse.User.GetUser(251);
            Assert.Equal("کاربر واحدها", user.NameKarbar);
            Assert.NotNull(CynevoPulse.User.CheckPaswordUser(251, "p251"));
            Assert.Null(CynevoPulse.User.CheckPaswordUser(251, "wrong"));
            try
            {
                ManageApp.SetUserOnApp(user);
                var menu = (ToolStripMenuItem)Field(main, "mnuSubEtelatPaie");
                Assert.Equal(new[] { "واحدها", "ارزها" }, menu.DropDownItems.Cast<ToolStripItem>().Where(i => i.Available).Select(i => i.Text));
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
                List<string> messages = Answering(() => Click(frm, "btnOk_Click"));
                Assert.Contains(messages, m => m.Contains("کد کاربر معتبر نیست"));
            }
        }

        static IEnumerable<TreeView> Trees(Control c)
        {
            foreach (Control x in c.Controls)
            {
                if (x is TreeView t) yield return t;
                foreach (TreeView y in Trees(x)) yield return y;
            }
        }

        static IEnumerable<TreeNode> Nodes(TreeNodeCollection nodes)
        {
            foreach (TreeNode n in nodes)
            {
                yield return n;
                foreach (TreeNode m in Nodes(n.Nodes)) yield return m;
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
                save.Invoke(frm, null);
                frm.txtCode.Text = "2501";
                name.Text = "";
                Assert.Contains(Answering(() => save.Invoke(frm, null)), m => m.Contains("کد و نام را وارد کنید"));
                frm.txtCode.Text = "2501";
                Answering(() => delete.Invoke(frm, null));
                var rows = grid.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells[0].Value) + " " + r.Cells[1].Value).ToList();
                Assert.Contains("2502 متر مربع آزمون", rows);
                Assert.DoesNotContain(rows, r => r.StartsWith("2501 "));
            }
            using (var conn = DALC.LIB.GeneralDAL.ReturnConnection(Year().NameDataBase))
            {
                Assert.Equal("متر مربع آزمون", conn.ExecuteScalar<string>("SELECT NameVahed FROM tbl_axVahed WHERE CodeVahed = 2502"));
                Assert.Equal(0, conn.ExecuteScalar<int>("SELECT COUNT(*) FROM tbl_axVahed WHERE CodeVahed = 2501"));
            }
        }
    }
}
