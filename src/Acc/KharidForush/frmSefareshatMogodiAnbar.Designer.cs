namespace Acc.KharidForush
{
    partial class frmSefareshatMogodiAnbar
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSefareshatMogodiAnbar));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tblpFooterArticle = new System.Windows.Forms.TableLayoutPanel();
            this.tblpButoonArticle = new System.Windows.Forms.TableLayoutPanel();
            this.btnExit = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnSaveArticleSanad = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpHeader = new GeneralFRM.AminControl.GroupBoxAmin();
            this.GridViewFaktor = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnRadif = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnCodeKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSharh = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedad1SefareshForush = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedad1FaktorForush = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMande = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.groupBoxAmin1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtDate = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
            this.txtCountOfError = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtCodeAnbar = new Contorols.CodehaView();
            this.tblpFooterArticle.SuspendLayout();
            this.tblpButoonArticle.SuspendLayout();
            this.grpHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridViewFaktor)).BeginInit();
            this.groupBoxAmin1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tblpFooterArticle
            // 
            this.tblpFooterArticle.ColumnCount = 1;
            this.tblpFooterArticle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblpFooterArticle.Controls.Add(this.tblpButoonArticle, 0, 2);
            this.tblpFooterArticle.Controls.Add(this.grpHeader, 0, 1);
            this.tblpFooterArticle.Controls.Add(this.groupBoxAmin1, 0, 0);
            this.tblpFooterArticle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblpFooterArticle.Location = new System.Drawing.Point(0, 0);
            this.tblpFooterArticle.Name = "tblpFooterArticle";
            this.tblpFooterArticle.RowCount = 3;
            this.tblpFooterArticle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 57F));
            this.tblpFooterArticle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblpFooterArticle.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblpFooterArticle.Size = new System.Drawing.Size(1031, 622);
            this.tblpFooterArticle.TabIndex = 2;
            // 
            // tblpButoonArticle
            // 
            this.tblpButoonArticle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tblpButoonArticle.ColumnCount = 4;
            this.tblpButoonArticle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tblpButoonArticle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tblpButoonArticle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tblpButoonArticle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tblpButoonArticle.Controls.Add(this.btnExit, 3, 0);
            this.tblpButoonArticle.Controls.Add(this.btnSaveArticleSanad, 0, 0);
            this.tblpButoonArticle.Location = new System.Drawing.Point(3, 574);
            this.tblpButoonArticle.Name = "tblpButoonArticle";
            this.tblpButoonArticle.RowCount = 2;
            this.tblpButoonArticle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 78.57143F));
            this.tblpButoonArticle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 21.42857F));
            this.tblpButoonArticle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblpButoonArticle.Size = new System.Drawing.Size(1025, 45);
            this.tblpButoonArticle.TabIndex = 1;
            // 
            // btnExit
            // 
            this.btnExit.CheckRoleClick = true;
            this.btnExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnExit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnExit.Image = ((System.Drawing.Image)(resources.GetObject("btnExit.Image")));
            this.btnExit.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnExit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnExit.KeyDownUp2Tab = false;
            this.btnExit.KeyLeftRight2DownUp = true;
            this.btnExit.Location = new System.Drawing.Point(3, 3);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(251, 29);
            this.btnExit.TabIndex = 8;
            this.btnExit.Text = "صرفنظرESC";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnSaveArticleSanad
            // 
            this.btnSaveArticleSanad.CheckRoleClick = true;
            this.btnSaveArticleSanad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSaveArticleSanad.Image = ((System.Drawing.Image)(resources.GetObject("btnSaveArticleSanad.Image")));
            this.btnSaveArticleSanad.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnSaveArticleSanad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnSaveArticleSanad.KeyDownUp2Tab = false;
            this.btnSaveArticleSanad.KeyLeftRight2DownUp = true;
            this.btnSaveArticleSanad.Location = new System.Drawing.Point(772, 3);
            this.btnSaveArticleSanad.Name = "btnSaveArticleSanad";
            this.btnSaveArticleSanad.Size = new System.Drawing.Size(250, 29);
            this.btnSaveArticleSanad.TabIndex = 0;
            this.btnSaveArticleSanad.Text = "تائید  F2";
            this.btnSaveArticleSanad.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSaveArticleSanad.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSaveArticleSanad.UseVisualStyleBackColor = true;
            this.btnSaveArticleSanad.Click += new System.EventHandler(this.btnSaveArticleSanad_Click);
            // 
            // grpHeader
            // 
            this.grpHeader.Controls.Add(this.GridViewFaktor);
            this.grpHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpHeader.Location = new System.Drawing.Point(3, 60);
            this.grpHeader.Name = "grpHeader";
            this.grpHeader.Size = new System.Drawing.Size(1025, 508);
            this.grpHeader.TabIndex = 0;
            this.grpHeader.TabStop = false;
            // 
            // GridViewFaktor
            // 
            this.GridViewFaktor.AllowUserToAddRows = false;
            this.GridViewFaktor.AllowUserToDeleteRows = false;
            this.GridViewFaktor.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(234)))), ((int)(((byte)(255)))));
            this.GridViewFaktor.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.GridViewFaktor.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridViewFaktor.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.GridViewFaktor.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridViewFaktor.ColumnRadif = "clmnRadif";
            this.GridViewFaktor.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnRadif,
            this.clmnCodeKala,
            this.clmnSharh,
            this.clmnTedad1SefareshForush,
            this.clmnTedad1FaktorForush,
            this.clmnMande});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.GridViewFaktor.DefaultCellStyle = dataGridViewCellStyle3;
            this.GridViewFaktor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridViewFaktor.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.GridViewFaktor.IsAddRemoveColumn = false;
            this.GridViewFaktor.LoadedDataAndStartToSaveSelectedChange = false;
            this.GridViewFaktor.Location = new System.Drawing.Point(3, 16);
            this.GridViewFaktor.Name = "GridViewFaktor";
            this.GridViewFaktor.NameTableProperty = GeneralFRM.FennotroControl.DataGridViewColumnEntityNameInDataBase.Faktor;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridViewFaktor.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.GridViewFaktor.RowHeadersVisible = false;
            this.GridViewFaktor.RowTemplate.Height = 28;
            this.GridViewFaktor.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridViewFaktor.Size = new System.Drawing.Size(1019, 489);
            this.GridViewFaktor.StandardTab = true;
            this.GridViewFaktor.TabIndex = 2;
            this.GridViewFaktor.WaitedForTimerNode = null;
            // 
            // clmnRadif
            // 
            this.clmnRadif.HeaderText = "ردیف";
            this.clmnRadif.Name = "clmnRadif";
            this.clmnRadif.ReadOnly = true;
            this.clmnRadif.Width = 40;
            // 
            // clmnCodeKala
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.clmnCodeKala.DefaultCellStyle = dataGridViewCellStyle5;
            this.clmnCodeKala.HeaderText = "کد کالا";
            this.clmnCodeKala.MaxInputLength = 16;
            this.clmnCodeKala.Name = "clmnCodeKala";
            this.clmnCodeKala.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // clmnSharh
            // 
            this.clmnSharh.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnSharh.HeaderText = "شرح";
            this.clmnSharh.MaxInputLength = 250;
            this.clmnSharh.MinimumWidth = 200;
            this.clmnSharh.Name = "clmnSharh";
            this.clmnSharh.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // clmnTedad1SefareshForush
            // 
            this.clmnTedad1SefareshForush.HeaderText = "سفارش فروش";
            this.clmnTedad1SefareshForush.Name = "clmnTedad1SefareshForush";
            // 
            // clmnTedad1FaktorForush
            // 
            this.clmnTedad1FaktorForush.HeaderText = "موجودی انبار";
            this.clmnTedad1FaktorForush.Name = "clmnTedad1FaktorForush";
            // 
            // clmnMande
            // 
            this.clmnMande.HeaderText = "مانده انبار";
            this.clmnMande.Name = "clmnMande";
            // 
            // groupBoxAmin1
            // 
            this.groupBoxAmin1.Controls.Add(this.txtCountOfError);
            this.groupBoxAmin1.Controls.Add(this.txtCodeAnbar);
            this.groupBoxAmin1.Controls.Add(this.txtDate);
            this.groupBoxAmin1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxAmin1.Location = new System.Drawing.Point(3, 3);
            this.groupBoxAmin1.Name = "groupBoxAmin1";
            this.groupBoxAmin1.Size = new System.Drawing.Size(1025, 51);
            this.groupBoxAmin1.TabIndex = 2;
            this.groupBoxAmin1.TabStop = false;
            // 
            // txtDate
            // 
            this.txtDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDate.ButtonShowHide = null;
            this.txtDate.CheckDateOnEmptyNoEror = false;
            this.txtDate.CheckDateOnEnterKey = true;
            this.txtDate.CheckDoreMali = false;
            this.txtDate.Control1ShowHide = null;
            this.txtDate.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDate.HistoryString = null;
            this.txtDate.HistoryType = CL.General.HistoyType.None;
            this.txtDate.LabelText = "تاریخ موجودی :";
            this.txtDate.Location = new System.Drawing.Point(751, 15);
            this.txtDate.Name = "txtDate";
            this.txtDate.NameField = "";
            this.txtDate.ReadOnly = false;
            this.txtDate.ReturnDateStr = "";
            this.txtDate.SaveOption = false;
            this.txtDate.ShowEror = true;
            this.txtDate.Size = new System.Drawing.Size(265, 26);
            this.txtDate.SizeLabel = 150F;
            this.txtDate.TabIndex = 0;
            this.txtDate.TextBoxShowHide = null;
            this.txtDate.ValueCheck = ((byte)(0));
            // 
            // txtCountOfError
            // 
            this.txtCountOfError.ButtonShowHide = null;
            this.txtCountOfError.Control1ShowHide = null;
            this.txtCountOfError.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtCountOfError.HistoryString = null;
            this.txtCountOfError.HistoryType = CL.General.HistoyType.None;
            this.txtCountOfError.InsertVirgol = true;
            this.txtCountOfError.LabelText = "تعداد خطا :";
            this.txtCountOfError.Location = new System.Drawing.Point(24, 15);
            this.txtCountOfError.MaxLength = 32767;
            this.txtCountOfError.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCountOfError.MomaiezNumber_Ashar = false;
            this.txtCountOfError.Name = "txtCountOfError";
            this.txtCountOfError.NameField = "";
            this.txtCountOfError.ReadOnly = true;
            this.txtCountOfError.SaveOption = false;
            this.txtCountOfError.Size = new System.Drawing.Size(236, 26);
            this.txtCountOfError.SizeLabel = 100F;
            this.txtCountOfError.TabIndex = 2;
            this.txtCountOfError.TextBoxShowHide = null;
            this.txtCountOfError.TextString = "";
            this.txtCountOfError.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCountOfError.ValueCheck = ((byte)(0));
            // 
            // txtCodeAnbar
            // 
            this.txtCodeAnbar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeAnbar.CurentTypeCode = CL.General.TypeCode.Anbar;
            this.txtCodeAnbar.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCodeAnbar.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeAnbar.EditByF4Key = true;
            this.txtCodeAnbar.FK_tbl_IvAnbarType = 0;
            this.txtCodeAnbar.IsSelectCodeGrohi = false;
            this.txtCodeAnbar.LabelText = "";
            this.txtCodeAnbar.Location = new System.Drawing.Point(400, 15);
            this.txtCodeAnbar.Name = "txtCodeAnbar";
            this.txtCodeAnbar.NotCheckEnterKeyShowList = false;
            this.txtCodeAnbar.ReadOnly = false;
            this.txtCodeAnbar.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtCodeAnbar.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeAnbar.SaveFormOption = false;
            this.txtCodeAnbar.Size = new System.Drawing.Size(330, 26);
            this.txtCodeAnbar.TabIndex = 1;
            // 
            // frmSefareshatMogodiAnbar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnExit;
            this.ClientSize = new System.Drawing.Size(1031, 622);
            this.Controls.Add(this.tblpFooterArticle);
            this.CurrentFormTypeCode = CL.General.TypeCode.None;
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.HelpFormCynevoType = GeneralFRM.HelpForm.HelpFormCynevoTypeForm.Other;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.MinimizeBox = false;
            this.Name = "frmSefareshatMogodiAnbar";
            this.PayNamingEditModeForm = CL.General.PayNamingEditMode.Edit;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "مشاهده موجودی انبار";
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
            this.Shown += new System.EventHandler(this.frmSefareshatMogodiAnbar_Shown);
            this.tblpFooterArticle.ResumeLayout(false);
            this.tblpButoonArticle.ResumeLayout(false);
            this.grpHeader.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridViewFaktor)).EndInit();
            this.groupBoxAmin1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private GeneralFRM.AminControl.GroupBoxAmin grpHeader;
        private System.Windows.Forms.TableLayoutPanel tblpFooterArticle;
        private System.Windows.Forms.TableLayoutPanel tblpButoonArticle;
        private GeneralFRM.FennotroControl.ButtonFennotro btnExit;
        public GeneralFRM.FennotroControl.ButtonFennotro btnSaveArticleSanad;
        private GeneralFRM.FennotroControl.GridViewFennotro GridViewFaktor;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnRadif;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCodeKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSharh;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedad1SefareshForush;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedad1FaktorForush;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMande;
        private GeneralFRM.AminControl.GroupBoxAmin groupBoxAmin1;
        private Contorols.CodehaView txtCodeAnbar;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtDate;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtCountOfError;
    }
}
