/*
 * Loads the sheet named Sheet1 of a chosen Excel workbook into this form's grid, matches each
 * loaded column to a column of the target grid given to the constructor, and on confirmation
 * appends one target row per loaded row. Choosing a file loads the data and then maps columns by
 * header text. Right- or middle-clicking a header opens a column picker, after which columns are
 * remapped by Name. A mapped column holds its target column in Tag, and Tag is all the copy loop
 * reads. The _Cancel field links the copy loop, the Cancel button and FormClosing.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using GeneralFRM.FennotroControl;
using GeneralFRM.AminControl;
namespace GeneralFRM.Forms
{
    public partial class frmImportFromExcelToGridView : FormAmin
    {
        GridViewFennotro _ReturnGrid;
        public GridViewFennotro ReturnGrid
        {
            get { return _ReturnGrid; }
            set { _ReturnGrid = value; }
        }
        private ProgressBar prbSanad;
        private ButtonFennotro btnCancel;
        private ButtonFennotro btnOk;
        internal ButtonFennotro btnFileName;
        private TextBoxFennotro txtMasirExcelFile;
        private LabelAmin lblFileName;
        /// <summary>
        /// 0 means idle, 1 means copying, and 2 means a stop was asked for during copying.
        /// btnOk_Click and btnCancel_Click set it; the copy loop and FormClosing read it.
        /// </summary>
        private int _Cancel = 0;
        private GroupBoxAmin grpTextFile;
        private OpenFileDialog openFileDialog;
        private GroupBoxAmin grpHead;
        private DataGridView dgvData;
        private CheckBoxFennotro ckFirstRowIsHeader;
        private LabelAmin lblInform;
        /// <summary>
        /// _Grid is the destination: its columns are the only valid mapping targets, and rows are
        /// appended to it.
        /// </summary>
        public frmImportFromExcelToGridView(GridViewFennotro _Grid)
        {
            InitializeComponent();
            cynevo.controls.cynevoControl.GridListManage.FetchColor(dgvData);
            _ReturnGrid = _Grid;
        }
        private void btnFileName_Click(object sender, EventArgs e)
        {
            openFileDialog.CheckFileExists = true;
            openFileDialog.FileName = txtMasirExcelFile.Text;
            openFileDialog.Multiselect = false;
            openFileDialog.Title = "انتخاب فایل اطلاعات";
            // The path goes into the read-only text box first, because ImportToGrid reads the file
            // path from there.
            if (openFileDialog.ShowDialog(this) != DialogResult.Cancel)
            {
                txtMasirExcelFile.Text = openFileDialog.FileName;
                ImportToGrid();
                FetchPropertiesColumnsFromText();
            }
        }
        /// <summary>
        /// A loaded column is valid when its header text equals a target column's header text; it
        /// then takes that column's Name. For example, a header "Qty" matching target column colQty
        /// is renamed colQty with Tag = colQty. The inner loop does not break, so with duplicate
        /// target headers the last match wins.
        /// </summary>
        void FetchPropertiesColumnsFromText()
        {
            foreach (DataGridViewColumn column in dgvData.Columns)
            {
                bool _IsValid = false;
                foreach (DataGridViewColumn columnG in _ReturnGrid.Columns)
                {
                    if (column.HeaderText == columnG.HeaderText)
                    {
                        _IsValid = true;
                        column.Name = columnG.Name;
                        column.ToolTipText = columnG.Name;
                        column.DefaultCellStyle.ForeColor = dgvData.ForeColor;
                        column.Tag = columnG;
                        column.DefaultCellStyle = column.DefaultCellStyle;
                    }
                }
                // An unmatched column gets the invalid marker header, red text and a null Tag, so
                // btnOk_Click skips it.
                if (!_IsValid)
                {
                    column.HeaderText = "نا معتبر";
                    column.DefaultCellStyle.ForeColor = Color.Red;
                    column.Tag = null;
                }
            }
        }
        private void ImportToGrid()
        {
            int step = 1;
            try
            {
                string SheetName = "Sheet1";
                System.Data.OleDb.OleDbConnectionStringBuilder builder = new System.Data.OleDb.OleDbConnectionStringBuilder();
                builder.Provider = "Microsoft.ACE.OLEDB.12.0";
                builder.DataSource = txtMasirExcelFile.Text;
                // With HDR=YES the first sheet row becomes the DataTable column names, and so the
                // grid headers that text matching compares. With HDR=NO the provider assigns
                // generic names, which will rarely match.
                builder["Extended Properties"] = "Excel 12.0 XML;HDR=" + (ckFirstRowIsHeader.Checked ? "YES" : "NO") + ";";
                string _qury = builder.ConnectionString;
                using (System.Data.OleDb.OleDbConnection OleConn = new System.Data.OleDb.OleDbConnection(_qury))
                using (System.Data.OleDb.OleDbCommand OleCmd = new System.Data.OleDb.OleDbCommand("Select * From [" + SheetName + "$]", OleConn))
                {
                    OleConn.Open();
                    using (System.Data.OleDb.OleDbDataAdapter adapter = new System.Data.OleDb.OleDbDataAdapter(OleCmd))
                    {
                        System.Data.DataTable table = new System.Data.DataTable();
                        adapter.Fill(table);
                        // Binding auto-generates one grid column per table column, with the header
                        // text taken from the column name.
                        dgvData.DataSource = table;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure, such as an unreadable file or no Sheet1, is only reported; the grid
                // keeps whatever it showed before.
                cynevo.controls.cynevoControl.ErorInSystem(ex.Message + " " + step.ToString());
            }
        }
        private void dgvData_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // The picker gets the loaded grid, the clicked column and the target grid. On OK,
            // every column's mapping is recomputed by Name.
            if (e.Button == MouseButtons.Middle || e.Button == MouseButtons.Right)
            {
                GeneralFRM.Forms.GridView.frmImportFromExcelToGridViewSelectColumn f = new GeneralFRM.Forms.GridView.frmImportFromExcelToGridViewSelectColumn(dgvData, dgvData.Columns[e.ColumnIndex], _ReturnGrid);
                f.Font = this.Font;
                if (f.ShowDialog(this) == DialogResult.OK)
                {
                    FetchPropertiesColumnsFromName();
                }
            }
        }
        /// <summary>
        /// Matches by Name and copies the target's header text back, which restores headers that
        /// earlier runs marked invalid.
        /// </summary>
        void FetchPropertiesColumnsFromName()
        {
            foreach (DataGridViewColumn column in dgvData.Columns)
            {
                bool _IsValid = false;
                foreach (DataGridViewColumn columnG in _ReturnGrid.Columns)
                {
                    if (column.Name == columnG.Name)
                    {
                        _IsValid = true;
                        column.Name = columnG.Name;
                        column.HeaderText = columnG.HeaderText;
                        column.ToolTipText = columnG.Name;
                        column.DefaultCellStyle.ForeColor = dgvData.ForeColor;
                        column.Tag = columnG;
                    }
                }
                if (!_IsValid)
                {
                    column.HeaderText = "نا معتبر";
                    column.DefaultCellStyle.ForeColor = Color.Red;
                    column.Tag = null;
                }
            }
        }
        private void btnOk_Click(object sender, EventArgs e)
        {
            // Disabling the header group and OK stops reloading or remapping while copying. The
            // progress maximum counts the new row too: 3 data rows plus the new row gives 4.
            _Cancel = 1;
            grpHead.Enabled = false;
            btnOk.Enabled = false;
            prbSanad.Maximum = dgvData.Rows.Count;
            prbSanad.Value = 0;
            foreach (DataGridViewRow DR in dgvData.Rows)
            {
                if (_Cancel == 2)
                {
                    break;
                }
                // The bar is advanced before the new-row skip, so it reaches its maximum.
                prbSanad.Value++;
                // The grid's new row holds nothing to copy (made current, Mono's bound grid adds a row).
                if (DR.IsNewRow)
                {
                    continue;
                }
                // Making the row current scrolls the source grid to the row being copied.
                dgvData.CurrentCell = DR.Cells[0];
                // DoEvents lets a Cancel click set _Cancel to 2 before the next row's check.
                Application.DoEvents();
                // A target row is appended for every data row, even when no column is mapped.
                DataGridViewRow DRRet = _ReturnGrid.Rows[_ReturnGrid.Rows.Add()];
                // بررسی می کنیم که چه ستونهائی از جدول موردنظر انتخاب شده است و اطلاعات انتقال داده می شود
                foreach (DataGridViewColumn DG in dgvData.Columns)
                {
                    if (DG.Tag != null && DG.Tag is DataGridViewColumn)
                    {
                        _ReturnGrid.CurrentCell = DRRet.Cells[(DG.Tag as DataGridViewColumn).Name];
                        // The value is read by source column index and written to the target
                        // column named by the Tag.
                        DRRet.Cells[(DG.Tag as DataGridViewColumn).Name].Value = DR.Cells[DG.Index].Value;
                    }
                }
                Application.DoEvents();
            }
            _Cancel = 0;
        }
        private void frmImportFromExcelToGridView_FormClosing(object sender, FormClosingEventArgs e)
        {
            // This blocks any close, including the window's close box, while copying or stopping.
            if (_Cancel != 0)
            {
                e.Cancel = true;
            }
        }
        /// <summary>
        /// When idle, the form closes. During copying, the click only requests a stop; the loop
        /// then exits and resets _Cancel to 0, so a second click closes the form.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            if (_Cancel == 0)
            {
                this.Close();
            }
            else if (_Cancel == 1)
            {
                _Cancel = 2;
            }
        }
    }
}
