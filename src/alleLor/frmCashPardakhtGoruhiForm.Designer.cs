namespace alleLor
{
    partial class frmCashPardakhtGoruhiForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCashPardakhtGoruhiForm));
            this.panelSumPos = new GeneralFRM.AminControl.PanelCynevo(this.components);
            this.txtSumPos = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSumPos = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblSumPosIcon = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.panelSumCheq = new GeneralFRM.AminControl.PanelCynevo(this.components);
            this.txtSumCheq = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSumCheq = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblSumCheqIcon = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.panelMablagForm = new GeneralFRM.AminControl.PanelCynevo(this.components);
            this.lblMablagForm = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMablagForm = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnPrintForm = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.cashPardakhtCheq1 = new taldeLio.CashPardakhtCheq();
            this.cashPardakhtPos1 = new alleLor.CashPardakhtVaghGoruhi();
            this.cashDaryaftPardakhtHead1 = new cynevo.renvivex.Cash.New.CashDaryaftPardakhtHead();
            this.panelSumPos.SuspendLayout();
            this.panelSumCheq.SuspendLayout();
            this.panelMablagForm.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelSumPos
            // 
            this.panelSumPos.Controls.Add(this.txtSumPos);
            this.panelSumPos.Controls.Add(this.lblSumPos);
            this.panelSumPos.Controls.Add(this.lblSumPosIcon);
            this.panelSumPos.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.panelSumPos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelSumPos.Location = new System.Drawing.Point(0, 177);
            this.panelSumPos.Margin = new System.Windows.Forms.Padding(0);
            this.panelSumPos.Name = "panelSumPos";
            this.panelSumPos.Size = new System.Drawing.Size(1062, 34);
            this.panelSumPos.TabIndex = 6;
            this.panelSumPos.DoubleClick += new System.EventHandler(this.panels_DoubleClick);
            // 
            // txtSumPos
            // 
            this.txtSumPos.AllowDrop = true;
            this.txtSumPos.BackColor = System.Drawing.SystemColors.Window;
            this.txtSumPos.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSumPos.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtSumPos.HistoryString = null;
            this.txtSumPos.HistoryType = CL.General.HistoyType.None;
            this.txtSumPos.InsertVirgol = true;
            this.txtSumPos.Location = new System.Drawing.Point(13, 11);
            this.txtSumPos.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSumPos.MomaiezNumber_Ashar = false;
            this.txtSumPos.Name = "txtSumPos";
            this.txtSumPos.ReadOnly = true;
            this.txtSumPos.SaveFormOption = false;
            this.txtSumPos.SaveOptionString = null;
            this.txtSumPos.SelectAllOnEnter = true;
            this.txtSumPos.Size = new System.Drawing.Size(100, 13);
            this.txtSumPos.TabIndex = 7;
            this.txtSumPos.TabStop = false;
            this.txtSumPos.Text = "0";
            this.txtSumPos.TypeCode = CL.General.TypeCode.Input;
            // 
            // lblSumPos
            // 
            this.lblSumPos.AutoSize = true;
            this.lblSumPos.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblSumPos.ForeColor = System.Drawing.Color.Crimson;
            this.lblSumPos.Location = new System.Drawing.Point(119, 11);
            this.lblSumPos.Name = "lblSumPos";
            this.lblSumPos.NameField = "";
            this.lblSumPos.Size = new System.Drawing.Size(99, 13);
            this.lblSumPos.TabIndex = 6;
            this.lblSumPos.Tag = "جمع مبالغ پرداختی :";
            this.lblSumPos.Text = "جمع مبالغ پرداختی :";
            // 
            // lblSumPosIcon
            // 
            this.lblSumPosIcon.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSumPosIcon.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblSumPosIcon.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.lblSumPosIcon.ForeColor = System.Drawing.Color.Crimson;
            this.lblSumPosIcon.Image = global::cynevo.renvivex.Properties.Resources.cashier_of_vintage_design_in_side_view_1_;
            this.lblSumPosIcon.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSumPosIcon.Location = new System.Drawing.Point(919, 1);
            this.lblSumPosIcon.Margin = new System.Windows.Forms.Padding(3);
            this.lblSumPosIcon.Name = "lblSumPosIcon";
            this.lblSumPosIcon.NameField = "";
            this.lblSumPosIcon.Size = new System.Drawing.Size(140, 32);
            this.lblSumPosIcon.TabIndex = 5;
            this.lblSumPosIcon.Tag = "اطلاعات پرداخت نقد";
            this.lblSumPosIcon.Text = "اطلاعات پرداخت نقد";
            this.lblSumPosIcon.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblSumPosIcon.DoubleClick += new System.EventHandler(this.lblSumICon_DoubleClick);
            // 
            // panelSumCheq
            // 
            this.panelSumCheq.Controls.Add(this.txtSumCheq);
            this.panelSumCheq.Controls.Add(this.lblSumCheq);
            this.panelSumCheq.Controls.Add(this.lblSumCheqIcon);
            this.panelSumCheq.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.panelSumCheq.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelSumCheq.Location = new System.Drawing.Point(0, 34);
            this.panelSumCheq.Margin = new System.Windows.Forms.Padding(0);
            this.panelSumCheq.Name = "panelSumCheq";
            this.panelSumCheq.Size = new System.Drawing.Size(1062, 31);
            this.panelSumCheq.TabIndex = 3;
            this.panelSumCheq.DoubleClick += new System.EventHandler(this.panels_DoubleClick);
            // 
            // txtSumCheq
            // 
            this.txtSumCheq.AllowDrop = true;
            this.txtSumCheq.BackColor = System.Drawing.SystemColors.Window;
            this.txtSumCheq.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSumCheq.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtSumCheq.HistoryString = null;
            this.txtSumCheq.HistoryType = CL.General.HistoyType.None;
            this.txtSumCheq.InsertVirgol = true;
            this.txtSumCheq.Location = new System.Drawing.Point(17, 9);
            this.txtSumCheq.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSumCheq.MomaiezNumber_Ashar = false;
            this.txtSumCheq.Name = "txtSumCheq";
            this.txtSumCheq.ReadOnly = true;
            this.txtSumCheq.SaveFormOption = false;
            this.txtSumCheq.SaveOptionString = null;
            this.txtSumCheq.SelectAllOnEnter = true;
            this.txtSumCheq.Size = new System.Drawing.Size(100, 13);
            this.txtSumCheq.TabIndex = 5;
            this.txtSumCheq.TabStop = false;
            this.txtSumCheq.Text = "0";
            this.txtSumCheq.TypeCode = CL.General.TypeCode.Input;
            // 
            // lblSumCheq
            // 
            this.lblSumCheq.AutoSize = true;
            this.lblSumCheq.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblSumCheq.ForeColor = System.Drawing.Color.Blue;
            this.lblSumCheq.Location = new System.Drawing.Point(119, 9);
            this.lblSumCheq.Name = "lblSumCheq";
            this.lblSumCheq.NameField = "";
            this.lblSumCheq.Size = new System.Drawing.Size(114, 13);
            this.lblSumCheq.TabIndex = 4;
            this.lblSumCheq.Tag = "جمع چک های پرداختی :";
            this.lblSumCheq.Text = "جمع چک های پرداختی :";
            // 
            // lblSumCheqIcon
            // 
            this.lblSumCheqIcon.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSumCheqIcon.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblSumCheqIcon.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.lblSumCheqIcon.ForeColor = System.Drawing.Color.Blue;
            this.lblSumCheqIcon.Image = global::cynevo.renvivex.Properties.Resources.cheque;
            this.lblSumCheqIcon.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSumCheqIcon.Location = new System.Drawing.Point(945, 0);
            this.lblSumCheqIcon.Margin = new System.Windows.Forms.Padding(10, 0, 3, 0);
            this.lblSumCheqIcon.Name = "lblSumCheqIcon";
            this.lblSumCheqIcon.NameField = "";
            this.lblSumCheqIcon.Size = new System.Drawing.Size(114, 32);
            this.lblSumCheqIcon.TabIndex = 3;
            this.lblSumCheqIcon.Tag = "پرداخت چک";
            this.lblSumCheqIcon.Text = "پرداخت چک";
            this.lblSumCheqIcon.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblSumCheqIcon.DoubleClick += new System.EventHandler(this.lblSumICon_DoubleClick);
            // 
            // panelMablagForm
            // 
            this.panelMablagForm.Controls.Add(this.lblMablagForm);
            this.panelMablagForm.Controls.Add(this.txtMablagForm);
            this.panelMablagForm.Controls.Add(this.btnPrintForm);
            this.panelMablagForm.Controls.Add(this.btnEsc);
            this.panelMablagForm.Controls.Add(this.btnOk);
            this.panelMablagForm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMablagForm.Location = new System.Drawing.Point(0, 473);
            this.panelMablagForm.Margin = new System.Windows.Forms.Padding(0);
            this.panelMablagForm.Name = "panelMablagForm";
            this.panelMablagForm.Size = new System.Drawing.Size(1062, 32);
            this.panelMablagForm.TabIndex = 5;
            // 
            // lblMablagForm
            // 
            this.lblMablagForm.AutoSize = true;
            this.lblMablagForm.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblMablagForm.ForeColor = System.Drawing.Color.Navy;
            this.lblMablagForm.Location = new System.Drawing.Point(119, 9);
            this.lblMablagForm.Name = "lblMablagForm";
            this.lblMablagForm.NameField = "";
            this.lblMablagForm.Size = new System.Drawing.Size(49, 13);
            this.lblMablagForm.TabIndex = 3;
            this.lblMablagForm.Tag = "جمع کل :";
            this.lblMablagForm.Text = "جمع کل :";
            // 
            // txtMablagForm
            // 
            this.txtMablagForm.AllowDrop = true;
            this.txtMablagForm.BackColor = System.Drawing.SystemColors.Window;
            this.txtMablagForm.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMablagForm.HistoryString = null;
            this.txtMablagForm.HistoryType = CL.General.HistoyType.None;
            this.txtMablagForm.InsertVirgol = true;
            this.txtMablagForm.Location = new System.Drawing.Point(13, 6);
            this.txtMablagForm.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagForm.MomaiezNumber_Ashar = false;
            this.txtMablagForm.Name = "txtMablagForm";
            this.txtMablagForm.ReadOnly = true;
            this.txtMablagForm.SaveFormOption = false;
            this.txtMablagForm.SaveOptionString = null;
            this.txtMablagForm.SelectAllOnEnter = true;
            this.txtMablagForm.Size = new System.Drawing.Size(100, 20);
            this.txtMablagForm.TabIndex = 4;
            this.txtMablagForm.TabStop = false;
            this.txtMablagForm.Text = "0";
            this.txtMablagForm.TypeCode = CL.General.TypeCode.Input;
            // 
            // btnPrintForm
            // 
            this.btnPrintForm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrintForm.CheckRoleClick = true;
            this.btnPrintForm.Image = ((System.Drawing.Image)(resources.GetObject("btnPrintForm.Image")));
            this.btnPrintForm.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Back;
            this.btnPrintForm.KeyDownUp2Tab = false;
            this.btnPrintForm.KeyLeftRight2DownUp = true;
            this.btnPrintForm.Location = new System.Drawing.Point(805, 3);
            this.btnPrintForm.Name = "btnPrintForm";
            this.btnPrintForm.Size = new System.Drawing.Size(117, 26);
            this.btnPrintForm.TabIndex = 1;
            this.btnPrintForm.Text = "چاپ  F9";
            this.btnPrintForm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPrintForm.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnPrintForm.UseVisualStyleBackColor = true;
            this.btnPrintForm.Click += new System.EventHandler(this.btnPrintForm_Click);
            // 
            // btnEsc
            // 
            this.btnEsc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEsc.CheckRoleClick = true;
            this.btnEsc.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnEsc.Image = ((System.Drawing.Image)(resources.GetObject("btnEsc.Image")));
            this.btnEsc.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnEsc.KeyDownUp2Tab = false;
            this.btnEsc.KeyLeftRight2DownUp = true;
            this.btnEsc.Location = new System.Drawing.Point(682, 3);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(117, 26);
            this.btnEsc.TabIndex = 2;
            this.btnEsc.Text = "خروج Esc";
            this.btnEsc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEsc.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(928, 3);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(117, 26);
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "تائید F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.panelMablagForm, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.panelSumCheq, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.panelSumPos, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.cashPardakhtCheq1, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.cashPardakhtPos1, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.cashDaryaftPardakhtHead1, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 6;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 70F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1062, 505);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // cashPardakhtCheq1
            // 
            this.cashPardakhtCheq1.CurrentCashPardakhtCheqType = taldeLio.CashPardakhtCheqType.Goruhi;
            this.cashPardakhtCheq1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cashPardakhtCheq1.Location = new System.Drawing.Point(3, 68);
            this.cashPardakhtCheq1.Name = "cashPardakhtCheq1";
            this.cashPardakhtCheq1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cashPardakhtCheq1.Size = new System.Drawing.Size(1056, 106);
            this.cashPardakhtCheq1.TabIndex = 2;
            this.cashPardakhtCheq1.Enter += new System.EventHandler(this.cashPardakhtCheq1_Enter);
            this.cashPardakhtCheq1.OnChangeSumMablag += new taldeLio.CashPardakhtCheq.ChangeSumMablag(this.cashPardakhtCheq1_OnChangeSumMablag);
            // 
            // cashPardakhtPos1
            // 
            this.cashPardakhtPos1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cashPardakhtPos1.Location = new System.Drawing.Point(3, 214);
            this.cashPardakhtPos1.Name = "cashPardakhtPos1";
            this.cashPardakhtPos1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cashPardakhtPos1.Size = new System.Drawing.Size(1056, 256);
            this.cashPardakhtPos1.TabIndex = 4;
            this.cashPardakhtPos1.Enter += new System.EventHandler(this.cashPardakhtPos1_Enter);
            this.cashPardakhtPos1.OnChangeSumMablag += new alleLor.CashPardakhtVaghGoruhi._OnChangeSumMablag(this.cashPardakhtPos1_OnChangeSumMablag);
            // 
            // cashDaryaftPardakhtHead1
            // 
            this.cashDaryaftPardakhtHead1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cashDaryaftPardakhtHead1.CurrentCashDaryaftPardakhtHeadType = cynevo.renvivex.Cash.New.CashDaryaftPardakhtHeadType.NoSelectCodes;
            this.cashDaryaftPardakhtHead1.Location = new System.Drawing.Point(0, 0);
            this.cashDaryaftPardakhtHead1.Margin = new System.Windows.Forms.Padding(0);
            this.cashDaryaftPardakhtHead1.Name = "cashDaryaftPardakhtHead1";
            this.cashDaryaftPardakhtHead1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cashDaryaftPardakhtHead1.Size = new System.Drawing.Size(1062, 34);
            this.cashDaryaftPardakhtHead1.TabIndex = 0;
            // 
            // frmCashPardakhtGoruhiForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(1062, 505);
            this.Controls.Add(this.tableLayoutPanel1);
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.Name = "frmCashPardakhtGoruhiForm";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "اطلاعات پرداخت گروهی";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCtrlShiftEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDelete = true;
            this.TlsButtonDown = true;
            this.TlsButtonHistory = true;
            this.TlsButtonNew = true;
            this.TlsButtonOk = true;
            this.TlsButtonPaste = true;
            this.TlsButtonUp = true;
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmCashPardakhtForm_KeyDown);
            this.panelSumPos.ResumeLayout(false);
            this.panelSumPos.PerformLayout();
            this.panelSumCheq.ResumeLayout(false);
            this.panelSumCheq.PerformLayout();
            this.panelMablagForm.ResumeLayout(false);
            this.panelMablagForm.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.AminControl.PanelCynevo panelSumPos;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtSumPos;
        private GeneralFRM.AminControl.LabelAmin lblSumPos;
        private GeneralFRM.AminControl.LabelAmin lblSumPosIcon;
        private GeneralFRM.AminControl.PanelCynevo panelSumCheq;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtSumCheq;
        private GeneralFRM.AminControl.LabelAmin lblSumCheq;
        private GeneralFRM.AminControl.LabelAmin lblSumCheqIcon;
        private GeneralFRM.AminControl.PanelCynevo panelMablagForm;
        private GeneralFRM.AminControl.LabelAmin lblMablagForm;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagForm;
        private GeneralFRM.FennotroControl.ButtonFennotro btnPrintForm;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private cynevo.renvivex.Cash.New.CashDaryaftPardakhtHead cashDaryaftPardakhtHead1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private CashPardakhtVaghGoruhi cashPardakhtPos1;
        private taldeLio.CashPardakhtCheq cashPardakhtCheq1;









    }
}
