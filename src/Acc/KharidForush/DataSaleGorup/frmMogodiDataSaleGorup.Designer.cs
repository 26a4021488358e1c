namespace Acc.KharidForush.DataSaleGorup
{
    partial class frmMogodiDataSaleGorup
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMogodiDataSaleGorup));
            this.dgvSerial = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnDate = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnCodeKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMogodi = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.txtDate = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox();
            this.txtTedad1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.btnInsert = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnEdit = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtCodeKala = new Contorols.Code();
            this.cmbParametr1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSerial)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvSerial
            // 
            this.dgvSerial.AllowUserToAddRows = false;
            this.dgvSerial.AllowUserToDeleteRows = false;
            this.dgvSerial.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvSerial.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvSerial.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnDate,
            this.clmnCodeKala,
            this.clmnNameKala,
            this.clmnMogodi});
            this.dgvSerial.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvSerial.FromName = "";
            this.dgvSerial.ImportExport = false;
            this.dgvSerial.IsAddRemoveColumn = true;
            this.dgvSerial.IsNotFilterRows = false;
            this.dgvSerial.Location = new System.Drawing.Point(12, 96);
            this.dgvSerial.Name = "dgvSerial";
            this.dgvSerial.OnCellFormatingClearZeroNumber = false;
            this.dgvSerial.ReturnColumnFirst = null;
            this.dgvSerial.ColumnRadif = "clmnRadif";
            this.dgvSerial.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            this.dgvSerial.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSerial.Size = new System.Drawing.Size(536, 341);
            this.dgvSerial.StandardTab = true;
            this.dgvSerial.TabIndex = 6;
            // 
            // clmnDate
            // 
            this.clmnDate.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnDate.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDate.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDate.Filtering = true;
            this.clmnDate.FilterNumberAz = 0D;
            this.clmnDate.FilterNumberTa = 0D;
            this.clmnDate.FilterText = "";
            this.clmnDate.FormatColumnCynevo = "";
            this.clmnDate.HeaderText = "تاریخ";
            this.clmnDate.HistoryString = null;
            this.clmnDate.HistoryType = CL.General.HistoyType.None;
            this.clmnDate.IsRadifColumn = false;
            this.clmnDate.IsSizeColumnByUser = false;
            this.clmnDate.IsZeroSetValue = false;
            this.clmnDate.Name = "clmnDate";
            this.clmnDate.NameField = "";
            this.clmnDate.NameFieldInSetupBool = null;
            this.clmnDate.NameFieldInSetupString = "";
            this.clmnDate.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnCodeKala
            // 
            this.clmnCodeKala.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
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
            this.clmnCodeKala.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnNameKala
            // 
            this.clmnNameKala.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnNameKala.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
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
            this.clmnNameKala.Name = "clmnNameKala";
            this.clmnNameKala.NameField = "";
            this.clmnNameKala.NameFieldInSetupBool = null;
            this.clmnNameKala.NameFieldInSetupString = "";
            this.clmnNameKala.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnMogodi
            // 
            this.clmnMogodi.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnMogodi.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMogodi.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMogodi.Filtering = true;
            this.clmnMogodi.FilterNumberAz = 0D;
            this.clmnMogodi.FilterNumberTa = 0D;
            this.clmnMogodi.FilterText = "";
            this.clmnMogodi.FormatColumnCynevo = "";
            this.clmnMogodi.HeaderText = "موجودی";
            this.clmnMogodi.HistoryString = null;
            this.clmnMogodi.HistoryType = CL.General.HistoyType.None;
            this.clmnMogodi.IsRadifColumn = false;
            this.clmnMogodi.IsSizeColumnByUser = false;
            this.clmnMogodi.IsZeroSetValue = false;
            this.clmnMogodi.Name = "clmnMogodi";
            this.clmnMogodi.NameField = "";
            this.clmnMogodi.NameFieldInSetupBool = null;
            this.clmnMogodi.NameFieldInSetupString = "";
            this.clmnMogodi.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // txtDate
            // 
            this.txtDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDate.ButtonShowHide = null;
            this.txtDate.CheckDateOnEmptyNoEror = false;
            this.txtDate.CheckDateOnEnterKey = true;
            this.txtDate.CheckDoreMali = true;
            this.txtDate.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDate.HistoryString = null;
            this.txtDate.HistoryType = CL.General.HistoyType.None;
            this.txtDate.LabelText = "تاریخ :";
            this.txtDate.Location = new System.Drawing.Point(351, 4);
            this.txtDate.Name = "txtDate";
            this.txtDate.NameControlLocation = "";
            this.txtDate.NameField = "";
            this.txtDate.ReadOnly = false;
            this.txtDate.ReturnDateStr = "";
            this.txtDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDate.ShowEror = true;
            this.txtDate.Size = new System.Drawing.Size(197, 26);
            this.txtDate.SizeLabel = 69F;
            this.txtDate.TabIndex = 0;
            this.txtDate.TextBoxShowHide = null;
            this.txtDate.OnDateChangeNoEror += new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox._OnDateChangeNoEror(this.txtDate_OnDateChangeNoEror);
            // 
            // txtTedad1
            // 
            this.txtTedad1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTedad1.ButtonShowHide = null;
            this.txtTedad1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtTedad1.HistoryString = null;
            this.txtTedad1.HistoryType = CL.General.HistoyType.None;
            this.txtTedad1.InsertVirgol = true;
            this.txtTedad1.LabelText = "تعداد :";
            this.txtTedad1.Location = new System.Drawing.Point(396, 64);
            this.txtTedad1.MaxLength = 32767;
            this.txtTedad1.MaxNumber = -1M;
            this.txtTedad1.MomaiezNumber_Ashar = true;
            this.txtTedad1.Name = "txtTedad1";
            this.txtTedad1.NameField = "";
            this.txtTedad1.ReadOnly = false;
            this.txtTedad1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTedad1.SaveOption = false;
            this.txtTedad1.Size = new System.Drawing.Size(152, 26);
            this.txtTedad1.SizeLabel = 69F;
            this.txtTedad1.TabIndex = 3;
            this.txtTedad1.TextBoxShowHide = null;
            this.txtTedad1.TextString = "";
            this.txtTedad1.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // btnInsert
            // 
            this.btnInsert.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInsert.CheckRoleClick = true;
            this.btnInsert.Image = ((System.Drawing.Image)(resources.GetObject("btnInsert.Image")));
            this.btnInsert.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.New;
            this.btnInsert.KeyDownUp2Tab = false;
            this.btnInsert.KeyLeftRight2DownUp = true;
            this.btnInsert.Location = new System.Drawing.Point(289, 63);
            this.btnInsert.Name = "btnInsert";
            this.btnInsert.Size = new System.Drawing.Size(101, 27);
            this.btnInsert.TabIndex = 4;
            this.btnInsert.Text = "اضافه  F3";
            this.btnInsert.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnInsert.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnInsert.UseVisualStyleBackColor = true;
            this.btnInsert.Click += new System.EventHandler(this.btnInsert_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEdit.CheckRoleClick = true;
            this.btnEdit.Enabled = false;
            this.btnEdit.Image = ((System.Drawing.Image)(resources.GetObject("btnEdit.Image")));
            this.btnEdit.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Edit;
            this.btnEdit.KeyDownUp2Tab = false;
            this.btnEdit.KeyLeftRight2DownUp = true;
            this.btnEdit.Location = new System.Drawing.Point(182, 63);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(101, 27);
            this.btnEdit.TabIndex = 5;
            this.btnEdit.Text = "تصحیح  F4";
            this.btnEdit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEdit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEdit.UseVisualStyleBackColor = true;
            this.btnEdit.Visible = false;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.CheckRoleClick = true;
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Delete;
            this.btnDelete.KeyDownUp2Tab = false;
            this.btnDelete.KeyLeftRight2DownUp = true;
            this.btnDelete.Location = new System.Drawing.Point(140, 443);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(116, 28);
            this.btnDelete.TabIndex = 7;
            this.btnDelete.Text = "حذف   F8";
            this.btnDelete.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnEsc
            // 
            this.btnEsc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEsc.CheckRoleClick = true;
            this.btnEsc.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnEsc.Image = ((System.Drawing.Image)(resources.GetObject("btnEsc.Image")));
            this.btnEsc.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Back;
            this.btnEsc.KeyDownUp2Tab = false;
            this.btnEsc.KeyLeftRight2DownUp = true;
            this.btnEsc.Location = new System.Drawing.Point(12, 443);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(116, 28);
            this.btnEsc.TabIndex = 8;
            this.btnEsc.Text = "خروج  Esc";
            this.btnEsc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEsc.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // txtCodeKala
            // 
            this.txtCodeKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeKala.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCodeKala.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeKala.CurrentTypeCode = CL.General.TypeCode.tbl_fakKala;
            this.txtCodeKala.EditByF4Key = true;
            this.txtCodeKala.IsSelectCodeGrohi = false;
            this.txtCodeKala.SetLabelText("");
            this.txtCodeKala.Location = new System.Drawing.Point(90, 32);
            this.txtCodeKala.Name = "txtCodeKala";
            this.txtCodeKala.ReadOnly = false;
            this.txtCodeKala.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeKala.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeKala.SaveForm = false;
            this.txtCodeKala.Size = new System.Drawing.Size(458, 26);
            this.txtCodeKala.TabIndex = 2;
            this.txtCodeKala.OnCodeChange += new Contorols.Code._OnCodeChange(this.txtCodeKala_OnCodeChange);
            // 
            // cmbParametr1
            // 
            this.cmbParametr1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbParametr1.Control1ShowHide = null;
            this.cmbParametr1.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbParametr1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbParametr1.LabelText = "پارامتر 1 :";
            this.cmbParametr1.Location = new System.Drawing.Point(80, 4);
            this.cmbParametr1.Name = "cmbParametr1";
            this.cmbParametr1.NameControlLocation = "";
            this.cmbParametr1.NameField = "DataSaleGorup_Parametr1";
            this.cmbParametr1.ReturnSelectedItem = -1;
            this.cmbParametr1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbParametr1.Size = new System.Drawing.Size(265, 26);
            this.cmbParametr1.SizeLabel = 120F;
            this.cmbParametr1.TabIndex = 1;
            this.cmbParametr1.OnComboBoxValue_SelectedIndexChanged += new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox._OnComboBoxValue_SelectedIndexChanged(this.cmbParametr1_OnComboBoxValue_SelectedIndexChanged);
            // 
            // frmMogodiDataSaleGorup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(560, 476);
            this.Controls.Add(this.cmbParametr1);
            this.Controls.Add(this.btnEsc);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnEdit);
            this.Controls.Add(this.btnInsert);
            this.Controls.Add(this.txtTedad1);
            this.Controls.Add(this.txtDate);
            this.Controls.Add(this.txtCodeKala);
            this.Controls.Add(this.dgvSerial);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.GridForManageUpDown = this.dgvSerial;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmMogodiDataSaleGorup";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ورود اطلاعات موجودی";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCut = true;
            this.TlsButtonDown = true;
            this.TlsButtonHistory = true;
            this.TlsButtonOk = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.frmMogodiDataSaleGorup_Load);
            this.Enter += new System.EventHandler(this.frmMogodiDataSaleGorup_Enter);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmMogodiDataSaleGorup_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSerial)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.FennotroControl.GridViewFennotro dgvSerial;
        private System.Windows.Forms.ToolTip toolTip1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDate;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCodeKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMogodi;
        private Contorols.Code txtCodeKala;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtDate;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtTedad1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnInsert;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEdit;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDelete;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbParametr1;

    }
}
