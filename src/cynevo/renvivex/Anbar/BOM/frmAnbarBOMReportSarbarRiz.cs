/*
 * Shows the detail rows of one report header in a read-only grid. The constructor builds the
 * controls, stores the header and then replaces the designer's column defaults with number types,
 * formats and widths taken from user and application settings. At Load the header is passed to
 * IvAnbarBOMReportSarbarComponentDB.LoadRiz, and each returned item becomes one grid row. The
 * close button and Esc both close the dialog with DialogResult.Cancel.
 */
#region using...

using CL.EntityClasses.Anbar;
using DALC.Anbar;
using GeneralFRM.AminControl;
using GeneralFRM.FennotroControl;

#endregion

namespace cynevo.renvivex.Anbar.BOM
{
    /// <summary>
    /// Read-only dialog listing the rows loaded for one report header. Each grid row keeps its
    /// source entity in Tag.
    /// </summary>
    public class frmAnbarBOMReportSarbarRiz : FormAmin
    {
        System.ComponentModel.IContainer components = null;
        GridViewFennotro dgvList;
        private ButtonFennotro btnCancel;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn1;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn2;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn3;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem tlsShowAllBOMKala;
        private System.Windows.Forms.ToolStripMenuItem tlsShowBOMCurrent;
        private System.Windows.Forms.ToolStripMenuItem tlsShowReportDeateilReport;
        private System.Windows.Forms.ToolStripMenuItem tlsEsc;
        private System.Windows.Forms.ToolStripMenuItem tlsSelectMablag;
        private GridViewTextBoxColumnAmin clmnRadif;
        private GridViewTextBoxColumnAmin clmnCodeKala;
        private GridViewTextBoxColumnAmin clmnNameKala;
        private GridViewTextBoxColumnAmin clmnTedad;
        private GridViewTextBoxColumnAmin clmnMablag;
        /// <summary>
        /// Read only once, at Load. Changing it after the form has loaded does not refill the grid.
        /// </summary>
        public IvAnbarBOMReportSarbarHead CurrentReportSarbarHead { get; set; }

        public frmAnbarBOMReportSarbarRiz(IvAnbarBOMReportSarbarHead currentReportSarbarHead)
        {
            InitializeComponent();

            CurrentReportSarbarHead = currentReportSarbarHead;

            // Must run after InitializeComponent, because the designer code sets value type,
            // format and the row-number column to blank defaults that these settings replace.
            FetchColumnProperties();
        }

        /// <summary>
        /// Radif, Tedad and Mablag are typed as Number here. Code and Radif take their widths from
        /// user list settings, while Tedad and Mablag both use the Anbar amount width.
        /// </summary>
        private void FetchColumnProperties()
        {
            dgvList.ColumnHeadersDefaultCellStyle.Alignment =
                System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;

            //------------------------------------------clmnRadif            
            clmnRadif.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnRadif.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;

            //------------------------------------------clmnCodeKala            
            clmnCodeKala.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;

            clmnCodeKala.Width = Setup.Entities.ManageUser.ListColumns.CodeKalaWidth;
            clmnRadif.Width = Setup.Entities.ManageUser.ListColumns.RadifWidth;

            // Freezing a column also freezes every column before it in display order. Row number
            // and code therefore stay in view during horizontal scrolling.
            clmnCodeKala.Frozen = true;

            // Identified by column Name, so renaming clmnRadif requires no change here.
            dgvList.ColumnRadif = clmnRadif.Name;


            // "N0" shows whole numbers with group separators, for example 1234567.8 as 1,234,568.
            clmnMablag.FormatColumnCynevo = "N0";
            clmnMablag.Width = Setup.Entities.ManageApp.Anbar.AnbarArtMablagWidth;
            clmnMablag.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;

            clmnTedad.FormatColumnCynevo = "N0";
            clmnTedad.Width = Setup.Entities.ManageApp.Anbar.AnbarArtMablagWidth;
            clmnTedad.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
        }

        private void frmAnbarBOMReportSarbarRiz_Load(object sender, System.EventArgs e)
        {
            var dbBll = new IvAnbarBOMReportSarbarComponentDB();

            // The header is read at Load, not in the constructor, so a header assigned to the
            // property before showing is the one used. An empty result leaves the grid empty.
            var ribiz = dbBll.LoadRiz(CurrentReportSarbarHead);

            foreach (var iv in ribiz)
            {
                // Values follow the designer column order: row number, code, name, quantity,
                // amount. Rows.Add returns the new row's index.
                var row = dgvList.Rows[dgvList.Rows.Add(0, iv.CodeKala, iv.NameKala, iv.Tedad, iv.Mablag)];
                // Lets later code get the loaded entity back from a grid row without querying
                // again.
                row.Tag = iv;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The components container owns contextMenuStrip1. Controls placed on the form are
            // disposed through base.Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets each data column to value type None and an empty format. FetchColumnProperties must
        /// run after this so that its settings are not overwritten.
        /// </summary>
        void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            var dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            var dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            var dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            var dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            var dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAnbarBOMReportSarbarRiz));
            this.dgvList = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.clmnRadif = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnCodeKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedad = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablag = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.dataGridViewImageColumn1 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn2 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn3 = new System.Windows.Forms.DataGridViewImageColumn();
            this.tlsShowReportDeateilReport = new System.Windows.Forms.ToolStripMenuItem();
            this.tlsSelectMablag = new System.Windows.Forms.ToolStripMenuItem();
            this.tlsShowAllBOMKala = new System.Windows.Forms.ToolStripMenuItem();
            this.tlsShowBOMCurrent = new System.Windows.Forms.ToolStripMenuItem();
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
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Gainsboro;
            this.dgvList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvList.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.RaisedVertical;
            this.dgvList.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnRadif,
            this.clmnCodeKala,
            this.clmnNameKala,
            this.clmnTedad,
            this.clmnMablag});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvList.DefaultCellStyle = dataGridViewCellStyle3;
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
            this.dgvList.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvList.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvList.RowHeadersVisible = false;
            this.dgvList.RowHeadersWidth = 50;
            this.dgvList.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.NullValue = null;
            this.dgvList.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvList.RowTemplate.Height = 28;
            this.dgvList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvList.Size = new System.Drawing.Size(1058, 259);
            this.dgvList.StandardTab = true;
            this.dgvList.TabIndex = 4;
            this.dgvList.TabStop = false;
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
            // clmnRadif
            // 
            this.clmnRadif.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnRadif.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnRadif.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnRadif.Filtering = true;
            this.clmnRadif.FilterNumberAz = 0D;
            this.clmnRadif.FilterNumberTa = 0D;
            this.clmnRadif.FilterText = "";
            this.clmnRadif.FormatColumnCynevo = "";
            this.clmnRadif.HeaderText = "ردیف";
            this.clmnRadif.HistoryString = null;
            this.clmnRadif.HistoryType = CL.General.HistoyType.None;
            this.clmnRadif.IsRadifColumn = false;
            this.clmnRadif.IsSizeColumnByUser = false;
            this.clmnRadif.IsZeroSetValue = false;
            this.clmnRadif.Name = "clmnRadif";
            this.clmnRadif.NameField = "";
            this.clmnRadif.NameFieldInSetupBool = null;
            this.clmnRadif.NameFieldInSetupString = "";
            this.clmnRadif.ReadOnly = true;
            this.clmnRadif.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnRadif.Width = 50;
            // 
            // clmnCodeKala
            // 
            this.clmnCodeKala.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnCodeKala.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnCodeKala.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnCodeKala.Filtering = true;
            this.clmnCodeKala.FilterNumberAz = 0D;
            this.clmnCodeKala.FilterNumberTa = 0D;
            this.clmnCodeKala.FilterText = "";
            this.clmnCodeKala.FormatColumnCynevo = "";
            this.clmnCodeKala.HeaderText = "کد کالا";
            this.clmnCodeKala.HistoryString = null;
            this.clmnCodeKala.HistoryType = CL.General.HistoyType.None;
            this.clmnCodeKala.IsRadifColumn = false;
            this.clmnCodeKala.IsSizeColumnByUser = false;
            this.clmnCodeKala.IsZeroSetValue = false;
            this.clmnCodeKala.Name = "clmnCodeKala";
            this.clmnCodeKala.NameField = "";
            this.clmnCodeKala.NameFieldInSetupBool = null;
            this.clmnCodeKala.NameFieldInSetupString = "";
            this.clmnCodeKala.ReadOnly = true;
            this.clmnCodeKala.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnNameKala
            // 
            this.clmnNameKala.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnNameKala.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnNameKala.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNameKala.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNameKala.Filtering = true;
            this.clmnNameKala.FilterNumberAz = 0D;
            this.clmnNameKala.FilterNumberTa = 0D;
            this.clmnNameKala.FilterText = "";
            this.clmnNameKala.FormatColumnCynevo = "";
            this.clmnNameKala.HeaderText = "نام کالا";
            this.clmnNameKala.HistoryString = null;
            this.clmnNameKala.HistoryType = CL.General.HistoyType.None;
            this.clmnNameKala.IsRadifColumn = false;
            this.clmnNameKala.IsSizeColumnByUser = false;
            this.clmnNameKala.IsZeroSetValue = false;
            this.clmnNameKala.MinimumWidth = 200;
            this.clmnNameKala.Name = "clmnNameKala";
            this.clmnNameKala.NameField = "";
            this.clmnNameKala.NameFieldInSetupBool = null;
            this.clmnNameKala.NameFieldInSetupString = "";
            this.clmnNameKala.ReadOnly = true;
            this.clmnNameKala.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnTedad
            // 
            this.clmnTedad.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnTedad.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTedad.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTedad.Filtering = true;
            this.clmnTedad.FilterNumberAz = 0D;
            this.clmnTedad.FilterNumberTa = 0D;
            this.clmnTedad.FilterText = "";
            this.clmnTedad.FormatColumnCynevo = "";
            this.clmnTedad.HeaderText = "تعداد";
            this.clmnTedad.HistoryString = null;
            this.clmnTedad.HistoryType = CL.General.HistoyType.None;
            this.clmnTedad.IsRadifColumn = false;
            this.clmnTedad.IsSizeColumnByUser = false;
            this.clmnTedad.IsZeroSetValue = false;
            this.clmnTedad.Name = "clmnTedad";
            this.clmnTedad.NameField = "";
            this.clmnTedad.NameFieldInSetupBool = null;
            this.clmnTedad.NameFieldInSetupString = "";
            this.clmnTedad.ReadOnly = true;
            this.clmnTedad.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnMablag
            // 
            this.clmnMablag.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnMablag.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablag.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablag.Filtering = true;
            this.clmnMablag.FilterNumberAz = 0D;
            this.clmnMablag.FilterNumberTa = 0D;
            this.clmnMablag.FilterText = "";
            this.clmnMablag.FormatColumnCynevo = "";
            this.clmnMablag.HeaderText = "مبلغ";
            this.clmnMablag.HistoryString = null;
            this.clmnMablag.HistoryType = CL.General.HistoyType.None;
            this.clmnMablag.IsRadifColumn = false;
            this.clmnMablag.IsSizeColumnByUser = false;
            this.clmnMablag.IsZeroSetValue = false;
            this.clmnMablag.Name = "clmnMablag";
            this.clmnMablag.NameField = "";
            this.clmnMablag.NameFieldInSetupBool = null;
            this.clmnMablag.NameFieldInSetupString = "";
            this.clmnMablag.ReadOnly = true;
            this.clmnMablag.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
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
            // tlsShowReportDeateilReport
            // 
            this.tlsShowReportDeateilReport.Image = global::cynevo.renvivex.Properties.Resources.filter_list;
            this.tlsShowReportDeateilReport.Name = "tlsShowReportDeateilReport";
            this.tlsShowReportDeateilReport.Size = new System.Drawing.Size(228, 22);
            this.tlsShowReportDeateilReport.Text = "نمایش جزئیات مبلغ سربار";
            // 
            // tlsSelectMablag
            // 
            this.tlsSelectMablag.Image = global::cynevo.renvivex.Properties.Resources.All_Ok;
            this.tlsSelectMablag.Name = "tlsSelectMablag";
            this.tlsSelectMablag.Size = new System.Drawing.Size(228, 22);
            this.tlsSelectMablag.Text = "انتخاب مبلغ سربار برای محاسبه";
            // 
            // tlsShowAllBOMKala
            // 
            this.tlsShowAllBOMKala.Image = global::cynevo.renvivex.Properties.Resources.product_documentation;
            this.tlsShowAllBOMKala.Name = "tlsShowAllBOMKala";
            this.tlsShowAllBOMKala.Size = new System.Drawing.Size(228, 22);
            this.tlsShowAllBOMKala.Text = "نمایش کالاهای ساخته شده";
            // 
            // tlsShowBOMCurrent
            // 
            this.tlsShowBOMCurrent.Image = global::cynevo.renvivex.Properties.Resources.product;
            this.tlsShowBOMCurrent.Name = "tlsShowBOMCurrent";
            this.tlsShowBOMCurrent.Size = new System.Drawing.Size(228, 22);
            this.tlsShowBOMCurrent.Text = "نمایش جزئیات کالای ساخته شده";
            // 
            // tlsEsc
            // 
            this.tlsEsc.Image = global::cynevo.renvivex.Properties.Resources.delete_16_16;
            this.tlsEsc.Name = "tlsEsc";
            this.tlsEsc.Size = new System.Drawing.Size(228, 22);
            this.tlsEsc.Text = "صرفنظر";
            // 
            // frmAnbarBOMReportSarbarRiz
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
            this.Name = "frmAnbarBOMReportSarbarRiz";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ریز هزینه های سربار کالای ساخته شده";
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
            this.Load += new System.EventHandler(this.frmAnbarBOMReportSarbarRiz_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
