namespace Acc.Amval.Report
{
    partial class frmAmvalBarCodePrint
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAmvalBarCodePrint));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.groupBoxAmin2 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.grptermal = new GeneralFRM.AminControl.GroupBoxAmin();
            this.cmbFileNameTermal = new GeneralFRM.AminControl.ComboBoxAmin();
            this.grpGrid = new GeneralFRM.AminControl.GroupBoxAmin();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.dgvBarCode = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnRadif = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnIsPrinted = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.clmnBarCodeKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameAmval = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNumPelak = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.groupBoxAmin2.SuspendLayout();
            this.grptermal.SuspendLayout();
            this.grpGrid.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBarCode)).BeginInit();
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
            this.btnCancel.Location = new System.Drawing.Point(281, 403);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(133, 30);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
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
            this.btnOk.Location = new System.Drawing.Point(643, 403);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(133, 30);
            this.btnOk.TabIndex = 2;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // groupBoxAmin2
            // 
            this.groupBoxAmin2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxAmin2.Controls.Add(this.grptermal);
            this.groupBoxAmin2.Location = new System.Drawing.Point(12, 7);
            this.groupBoxAmin2.Name = "groupBoxAmin2";
            this.groupBoxAmin2.Size = new System.Drawing.Size(262, 387);
            this.groupBoxAmin2.TabIndex = 1;
            this.groupBoxAmin2.TabStop = false;
            // 
            // grptermal
            // 
            this.grptermal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grptermal.Controls.Add(this.cmbFileNameTermal);
            this.grptermal.Location = new System.Drawing.Point(6, 19);
            this.grptermal.Name = "grptermal";
            this.grptermal.Size = new System.Drawing.Size(247, 48);
            this.grptermal.TabIndex = 3;
            this.grptermal.TabStop = false;
            this.grptermal.Text = "ترکیب گزارش (حرارتی) :";
            // 
            // cmbFileNameTermal
            // 
            this.cmbFileNameTermal.AllowDrop = true;
            this.cmbFileNameTermal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbFileNameTermal.DisplayMember = "ReportSubject";
            this.cmbFileNameTermal.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFileNameTermal.FileNameReport = "";
            this.cmbFileNameTermal.FormattingEnabled = true;
            this.cmbFileNameTermal.Location = new System.Drawing.Point(6, 19);
            this.cmbFileNameTermal.Name = "cmbFileNameTermal";
            this.cmbFileNameTermal.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbFileNameTermal.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbFileNameTermal.SaveFormOption = false;
            this.cmbFileNameTermal.SaveOptionString = null;
            this.cmbFileNameTermal.SelectIndexDefaultSelect = -1;
            this.cmbFileNameTermal.Size = new System.Drawing.Size(235, 21);
            this.cmbFileNameTermal.TabIndex = 0;
            this.cmbFileNameTermal.ValueMember = "ReportSubject";
            this.cmbFileNameTermal.OnCtrlF4KeyDown += new GeneralFRM.AminControl.ComboBoxAmin._OnCtrlF4KeyDown(this.cmbFileNameTermal_OnCtrlF4KeyDown);
            this.cmbFileNameTermal.OnCtrlF1KeyDown += new GeneralFRM.AminControl.ComboBoxAmin._OnCtrlF1KeyDown(this.cmbFileNameTermal_OnCtrlF1KeyDown);
            // 
            // grpGrid
            // 
            this.grpGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpGrid.Controls.Add(this.tableLayoutPanel1);
            this.grpGrid.Location = new System.Drawing.Point(280, 7);
            this.grpGrid.Name = "grpGrid";
            this.grpGrid.Size = new System.Drawing.Size(771, 390);
            this.grpGrid.TabIndex = 0;
            this.grpGrid.TabStop = false;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.dgvBarCode, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(765, 371);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // dgvBarCode
            // 
            this.dgvBarCode.AllowUserToAddRows = false;
            this.dgvBarCode.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvBarCode.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvBarCode.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvBarCode.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnRadif,
            this.clmnIsPrinted,
            this.clmnBarCodeKala,
            this.clmnNameAmval,
            this.clmnNumPelak});
            this.dgvBarCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvBarCode.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvBarCode.FromName = "";
            this.dgvBarCode.ImportExport = false;
            this.dgvBarCode.IsAddRemoveColumn = true;
            this.dgvBarCode.IsNotFilterRows = false;
            this.dgvBarCode.Location = new System.Drawing.Point(3, 3);
            this.dgvBarCode.Name = "dgvBarCode";
            this.dgvBarCode.OnCellFormatingClearZeroNumber = false;
            this.dgvBarCode.ReturnColumnFirst = null;
            this.dgvBarCode.ColumnRadif = "clmnRadif";
            this.dgvBarCode.ReturnSearchTypeColumn = default(GeneralFRM.FennotroControl.SearchTypeColumn);
            this.dgvBarCode.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvBarCode.Size = new System.Drawing.Size(759, 365);
            this.dgvBarCode.TabIndex = 0;
            // 
            // clmnRadif
            // 
            this.clmnRadif.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.clmnRadif.DefaultCellStyle = dataGridViewCellStyle2;
            this.clmnRadif.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnRadif.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnRadif.Filtering = true;
            this.clmnRadif.FilterNumberAz = 0D;
            this.clmnRadif.FilterNumberTa = 0D;
            this.clmnRadif.FilterText = "";
            this.clmnRadif.FormatColumnCynevo = "";
            this.clmnRadif.HeaderText = "R";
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
            this.clmnRadif.Width = 40;
            // 
            // clmnIsPrinted
            // 
            this.clmnIsPrinted.HeaderText = "P";
            this.clmnIsPrinted.Name = "clmnIsPrinted";
            this.clmnIsPrinted.ReadOnly = true;
            this.clmnIsPrinted.Width = 20;
            // 
            // clmnBarCodeKala
            // 
            this.clmnBarCodeKala.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.clmnBarCodeKala.DefaultCellStyle = dataGridViewCellStyle3;
            this.clmnBarCodeKala.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnBarCodeKala.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnBarCodeKala.Filtering = true;
            this.clmnBarCodeKala.FilterNumberAz = 0D;
            this.clmnBarCodeKala.FilterNumberTa = 0D;
            this.clmnBarCodeKala.FilterText = "";
            this.clmnBarCodeKala.FormatColumnCynevo = "";
            this.clmnBarCodeKala.HeaderText = "شماره کارت";
            this.clmnBarCodeKala.HistoryString = null;
            this.clmnBarCodeKala.HistoryType = CL.General.HistoyType.None;
            this.clmnBarCodeKala.IsRadifColumn = false;
            this.clmnBarCodeKala.IsSizeColumnByUser = false;
            this.clmnBarCodeKala.IsZeroSetValue = false;
            this.clmnBarCodeKala.Name = "clmnBarCodeKala";
            this.clmnBarCodeKala.NameField = "";
            this.clmnBarCodeKala.NameFieldInSetupBool = null;
            this.clmnBarCodeKala.NameFieldInSetupString = "";
            this.clmnBarCodeKala.ReadOnly = true;
            this.clmnBarCodeKala.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnNameAmval
            // 
            this.clmnNameAmval.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnNameAmval.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnNameAmval.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNameAmval.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNameAmval.Filtering = true;
            this.clmnNameAmval.FilterNumberAz = 0D;
            this.clmnNameAmval.FilterNumberTa = 0D;
            this.clmnNameAmval.FilterText = "";
            this.clmnNameAmval.FormatColumnCynevo = "";
            this.clmnNameAmval.HeaderText = "نام دارائی";
            this.clmnNameAmval.HistoryString = null;
            this.clmnNameAmval.HistoryType = CL.General.HistoyType.None;
            this.clmnNameAmval.IsRadifColumn = false;
            this.clmnNameAmval.IsSizeColumnByUser = false;
            this.clmnNameAmval.IsZeroSetValue = false;
            this.clmnNameAmval.Name = "clmnNameAmval";
            this.clmnNameAmval.NameField = "";
            this.clmnNameAmval.NameFieldInSetupBool = null;
            this.clmnNameAmval.NameFieldInSetupString = "";
            this.clmnNameAmval.ReadOnly = true;
            this.clmnNameAmval.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnNumPelak
            // 
            this.clmnNumPelak.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnNumPelak.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNumPelak.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNumPelak.Filtering = true;
            this.clmnNumPelak.FilterNumberAz = 0D;
            this.clmnNumPelak.FilterNumberTa = 0D;
            this.clmnNumPelak.FilterText = "";
            this.clmnNumPelak.FormatColumnCynevo = "";
            this.clmnNumPelak.HeaderText = "شماره پلاک";
            this.clmnNumPelak.HistoryString = null;
            this.clmnNumPelak.HistoryType = CL.General.HistoyType.None;
            this.clmnNumPelak.IsRadifColumn = false;
            this.clmnNumPelak.IsSizeColumnByUser = false;
            this.clmnNumPelak.IsZeroSetValue = false;
            this.clmnNumPelak.Name = "clmnNumPelak";
            this.clmnNumPelak.NameField = "";
            this.clmnNumPelak.NameFieldInSetupBool = null;
            this.clmnNumPelak.NameFieldInSetupString = "";
            this.clmnNumPelak.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // frmAmvalBarCodePrint
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(1057, 439);
            this.Controls.Add(this.groupBoxAmin2);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.grpGrid);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.Name = "frmAmvalBarCodePrint";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "فرم چاپ برچسب اموال";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCtrlShiftEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDown = true;
            this.TlsButtonHistory = true;
            this.TlsButtonOk = true;
            this.TlsButtonUp = true;
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmAmvalBarCodePrint_KeyDown);
            this.groupBoxAmin2.ResumeLayout(false);
            this.grptermal.ResumeLayout(false);
            this.grpGrid.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvBarCode)).EndInit();
            this.ResumeLayout(false);
        }



        #endregion

        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.AminControl.GroupBoxAmin groupBoxAmin2;
        private GeneralFRM.AminControl.GroupBoxAmin grptermal;
        private GeneralFRM.AminControl.ComboBoxAmin cmbFileNameTermal;
        private GeneralFRM.AminControl.GroupBoxAmin grpGrid;
        private GeneralFRM.FennotroControl.GridViewFennotro dgvBarCode;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnRadif;
        private System.Windows.Forms.DataGridViewCheckBoxColumn clmnIsPrinted;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnBarCodeKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameAmval;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNumPelak;
    }
}
