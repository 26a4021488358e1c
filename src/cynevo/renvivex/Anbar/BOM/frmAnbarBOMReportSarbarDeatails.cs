/*
 * A dialog lists the products of an overhead report head, one row per product, with one numeric
 * column per bill-of-materials slot showing that slot's summed overhead. Rows are added on Load
 * with their entity in Tag, and LoadDataSarbar and FetchDataToCelll fill each row's overhead cells
 * when it is first painted, storing each head in its cell's Tag. Clicking a filled overhead cell
 * puts its head in the context menu's Tag and opens the menu. The menu items open a nested copy of
 * this dialog, the product's bill-of-materials list or the chosen bill itself, or copy the cell's
 * amounts into CurrentReportSarbarHead.Deatail. The columns are built in the constructor, so they
 * exist before any row is added or painted.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace cynevo.renvivex.Anbar.BOM
{
    /// <summary>
    /// Lists products with one column per bill of materials holding its overhead total. The current
    /// head's Deatail list records which overhead amount is chosen for the calculation.
    /// </summary>
    public class frmAnbarBOMReportSarbarDeatails : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// Its Deatail list must be non-null, because painting and selection both read and change
        /// it.
        /// </summary>
        public CL.EntityClasses.Anbar.IvAnbarBOMReportSarbarHead
        CurrentReportSarbarHead { get; set; }
        public frmAnbarBOMReportSarbarDeatails(CL.EntityClasses.Anbar.IvAnbarBOMReportSarbarHead currentReportSarbarHead)
        {
            InitializeComponent();
            // Assigned before the column setup, because LoadColumns passes this head to MaxCount
            // to decide how many overhead columns to add.
            CurrentReportSarbarHead = currentReportSarbarHead;
            // Must run after InitializeComponent so the dynamic columns are appended after the
            // seven designer columns.
            FetchColumnProperties();
        }
        void FetchColumnProperties()
        {
            dgvList.ColumnHeadersDefaultCellStyle.Alignment =
                System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            clmnRadif.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            clmnRadif.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            clmnCodeKala.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            clmnCodeKala.Width = cynevo.Setup.Entities.ManageUser.ListColumns.CodeKalaWidth;
            clmnRadif.Width = cynevo.Setup.Entities.ManageUser.ListColumns.RadifWidth;
            // Freezing the code column also freezes the columns displayed before it, so they stay
            // in place while the overhead columns scroll horizontally.
            clmnCodeKala.Frozen = true;
            dgvList.ColumnRadif = clmnRadif.Name;
            clmnVahed1Name.IsSizeColumnByUser = true;
            clmnVahed2Name.IsSizeColumnByUser = true;
            clmnFani.IsSizeColumnByUser = true;
            LoadColumns();
        }
        void LoadColumns()
        {
            var db = new DALC.Anbar.IvAnbarBOMReportSarbarComponentDB();

            // With a count of zero no overhead columns are added, and nothing can be selected.
            int maxcount = db.MaxCount(CurrentReportSarbarHead);
            for (int i = 0; i < maxcount; i++)
            {
                GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablag = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
                // Names are 1-based: with a MaxCount of 3 the columns are clmn1, clmn2 and clmn3,
                // and FetchDataToCelll finds them by CodeBOM.
                clmnMablag.Name = "clmn" + (i+1).ToString();
                clmnMablag.HeaderText = string.Format("سربار کالای ساخته شده {0} ", i + 1);
                clmnMablag.FormatColumnCynevo = "N0";
                clmnMablag.Width = cynevo.Setup.Entities.ManageApp.Anbar.AnbarArtMablagWidth;
                clmnMablag.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
                dgvList.Columns.Add(clmnMablag);
            }
        }
        private void frmAnbarBOMReportSarbarDeatails_Load(object sender, EventArgs e)
        {
            var db = new DALC.Anbar.IvAnbarBOMReportSarbarComponentDB();
            var lstSarbar = db.LoadList(CurrentReportSarbarHead);
            // Each product becomes one row whose seven values fill the designer columns in order,
            // with 0 in the row-number column. The overhead columns stay empty until the row is
            // painted, and an empty list leaves the grid with no rows.
            foreach (var item in lstSarbar)
            {
                // Tag holds the row's entity, which RowPrePaint later uses to load its overhead
                // cells.
                var row = dgvList.Rows[dgvList.Rows.Add(new object[] {0,item.CodeKala,item.BarCodeKala,item.NameKala,item.NameVahed1,item.NameVahed2,item.Fani })];
                row.Tag=item;
            }
        }

        /// <summary>
        /// btnCancel also carries DialogResult Cancel and is the form's CancelButton, so Esc ends
        /// the dialog with Cancel as well.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

        /// <summary>
        /// Runs on every paint of a row, repaints included. The type check also skips rows whose
        /// Tag is not a report entity.
        /// </summary>
        private void dgvList_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {
            // The loaded flag in the first cell's Tag starts null, and Convert.ToBoolean(null) is
            // false. Rows are therefore loaded lazily, only once they are first painted.
            if (dgvList.Rows[e.RowIndex].Tag != null && dgvList.Rows[e.RowIndex].Tag is CL.EntityClasses.Anbar.IvAnbarBOMReportSarbar
                && !Convert.ToBoolean(dgvList.Rows[e.RowIndex].Cells[0].Tag))
            {
                LoadDataSarbar(dgvList.Rows[e.RowIndex]);
            }
        }
        void LoadDataSarbar(DataGridViewRow row)
        {
            // The flag is set before loading so the repaints caused by filling cells don't reload
            // the row. A row whose load fails or returns early is not retried.
            row.Cells[0].Tag = true;
            var sarbar = row.Tag as CL.EntityClasses.Anbar.IvAnbarBOMReportSarbar;
            var db = new DALC.Anbar.IvAnbarBOMReportSarbarComponentDB();
            // A null or empty result leaves every overhead cell of the row blank.
            var head = db.LoadHead(sarbar);
            if (head == null || head.Count == 0) return;
            foreach (var item in head)
            {
                // Links the head back to its product, and tlsShowAllBOMKala_Click reads the
                // product code through this link.
                item.Sarbar = sarbar;
                // Each head's details are fetched in a separate call, so a row with N heads makes
                // N+1 calls to the data layer on its first paint.
                item.Deatail=db.LoadDeatail(item);
                // An empty detail list skips only that head, and later heads of this row still load.
                if (item.Deatail == null || item.Deatail.Count == 0) continue;
                FetchDataToCelll(row,item);

            }
            
        }
        void FetchDataToCelll(DataGridViewRow row,CL.EntityClasses.Anbar.IvAnbarBOMReportSarbarHead item)
        {
            // Only steps 1 to 5 are summed, and details with any other step are left out of the
            // cell. For example, step 1 details of 1,000 and 500 plus a step 2 detail of 200 give
            // a cell of 1,700. The tooltip then lists 1,500 and 200, and the cell turns red.
            long mablegsarbar1 =
                item.Deatail.Where(i => i.step == 1).Sum(i => i.Mablag);
            long mablegsarbar2 =
               item.Deatail.Where(i => i.step == 2).Sum(i => i.Mablag);
            long mablegsarbar3 =
               item.Deatail.Where(i => i.step == 3).Sum(i => i.Mablag);
            long mablegsarbar4 =
               item.Deatail.Where(i => i.step == 4).Sum(i => i.Mablag);
            long mablegsarbar5 =
             item.Deatail.Where(i => i.step == 5).Sum(i => i.Mablag);

            // Dynamic columns are named clmn1 to clmnN, so CodeBOM must be in 1..MaxCount. Any
            // other value has no column, and the lookup by name throws.
            var namecell = "clmn" + item.CodeBOM.ToString();
            row.Cells[namecell].Tag = item;
            row.Cells[namecell].Value = mablegsarbar1 + mablegsarbar2 + mablegsarbar3 + mablegsarbar4 + mablegsarbar5;
            // Only the first tooltip amount is always shown. Steps 2 to 5 appear only when their
            // sum is above zero, so a zero or negative step sum is hidden from the tooltip but
            // still counted in the cell value.
            row.Cells[namecell].ToolTipText =
                string.Format(" سریال : {0}{1}", item.SN_tbl_IvAnbarBOMList, Environment.NewLine) +
                " تاریخ : " + item.DateBOMStr + Environment.NewLine +
                string.Format(" کد : {0}{1}", item.CodeBOM, Environment.NewLine) +
                " شرح : " + item.SharhBOM +  Environment.NewLine +
                "سربار کالا : " + mablegsarbar1.ToString("N0") + Environment.NewLine +
                (mablegsarbar2 > 0 ? "سربار نیمه ساخته 1 : " + mablegsarbar2.ToString("N0") + Environment.NewLine : "")+
                (mablegsarbar3 > 0 ? "سربار نیمه ساخته 2 : " + mablegsarbar3.ToString("N0") + Environment.NewLine : "") +
                (mablegsarbar4 > 0 ? "سربار نیمه ساخته 3 : " + mablegsarbar4.ToString("N0") + Environment.NewLine : "") +
                (mablegsarbar5 > 0 ? "سربار نیمه ساخته 4 : " + mablegsarbar5.ToString("N0") + Environment.NewLine : "");
            // Bold marks the bill of materials whose serial is in the current head's selection.
            // tlsSelectMablag_Click keeps the same rule when it resets fonts.
            if (CurrentReportSarbarHead.Deatail.Any(i => i.SN_tbl_IvAnbarBOMList == item.SN_tbl_IvAnbarBOMList))
            {
                // The bold font is built from the form's font, which callers set before showing
                // the dialog.
                row.Cells[namecell].Style.Font = new System.Drawing.Font(
                    this.Font, System.Drawing.FontStyle.Bold);
            }
            // Red marks a cell whose total includes step 2 to 5 amounts. If those steps sum to
            // zero or less, the cell keeps its default colour.
            if (mablegsarbar2 + mablegsarbar3 + mablegsarbar4 + mablegsarbar5 > 0)
            {
                row.Cells[namecell].Style.ForeColor = Color.Red;
            }
        }

        /// <summary>
        /// e.Button is not checked, so any mouse button on a filled overhead cell opens the menu.
        /// </summary>
        private void dgvList_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Columns 0 to 6 are the fixed designer columns, hidden ones included. Overhead
            // columns start at index 7.
            if(e.RowIndex>-1 && e.ColumnIndex>6 && dgvList.Rows[e.RowIndex].Cells[e.ColumnIndex].Tag!=null
                && dgvList.Rows[e.RowIndex].Cells[e.ColumnIndex].Tag is CL.EntityClasses.Anbar.IvAnbarBOMReportSarbarHead)
            {
                // The menu handlers read the clicked head from this Tag, not from the current
                // cell.
                contextMenuStrip1.Tag=dgvList.Rows[e.RowIndex].Cells[e.ColumnIndex].Tag as
                    CL.EntityClasses.Anbar.IvAnbarBOMReportSarbarHead;
                // tlsSelectMablag_Click reads the current cell, unlike the other menu items, which
                // read the menu's Tag, so the clicked cell must also become current.
                dgvList.CurrentCell = dgvList.Rows[e.RowIndex].Cells[e.ColumnIndex];
                 // Show takes a point relative to dgvList, so the cursor's screen position is
                 // converted first.
                 contextMenuStrip1.Show(dgvList, dgvList.PointToClient(Cursor.Position));
            }
        }

        private void tlsShowReportDeateilReport_Click(object sender, EventArgs e)
        {
            if (contextMenuStrip1.Tag != null &&
                contextMenuStrip1.Tag is CL.EntityClasses.Anbar.IvAnbarBOMReportSarbarHead)
            {
                var tag = contextMenuStrip1.Tag as CL.EntityClasses.Anbar.IvAnbarBOMReportSarbarHead;
                // The nested dialog gets this same head object, so choices made there edit its
                // Deatail list in place.
                var fm =new  frmAnbarBOMReportSarbarDeatails(tag) { Font = this.Font };
                if (fm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
 
                }
                // ShowDialog does not dispose the form when it closes, so the nested dialog is
                // disposed once it returns.
                fm.Dispose();
            }
        }

        private void tlsShowAllBOMKala_Click(object sender, EventArgs e)
        {
            if (contextMenuStrip1.Tag != null &&
               contextMenuStrip1.Tag is CL.EntityClasses.Anbar.IvAnbarBOMReportSarbarHead)
            {
                var frm = new Acc.Anbar.frmAnbarBOMList(Acc.Anbar.AnbarBOMListFormMode.ViewMode) { Font = this.Font };
                // The product code is typed into the list form's code box before LoadList runs, so
                // the list is built for this product.
                frm.codeKala1.txtCode.Text = (contextMenuStrip1.Tag as
                    CL.EntityClasses.Anbar.IvAnbarBOMReportSarbarHead).Sarbar.CodeKala;

                frm.LoadList();

                // Shown modeless and owned by this form, so it stays above this form while this
                // form stays usable.
                frm.Show(this);
            }
        }

        private void tlsShowBOMCurrent_Click(object sender, EventArgs e)
        {
            if (contextMenuStrip1.Tag != null &&
              contextMenuStrip1.Tag is CL.EntityClasses.Anbar.IvAnbarBOMReportSarbarHead)
            {
                // A new article that carries only the serial of the clicked head.
                var article = new CL.EntityClasses.Anbar.IvAnbarBOMList()
                {
                    SN_tbl_IvAnbarBOMList =
                        (contextMenuStrip1.Tag as CL.EntityClasses.Anbar.IvAnbarBOMReportSarbarHead).SN_tbl_IvAnbarBOMList
                };
                var bll = new BLL.Anbar.IvAnbarBOMListComponent();
                // Fills the article from its serial before the form shows it.
                bll.LoadIvBOMListBySerial(article);
                // Shown modeless and owned by this form, like the product list.
                var frm= new Acc.Anbar.frmAnbarBOMArticle(article,CL.General. FormMode.InsertMode) { Font = this.Font };
                frm.Show(this);
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
        }

        private void tlsSelectMablag_Click(object sender, EventArgs e)
        {
           // Acts only on a cell that holds a loaded head, which means an overhead column of a
           // painted row.
           if(dgvList.CurrentRow!=null && dgvList.CurrentRow.Tag!=null && dgvList.CurrentCell!=null && dgvList.CurrentCell.Tag!=null
                    && dgvList.CurrentCell.Tag is CL.EntityClasses.Anbar.IvAnbarBOMReportSarbarHead)
           {
               // The query is lazy and is enumerated again for the removal list and for the font
               // reset. Both passes see the same cells, because nothing changes cell Tags in
               // between.
               var celldataheads = dgvList.CurrentRow.Cells.Cast<DataGridViewCell>().Where(i => i.Tag != null && i.Tag is CL.EntityClasses.Anbar.IvAnbarBOMReportSarbarHead);
               // Collects the details of every filled overhead cell in the row, including the
               // chosen one.
               var datacells = celldataheads.SelectMany(i => (i.Tag as CL.EntityClasses.Anbar.IvAnbarBOMReportSarbarHead).Deatail).ToList();
               // For example, if the row has cells for serials A and B and the head already holds
               // A's two details, choosing B removes both A entries and adds copies of B's
               // details. The originals in selectdata are not changed.
               var selectdata = (dgvList.CurrentCell.Tag as CL.EntityClasses.Anbar.IvAnbarBOMReportSarbarHead).Deatail;
               // Every detail belonging to any overhead cell of this row is dropped before the
               // chosen cell's details are added. At most one bill of materials per product stays
               // selected, and choosing the same cell twice adds no duplicates.
               CurrentReportSarbarHead.Deatail.RemoveAll(i => datacells.Select(c => c.SN_tbl_IvAnbarBOMList).Contains(i.SN_tbl_IvAnbarBOMList));
               // Step is raised by one because the chosen amounts count one level deeper in this
               // head. A step 1 detail of 1,000 is stored as step 2 and then counts as
               // semi-finished overhead.
               CurrentReportSarbarHead.Deatail.AddRange(selectdata.Select(i => new CL.EntityClasses.Anbar.IvAnbarBOMReportSarbarDeatail()
               {
                   Mablag = i.Mablag,
                   SN_tbl_IvAnbarBOMList = i.SN_tbl_IvAnbarBOMList,
                   step = i.step + 1,

               }).ToList());
               // Every filled overhead cell of the row goes back to regular before the chosen cell
               // is made bold, so after a choice exactly one cell in the row is bold.
               foreach (DataGridViewCell item in celldataheads)
               {
                   item.Style.Font = new Font(this.Font, FontStyle.Regular);
               }
               dgvList.CurrentCell.Style.Font = new Font(this.Font, FontStyle.Bold);
           }

        }

        /// <summary>
        /// The context menu is created with this container, so disposing the form releases the menu
        /// too.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Adds the seven fixed columns, three of them hidden, and wires CellMouseDown and
        /// RowPrePaint. The context menu is not attached to the grid, so it opens only through
        /// CellMouseDown.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle alternatingRowsStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle columnHeadersStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle defaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle rowHeadersStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle rowsStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAnbarBOMReportSarbarDeatails));
            this.dgvList = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnRadif = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnCodeKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnBarCodeKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnVahed1Name = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnVahed2Name = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnFani = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.dataGridViewImageColumn1 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn2 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn3 = new System.Windows.Forms.DataGridViewImageColumn();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tlsSelectMablag = new System.Windows.Forms.ToolStripMenuItem();
            this.tlsShowAllBOMKala = new System.Windows.Forms.ToolStripMenuItem();
            this.tlsShowBOMCurrent = new System.Windows.Forms.ToolStripMenuItem();
            this.tlsShowReportDeateilReport = new System.Windows.Forms.ToolStripMenuItem();
            this.tlsEsc = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgvList
            // 
            this.dgvList.AllowUserToAddRows = false;
            this.dgvList.AllowUserToDeleteRows = false;
            this.dgvList.AllowUserToResizeRows = false;
            alternatingRowsStyle.BackColor = System.Drawing.Color.Gainsboro;
            this.dgvList.AlternatingRowsDefaultCellStyle = alternatingRowsStyle;
            this.dgvList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvList.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.RaisedVertical;
            this.dgvList.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            columnHeadersStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            columnHeadersStyle.BackColor = System.Drawing.SystemColors.Control;
            columnHeadersStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            columnHeadersStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            columnHeadersStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            columnHeadersStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            columnHeadersStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvList.ColumnHeadersDefaultCellStyle = columnHeadersStyle;
            this.dgvList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnRadif,
            this.clmnCodeKala,
            this.clmnBarCodeKala,
            this.clmnNameKala,
            this.clmnVahed1Name,
            this.clmnVahed2Name,
            this.clmnFani});
            defaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            defaultCellStyle.BackColor = System.Drawing.Color.White;
            defaultCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            defaultCellStyle.ForeColor = System.Drawing.SystemColors.ControlText;
            defaultCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            defaultCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            defaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvList.DefaultCellStyle = defaultCellStyle;
            this.dgvList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvList.FromName = "";
            this.dgvList.ImportExport = false;
            this.dgvList.IsAddRemoveColumn = true;
            this.dgvList.IsNotFilterRows = false;
            this.dgvList.Location = new System.Drawing.Point(0, 46);
            this.dgvList.MultiSelect = false;
            this.dgvList.Name = "dgvList";
            this.dgvList.OnCellFormatingClearZeroNumber = true;
            this.dgvList.ReadOnly = true;
            this.dgvList.ReturnColumnFirst = null;
            this.dgvList.ColumnRadif = "";
            this.dgvList.ReturnSearchTypeColumn = default(GeneralFRM.FennotroControl.SearchTypeColumn);
            rowHeadersStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            rowHeadersStyle.BackColor = System.Drawing.SystemColors.Control;
            rowHeadersStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            rowHeadersStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            rowHeadersStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            rowHeadersStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            rowHeadersStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvList.RowHeadersDefaultCellStyle = rowHeadersStyle;
            this.dgvList.RowHeadersVisible = false;
            this.dgvList.RowHeadersWidth = 50;
            this.dgvList.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            rowsStyle.NullValue = null;
            this.dgvList.RowsDefaultCellStyle = rowsStyle;
            this.dgvList.RowTemplate.Height = 28;
            this.dgvList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvList.Size = new System.Drawing.Size(1058, 259);
            this.dgvList.StandardTab = true;
            this.dgvList.TabIndex = 4;
            this.dgvList.TabStop = false;
            this.dgvList.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvList_CellMouseDown);
            this.dgvList.RowPrePaint += new System.Windows.Forms.DataGridViewRowPrePaintEventHandler(this.dgvList_RowPrePaint);
            // 
            // clmnRadif
            // 
            this.clmnRadif.ColumnValueType = default(GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType);
            this.clmnRadif.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnRadif.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnRadif.Filtering = true;
            this.clmnRadif.FilterNumberAz = 0D;
            this.clmnRadif.FilterNumberTa = 0D;
            this.clmnRadif.FilterText = "";
            this.clmnRadif.FormatColumnCynevo = "";
            this.clmnRadif.HeaderText = "ردیف";
            this.clmnRadif.HistoryString = null;
            this.clmnRadif.HistoryType = default(CL.General.HistoyType);
            this.clmnRadif.IsRadifColumn = false;
            this.clmnRadif.IsSizeColumnByUser = false;
            this.clmnRadif.IsZeroSetValue = false;
            this.clmnRadif.Name = "clmnRadif";
            this.clmnRadif.NameField = "";
            this.clmnRadif.NameFieldInSetupBool = null;
            this.clmnRadif.NameFieldInSetupString = "";
            this.clmnRadif.ReadOnly = true;
            this.clmnRadif.SearchColumnType = default(GeneralFRM.FennotroControl.FilterTypeColumn);
            this.clmnRadif.Width = 50;
            // 
            // clmnCodeKala
            // 
            this.clmnCodeKala.ColumnValueType = default(GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType);
            this.clmnCodeKala.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnCodeKala.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnCodeKala.Filtering = true;
            this.clmnCodeKala.FilterNumberAz = 0D;
            this.clmnCodeKala.FilterNumberTa = 0D;
            this.clmnCodeKala.FilterText = "";
            this.clmnCodeKala.FormatColumnCynevo = "";
            this.clmnCodeKala.HeaderText = "کد کالا";
            this.clmnCodeKala.HistoryString = null;
            this.clmnCodeKala.HistoryType = default(CL.General.HistoyType);
            this.clmnCodeKala.IsRadifColumn = false;
            this.clmnCodeKala.IsSizeColumnByUser = false;
            this.clmnCodeKala.IsZeroSetValue = false;
            this.clmnCodeKala.Name = "clmnCodeKala";
            this.clmnCodeKala.NameField = "";
            this.clmnCodeKala.NameFieldInSetupBool = null;
            this.clmnCodeKala.NameFieldInSetupString = "";
            this.clmnCodeKala.ReadOnly = true;
            this.clmnCodeKala.SearchColumnType = default(GeneralFRM.FennotroControl.FilterTypeColumn);
            // 
            // clmnBarCodeKala
            // 
            this.clmnBarCodeKala.ColumnValueType = default(GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType);
            this.clmnBarCodeKala.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnBarCodeKala.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnBarCodeKala.Filtering = true;
            this.clmnBarCodeKala.FilterNumberAz = 0D;
            this.clmnBarCodeKala.FilterNumberTa = 0D;
            this.clmnBarCodeKala.FilterText = "";
            this.clmnBarCodeKala.FormatColumnCynevo = "";
            this.clmnBarCodeKala.HeaderText = "بارکدکالا";
            this.clmnBarCodeKala.HistoryString = null;
            this.clmnBarCodeKala.HistoryType = default(CL.General.HistoyType);
            this.clmnBarCodeKala.IsRadifColumn = false;
            this.clmnBarCodeKala.IsSizeColumnByUser = false;
            this.clmnBarCodeKala.IsZeroSetValue = false;
            this.clmnBarCodeKala.Name = "clmnBarCodeKala";
            this.clmnBarCodeKala.NameField = "";
            this.clmnBarCodeKala.NameFieldInSetupBool = null;
            this.clmnBarCodeKala.NameFieldInSetupString = "";
            this.clmnBarCodeKala.ReadOnly = true;
            this.clmnBarCodeKala.SearchColumnType = default(GeneralFRM.FennotroControl.FilterTypeColumn);
            this.clmnBarCodeKala.Visible = false;
            // 
            // clmnNameKala
            // 
            this.clmnNameKala.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnNameKala.ColumnValueType = default(GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType);
            this.clmnNameKala.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNameKala.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNameKala.Filtering = true;
            this.clmnNameKala.FilterNumberAz = 0D;
            this.clmnNameKala.FilterNumberTa = 0D;
            this.clmnNameKala.FilterText = "";
            this.clmnNameKala.FormatColumnCynevo = "";
            this.clmnNameKala.HeaderText = "نام کالا";
            this.clmnNameKala.HistoryString = null;
            this.clmnNameKala.HistoryType = default(CL.General.HistoyType);
            this.clmnNameKala.IsRadifColumn = false;
            this.clmnNameKala.IsSizeColumnByUser = false;
            this.clmnNameKala.IsZeroSetValue = false;
            this.clmnNameKala.MinimumWidth = 200;
            this.clmnNameKala.Name = "clmnNameKala";
            this.clmnNameKala.NameField = "";
            this.clmnNameKala.NameFieldInSetupBool = null;
            this.clmnNameKala.NameFieldInSetupString = "";
            this.clmnNameKala.ReadOnly = true;
            this.clmnNameKala.SearchColumnType = default(GeneralFRM.FennotroControl.FilterTypeColumn);
            // 
            // clmnVahed1Name
            // 
            this.clmnVahed1Name.ColumnValueType = default(GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType);
            this.clmnVahed1Name.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnVahed1Name.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnVahed1Name.Filtering = true;
            this.clmnVahed1Name.FilterNumberAz = 0D;
            this.clmnVahed1Name.FilterNumberTa = 0D;
            this.clmnVahed1Name.FilterText = "";
            this.clmnVahed1Name.FormatColumnCynevo = "";
            this.clmnVahed1Name.HeaderText = "نام واحد 1";
            this.clmnVahed1Name.HistoryString = null;
            this.clmnVahed1Name.HistoryType = default(CL.General.HistoyType);
            this.clmnVahed1Name.IsRadifColumn = false;
            this.clmnVahed1Name.IsSizeColumnByUser = false;
            this.clmnVahed1Name.IsZeroSetValue = false;
            this.clmnVahed1Name.Name = "clmnVahed1Name";
            this.clmnVahed1Name.NameField = "";
            this.clmnVahed1Name.NameFieldInSetupBool = null;
            this.clmnVahed1Name.NameFieldInSetupString = "";
            this.clmnVahed1Name.ReadOnly = true;
            this.clmnVahed1Name.SearchColumnType = default(GeneralFRM.FennotroControl.FilterTypeColumn);
            // 
            // clmnVahed2Name
            // 
            this.clmnVahed2Name.ColumnValueType = default(GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType);
            this.clmnVahed2Name.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnVahed2Name.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnVahed2Name.Filtering = true;
            this.clmnVahed2Name.FilterNumberAz = 0D;
            this.clmnVahed2Name.FilterNumberTa = 0D;
            this.clmnVahed2Name.FilterText = "";
            this.clmnVahed2Name.FormatColumnCynevo = "";
            this.clmnVahed2Name.HeaderText = "نام واحد 2";
            this.clmnVahed2Name.HistoryString = null;
            this.clmnVahed2Name.HistoryType = default(CL.General.HistoyType);
            this.clmnVahed2Name.IsRadifColumn = false;
            this.clmnVahed2Name.IsSizeColumnByUser = false;
            this.clmnVahed2Name.IsZeroSetValue = false;
            this.clmnVahed2Name.Name = "clmnVahed2Name";
            this.clmnVahed2Name.NameField = "";
            this.clmnVahed2Name.NameFieldInSetupBool = null;
            this.clmnVahed2Name.NameFieldInSetupString = "";
            this.clmnVahed2Name.ReadOnly = true;
            this.clmnVahed2Name.SearchColumnType = default(GeneralFRM.FennotroControl.FilterTypeColumn);
            this.clmnVahed2Name.Visible = false;
            // 
            // clmnFani
            // 
            this.clmnFani.ColumnValueType = default(GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType);
            this.clmnFani.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnFani.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnFani.Filtering = true;
            this.clmnFani.FilterNumberAz = 0D;
            this.clmnFani.FilterNumberTa = 0D;
            this.clmnFani.FilterText = "";
            this.clmnFani.FormatColumnCynevo = "";
            this.clmnFani.HeaderText = "مشخصات فنی";
            this.clmnFani.HistoryString = null;
            this.clmnFani.HistoryType = default(CL.General.HistoyType);
            this.clmnFani.IsRadifColumn = false;
            this.clmnFani.IsSizeColumnByUser = false;
            this.clmnFani.IsZeroSetValue = false;
            this.clmnFani.Name = "clmnFani";
            this.clmnFani.NameField = "";
            this.clmnFani.NameFieldInSetupBool = null;
            this.clmnFani.NameFieldInSetupString = "";
            this.clmnFani.ReadOnly = true;
            this.clmnFani.SearchColumnType = default(GeneralFRM.FennotroControl.FilterTypeColumn);
            this.clmnFani.Visible = false;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(12, 311);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(209, 26);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "بستن     ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // dataGridViewImageColumn1
            // 
            this.dataGridViewImageColumn1.HeaderText = "T";
            this.dataGridViewImageColumn1.Image = global::cynevo.renvivex.Properties.Resources.search;
            this.dataGridViewImageColumn1.MinimumWidth = 24;
            this.dataGridViewImageColumn1.Name = "dataGridViewImageColumn1";
            this.dataGridViewImageColumn1.ReadOnly = true;
            this.dataGridViewImageColumn1.ToolTipText = "نمایش گردش کالای ردیف";
            this.dataGridViewImageColumn1.Width = 24;
            // 
            // dataGridViewImageColumn2
            // 
            this.dataGridViewImageColumn2.HeaderText = "G";
            this.dataGridViewImageColumn2.Image = global::cynevo.renvivex.Properties.Resources.search;
            this.dataGridViewImageColumn2.MinimumWidth = 24;
            this.dataGridViewImageColumn2.Name = "dataGridViewImageColumn2";
            this.dataGridViewImageColumn2.ReadOnly = true;
            this.dataGridViewImageColumn2.Width = 24;
            // 
            // dataGridViewImageColumn3
            // 
            this.dataGridViewImageColumn3.HeaderText = "ت";
            this.dataGridViewImageColumn3.Image = global::cynevo.renvivex.Properties.Resources.time_manager__1_;
            this.dataGridViewImageColumn3.MinimumWidth = 24;
            this.dataGridViewImageColumn3.Name = "dataGridViewImageColumn3";
            this.dataGridViewImageColumn3.ToolTipText = "استفاده شده برای تولید";
            this.dataGridViewImageColumn3.Width = 24;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlsShowReportDeateilReport,
            this.tlsSelectMablag,
            this.tlsShowAllBOMKala,
            this.tlsShowBOMCurrent,
            this.tlsEsc});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.contextMenuStrip1.Size = new System.Drawing.Size(229, 114);
            // 
            // tlsSelectMablag
            // 
            this.tlsSelectMablag.Image = global::cynevo.renvivex.Properties.Resources.All_Ok;
            this.tlsSelectMablag.Name = "tlsSelectMablag";
            this.tlsSelectMablag.Size = new System.Drawing.Size(228, 22);
            this.tlsSelectMablag.Text = "انتخاب مبلغ سربار برای محاسبه";
            this.tlsSelectMablag.Click += new System.EventHandler(this.tlsSelectMablag_Click);
            // 
            // tlsShowAllBOMKala
            // 
            this.tlsShowAllBOMKala.Image = global::cynevo.renvivex.Properties.Resources.product_documentation;
            this.tlsShowAllBOMKala.Name = "tlsShowAllBOMKala";
            this.tlsShowAllBOMKala.Size = new System.Drawing.Size(228, 22);
            this.tlsShowAllBOMKala.Text = "نمایش کالاهای ساخته شده";
            this.tlsShowAllBOMKala.Click += new System.EventHandler(this.tlsShowAllBOMKala_Click);
            // 
            // tlsShowBOMCurrent
            // 
            this.tlsShowBOMCurrent.Image = global::cynevo.renvivex.Properties.Resources.product;
            this.tlsShowBOMCurrent.Name = "tlsShowBOMCurrent";
            this.tlsShowBOMCurrent.Size = new System.Drawing.Size(228, 22);
            this.tlsShowBOMCurrent.Text = "نمایش جزئیات کالای ساخته شده";
            this.tlsShowBOMCurrent.Click += new System.EventHandler(this.tlsShowBOMCurrent_Click);
            // 
            // tlsShowReportDeateilReport
            // 
            this.tlsShowReportDeateilReport.Image = global::cynevo.renvivex.Properties.Resources.filter_list;
            this.tlsShowReportDeateilReport.Name = "tlsShowReportDeateilReport";
            this.tlsShowReportDeateilReport.Size = new System.Drawing.Size(228, 22);
            this.tlsShowReportDeateilReport.Text = "نمایش جزئیات مبلغ سربار";
            this.tlsShowReportDeateilReport.Click += new System.EventHandler(this.tlsShowReportDeateilReport_Click);
            // 
            // tlsEsc
            // 
            this.tlsEsc.Image = global::cynevo.renvivex.Properties.Resources.delete_16_16;
            this.tlsEsc.Name = "tlsEsc";
            this.tlsEsc.Size = new System.Drawing.Size(228, 22);
            this.tlsEsc.Text = "صرفنظر";
            // 
            // frmAnbarBOMReportSarbarDeatails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(1058, 343);
            this.Controls.Add(this.dgvList);
            this.Controls.Add(this.btnCancel);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.GridForManageUpDown = this.dgvList;
            this.IsReportMororForm = true;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAnbarBOMReportSarbarDeatails";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "جزئیات هزینه های سربار کالای ساخته شده";
            this.TlsButtonClose = true;
            this.TlsButtonDown = true;
            this.TlsButtonExel = true;
            this.TlsButtonF6 = true;
            this.TlsButtonF7 = true;
            this.TlsButtonFilter = true;
            this.TlsButtonFirst = true;
            this.TlsButtonLast = true;
            this.TlsButtonOk = true;
            this.TlsButtonPageDn = true;
            this.TlsButtonPageUp = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.frmAnbarBOMReportSarbarDeatails_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// The first seven columns are fixed, and every later column is an overhead column added by
        /// LoadColumns.
        /// </summary>
        private GeneralFRM.FennotroControl.GridViewFennotro dgvList;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn1;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn2;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn3;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnRadif;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCodeKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnBarCodeKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnVahed1Name;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnVahed2Name;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnFani;
        /// <summary>
        /// Its Tag carries the head of the last clicked overhead cell from CellMouseDown to the
        /// menu handlers.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem tlsShowAllBOMKala;
        private System.Windows.Forms.ToolStripMenuItem tlsShowBOMCurrent;
        private System.Windows.Forms.ToolStripMenuItem tlsShowReportDeateilReport;
        /// <summary>
        /// Has no click handler, so choosing it only closes the menu.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem tlsEsc;
        private System.Windows.Forms.ToolStripMenuItem tlsSelectMablag;

    }
}
