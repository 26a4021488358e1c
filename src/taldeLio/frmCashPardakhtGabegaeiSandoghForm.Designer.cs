namespace taldeLio
{
    partial class frmCashPardakhtGabegaeiSandoghForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCashPardakhtGabegaeiSandoghForm));
            this.cashPardakhtPos1 = new taldeLio.PardakhtGabegaeiSandogh.CashPardakhtGabegaeiSandogh();
            this.cashDaryaftPardakhtHead1 = new cynevo.renvivex.Cash.New.CashDaryaftPardakhtHead();
            this.panelSumPos = new GeneralFRM.AminControl.PanelCynevo(this.components);
            this.lblSumPosIcon = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.panelMablagForm = new GeneralFRM.AminControl.PanelCynevo(this.components);
            this.btnPrintForm = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.txtCountPos = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCountPos = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtSumPos = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSumPos = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtTedadArticle = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblTedadArticle = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblMablagForm = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMablagForm = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.panelSumPos.SuspendLayout();
            this.panelMablagForm.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // cashPardakhtPos1
            // 
            this.cashPardakhtPos1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cashPardakhtPos1.Location = new System.Drawing.Point(3, 71);
            this.cashPardakhtPos1.Name = "cashPardakhtPos1";
            this.cashPardakhtPos1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cashPardakhtPos1.Size = new System.Drawing.Size(1056, 400);
            this.cashPardakhtPos1.TabIndex = 4;
            this.cashPardakhtPos1.OnChangeSumMablag += new taldeLio.PardakhtGabegaeiSandogh.CashPardakhtGabegaeiSandogh.ChangeSumMablag(this.cashPardakhtPos1_OnChangeSumMablag);
            this.cashPardakhtPos1.OnDeleteRowArticle += new taldeLio.PardakhtGabegaeiSandogh.CashPardakhtGabegaeiSandogh.DeleteRowArticle(this.cashPardakhtPos1_OnDeleteRowArticle);
            this.cashPardakhtPos1.OnCellDataError += new taldeLio.PardakhtGabegaeiSandogh.CashPardakhtGabegaeiSandogh.CellDataError(this.cashPardakhtPos1_OnCellDataError);
            this.cashPardakhtPos1.Enter += new System.EventHandler(this.cashPardakhtPos1_Enter);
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
            this.cashDaryaftPardakhtHead1.OnDateFormChange += new cynevo.renvivex.Cash.New.CashDaryaftPardakhtHead._OnDateFormChange(this.cashDaryaftPardakhtHead1_OnDateFormChange);
            // 
            // panelSumPos
            // 
            this.panelSumPos.Controls.Add(this.txtCountPos);
            this.panelSumPos.Controls.Add(this.lblCountPos);
            this.panelSumPos.Controls.Add(this.txtSumPos);
            this.panelSumPos.Controls.Add(this.lblSumPos);
            this.panelSumPos.Controls.Add(this.lblSumPosIcon);
            this.panelSumPos.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.panelSumPos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelSumPos.Location = new System.Drawing.Point(0, 34);
            this.panelSumPos.Margin = new System.Windows.Forms.Padding(0);
            this.panelSumPos.Name = "panelSumPos";
            this.panelSumPos.Size = new System.Drawing.Size(1062, 34);
            this.panelSumPos.TabIndex = 6;
            this.panelSumPos.DoubleClick += new System.EventHandler(this.panels_DoubleClick);
            // 
            // lblSumPosIcon
            // 
            this.lblSumPosIcon.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSumPosIcon.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
            this.lblSumPosIcon.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.lblSumPosIcon.ForeColor = System.Drawing.Color.Indigo;
            this.lblSumPosIcon.Image = global::cynevo.renvivex.Properties.Resources.pos24;
            this.lblSumPosIcon.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSumPosIcon.Location = new System.Drawing.Point(903, 1);
            this.lblSumPosIcon.Margin = new System.Windows.Forms.Padding(3);
            this.lblSumPosIcon.Name = "lblSumPosIcon";
            this.lblSumPosIcon.NameField = "";
            this.lblSumPosIcon.Size = new System.Drawing.Size(156, 32);
            this.lblSumPosIcon.TabIndex = 5;
            this.lblSumPosIcon.Tag = "اطلاعات جابجایی صندوق";
            this.lblSumPosIcon.Text = "اطلاعات جابجایی صندوق";
            this.lblSumPosIcon.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblSumPosIcon.DoubleClick += new System.EventHandler(this.lblSumICon_DoubleClick);
            // 
            // panelMablagForm
            // 
            this.panelMablagForm.Controls.Add(this.txtTedadArticle);
            this.panelMablagForm.Controls.Add(this.lblTedadArticle);
            this.panelMablagForm.Controls.Add(this.lblMablagForm);
            this.panelMablagForm.Controls.Add(this.txtMablagForm);
            this.panelMablagForm.Controls.Add(this.btnPrintForm);
            this.panelMablagForm.Controls.Add(this.btnEsc);
            this.panelMablagForm.Controls.Add(this.btnOk);
            this.panelMablagForm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMablagForm.Location = new System.Drawing.Point(0, 474);
            this.panelMablagForm.Margin = new System.Windows.Forms.Padding(0);
            this.panelMablagForm.Name = "panelMablagForm";
            this.panelMablagForm.Size = new System.Drawing.Size(1062, 31);
            this.panelMablagForm.TabIndex = 5;
            // 
            // btnPrintForm
            // 
            this.btnPrintForm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrintForm.CheckRoleClick = true;
            this.btnPrintForm.Image = ((System.Drawing.Image)(resources.GetObject("btnPrintForm.Image")));
            this.btnPrintForm.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Print;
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
            this.tableLayoutPanel1.Controls.Add(this.panelMablagForm, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.panelSumPos, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.cashPardakhtPos1, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.cashDaryaftPardakhtHead1, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 4;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1062, 505);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // txtCountPos
            // 
            this.txtCountPos.AllowDrop = true;
            this.txtCountPos.BackColor = System.Drawing.SystemColors.Window;
            this.txtCountPos.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtCountPos.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtCountPos.HistoryString = null;
            this.txtCountPos.HistoryType = default(CL.General.HistoyType);
            this.txtCountPos.InsertVirgol = true;
            this.txtCountPos.Location = new System.Drawing.Point(295, 11);
            this.txtCountPos.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCountPos.MomaiezNumber_Ashar = false;
            this.txtCountPos.Name = "txtCountPos";
            this.txtCountPos.ReadOnly = true;
            this.txtCountPos.SaveFormOption = false;
            this.txtCountPos.SaveOptionString = null;
            this.txtCountPos.SelectAllOnEnter = true;
            this.txtCountPos.Size = new System.Drawing.Size(42, 13);
            this.txtCountPos.TabIndex = 17;
            this.txtCountPos.TabStop = false;
            this.txtCountPos.Text = "0";
            this.txtCountPos.TypeCode = default(CL.General.TypeCode);
            // 
            // lblCountPos
            // 
            this.lblCountPos.AutoSize = true;
            this.lblCountPos.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
            this.lblCountPos.ForeColor = System.Drawing.Color.Indigo;
            this.lblCountPos.Location = new System.Drawing.Point(343, 11);
            this.lblCountPos.Name = "lblCountPos";
            this.lblCountPos.NameField = "";
            this.lblCountPos.Size = new System.Drawing.Size(79, 13);
            this.lblCountPos.TabIndex = 16;
            this.lblCountPos.Tag = "تعداد پرداخت نقد از بانک :";
            this.lblCountPos.Text = "تعداد جابجایی :";
            // 
            // txtSumPos
            // 
            this.txtSumPos.AllowDrop = true;
            this.txtSumPos.BackColor = System.Drawing.SystemColors.Window;
            this.txtSumPos.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSumPos.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtSumPos.HistoryString = null;
            this.txtSumPos.HistoryType = default(CL.General.HistoyType);
            this.txtSumPos.InsertVirgol = true;
            this.txtSumPos.Location = new System.Drawing.Point(13, 10);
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
            this.txtSumPos.TabIndex = 15;
            this.txtSumPos.TabStop = false;
            this.txtSumPos.Text = "0";
            this.txtSumPos.TypeCode = default(CL.General.TypeCode);
            // 
            // lblSumPos
            // 
            this.lblSumPos.AutoSize = true;
            this.lblSumPos.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
            this.lblSumPos.ForeColor = System.Drawing.Color.Indigo;
            this.lblSumPos.Location = new System.Drawing.Point(119, 10);
            this.lblSumPos.Name = "lblSumPos";
            this.lblSumPos.NameField = "";
            this.lblSumPos.Size = new System.Drawing.Size(97, 13);
            this.lblSumPos.TabIndex = 14;
            this.lblSumPos.Tag = "جمع پرداخت نقد از بانک :";
            this.lblSumPos.Text = "جمع مبلغ جابجایی :";
            // 
            // txtTedadArticle
            // 
            this.txtTedadArticle.AllowDrop = true;
            this.txtTedadArticle.BackColor = System.Drawing.SystemColors.Window;
            this.txtTedadArticle.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtTedadArticle.HistoryString = null;
            this.txtTedadArticle.HistoryType = default(CL.General.HistoyType);
            this.txtTedadArticle.InsertVirgol = true;
            this.txtTedadArticle.Location = new System.Drawing.Point(174, 5);
            this.txtTedadArticle.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTedadArticle.MomaiezNumber_Ashar = false;
            this.txtTedadArticle.Name = "txtTedadArticle";
            this.txtTedadArticle.ReadOnly = true;
            this.txtTedadArticle.SaveFormOption = false;
            this.txtTedadArticle.SaveOptionString = null;
            this.txtTedadArticle.SelectAllOnEnter = true;
            this.txtTedadArticle.Size = new System.Drawing.Size(42, 20);
            this.txtTedadArticle.TabIndex = 31;
            this.txtTedadArticle.TabStop = false;
            this.txtTedadArticle.Text = "0";
            this.txtTedadArticle.TypeCode = default(CL.General.TypeCode);
            // 
            // lblTedadArticle
            // 
            this.lblTedadArticle.AutoSize = true;
            this.lblTedadArticle.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
            this.lblTedadArticle.ForeColor = System.Drawing.Color.Navy;
            this.lblTedadArticle.Location = new System.Drawing.Point(219, 9);
            this.lblTedadArticle.Name = "lblTedadArticle";
            this.lblTedadArticle.NameField = "";
            this.lblTedadArticle.Size = new System.Drawing.Size(62, 13);
            this.lblTedadArticle.TabIndex = 30;
            this.lblTedadArticle.Tag = "تعداد ردیف :";
            this.lblTedadArticle.Text = "تعداد ردیف :";
            // 
            // lblMablagForm
            // 
            this.lblMablagForm.AutoSize = true;
            this.lblMablagForm.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
            this.lblMablagForm.ForeColor = System.Drawing.Color.Navy;
            this.lblMablagForm.Location = new System.Drawing.Point(119, 9);
            this.lblMablagForm.Name = "lblMablagForm";
            this.lblMablagForm.NameField = "";
            this.lblMablagForm.Size = new System.Drawing.Size(49, 13);
            this.lblMablagForm.TabIndex = 28;
            this.lblMablagForm.Tag = "جمع کل :";
            this.lblMablagForm.Text = "جمع کل :";
            // 
            // txtMablagForm
            // 
            this.txtMablagForm.AllowDrop = true;
            this.txtMablagForm.BackColor = System.Drawing.SystemColors.Window;
            this.txtMablagForm.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMablagForm.HistoryString = null;
            this.txtMablagForm.HistoryType = default(CL.General.HistoyType);
            this.txtMablagForm.InsertVirgol = true;
            this.txtMablagForm.Location = new System.Drawing.Point(13, 5);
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
            this.txtMablagForm.TabIndex = 29;
            this.txtMablagForm.TabStop = false;
            this.txtMablagForm.Text = "0";
            this.txtMablagForm.TypeCode = default(CL.General.TypeCode);
            // 
            // frmCashPardakhtGabegaeiSandoghForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(1062, 505);
            this.Controls.Add(this.tableLayoutPanel1);
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmCashPardakhtGabegaeiSandoghForm";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "اطلاعات جابجایی بین صندوقها";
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
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmCashPardakhtGabegaeiSandoghForm_FormClosing);
            this.Shown += new System.EventHandler(this.frmCashPardakhtGabegaeiSandoghForm_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmCashPardakhtForm_KeyDown);
            this.panelSumPos.ResumeLayout(false);
            this.panelSumPos.PerformLayout();
            this.panelMablagForm.ResumeLayout(false);
            this.panelMablagForm.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private cynevo.renvivex.Cash.New.CashDaryaftPardakhtHead cashDaryaftPardakhtHead1;
        private taldeLio.PardakhtGabegaeiSandogh.CashPardakhtGabegaeiSandogh cashPardakhtPos1;
        private GeneralFRM.AminControl.PanelCynevo panelSumPos;
        private GeneralFRM.AminControl.LabelAmin lblSumPosIcon;
        private GeneralFRM.AminControl.PanelCynevo panelMablagForm;
        private GeneralFRM.FennotroControl.ButtonFennotro btnPrintForm;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtCountPos;
        private GeneralFRM.AminControl.LabelAmin lblCountPos;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtSumPos;
        private GeneralFRM.AminControl.LabelAmin lblSumPos;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTedadArticle;
        private GeneralFRM.AminControl.LabelAmin lblTedadArticle;
        private GeneralFRM.AminControl.LabelAmin lblMablagForm;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagForm;
    }
}
