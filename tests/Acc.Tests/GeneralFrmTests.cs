/*
 * Tests of the shared grid, text box, filter, print and label-layout forms. Controls are hosted on
 * real shown forms, and private handlers are reached by reflection. Press delivers a key down to
 * the focused window through the WinForms XplatUI layer. Nested dialogs are answered or read by a
 * 50 ms timer, which runs while the modal dialogs are open. PrintedPages renders a print document
 * on a bitmap to count its pages. Tests that hook application-wide events unhook them in finally.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GeneralFRM.AminControl;
using GeneralFRM.FennotroControl;
using GeneralFRM.Forms;
using GeneralFRM.Forms.DGVPrint;
using PrintDataGrid;
using Xunit;

namespace Acc.Tests
{
    public class GeneralFrmTests
    {
        /// <summary>
        /// Searches all descendants by name; Single fails unless exactly one control has the name.
        /// </summary>
        private static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }

        [Fact]
        public void ArticleGridWritesAmountsWithCommasLeavesZeroEmptyAndReadsThemBack()
        {
            using (var form = new Form())
            {
                // With no new-row placeholder, Rows.Add(2) gives exactly rows 0 and 1.
                var grid = new GridViewFennotro { AllowUserToAddRows = false };
                var kala = new DataGridViewTextBoxColumn { Name = "clmnCodeKala" };
                var mablag = new DataGridViewTextBoxColumn { Name = "clmnMablag" };
                grid.Columns.AddRange(kala, mablag);
                form.Controls.Add(grid);
                grid.Rows.Add(2);

                grid.SetValueCell(0, kala, "1001", false);
                // With formatting on, 2500000 is written as "2,500,000", and the read-back returns
                // that text.
                grid.SetValueCell(0, mablag, 2500000L, true);
                Assert.Equal("1001", grid.ReturnCodeKalaFromGridRow(0));
                Assert.Equal("2,500,000", grid.ReturnCellValue(0, mablag));

                // A formatted zero is left empty. The extra true argument keeps it as "0".
                grid.SetValueCell(grid.Rows[1], mablag, 0, true);
                Assert.Equal("", grid.ReturnCellValue(1, mablag));
                grid.SetValueCell(grid.Rows[1], mablag, 0, false, true);
                Assert.Equal("0", grid.ReturnCellValue(1, mablag));
            }
        }

        [Fact]
        public void NumberFilterWithOnlyALowerBoundKeepsTheRowsAboveIt()
        {
            using (var form = new Form())
            {
                var grid = new GridViewFennotro { AllowUserToAddRows = false };
                var mablag = new GridViewTextBoxColumnAmin { Name = "clmnMablag", ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number };
                grid.Columns.Add(mablag);
                form.Controls.Add(grid);
                grid.Rows.Add("500");
                grid.Rows.Add("1500");
                grid.Rows.Add("2500");

                // Only a lower bound is set: 500 falls below 1000 and is dropped, while 1500 and
                // 2500 stay.
                mablag.FilterNumberAz = 1000;
                grid.FetchFilter2Rows();

                Assert.Equal(new[] { "1500", "2500" }, grid.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells[0].Value));
            }
        }

        [Fact]
        public void ColumnChooserHidesAndShowsTheGridsColumns()
        {
            var grid = new GridViewFennotro();
            grid.Columns.Add("clmnSharh", "شرح");
            grid.Columns.Add("clmnMablag", "مبلغ");
            using (var frm = new frmGridViewShowAndHideColumns(grid))
            {
                frm.Show();
                var list = Find<CheckedListBox>(frm, "chkColumns");
                // The chooser lists the columns by header text, and a checked item means the
                // column is visible.
                Assert.Equal(new[] { "شرح", "مبلغ" }, list.Items.Cast<object>().Select(i => i.ToString()));
                Assert.True(list.GetItemChecked(1));

                // Unchecking hides the column at once and checking shows it again, with no OK
                // needed.
                list.SetItemChecked(1, false);
                Assert.False(grid.Columns["clmnMablag"].Visible);
                list.SetItemChecked(1, true);
                Assert.True(grid.Columns["clmnMablag"].Visible);
            }
        }

        /// <summary>A key as X hands it to the focused window: its pre-processing, then its window procedure.</summary>
        internal static void Press(Keys key)
        {
            // Private parts of the WinForms assembly are reached by reflection: the focused window
            // handle and the internal message enum.
            Type xplatui = typeof(Control).Assembly.GetType("System.Windows.Forms.XplatUI");
            Type msg = typeof(Control).Assembly.GetType("System.Windows.Forms.Msg");
            var flags = BindingFlags.Static | BindingFlags.NonPublic;
            IntPtr focus = (IntPtr)xplatui.GetMethod("GetFocus", flags).Invoke(null, null);
            // 0x100 is the Win32 key-down message, carrying the key code in its word parameter.
            Message m = Message.Create(focus, 0x100, (IntPtr)key, IntPtr.Zero);
            if (Control.FromHandle(focus) == null)
                return; // no window has the focus: the key goes nowhere
            // The focused control gets the key for pre-processing first. Only if it does not
            // consume it is the message sent on to the window procedure, as the message loop would
            // do.
            if (Control.FromHandle(focus).PreProcessControlMessage(ref m) != PreProcessControlState.MessageProcessed)
                xplatui.GetMethod("SendMessage", flags, null, new[] { typeof(IntPtr), msg, typeof(IntPtr), typeof(IntPtr) }, null)
                    .Invoke(null, new object[] { focus, Enum.ToObject(msg, 0x100), (IntPtr)key, IntPtr.Zero });
        }

        [Fact]
        public void DownInAComboCellMovesInItsOpenListAndWithTheListClosedToTheNextRow()
        {
            // Errors inside key handling go to the application's thread-exception event rather
            // than to the test. They are captured here and asserted null below.
            cynevo.renvivex.MonoDataGridView.Apply();
            Exception thrown = null;
            System.Threading.ThreadExceptionEventHandler caught = (s, e) => thrown = e.Exception;
            Application.ThreadException += caught;
            try
            {
                using (var form = new Form())
                {
                    var grid = new GridViewFennotro { EditMode = DataGridViewEditMode.EditOnEnter, AllowUserToAddRows = false };
                    var type = new DataGridViewComboBoxColumn();
                    type.Items.AddRange("نقد", "چک");
                    grid.Columns.Add(type);
                    grid.Rows.Add(2);
                    form.Controls.Add(grid);
                    form.Show();
                    grid.Focus();
                    // With edit-on-enter, the editing control is the cell's combo box.
                    grid.BeginEdit(true);
                    var combo = (ComboBox)grid.EditingControl;
                    combo.DroppedDown = true;
                    // With the list open, Down selects the first item (index 0) and the current
                    // row stays 0.
                    Press(Keys.Down);
                    Assert.Null(thrown);
                    Assert.Equal(0, combo.SelectedIndex);
                    Assert.Equal(0, grid.CurrentCell.RowIndex);

                    combo.DroppedDown = false;
                    // With the list closed, Down leaves the cell: the grid moves to row 1 and row
                    // 0 keeps the picked text.
                    Press(Keys.Down);
                    Assert.Equal(1, grid.CurrentCell.RowIndex);
                    Assert.Equal("نقد", grid[0, 0].Value);
                }
            }
            finally
            {
                // The event is static, so the handler is removed even when an assertion fails.
                Application.ThreadException -= caught;
            }
        }

        /// <summary>A type cell of a saved row (its value the type's code): its list opens on the cell's type, and the type picked is kept as its code when Down leaves the cell.</summary>
        [Fact]
        public void AComboCellOfCodesOpensOnItsItemAndKeepsItWhenLeftWithDown()
        {
            cynevo.renvivex.MonoDataGridView.Apply();
            using (var form = new Form())
            {
                var grid = new GridViewFennotro { EditMode = DataGridViewEditMode.EditOnEnter, AllowUserToAddRows = false };
                // Items are shown by name but stored by code, so the cell value is the code 11,
                // not the text.
                var type = new DataGridViewComboBoxColumn { DisplayMember = "NameCash", ValueMember = "Code_CashType" };
                foreach (var c in new[] { 11, 12 })
                    type.Items.Add(new CL.EntityClasses.axCashType { Code_CashType = c, NameCash = "Pay" + c });
                grid.Columns.Add(type);
                grid.Rows.Add((object)11);
                grid.Rows.Add((object)11);
                form.Controls.Add(grid);
                form.Show();
                grid.Focus();
                grid.BeginEdit(true);
                var combo = (ComboBox)grid.EditingControl;
                // Editing opens on the cell's own item: code 11 is Pay11, at index 0.
                Assert.Equal(0, combo.SelectedIndex);
                combo.DroppedDown = true;
                Press(Keys.Down);
                Assert.Equal("Pay12", combo.Text);
                combo.DroppedDown = false;
                Press(Keys.Down);
                Assert.Equal(1, grid.CurrentCell.RowIndex);
                // Leaving with Down stores the picked item's code 12 in row 0. Row 1's editor
                // opens on its own Pay11.
                Assert.Equal(12, grid[0, 0].Value);
                Assert.Equal("Pay11", ((ComboBox)grid.EditingControl).Text);
                Press(Keys.Up);
                Assert.Equal(0, grid.CurrentCell.RowIndex);
                // Moving back up leaves row 1 unchanged, still showing Pay11.
                Assert.Equal("Pay11", grid[0, 1].FormattedValue);
            }
        }

        /// <summary>Runs the document's pages on a bitmap (no printer here) and counts them.</summary>
        private static int PrintedPages(PrintDocument document)
        {
            var type = typeof(PrintDocument);
            // The begin-print handler runs first, as a real print would, so the document can set
            // up its state before the pages.
            type.GetMethod("OnBeginPrint", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(document, new object[] { new PrintEventArgs() });
            var onPrintPage = type.GetMethod("OnPrintPage", BindingFlags.Instance | BindingFlags.NonPublic);
            using (var page = new Bitmap(827, 1169))
            using (var graphics = Graphics.FromImage(page))
            {
                int pages = 0;
                PrintPageEventArgs e;
                do
                {
                    // A fresh event per page, with 50 px margins on every side: 827 - 2 × 50 = 727
                    // and 1169 - 2 × 50 = 1069.
                    e = new PrintPageEventArgs(graphics, new Rectangle(50, 50, 727, 1069), new Rectangle(0, 0, 827, 1169), new PageSettings());
                    onPrintPage.Invoke(document, new object[] { e });
                    pages++;
                } while (e.HasMorePages && pages < 100);
                return pages;
            }
        }

        [Fact]
        public void PrintOfAGridRunsOverAsManyPagesAsItsRowsNeed()
        {
            using (var form = new Form { Text = "لیست" })
            {
                var grid = new GridViewFennotro { AllowUserToAddRows = false };
                grid.Columns.Add("clmnCode", "کد");
                grid.Columns.Add("clmnName", "نام");
                form.Controls.Add(grid);
                form.Show();
                int pagesOfOneRow = 0, pagesOfAll = 0;
                // The timer ticks while the print dialogs run their own modal loops. It accepts
                // the options dialog, counts the preview's pages and then closes the preview. Any
                // other modal window is closed.
                var timer = new Timer { Interval = 50 };
                timer.Tick += (s, e) =>
                {
                    foreach (var open in Application.OpenForms.Cast<Form>().ToList())
                    {
                        if (open is PrinteOptions options)
                            options.DialogResult = DialogResult.OK;
                        else if (open is frmPrintOptionsPreView preview)
                        {
                            var document = preview.Controls.OfType<PrintPreviewControl>().Single().Document;
                            // The row count tells the first print (one row) from the second (150
                            // rows).
                            if (grid.Rows.Count == 1)
                                pagesOfOneRow = PrintedPages(document);
                            else
                                pagesOfAll = PrintedPages(document);
                            preview.Close();
                        }
                        else if (open != form && open.Modal)
                            open.Close();
                    }
                };
                timer.Start();
                grid.Rows.Add(1, "ردیف");
                new PrintDGV().Print_DataGridView(grid);
                // Rows 2 to 150 join the first, making 150 in all for the second print.
                for (int i = 2; i <= 150; i++)
                    grid.Rows.Add(i, "ردیف " + i);
                new PrintDGV().Print_DataGridView(grid);
                timer.Stop();

                Assert.Equal(1, pagesOfOneRow);
                Assert.True(pagesOfAll > 1, "150 rows on one page");
            }
        }

        [Fact]
        public void TheFilterWindowsSizeButtonSizesTheColumnPickedInItsList()
        {
            using (var form = new FormAmin())
            {
                var grid = new GridViewFennotro();
                var code = new GridViewTextBoxColumnAmin { Name = "clmnCode", HeaderText = "کد" };
                var name = new GridViewTextBoxColumnAmin { Name = "clmnName", HeaderText = "نام", IsSizeColumnByUser = true };
                grid.Columns.AddRange(code, name);
                form.Controls.Add(grid);
                form.Show();
                // The filter is opened on the code column. The name column is then picked in its
                // list, so the size button has to follow the pick, not the column it was opened
                // on.
                using (var filter = new frmColumnGridViewFilter(grid, code))
                {
                    filter.Show();
                    Find<ComboBox>(filter, "cmbNameColumn").SelectedItem = name;
                    string sized = null;
                    var timer = new Timer { Interval = 50 };
                    timer.Tick += (s, e) =>
                    {
                        // The size window's label names the column it sizes. It is read and the
                        // window closed, so the button's handler can return.
                        foreach (var open in Application.OpenForms.OfType<GeneralFRM.Forms.GridView.frmColumnGridViewSize>().ToList())
                        {
                            sized = Find<Control>(open, "lblNameColumn").Text;
                            open.Close();
                        }
                    };
                    timer.Start();
                    typeof(frmColumnGridViewFilter).GetMethod("btnSizeColumn_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(filter, new object[] { null, EventArgs.Empty });
                    timer.Stop();
                    Assert.Equal("نام", sized);
                }
            }
        }

        /// <summary>A middle click on a picture of a label layout, a message box it raises answered Yes.</summary>
        private static void MiddleClick(Form layout, string picture)
        {
            // Calls the picture's MouseClick handler directly with the middle button at (5, 5).
            StandInOfficeAssetsTests.Answering(() => layout.GetType().GetMethod(picture + "_MouseClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(layout, new object[] { Find<PictureBox>(layout, picture), new MouseEventArgs(MouseButtons.Middle, 1, 5, 5, 0) }));
        }

        private static string Jpeg()
        {
            // A tiny 4 × 4 JPEG in Base64, the form of picture SetPic takes.
            using (var image = new Bitmap(4, 4))
            using (var stream = new System.IO.MemoryStream())
            {
                image.Save(stream, System.Drawing.Imaging.ImageFormat.Jpeg);
                return Convert.ToBase64String(stream.ToArray());
            }
        }

        [Fact]
        public void TheSerialLabelsItemPictureTakesAMiddleClickEmptyAndGivesUpALoadedPicture()
        {
            using (var layout = new frmInsertUpdateReportBarCodeSerialPrinte("PrintSerialFaktor*.frm"))
            {
                layout.Show();
                var picture = Find<PictureBox>(layout, "pictureBoxKala");
                // A middle click on an empty picture leaves it Free.
                MiddleClick(layout, "pictureBoxKala");
                Assert.Equal(CL.General.ImagePicturBoxState.Free, picture.Tag);

                // As a saved layout's picture is shown when its number is typed.
                typeof(frmInsertUpdateReportBarCodeSerialPrinte).GetMethod("SetPic", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(layout, new object[] { picture, Jpeg() });
                // After a picture is loaded, the answered middle click frees it again.
                MiddleClick(layout, "pictureBoxKala");
                Assert.Equal(CL.General.ImagePicturBoxState.Free, picture.Tag);
            }
        }

        [Fact]
        public void TheAssetLabelsSecondPictureGivesUpALoadedPictureOnAMiddleClick()
        {
            using (var layout = new frmInsertUpdateReportPrintAmvalLabel("PrintAmvalLabel*.frm"))
            {
                layout.Show();
                var picture = Find<PictureBox>(layout, "pictureBox2");
                // On this layout, loading a picture marks it Insert, and a middle click then turns
                // it to Load rather than Free.
                typeof(frmInsertUpdateReportPrintAmvalLabel).GetMethod("SetPic", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(layout, new object[] { picture, Jpeg() });
                Assert.Equal(CL.General.ImagePicturBoxState.Insert, picture.Tag);
                MiddleClick(layout, "pictureBox2");
                Assert.Equal(CL.General.ImagePicturBoxState.Load, picture.Tag);
            }
        }

        private class TypedBox : TextBoxFennotro
        {
            public bool Type(char c)
            {
                // Calls the protected key-press handler, and returns true when the box refused the
                // character.
                var e = new KeyPressEventArgs(c);
                OnKeyPress(e);
                return e.Handled;
            }
        }

        [Fact]
        public void NumberBoxOnAFormTakesDigitsRefusesLettersAndNeverShowsZero()
        {
            using (var form = new FormAmin())
            {
                var box = new TypedBox { DataType = TextType.Number };
                form.Controls.Add(box);
                form.Show();
                // A digit is let through, while a letter and Enter are both handled, so neither
                // reaches the text.
                Assert.False(box.Type('7'));
                Assert.True(box.Type('a'));
                Assert.True(box.Type('\r'));

                box.SetTextInt(1250);
                Assert.Equal(1250, box.TextInt);
                // Zero shows as empty text rather than "0".
                box.SetTextInt(0);
                Assert.Equal("", box.Text);
            }
        }
    }
}
