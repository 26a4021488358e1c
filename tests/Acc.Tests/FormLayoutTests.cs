using System;
using System.Linq;
using System.Windows.Forms;
using CL.EntityClasses;
using cynevo.Setup.Entities;
using GeneralFRM.FennotroControl.PayControl;
using Xunit;

namespace Acc.Tests
{
    public class FormLayoutTests
    {
        [Fact]
        public void PayControlValueBoxFillsTheWidthBesideItsLabel()
        {
            // Called before any grid or control is built, as the other grid tests here do.
            cynevo.renvivex.MonoDataGridView.Apply();
            using (var pay = new PayLabelAndTextBox { Size = new System.Drawing.Size(253, 26) })
            {
                // Layout runs explicitly so the widths are final before they are read. At 253 px
                // the value box must end up wider than its label and sit in the panel's second
                // column.
                pay.tableLayoutPanel1.PerformLayout();
                Assert.True(pay.txtValue.Width > pay.lblSharh.Width, "value box " + pay.txtValue.Width + " px");
                Assert.Equal(1, pay.tableLayoutPanel1.GetPositionFromControl(pay.txtValue).Column);
            }
        }

        [Fact]
        public void ChartOfAccountsAndCurrenciesTakeTheirLayoutFromTheirResources()
        {
            using (var coding = new Acc.axCoding_Form())
            using (var arz = new Acc.ControlForm.frmArz())
            {
                foreach (Form form in new Form[] { coding, arz })
                {
                    Assert.NotEqual("", form.Text);
                    // Each form names its code box differently; Single fails if the name is
                    // missing or repeated.
                    Control code = form.Controls.Find(form == coding ? "txtCodeHesab" : "txtCodeArz", true).Single();
                    Control ok = form.Controls.Find("btnOk", true).Single();
                    Assert.True(code.Width > 100, form.Name + " code box " + code.Bounds);
                    Assert.NotEqual("", ok.Text);
                    // The OK button must have a caption, be wider than 50 px and end above the
                    // bottom of the client area, so it is not clipped.
                    Assert.True(ok.Width > 50 && ok.Bottom < form.ClientSize.Height, form.Name + " OK " + ok.Bounds);
                }
            }
        }

        [Fact]
        public void CrmCallsAndSmsListsShowTheirGridAboveTheirButtons()
        {
            using (var calls = new Acc.Offical.CRM.frmOfficialCallsList())
            using (var sms = new Acc.Offical.CRM.frmOfficialSmsList())
            {
                foreach (Form form in new Form[] { calls, sms })
                {
                    // Layout is forced so that docked controls have their final bounds before they
                    // are measured.
                    form.PerformLayout();
                    var grid = form.Controls.OfType<DataGridView>().Single();
                    Control close = form.Controls.Find("btnEsc", true).Single();
                    Assert.True(form.ClientSize.Width > 300 && grid.Width == form.ClientSize.Width, form.Name + " grid " + grid.Bounds);
                    // The grid spans the full client width and ends at or above the top of the
                    // buttons' container.
                    Assert.True(grid.Bottom <= close.Parent.Top, form.Name + " grid " + grid.Bounds + " buttons " + close.Parent.Bounds);
                }
                Assert.NotEqual("", calls.Controls.Find("btnEdit", true).Single().Text);
            }
        }

        [Fact]
        public void InsuranceBookTransferListTakesItsDesignedSize()
        {
            // The client area must be at least the 866 × 489 the list was designed for.
            using (var list = new cynevo.py.Pay.Personeli.MoveBetweenDafaterBime.frmPayMoveBetweenDafaterBimeList())
                Assert.True(list.ClientSize.Width >= 866 && list.ClientSize.Height >= 489, list.ClientSize.ToString());
        }
    }

    /// <summary>The forms as the main window's menu opens them, on the SQL Server stand-in's ledger (codes 47xx).</summary>
    [Collection("StandIn")]
    public class StandInFormLayoutTests
    {
        public StandInFormLayoutTests(StandInFixture fixture)
        {
            fixture.Connect();
            var system = new SettingBasicSystem
            {
                DateStartDaftar = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnFirstDayOfMonth(1405, 1),
                DateEndDaftar = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnLastDayOfMonth(1405, 12),
            };
            // The settings are loaded from a serialized copy of themselves, which puts these dates
            // in place of the stored ones.
            system.LoadData(Newtonsoft.Json.JsonConvert.SerializeObject(system));
        }

        /// <summary>The main window as the start builds it, then the administrator's login with the year chosen.</summary>
        static cynevo.renvivex.frmMainMenu LoggedIn()
        {
            // The main window is reused across tests and is only rebuilt when none exists or it
            // has been disposed.
            var main = ManageObject.MainForm as cynevo.renvivex.frmMainMenu;
            if (main == null || main.IsDisposed)
            {
                main = new cynevo.renvivex.frmMainMenu();
                ManageObject.SetCurrentMainForm(main);
            }
            main.Show();
            ManageApp.SetUserOnApp(cynevo.pulse.CynevoPulse.User.GetUserAdmin());
            // Exactly one year must match the fixture's year, and making it the active database
            // must succeed. Otherwise the menus open against no data.
            Assert.True(ActiveDataBaseInformation.SetDataBaseOnApp(BLL.axYearComponent.LoadYearsForSqlTools().Single(y => y.SalMali == StandInFixture.Year)));
            return main;
        }

        [Fact]
        public void TheNewEventWindowShowsItsFollowerAndPriorityBesideItsSubject()
        {
            var main = LoggedIn();
            var size = main.Size;
            // A screen's size (the other tests keep the main window's own), then the events list's اضافه F3: the window
            // opens maximised in the main window.
            main.Size = new System.Drawing.Size(1280, 1000);
            cynevo.code.NewListShow.Official.InsertNewEvent(main);
            // The insert command must have opened exactly one event window as a child of the main
            // window.
            var form = main.MdiChildren.OfType<Acc.Offical.CRM.Event.frmOfficialEventInsertEdit>().Single();
            try
            {
                Assert.True(form.officialEventInsertEditControl1.Width > 885, "event control " + form.officialEventInsertEditControl1.Width);
                // Subject, follower and priority, each with its label: every pair is checked, so
                // any overlap fails with both bounds in the message.
                var row = new[] { "lblTitleEvent", "txtTitleEvent", "lblPersonelEvent", "cmbPersonelEvent", "lblPriorityEvent", "cmbPriorityEvent" }
                    .Select(name => form.Controls.Find(name, true).Single()).ToList();
                foreach (var one in row)
                    foreach (var other in row.Where(c => c != one))
                        Assert.False(one.Bounds.IntersectsWith(other.Bounds), one.Name + " " + one.Bounds + " covers " + other.Name + " " + other.Bounds);
            }
            finally
            {
                // Closing the window and restoring the size keep the next tests on the main
                // window's own size.
                form.Close();
                main.Size = size;
            }
        }

        [Fact]
        public void TheVoucherListFromTheMenuListsASavedVoucher()
        {
            var main = LoggedIn();
            // A balanced voucher, 700 debit on 4701 against 700 credit on 4702. Its description is
            // the marker the list is searched for.
            var head = new axHeaderSanad { Date_Sanad = new DateTime(2026, 4, 1), Date_Sanadstr = "1405/01/12", Sharh_Sanad = "j47 menu list", Mode_Sanad = 1 };
            head.ListArticle = new[] { ("4701", 700L, 0L), ("4702", 0L, 700L) }.Select((r, i) => new axArticleSanad
            { Radif_Article_Sanad = i + 1, CodeHesab_Article_Sanad = r.Item1, MabBedehkar_Article_Sanad = r.Item2, MabBestankar_Article_Sanad = r.Item3, Sharh_Article_Sanad = "j47" }).ToList();
            // The voucher must be saved before the list opens, or the search below cannot find it.
            Assert.Equal(DALC.InsertSanadStatus.InsertSuccessful, new DALC.InsertUpdateVoucher().InsertNewSanad(head));

            // Menus are found by their captions, so renaming either caption breaks this test.
            var menu = main.MainMenuStrip.Items.OfType<ToolStripMenuItem>().Single(m => m.Text == "اسناد حسابداری");
            menu.DropDownItems.OfType<ToolStripMenuItem>().Single(m => m.Text == "لیست اسناد حسابداری").PerformClick();
            var list = main.MdiChildren.OfType<Acc.Sanad.frmaxSanadList>().Single();
            var grid = (DataGridView)list.Controls.Find("GridViewListSanad", true).Single();
            // The grid fills asynchronously. Messages are pumped for up to 20 seconds, every 50
            // ms, until the marker row appears.
            var until = DateTime.Now.AddSeconds(20);
            while (DateTime.Now < until && !grid.Rows.Cast<DataGridViewRow>().Any(r => "j47 menu list".Equals(r.Cells["clmnSharh"].Value)))
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(50);
            }
            Assert.Contains(grid.Rows.Cast<DataGridViewRow>(), r => "j47 menu list".Equals(r.Cells["clmnSharh"].Value));
            // The list was filled on a pool thread: the grid's window still belongs to this one, which paints it.
            Assert.False(grid.InvokeRequired);
            // Closing the list leaves the main window free for the other tests.
            list.Close();
        }
    }
}
