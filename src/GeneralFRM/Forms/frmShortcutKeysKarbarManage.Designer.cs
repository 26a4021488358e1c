namespace GeneralFRM.Forms
{
    partial class frmShortcutKeysKarbarManage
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmShortcutKeysKarbarManage));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.openFileText = new System.Windows.Forms.OpenFileDialog();
            this.lblTextMenu = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtTextMenu = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cmbKeys = new GeneralFRM.AminControl.ComboBoxAmin();
            this.ckShift = new System.Windows.Forms.CheckBox();
            this.ckAlt = new System.Windows.Forms.CheckBox();
            this.ckCtrl = new System.Windows.Forms.CheckBox();
            this.groupBoxFennotro1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.grpList = new GeneralFRM.AminControl.GroupBoxAmin();
            this.dgvList = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnKeys = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTextMenu = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnEdit = new System.Windows.Forms.DataGridViewButtonColumn();
            this.clmnDelete = new System.Windows.Forms.DataGridViewButtonColumn();
            this.groupBox1.SuspendLayout();
            this.groupBoxFennotro1.SuspendLayout();
            this.grpList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).BeginInit();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(244, 478);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(204, 24);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "بستن    ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(6, 15);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(92, 50);
            this.btnOk.TabIndex = 4;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // openFileText
            // 
            this.openFileText.AddExtension = false;
            this.openFileText.AutoUpgradeEnabled = false;
            this.openFileText.CheckFileExists = false;
            this.openFileText.CheckPathExists = false;
            this.openFileText.DefaultExt = "*.mdb";
            this.openFileText.Filter = "Access file(*.Mdb)|*.Mdb";
            this.openFileText.SupportMultiDottedExtensions = true;
            this.openFileText.Title = "مسیر پشتیبان جایگزین";
            // 
            // lblTextMenu
            // 
            this.lblTextMenu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTextMenu.AutoSize = true;
            this.lblTextMenu.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTextMenu.ForeColor = System.Drawing.Color.Navy;
            this.lblTextMenu.Location = new System.Drawing.Point(623, 33);
            this.lblTextMenu.Name = "lblTextMenu";
            this.lblTextMenu.NameField = "";
            this.lblTextMenu.Size = new System.Drawing.Size(40, 13);
            this.lblTextMenu.TabIndex = 6;
            this.lblTextMenu.Tag = "عنوان :";
            this.lblTextMenu.Text = "عنوان :";
            // 
            // txtTextMenu
            // 
            this.txtTextMenu.AllowDrop = true;
            this.txtTextMenu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTextMenu.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtTextMenu.HistoryString = null;
            this.txtTextMenu.HistoryType = CL.General.HistoyType.None;
            this.txtTextMenu.InsertVirgol = false;
            this.txtTextMenu.Location = new System.Drawing.Point(346, 30);
            this.txtTextMenu.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTextMenu.MomaiezNumber_Ashar = false;
            this.txtTextMenu.Name = "txtTextMenu";
            this.txtTextMenu.ReadOnly = true;
            this.txtTextMenu.SaveFormOption = false;
            this.txtTextMenu.SaveOptionString = null;
            this.txtTextMenu.SelectAllOnEnter = true;
            this.txtTextMenu.Size = new System.Drawing.Size(271, 20);
            this.txtTextMenu.TabIndex = 7;
            this.txtTextMenu.TypeCode = CL.General.TypeCode.Non;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cmbKeys);
            this.groupBox1.Controls.Add(this.ckShift);
            this.groupBox1.Controls.Add(this.ckAlt);
            this.groupBox1.Controls.Add(this.ckCtrl);
            this.groupBox1.Location = new System.Drawing.Point(104, 11);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.groupBox1.Size = new System.Drawing.Size(236, 54);
            this.groupBox1.TabIndex = 8;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "ShortCuts";
            // 
            // cmbKeys
            // 
            this.cmbKeys.AllowDrop = true;
            this.cmbKeys.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKeys.FileNameReport = "";
            this.cmbKeys.FormattingEnabled = true;
            this.cmbKeys.Location = new System.Drawing.Point(6, 19);
            this.cmbKeys.Name = "cmbKeys";
            this.cmbKeys.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbKeys.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbKeys.SaveFormOption = false;
            this.cmbKeys.SaveOptionString = null;
            this.cmbKeys.SelectIndexDefaultSelect = -1;
            this.cmbKeys.Size = new System.Drawing.Size(67, 21);
            this.cmbKeys.TabIndex = 7;
            this.cmbKeys.SelectedIndexChanged += new System.EventHandler(this.cmbKeys_SelectedIndexChanged);
            // 
            // ckShift
            // 
            this.ckShift.AutoSize = true;
            this.ckShift.Location = new System.Drawing.Point(179, 21);
            this.ckShift.Name = "ckShift";
            this.ckShift.Size = new System.Drawing.Size(47, 17);
            this.ckShift.TabIndex = 6;
            this.ckShift.Text = "Shift";
            this.ckShift.UseVisualStyleBackColor = true;
            // 
            // ckAlt
            // 
            this.ckAlt.AutoSize = true;
            this.ckAlt.Location = new System.Drawing.Point(130, 21);
            this.ckAlt.Name = "ckAlt";
            this.ckAlt.Size = new System.Drawing.Size(38, 17);
            this.ckAlt.TabIndex = 5;
            this.ckAlt.Text = "Alt";
            this.ckAlt.UseVisualStyleBackColor = true;
            // 
            // ckCtrl
            // 
            this.ckCtrl.AutoSize = true;
            this.ckCtrl.Location = new System.Drawing.Point(79, 21);
            this.ckCtrl.Name = "ckCtrl";
            this.ckCtrl.Size = new System.Drawing.Size(41, 17);
            this.ckCtrl.TabIndex = 4;
            this.ckCtrl.Text = "Ctrl";
            this.ckCtrl.UseVisualStyleBackColor = true;
            // 
            // groupBoxFennotro1
            // 
            this.groupBoxFennotro1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxFennotro1.Controls.Add(this.groupBox1);
            this.groupBoxFennotro1.Controls.Add(this.lblTextMenu);
            this.groupBoxFennotro1.Controls.Add(this.txtTextMenu);
            this.groupBoxFennotro1.Controls.Add(this.btnOk);
            this.groupBoxFennotro1.Location = new System.Drawing.Point(12, 399);
            this.groupBoxFennotro1.Name = "groupBoxFennotro1";
            this.groupBoxFennotro1.Size = new System.Drawing.Size(669, 73);
            this.groupBoxFennotro1.TabIndex = 9;
            this.groupBoxFennotro1.TabStop = false;
            // 
            // grpList
            // 
            this.grpList.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpList.Controls.Add(this.dgvList);
            this.grpList.Location = new System.Drawing.Point(12, 0);
            this.grpList.Name = "grpList";
            this.grpList.Size = new System.Drawing.Size(669, 398);
            this.grpList.TabIndex = 10;
            this.grpList.TabStop = false;
            // 
            // dgvList
            // 
            this.dgvList.AllowUserToAddRows = false;
            this.dgvList.AllowUserToDeleteRows = false;
            this.dgvList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnKeys,
            this.clmnTextMenu,
            this.clmnEdit,
            this.clmnDelete});
            this.dgvList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvList.FromName = "";
            this.dgvList.ImportExport = false;
            this.dgvList.IsAddRemoveColumn = true;
            this.dgvList.IsNotFilterRows = false;
            this.dgvList.Location = new System.Drawing.Point(3, 16);
            this.dgvList.MultiSelect = false;
            this.dgvList.Name = "dgvList";
            this.dgvList.OnCellFormatingClearZeroNumber = false;
            this.dgvList.ReturnColumnFirst = null;
            this.dgvList.ColumnRadif = "";
            this.dgvList.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            this.dgvList.RowTemplate.Height = 25;
            this.dgvList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvList.Size = new System.Drawing.Size(663, 379);
            this.dgvList.TabIndex = 0;
            this.dgvList.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvList_CellContentClick);
            // 
            // clmnKeys
            // 
            this.clmnKeys.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.clmnKeys.DefaultCellStyle = dataGridViewCellStyle1;
            this.clmnKeys.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKeys.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKeys.Filtering = true;
            this.clmnKeys.FilterNumberAz = 0D;
            this.clmnKeys.FilterNumberTa = 0D;
            this.clmnKeys.FilterText = "";
            this.clmnKeys.FormatColumnCynevo = "";
            this.clmnKeys.HeaderText = "کلید";
            this.clmnKeys.HistoryString = null;
            this.clmnKeys.HistoryType = CL.General.HistoyType.None;
            this.clmnKeys.IsRadifColumn = false;
            this.clmnKeys.IsSizeColumnByUser = false;
            this.clmnKeys.IsZeroSetValue = false;
            this.clmnKeys.Name = "clmnKeys";
            this.clmnKeys.NameField = "";
            this.clmnKeys.NameFieldInSetupBool = null;
            this.clmnKeys.NameFieldInSetupString = "";
            this.clmnKeys.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnKeys.Width = 200;
            // 
            // clmnTextMenu
            // 
            this.clmnTextMenu.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnTextMenu.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnTextMenu.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTextMenu.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTextMenu.Filtering = true;
            this.clmnTextMenu.FilterNumberAz = 0D;
            this.clmnTextMenu.FilterNumberTa = 0D;
            this.clmnTextMenu.FilterText = "";
            this.clmnTextMenu.FormatColumnCynevo = "";
            this.clmnTextMenu.HeaderText = "عنوان";
            this.clmnTextMenu.HistoryString = null;
            this.clmnTextMenu.HistoryType = CL.General.HistoyType.None;
            this.clmnTextMenu.IsRadifColumn = false;
            this.clmnTextMenu.IsSizeColumnByUser = false;
            this.clmnTextMenu.IsZeroSetValue = false;
            this.clmnTextMenu.Name = "clmnTextMenu";
            this.clmnTextMenu.NameField = "";
            this.clmnTextMenu.NameFieldInSetupBool = null;
            this.clmnTextMenu.NameFieldInSetupString = "";
            this.clmnTextMenu.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnEdit
            // 
            this.clmnEdit.HeaderText = "";
            this.clmnEdit.Name = "clmnEdit";
            this.clmnEdit.Text = "تصحیح";
            // 
            // clmnDelete
            // 
            this.clmnDelete.HeaderText = "";
            this.clmnDelete.Name = "clmnDelete";
            this.clmnDelete.Text = "حذف";
            // 
            // frmShortcutKeysKarbarManage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(693, 511);
            this.Controls.Add(this.grpList);
            this.Controls.Add(this.groupBoxFennotro1);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.GridForManageUpDown = this.dgvList;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmShortcutKeysKarbarManage";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "مدیریت کلیدهای منو";
            this.TlsButtonClose = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonDown = true;
            this.TlsButtonOk = true;
            this.TlsButtonUp = true;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmShortcutKeysKarbarManage_FormClosed);
            this.Load += new System.EventHandler(this.frmShortcutKeysKarbarManage_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBoxFennotro1.ResumeLayout(false);
            this.groupBoxFennotro1.PerformLayout();
            this.grpList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private FennotroControl.ButtonFennotro btnCancel;
        private FennotroControl.ButtonFennotro btnOk;
        private System.Windows.Forms.OpenFileDialog openFileText;
        private GeneralFRM.AminControl.LabelAmin lblTextMenu;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTextMenu;
        private System.Windows.Forms.GroupBox groupBox1;
        private GeneralFRM.AminControl.ComboBoxAmin cmbKeys;
        private System.Windows.Forms.CheckBox ckShift;
        private System.Windows.Forms.CheckBox ckAlt;
        private System.Windows.Forms.CheckBox ckCtrl;
        private GeneralFRM.AminControl.GroupBoxAmin groupBoxFennotro1;
        private GeneralFRM.AminControl.GroupBoxAmin grpList;
        private GeneralFRM.FennotroControl.GridViewFennotro dgvList;
        private AminControl.GridViewTextBoxColumnAmin clmnKeys;
        private AminControl.GridViewTextBoxColumnAmin clmnTextMenu;
        private System.Windows.Forms.DataGridViewButtonColumn clmnEdit;
        private System.Windows.Forms.DataGridViewButtonColumn clmnDelete;
    }
}
