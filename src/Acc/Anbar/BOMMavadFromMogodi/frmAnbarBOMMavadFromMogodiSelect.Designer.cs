namespace Acc.Anbar.BOMMavadFromMogodi
{
    partial class frmAnbarBOMMavadFromMogodiSelect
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAnbarBOMMavadFromMogodiSelect));
            this.dgvBOM = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnCodeKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnBOMCode = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedad = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBOM)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvBOM
            // 
            this.dgvBOM.AllowUserToAddRows = false;
            this.dgvBOM.AllowUserToDeleteRows = false;
            this.dgvBOM.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvBOM.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvBOM.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvBOM.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnCodeKala,
            this.clmnNameKala,
            this.clmnBOMCode,
            this.clmnTedad});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvBOM.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvBOM.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvBOM.FromName = "";
            this.dgvBOM.ImportExport = false;
            this.dgvBOM.IsAddRemoveColumn = true;
            this.dgvBOM.IsNotFilterRows = false;
            this.dgvBOM.Location = new System.Drawing.Point(4, 7);
            this.dgvBOM.Name = "dgvBOM";
            this.dgvBOM.OnCellFormatingClearZeroNumber = false;
            this.dgvBOM.ReturnColumnFirst = null;
            this.dgvBOM.ColumnRadif = "";
            this.dgvBOM.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvBOM.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvBOM.RowTemplate.Height = 28;
            this.dgvBOM.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvBOM.Size = new System.Drawing.Size(889, 334);
            this.dgvBOM.TabIndex = 10;
            this.dgvBOM.TabStop = false;
            this.dgvBOM.OnEnterKeyDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnEnterKeyDown(this.dgvBOM_OnEnterKeyDown);
            this.dgvBOM.OnEnterShiftKeyDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnEnterShiftKeyDown(this.dgvBOM_OnEnterShiftKeyDown);
            this.dgvBOM.OnEnterControlKeyDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnEnterControlKeyDown(this.dgvBOM_OnEnterControlKeyDown);
            this.dgvBOM.OnCellsKeyDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnCellsKeyDown(this.dgvBOM_OnCellsKeyDown);
            // 
            // clmnCodeKala
            // 
            this.clmnCodeKala.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.clmnCodeKala.DefaultCellStyle = dataGridViewCellStyle4;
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
            this.clmnCodeKala.ReadOnly = true;
            this.clmnCodeKala.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.EqualText;
            // 
            // clmnNameKala
            // 
            this.clmnNameKala.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnNameKala.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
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
            this.clmnNameKala.MinimumWidth = 150;
            this.clmnNameKala.Name = "clmnNameKala";
            this.clmnNameKala.NameField = "";
            this.clmnNameKala.NameFieldInSetupBool = null;
            this.clmnNameKala.NameFieldInSetupString = "";
            this.clmnNameKala.ReadOnly = true;
            this.clmnNameKala.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.EqualText;
            // 
            // clmnBOMCode
            // 
            this.clmnBOMCode.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnBOMCode.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnBOMCode.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnBOMCode.Filtering = true;
            this.clmnBOMCode.FilterNumberAz = 0D;
            this.clmnBOMCode.FilterNumberTa = 0D;
            this.clmnBOMCode.FilterText = "";
            this.clmnBOMCode.FormatColumnCynevo = "";
            this.clmnBOMCode.HeaderText = "کد کالای ساخته شده";
            this.clmnBOMCode.HistoryString = null;
            this.clmnBOMCode.HistoryType = CL.General.HistoyType.None;
            this.clmnBOMCode.IsRadifColumn = false;
            this.clmnBOMCode.IsSizeColumnByUser = false;
            this.clmnBOMCode.IsZeroSetValue = false;
            this.clmnBOMCode.Name = "clmnBOMCode";
            this.clmnBOMCode.NameField = "";
            this.clmnBOMCode.NameFieldInSetupBool = null;
            this.clmnBOMCode.NameFieldInSetupString = "";
            this.clmnBOMCode.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.EqualText;
            // 
            // clmnTedad
            // 
            this.clmnTedad.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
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
            this.clmnTedad.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.EqualText;
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(542, 347);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(175, 31);
            this.btnOk.TabIndex = 11;
            this.btnOk.Text = "نمایش گزارش    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnEsc
            // 
            this.btnEsc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEsc.CheckRoleClick = true;
            this.btnEsc.Image = ((System.Drawing.Image)(resources.GetObject("btnEsc.Image")));
            this.btnEsc.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnEsc.KeyDownUp2Tab = false;
            this.btnEsc.KeyLeftRight2DownUp = true;
            this.btnEsc.Location = new System.Drawing.Point(180, 347);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(175, 31);
            this.btnEsc.TabIndex = 12;
            this.btnEsc.Text = "صرفنظر   Esc";
            this.btnEsc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEsc.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // frmAnbarBOMMavadFromMogodiSelect
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(897, 390);
            this.Controls.Add(this.btnEsc);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.dgvBOM);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.GridForManageUpDown = this.dgvBOM;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.Name = "frmAnbarBOMMavadFromMogodiSelect";
            this.SetReturnclmnNumSearch("clmnCodeBOM");
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "گزارش موجودی مواد اولیه";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCtrlShiftEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDelete = true;
            this.TlsButtonDown = true;
            this.TlsButtonExel = true;
            this.TlsButtonF6 = true;
            this.TlsButtonF7 = true;
            this.TlsButtonFilter = true;
            this.TlsButtonFirst = true;
            this.TlsButtonHistory = true;
            this.TlsButtonLast = true;
            this.TlsButtonNew = true;
            this.TlsButtonOk = true;
            this.TlsButtonOpen = true;
            this.TlsButtonPageDn = true;
            this.TlsButtonPageUp = true;
            this.TlsButtonPaste = true;
            this.TlsButtonPrint = true;
            this.TlsButtonUp = true;
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmAnbarBOMMavadFromMogodiSelect_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.dgvBOM)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.FennotroControl.GridViewFennotro dgvBOM;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCodeKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnBOMCode;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedad;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
    }
}
