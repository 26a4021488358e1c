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
        readonly StandInFixture _fixture;

        public StandInOfficeAssetsTests(StandInFixture fixture)
        {
            _fixture = fixture;
            ManageApp.SetUserOnApp(cynevo.pulse.CynevoPulse.User.GetUserAdmin());
            Assert.True(ActiveDataBaseInformation.SetDataBaseOnApp(BLL.axYearComponent.LoadYearsForSqlTools().Single()));
        }

        static System.Data.SqlClient.SqlConnection Year() => DALC.LIB.GeneralDAL.ReturnConnection(ActiveDataBaseInformation.NameDataBase);

        /// <summary>
        /// Runs the action while every message box it raises is answered (Yes to a question), and
        /// returns their texts.
        /// </summary>
        static List<string> Answering(Action action, DialogResult answer = DialogResult.Yes)
        {
            var texts = new List<string>();
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                    if (open.Modal)
                    {
                        var field = open.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                        texts.Add(field != null ? (string)field.GetValue(open) : open.Text);
                        open.DialogResult = answer;
                    }
            };
            timer.Start();
            try { action(); }
            finally { timer.Stop(); timer.Dispose(); }
            return texts;
        }

        static object Field(object o, string name) =>
            o.GetType().GetField(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);

        static void Click(object form, string handler) =>
            form.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { form, EventArgs.Empty });

        // ---- fixed assets

        static AmAmvalCartDaraei Card(int code, string name, long price) => new AmAmvalCartDaraei
        {
            CodeCartGaranti = code, NameCartGaranti = name, NumPelak = "P" + code, TypeMohasebe = 0, NerkhMohasebe = 5,
            DateBahreBardari = new DateTime(2026, 3, 21), DateBahreBardariStr = "1405/01/01", MablagKharid = price,
            DateKharid = new DateTime(2026, 3, 21), DateKharidStr = "1405/01/01", MahalEsteghrar1 = "انبار",
        };

        [Fact]
        public void AssetCardsAreSavedReopenedEditedListedAndDeleted()
        {
            var logic = new AmAmvalCartDaraeiComponent();
            Assert.Equal(ComponentStatus.OperationSuccessful, logic.InsertCartGaranti(Card(9101, "میز", 1000000)));
            Assert.Equal(ComponentStatus.OperationSuccessful, logic.InsertCartGaranti(Card(9102, "صندلی", 400000)));

            var edited = Card(9102, "صندلی گردان", 450000);
            Assert.Equal(ComponentStatus.OperationSuccessful, logic.InsertCartGaranti(edited));
            var loaded = new AmAmvalCartDaraei { CodeCartGaranti = 9102 };
            Assert.Equal(ComponentStatus.OperationSuccessful, logic.LoadAmvalCartGaranti(loaded));
            Assert.Equal("صندلی گردان", loaded.NameCartGaranti);
            Assert.Equal(450000, loaded.MablagKharid);
            Assert.Equal("P9102", loaded.NumPelak);

            var list = new List<AmAmvalCartDaraei>();
            Assert.Equal(ComponentStatus.OperationSuccessful, logic.LoadAmvalCartGaranti(list, new CL.EntityClasses.axReportFilterNew()));
            Assert.Contains(list, c => c.CodeCartGaranti == 9101 && c.NameCartGaranti == "میز");

            Assert.Equal(ComponentStatus.OperationSuccessful, logic.DeleteAmvalCartGaranti(loaded));
            using (var conn = Year())
            {
                Assert.Equal(0, conn.ExecuteScalar<int>("SELECT COUNT(*) FROM tbl_AmAmvalCartGaranti WHERE CodeCartGaranti = 9102"));
                Assert.Equal(1, conn.ExecuteScalar<int>("SELECT COUNT(*) FROM tbl_AmAmvalCartGaranti WHERE CodeCartGaranti = 9101"));
            }
        }

        [Fact]
        public void AnAssetCardWithoutANameIsRefusedWithTheFormsMessage()
        {
            using (var form = new Acc.Amval.frmAmvalCartDaraei())
            {
                form.Show();
                ((Control)Field(form, "txtCodeCartGaranti")).Text = "9103";
                ((Control)Field(form, "txtNameCartGaranti")).Text = "";
                var texts = Answering(() => Click(form, "btnOk_Click"));
                Assert.Equal(new[] { "نام کارت  معتبر نیست" }, texts);
            }
            using (var conn = Year())
                Assert.Equal(0, conn.ExecuteScalar<int>("SELECT COUNT(*) FROM tbl_AmAmvalCartGaranti WHERE CodeCartGaranti = 9103"));
        }

        // ---- hall

        [Fact]
        public void HallVisitorsAreSavedAndListed()
        {
            var visitors = new hlVisitorComponent();
            Assert.True(visitors.Save(new hlVisitor { NameGroom = "داماد ۹۱", NameBride = "عروس ۹۱", CountOfGuest = 200, DateOfReserve = new DateTime(2026, 5, 1), DateOfReservestr = "1405/02/11", Number = "9101" }).IsSuccess);
            Assert.True(visitors.Save(new hlVisitor { NameGroom = "داماد ۹۲", NameBride = "عروس ۹۲", CountOfGuest = 150, DateOfReserve = new DateTime(2026, 5, 2), DateOfReservestr = "1405/02/12", Number = "9102" }).IsSuccess);
            var all = visitors.GetAll();
            Assert.True(all.Count >= 2);
        }

        // ---- CRM

        [Fact]
        public void NotesAreSavedListedAndDeleted()
        {
            var notes = new OfficialNotesComponent();
            var note = new OfficialNotes { DateNotes = DateTime.Today, DateNotesStr = "1405/09/24", TypeCompaniesNotes = 1, CodeCompaniesNotes = "9101", NameCompaniesNotes = "شرکت ۹۱", CommentNotes = "یادداشت ۹۱", CommentNotesText = "یادداشت ۹۱", FK_tbl_OfficialCreatorNote = ManageApp.User.CodeKarbar };
            Assert.Equal(ComponentStatus.OperationSuccessful, notes.Insert(note));
            Assert.True(note.SN_tbl_OfficialNotes > 0);
            var loaded = new OfficialNotes { SN_tbl_OfficialNotes = note.SN_tbl_OfficialNotes };
            Assert.Equal(ComponentStatus.OperationSuccessful, notes.Load(loaded));
            Assert.Equal("یادداشت ۹۱", loaded.CommentNotesText);
            var list = new List<OfficialNotes>();
            Assert.Equal(ComponentStatus.OperationSuccessful, notes.Load(list, new OfficialNoteFilter { CodeCompany = "9101", TypeCompany = 1 }));
            Assert.Contains(list, n => n.SN_tbl_OfficialNotes == note.SN_tbl_OfficialNotes);
            Assert.Equal(ComponentStatus.OperationSuccessful, notes.Delete(loaded));
        }

        [Fact]
        public void PredefinedSmsTextsAreSavedListedAndDeleted()
        {
            var texts = new OfficialSMSTextPredefinedComponent();
            var a = new OfficialSMSTextPredefined { TextPredefined = "متن ۹۱", FormSenderSMS = 91 };
            var b = new OfficialSMSTextPredefined { TextPredefined = "متن ۹۲", FormSenderSMS = 91 };
            Assert.Equal(ComponentStatus.OperationSuccessful, texts.Insert(a));
            Assert.Equal(ComponentStatus.OperationSuccessful, texts.Insert(b));
            var list = new List<OfficialSMSTextPredefined>();
            Assert.Equal(ComponentStatus.OperationSuccessful, texts.Load(list, new OfficialSMSTextPredefined { FormSenderSMS = 91 }));
            Assert.Equal(new[] { "متن ۹۱", "متن ۹۲" }, list.Select(t => t.TextPredefined).OrderBy(t => t));
            Assert.Equal(ComponentStatus.OperationSuccessful, texts.Delete(list.First(t => t.TextPredefined == "متن ۹۲")));
            list.Clear();
            texts.Load(list, new OfficialSMSTextPredefined { FormSenderSMS = 91 });
            Assert.Equal(new[] { "متن ۹۱" }, list.Select(t => t.TextPredefined));
        }

        [Fact]
        public void OfficePostsAreSavedAndListed()
        {
            var posts = new OfficialPostsComponent();
            Assert.Equal(ComponentStatus.OperationSuccessful, posts.Insert(new OfficialPosts { CodePosts = 9101, NamePosts = "مدیر ۹۱" }));
            Assert.Equal(ComponentStatus.OperationSuccessful, posts.Insert(new OfficialPosts { CodePosts = 9102, NamePosts = "منشی ۹۲" }));
            var list = new List<OfficialPosts>();
            Assert.Equal(ComponentStatus.OperationSuccessful, posts.Load(list, new OfficialPosts()));
            Assert.Contains(list, p => p.CodePosts == 9102 && p.NamePosts == "منشی ۹۲");
        }
    }
}
