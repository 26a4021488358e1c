namespace Acc.Anbar.Report
{
    public partial class frmAnbarReportMororKaredks : GeneralFRM.AminControl.FormAmin
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAnbarReportMororKaredks));
            this.GridViewList = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnRadif = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnCodeKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnBarCodeKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnVahed1Name = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnVahed2Name = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnFani = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnAvalTedad1In = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnAvalTedad2In = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnAvalTedad3In = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnAvalMablagIn = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnAvalTedad1Out = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnAvalTedad2Out = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnAvalTedad3Out = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnAvalMablagOut = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnAvalTedad1Mande = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnAvalTedad2Mande = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnAvalTedad3Mande = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnAvalMablagMande = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTeyTedad1In = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTeyTedad2In = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTeyTedad3In = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTeyMablagIn = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTeyTedad1Out = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTeyTedad2Out = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTeyTedad3Out = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTeyMablagOut = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTeyTedad1Mande = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTeyTedad2Mande = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTeyTedad3Mande = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTeyMablagMande = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnKolTedad1In = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnKolTedad2In = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnKolTedad3In = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnKolMablagIn = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnKolTedad1Out = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnKolTedad2Out = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnKolTedad3Out = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnKolMablagOut = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnKolTedad1Mande = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnKolTedad2Mande = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnKolTedad3Mande = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnKolMablagMande = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnPrint = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnControl = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.reportShartHeader1 = new Acc.ControlForm.ReportShartHeader();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tlsBarCodeKala = new GeneralFRM.AminControl.ToolStripMenuItemColumnSelectAmin(this.components);
            this.tlsVahed1Name = new GeneralFRM.AminControl.ToolStripMenuItemColumnSelectAmin(this.components);
            this.tlsVahed2Name = new GeneralFRM.AminControl.ToolStripMenuItemColumnSelectAmin(this.components);
            this.tlsFani = new GeneralFRM.AminControl.ToolStripMenuItemColumnSelectAmin(this.components);
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripMenuItemClmnTedad2 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemClmnTedad3 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemClmnMablag = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripMenuItemClmnsAvalDoreIn = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemClmnsAvalDoreOut = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemClmnsAvalDoreMande = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripMenuItemClmnsTeyDoreIn = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemClmnsTeyDoreOut = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemClmnsTeyDoreMande = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripMenuItemClmnsEndDoreIn = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemClmnsEndDoreOut = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemClmnsEndDoreMande = new System.Windows.Forms.ToolStripMenuItem();
            this.btnColumnsSelect = new GeneralFRM.FennotroControl.ButtonFennotro();
            ((System.ComponentModel.ISupportInitialize)(this.GridViewList)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // GridViewList
            // 
            this.GridViewList.AllowUserToAddRows = false;
            this.GridViewList.AllowUserToDeleteRows = false;
            this.GridViewList.AllowUserToResizeRows = false;
            this.GridViewList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GridViewList.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.RaisedVertical;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridViewList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.GridViewList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridViewList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnRadif,
            this.clmnCodeKala,
            this.clmnBarCodeKala,
            this.clmnNameKala,
            this.clmnVahed1Name,
            this.clmnVahed2Name,
            this.clmnFani,
            this.clmnAvalTedad1In,
            this.clmnAvalTedad2In,
            this.clmnAvalTedad3In,
            this.clmnAvalMablagIn,
            this.clmnAvalTedad1Out,
            this.clmnAvalTedad2Out,
            this.clmnAvalTedad3Out,
            this.clmnAvalMablagOut,
            this.clmnAvalTedad1Mande,
            this.clmnAvalTedad2Mande,
            this.clmnAvalTedad3Mande,
            this.clmnAvalMablagMande,
            this.clmnTeyTedad1In,
            this.clmnTeyTedad2In,
            this.clmnTeyTedad3In,
            this.clmnTeyMablagIn,
            this.clmnTeyTedad1Out,
            this.clmnTeyTedad2Out,
            this.clmnTeyTedad3Out,
            this.clmnTeyMablagOut,
            this.clmnTeyTedad1Mande,
            this.clmnTeyTedad2Mande,
            this.clmnTeyTedad3Mande,
            this.clmnTeyMablagMande,
            this.clmnKolTedad1In,
            this.clmnKolTedad2In,
            this.clmnKolTedad3In,
            this.clmnKolMablagIn,
            this.clmnKolTedad1Out,
            this.clmnKolTedad2Out,
            this.clmnKolTedad3Out,
            this.clmnKolMablagOut,
            this.clmnKolTedad1Mande,
            this.clmnKolTedad2Mande,
            this.clmnKolTedad3Mande,
            this.clmnKolMablagMande});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.GridViewList.DefaultCellStyle = dataGridViewCellStyle2;
            this.GridViewList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.GridViewList.FromName = "";
            this.GridViewList.ImportExport = false;
            this.GridViewList.IsAddRemoveColumn = true;
            this.GridViewList.IsNotFilterRows = false;
            this.GridViewList.Location = new System.Drawing.Point(0, 46);
            this.GridViewList.Name = "GridViewList";
            this.GridViewList.OnCellFormatingClearZeroNumber = true;
            this.GridViewList.ReadOnly = true;
            this.GridViewList.ReturnColumnFirst = null;
            this.GridViewList.ColumnRadif = "";
            this.GridViewList.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridViewList.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.GridViewList.RowHeadersVisible = false;
            this.GridViewList.RowHeadersWidth = 50;
            this.GridViewList.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.NullValue = null;
            this.GridViewList.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.GridViewList.RowTemplate.Height = 28;
            this.GridViewList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridViewList.Size = new System.Drawing.Size(775, 433);
            this.GridViewList.StandardTab = true;
            this.GridViewList.TabIndex = 4;
            this.GridViewList.TabStop = false;
            this.GridViewList.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridViewList_CellDoubleClick);
            this.GridViewList.SortCompare += new System.Windows.Forms.DataGridViewSortCompareEventHandler(this.GridViewList_SortCompare);
            this.GridViewList.Enter += new System.EventHandler(this.GridViewList_Enter);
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
            // clmnBarCodeKala
            // 
            this.clmnBarCodeKala.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnBarCodeKala.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnBarCodeKala.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnBarCodeKala.Filtering = true;
            this.clmnBarCodeKala.FilterNumberAz = 0D;
            this.clmnBarCodeKala.FilterNumberTa = 0D;
            this.clmnBarCodeKala.FilterText = "";
            this.clmnBarCodeKala.FormatColumnCynevo = "";
            this.clmnBarCodeKala.HeaderText = "بارکدکالا";
            this.clmnBarCodeKala.HistoryString = null;
            this.clmnBarCodeKala.HistoryType = CL.General.HistoyType.None;
            this.clmnBarCodeKala.IsRadifColumn = false;
            this.clmnBarCodeKala.IsSizeColumnByUser = false;
            this.clmnBarCodeKala.IsZeroSetValue = false;
            this.clmnBarCodeKala.Name = "clmnBarCodeKala";
            this.clmnBarCodeKala.NameField = "";
            this.clmnBarCodeKala.NameFieldInSetupBool = null;
            this.clmnBarCodeKala.NameFieldInSetupString = "";
            this.clmnBarCodeKala.ReadOnly = true;
            this.clmnBarCodeKala.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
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
            // clmnVahed1Name
            // 
            this.clmnVahed1Name.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnVahed1Name.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnVahed1Name.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnVahed1Name.Filtering = true;
            this.clmnVahed1Name.FilterNumberAz = 0D;
            this.clmnVahed1Name.FilterNumberTa = 0D;
            this.clmnVahed1Name.FilterText = "";
            this.clmnVahed1Name.FormatColumnCynevo = "";
            this.clmnVahed1Name.HeaderText = "نام واحد 1";
            this.clmnVahed1Name.HistoryString = null;
            this.clmnVahed1Name.HistoryType = CL.General.HistoyType.None;
            this.clmnVahed1Name.IsRadifColumn = false;
            this.clmnVahed1Name.IsSizeColumnByUser = false;
            this.clmnVahed1Name.IsZeroSetValue = false;
            this.clmnVahed1Name.Name = "clmnVahed1Name";
            this.clmnVahed1Name.NameField = "";
            this.clmnVahed1Name.NameFieldInSetupBool = null;
            this.clmnVahed1Name.NameFieldInSetupString = "";
            this.clmnVahed1Name.ReadOnly = true;
            this.clmnVahed1Name.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnVahed2Name
            // 
            this.clmnVahed2Name.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnVahed2Name.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnVahed2Name.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnVahed2Name.Filtering = true;
            this.clmnVahed2Name.FilterNumberAz = 0D;
            this.clmnVahed2Name.FilterNumberTa = 0D;
            this.clmnVahed2Name.FilterText = "";
            this.clmnVahed2Name.FormatColumnCynevo = "";
            this.clmnVahed2Name.HeaderText = "نام واحد 2";
            this.clmnVahed2Name.HistoryString = null;
            this.clmnVahed2Name.HistoryType = CL.General.HistoyType.None;
            this.clmnVahed2Name.IsRadifColumn = false;
            this.clmnVahed2Name.IsSizeColumnByUser = false;
            this.clmnVahed2Name.IsZeroSetValue = false;
            this.clmnVahed2Name.Name = "clmnVahed2Name";
            this.clmnVahed2Name.NameField = "";
            this.clmnVahed2Name.NameFieldInSetupBool = null;
            this.clmnVahed2Name.NameFieldInSetupString = "";
            this.clmnVahed2Name.ReadOnly = true;
            this.clmnVahed2Name.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnFani
            // 
            this.clmnFani.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnFani.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnFani.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnFani.Filtering = true;
            this.clmnFani.FilterNumberAz = 0D;
            this.clmnFani.FilterNumberTa = 0D;
            this.clmnFani.FilterText = "";
            this.clmnFani.FormatColumnCynevo = "";
            this.clmnFani.HeaderText = "مشخصات فنی";
            this.clmnFani.HistoryString = null;
            this.clmnFani.HistoryType = CL.General.HistoyType.None;
            this.clmnFani.IsRadifColumn = false;
            this.clmnFani.IsSizeColumnByUser = false;
            this.clmnFani.IsZeroSetValue = false;
            this.clmnFani.Name = "clmnFani";
            this.clmnFani.NameField = "";
            this.clmnFani.NameFieldInSetupBool = null;
            this.clmnFani.NameFieldInSetupString = "";
            this.clmnFani.ReadOnly = true;
            this.clmnFani.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnAvalTedad1In
            // 
            this.clmnAvalTedad1In.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnAvalTedad1In.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnAvalTedad1In.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnAvalTedad1In.Filtering = true;
            this.clmnAvalTedad1In.FilterNumberAz = 0D;
            this.clmnAvalTedad1In.FilterNumberTa = 0D;
            this.clmnAvalTedad1In.FilterText = "";
            this.clmnAvalTedad1In.FormatColumnCynevo = "";
            this.clmnAvalTedad1In.HeaderText = "تعداد1 ورود اول دوره";
            this.clmnAvalTedad1In.HistoryString = null;
            this.clmnAvalTedad1In.HistoryType = CL.General.HistoyType.None;
            this.clmnAvalTedad1In.IsRadifColumn = false;
            this.clmnAvalTedad1In.IsSizeColumnByUser = false;
            this.clmnAvalTedad1In.IsZeroSetValue = false;
            this.clmnAvalTedad1In.Name = "clmnAvalTedad1In";
            this.clmnAvalTedad1In.NameField = "";
            this.clmnAvalTedad1In.NameFieldInSetupBool = null;
            this.clmnAvalTedad1In.NameFieldInSetupString = "";
            this.clmnAvalTedad1In.ReadOnly = true;
            this.clmnAvalTedad1In.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnAvalTedad2In
            // 
            this.clmnAvalTedad2In.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnAvalTedad2In.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnAvalTedad2In.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnAvalTedad2In.Filtering = true;
            this.clmnAvalTedad2In.FilterNumberAz = 0D;
            this.clmnAvalTedad2In.FilterNumberTa = 0D;
            this.clmnAvalTedad2In.FilterText = "";
            this.clmnAvalTedad2In.FormatColumnCynevo = "";
            this.clmnAvalTedad2In.HeaderText = "تعداد2 ورود اول دوره";
            this.clmnAvalTedad2In.HistoryString = null;
            this.clmnAvalTedad2In.HistoryType = CL.General.HistoyType.None;
            this.clmnAvalTedad2In.IsRadifColumn = false;
            this.clmnAvalTedad2In.IsSizeColumnByUser = false;
            this.clmnAvalTedad2In.IsZeroSetValue = false;
            this.clmnAvalTedad2In.Name = "clmnAvalTedad2In";
            this.clmnAvalTedad2In.NameField = "";
            this.clmnAvalTedad2In.NameFieldInSetupBool = null;
            this.clmnAvalTedad2In.NameFieldInSetupString = "";
            this.clmnAvalTedad2In.ReadOnly = true;
            this.clmnAvalTedad2In.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnAvalTedad3In
            // 
            this.clmnAvalTedad3In.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnAvalTedad3In.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnAvalTedad3In.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnAvalTedad3In.Filtering = true;
            this.clmnAvalTedad3In.FilterNumberAz = 0D;
            this.clmnAvalTedad3In.FilterNumberTa = 0D;
            this.clmnAvalTedad3In.FilterText = "";
            this.clmnAvalTedad3In.FormatColumnCynevo = "";
            this.clmnAvalTedad3In.HeaderText = "تعداد3 ورود اول دوره";
            this.clmnAvalTedad3In.HistoryString = null;
            this.clmnAvalTedad3In.HistoryType = CL.General.HistoyType.None;
            this.clmnAvalTedad3In.IsRadifColumn = false;
            this.clmnAvalTedad3In.IsSizeColumnByUser = false;
            this.clmnAvalTedad3In.IsZeroSetValue = false;
            this.clmnAvalTedad3In.Name = "clmnAvalTedad3In";
            this.clmnAvalTedad3In.NameField = "";
            this.clmnAvalTedad3In.NameFieldInSetupBool = null;
            this.clmnAvalTedad3In.NameFieldInSetupString = "";
            this.clmnAvalTedad3In.ReadOnly = true;
            this.clmnAvalTedad3In.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnAvalMablagIn
            // 
            this.clmnAvalMablagIn.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnAvalMablagIn.DividerWidth = 2;
            this.clmnAvalMablagIn.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnAvalMablagIn.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnAvalMablagIn.Filtering = true;
            this.clmnAvalMablagIn.FilterNumberAz = 0D;
            this.clmnAvalMablagIn.FilterNumberTa = 0D;
            this.clmnAvalMablagIn.FilterText = "";
            this.clmnAvalMablagIn.FormatColumnCynevo = "";
            this.clmnAvalMablagIn.HeaderText = "مبلغ ورود اول دوره";
            this.clmnAvalMablagIn.HistoryString = null;
            this.clmnAvalMablagIn.HistoryType = CL.General.HistoyType.None;
            this.clmnAvalMablagIn.IsRadifColumn = false;
            this.clmnAvalMablagIn.IsSizeColumnByUser = false;
            this.clmnAvalMablagIn.IsZeroSetValue = false;
            this.clmnAvalMablagIn.Name = "clmnAvalMablagIn";
            this.clmnAvalMablagIn.NameField = "";
            this.clmnAvalMablagIn.NameFieldInSetupBool = null;
            this.clmnAvalMablagIn.NameFieldInSetupString = "";
            this.clmnAvalMablagIn.ReadOnly = true;
            this.clmnAvalMablagIn.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnAvalTedad1Out
            // 
            this.clmnAvalTedad1Out.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnAvalTedad1Out.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnAvalTedad1Out.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnAvalTedad1Out.Filtering = true;
            this.clmnAvalTedad1Out.FilterNumberAz = 0D;
            this.clmnAvalTedad1Out.FilterNumberTa = 0D;
            this.clmnAvalTedad1Out.FilterText = "";
            this.clmnAvalTedad1Out.FormatColumnCynevo = "";
            this.clmnAvalTedad1Out.HeaderText = "تعداد1 خروج اول دوره";
            this.clmnAvalTedad1Out.HistoryString = null;
            this.clmnAvalTedad1Out.HistoryType = CL.General.HistoyType.None;
            this.clmnAvalTedad1Out.IsRadifColumn = false;
            this.clmnAvalTedad1Out.IsSizeColumnByUser = false;
            this.clmnAvalTedad1Out.IsZeroSetValue = false;
            this.clmnAvalTedad1Out.Name = "clmnAvalTedad1Out";
            this.clmnAvalTedad1Out.NameField = "";
            this.clmnAvalTedad1Out.NameFieldInSetupBool = null;
            this.clmnAvalTedad1Out.NameFieldInSetupString = "";
            this.clmnAvalTedad1Out.ReadOnly = true;
            this.clmnAvalTedad1Out.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmnAvalTedad1Out.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnAvalTedad2Out
            // 
            this.clmnAvalTedad2Out.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnAvalTedad2Out.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnAvalTedad2Out.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnAvalTedad2Out.Filtering = true;
            this.clmnAvalTedad2Out.FilterNumberAz = 0D;
            this.clmnAvalTedad2Out.FilterNumberTa = 0D;
            this.clmnAvalTedad2Out.FilterText = "";
            this.clmnAvalTedad2Out.FormatColumnCynevo = "";
            this.clmnAvalTedad2Out.HeaderText = "تعداد2 خروج اول دوره";
            this.clmnAvalTedad2Out.HistoryString = null;
            this.clmnAvalTedad2Out.HistoryType = CL.General.HistoyType.None;
            this.clmnAvalTedad2Out.IsRadifColumn = false;
            this.clmnAvalTedad2Out.IsSizeColumnByUser = false;
            this.clmnAvalTedad2Out.IsZeroSetValue = false;
            this.clmnAvalTedad2Out.Name = "clmnAvalTedad2Out";
            this.clmnAvalTedad2Out.NameField = "";
            this.clmnAvalTedad2Out.NameFieldInSetupBool = null;
            this.clmnAvalTedad2Out.NameFieldInSetupString = "";
            this.clmnAvalTedad2Out.ReadOnly = true;
            this.clmnAvalTedad2Out.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmnAvalTedad2Out.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnAvalTedad3Out
            // 
            this.clmnAvalTedad3Out.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnAvalTedad3Out.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnAvalTedad3Out.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnAvalTedad3Out.Filtering = true;
            this.clmnAvalTedad3Out.FilterNumberAz = 0D;
            this.clmnAvalTedad3Out.FilterNumberTa = 0D;
            this.clmnAvalTedad3Out.FilterText = "";
            this.clmnAvalTedad3Out.FormatColumnCynevo = "";
            this.clmnAvalTedad3Out.HeaderText = "تعداد3 خروج اول دوره";
            this.clmnAvalTedad3Out.HistoryString = null;
            this.clmnAvalTedad3Out.HistoryType = CL.General.HistoyType.None;
            this.clmnAvalTedad3Out.IsRadifColumn = false;
            this.clmnAvalTedad3Out.IsSizeColumnByUser = false;
            this.clmnAvalTedad3Out.IsZeroSetValue = false;
            this.clmnAvalTedad3Out.Name = "clmnAvalTedad3Out";
            this.clmnAvalTedad3Out.NameField = "";
            this.clmnAvalTedad3Out.NameFieldInSetupBool = null;
            this.clmnAvalTedad3Out.NameFieldInSetupString = "";
            this.clmnAvalTedad3Out.ReadOnly = true;
            this.clmnAvalTedad3Out.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnAvalMablagOut
            // 
            this.clmnAvalMablagOut.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnAvalMablagOut.DividerWidth = 2;
            this.clmnAvalMablagOut.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnAvalMablagOut.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnAvalMablagOut.Filtering = true;
            this.clmnAvalMablagOut.FilterNumberAz = 0D;
            this.clmnAvalMablagOut.FilterNumberTa = 0D;
            this.clmnAvalMablagOut.FilterText = "";
            this.clmnAvalMablagOut.FormatColumnCynevo = "";
            this.clmnAvalMablagOut.HeaderText = "مبلغ خروج اول دوره";
            this.clmnAvalMablagOut.HistoryString = null;
            this.clmnAvalMablagOut.HistoryType = CL.General.HistoyType.None;
            this.clmnAvalMablagOut.IsRadifColumn = false;
            this.clmnAvalMablagOut.IsSizeColumnByUser = false;
            this.clmnAvalMablagOut.IsZeroSetValue = false;
            this.clmnAvalMablagOut.Name = "clmnAvalMablagOut";
            this.clmnAvalMablagOut.NameField = "";
            this.clmnAvalMablagOut.NameFieldInSetupBool = null;
            this.clmnAvalMablagOut.NameFieldInSetupString = "";
            this.clmnAvalMablagOut.ReadOnly = true;
            this.clmnAvalMablagOut.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmnAvalMablagOut.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnAvalTedad1Mande
            // 
            this.clmnAvalTedad1Mande.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnAvalTedad1Mande.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnAvalTedad1Mande.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnAvalTedad1Mande.Filtering = true;
            this.clmnAvalTedad1Mande.FilterNumberAz = 0D;
            this.clmnAvalTedad1Mande.FilterNumberTa = 0D;
            this.clmnAvalTedad1Mande.FilterText = "";
            this.clmnAvalTedad1Mande.FormatColumnCynevo = "";
            this.clmnAvalTedad1Mande.HeaderText = "تعداد1 مانده اول دوره";
            this.clmnAvalTedad1Mande.HistoryString = null;
            this.clmnAvalTedad1Mande.HistoryType = CL.General.HistoyType.None;
            this.clmnAvalTedad1Mande.IsRadifColumn = false;
            this.clmnAvalTedad1Mande.IsSizeColumnByUser = false;
            this.clmnAvalTedad1Mande.IsZeroSetValue = false;
            this.clmnAvalTedad1Mande.Name = "clmnAvalTedad1Mande";
            this.clmnAvalTedad1Mande.NameField = "";
            this.clmnAvalTedad1Mande.NameFieldInSetupBool = null;
            this.clmnAvalTedad1Mande.NameFieldInSetupString = "";
            this.clmnAvalTedad1Mande.ReadOnly = true;
            this.clmnAvalTedad1Mande.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmnAvalTedad1Mande.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnAvalTedad2Mande
            // 
            this.clmnAvalTedad2Mande.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnAvalTedad2Mande.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnAvalTedad2Mande.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnAvalTedad2Mande.Filtering = true;
            this.clmnAvalTedad2Mande.FilterNumberAz = 0D;
            this.clmnAvalTedad2Mande.FilterNumberTa = 0D;
            this.clmnAvalTedad2Mande.FilterText = "";
            this.clmnAvalTedad2Mande.FormatColumnCynevo = "";
            this.clmnAvalTedad2Mande.HeaderText = "تعداد2 مانده اول دوره";
            this.clmnAvalTedad2Mande.HistoryString = null;
            this.clmnAvalTedad2Mande.HistoryType = CL.General.HistoyType.None;
            this.clmnAvalTedad2Mande.IsRadifColumn = false;
            this.clmnAvalTedad2Mande.IsSizeColumnByUser = false;
            this.clmnAvalTedad2Mande.IsZeroSetValue = false;
            this.clmnAvalTedad2Mande.Name = "clmnAvalTedad2Mande";
            this.clmnAvalTedad2Mande.NameField = "";
            this.clmnAvalTedad2Mande.NameFieldInSetupBool = null;
            this.clmnAvalTedad2Mande.NameFieldInSetupString = "";
            this.clmnAvalTedad2Mande.ReadOnly = true;
            this.clmnAvalTedad2Mande.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmnAvalTedad2Mande.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnAvalTedad3Mande
            // 
            this.clmnAvalTedad3Mande.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnAvalTedad3Mande.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnAvalTedad3Mande.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnAvalTedad3Mande.Filtering = true;
            this.clmnAvalTedad3Mande.FilterNumberAz = 0D;
            this.clmnAvalTedad3Mande.FilterNumberTa = 0D;
            this.clmnAvalTedad3Mande.FilterText = "";
            this.clmnAvalTedad3Mande.FormatColumnCynevo = "";
            this.clmnAvalTedad3Mande.HeaderText = "تعداد3 مانده اول دوره";
            this.clmnAvalTedad3Mande.HistoryString = null;
            this.clmnAvalTedad3Mande.HistoryType = CL.General.HistoyType.None;
            this.clmnAvalTedad3Mande.IsRadifColumn = false;
            this.clmnAvalTedad3Mande.IsSizeColumnByUser = false;
            this.clmnAvalTedad3Mande.IsZeroSetValue = false;
            this.clmnAvalTedad3Mande.Name = "clmnAvalTedad3Mande";
            this.clmnAvalTedad3Mande.NameField = "";
            this.clmnAvalTedad3Mande.NameFieldInSetupBool = null;
            this.clmnAvalTedad3Mande.NameFieldInSetupString = "";
            this.clmnAvalTedad3Mande.ReadOnly = true;
            this.clmnAvalTedad3Mande.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnAvalMablagMande
            // 
            this.clmnAvalMablagMande.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnAvalMablagMande.DividerWidth = 5;
            this.clmnAvalMablagMande.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnAvalMablagMande.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnAvalMablagMande.Filtering = true;
            this.clmnAvalMablagMande.FilterNumberAz = 0D;
            this.clmnAvalMablagMande.FilterNumberTa = 0D;
            this.clmnAvalMablagMande.FilterText = "";
            this.clmnAvalMablagMande.FormatColumnCynevo = "";
            this.clmnAvalMablagMande.HeaderText = "مبلغ مانده اول دوره";
            this.clmnAvalMablagMande.HistoryString = null;
            this.clmnAvalMablagMande.HistoryType = CL.General.HistoyType.None;
            this.clmnAvalMablagMande.IsRadifColumn = false;
            this.clmnAvalMablagMande.IsSizeColumnByUser = false;
            this.clmnAvalMablagMande.IsZeroSetValue = false;
            this.clmnAvalMablagMande.Name = "clmnAvalMablagMande";
            this.clmnAvalMablagMande.NameField = "";
            this.clmnAvalMablagMande.NameFieldInSetupBool = null;
            this.clmnAvalMablagMande.NameFieldInSetupString = "";
            this.clmnAvalMablagMande.ReadOnly = true;
            this.clmnAvalMablagMande.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmnAvalMablagMande.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnTeyTedad1In
            // 
            this.clmnTeyTedad1In.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnTeyTedad1In.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTeyTedad1In.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTeyTedad1In.Filtering = true;
            this.clmnTeyTedad1In.FilterNumberAz = 0D;
            this.clmnTeyTedad1In.FilterNumberTa = 0D;
            this.clmnTeyTedad1In.FilterText = "";
            this.clmnTeyTedad1In.FormatColumnCynevo = "";
            this.clmnTeyTedad1In.HeaderText = "تعداد1 ورود طی دوره";
            this.clmnTeyTedad1In.HistoryString = null;
            this.clmnTeyTedad1In.HistoryType = CL.General.HistoyType.None;
            this.clmnTeyTedad1In.IsRadifColumn = false;
            this.clmnTeyTedad1In.IsSizeColumnByUser = false;
            this.clmnTeyTedad1In.IsZeroSetValue = false;
            this.clmnTeyTedad1In.Name = "clmnTeyTedad1In";
            this.clmnTeyTedad1In.NameField = "";
            this.clmnTeyTedad1In.NameFieldInSetupBool = null;
            this.clmnTeyTedad1In.NameFieldInSetupString = "";
            this.clmnTeyTedad1In.ReadOnly = true;
            this.clmnTeyTedad1In.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmnTeyTedad1In.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnTeyTedad2In
            // 
            this.clmnTeyTedad2In.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnTeyTedad2In.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTeyTedad2In.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTeyTedad2In.Filtering = true;
            this.clmnTeyTedad2In.FilterNumberAz = 0D;
            this.clmnTeyTedad2In.FilterNumberTa = 0D;
            this.clmnTeyTedad2In.FilterText = "";
            this.clmnTeyTedad2In.FormatColumnCynevo = "";
            this.clmnTeyTedad2In.HeaderText = "تعداد2 ورود طی دوره";
            this.clmnTeyTedad2In.HistoryString = null;
            this.clmnTeyTedad2In.HistoryType = CL.General.HistoyType.None;
            this.clmnTeyTedad2In.IsRadifColumn = false;
            this.clmnTeyTedad2In.IsSizeColumnByUser = false;
            this.clmnTeyTedad2In.IsZeroSetValue = false;
            this.clmnTeyTedad2In.Name = "clmnTeyTedad2In";
            this.clmnTeyTedad2In.NameField = "";
            this.clmnTeyTedad2In.NameFieldInSetupBool = null;
            this.clmnTeyTedad2In.NameFieldInSetupString = "";
            this.clmnTeyTedad2In.ReadOnly = true;
            this.clmnTeyTedad2In.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmnTeyTedad2In.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnTeyTedad3In
            // 
            this.clmnTeyTedad3In.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnTeyTedad3In.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTeyTedad3In.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTeyTedad3In.Filtering = true;
            this.clmnTeyTedad3In.FilterNumberAz = 0D;
            this.clmnTeyTedad3In.FilterNumberTa = 0D;
            this.clmnTeyTedad3In.FilterText = "";
            this.clmnTeyTedad3In.FormatColumnCynevo = "";
            this.clmnTeyTedad3In.HeaderText = "تعداد3 ورود طی دوره";
            this.clmnTeyTedad3In.HistoryString = null;
            this.clmnTeyTedad3In.HistoryType = CL.General.HistoyType.None;
            this.clmnTeyTedad3In.IsRadifColumn = false;
            this.clmnTeyTedad3In.IsSizeColumnByUser = false;
            this.clmnTeyTedad3In.IsZeroSetValue = false;
            this.clmnTeyTedad3In.Name = "clmnTeyTedad3In";
            this.clmnTeyTedad3In.NameField = "";
            this.clmnTeyTedad3In.NameFieldInSetupBool = null;
            this.clmnTeyTedad3In.NameFieldInSetupString = "";
            this.clmnTeyTedad3In.ReadOnly = true;
            this.clmnTeyTedad3In.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnTeyMablagIn
            // 
            this.clmnTeyMablagIn.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnTeyMablagIn.DividerWidth = 2;
            this.clmnTeyMablagIn.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTeyMablagIn.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTeyMablagIn.Filtering = true;
            this.clmnTeyMablagIn.FilterNumberAz = 0D;
            this.clmnTeyMablagIn.FilterNumberTa = 0D;
            this.clmnTeyMablagIn.FilterText = "";
            this.clmnTeyMablagIn.FormatColumnCynevo = "";
            this.clmnTeyMablagIn.HeaderText = "مبلغ ورود طی دوره";
            this.clmnTeyMablagIn.HistoryString = null;
            this.clmnTeyMablagIn.HistoryType = CL.General.HistoyType.None;
            this.clmnTeyMablagIn.IsRadifColumn = false;
            this.clmnTeyMablagIn.IsSizeColumnByUser = false;
            this.clmnTeyMablagIn.IsZeroSetValue = false;
            this.clmnTeyMablagIn.Name = "clmnTeyMablagIn";
            this.clmnTeyMablagIn.NameField = "";
            this.clmnTeyMablagIn.NameFieldInSetupBool = null;
            this.clmnTeyMablagIn.NameFieldInSetupString = "";
            this.clmnTeyMablagIn.ReadOnly = true;
            this.clmnTeyMablagIn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmnTeyMablagIn.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnTeyTedad1Out
            // 
            this.clmnTeyTedad1Out.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnTeyTedad1Out.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTeyTedad1Out.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTeyTedad1Out.Filtering = true;
            this.clmnTeyTedad1Out.FilterNumberAz = 0D;
            this.clmnTeyTedad1Out.FilterNumberTa = 0D;
            this.clmnTeyTedad1Out.FilterText = "";
            this.clmnTeyTedad1Out.FormatColumnCynevo = "";
            this.clmnTeyTedad1Out.HeaderText = "تعداد1 خروج طی دوره";
            this.clmnTeyTedad1Out.HistoryString = null;
            this.clmnTeyTedad1Out.HistoryType = CL.General.HistoyType.None;
            this.clmnTeyTedad1Out.IsRadifColumn = false;
            this.clmnTeyTedad1Out.IsSizeColumnByUser = false;
            this.clmnTeyTedad1Out.IsZeroSetValue = false;
            this.clmnTeyTedad1Out.Name = "clmnTeyTedad1Out";
            this.clmnTeyTedad1Out.NameField = "";
            this.clmnTeyTedad1Out.NameFieldInSetupBool = null;
            this.clmnTeyTedad1Out.NameFieldInSetupString = "";
            this.clmnTeyTedad1Out.ReadOnly = true;
            this.clmnTeyTedad1Out.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmnTeyTedad1Out.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnTeyTedad2Out
            // 
            this.clmnTeyTedad2Out.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnTeyTedad2Out.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTeyTedad2Out.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTeyTedad2Out.Filtering = true;
            this.clmnTeyTedad2Out.FilterNumberAz = 0D;
            this.clmnTeyTedad2Out.FilterNumberTa = 0D;
            this.clmnTeyTedad2Out.FilterText = "";
            this.clmnTeyTedad2Out.FormatColumnCynevo = "";
            this.clmnTeyTedad2Out.HeaderText = "تعداد2 خروج طی دوره";
            this.clmnTeyTedad2Out.HistoryString = null;
            this.clmnTeyTedad2Out.HistoryType = CL.General.HistoyType.None;
            this.clmnTeyTedad2Out.IsRadifColumn = false;
            this.clmnTeyTedad2Out.IsSizeColumnByUser = false;
            this.clmnTeyTedad2Out.IsZeroSetValue = false;
            this.clmnTeyTedad2Out.Name = "clmnTeyTedad2Out";
            this.clmnTeyTedad2Out.NameField = "";
            this.clmnTeyTedad2Out.NameFieldInSetupBool = null;
            this.clmnTeyTedad2Out.NameFieldInSetupString = "";
            this.clmnTeyTedad2Out.ReadOnly = true;
            this.clmnTeyTedad2Out.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmnTeyTedad2Out.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnTeyTedad3Out
            // 
            this.clmnTeyTedad3Out.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnTeyTedad3Out.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTeyTedad3Out.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTeyTedad3Out.Filtering = true;
            this.clmnTeyTedad3Out.FilterNumberAz = 0D;
            this.clmnTeyTedad3Out.FilterNumberTa = 0D;
            this.clmnTeyTedad3Out.FilterText = "";
            this.clmnTeyTedad3Out.FormatColumnCynevo = "";
            this.clmnTeyTedad3Out.HeaderText = "تعداد3 خروج طی دوره";
            this.clmnTeyTedad3Out.HistoryString = null;
            this.clmnTeyTedad3Out.HistoryType = CL.General.HistoyType.None;
            this.clmnTeyTedad3Out.IsRadifColumn = false;
            this.clmnTeyTedad3Out.IsSizeColumnByUser = false;
            this.clmnTeyTedad3Out.IsZeroSetValue = false;
            this.clmnTeyTedad3Out.Name = "clmnTeyTedad3Out";
            this.clmnTeyTedad3Out.NameField = "";
            this.clmnTeyTedad3Out.NameFieldInSetupBool = null;
            this.clmnTeyTedad3Out.NameFieldInSetupString = "";
            this.clmnTeyTedad3Out.ReadOnly = true;
            this.clmnTeyTedad3Out.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnTeyMablagOut
            // 
            this.clmnTeyMablagOut.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnTeyMablagOut.DividerWidth = 2;
            this.clmnTeyMablagOut.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTeyMablagOut.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTeyMablagOut.Filtering = true;
            this.clmnTeyMablagOut.FilterNumberAz = 0D;
            this.clmnTeyMablagOut.FilterNumberTa = 0D;
            this.clmnTeyMablagOut.FilterText = "";
            this.clmnTeyMablagOut.FormatColumnCynevo = "";
            this.clmnTeyMablagOut.HeaderText = "مبلغ خروج طی دوره";
            this.clmnTeyMablagOut.HistoryString = null;
            this.clmnTeyMablagOut.HistoryType = CL.General.HistoyType.None;
            this.clmnTeyMablagOut.IsRadifColumn = false;
            this.clmnTeyMablagOut.IsSizeColumnByUser = false;
            this.clmnTeyMablagOut.IsZeroSetValue = false;
            this.clmnTeyMablagOut.Name = "clmnTeyMablagOut";
            this.clmnTeyMablagOut.NameField = "";
            this.clmnTeyMablagOut.NameFieldInSetupBool = null;
            this.clmnTeyMablagOut.NameFieldInSetupString = "";
            this.clmnTeyMablagOut.ReadOnly = true;
            this.clmnTeyMablagOut.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmnTeyMablagOut.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnTeyTedad1Mande
            // 
            this.clmnTeyTedad1Mande.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnTeyTedad1Mande.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTeyTedad1Mande.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTeyTedad1Mande.Filtering = true;
            this.clmnTeyTedad1Mande.FilterNumberAz = 0D;
            this.clmnTeyTedad1Mande.FilterNumberTa = 0D;
            this.clmnTeyTedad1Mande.FilterText = "";
            this.clmnTeyTedad1Mande.FormatColumnCynevo = "";
            this.clmnTeyTedad1Mande.HeaderText = "تعداد1 مانده طی دوره";
            this.clmnTeyTedad1Mande.HistoryString = null;
            this.clmnTeyTedad1Mande.HistoryType = CL.General.HistoyType.None;
            this.clmnTeyTedad1Mande.IsRadifColumn = false;
            this.clmnTeyTedad1Mande.IsSizeColumnByUser = false;
            this.clmnTeyTedad1Mande.IsZeroSetValue = false;
            this.clmnTeyTedad1Mande.Name = "clmnTeyTedad1Mande";
            this.clmnTeyTedad1Mande.NameField = "";
            this.clmnTeyTedad1Mande.NameFieldInSetupBool = null;
            this.clmnTeyTedad1Mande.NameFieldInSetupString = "";
            this.clmnTeyTedad1Mande.ReadOnly = true;
            this.clmnTeyTedad1Mande.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmnTeyTedad1Mande.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnTeyTedad2Mande
            // 
            this.clmnTeyTedad2Mande.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnTeyTedad2Mande.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTeyTedad2Mande.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTeyTedad2Mande.Filtering = true;
            this.clmnTeyTedad2Mande.FilterNumberAz = 0D;
            this.clmnTeyTedad2Mande.FilterNumberTa = 0D;
            this.clmnTeyTedad2Mande.FilterText = "";
            this.clmnTeyTedad2Mande.FormatColumnCynevo = "";
            this.clmnTeyTedad2Mande.HeaderText = "تعداد2 مانده طی دوره";
            this.clmnTeyTedad2Mande.HistoryString = null;
            this.clmnTeyTedad2Mande.HistoryType = CL.General.HistoyType.None;
            this.clmnTeyTedad2Mande.IsRadifColumn = false;
            this.clmnTeyTedad2Mande.IsSizeColumnByUser = false;
            this.clmnTeyTedad2Mande.IsZeroSetValue = false;
            this.clmnTeyTedad2Mande.Name = "clmnTeyTedad2Mande";
            this.clmnTeyTedad2Mande.NameField = "";
            this.clmnTeyTedad2Mande.NameFieldInSetupBool = null;
            this.clmnTeyTedad2Mande.NameFieldInSetupString = "";
            this.clmnTeyTedad2Mande.ReadOnly = true;
            this.clmnTeyTedad2Mande.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmnTeyTedad2Mande.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnTeyTedad3Mande
            // 
            this.clmnTeyTedad3Mande.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnTeyTedad3Mande.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTeyTedad3Mande.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTeyTedad3Mande.Filtering = true;
            this.clmnTeyTedad3Mande.FilterNumberAz = 0D;
            this.clmnTeyTedad3Mande.FilterNumberTa = 0D;
            this.clmnTeyTedad3Mande.FilterText = "";
            this.clmnTeyTedad3Mande.FormatColumnCynevo = "";
            this.clmnTeyTedad3Mande.HeaderText = "تعداد3 مانده طی دوره";
            this.clmnTeyTedad3Mande.HistoryString = null;
            this.clmnTeyTedad3Mande.HistoryType = CL.General.HistoyType.None;
            this.clmnTeyTedad3Mande.IsRadifColumn = false;
            this.clmnTeyTedad3Mande.IsSizeColumnByUser = false;
            this.clmnTeyTedad3Mande.IsZeroSetValue = false;
            this.clmnTeyTedad3Mande.Name = "clmnTeyTedad3Mande";
            this.clmnTeyTedad3Mande.NameField = "";
            this.clmnTeyTedad3Mande.NameFieldInSetupBool = null;
            this.clmnTeyTedad3Mande.NameFieldInSetupString = "";
            this.clmnTeyTedad3Mande.ReadOnly = true;
            this.clmnTeyTedad3Mande.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnTeyMablagMande
            // 
            this.clmnTeyMablagMande.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnTeyMablagMande.DividerWidth = 5;
            this.clmnTeyMablagMande.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTeyMablagMande.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTeyMablagMande.Filtering = true;
            this.clmnTeyMablagMande.FilterNumberAz = 0D;
            this.clmnTeyMablagMande.FilterNumberTa = 0D;
            this.clmnTeyMablagMande.FilterText = "";
            this.clmnTeyMablagMande.FormatColumnCynevo = "";
            this.clmnTeyMablagMande.HeaderText = "مبلغ مانده طی دوره";
            this.clmnTeyMablagMande.HistoryString = null;
            this.clmnTeyMablagMande.HistoryType = CL.General.HistoyType.None;
            this.clmnTeyMablagMande.IsRadifColumn = false;
            this.clmnTeyMablagMande.IsSizeColumnByUser = false;
            this.clmnTeyMablagMande.IsZeroSetValue = false;
            this.clmnTeyMablagMande.Name = "clmnTeyMablagMande";
            this.clmnTeyMablagMande.NameField = "";
            this.clmnTeyMablagMande.NameFieldInSetupBool = null;
            this.clmnTeyMablagMande.NameFieldInSetupString = "";
            this.clmnTeyMablagMande.ReadOnly = true;
            this.clmnTeyMablagMande.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmnTeyMablagMande.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnKolTedad1In
            // 
            this.clmnKolTedad1In.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnKolTedad1In.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKolTedad1In.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKolTedad1In.Filtering = true;
            this.clmnKolTedad1In.FilterNumberAz = 0D;
            this.clmnKolTedad1In.FilterNumberTa = 0D;
            this.clmnKolTedad1In.FilterText = "";
            this.clmnKolTedad1In.FormatColumnCynevo = "";
            this.clmnKolTedad1In.HeaderText = "تعداد1 ورود پایان دوره";
            this.clmnKolTedad1In.HistoryString = null;
            this.clmnKolTedad1In.HistoryType = CL.General.HistoyType.None;
            this.clmnKolTedad1In.IsRadifColumn = false;
            this.clmnKolTedad1In.IsSizeColumnByUser = false;
            this.clmnKolTedad1In.IsZeroSetValue = false;
            this.clmnKolTedad1In.Name = "clmnKolTedad1In";
            this.clmnKolTedad1In.NameField = "";
            this.clmnKolTedad1In.NameFieldInSetupBool = null;
            this.clmnKolTedad1In.NameFieldInSetupString = "";
            this.clmnKolTedad1In.ReadOnly = true;
            this.clmnKolTedad1In.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmnKolTedad1In.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnKolTedad2In
            // 
            this.clmnKolTedad2In.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnKolTedad2In.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKolTedad2In.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKolTedad2In.Filtering = true;
            this.clmnKolTedad2In.FilterNumberAz = 0D;
            this.clmnKolTedad2In.FilterNumberTa = 0D;
            this.clmnKolTedad2In.FilterText = "";
            this.clmnKolTedad2In.FormatColumnCynevo = "";
            this.clmnKolTedad2In.HeaderText = "تعداد2 ورود پایان دوره";
            this.clmnKolTedad2In.HistoryString = null;
            this.clmnKolTedad2In.HistoryType = CL.General.HistoyType.None;
            this.clmnKolTedad2In.IsRadifColumn = false;
            this.clmnKolTedad2In.IsSizeColumnByUser = false;
            this.clmnKolTedad2In.IsZeroSetValue = false;
            this.clmnKolTedad2In.Name = "clmnKolTedad2In";
            this.clmnKolTedad2In.NameField = "";
            this.clmnKolTedad2In.NameFieldInSetupBool = null;
            this.clmnKolTedad2In.NameFieldInSetupString = "";
            this.clmnKolTedad2In.ReadOnly = true;
            this.clmnKolTedad2In.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmnKolTedad2In.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnKolTedad3In
            // 
            this.clmnKolTedad3In.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnKolTedad3In.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKolTedad3In.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKolTedad3In.Filtering = true;
            this.clmnKolTedad3In.FilterNumberAz = 0D;
            this.clmnKolTedad3In.FilterNumberTa = 0D;
            this.clmnKolTedad3In.FilterText = "";
            this.clmnKolTedad3In.FormatColumnCynevo = "";
            this.clmnKolTedad3In.HeaderText = "تعداد3 ورود پایان دوره";
            this.clmnKolTedad3In.HistoryString = null;
            this.clmnKolTedad3In.HistoryType = CL.General.HistoyType.None;
            this.clmnKolTedad3In.IsRadifColumn = false;
            this.clmnKolTedad3In.IsSizeColumnByUser = false;
            this.clmnKolTedad3In.IsZeroSetValue = false;
            this.clmnKolTedad3In.Name = "clmnKolTedad3In";
            this.clmnKolTedad3In.NameField = "";
            this.clmnKolTedad3In.NameFieldInSetupBool = null;
            this.clmnKolTedad3In.NameFieldInSetupString = "";
            this.clmnKolTedad3In.ReadOnly = true;
            this.clmnKolTedad3In.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnKolMablagIn
            // 
            this.clmnKolMablagIn.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnKolMablagIn.DividerWidth = 2;
            this.clmnKolMablagIn.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKolMablagIn.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKolMablagIn.Filtering = true;
            this.clmnKolMablagIn.FilterNumberAz = 0D;
            this.clmnKolMablagIn.FilterNumberTa = 0D;
            this.clmnKolMablagIn.FilterText = "";
            this.clmnKolMablagIn.FormatColumnCynevo = "";
            this.clmnKolMablagIn.HeaderText = "مبلغ ورود پایان دوره";
            this.clmnKolMablagIn.HistoryString = null;
            this.clmnKolMablagIn.HistoryType = CL.General.HistoyType.None;
            this.clmnKolMablagIn.IsRadifColumn = false;
            this.clmnKolMablagIn.IsSizeColumnByUser = false;
            this.clmnKolMablagIn.IsZeroSetValue = false;
            this.clmnKolMablagIn.Name = "clmnKolMablagIn";
            this.clmnKolMablagIn.NameField = "";
            this.clmnKolMablagIn.NameFieldInSetupBool = null;
            this.clmnKolMablagIn.NameFieldInSetupString = "";
            this.clmnKolMablagIn.ReadOnly = true;
            this.clmnKolMablagIn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmnKolMablagIn.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnKolTedad1Out
            // 
            this.clmnKolTedad1Out.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnKolTedad1Out.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKolTedad1Out.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKolTedad1Out.Filtering = true;
            this.clmnKolTedad1Out.FilterNumberAz = 0D;
            this.clmnKolTedad1Out.FilterNumberTa = 0D;
            this.clmnKolTedad1Out.FilterText = "";
            this.clmnKolTedad1Out.FormatColumnCynevo = "";
            this.clmnKolTedad1Out.HeaderText = "تعداد1 خروج پایان دوره";
            this.clmnKolTedad1Out.HistoryString = null;
            this.clmnKolTedad1Out.HistoryType = CL.General.HistoyType.None;
            this.clmnKolTedad1Out.IsRadifColumn = false;
            this.clmnKolTedad1Out.IsSizeColumnByUser = false;
            this.clmnKolTedad1Out.IsZeroSetValue = false;
            this.clmnKolTedad1Out.Name = "clmnKolTedad1Out";
            this.clmnKolTedad1Out.NameField = "";
            this.clmnKolTedad1Out.NameFieldInSetupBool = null;
            this.clmnKolTedad1Out.NameFieldInSetupString = "";
            this.clmnKolTedad1Out.ReadOnly = true;
            this.clmnKolTedad1Out.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmnKolTedad1Out.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnKolTedad2Out
            // 
            this.clmnKolTedad2Out.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnKolTedad2Out.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKolTedad2Out.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKolTedad2Out.Filtering = true;
            this.clmnKolTedad2Out.FilterNumberAz = 0D;
            this.clmnKolTedad2Out.FilterNumberTa = 0D;
            this.clmnKolTedad2Out.FilterText = "";
            this.clmnKolTedad2Out.FormatColumnCynevo = "";
            this.clmnKolTedad2Out.HeaderText = "تعداد2 خروج پایان دوره";
            this.clmnKolTedad2Out.HistoryString = null;
            this.clmnKolTedad2Out.HistoryType = CL.General.HistoyType.None;
            this.clmnKolTedad2Out.IsRadifColumn = false;
            this.clmnKolTedad2Out.IsSizeColumnByUser = false;
            this.clmnKolTedad2Out.IsZeroSetValue = false;
            this.clmnKolTedad2Out.Name = "clmnKolTedad2Out";
            this.clmnKolTedad2Out.NameField = "";
            this.clmnKolTedad2Out.NameFieldInSetupBool = null;
            this.clmnKolTedad2Out.NameFieldInSetupString = "";
            this.clmnKolTedad2Out.ReadOnly = true;
            this.clmnKolTedad2Out.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmnKolTedad2Out.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnKolTedad3Out
            // 
            this.clmnKolTedad3Out.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnKolTedad3Out.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKolTedad3Out.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKolTedad3Out.Filtering = true;
            this.clmnKolTedad3Out.FilterNumberAz = 0D;
            this.clmnKolTedad3Out.FilterNumberTa = 0D;
            this.clmnKolTedad3Out.FilterText = "";
            this.clmnKolTedad3Out.FormatColumnCynevo = "";
            this.clmnKolTedad3Out.HeaderText = "تعداد3 خروج پایان دوره";
            this.clmnKolTedad3Out.HistoryString = null;
            this.clmnKolTedad3Out.HistoryType = CL.General.HistoyType.None;
            this.clmnKolTedad3Out.IsRadifColumn = false;
            this.clmnKolTedad3Out.IsSizeColumnByUser = false;
            this.clmnKolTedad3Out.IsZeroSetValue = false;
            this.clmnKolTedad3Out.Name = "clmnKolTedad3Out";
            this.clmnKolTedad3Out.NameField = "";
            this.clmnKolTedad3Out.NameFieldInSetupBool = null;
            this.clmnKolTedad3Out.NameFieldInSetupString = "";
            this.clmnKolTedad3Out.ReadOnly = true;
            this.clmnKolTedad3Out.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnKolMablagOut
            // 
            this.clmnKolMablagOut.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnKolMablagOut.DividerWidth = 2;
            this.clmnKolMablagOut.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKolMablagOut.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKolMablagOut.Filtering = true;
            this.clmnKolMablagOut.FilterNumberAz = 0D;
            this.clmnKolMablagOut.FilterNumberTa = 0D;
            this.clmnKolMablagOut.FilterText = "";
            this.clmnKolMablagOut.FormatColumnCynevo = "";
            this.clmnKolMablagOut.HeaderText = "مبلغ خروج پایان دوره";
            this.clmnKolMablagOut.HistoryString = null;
            this.clmnKolMablagOut.HistoryType = CL.General.HistoyType.None;
            this.clmnKolMablagOut.IsRadifColumn = false;
            this.clmnKolMablagOut.IsSizeColumnByUser = false;
            this.clmnKolMablagOut.IsZeroSetValue = false;
            this.clmnKolMablagOut.Name = "clmnKolMablagOut";
            this.clmnKolMablagOut.NameField = "";
            this.clmnKolMablagOut.NameFieldInSetupBool = null;
            this.clmnKolMablagOut.NameFieldInSetupString = "";
            this.clmnKolMablagOut.ReadOnly = true;
            this.clmnKolMablagOut.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmnKolMablagOut.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnKolTedad1Mande
            // 
            this.clmnKolTedad1Mande.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnKolTedad1Mande.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKolTedad1Mande.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKolTedad1Mande.Filtering = true;
            this.clmnKolTedad1Mande.FilterNumberAz = 0D;
            this.clmnKolTedad1Mande.FilterNumberTa = 0D;
            this.clmnKolTedad1Mande.FilterText = "";
            this.clmnKolTedad1Mande.FormatColumnCynevo = "";
            this.clmnKolTedad1Mande.HeaderText = "تعداد1 مانده پایان دوره";
            this.clmnKolTedad1Mande.HistoryString = null;
            this.clmnKolTedad1Mande.HistoryType = CL.General.HistoyType.None;
            this.clmnKolTedad1Mande.IsRadifColumn = false;
            this.clmnKolTedad1Mande.IsSizeColumnByUser = false;
            this.clmnKolTedad1Mande.IsZeroSetValue = false;
            this.clmnKolTedad1Mande.Name = "clmnKolTedad1Mande";
            this.clmnKolTedad1Mande.NameField = "";
            this.clmnKolTedad1Mande.NameFieldInSetupBool = null;
            this.clmnKolTedad1Mande.NameFieldInSetupString = "";
            this.clmnKolTedad1Mande.ReadOnly = true;
            this.clmnKolTedad1Mande.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmnKolTedad1Mande.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnKolTedad2Mande
            // 
            this.clmnKolTedad2Mande.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnKolTedad2Mande.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKolTedad2Mande.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKolTedad2Mande.Filtering = true;
            this.clmnKolTedad2Mande.FilterNumberAz = 0D;
            this.clmnKolTedad2Mande.FilterNumberTa = 0D;
            this.clmnKolTedad2Mande.FilterText = "";
            this.clmnKolTedad2Mande.FormatColumnCynevo = "";
            this.clmnKolTedad2Mande.HeaderText = "تعداد2 مانده پایان دوره";
            this.clmnKolTedad2Mande.HistoryString = null;
            this.clmnKolTedad2Mande.HistoryType = CL.General.HistoyType.None;
            this.clmnKolTedad2Mande.IsRadifColumn = false;
            this.clmnKolTedad2Mande.IsSizeColumnByUser = false;
            this.clmnKolTedad2Mande.IsZeroSetValue = false;
            this.clmnKolTedad2Mande.Name = "clmnKolTedad2Mande";
            this.clmnKolTedad2Mande.NameField = "";
            this.clmnKolTedad2Mande.NameFieldInSetupBool = null;
            this.clmnKolTedad2Mande.NameFieldInSetupString = "";
            this.clmnKolTedad2Mande.ReadOnly = true;
            this.clmnKolTedad2Mande.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmnKolTedad2Mande.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnKolTedad3Mande
            // 
            this.clmnKolTedad3Mande.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnKolTedad3Mande.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKolTedad3Mande.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKolTedad3Mande.Filtering = true;
            this.clmnKolTedad3Mande.FilterNumberAz = 0D;
            this.clmnKolTedad3Mande.FilterNumberTa = 0D;
            this.clmnKolTedad3Mande.FilterText = "";
            this.clmnKolTedad3Mande.FormatColumnCynevo = "";
            this.clmnKolTedad3Mande.HeaderText = "تعداد3 مانده پایان دوره";
            this.clmnKolTedad3Mande.HistoryString = null;
            this.clmnKolTedad3Mande.HistoryType = CL.General.HistoyType.None;
            this.clmnKolTedad3Mande.IsRadifColumn = false;
            this.clmnKolTedad3Mande.IsSizeColumnByUser = false;
            this.clmnKolTedad3Mande.IsZeroSetValue = false;
            this.clmnKolTedad3Mande.Name = "clmnKolTedad3Mande";
            this.clmnKolTedad3Mande.NameField = "";
            this.clmnKolTedad3Mande.NameFieldInSetupBool = null;
            this.clmnKolTedad3Mande.NameFieldInSetupString = "";
            this.clmnKolTedad3Mande.ReadOnly = true;
            this.clmnKolTedad3Mande.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnKolMablagMande
            // 
            this.clmnKolMablagMande.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnKolMablagMande.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKolMablagMande.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKolMablagMande.Filtering = true;
            this.clmnKolMablagMande.FilterNumberAz = 0D;
            this.clmnKolMablagMande.FilterNumberTa = 0D;
            this.clmnKolMablagMande.FilterText = "";
            this.clmnKolMablagMande.FormatColumnCynevo = "";
            this.clmnKolMablagMande.HeaderText = "مبلغ مانده پایان دوره";
            this.clmnKolMablagMande.HistoryString = null;
            this.clmnKolMablagMande.HistoryType = CL.General.HistoyType.None;
            this.clmnKolMablagMande.IsRadifColumn = false;
            this.clmnKolMablagMande.IsSizeColumnByUser = false;
            this.clmnKolMablagMande.IsZeroSetValue = false;
            this.clmnKolMablagMande.Name = "clmnKolMablagMande";
            this.clmnKolMablagMande.NameField = "";
            this.clmnKolMablagMande.NameFieldInSetupBool = null;
            this.clmnKolMablagMande.NameFieldInSetupString = "";
            this.clmnKolMablagMande.ReadOnly = true;
            this.clmnKolMablagMande.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmnKolMablagMande.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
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
            this.btnCancel.Location = new System.Drawing.Point(12, 485);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(112, 26);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(366, 485);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(112, 26);
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnPrint.CheckRoleClick = true;
            this.btnPrint.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint.Image")));
            this.btnPrint.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Print;
            this.btnPrint.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnPrint.KeyDownUp2Tab = false;
            this.btnPrint.KeyLeftRight2DownUp = true;
            this.btnPrint.Location = new System.Drawing.Point(130, 485);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(112, 26);
            this.btnPrint.TabIndex = 2;
            this.btnPrint.Text = "چاپ    F9";
            this.btnPrint.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPrint.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnControl
            // 
            this.btnControl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnControl.CheckRoleClick = true;
            this.btnControl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnControl.KeyDownUp2Tab = false;
            this.btnControl.KeyLeftRight2DownUp = true;
            this.btnControl.Location = new System.Drawing.Point(248, 485);
            this.btnControl.Name = "btnControl";
            this.btnControl.Size = new System.Drawing.Size(112, 26);
            this.btnControl.TabIndex = 1;
            this.btnControl.Text = "کنترل  Space";
            this.btnControl.UseVisualStyleBackColor = true;
            this.btnControl.Click += new System.EventHandler(this.btnControl_Click);
            // 
            // reportShartHeader1
            // 
            this.reportShartHeader1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.reportShartHeader1.BackColor = System.Drawing.SystemColors.Window;
            this.reportShartHeader1.CurrentReportMode = CL.General.ReportMode.ReportMororeform;
            this.reportShartHeader1.Location = new System.Drawing.Point(0, 0);
            this.reportShartHeader1.Name = "reportShartHeader1";
            this.reportShartHeader1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.reportShartHeader1.Size = new System.Drawing.Size(775, 40);
            this.reportShartHeader1.TabIndex = 5;
            this.reportShartHeader1.Resize += new System.EventHandler(this.reportShartHeader1_Resize);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlsBarCodeKala,
            this.tlsVahed1Name,
            this.tlsVahed2Name,
            this.tlsFani,
            this.toolStripSeparator1,
            this.ToolStripMenuItemClmnTedad2,
            this.ToolStripMenuItemClmnTedad3,
            this.ToolStripMenuItemClmnMablag,
            this.toolStripSeparator2,
            this.ToolStripMenuItemClmnsAvalDoreIn,
            this.ToolStripMenuItemClmnsAvalDoreOut,
            this.ToolStripMenuItemClmnsAvalDoreMande,
            this.toolStripSeparator3,
            this.ToolStripMenuItemClmnsTeyDoreIn,
            this.ToolStripMenuItemClmnsTeyDoreOut,
            this.ToolStripMenuItemClmnsTeyDoreMande,
            this.toolStripSeparator4,
            this.ToolStripMenuItemClmnsEndDoreIn,
            this.ToolStripMenuItemClmnsEndDoreOut,
            this.ToolStripMenuItemClmnsEndDoreMande});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.contextMenuStrip1.Size = new System.Drawing.Size(151, 380);
            // 
            // tlsBarCodeKala
            // 
            this.tlsBarCodeKala.CheckOnClick = true;
            this.tlsBarCodeKala.Name = "tlsBarCodeKala";
            this.tlsBarCodeKala.Size = new System.Drawing.Size(150, 22);
            this.tlsBarCodeKala.Text = "بارکد کالا";
            // 
            // tlsVahed1Name
            // 
            this.tlsVahed1Name.CheckOnClick = true;
            this.tlsVahed1Name.Name = "tlsVahed1Name";
            this.tlsVahed1Name.Size = new System.Drawing.Size(150, 22);
            this.tlsVahed1Name.Text = "نام واحد 1";
            // 
            // tlsVahed2Name
            // 
            this.tlsVahed2Name.CheckOnClick = true;
            this.tlsVahed2Name.Name = "tlsVahed2Name";
            this.tlsVahed2Name.Size = new System.Drawing.Size(150, 22);
            this.tlsVahed2Name.Text = "نام واحد 2";
            // 
            // tlsFani
            // 
            this.tlsFani.CheckOnClick = true;
            this.tlsFani.Name = "tlsFani";
            this.tlsFani.Size = new System.Drawing.Size(150, 22);
            this.tlsFani.Text = "مشخصات فنی";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(147, 6);
            // 
            // ToolStripMenuItemClmnTedad2
            // 
            this.ToolStripMenuItemClmnTedad2.CheckOnClick = true;
            this.ToolStripMenuItemClmnTedad2.ForeColor = System.Drawing.Color.Blue;
            this.ToolStripMenuItemClmnTedad2.Name = "ToolStripMenuItemClmnTedad2";
            this.ToolStripMenuItemClmnTedad2.Size = new System.Drawing.Size(150, 22);
            this.ToolStripMenuItemClmnTedad2.Text = "تعداد 2";
            this.ToolStripMenuItemClmnTedad2.CheckedChanged += new System.EventHandler(this.ToolStripMenuItemClmnTedad2_CheckedChanged);
            this.ToolStripMenuItemClmnTedad2.Click += new System.EventHandler(this.ToolStripMenuItemClmnTedad2_Click);
            // 
            // ToolStripMenuItemClmnTedad3
            // 
            this.ToolStripMenuItemClmnTedad3.CheckOnClick = true;
            this.ToolStripMenuItemClmnTedad3.ForeColor = System.Drawing.Color.Blue;
            this.ToolStripMenuItemClmnTedad3.Name = "ToolStripMenuItemClmnTedad3";
            this.ToolStripMenuItemClmnTedad3.Size = new System.Drawing.Size(150, 22);
            this.ToolStripMenuItemClmnTedad3.Text = "تعداد 3";
            this.ToolStripMenuItemClmnTedad3.CheckedChanged += new System.EventHandler(this.ToolStripMenuItemClmnTedad3_CheckedChanged);
            this.ToolStripMenuItemClmnTedad3.Click += new System.EventHandler(this.ToolStripMenuItemClmnTedad3_Click);
            // 
            // ToolStripMenuItemClmnMablag
            // 
            this.ToolStripMenuItemClmnMablag.CheckOnClick = true;
            this.ToolStripMenuItemClmnMablag.ForeColor = System.Drawing.Color.Blue;
            this.ToolStripMenuItemClmnMablag.Name = "ToolStripMenuItemClmnMablag";
            this.ToolStripMenuItemClmnMablag.Size = new System.Drawing.Size(150, 22);
            this.ToolStripMenuItemClmnMablag.Text = "مبلغ";
            this.ToolStripMenuItemClmnMablag.CheckedChanged += new System.EventHandler(this.ToolStripMenuItemClmnMablag_CheckedChanged);
            this.ToolStripMenuItemClmnMablag.Click += new System.EventHandler(this.ToolStripMenuItemClmnMablag_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(147, 6);
            // 
            // ToolStripMenuItemClmnsAvalDoreIn
            // 
            this.ToolStripMenuItemClmnsAvalDoreIn.CheckOnClick = true;
            this.ToolStripMenuItemClmnsAvalDoreIn.ForeColor = System.Drawing.Color.DarkRed;
            this.ToolStripMenuItemClmnsAvalDoreIn.Name = "ToolStripMenuItemClmnsAvalDoreIn";
            this.ToolStripMenuItemClmnsAvalDoreIn.Size = new System.Drawing.Size(150, 22);
            this.ToolStripMenuItemClmnsAvalDoreIn.Text = "ورود اول دوره";
            this.ToolStripMenuItemClmnsAvalDoreIn.CheckedChanged += new System.EventHandler(this.ToolStripMenuItemClmnsAvalDoreIn_CheckedChanged);
            this.ToolStripMenuItemClmnsAvalDoreIn.Click += new System.EventHandler(this.ToolStripMenuItemClmnsAvalDoreIn_Click);
            // 
            // ToolStripMenuItemClmnsAvalDoreOut
            // 
            this.ToolStripMenuItemClmnsAvalDoreOut.CheckOnClick = true;
            this.ToolStripMenuItemClmnsAvalDoreOut.ForeColor = System.Drawing.Color.DarkRed;
            this.ToolStripMenuItemClmnsAvalDoreOut.Name = "ToolStripMenuItemClmnsAvalDoreOut";
            this.ToolStripMenuItemClmnsAvalDoreOut.Size = new System.Drawing.Size(150, 22);
            this.ToolStripMenuItemClmnsAvalDoreOut.Text = "خروج اول دوره";
            this.ToolStripMenuItemClmnsAvalDoreOut.CheckedChanged += new System.EventHandler(this.ToolStripMenuItemClmnsAvalDoreOut_CheckedChanged);
            this.ToolStripMenuItemClmnsAvalDoreOut.Click += new System.EventHandler(this.ToolStripMenuItemClmnsAvalDoreOut_Click);
            // 
            // ToolStripMenuItemClmnsAvalDoreMande
            // 
            this.ToolStripMenuItemClmnsAvalDoreMande.CheckOnClick = true;
            this.ToolStripMenuItemClmnsAvalDoreMande.ForeColor = System.Drawing.Color.DarkRed;
            this.ToolStripMenuItemClmnsAvalDoreMande.Name = "ToolStripMenuItemClmnsAvalDoreMande";
            this.ToolStripMenuItemClmnsAvalDoreMande.Size = new System.Drawing.Size(150, 22);
            this.ToolStripMenuItemClmnsAvalDoreMande.Text = "مانده اول دوره";
            this.ToolStripMenuItemClmnsAvalDoreMande.CheckedChanged += new System.EventHandler(this.ToolStripMenuItemClmnsAvalDoreMande_CheckedChanged);
            this.ToolStripMenuItemClmnsAvalDoreMande.Click += new System.EventHandler(this.ToolStripMenuItemClmnsAvalDoreMande_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(147, 6);
            // 
            // ToolStripMenuItemClmnsTeyDoreIn
            // 
            this.ToolStripMenuItemClmnsTeyDoreIn.CheckOnClick = true;
            this.ToolStripMenuItemClmnsTeyDoreIn.ForeColor = System.Drawing.Color.DarkRed;
            this.ToolStripMenuItemClmnsTeyDoreIn.Name = "ToolStripMenuItemClmnsTeyDoreIn";
            this.ToolStripMenuItemClmnsTeyDoreIn.Size = new System.Drawing.Size(150, 22);
            this.ToolStripMenuItemClmnsTeyDoreIn.Text = "ورود طی دوره";
            this.ToolStripMenuItemClmnsTeyDoreIn.CheckedChanged += new System.EventHandler(this.ToolStripMenuItemClmnsTeyDoreIn_CheckedChanged);
            this.ToolStripMenuItemClmnsTeyDoreIn.Click += new System.EventHandler(this.ToolStripMenuItemClmnsTeyDoreIn_Click);
            // 
            // ToolStripMenuItemClmnsTeyDoreOut
            // 
            this.ToolStripMenuItemClmnsTeyDoreOut.CheckOnClick = true;
            this.ToolStripMenuItemClmnsTeyDoreOut.ForeColor = System.Drawing.Color.DarkRed;
            this.ToolStripMenuItemClmnsTeyDoreOut.Name = "ToolStripMenuItemClmnsTeyDoreOut";
            this.ToolStripMenuItemClmnsTeyDoreOut.Size = new System.Drawing.Size(150, 22);
            this.ToolStripMenuItemClmnsTeyDoreOut.Text = "خروج طی دوره";
            this.ToolStripMenuItemClmnsTeyDoreOut.CheckedChanged += new System.EventHandler(this.ToolStripMenuItemClmnsTeyDoreOut_CheckedChanged);
            this.ToolStripMenuItemClmnsTeyDoreOut.Click += new System.EventHandler(this.ToolStripMenuItemClmnsTeyDoreOut_Click);
            // 
            // ToolStripMenuItemClmnsTeyDoreMande
            // 
            this.ToolStripMenuItemClmnsTeyDoreMande.CheckOnClick = true;
            this.ToolStripMenuItemClmnsTeyDoreMande.ForeColor = System.Drawing.Color.DarkRed;
            this.ToolStripMenuItemClmnsTeyDoreMande.Name = "ToolStripMenuItemClmnsTeyDoreMande";
            this.ToolStripMenuItemClmnsTeyDoreMande.Size = new System.Drawing.Size(150, 22);
            this.ToolStripMenuItemClmnsTeyDoreMande.Text = "مانده طی دوره";
            this.ToolStripMenuItemClmnsTeyDoreMande.CheckedChanged += new System.EventHandler(this.ToolStripMenuItemClmnsTeyDoreMande_CheckedChanged);
            this.ToolStripMenuItemClmnsTeyDoreMande.Click += new System.EventHandler(this.ToolStripMenuItemClmnsTeyDoreMande_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(147, 6);
            // 
            // ToolStripMenuItemClmnsEndDoreIn
            // 
            this.ToolStripMenuItemClmnsEndDoreIn.CheckOnClick = true;
            this.ToolStripMenuItemClmnsEndDoreIn.ForeColor = System.Drawing.Color.DarkRed;
            this.ToolStripMenuItemClmnsEndDoreIn.Name = "ToolStripMenuItemClmnsEndDoreIn";
            this.ToolStripMenuItemClmnsEndDoreIn.Size = new System.Drawing.Size(150, 22);
            this.ToolStripMenuItemClmnsEndDoreIn.Text = "ورود پایان دوره";
            this.ToolStripMenuItemClmnsEndDoreIn.CheckedChanged += new System.EventHandler(this.ToolStripMenuItemClmnsEndDoreIn_CheckedChanged);
            this.ToolStripMenuItemClmnsEndDoreIn.Click += new System.EventHandler(this.ToolStripMenuItemClmnsEndDoreIn_Click);
            // 
            // ToolStripMenuItemClmnsEndDoreOut
            // 
            this.ToolStripMenuItemClmnsEndDoreOut.CheckOnClick = true;
            this.ToolStripMenuItemClmnsEndDoreOut.ForeColor = System.Drawing.Color.DarkRed;
            this.ToolStripMenuItemClmnsEndDoreOut.Name = "ToolStripMenuItemClmnsEndDoreOut";
            this.ToolStripMenuItemClmnsEndDoreOut.Size = new System.Drawing.Size(150, 22);
            this.ToolStripMenuItemClmnsEndDoreOut.Text = "خروج پایان دوره";
            this.ToolStripMenuItemClmnsEndDoreOut.CheckedChanged += new System.EventHandler(this.ToolStripMenuItemClmnsEndDoreOut_CheckedChanged);
            this.ToolStripMenuItemClmnsEndDoreOut.Click += new System.EventHandler(this.ToolStripMenuItemClmnsEndDoreOut_Click);
            // 
            // ToolStripMenuItemClmnsEndDoreMande
            // 
            this.ToolStripMenuItemClmnsEndDoreMande.CheckOnClick = true;
            this.ToolStripMenuItemClmnsEndDoreMande.ForeColor = System.Drawing.Color.DarkRed;
            this.ToolStripMenuItemClmnsEndDoreMande.Name = "ToolStripMenuItemClmnsEndDoreMande";
            this.ToolStripMenuItemClmnsEndDoreMande.Size = new System.Drawing.Size(150, 22);
            this.ToolStripMenuItemClmnsEndDoreMande.Text = "مانده پایان دوره";
            this.ToolStripMenuItemClmnsEndDoreMande.CheckedChanged += new System.EventHandler(this.ToolStripMenuItemClmnsEndDoreMande_CheckedChanged);
            this.ToolStripMenuItemClmnsEndDoreMande.Click += new System.EventHandler(this.ToolStripMenuItemClmnsEndDoreMande_Click);
            // 
            // btnColumnsSelect
            // 
            this.btnColumnsSelect.CheckRoleClick = true;
            this.btnColumnsSelect.ContextMenuStrip = this.contextMenuStrip1;
            this.btnColumnsSelect.Image = global::cynevo.renvivex.Properties.Resources.fileview_column;
            this.btnColumnsSelect.KeyDownUp2Tab = false;
            this.btnColumnsSelect.KeyLeftRight2DownUp = true;
            this.btnColumnsSelect.Location = new System.Drawing.Point(4, 3);
            this.btnColumnsSelect.Name = "btnColumnsSelect";
            this.btnColumnsSelect.Size = new System.Drawing.Size(46, 45);
            this.btnColumnsSelect.TabIndex = 8;
            this.btnColumnsSelect.UseVisualStyleBackColor = true;
            this.btnColumnsSelect.Click += new System.EventHandler(this.btnColumnsSelect_Click);
            // 
            // frmAnbarReportMororKaredks
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(775, 517);
            this.Controls.Add(this.btnColumnsSelect);
            this.Controls.Add(this.reportShartHeader1);
            this.Controls.Add(this.GridViewList);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.btnControl);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.GridForManageUpDown = this.GridViewList;
            this.IsReportMororForm = true;
            this.KeyPreview = true;
            this.Name = "frmAnbarReportMororKaredks";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "گزارش مرور کاردکس انبار";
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
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmAnbarReportMororKaredks_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmAnbarReportMororKaredks_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.GridViewList)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
