namespace Acc.Cash.Report
{
    partial class frmCashReportBaravordNaghdinegi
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCashReportBaravordNaghdinegi));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.cmbControlCashArticleType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.label2 = new System.Windows.Forms.Label();
            this.txtTakhirRuz = new System.Windows.Forms.NumericUpDown();
            this.lblTakhirVagozari1 = new System.Windows.Forms.Label();
            this.txtDateReport = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnPrinte = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnShowOnlyGestRizGardesh = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnShowOnlyPardakhtyRizGardesh = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnShowOnlyCheqVagozariRizGardesh = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnShowOnlyDaryaftPardakhtRizGardesh = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnShowAllRizGardesh = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblJamPardakht = new System.Windows.Forms.Label();
            this.txtJamPardakht = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblJamDaryaft = new System.Windows.Forms.Label();
            this.txtJamDaryaft = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblJamSayerDaryafti = new System.Windows.Forms.LinkLabel();
            this.lblJamCheqNazdSandogh = new System.Windows.Forms.LinkLabel();
            this.txtJamSayerDaryafti = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtJamCheqNazdSandogh = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblJamMandeKol = new System.Windows.Forms.Label();
            this.lblJamSayerPardakhti = new System.Windows.Forms.LinkLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.txtJamMandeKol = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtJamSayerPardakhti = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtJamSefareshatKharegi = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.dgvForm = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnRadif = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnCodeBank = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameBank = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagMogodiBank = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagMogodiBankGhabelBardasht = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagCheqVagozarShode = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagCheqPardakhti = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagAgsatBank = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagMande = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.btnShowBlockMablagMogodiBank = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTakhirRuz)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvForm)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.panel1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.panel2, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.dgvForm, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 113F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(971, 476);
            this.tableLayoutPanel1.TabIndex = 4;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.cmbControlCashArticleType);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.txtTakhirRuz);
            this.panel1.Controls.Add(this.lblTakhirVagozari1);
            this.panel1.Controls.Add(this.txtDateReport);
            this.panel1.Controls.Add(this.btnOk);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(965, 26);
            this.panel1.TabIndex = 3;
            // 
            // cmbControlCashArticleType
            // 
            this.cmbControlCashArticleType.AllowDrop = true;
            this.cmbControlCashArticleType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbControlCashArticleType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbControlCashArticleType.FileNameReport = "";
            this.cmbControlCashArticleType.FormattingEnabled = true;
            this.cmbControlCashArticleType.Items.AddRange(new object[] {
            "همه ردیفها",
            "ردیفهای بدون مغایرت",
            "ردیقهای دارای مغایرت",
            "کنترل نشده ها"});
            this.cmbControlCashArticleType.Location = new System.Drawing.Point(565, 3);
            this.cmbControlCashArticleType.Name = "cmbControlCashArticleType";
            this.cmbControlCashArticleType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbControlCashArticleType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbControlCashArticleType.SaveFormOption = false;
            this.cmbControlCashArticleType.SaveOptionString = null;
            this.cmbControlCashArticleType.SelectIndexDefaultSelect = 0;
            this.cmbControlCashArticleType.Size = new System.Drawing.Size(121, 21);
            this.cmbControlCashArticleType.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(12, 3);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(111, 20);
            this.label2.TabIndex = 5;
            this.label2.Text = "روز";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTakhirRuz
            // 
            this.txtTakhirRuz.Location = new System.Drawing.Point(127, 3);
            this.txtTakhirRuz.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.txtTakhirRuz.Name = "txtTakhirRuz";
            this.txtTakhirRuz.Size = new System.Drawing.Size(49, 20);
            this.txtTakhirRuz.TabIndex = 4;
            this.txtTakhirRuz.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtTakhirRuz.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.txtTakhirRuz.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // lblTakhirVagozari1
            // 
            this.lblTakhirVagozari1.Location = new System.Drawing.Point(182, 3);
            this.lblTakhirVagozari1.Name = "lblTakhirVagozari1";
            this.lblTakhirVagozari1.Size = new System.Drawing.Size(111, 20);
            this.lblTakhirVagozari1.TabIndex = 3;
            this.lblTakhirVagozari1.Text = "تاخیر وصول چک :";
            this.lblTakhirVagozari1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtDateReport
            // 
            this.txtDateReport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateReport.ButtonShowHide = null;
            this.txtDateReport.CheckDateOnEmptyNoEror = false;
            this.txtDateReport.CheckDateOnEnterKey = true;
            this.txtDateReport.CheckDoreMali = false;
            this.txtDateReport.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDateReport.HistoryString = null;
            this.txtDateReport.HistoryType = CL.General.HistoyType.None;
            this.txtDateReport.LabelText = "تاریخ گزارش :";
            this.txtDateReport.Location = new System.Drawing.Point(692, 0);
            this.txtDateReport.Name = "txtDateReport";
            this.txtDateReport.NameControlLocation = "";
            this.txtDateReport.NameField = "";
            this.txtDateReport.ReadOnly = false;
            this.txtDateReport.ReturnDateStr = "";
            this.txtDateReport.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateReport.ShowEror = true;
            this.txtDateReport.Size = new System.Drawing.Size(229, 26);
            this.txtDateReport.SizeLabel = 120F;
            this.txtDateReport.TabIndex = 0;
            this.txtDateReport.TextBoxShowHide = null;
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(407, 2);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(146, 22);
            this.btnOk.TabIndex = 2;
            this.btnOk.TabStop = false;
            this.btnOk.Text = "تهیه گزارش   F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btnShowBlockMablagMogodiBank);
            this.panel2.Controls.Add(this.btnPrinte);
            this.panel2.Controls.Add(this.btnShowOnlyGestRizGardesh);
            this.panel2.Controls.Add(this.btnShowOnlyPardakhtyRizGardesh);
            this.panel2.Controls.Add(this.btnShowOnlyCheqVagozariRizGardesh);
            this.panel2.Controls.Add(this.btnShowOnlyDaryaftPardakhtRizGardesh);
            this.panel2.Controls.Add(this.btnShowAllRizGardesh);
            this.panel2.Controls.Add(this.btnEsc);
            this.panel2.Controls.Add(this.lblJamPardakht);
            this.panel2.Controls.Add(this.txtJamPardakht);
            this.panel2.Controls.Add(this.lblJamDaryaft);
            this.panel2.Controls.Add(this.txtJamDaryaft);
            this.panel2.Controls.Add(this.lblJamSayerDaryafti);
            this.panel2.Controls.Add(this.lblJamCheqNazdSandogh);
            this.panel2.Controls.Add(this.txtJamSayerDaryafti);
            this.panel2.Controls.Add(this.txtJamCheqNazdSandogh);
            this.panel2.Controls.Add(this.lblJamMandeKol);
            this.panel2.Controls.Add(this.lblJamSayerPardakhti);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Controls.Add(this.txtJamMandeKol);
            this.panel2.Controls.Add(this.txtJamSayerPardakhti);
            this.panel2.Controls.Add(this.txtJamSefareshatKharegi);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(3, 366);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(965, 107);
            this.panel2.TabIndex = 4;
            // 
            // btnPrinte
            // 
            this.btnPrinte.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrinte.CheckRoleClick = true;
            this.btnPrinte.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnPrinte.Image = ((System.Drawing.Image)(resources.GetObject("btnPrinte.Image")));
            this.btnPrinte.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Print;
            this.btnPrinte.KeyDownUp2Tab = false;
            this.btnPrinte.KeyLeftRight2DownUp = true;
            this.btnPrinte.Location = new System.Drawing.Point(392, 79);
            this.btnPrinte.Name = "btnPrinte";
            this.btnPrinte.Size = new System.Drawing.Size(118, 25);
            this.btnPrinte.TabIndex = 20;
            this.btnPrinte.TabStop = false;
            this.btnPrinte.Text = "چاپ   F9";
            this.btnPrinte.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPrinte.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnPrinte.UseVisualStyleBackColor = true;
            this.btnPrinte.Click += new System.EventHandler(this.btnPrinte_Click);
            // 
            // btnShowOnlyGestRizGardesh
            // 
            this.btnShowOnlyGestRizGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnShowOnlyGestRizGardesh.CheckRoleClick = true;
            this.btnShowOnlyGestRizGardesh.KeyDownUp2Tab = false;
            this.btnShowOnlyGestRizGardesh.KeyLeftRight2DownUp = true;
            this.btnShowOnlyGestRizGardesh.Location = new System.Drawing.Point(554, 38);
            this.btnShowOnlyGestRizGardesh.Name = "btnShowOnlyGestRizGardesh";
            this.btnShowOnlyGestRizGardesh.Size = new System.Drawing.Size(200, 28);
            this.btnShowOnlyGestRizGardesh.TabIndex = 18;
            this.btnShowOnlyGestRizGardesh.TabStop = false;
            this.btnShowOnlyGestRizGardesh.Text = "مشاهده ریزاقساط پرداخت نشده";
            this.btnShowOnlyGestRizGardesh.UseVisualStyleBackColor = true;
            this.btnShowOnlyGestRizGardesh.Click += new System.EventHandler(this.btnShowOnlyGestRizGardesh_Click);
            // 
            // btnShowOnlyPardakhtyRizGardesh
            // 
            this.btnShowOnlyPardakhtyRizGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnShowOnlyPardakhtyRizGardesh.CheckRoleClick = true;
            this.btnShowOnlyPardakhtyRizGardesh.KeyDownUp2Tab = false;
            this.btnShowOnlyPardakhtyRizGardesh.KeyLeftRight2DownUp = true;
            this.btnShowOnlyPardakhtyRizGardesh.Location = new System.Drawing.Point(554, 4);
            this.btnShowOnlyPardakhtyRizGardesh.Name = "btnShowOnlyPardakhtyRizGardesh";
            this.btnShowOnlyPardakhtyRizGardesh.Size = new System.Drawing.Size(200, 28);
            this.btnShowOnlyPardakhtyRizGardesh.TabIndex = 17;
            this.btnShowOnlyPardakhtyRizGardesh.TabStop = false;
            this.btnShowOnlyPardakhtyRizGardesh.Text = "مشاهده ریزچکهای پرداخت شده";
            this.btnShowOnlyPardakhtyRizGardesh.UseVisualStyleBackColor = true;
            this.btnShowOnlyPardakhtyRizGardesh.Click += new System.EventHandler(this.btnShowOnlyPardakhtyRizGardesh_Click);
            // 
            // btnShowOnlyCheqVagozariRizGardesh
            // 
            this.btnShowOnlyCheqVagozariRizGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnShowOnlyCheqVagozariRizGardesh.CheckRoleClick = true;
            this.btnShowOnlyCheqVagozariRizGardesh.KeyDownUp2Tab = false;
            this.btnShowOnlyCheqVagozariRizGardesh.KeyLeftRight2DownUp = true;
            this.btnShowOnlyCheqVagozariRizGardesh.Location = new System.Drawing.Point(760, 72);
            this.btnShowOnlyCheqVagozariRizGardesh.Name = "btnShowOnlyCheqVagozariRizGardesh";
            this.btnShowOnlyCheqVagozariRizGardesh.Size = new System.Drawing.Size(200, 28);
            this.btnShowOnlyCheqVagozariRizGardesh.TabIndex = 16;
            this.btnShowOnlyCheqVagozariRizGardesh.TabStop = false;
            this.btnShowOnlyCheqVagozariRizGardesh.Text = "مشاهده ریزچکهای واگذار شده";
            this.btnShowOnlyCheqVagozariRizGardesh.UseVisualStyleBackColor = true;
            this.btnShowOnlyCheqVagozariRizGardesh.Click += new System.EventHandler(this.btnShowOnlyCheqVagozariRizGardesh_Click);
            // 
            // btnShowOnlyDaryaftPardakhtRizGardesh
            // 
            this.btnShowOnlyDaryaftPardakhtRizGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnShowOnlyDaryaftPardakhtRizGardesh.CheckRoleClick = true;
            this.btnShowOnlyDaryaftPardakhtRizGardesh.KeyDownUp2Tab = false;
            this.btnShowOnlyDaryaftPardakhtRizGardesh.KeyLeftRight2DownUp = true;
            this.btnShowOnlyDaryaftPardakhtRizGardesh.Location = new System.Drawing.Point(760, 38);
            this.btnShowOnlyDaryaftPardakhtRizGardesh.Name = "btnShowOnlyDaryaftPardakhtRizGardesh";
            this.btnShowOnlyDaryaftPardakhtRizGardesh.Size = new System.Drawing.Size(200, 28);
            this.btnShowOnlyDaryaftPardakhtRizGardesh.TabIndex = 15;
            this.btnShowOnlyDaryaftPardakhtRizGardesh.TabStop = false;
            this.btnShowOnlyDaryaftPardakhtRizGardesh.Text = "مشاهده دریافتها و پرداختهای بانک";
            this.btnShowOnlyDaryaftPardakhtRizGardesh.UseVisualStyleBackColor = true;
            this.btnShowOnlyDaryaftPardakhtRizGardesh.Click += new System.EventHandler(this.btnShowOnlyDaryaftPardakhtRizGardesh_Click);
            // 
            // btnShowAllRizGardesh
            // 
            this.btnShowAllRizGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnShowAllRizGardesh.CheckRoleClick = true;
            this.btnShowAllRizGardesh.KeyDownUp2Tab = false;
            this.btnShowAllRizGardesh.KeyLeftRight2DownUp = true;
            this.btnShowAllRizGardesh.Location = new System.Drawing.Point(760, 4);
            this.btnShowAllRizGardesh.Name = "btnShowAllRizGardesh";
            this.btnShowAllRizGardesh.Size = new System.Drawing.Size(200, 28);
            this.btnShowAllRizGardesh.TabIndex = 14;
            this.btnShowAllRizGardesh.TabStop = false;
            this.btnShowAllRizGardesh.Text = "مشاهده کلیه گردشهای بانک";
            this.btnShowAllRizGardesh.UseVisualStyleBackColor = true;
            this.btnShowAllRizGardesh.Click += new System.EventHandler(this.btnShowAllRizGardesh_Click);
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
            this.btnEsc.Location = new System.Drawing.Point(268, 79);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(118, 25);
            this.btnEsc.TabIndex = 21;
            this.btnEsc.TabStop = false;
            this.btnEsc.Text = "خروج Esc";
            this.btnEsc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEsc.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // lblJamPardakht
            // 
            this.lblJamPardakht.ForeColor = System.Drawing.Color.Red;
            this.lblJamPardakht.Location = new System.Drawing.Point(151, 55);
            this.lblJamPardakht.Name = "lblJamPardakht";
            this.lblJamPardakht.Size = new System.Drawing.Size(111, 20);
            this.lblJamPardakht.TabIndex = 10;
            this.lblJamPardakht.Text = "جمع پرداختی ها :";
            this.lblJamPardakht.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtJamPardakht
            // 
            this.txtJamPardakht.AllowDrop = true;
            this.txtJamPardakht.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtJamPardakht.HistoryString = null;
            this.txtJamPardakht.HistoryType = CL.General.HistoyType.None;
            this.txtJamPardakht.InsertVirgol = true;
            this.txtJamPardakht.Location = new System.Drawing.Point(12, 55);
            this.txtJamPardakht.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtJamPardakht.MomaiezNumber_Ashar = false;
            this.txtJamPardakht.Name = "txtJamPardakht";
            this.txtJamPardakht.ReadOnly = true;
            this.txtJamPardakht.SaveFormOption = false;
            this.txtJamPardakht.SaveOptionString = null;
            this.txtJamPardakht.SelectAllOnEnter = true;
            this.txtJamPardakht.Size = new System.Drawing.Size(133, 20);
            this.txtJamPardakht.TabIndex = 11;
            this.txtJamPardakht.TabStop = false;
            this.txtJamPardakht.Text = "0";
            this.txtJamPardakht.TypeCode = CL.General.TypeCode.None;
            // 
            // lblJamDaryaft
            // 
            this.lblJamDaryaft.ForeColor = System.Drawing.Color.Blue;
            this.lblJamDaryaft.Location = new System.Drawing.Point(407, 55);
            this.lblJamDaryaft.Name = "lblJamDaryaft";
            this.lblJamDaryaft.Size = new System.Drawing.Size(120, 20);
            this.lblJamDaryaft.TabIndex = 4;
            this.lblJamDaryaft.Text = "جمع دریافتی ها :";
            this.lblJamDaryaft.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtJamDaryaft
            // 
            this.txtJamDaryaft.AllowDrop = true;
            this.txtJamDaryaft.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtJamDaryaft.HistoryString = null;
            this.txtJamDaryaft.HistoryType = CL.General.HistoyType.None;
            this.txtJamDaryaft.InsertVirgol = true;
            this.txtJamDaryaft.Location = new System.Drawing.Point(268, 55);
            this.txtJamDaryaft.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtJamDaryaft.MomaiezNumber_Ashar = false;
            this.txtJamDaryaft.Name = "txtJamDaryaft";
            this.txtJamDaryaft.ReadOnly = true;
            this.txtJamDaryaft.SaveFormOption = false;
            this.txtJamDaryaft.SaveOptionString = null;
            this.txtJamDaryaft.SelectAllOnEnter = true;
            this.txtJamDaryaft.Size = new System.Drawing.Size(133, 20);
            this.txtJamDaryaft.TabIndex = 5;
            this.txtJamDaryaft.TabStop = false;
            this.txtJamDaryaft.Text = "0";
            this.txtJamDaryaft.TypeCode = CL.General.TypeCode.None;
            // 
            // lblJamSayerDaryafti
            // 
            this.lblJamSayerDaryafti.ForeColor = System.Drawing.Color.Blue;
            this.lblJamSayerDaryafti.Location = new System.Drawing.Point(407, 29);
            this.lblJamSayerDaryafti.Name = "lblJamSayerDaryafti";
            this.lblJamSayerDaryafti.Size = new System.Drawing.Size(111, 20);
            this.lblJamSayerDaryafti.TabIndex = 2;
            this.lblJamSayerDaryafti.TabStop = true;
            this.lblJamSayerDaryafti.Text = "سایر وجوه دریافتی :";
            this.lblJamSayerDaryafti.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblJamCheqNazdSandogh
            // 
            this.lblJamCheqNazdSandogh.ForeColor = System.Drawing.Color.Blue;
            this.lblJamCheqNazdSandogh.Location = new System.Drawing.Point(407, 2);
            this.lblJamCheqNazdSandogh.Name = "lblJamCheqNazdSandogh";
            this.lblJamCheqNazdSandogh.Size = new System.Drawing.Size(111, 20);
            this.lblJamCheqNazdSandogh.TabIndex = 0;
            this.lblJamCheqNazdSandogh.TabStop = true;
            this.lblJamCheqNazdSandogh.Text = "چکهای نزد صندوق :";
            this.lblJamCheqNazdSandogh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblJamCheqNazdSandogh.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblJamCheqNazdSandogh_LinkClicked);
            // 
            // txtJamSayerDaryafti
            // 
            this.txtJamSayerDaryafti.AllowDrop = true;
            this.txtJamSayerDaryafti.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtJamSayerDaryafti.HistoryString = null;
            this.txtJamSayerDaryafti.HistoryType = CL.General.HistoyType.None;
            this.txtJamSayerDaryafti.InsertVirgol = true;
            this.txtJamSayerDaryafti.Location = new System.Drawing.Point(268, 29);
            this.txtJamSayerDaryafti.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtJamSayerDaryafti.MomaiezNumber_Ashar = false;
            this.txtJamSayerDaryafti.Name = "txtJamSayerDaryafti";
            this.txtJamSayerDaryafti.SaveFormOption = false;
            this.txtJamSayerDaryafti.SaveOptionString = null;
            this.txtJamSayerDaryafti.SelectAllOnEnter = true;
            this.txtJamSayerDaryafti.Size = new System.Drawing.Size(133, 20);
            this.txtJamSayerDaryafti.TabIndex = 3;
            this.txtJamSayerDaryafti.Text = "0";
            this.txtJamSayerDaryafti.TypeCode = CL.General.TypeCode.None;
            this.txtJamSayerDaryafti.TextChanged += new System.EventHandler(this.txtJamSayerDaryafti_TextChanged);
            // 
            // txtJamCheqNazdSandogh
            // 
            this.txtJamCheqNazdSandogh.AllowDrop = true;
            this.txtJamCheqNazdSandogh.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtJamCheqNazdSandogh.HistoryString = null;
            this.txtJamCheqNazdSandogh.HistoryType = CL.General.HistoyType.None;
            this.txtJamCheqNazdSandogh.InsertVirgol = true;
            this.txtJamCheqNazdSandogh.Location = new System.Drawing.Point(268, 3);
            this.txtJamCheqNazdSandogh.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtJamCheqNazdSandogh.MomaiezNumber_Ashar = false;
            this.txtJamCheqNazdSandogh.Name = "txtJamCheqNazdSandogh";
            this.txtJamCheqNazdSandogh.ReadOnly = true;
            this.txtJamCheqNazdSandogh.SaveFormOption = false;
            this.txtJamCheqNazdSandogh.SaveOptionString = null;
            this.txtJamCheqNazdSandogh.SelectAllOnEnter = true;
            this.txtJamCheqNazdSandogh.Size = new System.Drawing.Size(133, 20);
            this.txtJamCheqNazdSandogh.TabIndex = 1;
            this.txtJamCheqNazdSandogh.TabStop = false;
            this.txtJamCheqNazdSandogh.Text = "0";
            this.txtJamCheqNazdSandogh.TypeCode = CL.General.TypeCode.None;
            // 
            // lblJamMandeKol
            // 
            this.lblJamMandeKol.Location = new System.Drawing.Point(151, 81);
            this.lblJamMandeKol.Name = "lblJamMandeKol";
            this.lblJamMandeKol.Size = new System.Drawing.Size(111, 20);
            this.lblJamMandeKol.TabIndex = 12;
            this.lblJamMandeKol.Text = "مبلغ مانده کل :";
            this.lblJamMandeKol.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblJamSayerPardakhti
            // 
            this.lblJamSayerPardakhti.ActiveLinkColor = System.Drawing.Color.Blue;
            this.lblJamSayerPardakhti.ForeColor = System.Drawing.Color.Red;
            this.lblJamSayerPardakhti.LinkColor = System.Drawing.Color.Red;
            this.lblJamSayerPardakhti.Location = new System.Drawing.Point(151, 29);
            this.lblJamSayerPardakhti.Name = "lblJamSayerPardakhti";
            this.lblJamSayerPardakhti.Size = new System.Drawing.Size(111, 20);
            this.lblJamSayerPardakhti.TabIndex = 8;
            this.lblJamSayerPardakhti.TabStop = true;
            this.lblJamSayerPardakhti.Text = "سایر وجوه پرداختنی :";
            this.lblJamSayerPardakhti.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(151, 3);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(111, 20);
            this.label1.TabIndex = 6;
            this.label1.Text = "سفارشات خارجی :";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtJamMandeKol
            // 
            this.txtJamMandeKol.AllowDrop = true;
            this.txtJamMandeKol.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtJamMandeKol.HistoryString = null;
            this.txtJamMandeKol.HistoryType = CL.General.HistoyType.None;
            this.txtJamMandeKol.InsertVirgol = true;
            this.txtJamMandeKol.Location = new System.Drawing.Point(12, 81);
            this.txtJamMandeKol.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtJamMandeKol.MomaiezNumber_Ashar = false;
            this.txtJamMandeKol.Name = "txtJamMandeKol";
            this.txtJamMandeKol.ReadOnly = true;
            this.txtJamMandeKol.SaveFormOption = false;
            this.txtJamMandeKol.SaveOptionString = null;
            this.txtJamMandeKol.SelectAllOnEnter = true;
            this.txtJamMandeKol.Size = new System.Drawing.Size(133, 20);
            this.txtJamMandeKol.TabIndex = 13;
            this.txtJamMandeKol.TabStop = false;
            this.txtJamMandeKol.Text = "0";
            this.txtJamMandeKol.TypeCode = CL.General.TypeCode.None;
            // 
            // txtJamSayerPardakhti
            // 
            this.txtJamSayerPardakhti.AllowDrop = true;
            this.txtJamSayerPardakhti.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtJamSayerPardakhti.HistoryString = null;
            this.txtJamSayerPardakhti.HistoryType = CL.General.HistoyType.None;
            this.txtJamSayerPardakhti.InsertVirgol = true;
            this.txtJamSayerPardakhti.Location = new System.Drawing.Point(12, 29);
            this.txtJamSayerPardakhti.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtJamSayerPardakhti.MomaiezNumber_Ashar = false;
            this.txtJamSayerPardakhti.Name = "txtJamSayerPardakhti";
            this.txtJamSayerPardakhti.SaveFormOption = false;
            this.txtJamSayerPardakhti.SaveOptionString = null;
            this.txtJamSayerPardakhti.SelectAllOnEnter = true;
            this.txtJamSayerPardakhti.Size = new System.Drawing.Size(133, 20);
            this.txtJamSayerPardakhti.TabIndex = 9;
            this.txtJamSayerPardakhti.Text = "0";
            this.txtJamSayerPardakhti.TypeCode = CL.General.TypeCode.None;
            this.txtJamSayerPardakhti.TextChanged += new System.EventHandler(this.txtJamSayerPardakhti_TextChanged);
            // 
            // txtJamSefareshatKharegi
            // 
            this.txtJamSefareshatKharegi.AllowDrop = true;
            this.txtJamSefareshatKharegi.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtJamSefareshatKharegi.HistoryString = null;
            this.txtJamSefareshatKharegi.HistoryType = CL.General.HistoyType.None;
            this.txtJamSefareshatKharegi.InsertVirgol = true;
            this.txtJamSefareshatKharegi.Location = new System.Drawing.Point(12, 3);
            this.txtJamSefareshatKharegi.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtJamSefareshatKharegi.MomaiezNumber_Ashar = false;
            this.txtJamSefareshatKharegi.Name = "txtJamSefareshatKharegi";
            this.txtJamSefareshatKharegi.ReadOnly = true;
            this.txtJamSefareshatKharegi.SaveFormOption = false;
            this.txtJamSefareshatKharegi.SaveOptionString = null;
            this.txtJamSefareshatKharegi.SelectAllOnEnter = true;
            this.txtJamSefareshatKharegi.Size = new System.Drawing.Size(133, 20);
            this.txtJamSefareshatKharegi.TabIndex = 7;
            this.txtJamSefareshatKharegi.TabStop = false;
            this.txtJamSefareshatKharegi.Text = "0";
            this.txtJamSefareshatKharegi.TypeCode = CL.General.TypeCode.None;
            // 
            // dgvForm
            // 
            this.dgvForm.AllowUserToAddRows = false;
            this.dgvForm.AllowUserToDeleteRows = false;
            this.dgvForm.AllowUserToResizeRows = false;
            this.dgvForm.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvForm.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvForm.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvForm.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnRadif,
            this.clmnCodeBank,
            this.clmnNameBank,
            this.clmnMablagMogodiBank,
            this.clmnMablagMogodiBankGhabelBardasht,
            this.clmnMablagCheqVagozarShode,
            this.clmnMablagCheqPardakhti,
            this.clmnMablagAgsatBank,
            this.clmnMablagMande});
            this.dgvForm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvForm.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvForm.FromName = "frmCashReportBaravordNaghdinegi";
            this.dgvForm.ImportExport = true;
            this.dgvForm.IsAddRemoveColumn = false;
            this.dgvForm.IsNotFilterRows = false;
            this.dgvForm.Location = new System.Drawing.Point(3, 35);
            this.dgvForm.Name = "dgvForm";
            this.dgvForm.OnCellFormatingClearZeroNumber = true;
            this.dgvForm.ReturnColumnFirst = null;
            this.dgvForm.ColumnRadif = "clmnRadif";
            this.dgvForm.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            this.dgvForm.RowHeadersWidth = 30;
            this.dgvForm.RowTemplate.Height = 25;
            this.dgvForm.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvForm.Size = new System.Drawing.Size(965, 325);
            this.dgvForm.TabIndex = 5;
            this.dgvForm.TabStop = false;
            this.dgvForm.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvForm_CellDoubleClick);
            this.dgvForm.Enter += new System.EventHandler(this.dgvForm_Enter);
            // 
            // clmnRadif
            // 
            this.clmnRadif.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnRadif.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnRadif.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnRadif.Filtering = true;
            this.clmnRadif.FilterNumberAz = 0D;
            this.clmnRadif.FilterNumberTa = 0D;
            this.clmnRadif.FilterText = "";
            this.clmnRadif.FormatColumnCynevo = "";
            this.clmnRadif.HeaderText = "ردیف";
            this.clmnRadif.HistoryString = null;
            this.clmnRadif.HistoryType = CL.General.HistoyType.None;
            this.clmnRadif.IsRadifColumn = false;
            this.clmnRadif.IsSizeColumnByUser = false;
            this.clmnRadif.IsZeroSetValue = false;
            this.clmnRadif.Name = "clmnRadif";
            this.clmnRadif.NameField = "";
            this.clmnRadif.NameFieldInSetupBool = null;
            this.clmnRadif.NameFieldInSetupString = "";
            this.clmnRadif.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnRadif.Width = 50;
            // 
            // clmnCodeBank
            // 
            this.clmnCodeBank.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnCodeBank.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnCodeBank.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnCodeBank.Filtering = true;
            this.clmnCodeBank.FilterNumberAz = 0D;
            this.clmnCodeBank.FilterNumberTa = 0D;
            this.clmnCodeBank.FilterText = "";
            this.clmnCodeBank.FormatColumnCynevo = "";
            this.clmnCodeBank.HeaderText = "کد بانک";
            this.clmnCodeBank.HistoryString = null;
            this.clmnCodeBank.HistoryType = CL.General.HistoyType.None;
            this.clmnCodeBank.IsRadifColumn = false;
            this.clmnCodeBank.IsSizeColumnByUser = false;
            this.clmnCodeBank.IsZeroSetValue = false;
            this.clmnCodeBank.Name = "clmnCodeBank";
            this.clmnCodeBank.NameField = "";
            this.clmnCodeBank.NameFieldInSetupBool = null;
            this.clmnCodeBank.NameFieldInSetupString = "";
            this.clmnCodeBank.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnNameBank
            // 
            this.clmnNameBank.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnNameBank.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnNameBank.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNameBank.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNameBank.Filtering = true;
            this.clmnNameBank.FilterNumberAz = 0D;
            this.clmnNameBank.FilterNumberTa = 0D;
            this.clmnNameBank.FilterText = "";
            this.clmnNameBank.FormatColumnCynevo = "";
            this.clmnNameBank.HeaderText = "نام بانک";
            this.clmnNameBank.HistoryString = null;
            this.clmnNameBank.HistoryType = CL.General.HistoyType.None;
            this.clmnNameBank.IsRadifColumn = false;
            this.clmnNameBank.IsSizeColumnByUser = false;
            this.clmnNameBank.IsZeroSetValue = false;
            this.clmnNameBank.Name = "clmnNameBank";
            this.clmnNameBank.NameField = "";
            this.clmnNameBank.NameFieldInSetupBool = null;
            this.clmnNameBank.NameFieldInSetupString = "";
            this.clmnNameBank.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnMablagMogodiBank
            // 
            this.clmnMablagMogodiBank.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnMablagMogodiBank.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablagMogodiBank.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablagMogodiBank.Filtering = true;
            this.clmnMablagMogodiBank.FilterNumberAz = 0D;
            this.clmnMablagMogodiBank.FilterNumberTa = 0D;
            this.clmnMablagMogodiBank.FilterText = "";
            this.clmnMablagMogodiBank.FormatColumnCynevo = "";
            this.clmnMablagMogodiBank.HeaderText = "مبلغ موجودی بانک";
            this.clmnMablagMogodiBank.HistoryString = null;
            this.clmnMablagMogodiBank.HistoryType = CL.General.HistoyType.None;
            this.clmnMablagMogodiBank.IsRadifColumn = false;
            this.clmnMablagMogodiBank.IsSizeColumnByUser = false;
            this.clmnMablagMogodiBank.IsZeroSetValue = false;
            this.clmnMablagMogodiBank.Name = "clmnMablagMogodiBank";
            this.clmnMablagMogodiBank.NameField = "";
            this.clmnMablagMogodiBank.NameFieldInSetupBool = null;
            this.clmnMablagMogodiBank.NameFieldInSetupString = "";
            this.clmnMablagMogodiBank.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnMablagMogodiBank.Width = 120;
            // 
            // clmnMablagMogodiBankGhabelBardasht
            // 
            this.clmnMablagMogodiBankGhabelBardasht.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Blue;
            this.clmnMablagMogodiBankGhabelBardasht.DefaultCellStyle = dataGridViewCellStyle2;
            this.clmnMablagMogodiBankGhabelBardasht.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablagMogodiBankGhabelBardasht.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablagMogodiBankGhabelBardasht.Filtering = true;
            this.clmnMablagMogodiBankGhabelBardasht.FilterNumberAz = 0D;
            this.clmnMablagMogodiBankGhabelBardasht.FilterNumberTa = 0D;
            this.clmnMablagMogodiBankGhabelBardasht.FilterText = "";
            this.clmnMablagMogodiBankGhabelBardasht.FormatColumnCynevo = "";
            this.clmnMablagMogodiBankGhabelBardasht.HeaderText = "مبلغ قابل برداشت";
            this.clmnMablagMogodiBankGhabelBardasht.HistoryString = null;
            this.clmnMablagMogodiBankGhabelBardasht.HistoryType = CL.General.HistoyType.None;
            this.clmnMablagMogodiBankGhabelBardasht.IsRadifColumn = false;
            this.clmnMablagMogodiBankGhabelBardasht.IsSizeColumnByUser = false;
            this.clmnMablagMogodiBankGhabelBardasht.IsZeroSetValue = false;
            this.clmnMablagMogodiBankGhabelBardasht.Name = "clmnMablagMogodiBankGhabelBardasht";
            this.clmnMablagMogodiBankGhabelBardasht.NameField = "";
            this.clmnMablagMogodiBankGhabelBardasht.NameFieldInSetupBool = null;
            this.clmnMablagMogodiBankGhabelBardasht.NameFieldInSetupString = "";
            this.clmnMablagMogodiBankGhabelBardasht.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnMablagCheqVagozarShode
            // 
            this.clmnMablagCheqVagozarShode.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnMablagCheqVagozarShode.DividerWidth = 5;
            this.clmnMablagCheqVagozarShode.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablagCheqVagozarShode.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablagCheqVagozarShode.Filtering = true;
            this.clmnMablagCheqVagozarShode.FilterNumberAz = 0D;
            this.clmnMablagCheqVagozarShode.FilterNumberTa = 0D;
            this.clmnMablagCheqVagozarShode.FilterText = "";
            this.clmnMablagCheqVagozarShode.FormatColumnCynevo = "";
            this.clmnMablagCheqVagozarShode.HeaderText = "چکهای واگذار شده";
            this.clmnMablagCheqVagozarShode.HistoryString = null;
            this.clmnMablagCheqVagozarShode.HistoryType = CL.General.HistoyType.None;
            this.clmnMablagCheqVagozarShode.IsRadifColumn = false;
            this.clmnMablagCheqVagozarShode.IsSizeColumnByUser = false;
            this.clmnMablagCheqVagozarShode.IsZeroSetValue = false;
            this.clmnMablagCheqVagozarShode.Name = "clmnMablagCheqVagozarShode";
            this.clmnMablagCheqVagozarShode.NameField = "";
            this.clmnMablagCheqVagozarShode.NameFieldInSetupBool = null;
            this.clmnMablagCheqVagozarShode.NameFieldInSetupString = "";
            this.clmnMablagCheqVagozarShode.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnMablagCheqVagozarShode.Width = 120;
            // 
            // clmnMablagCheqPardakhti
            // 
            this.clmnMablagCheqPardakhti.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnMablagCheqPardakhti.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablagCheqPardakhti.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablagCheqPardakhti.Filtering = true;
            this.clmnMablagCheqPardakhti.FilterNumberAz = 0D;
            this.clmnMablagCheqPardakhti.FilterNumberTa = 0D;
            this.clmnMablagCheqPardakhti.FilterText = "";
            this.clmnMablagCheqPardakhti.FormatColumnCynevo = "";
            this.clmnMablagCheqPardakhti.HeaderText = "چک ها پرداختی";
            this.clmnMablagCheqPardakhti.HistoryString = null;
            this.clmnMablagCheqPardakhti.HistoryType = CL.General.HistoyType.None;
            this.clmnMablagCheqPardakhti.IsRadifColumn = false;
            this.clmnMablagCheqPardakhti.IsSizeColumnByUser = false;
            this.clmnMablagCheqPardakhti.IsZeroSetValue = false;
            this.clmnMablagCheqPardakhti.Name = "clmnMablagCheqPardakhti";
            this.clmnMablagCheqPardakhti.NameField = "";
            this.clmnMablagCheqPardakhti.NameFieldInSetupBool = null;
            this.clmnMablagCheqPardakhti.NameFieldInSetupString = "";
            this.clmnMablagCheqPardakhti.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnMablagCheqPardakhti.Width = 120;
            // 
            // clmnMablagAgsatBank
            // 
            this.clmnMablagAgsatBank.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnMablagAgsatBank.DividerWidth = 5;
            this.clmnMablagAgsatBank.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablagAgsatBank.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablagAgsatBank.Filtering = true;
            this.clmnMablagAgsatBank.FilterNumberAz = 0D;
            this.clmnMablagAgsatBank.FilterNumberTa = 0D;
            this.clmnMablagAgsatBank.FilterText = "";
            this.clmnMablagAgsatBank.FormatColumnCynevo = "";
            this.clmnMablagAgsatBank.HeaderText = "اقساط بانک";
            this.clmnMablagAgsatBank.HistoryString = null;
            this.clmnMablagAgsatBank.HistoryType = CL.General.HistoyType.None;
            this.clmnMablagAgsatBank.IsRadifColumn = false;
            this.clmnMablagAgsatBank.IsSizeColumnByUser = false;
            this.clmnMablagAgsatBank.IsZeroSetValue = false;
            this.clmnMablagAgsatBank.Name = "clmnMablagAgsatBank";
            this.clmnMablagAgsatBank.NameField = "";
            this.clmnMablagAgsatBank.NameFieldInSetupBool = null;
            this.clmnMablagAgsatBank.NameFieldInSetupString = "";
            this.clmnMablagAgsatBank.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnMablagAgsatBank.Width = 120;
            // 
            // clmnMablagMande
            // 
            this.clmnMablagMande.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnMablagMande.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablagMande.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablagMande.Filtering = true;
            this.clmnMablagMande.FilterNumberAz = 0D;
            this.clmnMablagMande.FilterNumberTa = 0D;
            this.clmnMablagMande.FilterText = "";
            this.clmnMablagMande.FormatColumnCynevo = "";
            this.clmnMablagMande.HeaderText = "مانده";
            this.clmnMablagMande.HistoryString = null;
            this.clmnMablagMande.HistoryType = CL.General.HistoyType.None;
            this.clmnMablagMande.IsRadifColumn = false;
            this.clmnMablagMande.IsSizeColumnByUser = false;
            this.clmnMablagMande.IsZeroSetValue = false;
            this.clmnMablagMande.Name = "clmnMablagMande";
            this.clmnMablagMande.NameField = "";
            this.clmnMablagMande.NameFieldInSetupBool = null;
            this.clmnMablagMande.NameFieldInSetupString = "";
            this.clmnMablagMande.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnMablagMande.Width = 120;
            // 
            // btnShowBlockMablagMogodiBank
            // 
            this.btnShowBlockMablagMogodiBank.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnShowBlockMablagMogodiBank.CheckRoleClick = true;
            this.btnShowBlockMablagMogodiBank.KeyDownUp2Tab = false;
            this.btnShowBlockMablagMogodiBank.KeyLeftRight2DownUp = true;
            this.btnShowBlockMablagMogodiBank.Location = new System.Drawing.Point(554, 72);
            this.btnShowBlockMablagMogodiBank.Name = "btnShowBlockMablagMogodiBank";
            this.btnShowBlockMablagMogodiBank.Size = new System.Drawing.Size(200, 28);
            this.btnShowBlockMablagMogodiBank.TabIndex = 19;
            this.btnShowBlockMablagMogodiBank.TabStop = false;
            this.btnShowBlockMablagMogodiBank.Text = "مشاهده ریز مبالغ مسدود شده";
            this.btnShowBlockMablagMogodiBank.UseVisualStyleBackColor = true;
            this.btnShowBlockMablagMogodiBank.Click += new System.EventHandler(this.btnShowBlockMablagMogodiBank_Click);
            // 
            // frmCashReportBaravordNaghdinegi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(971, 476);
            this.Controls.Add(this.tableLayoutPanel1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.GridForManageUpDown = this.dgvForm;
            this.IsReportMororForm = true;
            this.KeyPreview = true;
            this.Name = "frmCashReportBaravordNaghdinegi";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "گزارش برآورد نقدینگی";
            this.TlsButtonClose = true;
            this.TlsButtonDown = true;
            this.TlsButtonExel = true;
            this.TlsButtonF6 = true;
            this.TlsButtonF7 = true;
            this.TlsButtonFilter = true;
            this.TlsButtonFirst = true;
            this.TlsButtonOk = true;
            this.TlsButtonUp = true;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmCashReportBaravordNaghdinegi_FormClosed);
            this.Load += new System.EventHandler(this.frmCashReportBaravordNaghdinegi_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmCashReportBaravordNaghdinegi_KeyDown);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtTakhirRuz)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvForm)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Panel panel1;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtDateReport;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label lblJamMandeKol;
        private System.Windows.Forms.LinkLabel lblJamSayerPardakhti;
        private System.Windows.Forms.Label label1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtJamMandeKol;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtJamSayerPardakhti;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtJamSefareshatKharegi;
        private System.Windows.Forms.LinkLabel lblJamCheqNazdSandogh;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtJamSayerDaryafti;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtJamCheqNazdSandogh;
        private GeneralFRM.FennotroControl.GridViewFennotro dgvForm;
        private System.Windows.Forms.Label lblJamPardakht;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtJamPardakht;
        private System.Windows.Forms.Label lblJamDaryaft;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtJamDaryaft;
        private System.Windows.Forms.LinkLabel lblJamSayerDaryafti;
        private GeneralFRM.FennotroControl.ButtonFennotro btnShowAllRizGardesh;
        private GeneralFRM.FennotroControl.ButtonFennotro btnShowOnlyGestRizGardesh;
        private GeneralFRM.FennotroControl.ButtonFennotro btnShowOnlyPardakhtyRizGardesh;
        private GeneralFRM.FennotroControl.ButtonFennotro btnShowOnlyCheqVagozariRizGardesh;
        private GeneralFRM.FennotroControl.ButtonFennotro btnShowOnlyDaryaftPardakhtRizGardesh;
        private GeneralFRM.FennotroControl.ButtonFennotro btnPrinte;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown txtTakhirRuz;
        private System.Windows.Forms.Label lblTakhirVagozari1;
        private GeneralFRM.AminControl.ComboBoxAmin cmbControlCashArticleType;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnRadif;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCodeBank;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameBank;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagMogodiBank;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagMogodiBankGhabelBardasht;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagCheqVagozarShode;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagCheqPardakhti;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagAgsatBank;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagMande;
        private GeneralFRM.FennotroControl.ButtonFennotro btnShowBlockMablagMogodiBank;
    }
}
