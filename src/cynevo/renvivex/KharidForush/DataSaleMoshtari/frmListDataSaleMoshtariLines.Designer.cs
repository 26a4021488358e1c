namespace cynevo.renvivex.KharidForush.DataSaleMoshtari
{
    partial class frmListDataSaleMoshtariLines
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmListDataSaleMoshtariLines));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnIncrese = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDecrese = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.dgvList = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnEror = new System.Windows.Forms.DataGridViewImageColumn();
            this.clmnRowNumber = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnCodeKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedad = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedadOk = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.txtID = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtDate = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
            this.txtNum1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtCodeMoshtari = new Contorols.Code();
            this.parentCodeAllView1 = new Acc.ControlForm.ParentCodeAllView();
            this.tableLayoutPanel1.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).BeginInit();
            this.flowLayoutPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 800F));
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel1, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.dgvList, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel2, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 114F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(800, 450);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.btnOk);
            this.flowLayoutPanel1.Controls.Add(this.btnEsc);
            this.flowLayoutPanel1.Controls.Add(this.btnIncrese);
            this.flowLayoutPanel1.Controls.Add(this.btnDecrese);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(3, 408);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(794, 39);
            this.flowLayoutPanel1.TabIndex = 2;
            // 
            // btnOk
            // 
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(658, 3);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(133, 23);
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "تایید   F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnEsc
            // 
            this.btnEsc.CheckRoleClick = true;
            this.btnEsc.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnEsc.Image = ((System.Drawing.Image)(resources.GetObject("btnEsc.Image")));
            this.btnEsc.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnEsc.KeyDownUp2Tab = false;
            this.btnEsc.KeyLeftRight2DownUp = true;
            this.btnEsc.Location = new System.Drawing.Point(519, 3);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(133, 23);
            this.btnEsc.TabIndex = 1;
            this.btnEsc.Text = "صرفنظر  Esc";
            this.btnEsc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEsc.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // btnIncrese
            // 
            this.btnIncrese.CheckRoleClick = true;
            this.btnIncrese.Image = ((System.Drawing.Image)(resources.GetObject("btnIncrese.Image")));
            this.btnIncrese.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.New;
            this.btnIncrese.KeyDownUp2Tab = false;
            this.btnIncrese.KeyLeftRight2DownUp = true;
            this.btnIncrese.Location = new System.Drawing.Point(470, 3);
            this.btnIncrese.Name = "btnIncrese";
            this.btnIncrese.Size = new System.Drawing.Size(43, 23);
            this.btnIncrese.TabIndex = 2;
            this.btnIncrese.Text = "+";
            this.btnIncrese.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnIncrese.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnIncrese.UseVisualStyleBackColor = true;
            this.btnIncrese.Visible = false;
            this.btnIncrese.Click += new System.EventHandler(this.btnIncrese_Click);
            // 
            // btnDecrese
            // 
            this.btnDecrese.CheckRoleClick = true;
            this.btnDecrese.Image = ((System.Drawing.Image)(resources.GetObject("btnDecrese.Image")));
            this.btnDecrese.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Delete;
            this.btnDecrese.KeyDownUp2Tab = false;
            this.btnDecrese.KeyLeftRight2DownUp = true;
            this.btnDecrese.Location = new System.Drawing.Point(419, 3);
            this.btnDecrese.Name = "btnDecrese";
            this.btnDecrese.Size = new System.Drawing.Size(45, 23);
            this.btnDecrese.TabIndex = 3;
            this.btnDecrese.Text = "-";
            this.btnDecrese.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDecrese.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDecrese.UseVisualStyleBackColor = true;
            this.btnDecrese.Visible = false;
            this.btnDecrese.Click += new System.EventHandler(this.btnDecrese_Click);
            // 
            // dgvList
            // 
            this.dgvList.AllowUserToAddRows = false;
            this.dgvList.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(234)))), ((int)(((byte)(255)))));
            this.dgvList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvList.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnEror,
            this.clmnRowNumber,
            this.clmnCodeKala,
            this.clmnNameKala,
            this.clmnTedad,
            this.clmnTedadOk});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvList.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvList.Location = new System.Drawing.Point(3, 117);
            this.dgvList.MultiSelect = false;
            this.dgvList.Name = "dgvList";
            this.dgvList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvList.Size = new System.Drawing.Size(794, 285);
            this.dgvList.StandardTab = true;
            this.dgvList.TabIndex = 1;
            this.dgvList.WaitedForTimerNode = null;
            this.dgvList.OnEnterKeyDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnEnterKeyDown(this.dgvList_OnEnterKeyDown);
            this.dgvList.OnEnterShiftKeyDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnEnterShiftKeyDown(this.dgvList_OnEnterShiftKeyDown);
            this.dgvList.OnCurrentCellKeyPress += new GeneralFRM.FennotroControl.GridViewFennotro._OnCurrentCellKeyPress(this.dgvList_OnCurrentCellKeyPress);
            this.dgvList.OnCellTextChange += new GeneralFRM.FennotroControl.GridViewFennotro._OnCellTextChange(this.dgvList_OnCellTextChange);
            this.dgvList.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvList_RowEnter);
            this.dgvList.RowPrePaint += new System.Windows.Forms.DataGridViewRowPrePaintEventHandler(this.dgvList_RowPrePaint);
            this.dgvList.Enter += new System.EventHandler(this.dgvList_Enter);
            this.dgvList.Leave += new System.EventHandler(this.dgvList_Leave);
            // 
            // clmnEror
            // 
            this.clmnEror.HeaderText = "E";
            this.clmnEror.Name = "clmnEror";
            this.clmnEror.Width = 24;
            // 
            // clmnRowNumber
            // 
            this.clmnRowNumber.HeaderText = "ردیف";
            this.clmnRowNumber.Name = "clmnRowNumber";
            this.clmnRowNumber.ReadOnly = true;
            this.clmnRowNumber.Width = 50;
            // 
            // clmnCodeKala
            // 
            this.clmnCodeKala.HeaderText = "کد کالا";
            this.clmnCodeKala.Name = "clmnCodeKala";
            this.clmnCodeKala.ReadOnly = true;
            // 
            // clmnNameKala
            // 
            this.clmnNameKala.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnNameKala.HeaderText = "نام کالا";
            this.clmnNameKala.Name = "clmnNameKala";
            this.clmnNameKala.ReadOnly = true;
            // 
            // clmnTedad
            // 
            this.clmnTedad.HeaderText = "تعداد درخواست شده";
            this.clmnTedad.Name = "clmnTedad";
            // 
            // clmnTedadOk
            // 
            this.clmnTedadOk.HeaderText = "تعداد تایید شده";
            this.clmnTedadOk.Name = "clmnTedadOk";
            this.clmnTedadOk.ReadOnly = true;
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Controls.Add(this.txtID);
            this.flowLayoutPanel2.Controls.Add(this.txtDate);
            this.flowLayoutPanel2.Controls.Add(this.txtNum1);
            this.flowLayoutPanel2.Controls.Add(this.txtCodeMoshtari);
            this.flowLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel2.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel2.Location = new System.Drawing.Point(3, 3);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(794, 108);
            this.flowLayoutPanel2.TabIndex = 0;
            // 
            // txtID
            // 
            this.txtID.ButtonShowHide = null;
            this.txtID.Control1ShowHide = null;
            this.txtID.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtID.HistoryString = null;
            this.txtID.HistoryType = CL.General.HistoyType.None;
            this.txtID.InsertVirgol = false;
            this.txtID.LabelText = "سریال :";
            this.txtID.Location = new System.Drawing.Point(616, 3);
            this.txtID.MaxLength = 32767;
            this.txtID.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtID.MomaiezNumber_Ashar = false;
            this.txtID.Name = "txtID";
            this.txtID.NameField = "";
            this.txtID.ReadOnly = true;
            this.txtID.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtID.SaveOption = false;
            this.txtID.Size = new System.Drawing.Size(175, 26);
            this.txtID.SizeLabel = 100F;
            this.txtID.TabIndex = 0;
            this.txtID.TabStop = false;
            this.txtID.TextBoxShowHide = null;
            this.txtID.TextString = "";
            this.txtID.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.ValueCheck = ((byte)(0));
            // 
            // txtDate
            // 
            this.txtDate.ButtonShowHide = null;
            this.txtDate.CheckDateOnEmptyNoEror = false;
            this.txtDate.CheckDateOnEnterKey = true;
            this.txtDate.CheckDoreMali = false;
            this.txtDate.Control1ShowHide = null;
            this.txtDate.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDate.HistoryString = null;
            this.txtDate.HistoryType = CL.General.HistoyType.None;
            this.txtDate.LabelText = "تاریخ :";
            this.txtDate.Location = new System.Drawing.Point(616, 35);
            this.txtDate.Name = "txtDate";
            this.txtDate.NameField = "";
            this.txtDate.ReadOnly = true;
            this.txtDate.ReturnDateStr = "";
            this.txtDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDate.SaveOption = false;
            this.txtDate.ShowEror = true;
            this.txtDate.Size = new System.Drawing.Size(175, 26);
            this.txtDate.SizeLabel = 100F;
            this.txtDate.TabIndex = 1;
            this.txtDate.TextBoxShowHide = null;
            this.txtDate.ValueCheck = ((byte)(0));
            // 
            // txtNum1
            // 
            this.txtNum1.ButtonShowHide = null;
            this.txtNum1.Control1ShowHide = null;
            this.txtNum1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtNum1.HistoryString = null;
            this.txtNum1.HistoryType = CL.General.HistoyType.None;
            this.txtNum1.InsertVirgol = true;
            this.txtNum1.LabelText = "شماره :";
            this.txtNum1.Location = new System.Drawing.Point(616, 67);
            this.txtNum1.MaxLength = 32767;
            this.txtNum1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNum1.MomaiezNumber_Ashar = false;
            this.txtNum1.Name = "txtNum1";
            this.txtNum1.NameField = "";
            this.txtNum1.ReadOnly = true;
            this.txtNum1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNum1.SaveOption = false;
            this.txtNum1.Size = new System.Drawing.Size(175, 26);
            this.txtNum1.SizeLabel = 100F;
            this.txtNum1.TabIndex = 2;
            this.txtNum1.TextBoxShowHide = null;
            this.txtNum1.TextString = "";
            this.txtNum1.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNum1.ValueCheck = ((byte)(0));
            // 
            // txtCodeMoshtari
            // 
            this.txtCodeMoshtari.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCodeMoshtari.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeMoshtari.CurrentTypeCode = CL.General.TypeCode.Moshtari;
            this.txtCodeMoshtari.EditByF4Key = true;
            this.txtCodeMoshtari.IsSelectCodeGrohi = false;
            this.txtCodeMoshtari.LabelText = "مشتری :";
            this.txtCodeMoshtari.Location = new System.Drawing.Point(152, 3);
            this.txtCodeMoshtari.Name = "txtCodeMoshtari";
            this.txtCodeMoshtari.ReadOnly = true;
            this.txtCodeMoshtari.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeMoshtari.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeMoshtari.SaveForm = false;
            this.txtCodeMoshtari.Size = new System.Drawing.Size(458, 26);
            this.txtCodeMoshtari.TabIndex = 3;
            // 
            // parentCodeAllView1
            // 
            this.parentCodeAllView1.IsColumnNoeHesab = true;
            this.parentCodeAllView1.IsShowPicKala = false;
            this.parentCodeAllView1.Location = new System.Drawing.Point(2, -4);
            this.parentCodeAllView1.Name = "parentCodeAllView1";
            this.parentCodeAllView1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.parentCodeAllView1.Size = new System.Drawing.Size(509, 123);
            this.parentCodeAllView1.TabIndex = 1;
            this.parentCodeAllView1.Visible = false;
            // 
            // frmListDataSaleMoshtariLines
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.parentCodeAllView1);
            this.Controls.Add(this.tableLayoutPanel1);
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmListDataSaleMoshtariLines";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "تایید مقداری درخواست کالا";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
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
            this.TlsButtonPrint = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.frmListDataSaleMoshtariLines_Load);
            this.Shown += new System.EventHandler(this.frmListDataSaleMoshtariLines_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmListDataSaleMoshtariLines_KeyDown);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).EndInit();
            this.flowLayoutPanel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
        private GeneralFRM.FennotroControl.GridViewFennotro dgvList;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtDate;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtID;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtNum1;
        private Contorols.Code txtCodeMoshtari;
        private Acc.ControlForm.ParentCodeAllView parentCodeAllView1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnIncrese;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDecrese;
        private System.Windows.Forms.DataGridViewImageColumn clmnEror;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnRowNumber;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCodeKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedad;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedadOk;
    }
}
