/*
 * Runs a WinForms dialog that loads one Excel worksheet into a grid and turns its rows into
 * vouchers. The sheet is read through OLE DB into a DataTable. FetchPropertiesColumns then renames
 * the known columns to internal field names, and every later lookup goes by those names. OK runs
 * CheckParametrs, then ConvertData, which groups adjacent rows with the same voucher number into
 * headers in lstHead, and then ImportData. ImportData rewrites codes from any loaded XML mapping
 * and saves each voucher through DALC.InsertUpdateVoucher. The _Cancel field is shared by the OK,
 * Cancel and FormClosing handlers and keeps the form open while a run is in progress.
 */
namespace Priroto
{
    using cynevo.controls;
    using static cynevo.Setup.Utility.cynevoUtility;
    using CL.EntityClasses;
    using GeneralFRM.FennotroControl;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Data.OleDb;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using System.Xml;
    using GeneralFRM.AminControl;

    /// <summary>
    /// Dialog that loads one Excel sheet into a grid, lets the user map its columns to voucher
    /// fields, and then groups the rows into vouchers by voucher number.
    /// </summary>
    public class frmImportSanadFromExcel : FormAmin
    {
        /// <summary>
        /// Mapping entries loaded by btnMasirReNeweCode_Click and applied by ImportData to each
        /// voucher's articles just before saving. While the list is empty, no code is replaced.
        /// </summary>
        private List<axReplaceOldCodeByNewCode> _ListReplaceCode = new List<axReplaceOldCodeByNewCode>();
        /// <summary>
        /// Holds the mappings FetchPropertiesColumns recognised on the current grid columns.
        /// CheckParametrs searches this list for the required fields.
        /// </summary>
        private List<ImportSanadFromExcelClass.ColumnCodeHesab> _ListColumnsAdded = new List<ImportSanadFromExcelClass.ColumnCodeHesab>();
        /// <summary>
        /// Run state shared by OK, Cancel and FormClosing: 0 is idle, 1 means ConvertData is
        /// running, and 2 means cancel was requested during the run.
        /// </summary>
        private int _Cancel;
        private ButtonFennotro btnCancel;
        internal ButtonFennotro btnFileName;
        internal ButtonFennotro btnMasirReNeweCode;
        private ButtonFennotro btnOk;
        /// <summary>
        /// The handler for this box only enables or disables the three mapping-file controls
        /// together.
        /// </summary>
        private CheckBoxFennotro ckConvertCodeNewByOldCode;
        /// <summary>
        /// When checked, date cells are cut at fixed positions into a DateTime and converted to the
        /// stored string by DateConvertor. Otherwise the cell text is stored as the string and
        /// parsed back into a DateTime.
        /// </summary>
        private CheckBoxFennotro ckConvertMiladi2ShamsiTextFile;
        /// <summary>
        /// Chooses HDR=YES or HDR=NO in the connection string, which decides whether the sheet's
        /// first row supplies the column names.
        /// </summary>
        private CheckBoxFennotro ckFirstRowIsHeader;
        private IContainer components;
        /// <summary>
        /// Holds the loaded DataTable. Each column's Name, not its header text, is the key that
        /// mapping, validation and row reading use.
        /// </summary>
        private DataGridView dgvData;
        private GroupBoxAmin grpHead;
        private GroupBoxAmin grpTextFile;
        private LabelAmin lblFileName;
        private LabelAmin lblInform;
        private LabelAmin lblMasirReNeweCode;
        /// <summary>
        /// Vouchers collected by ConvertData and consumed by ImportData. Each conversion starts it
        /// as a new list.
        /// </summary>
        private List<axHeaderSanad> lstHead;
        private OpenFileDialog openFileDialog;
        /// <summary>
        /// Shared by both phases. Its maximum is the grid row count while ConvertData reads rows,
        /// and the voucher count while ImportData saves them.
        /// </summary>
        private ProgressBar prbSanad;
        private TextBoxFennotro txtDateFormatTextFile;
        private TextBoxFennotro txtMasirExcelFile;
        private TextBoxFennotro txtMasirReNeweCode;

        /// <summary>
        /// The grid stays empty until a file is picked, so OK fails validation before that.
        /// </summary>
        public frmImportSanadFromExcel()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Each Check method searches _ListColumnsAdded for one exact internal name. It returns
        /// true only after FetchPropertiesColumns has renamed some grid column to that name.
        /// </summary>
        private bool CheckCodeHesabSanadColumn()
        {
            return this._ListColumnsAdded.FirstOrDefault<ImportSanadFromExcelClass.ColumnCodeHesab>(s => s.NameColumn == "CodeHesab_ArticleSanad") != null;
        }

        private bool CheckDateSanadColumn()
        {
            return this._ListColumnsAdded.FirstOrDefault<ImportSanadFromExcelClass.ColumnCodeHesab>(s => s.NameColumn == "Date_Sanadstr") != null;
        }

        private bool CheckMabBedSanadColumn()
        {
            return this._ListColumnsAdded.FirstOrDefault<ImportSanadFromExcelClass.ColumnCodeHesab>(s => s.NameColumn == "MabBedehkar_ArticleSanad") != null;
        }

        private bool CheckMabBesSanadColumn()
        {
            return this._ListColumnsAdded.FirstOrDefault<ImportSanadFromExcelClass.ColumnCodeHesab>(s => s.NameColumn == "MabBestankar_ArticleSanad") != null;
        }

        private bool CheckNumSanadColumn()
        {
            return this._ListColumnsAdded.FirstOrDefault<ImportSanadFromExcelClass.ColumnCodeHesab>(s => s.NameColumn == "Num_Sanad") != null;
        }

        /// <summary>
        /// Messages are shown in a fixed order, and only the first missing required column is
        /// reported.
        /// </summary>
        private bool CheckParametrs()
        {
            if (!this.CheckNumSanadColumn())
            {
                // Returning false here leaves _Cancel at 0 and every control enabled, so the user
                // can remap columns and press OK again.
                cynevoControl.ErorInSystem("ستون شماره سند انتخاب نشده است");
                return false;
            }
            if (!this.CheckDateSanadColumn())
            {
                cynevoControl.ErorInSystem("ستون تاریخ سند انتخاب نشده است");
                return false;
            }
            if (!this.CheckCodeHesabSanadColumn())
            {
                cynevoControl.ErorInSystem("ستون کد حساب انتخاب نشده است");
                return false;
            }
            if (!this.CheckMabBedSanadColumn())
            {
                cynevoControl.ErorInSystem("ستون مبلغ بدهکار انتخاب نشده است");
                return false;
            }
            if (!this.CheckMabBesSanadColumn())
            {
                cynevoControl.ErorInSystem("ستون مبلغ بستانکار انتخاب نشده است");
                return false;
            }
            return true;
        }

        private void ConvertData()
        {
            // One progress step per grid row, matching the increment made at the end of each
            // iteration.
            this.prbSanad.Maximum = this.dgvData.RowCount;
            this.prbSanad.Value = 0;
            this.lblInform.ForeColor = Color.Blue;
            // A new list, so vouchers from an earlier conversion in the same dialog are not
            // carried over.
            this.lstHead = new List<axHeaderSanad>();
            axHeaderSanad axHeadSave = new axHeaderSanad();
            // Grouping only merges consecutive rows. It relies on the ascending sort that
            // FetchPropertiesColumns applies to the Num_Sanad column. Rows that share a number but
            // are not adjacent become separate vouchers.
            foreach (DataGridViewRow row in this.dgvData.Rows)
            {
                // Application.DoEvents below lets the Cancel click run between rows. That click
                // sets 2, and the loop stops at the next row.
                if (this._Cancel == 2)
                {
                    break;
                }
                // The number is read as trimmed text and converted to an int. Rows join the same
                // voucher when their converted numbers are equal.
                int iNumSanad = NumbersTools.ConvertString2Int(this.ReturnCellValue(row, "Num_Sanad"));
                this.lblInform.Text = "در حال خواندن اطلاعات سند " + iNumSanad.ToString();
                // A change in number closes the current voucher and starts a new one. A header
                // whose number is 0 is never added to lstHead.
                if (axHeadSave.Num_Sanad != iNumSanad)
                {
                    if (axHeadSave.Num_Sanad != 0)
                    {
                        this.lstHead.Add(axHeadSave);
                    }
                    // With rows numbered 5, 5, 7, the first row starts header 5, the second adds a
                    // second article to it, and the third pushes header 5 into lstHead and starts
                    // header 7.
                    axHeadSave = new axHeaderSanad();
                    this.FetchDataHeaderSanad(row, axHeadSave, iNumSanad);
                }
                // Every row becomes exactly one article on the current header, including the row
                // that opened it.
                axHeadSave.ListArticle.Add(this.FetchDataArticleSanad(row, axHeadSave));
                this.prbSanad.Value++;
                // This keeps the progress bar and label repainting and lets Cancel clicks through,
                // because the loop runs on the UI thread.
                Application.DoEvents();
            }
        }

        /// <summary>
        /// Only the number and the date are taken at header level. The date comes from the row that
        /// opens the voucher, so date cells in its later rows are not read for the header.
        /// </summary>
        private void FetchDataHeaderSanad(DataGridViewRow row, axHeaderSanad head, int iNumSanad)
        {
            head.Num_Sanad = iNumSanad;
            this.FetchHeadDate(row, head);
        }

        private void FetchHeadDate(DataGridViewRow row, axHeaderSanad head)
        {
            string dateText = this.ReturnCellValue(row, "Date_Sanadstr");
            if (this.ckConvertMiladi2ShamsiTextFile.Checked)
            {
                // The input must be in YYYY?MM?DD form. Only the digit positions are read, so any
                // separator works: "2021-03-15" gives year 2021, month 3, day 15. A string shorter
                // than 10 characters leaves both date fields unset.
                if (dateText.Length >= 10)
                {
                    // The DateTime constructor throws when the parsed month or day is out of
                    // range. Nothing here catches it, so it leaves ConvertData and btnOk_Click
                    // after the finally block there has reset the run state.
                    head.Date_Sanad = new DateTime(NumbersTools.ConvertString2Int(dateText.Substring(0, 4)), NumbersTools.ConvertString2Int(dateText.Substring(5, 2)), NumbersTools.ConvertString2Int(dateText.Substring(8, 2)));
                    head.Date_Sanadstr = DateConvertor.ReturnDate(head.Date_Sanad);
                }
            }
            else
            {
                // ReturnDate is called with the string here and with a DateTime in the other
                // branch, so each branch fills the field the other one derives.
                head.Date_Sanadstr = dateText.Trim();
                head.Date_Sanad = DateConvertor.ReturnDate(head.Date_Sanadstr);
            }
        }

        /// <summary>
        /// Builds one article from one row. Code and description fields are copied as trimmed text,
        /// quantities and foreign-currency amounts are parsed as double, debit and credit as long,
        /// and the currency code as int. A single amount and sign are then derived from debit and
        /// credit.
        /// </summary>
        private axArticleSanad FetchDataArticleSanad(DataGridViewRow row, axHeaderSanad head)
        {
            axArticleSanad part = new axArticleSanad();
            // Only columns renamed by FetchPropertiesColumns match these names. Columns marked as
            // not recognised are skipped, and any field without a column keeps its default.
            foreach (DataGridViewColumn column in (IEnumerable)this.dgvData.Columns)
            {
                if (column.Name == "CodeHesab_ArticleSanad")
                {
                    part.CodeHesab_Article_Sanad = this.ReturnCellValue(row, column.Name);
                    continue;
                }
                if (column.Name == "CodeKala_ArticleSanad")
                {
                    part.CodeKala_Article_Sanad = this.ReturnCellValue(row, column.Name);
                    continue;
                }
                if (column.Name == "CodeMarkaz1_ArticleSanad")
                {
                    part.CodeMarkaz1_Article_Sanad = this.ReturnCellValue(row, column.Name);
                    continue;
                }
                if (column.Name == "CodeMarkaz2_ArticleSanad")
                {
                    part.CodeMarkaz2_Article_Sanad = this.ReturnCellValue(row, column.Name);
                    continue;
                }
                if (column.Name == "CodeMarkaz3_ArticleSanad")
                {
                    part.CodeMarkaz3_Article_Sanad = this.ReturnCellValue(row, column.Name);
                    continue;
                }
                if (column.Name == "CodeArz_ArticleSanad")
                {
                    part.CodeArz_Article_Sanad = NumbersTools.ConvertString2Int(this.ReturnCellValue(row, column.Name));
                    continue;
                }
                if (column.Name == "Sharh_ArticleSanad")
                {
                    part.Sharh_Article_Sanad = this.ReturnCellValue(row, column.Name);
                    continue;
                }
                if (column.Name == "NumAtf_ArticleSanad")
                {
                    part.NumAtf_Article_Sanad = this.ReturnCellValue(row, column.Name);
                    continue;
                }
                if (column.Name == "DateAtf_ArticleSanadstr")
                {
                    string dateText = this.ReturnCellValue(row, column.Name);
                    // Uses the same positional parsing as the header date. A short string leaves
                    // both reference-date fields unset, and the loop simply moves to the next
                    // column.
                    if (this.ckConvertMiladi2ShamsiTextFile.Checked)
                    {
                        if (dateText.Length >= 10)
                        {
                            part.DateAtf_Article_Sanad = new DateTime(NumbersTools.ConvertString2Int(dateText.Substring(0, 4)), NumbersTools.ConvertString2Int(dateText.Substring(5, 2)), NumbersTools.ConvertString2Int(dateText.Substring(8, 2)));
                            part.DateAtf_Article_Sanadstr = DateConvertor.ReturnDate(part.DateAtf_Article_Sanad);
                        }
                        continue;
                    }
                    // ReturnCellValue has already trimmed the text, so it is stored as read before
                    // being parsed into the DateTime field.
                    part.DateAtf_Article_Sanadstr = dateText;
                    part.DateAtf_Article_Sanad = DateConvertor.ReturnDate(part.DateAtf_Article_Sanadstr);
                    continue;
                }
                if (column.Name == "Tedad1_ArticleSanadstr")
                {
                    // Both the raw text and its parsed double are kept on the article.
                    part.Tedad1_Article_SanadStr = this.ReturnCellValue(row, column.Name);
                    part.Tedad1_Article_Sanad = NumbersTools.ConvertString2Double(part.Tedad1_Article_SanadStr);
                    continue;
                }
                if (column.Name == "Tedad2_ArticleSanadstr")
                {
                    part.Tedad2_Article_SanadStr = this.ReturnCellValue(row, column.Name);
                    part.Tedad2_Article_Sanad = NumbersTools.ConvertString2Double(part.Tedad2_Article_SanadStr);
                    continue;
                }
                if (column.Name == "MabBedehkar_ArticleSanad")
                {
                    // Debit and credit are held as long values, and the sign chosen below depends
                    // only on them.
                    part.MabBedehkar_Article_Sanad = NumbersTools.ConvertString2Long(this.ReturnCellValue(row, column.Name));
                    continue;
                }
                if (column.Name == "MabBestankar_ArticleSanad")
                {
                    part.MabBestankar_Article_Sanad = NumbersTools.ConvertString2Long(this.ReturnCellValue(row, column.Name));
                    continue;
                }
                if (column.Name == "ArzMabBedehkar")
                {
                    // Foreign-currency amounts do not decide the sign. They follow whichever side
                    // the debit and credit amounts select.
                    part.ArzMabBedehkar = NumbersTools.ConvertString2Double(this.ReturnCellValue(row, column.Name));
                    continue;
                }
                if (column.Name == "ArzMabBestankar")
                {
                    part.ArzMabBestankar = NumbersTools.ConvertString2Double(this.ReturnCellValue(row, column.Name));
                }
            }
            // Debit takes priority. With debit 200 and credit 100, Mablag is 200 with "+" and the
            // credit is ignored. With debit 0 and credit 500, Mablag is 500 with "-".
            if (part.MabBedehkar_Article_Sanad > 0L)
            {
                part.Mablag = part.MabBedehkar_Article_Sanad;
                part.ArzMablag = part.ArzMabBedehkar;
                part.Tashkis = "+";
            }
            else
            {
                // Also reached when debit is zero or negative. With debit 0 and credit 0, Mablag
                // is 0 with "-".
                part.Mablag = part.MabBestankar_Article_Sanad;
                part.ArzMablag = part.ArzMabBestankar;
                part.Tashkis = "-";
            }
            return part;
        }

        /// <summary>
        /// The list is rebuilt from scratch on every call, so it always reflects the current column
        /// names. This runs after each load and after each column-type change.
        /// </summary>
        private void FetchPropertiesColumns()
        {
            this._ListColumnsAdded = new List<ImportSanadFromExcelClass.ColumnCodeHesab>();
            // The catalogue pairs an incoming column name (NameDataColumn) with an internal name
            // (NameColumn) and a display text. Grid columns are matched by their current Name.
            List<ImportSanadFromExcelClass.ColumnCodeHesab> columnsSanadList = new ImportSanadFromExcelClass.ColumnSanadList().ColumnsSanadList;
            foreach (DataGridViewColumn column in (IEnumerable)this.dgvData.Columns)
            {
                // When several catalogue entries share a NameDataColumn, the first one wins.
                ImportSanadFromExcelClass.ColumnCodeHesab hesab = columnsSanadList.FirstOrDefault<ImportSanadFromExcelClass.ColumnCodeHesab>(s => s.NameDataColumn == column.Name);
                if (hesab != null)
                {
                    // Renaming the column to the internal field name is what ReturnCellValue,
                    // FetchDataArticleSanad and the Check methods look up later.
                    column.Name = hesab.NameColumn;
                    column.HeaderText = hesab.TextColumn;
                    column.ToolTipText = hesab.NameColumn;
                    column.DefaultCellStyle.ForeColor = this.dgvData.ForeColor;
                    // Tag carries the matched catalogue entry, and null marks an unrecognised
                    // column.
                    column.Tag = hesab;
                    if (hesab.NameColumn == "Num_Sanad")
                    {
                        column.DefaultCellStyle.ForeColor = Color.Blue;
                        // Num_Sanad is the only sortable column, and it is sorted ascending.
                        // ConvertData needs equal numbers to sit next to each other.
                        this.dgvData.Sort(column, ListSortDirection.Ascending);
                    }
                    else
                    {
                        // Other columns cannot be sorted, so a left click on their header cannot
                        // reorder rows and split a voucher's rows apart.
                        column.SortMode = DataGridViewColumnSortMode.NotSortable;
                    }
                    this._ListColumnsAdded.Add(hesab);
                    continue;
                }
                // A column that is not recognised is shown in red with a null Tag and is not added
                // to _ListColumnsAdded.
                column.HeaderText = "نا معتبر";
                // The tooltip keeps the source column name, so the user can see which column was
                // not recognised.
                column.ToolTipText = column.Name;
                column.DefaultCellStyle.ForeColor = Color.Red;
                column.Tag = null;
                column.SortMode = DataGridViewColumnSortMode.NotSortable;
            }
        }

        /// <summary>
        /// Saves the vouchers ConvertData collected, each with its old codes replaced, as the program
        /// saves a voucher. The progress bar counts them, and the final text the vouchers saved.
        /// </summary>
        private void ImportData()
        {
            this.prbSanad.Maximum = this.lstHead.Count;
            this.prbSanad.Value = 0;
            this.lblInform.ForeColor = Color.Red;
            // One InsertUpdateVoucher instance saves every voucher in the list.
            DALC.InsertUpdateVoucher voucher = new DALC.InsertUpdateVoucher();
            int saved = 0;
            foreach (axHeaderSanad head in this.lstHead)
            {
                this.lblInform.Text = "در حال ثبت اطلاعات سند " + head.Num_Sanad.ToString();
                // Codes are rewritten in place on the articles held in lstHead, right before each
                // save.
                this.ReplaceOldCodeByNewCode(head);
                // Only InsertSuccessful counts as saved. Any other status is not reported on its
                // own, and the loop goes on to the next voucher.
                if (voucher.InsertNewSanad(head) == DALC.InsertSanadStatus.InsertSuccessful)
                {
                    saved++;
                }
                this.prbSanad.Value++;
                // This loop does not look at _Cancel, so once saving starts it runs through the
                // whole list.
                Application.DoEvents();
            }
            // The final text reports only the number of successful saves, not the number of
            // vouchers attempted.
            this.lblInform.Text = "عملیات دریافت تعداد " + saved.ToString() + " سند با موفقیت انجام شد";
        }

        private void ImportToGrid()
        {
            // Appended to any error message shown below. Nothing here changes it from 1.
            int errorPoint = 1;
            try
            {
                string sheetName = "Sheet1";
                // This requires the ACE OLE DB 12.0 provider. With HDR=NO the provider names the
                // columns F1, F2 and so on, so the mapping works on those names.
                string connectionString = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + this.txtMasirExcelFile.Text + ";Extended Properties='Excel 12.0 XML;HDR=" + (this.ckFirstRowIsHeader.Checked ? "YES" : "NO") + ";';";
                // The using block disposes the connection even when Open or Fill throws.
                using (OleDbConnection connection = new OleDbConnection(connectionString))
                {
                    // Only the sheet named Sheet1 is read. A workbook without it ends up in the
                    // catch below.
                    OleDbCommand command = new OleDbCommand("Select * From [" + sheetName + "$]", connection);
                    // This throws when the provider is not installed or the file cannot be opened.
                    // The catch below shows the message.
                    connection.Open();
                    OleDbDataAdapter adapter = new OleDbDataAdapter(command);
                    DataTable dataTable = new DataTable();
                    adapter.Fill(dataTable);
                    // Fill has already copied the rows into the DataTable, so the grid keeps its
                    // data after the using block closes the connection.
                    this.dgvData.DataSource = dataTable;
                    // Setting DataSource generates a grid column for each DataTable column, so
                    // mapping has to run after it. Every fresh load starts with the source names
                    // again.
                    this.FetchPropertiesColumns();
                }
            }
            catch (Exception exception)
            {
                // If the failure happens before DataSource is set, the grid keeps the previous
                // file's rows and mapping.
                cynevoControl.ErorInSystem(exception.Message + " " + errorPoint.ToString());
            }
        }

        private void frmImportSanadFromExcel_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing is blocked while a conversion runs or a cancel is pending. The user must
            // wait for the loop to reset _Cancel to 0.
            if (this._Cancel != 0)
            {
                // This also covers the close requested by btnCancel's DialogResult and by the
                // form's CancelButton during a run.
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Applies the loaded mapping to every article of one voucher. With an empty mapping list,
        /// the articles are left as they are.
        /// </summary>
        private void ReplaceOldCodeByNewCode(axHeaderSanad axHeadSave)
        {
            if (this._ListReplaceCode.Count > 0)
            {
                foreach (axArticleSanad axArt in axHeadSave.ListArticle)
                {
                    this.ReplaceOldCodeByNewCode(axArt);
                }
            }
        }

        private void ReplaceOldCodeByNewCode(axArticleSanad axArt)
        {
            foreach (axReplaceOldCodeByNewCode axRep in this._ListReplaceCode)
            {
                // All four old codes must match exactly for a replacement. Entries are applied in
                // list order against the already updated values, so an entry mapping A to B
                // followed by one mapping B to C turns A into C.
                if ((((axRep.HesabOld == axArt.CodeHesab_Article_Sanad) && (axRep.Markaz1Old == axArt.CodeMarkaz1_Article_Sanad)) && (axRep.Markaz2Old == axArt.CodeMarkaz2_Article_Sanad)) && (axRep.Markaz3Old == axArt.CodeMarkaz3_Article_Sanad))
                {
                    // A matching entry overwrites all four codes at once. A new-code element
                    // absent from the XML leaves that code with whatever the entry held when it
                    // was read.
                    axArt.CodeHesab_Article_Sanad = axRep.HesabNew;
                    axArt.CodeMarkaz1_Article_Sanad = axRep.Markaz1New;
                    axArt.CodeMarkaz2_Article_Sanad = axRep.Markaz2New;
                    axArt.CodeMarkaz3_Article_Sanad = axRep.Markaz3New;
                }
            }
        }

        private string ReturnCellValue(DataGridViewRow row, string _clmnName)
        {
            // A missing column, null row or null cell yields an empty string. A DBNull cell also
            // gives an empty string through ToString, so optional columns never return null.
            if (((row != null) && (this.dgvData.Columns[_clmnName] != null)) && (row.Cells[_clmnName].Value != null))
            {
                // Every value read is trimmed, including numbers and dates, and it is converted to
                // text first whatever its DataTable type.
                return row.Cells[_clmnName].Value.ToString().Trim();
            }
            return "";
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // While running, Cancel only requests a stop. The form cannot close until ConvertData
            // returns.
            if (this._Cancel == 0)
            {
                // With _Cancel at 0, FormClosing lets this close through.
                base.Close();
            }
            else if (this._Cancel == 1)
            {
                // btnCancel is also the form's CancelButton, so Esc during a run reaches this
                // branch as well and only records the request.
                this._Cancel = 2;
            }
        }

        /// <summary>
        /// The same OpenFileDialog serves both file buttons, so each handler sets its own options
        /// before showing it.
        /// </summary>
        private void btnFileName_Click(object sender, EventArgs e)
        {
            this.openFileDialog.CheckFileExists = true;
            this.openFileDialog.FileName = this.txtMasirExcelFile.Text;
            this.openFileDialog.Multiselect = false;
            this.openFileDialog.Title = "انتخاب فایل اطلاعات";
            // Filter is set only here, so on the shared dialog it stays in effect for the
            // mapping-file picker once this button has been used.
            this.openFileDialog.Filter = "Excel Files|*.xls;*.xlsx;*.xlsm";
            if (this.openFileDialog.ShowDialog(this) != DialogResult.Cancel)
            {
                this.txtMasirExcelFile.Text = this.openFileDialog.FileName;
                // Picking a file, even the same one, reloads the sheet and rebuilds the column
                // mapping from scratch.
                this.ImportToGrid();
            }
        }

        private void btnMasirReNeweCode_Click(object sender, EventArgs e)
        {
            this.openFileDialog.CheckFileExists = true;
            this.openFileDialog.FileName = this.txtMasirReNeweCode.Text;
            this.openFileDialog.Multiselect = false;
            this.openFileDialog.Title = "انتخاب فایل تبدیل کدینگ";
            if (this.openFileDialog.ShowDialog(this) != DialogResult.Cancel)
            {
                // The previous mapping list is discarded before loading, so a failed load leaves
                // it empty.
                this._ListReplaceCode = new List<axReplaceOldCodeByNewCode>();
                this.txtMasirReNeweCode.Text = this.openFileDialog.FileName;
                try
                {
                    XmlDocument document = new XmlDocument();
                    // With a null resolver, no external DTD or entity is fetched while the file
                    // loads.
                    document.XmlResolver = null;
                    // A missing or malformed file throws here, and the catch below reports it and
                    // clears the path.
                    document.Load(this.txtMasirReNeweCode.Text);
                    // The root element must be ACC in any letter case. Each child of the root is
                    // one mapping entry.
                    if (document.DocumentElement.Name.ToUpper() == "ACC")
                    {
                        foreach (XmlNode node in document.DocumentElement.ChildNodes)
                        {
                            // An entry is added for each child node, even one that holds none of
                            // the expected elements.
                            axReplaceOldCodeByNewCode item = new axReplaceOldCodeByNewCode();
                            foreach (XmlNode node2 in node.ChildNodes)
                            {
                                // InnerText covers all text inside the element, and it is trimmed
                                // before being compared with article codes.
                                string code = node2.InnerText.Trim();
                                // Element names are compared case-insensitively. Unknown elements
                                // are ignored, and any code element that is absent leaves its
                                // field unset.
                                string elementName = node2.Name.ToUpper();
                                if (elementName == "HesabOld".ToUpper())
                                {
                                    item.HesabOld = code;
                                    continue;
                                }
                                if (elementName == "Mar1Old".ToUpper())
                                {
                                    item.Markaz1Old = code;
                                    continue;
                                }
                                if (elementName == "Mar2Old".ToUpper())
                                {
                                    item.Markaz2Old = code;
                                    continue;
                                }
                                if (elementName == "Mar3Old".ToUpper())
                                {
                                    item.Markaz3Old = code;
                                    continue;
                                }
                                if (elementName == "HesabNew".ToUpper())
                                {
                                    item.HesabNew = code;
                                    continue;
                                }
                                if (elementName == "Mar1New".ToUpper())
                                {
                                    item.Markaz1New = code;
                                    continue;
                                }
                                if (elementName == "Mar2New".ToUpper())
                                {
                                    item.Markaz2New = code;
                                    continue;
                                }
                                if (elementName == "Mar3New".ToUpper())
                                {
                                    item.Markaz3New = code;
                                }
                            }
                            this._ListReplaceCode.Add(item);
                        }
                    }
                    // A file that yields fewer than two entries is reported as invalid and its
                    // path is cleared. The entries read so far remain in the list.
                    if (this._ListReplaceCode.Count <= 1)
                    {
                        cynevoControl.ErorInSystem("فایل انتخابی معتبر نیست");
                        this.txtMasirReNeweCode.Text = "";
                    }
                }
                catch (Exception exception)
                {
                    cynevoControl.ErorInSystem("فایل انتخابی معتبر نیست");
                    // The first call shows the general message and this one shows the exception
                    // itself.
                    cynevoControl.ErorInSystem(exception);
                    this.txtMasirReNeweCode.Text = "";
                }
            }
        }

        /// <summary>
        /// Validation must pass before anything runs. ConvertData fills lstHead, and ImportData
        /// then saves it, so the two must run in this order.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            if (this.CheckParametrs())
            {
                // The header group and OK stay disabled after the run, so each open of the dialog
                // converts only once.
                this._Cancel = 1;
                // Disabling the header group also stops a new data or mapping file being loaded
                // while rows are being read.
                this.grpHead.Enabled = false;
                this.btnOk.Enabled = false;
                this.dgvData.Enabled = false;
                try
                {
                    // If ConvertData throws, ImportData is skipped and the exception passes on
                    // after the finally block.
                    this.ConvertData();
                    this.ImportData();
                }
                finally
                {
                    // Resetting to 0 lets Cancel and FormClosing close the form again. Only the
                    // grid is re-enabled.
                    this._Cancel = 0;
                    this.dgvData.Enabled = true;
                }
            }
        }

        /// <summary>
        /// All three mapping-file controls follow the checkbox together. They start disabled.
        /// </summary>
        private void ckConvertCodeNewByOldCode_CheckedChanged(object sender, EventArgs e)
        {
            this.txtMasirReNeweCode.Enabled = this.ckConvertCodeNewByOldCode.Checked;
            this.btnMasirReNeweCode.Enabled = this.ckConvertCodeNewByOldCode.Checked;
            this.lblMasirReNeweCode.Enabled = this.ckConvertCodeNewByOldCode.Checked;
        }

        private void dgvData_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Only middle or right clicks open the column-type dialog. A left click keeps the
            // grid's own sort behaviour.
            if ((e.Button == MouseButtons.Middle) || (e.Button == MouseButtons.Right))
            {
                // The dialog receives the grid and the clicked column and may change that column.
                // The mapping is rebuilt below only when it returns OK.
                frmImportSanadFromExcelSelectColumnType type = new frmImportSanadFromExcelSelectColumnType(this.dgvData, this.dgvData.Columns[e.ColumnIndex]) {
                    Font = this.Font
                };
                if (type.ShowDialog(this) == DialogResult.OK)
                {
                    // Rescans every column, not just the clicked one, so _ListColumnsAdded and the
                    // colours match the grid again.
                    this.FetchPropertiesColumns();
                }
            }
        }

        /// <summary>
        /// The designer container and the components registered with it are released only on an
        /// explicit dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and lays out the controls and wires every event handler shown above.
        /// ckFirstRowIsHeader starts checked, the three mapping-file controls start disabled, and
        /// btnCancel is set as both the form's CancelButton and a DialogResult.Cancel button.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.prbSanad = new System.Windows.Forms.ProgressBar();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnFileName = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtMasirExcelFile = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblFileName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.grpTextFile = new GeneralFRM.AminControl.GroupBoxAmin();
            this.dgvData = new System.Windows.Forms.DataGridView();
            this.txtDateFormatTextFile = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.ckConvertMiladi2ShamsiTextFile = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.btnMasirReNeweCode = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtMasirReNeweCode = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblMasirReNeweCode = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.ckConvertCodeNewByOldCode = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.grpHead = new GeneralFRM.AminControl.GroupBoxAmin();
            this.ckFirstRowIsHeader = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.lblInform = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.grpTextFile.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvData)).BeginInit();
            this.grpHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // prbSanad
            // 
            this.prbSanad.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.prbSanad.Location = new System.Drawing.Point(4, 424);
            this.prbSanad.Name = "prbSanad";
            this.prbSanad.Size = new System.Drawing.Size(819, 24);
            this.prbSanad.TabIndex = 3;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(77, 454);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(165, 26);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(587, 454);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(165, 26);
            this.btnOk.TabIndex = 4;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnFileName
            // 
            this.btnFileName.CheckRoleClick = true;
            this.btnFileName.Image = global::Priroto.Properties.Resources.tag_blueSmall;
            this.btnFileName.KeyDownUp2Tab = false;
            this.btnFileName.KeyLeftRight2DownUp = true;
            this.btnFileName.Location = new System.Drawing.Point(8, 19);
            this.btnFileName.Name = "btnFileName";
            this.btnFileName.Size = new System.Drawing.Size(25, 25);
            this.btnFileName.TabIndex = 3;
            this.btnFileName.Click += new System.EventHandler(this.btnFileName_Click);
            // 
            // txtMasirExcelFile
            // 
            this.txtMasirExcelFile.AllowDrop = true;
            this.txtMasirExcelFile.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMasirExcelFile.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMasirExcelFile.HistoryString = "DaryaftTextBOMMasir";
            this.txtMasirExcelFile.HistoryType = CL.General.HistoyType.None;
            this.txtMasirExcelFile.InsertVirgol = false;
            this.txtMasirExcelFile.Location = new System.Drawing.Point(39, 22);
            this.txtMasirExcelFile.MaxLength = 6;
            this.txtMasirExcelFile.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMasirExcelFile.MomaiezNumber_Ashar = false;
            this.txtMasirExcelFile.Name = "txtMasirExcelFile";
            this.txtMasirExcelFile.ReadOnly = true;
            this.txtMasirExcelFile.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMasirExcelFile.SaveFormOption = false;
            this.txtMasirExcelFile.SaveOptionString = null;
            this.txtMasirExcelFile.SelectAllOnEnter = true;
            this.txtMasirExcelFile.Size = new System.Drawing.Size(446, 20);
            this.txtMasirExcelFile.TabIndex = 2;
            this.txtMasirExcelFile.TypeCode = CL.General.TypeCode.None;
            // 
            // lblFileName
            // 
            this.lblFileName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFileName.AutoSize = true;
            this.lblFileName.Location = new System.Drawing.Point(491, 25);
            this.lblFileName.Name = "lblFileName";
            this.lblFileName.NameField = "";
            this.lblFileName.Size = new System.Drawing.Size(112, 13);
            this.lblFileName.TabIndex = 1;
            this.lblFileName.Text = "فایل انتخابی اطلاعات :";
            // 
            // grpTextFile
            // 
            this.grpTextFile.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpTextFile.Controls.Add(this.dgvData);
            this.grpTextFile.Location = new System.Drawing.Point(4, 121);
            this.grpTextFile.Name = "grpTextFile";
            this.grpTextFile.Size = new System.Drawing.Size(819, 277);
            this.grpTextFile.TabIndex = 1;
            this.grpTextFile.TabStop = false;
            // 
            // dgvData
            // 
            this.dgvData.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvData.Location = new System.Drawing.Point(3, 16);
            this.dgvData.Name = "dgvData";
            this.dgvData.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dgvData.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvData.Size = new System.Drawing.Size(813, 258);
            this.dgvData.TabIndex = 0;
            this.dgvData.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvData_ColumnHeaderMouseClick);
            // 
            // txtDateFormatTextFile
            // 
            this.txtDateFormatTextFile.AllowDrop = true;
            this.txtDateFormatTextFile.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtDateFormatTextFile.HistoryString = null;
            this.txtDateFormatTextFile.HistoryType = CL.General.HistoyType.None;
            this.txtDateFormatTextFile.InsertVirgol = false;
            this.txtDateFormatTextFile.Location = new System.Drawing.Point(564, 48);
            this.txtDateFormatTextFile.MaxLength = 225;
            this.txtDateFormatTextFile.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtDateFormatTextFile.MomaiezNumber_Ashar = false;
            this.txtDateFormatTextFile.Name = "txtDateFormatTextFile";
            this.txtDateFormatTextFile.ReadOnly = true;
            this.txtDateFormatTextFile.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDateFormatTextFile.SaveFormOption = false;
            this.txtDateFormatTextFile.SaveOptionString = null;
            this.txtDateFormatTextFile.SelectAllOnEnter = true;
            this.txtDateFormatTextFile.Size = new System.Drawing.Size(80, 20);
            this.txtDateFormatTextFile.TabIndex = 5;
            this.txtDateFormatTextFile.TabStop = false;
            this.txtDateFormatTextFile.Text = "YYYY/MM/DD";
            this.txtDateFormatTextFile.TypeCode = CL.General.TypeCode.None;
            // 
            // ckConvertMiladi2ShamsiTextFile
            // 
            this.ckConvertMiladi2ShamsiTextFile.AutoSize = true;
            this.ckConvertMiladi2ShamsiTextFile.ChangColorOnFocuse = false;
            this.ckConvertMiladi2ShamsiTextFile.ForeColor = System.Drawing.Color.Green;
            this.ckConvertMiladi2ShamsiTextFile.Location = new System.Drawing.Point(650, 50);
            this.ckConvertMiladi2ShamsiTextFile.Name = "ckConvertMiladi2ShamsiTextFile";
            this.ckConvertMiladi2ShamsiTextFile.NameField = "";
            this.ckConvertMiladi2ShamsiTextFile.SaveFormOption = false;
            this.ckConvertMiladi2ShamsiTextFile.SaveOptionString = null;
            this.ckConvertMiladi2ShamsiTextFile.Size = new System.Drawing.Size(160, 17);
            this.ckConvertMiladi2ShamsiTextFile.TabIndex = 4;
            this.ckConvertMiladi2ShamsiTextFile.Text = "تبدیل تاریخ میلادی به شمسی";
            this.ckConvertMiladi2ShamsiTextFile.UseVisualStyleBackColor = true;
            // 
            // openFileDialog
            // 
            this.openFileDialog.FileName = "openFileDialog1";
            // 
            // btnMasirReNeweCode
            // 
            this.btnMasirReNeweCode.CheckRoleClick = true;
            this.btnMasirReNeweCode.Enabled = false;
            this.btnMasirReNeweCode.Image = global::Priroto.Properties.Resources.tag_blueSmall;
            this.btnMasirReNeweCode.KeyDownUp2Tab = false;
            this.btnMasirReNeweCode.KeyLeftRight2DownUp = true;
            this.btnMasirReNeweCode.Location = new System.Drawing.Point(8, 76);
            this.btnMasirReNeweCode.Name = "btnMasirReNeweCode";
            this.btnMasirReNeweCode.Size = new System.Drawing.Size(25, 25);
            this.btnMasirReNeweCode.TabIndex = 9;
            this.btnMasirReNeweCode.Click += new System.EventHandler(this.btnMasirReNeweCode_Click);
            // 
            // txtMasirReNeweCode
            // 
            this.txtMasirReNeweCode.AllowDrop = true;
            this.txtMasirReNeweCode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMasirReNeweCode.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMasirReNeweCode.Enabled = false;
            this.txtMasirReNeweCode.HistoryString = "DaryaftTextBOMMasir";
            this.txtMasirReNeweCode.HistoryType = CL.General.HistoyType.None;
            this.txtMasirReNeweCode.InsertVirgol = false;
            this.txtMasirReNeweCode.Location = new System.Drawing.Point(39, 79);
            this.txtMasirReNeweCode.MaxLength = 6;
            this.txtMasirReNeweCode.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMasirReNeweCode.MomaiezNumber_Ashar = false;
            this.txtMasirReNeweCode.Name = "txtMasirReNeweCode";
            this.txtMasirReNeweCode.ReadOnly = true;
            this.txtMasirReNeweCode.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMasirReNeweCode.SaveFormOption = false;
            this.txtMasirReNeweCode.SaveOptionString = null;
            this.txtMasirReNeweCode.SelectAllOnEnter = true;
            this.txtMasirReNeweCode.Size = new System.Drawing.Size(446, 20);
            this.txtMasirReNeweCode.TabIndex = 8;
            this.txtMasirReNeweCode.TypeCode = CL.General.TypeCode.None;
            // 
            // lblMasirReNeweCode
            // 
            this.lblMasirReNeweCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMasirReNeweCode.AutoSize = true;
            this.lblMasirReNeweCode.Enabled = false;
            this.lblMasirReNeweCode.Location = new System.Drawing.Point(491, 82);
            this.lblMasirReNeweCode.Name = "lblMasirReNeweCode";
            this.lblMasirReNeweCode.NameField = "";
            this.lblMasirReNeweCode.Size = new System.Drawing.Size(125, 13);
            this.lblMasirReNeweCode.TabIndex = 7;
            this.lblMasirReNeweCode.Text = "فایل انتخابی تغییر کدها :";
            // 
            // ckConvertCodeNewByOldCode
            // 
            this.ckConvertCodeNewByOldCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckConvertCodeNewByOldCode.AutoSize = true;
            this.ckConvertCodeNewByOldCode.ChangColorOnFocuse = false;
            this.ckConvertCodeNewByOldCode.ForeColor = System.Drawing.Color.Blue;
            this.ckConvertCodeNewByOldCode.Location = new System.Drawing.Point(631, 81);
            this.ckConvertCodeNewByOldCode.Name = "ckConvertCodeNewByOldCode";
            this.ckConvertCodeNewByOldCode.NameField = "";
            this.ckConvertCodeNewByOldCode.SaveFormOption = false;
            this.ckConvertCodeNewByOldCode.SaveOptionString = null;
            this.ckConvertCodeNewByOldCode.Size = new System.Drawing.Size(179, 17);
            this.ckConvertCodeNewByOldCode.TabIndex = 6;
            this.ckConvertCodeNewByOldCode.Text = "تغییر کدهای قدیم با کدهای جدید";
            this.ckConvertCodeNewByOldCode.UseVisualStyleBackColor = true;
            this.ckConvertCodeNewByOldCode.CheckedChanged += new System.EventHandler(this.ckConvertCodeNewByOldCode_CheckedChanged);
            // 
            // grpHead
            // 
            this.grpHead.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpHead.Controls.Add(this.ckFirstRowIsHeader);
            this.grpHead.Controls.Add(this.btnFileName);
            this.grpHead.Controls.Add(this.ckConvertCodeNewByOldCode);
            this.grpHead.Controls.Add(this.lblFileName);
            this.grpHead.Controls.Add(this.txtDateFormatTextFile);
            this.grpHead.Controls.Add(this.txtMasirExcelFile);
            this.grpHead.Controls.Add(this.btnMasirReNeweCode);
            this.grpHead.Controls.Add(this.lblMasirReNeweCode);
            this.grpHead.Controls.Add(this.ckConvertMiladi2ShamsiTextFile);
            this.grpHead.Controls.Add(this.txtMasirReNeweCode);
            this.grpHead.Location = new System.Drawing.Point(4, 1);
            this.grpHead.Name = "grpHead";
            this.grpHead.Size = new System.Drawing.Size(819, 118);
            this.grpHead.TabIndex = 0;
            this.grpHead.TabStop = false;
            // 
            // ckFirstRowIsHeader
            // 
            this.ckFirstRowIsHeader.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckFirstRowIsHeader.AutoSize = true;
            this.ckFirstRowIsHeader.ChangColorOnFocuse = false;
            this.ckFirstRowIsHeader.Checked = true;
            this.ckFirstRowIsHeader.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckFirstRowIsHeader.ForeColor = System.Drawing.Color.Red;
            this.ckFirstRowIsHeader.Location = new System.Drawing.Point(649, 24);
            this.ckFirstRowIsHeader.Name = "ckFirstRowIsHeader";
            this.ckFirstRowIsHeader.NameField = "";
            this.ckFirstRowIsHeader.SaveFormOption = false;
            this.ckFirstRowIsHeader.SaveOptionString = null;
            this.ckFirstRowIsHeader.Size = new System.Drawing.Size(161, 17);
            this.ckFirstRowIsHeader.TabIndex = 0;
            this.ckFirstRowIsHeader.Text = "ردیف اول نام ستون ها میباشد";
            this.ckFirstRowIsHeader.UseVisualStyleBackColor = true;
            // 
            // lblInform
            // 
            this.lblInform.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblInform.ForeColor = System.Drawing.Color.Blue;
            this.lblInform.Location = new System.Drawing.Point(4, 404);
            this.lblInform.Name = "lblInform";
            this.lblInform.NameField = "";
            this.lblInform.Size = new System.Drawing.Size(819, 17);
            this.lblInform.TabIndex = 2;
            this.lblInform.Text = "-";
            this.lblInform.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // frmImportSanadFromExcel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(828, 488);
            this.Controls.Add(this.lblInform);
            this.Controls.Add(this.grpHead);
            this.Controls.Add(this.grpTextFile);
            this.Controls.Add(this.prbSanad);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.Name = "frmImportSanadFromExcel";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "دریافت اطلاعات از فایل اکسل";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmImportSanadFromExcel_FormClosing);
            this.grpTextFile.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvData)).EndInit();
            this.grpHead.ResumeLayout(false);
            this.grpHead.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
