/*
 * Writes the rows and exported columns of a grid shown on another form into an HTML file, then
 * opens that file. The constructor stores the grid and its owner form and sums the count and width
 * of the exported columns; these two totals later size every colspan and every percentage width.
 * Pressing OK or F2 builds the file top to bottom: a title table chosen by whether the owner form
 * has a base report filter, the main table opening tag built from the border and spacing boxes, a
 * header row, then one row per grid row, each cell passed through the alignment, colour, font and
 * value helpers. Export type index 0 writes columns last to first and opens the file in a browser;
 * the other type writes them first to last, uses an .xls name and opens the file through the
 * shell. The option boxes are read at write time, so their state when OK is pressed decides the
 * output.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Text;
using System.Threading;
using System.Globalization;
using System.Diagnostics;
using System.Collections;
using System.Net;

using GeneralFRM;
using static CL.General;
using CL.EntityClasses;
using GeneralFRM.FennotroControl;
using cynevo.controls;
using GeneralFRM.AminControl;


namespace GeneralFRM.Forms
{
    public partial class frmExportToHtmlFile : FormAmin
    {
        /// <summary>
        /// Stores the grid and owner form, then counts and sums the widths of exported columns
        /// once. For three exported columns of widths 100, 150 and 250, the count is 3 and the
        /// total is 500. Both totals stay fixed from here on, so columns shown, hidden or resized
        /// after construction are not reflected in colspan or width percentages.
        /// </summary>
        public frmExportToHtmlFile(FormAmin _FormFennotro, GridViewFennotro _dgv)
        {
            InitializeComponent();
            this.ReturnGridViewFennotro = _dgv;
            this.ReturnFormFennotro = _FormFennotro;
            foreach (DataGridViewColumn view in this.ReturnGridViewFennotro.Columns)
            {
                if (this.IsColumnAddetToReport(view))
                {
                    this._iCountVisibleColumns++;
                    this._iWidthGridView += view.Width;
                }
            }
        }

        /// <summary>
        /// Writes the whole file and opens it. The file name is filled with the default first, so
        /// an empty box still yields a path; the writer overwrites any existing file and writes
        /// UTF-16 text. Any exception, whether from writing or from starting a process, goes to the
        /// shared error handler and skips Close, so the form stays open for another try.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                this.FetchDeafultMasir();
                using (StreamWriter stream = new StreamWriter(this.txtFileName.Text, false, Encoding.Unicode))
                {
                stream.WriteLine("<Html><Body><center><title>" + this.ReturnFormFennotro.Text + "</title>");
                // A non-null base report filter selects the filter-row title table; otherwise the
                // title table with form caption, description and document range is used. Both
                // branches then open the same main table, with border, spacing and padding copied
                // straight from their boxes.
                if (this.ReturnFormFennotro.ReturnBaseReportFilterCynevo != null)
                {
                    AddTableShartAndOnvanReportNew(stream);
                    stream.WriteLine("<Table  border=" + txtBorder.Text + " cellspacing=" + txtCellspacing.Text + "  cellpadding=" + txtCellpadding.Text + " align=center>");
                }
                else
                {
                    this.AddTableShartAndOnvanReport(stream);
                    stream.WriteLine("<Table  border=" + this.txtBorder.Text + " cellspacing=" + this.txtCellspacing.Text + "  cellpadding=" + this.txtCellpadding.Text + " align=center>");
                }
                // Header row height follows the grid's header height; its background comes from
                // the header style only when cell colours are enabled.
                stream.WriteLine("<tr height=" + this.ReturnGridViewFennotro.ColumnHeadersHeight.ToString() + " valign=middle " + this.RetunBackgrounColor(this.ReturnGridViewFennotro.ColumnHeadersDefaultCellStyle.BackColor) + " >");
                this.AddHeaderColumnsByHtmlOrExelExportType(stream);
                stream.WriteLine("</tr>");
                // Each grid row becomes one tr whose font family and optional size come from the
                // row's default font, falling back to the grid font.
                foreach (DataGridViewRow row in this.ReturnGridViewFennotro.Rows)
                {

                    string str = " <tr height=" + row.Height.ToString() + " valign=middle  ";

                    str += this.ReturnStyle(row.DefaultCellStyle.Font);
                    // Rows at odd indexes whose own back colour is empty (ARGB 0) take the grid's
                    // alternating colour. Even rows always use their own row colour.
                    if (row.Index % 2 == 1)
                    {
                        if (row.DefaultCellStyle.BackColor.ToArgb() == 0)
                        {
                            str += this.RetunBackgrounColor(this.ReturnGridViewFennotro.AlternatingRowsDefaultCellStyle.BackColor);
                        }
                        else
                        {
                            str += this.RetunBackgrounColor(row.DefaultCellStyle.BackColor);
                        }
                    }
                    else
                    {
                        str += this.RetunBackgrounColor(row.DefaultCellStyle.BackColor);
                    }
                    str += " >";
                    stream.WriteLine(str);
                    // Data cells must be walked in the same column order that
                    // AddHeaderColumnsByHtmlOrExelExportType uses, or values would sit under the
                    // wrong headers. Index 0 goes from last column to first.
                    if (this.cmbExportType.SelectedIndex == 0)
                    {
                        for (int i = this.ReturnGridViewFennotro.Columns.Count - 1; i >= 0; i--)
                        {
                            this.CheckAndAddthisRowToReport(stream, row, this.ReturnGridViewFennotro.Columns[i]);
                        }
                    }
                    else
                    {
                        for (int j = 0; j < this.ReturnGridViewFennotro.Columns.Count; j++)
                        {
                            this.CheckAndAddthisRowToReport(stream, row, this.ReturnGridViewFennotro.Columns[j]);
                        }
                    }

                    stream.WriteLine("</tr>");
                }
                stream.WriteLine("</Table></center></Body></Html>");
                stream.Flush();
                stream.Dispose();
                stream.Close();
                }
                // For export type 0 the first executable is started with print and app arguments,
                // and if starting it throws, the second one opens the file; both waits block this
                // form until that process exits. Other types are handed to the shell by path
                // without waiting.
                if (this.cmbExportType.SelectedIndex == 0)
                    try
                    {
                        Process.Start("chrome.exe", "--print --app=\"" + this.txtFileName.Text + "\"").WaitForExit();
                    }
                    catch
                    {
                        Process.Start("iexplore.exe", this.txtFileName.Text).WaitForExit();
                    }
                else
                    Process.Start(this.txtFileName.Text);

                this.Close();
            }
            catch (Exception exception)
            {
                cynevoControl.ErorInSystem(exception);
            }
        }

        /// <summary>
        /// Builds a style attribute for a data row or cell. A null font falls back to the grid
        /// font. Index 0 of the data font size box leaves the size out; any other index adds a
        /// pixel size of index plus 8, so index 1 gives 9px and index 9 gives 17px.
        /// </summary>
        private string ReturnStyle(Font _Font)
        {
            if (_Font != null)
            {
                if (this.cmbSizeFont.SelectedIndex == 0)
                    return " style=\"font-family:" + _Font.Name + ";\" ";
                else
                    return " style=\"font-family:" + _Font.Name + ";font-size:" + (cmbSizeFont.SelectedIndex + 8).ToString() + "px;\" ";
            }
            else
            {
                if (this.cmbSizeFont.SelectedIndex == 0)
                    return " style=\"font-family:" + this.ReturnGridViewFennotro.Font.Name + ";\" ";
                else
                    return " style=\"font-family:" + this.ReturnGridViewFennotro.Font.Name + ";font-size:" + (cmbSizeFont.SelectedIndex + 8).ToString() + "px;\" ";
            }
        }

        /// <summary>
        /// A null font means the cell has no font of its own, so boldness is taken from the grid
        /// font.
        /// </summary>
        private bool IsCellFontBold(Font _Font)
        {
            if (_Font != null)
            {
                return _Font.Bold;
            }
            else
            {
                return this.ReturnGridViewFennotro.Font.Bold;
            }
        }
        /// <summary>
        /// Returns a bgcolor attribute only when colour transfer is checked and the colour has a
        /// non-zero ARGB value. Color.Empty and fully transparent black both give 0 and produce no
        /// attribute, so the cell shows whatever colour the row or table has.
        /// </summary>
        private string RetunBackgrounColor(Color color)
        {
            if (this.ckColorCells.Checked)
            {
                if (color.ToArgb() != 0)
                {
                    return " bgcolor=\"" + cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertToHexColor(color) + "\" ";
                }
            }
            return "";
        }
        /// <summary>
        /// Filters a single cell by the same rule used for headers and for the constructor's
        /// totals, so row cells, header cells and the width sum all cover one column set.
        /// </summary>
        private void CheckAndAddthisRowToReport(StreamWriter stream, DataGridViewRow row, DataGridViewColumn clmn)
        {
            if (this.IsColumnAddetToReport(clmn))
            {
                this.AddRowToReport(stream, row, clmn);
            }
        }
        private void AddRowToReport(StreamWriter stream, DataGridViewRow row, DataGridViewColumn clmn)
        {
            // Each cell's value is prefixed with a right-to-left mark. Attributes are appended in
            // this order: background, align, width, font style, then the wrap attribute.
            stream.WriteLine("<td " + this.RetunBackgrounColor(row.Cells[clmn.Index].Style.BackColor) + this.ReturnAlign(row, clmn) + this.ReturnSizeColumnWith(clmn) + this.ReturnStyle(row.Cells[clmn.Index].Style.Font) + this.ReturnNoWarp(clmn) + ">\u200F" + this.AddThisCellValue(row, clmn) + "</td>");
        }

        private string ReturnNoWarp(DataGridViewColumn clmn)
        {
            if (clmn.AutoSizeMode == DataGridViewAutoSizeColumnMode.Fill)
            {
                if (this.ckWrapText.Checked)
                {
                    return "";
                }
                else
                {
                    return "";
                }
            }
            else
            {
                return "";

            }
        }
        /// <summary>
        /// Produces the display text of one cell. The grid's own value text is taken first; a boxed
        /// int, long or double equal to zero becomes empty unless zero display is checked, and an
        /// empty text then skips reformatting. Only those three types are blanked.
        /// </summary>
        private string AddThisCellValue(DataGridViewRow row, DataGridViewColumn clmn)
        {
            string stringValue = this.ReturnGridViewFennotro.ReturnValueCell(row, clmn);
            if ((row.Cells[clmn.Index].Value is int) && ((((int)row.Cells[clmn.Index].Value) == 0) && !this.ckShowZeroNumber.Checked))
            {
                stringValue = "";
            }
            else if ((row.Cells[clmn.Index].Value is long) && ((((long)row.Cells[clmn.Index].Value) == 0L) && !this.ckShowZeroNumber.Checked))
            {
                stringValue = "";
            }
            else if ((row.Cells[clmn.Index].Value is double) && ((((double)row.Cells[clmn.Index].Value) == 0.0) && !this.ckShowZeroNumber.Checked))
            {
                stringValue = "";
            }
            // When the column has a format string, the text is parsed back and formatted again
            // with that format and the current culture's number settings. The branch is chosen by
            // the boxed value's type, not by the text.
            if ((clmn.DefaultCellStyle.Format != "") && (stringValue != ""))
            {
                if (row.Cells[clmn.Index].Value is int)
                {
                    stringValue = int.Parse(stringValue, NumberStyles.Number).ToString(clmn.DefaultCellStyle.Format, Thread.CurrentThread.CurrentCulture.NumberFormat);
                }
                else if (row.Cells[clmn.Index].Value is long)
                {
                    stringValue = long.Parse(stringValue, NumberStyles.Number).ToString(clmn.DefaultCellStyle.Format, Thread.CurrentThread.CurrentCulture.NumberFormat);
                }
                else if (row.Cells[clmn.Index].Value is double)
                {
                    try
                    {
                        stringValue = double.Parse(stringValue, NumberStyles.Number).ToString(clmn.DefaultCellStyle.Format, Thread.CurrentThread.CurrentCulture.NumberFormat);
                    }
                    catch
                    {
                        //حالا اگر رقم اعشاری داشته باشیم مثلا 22.3893889921  باعث خطا می شود. باید در این قسمت اصلاحات مورد نظر  را انجام دهیم تا چهار رقم بعد از اعشار نمایش داده شود
                        string[] strsd = stringValue.Split('.');
                        // If parsing fails, a text with exactly one dot is rebuilt from its
                        // integer part and the fraction cut by ReturnSubstringFromString from
                        // index 0 with length 4, then formatted again; any other shape becomes a
                        // row of asterisks.
                        if (strsd.Length == 2)
                        {
                            stringValue = strsd[0] + "." + cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnSubstringFromString(strsd[1], 0, 4);
                            stringValue = double.Parse(stringValue, NumberStyles.Number).ToString(clmn.DefaultCellStyle.Format, Thread.CurrentThread.CurrentCulture.NumberFormat);
                        }
                        else
                        {
                            stringValue = "**********";
                        }
                    }
                }
                else if (row.Cells[clmn.Index].Value is decimal)
                {
                    try
                    {
                        stringValue = decimal.Parse(stringValue, NumberStyles.Number).ToString(clmn.DefaultCellStyle.Format, Thread.CurrentThread.CurrentCulture.NumberFormat);
                    }
                    catch
                    {
                        //حالا اگر رقم اعشاری داشته باشیم مثلا 22.3893889921  باعث خطا می شود. باید در این قسمت اصلاحات مورد نظر  را انجام دهیم تا چهار رقم بعد از اعشار نمایش داده شود

                        string[] strsd = stringValue.Split('.');
                        // Same recovery as the double branch: a single dot rebuilds the text with
                        // a shortened fraction, anything else becomes asterisks.
                        if (strsd.Length == 2)
                        {
                            stringValue = strsd[0] + "." + cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnSubstringFromString(strsd[1], 0, 4);
                            stringValue = decimal.Parse(stringValue, NumberStyles.Number).ToString(clmn.DefaultCellStyle.Format, Thread.CurrentThread.CurrentCulture.NumberFormat);
                        }
                        else
                        {
                            stringValue = "**********";
                        }
                    }
                }
            }
            // Cell text is HTML-encoded before the optional bold wrapper, so characters such as <
            // and & in data appear literally, while the b tags added afterwards stay markup.
            stringValue = WebUtility.HtmlEncode(stringValue);
            if (this.IsCellFontBold(row.Cells[clmn.Index].Style.Font))
            {
                return " <b> " + stringValue + " </b> ";

            }
            else
            {
                return stringValue;
            }

        }
        /// <summary>
        /// Header cells are written in reverse column order for type 0 and forward otherwise; the
        /// row loop in btnOk_Click repeats this same choice for every row.
        /// </summary>
        private void AddHeaderColumnsByHtmlOrExelExportType(StreamWriter stream)
        {
            if (this.cmbExportType.SelectedIndex == 0)
            {
                for (int i = this.ReturnGridViewFennotro.Columns.Count - 1; i >= 0; i--)
                {
                    this.CheckAndAddthisColumnToReport(stream, this.ReturnGridViewFennotro.Columns[i]);
                }
            }
            else
            {
                for (int j = 0; j < this.ReturnGridViewFennotro.Columns.Count; j++)
                {
                    this.CheckAndAddthisColumnToReport(stream, this.ReturnGridViewFennotro.Columns[j]);
                }
            }
        }

        private void CheckAndAddthisColumnToReport(StreamWriter stream, DataGridViewColumn clmn)
        {
            if (this.IsColumnAddetToReport(clmn))
            {
                this.AddColumnsHeader(stream, clmn);
            }
        }

        /// <summary>
        /// The constructor's count and width totals rest on this same test.
        /// </summary>
        private bool IsColumnAddetToReport(DataGridViewColumn clmn)
        {
            // Only visible GridViewTextBoxColumnAmin columns are exported. Every other column
            // type is skipped everywhere.
            return ((clmn.Visible) && (clmn is GridViewTextBoxColumnAmin));
        }
        /// <summary>
        /// Header cells are centred and bold with a percentage width. Header size index 0 gives
        /// 12px and other indexes give index plus 8, so index 3 gives 11px.
        /// </summary>
        private void AddColumnsHeader(StreamWriter stream, DataGridViewColumn clmn)
        {
            stream.WriteLine("<th align=center" + this.ReturnSizeColumnWith(clmn) + this.ReturnStyleTD(this.cmbSizeFontHeaderColumns.SelectedIndex == 0 ? 12 : cmbSizeFontHeaderColumns.SelectedIndex + 8) + "><b>" + clmn.HeaderText + "</b></th>");
        }
        /// <summary>
        /// Width is the column width times 100 divided by the constructor's total using integer
        /// division, so a column of 150 out of 400 gives width=37%.
        /// </summary>
        private string ReturnSizeColumnWith(DataGridViewColumn clmn)
        {
            return " width=" + Math.Round(Convert.ToDouble((clmn.Width * 100) / this._iWidthGridView), 2).ToString() + "% ";
        }
        /// <summary>
        /// Title table used when the owner form has a base report filter. Heading rows span all
        /// exported columns, while filter rows and the date row span the side count computed here,
        /// which stays 1 for two or fewer columns.
        /// </summary>
        private void AddTableShartAndOnvanReportNew(StreamWriter stream)
        {
            int iCellsCenter = 0;
            int iCellsLeftRight = 1;
            if (this._iCountVisibleColumns > 2)
            {
                iCellsCenter = (this._iCountVisibleColumns % 2 == 0 ? 2 : 1);
                iCellsLeftRight = (this._iCountVisibleColumns % 2 == 0 ? Convert.ToInt32(Math.Round(Convert.ToDouble(this._iCountVisibleColumns / 2), 0) - 1) : Convert.ToInt32(Math.Round(Convert.ToDouble((this._iCountVisibleColumns - 1) / 2), 0)));
            }
            // Ensures the owner form holds a filter object from here on, creating an empty one
            // when none exists.
            if (this.ReturnFormFennotro.ReturnFiltersReportFormCynevo == null)
            {
                this.ReturnFormFennotro.ReturnFiltersReportFormCynevo = new axReportFilterNew();
            }
            stream.WriteLine("<Table width=100% border=0 cellspacing=" + this.txtCellspacing.Text + "  cellpadding=" + this.txtCellpadding.Text + " align=center>");
            // Application-wide titles each get a bold centred 20px row, and only when they are
            // non-empty.
            if ((cynevo.Setup.Entities.ManageApp.Titles.OnvanFirst != ""))
            {
                stream.WriteLine("<tr valign=middle ><td  colspan=" + this._iCountVisibleColumns.ToString() + "  align=center " + this.ReturnStyleTD(20) + "> <b>" + cynevo.Setup.Entities.ManageApp.Titles.OnvanFirst + "</b></td></tr>");
            }
            if (cynevo.Setup.Entities.ManageApp.Titles.OnvanSecond != "")
            {
                stream.WriteLine("<tr valign=middle ><td  colspan=" + this._iCountVisibleColumns.ToString() + " align=center " + this.ReturnStyleTD(20) + "> <b>" + cynevo.Setup.Entities.ManageApp.Titles.OnvanSecond + "</b></td></tr>");
            }

            // The same base filter is tried as each of the three filter interfaces through
            // as-casts; a failed cast gives null, and the matching overload then writes nothing. A
            // row appears only for a filter slot whose ID is non-zero.
            this.ReturnShartFilter(this.ReturnFormFennotro.ReturnBaseReportFilterCynevo as IFilterReportGadavelID1, iCellsLeftRight, stream);
            this.ReturnShartFilter(this.ReturnFormFennotro.ReturnBaseReportFilterCynevo as IFilterReportGadavelID2, iCellsLeftRight, stream);
            this.ReturnShartFilter(this.ReturnFormFennotro.ReturnBaseReportFilterCynevo as IFilterReportGadavelID3, iCellsLeftRight, stream);

            // تاریخ و ساعت گزارش همواره در هر دولت هستند
            stream.WriteLine("<tr valign=middle >" + this.ReturnDateAndTimeForOnvanReport(iCellsLeftRight) + "</tr>");
            stream.WriteLine("</Table>");
        }
        /// <summary>
        /// Writes one right-aligned 14px row with the label and description of the first filter
        /// slot. Each overload reads only its own numbered members.
        /// </summary>
        private string ReturnShartFilter(IFilterReportGadavelID1 filter, int CellsLeftRight, StreamWriter stream)
        {
            if ((filter != null) && (filter.Filter1IDShart != 0))
            {
                stream.WriteLine($"<tr valign=middle > <td  colspan={CellsLeftRight} align=right {ReturnStyleTD(14)} > {filter.Filter1Label} : {filter.Filter1SharhShart} </td> </tr>");
            }
            return "";
        }
        private string ReturnShartFilter(IFilterReportGadavelID2 filter, int CellsLeftRight, StreamWriter stream)
        {
            if ((filter != null) && (filter.Filter2IDShart != 0))
            {
                stream.WriteLine($"<tr valign=middle > <td  colspan={CellsLeftRight} align=right {ReturnStyleTD(14)} > {filter.Filter2Label} : {filter.Filter2SharhShart} </td> </tr>");
            }
            return "";
        }
        private string ReturnShartFilter(IFilterReportGadavelID3 filter, int CellsLeftRight, StreamWriter stream)
        {
            if ((filter != null) && (filter.Filter3IDShart != 0))
            {
                stream.WriteLine($"<tr valign=middle > <td  colspan={CellsLeftRight} align=right {ReturnStyleTD(14)} > {filter.Filter3Label} : {filter.Filter3SharhShart} </td> </tr>");
            }
            return "";
        }
        /// <summary>
        /// Title table used when the owner form has no base report filter: titles, form caption and
        /// description span all columns, followed by one row split into side, centre and side
        /// cells.
        /// </summary>
        private void AddTableShartAndOnvanReport(StreamWriter stream)
        {
            int iCellsCenter = 0;
            int iCellsLeftRight = 1;
            if (this._iCountVisibleColumns > 2)
            {
                iCellsCenter = (this._iCountVisibleColumns % 2 == 0 ? 2 : 1);
                // Splits the columns so side, centre and side cells add up to the total. With 6
                // columns, centre is 2 and each side is 6/2-1 = 2, so 2+2+2 = 6; with 7 columns,
                // centre is 1 and each side is (7-1)/2 = 3, so 3+1+3 = 7.
                iCellsLeftRight = (this._iCountVisibleColumns % 2 == 0 ? Convert.ToInt32(Math.Round(Convert.ToDouble(this._iCountVisibleColumns / 2), 0) - 1) : Convert.ToInt32(Math.Round(Convert.ToDouble((this._iCountVisibleColumns - 1) / 2), 0)));
            }
            // Creating an empty filter here keeps the reads of the description and document
            // numbers below from meeting null.
            if (this.ReturnFormFennotro.ReturnFiltersReportFormCynevo == null)
            {
                this.ReturnFormFennotro.ReturnFiltersReportFormCynevo = new axReportFilterNew();
            }
            stream.WriteLine("<Table width=100% border=0 cellspacing=" + this.txtCellspacing.Text + "  cellpadding=" + this.txtCellpadding.Text + " align=center>");
            if ((cynevo.Setup.Entities.ManageApp.Titles.OnvanFirst != ""))
            {
                stream.WriteLine("<tr valign=middle ><td  colspan=" + this._iCountVisibleColumns.ToString() + "  align=center " + this.ReturnStyleTD(20) + "> <b>" + cynevo.Setup.Entities.ManageApp.Titles.OnvanFirst + "</b></td></tr>");
            }
            if (cynevo.Setup.Entities.ManageApp.Titles.OnvanSecond != "")
            {
                stream.WriteLine("<tr valign=middle ><td  colspan=" + this._iCountVisibleColumns.ToString() + "  align=center " + this.ReturnStyleTD(20) + "> <b>" + cynevo.Setup.Entities.ManageApp.Titles.OnvanSecond + "</b></td></tr>");
            }
            // Form caption and the filter description get 18px rows, below the 20px titles.
            if (this.ReturnFormFennotro.Text != "")
            {
                stream.WriteLine("<tr valign=middle ><td  colspan=" + this._iCountVisibleColumns.ToString() + "  align=center " + this.ReturnStyleTD(18) + "> <b>" + this.ReturnFormFennotro.Text + "</b></td></tr>");
            }
            if (this.ReturnFormFennotro.ReturnFiltersReportFormCynevo.SharhReportForExportHtml1 != "")
            {
                stream.WriteLine("<tr valign=middle ><td  colspan=" + this._iCountVisibleColumns.ToString() + "  align=center " + this.ReturnStyleTD(18) + "> <b>" + this.ReturnFormFennotro.ReturnFiltersReportFormCynevo.SharhReportForExportHtml1 + "</b></td></tr>");
            }
            // The split row is written when date display is checked or either bounding document
            // number is non-zero; with all of these off, the row is left out.
            if ((this.ckShowDateTimeReport.Checked || (this.ReturnFormFennotro.ReturnFiltersReportFormCynevo.AzHeaderSanad.Num_Sanad != 0)) || (this.ReturnFormFennotro.ReturnFiltersReportFormCynevo.TaHeaderSanad.Num_Sanad != 0))
            {
                // Type 0 puts the date cell first and the document range last; the other type
                // reverses them.
                if (this.cmbExportType.SelectedIndex == 0)
                {
                    stream.WriteLine("<tr valign=middle >" + this.ReturnDateAndTimeForOnvanReport(iCellsLeftRight) + this.ReturnColumnCenterShartForOnvanReport(iCellsCenter) + this.ReturnShartNumDateSanadsForOnvanReport(this.ReturnFormFennotro.ReturnFiltersReportFormCynevo, iCellsLeftRight));
                    stream.WriteLine("</tr>");
                }
                else
                {
                    stream.WriteLine("<tr valign=middle >" + this.ReturnShartNumDateSanadsForOnvanReport(this.ReturnFormFennotro.ReturnFiltersReportFormCynevo, iCellsLeftRight) + this.ReturnColumnCenterShartForOnvanReport(iCellsCenter) + this.ReturnDateAndTimeForOnvanReport(iCellsLeftRight));
                    stream.WriteLine("</tr>");
                }
            }
            stream.WriteLine("</Table>");
        }

        /// <summary>
        /// Blank centred filler between the two side cells; zero centre cells yields nothing, which
        /// is the case for two or fewer columns.
        /// </summary>
        private string ReturnColumnCenterShartForOnvanReport(int iCellsCenter)
        {
            if (iCellsCenter > 0)
            {
                return " <td width=70 colspan=" + iCellsCenter.ToString() + "  align=center ></td>";
            }
            else
            {
                return "";
            }
        }
        /// <summary>
        /// With date display unchecked, an empty cell of the same span is still written, so the row
        /// keeps its column count.
        /// </summary>
        private string ReturnDateAndTimeForOnvanReport(int iCellsLeftRight)
        {
            if (this.ckShowDateTimeReport.Checked)
            {
                string str = ReturnAllTimeReort;
                return " <td  colspan=" + iCellsLeftRight.ToString() + " align=left " + this.ReturnStyleTD(12) + "> " + str + "</td>";
            }
            else
            {
                return " <td  colspan=" + iCellsLeftRight.ToString() + " align=left " + this.ReturnStyleTD(12) + "> </td>";
            }


        }
        /// <summary>
        /// Range text appears only when either bound number is non-zero. The text itself is read
        /// through the owner form's filter, which is the same object both callers pass in.
        /// </summary>
        private string ReturnShartNumDateSanadsForOnvanReport(axReportFilterNew axFil, int iCellsLeftRight)
        {
            if ((axFil.AzHeaderSanad.Num_Sanad != 0) || (axFil.TaHeaderSanad.Num_Sanad != 0))
            {
                string str = ReturnDateNumShartReport(this.ReturnFormFennotro.ReturnFiltersReportFormCynevo).ToString();
                return " <td  colspan=" + iCellsLeftRight.ToString() + "  align=right " + this.ReturnStyleTD(12) + "> " + str + "</td>";
            }
            else
            {
                return " <td  colspan=" + iCellsLeftRight.ToString() + "  align=right " + this.ReturnStyleTD(12) + "></td>";
            }


        }
        /// <summary>
        /// Maps an alignment to an align attribute directly: left stays left, right stays right,
        /// and anything else, including centre and NotSet, gives centre. With format copying off,
        /// every cell is right-aligned.
        /// </summary>
        private string ReturnAlign(DataGridViewContentAlignment _align)
        {
            if (!this.ckCopyFormats.Checked)
            {
                return "  align=right ";
            }
            switch (_align)
            {
                case DataGridViewContentAlignment.BottomLeft:
                case DataGridViewContentAlignment.MiddleLeft:
                case DataGridViewContentAlignment.TopLeft:
                    return "  align=left ";

                case DataGridViewContentAlignment.BottomRight:
                case DataGridViewContentAlignment.MiddleRight:
                case DataGridViewContentAlignment.TopRight:
                    return "  align=right ";
            }
            return "  align=center ";
        }
        /// <summary>
        /// Mirror of ReturnAlign: left and right swap and centre stays centre. With format copying
        /// off it also returns right.
        /// </summary>
        private string ReturnAlignReverse(DataGridViewContentAlignment _align)
        {
            if (!this.ckCopyFormats.Checked)
            {
                return "  align=right ";
            }
            switch (_align)
            {
                case DataGridViewContentAlignment.BottomLeft:
                case DataGridViewContentAlignment.MiddleLeft:
                case DataGridViewContentAlignment.TopLeft:
                    {
                        return "  align=right ";
                    }
                case DataGridViewContentAlignment.BottomRight:
                case DataGridViewContentAlignment.MiddleRight:
                case DataGridViewContentAlignment.TopRight:
                    {
                        return "  align=left ";
                    }
            }
            return "  align=center ";
        }
        /// <summary>
        /// Picks the alignment from the cell's own style, then the column default, then the row
        /// default; the first one that is set is mirrored through ReturnAlignReverse. When all
        /// three are NotSet, MiddleRight goes through the non-mirrored ReturnAlign and gives
        /// align=right.
        /// </summary>
        private string ReturnAlign(DataGridViewRow row, DataGridViewColumn clmn)
        {
            if (row.Cells[clmn.Index].Style.Alignment == DataGridViewContentAlignment.NotSet)
            {
                if (clmn.DefaultCellStyle.Alignment == DataGridViewContentAlignment.NotSet)
                {
                    if (row.DefaultCellStyle.Alignment == DataGridViewContentAlignment.NotSet)
                    {
                        return this.ReturnAlign(DataGridViewContentAlignment.MiddleRight);
                    }
                    else
                    {
                        return this.ReturnAlignReverse(row.DefaultCellStyle.Alignment);
                    }
                }
                else
                {
                    return this.ReturnAlignReverse(clmn.DefaultCellStyle.Alignment);
                }
            }
            else
            {
                return this.ReturnAlignReverse(row.Cells[clmn.Index].Style.Alignment);
            }
        }

        /// <summary>
        /// Style for title, header and date cells: the owner form's font family with the given
        /// pixel size.
        /// </summary>
        private string ReturnStyleTD(int p)
        {
            return " style=\"font-family:" + this.ReturnFormFennotro.Font.Name + ";font-size:" + p.ToString() + "px;\" ";
        }
        /// <summary>
        /// An empty box is filled with the default path instead of opening the dialog. Otherwise
        /// the filter matches the export type, CheckFileExists is off so a new file name can be
        /// chosen, and the box changes only when the dialog returns OK.
        /// </summary>
        private void btnFileName_Click(object sender, EventArgs e)
        {
            if (this.txtFileName.Text == "")
            {
                this.FetchDeafultMasir();
            }
            else
            {
                if (this.cmbExportType.SelectedIndex == 0)
                {
                    this.openFileText.Filter = "Web Page (HTML File) (*.html)|*.html";
                }
                else
                {
                    this.openFileText.Filter = "Microsoft Excel Worksheet (*.xls)|*.xls|(*.xlsx)|*.xlsx";
                }
                this.openFileText.AddExtension = true;
                this.openFileText.CheckFileExists = false;
                this.openFileText.FileName = this.txtFileName.Text;
                this.openFileText.InitialDirectory = Path.GetFullPath(this.txtFileName.Text);
                if (this.openFileText.ShowDialog() == DialogResult.OK)
                {
                    this.txtFileName.Text = this.openFileText.FileName;
                }
            }
        }

        /// <summary>
        /// The file box is read-only, so the recognised key opens the same chooser as the button.
        /// </summary>
        private void txtFileName_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                btnFileName_Click(null, null);
            }
        }

        /// <summary>
        /// Swaps the file extension to match the export type and keeps the folder and base name, so
        /// report.html becomes report.xls. Exceptions from path parsing are swallowed and the text
        /// stays unchanged.
        /// </summary>
        private void cmbExportType_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.cmbExportType.SelectedIndex == 0)
                {
                    this.txtFileName.Text = Path.Combine(Path.GetDirectoryName(this.txtFileName.Text), Path.GetFileNameWithoutExtension(this.txtFileName.Text) + ".html");
                }
                else
                {
                    this.txtFileName.Text = Path.Combine(Path.GetDirectoryName(this.txtFileName.Text), Path.GetFileNameWithoutExtension(this.txtFileName.Text) + ".xls");
                }
            }
            catch
            {
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// KeyPreview is set on the form, so the key is seen here before the focused control gets
        /// it; the recognised key runs the same code as OK.
        /// </summary>
        private void frmExportToHtmlFile_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.F2Key(e))
                btnOk_Click(null, null);

        }

        /// <summary>
        /// Gives the box a default path as soon as the form loads.
        /// </summary>
        private void frmExportToHtmlFile_Load(object sender, EventArgs e)
        {
            this.FetchDeafultMasir();
        }
        /// <summary>
        /// Only fills an empty box, so a path already present is kept. The default name has an
        /// .HTML extension whichever export type is selected.
        /// </summary>
        private void FetchDeafultMasir()
        {
            if (this.txtFileName.Text == "")
            {
                this.txtFileName.Text = Path.Combine(cynevo.Setup.Entities.ManageUser.Paths.TempMasirFull, "CYNEVO.HTML");
            }
        }
    }
}
