namespace Acc.ControlForm
{
    partial class frmKalaListShowByCustomStock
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmKalaListShowByCustomStock));
            this.dgvForm = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnCode = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnName = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnShowReport = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnSelect = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtDate = new GeneralFRM.AminControl.DateTextBox();
            this.lblDate = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.parentCodeAllView1 = new ParentCodeAllView();
            this.grpFooter = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtCodeKala = new Contorols.Code();
            ((System.ComponentModel.ISupportInitialize)(this.dgvForm)).BeginInit();
            this.grpFooter.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgvForm
            // 
            this.dgvForm.AllowUserToAddRows = false;
            this.dgvForm.AllowUserToDeleteRows = false;
            this.dgvForm.AllowUserToResizeRows = false;
            this.dgvForm.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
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
            this.clmnCode,
            this.clmnName});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvForm.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvForm.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvForm.FromName = "frmReportMoror";
            this.dgvForm.ImportExport = true;
            this.dgvForm.IsAddRemoveColumn = false;
            this.dgvForm.IsNotFilterRows = false;
            this.dgvForm.Location = new System.Drawing.Point(6, 121);
            this.dgvForm.Name = "dgvForm";
            this.dgvForm.OnCellFormatingClearZeroNumber = false;
            this.dgvForm.ReturnColumnFirst = null;
            this.dgvForm.ColumnRadif = "clmnRadif";
            this.dgvForm.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvForm.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvForm.RowHeadersWidth = 30;
            this.dgvForm.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvForm.Size = new System.Drawing.Size(1024, 309);
            this.dgvForm.TabIndex = 2;
            this.dgvForm.TabStop = false;
            this.dgvForm.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvForm_CellDoubleClick);
            this.dgvForm.ColumnWidthChanged += new System.Windows.Forms.DataGridViewColumnEventHandler(this.dgvForm_ColumnWidthChanged);
            this.dgvForm.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvForm_RowEnter);
            this.dgvForm.Enter += new System.EventHandler(this.dgvForm_Enter);
            // 
            // clmnCode
            // 
            this.clmnCode.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.clmnCode.DefaultCellStyle = dataGridViewCellStyle4;
            this.clmnCode.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnCode.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnCode.Filtering = true;
            this.clmnCode.FilterNumberAz = 0D;
            this.clmnCode.FilterNumberTa = 0D;
            this.clmnCode.FilterText = "";
            this.clmnCode.FormatColumnCynevo = "";
            this.clmnCode.Frozen = true;
            this.clmnCode.HeaderText = "کد";
            this.clmnCode.HistoryString = null;
            this.clmnCode.HistoryType = CL.General.HistoyType.None;
            this.clmnCode.IsRadifColumn = false;
            this.clmnCode.IsSizeColumnByUser = false;
            this.clmnCode.IsZeroSetValue = false;
            this.clmnCode.Name = "clmnCode";
            this.clmnCode.NameField = "";
            this.clmnCode.NameFieldInSetupBool = null;
            this.clmnCode.NameFieldInSetupString = "";
            this.clmnCode.ReadOnly = true;
            this.clmnCode.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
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
            this.clmnName.HeaderText = "نام";
            this.clmnName.HistoryString = null;
            this.clmnName.HistoryType = CL.General.HistoyType.None;
            this.clmnName.IsRadifColumn = false;
            this.clmnName.IsSizeColumnByUser = false;
            this.clmnName.IsZeroSetValue = false;
            this.clmnName.MinimumWidth = 150;
            this.clmnName.Name = "clmnName";
            this.clmnName.NameField = "";
            this.clmnName.NameFieldInSetupBool = null;
            this.clmnName.NameFieldInSetupString = "";
            this.clmnName.ReadOnly = true;
            this.clmnName.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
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
            this.btnCancel.Location = new System.Drawing.Point(247, 14);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(168, 26);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnShowReport
            // 
            this.btnShowReport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnShowReport.CheckRoleClick = true;
            this.btnShowReport.ForeColor = System.Drawing.Color.Crimson;
            this.btnShowReport.Image = ((System.Drawing.Image)(resources.GetObject("btnShowReport.Image")));
            this.btnShowReport.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnShowReport.KeyDownUp2Tab = false;
            this.btnShowReport.KeyLeftRight2DownUp = true;
            this.btnShowReport.Location = new System.Drawing.Point(660, 72);
            this.btnShowReport.Name = "btnShowReport";
            this.btnShowReport.Size = new System.Drawing.Size(201, 27);
            this.btnShowReport.TabIndex = 1;
            this.btnShowReport.Text = "نمایش لیست کالاها     F2";
            this.btnShowReport.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnShowReport.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnShowReport.UseVisualStyleBackColor = true;
            this.btnShowReport.Click += new System.EventHandler(this.btnShowReport_Click);
            // 
            // btnSelect
            // 
            this.btnSelect.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSelect.CheckRoleClick = true;
            this.btnSelect.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnSelect.ForeColor = System.Drawing.Color.Blue;
            this.btnSelect.Image = ((System.Drawing.Image)(resources.GetObject("btnSelect.Image")));
            this.btnSelect.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnSelect.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnSelect.KeyDownUp2Tab = false;
            this.btnSelect.KeyLeftRight2DownUp = true;
            this.btnSelect.Location = new System.Drawing.Point(609, 14);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(168, 26);
            this.btnSelect.TabIndex = 3;
            this.btnSelect.Text = "انتخاب   Enter";
            this.btnSelect.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSelect.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSelect.UseVisualStyleBackColor = true;
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // txtDate
            // 
            this.txtDate.AllowDrop = true;
            this.txtDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDate.HistoryString = null;
            this.txtDate.HistoryType = CL.General.HistoyType.None;
            this.txtDate.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.txtDate.Location = new System.Drawing.Point(885, 12);
            this.txtDate.Mask = "1000/00/00";
            this.txtDate.Name = "txtDate";
            this.txtDate.PromptChar = ' ';
            this.txtDate.ReadOnly = true;
            this.txtDate.RejectInputOnFirstFailure = true;
            this.txtDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDate.SaveFormOption = false;
            this.txtDate.SaveOptionString = null;
            this.txtDate.Size = new System.Drawing.Size(72, 20);
            this.txtDate.TabIndex = 5;
            this.txtDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblDate
            // 
            this.lblDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDate.AutoSize = true;
            this.lblDate.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblDate.ForeColor = System.Drawing.Color.Blue;
            this.lblDate.Location = new System.Drawing.Point(963, 15);
            this.lblDate.Name = "lblDate";
            this.lblDate.NameField = "";
            this.lblDate.Size = new System.Drawing.Size(38, 13);
            this.lblDate.TabIndex = 6;
            this.lblDate.Tag = "تاریخ :";
            this.lblDate.Text = "تاریخ :";
            // 
            // parentCodeAllView1
            // 
            this.parentCodeAllView1.IsColumnNoeHesab = true;
            this.parentCodeAllView1.IsShowPicKala = false;
            this.parentCodeAllView1.Location = new System.Drawing.Point(6, -3);
            this.parentCodeAllView1.Name = "parentCodeAllView1";
            this.parentCodeAllView1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.parentCodeAllView1.Size = new System.Drawing.Size(486, 125);
            this.parentCodeAllView1.TabIndex = 7;
            // 
            // grpFooter
            // 
            this.grpFooter.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpFooter.Controls.Add(this.btnCancel);
            this.grpFooter.Controls.Add(this.btnSelect);
            this.grpFooter.Location = new System.Drawing.Point(6, 436);
            this.grpFooter.Name = "grpFooter";
            this.grpFooter.Size = new System.Drawing.Size(1024, 49);
            this.grpFooter.TabIndex = 8;
            this.grpFooter.TabStop = false;
            // 
            // txtCodeKala
            // 
            this.txtCodeKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeKala.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCodeKala.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeKala.CurrentTypeCode = CL.General.TypeCode.Kala;
            this.txtCodeKala.EditByF4Key = true;
            this.txtCodeKala.IsSelectCodeGrohi = false;
            this.txtCodeKala.SetLabelText("");
            this.txtCodeKala.Location = new System.Drawing.Point(498, 38);
            this.txtCodeKala.Name = "txtCodeKala";
            this.txtCodeKala.ReadOnly = false;
            this.txtCodeKala.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeKala.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeKala.SaveForm = false;
            this.txtCodeKala.Size = new System.Drawing.Size(531, 28);
            this.txtCodeKala.TabIndex = 0;
            // 
            // frmKalaListShowByCustomStock
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(1037, 491);
            this.Controls.Add(this.parentCodeAllView1);
            this.Controls.Add(this.grpFooter);
            this.Controls.Add(this.lblDate);
            this.Controls.Add(this.txtDate);
            this.Controls.Add(this.btnShowReport);
            this.Controls.Add(this.txtCodeKala);
            this.Controls.Add(this.dgvForm);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.GridForManageUpDown = this.dgvForm;
            this.IsReportMororForm = true;
            this.KeyPreview = true;
            this.Name = "frmKalaListShowByCustomStock";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "لیست موجودی کالاها";
            this.TlsButtonClose = true;
            this.TlsButtonDown = true;
            this.TlsButtonExel = true;
            this.TlsButtonF6 = true;
            this.TlsButtonF7 = true;
            this.TlsButtonFilter = true;
            this.TlsButtonFirst = true;
            this.TlsButtonLast = true;
            this.TlsButtonPageDn = true;
            this.TlsButtonPageUp = true;
            this.TlsButtonPrint = true;
            this.TlsButtonUp = true;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmKalaListShowByCustomStock_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmKalaListShowByCustomStock_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.dgvForm)).EndInit();
            this.grpFooter.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private GeneralFRM.FennotroControl.GridViewFennotro dgvForm;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private Contorols.Code txtCodeKala;
        private GeneralFRM.FennotroControl.ButtonFennotro btnShowReport;
        private GeneralFRM.FennotroControl.ButtonFennotro btnSelect;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCode;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnName;
        private GeneralFRM.AminControl.DateTextBox txtDate;
        private GeneralFRM.AminControl.LabelAmin lblDate;
        private ParentCodeAllView parentCodeAllView1;
        private GeneralFRM.AminControl.GroupBoxAmin grpFooter;
    }
}
