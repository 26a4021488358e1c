namespace Acc.Amval
{
    partial class frmAmvalStateChangeListShow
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAmvalStateChangeListShow));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.dgvAmvalList = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnCodeDaraei = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameDaraie = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDate1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablag = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTypeMohasebe = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNerkhMohasebe = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.txtCodeDaraei = new Contorols.CodehaView();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAmvalList)).BeginInit();
            this.SuspendLayout();
            // 
            // btnEsc
            // 
            this.btnEsc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEsc.CheckRoleClick = true;
            this.btnEsc.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnEsc.Image = ((System.Drawing.Image)(resources.GetObject("btnEsc.Image")));
            this.btnEsc.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnEsc.KeyDownUp2Tab = false;
            this.btnEsc.KeyLeftRight2DownUp = true;
            this.btnEsc.Location = new System.Drawing.Point(236, 368);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(159, 26);
            this.btnEsc.TabIndex = 3;
            this.btnEsc.Text = "صرفنظر  ESC";
            this.btnEsc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEsc.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(526, 368);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(159, 26);
            this.btnOk.TabIndex = 2;
            this.btnOk.Text = "تائید   F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // dgvAmvalList
            // 
            this.dgvAmvalList.AllowUserToAddRows = false;
            this.dgvAmvalList.AllowUserToDeleteRows = false;
            this.dgvAmvalList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAmvalList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvAmvalList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvAmvalList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnCodeDaraei,
            this.clmnNameDaraie,
            this.clmnDate1,
            this.clmnMablag,
            this.clmnTypeMohasebe,
            this.clmnNerkhMohasebe});
            this.dgvAmvalList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvAmvalList.FromName = "";
            this.dgvAmvalList.ImportExport = false;
            this.dgvAmvalList.IsAddRemoveColumn = false;
            this.dgvAmvalList.IsNotFilterRows = false;
            this.dgvAmvalList.Location = new System.Drawing.Point(5, 40);
            this.dgvAmvalList.Name = "dgvAmvalList";
            this.dgvAmvalList.OnCellFormatingClearZeroNumber = false;
            this.dgvAmvalList.ReadOnly = true;
            this.dgvAmvalList.ReturnColumnFirst = null;
            this.dgvAmvalList.ColumnRadif = "";
            this.dgvAmvalList.ReturnSearchTypeColumn = default(GeneralFRM.FennotroControl.SearchTypeColumn);
            this.dgvAmvalList.RowHeadersWidth = 20;
            this.dgvAmvalList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvAmvalList.Size = new System.Drawing.Size(911, 322);
            this.dgvAmvalList.TabIndex = 1;
            this.dgvAmvalList.TabStop = false;
            this.dgvAmvalList.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvAmvalList_CellDoubleClick);
            this.dgvAmvalList.Enter += new System.EventHandler(this.dgvAmvalList_Enter);
            // 
            // clmnCodeDaraei
            // 
            this.clmnCodeDaraei.ColumnValueType = default(GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType);
            this.clmnCodeDaraei.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnCodeDaraei.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnCodeDaraei.Filtering = true;
            this.clmnCodeDaraei.FilterNumberAz = 0D;
            this.clmnCodeDaraei.FilterNumberTa = 0D;
            this.clmnCodeDaraei.FilterText = "";
            this.clmnCodeDaraei.FormatColumnCynevo = "";
            this.clmnCodeDaraei.HeaderText = "کد دارائی";
            this.clmnCodeDaraei.HistoryString = null;
            this.clmnCodeDaraei.HistoryType = default(CL.General.HistoyType);
            this.clmnCodeDaraei.IsRadifColumn = false;
            this.clmnCodeDaraei.IsSizeColumnByUser = false;
            this.clmnCodeDaraei.IsZeroSetValue = false;
            this.clmnCodeDaraei.Name = "clmnCodeDaraei";
            this.clmnCodeDaraei.NameField = "";
            this.clmnCodeDaraei.NameFieldInSetupBool = null;
            this.clmnCodeDaraei.NameFieldInSetupString = "";
            this.clmnCodeDaraei.ReadOnly = true;
            this.clmnCodeDaraei.SearchColumnType = default(GeneralFRM.FennotroControl.FilterTypeColumn);
            // 
            // clmnNameDaraie
            // 
            this.clmnNameDaraie.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnNameDaraie.ColumnValueType = default(GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType);
            this.clmnNameDaraie.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNameDaraie.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNameDaraie.Filtering = true;
            this.clmnNameDaraie.FilterNumberAz = 0D;
            this.clmnNameDaraie.FilterNumberTa = 0D;
            this.clmnNameDaraie.FilterText = "";
            this.clmnNameDaraie.FormatColumnCynevo = "";
            this.clmnNameDaraie.HeaderText = "نام دارائی";
            this.clmnNameDaraie.HistoryString = null;
            this.clmnNameDaraie.HistoryType = default(CL.General.HistoyType);
            this.clmnNameDaraie.IsRadifColumn = false;
            this.clmnNameDaraie.IsSizeColumnByUser = false;
            this.clmnNameDaraie.IsZeroSetValue = false;
            this.clmnNameDaraie.Name = "clmnNameDaraie";
            this.clmnNameDaraie.NameField = "";
            this.clmnNameDaraie.NameFieldInSetupBool = null;
            this.clmnNameDaraie.NameFieldInSetupString = "";
            this.clmnNameDaraie.ReadOnly = true;
            this.clmnNameDaraie.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmnNameDaraie.SearchColumnType = default(GeneralFRM.FennotroControl.FilterTypeColumn);
            // 
            // clmnDate1
            // 
            this.clmnDate1.ColumnValueType = default(GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType);
            this.clmnDate1.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDate1.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDate1.Filtering = true;
            this.clmnDate1.FilterNumberAz = 0D;
            this.clmnDate1.FilterNumberTa = 0D;
            this.clmnDate1.FilterText = "";
            this.clmnDate1.FormatColumnCynevo = "";
            this.clmnDate1.HeaderText = "تاریخ";
            this.clmnDate1.HistoryString = null;
            this.clmnDate1.HistoryType = default(CL.General.HistoyType);
            this.clmnDate1.IsRadifColumn = false;
            this.clmnDate1.IsSizeColumnByUser = false;
            this.clmnDate1.IsZeroSetValue = false;
            this.clmnDate1.Name = "clmnDate1";
            this.clmnDate1.NameField = "";
            this.clmnDate1.NameFieldInSetupBool = null;
            this.clmnDate1.NameFieldInSetupString = "";
            this.clmnDate1.ReadOnly = true;
            this.clmnDate1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmnDate1.SearchColumnType = default(GeneralFRM.FennotroControl.FilterTypeColumn);
            // 
            // clmnMablag
            // 
            this.clmnMablag.ColumnValueType = default(GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType);
            this.clmnMablag.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablag.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablag.Filtering = true;
            this.clmnMablag.FilterNumberAz = 0D;
            this.clmnMablag.FilterNumberTa = 0D;
            this.clmnMablag.FilterText = "";
            this.clmnMablag.FormatColumnCynevo = "";
            this.clmnMablag.HeaderText = "مبلغ";
            this.clmnMablag.HistoryString = null;
            this.clmnMablag.HistoryType = default(CL.General.HistoyType);
            this.clmnMablag.IsRadifColumn = false;
            this.clmnMablag.IsSizeColumnByUser = false;
            this.clmnMablag.IsZeroSetValue = false;
            this.clmnMablag.Name = "clmnMablag";
            this.clmnMablag.NameField = "";
            this.clmnMablag.NameFieldInSetupBool = null;
            this.clmnMablag.NameFieldInSetupString = "";
            this.clmnMablag.ReadOnly = true;
            this.clmnMablag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmnMablag.SearchColumnType = default(GeneralFRM.FennotroControl.FilterTypeColumn);
            // 
            // clmnTypeMohasebe
            // 
            this.clmnTypeMohasebe.ColumnValueType = default(GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType);
            this.clmnTypeMohasebe.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTypeMohasebe.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTypeMohasebe.Filtering = true;
            this.clmnTypeMohasebe.FilterNumberAz = 0D;
            this.clmnTypeMohasebe.FilterNumberTa = 0D;
            this.clmnTypeMohasebe.FilterText = "";
            this.clmnTypeMohasebe.FormatColumnCynevo = "";
            this.clmnTypeMohasebe.HeaderText = "روش محاسبه";
            this.clmnTypeMohasebe.HistoryString = null;
            this.clmnTypeMohasebe.HistoryType = default(CL.General.HistoyType);
            this.clmnTypeMohasebe.IsRadifColumn = false;
            this.clmnTypeMohasebe.IsSizeColumnByUser = false;
            this.clmnTypeMohasebe.IsZeroSetValue = false;
            this.clmnTypeMohasebe.Name = "clmnTypeMohasebe";
            this.clmnTypeMohasebe.NameField = "";
            this.clmnTypeMohasebe.NameFieldInSetupBool = null;
            this.clmnTypeMohasebe.NameFieldInSetupString = "";
            this.clmnTypeMohasebe.ReadOnly = true;
            this.clmnTypeMohasebe.SearchColumnType = default(GeneralFRM.FennotroControl.FilterTypeColumn);
            // 
            // clmnNerkhMohasebe
            // 
            this.clmnNerkhMohasebe.ColumnValueType = default(GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType);
            this.clmnNerkhMohasebe.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNerkhMohasebe.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNerkhMohasebe.Filtering = true;
            this.clmnNerkhMohasebe.FilterNumberAz = 0D;
            this.clmnNerkhMohasebe.FilterNumberTa = 0D;
            this.clmnNerkhMohasebe.FilterText = "";
            this.clmnNerkhMohasebe.FormatColumnCynevo = "";
            this.clmnNerkhMohasebe.HeaderText = "نرخ محاسبه";
            this.clmnNerkhMohasebe.HistoryString = null;
            this.clmnNerkhMohasebe.HistoryType = default(CL.General.HistoyType);
            this.clmnNerkhMohasebe.IsRadifColumn = false;
            this.clmnNerkhMohasebe.IsSizeColumnByUser = false;
            this.clmnNerkhMohasebe.IsZeroSetValue = false;
            this.clmnNerkhMohasebe.Name = "clmnNerkhMohasebe";
            this.clmnNerkhMohasebe.NameField = "";
            this.clmnNerkhMohasebe.NameFieldInSetupBool = null;
            this.clmnNerkhMohasebe.NameFieldInSetupString = "";
            this.clmnNerkhMohasebe.ReadOnly = true;
            this.clmnNerkhMohasebe.SearchColumnType = default(GeneralFRM.FennotroControl.FilterTypeColumn);
            // 
            // txtCodeDaraei
            // 
            this.txtCodeDaraei.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeDaraei.CurentTypeCode = CL.General.TypeCode.CartAmval;
            this.txtCodeDaraei.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCodeDaraei.CurrentCodesTypeGrohSystemUsed = default(CL.General.CodesTypeGrohSystemUsed);
            this.txtCodeDaraei.EditByF4Key = true;
            this.txtCodeDaraei.FK_tbl_IvAnbarType = 0;
            this.txtCodeDaraei.IsSelectCodeGrohi = false;
            this.txtCodeDaraei.LabelText = "";
            this.txtCodeDaraei.Location = new System.Drawing.Point(284, 6);
            this.txtCodeDaraei.Name = "txtCodeDaraei";
            this.txtCodeDaraei.NotCheckEnterKeyShowList = true;
            this.txtCodeDaraei.ReadOnly = false;
            this.txtCodeDaraei.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtCodeDaraei.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeDaraei.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeDaraei.SaveFormOption = false;
            this.txtCodeDaraei.Size = new System.Drawing.Size(625, 28);
            this.txtCodeDaraei.TabIndex = 0;
            // 
            // frmAmvalStateChangeListShow
            // 
            this.AcceptButton = this.btnOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(921, 400);
            this.Controls.Add(this.txtCodeDaraei);
            this.Controls.Add(this.dgvAmvalList);
            this.Controls.Add(this.btnEsc);
            this.Controls.Add(this.btnOk);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.GridForManageUpDown = this.dgvAmvalList;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.Name = "frmAmvalStateChangeListShow";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "لیست تغییر وضعیت دارائی";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDelete = true;
            this.TlsButtonDown = true;
            this.TlsButtonHistory = true;
            this.TlsButtonOk = true;
            this.TlsButtonPaste = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.frmAmvalStateChangeListShow_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmAmvalStateChangeListShow_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.dgvAmvalList)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.FennotroControl.GridViewFennotro dgvAmvalList;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCodeDaraei;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameDaraie;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDate1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablag;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTypeMohasebe;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNerkhMohasebe;
        internal Contorols.CodehaView txtCodeDaraei;
    }
}
