namespace Acc.Offical
{
    partial class frmOfficialSecretriats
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOfficialSecretriats));
            this.groupBox1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.labelFennotro1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbLetterNumberTypeSecretriats = new GeneralFRM.AminControl.ComboBoxAmin();
            this.btnBackgroundLetter = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.dgvList = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnIsSelected = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.clmnCode = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnName = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.txtCodeSecretriats = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtNameSecretriats = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.btnCodeSecretriats = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnInsert = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.labelFennotro1);
            this.groupBox1.Controls.Add(this.cmbLetterNumberTypeSecretriats);
            this.groupBox1.Controls.Add(this.btnBackgroundLetter);
            this.groupBox1.Controls.Add(this.dgvList);
            this.groupBox1.Controls.Add(this.txtCodeSecretriats);
            this.groupBox1.Controls.Add(this.txtNameSecretriats);
            this.groupBox1.Controls.Add(this.btnCodeSecretriats);
            this.groupBox1.Location = new System.Drawing.Point(6, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(415, 432);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // labelFennotro1
            // 
            this.labelFennotro1.AutoSize = true;
            this.labelFennotro1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.labelFennotro1.Location = new System.Drawing.Point(308, 84);
            this.labelFennotro1.Name = "labelFennotro1";
            this.labelFennotro1.NameField = "";
            this.labelFennotro1.Size = new System.Drawing.Size(101, 13);
            this.labelFennotro1.TabIndex = 6;
            this.labelFennotro1.Tag = "نحوه شماره گذاری :";
            this.labelFennotro1.Text = "نحوه شماره گذاری :";
            // 
            // cmbLetterNumberTypeSecretriats
            // 
            this.cmbLetterNumberTypeSecretriats.AllowDrop = true;
            this.cmbLetterNumberTypeSecretriats.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLetterNumberTypeSecretriats.FileNameReport = "";
            this.cmbLetterNumberTypeSecretriats.FormattingEnabled = true;
            this.cmbLetterNumberTypeSecretriats.Items.AddRange(new object[] {
            "1-شماره گذاری نامه ها از دفتر اندیکاتور",
            "2-شماره گذاری همه نامه ها بصورت مشترک"});
            this.cmbLetterNumberTypeSecretriats.Location = new System.Drawing.Point(18, 80);
            this.cmbLetterNumberTypeSecretriats.Name = "cmbLetterNumberTypeSecretriats";
            this.cmbLetterNumberTypeSecretriats.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbLetterNumberTypeSecretriats.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbLetterNumberTypeSecretriats.SaveFormOption = false;
            this.cmbLetterNumberTypeSecretriats.SaveOptionString = null;
            this.cmbLetterNumberTypeSecretriats.SelectIndexDefaultSelect = -1;
            this.cmbLetterNumberTypeSecretriats.Size = new System.Drawing.Size(284, 21);
            this.cmbLetterNumberTypeSecretriats.TabIndex = 3;
            // 
            // btnBackgroundLetter
            // 
            this.btnBackgroundLetter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBackgroundLetter.CheckRoleClick = true;
            this.btnBackgroundLetter.KeyDownUp2Tab = false;
            this.btnBackgroundLetter.KeyLeftRight2DownUp = true;
            this.btnBackgroundLetter.Location = new System.Drawing.Point(14, 400);
            this.btnBackgroundLetter.Name = "btnBackgroundLetter";
            this.btnBackgroundLetter.Size = new System.Drawing.Size(392, 26);
            this.btnBackgroundLetter.TabIndex = 5;
            this.btnBackgroundLetter.Text = "سربرگهای نامه های صادره";
            this.btnBackgroundLetter.UseVisualStyleBackColor = true;
            this.btnBackgroundLetter.Click += new System.EventHandler(this.btnBackgroundLetter_Click);
            // 
            // dgvList
            // 
            this.dgvList.AllowUserToAddRows = false;
            this.dgvList.AllowUserToDeleteRows = false;
            this.dgvList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnIsSelected,
            this.clmnCode,
            this.clmnName});
            this.dgvList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvList.FromName = "";
            this.dgvList.ImportExport = false;
            this.dgvList.IsAddRemoveColumn = true;
            this.dgvList.IsNotFilterRows = false;
            this.dgvList.Location = new System.Drawing.Point(14, 107);
            this.dgvList.Name = "dgvList";
            this.dgvList.OnCellFormatingClearZeroNumber = false;
            this.dgvList.ReturnColumnFirst = null;
            this.dgvList.ColumnRadif = "";
            this.dgvList.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            this.dgvList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvList.Size = new System.Drawing.Size(392, 287);
            this.dgvList.StandardTab = true;
            this.dgvList.TabIndex = 4;
            this.dgvList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvList_CellClick);
            // 
            // clmnIsSelected
            // 
            this.clmnIsSelected.HeaderText = "S";
            this.clmnIsSelected.Name = "clmnIsSelected";
            this.clmnIsSelected.Width = 20;
            // 
            // clmnCode
            // 
            this.clmnCode.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnCode.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnCode.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnCode.Filtering = true;
            this.clmnCode.FilterNumberAz = 0D;
            this.clmnCode.FilterNumberTa = 0D;
            this.clmnCode.FilterText = "";
            this.clmnCode.FormatColumnCynevo = "";
            this.clmnCode.HeaderText = "کد قسمت";
            this.clmnCode.HistoryString = null;
            this.clmnCode.HistoryType = CL.General.HistoyType.None;
            this.clmnCode.IsRadifColumn = false;
            this.clmnCode.IsSizeColumnByUser = false;
            this.clmnCode.IsZeroSetValue = false;
            this.clmnCode.Name = "clmnCode";
            this.clmnCode.NameField = "";
            this.clmnCode.NameFieldInSetupBool = null;
            this.clmnCode.NameFieldInSetupString = "";
            this.clmnCode.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmnCode.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmnCode.Width = 50;
            // 
            // clmnName
            // 
            this.clmnName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnName.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnName.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnName.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnName.Filtering = true;
            this.clmnName.FilterNumberAz = 0D;
            this.clmnName.FilterNumberTa = 0D;
            this.clmnName.FilterText = "";
            this.clmnName.FormatColumnCynevo = "";
            this.clmnName.HeaderText = "نام قسمت";
            this.clmnName.HistoryString = null;
            this.clmnName.HistoryType = CL.General.HistoyType.None;
            this.clmnName.IsRadifColumn = false;
            this.clmnName.IsSizeColumnByUser = false;
            this.clmnName.IsZeroSetValue = false;
            this.clmnName.Name = "clmnName";
            this.clmnName.NameField = "";
            this.clmnName.NameFieldInSetupBool = null;
            this.clmnName.NameFieldInSetupString = "";
            this.clmnName.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // txtCodeSecretriats
            // 
            this.txtCodeSecretriats.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeSecretriats.ButtonShowHide = null;
            this.txtCodeSecretriats.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtCodeSecretriats.HistoryString = null;
            this.txtCodeSecretriats.HistoryType = CL.General.HistoyType.None;
            this.txtCodeSecretriats.InsertVirgol = false;
            this.txtCodeSecretriats.LabelText = "کد دبیرخانه :";
            this.txtCodeSecretriats.Location = new System.Drawing.Point(256, 16);
            this.txtCodeSecretriats.MaxLength = 32767;
            this.txtCodeSecretriats.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeSecretriats.MomaiezNumber_Ashar = false;
            this.txtCodeSecretriats.Name = "txtCodeSecretriats";
            this.txtCodeSecretriats.NameField = "";
            this.txtCodeSecretriats.ReadOnly = false;
            this.txtCodeSecretriats.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeSecretriats.SaveOption = false;
            this.txtCodeSecretriats.Size = new System.Drawing.Size(150, 26);
            this.txtCodeSecretriats.SizeLabel = 100F;
            this.txtCodeSecretriats.TabIndex = 0;
            this.txtCodeSecretriats.TextBoxShowHide = null;
            this.txtCodeSecretriats.TextString = "";
            this.txtCodeSecretriats.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCodeSecretriats.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtCodeSecretriats_OnTextValueChange);
            this.txtCodeSecretriats.OnTextValueKeyDown += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueKeyDown(this.txtCodeSecretriats_OnTextValueKeyDown);
            this.txtCodeSecretriats.OnTextValueKeyPress += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueKeyPress(this.txtCodeSecretriats_OnTextValueKeyPress);
            // 
            // txtNameSecretriats
            // 
            this.txtNameSecretriats.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameSecretriats.ButtonShowHide = null;
            this.txtNameSecretriats.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtNameSecretriats.HistoryString = "PayNameKargah";
            this.txtNameSecretriats.HistoryType = CL.General.HistoyType.None;
            this.txtNameSecretriats.InsertVirgol = false;
            this.txtNameSecretriats.LabelText = "نام دبیرخانه :";
            this.txtNameSecretriats.Location = new System.Drawing.Point(14, 48);
            this.txtNameSecretriats.MaxLength = 32767;
            this.txtNameSecretriats.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameSecretriats.MomaiezNumber_Ashar = false;
            this.txtNameSecretriats.Name = "txtNameSecretriats";
            this.txtNameSecretriats.NameField = "";
            this.txtNameSecretriats.ReadOnly = false;
            this.txtNameSecretriats.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNameSecretriats.SaveOption = false;
            this.txtNameSecretriats.Size = new System.Drawing.Size(392, 26);
            this.txtNameSecretriats.SizeLabel = 100F;
            this.txtNameSecretriats.TabIndex = 2;
            this.txtNameSecretriats.TextBoxShowHide = null;
            this.txtNameSecretriats.TextString = "";
            this.txtNameSecretriats.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // btnCodeSecretriats
            // 
            this.btnCodeSecretriats.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCodeSecretriats.CheckRoleClick = true;
            this.btnCodeSecretriats.Image = cynevo.resources.ResourceAll.search;
            this.btnCodeSecretriats.KeyDownUp2Tab = false;
            this.btnCodeSecretriats.KeyLeftRight2DownUp = true;
            this.btnCodeSecretriats.Location = new System.Drawing.Point(229, 17);
            this.btnCodeSecretriats.Name = "btnCodeSecretriats";
            this.btnCodeSecretriats.Size = new System.Drawing.Size(25, 25);
            this.btnCodeSecretriats.TabIndex = 1;
            this.btnCodeSecretriats.TabStop = false;
            this.btnCodeSecretriats.UseVisualStyleBackColor = true;
            this.btnCodeSecretriats.Click += new System.EventHandler(this.btnCodeSecretriats_Click);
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
            this.btnEsc.Location = new System.Drawing.Point(12, 469);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(171, 26);
            this.btnEsc.TabIndex = 4;
            this.btnEsc.Text = "صرفنظر  ESC";
            this.btnEsc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEsc.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(241, 438);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(171, 26);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "تائید F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.CheckRoleClick = true;
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Delete;
            this.btnDelete.KeyDownUp2Tab = false;
            this.btnDelete.KeyLeftRight2DownUp = true;
            this.btnDelete.Location = new System.Drawing.Point(241, 469);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(171, 26);
            this.btnDelete.TabIndex = 3;
            this.btnDelete.Text = "حذف  F8";
            this.btnDelete.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnInsert
            // 
            this.btnInsert.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInsert.CheckRoleClick = true;
            this.btnInsert.Image = ((System.Drawing.Image)(resources.GetObject("btnInsert.Image")));
            this.btnInsert.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.New;
            this.btnInsert.KeyDownUp2Tab = false;
            this.btnInsert.KeyLeftRight2DownUp = true;
            this.btnInsert.Location = new System.Drawing.Point(12, 438);
            this.btnInsert.Name = "btnInsert";
            this.btnInsert.Size = new System.Drawing.Size(171, 26);
            this.btnInsert.TabIndex = 2;
            this.btnInsert.Text = "اضافه  F3";
            this.btnInsert.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnInsert.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnInsert.UseVisualStyleBackColor = true;
            this.btnInsert.Click += new System.EventHandler(this.btnInsert_Click);
            // 
            // frmOfficialSecretriats
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(428, 504);
            this.Controls.Add(this.btnInsert);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnEsc);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.groupBox1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.GridForManageUpDown = this.dgvList;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmOfficialSecretriats";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ایجاد و تصحیح دبیرخانه ها";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCtrlShiftEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDelete = true;
            this.TlsButtonDown = true;
            this.TlsButtonFirst = true;
            this.TlsButtonHistory = true;
            this.TlsButtonLast = true;
            this.TlsButtonNew = true;
            this.TlsButtonOk = true;
            this.TlsButtonPageDn = true;
            this.TlsButtonPageUp = true;
            this.TlsButtonPaste = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.frmOfficialSecretriats_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmOfficialSecretriats_KeyDown);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.AminControl.GroupBoxAmin groupBox1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCodeSecretriats;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtNameSecretriats;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtCodeSecretriats;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDelete;
        private GeneralFRM.FennotroControl.ButtonFennotro btnInsert;
        private GeneralFRM.FennotroControl.GridViewFennotro dgvList;
        private System.Windows.Forms.DataGridViewCheckBoxColumn clmnIsSelected;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCode;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnName;
        private GeneralFRM.FennotroControl.ButtonFennotro btnBackgroundLetter;
        private GeneralFRM.AminControl.ComboBoxAmin cmbLetterNumberTypeSecretriats;
        private GeneralFRM.AminControl.LabelAmin labelFennotro1;
    }
}
