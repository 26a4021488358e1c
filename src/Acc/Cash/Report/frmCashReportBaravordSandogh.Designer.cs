namespace Acc.Cash.Report
{
    partial class frmCashReportBaravordSandogh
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCashReportBaravordSandogh));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txtShartDate = new Acc.ControlForm.DateShart();
            this.lblTaDate = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblAzDate = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblDateName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnShowAvalDoreRizGardesh = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnShowAllRizGardesh = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnPrinte = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.dgvForm = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnRadif = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnCodeBank = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameBank = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagMandeAvalDore = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagBedehkar = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagBestankar = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagMande = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.txtShartDate.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvForm)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.panel1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.panel2, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.dgvForm, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 49F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(971, 476);
            this.tableLayoutPanel1.TabIndex = 4;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.txtShartDate);
            this.panel1.Controls.Add(this.btnOk);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(965, 26);
            this.panel1.TabIndex = 6;
            // 
            // txtShartDate
            // 
            this.txtShartDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtShartDate.Controls.Add(this.lblTaDate);
            this.txtShartDate.Controls.Add(this.lblAzDate);
            this.txtShartDate.Controls.Add(this.lblDateName);
            this.txtShartDate.LabelText = "تاریخ :";
            this.txtShartDate.Location = new System.Drawing.Point(511, -3);
            this.txtShartDate.Name = "txtShartDate";
            this.txtShartDate.ReturnTextLable = null;
            this.txtShartDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtShartDate.Size = new System.Drawing.Size(445, 29);
            this.txtShartDate.TabIndex = 3;
            // 
            // lblTaDate
            // 
            this.lblTaDate.AutoSize = true;
            this.lblTaDate.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTaDate.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTaDate.Location = new System.Drawing.Point(154, 10);
            this.lblTaDate.Name = "lblTaDate";
            this.lblTaDate.NameField = "";
            this.lblTaDate.Size = new System.Drawing.Size(21, 13);
            this.lblTaDate.TabIndex = 7;
            this.lblTaDate.Tag = "تا :";
            this.lblTaDate.Text = "تا :";
            // 
            // lblAzDate
            // 
            this.lblAzDate.AutoSize = true;
            this.lblAzDate.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblAzDate.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblAzDate.Location = new System.Drawing.Point(366, 10);
            this.lblAzDate.Name = "lblAzDate";
            this.lblAzDate.NameField = "";
            this.lblAzDate.Size = new System.Drawing.Size(21, 13);
            this.lblAzDate.TabIndex = 3;
            this.lblAzDate.Tag = "از :";
            this.lblAzDate.Text = "از :";
            // 
            // lblDateName
            // 
            this.lblDateName.AutoSize = true;
            this.lblDateName.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblDateName.ForeColor = System.Drawing.Color.Navy;
            this.lblDateName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblDateName.Location = new System.Drawing.Point(385, 10);
            this.lblDateName.Name = "lblDateName";
            this.lblDateName.NameField = "";
            this.lblDateName.Size = new System.Drawing.Size(38, 13);
            this.lblDateName.TabIndex = 2;
            this.lblDateName.Tag = "تاریخ :";
            this.lblDateName.Text = "تاریخ :";
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(354, 1);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(146, 24);
            this.btnOk.TabIndex = 1;
            this.btnOk.TabStop = false;
            this.btnOk.Text = "تهیه گزارش   F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btnShowAvalDoreRizGardesh);
            this.panel2.Controls.Add(this.btnShowAllRizGardesh);
            this.panel2.Controls.Add(this.btnPrinte);
            this.panel2.Controls.Add(this.btnEsc);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(3, 430);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(965, 43);
            this.panel2.TabIndex = 4;
            // 
            // btnShowAvalDoreRizGardesh
            // 
            this.btnShowAvalDoreRizGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnShowAvalDoreRizGardesh.CheckRoleClick = true;
            this.btnShowAvalDoreRizGardesh.KeyDownUp2Tab = false;
            this.btnShowAvalDoreRizGardesh.KeyLeftRight2DownUp = true;
            this.btnShowAvalDoreRizGardesh.Location = new System.Drawing.Point(511, 7);
            this.btnShowAvalDoreRizGardesh.Name = "btnShowAvalDoreRizGardesh";
            this.btnShowAvalDoreRizGardesh.Size = new System.Drawing.Size(220, 28);
            this.btnShowAvalDoreRizGardesh.TabIndex = 20;
            this.btnShowAvalDoreRizGardesh.TabStop = false;
            this.btnShowAvalDoreRizGardesh.Text = "مشاهده ریز مانده اول دوره";
            this.btnShowAvalDoreRizGardesh.UseVisualStyleBackColor = true;
            this.btnShowAvalDoreRizGardesh.Click += new System.EventHandler(this.btnShowAvalDoreRizGardesh_Click);
            // 
            // btnShowAllRizGardesh
            // 
            this.btnShowAllRizGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnShowAllRizGardesh.CheckRoleClick = true;
            this.btnShowAllRizGardesh.KeyDownUp2Tab = false;
            this.btnShowAllRizGardesh.KeyLeftRight2DownUp = true;
            this.btnShowAllRizGardesh.Location = new System.Drawing.Point(737, 7);
            this.btnShowAllRizGardesh.Name = "btnShowAllRizGardesh";
            this.btnShowAllRizGardesh.Size = new System.Drawing.Size(219, 28);
            this.btnShowAllRizGardesh.TabIndex = 19;
            this.btnShowAllRizGardesh.TabStop = false;
            this.btnShowAllRizGardesh.Text = "مشاهده دریافتها و پرداختهای صندوق";
            this.btnShowAllRizGardesh.UseVisualStyleBackColor = true;
            this.btnShowAllRizGardesh.Click += new System.EventHandler(this.btnShowAllRizGardesh_Click);
            // 
            // btnPrinte
            // 
            this.btnPrinte.CheckRoleClick = true;
            this.btnPrinte.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnPrinte.Image = ((System.Drawing.Image)(resources.GetObject("btnPrinte.Image")));
            this.btnPrinte.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Print;
            this.btnPrinte.KeyDownUp2Tab = false;
            this.btnPrinte.KeyLeftRight2DownUp = true;
            this.btnPrinte.Location = new System.Drawing.Point(137, 7);
            this.btnPrinte.Name = "btnPrinte";
            this.btnPrinte.Size = new System.Drawing.Size(116, 28);
            this.btnPrinte.TabIndex = 18;
            this.btnPrinte.TabStop = false;
            this.btnPrinte.Text = "چاپ   F9";
            this.btnPrinte.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPrinte.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnPrinte.UseVisualStyleBackColor = true;
            this.btnPrinte.Click += new System.EventHandler(this.btnPrinte_Click);
            // 
            // btnEsc
            // 
            this.btnEsc.CheckRoleClick = true;
            this.btnEsc.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnEsc.Image = ((System.Drawing.Image)(resources.GetObject("btnEsc.Image")));
            this.btnEsc.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnEsc.KeyDownUp2Tab = false;
            this.btnEsc.KeyLeftRight2DownUp = true;
            this.btnEsc.Location = new System.Drawing.Point(9, 7);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(116, 28);
            this.btnEsc.TabIndex = 2;
            this.btnEsc.TabStop = false;
            this.btnEsc.Text = "خروج Esc";
            this.btnEsc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEsc.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // dgvForm
            // 
            this.dgvForm.AllowUserToAddRows = false;
            this.dgvForm.AllowUserToDeleteRows = false;
            this.dgvForm.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvForm.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvForm.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvForm.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnRadif,
            this.clmnCodeBank,
            this.clmnNameBank,
            this.clmnMablagMandeAvalDore,
            this.clmnMablagBedehkar,
            this.clmnMablagBestankar,
            this.clmnMablagMande});
            this.dgvForm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvForm.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvForm.FromName = "frmCashReportBaravordNaghdinegi";
            this.dgvForm.ImportExport = true;
            this.dgvForm.IsAddRemoveColumn = false;
            this.dgvForm.IsNotFilterRows = false;
            this.dgvForm.Location = new System.Drawing.Point(3, 35);
            this.dgvForm.Name = "dgvForm";
            this.dgvForm.OnCellFormatingClearZeroNumber = true;
            this.dgvForm.ReturnColumnFirst = null;
            this.dgvForm.ColumnRadif = "clmnRadif";
            this.dgvForm.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            this.dgvForm.RowHeadersWidth = 30;
            this.dgvForm.RowTemplate.Height = 25;
            this.dgvForm.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvForm.Size = new System.Drawing.Size(965, 389);
            this.dgvForm.TabIndex = 5;
            this.dgvForm.TabStop = false;
            this.dgvForm.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvForm_CellDoubleClick);
            this.dgvForm.Enter += new System.EventHandler(this.dgvForm_Enter);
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
            this.clmnRadif.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnRadif.Width = 50;
            // 
            // clmnCodeBank
            // 
            this.clmnCodeBank.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnCodeBank.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnCodeBank.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnCodeBank.Filtering = true;
            this.clmnCodeBank.FilterNumberAz = 0D;
            this.clmnCodeBank.FilterNumberTa = 0D;
            this.clmnCodeBank.FilterText = "";
            this.clmnCodeBank.FormatColumnCynevo = "";
            this.clmnCodeBank.HeaderText = "کد صندوق/تنخواه گردان";
            this.clmnCodeBank.HistoryString = null;
            this.clmnCodeBank.HistoryType = CL.General.HistoyType.None;
            this.clmnCodeBank.IsRadifColumn = false;
            this.clmnCodeBank.IsSizeColumnByUser = false;
            this.clmnCodeBank.IsZeroSetValue = false;
            this.clmnCodeBank.Name = "clmnCodeBank";
            this.clmnCodeBank.NameField = "";
            this.clmnCodeBank.NameFieldInSetupBool = null;
            this.clmnCodeBank.NameFieldInSetupString = "";
            this.clmnCodeBank.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnCodeBank.Width = 120;
            // 
            // clmnNameBank
            // 
            this.clmnNameBank.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnNameBank.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnNameBank.DividerWidth = 5;
            this.clmnNameBank.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNameBank.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNameBank.Filtering = true;
            this.clmnNameBank.FilterNumberAz = 0D;
            this.clmnNameBank.FilterNumberTa = 0D;
            this.clmnNameBank.FilterText = "";
            this.clmnNameBank.FormatColumnCynevo = "";
            this.clmnNameBank.HeaderText = "نام صندوق/تنخواه گردان";
            this.clmnNameBank.HistoryString = null;
            this.clmnNameBank.HistoryType = CL.General.HistoyType.None;
            this.clmnNameBank.IsRadifColumn = false;
            this.clmnNameBank.IsSizeColumnByUser = false;
            this.clmnNameBank.IsZeroSetValue = false;
            this.clmnNameBank.Name = "clmnNameBank";
            this.clmnNameBank.NameField = "";
            this.clmnNameBank.NameFieldInSetupBool = null;
            this.clmnNameBank.NameFieldInSetupString = "";
            this.clmnNameBank.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnMablagMandeAvalDore
            // 
            this.clmnMablagMandeAvalDore.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnMablagMandeAvalDore.DividerWidth = 5;
            this.clmnMablagMandeAvalDore.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablagMandeAvalDore.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablagMandeAvalDore.Filtering = true;
            this.clmnMablagMandeAvalDore.FilterNumberAz = 0D;
            this.clmnMablagMandeAvalDore.FilterNumberTa = 0D;
            this.clmnMablagMandeAvalDore.FilterText = "";
            this.clmnMablagMandeAvalDore.FormatColumnCynevo = "";
            this.clmnMablagMandeAvalDore.HeaderText = "مانده اول دوره";
            this.clmnMablagMandeAvalDore.HistoryString = null;
            this.clmnMablagMandeAvalDore.HistoryType = CL.General.HistoyType.None;
            this.clmnMablagMandeAvalDore.IsRadifColumn = false;
            this.clmnMablagMandeAvalDore.IsSizeColumnByUser = false;
            this.clmnMablagMandeAvalDore.IsZeroSetValue = false;
            this.clmnMablagMandeAvalDore.Name = "clmnMablagMandeAvalDore";
            this.clmnMablagMandeAvalDore.NameField = "";
            this.clmnMablagMandeAvalDore.NameFieldInSetupBool = null;
            this.clmnMablagMandeAvalDore.NameFieldInSetupString = "";
            this.clmnMablagMandeAvalDore.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnMablagBedehkar
            // 
            this.clmnMablagBedehkar.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnMablagBedehkar.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablagBedehkar.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablagBedehkar.Filtering = true;
            this.clmnMablagBedehkar.FilterNumberAz = 0D;
            this.clmnMablagBedehkar.FilterNumberTa = 0D;
            this.clmnMablagBedehkar.FilterText = "";
            this.clmnMablagBedehkar.FormatColumnCynevo = "";
            this.clmnMablagBedehkar.HeaderText = "مبلغ بدهکار";
            this.clmnMablagBedehkar.HistoryString = null;
            this.clmnMablagBedehkar.HistoryType = CL.General.HistoyType.None;
            this.clmnMablagBedehkar.IsRadifColumn = false;
            this.clmnMablagBedehkar.IsSizeColumnByUser = false;
            this.clmnMablagBedehkar.IsZeroSetValue = false;
            this.clmnMablagBedehkar.Name = "clmnMablagBedehkar";
            this.clmnMablagBedehkar.NameField = "";
            this.clmnMablagBedehkar.NameFieldInSetupBool = null;
            this.clmnMablagBedehkar.NameFieldInSetupString = "";
            this.clmnMablagBedehkar.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnMablagBedehkar.Width = 120;
            // 
            // clmnMablagBestankar
            // 
            this.clmnMablagBestankar.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnMablagBestankar.DividerWidth = 5;
            this.clmnMablagBestankar.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablagBestankar.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablagBestankar.Filtering = true;
            this.clmnMablagBestankar.FilterNumberAz = 0D;
            this.clmnMablagBestankar.FilterNumberTa = 0D;
            this.clmnMablagBestankar.FilterText = "";
            this.clmnMablagBestankar.FormatColumnCynevo = "";
            this.clmnMablagBestankar.HeaderText = "مبلغ بستانکار";
            this.clmnMablagBestankar.HistoryString = null;
            this.clmnMablagBestankar.HistoryType = CL.General.HistoyType.None;
            this.clmnMablagBestankar.IsRadifColumn = false;
            this.clmnMablagBestankar.IsSizeColumnByUser = false;
            this.clmnMablagBestankar.IsZeroSetValue = false;
            this.clmnMablagBestankar.Name = "clmnMablagBestankar";
            this.clmnMablagBestankar.NameField = "";
            this.clmnMablagBestankar.NameFieldInSetupBool = null;
            this.clmnMablagBestankar.NameFieldInSetupString = "";
            this.clmnMablagBestankar.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnMablagBestankar.Width = 120;
            // 
            // clmnMablagMande
            // 
            this.clmnMablagMande.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnMablagMande.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablagMande.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablagMande.Filtering = true;
            this.clmnMablagMande.FilterNumberAz = 0D;
            this.clmnMablagMande.FilterNumberTa = 0D;
            this.clmnMablagMande.FilterText = "";
            this.clmnMablagMande.FormatColumnCynevo = "";
            this.clmnMablagMande.HeaderText = "مانده";
            this.clmnMablagMande.HistoryString = null;
            this.clmnMablagMande.HistoryType = CL.General.HistoyType.None;
            this.clmnMablagMande.IsRadifColumn = false;
            this.clmnMablagMande.IsSizeColumnByUser = false;
            this.clmnMablagMande.IsZeroSetValue = false;
            this.clmnMablagMande.Name = "clmnMablagMande";
            this.clmnMablagMande.NameField = "";
            this.clmnMablagMande.NameFieldInSetupBool = null;
            this.clmnMablagMande.NameFieldInSetupString = "";
            this.clmnMablagMande.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnMablagMande.Width = 120;
            // 
            // frmCashReportBaravordSandogh
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(971, 476);
            this.Controls.Add(this.tableLayoutPanel1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.GridForManageUpDown = this.dgvForm;
            this.IsReportMororForm = true;
            this.KeyPreview = true;
            this.Name = "frmCashReportBaravordSandogh";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "گزارش روزانه صندوق";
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
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmCashReportBaravordSandogh_FormClosed);
            this.Load += new System.EventHandler(this.frmCashReportBaravordSandogh_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmCashReportBaravordSandogh_KeyDown);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.txtShartDate.ResumeLayout(false);
            this.txtShartDate.PerformLayout();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvForm)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
        private System.Windows.Forms.Panel panel2;
        private GeneralFRM.FennotroControl.GridViewFennotro dgvForm;
        private GeneralFRM.FennotroControl.ButtonFennotro btnPrinte;
        private System.Windows.Forms.Panel panel1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private Acc.ControlForm.DateShart txtShartDate;
        private GeneralFRM.AminControl.LabelAmin lblTaDate;
        private GeneralFRM.AminControl.LabelAmin lblAzDate;
        private GeneralFRM.AminControl.LabelAmin lblDateName;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnRadif;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCodeBank;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameBank;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagMandeAvalDore;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagBedehkar;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagBestankar;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagMande;
        private GeneralFRM.FennotroControl.ButtonFennotro btnShowAllRizGardesh;
        private GeneralFRM.FennotroControl.ButtonFennotro btnShowAvalDoreRizGardesh;
    }
}
