/*
 * Print_DataGridView copies the chosen options and rows into fields, then hooks BeginPrint and
 * PrintPage on a new PrintDocument. BeginPrint rewinds the cursors (_ColumnPage, _Row,
 * _PageNumber). Each PrintPage call draws one page from those cursors and moves them on: all rows
 * for the first column page, then all rows again for the next. The fields are shared by these
 * handlers, so they hold only for the run started in Print_DataGridView; _Font is disposed once
 * the preview closes or printing returns.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using cynevo.controls;
using GeneralFRM.Forms.DGVPrint;

namespace PrintDataGrid
{
    /// <summary>
    /// Prints a grid (Ctrl+P on a form, the grid's Print menu item). The options dialog
    /// (PrinteOptions) picks the columns, all or the selected rows, printer, paper, margins, font
    /// and whether zeros show; the rows are drawn as a table under the form's title, the header
    /// row repeated on every page and the page number at the foot, then shown in the preview
    /// (frmPrintOptionsPreView) or sent to the printer. With AutoSizeFontColumns the columns
    /// are fitted to the page width (the font shrinks with them); without it they keep their
    /// widths on screen and the columns that do not fit go on further pages.
    /// </summary>
    public class PrintDGV
    {
        private List<DataGridViewRow> _Rows;
        /// <summary>
        /// Starts as one page holding every chosen column; SplitColumnPages divides it on the first
        /// page when the columns keep their screen widths.
        /// </summary>
        private List<List<DataGridViewColumn>> _ColumnPages;
        private Font _Font;
        private bool _ZeroIsShow;
        private bool _AutoSizeFontColumns;
        private bool _RightToLeft;
        private string _Title;
        private int _ColumnPage;
        private int _Row;
        private int _PageNumber;

        public void Print_DataGridView(DataGridView dgv)
        {
            if (dgv == null)
                return;
            try
            {
                // Sorted by DisplayIndex so columns print in the order the user sees, not their
                // order in Columns.
                List<DataGridViewColumn> visibleColumns = dgv.Columns.Cast<DataGridViewColumn>()
                    .Where(c => c.Visible).OrderBy(c => c.DisplayIndex).ToList();
                Form owner = dgv.FindForm();
                using (PrintDocument printDoc = new PrintDocument())
                using (PrinteOptions options = new PrinteOptions(visibleColumns.Select(c => c.HeaderText).ToList(),
                           printDoc.DefaultPageSettings, printDoc.PrinterSettings.PrinterName, dgv.Font))
                {
                    if (options.ShowDialog(owner) != DialogResult.OK)
                        return;

                    printDoc.DefaultPageSettings = options.ReturnPageSettings;
                    printDoc.PrinterSettings = options.ReturnPageSettings.PrinterSettings;
                    // The form's caption becomes the printed title; a grid on no form uses its
                    // Name.
                    printDoc.DocumentName = owner != null ? owner.Text : dgv.Name;

                    List<string> selectedColumns = options.GetSelectedColumns();
                    // Columns are matched by header text, so two columns with the same header go
                    // in or out together.
                    List<DataGridViewColumn> columns = visibleColumns.Where(c => selectedColumns.Contains(c.HeaderText)).ToList();
                    // No column chosen: nothing prints and nothing is said.
                    if (columns.Count == 0)
                        return;
                    // Selected rows are sorted by Index so they print in grid order, whatever
                    // order they were selected in.
                    IEnumerable<DataGridViewRow> rows = options.PrintAllRows
                        ? dgv.Rows.Cast<DataGridViewRow>()
                        : dgv.SelectedRows.Cast<DataGridViewRow>().OrderBy(r => r.Index);
                    // Drops the grid's empty new-row placeholder and hidden rows.
                    _Rows = rows.Where(r => !r.IsNewRow && r.Visible).ToList();
                    _ZeroIsShow = options.ZeroIsShow;
                    _AutoSizeFontColumns = options.AutoSizeFontColumns;
                    _RightToLeft = dgv.RightToLeft == RightToLeft.Yes;
                    _Title = printDoc.DocumentName;
                    // Reset on every call so a split from an earlier print does not carry over.
                    _ColumnPages = new List<List<DataGridViewColumn>> { columns };

                    // PrintPage makes its own fonts from _Font each page, so this one only has to
                    // live until the preview or printing finishes.
                    using (_Font = options.ReturnFont)
                    {
                        printDoc.BeginPrint += PrintDoc_BeginPrint;
                        printDoc.PrintPage += PrintDoc_PrintPage;
                        if (options.ckPrintPreView.Checked)
                        {
                            using (frmPrintOptionsPreView preview = new frmPrintOptionsPreView(printDoc))
                            {
                                preview.ShowDialog(owner);
                            }
                        }
                        else
                        {
                            printDoc.Print();
                        }
                    }
                }
            }
            catch (Exception Eror)
            {
                cynevoControl.ErorInSystem(Eror);
            }
        }

        private void PrintDoc_BeginPrint(object sender, PrintEventArgs e)
        {
            // Runs at the start of each print run, so a second run (for example printing after a
            // preview) starts again at the first row and column page.
            _ColumnPage = 0;
            _Row = 0;
            _PageNumber = 0;
        }

        /// <summary>Without AutoSizeFontColumns, splits the columns into as many page widths as they need.</summary>
        private void SplitColumnPages(int width)
        {
            // Flattens whatever pages exist so a repeated split starts from the full column list.
            List<DataGridViewColumn> columns = _ColumnPages.SelectMany(c => c).ToList();
            _ColumnPages = new List<List<DataGridViewColumn>>();
            List<DataGridViewColumn> current = new List<DataGridViewColumn>();
            int used = 0;
            foreach (DataGridViewColumn column in columns)
            {
                // A column is always put on the page being filled when it is empty, so a column
                // wider than the page gets a page of its own instead of an empty page; widths 300,
                // 300, 200 on a width of 700 give [300, 300] and [200].
                if (current.Count > 0 && used + column.Width > width)
                {
                    _ColumnPages.Add(current);
                    current = new List<DataGridViewColumn>();
                    used = 0;
                }
                current.Add(column);
                used += column.Width;
            }
            _ColumnPages.Add(current);
        }

        private void PrintDoc_PrintPage(object sender, PrintPageEventArgs e)
        {
            Graphics g = e.Graphics;
            Rectangle bounds = e.MarginBounds;
            // _PageNumber is 0 only on the first page after BeginPrint, so the split happens once
            // per run, using that page's margin width.
            if (_PageNumber == 0 && !_AutoSizeFontColumns)
                SplitColumnPages(bounds.Width);
            List<DataGridViewColumn> columns = _ColumnPages[_ColumnPage];
            _PageNumber++;

            float scale = 1;
            int totalWidth = columns.Sum(c => c.Width);
            // Margin width 700 and columns totalling 1000 give scale 0.7, so a 10-point font
            // becomes 7 (never below 4); columns narrower than the page give a scale above 1,
            // which stretches the widths while the font is only copied.
            if (_AutoSizeFontColumns && totalWidth > 0)
                scale = (float)bounds.Width / totalWidth;
            using (Font font = scale < 1 ? new Font(_Font.FontFamily, Math.Max(4, _Font.Size * scale), _Font.Style) : (Font)_Font.Clone())
            using (Font bold = new Font(font, FontStyle.Bold))
            using (Font titleFont = new Font(_Font.FontFamily, _Font.Size + 2, FontStyle.Bold))
            using (StringFormat center = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
            {
                float y = bounds.Top;
                float titleHeight = titleFont.GetHeight(g) + 4;
                g.DrawString(_Title, titleFont, Brushes.Black, new RectangleF(bounds.Left, y, bounds.Width, titleHeight), center);
                y += titleHeight;

                float footerHeight = font.GetHeight(g) + 4;
                float rowHeight = font.GetHeight(g) + 6;
                // Space for the page number is kept free below the rows.
                float bottom = bounds.Bottom - footerHeight;

                float[] widths = columns.Select(c => c.Width * scale).ToArray();
                DrawRow(g, columns.Select(c => c.HeaderText).ToArray(), columns, widths, bounds, y, rowHeight, bold, true);
                y += rowHeight;

                int printed = 0;
                // The first row always goes on, even past the bottom, so every page moves _Row
                // forward and printing cannot repeat empty pages; with no rows at all each column
                // page still prints its header row.
                while (_Row < _Rows.Count && (printed == 0 || y + rowHeight <= bottom))
                {
                    DataGridViewRow row = _Rows[_Row];
                    // Cells are looked up by each column's Index, so display order does not matter
                    // here.
                    string[] texts = columns.Select(c => CellText(row.Cells[c.Index])).ToArray();
                    DrawRow(g, texts, columns, widths, bounds, y, rowHeight, font, false);
                    y += rowHeight;
                    _Row++;
                    printed++;
                }

                // The page number counts pages across all column pages, not per column page.
                g.DrawString("صفحه " + _PageNumber.ToString(CultureInfo.InvariantCulture), font, Brushes.Black,
                    new RectangleF(bounds.Left, bounds.Bottom - footerHeight, bounds.Width, footerHeight), center);
            }

            // When the rows run out, the next column page starts again from the first row.
            if (_Row >= _Rows.Count)
            {
                _ColumnPage++;
                _Row = 0;
            }
            e.HasMorePages = _ColumnPage < _ColumnPages.Count;
        }

        private void DrawRow(Graphics g, string[] texts, List<DataGridViewColumn> columns, float[] widths, Rectangle bounds, float y, float height, Font font, bool header)
        {
            // Right-to-left grids put the first column at the right margin and move leftward, so
            // the printed table matches the screen.
            float x = _RightToLeft ? bounds.Right : bounds.Left;
            for (int i = 0; i < columns.Count; i++)
            {
                if (_RightToLeft)
                    x -= widths[i];
                RectangleF cell = new RectangleF(x, y, widths[i], height);
                if (header)
                    g.FillRectangle(Brushes.Gainsboro, cell);
                g.DrawRectangle(Pens.Black, cell.X, cell.Y, cell.Width, cell.Height);
                // NoWrap with ellipsis keeps each cell on one line, cutting text that does not
                // fit.
                using (StringFormat format = new StringFormat(StringFormatFlags.NoWrap) { LineAlignment = StringAlignment.Center, Trimming = StringTrimming.EllipsisCharacter })
                {
                    // Headers are centred; cells follow the column's inherited alignment.
                    format.Alignment = header ? StringAlignment.Center : Alignment(columns[i].InheritedStyle.Alignment);
                    g.DrawString(texts[i], font, Brushes.Black, RectangleF.Inflate(cell, -2, 0), format);
                }
                if (!_RightToLeft)
                    x += widths[i];
            }
        }

        private StringAlignment Alignment(DataGridViewContentAlignment alignment)
        {
            switch (alignment)
            {
                case DataGridViewContentAlignment.TopLeft:
                case DataGridViewContentAlignment.MiddleLeft:
                case DataGridViewContentAlignment.BottomLeft:
                    return StringAlignment.Near;
                case DataGridViewContentAlignment.TopCenter:
                case DataGridViewContentAlignment.MiddleCenter:
                case DataGridViewContentAlignment.BottomCenter:
                    return StringAlignment.Center;
                case DataGridViewContentAlignment.TopRight:
                case DataGridViewContentAlignment.MiddleRight:
                case DataGridViewContentAlignment.BottomRight:
                    return StringAlignment.Far;
                default:
                    // Any alignment not listed here (such as NotSet) follows the grid's direction.
                    return _RightToLeft ? StringAlignment.Far : StringAlignment.Near;
            }
        }

        /// <summary>The cell's text as the grid shows it; a zero number is left blank unless ZeroIsShow.</summary>
        private string CellText(DataGridViewCell cell)
        {
            object value = cell.FormattedValue;
            if (value == null)
                return "";
            string text = value.ToString();
            double number;
            // Thousands commas are removed before parsing, so "1,000" reads as 1000 and "0.00" or
            // "0" prints blank; any text that parses as zero is blanked, whatever the column's
            // type.
            if (!_ZeroIsShow && double.TryParse(text.Replace(",", ""), NumberStyles.Float, CultureInfo.InvariantCulture, out number) && number == 0)
                return "";
            return text;
        }
    }
}
