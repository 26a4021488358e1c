namespace cynevo.renvivex.Cash.Report.Moror
{
    partial class frmMororGardesh
    {
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.FennotroControl.ButtonFennotro btnPrint;
        public Acc.ControlForm.ReportShartHeader reportShartHeader1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnControl;
        private GeneralFRM.FennotroControl.GridViewFennotro GridViewList;
        private GeneralFRM.FennotroControl.ButtonFennotro btnColumnsSelect;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip2;
        private System.Windows.Forms.ToolStripMenuItem tlsOk;
        private System.Windows.Forms.ToolStripMenuItem tlsNotOk;
        private System.Windows.Forms.ToolStripMenuItem tlsFree;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemClmnCodeMoshtari;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemClmnTypeOfAmaliat;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemClmnDate;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemClmnDateChec;
        private System.Windows.Forms.DataGridViewImageColumn clmnControl;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnRadif;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNum1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDate;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCodeMoshtari;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameMoshtari;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTypeName;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSharh;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmnNumChec;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmnDateChecstr;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDebtorAmount;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCreditorAmount;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTashkhis;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMande;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemClmnNumChec;

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMororGardesh));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnPrint = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnControl = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.reportShartHeader1 = new Acc.ControlForm.ReportShartHeader();
            this.GridViewList = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnControl = new System.Windows.Forms.DataGridViewImageColumn();
            this.clmnRadif = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNum1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDate = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnCodeMoshtari = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameMoshtari = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTypeName = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSharh = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNumChec = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmnDateChecstr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmnDebtorAmount = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnCreditorAmount = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTashkhis = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMande = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.btnColumnsSelect = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ToolStripMenuItemClmnCodeMoshtari = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemClmnTypeOfAmaliat = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemClmnDate = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemClmnDateChec = new System.Windows.Forms.ToolStripMenuItem();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tlsOk = new System.Windows.Forms.ToolStripMenuItem();
            this.tlsNotOk = new System.Windows.Forms.ToolStripMenuItem();
            this.tlsFree = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemClmnNumChec = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.GridViewList)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.contextMenuStrip2.SuspendLayout();
            this.SuspendLayout();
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
            this.btnCancel.Location = new System.Drawing.Point(10, 479);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(107, 26);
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
            this.btnOk.Location = new System.Drawing.Point(340, 479);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(107, 26);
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
            this.btnPrint.Location = new System.Drawing.Point(120, 479);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(107, 26);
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
            this.btnControl.Location = new System.Drawing.Point(230, 479);
            this.btnControl.Name = "btnControl";
            this.btnControl.Size = new System.Drawing.Size(107, 26);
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
            this.reportShartHeader1.CurrentReportMode = CL.General.ReportMode.Moror;
            this.reportShartHeader1.Location = new System.Drawing.Point(0, 0);
            this.reportShartHeader1.Name = "reportShartHeader1";
            this.reportShartHeader1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.reportShartHeader1.Size = new System.Drawing.Size(920, 40);
            this.reportShartHeader1.TabIndex = 5;
            this.reportShartHeader1.Resize += new System.EventHandler(this.reportShartHeader1_Resize);
            // 
            // GridViewList
            // 
            this.GridViewList.AllowUserToAddRows = false;
            this.GridViewList.AllowUserToDeleteRows = false;
            this.GridViewList.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(234)))), ((int)(((byte)(255)))));
            this.GridViewList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.GridViewList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GridViewList.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.RaisedVertical;
            this.GridViewList.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridViewList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.GridViewList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridViewList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnControl,
            this.clmnRadif,
            this.clmnNum1,
            this.clmnDate,
            this.clmnCodeMoshtari,
            this.clmnNameMoshtari,
            this.clmnTypeName,
            this.clmnSharh,
            this.clmnNumChec,
            this.clmnDateChecstr,
            this.clmnDebtorAmount,
            this.clmnCreditorAmount,
            this.clmnTashkhis,
            this.clmnMande});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.GridViewList.DefaultCellStyle = dataGridViewCellStyle3;
            this.GridViewList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.GridViewList.LoadedDataAndStartToSaveSelectedChange = false;
            this.GridViewList.Location = new System.Drawing.Point(3, 40);
            this.GridViewList.Name = "GridViewList";
            this.GridViewList.OnCellFormatingClearZeroNumber = true;
            this.GridViewList.ReadOnly = true;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridViewList.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.GridViewList.RowHeadersVisible = false;
            this.GridViewList.RowHeadersWidth = 50;
            this.GridViewList.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.NullValue = null;
            this.GridViewList.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.GridViewList.RowTemplate.Height = 28;
            this.GridViewList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridViewList.Size = new System.Drawing.Size(915, 433);
            this.GridViewList.StandardTab = true;
            this.GridViewList.TabIndex = 6;
            this.GridViewList.TabStop = false;
            this.GridViewList.Visible = false;
            this.GridViewList.WaitedForTimerNode = null;
            this.GridViewList.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridViewList_CellDoubleClick);
            this.GridViewList.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.GridViewList_CellMouseDown);
            this.GridViewList.CellMouseEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridViewList_CellMouseEnter);
            this.GridViewList.CellMouseLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridViewList_CellMouseLeave);
            this.GridViewList.Enter += new System.EventHandler(this.GridViewList_Enter);
            // 
            // clmnControl
            // 
            this.clmnControl.HeaderText = "C";
            this.clmnControl.Name = "clmnControl";
            this.clmnControl.ReadOnly = true;
            this.clmnControl.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnControl.Width = 24;
            // 
            // clmnRadif
            // 
            this.clmnRadif.HeaderText = "ردیف";
            this.clmnRadif.Name = "clmnRadif";
            this.clmnRadif.ReadOnly = true;
            this.clmnRadif.Width = 50;
            // 
            // clmnNum1
            // 
            this.clmnNum1.HeaderText = "شماره ۱";
            this.clmnNum1.Name = "clmnNum1";
            this.clmnNum1.ReadOnly = true;
            // 
            // clmnDate
            // 
            this.clmnDate.HeaderText = "تاریخ";
            this.clmnDate.Name = "clmnDate";
            this.clmnDate.ReadOnly = true;
            // 
            // clmnCodeMoshtari
            // 
            this.clmnCodeMoshtari.HeaderText = "کد مشتری";
            this.clmnCodeMoshtari.Name = "clmnCodeMoshtari";
            this.clmnCodeMoshtari.ReadOnly = true;
            // 
            // clmnNameMoshtari
            // 
            this.clmnNameMoshtari.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnNameMoshtari.HeaderText = "نام مشتری";
            this.clmnNameMoshtari.Name = "clmnNameMoshtari";
            this.clmnNameMoshtari.ReadOnly = true;
            // 
            // clmnTypeName
            // 
            this.clmnTypeName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnTypeName.HeaderText = "نوع فعالیت";
            this.clmnTypeName.Name = "clmnTypeName";
            this.clmnTypeName.ReadOnly = true;
            // 
            // clmnSharh
            // 
            this.clmnSharh.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnSharh.HeaderText = "شرح";
            this.clmnSharh.Name = "clmnSharh";
            this.clmnSharh.ReadOnly = true;
            // 
            // clmnNumChec
            // 
            this.clmnNumChec.HeaderText = "شماره چک";
            this.clmnNumChec.Name = "clmnNumChec";
            this.clmnNumChec.ReadOnly = true;
            // 
            // clmnDateChecstr
            // 
            this.clmnDateChecstr.HeaderText = "تاریخ چک";
            this.clmnDateChecstr.Name = "clmnDateChecstr";
            this.clmnDateChecstr.ReadOnly = true;
            // 
            // clmnDebtorAmount
            // 
            this.clmnDebtorAmount.HeaderText = "مبلغ بدهکار";
            this.clmnDebtorAmount.Name = "clmnDebtorAmount";
            this.clmnDebtorAmount.ReadOnly = true;
            // 
            // clmnCreditorAmount
            // 
            this.clmnCreditorAmount.HeaderText = "مبلغ بستانکار";
            this.clmnCreditorAmount.Name = "clmnCreditorAmount";
            this.clmnCreditorAmount.ReadOnly = true;
            this.clmnCreditorAmount.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // clmnTashkhis
            // 
            this.clmnTashkhis.HeaderText = "تشخیص";
            this.clmnTashkhis.Name = "clmnTashkhis";
            this.clmnTashkhis.ReadOnly = true;
            this.clmnTashkhis.Width = 60;
            // 
            // clmnMande
            // 
            this.clmnMande.HeaderText = "مانده";
            this.clmnMande.Name = "clmnMande";
            this.clmnMande.ReadOnly = true;
            // 
            // btnColumnsSelect
            // 
            this.btnColumnsSelect.CheckRoleClick = true;
            this.btnColumnsSelect.ContexMenuStripIconShow = true;
            this.btnColumnsSelect.ContextMenuStrip = this.contextMenuStrip1;
            this.btnColumnsSelect.Image = global::cynevo.renvivex.Properties.Resources.fileview_column;
            this.btnColumnsSelect.KeyDownUp2Tab = false;
            this.btnColumnsSelect.KeyLeftRight2DownUp = true;
            this.btnColumnsSelect.Location = new System.Drawing.Point(4, 1);
            this.btnColumnsSelect.Name = "btnColumnsSelect";
            this.btnColumnsSelect.Size = new System.Drawing.Size(46, 45);
            this.btnColumnsSelect.TabIndex = 7;
            this.btnColumnsSelect.UseVisualStyleBackColor = true;
            this.btnColumnsSelect.Click += new System.EventHandler(this.btnColumnsSelect_Click);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItemClmnCodeMoshtari,
            this.ToolStripMenuItemClmnTypeOfAmaliat,
            this.ToolStripMenuItemClmnDate,
            this.ToolStripMenuItemClmnDateChec,
            this.ToolStripMenuItemClmnNumChec});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.contextMenuStrip1.Size = new System.Drawing.Size(181, 136);
            // 
            // ToolStripMenuItemClmnCodeMoshtari
            // 
            this.ToolStripMenuItemClmnCodeMoshtari.CheckOnClick = true;
            this.ToolStripMenuItemClmnCodeMoshtari.Name = "ToolStripMenuItemClmnCodeMoshtari";
            this.ToolStripMenuItemClmnCodeMoshtari.Size = new System.Drawing.Size(180, 22);
            this.ToolStripMenuItemClmnCodeMoshtari.Text = "کد مشتری";
            this.ToolStripMenuItemClmnCodeMoshtari.CheckedChanged += new System.EventHandler(this.ToolStripMenuItemClmnCodeMoshtari_CheckedChanged);
            this.ToolStripMenuItemClmnCodeMoshtari.Click += new System.EventHandler(this.ToolStripMenuItemClmnCodeMoshtari_Click);
            // 
            // ToolStripMenuItemClmnTypeOfAmaliat
            // 
            this.ToolStripMenuItemClmnTypeOfAmaliat.Checked = true;
            this.ToolStripMenuItemClmnTypeOfAmaliat.CheckOnClick = true;
            this.ToolStripMenuItemClmnTypeOfAmaliat.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ToolStripMenuItemClmnTypeOfAmaliat.Name = "ToolStripMenuItemClmnTypeOfAmaliat";
            this.ToolStripMenuItemClmnTypeOfAmaliat.Size = new System.Drawing.Size(180, 22);
            this.ToolStripMenuItemClmnTypeOfAmaliat.Text = "نوع فعالیت ";
            this.ToolStripMenuItemClmnTypeOfAmaliat.CheckedChanged += new System.EventHandler(this.ToolStripMenuItemClmnTypeOfAmaliat_CheckedChanged);
            this.ToolStripMenuItemClmnTypeOfAmaliat.Click += new System.EventHandler(this.ToolStripMenuItemClmnTypeOfAmaliat_Click);
            // 
            // ToolStripMenuItemClmnDate
            // 
            this.ToolStripMenuItemClmnDate.Checked = true;
            this.ToolStripMenuItemClmnDate.CheckOnClick = true;
            this.ToolStripMenuItemClmnDate.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ToolStripMenuItemClmnDate.Name = "ToolStripMenuItemClmnDate";
            this.ToolStripMenuItemClmnDate.Size = new System.Drawing.Size(180, 22);
            this.ToolStripMenuItemClmnDate.Text = "تاریخ";
            this.ToolStripMenuItemClmnDate.CheckedChanged += new System.EventHandler(this.ToolStripMenuItemClmnDate_CheckedChanged);
            this.ToolStripMenuItemClmnDate.Click += new System.EventHandler(this.ToolStripMenuItemClmnDate_Click);
            // 
            // ToolStripMenuItemClmnDateChec
            // 
            this.ToolStripMenuItemClmnDateChec.CheckOnClick = true;
            this.ToolStripMenuItemClmnDateChec.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.ToolStripMenuItemClmnDateChec.Name = "ToolStripMenuItemClmnDateChec";
            this.ToolStripMenuItemClmnDateChec.Size = new System.Drawing.Size(132, 22);
            this.ToolStripMenuItemClmnDateChec.Text = "تاریخ چک";
            this.ToolStripMenuItemClmnDateChec.CheckedChanged += new System.EventHandler(this.ToolStripMenuItemClmnDateChec_CheckedChanged);
            this.ToolStripMenuItemClmnDateChec.Click += new System.EventHandler(this.ToolStripMenuItemClmnDateChec_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.pictureBox1.BackgroundImage = global::cynevo.renvivex.Properties.Resources.ajax_loader6;
            this.pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox1.Location = new System.Drawing.Point(407, 200);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(128, 117);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 8;
            this.pictureBox1.TabStop = false;
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlsOk,
            this.tlsNotOk,
            this.tlsFree});
            this.contextMenuStrip2.Name = "contextMenuStrip2";
            this.contextMenuStrip2.Size = new System.Drawing.Size(158, 70);
            // 
            // tlsOk
            // 
            this.tlsOk.Image = global::cynevo.renvivex.Properties.Resources.flag_8;
            this.tlsOk.Name = "tlsOk";
            this.tlsOk.ShortcutKeys = System.Windows.Forms.Keys.F1;
            this.tlsOk.Size = new System.Drawing.Size(157, 22);
            this.tlsOk.Text = "بدون مغایرت";
            this.tlsOk.Click += new System.EventHandler(this.tlsOk_Click);
            // 
            // tlsNotOk
            // 
            this.tlsNotOk.Image = global::cynevo.renvivex.Properties.Resources.flag_10;
            this.tlsNotOk.Name = "tlsNotOk";
            this.tlsNotOk.ShortcutKeys = System.Windows.Forms.Keys.F2;
            this.tlsNotOk.Size = new System.Drawing.Size(157, 22);
            this.tlsNotOk.Text = "دارای مغایرت";
            this.tlsNotOk.Click += new System.EventHandler(this.tlsNotOk_Click);
            // 
            // tlsFree
            // 
            this.tlsFree.Name = "tlsFree";
            this.tlsFree.ShortcutKeys = System.Windows.Forms.Keys.Delete;
            this.tlsFree.Size = new System.Drawing.Size(157, 22);
            this.tlsFree.Text = "کنترل نشده";
            this.tlsFree.Click += new System.EventHandler(this.tlsFree_Click);
            // 
            // ToolStripMenuItemClmnNumChec
            // 
            this.ToolStripMenuItemClmnNumChec.CheckOnClick = true;
            this.ToolStripMenuItemClmnNumChec.Name = "ToolStripMenuItemClmnNumChec";
            this.ToolStripMenuItemClmnNumChec.Size = new System.Drawing.Size(180, 22);
            this.ToolStripMenuItemClmnNumChec.Text = "شماره چک";
            this.ToolStripMenuItemClmnNumChec.CheckedChanged += new System.EventHandler(this.ToolStripMenuItemClmnNumChec_CheckedChanged);
            this.ToolStripMenuItemClmnNumChec.Click += new System.EventHandler(this.ToolStripMenuItemClmnNumChec_Click);
            // 
            // frmMororGardesh
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(920, 513);
            this.Controls.Add(this.btnColumnsSelect);
            this.Controls.Add(this.reportShartHeader1);
            this.Controls.Add(this.GridViewList);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnControl);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.pictureBox1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.GridForManageUpDown = this.GridViewList;
            this.IsReportMororForm = true;
            this.KeyPreview = true;
            this.Name = "frmMororGardesh";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "گزارش تراز مشتریان";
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
            this.Shown += new System.EventHandler(this.frmMororTaraz_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AnbarReportMororRizGardesh_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.GridViewList)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.contextMenuStrip2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
