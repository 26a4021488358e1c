namespace syviRo.Faktors.cpeds
{
    partial class frmListFaktorForush
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.btnReportView = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnReportSystem = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnReportKala = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnPrintFaktor = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnCancelFaktor = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnEditFaktor = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnPrintResid = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnCloseShiftWork = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.dgvArt = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnRadif = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnCodeKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedad1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnQimat = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablag = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTozihat = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.dgvList = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnNum = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDate = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTime = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameMoshtari = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnGhabelPardakht = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMandeh = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTakhfif = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnRentSector = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnRentDeliveryMan = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnParametrsMablag5 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnFaktorTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmnSector = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnAddress = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTel = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnCodeMoshtari = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.panelCynevo1 = new GeneralFRM.AminControl.PanelCynevo(this.components);
            this.btnPayCash = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.panelCynevo2 = new GeneralFRM.AminControl.PanelCynevo(this.components);
            this.codehaViewFaktorType = new Contorols.CodehaView();
            this.groupBoxAmin1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.btnFetchReportByDate = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtDateFaktorAz = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
            this.txtTimeTa = new GeneralFRM.FennotroControl.PayControl.PayHourAndMin();
            this.txtDateFaktorTa = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
            this.txtTimeAz = new GeneralFRM.FennotroControl.PayControl.PayHourAndMin();
            this.txtShiftWork = new cynevo.renvivex.Control.GadavelSelectCode();
            this.cmbIsLockState = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbCanceledType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvArt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).BeginInit();
            this.panelCynevo1.SuspendLayout();
            this.panelCynevo2.SuspendLayout();
            this.groupBoxAmin1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 336F));
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel6, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.dgvArt, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.dgvList, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.panelCynevo1, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.panelCynevo2, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 5;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 73F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 175F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 17F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1020, 492);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.ColumnCount = 11;
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.090091F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.090091F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.092819F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.09091F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.092819F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.092819F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.090091F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.090091F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.090091F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.090091F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.090091F));
            this.tableLayoutPanel6.Controls.Add(this.btnReportView, 4, 0);
            this.tableLayoutPanel6.Controls.Add(this.btnReportSystem, 5, 0);
            this.tableLayoutPanel6.Controls.Add(this.btnReportKala, 6, 0);
            this.tableLayoutPanel6.Controls.Add(this.btnPrintFaktor, 9, 0);
            this.tableLayoutPanel6.Controls.Add(this.btnCancelFaktor, 2, 0);
            this.tableLayoutPanel6.Controls.Add(this.btnEsc, 0, 0);
            this.tableLayoutPanel6.Controls.Add(this.btnEditFaktor, 10, 0);
            this.tableLayoutPanel6.Controls.Add(this.btnPrintResid, 8, 0);
            this.tableLayoutPanel6.Controls.Add(this.btnCloseShiftWork, 1, 0);
            this.tableLayoutPanel6.Location = new System.Drawing.Point(520, 430);
            this.tableLayoutPanel6.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 1;
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel6.Size = new System.Drawing.Size(500, 45);
            this.tableLayoutPanel6.TabIndex = 0;
            // 
            // btnReportView
            // 
            this.btnReportView.CheckRoleClick = true;
            this.btnReportView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnReportView.Image = global::cynevo.renvivex.Properties.Resources.receipt;
            this.btnReportView.KeyDownUp2Tab = false;
            this.btnReportView.KeyLeftRight2DownUp = true;
            this.btnReportView.Location = new System.Drawing.Point(275, 0);
            this.btnReportView.Margin = new System.Windows.Forms.Padding(0);
            this.btnReportView.Name = "btnReportView";
            this.btnReportView.Size = new System.Drawing.Size(45, 45);
            this.btnReportView.TabIndex = 13;
            this.toolTip1.SetToolTip(this.btnReportView, "اطلاعات فروش کالا");
            this.btnReportView.UseVisualStyleBackColor = true;
            this.btnReportView.Click += new System.EventHandler(this.btnReportView_Click);
            // 
            // btnReportSystem
            // 
            this.btnReportSystem.CheckRoleClick = true;
            this.btnReportSystem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnReportSystem.Image = global::cynevo.renvivex.Properties.Resources.report;
            this.btnReportSystem.KeyDownUp2Tab = false;
            this.btnReportSystem.KeyLeftRight2DownUp = true;
            this.btnReportSystem.Location = new System.Drawing.Point(230, 0);
            this.btnReportSystem.Margin = new System.Windows.Forms.Padding(0);
            this.btnReportSystem.Name = "btnReportSystem";
            this.btnReportSystem.Size = new System.Drawing.Size(45, 45);
            this.btnReportSystem.TabIndex = 12;
            this.toolTip1.SetToolTip(this.btnReportSystem, "اطلاعات لیست فاکتور");
            this.btnReportSystem.UseVisualStyleBackColor = true;
            this.btnReportSystem.Click += new System.EventHandler(this.btnReportSystem_Click);
            // 
            // btnReportKala
            // 
            this.btnReportKala.CheckRoleClick = true;
            this.btnReportKala.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnReportKala.Image = global::cynevo.renvivex.Properties.Resources.bar_chart;
            this.btnReportKala.KeyDownUp2Tab = false;
            this.btnReportKala.KeyLeftRight2DownUp = true;
            this.btnReportKala.Location = new System.Drawing.Point(185, 0);
            this.btnReportKala.Margin = new System.Windows.Forms.Padding(0);
            this.btnReportKala.Name = "btnReportKala";
            this.btnReportKala.Size = new System.Drawing.Size(45, 45);
            this.btnReportKala.TabIndex = 11;
            this.toolTip1.SetToolTip(this.btnReportKala, "اطلاعات فروش کالا");
            this.btnReportKala.UseVisualStyleBackColor = true;
            this.btnReportKala.Click += new System.EventHandler(this.btnReportKala_Click);
            // 
            // btnPrintFaktor
            // 
            this.btnPrintFaktor.CheckRoleClick = true;
            this.btnPrintFaktor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnPrintFaktor.Image = global::cynevo.renvivex.Properties.Resources.printer_1_;
            this.btnPrintFaktor.KeyDownUp2Tab = false;
            this.btnPrintFaktor.KeyLeftRight2DownUp = true;
            this.btnPrintFaktor.Location = new System.Drawing.Point(50, 0);
            this.btnPrintFaktor.Margin = new System.Windows.Forms.Padding(0);
            this.btnPrintFaktor.Name = "btnPrintFaktor";
            this.btnPrintFaktor.Size = new System.Drawing.Size(45, 45);
            this.btnPrintFaktor.TabIndex = 1;
            this.btnPrintFaktor.TabStop = false;
            this.toolTip1.SetToolTip(this.btnPrintFaktor, "چاپ فاکتور");
            this.btnPrintFaktor.UseVisualStyleBackColor = true;
            this.btnPrintFaktor.Click += new System.EventHandler(this.btnPrintFaktor_Click);
            // 
            // btnCancelFaktor
            // 
            this.btnCancelFaktor.CheckRoleClick = true;
            this.btnCancelFaktor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnCancelFaktor.Image = global::cynevo.renvivex.Properties.Resources.stop1;
            this.btnCancelFaktor.KeyDownUp2Tab = false;
            this.btnCancelFaktor.KeyLeftRight2DownUp = true;
            this.btnCancelFaktor.Location = new System.Drawing.Point(365, 0);
            this.btnCancelFaktor.Margin = new System.Windows.Forms.Padding(0);
            this.btnCancelFaktor.Name = "btnCancelFaktor";
            this.btnCancelFaktor.Size = new System.Drawing.Size(45, 45);
            this.btnCancelFaktor.TabIndex = 5;
            this.btnCancelFaktor.TabStop = false;
            this.btnCancelFaktor.UseVisualStyleBackColor = true;
            this.btnCancelFaktor.Click += new System.EventHandler(this.btnCancelFaktor_Click);
            // 
            // btnEsc
            // 
            this.btnEsc.CheckRoleClick = true;
            this.btnEsc.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnEsc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnEsc.Image = global::cynevo.renvivex.Properties.Resources.application_exit1;
            this.btnEsc.KeyDownUp2Tab = false;
            this.btnEsc.KeyLeftRight2DownUp = true;
            this.btnEsc.Location = new System.Drawing.Point(455, 0);
            this.btnEsc.Margin = new System.Windows.Forms.Padding(0);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(45, 45);
            this.btnEsc.TabIndex = 6;
            this.btnEsc.TabStop = false;
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // btnEditFaktor
            // 
            this.btnEditFaktor.CheckRoleClick = true;
            this.btnEditFaktor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnEditFaktor.Image = global::cynevo.renvivex.Properties.Resources.document_edit;
            this.btnEditFaktor.KeyDownUp2Tab = false;
            this.btnEditFaktor.KeyLeftRight2DownUp = true;
            this.btnEditFaktor.Location = new System.Drawing.Point(0, 0);
            this.btnEditFaktor.Margin = new System.Windows.Forms.Padding(0);
            this.btnEditFaktor.Name = "btnEditFaktor";
            this.btnEditFaktor.Size = new System.Drawing.Size(50, 45);
            this.btnEditFaktor.TabIndex = 7;
            this.btnEditFaktor.UseVisualStyleBackColor = true;
            this.btnEditFaktor.Click += new System.EventHandler(this.btnEditFaktor_Click);
            // 
            // btnPrintResid
            // 
            this.btnPrintResid.CheckRoleClick = true;
            this.btnPrintResid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnPrintResid.Image = global::cynevo.renvivex.Properties.Resources.folder_print_1_;
            this.btnPrintResid.KeyDownUp2Tab = false;
            this.btnPrintResid.KeyLeftRight2DownUp = true;
            this.btnPrintResid.Location = new System.Drawing.Point(95, 0);
            this.btnPrintResid.Margin = new System.Windows.Forms.Padding(0);
            this.btnPrintResid.Name = "btnPrintResid";
            this.btnPrintResid.Size = new System.Drawing.Size(45, 45);
            this.btnPrintResid.TabIndex = 5;
            this.btnPrintResid.TabStop = false;
            this.toolTip1.SetToolTip(this.btnPrintResid, "چاپ برگه تحویل");
            this.btnPrintResid.UseVisualStyleBackColor = true;
            this.btnPrintResid.Click += new System.EventHandler(this.btnPrintResid_Click);
            // 
            // btnCloseShiftWork
            // 
            this.btnCloseShiftWork.CheckRoleClick = true;
            this.btnCloseShiftWork.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnCloseShiftWork.Image = global::cynevo.renvivex.Properties.Resources.vault_1_;
            this.btnCloseShiftWork.KeyDownUp2Tab = false;
            this.btnCloseShiftWork.KeyLeftRight2DownUp = true;
            this.btnCloseShiftWork.Location = new System.Drawing.Point(410, 0);
            this.btnCloseShiftWork.Margin = new System.Windows.Forms.Padding(0);
            this.btnCloseShiftWork.Name = "btnCloseShiftWork";
            this.btnCloseShiftWork.Size = new System.Drawing.Size(45, 45);
            this.btnCloseShiftWork.TabIndex = 5;
            this.btnCloseShiftWork.TabStop = false;
            this.btnCloseShiftWork.UseVisualStyleBackColor = true;
            this.btnCloseShiftWork.Click += new System.EventHandler(this.btnCloseShiftWork_Click);
            // 
            // dgvArt
            // 
            this.dgvArt.AllowUserToAddRows = false;
            this.dgvArt.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))),((int)(((byte)(234)))),((int)(((byte)(255)))));
            this.dgvArt.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvArt.BackgroundColor = System.Drawing.Color.LightBlue;
            this.dgvArt.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvArt.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvArt.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvArt.ColumnRadif = "clmnRadif";
            this.dgvArt.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnRadif,
            this.clmnCodeKala,
            this.clmnNameKala,
            this.clmnTedad1,
            this.clmnQimat,
            this.clmnMablag,
            this.clmnTozihat});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvArt.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvArt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvArt.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvArt.LoadedDataAndStartToSaveSelectedChange = false;
            this.dgvArt.Location = new System.Drawing.Point(339, 258);
            this.dgvArt.MultiSelect = false;
            this.dgvArt.Name = "dgvArt";
            this.dgvArt.RowHeadersWidth = 15;
            this.dgvArt.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvArt.Size = new System.Drawing.Size(678, 169);
            this.dgvArt.TabIndex = 3;
            this.dgvArt.WaitedForTimerNode = null;
            // 
            // clmnRadif
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.clmnRadif.DefaultCellStyle = dataGridViewCellStyle4;
            this.clmnRadif.HeaderText = "ردیف";
            this.clmnRadif.HistoryString = null;
            this.clmnRadif.Name = "clmnRadif";
            this.clmnRadif.NameFieldInSetupBool = null;
            this.clmnRadif.ReadOnly = true;
            this.clmnRadif.Width = 40;
            // 
            // clmnCodeKala
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.clmnCodeKala.DefaultCellStyle = dataGridViewCellStyle5;
            this.clmnCodeKala.HeaderText = "کد کالا";
            this.clmnCodeKala.HistoryString = null;
            this.clmnCodeKala.Name = "clmnCodeKala";
            this.clmnCodeKala.NameFieldInSetupBool = null;
            this.clmnCodeKala.ReadOnly = true;
            // 
            // clmnNameKala
            // 
            this.clmnNameKala.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnNameKala.FillWeight = 40F;
            this.clmnNameKala.HeaderText = "نام کالا";
            this.clmnNameKala.HistoryString = null;
            this.clmnNameKala.Name = "clmnNameKala";
            this.clmnNameKala.NameFieldInSetupBool = null;
            this.clmnNameKala.ReadOnly = true;
            // 
            // clmnTedad1
            // 
            this.clmnTedad1.HeaderText = "تعداد";
            this.clmnTedad1.HistoryString = null;
            this.clmnTedad1.Name = "clmnTedad1";
            this.clmnTedad1.NameFieldInSetupBool = null;
            this.clmnTedad1.ReadOnly = true;
            // 
            // clmnQimat
            // 
            this.clmnQimat.HeaderText = "قیمت واحد";
            this.clmnQimat.HistoryString = null;
            this.clmnQimat.Name = "clmnQimat";
            this.clmnQimat.NameFieldInSetupBool = null;
            this.clmnQimat.ReadOnly = true;
            // 
            // clmnMablag
            // 
            this.clmnMablag.HeaderText = "مبلغ";
            this.clmnMablag.HistoryString = null;
            this.clmnMablag.Name = "clmnMablag";
            this.clmnMablag.NameFieldInSetupBool = null;
            this.clmnMablag.ReadOnly = true;
            // 
            // clmnTozihat
            // 
            this.clmnTozihat.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnTozihat.FillWeight = 60F;
            this.clmnTozihat.HeaderText = "توضیحات";
            this.clmnTozihat.HistoryString = null;
            this.clmnTozihat.Name = "clmnTozihat";
            this.clmnTozihat.NameFieldInSetupBool = null;
            // 
            // dgvList
            // 
            this.dgvList.AllowUserChangeColumnsIndex = true;
            this.dgvList.AllowUserToAddRows = false;
            this.dgvList.AllowUserToDeleteRows = false;
            this.dgvList.AllowUserToOrderColumns = true;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))),((int)(((byte)(234)))),((int)(((byte)(255)))));
            this.dgvList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvList.BackgroundColor = System.Drawing.Color.White;
            this.dgvList.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnNum,
            this.clmnDate,
            this.clmnTime,
            this.clmnNameMoshtari,
            this.clmnGhabelPardakht,
            this.clmnMandeh,
            this.clmnTakhfif,
            this.clmnRentSector,
            this.clmnRentDeliveryMan,
            this.clmnParametrsMablag5,
            this.clmnFaktorTypeName,
            this.clmnSector,
            this.clmnAddress,
            this.clmnTel,
            this.clmnCodeMoshtari});
            this.tableLayoutPanel1.SetColumnSpan(this.dgvList, 2);
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvList.DefaultCellStyle = dataGridViewCellStyle7;
            this.dgvList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvList.LoadedDataAndStartToSaveSelectedChange = false;
            this.dgvList.Location = new System.Drawing.Point(0, 73);
            this.dgvList.Margin = new System.Windows.Forms.Padding(0);
            this.dgvList.Name = "dgvList";
            this.dgvList.ReadOnly = true;
            this.dgvList.RowTemplate.Height = 30;
            this.dgvList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvList.Size = new System.Drawing.Size(1020, 182);
            this.dgvList.TabIndex = 2;
            this.dgvList.WaitedForTimerNode = null;
            this.dgvList.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvList_RowEnter);
            // 
            // clmnNum
            // 
            this.clmnNum.HeaderText = "شماره";
            this.clmnNum.Name = "clmnNum";
            this.clmnNum.ReadOnly = true;
            // 
            // clmnDate
            // 
            this.clmnDate.HeaderText = "تاریخ";
            this.clmnDate.Name = "clmnDate";
            this.clmnDate.ReadOnly = true;
            // 
            // clmnTime
            // 
            this.clmnTime.HeaderText = "زمان";
            this.clmnTime.Name = "clmnTime";
            this.clmnTime.ReadOnly = true;
            // 
            // clmnNameMoshtari
            // 
            this.clmnNameMoshtari.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnNameMoshtari.FillWeight = 30F;
            this.clmnNameMoshtari.HeaderText = "نام";
            this.clmnNameMoshtari.MinimumWidth = 100;
            this.clmnNameMoshtari.Name = "clmnNameMoshtari";
            this.clmnNameMoshtari.ReadOnly = true;
            // 
            // clmnGhabelPardakht
            // 
            this.clmnGhabelPardakht.HeaderText = "قابل پرداخت";
            this.clmnGhabelPardakht.Name = "clmnGhabelPardakht";
            this.clmnGhabelPardakht.ReadOnly = true;
            // 
            // clmnMandeh
            // 
            this.clmnMandeh.HeaderText = "مبلغ مانده";
            this.clmnMandeh.Name = "clmnMandeh";
            this.clmnMandeh.ReadOnly = true;
            // 
            // clmnTakhfif
            // 
            this.clmnTakhfif.HeaderText = "تخفیف";
            this.clmnTakhfif.Name = "clmnTakhfif";
            this.clmnTakhfif.ReadOnly = true;
            // 
            // clmnRentSector
            // 
            this.clmnRentSector.HeaderText = "کرایه/سرویس";
            this.clmnRentSector.Name = "clmnRentSector";
            this.clmnRentSector.ReadOnly = true;
            // 
            // clmnRentDeliveryMan
            // 
            this.clmnRentDeliveryMan.HeaderText = "کرایه پیک";
            this.clmnRentDeliveryMan.Name = "clmnRentDeliveryMan";
            this.clmnRentDeliveryMan.ReadOnly = true;
            // 
            // clmnParametrsMablag5
            // 
            this.clmnParametrsMablag5.HeaderText = "انعام";
            this.clmnParametrsMablag5.Name = "clmnParametrsMablag5";
            this.clmnParametrsMablag5.ReadOnly = true;
            // 
            // clmnFaktorTypeName
            // 
            this.clmnFaktorTypeName.HeaderText = "نام نوع فاکتور";
            this.clmnFaktorTypeName.Name = "clmnFaktorTypeName";
            this.clmnFaktorTypeName.ReadOnly = true;
            // 
            // clmnSector
            // 
            this.clmnSector.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnSector.FillWeight = 20F;
            this.clmnSector.HeaderText = "محله";
            this.clmnSector.MinimumWidth = 100;
            this.clmnSector.Name = "clmnSector";
            this.clmnSector.ReadOnly = true;
            // 
            // clmnAddress
            // 
            this.clmnAddress.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnAddress.FillWeight = 50F;
            this.clmnAddress.HeaderText = "آدرس";
            this.clmnAddress.MinimumWidth = 100;
            this.clmnAddress.Name = "clmnAddress";
            this.clmnAddress.ReadOnly = true;
            // 
            // clmnTel
            // 
            this.clmnTel.HeaderText = "تلفن";
            this.clmnTel.Name = "clmnTel";
            this.clmnTel.ReadOnly = true;
            // 
            // clmnCodeMoshtari
            // 
            this.clmnCodeMoshtari.HeaderText = "کد اشتراک";
            this.clmnCodeMoshtari.Name = "clmnCodeMoshtari";
            this.clmnCodeMoshtari.ReadOnly = true;
            // 
            // panelCynevo1
            // 
            this.panelCynevo1.Controls.Add(this.btnPayCash);
            this.panelCynevo1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCynevo1.Location = new System.Drawing.Point(0, 255);
            this.panelCynevo1.Margin = new System.Windows.Forms.Padding(0);
            this.panelCynevo1.Name = "panelCynevo1";
            this.panelCynevo1.Size = new System.Drawing.Size(336, 175);
            this.panelCynevo1.TabIndex = 4;
            // 
            // btnPayCash
            // 
            this.btnPayCash.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPayCash.CheckRoleClick = true;
            this.btnPayCash.Image = global::cynevo.renvivex.Properties.Resources.vault_1_;
            this.btnPayCash.KeyDownUp2Tab = false;
            this.btnPayCash.KeyLeftRight2DownUp = true;
            this.btnPayCash.Location = new System.Drawing.Point(296, 3);
            this.btnPayCash.Margin = new System.Windows.Forms.Padding(0);
            this.btnPayCash.Name = "btnPayCash";
            this.btnPayCash.Size = new System.Drawing.Size(32, 34);
            this.btnPayCash.TabIndex = 14;
            this.btnPayCash.UseVisualStyleBackColor = true;
            this.btnPayCash.Click += new System.EventHandler(this.btnPayCash_Click);
            // 
            // panelCynevo2
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.panelCynevo2, 2);
            this.panelCynevo2.Controls.Add(this.codehaViewFaktorType);
            this.panelCynevo2.Controls.Add(this.groupBoxAmin1);
            this.panelCynevo2.Controls.Add(this.txtShiftWork);
            this.panelCynevo2.Controls.Add(this.cmbIsLockState);
            this.panelCynevo2.Controls.Add(this.cmbCanceledType);
            this.panelCynevo2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCynevo2.Location = new System.Drawing.Point(0, 0);
            this.panelCynevo2.Margin = new System.Windows.Forms.Padding(0);
            this.panelCynevo2.Name = "panelCynevo2";
            this.panelCynevo2.Size = new System.Drawing.Size(1020, 73);
            this.panelCynevo2.TabIndex = 0;
            // 
            // codehaViewFaktorType
            // 
            this.codehaViewFaktorType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.codehaViewFaktorType.CurentTypeCode = CL.General.TypeCode.GrohFaktorType;
            this.codehaViewFaktorType.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codehaViewFaktorType.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codehaViewFaktorType.EditByF4Key = false;
            this.codehaViewFaktorType.FK_tbl_IvAnbarType = 0;
            this.codehaViewFaktorType.IsSelectCodeGrohi = true;
            this.codehaViewFaktorType.LabelText = "";
            this.codehaViewFaktorType.Location = new System.Drawing.Point(603, 37);
            this.codehaViewFaktorType.Name = "codehaViewFaktorType";
            this.codehaViewFaktorType.NotCheckEnterKeyShowList = false;
            this.codehaViewFaktorType.ReadOnly = false;
            this.codehaViewFaktorType.ReturnAnbarForCheckLinkAnbarType = 0;
            this.codehaViewFaktorType.ReturnCodeHesabForLinkByMarkaz = "";
            this.codehaViewFaktorType.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codehaViewFaktorType.SaveFormOption = false;
            this.codehaViewFaktorType.Size = new System.Drawing.Size(402, 25);
            this.codehaViewFaktorType.TabIndex = 1;
            // 
            // groupBoxAmin1
            // 
            this.groupBoxAmin1.Controls.Add(this.btnFetchReportByDate);
            this.groupBoxAmin1.Controls.Add(this.txtDateFaktorAz);
            this.groupBoxAmin1.Controls.Add(this.txtTimeTa);
            this.groupBoxAmin1.Controls.Add(this.txtDateFaktorTa);
            this.groupBoxAmin1.Controls.Add(this.txtTimeAz);
            this.groupBoxAmin1.Location = new System.Drawing.Point(166, 2);
            this.groupBoxAmin1.Name = "groupBoxAmin1";
            this.groupBoxAmin1.Size = new System.Drawing.Size(425, 65);
            this.groupBoxAmin1.TabIndex = 8;
            this.groupBoxAmin1.TabStop = false;
            // 
            // btnFetchReportByDate
            // 
            this.btnFetchReportByDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnFetchReportByDate.CheckRoleClick = true;
            this.btnFetchReportByDate.Image = global::cynevo.renvivex.Properties.Resources.accept2;
            this.btnFetchReportByDate.KeyDownUp2Tab = false;
            this.btnFetchReportByDate.KeyLeftRight2DownUp = true;
            this.btnFetchReportByDate.Location = new System.Drawing.Point(7, 12);
            this.btnFetchReportByDate.Name = "btnFetchReportByDate";
            this.btnFetchReportByDate.Size = new System.Drawing.Size(117, 47);
            this.btnFetchReportByDate.TabIndex = 5;
            this.btnFetchReportByDate.Text = "نمایش براساس تاریخ و زمان";
            this.btnFetchReportByDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFetchReportByDate.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.btnFetchReportByDate.UseVisualStyleBackColor = true;
            this.btnFetchReportByDate.Click += new System.EventHandler(this.btnFetchReportByDate_Click);
            // 
            // txtDateFaktorAz
            // 
            this.txtDateFaktorAz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateFaktorAz.ButtonShowHide = null;
            this.txtDateFaktorAz.CheckDateOnEmptyNoEror = false;
            this.txtDateFaktorAz.CheckDateOnEnterKey = true;
            this.txtDateFaktorAz.CheckDoreMali = false;
            this.txtDateFaktorAz.Control1ShowHide = null;
            this.txtDateFaktorAz.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDateFaktorAz.HistoryString = null;
            this.txtDateFaktorAz.HistoryType = CL.General.HistoyType.None;
            this.txtDateFaktorAz.LabelText = "تاریخ فاکتور از :";
            this.txtDateFaktorAz.Location = new System.Drawing.Point(203, 9);
            this.txtDateFaktorAz.Name = "txtDateFaktorAz";
            this.txtDateFaktorAz.NameField = "";
            this.txtDateFaktorAz.ReadOnly = false;
            this.txtDateFaktorAz.ReturnDateStr = "";
            this.txtDateFaktorAz.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateFaktorAz.SaveOption = false;
            this.txtDateFaktorAz.ShowEror = true;
            this.txtDateFaktorAz.Size = new System.Drawing.Size(214, 26);
            this.txtDateFaktorAz.SizeLabel = 100F;
            this.txtDateFaktorAz.TabIndex = 1;
            this.txtDateFaktorAz.TextBoxShowHide = null;
            this.txtDateFaktorAz.ValueCheck = ((byte)(0));
            // 
            // txtTimeTa
            // 
            this.txtTimeTa.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTimeTa.Location = new System.Drawing.Point(130, 37);
            this.txtTimeTa.MaxHour = -1;
            this.txtTimeTa.MinimumSize = new System.Drawing.Size(67, 20);
            this.txtTimeTa.Name = "txtTimeTa";
            this.txtTimeTa.ReadOnly = false;
            this.txtTimeTa.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTimeTa.Size = new System.Drawing.Size(67, 20);
            this.txtTimeTa.TabIndex = 4;
            // 
            // txtDateFaktorTa
            // 
            this.txtDateFaktorTa.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateFaktorTa.ButtonShowHide = null;
            this.txtDateFaktorTa.CheckDateOnEmptyNoEror = false;
            this.txtDateFaktorTa.CheckDateOnEnterKey = true;
            this.txtDateFaktorTa.CheckDoreMali = false;
            this.txtDateFaktorTa.Control1ShowHide = null;
            this.txtDateFaktorTa.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDateFaktorTa.HistoryString = null;
            this.txtDateFaktorTa.HistoryType = CL.General.HistoyType.None;
            this.txtDateFaktorTa.LabelText = "تا :";
            this.txtDateFaktorTa.Location = new System.Drawing.Point(203, 35);
            this.txtDateFaktorTa.Name = "txtDateFaktorTa";
            this.txtDateFaktorTa.NameField = "";
            this.txtDateFaktorTa.ReadOnly = false;
            this.txtDateFaktorTa.ReturnDateStr = "";
            this.txtDateFaktorTa.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateFaktorTa.SaveOption = false;
            this.txtDateFaktorTa.ShowEror = true;
            this.txtDateFaktorTa.Size = new System.Drawing.Size(154, 26);
            this.txtDateFaktorTa.SizeLabel = 40F;
            this.txtDateFaktorTa.TabIndex = 3;
            this.txtDateFaktorTa.TextBoxShowHide = null;
            this.txtDateFaktorTa.ValueCheck = ((byte)(0));
            // 
            // txtTimeAz
            // 
            this.txtTimeAz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTimeAz.Location = new System.Drawing.Point(130, 13);
            this.txtTimeAz.MaxHour = -1;
            this.txtTimeAz.MinimumSize = new System.Drawing.Size(67, 20);
            this.txtTimeAz.Name = "txtTimeAz";
            this.txtTimeAz.ReadOnly = false;
            this.txtTimeAz.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTimeAz.Size = new System.Drawing.Size(67, 20);
            this.txtTimeAz.TabIndex = 2;
            // 
            // txtShiftWork
            // 
            this.txtShiftWork.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtShiftWork.CurentTypeCode = CL.General.TypeCode.CashShiftWork;
            this.txtShiftWork.CurrentCodeAnbarNameMode = cynevo.renvivex.Control.CodeAnbarNameMode.LeftNameReaonly;
            this.txtShiftWork.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtShiftWork.EditByF4Key = true;
            this.txtShiftWork.IsSelectCodeGrohi = false;
            this.txtShiftWork.LabelText = "";
            this.txtShiftWork.Location = new System.Drawing.Point(606, 3);
            this.txtShiftWork.Margin = new System.Windows.Forms.Padding(0);
            this.txtShiftWork.Name = "txtShiftWork";
            this.txtShiftWork.NotCheckEnterKeyShowList = false;
            this.txtShiftWork.ReadOnly = false;
            this.txtShiftWork.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtShiftWork.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtShiftWork.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtShiftWork.SaveFormOption = false;
            this.txtShiftWork.Size = new System.Drawing.Size(405, 31);
            this.txtShiftWork.TabIndex = 0;
            // 
            // cmbIsLockState
            // 
            this.cmbIsLockState.AllowDrop = true;
            this.cmbIsLockState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIsLockState.FileNameReport = "";
            this.cmbIsLockState.FormattingEnabled = true;
            this.cmbIsLockState.Items.AddRange(new object[] {
            "همه فاکتورها",
            "فاکتورهای قفل شده",
            "فاکتورهای قفل نشده"});
            this.cmbIsLockState.Location = new System.Drawing.Point(12, 33);
            this.cmbIsLockState.Name = "cmbIsLockState";
            this.cmbIsLockState.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbIsLockState.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbIsLockState.SaveFormOption = false;
            this.cmbIsLockState.SaveOptionString = null;
            this.cmbIsLockState.SelectIndexDefaultSelect = 0;
            this.cmbIsLockState.Size = new System.Drawing.Size(139, 21);
            this.cmbIsLockState.TabIndex = 7;
            // 
            // cmbCanceledType
            // 
            this.cmbCanceledType.AllowDrop = true;
            this.cmbCanceledType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCanceledType.FileNameReport = "";
            this.cmbCanceledType.FormattingEnabled = true;
            this.cmbCanceledType.Items.AddRange(new object[] {
            "فاکتورهای باطل نشده",
            "فاکتورهای باطل شده",
            "همه فاکتورها"});
            this.cmbCanceledType.Location = new System.Drawing.Point(12, 6);
            this.cmbCanceledType.Name = "cmbCanceledType";
            this.cmbCanceledType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbCanceledType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbCanceledType.SaveFormOption = true;
            this.cmbCanceledType.SaveOptionString = "CanceledFaktorType";
            this.cmbCanceledType.SelectIndexDefaultSelect = 2;
            this.cmbCanceledType.Size = new System.Drawing.Size(139, 21);
            this.cmbCanceledType.TabIndex = 6;
            this.cmbCanceledType.TabStop = false;
            // 
            // frmListFaktorForush
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(1020, 492);
            this.Controls.Add(this.tableLayoutPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.GridForManageUpDown = this.dgvList;
            this.KeyPreview = true;
            this.Name = "frmListFaktorForush";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "لیست همه فاکتور ها";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmListFaktorForush_Load);
            this.Enter += new System.EventHandler(this.frmListFaktorForush_Enter);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmListFaktorForush_KeyDown);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvArt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).EndInit();
            this.panelCynevo1.ResumeLayout(false);
            this.panelCynevo2.ResumeLayout(false);
            this.groupBoxAmin1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private GeneralFRM.FennotroControl.GridViewFennotro dgvList;
        private GeneralFRM.FennotroControl.GridViewFennotro dgvArt;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnRadif;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCodeKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedad1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnQimat;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablag;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTozihat;
        private GeneralFRM.AminControl.PanelCynevo panelCynevo1;
        private System.Windows.Forms.ToolTip toolTip1;

        private GeneralFRM.AminControl.PanelCynevo panelCynevo2;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtDateFaktorAz;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtDateFaktorTa;
        private GeneralFRM.AminControl.ComboBoxAmin cmbCanceledType;
        private GeneralFRM.AminControl.ComboBoxAmin cmbIsLockState;
        private cynevo.renvivex.Control.GadavelSelectCode txtShiftWork;
        private GeneralFRM.FennotroControl.ButtonFennotro btnFetchReportByDate;
        private GeneralFRM.FennotroControl.PayControl.PayHourAndMin txtTimeTa;
        private GeneralFRM.FennotroControl.PayControl.PayHourAndMin txtTimeAz;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel6;
        private GeneralFRM.FennotroControl.ButtonFennotro btnPrintFaktor;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancelFaktor;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEditFaktor;
        private GeneralFRM.FennotroControl.ButtonFennotro btnPrintResid;

        private GeneralFRM.FennotroControl.ButtonFennotro btnCloseShiftWork;

        private GeneralFRM.FennotroControl.ButtonFennotro btnReportKala;
        private GeneralFRM.AminControl.GroupBoxAmin groupBoxAmin1;
        private Contorols.CodehaView codehaViewFaktorType;
        private GeneralFRM.FennotroControl.ButtonFennotro btnReportSystem;
        private GeneralFRM.FennotroControl.ButtonFennotro btnReportView;
        private GeneralFRM.FennotroControl.ButtonFennotro btnPayCash;

        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNum;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDate;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTime;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameMoshtari;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnGhabelPardakht;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMandeh;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTakhfif;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnRentSector;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnRentDeliveryMan;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnParametrsMablag5;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmnFaktorTypeName;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSector;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnAddress;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTel;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCodeMoshtari;
    }
}
