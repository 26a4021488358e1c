/*
 * Runs the voucher Excel import form against the fiscal year's database and checks what it saved.
 * The constructor connects the fixture, signs in the admin, selects the fixture's year and creates
 * a private folder, which Dispose removes. Each test builds its workbook with Workbook, then
 * drives the form through Run. Run calls the form's non-public methods by reflection and collects
 * the text of each message box they raise. Afterwards the saved vouchers are queried with Dapper
 * over Year().
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ClosedXML.Excel;
using cynevo.Setup.Entities;
using Dapper;
using Xunit;

namespace Acc.Tests
{
    /// <summary>
    /// The jobs that read an Excel workbook or write the tax office's Access file through OLE DB (the
    /// Jet/ACE provider's stand-in, stubs/OleDb), on the SQL Server stand-in; each workbook made here.
    /// </summary>
    [Collection("StandIn")]
    public class StandInOleDbTests : IDisposable
    {
        /// <summary>
        /// The folder name is "oledb" plus the first 8 hex characters of a new GUID, so each test
        /// instance gets its own folder.
        /// </summary>
        readonly string _folder = Path.Combine(Path.GetTempPath(), "oledb" + Guid.NewGuid().ToString("N").Substring(0, 8));

        public StandInOleDbTests(StandInFixture fixture)
        {
            fixture.Connect();
            ManageApp.SetUserOnApp(cynevo.pulse.CynevoPulse.User.GetUserAdmin());
            // Single throws unless exactly one year matches. Year() depends on this step because
            // it reads the database name set here.
            Assert.True(ActiveDataBaseInformation.SetDataBaseOnApp(BLL.axYearComponent.LoadYearsForSqlTools().Single(y => y.SalMali == StandInFixture.Year)));
            Directory.CreateDirectory(_folder);
        }

        public void Dispose() => Directory.Delete(_folder, true);

        /// <summary>
        /// Opens a connection to the database made active in the constructor; callers dispose it.
        /// </summary>
        static System.Data.SqlClient.SqlConnection Year() => DALC.LIB.GeneralDAL.ReturnConnection(ActiveDataBaseInformation.NameDataBase);

        /// <summary>A workbook of one sheet, its rows as given (numbers stay numbers).</summary>
        string Workbook(string sheet, params object[][] rows)
        {
            string file = Path.Combine(_folder, sheet + ".xlsx");
            using (var book = new XLWorkbook())
            {
                IXLWorksheet page = book.AddWorksheet(sheet);
                for (int r = 0; r < rows.Length; r++)
                    for (int c = 0; c < rows[r].Length; c++)
                        page.Cell(r + 1, c + 1).Value = XLCellValue.FromObject(rows[r][c]);
                book.SaveAs(file);
            }
            return file;
        }

        /// <summary>
        /// Looks up the field only on the object's own runtime type. A field declared on a base
        /// type is not found, and GetValue then throws on the null.
        /// </summary>
        static T Field<T>(object form, string name) =>
            (T)form.GetType().GetField(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);

        /// <summary>Runs a form's method as the program calls it, and returns the texts of the message boxes it showed (closed, then disposed).</summary>
        static List<string> Run(Form form, string method)
        {
            var texts = new List<string>();
            var answered = new List<Form>();
            using (var timer = new Timer { Interval = 100 })
            {
                // Every 100 ms, each message box form not yet handled has its text recorded and is
                // closed. Ticks fire only while the invoked method pumps messages, for instance
                // inside a modal box's loop.
                timer.Tick += (s, e) =>
                {
                    foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                        if (open != form && open.GetType().Name == "MessageBoxForm" && !answered.Contains(open))
                        {
                            texts.Add(Field<string>(open, "msgbox_text"));
                            answered.Add(open);
                            open.Close();
                        }
                };
                timer.Start();
                MethodInfo handler = form.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance);
                try
                {
                    // Event handlers receive (null, EventArgs.Empty); a method with no parameters
                    // receives no arguments.
                    handler.Invoke(form, handler.GetParameters().Length == 0 ? null : new object[] { null, EventArgs.Empty });
                }
                finally
                {
                    // The closed boxes are disposed even when the invoked method throws.
                    foreach (Form box in answered)
                        box.Dispose();
                }
            }
            return texts;
        }

        [Fact]
        public void VouchersFromAnExcelWorkbookAreSavedWithTheirRows()
        {
            // Two vouchers, the second's rows first: the import sorts by number and groups.
            string file = Workbook("Sheet1",
                new object[] { "Num_Sanad", "Date", "Hesab", "MabBed", "MabBes", "Sharh" },
                new object[] { 2, "1405/01/20", "3603", 0, 800, "j36 b" },
                new object[] { 1, "1405/01/15", "3601", 1500, 0, "j36 a" },
                new object[] { 1, "1405/01/15", "3602", 0, 1500, "j36 a" },
                new object[] { 2, "1405/01/20", "3604", 800, 0, "j36 b" });
            using (var form = new Priroto.frmImportSanadFromExcel())
            {
                form.Show();
                Field<TextBox>(form, "txtMasirExcelFile").Text = file;
                Assert.Empty(Run(form, "ImportToGrid"));
                // Counts the four data rows; the grid's empty new-row placeholder is excluded.
                Assert.Equal(4, Field<DataGridView>(form, "dgvData").Rows.Cast<DataGridViewRow>().Count(r => !r.IsNewRow));
                Assert.Empty(Run(form, "btnOk_Click"));
                // Rows with voucher numbers 1 and 2 are grouped into two vouchers, so the form
                // reports 2.
                Assert.Equal("عملیات دریافت تعداد 2 سند با موفقیت انجام شد", Field<Control>(form, "lblInform").Text);
            }
            using (var conn = Year())
            {
                // Returns one tuple per voucher header, with its date, article count, debit sum
                // and credit sum, restricted to lines whose description starts with "j36". Voucher
                // 1 has 1500 debit against 1500 credit over two lines; voucher 2 has 800 against
                // 800.
                var vouchers = conn.Query<(string, int, long, long)>(
                    "SELECT h.Date_Sanadstr, COUNT(*), SUM(a.MabBedehkar_ArticleSanad), SUM(a.MabBestankar_ArticleSanad) FROM tbl_axArticleSanad a " +
                    "JOIN tbl_axHeaderSanad h ON h.SN_tbl_axHeaderSanad = a.FK_tbl_axHeaderSanad WHERE a.Sharh_ArticleSanad LIKE N'j36%' " +
                    "GROUP BY h.SN_tbl_axHeaderSanad, h.Date_Sanadstr ORDER BY h.Date_Sanadstr").ToArray();
                Assert.Equal(new[] { ("1405/01/15", 2, 1500L, 1500L), ("1405/01/20", 2, 800L, 800L) }, vouchers);
            }
        }

        [Fact]
        public void AVoucherSheetWithoutItsNumberColumnIsRefused()
        {
            string file = Workbook("Sheet1",
                new object[] { "Date", "Hesab", "MabBed", "MabBes", "Sharh" },
                new object[] { "1405/01/15", "3605", 100, 0, "j36 c" },
                new object[] { "1405/01/15", "3606", 0, 100, "j36 c" });
            using (var form = new Priroto.frmImportSanadFromExcel())
            {
                form.Show();
                Field<TextBox>(form, "txtMasirExcelFile").Text = file;
                Assert.Empty(Run(form, "ImportToGrid"));
                // Without the Num_Sanad column, OK stops with a single message. The query below
                // confirms that no article was saved.
                Assert.Equal(new[] { "ستون شماره سند انتخاب نشده است" }, Run(form, "btnOk_Click"));
            }
            using (var conn = Year())
                Assert.Equal(0, conn.ExecuteScalar<int>("SELECT COUNT(*) FROM tbl_axArticleSanad WHERE Sharh_ArticleSanad = N'j36 c'"));
        }

    }
}
