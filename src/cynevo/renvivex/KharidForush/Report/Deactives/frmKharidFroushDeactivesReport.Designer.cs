namespace cynevo.renvivex.KharidForush.Report.Deactives
{
    partial class frmKharidFroushDeactivesReport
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmKharidFroushDeactivesReport));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txtDateReportFrom = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
            this.txtMoshtariShart = new Acc.ControlForm.CodeShart();
            this.lblTa = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.label1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblCode = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbCodeKalaStateType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.txtDateReport = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnPrinte = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.panelCynevo1 = new GeneralFRM.AminControl.PanelCynevo(this.components);
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.dgvForm = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnRadif = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnCodeMoshtari = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameMoshtari = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnPhone = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnAddrees = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.ClmnDate = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNum = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnCodeKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameKala_Fa = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameKala_En = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnBarcodeKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnFani = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.txtMoshtariShart.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panelCynevo1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvForm)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.panel1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.panel2, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.panelCynevo1, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 43F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1125, 476);
            this.tableLayoutPanel1.TabIndex = 4;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.txtDateReportFrom);
            this.panel1.Controls.Add(this.txtMoshtariShart);
            this.panel1.Controls.Add(this.cmbCodeKalaStateType);
            this.panel1.Controls.Add(this.txtDateReport);
            this.panel1.Controls.Add(this.btnOk);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Margin = new System.Windows.Forms.Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1125, 32);
            this.panel1.TabIndex = 3;
            // 
            // txtDateReportFrom
            // 
            this.txtDateReportFrom.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateReportFrom.ButtonShowHide = null;
            this.txtDateReportFrom.CheckDateOnEmptyNoEror = false;
            this.txtDateReportFrom.CheckDateOnEnterKey = true;
            this.txtDateReportFrom.CheckDoreMali = false;
            this.txtDateReportFrom.Control1ShowHide = null;
            this.txtDateReportFrom.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
            this.txtDateReportFrom.HistoryString = null;
            this.txtDateReportFrom.HistoryType = default(CL.General.HistoyType);
            this.txtDateReportFrom.LabelText = "از تاریخ :";
            this.txtDateReportFrom.Location = new System.Drawing.Point(930, 3);
            this.txtDateReportFrom.Name = "txtDateReportFrom";
            this.txtDateReportFrom.NameField = "";
            this.txtDateReportFrom.ReadOnly = false;
            this.txtDateReportFrom.ReturnDateStr = "";
            this.txtDateReportFrom.SaveOption = false;
            this.txtDateReportFrom.ShowEror = true;
            this.txtDateReportFrom.Size = new System.Drawing.Size(205, 26);
            this.txtDateReportFrom.SizeLabel = 100F;
            this.txtDateReportFrom.TabIndex = 5;
            this.txtDateReportFrom.TextBoxShowHide = null;
            this.txtDateReportFrom.ValueCheck = ((byte)(0));
            // 
            // txtMoshtariShart
            // 
            this.txtMoshtariShart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMoshtariShart.AzCode = "";
            this.txtMoshtariShart.AzLenCode = 20;
            this.txtMoshtariShart.Controls.Add(this.lblTa);
            this.txtMoshtariShart.Controls.Add(this.label1);
            this.txtMoshtariShart.Controls.Add(this.lblName);
            this.txtMoshtariShart.Controls.Add(this.lblCode);
            this.txtMoshtariShart.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtMoshtariShart.CurrentFormType = CL.General.TypeCode.CodingKalaG1;
            this.txtMoshtariShart.EditByF4Key = true;
            this.txtMoshtariShart.IsSelectCodeGrohi = true;
            this.txtMoshtariShart.ListSelectedCode = ((System.Collections.Generic.List<string>)(resources.GetObject("txtMoshtariShart.ListSelectedCode")));
            this.txtMoshtariShart.Location = new System.Drawing.Point(209, 3);
            this.txtMoshtariShart.Name = "txtMoshtariShart";
            this.txtMoshtariShart.OnlyGrohMortabet = false;
            this.txtMoshtariShart.ReturnFilterOnlyThisCodeForReport = "";
            this.txtMoshtariShart.ReturnTextLabel = "کد مشتری :";
            this.txtMoshtariShart.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMoshtariShart.SaveForm = true;
            this.txtMoshtariShart.Size = new System.Drawing.Size(486, 29);
            this.txtMoshtariShart.TabIndex = 4;
            this.txtMoshtariShart.TaCode = "";
            this.txtMoshtariShart.TaLenCode = 20;
            // 
            // lblTa
            // 
            this.lblTa.AutoSize = true;
            this.lblTa.Location = new System.Drawing.Point(181, 9);
            this.lblTa.Name = "lblTa";
            this.lblTa.Size = new System.Drawing.Size(18, 13);
            this.lblTa.TabIndex = 22;
            this.lblTa.Tag = "تا:";
            this.lblTa.Text = "تا:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(385, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(21, 13);
            this.label1.TabIndex = 21;
            this.label1.Tag = "از :";
            this.label1.Text = "از :";
            // 
            // lblName
            // 
            this.lblName.Location = new System.Drawing.Point(385, 31);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(85, 23);
            this.lblName.TabIndex = 18;
            this.lblName.Tag = "نام :";
            this.lblName.Text = "نام :";
            this.lblName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCode
            // 
            this.lblCode.ForeColor = System.Drawing.Color.Navy;
            this.lblCode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblCode.Location = new System.Drawing.Point(406, 2);
            this.lblCode.Name = "lblCode";
            this.lblCode.Size = new System.Drawing.Size(78, 27);
            this.lblCode.TabIndex = 12;
            this.lblCode.Tag = "کد مشتری :";
            this.lblCode.Text = "کد مشتری :";
            this.lblCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbCodeKalaStateType
            // 
            this.cmbCodeKalaStateType.AllowDrop = true;
            this.cmbCodeKalaStateType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbCodeKalaStateType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCodeKalaStateType.FileNameReport = "";
            this.cmbCodeKalaStateType.FormattingEnabled = true;
            this.cmbCodeKalaStateType.Items.AddRange(new object[] {
            "1-کالا و خدمات",
            "2-فقط کالاها",
            "3-فقط خدمات"});
            this.cmbCodeKalaStateType.Location = new System.Drawing.Point(523, 5);
            this.cmbCodeKalaStateType.Name = "cmbCodeKalaStateType";
            this.cmbCodeKalaStateType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbCodeKalaStateType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbCodeKalaStateType.SaveFormOption = true;
            this.cmbCodeKalaStateType.SaveOptionString = "Report";
            this.cmbCodeKalaStateType.SelectIndexDefaultSelect = 0;
            this.cmbCodeKalaStateType.Size = new System.Drawing.Size(121, 21);
            this.cmbCodeKalaStateType.TabIndex = 3;
            this.cmbCodeKalaStateType.SelectedIndexChanged += new System.EventHandler(this.cmbCodeKalaStateType_SelectedIndexChanged);
            // 
            // txtDateReport
            // 
            this.txtDateReport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateReport.ButtonShowHide = null;
            this.txtDateReport.CheckDateOnEmptyNoEror = false;
            this.txtDateReport.CheckDateOnEnterKey = true;
            this.txtDateReport.CheckDoreMali = false;
            this.txtDateReport.Control1ShowHide = null;
            this.txtDateReport.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
            this.txtDateReport.HistoryString = null;
            this.txtDateReport.HistoryType = default(CL.General.HistoyType);
            this.txtDateReport.LabelText = "تاریخ گزارش :";
            this.txtDateReport.Location = new System.Drawing.Point(701, 3);
            this.txtDateReport.Name = "txtDateReport";
            this.txtDateReport.NameField = "";
            this.txtDateReport.ReadOnly = false;
            this.txtDateReport.ReturnDateStr = "";
            this.txtDateReport.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateReport.SaveOption = false;
            this.txtDateReport.ShowEror = true;
            this.txtDateReport.Size = new System.Drawing.Size(229, 26);
            this.txtDateReport.SizeLabel = 120F;
            this.txtDateReport.TabIndex = 0;
            this.txtDateReport.TextBoxShowHide = null;
            this.txtDateReport.ValueCheck = ((byte)(0));
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(39, 5);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(146, 22);
            this.btnOk.TabIndex = 2;
            this.btnOk.TabStop = false;
            this.btnOk.Text = "تهیه گزارش   F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btnPrinte);
            this.panel2.Controls.Add(this.btnEsc);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(3, 436);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1119, 37);
            this.panel2.TabIndex = 4;
            // 
            // btnPrinte
            // 
            this.btnPrinte.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrinte.CheckRoleClick = true;
            this.btnPrinte.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnPrinte.Image = ((System.Drawing.Image)(resources.GetObject("btnPrinte.Image")));
            this.btnPrinte.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Print;
            this.btnPrinte.KeyDownUp2Tab = false;
            this.btnPrinte.KeyLeftRight2DownUp = true;
            this.btnPrinte.Location = new System.Drawing.Point(287, 4);
            this.btnPrinte.Name = "btnPrinte";
            this.btnPrinte.Size = new System.Drawing.Size(118, 25);
            this.btnPrinte.TabIndex = 20;
            this.btnPrinte.TabStop = false;
            this.btnPrinte.Text = "چاپ   F9";
            this.btnPrinte.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPrinte.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnPrinte.UseVisualStyleBackColor = true;
            this.btnPrinte.Click += new System.EventHandler(this.btnPrinte_Click);
            // 
            // btnEsc
            // 
            this.btnEsc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEsc.CheckRoleClick = true;
            this.btnEsc.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnEsc.Image = ((System.Drawing.Image)(resources.GetObject("btnEsc.Image")));
            this.btnEsc.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnEsc.KeyDownUp2Tab = false;
            this.btnEsc.KeyLeftRight2DownUp = true;
            this.btnEsc.Location = new System.Drawing.Point(163, 4);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(118, 25);
            this.btnEsc.TabIndex = 21;
            this.btnEsc.TabStop = false;
            this.btnEsc.Text = "خروج Esc";
            this.btnEsc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEsc.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // panelCynevo1
            // 
            this.panelCynevo1.Controls.Add(this.pictureBox1);
            this.panelCynevo1.Controls.Add(this.dgvForm);
            this.panelCynevo1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCynevo1.Location = new System.Drawing.Point(0, 32);
            this.panelCynevo1.Margin = new System.Windows.Forms.Padding(0);
            this.panelCynevo1.Name = "panelCynevo1";
            this.panelCynevo1.Size = new System.Drawing.Size(1125, 401);
            this.panelCynevo1.TabIndex = 6;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox1.Image = global::cynevo.renvivex.Properties.Resources.ajax_loader6;
            this.pictureBox1.Location = new System.Drawing.Point(498, 142);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(128, 117);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 10;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Visible = false;
            // 
            // dgvForm
            // 
            this.dgvForm.AllowUserToAddRows = false;
            this.dgvForm.AllowUserToDeleteRows = false;
            this.dgvForm.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(234)))), ((int)(((byte)(255)))));
            this.dgvForm.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvForm.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvForm.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvForm.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvForm.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnRadif,
            this.clmnCodeMoshtari,
            this.clmnNameMoshtari,
            this.clmnPhone,
            this.clmnAddrees,
            this.ClmnDate,
            this.clmnNum,
            this.clmnCodeKala,
            this.clmnNameKala_Fa,
            this.clmnNameKala_En,
            this.clmnBarcodeKala,
            this.clmnFani});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvForm.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvForm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvForm.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvForm.FromName = "frmKharidFroushDeactivesReport";
            this.dgvForm.ImportExport = true;
            this.dgvForm.IsAddRemoveColumn = false;
            this.dgvForm.LoadedDataAndStartToSaveSelectedChange = false;
            this.dgvForm.Location = new System.Drawing.Point(0, 0);
            this.dgvForm.Name = "dgvForm";
            this.dgvForm.OnCellFormatingClearZeroNumber = true;
            this.dgvForm.RowHeadersWidth = 30;
            this.dgvForm.RowTemplate.Height = 25;
            this.dgvForm.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvForm.Size = new System.Drawing.Size(1125, 401);
            this.dgvForm.TabIndex = 5;
            this.dgvForm.TabStop = false;
            this.dgvForm.WaitedForTimerNode = null;
            this.dgvForm.Enter += new System.EventHandler(this.dgvForm_Enter);
            // 
            // clmnRadif
            // 
            this.clmnRadif.HeaderText = "ردیف";
            this.clmnRadif.Name = "clmnRadif";
            this.clmnRadif.Width = 50;
            // 
            // clmnCodeMoshtari
            // 
            this.clmnCodeMoshtari.HeaderText = "کد مشتری";
            this.clmnCodeMoshtari.Name = "clmnCodeMoshtari";
            // 
            // clmnNameMoshtari
            // 
            this.clmnNameMoshtari.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnNameMoshtari.FillWeight = 25F;
            this.clmnNameMoshtari.HeaderText = "نام مشتری";
            this.clmnNameMoshtari.Name = "clmnNameMoshtari";
            // 
            // clmnPhone
            // 
            this.clmnPhone.HeaderText = "تلفن";
            this.clmnPhone.Name = "clmnPhone";
            // 
            // clmnAddrees
            // 
            this.clmnAddrees.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnAddrees.FillWeight = 75F;
            this.clmnAddrees.HeaderText = "آدرس";
            this.clmnAddrees.Name = "clmnAddrees";
            // 
            // ClmnDate
            // 
            this.ClmnDate.HeaderText = "تاریخ اخرین سفارش";
            this.ClmnDate.Name = "ClmnDate";
            // 
            // clmnNum
            // 
            this.clmnNum.HeaderText = "شماره آخرین سفارش";
            this.clmnNum.Name = "clmnNum";
            // 
            // clmnCodeKala
            // 
            this.clmnCodeKala.HeaderText = "کد کالا";
            this.clmnCodeKala.Name = "clmnCodeKala";
            // 
            // clmnNameKala_Fa
            // 
            this.clmnNameKala_Fa.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnNameKala_Fa.HeaderText = "نام کالا";
            this.clmnNameKala_Fa.Name = "clmnNameKala_Fa";
            // 
            // clmnNameKala_En
            // 
            this.clmnNameKala_En.HeaderText = "نام لاتین کالا";
            this.clmnNameKala_En.Name = "clmnNameKala_En";
            // 
            // clmnBarcodeKala
            // 
            this.clmnBarcodeKala.HeaderText = "بارکد کالا";
            this.clmnBarcodeKala.Name = "clmnBarcodeKala";
            // 
            // clmnFani
            // 
            this.clmnFani.HeaderText = "شماره فنی";
            this.clmnFani.Name = "clmnFani";
            // 
            // frmKharidFroushDeactivesReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(1125, 476);
            this.Controls.Add(this.tableLayoutPanel1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.GridForManageUpDown = this.dgvForm;
            this.IsReportMororForm = true;
            this.KeyPreview = true;
            this.Name = "frmKharidFroushDeactivesReport";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "گزارش .... های غیر فعال";
            this.TlsButtonClose = true;
            this.TlsButtonDown = true;
            this.TlsButtonExel = true;
            this.TlsButtonF6 = true;
            this.TlsButtonF7 = true;
            this.TlsButtonFilter = true;
            this.TlsButtonFirst = true;
            this.TlsButtonOk = true;
            this.TlsButtonUp = true;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmKharidFroushDeactivesReport_FormClosed);
            this.Load += new System.EventHandler(this.frmKharidFroushDeactivesReport_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmKharidFroushDeactivesReport_KeyDown);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.txtMoshtariShart.ResumeLayout(false);
            this.txtMoshtariShart.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panelCynevo1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvForm)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Panel panel1;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtDateReport;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private System.Windows.Forms.Panel panel2;
        private GeneralFRM.FennotroControl.GridViewFennotro dgvForm;
        private GeneralFRM.FennotroControl.ButtonFennotro btnPrinte;
        private GeneralFRM.AminControl.PanelCynevo panelCynevo1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private GeneralFRM.AminControl.ComboBoxAmin cmbCodeKalaStateType;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnRadif;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCodeMoshtari;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameMoshtari;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnPhone;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnAddrees;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin ClmnDate;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNum;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCodeKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameKala_Fa;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameKala_En;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnBarcodeKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnFani;
        private Acc.ControlForm.CodeShart txtMoshtariShart;
        private GeneralFRM.AminControl.LabelAmin lblTa;
        private GeneralFRM.AminControl.LabelAmin label1;
        private GeneralFRM.AminControl.LabelAmin lblName;
        private GeneralFRM.AminControl.LabelAmin lblCode;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtDateReportFrom;
    }
}
