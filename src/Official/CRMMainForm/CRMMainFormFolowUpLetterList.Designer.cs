namespace Official.CRMMainForm
{
    partial class CRMMainFormFolowUpLetterList
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.dgvListLetters = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnAttacheCount = new System.Windows.Forms.DataGridViewImageColumn();
            this.clmnFlag = new System.Windows.Forms.DataGridViewImageColumn();
            this.clmnPriorityType = new System.Windows.Forms.DataGridViewImageColumn();
            this.clmnLetterNumber = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDateCreated = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnName = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSubjectLetter = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTitleLetter = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDateExpire = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTypeLetter = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.lblHead = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.selectPageForGridView1 = new cynevo.renvivex.Official.SelectPageForGridView();
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuToday = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuTomorrow = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuthisWeek = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuLaterWeek = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuNoDate = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuComplete = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuFollowUpDelete = new System.Windows.Forms.ToolStripMenuItem();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvListLetters)).BeginInit();
            this.contextMenuStrip2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.dgvListLetters, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.lblHead, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.selectPageForGridView1, 0, 2);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 49F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(659, 364);
            this.tableLayoutPanel1.TabIndex = 3;
            // 
            // dgvListLetters
            // 
            this.dgvListLetters.AllowUserToAddRows = false;
            this.dgvListLetters.AllowUserToDeleteRows = false;
            this.dgvListLetters.AllowUserToOrderColumns = true;
            this.dgvListLetters.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvListLetters.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvListLetters.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvListLetters.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnAttacheCount,
            this.clmnFlag,
            this.clmnPriorityType,
            this.clmnLetterNumber,
            this.clmnDateCreated,
            this.clmnName,
            this.clmnSubjectLetter,
            this.clmnTitleLetter,
            this.clmnDateExpire,
            this.clmnTypeLetter});
            this.dgvListLetters.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvListLetters.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvListLetters.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvListLetters.FromName = "";
            this.dgvListLetters.ImportExport = false;
            this.dgvListLetters.IsAddRemoveColumn = true;
            this.dgvListLetters.IsNotFilterRows = false;
            this.dgvListLetters.Location = new System.Drawing.Point(3, 52);
            this.dgvListLetters.Name = "dgvListLetters";
            this.dgvListLetters.OnCellFormatingClearZeroNumber = true;
            this.dgvListLetters.ReturnColumnFirst = null;
            this.dgvListLetters.ColumnRadif = "";
            this.dgvListLetters.ReturnSearchTypeColumn = default(GeneralFRM.FennotroControl.SearchTypeColumn);
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvListLetters.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvListLetters.RowHeadersVisible = false;
            this.dgvListLetters.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvListLetters.RowTemplate.Height = 25;
            this.dgvListLetters.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvListLetters.Size = new System.Drawing.Size(653, 274);
            this.dgvListLetters.StandardTab = true;
            this.dgvListLetters.TabIndex = 10;
            this.dgvListLetters.TabStop = false;
            this.dgvListLetters.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvListLetters_CellDoubleClick);
            this.dgvListLetters.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvListLetters_CellMouseDown);
            this.dgvListLetters.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgvListLetters_RowPostPaint);
            // 
            // clmnAttacheCount
            // 
            this.clmnAttacheCount.HeaderText = "P";
            this.clmnAttacheCount.MinimumWidth = 20;
            this.clmnAttacheCount.Name = "clmnAttacheCount";
            this.clmnAttacheCount.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnAttacheCount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.clmnAttacheCount.ToolTipText = "پیوست نامه";
            this.clmnAttacheCount.Width = 20;
            // 
            // clmnFlag
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.NullValue = "null";
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnFlag.DefaultCellStyle = dataGridViewCellStyle3;
            this.clmnFlag.HeaderText = "F";
            this.clmnFlag.MinimumWidth = 20;
            this.clmnFlag.Name = "clmnFlag";
            this.clmnFlag.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.clmnFlag.ToolTipText = "پیگیری ها";
            this.clmnFlag.Width = 20;
            // 
            // clmnPriorityType
            // 
            this.clmnPriorityType.HeaderText = "ف";
            this.clmnPriorityType.MinimumWidth = 20;
            this.clmnPriorityType.Name = "clmnPriorityType";
            this.clmnPriorityType.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnPriorityType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.clmnPriorityType.ToolTipText = "فوریت";
            this.clmnPriorityType.Width = 20;
            // 
            // clmnLetterNumber
            // 
            this.clmnLetterNumber.ColumnValueType = default(GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType);
            this.clmnLetterNumber.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnLetterNumber.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnLetterNumber.Filtering = true;
            this.clmnLetterNumber.FilterNumberAz = 0D;
            this.clmnLetterNumber.FilterNumberTa = 0D;
            this.clmnLetterNumber.FilterText = "";
            this.clmnLetterNumber.FormatColumnCynevo = "";
            this.clmnLetterNumber.HeaderText = "شماره نامه";
            this.clmnLetterNumber.HistoryString = null;
            this.clmnLetterNumber.HistoryType = default(CL.General.HistoyType);
            this.clmnLetterNumber.IsRadifColumn = false;
            this.clmnLetterNumber.IsSizeColumnByUser = false;
            this.clmnLetterNumber.IsZeroSetValue = false;
            this.clmnLetterNumber.MinimumWidth = 80;
            this.clmnLetterNumber.Name = "clmnLetterNumber";
            this.clmnLetterNumber.NameField = "";
            this.clmnLetterNumber.NameFieldInSetupBool = null;
            this.clmnLetterNumber.NameFieldInSetupString = "";
            this.clmnLetterNumber.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnLetterNumber.SearchColumnType = default(GeneralFRM.FennotroControl.FilterTypeColumn);
            this.clmnLetterNumber.Width = 80;
            // 
            // clmnDateCreated
            // 
            this.clmnDateCreated.ColumnValueType = default(GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType);
            this.clmnDateCreated.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDateCreated.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDateCreated.Filtering = true;
            this.clmnDateCreated.FilterNumberAz = 0D;
            this.clmnDateCreated.FilterNumberTa = 0D;
            this.clmnDateCreated.FilterText = "";
            this.clmnDateCreated.FormatColumnCynevo = "";
            this.clmnDateCreated.HeaderText = "تاریخ نامه";
            this.clmnDateCreated.HistoryString = null;
            this.clmnDateCreated.HistoryType = default(CL.General.HistoyType);
            this.clmnDateCreated.IsRadifColumn = false;
            this.clmnDateCreated.IsSizeColumnByUser = false;
            this.clmnDateCreated.IsZeroSetValue = false;
            this.clmnDateCreated.MinimumWidth = 80;
            this.clmnDateCreated.Name = "clmnDateCreated";
            this.clmnDateCreated.NameField = "";
            this.clmnDateCreated.NameFieldInSetupBool = null;
            this.clmnDateCreated.NameFieldInSetupString = "";
            this.clmnDateCreated.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnDateCreated.SearchColumnType = default(GeneralFRM.FennotroControl.FilterTypeColumn);
            this.clmnDateCreated.Width = 80;
            // 
            // clmnName
            // 
            this.clmnName.ColumnValueType = default(GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType);
            this.clmnName.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnName.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnName.Filtering = true;
            this.clmnName.FilterNumberAz = 0D;
            this.clmnName.FilterNumberTa = 0D;
            this.clmnName.FilterText = "";
            this.clmnName.FormatColumnCynevo = "";
            this.clmnName.HeaderText = "فرستنده";
            this.clmnName.HistoryString = null;
            this.clmnName.HistoryType = default(CL.General.HistoyType);
            this.clmnName.IsRadifColumn = false;
            this.clmnName.IsSizeColumnByUser = false;
            this.clmnName.IsZeroSetValue = false;
            this.clmnName.MinimumWidth = 80;
            this.clmnName.Name = "clmnName";
            this.clmnName.NameField = "";
            this.clmnName.NameFieldInSetupBool = null;
            this.clmnName.NameFieldInSetupString = "";
            this.clmnName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnName.SearchColumnType = default(GeneralFRM.FennotroControl.FilterTypeColumn);
            this.clmnName.Width = 80;
            // 
            // clmnSubjectLetter
            // 
            this.clmnSubjectLetter.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnSubjectLetter.ColumnValueType = default(GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType);
            this.clmnSubjectLetter.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSubjectLetter.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSubjectLetter.Filtering = true;
            this.clmnSubjectLetter.FilterNumberAz = 0D;
            this.clmnSubjectLetter.FilterNumberTa = 0D;
            this.clmnSubjectLetter.FilterText = "";
            this.clmnSubjectLetter.FormatColumnCynevo = "";
            this.clmnSubjectLetter.HeaderText = "توضیحات";
            this.clmnSubjectLetter.HistoryString = null;
            this.clmnSubjectLetter.HistoryType = default(CL.General.HistoyType);
            this.clmnSubjectLetter.IsRadifColumn = false;
            this.clmnSubjectLetter.IsSizeColumnByUser = false;
            this.clmnSubjectLetter.IsZeroSetValue = false;
            this.clmnSubjectLetter.MinimumWidth = 200;
            this.clmnSubjectLetter.Name = "clmnSubjectLetter";
            this.clmnSubjectLetter.NameField = "";
            this.clmnSubjectLetter.NameFieldInSetupBool = null;
            this.clmnSubjectLetter.NameFieldInSetupString = "";
            this.clmnSubjectLetter.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnSubjectLetter.SearchColumnType = default(GeneralFRM.FennotroControl.FilterTypeColumn);
            // 
            // clmnTitleLetter
            // 
            this.clmnTitleLetter.ColumnValueType = default(GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType);
            this.clmnTitleLetter.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTitleLetter.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTitleLetter.Filtering = true;
            this.clmnTitleLetter.FilterNumberAz = 0D;
            this.clmnTitleLetter.FilterNumberTa = 0D;
            this.clmnTitleLetter.FilterText = "";
            this.clmnTitleLetter.FormatColumnCynevo = "";
            this.clmnTitleLetter.HeaderText = "موضوع نامه";
            this.clmnTitleLetter.HistoryString = null;
            this.clmnTitleLetter.HistoryType = default(CL.General.HistoyType);
            this.clmnTitleLetter.IsRadifColumn = false;
            this.clmnTitleLetter.IsSizeColumnByUser = false;
            this.clmnTitleLetter.IsZeroSetValue = false;
            this.clmnTitleLetter.MinimumWidth = 200;
            this.clmnTitleLetter.Name = "clmnTitleLetter";
            this.clmnTitleLetter.NameField = "";
            this.clmnTitleLetter.NameFieldInSetupBool = null;
            this.clmnTitleLetter.NameFieldInSetupString = "";
            this.clmnTitleLetter.SearchColumnType = default(GeneralFRM.FennotroControl.FilterTypeColumn);
            this.clmnTitleLetter.Width = 300;
            // 
            // clmnDateExpire
            // 
            this.clmnDateExpire.ColumnValueType = default(GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType);
            this.clmnDateExpire.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDateExpire.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDateExpire.Filtering = true;
            this.clmnDateExpire.FilterNumberAz = 0D;
            this.clmnDateExpire.FilterNumberTa = 0D;
            this.clmnDateExpire.FilterText = "";
            this.clmnDateExpire.FormatColumnCynevo = "";
            this.clmnDateExpire.HeaderText = "مهلت پاسخگوئی";
            this.clmnDateExpire.HistoryString = null;
            this.clmnDateExpire.HistoryType = default(CL.General.HistoyType);
            this.clmnDateExpire.IsRadifColumn = false;
            this.clmnDateExpire.IsSizeColumnByUser = false;
            this.clmnDateExpire.IsZeroSetValue = false;
            this.clmnDateExpire.MinimumWidth = 70;
            this.clmnDateExpire.Name = "clmnDateExpire";
            this.clmnDateExpire.NameField = "";
            this.clmnDateExpire.NameFieldInSetupBool = null;
            this.clmnDateExpire.NameFieldInSetupString = "";
            this.clmnDateExpire.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnDateExpire.SearchColumnType = default(GeneralFRM.FennotroControl.FilterTypeColumn);
            // 
            // clmnTypeLetter
            // 
            this.clmnTypeLetter.ColumnValueType = default(GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType);
            this.clmnTypeLetter.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTypeLetter.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTypeLetter.Filtering = true;
            this.clmnTypeLetter.FilterNumberAz = 0D;
            this.clmnTypeLetter.FilterNumberTa = 0D;
            this.clmnTypeLetter.FilterText = "";
            this.clmnTypeLetter.FormatColumnCynevo = "";
            this.clmnTypeLetter.HeaderText = "نوع نامه";
            this.clmnTypeLetter.HistoryString = null;
            this.clmnTypeLetter.HistoryType = default(CL.General.HistoyType);
            this.clmnTypeLetter.IsRadifColumn = false;
            this.clmnTypeLetter.IsSizeColumnByUser = false;
            this.clmnTypeLetter.IsZeroSetValue = false;
            this.clmnTypeLetter.MinimumWidth = 85;
            this.clmnTypeLetter.Name = "clmnTypeLetter";
            this.clmnTypeLetter.NameField = "";
            this.clmnTypeLetter.NameFieldInSetupBool = null;
            this.clmnTypeLetter.NameFieldInSetupString = "";
            this.clmnTypeLetter.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnTypeLetter.SearchColumnType = default(GeneralFRM.FennotroControl.FilterTypeColumn);
            this.clmnTypeLetter.Width = 85;
            // 
            // lblHead
            // 
            this.lblHead.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
            this.lblHead.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblHead.ForeColor = System.Drawing.Color.Blue;
            this.lblHead.Image = global::cynevo.renvivex.Properties.Resources.flag;
            this.lblHead.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblHead.Location = new System.Drawing.Point(523, 0);
            this.lblHead.Name = "lblHead";
            this.lblHead.NameField = "";
            this.lblHead.Size = new System.Drawing.Size(133, 49);
            this.lblHead.TabIndex = 8;
            this.lblHead.Tag = "پیگیری های امروز";
            this.lblHead.Text = "پیگیری های امروز";
            this.lblHead.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblHead.Click += new System.EventHandler(this.lblHead_Click);
            // 
            // selectPageForGridView1
            // 
            this.selectPageForGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.selectPageForGridView1.Location = new System.Drawing.Point(3, 332);
            this.selectPageForGridView1.MinimumSize = new System.Drawing.Size(30, 0);
            this.selectPageForGridView1.Name = "selectPageForGridView1";
            this.selectPageForGridView1.ReturnNameFormMainForSaveSelectd = "";
            this.selectPageForGridView1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectPageForGridView1.Size = new System.Drawing.Size(653, 29);
            this.selectPageForGridView1.TabIndex = 9;
            this.selectPageForGridView1.OnChangeCurrentPage += new cynevo.renvivex.Official.SelectPageForGridView._OnChangeCurrentPage(this.selectPageForGridView1_OnChangeCurrentPage);
            this.selectPageForGridView1.OnNewFilterFetch += new cynevo.renvivex.Official.SelectPageForGridView._OnNewFilterFetch(this.selectPageForGridView1_OnNewFilterFetch);
            this.selectPageForGridView1.OnChangePageRowCount += new cynevo.renvivex.Official.SelectPageForGridView._OnChangePageRowCount(this.selectPageForGridView1_OnChangePageRowCount);
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuToday,
            this.mnuTomorrow,
            this.mnuthisWeek,
            this.mnuLaterWeek,
            this.mnuNoDate,
            this.toolStripSeparator1,
            this.mnuComplete,
            this.mnuFollowUpDelete});
            this.contextMenuStrip2.Name = "contextMenuStrip2";
            this.contextMenuStrip2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.contextMenuStrip2.Size = new System.Drawing.Size(134, 164);
            // 
            // mnuToday
            // 
            this.mnuToday.Image = global::cynevo.renvivex.Properties.Resources.flag_5;
            this.mnuToday.Name = "mnuToday";
            this.mnuToday.Size = new System.Drawing.Size(133, 22);
            this.mnuToday.Text = "امروز";
            this.mnuToday.Click += new System.EventHandler(this.mnuToday_Click);
            // 
            // mnuTomorrow
            // 
            this.mnuTomorrow.Image = global::cynevo.renvivex.Properties.Resources.flag_6;
            this.mnuTomorrow.Name = "mnuTomorrow";
            this.mnuTomorrow.Size = new System.Drawing.Size(133, 22);
            this.mnuTomorrow.Text = "فردا";
            this.mnuTomorrow.Click += new System.EventHandler(this.mnuTomorrow_Click);
            // 
            // mnuthisWeek
            // 
            this.mnuthisWeek.Image = global::cynevo.renvivex.Properties.Resources.flag_10;
            this.mnuthisWeek.Name = "mnuthisWeek";
            this.mnuthisWeek.Size = new System.Drawing.Size(133, 22);
            this.mnuthisWeek.Text = "این هفته";
            this.mnuthisWeek.Click += new System.EventHandler(this.mnuthisWeek_Click);
            // 
            // mnuLaterWeek
            // 
            this.mnuLaterWeek.Image = global::cynevo.renvivex.Properties.Resources.flag_9;
            this.mnuLaterWeek.Name = "mnuLaterWeek";
            this.mnuLaterWeek.Size = new System.Drawing.Size(133, 22);
            this.mnuLaterWeek.Text = "هفته آینده";
            this.mnuLaterWeek.Click += new System.EventHandler(this.mnuLaterWeek_Click);
            // 
            // mnuNoDate
            // 
            this.mnuNoDate.Image = global::cynevo.renvivex.Properties.Resources.flag_8;
            this.mnuNoDate.Name = "mnuNoDate";
            this.mnuNoDate.Size = new System.Drawing.Size(133, 22);
            this.mnuNoDate.Text = "بدون تاریخ";
            this.mnuNoDate.Click += new System.EventHandler(this.mnuNoDate_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(130, 6);
            // 
            // mnuComplete
            // 
            this.mnuComplete.Image = global::cynevo.renvivex.Properties.Resources.accept2;
            this.mnuComplete.Name = "mnuComplete";
            this.mnuComplete.Size = new System.Drawing.Size(133, 22);
            this.mnuComplete.Text = "انجام شد";
            this.mnuComplete.Click += new System.EventHandler(this.mnuComplete_Click);
            // 
            // mnuFollowUpDelete
            // 
            this.mnuFollowUpDelete.Image = global::cynevo.renvivex.Properties.Resources.delete_16_16;
            this.mnuFollowUpDelete.Name = "mnuFollowUpDelete";
            this.mnuFollowUpDelete.Size = new System.Drawing.Size(133, 22);
            this.mnuFollowUpDelete.Text = "حذف پیگیری";
            this.mnuFollowUpDelete.Click += new System.EventHandler(this.mnuFollowUpDelete_Click);
            // 
            // CRMMainFormFolowUpLetterList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "CRMMainFormFolowUpLetterList";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(659, 364);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvListLetters)).EndInit();
            this.contextMenuStrip2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private GeneralFRM.AminControl.LabelAmin lblHead;
        private cynevo.renvivex.Official.SelectPageForGridView selectPageForGridView1;
        private GeneralFRM.FennotroControl.GridViewFennotro dgvListLetters;
        private System.Windows.Forms.DataGridViewImageColumn clmnAttacheCount;
        private System.Windows.Forms.DataGridViewImageColumn clmnFlag;
        private System.Windows.Forms.DataGridViewImageColumn clmnPriorityType;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip2;
        private System.Windows.Forms.ToolStripMenuItem mnuToday;
        private System.Windows.Forms.ToolStripMenuItem mnuTomorrow;
        private System.Windows.Forms.ToolStripMenuItem mnuthisWeek;
        private System.Windows.Forms.ToolStripMenuItem mnuLaterWeek;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem mnuComplete;
        private System.Windows.Forms.ToolStripMenuItem mnuFollowUpDelete;
        private System.Windows.Forms.ToolStripMenuItem mnuNoDate;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnLetterNumber;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDateCreated;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnName;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSubjectLetter;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTitleLetter;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDateExpire;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTypeLetter;
    }
}
