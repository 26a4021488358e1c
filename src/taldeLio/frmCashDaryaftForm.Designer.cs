using cynevo.Setup.Entities;
namespace taldeLio
{
    partial class frmCashDaryaftForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private cynevo.renvivex.CashPos.Cash.CashDaryaftVaghNaghd cashDaryaftVaghNaghd1;
        private cynevo.renvivex.CashPos.Cash.CashDaryaftCheq cashDaryaftCheq1;
        private GeneralFRM.AminControl.LabelAmin lblSumCheqIcon;
        private GeneralFRM.AminControl.LabelAmin lblSumVaghNaghdIcon;
        private GeneralFRM.AminControl.LabelAmin lblSumPosIcon;
        private cynevo.renvivex.CashPos.Cash.CashDaryaftPos cashDaryaftPos1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnPrintForm;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtSumVaghNaghd;
        private GeneralFRM.AminControl.LabelAmin lblSumVaghNaghd;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtSumCheq;
        private GeneralFRM.AminControl.LabelAmin lblSumCheq;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtSumPos;
        private GeneralFRM.AminControl.LabelAmin lblSumPos;

        private GeneralFRM.AminControl.LabelAmin lblMablagForm;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagForm;

        private cynevo.renvivex.Cash.New.CashDaryaftPardakhtHead cashDaryaftPardakhtHead1;

        private GeneralFRM.FennotroControl.TextBoxFennotro txtDateRasCheq;
        private GeneralFRM.AminControl.LabelAmin lblDateRasCheq;

        private GeneralFRM.FennotroControl.TextBoxFennotro txtTedadRuzCheq;
        private GeneralFRM.AminControl.LabelAmin lblTedadRuzCheq;

        private GeneralFRM.FennotroControl.TextBoxFennotro txtCountCheq;
        private GeneralFRM.AminControl.LabelAmin lblCountCheq;

        private GeneralFRM.FennotroControl.TextBoxFennotro txtDateRas;
        private GeneralFRM.AminControl.LabelAmin lblDateRas;

        private GeneralFRM.FennotroControl.TextBoxFennotro txtTedadRuz;
        private GeneralFRM.AminControl.LabelAmin lblTedadRuz;

        private GeneralFRM.FennotroControl.TextBoxFennotro txtTedadArticle;
        private GeneralFRM.AminControl.LabelAmin lblTedadArticle;

        private GeneralFRM.FennotroControl.TextBoxFennotro txtCountVaghNaghd;
        private GeneralFRM.AminControl.LabelAmin lblCountVaghNaghd;

        private GeneralFRM.FennotroControl.TextBoxFennotro txtCountPos;
        private GeneralFRM.AminControl.LabelAmin lblCountPos;

        private cynevo.renvivex.Cash.New.CashDaryaftPardakhtFaktorBalance cashDaryaftPardakhtFaktorBalance1;

        private GeneralFRM.FennotroControl.TextBoxFennotro txtCountAqsad;
        private GeneralFRM.AminControl.LabelAmin lblCountAqsad;

        private GeneralFRM.FennotroControl.TextBoxFennotro txtSumAqsad;
        private GeneralFRM.AminControl.LabelAmin lblSumAqsad;
        private GeneralFRM.AminControl.LabelAmin lblSumAqsatIcon;
        private cynevo.renvivex.Cash.New.Daryaft.CashDaryaftAqsat cashDaryaftAqsat1;
        private System.Windows.Forms.TableLayoutPanel panelSumVaghNaghd;
        private System.Windows.Forms.TableLayoutPanel panelSumAqsat;
        private System.Windows.Forms.TableLayoutPanel panelSumPos;

        private System.Windows.Forms.TableLayoutPanel panelSumCheq;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCashDaryaftForm));
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.btnPrintForm = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtMablagForm = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblMablagForm = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtTedadArticle = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtTedadRuz = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblTedadArticle = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtDateRas = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblTedadRuz = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblDateRas = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cashDaryaftPardakhtFaktorBalance1 = new cynevo.renvivex.Cash.New.CashDaryaftPardakhtFaktorBalance();
            this.panelSumAqsat = new System.Windows.Forms.TableLayoutPanel();
            this.lblSumAqsatIcon = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblCountAqsad = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCountAqsad = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtSumAqsad = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSumAqsad = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.panelSumPos = new System.Windows.Forms.TableLayoutPanel();
            this.lblSumPosIcon = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblCountPos = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCountPos = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtSumPos = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSumPos = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.panelSumCheq = new System.Windows.Forms.TableLayoutPanel();
            this.lblSumCheqIcon = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblDateRasCheq = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtDateRasCheq = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtSumCheq = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSumCheq = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblTedadRuzCheq = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtTedadRuzCheq = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtCountCheq = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCountCheq = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.panelSumVaghNaghd = new System.Windows.Forms.TableLayoutPanel();
            this.lblCountVaghNaghd = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCountVaghNaghd = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSumVaghNaghdIcon = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtSumVaghNaghd = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSumVaghNaghd = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cashDaryaftCheq1 = new cynevo.renvivex.CashPos.Cash.CashDaryaftCheq();
            this.cashDaryaftVaghNaghd1 = new cynevo.renvivex.CashPos.Cash.CashDaryaftVaghNaghd();
            this.cashDaryaftPos1 = new cynevo.renvivex.CashPos.Cash.CashDaryaftPos();
            this.cashDaryaftPardakhtHead1 = new cynevo.renvivex.Cash.New.CashDaryaftPardakhtHead();
            this.cashDaryaftAqsat1 = new cynevo.renvivex.Cash.New.Daryaft.CashDaryaftAqsat();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.panelSumAqsat.SuspendLayout();
            this.panelSumPos.SuspendLayout();
            this.panelSumCheq.SuspendLayout();
            this.panelSumVaghNaghd.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(1131, 3);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(117, 26);
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "تائید F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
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
            this.btnEsc.Location = new System.Drawing.Point(878, 3);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(117, 26);
            this.btnEsc.TabIndex = 2;
            this.btnEsc.Text = "خروج Esc";
            this.btnEsc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEsc.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel5, 0, 9);
            this.tableLayoutPanel1.Controls.Add(this.panelSumAqsat, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.panelSumPos, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.panelSumCheq, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.panelSumVaghNaghd, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.cashDaryaftCheq1, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.cashDaryaftVaghNaghd1, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.cashDaryaftPos1, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.cashDaryaftPardakhtHead1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.cashDaryaftAqsat1, 0, 8);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 10;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 19.23077F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 34.61538F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 23.07692F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 23.07692F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1254, 628);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 13;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 126F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 126F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 127F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 232F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 87F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 95F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 51F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 74F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 53F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 64F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tableLayoutPanel5.Controls.Add(this.btnPrintForm, 1, 0);
            this.tableLayoutPanel5.Controls.Add(this.txtMablagForm, 12, 0);
            this.tableLayoutPanel5.Controls.Add(this.lblMablagForm, 11, 0);
            this.tableLayoutPanel5.Controls.Add(this.txtTedadArticle, 10, 0);
            this.tableLayoutPanel5.Controls.Add(this.txtTedadRuz, 8, 0);
            this.tableLayoutPanel5.Controls.Add(this.lblTedadArticle, 9, 0);
            this.tableLayoutPanel5.Controls.Add(this.txtDateRas, 6, 0);
            this.tableLayoutPanel5.Controls.Add(this.lblTedadRuz, 7, 0);
            this.tableLayoutPanel5.Controls.Add(this.lblDateRas, 5, 0);
            this.tableLayoutPanel5.Controls.Add(this.btnOk, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.btnEsc, 2, 0);
            this.tableLayoutPanel5.Controls.Add(this.cashDaryaftPardakhtFaktorBalance1, 4, 0);
            this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel5.Location = new System.Drawing.Point(0, 595);
            this.tableLayoutPanel5.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 1;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(1254, 33);
            this.tableLayoutPanel5.TabIndex = 15;
            // 
            // btnPrintForm
            // 
            this.btnPrintForm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrintForm.CheckRoleClick = true;
            this.btnPrintForm.Image = ((System.Drawing.Image)(resources.GetObject("btnPrintForm.Image")));
            this.btnPrintForm.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Print;
            this.btnPrintForm.KeyDownUp2Tab = false;
            this.btnPrintForm.KeyLeftRight2DownUp = true;
            this.btnPrintForm.Location = new System.Drawing.Point(1005, 3);
            this.btnPrintForm.Name = "btnPrintForm";
            this.btnPrintForm.Size = new System.Drawing.Size(117, 26);
            this.btnPrintForm.TabIndex = 1;
            this.btnPrintForm.Text = "چاپ  F9";
            this.btnPrintForm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPrintForm.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnPrintForm.UseVisualStyleBackColor = true;
            this.btnPrintForm.Click += new System.EventHandler(this.btnPrintForm_Click);
            // 
            // txtMablagForm
            // 
            this.txtMablagForm.AllowDrop = true;
            this.txtMablagForm.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtMablagForm.BackColor = System.Drawing.SystemColors.Window;
            this.txtMablagForm.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMablagForm.HistoryString = null;
            this.txtMablagForm.InsertVirgol = true;
            this.txtMablagForm.Location = new System.Drawing.Point(7, 6);
            this.txtMablagForm.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagForm.Name = "txtMablagForm";
            this.txtMablagForm.ReadOnly = true;
            this.txtMablagForm.SaveOptionString = null;
            this.txtMablagForm.Size = new System.Drawing.Size(100, 20);
            this.txtMablagForm.TabIndex = 8;
            this.txtMablagForm.TabStop = false;
            this.txtMablagForm.Text = "0";
            // 
            // lblMablagForm
            // 
            this.lblMablagForm.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblMablagForm.AutoSize = true;
            this.lblMablagForm.ForeColor = System.Drawing.Color.Navy;
            this.lblMablagForm.Location = new System.Drawing.Point(113, 10);
            this.lblMablagForm.Name = "lblMablagForm";
            this.lblMablagForm.Size = new System.Drawing.Size(49, 13);
            this.lblMablagForm.TabIndex = 9;
            this.lblMablagForm.Tag = "جمع کل :";
            this.lblMablagForm.Text = "جمع کل :";
            // 
            // txtTedadArticle
            // 
            this.txtTedadArticle.AllowDrop = true;
            this.txtTedadArticle.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtTedadArticle.BackColor = System.Drawing.SystemColors.Window;
            this.txtTedadArticle.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtTedadArticle.HistoryString = null;
            this.txtTedadArticle.InsertVirgol = true;
            this.txtTedadArticle.Location = new System.Drawing.Point(182, 6);
            this.txtTedadArticle.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTedadArticle.Name = "txtTedadArticle";
            this.txtTedadArticle.ReadOnly = true;
            this.txtTedadArticle.SaveOptionString = null;
            this.txtTedadArticle.Size = new System.Drawing.Size(42, 20);
            this.txtTedadArticle.TabIndex = 25;
            this.txtTedadArticle.TabStop = false;
            this.txtTedadArticle.Text = "0";
            // 
            // txtTedadRuz
            // 
            this.txtTedadRuz.AllowDrop = true;
            this.txtTedadRuz.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtTedadRuz.BackColor = System.Drawing.SystemColors.Window;
            this.txtTedadRuz.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtTedadRuz.HistoryString = null;
            this.txtTedadRuz.InsertVirgol = true;
            this.txtTedadRuz.Location = new System.Drawing.Point(307, 6);
            this.txtTedadRuz.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTedadRuz.Name = "txtTedadRuz";
            this.txtTedadRuz.ReadOnly = true;
            this.txtTedadRuz.SaveOptionString = null;
            this.txtTedadRuz.Size = new System.Drawing.Size(42, 20);
            this.txtTedadRuz.TabIndex = 27;
            this.txtTedadRuz.TabStop = false;
            this.txtTedadRuz.Text = "0";
            // 
            // lblTedadArticle
            // 
            this.lblTedadArticle.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblTedadArticle.AutoSize = true;
            this.lblTedadArticle.ForeColor = System.Drawing.Color.Navy;
            this.lblTedadArticle.Location = new System.Drawing.Point(230, 10);
            this.lblTedadArticle.Name = "lblTedadArticle";
            this.lblTedadArticle.Size = new System.Drawing.Size(62, 13);
            this.lblTedadArticle.TabIndex = 24;
            this.lblTedadArticle.Tag = "تعداد ردیف :";
            this.lblTedadArticle.Text = "تعداد ردیف :";
            // 
            // txtDateRas
            // 
            this.txtDateRas.AllowDrop = true;
            this.txtDateRas.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtDateRas.BackColor = System.Drawing.SystemColors.Window;
            this.txtDateRas.HistoryString = null;
            this.txtDateRas.Location = new System.Drawing.Point(454, 6);
            this.txtDateRas.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtDateRas.Name = "txtDateRas";
            this.txtDateRas.ReadOnly = true;
            this.txtDateRas.SaveOptionString = null;
            this.txtDateRas.Size = new System.Drawing.Size(77, 20);
            this.txtDateRas.TabIndex = 29;
            this.txtDateRas.TabStop = false;
            // 
            // lblTedadRuz
            // 
            this.lblTedadRuz.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblTedadRuz.AutoSize = true;
            this.lblTedadRuz.ForeColor = System.Drawing.Color.Navy;
            this.lblTedadRuz.Location = new System.Drawing.Point(355, 10);
            this.lblTedadRuz.Name = "lblTedadRuz";
            this.lblTedadRuz.Size = new System.Drawing.Size(82, 13);
            this.lblTedadRuz.TabIndex = 26;
            this.lblTedadRuz.Tag = "تعداد روز چکها :";
            this.lblTedadRuz.Text = "تعداد روز چکها :";
            // 
            // lblDateRas
            // 
            this.lblDateRas.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblDateRas.AutoSize = true;
            this.lblDateRas.ForeColor = System.Drawing.Color.Navy;
            this.lblDateRas.Location = new System.Drawing.Point(537, 10);
            this.lblDateRas.Name = "lblDateRas";
            this.lblDateRas.Size = new System.Drawing.Size(85, 13);
            this.lblDateRas.TabIndex = 28;
            this.lblDateRas.Tag = "تاریخ راس چکها :";
            this.lblDateRas.Text = "تاریخ راس چکها :";
            // 
            // cashDaryaftPardakhtFaktorBalance1
            // 
            this.cashDaryaftPardakhtFaktorBalance1.Location = new System.Drawing.Point(640, 3);
            this.cashDaryaftPardakhtFaktorBalance1.Name = "cashDaryaftPardakhtFaktorBalance1";
            this.cashDaryaftPardakhtFaktorBalance1.ReturnFaktorListForBalance = null;
            this.cashDaryaftPardakhtFaktorBalance1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cashDaryaftPardakhtFaktorBalance1.Size = new System.Drawing.Size(223, 26);
            this.cashDaryaftPardakhtFaktorBalance1.TabIndex = 30;
            this.cashDaryaftPardakhtFaktorBalance1.Visible = false;
            // 
            // panelSumAqsat
            // 
            this.panelSumAqsat.ColumnCount = 7;
            this.panelSumAqsat.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.panelSumAqsat.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 551F));
            this.panelSumAqsat.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.panelSumAqsat.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.panelSumAqsat.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.panelSumAqsat.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 180F));
            this.panelSumAqsat.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.panelSumAqsat.Controls.Add(this.lblSumAqsatIcon, 0, 0);
            this.panelSumAqsat.Controls.Add(this.lblCountAqsad, 3, 0);
            this.panelSumAqsat.Controls.Add(this.txtCountAqsad, 4, 0);
            this.panelSumAqsat.Controls.Add(this.txtSumAqsad, 6, 0);
            this.panelSumAqsat.Controls.Add(this.lblSumAqsad, 5, 0);
            this.panelSumAqsat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelSumAqsat.Location = new System.Drawing.Point(0, 471);
            this.panelSumAqsat.Margin = new System.Windows.Forms.Padding(0);
            this.panelSumAqsat.Name = "panelSumAqsat";
            this.panelSumAqsat.RowCount = 1;
            this.panelSumAqsat.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.panelSumAqsat.Size = new System.Drawing.Size(1254, 23);
            this.panelSumAqsat.TabIndex = 14;
            // 
            // lblSumAqsatIcon
            // 
            this.lblSumAqsatIcon.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblSumAqsatIcon.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.lblSumAqsatIcon.ForeColor = System.Drawing.Color.Chocolate;
            this.lblSumAqsatIcon.Image = global::cynevo.renvivex.Properties.Resources.coins;
            this.lblSumAqsatIcon.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSumAqsatIcon.Location = new System.Drawing.Point(1156, 3);
            this.lblSumAqsatIcon.Margin = new System.Windows.Forms.Padding(3);
            this.lblSumAqsatIcon.Name = "lblSumAqsatIcon";
            this.lblSumAqsatIcon.Size = new System.Drawing.Size(95, 17);
            this.lblSumAqsatIcon.TabIndex = 5;
            this.lblSumAqsatIcon.Tag = "اقساط";
            this.lblSumAqsatIcon.Text = "اقساط";
            this.lblSumAqsatIcon.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblSumAqsatIcon.DoubleClick += new System.EventHandler(this.lblIcon_DoubleClick);
            // 
            // lblCountAqsad
            // 
            this.lblCountAqsad.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblCountAqsad.AutoSize = true;
            this.lblCountAqsad.ForeColor = System.Drawing.Color.Chocolate;
            this.lblCountAqsad.Location = new System.Drawing.Point(353, 5);
            this.lblCountAqsad.Name = "lblCountAqsad";
            this.lblCountAqsad.Size = new System.Drawing.Size(68, 13);
            this.lblCountAqsad.TabIndex = 10;
            this.lblCountAqsad.Tag = "تعداد اقساط :";
            this.lblCountAqsad.Text = "تعداد اقساط :";
            // 
            // txtCountAqsad
            // 
            this.txtCountAqsad.AllowDrop = true;
            this.txtCountAqsad.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtCountAqsad.BackColor = System.Drawing.SystemColors.Window;
            this.txtCountAqsad.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtCountAqsad.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtCountAqsad.HistoryString = null;
            this.txtCountAqsad.InsertVirgol = true;
            this.txtCountAqsad.Location = new System.Drawing.Point(305, 5);
            this.txtCountAqsad.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCountAqsad.Name = "txtCountAqsad";
            this.txtCountAqsad.ReadOnly = true;
            this.txtCountAqsad.SaveOptionString = null;
            this.txtCountAqsad.Size = new System.Drawing.Size(42, 13);
            this.txtCountAqsad.TabIndex = 11;
            this.txtCountAqsad.TabStop = false;
            this.txtCountAqsad.Text = "0";
            // 
            // txtSumAqsad
            // 
            this.txtSumAqsad.AllowDrop = true;
            this.txtSumAqsad.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtSumAqsad.BackColor = System.Drawing.SystemColors.Window;
            this.txtSumAqsad.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSumAqsad.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtSumAqsad.HistoryString = null;
            this.txtSumAqsad.InsertVirgol = true;
            this.txtSumAqsad.Location = new System.Drawing.Point(7, 3);
            this.txtSumAqsad.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSumAqsad.Name = "txtSumAqsad";
            this.txtSumAqsad.ReadOnly = true;
            this.txtSumAqsad.SaveOptionString = null;
            this.txtSumAqsad.Size = new System.Drawing.Size(100, 13);
            this.txtSumAqsad.TabIndex = 7;
            this.txtSumAqsad.TabStop = false;
            this.txtSumAqsad.Text = "0";
            // 
            // lblSumAqsad
            // 
            this.lblSumAqsad.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblSumAqsad.AutoSize = true;
            this.lblSumAqsad.ForeColor = System.Drawing.Color.Chocolate;
            this.lblSumAqsad.Location = new System.Drawing.Point(113, 5);
            this.lblSumAqsad.Name = "lblSumAqsad";
            this.lblSumAqsad.Size = new System.Drawing.Size(85, 13);
            this.lblSumAqsad.TabIndex = 6;
            this.lblSumAqsad.Tag = "جمع وجه اقساط :";
            this.lblSumAqsad.Text = "جمع وجه اقساط :";
            // 
            // panelSumPos
            // 
            this.panelSumPos.ColumnCount = 6;
            this.panelSumPos.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.panelSumPos.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 602F));
            this.panelSumPos.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 143F));
            this.panelSumPos.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.panelSumPos.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 180F));
            this.panelSumPos.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.panelSumPos.Controls.Add(this.lblSumPosIcon, 0, 0);
            this.panelSumPos.Controls.Add(this.lblCountPos, 2, 0);
            this.panelSumPos.Controls.Add(this.txtCountPos, 3, 0);
            this.panelSumPos.Controls.Add(this.txtSumPos, 5, 0);
            this.panelSumPos.Controls.Add(this.lblSumPos, 4, 0);
            this.panelSumPos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelSumPos.Location = new System.Drawing.Point(0, 347);
            this.panelSumPos.Margin = new System.Windows.Forms.Padding(0);
            this.panelSumPos.Name = "panelSumPos";
            this.panelSumPos.RowCount = 1;
            this.panelSumPos.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.panelSumPos.Size = new System.Drawing.Size(1254, 23);
            this.panelSumPos.TabIndex = 14;
            // 
            // lblSumPosIcon
            // 
            this.lblSumPosIcon.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblSumPosIcon.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.lblSumPosIcon.ForeColor = System.Drawing.Color.Indigo;
            this.lblSumPosIcon.Image = global::cynevo.renvivex.Properties.Resources.pos24;
            this.lblSumPosIcon.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSumPosIcon.Location = new System.Drawing.Point(1156, 3);
            this.lblSumPosIcon.Margin = new System.Windows.Forms.Padding(3);
            this.lblSumPosIcon.Name = "lblSumPosIcon";
            this.lblSumPosIcon.Size = new System.Drawing.Size(95, 17);
            this.lblSumPosIcon.TabIndex = 5;
            this.lblSumPosIcon.Tag = "کارتخوان";
            this.lblSumPosIcon.Text = "کارتخوان";
            this.lblSumPosIcon.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblSumPosIcon.DoubleClick += new System.EventHandler(this.lblIcon_DoubleClick);
            // 
            // lblCountPos
            // 
            this.lblCountPos.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblCountPos.AutoSize = true;
            this.lblCountPos.ForeColor = System.Drawing.Color.Indigo;
            this.lblCountPos.Location = new System.Drawing.Point(353, 5);
            this.lblCountPos.Name = "lblCountPos";
            this.lblCountPos.Size = new System.Drawing.Size(128, 13);
            this.lblCountPos.TabIndex = 10;
            this.lblCountPos.Tag = "تعداد دریافت از کارتخوان :";
            this.lblCountPos.Text = "تعداد دریافت از کارتخوان :";
            // 
            // txtCountPos
            // 
            this.txtCountPos.AllowDrop = true;
            this.txtCountPos.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtCountPos.BackColor = System.Drawing.SystemColors.Window;
            this.txtCountPos.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtCountPos.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtCountPos.HistoryString = null;
            this.txtCountPos.InsertVirgol = true;
            this.txtCountPos.Location = new System.Drawing.Point(305, 5);
            this.txtCountPos.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCountPos.Name = "txtCountPos";
            this.txtCountPos.ReadOnly = true;
            this.txtCountPos.SaveOptionString = null;
            this.txtCountPos.Size = new System.Drawing.Size(42, 13);
            this.txtCountPos.TabIndex = 11;
            this.txtCountPos.TabStop = false;
            this.txtCountPos.Text = "0";
            // 
            // txtSumPos
            // 
            this.txtSumPos.AllowDrop = true;
            this.txtSumPos.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtSumPos.BackColor = System.Drawing.SystemColors.Window;
            this.txtSumPos.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSumPos.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtSumPos.HistoryString = null;
            this.txtSumPos.InsertVirgol = true;
            this.txtSumPos.Location = new System.Drawing.Point(7, 3);
            this.txtSumPos.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSumPos.Name = "txtSumPos";
            this.txtSumPos.ReadOnly = true;
            this.txtSumPos.SaveOptionString = null;
            this.txtSumPos.Size = new System.Drawing.Size(100, 13);
            this.txtSumPos.TabIndex = 7;
            this.txtSumPos.TabStop = false;
            this.txtSumPos.Text = "0";
            // 
            // lblSumPos
            // 
            this.lblSumPos.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblSumPos.AutoSize = true;
            this.lblSumPos.ForeColor = System.Drawing.Color.Indigo;
            this.lblSumPos.Location = new System.Drawing.Point(113, 5);
            this.lblSumPos.Name = "lblSumPos";
            this.lblSumPos.Size = new System.Drawing.Size(99, 13);
            this.lblSumPos.TabIndex = 6;
            this.lblSumPos.Tag = "جمع وجه کارتخوان :";
            this.lblSumPos.Text = "جمع وجه کارتخوان :";
            // 
            // panelSumCheq
            // 
            this.panelSumCheq.ColumnCount = 9;
            this.panelSumCheq.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.panelSumCheq.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 227F));
            this.panelSumCheq.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.panelSumCheq.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.panelSumCheq.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.panelSumCheq.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.panelSumCheq.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.panelSumCheq.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 180F));
            this.panelSumCheq.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.panelSumCheq.Controls.Add(this.lblSumCheqIcon, 0, 0);
            this.panelSumCheq.Controls.Add(this.lblDateRasCheq, 1, 0);
            this.panelSumCheq.Controls.Add(this.txtDateRasCheq, 2, 0);
            this.panelSumCheq.Controls.Add(this.txtSumCheq, 8, 0);
            this.panelSumCheq.Controls.Add(this.lblSumCheq, 7, 0);
            this.panelSumCheq.Controls.Add(this.lblTedadRuzCheq, 3, 0);
            this.panelSumCheq.Controls.Add(this.txtTedadRuzCheq, 4, 0);
            this.panelSumCheq.Controls.Add(this.txtCountCheq, 6, 0);
            this.panelSumCheq.Controls.Add(this.lblCountCheq, 5, 0);
            this.panelSumCheq.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelSumCheq.Location = new System.Drawing.Point(0, 171);
            this.panelSumCheq.Margin = new System.Windows.Forms.Padding(0);
            this.panelSumCheq.Name = "panelSumCheq";
            this.panelSumCheq.RowCount = 1;
            this.panelSumCheq.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.panelSumCheq.Size = new System.Drawing.Size(1254, 25);
            this.panelSumCheq.TabIndex = 14;
            // 
            // lblSumCheqIcon
            // 
            this.lblSumCheqIcon.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblSumCheqIcon.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.lblSumCheqIcon.ForeColor = System.Drawing.Color.Blue;
            this.lblSumCheqIcon.Image = ((System.Drawing.Image)(resources.GetObject("lblSumCheqIcon.Image")));
            this.lblSumCheqIcon.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSumCheqIcon.Location = new System.Drawing.Point(1149, 0);
            this.lblSumCheqIcon.Margin = new System.Windows.Forms.Padding(10, 0, 3, 0);
            this.lblSumCheqIcon.Name = "lblSumCheqIcon";
            this.lblSumCheqIcon.Size = new System.Drawing.Size(95, 25);
            this.lblSumCheqIcon.TabIndex = 3;
            this.lblSumCheqIcon.Tag = "دریافت چک";
            this.lblSumCheqIcon.Text = "دریافت چک";
            this.lblSumCheqIcon.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblSumCheqIcon.DoubleClick += new System.EventHandler(this.lblIcon_DoubleClick);
            // 
            // lblDateRasCheq
            // 
            this.lblDateRasCheq.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblDateRasCheq.AutoSize = true;
            this.lblDateRasCheq.ForeColor = System.Drawing.Color.Blue;
            this.lblDateRasCheq.Location = new System.Drawing.Point(723, 6);
            this.lblDateRasCheq.Name = "lblDateRasCheq";
            this.lblDateRasCheq.Size = new System.Drawing.Size(140, 13);
            this.lblDateRasCheq.TabIndex = 16;
            this.lblDateRasCheq.Tag = "تاریخ راس چک های دریافتی :";
            this.lblDateRasCheq.Text = "تاریخ راس چک های دریافتی :";
            // 
            // txtDateRasCheq
            // 
            this.txtDateRasCheq.AllowDrop = true;
            this.txtDateRasCheq.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtDateRasCheq.BackColor = System.Drawing.SystemColors.Window;
            this.txtDateRasCheq.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDateRasCheq.HistoryString = null;
            this.txtDateRasCheq.Location = new System.Drawing.Point(640, 6);
            this.txtDateRasCheq.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtDateRasCheq.Name = "txtDateRasCheq";
            this.txtDateRasCheq.ReadOnly = true;
            this.txtDateRasCheq.SaveOptionString = null;
            this.txtDateRasCheq.Size = new System.Drawing.Size(77, 13);
            this.txtDateRasCheq.TabIndex = 17;
            this.txtDateRasCheq.TabStop = false;
            // 
            // txtSumCheq
            // 
            this.txtSumCheq.AllowDrop = true;
            this.txtSumCheq.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtSumCheq.BackColor = System.Drawing.SystemColors.Window;
            this.txtSumCheq.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSumCheq.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtSumCheq.HistoryString = null;
            this.txtSumCheq.InsertVirgol = true;
            this.txtSumCheq.Location = new System.Drawing.Point(7, 3);
            this.txtSumCheq.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSumCheq.Name = "txtSumCheq";
            this.txtSumCheq.ReadOnly = true;
            this.txtSumCheq.SaveOptionString = null;
            this.txtSumCheq.Size = new System.Drawing.Size(100, 13);
            this.txtSumCheq.TabIndex = 5;
            this.txtSumCheq.TabStop = false;
            this.txtSumCheq.Text = "0";
            // 
            // lblSumCheq
            // 
            this.lblSumCheq.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblSumCheq.AutoSize = true;
            this.lblSumCheq.ForeColor = System.Drawing.Color.Blue;
            this.lblSumCheq.Location = new System.Drawing.Point(113, 6);
            this.lblSumCheq.Name = "lblSumCheq";
            this.lblSumCheq.Size = new System.Drawing.Size(90, 13);
            this.lblSumCheq.TabIndex = 4;
            this.lblSumCheq.Tag = "جمع چک دریافتی :";
            this.lblSumCheq.Text = "جمع چک دریافتی :";
            // 
            // lblTedadRuzCheq
            // 
            this.lblTedadRuzCheq.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblTedadRuzCheq.AutoSize = true;
            this.lblTedadRuzCheq.ForeColor = System.Drawing.Color.Blue;
            this.lblTedadRuzCheq.Location = new System.Drawing.Point(523, 6);
            this.lblTedadRuzCheq.Name = "lblTedadRuzCheq";
            this.lblTedadRuzCheq.Size = new System.Drawing.Size(55, 13);
            this.lblTedadRuzCheq.TabIndex = 14;
            this.lblTedadRuzCheq.Tag = "تعداد روز :";
            this.lblTedadRuzCheq.Text = "تعداد روز :";
            // 
            // txtTedadRuzCheq
            // 
            this.txtTedadRuzCheq.AllowDrop = true;
            this.txtTedadRuzCheq.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtTedadRuzCheq.BackColor = System.Drawing.SystemColors.Window;
            this.txtTedadRuzCheq.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTedadRuzCheq.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtTedadRuzCheq.HistoryString = null;
            this.txtTedadRuzCheq.InsertVirgol = true;
            this.txtTedadRuzCheq.Location = new System.Drawing.Point(475, 6);
            this.txtTedadRuzCheq.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTedadRuzCheq.Name = "txtTedadRuzCheq";
            this.txtTedadRuzCheq.ReadOnly = true;
            this.txtTedadRuzCheq.SaveOptionString = null;
            this.txtTedadRuzCheq.Size = new System.Drawing.Size(42, 13);
            this.txtTedadRuzCheq.TabIndex = 15;
            this.txtTedadRuzCheq.TabStop = false;
            this.txtTedadRuzCheq.Text = "0";
            // 
            // txtCountCheq
            // 
            this.txtCountCheq.AllowDrop = true;
            this.txtCountCheq.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtCountCheq.BackColor = System.Drawing.SystemColors.Window;
            this.txtCountCheq.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtCountCheq.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtCountCheq.HistoryString = null;
            this.txtCountCheq.InsertVirgol = true;
            this.txtCountCheq.Location = new System.Drawing.Point(305, 6);
            this.txtCountCheq.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCountCheq.Name = "txtCountCheq";
            this.txtCountCheq.ReadOnly = true;
            this.txtCountCheq.SaveOptionString = null;
            this.txtCountCheq.Size = new System.Drawing.Size(42, 13);
            this.txtCountCheq.TabIndex = 13;
            this.txtCountCheq.TabStop = false;
            this.txtCountCheq.Text = "0";
            // 
            // lblCountCheq
            // 
            this.lblCountCheq.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblCountCheq.AutoSize = true;
            this.lblCountCheq.ForeColor = System.Drawing.Color.Blue;
            this.lblCountCheq.Location = new System.Drawing.Point(353, 6);
            this.lblCountCheq.Name = "lblCountCheq";
            this.lblCountCheq.Size = new System.Drawing.Size(94, 13);
            this.lblCountCheq.TabIndex = 12;
            this.lblCountCheq.Tag = "تعداد چک دریافتی :";
            this.lblCountCheq.Text = "تعداد چک دریافتی :";
            // 
            // panelSumVaghNaghd
            // 
            this.panelSumVaghNaghd.ColumnCount = 9;
            this.panelSumVaghNaghd.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.panelSumVaghNaghd.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 227F));
            this.panelSumVaghNaghd.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.panelSumVaghNaghd.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.panelSumVaghNaghd.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.panelSumVaghNaghd.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.panelSumVaghNaghd.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.panelSumVaghNaghd.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 180F));
            this.panelSumVaghNaghd.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.panelSumVaghNaghd.Controls.Add(this.lblCountVaghNaghd, 5, 0);
            this.panelSumVaghNaghd.Controls.Add(this.txtCountVaghNaghd, 6, 0);
            this.panelSumVaghNaghd.Controls.Add(this.lblSumVaghNaghdIcon, 0, 0);
            this.panelSumVaghNaghd.Controls.Add(this.txtSumVaghNaghd, 8, 0);
            this.panelSumVaghNaghd.Controls.Add(this.lblSumVaghNaghd, 7, 0);
            this.panelSumVaghNaghd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelSumVaghNaghd.Location = new System.Drawing.Point(0, 65);
            this.panelSumVaghNaghd.Margin = new System.Windows.Forms.Padding(0);
            this.panelSumVaghNaghd.Name = "panelSumVaghNaghd";
            this.panelSumVaghNaghd.RowCount = 1;
            this.panelSumVaghNaghd.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.panelSumVaghNaghd.Size = new System.Drawing.Size(1254, 22);
            this.panelSumVaghNaghd.TabIndex = 13;
            // 
            // lblCountVaghNaghd
            // 
            this.lblCountVaghNaghd.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblCountVaghNaghd.AutoSize = true;
            this.lblCountVaghNaghd.ForeColor = System.Drawing.Color.DarkRed;
            this.lblCountVaghNaghd.Location = new System.Drawing.Point(353, 4);
            this.lblCountVaghNaghd.Name = "lblCountVaghNaghd";
            this.lblCountVaghNaghd.Size = new System.Drawing.Size(74, 13);
            this.lblCountVaghNaghd.TabIndex = 10;
            this.lblCountVaghNaghd.Tag = "تعداد وجه نقد :";
            this.lblCountVaghNaghd.Text = "تعداد وجه نقد :";
            // 
            // txtCountVaghNaghd
            // 
            this.txtCountVaghNaghd.AllowDrop = true;
            this.txtCountVaghNaghd.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtCountVaghNaghd.BackColor = System.Drawing.SystemColors.Window;
            this.txtCountVaghNaghd.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtCountVaghNaghd.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtCountVaghNaghd.HistoryString = null;
            this.txtCountVaghNaghd.InsertVirgol = true;
            this.txtCountVaghNaghd.Location = new System.Drawing.Point(305, 4);
            this.txtCountVaghNaghd.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCountVaghNaghd.Name = "txtCountVaghNaghd";
            this.txtCountVaghNaghd.ReadOnly = true;
            this.txtCountVaghNaghd.SaveOptionString = null;
            this.txtCountVaghNaghd.Size = new System.Drawing.Size(42, 13);
            this.txtCountVaghNaghd.TabIndex = 11;
            this.txtCountVaghNaghd.TabStop = false;
            this.txtCountVaghNaghd.Text = "0";
            // 
            // lblSumVaghNaghdIcon
            // 
            this.lblSumVaghNaghdIcon.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblSumVaghNaghdIcon.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.lblSumVaghNaghdIcon.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSumVaghNaghdIcon.Image = ((System.Drawing.Image)(resources.GetObject("lblSumVaghNaghdIcon.Image")));
            this.lblSumVaghNaghdIcon.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSumVaghNaghdIcon.Location = new System.Drawing.Point(1128, 3);
            this.lblSumVaghNaghdIcon.Margin = new System.Windows.Forms.Padding(10, 0, 3, 0);
            this.lblSumVaghNaghdIcon.Name = "lblSumVaghNaghdIcon";
            this.lblSumVaghNaghdIcon.Size = new System.Drawing.Size(116, 16);
            this.lblSumVaghNaghdIcon.TabIndex = 1;
            this.lblSumVaghNaghdIcon.Tag = "دریافت وجه نقد";
            this.lblSumVaghNaghdIcon.Text = "دریافت وجه نقد";
            this.lblSumVaghNaghdIcon.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblSumVaghNaghdIcon.DoubleClick += new System.EventHandler(this.lblIcon_DoubleClick);
            // 
            // txtSumVaghNaghd
            // 
            this.txtSumVaghNaghd.AllowDrop = true;
            this.txtSumVaghNaghd.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtSumVaghNaghd.BackColor = System.Drawing.SystemColors.Window;
            this.txtSumVaghNaghd.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSumVaghNaghd.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtSumVaghNaghd.HistoryString = null;
            this.txtSumVaghNaghd.InsertVirgol = true;
            this.txtSumVaghNaghd.Location = new System.Drawing.Point(7, 3);
            this.txtSumVaghNaghd.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSumVaghNaghd.Name = "txtSumVaghNaghd";
            this.txtSumVaghNaghd.ReadOnly = true;
            this.txtSumVaghNaghd.SaveOptionString = null;
            this.txtSumVaghNaghd.Size = new System.Drawing.Size(100, 13);
            this.txtSumVaghNaghd.TabIndex = 3;
            this.txtSumVaghNaghd.TabStop = false;
            this.txtSumVaghNaghd.Text = "0";
            // 
            // lblSumVaghNaghd
            // 
            this.lblSumVaghNaghd.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblSumVaghNaghd.AutoSize = true;
            this.lblSumVaghNaghd.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSumVaghNaghd.Location = new System.Drawing.Point(113, 4);
            this.lblSumVaghNaghd.Name = "lblSumVaghNaghd";
            this.lblSumVaghNaghd.Size = new System.Drawing.Size(111, 13);
            this.lblSumVaghNaghd.TabIndex = 2;
            this.lblSumVaghNaghd.Tag = "جمع وجه نقد دریافتی :";
            this.lblSumVaghNaghd.Text = "جمع وجه نقد دریافتی :";
            // 
            // cashDaryaftCheq1
            // 
            this.cashDaryaftCheq1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cashDaryaftCheq1.Location = new System.Drawing.Point(3, 199);
            this.cashDaryaftCheq1.Name = "cashDaryaftCheq1";
            this.cashDaryaftCheq1.Size = new System.Drawing.Size(1248, 145);
            this.cashDaryaftCheq1.TabIndex = 2;
            this.cashDaryaftCheq1.OnChangeSumMablag += new cynevo.renvivex.CashPos.Cash.CashDaryaftCheq._OnChangeSumMablag(this.cashDaryaftCheq1_OnChangeSumMablag);
            this.cashDaryaftCheq1.OnDeleteRowArticle += new cynevo.renvivex.CashPos.Cash.CashDaryaftCheq._OnDeleteRowArticle(this.cashDaryaftCheq1_OnDeleteRowArticle);
            this.cashDaryaftCheq1.OnCellDataError += new cynevo.renvivex.CashPos.Cash.CashDaryaftCheq.CellDataError(this.cashDaryaftCheq1_OnCellDataError);
            this.cashDaryaftCheq1.Enter += new System.EventHandler(this.cashDaryaftCheq1_Enter);
            // 
            // cashDaryaftVaghNaghd1
            // 
            this.cashDaryaftVaghNaghd1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cashDaryaftVaghNaghd1.Location = new System.Drawing.Point(3, 90);
            this.cashDaryaftVaghNaghd1.Name = "cashDaryaftVaghNaghd1";
            this.cashDaryaftVaghNaghd1.Size = new System.Drawing.Size(1248, 78);
            this.cashDaryaftVaghNaghd1.TabIndex = 1;
            this.cashDaryaftVaghNaghd1.OnChangeSumMablag += new cynevo.renvivex.CashPos.Cash.CashDaryaftVaghNaghd._OnChangeSumMablag(this.cashDaryaftVaghNaghd1_OnChangeSumMablag);
            this.cashDaryaftVaghNaghd1.OnDeleteRowArticle += new cynevo.renvivex.CashPos.Cash.CashDaryaftVaghNaghd._OnDeleteRowArticle(this.cashDaryaftVaghNaghd1_OnDeleteRowArticle);
            this.cashDaryaftVaghNaghd1.OnCellDataError += new cynevo.renvivex.CashPos.Cash.CashDaryaftVaghNaghd.CellDataError(this.cashDaryaftVaghNaghd1_OnCellDataError);
            this.cashDaryaftVaghNaghd1.Enter += new System.EventHandler(this.cashDaryaftVaghNaghd1_Enter);
            // 
            // cashDaryaftPos1
            // 
            this.cashDaryaftPos1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cashDaryaftPos1.Location = new System.Drawing.Point(3, 373);
            this.cashDaryaftPos1.Name = "cashDaryaftPos1";
            this.cashDaryaftPos1.Size = new System.Drawing.Size(1248, 95);
            this.cashDaryaftPos1.TabIndex = 3;
            this.cashDaryaftPos1.OnChangeSumMablag += new cynevo.renvivex.CashPos.Cash.CashDaryaftPos._OnChangeSumMablag(this.cashDaryaftPos1_OnChangeSumMablag);
            this.cashDaryaftPos1.OnDeleteRowArticle += new cynevo.renvivex.CashPos.Cash.CashDaryaftPos._OnDeleteRowArticle(this.cashDaryaftPos1_OnDeleteRowArticle);
            this.cashDaryaftPos1.OnCellDataError += new cynevo.renvivex.CashPos.Cash.CashDaryaftPos.CellDataError(this.cashDaryaftPos1_OnCellDataError);
            this.cashDaryaftPos1.Enter += new System.EventHandler(this.cashDaryaftPos1_Enter);
            // 
            // cashDaryaftPardakhtHead1
            // 
            this.cashDaryaftPardakhtHead1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.cashDaryaftPardakhtHead1.CurrentCashDaryaftPardakhtHeadType = cynevo.renvivex.Cash.New.CashDaryaftPardakhtHeadType.Normal;
            this.cashDaryaftPardakhtHead1.Location = new System.Drawing.Point(0, 0);
            this.cashDaryaftPardakhtHead1.Margin = new System.Windows.Forms.Padding(0);
            this.cashDaryaftPardakhtHead1.Name = "cashDaryaftPardakhtHead1";
            this.cashDaryaftPardakhtHead1.Size = new System.Drawing.Size(1254, 65);
            this.cashDaryaftPardakhtHead1.TabIndex = 0;
            this.cashDaryaftPardakhtHead1.OnCodesChange += new cynevo.renvivex.Cash.New.CashDaryaftPardakhtHead._OnCodesChange(this.cashDaryaftPardakhtHead1_OnCodesChange);
            this.cashDaryaftPardakhtHead1.OnDateFormChange += new cynevo.renvivex.Cash.New.CashDaryaftPardakhtHead._OnDateFormChange(this.cashDaryaftPardakhtHead1_OnDateFormChange);
            // 
            // cashDaryaftAqsat1
            // 
            this.cashDaryaftAqsat1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cashDaryaftAqsat1.Location = new System.Drawing.Point(3, 497);
            this.cashDaryaftAqsat1.Name = "cashDaryaftAqsat1";
            this.cashDaryaftAqsat1.Size = new System.Drawing.Size(1248, 95);
            this.cashDaryaftAqsat1.TabIndex = 4;
            this.cashDaryaftAqsat1.OnChangeSumMablag += new cynevo.renvivex.Cash.New.Daryaft.CashDaryaftAqsat._OnChangeSumMablag(this.cashDaryaftAqsat1_OnChangeSumMablag);
            this.cashDaryaftAqsat1.OnDeleteRowArticle += new cynevo.renvivex.Cash.New.Daryaft.CashDaryaftAqsat._OnDeleteRowArticle(this.cashDaryaftAqsat1_OnDeleteRowArticle);
            this.cashDaryaftAqsat1.OnCellDataError += new System.EventHandler<System.Windows.Forms.DataGridViewDataErrorEventArgs>(this.cashDaryaftAqsat1_OnCellDataError);
            this.cashDaryaftAqsat1.Enter += new System.EventHandler(this.cashDaryaftAqsat1_Enter);
            // 
            // frmCashDaryaftForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(1254, 628);
            this.Controls.Add(this.tableLayoutPanel1);
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmCashDaryaftForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "اطلاعات دریافت";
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
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmCashDaryaftForm_FormClosing);
            this.Shown += new System.EventHandler(this.frmCashDaryaftForm_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CashDaryaftForm_KeyDown);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel5.PerformLayout();
            this.panelSumAqsat.ResumeLayout(false);
            this.panelSumAqsat.PerformLayout();
            this.panelSumPos.ResumeLayout(false);
            this.panelSumPos.PerformLayout();
            this.panelSumCheq.ResumeLayout(false);
            this.panelSumCheq.PerformLayout();
            this.panelSumVaghNaghd.ResumeLayout(false);
            this.panelSumVaghNaghd.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
