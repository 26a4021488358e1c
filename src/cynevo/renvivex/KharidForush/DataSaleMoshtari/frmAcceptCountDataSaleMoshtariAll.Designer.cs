namespace cynevo.renvivex.KharidForush.DataSaleMoshtari
{
    partial class frmAcceptCountDataSaleMoshtariAll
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAcceptCountDataSaleMoshtariAll));
            this.dgvData = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnCodeKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.txtMogodi = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtTedadForush = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtOutThisBargeh = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtJamOut = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtMandeh = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.showDataSaleMoshtariKala1 = new ShowDataSaleMoshtariKala();
            ((System.ComponentModel.ISupportInitialize)(this.dgvData)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgvData
            // 
            this.dgvData.AllowUserToAddRows = false;
            this.dgvData.AllowUserToDeleteRows = false;
            this.dgvData.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(234)))), ((int)(((byte)(255)))));
            this.dgvData.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvData.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvData.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvData.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvData.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnCodeKala,
            this.clmnNameKala});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvData.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvData.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvData.IsNotFilterRows = true;
            this.dgvData.LoadedDataAndStartToSaveSelectedChange = false;
            this.dgvData.Location = new System.Drawing.Point(3, 91);
            this.dgvData.MultiSelect = false;
            this.dgvData.Name = "dgvData";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvData.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvData.RowTemplate.Height = 28;
            this.dgvData.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvData.Size = new System.Drawing.Size(1116, 341);
            this.dgvData.StandardTab = true;
            this.dgvData.TabIndex = 1;
            this.dgvData.WaitedForTimerNode = null;
            this.dgvData.OnEnterKeyDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnEnterKeyDown(this.dgvData_OnEnterKeyDown);
            this.dgvData.OnEnterShiftKeyDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnEnterShiftKeyDown(this.dgvData_OnEnterShiftKeyDown);
            this.dgvData.OnCurrentCellKeyPress += new GeneralFRM.FennotroControl.GridViewFennotro._OnCurrentCellKeyPress(this.dgvData_OnCurrentCellKeyPress);
            this.dgvData.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvData_CellDoubleClick);
            this.dgvData.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvData_CellEnter);
            this.dgvData.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvData_RowEnter);
            this.dgvData.RowLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvData_RowLeave);
            // 
            // clmnCodeKala
            // 
            this.clmnCodeKala.Frozen = true;
            this.clmnCodeKala.HeaderText = "کد کالا";
            this.clmnCodeKala.Name = "clmnCodeKala";
            this.clmnCodeKala.ReadOnly = true;
            this.clmnCodeKala.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmnCodeKala.Width = 200;
            // 
            // clmnNameKala
            // 
            this.clmnNameKala.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.clmnNameKala.DividerWidth = 1;
            this.clmnNameKala.Frozen = true;
            this.clmnNameKala.HeaderText = "نام کالا";
            this.clmnNameKala.MinimumWidth = 50;
            this.clmnNameKala.Name = "clmnNameKala";
            this.clmnNameKala.ReadOnly = true;
            this.clmnNameKala.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmnNameKala.Width = 300;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.dgvData, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.showDataSaleMoshtariKala1, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 88F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1122, 473);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 7;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 115F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 116F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.Controls.Add(this.txtMogodi, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.txtTedadForush, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.txtOutThisBargeh, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.txtJamOut, 3, 0);
            this.tableLayoutPanel2.Controls.Add(this.btnEsc, 6, 0);
            this.tableLayoutPanel2.Controls.Add(this.txtMandeh, 4, 0);
            this.tableLayoutPanel2.Controls.Add(this.btnOk, 5, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(3, 438);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(1116, 32);
            this.tableLayoutPanel2.TabIndex = 3;
            // 
            // txtMogodi
            // 
            this.txtMogodi.ButtonShowHide = null;
            this.txtMogodi.Control1ShowHide = null;
            this.txtMogodi.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
            this.txtMogodi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMogodi.HistoryString = null;
            this.txtMogodi.HistoryType = default(CL.General.HistoyType);
            this.txtMogodi.InsertVirgol = true;
            this.txtMogodi.LabelText = "موجودی :";
            this.txtMogodi.Location = new System.Drawing.Point(942, 3);
            this.txtMogodi.MaxLength = 32767;
            this.txtMogodi.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMogodi.MomaiezNumber_Ashar = true;
            this.txtMogodi.Name = "txtMogodi";
            this.txtMogodi.NameField = "";
            this.txtMogodi.ReadOnly = true;
            this.txtMogodi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMogodi.SaveOption = false;
            this.txtMogodi.Size = new System.Drawing.Size(171, 26);
            this.txtMogodi.SizeLabel = 69F;
            this.txtMogodi.TabIndex = 0;
            this.txtMogodi.TextBoxShowHide = null;
            this.txtMogodi.TextString = "";
            this.txtMogodi.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMogodi.ValueCheck = ((byte)(0));
            // 
            // txtTedadForush
            // 
            this.txtTedadForush.ButtonShowHide = null;
            this.txtTedadForush.Control1ShowHide = null;
            this.txtTedadForush.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
            this.txtTedadForush.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTedadForush.HistoryString = null;
            this.txtTedadForush.HistoryType = default(CL.General.HistoyType);
            this.txtTedadForush.InsertVirgol = true;
            this.txtTedadForush.LabelText = "خروج قبل :";
            this.txtTedadForush.Location = new System.Drawing.Point(765, 3);
            this.txtTedadForush.MaxLength = 32767;
            this.txtTedadForush.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTedadForush.MomaiezNumber_Ashar = true;
            this.txtTedadForush.Name = "txtTedadForush";
            this.txtTedadForush.NameField = "";
            this.txtTedadForush.ReadOnly = true;
            this.txtTedadForush.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTedadForush.SaveOption = false;
            this.txtTedadForush.Size = new System.Drawing.Size(171, 26);
            this.txtTedadForush.SizeLabel = 69F;
            this.txtTedadForush.TabIndex = 1;
            this.txtTedadForush.TextBoxShowHide = null;
            this.txtTedadForush.TextString = "";
            this.txtTedadForush.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTedadForush.ValueCheck = ((byte)(0));
            // 
            // txtOutThisBargeh
            // 
            this.txtOutThisBargeh.ButtonShowHide = null;
            this.txtOutThisBargeh.Control1ShowHide = null;
            this.txtOutThisBargeh.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
            this.txtOutThisBargeh.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtOutThisBargeh.HistoryString = null;
            this.txtOutThisBargeh.HistoryType = default(CL.General.HistoyType);
            this.txtOutThisBargeh.InsertVirgol = true;
            this.txtOutThisBargeh.LabelText = "خروج برگه :";
            this.txtOutThisBargeh.Location = new System.Drawing.Point(588, 3);
            this.txtOutThisBargeh.MaxLength = 32767;
            this.txtOutThisBargeh.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtOutThisBargeh.MomaiezNumber_Ashar = true;
            this.txtOutThisBargeh.Name = "txtOutThisBargeh";
            this.txtOutThisBargeh.NameField = "";
            this.txtOutThisBargeh.ReadOnly = true;
            this.txtOutThisBargeh.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOutThisBargeh.SaveOption = false;
            this.txtOutThisBargeh.Size = new System.Drawing.Size(171, 26);
            this.txtOutThisBargeh.SizeLabel = 69F;
            this.txtOutThisBargeh.TabIndex = 2;
            this.txtOutThisBargeh.TextBoxShowHide = null;
            this.txtOutThisBargeh.TextString = "";
            this.txtOutThisBargeh.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOutThisBargeh.ValueCheck = ((byte)(0));
            // 
            // txtJamOut
            // 
            this.txtJamOut.ButtonShowHide = null;
            this.txtJamOut.Control1ShowHide = null;
            this.txtJamOut.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
            this.txtJamOut.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtJamOut.HistoryString = null;
            this.txtJamOut.HistoryType = default(CL.General.HistoyType);
            this.txtJamOut.InsertVirgol = true;
            this.txtJamOut.LabelText = "جمع خروج :";
            this.txtJamOut.Location = new System.Drawing.Point(411, 3);
            this.txtJamOut.MaxLength = 32767;
            this.txtJamOut.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtJamOut.MomaiezNumber_Ashar = true;
            this.txtJamOut.Name = "txtJamOut";
            this.txtJamOut.NameField = "";
            this.txtJamOut.ReadOnly = true;
            this.txtJamOut.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtJamOut.SaveOption = false;
            this.txtJamOut.Size = new System.Drawing.Size(171, 26);
            this.txtJamOut.SizeLabel = 69F;
            this.txtJamOut.TabIndex = 3;
            this.txtJamOut.TextBoxShowHide = null;
            this.txtJamOut.TextString = "";
            this.txtJamOut.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtJamOut.ValueCheck = ((byte)(0));
            // 
            // btnEsc
            // 
            this.btnEsc.CheckRoleClick = true;
            this.btnEsc.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnEsc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnEsc.Image = ((System.Drawing.Image)(resources.GetObject("btnEsc.Image")));
            this.btnEsc.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnEsc.KeyDownUp2Tab = false;
            this.btnEsc.KeyLeftRight2DownUp = true;
            this.btnEsc.Location = new System.Drawing.Point(3, 3);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(110, 26);
            this.btnEsc.TabIndex = 7;
            this.btnEsc.Text = "بستن  ESC";
            this.btnEsc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEsc.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // txtMandeh
            // 
            this.txtMandeh.ButtonShowHide = null;
            this.txtMandeh.Control1ShowHide = null;
            this.txtMandeh.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
            this.txtMandeh.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMandeh.HistoryString = null;
            this.txtMandeh.HistoryType = default(CL.General.HistoyType);
            this.txtMandeh.InsertVirgol = true;
            this.txtMandeh.LabelText = "مانده :";
            this.txtMandeh.Location = new System.Drawing.Point(234, 3);
            this.txtMandeh.MaxLength = 32767;
            this.txtMandeh.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMandeh.MomaiezNumber_Ashar = true;
            this.txtMandeh.Name = "txtMandeh";
            this.txtMandeh.NameField = "";
            this.txtMandeh.ReadOnly = true;
            this.txtMandeh.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMandeh.SaveOption = false;
            this.txtMandeh.Size = new System.Drawing.Size(171, 26);
            this.txtMandeh.SizeLabel = 69F;
            this.txtMandeh.TabIndex = 4;
            this.txtMandeh.TextBoxShowHide = null;
            this.txtMandeh.TextString = "";
            this.txtMandeh.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMandeh.ValueCheck = ((byte)(0));
            // 
            // btnOk
            // 
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnOk.Enabled = false;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(119, 3);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(109, 26);
            this.btnOk.TabIndex = 6;
            this.btnOk.Text = "تائید F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Visible = false;
            // 
            // showDataSaleMoshtariKala1
            // 
            this.showDataSaleMoshtariKala1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.showDataSaleMoshtariKala1.Location = new System.Drawing.Point(3, 3);
            this.showDataSaleMoshtariKala1.Name = "showDataSaleMoshtariKala1";
            this.showDataSaleMoshtariKala1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.showDataSaleMoshtariKala1.Size = new System.Drawing.Size(446, 82);
            this.showDataSaleMoshtariKala1.SumForush = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.showDataSaleMoshtariKala1.TabIndex = 4;
            // 
            // frmAcceptCountDataSaleMoshtariAll
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(1122, 473);
            this.Controls.Add(this.tableLayoutPanel1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.GridForManageUpDown = this.dgvData;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmAcceptCountDataSaleMoshtariAll";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ایجاد وتصحیح پخش روزانه کالا";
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
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmAcceptCountDataSaleMoshtariAll_FormClosing);
            this.Load += new System.EventHandler(this.frmAcceptCountDataSaleMoshtariAll_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmAcceptCountDataSaleMoshtariAll_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.dgvData)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.FennotroControl.GridViewFennotro dgvData;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtOutThisBargeh;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtTedadForush;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMogodi;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMandeh;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtJamOut;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCodeKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameKala;
        private ShowDataSaleMoshtariKala showDataSaleMoshtariKala1;
    }
}
