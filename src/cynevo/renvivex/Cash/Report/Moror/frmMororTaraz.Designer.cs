namespace cynevo.renvivex.Cash.Report.Moror
{
    partial class frmMororTaraz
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMororTaraz));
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
            this.btnColumnsSelect = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ToolStripMenuItemClmnBeginning = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemClmnBeginningBalance = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripMenuItemClmnIntraperiod = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemClmnIntraperiodBalance = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripMenuItemClmnEnding = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemClmnEndingBalance = new System.Windows.Forms.ToolStripMenuItem();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.clmnRadif = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnCode = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnBeginningDeptorAmount = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnBeginningCreditorAmount = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnBeginningBalanceDeptorAmount = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnBeginningBalanceCreditorAmount = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnIntraperiodDeptorAmount = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnIntraperiodCreditorAmount = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnIntraperiodBalanceDeptorAmount = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnIntraperiodBalanceCreditorAmount = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnEndingDeptorAmount = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnEndingCreditorAmount = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnEndingBalanceDeptorAmount = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnEndingBalanceCreditorAmount = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            ((System.ComponentModel.ISupportInitialize)(this.GridViewList)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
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
            this.clmnRadif,
            this.clmnCode,
            this.clmnNameKala,
            this.clmnBeginningDeptorAmount,
            this.clmnBeginningCreditorAmount,
            this.clmnBeginningBalanceDeptorAmount,
            this.clmnBeginningBalanceCreditorAmount,
            this.clmnIntraperiodDeptorAmount,
            this.clmnIntraperiodCreditorAmount,
            this.clmnIntraperiodBalanceDeptorAmount,
            this.clmnIntraperiodBalanceCreditorAmount,
            this.clmnEndingDeptorAmount,
            this.clmnEndingCreditorAmount,
            this.clmnEndingBalanceDeptorAmount,
            this.clmnEndingBalanceCreditorAmount});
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
            this.GridViewList.Enter += new System.EventHandler(this.GridViewList_Enter);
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
            this.ToolStripMenuItemClmnBeginning,
            this.ToolStripMenuItemClmnBeginningBalance,
            this.toolStripSeparator2,
            this.ToolStripMenuItemClmnIntraperiod,
            this.ToolStripMenuItemClmnIntraperiodBalance,
            this.toolStripSeparator1,
            this.ToolStripMenuItemClmnEnding,
            this.ToolStripMenuItemClmnEndingBalance});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.contextMenuStrip1.Size = new System.Drawing.Size(155, 148);
            // 
            // ToolStripMenuItemClmnBeginning
            // 
            this.ToolStripMenuItemClmnBeginning.CheckOnClick = true;
            this.ToolStripMenuItemClmnBeginning.ForeColor = System.Drawing.Color.Blue;
            this.ToolStripMenuItemClmnBeginning.Name = "ToolStripMenuItemClmnBeginning";
            this.ToolStripMenuItemClmnBeginning.Size = new System.Drawing.Size(154, 22);
            this.ToolStripMenuItemClmnBeginning.Text = "گردش اول دوره";
            this.ToolStripMenuItemClmnBeginning.CheckedChanged += new System.EventHandler(this.ToolStripMenuItemClmnBeginning_CheckedChanged);
            this.ToolStripMenuItemClmnBeginning.Click += new System.EventHandler(this.ToolStripMenuItemClmnBeginning_Click);
            // 
            // ToolStripMenuItemClmnBeginningBalance
            // 
            this.ToolStripMenuItemClmnBeginningBalance.CheckOnClick = true;
            this.ToolStripMenuItemClmnBeginningBalance.ForeColor = System.Drawing.Color.Blue;
            this.ToolStripMenuItemClmnBeginningBalance.Name = "ToolStripMenuItemClmnBeginningBalance";
            this.ToolStripMenuItemClmnBeginningBalance.Size = new System.Drawing.Size(154, 22);
            this.ToolStripMenuItemClmnBeginningBalance.Text = "مانده اول دوره";
            this.ToolStripMenuItemClmnBeginningBalance.CheckedChanged += new System.EventHandler(this.ToolStripMenuItemClmnBeginningBalance_CheckedChanged);
            this.ToolStripMenuItemClmnBeginningBalance.Click += new System.EventHandler(this.ToolStripMenuItemClmnBeginningBalance_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(151, 6);
            // 
            // ToolStripMenuItemClmnIntraperiod
            // 
            this.ToolStripMenuItemClmnIntraperiod.CheckOnClick = true;
            this.ToolStripMenuItemClmnIntraperiod.ForeColor = System.Drawing.Color.DarkRed;
            this.ToolStripMenuItemClmnIntraperiod.Name = "ToolStripMenuItemClmnIntraperiod";
            this.ToolStripMenuItemClmnIntraperiod.Size = new System.Drawing.Size(154, 22);
            this.ToolStripMenuItemClmnIntraperiod.Text = "گردش طی دوره";
            this.ToolStripMenuItemClmnIntraperiod.CheckedChanged += new System.EventHandler(this.ToolStripMenuItemClmnIntraperiod_CheckedChanged);
            this.ToolStripMenuItemClmnIntraperiod.Click += new System.EventHandler(this.ToolStripMenuItemClmnIntraperiod_Click);
            // 
            // ToolStripMenuItemClmnIntraperiodBalance
            // 
            this.ToolStripMenuItemClmnIntraperiodBalance.CheckOnClick = true;
            this.ToolStripMenuItemClmnIntraperiodBalance.ForeColor = System.Drawing.Color.DarkRed;
            this.ToolStripMenuItemClmnIntraperiodBalance.Name = "ToolStripMenuItemClmnIntraperiodBalance";
            this.ToolStripMenuItemClmnIntraperiodBalance.Size = new System.Drawing.Size(154, 22);
            this.ToolStripMenuItemClmnIntraperiodBalance.Text = "مانده طی دوره";
            this.ToolStripMenuItemClmnIntraperiodBalance.CheckedChanged += new System.EventHandler(this.ToolStripMenuItemClmnIntraperiodBalance_CheckedChanged);
            this.ToolStripMenuItemClmnIntraperiodBalance.Click += new System.EventHandler(this.ToolStripMenuItemClmnIntraperiodBalance_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(151, 6);
            // 
            // ToolStripMenuItemClmnEnding
            // 
            this.ToolStripMenuItemClmnEnding.CheckOnClick = true;
            this.ToolStripMenuItemClmnEnding.ForeColor = System.Drawing.Color.Black;
            this.ToolStripMenuItemClmnEnding.Name = "ToolStripMenuItemClmnEnding";
            this.ToolStripMenuItemClmnEnding.Size = new System.Drawing.Size(154, 22);
            this.ToolStripMenuItemClmnEnding.Text = "گردش پایان دوره";
            this.ToolStripMenuItemClmnEnding.CheckedChanged += new System.EventHandler(this.ToolStripMenuItemClmnEnding_CheckedChanged);
            this.ToolStripMenuItemClmnEnding.Click += new System.EventHandler(this.ToolStripMenuItemClmnEnding_Click);
            // 
            // ToolStripMenuItemClmnEndingBalance
            // 
            this.ToolStripMenuItemClmnEndingBalance.CheckOnClick = true;
            this.ToolStripMenuItemClmnEndingBalance.ForeColor = System.Drawing.Color.Black;
            this.ToolStripMenuItemClmnEndingBalance.Name = "ToolStripMenuItemClmnEndingBalance";
            this.ToolStripMenuItemClmnEndingBalance.Size = new System.Drawing.Size(154, 22);
            this.ToolStripMenuItemClmnEndingBalance.Text = "مانده پایان دوره";
            this.ToolStripMenuItemClmnEndingBalance.CheckedChanged += new System.EventHandler(this.ToolStripMenuItemClmnEndingBalance_CheckedChanged);
            this.ToolStripMenuItemClmnEndingBalance.Click += new System.EventHandler(this.ToolStripMenuItemClmnEndingBalance_Click);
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
            // clmnRadif
            // 
            this.clmnRadif.HeaderText = "ردیف";
            this.clmnRadif.Name = "clmnRadif";
            this.clmnRadif.ReadOnly = true;
            this.clmnRadif.Width = 50;
            // 
            // clmnCode
            // 
            this.clmnCode.HeaderText = "کد مشتری";
            this.clmnCode.Name = "clmnCode";
            this.clmnCode.ReadOnly = true;
            // 
            // clmnNameKala
            // 
            this.clmnNameKala.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnNameKala.HeaderText = "نام مشتری";
            this.clmnNameKala.MinimumWidth = 150;
            this.clmnNameKala.Name = "clmnNameKala";
            this.clmnNameKala.ReadOnly = true;
            // 
            // clmnBeginningDeptorAmount
            // 
            this.clmnBeginningDeptorAmount.HeaderText = "مبلغ بدهکار اول دوره";
            this.clmnBeginningDeptorAmount.Name = "clmnBeginningDeptorAmount";
            this.clmnBeginningDeptorAmount.ReadOnly = true;
            // 
            // clmnBeginningCreditorAmount
            // 
            this.clmnBeginningCreditorAmount.HeaderText = "مبلغ بستانکار اول دوره";
            this.clmnBeginningCreditorAmount.Name = "clmnBeginningCreditorAmount";
            this.clmnBeginningCreditorAmount.ReadOnly = true;
            // 
            // clmnBeginningBalanceDeptorAmount
            // 
            this.clmnBeginningBalanceDeptorAmount.HeaderText = "مانده بدهکار اول دوره";
            this.clmnBeginningBalanceDeptorAmount.Name = "clmnBeginningBalanceDeptorAmount";
            this.clmnBeginningBalanceDeptorAmount.ReadOnly = true;
            // 
            // clmnBeginningBalanceCreditorAmount
            // 
            this.clmnBeginningBalanceCreditorAmount.HeaderText = "مانده بستانکار اول دوره";
            this.clmnBeginningBalanceCreditorAmount.Name = "clmnBeginningBalanceCreditorAmount";
            this.clmnBeginningBalanceCreditorAmount.ReadOnly = true;
            this.clmnBeginningBalanceCreditorAmount.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // clmnIntraperiodDeptorAmount
            // 
            this.clmnIntraperiodDeptorAmount.HeaderText = "مبلغ بدهکار طی دوره";
            this.clmnIntraperiodDeptorAmount.Name = "clmnIntraperiodDeptorAmount";
            this.clmnIntraperiodDeptorAmount.ReadOnly = true;
            // 
            // clmnIntraperiodCreditorAmount
            // 
            this.clmnIntraperiodCreditorAmount.HeaderText = "مبلغ بستانکار طی دوره";
            this.clmnIntraperiodCreditorAmount.Name = "clmnIntraperiodCreditorAmount";
            this.clmnIntraperiodCreditorAmount.ReadOnly = true;
            // 
            // clmnIntraperiodBalanceDeptorAmount
            // 
            this.clmnIntraperiodBalanceDeptorAmount.HeaderText = "مانده بدهکار  طی دوره";
            this.clmnIntraperiodBalanceDeptorAmount.Name = "clmnIntraperiodBalanceDeptorAmount";
            this.clmnIntraperiodBalanceDeptorAmount.ReadOnly = true;
            // 
            // clmnIntraperiodBalanceCreditorAmount
            // 
            this.clmnIntraperiodBalanceCreditorAmount.HeaderText = "مانده بستانکار طی دوره";
            this.clmnIntraperiodBalanceCreditorAmount.Name = "clmnIntraperiodBalanceCreditorAmount";
            this.clmnIntraperiodBalanceCreditorAmount.ReadOnly = true;
            // 
            // clmnEndingDeptorAmount
            // 
            this.clmnEndingDeptorAmount.HeaderText = "مبلغ بدهکار پایان دوره";
            this.clmnEndingDeptorAmount.Name = "clmnEndingDeptorAmount";
            this.clmnEndingDeptorAmount.ReadOnly = true;
            // 
            // clmnEndingCreditorAmount
            // 
            this.clmnEndingCreditorAmount.HeaderText = "مبلغ بستانکار پایان دوره";
            this.clmnEndingCreditorAmount.Name = "clmnEndingCreditorAmount";
            this.clmnEndingCreditorAmount.ReadOnly = true;
            // 
            // clmnEndingBalanceDeptorAmount
            // 
            this.clmnEndingBalanceDeptorAmount.HeaderText = "مانده پایان دوره بدهکار";
            this.clmnEndingBalanceDeptorAmount.Name = "clmnEndingBalanceDeptorAmount";
            this.clmnEndingBalanceDeptorAmount.ReadOnly = true;
            // 
            // clmnEndingBalanceCreditorAmount
            // 
            this.clmnEndingBalanceCreditorAmount.HeaderText = "مانده بستانکار پایان دووره";
            this.clmnEndingBalanceCreditorAmount.Name = "clmnEndingBalanceCreditorAmount";
            this.clmnEndingBalanceCreditorAmount.ReadOnly = true;
            // 
            // frmMororTaraz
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
            this.Name = "frmMororTaraz";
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
            this.Load += new System.EventHandler(this.frmMororTaraz_Load);
            this.Shown += new System.EventHandler(this.frmMororTaraz_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AnbarReportMororRizGardesh_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.GridViewList)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.FennotroControl.ButtonFennotro btnPrint;
        public Acc.ControlForm.ReportShartHeader reportShartHeader1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnControl;
        private GeneralFRM.FennotroControl.GridViewFennotro GridViewList;
        private GeneralFRM.FennotroControl.ButtonFennotro btnColumnsSelect;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemClmnBeginning;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemClmnBeginningBalance;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemClmnIntraperiod;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemClmnIntraperiodBalance;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemClmnEnding;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemClmnEndingBalance;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnRadif;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCode;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnBeginningDeptorAmount;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnBeginningCreditorAmount;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnBeginningBalanceDeptorAmount;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnBeginningBalanceCreditorAmount;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnIntraperiodDeptorAmount;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnIntraperiodCreditorAmount;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnIntraperiodBalanceDeptorAmount;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnIntraperiodBalanceCreditorAmount;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnEndingDeptorAmount;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnEndingCreditorAmount;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnEndingBalanceDeptorAmount;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnEndingBalanceCreditorAmount;
    }
}
