namespace Acc.Pay.Report
{
    partial class frmPayReportHogug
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPayReportHogug));
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpTarkib = new GeneralFRM.AminControl.GroupBoxAmin();
            this.ckMororPeopleOfAfghanHide = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.cmbGhabelPardakhtType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblGhabelPardakhtType = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbGroupReportType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblGroupReportType = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.ckMororReport = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.btnDisket = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblTartibType = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbTartibType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblTartibReport = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbTartibReport = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblFileName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbFileName = new GeneralFRM.AminControl.ComboBoxAmin();
            this.grpMain = new GeneralFRM.AminControl.GroupBoxAmin();
            this.payCodeListShartDaftarMaliat = new Acc.Pay.Control.PayCodeListShart();
            this.lblNameCode = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblTaCode = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblAzCode = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.payCodeListShartDaftarBime = new Acc.Pay.Control.PayCodeListShart();
            this.lblNameCodeBime = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblTaCodeBime = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblAzCodeBime = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.payCodeListShartGhararDad = new Acc.Pay.Control.PayCodeListShart();
            this.lblNameCodeGharadad = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblTaCodeGharadad = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblAzCodeGharadad = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.payCodePersoneliShart1 = new Acc.Pay.Control.PayCodePersoneliShart();
            this.tbcFilter = new GeneralFRM.AminControl.TabControlAmin(this.components);
            this.tpgCode = new System.Windows.Forms.TabPage();
            this.crystalReportParameter1 = new cynevo.controls.Control.CrystalReportParameter();
            this.cmbFilter3Ta = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbFilter2Ta = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbFilter1Ta = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbFilter3Az = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.codeShartMarkaz3M1 = new Acc.ControlForm.CodeShart();
            this.codeShartMarkaz2M1 = new Acc.ControlForm.CodeShart();
            this.cmbFilter2Az = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.codeShartMarkaz1M1 = new Acc.ControlForm.CodeShart();
            this.codeShartHesabM1 = new Acc.ControlForm.CodeShart();
            this.cmbFilter1Az = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.tpgFilter = new System.Windows.Forms.TabPage();
            this.codeShartMarkaz3M2 = new Acc.ControlForm.CodeShart();
            this.lblTa = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.label1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblCode = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelFennotro1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelFennotro2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelFennotro3 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelFennotro4 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.codeShartMarkaz2M2 = new Acc.ControlForm.CodeShart();
            this.lblTaMarkaz2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblAzMarkaz2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblNameMarkaz2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblCodeMarkaz2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.codeShartMarkaz1M2 = new Acc.ControlForm.CodeShart();
            this.lblTaMarkaz1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblAzMarkaz1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblNameMarkaz1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblCodeMarkaz1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblTaMarkaz1Second = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblAzMarkaz1Second = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblNameMarkaz1Second = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblCodeMarkaz1Second = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.codeShartHesabM2 = new Acc.ControlForm.CodeShart();
            this.lblTaHesab = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblAzHesab = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblNameHesab = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblCodeHesab = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblTaHesabSecond = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblAzHesabSecond = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblNameHesabSecond = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblCodeHesabSecond = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtTaDate = new GeneralFRM.FennotroControl.PayControl.PayDateAsar();
            this.txtAzDate = new GeneralFRM.FennotroControl.PayControl.PayDateAsar();
            this.paySalMahActive = new GeneralFRM.FennotroControl.PayControl.PaySalMahActive();
            this.grpTarkib.SuspendLayout();
            this.grpMain.SuspendLayout();
            this.payCodeListShartDaftarMaliat.SuspendLayout();
            this.payCodeListShartDaftarBime.SuspendLayout();
            this.payCodeListShartGhararDad.SuspendLayout();
            this.tbcFilter.SuspendLayout();
            this.tpgCode.SuspendLayout();
            this.tpgFilter.SuspendLayout();
            this.codeShartMarkaz3M2.SuspendLayout();
            this.codeShartMarkaz2M2.SuspendLayout();
            this.codeShartMarkaz1M2.SuspendLayout();
            this.codeShartHesabM2.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(255, 576);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(114, 28);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(469, 576);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(114, 28);
            this.btnOk.TabIndex = 2;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // grpTarkib
            // 
            this.grpTarkib.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpTarkib.Controls.Add(this.ckMororPeopleOfAfghanHide);
            this.grpTarkib.Controls.Add(this.cmbGhabelPardakhtType);
            this.grpTarkib.Controls.Add(this.lblGhabelPardakhtType);
            this.grpTarkib.Controls.Add(this.cmbGroupReportType);
            this.grpTarkib.Controls.Add(this.lblGroupReportType);
            this.grpTarkib.Controls.Add(this.ckMororReport);
            this.grpTarkib.Controls.Add(this.btnDisket);
            this.grpTarkib.Controls.Add(this.lblTartibType);
            this.grpTarkib.Controls.Add(this.cmbTartibType);
            this.grpTarkib.Controls.Add(this.lblTartibReport);
            this.grpTarkib.Controls.Add(this.cmbTartibReport);
            this.grpTarkib.Controls.Add(this.lblFileName);
            this.grpTarkib.Controls.Add(this.cmbFileName);
            this.grpTarkib.Location = new System.Drawing.Point(9, 1);
            this.grpTarkib.Name = "grpTarkib";
            this.grpTarkib.Size = new System.Drawing.Size(213, 570);
            this.grpTarkib.TabIndex = 1;
            this.grpTarkib.TabStop = false;
            // 
            // ckMororPeopleOfAfghanHide
            // 
            this.ckMororPeopleOfAfghanHide.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckMororPeopleOfAfghanHide.AutoSize = true;
            this.ckMororPeopleOfAfghanHide.ChangColorOnFocuse = false;
            this.ckMororPeopleOfAfghanHide.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckMororPeopleOfAfghanHide.Location = new System.Drawing.Point(19, 357);
            this.ckMororPeopleOfAfghanHide.Name = "ckMororPeopleOfAfghanHide";
            this.ckMororPeopleOfAfghanHide.NameField = "";
            this.ckMororPeopleOfAfghanHide.SaveFormOption = true;
            this.ckMororPeopleOfAfghanHide.SaveOptionString = "PayReport";
            this.ckMororPeopleOfAfghanHide.Size = new System.Drawing.Size(185, 17);
            this.ckMororPeopleOfAfghanHide.TabIndex = 12;
            this.ckMororPeopleOfAfghanHide.Text = "کد فراگیر اتباع در ستون شناسنامه";
            this.ckMororPeopleOfAfghanHide.UseVisualStyleBackColor = true;
            // 
            // cmbGhabelPardakhtType
            // 
            this.cmbGhabelPardakhtType.AllowDrop = true;
            this.cmbGhabelPardakhtType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbGhabelPardakhtType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbGhabelPardakhtType.FileNameReport = "";
            this.cmbGhabelPardakhtType.FormattingEnabled = true;
            this.cmbGhabelPardakhtType.Items.AddRange(new object[] {
            "همه پرسنل",
            "پرسنل دارای حقوق دریافتی",
            "پرسنل بدون مانده حقوق",
            "پرسنل دارای مانده حقوق منفی",
            "پرسنل دارای کارکرد"});
            this.cmbGhabelPardakhtType.Location = new System.Drawing.Point(6, 317);
            this.cmbGhabelPardakhtType.Name = "cmbGhabelPardakhtType";
            this.cmbGhabelPardakhtType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbGhabelPardakhtType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbGhabelPardakhtType.SaveFormOption = false;
            this.cmbGhabelPardakhtType.SaveOptionString = null;
            this.cmbGhabelPardakhtType.SelectIndexDefaultSelect = 0;
            this.cmbGhabelPardakhtType.Size = new System.Drawing.Size(201, 21);
            this.cmbGhabelPardakhtType.TabIndex = 10;
            this.cmbGhabelPardakhtType.Visible = false;
            // 
            // lblGhabelPardakhtType
            // 
            this.lblGhabelPardakhtType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGhabelPardakhtType.AutoSize = true;
            this.lblGhabelPardakhtType.ForeColor = System.Drawing.Color.Red;
            this.lblGhabelPardakhtType.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblGhabelPardakhtType.Location = new System.Drawing.Point(75, 298);
            this.lblGhabelPardakhtType.Name = "lblGhabelPardakhtType";
            this.lblGhabelPardakhtType.Size = new System.Drawing.Size(132, 13);
            this.lblGhabelPardakhtType.TabIndex = 9;
            this.lblGhabelPardakhtType.Tag = "وضعیت مانده قابل پرداخت :";
            this.lblGhabelPardakhtType.Text = "وضعیت مانده قابل پرداخت :";
            this.lblGhabelPardakhtType.Visible = false;
            // 
            // cmbGroupReportType
            // 
            this.cmbGroupReportType.AllowDrop = true;
            this.cmbGroupReportType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbGroupReportType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbGroupReportType.FileNameReport = "";
            this.cmbGroupReportType.FormattingEnabled = true;
            this.cmbGroupReportType.Location = new System.Drawing.Point(6, 220);
            this.cmbGroupReportType.Name = "cmbGroupReportType";
            this.cmbGroupReportType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbGroupReportType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbGroupReportType.SaveFormOption = false;
            this.cmbGroupReportType.SaveOptionString = null;
            this.cmbGroupReportType.SelectIndexDefaultSelect = -1;
            this.cmbGroupReportType.Size = new System.Drawing.Size(201, 21);
            this.cmbGroupReportType.TabIndex = 8;
            this.cmbGroupReportType.Visible = false;
            // 
            // lblGroupReportType
            // 
            this.lblGroupReportType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGroupReportType.AutoSize = true;
            this.lblGroupReportType.ForeColor = System.Drawing.Color.Blue;
            this.lblGroupReportType.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblGroupReportType.Location = new System.Drawing.Point(135, 201);
            this.lblGroupReportType.Name = "lblGroupReportType";
            this.lblGroupReportType.Size = new System.Drawing.Size(72, 13);
            this.lblGroupReportType.TabIndex = 7;
            this.lblGroupReportType.Tag = "تفکیک گزارش :";
            this.lblGroupReportType.Text = "تفکیک گزارش :";
            this.lblGroupReportType.Visible = false;
            // 
            // ckMororReport
            // 
            this.ckMororReport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckMororReport.AutoSize = true;
            this.ckMororReport.ChangColorOnFocuse = false;
            this.ckMororReport.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckMororReport.Location = new System.Drawing.Point(125, 172);
            this.ckMororReport.Name = "ckMororReport";
            this.ckMororReport.NameField = "";
            this.ckMororReport.SaveFormOption = true;
            this.ckMororReport.SaveOptionString = "PayReport";
            this.ckMororReport.Size = new System.Drawing.Size(79, 17);
            this.ckMororReport.TabIndex = 6;
            this.ckMororReport.Text = "مرور گزارش";
            this.ckMororReport.UseVisualStyleBackColor = true;
            this.ckMororReport.Visible = false;
            this.ckMororReport.CheckedChanged += new System.EventHandler(this.ckMororReport_CheckedChanged);
            // 
            // btnDisket
            // 
            this.btnDisket.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDisket.CheckRoleClick = true;
            this.btnDisket.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnDisket.KeyDownUp2Tab = false;
            this.btnDisket.KeyLeftRight2DownUp = true;
            this.btnDisket.Location = new System.Drawing.Point(18, 389);
            this.btnDisket.Name = "btnDisket";
            this.btnDisket.Size = new System.Drawing.Size(169, 28);
            this.btnDisket.TabIndex = 11;
            this.btnDisket.Text = "تهیه دیسکت    Ctrl+D";
            this.btnDisket.UseVisualStyleBackColor = true;
            this.btnDisket.Visible = false;
            this.btnDisket.Click += new System.EventHandler(this.btnDisket_Click);
            // 
            // lblTartibType
            // 
            this.lblTartibType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTartibType.AutoSize = true;
            this.lblTartibType.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTartibType.Location = new System.Drawing.Point(117, 136);
            this.lblTartibType.Name = "lblTartibType";
            this.lblTartibType.Size = new System.Drawing.Size(90, 13);
            this.lblTartibType.TabIndex = 4;
            this.lblTartibType.Tag = "نوع ترتیب گزارش :";
            this.lblTartibType.Text = "نوع ترتیب گزارش :";
            // 
            // cmbTartibType
            // 
            this.cmbTartibType.AllowDrop = true;
            this.cmbTartibType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbTartibType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTartibType.FileNameReport = "";
            this.cmbTartibType.FormattingEnabled = true;
            this.cmbTartibType.Items.AddRange(new object[] {
            "صعودی",
            "نزولی"});
            this.cmbTartibType.Location = new System.Drawing.Point(9, 132);
            this.cmbTartibType.Name = "cmbTartibType";
            this.cmbTartibType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbTartibType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbTartibType.SaveFormOption = true;
            this.cmbTartibType.SaveOptionString = null;
            this.cmbTartibType.SelectIndexDefaultSelect = 0;
            this.cmbTartibType.Size = new System.Drawing.Size(104, 21);
            this.cmbTartibType.TabIndex = 5;
            // 
            // lblTartibReport
            // 
            this.lblTartibReport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTartibReport.AutoSize = true;
            this.lblTartibReport.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTartibReport.Location = new System.Drawing.Point(137, 76);
            this.lblTartibReport.Name = "lblTartibReport";
            this.lblTartibReport.Size = new System.Drawing.Size(70, 13);
            this.lblTartibReport.TabIndex = 2;
            this.lblTartibReport.Tag = "ترتیب گزارش :";
            this.lblTartibReport.Text = "ترتیب گزارش :";
            // 
            // cmbTartibReport
            // 
            this.cmbTartibReport.AllowDrop = true;
            this.cmbTartibReport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbTartibReport.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTartibReport.FileNameReport = "";
            this.cmbTartibReport.FormattingEnabled = true;
            this.cmbTartibReport.Items.AddRange(new object[] {
            "کد پرسنلی",
            "نام خانوادگی",
            "کد نوع قرارداد",
            "کد دفتر بیمه",
            "کد دفتر مالیات",
            "کد فیلتر اول",
            "کد فیلتر دوم",
            "کد فیلتر سوم",
            "کد حساب",
            "کد مرکز 1",
            "کد مرکز 2",
            "کد مرکز 3"});
            this.cmbTartibReport.Location = new System.Drawing.Point(6, 95);
            this.cmbTartibReport.Name = "cmbTartibReport";
            this.cmbTartibReport.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbTartibReport.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbTartibReport.SaveFormOption = true;
            this.cmbTartibReport.SaveOptionString = null;
            this.cmbTartibReport.SelectIndexDefaultSelect = 0;
            this.cmbTartibReport.Size = new System.Drawing.Size(201, 21);
            this.cmbTartibReport.TabIndex = 3;
            // 
            // lblFileName
            // 
            this.lblFileName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFileName.AutoSize = true;
            this.lblFileName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblFileName.Location = new System.Drawing.Point(134, 16);
            this.lblFileName.Name = "lblFileName";
            this.lblFileName.Size = new System.Drawing.Size(73, 13);
            this.lblFileName.TabIndex = 0;
            this.lblFileName.Tag = "ترکیب گزارش :";
            this.lblFileName.Text = "ترکیب گزارش :";
            // 
            // cmbFileName
            // 
            this.cmbFileName.AllowDrop = true;
            this.cmbFileName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbFileName.DisplayMember = "ReportSubject";
            this.cmbFileName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFileName.FileNameReport = "";
            this.cmbFileName.FormattingEnabled = true;
            this.cmbFileName.Location = new System.Drawing.Point(6, 35);
            this.cmbFileName.Name = "cmbFileName";
            this.cmbFileName.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbFileName.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbFileName.SaveFormOption = true;
            this.cmbFileName.SaveOptionString = null;
            this.cmbFileName.SelectIndexDefaultSelect = 0;
            this.cmbFileName.Size = new System.Drawing.Size(201, 21);
            this.cmbFileName.TabIndex = 1;
            this.cmbFileName.ValueMember = "ReportSubject";
            // 
            // grpMain
            // 
            this.grpMain.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpMain.Controls.Add(this.payCodeListShartDaftarMaliat);
            this.grpMain.Controls.Add(this.payCodeListShartDaftarBime);
            this.grpMain.Controls.Add(this.payCodeListShartGhararDad);
            this.grpMain.Controls.Add(this.payCodePersoneliShart1);
            this.grpMain.Controls.Add(this.tbcFilter);
            this.grpMain.Controls.Add(this.txtTaDate);
            this.grpMain.Controls.Add(this.txtAzDate);
            this.grpMain.Location = new System.Drawing.Point(228, 1);
            this.grpMain.Name = "grpMain";
            this.grpMain.Size = new System.Drawing.Size(603, 570);
            this.grpMain.TabIndex = 0;
            this.grpMain.TabStop = false;
            // 
            // payCodeListShartDaftarMaliat
            // 
            this.payCodeListShartDaftarMaliat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.payCodeListShartDaftarMaliat.Controls.Add(this.lblNameCode);
            this.payCodeListShartDaftarMaliat.Controls.Add(this.lblTaCode);
            this.payCodeListShartDaftarMaliat.Controls.Add(this.lblAzCode);
            this.payCodeListShartDaftarMaliat.CurentShartMode = CL.General.TypeCode.DaftarMaliat;
            this.payCodeListShartDaftarMaliat.IsSelectGrohi = true;
            this.payCodeListShartDaftarMaliat.LabelNameText = "کد دفتر مالیات :";
            this.payCodeListShartDaftarMaliat.ListSelectedCode = ((System.Collections.Generic.List<int>)(resources.GetObject("payCodeListShartDaftarMaliat.ListSelectedCode")));
            this.payCodeListShartDaftarMaliat.Location = new System.Drawing.Point(198, 127);
            this.payCodeListShartDaftarMaliat.Name = "payCodeListShartDaftarMaliat";
            this.payCodeListShartDaftarMaliat.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.payCodeListShartDaftarMaliat.Size = new System.Drawing.Size(393, 27);
            this.payCodeListShartDaftarMaliat.TabIndex = 5;
            // 
            // lblNameCode
            // 
            this.lblNameCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameCode.ForeColor = System.Drawing.Color.Blue;
            this.lblNameCode.Location = new System.Drawing.Point(268, 4);
            this.lblNameCode.Name = "lblNameCode";
            this.lblNameCode.NameField = "CodeDaftarMaliat";
            this.lblNameCode.Size = new System.Drawing.Size(122, 20);
            this.lblNameCode.TabIndex = 15;
            this.lblNameCode.Tag = "کد دفتر مالیات :";
            this.lblNameCode.Text = "کد دفتر مالیات :";
            this.lblNameCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaCode
            // 
            this.lblTaCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTaCode.Location = new System.Drawing.Point(85, 3);
            this.lblTaCode.Name = "lblTaCode";
            this.lblTaCode.Size = new System.Drawing.Size(30, 23);
            this.lblTaCode.TabIndex = 12;
            this.lblTaCode.Tag = "تا :";
            this.lblTaCode.Text = "تا :";
            this.lblTaCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAzCode
            // 
            this.lblAzCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAzCode.Location = new System.Drawing.Point(232, 3);
            this.lblAzCode.Name = "lblAzCode";
            this.lblAzCode.Size = new System.Drawing.Size(30, 23);
            this.lblAzCode.TabIndex = 9;
            this.lblAzCode.Tag = "از :";
            this.lblAzCode.Text = "از :";
            this.lblAzCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // payCodeListShartDaftarBime
            // 
            this.payCodeListShartDaftarBime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.payCodeListShartDaftarBime.Controls.Add(this.lblNameCodeBime);
            this.payCodeListShartDaftarBime.Controls.Add(this.lblTaCodeBime);
            this.payCodeListShartDaftarBime.Controls.Add(this.lblAzCodeBime);
            this.payCodeListShartDaftarBime.CurentShartMode = CL.General.TypeCode.DaftarBime;
            this.payCodeListShartDaftarBime.IsSelectGrohi = true;
            this.payCodeListShartDaftarBime.LabelNameText = "کد دفتر بیمه :";
            this.payCodeListShartDaftarBime.ListSelectedCode = ((System.Collections.Generic.List<int>)(resources.GetObject("payCodeListShartDaftarBime.ListSelectedCode")));
            this.payCodeListShartDaftarBime.Location = new System.Drawing.Point(198, 97);
            this.payCodeListShartDaftarBime.Name = "payCodeListShartDaftarBime";
            this.payCodeListShartDaftarBime.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.payCodeListShartDaftarBime.Size = new System.Drawing.Size(393, 27);
            this.payCodeListShartDaftarBime.TabIndex = 4;
            // 
            // lblNameCodeBime
            // 
            this.lblNameCodeBime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameCodeBime.ForeColor = System.Drawing.Color.Blue;
            this.lblNameCodeBime.Location = new System.Drawing.Point(268, 4);
            this.lblNameCodeBime.Name = "lblNameCodeBime";
            this.lblNameCodeBime.NameField = "CodeDaftarBime";
            this.lblNameCodeBime.Size = new System.Drawing.Size(122, 20);
            this.lblNameCodeBime.TabIndex = 15;
            this.lblNameCodeBime.Tag = "کد دفتر بیمه :";
            this.lblNameCodeBime.Text = "کد دفتر بیمه :";
            this.lblNameCodeBime.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaCodeBime
            // 
            this.lblTaCodeBime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTaCodeBime.Location = new System.Drawing.Point(85, 3);
            this.lblTaCodeBime.Name = "lblTaCodeBime";
            this.lblTaCodeBime.Size = new System.Drawing.Size(30, 23);
            this.lblTaCodeBime.TabIndex = 12;
            this.lblTaCodeBime.Tag = "تا :";
            this.lblTaCodeBime.Text = "تا :";
            this.lblTaCodeBime.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAzCodeBime
            // 
            this.lblAzCodeBime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAzCodeBime.Location = new System.Drawing.Point(232, 3);
            this.lblAzCodeBime.Name = "lblAzCodeBime";
            this.lblAzCodeBime.Size = new System.Drawing.Size(30, 23);
            this.lblAzCodeBime.TabIndex = 9;
            this.lblAzCodeBime.Tag = "از :";
            this.lblAzCodeBime.Text = "از :";
            this.lblAzCodeBime.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // payCodeListShartGhararDad
            // 
            this.payCodeListShartGhararDad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.payCodeListShartGhararDad.Controls.Add(this.lblNameCodeGharadad);
            this.payCodeListShartGhararDad.Controls.Add(this.lblTaCodeGharadad);
            this.payCodeListShartGhararDad.Controls.Add(this.lblAzCodeGharadad);
            this.payCodeListShartGhararDad.CurentShartMode = CL.General.TypeCode.ZaraiebHogugi;
            this.payCodeListShartGhararDad.IsSelectGrohi = true;
            this.payCodeListShartGhararDad.LabelNameText = "کد دفتر قرارداد :";
            this.payCodeListShartGhararDad.ListSelectedCode = ((System.Collections.Generic.List<int>)(resources.GetObject("payCodeListShartGhararDad.ListSelectedCode")));
            this.payCodeListShartGhararDad.Location = new System.Drawing.Point(198, 67);
            this.payCodeListShartGhararDad.Name = "payCodeListShartGhararDad";
            this.payCodeListShartGhararDad.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.payCodeListShartGhararDad.Size = new System.Drawing.Size(393, 27);
            this.payCodeListShartGhararDad.TabIndex = 3;
            // 
            // lblNameCodeGharadad
            // 
            this.lblNameCodeGharadad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameCodeGharadad.ForeColor = System.Drawing.Color.Blue;
            this.lblNameCodeGharadad.Location = new System.Drawing.Point(268, 4);
            this.lblNameCodeGharadad.Name = "lblNameCodeGharadad";
            this.lblNameCodeGharadad.NameField = "ZarayebHogugi_CodeGharadad";
            this.lblNameCodeGharadad.Size = new System.Drawing.Size(122, 20);
            this.lblNameCodeGharadad.TabIndex = 15;
            this.lblNameCodeGharadad.Tag = "کد دفتر قرارداد :";
            this.lblNameCodeGharadad.Text = "کد دفتر قرارداد :";
            this.lblNameCodeGharadad.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaCodeGharadad
            // 
            this.lblTaCodeGharadad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTaCodeGharadad.Location = new System.Drawing.Point(85, 3);
            this.lblTaCodeGharadad.Name = "lblTaCodeGharadad";
            this.lblTaCodeGharadad.Size = new System.Drawing.Size(30, 23);
            this.lblTaCodeGharadad.TabIndex = 12;
            this.lblTaCodeGharadad.Tag = "تا :";
            this.lblTaCodeGharadad.Text = "تا :";
            this.lblTaCodeGharadad.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAzCodeGharadad
            // 
            this.lblAzCodeGharadad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAzCodeGharadad.Location = new System.Drawing.Point(232, 3);
            this.lblAzCodeGharadad.Name = "lblAzCodeGharadad";
            this.lblAzCodeGharadad.Size = new System.Drawing.Size(30, 23);
            this.lblAzCodeGharadad.TabIndex = 9;
            this.lblAzCodeGharadad.Tag = "از :";
            this.lblAzCodeGharadad.Text = "از :";
            this.lblAzCodeGharadad.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // payCodePersoneliShart1
            // 
            this.payCodePersoneliShart1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.payCodePersoneliShart1.IsSelectGrohi = true;
            this.payCodePersoneliShart1.ListSelectedCode = ((System.Collections.Generic.List<string>)(resources.GetObject("payCodePersoneliShart1.ListSelectedCode")));
            this.payCodePersoneliShart1.Location = new System.Drawing.Point(127, 37);
            this.payCodePersoneliShart1.Name = "payCodePersoneliShart1";
            this.payCodePersoneliShart1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.payCodePersoneliShart1.Size = new System.Drawing.Size(464, 30);
            this.payCodePersoneliShart1.TabIndex = 2;
            // 
            // tbcFilter
            // 
            this.tbcFilter.Controls.Add(this.tpgCode);
            this.tbcFilter.Controls.Add(this.tpgFilter);
            this.tbcFilter.Location = new System.Drawing.Point(11, 160);
            this.tbcFilter.Name = "tbcFilter";
            this.tbcFilter.RightToLeftLayout = true;
            this.tbcFilter.SelectedIndex = 0;
            this.tbcFilter.Size = new System.Drawing.Size(586, 400);
            this.tbcFilter.TabIndex = 24;
            // 
            // tpgCode
            // 
            this.tpgCode.BackColor = System.Drawing.SystemColors.Control;
            this.tpgCode.Controls.Add(this.crystalReportParameter1);
            this.tpgCode.Controls.Add(this.cmbFilter3Ta);
            this.tpgCode.Controls.Add(this.cmbFilter2Ta);
            this.tpgCode.Controls.Add(this.cmbFilter1Ta);
            this.tpgCode.Controls.Add(this.cmbFilter3Az);
            this.tpgCode.Controls.Add(this.codeShartMarkaz3M1);
            this.tpgCode.Controls.Add(this.codeShartMarkaz2M1);
            this.tpgCode.Controls.Add(this.cmbFilter2Az);
            this.tpgCode.Controls.Add(this.codeShartMarkaz1M1);
            this.tpgCode.Controls.Add(this.codeShartHesabM1);
            this.tpgCode.Controls.Add(this.cmbFilter1Az);
            this.tpgCode.Location = new System.Drawing.Point(4, 22);
            this.tpgCode.Name = "tpgCode";
            this.tpgCode.Padding = new System.Windows.Forms.Padding(3);
            this.tpgCode.Size = new System.Drawing.Size(578, 374);
            this.tpgCode.TabIndex = 0;
            this.tpgCode.Text = "شرط کد ها";
            // 
            // crystalReportParameter1
            // 
            this.crystalReportParameter1.Location = new System.Drawing.Point(64, 243);
            this.crystalReportParameter1.Name = "crystalReportParameter1";
            this.crystalReportParameter1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.crystalReportParameter1.Size = new System.Drawing.Size(378, 125);
            this.crystalReportParameter1.TabIndex = 18;
            this.crystalReportParameter1.Visible = false;
            // 
            // cmbFilter3Ta
            // 
            this.cmbFilter3Ta.ButtonShowHide = null;
            this.cmbFilter3Ta.Control1ShowHide = null;
            this.cmbFilter3Ta.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbFilter3Ta.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbFilter3Ta.HistoryString = null;
            this.cmbFilter3Ta.HistoryType = CL.General.HistoyType.None;
            this.cmbFilter3Ta.LabelText = "فیلتر سوم :";
            this.cmbFilter3Ta.Location = new System.Drawing.Point(25, 70);
            this.cmbFilter3Ta.Name = "cmbFilter3Ta";
            this.cmbFilter3Ta.NameField = "Person_Filter3";
            this.cmbFilter3Ta.ReadOnlyMode = false;
            this.cmbFilter3Ta.ReturnSelectedItem = -1;
            this.cmbFilter3Ta.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbFilter3Ta.SaveOption = false;
            this.cmbFilter3Ta.Size = new System.Drawing.Size(261, 26);
            this.cmbFilter3Ta.SizeLabel = 130F;
            this.cmbFilter3Ta.TabIndex = 5;
            this.cmbFilter3Ta.TextBoxShowHide = null;
            this.cmbFilter3Ta.ValueCheck = ((byte)(0));
            // 
            // cmbFilter2Ta
            // 
            this.cmbFilter2Ta.ButtonShowHide = null;
            this.cmbFilter2Ta.Control1ShowHide = null;
            this.cmbFilter2Ta.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbFilter2Ta.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbFilter2Ta.HistoryString = null;
            this.cmbFilter2Ta.HistoryType = CL.General.HistoyType.None;
            this.cmbFilter2Ta.LabelText = "فیلتر دوم :";
            this.cmbFilter2Ta.Location = new System.Drawing.Point(25, 38);
            this.cmbFilter2Ta.Name = "cmbFilter2Ta";
            this.cmbFilter2Ta.NameField = "Person_Filter2";
            this.cmbFilter2Ta.ReadOnlyMode = false;
            this.cmbFilter2Ta.ReturnSelectedItem = -1;
            this.cmbFilter2Ta.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbFilter2Ta.SaveOption = false;
            this.cmbFilter2Ta.Size = new System.Drawing.Size(261, 26);
            this.cmbFilter2Ta.SizeLabel = 130F;
            this.cmbFilter2Ta.TabIndex = 3;
            this.cmbFilter2Ta.TextBoxShowHide = null;
            this.cmbFilter2Ta.ValueCheck = ((byte)(0));
            // 
            // cmbFilter1Ta
            // 
            this.cmbFilter1Ta.ButtonShowHide = null;
            this.cmbFilter1Ta.Control1ShowHide = null;
            this.cmbFilter1Ta.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbFilter1Ta.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbFilter1Ta.HistoryString = null;
            this.cmbFilter1Ta.HistoryType = CL.General.HistoyType.None;
            this.cmbFilter1Ta.LabelText = "فیلتر اول :";
            this.cmbFilter1Ta.Location = new System.Drawing.Point(25, 6);
            this.cmbFilter1Ta.Name = "cmbFilter1Ta";
            this.cmbFilter1Ta.NameField = "Person_Filter1";
            this.cmbFilter1Ta.ReadOnlyMode = false;
            this.cmbFilter1Ta.ReturnSelectedItem = -1;
            this.cmbFilter1Ta.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbFilter1Ta.SaveOption = false;
            this.cmbFilter1Ta.Size = new System.Drawing.Size(261, 26);
            this.cmbFilter1Ta.SizeLabel = 130F;
            this.cmbFilter1Ta.TabIndex = 1;
            this.cmbFilter1Ta.TextBoxShowHide = null;
            this.cmbFilter1Ta.ValueCheck = ((byte)(0));
            // 
            // cmbFilter3Az
            // 
            this.cmbFilter3Az.ButtonShowHide = null;
            this.cmbFilter3Az.Control1ShowHide = null;
            this.cmbFilter3Az.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbFilter3Az.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbFilter3Az.HistoryString = null;
            this.cmbFilter3Az.HistoryType = CL.General.HistoyType.None;
            this.cmbFilter3Az.LabelText = "فیلتر سوم :";
            this.cmbFilter3Az.Location = new System.Drawing.Point(292, 70);
            this.cmbFilter3Az.Name = "cmbFilter3Az";
            this.cmbFilter3Az.NameField = "Person_Filter3";
            this.cmbFilter3Az.ReadOnlyMode = false;
            this.cmbFilter3Az.ReturnSelectedItem = -1;
            this.cmbFilter3Az.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbFilter3Az.SaveOption = false;
            this.cmbFilter3Az.Size = new System.Drawing.Size(261, 26);
            this.cmbFilter3Az.SizeLabel = 130F;
            this.cmbFilter3Az.TabIndex = 4;
            this.cmbFilter3Az.TextBoxShowHide = null;
            this.cmbFilter3Az.ValueCheck = ((byte)(0));
            // 
            // codeShartMarkaz3M1
            // 
            this.codeShartMarkaz3M1.AzCode = "";
            this.codeShartMarkaz3M1.AzLenCode = 20;
            this.codeShartMarkaz3M1.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeShartMarkaz3M1.CurrentFormType = CL.General.TypeCode.Markaz3;
            this.codeShartMarkaz3M1.EditByF4Key = true;
            this.codeShartMarkaz3M1.IsSelectCodeGrohi = true;
            this.codeShartMarkaz3M1.ListSelectedCode = ((System.Collections.Generic.List<string>)(resources.GetObject("codeShartMarkaz3M1.ListSelectedCode")));
            this.codeShartMarkaz3M1.Location = new System.Drawing.Point(46, 201);
            this.codeShartMarkaz3M1.Name = "codeShartMarkaz3M1";
            this.codeShartMarkaz3M1.OnlyGrohMortabet = false;
            this.codeShartMarkaz3M1.ReturnFilterOnlyThisCodeForReport = "";
            this.codeShartMarkaz3M1.ReturnTextLabel = "";
            this.codeShartMarkaz3M1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeShartMarkaz3M1.SaveForm = true;
            this.codeShartMarkaz3M1.Size = new System.Drawing.Size(486, 30);
            this.codeShartMarkaz3M1.TabIndex = 9;
            this.codeShartMarkaz3M1.TaCode = "";
            this.codeShartMarkaz3M1.TaLenCode = 20;
            // 
            // codeShartMarkaz2M1
            // 
            this.codeShartMarkaz2M1.AzCode = "";
            this.codeShartMarkaz2M1.AzLenCode = 20;
            this.codeShartMarkaz2M1.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeShartMarkaz2M1.CurrentFormType = CL.General.TypeCode.Markaz2;
            this.codeShartMarkaz2M1.EditByF4Key = true;
            this.codeShartMarkaz2M1.IsSelectCodeGrohi = true;
            this.codeShartMarkaz2M1.ListSelectedCode = ((System.Collections.Generic.List<string>)(resources.GetObject("codeShartMarkaz2M1.ListSelectedCode")));
            this.codeShartMarkaz2M1.Location = new System.Drawing.Point(46, 168);
            this.codeShartMarkaz2M1.Name = "codeShartMarkaz2M1";
            this.codeShartMarkaz2M1.OnlyGrohMortabet = false;
            this.codeShartMarkaz2M1.ReturnFilterOnlyThisCodeForReport = "";
            this.codeShartMarkaz2M1.ReturnTextLabel = "";
            this.codeShartMarkaz2M1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeShartMarkaz2M1.SaveForm = true;
            this.codeShartMarkaz2M1.Size = new System.Drawing.Size(486, 30);
            this.codeShartMarkaz2M1.TabIndex = 8;
            this.codeShartMarkaz2M1.TaCode = "";
            this.codeShartMarkaz2M1.TaLenCode = 20;
            // 
            // cmbFilter2Az
            // 
            this.cmbFilter2Az.ButtonShowHide = null;
            this.cmbFilter2Az.Control1ShowHide = null;
            this.cmbFilter2Az.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbFilter2Az.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbFilter2Az.HistoryString = null;
            this.cmbFilter2Az.HistoryType = CL.General.HistoyType.None;
            this.cmbFilter2Az.LabelText = "فیلتر دوم :";
            this.cmbFilter2Az.Location = new System.Drawing.Point(292, 38);
            this.cmbFilter2Az.Name = "cmbFilter2Az";
            this.cmbFilter2Az.NameField = "Person_Filter2";
            this.cmbFilter2Az.ReadOnlyMode = false;
            this.cmbFilter2Az.ReturnSelectedItem = -1;
            this.cmbFilter2Az.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbFilter2Az.SaveOption = false;
            this.cmbFilter2Az.Size = new System.Drawing.Size(261, 26);
            this.cmbFilter2Az.SizeLabel = 130F;
            this.cmbFilter2Az.TabIndex = 2;
            this.cmbFilter2Az.TextBoxShowHide = null;
            this.cmbFilter2Az.ValueCheck = ((byte)(0));
            // 
            // codeShartMarkaz1M1
            // 
            this.codeShartMarkaz1M1.AzCode = "";
            this.codeShartMarkaz1M1.AzLenCode = 20;
            this.codeShartMarkaz1M1.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeShartMarkaz1M1.CurrentFormType = CL.General.TypeCode.Markaz1;
            this.codeShartMarkaz1M1.EditByF4Key = true;
            this.codeShartMarkaz1M1.IsSelectCodeGrohi = true;
            this.codeShartMarkaz1M1.ListSelectedCode = ((System.Collections.Generic.List<string>)(resources.GetObject("codeShartMarkaz1M1.ListSelectedCode")));
            this.codeShartMarkaz1M1.Location = new System.Drawing.Point(46, 135);
            this.codeShartMarkaz1M1.Name = "codeShartMarkaz1M1";
            this.codeShartMarkaz1M1.OnlyGrohMortabet = false;
            this.codeShartMarkaz1M1.ReturnFilterOnlyThisCodeForReport = "";
            this.codeShartMarkaz1M1.ReturnTextLabel = "";
            this.codeShartMarkaz1M1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeShartMarkaz1M1.SaveForm = true;
            this.codeShartMarkaz1M1.Size = new System.Drawing.Size(486, 30);
            this.codeShartMarkaz1M1.TabIndex = 7;
            this.codeShartMarkaz1M1.TaCode = "";
            this.codeShartMarkaz1M1.TaLenCode = 20;
            // 
            // codeShartHesabM1
            // 
            this.codeShartHesabM1.AzCode = "";
            this.codeShartHesabM1.AzLenCode = 20;
            this.codeShartHesabM1.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeShartHesabM1.CurrentFormType = CL.General.TypeCode.Hesab;
            this.codeShartHesabM1.EditByF4Key = true;
            this.codeShartHesabM1.IsSelectCodeGrohi = true;
            this.codeShartHesabM1.ListSelectedCode = ((System.Collections.Generic.List<string>)(resources.GetObject("codeShartHesabM1.ListSelectedCode")));
            this.codeShartHesabM1.Location = new System.Drawing.Point(46, 102);
            this.codeShartHesabM1.Name = "codeShartHesabM1";
            this.codeShartHesabM1.OnlyGrohMortabet = false;
            this.codeShartHesabM1.ReturnFilterOnlyThisCodeForReport = "";
            this.codeShartHesabM1.ReturnTextLabel = "";
            this.codeShartHesabM1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeShartHesabM1.SaveForm = true;
            this.codeShartHesabM1.Size = new System.Drawing.Size(486, 30);
            this.codeShartHesabM1.TabIndex = 6;
            this.codeShartHesabM1.TaCode = "";
            this.codeShartHesabM1.TaLenCode = 20;
            // 
            // cmbFilter1Az
            // 
            this.cmbFilter1Az.ButtonShowHide = null;
            this.cmbFilter1Az.Control1ShowHide = null;
            this.cmbFilter1Az.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbFilter1Az.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbFilter1Az.HistoryString = null;
            this.cmbFilter1Az.HistoryType = CL.General.HistoyType.None;
            this.cmbFilter1Az.LabelText = "فیلتر اول :";
            this.cmbFilter1Az.Location = new System.Drawing.Point(292, 6);
            this.cmbFilter1Az.Name = "cmbFilter1Az";
            this.cmbFilter1Az.NameField = "Person_Filter1";
            this.cmbFilter1Az.ReadOnlyMode = false;
            this.cmbFilter1Az.ReturnSelectedItem = -1;
            this.cmbFilter1Az.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbFilter1Az.SaveOption = false;
            this.cmbFilter1Az.Size = new System.Drawing.Size(261, 26);
            this.cmbFilter1Az.SizeLabel = 130F;
            this.cmbFilter1Az.TabIndex = 0;
            this.cmbFilter1Az.TextBoxShowHide = null;
            this.cmbFilter1Az.ValueCheck = ((byte)(0));
            // 
            // tpgFilter
            // 
            this.tpgFilter.BackColor = System.Drawing.SystemColors.Control;
            this.tpgFilter.Controls.Add(this.codeShartMarkaz3M2);
            this.tpgFilter.Controls.Add(this.codeShartMarkaz2M2);
            this.tpgFilter.Controls.Add(this.codeShartMarkaz1M2);
            this.tpgFilter.Controls.Add(this.codeShartHesabM2);
            this.tpgFilter.Location = new System.Drawing.Point(4, 22);
            this.tpgFilter.Name = "tpgFilter";
            this.tpgFilter.Padding = new System.Windows.Forms.Padding(3);
            this.tpgFilter.Size = new System.Drawing.Size(578, 374);
            this.tpgFilter.TabIndex = 1;
            this.tpgFilter.Text = "سایر شرط ها";
            // 
            // codeShartMarkaz3M2
            // 
            this.codeShartMarkaz3M2.AzCode = "";
            this.codeShartMarkaz3M2.AzLenCode = 20;
            this.codeShartMarkaz3M2.Controls.Add(this.lblTa);
            this.codeShartMarkaz3M2.Controls.Add(this.label1);
            this.codeShartMarkaz3M2.Controls.Add(this.lblName);
            this.codeShartMarkaz3M2.Controls.Add(this.lblCode);
            this.codeShartMarkaz3M2.Controls.Add(this.labelFennotro1);
            this.codeShartMarkaz3M2.Controls.Add(this.labelFennotro2);
            this.codeShartMarkaz3M2.Controls.Add(this.labelFennotro3);
            this.codeShartMarkaz3M2.Controls.Add(this.labelFennotro4);
            this.codeShartMarkaz3M2.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeShartMarkaz3M2.CurrentFormType = CL.General.TypeCode.Markaz3;
            this.codeShartMarkaz3M2.EditByF4Key = true;
            this.codeShartMarkaz3M2.IsSelectCodeGrohi = true;
            this.codeShartMarkaz3M2.ListSelectedCode = ((System.Collections.Generic.List<string>)(resources.GetObject("codeShartMarkaz3M2.ListSelectedCode")));
            this.codeShartMarkaz3M2.Location = new System.Drawing.Point(46, 201);
            this.codeShartMarkaz3M2.Name = "codeShartMarkaz3M2";
            this.codeShartMarkaz3M2.OnlyGrohMortabet = false;
            this.codeShartMarkaz3M2.ReturnFilterOnlyThisCodeForReport = "";
            this.codeShartMarkaz3M2.ReturnTextLabel = "";
            this.codeShartMarkaz3M2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeShartMarkaz3M2.SaveForm = true;
            this.codeShartMarkaz3M2.Size = new System.Drawing.Size(486, 30);
            this.codeShartMarkaz3M2.TabIndex = 17;
            this.codeShartMarkaz3M2.TaCode = "";
            this.codeShartMarkaz3M2.TaLenCode = 20;
            // 
            // lblTa
            // 
            this.lblTa.AutoSize = true;
            this.lblTa.Location = new System.Drawing.Point(181, 9);
            this.lblTa.Name = "lblTa";
            this.lblTa.Size = new System.Drawing.Size(18, 13);
            this.lblTa.TabIndex = 22;
            this.lblTa.Tag = "تا:";
            this.lblTa.Text = "تا:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(385, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(21, 13);
            this.label1.TabIndex = 21;
            this.label1.Tag = "از :";
            this.label1.Text = "از :";
            // 
            // lblName
            // 
            this.lblName.Location = new System.Drawing.Point(385, 31);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(85, 23);
            this.lblName.TabIndex = 18;
            this.lblName.Tag = "نام :";
            this.lblName.Text = "نام :";
            this.lblName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCode
            // 
            this.lblCode.ForeColor = System.Drawing.Color.Navy;
            this.lblCode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblCode.Location = new System.Drawing.Point(406, 2);
            this.lblCode.Name = "lblCode";
            this.lblCode.Size = new System.Drawing.Size(78, 27);
            this.lblCode.TabIndex = 12;
            this.lblCode.Tag = "کد مرکز هزینه 3 :";
            this.lblCode.Text = "کد مرکز هزینه 3 :";
            this.lblCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelFennotro1
            // 
            this.labelFennotro1.AutoSize = true;
            this.labelFennotro1.Location = new System.Drawing.Point(181, 9);
            this.labelFennotro1.Name = "labelFennotro1";
            this.labelFennotro1.Size = new System.Drawing.Size(18, 13);
            this.labelFennotro1.TabIndex = 22;
            this.labelFennotro1.Tag = "تا:";
            this.labelFennotro1.Text = "تا:";
            // 
            // labelFennotro2
            // 
            this.labelFennotro2.AutoSize = true;
            this.labelFennotro2.Location = new System.Drawing.Point(385, 9);
            this.labelFennotro2.Name = "labelFennotro2";
            this.labelFennotro2.Size = new System.Drawing.Size(21, 13);
            this.labelFennotro2.TabIndex = 21;
            this.labelFennotro2.Tag = "از :";
            this.labelFennotro2.Text = "از :";
            // 
            // labelFennotro3
            // 
            this.labelFennotro3.Location = new System.Drawing.Point(385, 31);
            this.labelFennotro3.Name = "labelFennotro3";
            this.labelFennotro3.Size = new System.Drawing.Size(85, 23);
            this.labelFennotro3.TabIndex = 18;
            this.labelFennotro3.Tag = "نام :";
            this.labelFennotro3.Text = "نام :";
            this.labelFennotro3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelFennotro4
            // 
            this.labelFennotro4.ForeColor = System.Drawing.Color.Navy;
            this.labelFennotro4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelFennotro4.Location = new System.Drawing.Point(406, 2);
            this.labelFennotro4.Name = "labelFennotro4";
            this.labelFennotro4.Size = new System.Drawing.Size(78, 27);
            this.labelFennotro4.TabIndex = 12;
            this.labelFennotro4.Tag = "کد مرکز هزینه 3 :";
            this.labelFennotro4.Text = "کد مرکز هزینه 3 :";
            this.labelFennotro4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // codeShartMarkaz2M2
            // 
            this.codeShartMarkaz2M2.AzCode = "";
            this.codeShartMarkaz2M2.AzLenCode = 20;
            this.codeShartMarkaz2M2.Controls.Add(this.lblTaMarkaz2);
            this.codeShartMarkaz2M2.Controls.Add(this.lblAzMarkaz2);
            this.codeShartMarkaz2M2.Controls.Add(this.lblNameMarkaz2);
            this.codeShartMarkaz2M2.Controls.Add(this.lblCodeMarkaz2);
            this.codeShartMarkaz2M2.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeShartMarkaz2M2.CurrentFormType = CL.General.TypeCode.Markaz2;
            this.codeShartMarkaz2M2.EditByF4Key = true;
            this.codeShartMarkaz2M2.IsSelectCodeGrohi = true;
            this.codeShartMarkaz2M2.ListSelectedCode = ((System.Collections.Generic.List<string>)(resources.GetObject("codeShartMarkaz2M2.ListSelectedCode")));
            this.codeShartMarkaz2M2.Location = new System.Drawing.Point(46, 168);
            this.codeShartMarkaz2M2.Name = "codeShartMarkaz2M2";
            this.codeShartMarkaz2M2.OnlyGrohMortabet = false;
            this.codeShartMarkaz2M2.ReturnFilterOnlyThisCodeForReport = "";
            this.codeShartMarkaz2M2.ReturnTextLabel = "";
            this.codeShartMarkaz2M2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeShartMarkaz2M2.SaveForm = true;
            this.codeShartMarkaz2M2.Size = new System.Drawing.Size(486, 30);
            this.codeShartMarkaz2M2.TabIndex = 16;
            this.codeShartMarkaz2M2.TaCode = "";
            this.codeShartMarkaz2M2.TaLenCode = 20;
            // 
            // lblTaMarkaz2
            // 
            this.lblTaMarkaz2.AutoSize = true;
            this.lblTaMarkaz2.Location = new System.Drawing.Point(181, 9);
            this.lblTaMarkaz2.Name = "lblTaMarkaz2";
            this.lblTaMarkaz2.Size = new System.Drawing.Size(18, 13);
            this.lblTaMarkaz2.TabIndex = 22;
            this.lblTaMarkaz2.Tag = "تا:";
            this.lblTaMarkaz2.Text = "تا:";
            // 
            // lblAzMarkaz2
            // 
            this.lblAzMarkaz2.AutoSize = true;
            this.lblAzMarkaz2.Location = new System.Drawing.Point(385, 9);
            this.lblAzMarkaz2.Name = "lblAzMarkaz2";
            this.lblAzMarkaz2.Size = new System.Drawing.Size(21, 13);
            this.lblAzMarkaz2.TabIndex = 21;
            this.lblAzMarkaz2.Tag = "از :";
            this.lblAzMarkaz2.Text = "از :";
            // 
            // lblNameMarkaz2
            // 
            this.lblNameMarkaz2.Location = new System.Drawing.Point(385, 31);
            this.lblNameMarkaz2.Name = "lblNameMarkaz2";
            this.lblNameMarkaz2.Size = new System.Drawing.Size(85, 23);
            this.lblNameMarkaz2.TabIndex = 18;
            this.lblNameMarkaz2.Tag = "نام :";
            this.lblNameMarkaz2.Text = "نام :";
            this.lblNameMarkaz2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCodeMarkaz2
            // 
            this.lblCodeMarkaz2.ForeColor = System.Drawing.Color.Navy;
            this.lblCodeMarkaz2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblCodeMarkaz2.Location = new System.Drawing.Point(406, 2);
            this.lblCodeMarkaz2.Name = "lblCodeMarkaz2";
            this.lblCodeMarkaz2.Size = new System.Drawing.Size(78, 27);
            this.lblCodeMarkaz2.TabIndex = 12;
            this.lblCodeMarkaz2.Tag = "کد مرکز هزینه 2 :";
            this.lblCodeMarkaz2.Text = "کد مرکز هزینه 2 :";
            this.lblCodeMarkaz2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // codeShartMarkaz1M2
            // 
            this.codeShartMarkaz1M2.AzCode = "";
            this.codeShartMarkaz1M2.AzLenCode = 20;
            this.codeShartMarkaz1M2.Controls.Add(this.lblTaMarkaz1);
            this.codeShartMarkaz1M2.Controls.Add(this.lblAzMarkaz1);
            this.codeShartMarkaz1M2.Controls.Add(this.lblNameMarkaz1);
            this.codeShartMarkaz1M2.Controls.Add(this.lblCodeMarkaz1);
            this.codeShartMarkaz1M2.Controls.Add(this.lblTaMarkaz1Second);
            this.codeShartMarkaz1M2.Controls.Add(this.lblAzMarkaz1Second);
            this.codeShartMarkaz1M2.Controls.Add(this.lblNameMarkaz1Second);
            this.codeShartMarkaz1M2.Controls.Add(this.lblCodeMarkaz1Second);
            this.codeShartMarkaz1M2.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeShartMarkaz1M2.CurrentFormType = CL.General.TypeCode.Markaz1;
            this.codeShartMarkaz1M2.EditByF4Key = true;
            this.codeShartMarkaz1M2.IsSelectCodeGrohi = true;
            this.codeShartMarkaz1M2.ListSelectedCode = ((System.Collections.Generic.List<string>)(resources.GetObject("codeShartMarkaz1M2.ListSelectedCode")));
            this.codeShartMarkaz1M2.Location = new System.Drawing.Point(46, 135);
            this.codeShartMarkaz1M2.Name = "codeShartMarkaz1M2";
            this.codeShartMarkaz1M2.OnlyGrohMortabet = false;
            this.codeShartMarkaz1M2.ReturnFilterOnlyThisCodeForReport = "";
            this.codeShartMarkaz1M2.ReturnTextLabel = "";
            this.codeShartMarkaz1M2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeShartMarkaz1M2.SaveForm = true;
            this.codeShartMarkaz1M2.Size = new System.Drawing.Size(486, 30);
            this.codeShartMarkaz1M2.TabIndex = 15;
            this.codeShartMarkaz1M2.TaCode = "";
            this.codeShartMarkaz1M2.TaLenCode = 20;
            // 
            // lblTaMarkaz1
            // 
            this.lblTaMarkaz1.AutoSize = true;
            this.lblTaMarkaz1.Location = new System.Drawing.Point(181, 9);
            this.lblTaMarkaz1.Name = "lblTaMarkaz1";
            this.lblTaMarkaz1.Size = new System.Drawing.Size(18, 13);
            this.lblTaMarkaz1.TabIndex = 22;
            this.lblTaMarkaz1.Tag = "تا:";
            this.lblTaMarkaz1.Text = "تا:";
            // 
            // lblAzMarkaz1
            // 
            this.lblAzMarkaz1.AutoSize = true;
            this.lblAzMarkaz1.Location = new System.Drawing.Point(385, 9);
            this.lblAzMarkaz1.Name = "lblAzMarkaz1";
            this.lblAzMarkaz1.Size = new System.Drawing.Size(21, 13);
            this.lblAzMarkaz1.TabIndex = 21;
            this.lblAzMarkaz1.Tag = "از :";
            this.lblAzMarkaz1.Text = "از :";
            // 
            // lblNameMarkaz1
            // 
            this.lblNameMarkaz1.Location = new System.Drawing.Point(385, 31);
            this.lblNameMarkaz1.Name = "lblNameMarkaz1";
            this.lblNameMarkaz1.Size = new System.Drawing.Size(85, 23);
            this.lblNameMarkaz1.TabIndex = 18;
            this.lblNameMarkaz1.Tag = "نام :";
            this.lblNameMarkaz1.Text = "نام :";
            this.lblNameMarkaz1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCodeMarkaz1
            // 
            this.lblCodeMarkaz1.ForeColor = System.Drawing.Color.Navy;
            this.lblCodeMarkaz1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblCodeMarkaz1.Location = new System.Drawing.Point(406, 2);
            this.lblCodeMarkaz1.Name = "lblCodeMarkaz1";
            this.lblCodeMarkaz1.Size = new System.Drawing.Size(78, 27);
            this.lblCodeMarkaz1.TabIndex = 12;
            this.lblCodeMarkaz1.Tag = "کد مرکز هزینه 1 :";
            this.lblCodeMarkaz1.Text = "کد مرکز هزینه 1 :";
            this.lblCodeMarkaz1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaMarkaz1Second
            // 
            this.lblTaMarkaz1Second.AutoSize = true;
            this.lblTaMarkaz1Second.Location = new System.Drawing.Point(181, 9);
            this.lblTaMarkaz1Second.Name = "lblTaMarkaz1Second";
            this.lblTaMarkaz1Second.Size = new System.Drawing.Size(18, 13);
            this.lblTaMarkaz1Second.TabIndex = 22;
            this.lblTaMarkaz1Second.Tag = "تا:";
            this.lblTaMarkaz1Second.Text = "تا:";
            // 
            // lblAzMarkaz1Second
            // 
            this.lblAzMarkaz1Second.AutoSize = true;
            this.lblAzMarkaz1Second.Location = new System.Drawing.Point(385, 9);
            this.lblAzMarkaz1Second.Name = "lblAzMarkaz1Second";
            this.lblAzMarkaz1Second.Size = new System.Drawing.Size(21, 13);
            this.lblAzMarkaz1Second.TabIndex = 21;
            this.lblAzMarkaz1Second.Tag = "از :";
            this.lblAzMarkaz1Second.Text = "از :";
            // 
            // lblNameMarkaz1Second
            // 
            this.lblNameMarkaz1Second.Location = new System.Drawing.Point(385, 31);
            this.lblNameMarkaz1Second.Name = "lblNameMarkaz1Second";
            this.lblNameMarkaz1Second.Size = new System.Drawing.Size(85, 23);
            this.lblNameMarkaz1Second.TabIndex = 18;
            this.lblNameMarkaz1Second.Tag = "نام :";
            this.lblNameMarkaz1Second.Text = "نام :";
            this.lblNameMarkaz1Second.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCodeMarkaz1Second
            // 
            this.lblCodeMarkaz1Second.ForeColor = System.Drawing.Color.Navy;
            this.lblCodeMarkaz1Second.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblCodeMarkaz1Second.Location = new System.Drawing.Point(406, 2);
            this.lblCodeMarkaz1Second.Name = "lblCodeMarkaz1Second";
            this.lblCodeMarkaz1Second.Size = new System.Drawing.Size(78, 27);
            this.lblCodeMarkaz1Second.TabIndex = 12;
            this.lblCodeMarkaz1Second.Tag = "کد مرکز هزینه 1 :";
            this.lblCodeMarkaz1Second.Text = "کد مرکز هزینه 1 :";
            this.lblCodeMarkaz1Second.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // codeShartHesabM2
            // 
            this.codeShartHesabM2.AzCode = "";
            this.codeShartHesabM2.AzLenCode = 20;
            this.codeShartHesabM2.Controls.Add(this.lblTaHesab);
            this.codeShartHesabM2.Controls.Add(this.lblAzHesab);
            this.codeShartHesabM2.Controls.Add(this.lblNameHesab);
            this.codeShartHesabM2.Controls.Add(this.lblCodeHesab);
            this.codeShartHesabM2.Controls.Add(this.lblTaHesabSecond);
            this.codeShartHesabM2.Controls.Add(this.lblAzHesabSecond);
            this.codeShartHesabM2.Controls.Add(this.lblNameHesabSecond);
            this.codeShartHesabM2.Controls.Add(this.lblCodeHesabSecond);
            this.codeShartHesabM2.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeShartHesabM2.CurrentFormType = CL.General.TypeCode.Hesab;
            this.codeShartHesabM2.EditByF4Key = true;
            this.codeShartHesabM2.IsSelectCodeGrohi = true;
            this.codeShartHesabM2.ListSelectedCode = ((System.Collections.Generic.List<string>)(resources.GetObject("codeShartHesabM2.ListSelectedCode")));
            this.codeShartHesabM2.Location = new System.Drawing.Point(46, 102);
            this.codeShartHesabM2.Name = "codeShartHesabM2";
            this.codeShartHesabM2.OnlyGrohMortabet = false;
            this.codeShartHesabM2.ReturnFilterOnlyThisCodeForReport = "";
            this.codeShartHesabM2.ReturnTextLabel = "";
            this.codeShartHesabM2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeShartHesabM2.SaveForm = true;
            this.codeShartHesabM2.Size = new System.Drawing.Size(486, 30);
            this.codeShartHesabM2.TabIndex = 14;
            this.codeShartHesabM2.TaCode = "";
            this.codeShartHesabM2.TaLenCode = 20;
            // 
            // lblTaHesab
            // 
            this.lblTaHesab.AutoSize = true;
            this.lblTaHesab.Location = new System.Drawing.Point(181, 9);
            this.lblTaHesab.Name = "lblTaHesab";
            this.lblTaHesab.Size = new System.Drawing.Size(18, 13);
            this.lblTaHesab.TabIndex = 22;
            this.lblTaHesab.Tag = "تا:";
            this.lblTaHesab.Text = "تا:";
            // 
            // lblAzHesab
            // 
            this.lblAzHesab.AutoSize = true;
            this.lblAzHesab.Location = new System.Drawing.Point(385, 9);
            this.lblAzHesab.Name = "lblAzHesab";
            this.lblAzHesab.Size = new System.Drawing.Size(21, 13);
            this.lblAzHesab.TabIndex = 21;
            this.lblAzHesab.Tag = "از :";
            this.lblAzHesab.Text = "از :";
            // 
            // lblNameHesab
            // 
            this.lblNameHesab.Location = new System.Drawing.Point(385, 31);
            this.lblNameHesab.Name = "lblNameHesab";
            this.lblNameHesab.Size = new System.Drawing.Size(85, 23);
            this.lblNameHesab.TabIndex = 18;
            this.lblNameHesab.Tag = "نام :";
            this.lblNameHesab.Text = "نام :";
            this.lblNameHesab.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCodeHesab
            // 
            this.lblCodeHesab.ForeColor = System.Drawing.Color.Navy;
            this.lblCodeHesab.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblCodeHesab.Location = new System.Drawing.Point(406, 2);
            this.lblCodeHesab.Name = "lblCodeHesab";
            this.lblCodeHesab.Size = new System.Drawing.Size(78, 27);
            this.lblCodeHesab.TabIndex = 12;
            this.lblCodeHesab.Tag = "کد حساب :";
            this.lblCodeHesab.Text = "کد حساب :";
            this.lblCodeHesab.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaHesabSecond
            // 
            this.lblTaHesabSecond.AutoSize = true;
            this.lblTaHesabSecond.Location = new System.Drawing.Point(181, 9);
            this.lblTaHesabSecond.Name = "lblTaHesabSecond";
            this.lblTaHesabSecond.Size = new System.Drawing.Size(18, 13);
            this.lblTaHesabSecond.TabIndex = 22;
            this.lblTaHesabSecond.Tag = "تا:";
            this.lblTaHesabSecond.Text = "تا:";
            // 
            // lblAzHesabSecond
            // 
            this.lblAzHesabSecond.AutoSize = true;
            this.lblAzHesabSecond.Location = new System.Drawing.Point(385, 9);
            this.lblAzHesabSecond.Name = "lblAzHesabSecond";
            this.lblAzHesabSecond.Size = new System.Drawing.Size(21, 13);
            this.lblAzHesabSecond.TabIndex = 21;
            this.lblAzHesabSecond.Tag = "از :";
            this.lblAzHesabSecond.Text = "از :";
            // 
            // lblNameHesabSecond
            // 
            this.lblNameHesabSecond.Location = new System.Drawing.Point(385, 31);
            this.lblNameHesabSecond.Name = "lblNameHesabSecond";
            this.lblNameHesabSecond.Size = new System.Drawing.Size(85, 23);
            this.lblNameHesabSecond.TabIndex = 18;
            this.lblNameHesabSecond.Tag = "نام :";
            this.lblNameHesabSecond.Text = "نام :";
            this.lblNameHesabSecond.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCodeHesabSecond
            // 
            this.lblCodeHesabSecond.ForeColor = System.Drawing.Color.Navy;
            this.lblCodeHesabSecond.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblCodeHesabSecond.Location = new System.Drawing.Point(406, 2);
            this.lblCodeHesabSecond.Name = "lblCodeHesabSecond";
            this.lblCodeHesabSecond.Size = new System.Drawing.Size(78, 27);
            this.lblCodeHesabSecond.TabIndex = 12;
            this.lblCodeHesabSecond.Tag = "کد حساب :";
            this.lblCodeHesabSecond.Text = "کد حساب :";
            this.lblCodeHesabSecond.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtTaDate
            // 
            this.txtTaDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTaDate.IsLoadDateFromDataBase = true;
            this.txtTaDate.LabelText = "تا ماه :";
            this.txtTaDate.Location = new System.Drawing.Point(171, 11);
            this.txtTaDate.Name = "txtTaDate";
            this.txtTaDate.ReadOnly = false;
            this.txtTaDate.ReturnDateAsarStr = "1390/01";
            this.txtTaDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTaDate.ShowWindowDateAsarNew = false;
            this.txtTaDate.Size = new System.Drawing.Size(140, 26);
            this.txtTaDate.TabIndex = 1;
            // 
            // txtAzDate
            // 
            this.txtAzDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAzDate.IsLoadDateFromDataBase = true;
            this.txtAzDate.LabelText = "از ماه :";
            this.txtAzDate.Location = new System.Drawing.Point(396, 11);
            this.txtAzDate.Name = "txtAzDate";
            this.txtAzDate.ReadOnly = false;
            this.txtAzDate.ReturnDateAsarStr = "1390/01";
            this.txtAzDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAzDate.ShowWindowDateAsarNew = false;
            this.txtAzDate.Size = new System.Drawing.Size(140, 26);
            this.txtAzDate.TabIndex = 0;
            this.txtAzDate.OnShartChange += new GeneralFRM.FennotroControl.PayControl.PayDateAsar._OnShartChange(this.txtAzDate_OnShartChange);
            // 
            // paySalMahActive
            // 
            this.paySalMahActive.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.paySalMahActive.LoadDateFromDataBase = true;
            this.paySalMahActive.Location = new System.Drawing.Point(687, 579);
            this.paySalMahActive.Name = "paySalMahActive";
            this.paySalMahActive.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.paySalMahActive.SaveChangeDateToDataBase = false;
            this.paySalMahActive.Size = new System.Drawing.Size(140, 25);
            this.paySalMahActive.TabIndex = 17;
            this.paySalMahActive.TabStop = false;
            // 
            // frmPayReportHogug
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(839, 609);
            this.Controls.Add(this.paySalMahActive);
            this.Controls.Add(this.grpMain);
            this.Controls.Add(this.grpTarkib);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmPayReportHogug";
            this.PaySalMahActiveForManage = this.paySalMahActive;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Load += new System.EventHandler(this.PayReportHogug_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmPayReportHogug_KeyDown);
            this.grpTarkib.ResumeLayout(false);
            this.grpTarkib.PerformLayout();
            this.grpMain.ResumeLayout(false);
            this.payCodeListShartDaftarMaliat.ResumeLayout(false);
            this.payCodeListShartDaftarMaliat.PerformLayout();
            this.payCodeListShartDaftarBime.ResumeLayout(false);
            this.payCodeListShartDaftarBime.PerformLayout();
            this.payCodeListShartGhararDad.ResumeLayout(false);
            this.payCodeListShartGhararDad.PerformLayout();
            this.tbcFilter.ResumeLayout(false);
            this.tpgCode.ResumeLayout(false);
            this.tpgFilter.ResumeLayout(false);
            this.codeShartMarkaz3M2.ResumeLayout(false);
            this.codeShartMarkaz3M2.PerformLayout();
            this.codeShartMarkaz2M2.ResumeLayout(false);
            this.codeShartMarkaz2M2.PerformLayout();
            this.codeShartMarkaz1M2.ResumeLayout(false);
            this.codeShartMarkaz1M2.PerformLayout();
            this.codeShartHesabM2.ResumeLayout(false);
            this.codeShartHesabM2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.AminControl.GroupBoxAmin grpTarkib;
        private GeneralFRM.AminControl.LabelAmin lblTartibType;
        private GeneralFRM.AminControl.ComboBoxAmin cmbTartibType;
        private GeneralFRM.AminControl.LabelAmin lblTartibReport;
        private GeneralFRM.AminControl.ComboBoxAmin cmbTartibReport;
        private GeneralFRM.AminControl.LabelAmin lblFileName;
        private GeneralFRM.AminControl.ComboBoxAmin cmbFileName;
        private GeneralFRM.AminControl.GroupBoxAmin grpMain;
        private GeneralFRM.FennotroControl.PayControl.PayDateAsar txtAzDate;
        private GeneralFRM.FennotroControl.PayControl.PayDateAsar txtTaDate;
        private GeneralFRM.FennotroControl.PayControl.PaySalMahActive paySalMahActive;
        private GeneralFRM.AminControl.TabControlAmin tbcFilter;
        private System.Windows.Forms.TabPage tpgCode;
        private System.Windows.Forms.TabPage tpgFilter;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbFilter3Az;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbFilter2Az;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbFilter1Az;
        private Acc.ControlForm.CodeShart codeShartMarkaz3M1;
        private Acc.ControlForm.CodeShart codeShartMarkaz2M1;
        private Acc.ControlForm.CodeShart codeShartMarkaz1M1;
        private Acc.ControlForm.CodeShart codeShartHesabM1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDisket;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbFilter3Ta;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbFilter2Ta;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbFilter1Ta;
        private Acc.Pay.Control.PayCodePersoneliShart payCodePersoneliShart1;
        private Acc.Pay.Control.PayCodeListShart payCodeListShartDaftarMaliat;
        private GeneralFRM.AminControl.LabelAmin lblNameCode;
        private GeneralFRM.AminControl.LabelAmin lblTaCode;
        private GeneralFRM.AminControl.LabelAmin lblAzCode;
        private Acc.Pay.Control.PayCodeListShart payCodeListShartDaftarBime;
        private GeneralFRM.AminControl.LabelAmin lblNameCodeBime;
        private GeneralFRM.AminControl.LabelAmin lblTaCodeBime;
        private GeneralFRM.AminControl.LabelAmin lblAzCodeBime;
        private Acc.Pay.Control.PayCodeListShart payCodeListShartGhararDad;
        private GeneralFRM.AminControl.LabelAmin lblNameCodeGharadad;
        private GeneralFRM.AminControl.LabelAmin lblTaCodeGharadad;
        private GeneralFRM.AminControl.LabelAmin lblAzCodeGharadad;
        private Acc.ControlForm.CodeShart codeShartMarkaz3M2;
        private GeneralFRM.AminControl.LabelAmin lblTa;
        private GeneralFRM.AminControl.LabelAmin label1;
        private GeneralFRM.AminControl.LabelAmin lblName;
        private GeneralFRM.AminControl.LabelAmin lblCode;
        private GeneralFRM.AminControl.LabelAmin labelFennotro1;
        private GeneralFRM.AminControl.LabelAmin labelFennotro2;
        private GeneralFRM.AminControl.LabelAmin labelFennotro3;
        private GeneralFRM.AminControl.LabelAmin labelFennotro4;
        private Acc.ControlForm.CodeShart codeShartMarkaz2M2;
        private GeneralFRM.AminControl.LabelAmin lblTaMarkaz2;
        private GeneralFRM.AminControl.LabelAmin lblAzMarkaz2;
        private GeneralFRM.AminControl.LabelAmin lblNameMarkaz2;
        private GeneralFRM.AminControl.LabelAmin lblCodeMarkaz2;
        private Acc.ControlForm.CodeShart codeShartMarkaz1M2;
        private GeneralFRM.AminControl.LabelAmin lblTaMarkaz1;
        private GeneralFRM.AminControl.LabelAmin lblAzMarkaz1;
        private GeneralFRM.AminControl.LabelAmin lblNameMarkaz1;
        private GeneralFRM.AminControl.LabelAmin lblCodeMarkaz1;
        private GeneralFRM.AminControl.LabelAmin lblTaMarkaz1Second;
        private GeneralFRM.AminControl.LabelAmin lblAzMarkaz1Second;
        private GeneralFRM.AminControl.LabelAmin lblNameMarkaz1Second;
        private GeneralFRM.AminControl.LabelAmin lblCodeMarkaz1Second;
        private Acc.ControlForm.CodeShart codeShartHesabM2;
        private GeneralFRM.AminControl.LabelAmin lblTaHesab;
        private GeneralFRM.AminControl.LabelAmin lblAzHesab;
        private GeneralFRM.AminControl.LabelAmin lblNameHesab;
        private GeneralFRM.AminControl.LabelAmin lblCodeHesab;
        private GeneralFRM.AminControl.LabelAmin lblTaHesabSecond;
        private GeneralFRM.AminControl.LabelAmin lblAzHesabSecond;
        private GeneralFRM.AminControl.LabelAmin lblNameHesabSecond;
        private GeneralFRM.AminControl.LabelAmin lblCodeHesabSecond;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckMororReport;
        private GeneralFRM.AminControl.ComboBoxAmin cmbGroupReportType;
        private GeneralFRM.AminControl.LabelAmin lblGroupReportType;
        private GeneralFRM.AminControl.ComboBoxAmin cmbGhabelPardakhtType;
        private GeneralFRM.AminControl.LabelAmin lblGhabelPardakhtType;
        private cynevo.controls.Control.CrystalReportParameter crystalReportParameter1;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckMororPeopleOfAfghanHide;
    }
}
