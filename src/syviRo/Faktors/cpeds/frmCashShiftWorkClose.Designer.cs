namespace syviRo.Faktors.cpeds
{
    partial class frmCashShiftWorkClose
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
            this.grpBtn = new GeneralFRM.AminControl.GroupBoxAmin();
            this.btnReportKala = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnReportKol = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpMain = new GeneralFRM.AminControl.GroupBoxAmin();
            this.groupBoxAmin1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtCashEbtalMablagNaghd = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCashEbtalMablagNaghd = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCashMablagAqsat = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCashMablagAqsat = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCashMablagPos = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCashMablagPos = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCashMablagCheq = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCashMablagCheq = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCashMablagNaghd = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCashMablagNaghd = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMabParametrsMablag5 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblParametrsMablag5 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnShiftWorkCloseBank = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.rbMosbat = new GeneralFRM.AminControl.RadioButtonAmin();
            this.rbManfi = new GeneralFRM.AminControl.RadioButtonAmin();
            this.cmbLockStateFish = new GeneralFRM.AminControl.ComboBoxAmin();
            this.labelAmin1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtGhabelPardakht = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblGhabelPardakht = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMablagConflict = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblMablagConflict = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMablagFaktorTasvieNashode = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblFaktorTasvieNashode = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMablagRentDeliveryManFaktors = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblRentDeliveryManFaktors = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMablagRentFaktors = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblRentFaktors = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMablagTakhfifFaktors = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblMablagMogodiCash = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblMablagTakhfifFaktors = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMablagMandeInCash = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMablagMogodiCash = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblMablagMandeInCash = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMablagPardakhtHazine = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblMablagPardakhtHazine = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMablagPardakhtBeBank = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblMablagPardakhtBeBank = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtEditedFaktorTedad = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblEditedFaktorTedad = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCancelFaktorMablag = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCancelFaktorMablag = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCancelFaktorTedad = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCancelFaktorTedad = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtKolFaktorMablag = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblKolFaktorMablag = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtKolFaktorTedad = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblKolFaktorTedad = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.groupBoxAmin3 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.btnReadDataForush = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtTimeEndShift = new GeneralFRM.FennotroControl.PayControl.PayHourAndMin();
            this.txtDateEndShift = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
            this.txtTimeStartShift = new GeneralFRM.FennotroControl.PayControl.PayHourAndMin();
            this.txtDateStartShift = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
            this.txtCodeShift = new cynevo.renvivex.Control.GadavelSelectCode();
            this.grpBtn.SuspendLayout();
            this.grpMain.SuspendLayout();
            this.groupBoxAmin1.SuspendLayout();
            this.groupBoxAmin3.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpBtn
            // 
            this.grpBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpBtn.Controls.Add(this.btnReportKala);
            this.grpBtn.Controls.Add(this.btnReportKol);
            this.grpBtn.Controls.Add(this.btnOk);
            this.grpBtn.Controls.Add(this.btnEsc);
            this.grpBtn.Location = new System.Drawing.Point(8, 457);
            this.grpBtn.Name = "grpBtn";
            this.grpBtn.Size = new System.Drawing.Size(705, 62);
            this.grpBtn.TabIndex = 1;
            this.grpBtn.TabStop = false;
            // 
            // btnReportKala
            // 
            this.btnReportKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnReportKala.CheckRoleClick = true;
            this.btnReportKala.Enabled = false;
            this.btnReportKala.Image = cynevo.renvivex.Properties.Resources.bar_chart;
            this.btnReportKala.KeyDownUp2Tab = false;
            this.btnReportKala.KeyLeftRight2DownUp = true;
            this.btnReportKala.Location = new System.Drawing.Point(521, 10);
            this.btnReportKala.Margin = new System.Windows.Forms.Padding(0);
            this.btnReportKala.Name = "btnReportKala";
            this.btnReportKala.Size = new System.Drawing.Size(55, 45);
            this.btnReportKala.TabIndex = 10;
            this.btnReportKala.UseVisualStyleBackColor = true;
            this.btnReportKala.Click += new System.EventHandler(this.btnReportKala_Click);
            // 
            // btnReportKol
            // 
            this.btnReportKol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnReportKol.CheckRoleClick = true;
            this.btnReportKol.Enabled = false;
            this.btnReportKol.Image = cynevo.renvivex.Properties.Resources.printer1;
            this.btnReportKol.KeyDownUp2Tab = false;
            this.btnReportKol.KeyLeftRight2DownUp = true;
            this.btnReportKol.Location = new System.Drawing.Point(582, 10);
            this.btnReportKol.Margin = new System.Windows.Forms.Padding(0);
            this.btnReportKol.Name = "btnReportKol";
            this.btnReportKol.Size = new System.Drawing.Size(55, 45);
            this.btnReportKol.TabIndex = 9;
            this.btnReportKol.UseVisualStyleBackColor = true;
            this.btnReportKol.Click += new System.EventHandler(this.btnReportKol_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Enabled = false;
            this.btnOk.Image = cynevo.renvivex.Properties.Resources.check;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(644, 10);
            this.btnOk.Margin = new System.Windows.Forms.Padding(0);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(55, 45);
            this.btnOk.TabIndex = 8;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnEsc
            // 
            this.btnEsc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEsc.CheckRoleClick = true;
            this.btnEsc.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnEsc.Image = cynevo.renvivex.Properties.Resources.application_exit1;
            this.btnEsc.KeyDownUp2Tab = false;
            this.btnEsc.KeyLeftRight2DownUp = true;
            this.btnEsc.Location = new System.Drawing.Point(460, 10);
            this.btnEsc.Margin = new System.Windows.Forms.Padding(0);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(53, 45);
            this.btnEsc.TabIndex = 7;
            this.btnEsc.TabStop = false;
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // grpMain
            // 
            this.grpMain.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpMain.Controls.Add(this.groupBoxAmin1);
            this.grpMain.Controls.Add(this.groupBoxAmin3);
            this.grpMain.Location = new System.Drawing.Point(8, 5);
            this.grpMain.Name = "grpMain";
            this.grpMain.Size = new System.Drawing.Size(705, 451);
            this.grpMain.TabIndex = 0;
            this.grpMain.TabStop = false;
            // 
            // groupBoxAmin1
            // 
            this.groupBoxAmin1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxAmin1.Controls.Add(this.txtCashEbtalMablagNaghd);
            this.groupBoxAmin1.Controls.Add(this.lblCashEbtalMablagNaghd);
            this.groupBoxAmin1.Controls.Add(this.txtCashMablagAqsat);
            this.groupBoxAmin1.Controls.Add(this.lblCashMablagAqsat);
            this.groupBoxAmin1.Controls.Add(this.txtCashMablagPos);
            this.groupBoxAmin1.Controls.Add(this.lblCashMablagPos);
            this.groupBoxAmin1.Controls.Add(this.txtCashMablagCheq);
            this.groupBoxAmin1.Controls.Add(this.lblCashMablagCheq);
            this.groupBoxAmin1.Controls.Add(this.txtCashMablagNaghd);
            this.groupBoxAmin1.Controls.Add(this.lblCashMablagNaghd);
            this.groupBoxAmin1.Controls.Add(this.txtMabParametrsMablag5);
            this.groupBoxAmin1.Controls.Add(this.lblParametrsMablag5);
            this.groupBoxAmin1.Controls.Add(this.btnShiftWorkCloseBank);
            this.groupBoxAmin1.Controls.Add(this.rbMosbat);
            this.groupBoxAmin1.Controls.Add(this.rbManfi);
            this.groupBoxAmin1.Controls.Add(this.cmbLockStateFish);
            this.groupBoxAmin1.Controls.Add(this.labelAmin1);
            this.groupBoxAmin1.Controls.Add(this.txtGhabelPardakht);
            this.groupBoxAmin1.Controls.Add(this.lblGhabelPardakht);
            this.groupBoxAmin1.Controls.Add(this.txtMablagConflict);
            this.groupBoxAmin1.Controls.Add(this.lblMablagConflict);
            this.groupBoxAmin1.Controls.Add(this.txtMablagFaktorTasvieNashode);
            this.groupBoxAmin1.Controls.Add(this.lblFaktorTasvieNashode);
            this.groupBoxAmin1.Controls.Add(this.txtMablagRentDeliveryManFaktors);
            this.groupBoxAmin1.Controls.Add(this.lblRentDeliveryManFaktors);
            this.groupBoxAmin1.Controls.Add(this.txtMablagRentFaktors);
            this.groupBoxAmin1.Controls.Add(this.lblRentFaktors);
            this.groupBoxAmin1.Controls.Add(this.txtMablagTakhfifFaktors);
            this.groupBoxAmin1.Controls.Add(this.lblMablagMogodiCash);
            this.groupBoxAmin1.Controls.Add(this.lblMablagTakhfifFaktors);
            this.groupBoxAmin1.Controls.Add(this.txtMablagMandeInCash);
            this.groupBoxAmin1.Controls.Add(this.txtMablagMogodiCash);
            this.groupBoxAmin1.Controls.Add(this.lblMablagMandeInCash);
            this.groupBoxAmin1.Controls.Add(this.txtMablagPardakhtHazine);
            this.groupBoxAmin1.Controls.Add(this.lblMablagPardakhtHazine);
            this.groupBoxAmin1.Controls.Add(this.txtMablagPardakhtBeBank);
            this.groupBoxAmin1.Controls.Add(this.lblMablagPardakhtBeBank);
            this.groupBoxAmin1.Controls.Add(this.txtEditedFaktorTedad);
            this.groupBoxAmin1.Controls.Add(this.lblEditedFaktorTedad);
            this.groupBoxAmin1.Controls.Add(this.txtCancelFaktorMablag);
            this.groupBoxAmin1.Controls.Add(this.lblCancelFaktorMablag);
            this.groupBoxAmin1.Controls.Add(this.txtCancelFaktorTedad);
            this.groupBoxAmin1.Controls.Add(this.lblCancelFaktorTedad);
            this.groupBoxAmin1.Controls.Add(this.txtKolFaktorMablag);
            this.groupBoxAmin1.Controls.Add(this.lblKolFaktorMablag);
            this.groupBoxAmin1.Controls.Add(this.txtKolFaktorTedad);
            this.groupBoxAmin1.Controls.Add(this.lblKolFaktorTedad);
            this.groupBoxAmin1.Location = new System.Drawing.Point(13, 107);
            this.groupBoxAmin1.Name = "groupBoxAmin1";
            this.groupBoxAmin1.Size = new System.Drawing.Size(686, 338);
            this.groupBoxAmin1.TabIndex = 1;
            this.groupBoxAmin1.TabStop = false;
            // 
            // txtCashEbtalMablagNaghd
            // 
            this.txtCashEbtalMablagNaghd.AllowDrop = true;
            this.txtCashEbtalMablagNaghd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCashEbtalMablagNaghd.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtCashEbtalMablagNaghd.HistoryString = null;
            this.txtCashEbtalMablagNaghd.InsertVirgol = true;
            this.txtCashEbtalMablagNaghd.Location = new System.Drawing.Point(6, 109);
            this.txtCashEbtalMablagNaghd.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCashEbtalMablagNaghd.Name = "txtCashEbtalMablagNaghd";
            this.txtCashEbtalMablagNaghd.ReadOnly = true;
            this.txtCashEbtalMablagNaghd.SaveOptionString = null;
            this.txtCashEbtalMablagNaghd.Size = new System.Drawing.Size(100, 20);
            this.txtCashEbtalMablagNaghd.TabIndex = 45;
            this.txtCashEbtalMablagNaghd.TabStop = false;
            // 
            // lblCashEbtalMablagNaghd
            // 
            this.lblCashEbtalMablagNaghd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCashEbtalMablagNaghd.Location = new System.Drawing.Point(111, 100);
            this.lblCashEbtalMablagNaghd.Name = "lblCashEbtalMablagNaghd";
            this.lblCashEbtalMablagNaghd.Size = new System.Drawing.Size(73, 39);
            this.lblCashEbtalMablagNaghd.TabIndex = 44;
            this.lblCashEbtalMablagNaghd.Tag = "مبلغ صندوق ابطال شده :";
            this.lblCashEbtalMablagNaghd.Text = "مبلغ صندوق ابطال شده :";
            this.lblCashEbtalMablagNaghd.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtCashMablagAqsat
            // 
            this.txtCashMablagAqsat.AllowDrop = true;
            this.txtCashMablagAqsat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCashMablagAqsat.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtCashMablagAqsat.HistoryString = null;
            this.txtCashMablagAqsat.InsertVirgol = true;
            this.txtCashMablagAqsat.Location = new System.Drawing.Point(381, 253);
            this.txtCashMablagAqsat.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCashMablagAqsat.Name = "txtCashMablagAqsat";
            this.txtCashMablagAqsat.ReadOnly = true;
            this.txtCashMablagAqsat.SaveOptionString = null;
            this.txtCashMablagAqsat.Size = new System.Drawing.Size(100, 20);
            this.txtCashMablagAqsat.TabIndex = 35;
            // 
            // lblCashMablagAqsat
            // 
            this.lblCashMablagAqsat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCashMablagAqsat.AutoSize = true;
            this.lblCashMablagAqsat.ForeColor = System.Drawing.Color.Maroon;
            this.lblCashMablagAqsat.Location = new System.Drawing.Point(486, 256);
            this.lblCashMablagAqsat.Name = "lblCashMablagAqsat";
            this.lblCashMablagAqsat.Size = new System.Drawing.Size(103, 13);
            this.lblCashMablagAqsat.TabIndex = 34;
            this.lblCashMablagAqsat.Tag = "جمع فروش اقساطی :";
            this.lblCashMablagAqsat.Text = "جمع فروش اقساطی :";
            // 
            // txtCashMablagPos
            // 
            this.txtCashMablagPos.AllowDrop = true;
            this.txtCashMablagPos.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCashMablagPos.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtCashMablagPos.HistoryString = null;
            this.txtCashMablagPos.InsertVirgol = true;
            this.txtCashMablagPos.Location = new System.Drawing.Point(381, 279);
            this.txtCashMablagPos.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCashMablagPos.Name = "txtCashMablagPos";
            this.txtCashMablagPos.ReadOnly = true;
            this.txtCashMablagPos.SaveOptionString = null;
            this.txtCashMablagPos.Size = new System.Drawing.Size(100, 20);
            this.txtCashMablagPos.TabIndex = 33;
            // 
            // lblCashMablagPos
            // 
            this.lblCashMablagPos.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCashMablagPos.AutoSize = true;
            this.lblCashMablagPos.ForeColor = System.Drawing.Color.Maroon;
            this.lblCashMablagPos.Location = new System.Drawing.Point(486, 282);
            this.lblCashMablagPos.Name = "lblCashMablagPos";
            this.lblCashMablagPos.Size = new System.Drawing.Size(143, 13);
            this.lblCashMablagPos.TabIndex = 32;
            this.lblCashMablagPos.Tag = "دریافت شده توسط کارتخوان :";
            this.lblCashMablagPos.Text = "دریافت شده توسط کارتخوان :";
            // 
            // txtCashMablagCheq
            // 
            this.txtCashMablagCheq.AllowDrop = true;
            this.txtCashMablagCheq.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCashMablagCheq.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtCashMablagCheq.HistoryString = null;
            this.txtCashMablagCheq.InsertVirgol = true;
            this.txtCashMablagCheq.Location = new System.Drawing.Point(381, 227);
            this.txtCashMablagCheq.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCashMablagCheq.Name = "txtCashMablagCheq";
            this.txtCashMablagCheq.ReadOnly = true;
            this.txtCashMablagCheq.SaveOptionString = null;
            this.txtCashMablagCheq.Size = new System.Drawing.Size(100, 20);
            this.txtCashMablagCheq.TabIndex = 31;
            // 
            // lblCashMablagCheq
            // 
            this.lblCashMablagCheq.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCashMablagCheq.AutoSize = true;
            this.lblCashMablagCheq.ForeColor = System.Drawing.Color.Maroon;
            this.lblCashMablagCheq.Location = new System.Drawing.Point(486, 230);
            this.lblCashMablagCheq.Name = "lblCashMablagCheq";
            this.lblCashMablagCheq.Size = new System.Drawing.Size(105, 13);
            this.lblCashMablagCheq.TabIndex = 30;
            this.lblCashMablagCheq.Tag = "چکهای دریافت شده :";
            this.lblCashMablagCheq.Text = "چکهای دریافت شده :";
            // 
            // txtCashMablagNaghd
            // 
            this.txtCashMablagNaghd.AllowDrop = true;
            this.txtCashMablagNaghd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCashMablagNaghd.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtCashMablagNaghd.HistoryString = null;
            this.txtCashMablagNaghd.InsertVirgol = true;
            this.txtCashMablagNaghd.Location = new System.Drawing.Point(381, 305);
            this.txtCashMablagNaghd.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCashMablagNaghd.Name = "txtCashMablagNaghd";
            this.txtCashMablagNaghd.ReadOnly = true;
            this.txtCashMablagNaghd.SaveOptionString = null;
            this.txtCashMablagNaghd.Size = new System.Drawing.Size(100, 20);
            this.txtCashMablagNaghd.TabIndex = 29;
            // 
            // lblCashMablagNaghd
            // 
            this.lblCashMablagNaghd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCashMablagNaghd.AutoSize = true;
            this.lblCashMablagNaghd.ForeColor = System.Drawing.Color.Maroon;
            this.lblCashMablagNaghd.Location = new System.Drawing.Point(486, 308);
            this.lblCashMablagNaghd.Name = "lblCashMablagNaghd";
            this.lblCashMablagNaghd.Size = new System.Drawing.Size(130, 13);
            this.lblCashMablagNaghd.TabIndex = 28;
            this.lblCashMablagNaghd.Tag = "وجه های نقد دریافت شده :";
            this.lblCashMablagNaghd.Text = "وجه های نقد دریافت شده :";
            // 
            // txtMabParametrsMablag5
            // 
            this.txtMabParametrsMablag5.AllowDrop = true;
            this.txtMabParametrsMablag5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMabParametrsMablag5.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMabParametrsMablag5.HistoryString = null;
            this.txtMabParametrsMablag5.InsertVirgol = true;
            this.txtMabParametrsMablag5.Location = new System.Drawing.Point(6, 71);
            this.txtMabParametrsMablag5.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMabParametrsMablag5.Name = "txtMabParametrsMablag5";
            this.txtMabParametrsMablag5.ReadOnly = true;
            this.txtMabParametrsMablag5.SaveOptionString = null;
            this.txtMabParametrsMablag5.Size = new System.Drawing.Size(100, 20);
            this.txtMabParametrsMablag5.TabIndex = 21;
            this.txtMabParametrsMablag5.TabStop = false;
            // 
            // lblParametrsMablag5
            // 
            this.lblParametrsMablag5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblParametrsMablag5.AutoSize = true;
            this.lblParametrsMablag5.ForeColor = System.Drawing.Color.Blue;
            this.lblParametrsMablag5.Location = new System.Drawing.Point(111, 74);
            this.lblParametrsMablag5.Name = "lblParametrsMablag5";
            this.lblParametrsMablag5.Size = new System.Drawing.Size(76, 13);
            this.lblParametrsMablag5.TabIndex = 20;
            this.lblParametrsMablag5.Tag = "انعام دریافتی :";
            this.lblParametrsMablag5.Text = "انعام دریافتی :";
            // 
            // btnShiftWorkCloseBank
            // 
            this.btnShiftWorkCloseBank.CheckRoleClick = true;
            this.btnShiftWorkCloseBank.Image = cynevo.renvivex.Properties.Resources.receipt;
            this.btnShiftWorkCloseBank.KeyDownUp2Tab = false;
            this.btnShiftWorkCloseBank.KeyLeftRight2DownUp = true;
            this.btnShiftWorkCloseBank.Location = new System.Drawing.Point(327, 279);
            this.btnShiftWorkCloseBank.Name = "btnShiftWorkCloseBank";
            this.btnShiftWorkCloseBank.Size = new System.Drawing.Size(48, 47);
            this.btnShiftWorkCloseBank.TabIndex = 36;
            this.btnShiftWorkCloseBank.UseVisualStyleBackColor = true;
            this.btnShiftWorkCloseBank.Click += new System.EventHandler(this.btnShiftWorkCloseBank_Click);
            // 
            // rbMosbat
            // 
            this.rbMosbat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rbMosbat.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbMosbat.Location = new System.Drawing.Point(10, 205);
            this.rbMosbat.Name = "rbMosbat";
            this.rbMosbat.Size = new System.Drawing.Size(23, 23);
            this.rbMosbat.TabIndex = 41;
            this.rbMosbat.Text = "+";
            this.rbMosbat.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbMosbat.UseVisualStyleBackColor = true;
            this.rbMosbat.CheckedChanged += new System.EventHandler(this.rbMosbat_CheckedChanged);
            // 
            // rbManfi
            // 
            this.rbManfi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rbManfi.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbManfi.Checked = true;
            this.rbManfi.Location = new System.Drawing.Point(35, 205);
            this.rbManfi.Name = "rbManfi";
            this.rbManfi.Size = new System.Drawing.Size(23, 23);
            this.rbManfi.TabIndex = 34;
            this.rbManfi.TabStop = true;
            this.rbManfi.Text = "-";
            this.rbManfi.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbManfi.UseVisualStyleBackColor = true;
            this.rbManfi.CheckedChanged += new System.EventHandler(this.rbManfi_CheckedChanged);
            // 
            // cmbLockStateFish
            // 
            this.cmbLockStateFish.AllowDrop = true;
            this.cmbLockStateFish.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbLockStateFish.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLockStateFish.Enabled = false;
            this.cmbLockStateFish.FileNameReport = "";
            this.cmbLockStateFish.FormattingEnabled = true;
            this.cmbLockStateFish.Items.AddRange(new object[] {
            "فعال",
            "تحویل داده شده"});
            this.cmbLockStateFish.Location = new System.Drawing.Point(6, 19);
            this.cmbLockStateFish.Name = "cmbLockStateFish";
            this.cmbLockStateFish.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbLockStateFish.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbLockStateFish.SaveFormOption = false;
            this.cmbLockStateFish.SaveOptionString = null;
            this.cmbLockStateFish.SelectIndexDefaultSelect = 0;
            this.cmbLockStateFish.Size = new System.Drawing.Size(121, 21);
            this.cmbLockStateFish.TabIndex = 19;
            // 
            // labelAmin1
            // 
            this.labelAmin1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin1.AutoSize = true;
            this.labelAmin1.ForeColor = System.Drawing.Color.DarkMagenta;
            this.labelAmin1.Location = new System.Drawing.Point(133, 23);
            this.labelAmin1.Name = "labelAmin1";
            this.labelAmin1.Size = new System.Drawing.Size(75, 13);
            this.labelAmin1.TabIndex = 18;
            this.labelAmin1.Tag = "وضعیت شیفت :";
            this.labelAmin1.Text = "وضعیت شیفت :";
            this.labelAmin1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtGhabelPardakht
            // 
            this.txtGhabelPardakht.AllowDrop = true;
            this.txtGhabelPardakht.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtGhabelPardakht.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtGhabelPardakht.HistoryString = null;
            this.txtGhabelPardakht.InsertVirgol = true;
            this.txtGhabelPardakht.Location = new System.Drawing.Point(64, 233);
            this.txtGhabelPardakht.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtGhabelPardakht.Name = "txtGhabelPardakht";
            this.txtGhabelPardakht.ReadOnly = true;
            this.txtGhabelPardakht.SaveOptionString = null;
            this.txtGhabelPardakht.Size = new System.Drawing.Size(100, 20);
            this.txtGhabelPardakht.TabIndex = 43;
            // 
            // lblGhabelPardakht
            // 
            this.lblGhabelPardakht.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGhabelPardakht.AutoSize = true;
            this.lblGhabelPardakht.ForeColor = System.Drawing.Color.Green;
            this.lblGhabelPardakht.Location = new System.Drawing.Point(169, 236);
            this.lblGhabelPardakht.Name = "lblGhabelPardakht";
            this.lblGhabelPardakht.Size = new System.Drawing.Size(154, 13);
            this.lblGhabelPardakht.TabIndex = 42;
            this.lblGhabelPardakht.Tag = "مبلغ تحویل داده شده از صندوق :";
            this.lblGhabelPardakht.Text = "مبلغ تحویل داده شده از صندوق :";
            // 
            // txtMablagConflict
            // 
            this.txtMablagConflict.AllowDrop = true;
            this.txtMablagConflict.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagConflict.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMablagConflict.HistoryString = null;
            this.txtMablagConflict.InsertVirgol = true;
            this.txtMablagConflict.Location = new System.Drawing.Point(64, 207);
            this.txtMablagConflict.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagConflict.Name = "txtMablagConflict";
            this.txtMablagConflict.SaveOptionString = null;
            this.txtMablagConflict.Size = new System.Drawing.Size(100, 20);
            this.txtMablagConflict.TabIndex = 40;
            this.txtMablagConflict.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMablagConflict.TextChanged += new System.EventHandler(this.txtMablagConflict_TextChanged);
            // 
            // lblMablagConflict
            // 
            this.lblMablagConflict.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMablagConflict.AutoSize = true;
            this.lblMablagConflict.ForeColor = System.Drawing.Color.Red;
            this.lblMablagConflict.Location = new System.Drawing.Point(169, 210);
            this.lblMablagConflict.Name = "lblMablagConflict";
            this.lblMablagConflict.Size = new System.Drawing.Size(80, 13);
            this.lblMablagConflict.TabIndex = 39;
            this.lblMablagConflict.Tag = "مغایرت صندوق :";
            this.lblMablagConflict.Text = "مغایرت صندوق :";
            // 
            // txtMablagFaktorTasvieNashode
            // 
            this.txtMablagFaktorTasvieNashode.AllowDrop = true;
            this.txtMablagFaktorTasvieNashode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagFaktorTasvieNashode.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMablagFaktorTasvieNashode.HistoryString = null;
            this.txtMablagFaktorTasvieNashode.InsertVirgol = true;
            this.txtMablagFaktorTasvieNashode.Location = new System.Drawing.Point(381, 149);
            this.txtMablagFaktorTasvieNashode.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagFaktorTasvieNashode.Name = "txtMablagFaktorTasvieNashode";
            this.txtMablagFaktorTasvieNashode.SaveOptionString = null;
            this.txtMablagFaktorTasvieNashode.Size = new System.Drawing.Size(100, 20);
            this.txtMablagFaktorTasvieNashode.TabIndex = 23;
            this.txtMablagFaktorTasvieNashode.TextChanged += new System.EventHandler(this.txtMablagFaktorTasvieNashode_TextChanged);
            // 
            // lblFaktorTasvieNashode
            // 
            this.lblFaktorTasvieNashode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFaktorTasvieNashode.AutoSize = true;
            this.lblFaktorTasvieNashode.ForeColor = System.Drawing.Color.Red;
            this.lblFaktorTasvieNashode.Location = new System.Drawing.Point(486, 152);
            this.lblFaktorTasvieNashode.Name = "lblFaktorTasvieNashode";
            this.lblFaktorTasvieNashode.Size = new System.Drawing.Size(168, 13);
            this.lblFaktorTasvieNashode.TabIndex = 22;
            this.lblFaktorTasvieNashode.Tag = "طلب بابت فاکتورهای تسویه نشده :";
            this.lblFaktorTasvieNashode.Text = "طلب بابت فاکتورهای تسویه نشده :";
            // 
            // txtMablagRentDeliveryManFaktors
            // 
            this.txtMablagRentDeliveryManFaktors.AllowDrop = true;
            this.txtMablagRentDeliveryManFaktors.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagRentDeliveryManFaktors.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMablagRentDeliveryManFaktors.HistoryString = null;
            this.txtMablagRentDeliveryManFaktors.InsertVirgol = true;
            this.txtMablagRentDeliveryManFaktors.Location = new System.Drawing.Point(203, 71);
            this.txtMablagRentDeliveryManFaktors.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagRentDeliveryManFaktors.Name = "txtMablagRentDeliveryManFaktors";
            this.txtMablagRentDeliveryManFaktors.ReadOnly = true;
            this.txtMablagRentDeliveryManFaktors.SaveOptionString = null;
            this.txtMablagRentDeliveryManFaktors.Size = new System.Drawing.Size(100, 20);
            this.txtMablagRentDeliveryManFaktors.TabIndex = 13;
            this.txtMablagRentDeliveryManFaktors.TabStop = false;
            // 
            // lblRentDeliveryManFaktors
            // 
            this.lblRentDeliveryManFaktors.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblRentDeliveryManFaktors.AutoSize = true;
            this.lblRentDeliveryManFaktors.ForeColor = System.Drawing.Color.Red;
            this.lblRentDeliveryManFaktors.Location = new System.Drawing.Point(308, 74);
            this.lblRentDeliveryManFaktors.Name = "lblRentDeliveryManFaktors";
            this.lblRentDeliveryManFaktors.Size = new System.Drawing.Size(55, 13);
            this.lblRentDeliveryManFaktors.TabIndex = 12;
            this.lblRentDeliveryManFaktors.Tag = "کرایه پیک :";
            this.lblRentDeliveryManFaktors.Text = "کرایه پیک :";
            // 
            // txtMablagRentFaktors
            // 
            this.txtMablagRentFaktors.AllowDrop = true;
            this.txtMablagRentFaktors.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagRentFaktors.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMablagRentFaktors.HistoryString = null;
            this.txtMablagRentFaktors.InsertVirgol = true;
            this.txtMablagRentFaktors.Location = new System.Drawing.Point(414, 71);
            this.txtMablagRentFaktors.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagRentFaktors.Name = "txtMablagRentFaktors";
            this.txtMablagRentFaktors.ReadOnly = true;
            this.txtMablagRentFaktors.SaveOptionString = null;
            this.txtMablagRentFaktors.Size = new System.Drawing.Size(100, 20);
            this.txtMablagRentFaktors.TabIndex = 5;
            this.txtMablagRentFaktors.TabStop = false;
            // 
            // lblRentFaktors
            // 
            this.lblRentFaktors.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblRentFaktors.AutoSize = true;
            this.lblRentFaktors.Location = new System.Drawing.Point(519, 74);
            this.lblRentFaktors.Name = "lblRentFaktors";
            this.lblRentFaktors.Size = new System.Drawing.Size(86, 13);
            this.lblRentFaktors.TabIndex = 4;
            this.lblRentFaktors.Tag = "کرایه فاکتور ها :";
            this.lblRentFaktors.Text = "کرایه فاکتور ها :";
            // 
            // txtMablagTakhfifFaktors
            // 
            this.txtMablagTakhfifFaktors.AllowDrop = true;
            this.txtMablagTakhfifFaktors.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagTakhfifFaktors.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMablagTakhfifFaktors.HistoryString = null;
            this.txtMablagTakhfifFaktors.InsertVirgol = true;
            this.txtMablagTakhfifFaktors.Location = new System.Drawing.Point(203, 123);
            this.txtMablagTakhfifFaktors.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagTakhfifFaktors.Name = "txtMablagTakhfifFaktors";
            this.txtMablagTakhfifFaktors.ReadOnly = true;
            this.txtMablagTakhfifFaktors.SaveOptionString = null;
            this.txtMablagTakhfifFaktors.Size = new System.Drawing.Size(100, 20);
            this.txtMablagTakhfifFaktors.TabIndex = 17;
            this.txtMablagTakhfifFaktors.TabStop = false;
            // 
            // lblMablagMogodiCash
            // 
            this.lblMablagMogodiCash.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMablagMogodiCash.AutoSize = true;
            this.lblMablagMogodiCash.ForeColor = System.Drawing.Color.Blue;
            this.lblMablagMogodiCash.Location = new System.Drawing.Point(432, 23);
            this.lblMablagMogodiCash.Name = "lblMablagMogodiCash";
            this.lblMablagMogodiCash.Size = new System.Drawing.Size(124, 13);
            this.lblMablagMogodiCash.TabIndex = 0;
            this.lblMablagMogodiCash.Tag = "موجودی اولیه در صندوق :";
            this.lblMablagMogodiCash.Text = "موجودی اولیه در صندوق :";
            this.lblMablagMogodiCash.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMablagTakhfifFaktors
            // 
            this.lblMablagTakhfifFaktors.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMablagTakhfifFaktors.AutoSize = true;
            this.lblMablagTakhfifFaktors.Location = new System.Drawing.Point(308, 126);
            this.lblMablagTakhfifFaktors.Name = "lblMablagTakhfifFaktors";
            this.lblMablagTakhfifFaktors.Size = new System.Drawing.Size(118, 13);
            this.lblMablagTakhfifFaktors.TabIndex = 16;
            this.lblMablagTakhfifFaktors.Tag = "تخفیف های اعمال شده :";
            this.lblMablagTakhfifFaktors.Text = "تخفیف های اعمال شده :";
            // 
            // txtMablagMandeInCash
            // 
            this.txtMablagMandeInCash.AllowDrop = true;
            this.txtMablagMandeInCash.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagMandeInCash.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMablagMandeInCash.HistoryString = null;
            this.txtMablagMandeInCash.InsertVirgol = true;
            this.txtMablagMandeInCash.Location = new System.Drawing.Point(64, 181);
            this.txtMablagMandeInCash.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagMandeInCash.Name = "txtMablagMandeInCash";
            this.txtMablagMandeInCash.ReadOnly = true;
            this.txtMablagMandeInCash.SaveOptionString = null;
            this.txtMablagMandeInCash.Size = new System.Drawing.Size(100, 20);
            this.txtMablagMandeInCash.TabIndex = 38;
            this.txtMablagMandeInCash.TabStop = false;
            // 
            // txtMablagMogodiCash
            // 
            this.txtMablagMogodiCash.AllowDrop = true;
            this.txtMablagMogodiCash.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagMogodiCash.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMablagMogodiCash.HistoryString = null;
            this.txtMablagMogodiCash.InsertVirgol = true;
            this.txtMablagMogodiCash.Location = new System.Drawing.Point(338, 19);
            this.txtMablagMogodiCash.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagMogodiCash.Name = "txtMablagMogodiCash";
            this.txtMablagMogodiCash.ReadOnly = true;
            this.txtMablagMogodiCash.SaveOptionString = null;
            this.txtMablagMogodiCash.Size = new System.Drawing.Size(88, 20);
            this.txtMablagMogodiCash.TabIndex = 1;
            this.txtMablagMogodiCash.TabStop = false;
            // 
            // lblMablagMandeInCash
            // 
            this.lblMablagMandeInCash.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMablagMandeInCash.AutoSize = true;
            this.lblMablagMandeInCash.ForeColor = System.Drawing.Color.Navy;
            this.lblMablagMandeInCash.Location = new System.Drawing.Point(169, 185);
            this.lblMablagMandeInCash.Name = "lblMablagMandeInCash";
            this.lblMablagMandeInCash.Size = new System.Drawing.Size(65, 13);
            this.lblMablagMandeInCash.TabIndex = 37;
            this.lblMablagMandeInCash.Tag = "مبلغ باقی مانده در صندوق :";
            this.lblMablagMandeInCash.Text = "تراز صندوق :";
            // 
            // txtMablagPardakhtHazine
            // 
            this.txtMablagPardakhtHazine.AllowDrop = true;
            this.txtMablagPardakhtHazine.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagPardakhtHazine.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMablagPardakhtHazine.HistoryString = null;
            this.txtMablagPardakhtHazine.InsertVirgol = true;
            this.txtMablagPardakhtHazine.Location = new System.Drawing.Point(381, 175);
            this.txtMablagPardakhtHazine.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagPardakhtHazine.Name = "txtMablagPardakhtHazine";
            this.txtMablagPardakhtHazine.SaveOptionString = null;
            this.txtMablagPardakhtHazine.Size = new System.Drawing.Size(100, 20);
            this.txtMablagPardakhtHazine.TabIndex = 25;
            this.txtMablagPardakhtHazine.TextChanged += new System.EventHandler(this.txtMablagPardakhtHazine_TextChanged);
            // 
            // lblMablagPardakhtHazine
            // 
            this.lblMablagPardakhtHazine.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMablagPardakhtHazine.AutoSize = true;
            this.lblMablagPardakhtHazine.ForeColor = System.Drawing.Color.Red;
            this.lblMablagPardakhtHazine.Location = new System.Drawing.Point(486, 178);
            this.lblMablagPardakhtHazine.Name = "lblMablagPardakhtHazine";
            this.lblMablagPardakhtHazine.Size = new System.Drawing.Size(161, 13);
            this.lblMablagPardakhtHazine.TabIndex = 24;
            this.lblMablagPardakhtHazine.Tag = "فاکتور های هزینه و خرید روزانه :";
            this.lblMablagPardakhtHazine.Text = "فاکتور های هزینه و خرید روزانه :";
            // 
            // txtMablagPardakhtBeBank
            // 
            this.txtMablagPardakhtBeBank.AllowDrop = true;
            this.txtMablagPardakhtBeBank.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagPardakhtBeBank.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMablagPardakhtBeBank.HistoryString = null;
            this.txtMablagPardakhtBeBank.InsertVirgol = true;
            this.txtMablagPardakhtBeBank.Location = new System.Drawing.Point(381, 201);
            this.txtMablagPardakhtBeBank.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagPardakhtBeBank.Name = "txtMablagPardakhtBeBank";
            this.txtMablagPardakhtBeBank.SaveOptionString = null;
            this.txtMablagPardakhtBeBank.Size = new System.Drawing.Size(100, 20);
            this.txtMablagPardakhtBeBank.TabIndex = 27;
            this.txtMablagPardakhtBeBank.TextChanged += new System.EventHandler(this.txtMablagPardakhtBeBank_TextChanged);
            // 
            // lblMablagPardakhtBeBank
            // 
            this.lblMablagPardakhtBeBank.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMablagPardakhtBeBank.AutoSize = true;
            this.lblMablagPardakhtBeBank.ForeColor = System.Drawing.Color.Red;
            this.lblMablagPardakhtBeBank.Location = new System.Drawing.Point(486, 204);
            this.lblMablagPardakhtBeBank.Name = "lblMablagPardakhtBeBank";
            this.lblMablagPardakhtBeBank.Size = new System.Drawing.Size(115, 13);
            this.lblMablagPardakhtBeBank.TabIndex = 26;
            this.lblMablagPardakhtBeBank.Tag = "مبلغ واریز شده به بانک :";
            this.lblMablagPardakhtBeBank.Text = "مبلغ واریز شده به بانک :";
            // 
            // txtEditedFaktorTedad
            // 
            this.txtEditedFaktorTedad.AllowDrop = true;
            this.txtEditedFaktorTedad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtEditedFaktorTedad.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtEditedFaktorTedad.HistoryString = null;
            this.txtEditedFaktorTedad.Location = new System.Drawing.Point(461, 123);
            this.txtEditedFaktorTedad.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtEditedFaktorTedad.Name = "txtEditedFaktorTedad";
            this.txtEditedFaktorTedad.ReadOnly = true;
            this.txtEditedFaktorTedad.SaveOptionString = null;
            this.txtEditedFaktorTedad.Size = new System.Drawing.Size(53, 20);
            this.txtEditedFaktorTedad.TabIndex = 9;
            this.txtEditedFaktorTedad.TabStop = false;
            // 
            // lblEditedFaktorTedad
            // 
            this.lblEditedFaktorTedad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblEditedFaktorTedad.AutoSize = true;
            this.lblEditedFaktorTedad.Location = new System.Drawing.Point(519, 126);
            this.lblEditedFaktorTedad.Name = "lblEditedFaktorTedad";
            this.lblEditedFaktorTedad.Size = new System.Drawing.Size(141, 13);
            this.lblEditedFaktorTedad.TabIndex = 8;
            this.lblEditedFaktorTedad.Tag = "تعداد فاکتور های ادیت شده :";
            this.lblEditedFaktorTedad.Text = "تعداد فاکتور های ادیت شده :";
            // 
            // txtCancelFaktorMablag
            // 
            this.txtCancelFaktorMablag.AllowDrop = true;
            this.txtCancelFaktorMablag.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCancelFaktorMablag.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtCancelFaktorMablag.HistoryString = null;
            this.txtCancelFaktorMablag.InsertVirgol = true;
            this.txtCancelFaktorMablag.Location = new System.Drawing.Point(203, 97);
            this.txtCancelFaktorMablag.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCancelFaktorMablag.Name = "txtCancelFaktorMablag";
            this.txtCancelFaktorMablag.ReadOnly = true;
            this.txtCancelFaktorMablag.SaveOptionString = null;
            this.txtCancelFaktorMablag.Size = new System.Drawing.Size(100, 20);
            this.txtCancelFaktorMablag.TabIndex = 15;
            this.txtCancelFaktorMablag.TabStop = false;
            // 
            // lblCancelFaktorMablag
            // 
            this.lblCancelFaktorMablag.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCancelFaktorMablag.AutoSize = true;
            this.lblCancelFaktorMablag.Location = new System.Drawing.Point(308, 100);
            this.lblCancelFaktorMablag.Name = "lblCancelFaktorMablag";
            this.lblCancelFaktorMablag.Size = new System.Drawing.Size(139, 13);
            this.lblCancelFaktorMablag.TabIndex = 14;
            this.lblCancelFaktorMablag.Tag = "مبلغ فاکتور های باطل شده :";
            this.lblCancelFaktorMablag.Text = "مبلغ فاکتور های باطل شده :";
            // 
            // txtCancelFaktorTedad
            // 
            this.txtCancelFaktorTedad.AllowDrop = true;
            this.txtCancelFaktorTedad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCancelFaktorTedad.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtCancelFaktorTedad.HistoryString = null;
            this.txtCancelFaktorTedad.Location = new System.Drawing.Point(461, 97);
            this.txtCancelFaktorTedad.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCancelFaktorTedad.Name = "txtCancelFaktorTedad";
            this.txtCancelFaktorTedad.ReadOnly = true;
            this.txtCancelFaktorTedad.SaveOptionString = null;
            this.txtCancelFaktorTedad.Size = new System.Drawing.Size(53, 20);
            this.txtCancelFaktorTedad.TabIndex = 7;
            this.txtCancelFaktorTedad.TabStop = false;
            // 
            // lblCancelFaktorTedad
            // 
            this.lblCancelFaktorTedad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCancelFaktorTedad.AutoSize = true;
            this.lblCancelFaktorTedad.Location = new System.Drawing.Point(519, 100);
            this.lblCancelFaktorTedad.Name = "lblCancelFaktorTedad";
            this.lblCancelFaktorTedad.Size = new System.Drawing.Size(143, 13);
            this.lblCancelFaktorTedad.TabIndex = 6;
            this.lblCancelFaktorTedad.Tag = "تعداد فاکتور های باطل شده :";
            this.lblCancelFaktorTedad.Text = "تعداد فاکتور های باطل شده :";
            // 
            // txtKolFaktorMablag
            // 
            this.txtKolFaktorMablag.AllowDrop = true;
            this.txtKolFaktorMablag.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKolFaktorMablag.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtKolFaktorMablag.HistoryString = null;
            this.txtKolFaktorMablag.InsertVirgol = true;
            this.txtKolFaktorMablag.Location = new System.Drawing.Point(203, 45);
            this.txtKolFaktorMablag.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtKolFaktorMablag.Name = "txtKolFaktorMablag";
            this.txtKolFaktorMablag.ReadOnly = true;
            this.txtKolFaktorMablag.SaveOptionString = null;
            this.txtKolFaktorMablag.Size = new System.Drawing.Size(100, 20);
            this.txtKolFaktorMablag.TabIndex = 11;
            this.txtKolFaktorMablag.TabStop = false;
            // 
            // lblKolFaktorMablag
            // 
            this.lblKolFaktorMablag.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblKolFaktorMablag.AutoSize = true;
            this.lblKolFaktorMablag.ForeColor = System.Drawing.Color.Blue;
            this.lblKolFaktorMablag.Location = new System.Drawing.Point(308, 48);
            this.lblKolFaktorMablag.Name = "lblKolFaktorMablag";
            this.lblKolFaktorMablag.Size = new System.Drawing.Size(98, 13);
            this.lblKolFaktorMablag.TabIndex = 10;
            this.lblKolFaktorMablag.Tag = "مبلغ کل فاکتور ها :";
            this.lblKolFaktorMablag.Text = "مبلغ کل فاکتور ها :";
            // 
            // txtKolFaktorTedad
            // 
            this.txtKolFaktorTedad.AllowDrop = true;
            this.txtKolFaktorTedad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKolFaktorTedad.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtKolFaktorTedad.HistoryString = null;
            this.txtKolFaktorTedad.Location = new System.Drawing.Point(461, 45);
            this.txtKolFaktorTedad.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtKolFaktorTedad.Name = "txtKolFaktorTedad";
            this.txtKolFaktorTedad.ReadOnly = true;
            this.txtKolFaktorTedad.SaveOptionString = null;
            this.txtKolFaktorTedad.Size = new System.Drawing.Size(53, 20);
            this.txtKolFaktorTedad.TabIndex = 3;
            this.txtKolFaktorTedad.TabStop = false;
            // 
            // lblKolFaktorTedad
            // 
            this.lblKolFaktorTedad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblKolFaktorTedad.AutoSize = true;
            this.lblKolFaktorTedad.Location = new System.Drawing.Point(519, 48);
            this.lblKolFaktorTedad.Name = "lblKolFaktorTedad";
            this.lblKolFaktorTedad.Size = new System.Drawing.Size(102, 13);
            this.lblKolFaktorTedad.TabIndex = 2;
            this.lblKolFaktorTedad.Tag = "تعداد کل فاکتور ها :";
            this.lblKolFaktorTedad.Text = "تعداد کل فاکتور ها :";
            // 
            // groupBoxAmin3
            // 
            this.groupBoxAmin3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxAmin3.Controls.Add(this.btnReadDataForush);
            this.groupBoxAmin3.Controls.Add(this.txtTimeEndShift);
            this.groupBoxAmin3.Controls.Add(this.txtDateEndShift);
            this.groupBoxAmin3.Controls.Add(this.txtTimeStartShift);
            this.groupBoxAmin3.Controls.Add(this.txtDateStartShift);
            this.groupBoxAmin3.Controls.Add(this.txtCodeShift);
            this.groupBoxAmin3.Location = new System.Drawing.Point(13, 11);
            this.groupBoxAmin3.Name = "groupBoxAmin3";
            this.groupBoxAmin3.Size = new System.Drawing.Size(686, 90);
            this.groupBoxAmin3.TabIndex = 0;
            this.groupBoxAmin3.TabStop = false;
            // 
            // btnReadDataForush
            // 
            this.btnReadDataForush.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnReadDataForush.CheckRoleClick = true;
            this.btnReadDataForush.Enabled = false;
            this.btnReadDataForush.Image = cynevo.renvivex.Properties.Resources.mail_send_receive_1_;
            this.btnReadDataForush.KeyDownUp2Tab = false;
            this.btnReadDataForush.KeyLeftRight2DownUp = true;
            this.btnReadDataForush.Location = new System.Drawing.Point(78, 51);
            this.btnReadDataForush.Name = "btnReadDataForush";
            this.btnReadDataForush.Size = new System.Drawing.Size(203, 33);
            this.btnReadDataForush.TabIndex = 7;
            this.btnReadDataForush.Text = "بازخوانی اطلاعات فروش     ";
            this.btnReadDataForush.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnReadDataForush.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.btnReadDataForush.UseVisualStyleBackColor = true;
            this.btnReadDataForush.Click += new System.EventHandler(this.btnReadDataForush_Click);
            // 
            // txtTimeEndShift
            // 
            this.txtTimeEndShift.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTimeEndShift.Location = new System.Drawing.Point(287, 59);
            this.txtTimeEndShift.MaxHour = 24;
            this.txtTimeEndShift.MinimumSize = new System.Drawing.Size(67, 20);
            this.txtTimeEndShift.Name = "txtTimeEndShift";
            this.txtTimeEndShift.ReadOnly = true;
            this.txtTimeEndShift.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTimeEndShift.Size = new System.Drawing.Size(67, 22);
            this.txtTimeEndShift.TabIndex = 6;
            // 
            // txtDateEndShift
            // 
            this.txtDateEndShift.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateEndShift.ButtonShowHide = null;
            this.txtDateEndShift.CheckDateOnEmptyNoEror = false;
            this.txtDateEndShift.CheckDateOnEnterKey = true;
            this.txtDateEndShift.CheckDoreMali = false;
            this.txtDateEndShift.Control1ShowHide = null;
            this.txtDateEndShift.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
            this.txtDateEndShift.HistoryString = null;
            this.txtDateEndShift.HistoryType = default(CL.General.HistoyType);
            this.txtDateEndShift.LabelText = "زمان اتمام ثبت سفارش این شیفت :";
            this.txtDateEndShift.Location = new System.Drawing.Point(355, 57);
            this.txtDateEndShift.Name = "txtDateEndShift";
            this.txtDateEndShift.NameField = "";
            this.txtDateEndShift.ReadOnly = true;
            this.txtDateEndShift.ReturnDateStr = "";
            this.txtDateEndShift.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateEndShift.SaveOption = false;
            this.txtDateEndShift.ShowEror = true;
            this.txtDateEndShift.Size = new System.Drawing.Size(297, 26);
            this.txtDateEndShift.SizeLabel = 190F;
            this.txtDateEndShift.TabIndex = 5;
            this.txtDateEndShift.TextBoxShowHide = null;
            this.txtDateEndShift.ValueCheck = ((byte)(0));
            // 
            // txtTimeStartShift
            // 
            this.txtTimeStartShift.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTimeStartShift.Location = new System.Drawing.Point(13, 22);
            this.txtTimeStartShift.MaxHour = -1;
            this.txtTimeStartShift.MinimumSize = new System.Drawing.Size(67, 20);
            this.txtTimeStartShift.Name = "txtTimeStartShift";
            this.txtTimeStartShift.ReadOnly = true;
            this.txtTimeStartShift.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTimeStartShift.Size = new System.Drawing.Size(67, 21);
            this.txtTimeStartShift.TabIndex = 2;
            this.txtTimeStartShift.TabStop = false;
            // 
            // txtDateStartShift
            // 
            this.txtDateStartShift.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateStartShift.ButtonShowHide = null;
            this.txtDateStartShift.CheckDateOnEmptyNoEror = false;
            this.txtDateStartShift.CheckDateOnEnterKey = true;
            this.txtDateStartShift.CheckDoreMali = false;
            this.txtDateStartShift.Control1ShowHide = null;
            this.txtDateStartShift.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
            this.txtDateStartShift.HistoryString = null;
            this.txtDateStartShift.HistoryType = default(CL.General.HistoyType);
            this.txtDateStartShift.LabelText = "زمان شروع :";
            this.txtDateStartShift.Location = new System.Drawing.Point(48, 19);
            this.txtDateStartShift.Name = "txtDateStartShift";
            this.txtDateStartShift.NameField = "";
            this.txtDateStartShift.ReadOnly = true;
            this.txtDateStartShift.ReturnDateStr = "";
            this.txtDateStartShift.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateStartShift.SaveOption = false;
            this.txtDateStartShift.ShowEror = true;
            this.txtDateStartShift.Size = new System.Drawing.Size(193, 26);
            this.txtDateStartShift.SizeLabel = 80F;
            this.txtDateStartShift.TabIndex = 1;
            this.txtDateStartShift.TabStop = false;
            this.txtDateStartShift.TextBoxShowHide = null;
            this.txtDateStartShift.ValueCheck = ((byte)(0));
            // 
            // txtCodeShift
            // 
            this.txtCodeShift.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeShift.CurentTypeCode = CL.General.TypeCode.CashShiftWork;
            this.txtCodeShift.CurrentCodeAnbarNameMode = cynevo.renvivex.Control.CodeAnbarNameMode.LeftNameReaonly;
            this.txtCodeShift.CurrentCodesTypeGrohSystemUsed = default(CL.General.CodesTypeGrohSystemUsed);
            this.txtCodeShift.EditByF4Key = true;
            this.txtCodeShift.IsSelectCodeGrohi = false;
            this.txtCodeShift.LabelText = "";
            this.txtCodeShift.Location = new System.Drawing.Point(244, 16);
            this.txtCodeShift.Margin = new System.Windows.Forms.Padding(0);
            this.txtCodeShift.Name = "txtCodeShift";
            this.txtCodeShift.NotCheckEnterKeyShowList = false;
            this.txtCodeShift.ReadOnly = false;
            this.txtCodeShift.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtCodeShift.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeShift.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeShift.SaveFormOption = false;
            this.txtCodeShift.Size = new System.Drawing.Size(434, 32);
            this.txtCodeShift.TabIndex = 0;
            this.txtCodeShift.OnCodeChange += new cynevo.renvivex.Control.GadavelSelectCode._OnCodeChange(this.txtCodeShift_OnCodeChange);
            // 
            // frmCashShiftWorkClose
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(719, 522);
            this.Controls.Add(this.grpMain);
            this.Controls.Add(this.grpBtn);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmCashShiftWorkClose";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "بستن و تحویل شیفت کاری صندوق";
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
            this.grpBtn.ResumeLayout(false);
            this.grpMain.ResumeLayout(false);
            this.groupBoxAmin1.ResumeLayout(false);
            this.groupBoxAmin1.PerformLayout();
            this.groupBoxAmin3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private GeneralFRM.AminControl.GroupBoxAmin grpBtn;
        private GeneralFRM.AminControl.GroupBoxAmin grpMain;
        private GeneralFRM.FennotroControl.PayControl.PayHourAndMin txtTimeEndShift;
        private GeneralFRM.FennotroControl.PayControl.PayHourAndMin txtTimeStartShift;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtDateStartShift;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtDateEndShift;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagMogodiCash;
        private GeneralFRM.AminControl.LabelAmin lblMablagMogodiCash;
        private GeneralFRM.AminControl.GroupBoxAmin groupBoxAmin1;
        private GeneralFRM.AminControl.GroupBoxAmin groupBoxAmin3;
        private GeneralFRM.FennotroControl.ButtonFennotro btnReadDataForush;
        private cynevo.renvivex.Control.GadavelSelectCode txtCodeShift;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtCancelFaktorMablag;
        private GeneralFRM.AminControl.LabelAmin lblCancelFaktorMablag;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtCancelFaktorTedad;
        private GeneralFRM.AminControl.LabelAmin lblCancelFaktorTedad;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtKolFaktorMablag;
        private GeneralFRM.AminControl.LabelAmin lblKolFaktorMablag;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtKolFaktorTedad;
        private GeneralFRM.AminControl.LabelAmin lblKolFaktorTedad;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtEditedFaktorTedad;
        private GeneralFRM.AminControl.LabelAmin lblEditedFaktorTedad;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagPardakhtHazine;
        private GeneralFRM.AminControl.LabelAmin lblMablagPardakhtHazine;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagPardakhtBeBank;
        private GeneralFRM.AminControl.LabelAmin lblMablagPardakhtBeBank;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagMandeInCash;
        private GeneralFRM.AminControl.LabelAmin lblMablagMandeInCash;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagTakhfifFaktors;
        private GeneralFRM.AminControl.LabelAmin lblMablagTakhfifFaktors;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagFaktorTasvieNashode;
        private GeneralFRM.AminControl.LabelAmin lblFaktorTasvieNashode;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagRentDeliveryManFaktors;
        private GeneralFRM.AminControl.LabelAmin lblRentDeliveryManFaktors;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagRentFaktors;
        private GeneralFRM.AminControl.LabelAmin lblRentFaktors;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagConflict;
        private GeneralFRM.AminControl.LabelAmin lblMablagConflict;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtGhabelPardakht;
        private GeneralFRM.AminControl.LabelAmin lblGhabelPardakht;
        private GeneralFRM.AminControl.ComboBoxAmin cmbLockStateFish;
        private GeneralFRM.AminControl.LabelAmin labelAmin1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
        private GeneralFRM.FennotroControl.ButtonFennotro btnReportKol;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.FennotroControl.ButtonFennotro btnReportKala;
        private GeneralFRM.AminControl.RadioButtonAmin rbMosbat;
        private GeneralFRM.AminControl.RadioButtonAmin rbManfi;
        private GeneralFRM.FennotroControl.ButtonFennotro btnShiftWorkCloseBank;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMabParametrsMablag5;
        private GeneralFRM.AminControl.LabelAmin lblParametrsMablag5;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtCashMablagAqsat;
        private GeneralFRM.AminControl.LabelAmin lblCashMablagAqsat;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtCashMablagPos;
        private GeneralFRM.AminControl.LabelAmin lblCashMablagPos;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtCashMablagCheq;
        private GeneralFRM.AminControl.LabelAmin lblCashMablagCheq;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtCashMablagNaghd;
        private GeneralFRM.AminControl.LabelAmin lblCashMablagNaghd;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtCashEbtalMablagNaghd;
        private GeneralFRM.AminControl.LabelAmin lblCashEbtalMablagNaghd;
    }
}
