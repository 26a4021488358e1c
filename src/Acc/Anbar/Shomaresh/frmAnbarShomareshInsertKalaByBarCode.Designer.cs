namespace Acc.Anbar.Shomaresh
{
    partial class frmAnbarShomareshInsertKalaByBarCode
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAnbarShomareshInsertKalaByBarCode));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.txtBarCodeKala = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblBarCodeKala = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelAmin2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtTedad = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnInsertKalaToGrid = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnListKala = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblTadad1Kala = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblSumTedad1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.grpEror = new GeneralFRM.AminControl.GroupBoxAmin();
            this.dgvList = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnRadif = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnBarCode = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMessage = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedad = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.lblColumnName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbColumnName = new GeneralFRM.AminControl.ComboBoxAmin();
            this.btnSearch = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpEror.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).BeginInit();
            this.SuspendLayout();
            // 
            // txtBarCodeKala
            // 
            this.txtBarCodeKala.AllowDrop = true;
            this.txtBarCodeKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBarCodeKala.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtBarCodeKala.HistoryString = "BarCodeKalaInsert";
            this.txtBarCodeKala.HistoryType = CL.General.HistoyType.None;
            this.txtBarCodeKala.InsertVirgol = false;
            this.txtBarCodeKala.Location = new System.Drawing.Point(513, 12);
            this.txtBarCodeKala.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtBarCodeKala.MomaiezNumber_Ashar = false;
            this.txtBarCodeKala.Name = "txtBarCodeKala";
            this.txtBarCodeKala.SaveFormOption = false;
            this.txtBarCodeKala.SaveOptionString = null;
            this.txtBarCodeKala.SelectAllOnEnter = true;
            this.txtBarCodeKala.Size = new System.Drawing.Size(130, 20);
            this.txtBarCodeKala.TabIndex = 1;
            this.txtBarCodeKala.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBarCodeKala.TypeCode = CL.General.TypeCode.None;
            this.txtBarCodeKala.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBarCodeKala_KeyDown);
            this.txtBarCodeKala.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBarCodeKala_KeyPress);
            // 
            // lblBarCodeKala
            // 
            this.lblBarCodeKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblBarCodeKala.AutoSize = true;
            this.lblBarCodeKala.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblBarCodeKala.Location = new System.Drawing.Point(649, 15);
            this.lblBarCodeKala.Name = "lblBarCodeKala";
            this.lblBarCodeKala.NameField = "";
            this.lblBarCodeKala.Size = new System.Drawing.Size(58, 13);
            this.lblBarCodeKala.TabIndex = 0;
            this.lblBarCodeKala.Tag = "بارکد کالا :";
            this.lblBarCodeKala.Text = "بارکد کالا :";
            // 
            // labelAmin2
            // 
            this.labelAmin2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin2.AutoSize = true;
            this.labelAmin2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.labelAmin2.Location = new System.Drawing.Point(436, 15);
            this.labelAmin2.Name = "labelAmin2";
            this.labelAmin2.NameField = "";
            this.labelAmin2.Size = new System.Drawing.Size(36, 13);
            this.labelAmin2.TabIndex = 3;
            this.labelAmin2.Tag = "تعداد :";
            this.labelAmin2.Text = "تعداد :";
            // 
            // txtTedad
            // 
            this.txtTedad.AllowDrop = true;
            this.txtTedad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTedad.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtTedad.HistoryString = null;
            this.txtTedad.HistoryType = CL.General.HistoyType.None;
            this.txtTedad.InsertVirgol = false;
            this.txtTedad.Location = new System.Drawing.Point(356, 12);
            this.txtTedad.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTedad.MomaiezNumber_Ashar = true;
            this.txtTedad.Name = "txtTedad";
            this.txtTedad.SaveFormOption = false;
            this.txtTedad.SaveOptionString = null;
            this.txtTedad.SelectAllOnEnter = true;
            this.txtTedad.Size = new System.Drawing.Size(74, 20);
            this.txtTedad.TabIndex = 4;
            this.txtTedad.Text = "1";
            this.txtTedad.TypeCode = CL.General.TypeCode.None;
            this.txtTedad.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTedad_KeyDown);
            // 
            // btnInsertKalaToGrid
            // 
            this.btnInsertKalaToGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInsertKalaToGrid.CheckRoleClick = true;
            this.btnInsertKalaToGrid.Image = ((System.Drawing.Image)(resources.GetObject("btnInsertKalaToGrid.Image")));
            this.btnInsertKalaToGrid.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.New;
            this.btnInsertKalaToGrid.KeyDownUp2Tab = false;
            this.btnInsertKalaToGrid.KeyLeftRight2DownUp = true;
            this.btnInsertKalaToGrid.Location = new System.Drawing.Point(229, 10);
            this.btnInsertKalaToGrid.Name = "btnInsertKalaToGrid";
            this.btnInsertKalaToGrid.Size = new System.Drawing.Size(108, 23);
            this.btnInsertKalaToGrid.TabIndex = 6;
            this.btnInsertKalaToGrid.TabStop = false;
            this.btnInsertKalaToGrid.Text = "اضافه   Enter";
            this.btnInsertKalaToGrid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnInsertKalaToGrid.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnInsertKalaToGrid.UseVisualStyleBackColor = true;
            this.btnInsertKalaToGrid.Click += new System.EventHandler(this.btnInsertKalaToGrid_Click);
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
            this.btnEsc.Location = new System.Drawing.Point(5, 10);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(108, 23);
            this.btnEsc.TabIndex = 9;
            this.btnEsc.TabStop = false;
            this.btnEsc.Text = "خروج  Esc";
            this.btnEsc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEsc.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // btnListKala
            // 
            this.btnListKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnListKala.CheckRoleClick = true;
            this.btnListKala.Image = global::cynevo.renvivex.Properties.Resources.add;
            this.btnListKala.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnListKala.KeyDownUp2Tab = false;
            this.btnListKala.KeyLeftRight2DownUp = true;
            this.btnListKala.Location = new System.Drawing.Point(486, 9);
            this.btnListKala.Name = "btnListKala";
            this.btnListKala.Size = new System.Drawing.Size(25, 25);
            this.btnListKala.TabIndex = 2;
            this.btnListKala.TabStop = false;
            this.btnListKala.Click += new System.EventHandler(this.btnListKala_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.CheckRoleClick = true;
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Delete;
            this.btnDelete.KeyDownUp2Tab = false;
            this.btnDelete.KeyLeftRight2DownUp = true;
            this.btnDelete.Location = new System.Drawing.Point(117, 10);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(108, 23);
            this.btnDelete.TabIndex = 7;
            this.btnDelete.TabStop = false;
            this.btnDelete.Text = "حذف  F8";
            this.btnDelete.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // lblTadad1Kala
            // 
            this.lblTadad1Kala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTadad1Kala.AutoSize = true;
            this.lblTadad1Kala.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTadad1Kala.ForeColor = System.Drawing.Color.Blue;
            this.lblTadad1Kala.Location = new System.Drawing.Point(436, 44);
            this.lblTadad1Kala.Name = "lblTadad1Kala";
            this.lblTadad1Kala.NameField = "";
            this.lblTadad1Kala.Size = new System.Drawing.Size(67, 13);
            this.lblTadad1Kala.TabIndex = 10;
            this.lblTadad1Kala.Tag = "جمع تعداد 1 :";
            this.lblTadad1Kala.Text = "جمع تعداد 1 :";
            // 
            // lblSumTedad1
            // 
            this.lblSumTedad1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSumTedad1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblSumTedad1.ForeColor = System.Drawing.Color.Red;
            this.lblSumTedad1.Location = new System.Drawing.Point(356, 44);
            this.lblSumTedad1.Name = "lblSumTedad1";
            this.lblSumTedad1.NameField = "";
            this.lblSumTedad1.Size = new System.Drawing.Size(74, 13);
            this.lblSumTedad1.TabIndex = 11;
            this.lblSumTedad1.Tag = "";
            // 
            // grpEror
            // 
            this.grpEror.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpEror.Controls.Add(this.dgvList);
            this.grpEror.Location = new System.Drawing.Point(12, 66);
            this.grpEror.Name = "grpEror";
            this.grpEror.Size = new System.Drawing.Size(697, 41);
            this.grpEror.TabIndex = 12;
            this.grpEror.TabStop = false;
            // 
            // dgvList
            // 
            this.dgvList.AllowUserToAddRows = false;
            this.dgvList.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnRadif,
            this.clmnBarCode,
            this.clmnMessage,
            this.clmnTedad});
            this.dgvList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvList.FromName = "";
            this.dgvList.ImportExport = false;
            this.dgvList.IsAddRemoveColumn = true;
            this.dgvList.IsNotFilterRows = false;
            this.dgvList.Location = new System.Drawing.Point(3, 16);
            this.dgvList.Name = "dgvList";
            this.dgvList.OnCellFormatingClearZeroNumber = false;
            this.dgvList.ReadOnly = true;
            this.dgvList.ReturnColumnFirst = null;
            this.dgvList.ColumnRadif = "clmnRadif";
            this.dgvList.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            this.dgvList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvList.Size = new System.Drawing.Size(691, 22);
            this.dgvList.TabIndex = 0;
            this.dgvList.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.dgvList_RowsAdded);
            // 
            // clmnRadif
            // 
            this.clmnRadif.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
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
            // 
            // clmnBarCode
            // 
            this.clmnBarCode.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnBarCode.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnBarCode.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnBarCode.Filtering = true;
            this.clmnBarCode.FilterNumberAz = 0D;
            this.clmnBarCode.FilterNumberTa = 0D;
            this.clmnBarCode.FilterText = "";
            this.clmnBarCode.FormatColumnCynevo = "";
            this.clmnBarCode.HeaderText = "بارکد کالا";
            this.clmnBarCode.HistoryString = null;
            this.clmnBarCode.HistoryType = CL.General.HistoyType.None;
            this.clmnBarCode.IsRadifColumn = false;
            this.clmnBarCode.IsSizeColumnByUser = false;
            this.clmnBarCode.IsZeroSetValue = false;
            this.clmnBarCode.Name = "clmnBarCode";
            this.clmnBarCode.NameField = "";
            this.clmnBarCode.NameFieldInSetupBool = null;
            this.clmnBarCode.NameFieldInSetupString = "";
            this.clmnBarCode.ReadOnly = true;
            this.clmnBarCode.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnBarCode.Width = 200;
            // 
            // clmnMessage
            // 
            this.clmnMessage.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnMessage.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnMessage.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMessage.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMessage.Filtering = true;
            this.clmnMessage.FilterNumberAz = 0D;
            this.clmnMessage.FilterNumberTa = 0D;
            this.clmnMessage.FilterText = "";
            this.clmnMessage.FormatColumnCynevo = "";
            this.clmnMessage.HeaderText = "پیام خطا";
            this.clmnMessage.HistoryString = null;
            this.clmnMessage.HistoryType = CL.General.HistoyType.None;
            this.clmnMessage.IsRadifColumn = false;
            this.clmnMessage.IsSizeColumnByUser = false;
            this.clmnMessage.IsZeroSetValue = false;
            this.clmnMessage.Name = "clmnMessage";
            this.clmnMessage.NameField = "";
            this.clmnMessage.NameFieldInSetupBool = null;
            this.clmnMessage.NameFieldInSetupString = "";
            this.clmnMessage.ReadOnly = true;
            this.clmnMessage.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnTedad
            // 
            this.clmnTedad.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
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
            // lblColumnName
            // 
            this.lblColumnName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblColumnName.AutoSize = true;
            this.lblColumnName.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblColumnName.ForeColor = System.Drawing.Color.Red;
            this.lblColumnName.Location = new System.Drawing.Point(139, 44);
            this.lblColumnName.Name = "lblColumnName";
            this.lblColumnName.NameField = "";
            this.lblColumnName.Size = new System.Drawing.Size(116, 13);
            this.lblColumnName.TabIndex = 13;
            this.lblColumnName.Tag = "ثبت اطلاعات در شمارش :";
            this.lblColumnName.Text = "ثبت اطلاعات در شمارش :";
            // 
            // cmbColumnName
            // 
            this.cmbColumnName.AllowDrop = true;
            this.cmbColumnName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbColumnName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbColumnName.FileNameReport = "";
            this.cmbColumnName.FormattingEnabled = true;
            this.cmbColumnName.Items.AddRange(new object[] {
            "اول",
            "دوم",
            "سوم"});
            this.cmbColumnName.Location = new System.Drawing.Point(12, 41);
            this.cmbColumnName.Name = "cmbColumnName";
            this.cmbColumnName.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbColumnName.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbColumnName.SaveFormOption = false;
            this.cmbColumnName.SaveOptionString = null;
            this.cmbColumnName.SelectIndexDefaultSelect = 0;
            this.cmbColumnName.Size = new System.Drawing.Size(121, 21);
            this.cmbColumnName.TabIndex = 14;
            this.cmbColumnName.TabStop = false;
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.CheckRoleClick = true;
            this.btnSearch.KeyDownUp2Tab = false;
            this.btnSearch.KeyLeftRight2DownUp = true;
            this.btnSearch.Location = new System.Drawing.Point(513, 39);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(130, 23);
            this.btnSearch.TabIndex = 15;
            this.btnSearch.TabStop = false;
            this.btnSearch.Text = "جستجو     F3";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // frmAnbarShomareshInsertKalaByBarCode
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(721, 119);
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.cmbColumnName);
            this.Controls.Add(this.lblColumnName);
            this.Controls.Add(this.grpEror);
            this.Controls.Add(this.lblSumTedad1);
            this.Controls.Add(this.lblTadad1Kala);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnListKala);
            this.Controls.Add(this.btnEsc);
            this.Controls.Add(this.btnInsertKalaToGrid);
            this.Controls.Add(this.labelAmin2);
            this.Controls.Add(this.txtTedad);
            this.Controls.Add(this.lblBarCodeKala);
            this.Controls.Add(this.txtBarCodeKala);
            this.DoubleBuffered = true;
            this.GridForManageUpDown = this.dgvList;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.MaximizeBox = false;
            this.Name = "frmAnbarShomareshInsertKalaByBarCode";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "ورود کالا بوسیله بارکد خوان";
            this.TlsButtonClose = true;
            this.TlsButtonOk = true;
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmAnbarShomareshInsertKalaByBarCode_KeyDown);
            this.grpEror.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private GeneralFRM.FennotroControl.TextBoxFennotro txtBarCodeKala;
        private GeneralFRM.AminControl.LabelAmin lblBarCodeKala;
        private GeneralFRM.AminControl.LabelAmin labelAmin2;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTedad;
        private GeneralFRM.FennotroControl.ButtonFennotro btnInsertKalaToGrid;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnListKala;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDelete;
        private GeneralFRM.AminControl.LabelAmin lblTadad1Kala;
        private GeneralFRM.AminControl.LabelAmin lblSumTedad1;
        private GeneralFRM.AminControl.GroupBoxAmin grpEror;
        private GeneralFRM.FennotroControl.GridViewFennotro dgvList;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnRadif;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnBarCode;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMessage;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedad;
        private GeneralFRM.AminControl.LabelAmin lblColumnName;
        private GeneralFRM.AminControl.ComboBoxAmin cmbColumnName;
        private GeneralFRM.FennotroControl.ButtonFennotro btnSearch;
    }
}
