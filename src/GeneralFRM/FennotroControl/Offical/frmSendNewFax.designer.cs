namespace GeneralFRM.FennotroControl.Offical
{
    partial class frmSendNewFax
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSendNewFax));
            this.labelFennotro1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.dgvReciver = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnRowNumber = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameCompanies = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNumberFax = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnPishShomareFax = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSatateFax = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDeleteRow = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.attacheFileNew1 = new GeneralFRM.FennotroControl.Offical.AttacheFileNew();
            ((System.ComponentModel.ISupportInitialize)(this.dgvReciver)).BeginInit();
            this.SuspendLayout();
            // 
            // labelFennotro1
            // 
            this.labelFennotro1.AutoSize = true;
            this.labelFennotro1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.labelFennotro1.ForeColor = System.Drawing.Color.MidnightBlue;
            this.labelFennotro1.Location = new System.Drawing.Point(718, 37);
            this.labelFennotro1.Name = "labelFennotro1";
            this.labelFennotro1.NameField = "";
            this.labelFennotro1.Size = new System.Drawing.Size(78, 13);
            this.labelFennotro1.TabIndex = 1;
            this.labelFennotro1.Tag = "ارسال فکس به :";
            this.labelFennotro1.Text = "ارسال فکس به :";
            // 
            // dgvReciver
            // 
            this.dgvReciver.AllowUserToAddRows = false;
            this.dgvReciver.AllowUserToDeleteRows = false;
            this.dgvReciver.AllowUserToResizeColumns = false;
            this.dgvReciver.AllowUserToResizeRows = false;
            this.dgvReciver.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvReciver.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvReciver.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnRowNumber,
            this.clmnNameCompanies,
            this.clmnNumberFax,
            this.clmnPishShomareFax,
            this.clmnSatateFax});
            this.dgvReciver.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvReciver.FromName = "";
            this.dgvReciver.ImportExport = false;
            this.dgvReciver.IsAddRemoveColumn = true;
            this.dgvReciver.IsNotFilterRows = false;
            this.dgvReciver.Location = new System.Drawing.Point(12, 53);
            this.dgvReciver.MultiSelect = false;
            this.dgvReciver.Name = "dgvReciver";
            this.dgvReciver.OnCellFormatingClearZeroNumber = false;
            this.dgvReciver.ReturnColumnFirst = null;
            this.dgvReciver.ColumnRadif = "";
            this.dgvReciver.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            this.dgvReciver.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvReciver.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvReciver.Size = new System.Drawing.Size(784, 292);
            this.dgvReciver.StandardTab = true;
            this.dgvReciver.TabIndex = 2;
            this.dgvReciver.OnEnterControlKeyDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnEnterControlKeyDown(this.dgvReciver_OnEnterControlKeyDown);
            this.dgvReciver.OnCurrentCellDoubleClick += new GeneralFRM.FennotroControl.GridViewFennotro._OnCurrentCellDoubleClick(this.dgvReciver_OnCurrentCellDoubleClick);
            // 
            // clmnRowNumber
            // 
            this.clmnRowNumber.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
            this.clmnRowNumber.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnRowNumber.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnRowNumber.Filtering = true;
            this.clmnRowNumber.FilterNumberAz = 0;
            this.clmnRowNumber.FilterNumberTa = 0;
            this.clmnRowNumber.FilterText = "";
            this.clmnRowNumber.FormatColumnCynevo = "";
            this.clmnRowNumber.HeaderText = "R";
            this.clmnRowNumber.HistoryString = null;
            this.clmnRowNumber.HistoryType = CL.General.HistoyType.None;
            this.clmnRowNumber.IsRadifColumn = false;
            this.clmnRowNumber.IsSizeColumnByUser = false;
            this.clmnRowNumber.IsZeroSetValue = false;
            this.clmnRowNumber.Name = "clmnRowNumber";
            this.clmnRowNumber.NameField = "";
            this.clmnRowNumber.NameFieldInSetupBool = null;
            this.clmnRowNumber.NameFieldInSetupString = "";
            this.clmnRowNumber.ReadOnly = true;
            this.clmnRowNumber.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnRowNumber.Width = 30;
            // 
            // clmnNameCompanies
            // 
            this.clmnNameCompanies.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnNameCompanies.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
            this.clmnNameCompanies.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNameCompanies.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNameCompanies.Filtering = true;
            this.clmnNameCompanies.FilterNumberAz = 0;
            this.clmnNameCompanies.FilterNumberTa = 0;
            this.clmnNameCompanies.FilterText = "";
            this.clmnNameCompanies.FormatColumnCynevo = "";
            this.clmnNameCompanies.HeaderText = "نام گیرنده";
            this.clmnNameCompanies.HistoryString = null;
            this.clmnNameCompanies.HistoryType = CL.General.HistoyType.None;
            this.clmnNameCompanies.IsRadifColumn = false;
            this.clmnNameCompanies.IsSizeColumnByUser = false;
            this.clmnNameCompanies.IsZeroSetValue = false;
            this.clmnNameCompanies.Name = "clmnNameCompanies";
            this.clmnNameCompanies.NameField = "";
            this.clmnNameCompanies.NameFieldInSetupBool = null;
            this.clmnNameCompanies.NameFieldInSetupString = "";
            this.clmnNameCompanies.ReadOnly = true;
            this.clmnNameCompanies.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnNumberFax
            // 
            this.clmnNumberFax.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
            this.clmnNumberFax.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNumberFax.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNumberFax.Filtering = true;
            this.clmnNumberFax.FilterNumberAz = 0;
            this.clmnNumberFax.FilterNumberTa = 0;
            this.clmnNumberFax.FilterText = "";
            this.clmnNumberFax.FormatColumnCynevo = "";
            this.clmnNumberFax.HeaderText = "شماره فکس گیرنده";
            this.clmnNumberFax.HistoryString = null;
            this.clmnNumberFax.HistoryType = CL.General.HistoyType.None;
            this.clmnNumberFax.IsRadifColumn = false;
            this.clmnNumberFax.IsSizeColumnByUser = false;
            this.clmnNumberFax.IsZeroSetValue = false;
            this.clmnNumberFax.Name = "clmnNumberFax";
            this.clmnNumberFax.NameField = "";
            this.clmnNumberFax.NameFieldInSetupBool = null;
            this.clmnNumberFax.NameFieldInSetupString = "";
            this.clmnNumberFax.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnNumberFax.Width = 130;
            // 
            // clmnPishShomareFax
            // 
            this.clmnPishShomareFax.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
            this.clmnPishShomareFax.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnPishShomareFax.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnPishShomareFax.Filtering = true;
            this.clmnPishShomareFax.FilterNumberAz = 0;
            this.clmnPishShomareFax.FilterNumberTa = 0;
            this.clmnPishShomareFax.FilterText = "";
            this.clmnPishShomareFax.FormatColumnCynevo = "";
            this.clmnPishShomareFax.HeaderText = "پیش شماره فکس";
            this.clmnPishShomareFax.HistoryString = null;
            this.clmnPishShomareFax.HistoryType = CL.General.HistoyType.None;
            this.clmnPishShomareFax.IsRadifColumn = false;
            this.clmnPishShomareFax.IsSizeColumnByUser = false;
            this.clmnPishShomareFax.IsZeroSetValue = false;
            this.clmnPishShomareFax.Name = "clmnPishShomareFax";
            this.clmnPishShomareFax.NameField = "";
            this.clmnPishShomareFax.NameFieldInSetupBool = null;
            this.clmnPishShomareFax.NameFieldInSetupString = "";
            this.clmnPishShomareFax.ReadOnly = true;
            this.clmnPishShomareFax.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnSatateFax
            // 
            this.clmnSatateFax.HeaderText = "وضعیت";
            this.clmnSatateFax.Name = "clmnSatateFax";
            this.clmnSatateFax.ReadOnly = true;
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(331, 394);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(149, 31);
            this.btnOk.TabIndex = 4;
            this.btnOk.Text = "ارسال";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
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
            this.btnEsc.Location = new System.Drawing.Point(97, 394);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(149, 31);
            this.btnEsc.TabIndex = 5;
            this.btnEsc.Text = "صرفنظر   ESC";
            this.btnEsc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEsc.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // btnDeleteRow
            // 
            this.btnDeleteRow.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDeleteRow.CheckRoleClick = true;
            this.btnDeleteRow.Image = ((System.Drawing.Image)(resources.GetObject("btnDeleteRow.Image")));
            this.btnDeleteRow.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Delete;
            this.btnDeleteRow.KeyDownUp2Tab = false;
            this.btnDeleteRow.KeyLeftRight2DownUp = true;
            this.btnDeleteRow.Location = new System.Drawing.Point(563, 394);
            this.btnDeleteRow.Name = "btnDeleteRow";
            this.btnDeleteRow.Size = new System.Drawing.Size(149, 31);
            this.btnDeleteRow.TabIndex = 3;
            this.btnDeleteRow.Text = "حذف گیرنده   F8";
            this.btnDeleteRow.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDeleteRow.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDeleteRow.UseVisualStyleBackColor = true;
            this.btnDeleteRow.Click += new System.EventHandler(this.buttonFennotro1_Click);
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(12, 351);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(784, 23);
            this.progressBar1.TabIndex = 6;
            // 
            // attacheFileNew1
            // 
            this.attacheFileNew1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.attacheFileNew1.CurrentAttacheFileNewTypeForm = GeneralFRM.FennotroControl.Offical.AttacheFileNewTypeForm.SelectForFax;
            this.attacheFileNew1.Location = new System.Drawing.Point(12, 6);
            this.attacheFileNew1.Name = "attacheFileNew1";
            this.attacheFileNew1.ReturnOfficialLetterForShowList = null;
            this.attacheFileNew1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.attacheFileNew1.Size = new System.Drawing.Size(781, 28);
            this.attacheFileNew1.TabIndex = 0;
            // 
            // frmSendNewFax
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(808, 437);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.btnDeleteRow);
            this.Controls.Add(this.attacheFileNew1);
            this.Controls.Add(this.btnEsc);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.dgvReciver);
            this.Controls.Add(this.labelFennotro1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.Name = "frmSendNewFax";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ارسال فکس";
            this.Load += new System.EventHandler(this.frmSendNewFax_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvReciver)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private GeneralFRM.AminControl.LabelAmin labelFennotro1;
        private GeneralFRM.FennotroControl.GridViewFennotro dgvReciver;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
        private AttacheFileNew attacheFileNew1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDeleteRow;
        private System.Windows.Forms.ProgressBar progressBar1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnRowNumber;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameCompanies;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNumberFax;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnPishShomareFax;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmnSatateFax;
    }
}
