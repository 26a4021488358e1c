/*
 * Exercises the program's printing end to end. Each test drives a form or a print call, and
 * Printed snapshots the cups-pdf output folder, runs the job, and polls until enough new,
 * non-empty PDFs exist and no cups-pdf process is running. It then returns their pdftotext output
 * for the assertions. Dialogs the job opens are answered by WinForms timers, which find the open
 * form and invoke its private handler by reflection. The second class runs against the StandIn
 * fixture's database, creates its items once per run, and temporarily sets static program settings
 * (the selected report role, party code, item coding) around the calls.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;

namespace Acc.Tests
{
    /// <summary>
    /// The print jobs through System.Drawing.Printing, which under Mono prints through CUPS: the default queue is
    /// Debian's PDF printer (cups-pdf, set up by .ci/run), so each job's pages come out as a PDF, read back with
    /// pdftotext.
    /// </summary>
    public class StandInPrintingTests
    {
        /// <summary>
        /// xUnit creates a new instance for every test, so this runs before each test.
        /// </summary>
        public StandInPrintingTests()
        {
            // As the program's start does.
            cynevo.renvivex.MonoPrinting.Apply();
        }

        /// <summary>The folder cups-pdf writes this user's PDFs to (Out in /etc/cups/cups-pdf.conf).</summary>
        static string PdfFolder()
        {
            // Every line is trimmed and the last one beginning with "Out " is taken, so commented
            // lines starting with '#' are skipped. Last throws if the file has no such line.
            // Example: "Out ${HOME}/PDF" with HOME=/root gives "/root/PDF" on the next line.
            string line = File.ReadAllLines("/etc/cups/cups-pdf.conf").Select(l => l.Trim()).Last(l => l.StartsWith("Out "));
            // Substring(4) drops exactly the four characters of "Out ", and ${HOME} is then
            // replaced by the environment value.
            return line.Substring(4).Trim().Replace("${HOME}", Environment.GetEnvironmentVariable("HOME"));
        }

        /// <summary>Runs a print job, then waits for the PDFs it gives (count, one a job) and returns their text.</summary>
        internal static string Printed(Action job, int count = 1)
        {
            string folder = PdfFolder();
            // Created first so GetFiles does not throw on a fresh machine where cups-pdf has not
            // yet written anything.
            Directory.CreateDirectory(folder);
            // PDFs already present are remembered, so only files made by this job are waited for
            // and read.
            var before = new HashSet<string>(Directory.GetFiles(folder, "*.pdf"));
            // The job runs on the test thread, so any dialog it opens must be answered by timers
            // the caller started beforehand.
            job();
            // Up to 120 polls, 500 ms apart, which is about a minute before the TimeoutException.
            for (int i = 0; i < 120; i++)
            {
                var pdfs = Directory.GetFiles(folder, "*.pdf").Where(f => !before.Contains(f)).ToList();
                // All three conditions must hold: at least count new files (more are read too), no
                // cups-pdf process still running, and every new file longer than zero bytes.
                if (pdfs.Count >= count && Process.GetProcessesByName("cups-pdf").Length == 0 && pdfs.All(f => new FileInfo(f).Length > 0))
                {
                    // An extra pause after the checks pass, before any file is read.
                    System.Threading.Thread.Sleep(500);
                    // The texts are concatenated in the order GetFiles listed them, and callers
                    // only test with Contains, so page order does not matter.
                    return string.Concat(pdfs.Select(pdf =>
                    {
                        // pdftotext's "-" output argument sends the text to standard output, which
                        // is redirected and read to its end. The path is quoted so folders with
                        // spaces still work.
                        using (var text = Process.Start(new ProcessStartInfo("pdftotext", "\"" + pdf + "\" -") { UseShellExecute = false, RedirectStandardOutput = true }))
                            return text.StandardOutput.ReadToEnd();
                    }));
                }
                System.Threading.Thread.Sleep(500);
            }
            throw new TimeoutException("No PDF came out in " + folder);
        }

        /// <summary>Clicks a form's button handler once the form of that type is open.</summary>
        static Timer Answer<T>(string handler) where T : Form
        {
            // A WinForms timer ticks on the UI thread, so it keeps firing while the print job's
            // forms pump messages.
            var timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                // Until a form of type T is open, each tick returns and tries again 200 ms later.
                var form = Application.OpenForms.OfType<T>().FirstOrDefault();
                if (form == null) return;
                // Stopped before the handler runs, because the handler may open further forms
                // whose message loop would let this timer tick again and click twice.
                timer.Stop();
                // The handler is found by name as a non-public instance method and called with a
                // null sender and EventArgs.Empty, as a button click would. A wrong name makes
                // GetMethod return null and Invoke fail.
                typeof(T).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, EventArgs.Empty });
            };
            timer.Start();
            // Returned so the caller's using disposes it, which stops it even if the form never
            // appeared.
            return timer;
        }

        [Fact]
        public void AListIsPrintedFromItsPreview()
        {
            // AllowUserToAddRows is off so the grid holds only the two added rows, without the
            // blank new-row line.
            using (var owner = new Form { Text = "i39 list" })
            using (var grid = new DataGridView { Dock = DockStyle.Fill, AllowUserToAddRows = false })
            {
                grid.Columns.Add("code", "Code");
                grid.Columns.Add("name", "Name");
                grid.Rows.Add("39001", "i39 apple");
                grid.Rows.Add("39002", "i39 orange");
                owner.Controls.Add(grid);
                owner.Show();
                string text;
                // The two timers answer the dialogs in turn: the options form gets OK, then the
                // preview gets its print button.
                using (Answer<PrintDataGrid.PrinteOptions>("btnOK_Click"))
                using (var preview = new Timer { Interval = 200 })
                {
                    preview.Tick += (s, e) =>
                    {
                        var form = Application.OpenForms.OfType<GeneralFRM.Forms.DGVPrint.frmPrintOptionsPreView>().FirstOrDefault();
                        if (form == null) return;
                        // Stopped first for the same reason as in Answer, so the print button is
                        // pressed once.
                        preview.Stop();
                        typeof(GeneralFRM.Forms.DGVPrint.frmPrintOptionsPreView).GetMethod("toolStripPrintButton_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, EventArgs.Empty });
                        // The preview is closed once the print handler has run, so
                        // Print_DataGridView can go on and return.
                        form.Close();
                    };
                    preview.Start();
                    // Print_DataGridView runs inside Printed while both timers are live, so the
                    // resulting PDF is the one awaited.
                    text = Printed(() => new PrintDataGrid.PrintDGV().Print_DataGridView(grid));
                }
                Assert.Contains("i39 apple", text);
                Assert.Contains("i39 orange", text);
                // The code column is checked as well as the names, so both columns of the second
                // row reach the page.
                Assert.Contains("39002", text);
            }
        }
    }

    /// <summary>
    /// The invoice and order prints by printer role on the SQL Server stand-in (the item names come from the ledger):
    /// items 39101 and 39102 of the test's own, a role on the PDF queue, printed as the layout picker's OK prints them.
    /// </summary>
    [Collection("StandIn")]
    public class StandInRolePrintingTests
    {
        /// <summary>
        /// Static, so it outlives the per-test instances. Items are inserted only by the first test
        /// of the run. The StandIn collection runs its tests one at a time, so the flag is not
        /// raced.
        /// </summary>
        static bool _itemsMade;

        public StandInRolePrintingTests(StandInFixture fixture)
        {
            cynevo.renvivex.MonoPrinting.Apply();
            fixture.Connect();
            // Single picks the fixture's year and throws if none or more than one matches.
            var year = BLL.axYearComponent.LoadYearsForSqlTools().Single(y => y.SalMali == StandInFixture.Year);
            cynevo.Setup.Entities.ManageApp.SetUserOnApp(cynevo.pulse.CynevoPulse.User.GetUserAdmin());
            // The database for that year must be set on the application before any component call
            // below.
            Assert.True(cynevo.Setup.Entities.ActiveDataBaseInformation.SetDataBaseOnApp(year));
            if (_itemsMade) return;
            // The group "39" and the items "3901" and "3902" are inserted in this order. Each
            // insert must report OperationSuccessful, and the names are what the print tests later
            // look for.
            foreach (var item in new[] { ("39", "i39 group"), ("3901", "i39 apple"), ("3902", "i39 orange") })
                Assert.Equal(BLL.OperationStatus.axKalahaComponentStatus.OperationSuccessful,
                    new BLL.axKalahaComponent().InsertKalaha(new CL.EntityClasses.axKalaha { Code_Kala = item.Item1, NameKala_Fa = item.Item2 }));
            _itemsMade = true;
        }

        static CL.EntityClasses.axInsertUpdateReportBarCodeSerialPrinte Role(string printer)
        {
            // Tests pass "PDF" for the cups-pdf queue or "" for no printer. FormatTypeFormPrint 0
            // selects the first format type.
            return new CL.EntityClasses.axInsertUpdateReportBarCodeSerialPrinte { NamePrinter = printer, FormatTypeFormPrint = 0 };
        }

        static PrintDialog PdfPrinter()
        {
            var dialog = new PrintDialog();
            // "PDF" is the queue name these tests print to.
            dialog.PrinterSettings.PrinterName = "PDF";
            return dialog;
        }

        [Fact]
        public void AnOrderIsPrintedByItsPrinterRole()
        {
            // Rows carry only item codes. Finding "i39 apple" in the output therefore shows that
            // names were looked up from the ledger.
            var order = new CL.EntityClasses.frSefareshatList();
            foreach (var code in new[] { "3901", "3902" })
            {
                var row = new CL.EntityClasses.frSefareshatArticle();
                row.FK_tbl_axKalaha.Code_Kala = code;
                order.FK_tbl_frSefareshatArticle.Add(row);
            }
            // The Assert runs inside the job, so a false return from Print_Sefaresh throws out of
            // Printed at once instead of waiting for the timeout.
            string text = StandInPrintingTests.Printed(() => Assert.True(new GeneralFRM.Forms.PrintSefareshByPrinterRole().Print_Sefaresh(order, Role("PDF"), PdfPrinter())));
            Assert.Contains("i39 apple", text);
            Assert.Contains("i39 orange", text);
        }

        [Fact]
        public void AnOrdersCustomerOfTheThirdCostCentreIsPrintedByName()
        {
            // Creates the third cost centre 3939 named "tam", which the order then names as its
            // party by code.
            Assert.Equal(BLL.OperationStatus.axMarkaz3ComponentStatus.OperationSuccessful,
                new BLL.axMarkaz3Component().Markaz3Add(new CL.EntityClasses.axMarakez { CodeMarakez = "3939", NameMarakez_Fa = "tam" }));
            var order = new CL.EntityClasses.frSefareshatList();
            order.FK_tbl_axGroh4.CodeGroh = "3939";
            var row = new CL.EntityClasses.frSefareshatArticle();
            row.FK_tbl_axKalaha.Code_Kala = "3901";
            order.FK_tbl_frSefareshatArticle.Add(row);
            // The static party setting is saved, switched to Markaz3 for this print, and restored
            // in finally so later tests see the original value.
            int party = cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode;
            cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode = (int)cynevo.Setup.Entities.ManageFormChoseTarafHesab.Markaz3;
            try
            {
                string text = StandInPrintingTests.Printed(() => Assert.True(new GeneralFRM.Forms.PrintSefareshByPrinterRole().Print_Sefaresh(order, Role("PDF"), PdfPrinter())));
                Assert.Contains("tam", text);
            }
            finally
            {
                cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode = party;
            }
        }

        /// <summary>Runs an action and closes the message boxes and notices it shows; returns their texts.</summary>
        static List<string> Messages(Action act)
        {
            var texts = new List<string>();
            // Forms already open are remembered, so only forms opened by act are read and closed.
            var before = Application.OpenForms.Cast<Form>().ToList();
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    // ToList copies the list first, because closing a form removes it from
                    // OpenForms while the loop runs.
                    foreach (var open in Application.OpenForms.Cast<Form>().Where(f => !before.Contains(f)).ToList())
                    {
                        // Message texts are gathered from every non-empty, non-public string
                        // instance field of the form, as well as from its controls.
                        texts.AddRange(open.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
                            .Where(f => f.FieldType == typeof(string)).Select(f => f.GetValue(open) as string).Where(t => !string.IsNullOrEmpty(t)));
                        // Only the form's direct controls are read, not controls nested inside
                        // them.
                        texts.AddRange(open.Controls.Cast<Control>().Select(c => c.Text).Where(t => !string.IsNullOrEmpty(t)));
                        // Closing the form lets act continue past it, so the next message, if any,
                        // can be seen on a later tick.
                        open.Close();
                    }
                };
                timer.Start();
                // The timer lives only while act runs, so forms opened after act returns are
                // neither read nor closed.
                act();
            }
            return texts;
        }

        /// <summary>A cash sale of 3901 twice and 3902 through the shop's daily sale form (syviRo.frmForushForm1), then its print button.</summary>
        static (List<string> Messages, CL.EntityClasses.axFaktorList Sale) SellAndPrint(int type)
        {
            // Inserts a cash, barcode-type invoice type with the caller's own number (3921 to
            // 3924), so each sale gets a type of its own.
            Assert.Equal(BLL.OperationStatus.axFaktorTypeComponentStatus.OperationSuccessful, new BLL.axFaktorTypeComponent().InsertFaktorType(
                new CL.EntityClasses.axFaktorType { Tashkis = 2, CodeFaktorType = type, NameFaktorType = "فروش نقدی " + type, CashAndBarCodeTypeFaktor = true }));
            // The item-coding setting is replaced by a new SettingBasicKala for the sale and
            // restored in finally.
            var coding = cynevo.Setup.Entities.ManageApp.CodingKala;
            cynevo.Setup.Entities.ManageApp.CodingKala = new cynevo.Setup.Entities.SettingBasicKala();
            cynevo.Setup.Entities.ManageApp.CodingKala.SerializeProperties();
            try
            {
                using (var form = new syviRo.frmForushForm1(type))
                {
                    form.Show();
                    var code = (TextBox)typeof(syviRo.frmForushForm1).GetField("txtCodeKalaCash", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
                    // Typing "3901" twice and "3902" once gives a sale of two of the first item
                    // and one of the second.
                    foreach (var kala in new[] { "3901", "3902", "3901" })
                    {
                        code.Text = kala;
                        // Each insert click runs inside Messages, so any notice it shows is closed
                        // instead of blocking the test.
                        Messages(() => typeof(syviRo.frmForushForm1).GetMethod("btnInsertCodeKalaToGrid_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { null, EventArgs.Empty }));
                    }
                    var shown = Messages(() => typeof(syviRo.frmForushForm1).GetMethod("btnPrintFaktor_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { null, EventArgs.Empty }));
                    // The sale header is read from the private field before the form is disposed
                    // at the end of the using block.
                    return (shown, (CL.EntityClasses.axFaktorList)typeof(syviRo.frmForushForm1).GetField("_ReturnFaktorHead", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form));
                }
            }
            finally
            {
                cynevo.Setup.Entities.ManageApp.CodingKala = coding;
            }
        }

        [Fact]
        public void TheShopsSaleIsPrintedOnItsRolesPrinterAndWithoutOneSaysSo()
        {
            cynevo.code.NewListShow.ReturnSelectedReportforPrintFaktor = Role("PDF");
            // With the PDF role selected, the sale's print is expected to reach the PDF queue.
            string text = StandInPrintingTests.Printed(() => SellAndPrint(3921));
            Assert.Contains("i39 apple", text);
            Assert.Contains("i39 orange", text);

            cynevo.code.NewListShow.ReturnSelectedReportforPrintFaktor = Role("");
            // Assert.Contains on a list checks for an equal element, so one collected text must be
            // exactly this message.
            Assert.Contains("چاپگر انتخاب نشده است", SellAndPrint(3922).Messages);
            cynevo.code.NewListShow.ReturnSelectedReportforPrintFaktor = null;
        }

        [Fact]
        public void TheKitchenPrinterPrintsOnlyItsItemsOfASale()
        {
            // Saved as frmInsertEditPrinterPos saves it: the kitchen's printer (the PDF queue), then the items it prints (3902).
            var printers = new BLL.KharidForush.frCashPrinterPosComponent();
            // Kitchen printer 39 goes to the PDF queue, and only item 3902 is linked to it.
            var kitchen = new CL.EntityClasses.KharidForush.frCashPrinterPos { CodeCashPrinter = 39, NameCashPrinter = "آشپزخانه 39", PrinterName = "PDF" };
            Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, printers.Insert(kitchen));
            Assert.Equal(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful, printers.InsertLink(new CL.EntityClasses.KharidForush.frCashPrinterPosLinkKala { FK_tbl_frCashPrinterPos = 39, FK_tbl_axKalaha = "3902" }));
            cynevo.code.NewListShow.ReturnSelectedReportforPrintFaktor = Role("PDF");
            var sale = default(CL.EntityClasses.axFaktorList);
            // The first Printed waits for the sale's own invoice PDF, so that file is already in
            // the next snapshot and is not read as the kitchen print.
            StandInPrintingTests.Printed(() => sale = SellAndPrint(3923).Sale);
            cynevo.code.NewListShow.ReturnSelectedReportforPrintFaktor = null;
            // The kitchen print should list only the linked item: the orange, not the apple.
            string text = StandInPrintingTests.Printed(() => cynevo.code.NewListShow.CashPrintPos.PrintCashPrinter(sale));
            Assert.Contains("i39 orange", text);
            Assert.DoesNotContain("i39 apple", text);
        }

        static T Field<T>(object form, string name)
        {
            // Looks up a public or non-public instance field by name and casts its value. A wrong
            // name gives a null FieldInfo and a NullReferenceException.
            return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
        }

        [Fact]
        public void AThermalInvoiceFormatIsSavedOnThePdfPrinterAndPrintsFromTheLayoutPicker()
        {
            // The report folder is where the saved layout file goes; the file is deleted in
            // finally.
            string folder = cynevo.Setup.Entities.ManageCTL.Paths.GetReportMasirFull();
            Directory.CreateDirectory(folder);
            using (var format = new GeneralFRM.Forms.frmInsertUpdateFormatFaktorPrinterThermal("PrintFaktor*.frm", GeneralFRM.Forms.InsertUpdateFormatFaktorPrinterThermalTypeForm.Faktor))
            {
                format.Show();
                // The number first: a number loads that format's file, or clears the form for a new one.
                Field<Control>(format, "txtNumReport").Text = "39";
                var printers = Field<ComboBox>(format, "txtPrinterName");
                // The printer list must offer the PDF queue before it is chosen.
                Assert.Contains("PDF", printers.Items.Cast<string>());
                printers.Text = "PDF";
                Field<Control>(format, "txtNameReport").Text = "i39 thermal";
                Field<ComboBox>(format, "cmbFormatTypeFormPrintFaktor").SelectedIndex = 0;
                // Saving must show the success message as one of the collected texts.
                Assert.Contains("عملیات با موفقیت انجام شد", Messages(() => typeof(GeneralFRM.Forms.frmInsertUpdateFormatFaktorPrinterThermal).GetMethod("btnOk_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(format, new object[] { null, EventArgs.Empty })));
            }
            var invoice = new CL.EntityClasses.axFaktorList();
            foreach (var code in new[] { "3901", "3902" })
                invoice.FaktorArticle.Add(new CL.EntityClasses.axFaktorArticle { Kala = new CL.EntityClasses.axKalaha { Code_Kala = code }, Tedad1 = 3, MablagKhales = 3900 });
            try
            {
                using (var picker = new GeneralFRM.Forms.frmSelectReportXmlType("PrintFaktor*.frm", invoice))
                {
                    picker.Show();
                    var grid = Field<DataGridView>(picker, "GridViewSelect");
                    // Single requires exactly one row in the picker whose first cell is the saved
                    // layout's name.
                    grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells[0].Value == "i39 thermal").Cells[0];
                    string text = StandInPrintingTests.Printed(() => typeof(GeneralFRM.Forms.frmSelectReportXmlType).GetMethod("btnOk_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(picker, new object[] { null, EventArgs.Empty }));
                    Assert.Contains("i39 apple", text);
                    Assert.Contains("i39 orange", text);
                }
            }
            finally
            {
                // The saved layout is the pattern with its number, 39, so this file is removed
                // even when an assertion above fails.
                File.Delete(Path.Combine(folder, "PrintFaktor39.frm"));
            }
        }

        [Fact]
        public void SerialLabelsAreSavedOnThePdfPrinterAndPrintOneLabelASerial()
        {
            string folder = cynevo.Setup.Entities.ManageCTL.Paths.GetReportMasirFull();
            Directory.CreateDirectory(folder);
            using (var layout = new GeneralFRM.Forms.frmInsertUpdateReportBarCodeSerialPrinte("PrintSerialFaktor*.frm"))
            {
                layout.Show();
                Field<Control>(layout, "txtNumReport").Text = "39";
                Field<ComboBox>(layout, "txtPrinterName").Text = "PDF";
                // The serial is placed at (5, 5) and the item code at (5, 30), both at font size
                // 10.
                foreach (var (box, value) in new[] { ("txtNameReport", "i39 serial"), ("txtSerialFontName", "DejaVu Sans"), ("txtSerialFontSize", "10"), ("txtSerialX", "5"), ("txtSerialY", "5"),
                    ("txtCodeKalaFontName", "DejaVu Sans"), ("txtCodeKalaFontSize", "10"), ("txtCodeKalaX", "5"), ("txtCodeKalaY", "30") })
                    Field<Control>(layout, box).Text = value;
                Assert.Contains("عملیات با موفقیت انجام شد", Messages(() => typeof(GeneralFRM.Forms.frmInsertUpdateReportBarCodeSerialPrinte).GetMethod("btnOk_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(layout, new object[] { null, EventArgs.Empty })));
            }
            var serials = new List<CL.EntityClasses.axSerialKala> { new CL.EntityClasses.axSerialKala { SerialKala = "i39S1" }, new CL.EntityClasses.axSerialKala { SerialKala = "i39S2" } };
            try
            {
                using (var picker = new GeneralFRM.Forms.frmSelectReportXmlType("PrintSerialFaktor*.frm", serials, new CL.EntityClasses.axKalaha { Code_Kala = "3901" }))
                {
                    picker.Show();
                    var grid = Field<DataGridView>(picker, "GridViewSelect");
                    grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells[0].Value == "i39 serial").Cells[0];
                    // A count of 2 makes Printed wait for at least two PDFs, one for each serial's
                    // label.
                    string text = StandInPrintingTests.Printed(() => typeof(GeneralFRM.Forms.frmSelectReportXmlType).GetMethod("btnOk_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(picker, new object[] { null, EventArgs.Empty }), 2);
                    Assert.Contains("i39S1", text);
                    Assert.Contains("i39S2", text);
                    // The item code printed on the labels comes from the item passed to the
                    // picker.
                    Assert.Contains("3901", text);
                }
            }
            finally
            {
                File.Delete(Path.Combine(folder, "PrintSerialFaktor39.frm"));
            }
        }

        [Fact]
        public void AssetLabelsAreSavedOnThePdfPrinterAndPrintOneLabelAnAsset()
        {
            string folder = cynevo.Setup.Entities.ManageCTL.Paths.GetReportMasirFull();
            Directory.CreateDirectory(folder);
            // The label layout as the asset label window opens it (frmAmvalBarCodePrint's new layout).
            using (var layout = new GeneralFRM.Forms.frmInsertUpdateReportPrintAmvalLabel("PrintAmvalLabel*.frm"))
            {
                layout.Show();
                Field<Control>(layout, "txtNumReport").Text = "39";
                Field<ComboBox>(layout, "txtPrinterName").Text = "PDF";
                // Only the card name's font, position and size are set on the label layout.
                foreach (var (box, value) in new[] { ("txtNameReport", "i39 asset"), ("txtNameCartFontName", "DejaVu Sans"), ("txtNameCartFontSize", "10"),
                    ("txtNameCartX", "5"), ("txtNameCartY", "5"), ("txtNameCartW", "200"), ("txtNameCartH", "30") })
                    Field<Control>(layout, box).Text = value;
                Assert.Contains("عملیات با موفقیت انجام شد", Messages(() => typeof(GeneralFRM.Forms.frmInsertUpdateReportPrintAmvalLabel).GetMethod("btnOk_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(layout, new object[] { null, EventArgs.Empty })));
            }
            var assets = new List<CL.EntityClasses.Amval.AmAmvalCartDaraei>
            {
                new CL.EntityClasses.Amval.AmAmvalCartDaraei { CodeCartGaranti = 3901, NameCartGaranti = "i39 desk", NumPelak = "39001" },
                new CL.EntityClasses.Amval.AmAmvalCartDaraei { CodeCartGaranti = 3902, NameCartGaranti = "i39 chair", NumPelak = "39002" },
            };
            try
            {
                using (var labels = new Acc.Amval.Report.frmAmvalBarCodePrint(assets))
                {
                    labels.Show();
                    var layouts = Field<ComboBox>(labels, "cmbFileNameTermal");
                    // Single picks the one layout whose NameReport is the name just saved.
                    layouts.SelectedItem = layouts.Items.Cast<CL.EntityClasses.Amval.AmInsertUpdateReportPrintAmvalLabel>().Single(r => r.NameReport == "i39 asset");
                    var grid = Field<DataGridView>(labels, "dgvBarCode");
                    foreach (DataGridViewRow row in grid.Rows)
                        row.Selected = true;
                    string text = StandInPrintingTests.Printed(() => typeof(Acc.Amval.Report.frmAmvalBarCodePrint).GetMethod("btnOk_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(labels, new object[] { null, EventArgs.Empty }), 2);
                    Assert.Contains("i39 desk", text);
                    Assert.Contains("i39 chair", text);
                }
            }
            finally
            {
                File.Delete(Path.Combine(folder, "PrintAmvalLabel39.frm"));
            }
        }

        [Fact]
        public void ThePosPrintersAreChosenInTheShopSettingsAndASalePrintsOnThem()
        {
            using (var settings = new syviRo.Control.frmManageCashPos())
            {
                settings.Show();
                var inPrinter = Field<ComboBox>(settings, "txtPrinterNameFormPrintFaktorIxledorIn");
                var outPrinter = Field<ComboBox>(settings, "txtPrinterNameFormPrintFaktorIxledorOut");
                // Both printer names are emptied first, so the first OK click is expected to
                // refuse with the no-printer message.
                inPrinter.Text = outPrinter.Text = "";
                MethodInfo ok = typeof(syviRo.Control.frmManageCashPos).GetMethod("btnOk_Click", BindingFlags.Instance | BindingFlags.NonPublic);
                Assert.Contains("چاپگر انتخاب نشده است", Messages(() => ok.Invoke(settings, new object[] { null, EventArgs.Empty })));
                Assert.Contains("PDF", outPrinter.Items.Cast<string>());
                inPrinter.Text = outPrinter.Text = "PDF";
                // With both printers set to PDF and a format chosen, the second click's messages
                // are not checked. The saved setting is asserted after the form is disposed.
                Field<ComboBox>(settings, "cmbFormatTypeFormPrintFaktorIxledorOut").SelectedIndex = 0;
                Messages(() => ok.Invoke(settings, new object[] { null, EventArgs.Empty }));
            }
            Assert.Equal("PDF", cynevo.Setup.Entities.ManageApp.Pos.PrinterNameFormPrintFaktorIxledorOut);
            cynevo.code.NewListShow.ReturnSelectedReportforPrintFaktor = Role("PDF");
            var sale = default(CL.EntityClasses.axFaktorList);
            // The sale's own invoice print is awaited here, so the next snapshot excludes it.
            StandInPrintingTests.Printed(() => sale = SellAndPrint(3924).Sale);
            cynevo.code.NewListShow.ReturnSelectedReportforPrintFaktor = null;
            // Only the sale's ID is passed, so the items printed must come from the data
            // PrintFaktorByLoadData loads for that ID.
            string text = StandInPrintingTests.Printed(() => cynevo.code.NewListShow.CashPrintPos.PrintFaktorByLoadData(new CL.EntityClasses.axFaktorList { ID = sale.ID }));
            Assert.Contains("i39 apple", text);
            Assert.Contains("i39 orange", text);
        }
    }
}
