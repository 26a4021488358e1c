namespace cynevo.renvivex.Anbar.Report.ReportTolidAndMasraf
{
    partial class frmAnbarReportTolidHavaleData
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAnbarReportTolidHavaleData));
            this.dgvList = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnRadif = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnCodeKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnBarCodeKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnVahed1Name = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnVahed2Name = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnFani = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedad1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablag = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnCountRows = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDeatailTolid = new System.Windows.Forms.DataGridViewImageColumn();
            this.clmnDeatailKala = new System.Windows.Forms.DataGridViewImageColumn();
            this.clmnResidTolidUse = new System.Windows.Forms.DataGridViewImageColumn();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.dataGridViewImageColumn1 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn2 = new System.Windows.Forms.DataGridViewImageColumn();
            this.btnPrint = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtDateTa = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
            this.txtDateAz = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtCodeKalaMahsol = new Contorols.Code();
            this.txtCodKalaAvalie = new Contorols.Code();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvList
            // 
            this.dgvList.AllowUserToAddRows = false;
            this.dgvList.AllowUserToDeleteRows = false;
            this.dgvList.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(244, 234, 255);
            this.dgvList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvList.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.dgvList.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.RaisedVertical;
            this.dgvList.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnRadif,
            this.clmnCodeKala,
            this.clmnBarCodeKala,
            this.clmnNameKala,
            this.clmnVahed1Name,
            this.clmnVahed2Name,
            this.clmnFani,
            this.clmnTedad1,
            this.clmnMablag,
            this.clmnCountRows,
            this.clmnDeatailTolid,
            this.clmnDeatailKala,
            this.clmnResidTolidUse});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvList.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvList.LoadedDataAndStartToSaveSelectedChange = false;
            this.dgvList.Location = new System.Drawing.Point(0, 80);
            this.dgvList.MultiSelect = false;
            this.dgvList.Name = "dgvList";
            this.dgvList.OnCellFormatingClearZeroNumber = true;
            this.dgvList.ReadOnly = true;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvList.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvList.RowHeadersVisible = false;
            this.dgvList.RowHeadersWidth = 50;
            this.dgvList.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.NullValue = null;
            this.dgvList.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvList.RowTemplate.Height = 28;
            this.dgvList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvList.Size = new System.Drawing.Size(1085, 379);
            this.dgvList.StandardTab = true;
            this.dgvList.TabIndex = 5;
            this.dgvList.TabStop = false;
            this.dgvList.WaitedForTimerNode = null;
            this.dgvList.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvList_CellContentClick);
            // 
            // clmnRadif
            // 
            this.clmnRadif.HeaderText = "ردیف";
            this.clmnRadif.HistoryString = null;
            this.clmnRadif.Name = "clmnRadif";
            this.clmnRadif.NameFieldInSetupBool = null;
            this.clmnRadif.ReadOnly = true;
            this.clmnRadif.Width = 50;
            // 
            // clmnCodeKala
            // 
            this.clmnCodeKala.HeaderText = "کد کالا";
            this.clmnCodeKala.HistoryString = null;
            this.clmnCodeKala.Name = "clmnCodeKala";
            this.clmnCodeKala.NameFieldInSetupBool = null;
            this.clmnCodeKala.ReadOnly = true;
            // 
            // clmnBarCodeKala
            // 
            this.clmnBarCodeKala.HeaderText = "بارکدکالا";
            this.clmnBarCodeKala.HistoryString = null;
            this.clmnBarCodeKala.Name = "clmnBarCodeKala";
            this.clmnBarCodeKala.NameFieldInSetupBool = null;
            this.clmnBarCodeKala.ReadOnly = true;
            this.clmnBarCodeKala.Visible = false;
            // 
            // clmnNameKala
            // 
            this.clmnNameKala.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnNameKala.HeaderText = "نام کالا";
            this.clmnNameKala.HistoryString = null;
            this.clmnNameKala.MinimumWidth = 200;
            this.clmnNameKala.Name = "clmnNameKala";
            this.clmnNameKala.NameFieldInSetupBool = null;
            this.clmnNameKala.ReadOnly = true;
            // 
            // clmnVahed1Name
            // 
            this.clmnVahed1Name.HeaderText = "نام واحد 1";
            this.clmnVahed1Name.HistoryString = null;
            this.clmnVahed1Name.Name = "clmnVahed1Name";
            this.clmnVahed1Name.NameFieldInSetupBool = null;
            this.clmnVahed1Name.ReadOnly = true;
            // 
            // clmnVahed2Name
            // 
            this.clmnVahed2Name.HeaderText = "نام واحد 2";
            this.clmnVahed2Name.HistoryString = null;
            this.clmnVahed2Name.Name = "clmnVahed2Name";
            this.clmnVahed2Name.NameFieldInSetupBool = null;
            this.clmnVahed2Name.ReadOnly = true;
            this.clmnVahed2Name.Visible = false;
            // 
            // clmnFani
            // 
            this.clmnFani.HeaderText = "مشخصات فنی";
            this.clmnFani.HistoryString = null;
            this.clmnFani.Name = "clmnFani";
            this.clmnFani.NameFieldInSetupBool = null;
            this.clmnFani.ReadOnly = true;
            this.clmnFani.Visible = false;
            // 
            // clmnTedad1
            // 
            this.clmnTedad1.HeaderText = "تعداد 1";
            this.clmnTedad1.HistoryString = null;
            this.clmnTedad1.Name = "clmnTedad1";
            this.clmnTedad1.NameFieldInSetupBool = null;
            this.clmnTedad1.ReadOnly = true;
            // 
            // clmnMablag
            // 
            this.clmnMablag.HeaderText = "مبلغ";
            this.clmnMablag.HistoryString = null;
            this.clmnMablag.Name = "clmnMablag";
            this.clmnMablag.NameFieldInSetupBool = null;
            this.clmnMablag.ReadOnly = true;
            // 
            // clmnCountRows
            // 
            this.clmnCountRows.HeaderText = "تعداد ردیف";
            this.clmnCountRows.HistoryString = null;
            this.clmnCountRows.Name = "clmnCountRows";
            this.clmnCountRows.NameFieldInSetupBool = null;
            this.clmnCountRows.ReadOnly = true;
            this.clmnCountRows.ToolTipText = "تعداد ردیف";
            // 
            // clmnDeatailTolid
            // 
            this.clmnDeatailTolid.HeaderText = "گ";
            this.clmnDeatailTolid.Image = global::cynevo.renvivex.Properties.Resources.settings__1_;
            this.clmnDeatailTolid.MinimumWidth = 24;
            this.clmnDeatailTolid.Name = "clmnDeatailTolid";
            this.clmnDeatailTolid.ReadOnly = true;
            this.clmnDeatailTolid.ToolTipText = "نمایش گردش کالای ردیف";
            this.clmnDeatailTolid.Width = 24;
            // 
            // clmnDeatailKala
            // 
            this.clmnDeatailKala.HeaderText = "G";
            this.clmnDeatailKala.Image = global::cynevo.renvivex.Properties.Resources.time_manager;
            this.clmnDeatailKala.MinimumWidth = 24;
            this.clmnDeatailKala.Name = "clmnDeatailKala";
            this.clmnDeatailKala.ReadOnly = true;
            this.clmnDeatailKala.Width = 24;
            // 
            // clmnResidTolidUse
            // 
            this.clmnResidTolidUse.HeaderText = "ت";
            this.clmnResidTolidUse.Image = global::cynevo.renvivex.Properties.Resources.time_manager__1_;
            this.clmnResidTolidUse.MinimumWidth = 24;
            this.clmnResidTolidUse.Name = "clmnResidTolidUse";
            this.clmnResidTolidUse.ReadOnly = true;
            this.clmnResidTolidUse.ToolTipText = "استفاده شده برای تولید";
            this.clmnResidTolidUse.Width = 24;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(12, 465);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(112, 26);
            this.btnCancel.TabIndex = 7;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // dataGridViewImageColumn1
            // 
            this.dataGridViewImageColumn1.HeaderText = "T";
            this.dataGridViewImageColumn1.Image = global::cynevo.renvivex.Properties.Resources.search;
            this.dataGridViewImageColumn1.MinimumWidth = 24;
            this.dataGridViewImageColumn1.Name = "dataGridViewImageColumn1";
            this.dataGridViewImageColumn1.ReadOnly = true;
            this.dataGridViewImageColumn1.ToolTipText = "نمایش گردش کالای ردیف";
            this.dataGridViewImageColumn1.Width = 24;
            // 
            // dataGridViewImageColumn2
            // 
            this.dataGridViewImageColumn2.HeaderText = "G";
            this.dataGridViewImageColumn2.Image = global::cynevo.renvivex.Properties.Resources.search;
            this.dataGridViewImageColumn2.MinimumWidth = 24;
            this.dataGridViewImageColumn2.Name = "dataGridViewImageColumn2";
            this.dataGridViewImageColumn2.ReadOnly = true;
            this.dataGridViewImageColumn2.Width = 24;
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnPrint.CheckRoleClick = true;
            this.btnPrint.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnPrint.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint.Image")));
            this.btnPrint.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Print;
            this.btnPrint.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnPrint.KeyDownUp2Tab = false;
            this.btnPrint.KeyLeftRight2DownUp = true;
            this.btnPrint.Location = new System.Drawing.Point(130, 465);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(112, 26);
            this.btnPrint.TabIndex = 6;
            this.btnPrint.Text = "چاپ  F9";
            this.btnPrint.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPrint.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // txtDateTa
            // 
            this.txtDateTa.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtDateTa.ButtonShowHide = null;
            this.txtDateTa.CheckDateOnEmptyNoEror = false;
            this.txtDateTa.CheckDateOnEnterKey = true;
            this.txtDateTa.CheckDoreMali = false;
            this.txtDateTa.Control1ShowHide = null;
            this.txtDateTa.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
            this.txtDateTa.HistoryString = null;
            this.txtDateTa.HistoryType = default(CL.General.HistoyType);
            this.txtDateTa.LabelText = "تا :";
            this.txtDateTa.Location = new System.Drawing.Point(367, 46);
            this.txtDateTa.Name = "txtDateTa";
            this.txtDateTa.NameField = "";
            this.txtDateTa.ReadOnly = false;
            this.txtDateTa.ReturnDateStr = "";
            this.txtDateTa.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateTa.SaveOption = false;
            this.txtDateTa.ShowEror = true;
            this.txtDateTa.Size = new System.Drawing.Size(168, 26);
            this.txtDateTa.SizeLabel = 40F;
            this.txtDateTa.TabIndex = 3;
            this.txtDateTa.TextBoxShowHide = null;
            this.txtDateTa.ValueCheck = ((byte)(0));
            // 
            // txtDateAz
            // 
            this.txtDateAz.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtDateAz.ButtonShowHide = null;
            this.txtDateAz.CheckDateOnEmptyNoEror = false;
            this.txtDateAz.CheckDateOnEnterKey = true;
            this.txtDateAz.CheckDoreMali = false;
            this.txtDateAz.Control1ShowHide = null;
            this.txtDateAz.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
            this.txtDateAz.HistoryString = null;
            this.txtDateAz.HistoryType = default(CL.General.HistoyType);
            this.txtDateAz.LabelText = "تاریخ از :";
            this.txtDateAz.Location = new System.Drawing.Point(387, 14);
            this.txtDateAz.Name = "txtDateAz";
            this.txtDateAz.NameField = "";
            this.txtDateAz.ReadOnly = false;
            this.txtDateAz.ReturnDateStr = "";
            this.txtDateAz.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateAz.SaveOption = false;
            this.txtDateAz.ShowEror = true;
            this.txtDateAz.Size = new System.Drawing.Size(168, 26);
            this.txtDateAz.SizeLabel = 60F;
            this.txtDateAz.TabIndex = 2;
            this.txtDateAz.TextBoxShowHide = null;
            this.txtDateAz.ValueCheck = ((byte)(0));
            // 
            // btnOk
            // 
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(31, 46);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(112, 26);
            this.btnOk.TabIndex = 4;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // txtCodeKalaMahsol
            // 
            this.txtCodeKalaMahsol.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtCodeKalaMahsol.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCodeKalaMahsol.CurrentCodesTypeGrohSystemUsed = default(CL.General.CodesTypeGrohSystemUsed);
            this.txtCodeKalaMahsol.CurrentTypeCode = CL.General.TypeCode.Kala;
            this.txtCodeKalaMahsol.CurrentTypeCodeInControl = CL.General.TypeCode.Kala;
            this.txtCodeKalaMahsol.EditByF4Key = true;
            this.txtCodeKalaMahsol.IsSelectCodeGrohi = true;
            this.txtCodeKalaMahsol.LabelText = "کالای تولیدی :";
            this.txtCodeKalaMahsol.Location = new System.Drawing.Point(573, 12);
            this.txtCodeKalaMahsol.MaximumSize = new System.Drawing.Size(500, 30);
            this.txtCodeKalaMahsol.Name = "txtCodeKalaMahsol";
            this.txtCodeKalaMahsol.ReadOnly = false;
            this.txtCodeKalaMahsol.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeKalaMahsol.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeKalaMahsol.SaveForm = false;
            this.txtCodeKalaMahsol.Size = new System.Drawing.Size(500, 28);
            this.txtCodeKalaMahsol.TabIndex = 0;
            // 
            // txtCodKalaAvalie
            // 
            this.txtCodKalaAvalie.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtCodKalaAvalie.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCodKalaAvalie.CurrentCodesTypeGrohSystemUsed = default(CL.General.CodesTypeGrohSystemUsed);
            this.txtCodKalaAvalie.CurrentTypeCode = CL.General.TypeCode.Kala;
            this.txtCodKalaAvalie.CurrentTypeCodeInControl = CL.General.TypeCode.Kala;
            this.txtCodKalaAvalie.EditByF4Key = true;
            this.txtCodKalaAvalie.IsSelectCodeGrohi = true;
            this.txtCodKalaAvalie.LabelText = "مواد اولیه :";
            this.txtCodKalaAvalie.Location = new System.Drawing.Point(573, 46);
            this.txtCodKalaAvalie.MaximumSize = new System.Drawing.Size(500, 30);
            this.txtCodKalaAvalie.Name = "txtCodKalaAvalie";
            this.txtCodKalaAvalie.ReadOnly = false;
            this.txtCodKalaAvalie.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodKalaAvalie.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodKalaAvalie.SaveForm = false;
            this.txtCodKalaAvalie.Size = new System.Drawing.Size(500, 28);
            this.txtCodKalaAvalie.TabIndex = 1;
            // 
            // frmAnbarReportTolidHavaleData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(1085, 497);
            this.Controls.Add(this.txtCodKalaAvalie);
            this.Controls.Add(this.txtCodeKalaMahsol);
            this.Controls.Add(this.txtDateTa);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.dgvList);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.txtDateAz);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.GridForManageUpDown = this.dgvList;
            this.IsReportMororForm = true;
            this.KeyPreview = true;
            this.Name = "frmAnbarReportTolidHavaleData";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "گزارش BOM کالای ساخته شده";
            this.TlsButtonClose = true;
            this.TlsButtonDown = true;
            this.TlsButtonExel = true;
            this.TlsButtonF6 = true;
            this.TlsButtonF7 = true;
            this.TlsButtonFilter = true;
            this.TlsButtonFirst = true;
            this.TlsButtonLast = true;
            this.TlsButtonOk = true;
            this.TlsButtonPageDn = true;
            this.TlsButtonPageUp = true;
            this.TlsButtonUp = true;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmAnbarReportTolidHavaleData_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmAnbarReportTolidHavaleData_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.FennotroControl.GridViewFennotro dgvList;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn1;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnRadif;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCodeKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnBarCodeKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnVahed1Name;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnVahed2Name;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnFani;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedad1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablag;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCountRows;
        private System.Windows.Forms.DataGridViewImageColumn clmnDeatailTolid;
        private System.Windows.Forms.DataGridViewImageColumn clmnDeatailKala;
        private System.Windows.Forms.DataGridViewImageColumn clmnResidTolidUse;
        private GeneralFRM.FennotroControl.ButtonFennotro btnPrint;
        private Contorols.Code txtCodeKalaMahsol;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtDateTa;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtDateAz;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private Contorols.Code txtCodKalaAvalie;
    }
}
