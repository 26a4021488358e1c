namespace Acc.Cash
{
    partial class frmCashListCheqDayaftiVosolNashode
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCashListCheqDayaftiVosolNashode));
            this.dgvDaryaftani = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtName = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSearch = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtCodeMoshtari = new Contorols.CodehaView();
            this.txtTaDateCheq = new Acc.ControlForm.DateView();
            this.txtAzDateCheq = new Acc.ControlForm.DateView();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDaryaftani)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvDaryaftani
            // 
            this.dgvDaryaftani.AllowUserToAddRows = false;
            this.dgvDaryaftani.AllowUserToDeleteRows = false;
            this.dgvDaryaftani.AllowUserToResizeColumns = false;
            this.dgvDaryaftani.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Gainsboro;
            this.dgvDaryaftani.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvDaryaftani.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvDaryaftani.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDaryaftani.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvDaryaftani.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvDaryaftani.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvDaryaftani.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvDaryaftani.FromName = "";
            this.dgvDaryaftani.ImportExport = false;
            this.dgvDaryaftani.IsAddRemoveColumn = true;
            this.dgvDaryaftani.IsNotFilterRows = false;
            this.dgvDaryaftani.Location = new System.Drawing.Point(4, 33);
            this.dgvDaryaftani.MultiSelect = false;
            this.dgvDaryaftani.Name = "dgvDaryaftani";
            this.dgvDaryaftani.OnCellFormatingClearZeroNumber = false;
            this.dgvDaryaftani.ReadOnly = true;
            this.dgvDaryaftani.ReturnColumnFirst = null;
            this.dgvDaryaftani.ColumnRadif = "";
            this.dgvDaryaftani.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            this.dgvDaryaftani.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDaryaftani.Size = new System.Drawing.Size(978, 379);
            this.dgvDaryaftani.StandardTab = true;
            this.dgvDaryaftani.TabIndex = 5;
            this.dgvDaryaftani.TabStop = false;
            this.dgvDaryaftani.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvDaryaftani_CellDoubleClick);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(203, 418);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(184, 30);
            this.btnCancel.TabIndex = 7;
            this.btnCancel.Text = "صرفنظر       Esc";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // txtName
            // 
            this.txtName.AllowDrop = true;
            this.txtName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtName.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtName.HistoryString = null;
            this.txtName.HistoryType = CL.General.HistoyType.None;
            this.txtName.InsertVirgol = false;
            this.txtName.Location = new System.Drawing.Point(822, 7);
            this.txtName.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtName.MomaiezNumber_Ashar = false;
            this.txtName.Name = "txtName";
            this.txtName.SaveFormOption = false;
            this.txtName.SaveOptionString = null;
            this.txtName.SelectAllOnEnter = false;
            this.txtName.Size = new System.Drawing.Size(90, 20);
            this.txtName.TabIndex = 1;
            this.txtName.TypeCode = CL.General.TypeCode.None;
            this.txtName.TextChanged += new System.EventHandler(this.txtName_TextChanged);
            // 
            // lblSearch
            // 
            this.lblSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSearch.AutoSize = true;
            this.lblSearch.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblSearch.Location = new System.Drawing.Point(918, 10);
            this.lblSearch.Name = "lblSearch";
            this.lblSearch.NameField = "";
            this.lblSearch.Size = new System.Drawing.Size(59, 13);
            this.lblSearch.TabIndex = 0;
            this.lblSearch.Tag = "شماره چک :";
            this.lblSearch.Text = "شماره چک :";
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(600, 418);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(184, 30);
            this.btnOk.TabIndex = 6;
            this.btnOk.Text = "تائید       F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // txtCodeMoshtari
            // 
            this.txtCodeMoshtari.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeMoshtari.CurentTypeCode = CL.General.TypeCode.Hesab;
            this.txtCodeMoshtari.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCodeMoshtari.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeMoshtari.EditByF4Key = true;
            this.txtCodeMoshtari.FK_tbl_IvAnbarType = 0;
            this.txtCodeMoshtari.IsSelectCodeGrohi = true;
            this.txtCodeMoshtari.LabelText = "پرداخت کننده :";
            this.txtCodeMoshtari.Location = new System.Drawing.Point(2, 3);
            this.txtCodeMoshtari.Name = "txtCodeMoshtari";
            this.txtCodeMoshtari.NotCheckEnterKeyShowList = false;
            this.txtCodeMoshtari.ReadOnly = false;
            this.txtCodeMoshtari.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtCodeMoshtari.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeMoshtari.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeMoshtari.SaveFormOption = false;
            this.txtCodeMoshtari.Size = new System.Drawing.Size(460, 24);
            this.txtCodeMoshtari.TabIndex = 4;
            this.txtCodeMoshtari.OnCodeChange += new Contorols.CodehaView._OnCodeChange(this.txtCodeMoshtari_OnCodeChange);
            // 
            // txtTaDateCheq
            // 
            this.txtTaDateCheq.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTaDateCheq.CheckDateOnEmptyNoEror = false;
            this.txtTaDateCheq.CheckDateOnEnterKey = true;
            this.txtTaDateCheq.CheckDoreMali = false;
            this.txtTaDateCheq.HistoryString = "DateCheq";
            this.txtTaDateCheq.HistoryType = CL.General.HistoyType.None;
            this.txtTaDateCheq.LabelText = "تاریخ چک تا:";
            this.txtTaDateCheq.Location = new System.Drawing.Point(468, 3);
            this.txtTaDateCheq.Name = "txtTaDateCheq";
            this.txtTaDateCheq.ReadOnly = false;
            this.txtTaDateCheq.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTaDateCheq.SaveFormOption = false;
            this.txtTaDateCheq.ShowEror = true;
            this.txtTaDateCheq.Size = new System.Drawing.Size(171, 24);
            this.txtTaDateCheq.TabIndex = 3;
            this.txtTaDateCheq.OnDateChangeNoEror += new Acc.ControlForm.DateView._OnDateChangeNoEror(this.txtTaDateCheq_OnDateChangeNoEror);
            // 
            // txtAzDateCheq
            // 
            this.txtAzDateCheq.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAzDateCheq.CheckDateOnEmptyNoEror = false;
            this.txtAzDateCheq.CheckDateOnEnterKey = true;
            this.txtAzDateCheq.CheckDoreMali = false;
            this.txtAzDateCheq.HistoryString = "DateCheq";
            this.txtAzDateCheq.HistoryType = CL.General.HistoyType.None;
            this.txtAzDateCheq.LabelText = "تاریخ چک از:";
            this.txtAzDateCheq.Location = new System.Drawing.Point(645, 3);
            this.txtAzDateCheq.Name = "txtAzDateCheq";
            this.txtAzDateCheq.ReadOnly = false;
            this.txtAzDateCheq.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAzDateCheq.SaveFormOption = false;
            this.txtAzDateCheq.ShowEror = true;
            this.txtAzDateCheq.Size = new System.Drawing.Size(171, 24);
            this.txtAzDateCheq.TabIndex = 2;
            this.txtAzDateCheq.OnDateChangeNoEror += new Acc.ControlForm.DateView._OnDateChangeNoEror(this.dvDateCheq_OnDateChangeNoEror);
            // 
            // frmCashListCheqDayaftiVosolNashode
            // 
            this.AcceptButton = this.btnOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(989, 454);
            this.Controls.Add(this.txtCodeMoshtari);
            this.Controls.Add(this.txtTaDateCheq);
            this.Controls.Add(this.txtAzDateCheq);
            this.Controls.Add(this.dgvDaryaftani);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.lblSearch);
            this.Controls.Add(this.btnOk);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.GridForManageUpDown = this.dgvDaryaftani;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCashListCheqDayaftiVosolNashode";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "لیست چکهای دریافتنی واگذار نشده";
            this.TlsButtonClose = true;
            this.TlsButtonDown = true;
            this.TlsButtonExel = true;
            this.TlsButtonF6 = true;
            this.TlsButtonF7 = true;
            this.TlsButtonFilter = true;
            this.TlsButtonFirst = true;
            this.TlsButtonHistory = true;
            this.TlsButtonLast = true;
            this.TlsButtonOk = true;
            this.TlsButtonOpen = true;
            this.TlsButtonPageDn = true;
            this.TlsButtonPageUp = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.CashListCheqDayaftiVosolNashode_Load);
            this.Shown += new System.EventHandler(this.frmCashListCheqDayaftiVosolNashode_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmCashListCheqDayaftiVosolNashode_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDaryaftani)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private GeneralFRM.FennotroControl.GridViewFennotro dgvDaryaftani;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtName;
        private GeneralFRM.AminControl.LabelAmin lblSearch;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private Acc.ControlForm.DateView txtAzDateCheq;
        private Acc.ControlForm.DateView txtTaDateCheq;
        private Contorols.CodehaView txtCodeMoshtari;
    }
}
